/*
 * Declares an automation-compatible COM interface of lifecycle calls: receiving support, frame and
 * parent window, connecting to and disconnecting from other components, adding and removing GUI
 * elements, answering a shutdown request and learning that startup completed. Failing HRESULTs
 * surface as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[ComImport]
	[Guid("A35F2215-3E38-4623-B532-8A9241C9E36B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IProjectExperimentComponentSupport
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetComponentSupport([MarshalAs(UnmanagedType.Interface), In] IProjectExperimentComponent pComponentSupport, [MarshalAs(UnmanagedType.IUnknown), In] object punkFrameInterface, [In] int hwndParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConnectToOtherComponents();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertGuiElements();

		/// <summary>
		/// The answer comes back through the out int because the HRESULT takes the return slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShutdownRequest(out int pbIsPossible);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisconnectFromOtherComponents();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveGuiElements();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartupCompleted();
	}
}
