using Xunit;

public class StageDataTests
{
	[Fact]
	public void GetInstanceHandsOutTheSameInstance ()
	{
		Assert.Same (StageData.GetInstance (), StageData.GetInstance ());
	}

	[Fact]
	public void LoadingALevelSwapsInOnlyItsOwnLayer ()
	{
		StageData data = StageData.GetInstance ();
		int[][] defaults = data.GetStageFrameData (5);
		Assert.Equal (defaults, data.GetStageFrameData (16));
		Assert.NotEqual (defaults[5], data.GetStageFrameData (303)[5]);
		// Called only for its side effect; layer 2 for level 5 must stay at its default.
		data.GetStageFrameData (346);
		Assert.Equal (defaults[2], data.GetStageFrameData (5)[2]);
	}
}
