/*
 * Provides one shared StageData object and picks, for a stage number, which data set each layer
 * uses. Every layer starts from the default data, and a few stage numbers then replace only their
 * mud or volution layer.
 */
using UnityEngine;

public partial class StageData
{
	public static StageData GetInstance ()
	{
		// The instance is created on the first call, and every later call returns that same
		// object.
		if (_instance == null) {
			_instance = new StageData ();
		}
		return _instance;
	}

	/// <summary>
	/// Returns nothing; the chosen arrays are left in the _data fields for other code to read after
	/// this call.
	/// </summary>
	private void GetStageFrameDataArray (int stage)
	{
		// Defaults are set before the switch, so stages with no case, or with an empty case, use
		// default data for every layer.
		_dataArrow = stageDefaultArrowData;
		_dataBorder = stageDefaultBorderData;
		_dataVolution = stageDefaultVolutionData;
		_dataColor = stageDefaultColorMaskData;
		_dataSand = stageDefaultSandData;
		_dataMud = stageDefaultMudData;
		_dataPao = stageDefaultPaoData;

		switch (stage) {
		case 16:
			break;
		case 299:
			break;
		case 301:
			break;
		case 303:
			// For example, stage 303 keeps the default arrow, border, volution, color, sand and
			// pao data and swaps only its mud.
			_dataMud = stage303MudData;
			break;
		case 309:
			_dataMud = stage309MudData;
			break;
		case 311:
			break;
		case 312:
			break;
		case 313:
			break;
		case 316:
			break;
		case 318:
			_dataMud = stage318MudData;
			break;
		case 319:
			break;
		case 321:
			break;
		case 324:
			break;
		case 327:
			break;
		case 328:
			_dataMud = stage328MudData;
			break;
		case 330:
			break;
		case 346:
			_dataVolution = stage346VolutionData;
			break;
		case 347:
			_dataVolution = stage347VolutionData;
			break;
		case 348:
			_dataVolution = stage348VolutionData;
			break;
		case 350:
			_dataVolution = stage350VolutionData;
			break;
		case 351:
			_dataVolution = stage351VolutionData;
			break;
		case 352:
			_dataVolution = stage352VolutionData;
			break;
		case 353:
			_dataVolution = stage353VolutionData;
			break;
		case 356:
			_dataVolution = stage356VolutionData;
			break;
		}
	}
}
