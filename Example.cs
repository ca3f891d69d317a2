using System;

public class Example
{
	public static void Main (string[] args)
	{
		foreach (string level in args) {
			// int.Parse throws FormatException on a non-numeric argument, stopping all further
			// output.
			foreach (int[] layer in StageData.GetInstance ().GetStageFrameData (int.Parse (level))) {
				Console.WriteLine (string.Join (" ", layer));
			}
		}
	}
}
