/*
 * Two missing-file handling modes; mfhtDefault is 0, which also makes it the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[Guid("4C6BC6B1-3E48-4844-9B59-C2B624DACE3E")]
	public enum MissingFileHandlingType
	{
		mfhtDefault = 0,
		mfhtComponent = 1
	}
}
