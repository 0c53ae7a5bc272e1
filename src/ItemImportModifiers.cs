/*
 * Single-bit import changes that combine by OR; iimNAME_CHANGED | iimPATH_CHANGED gives 3.
 */
namespace torneTec.ProjectExperimentInternalLib5
{
	public enum ItemImportModifiers
	{
		iimNO_CHANGE = 0,
		iimNAME_CHANGED = 1,
		iimPATH_CHANGED = 2,
		iimFILE_MOVED = 8,
		iimFILE_REMOVED = 0x10,
		iimDO_NOT_IMPORT = 0x20
	}
}
