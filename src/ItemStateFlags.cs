/*
 * Two item states; isInWork is 0, so an unset ItemStateFlags reads as isInWork.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[Guid("2D198B8F-D6D3-4244-85FB-7C0975C7C9E8")]
	public enum ItemStateFlags
	{
		isInWork = 0,
		isReleased = 1
	}
}
