/*
 * Declares a one-method COM interface that hands a component an INavigatorTreeCallback; a managed
 * implementation passed here reaches COM through a callable wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[ComImport]
	[Guid("C3276147-8CAB-4717-B287-8445B8BF7223")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IProjectExperimentComponent
	{
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void SetCallback([MarshalAs(UnmanagedType.Interface), In] INavigatorTreeCallback pTreeCallback);
	}
}
