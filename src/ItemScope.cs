/*
 * Sequential scope values rather than bits, so they cannot be combined; scNONE is 0 and so the
 * default.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[Guid("9F31650E-986A-45AC-89D6-1BB951C3B84C")]
	public enum ItemScope
	{
		scNONE = 0,
		scDEFAULT = 1,
		scPROJECT = 2,
		scEXPERIMENT = 3,
		scAPPLICATION = 4
	}
}
