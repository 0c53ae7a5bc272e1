/*
 * Icon identifiers for navigator items, numbered without gaps from 0 to 27.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[Guid("9CA07D1F-3BE4-4C55-AED0-9431F06A2AC3")]
	public enum NavigatorItemIcons
	{
		/// <summary>
		/// niiNONE is -1, outside that run, so default(NavigatorItemIcons) is niiPROJECT, not
		/// niiNONE; set -1 explicitly wherever niiNONE is meant.
		/// </summary>
		niiNONE = -1,
		niiPROJECT = 0,
		niiEXPERIMENT = 1,
		niiFOLDER = 2,
		niiFILE = 3,
		niiDEPFILE = 4,
		niiLINKFILE = 5,
		niiDEVICE = 6,
		niiVARDESC = 7,
		niiLAYOUT = 8,
		niiMEASUREMENT = 9,
		niiMEASUREDATA = 10,
		niiDATASET = 11,
		niiRECORDEDDATALAYOUT = 12,
		niiAPPLICATION = 13,
		niiBINARYFILE = 14,
		niiPERIPHERYSPEC = 15,
		niiCONFIGURATIONMGR = 16,
		niiHARDWAREACCESS = 17,
		niiFAILURESIMULATION = 18,
		niiSIGNALSET = 19,
		niiPROJMIXED = 20,
		niiPROJCFG = 21,
		niiPROJMDL = 22,
		niiPROJMOT = 23,
		niiEXPMDL = 24,
		niiEXPMOT = 25,
		niiGROUP = 26,
		niiPROJECTINDB = 27
	}
}
