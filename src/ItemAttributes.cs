/*
 * Single-bit item attributes that combine by OR; iaSELECTED | iaMANDATORY gives 5.
 */
namespace torneTec.ProjectExperimentInternalLib5
{
	public enum ItemAttributes
	{
		iaNONE = 0,
		iaSELECTED = 1,
		iaRECURSIVE = 2,
		iaMANDATORY = 4
	}
}
