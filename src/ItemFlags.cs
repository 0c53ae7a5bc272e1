/*
 * Bit flags for items, with every bit from 0x10000 upward set aside for custom values.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[Guid("C73383C1-8946-479C-A5DA-EC04A883F3EF")]
	public enum ItemFlags
	{
		ifNONE = 0,
		ifSHARED = 1,
		ifNONFILE = 2,
		ifHIDDEN = 4,
		ifTEMPORARY = 8,
		ifACTIVE = 0x10,
		ifLINK = 0x20,
		ifMULTISELECT = 0x40,
		ifCUSTOMREMOVE = 0x80,
		ifNOREMOVE = 0x100,
		ifDISABLED = 0x200,
		ifFADED = 0x400,
		ifSTATICFILE = 0x800,
		ifRENAMEWITHROOT = 0x1000,
		ifEXTERNALSUBTREE = 0x2000,
		ifAUTODELETEFILE = 0x4000,
		ifACTIVEROOT = 0x8000,
		ifFIRSTCUSTOM = 0x10000,
		/// <summary>
		/// -65536 is 0xFFFF0000, so flags &amp; ifCUSTOMMASK keeps only the custom bits: 0x10020
		/// gives 0x10000.
		/// </summary>
		ifCUSTOMMASK = -65536
	}
}
