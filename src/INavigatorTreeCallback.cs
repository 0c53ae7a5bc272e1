/*
 * Declares the callback interface that a navigator tree calls into. Managed code implements it to
 * supply commands, react to selection, check and focus changes, decide and carry out
 * drag-and-drop, handle shortcut messages, follow splitter changes and check a project save-as.
 * Every member carries PreserveSig, so the declared return is the COM return: int results reach
 * the caller unchanged, and further results come back through out parameters. Slots follow
 * declaration order, so members must not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[ComImport]
	[Guid("4C3DB066-9865-4503-84A2-EFCE09D31780")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface INavigatorTreeCallback
	{
		/// <summary>
		/// The selection arrives as a NavigatorItems collection, and x and y are doubles rather
		/// than integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void ProvideCommandsForSelectedItems([MarshalAs(UnmanagedType.Interface), In] NavigatorItems pnavitSelectedItems, [In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		int ExecuteDefaultCommand([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem Item);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void ToggleDebugView();

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void RemoveItems([MarshalAs(UnmanagedType.Interface), In] NavigatorItems Items);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void NotifySelection([MarshalAs(UnmanagedType.Interface), In] NavigatorItems pnavitSelectedItems);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void NotifyCheckedStateChanged([In] int lSelectedCount, [MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem piNotifyItem);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void NotifySelectedStateChanged([In] int lSelectedCount, [MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem piNotifyItem);

		/// <summary>
		/// CanDrag, CanDrop and CanDropData give their answer as a raw int return rather than a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		int CanDrag([MarshalAs(UnmanagedType.Interface), In] NavigatorItems pnavitDraggedItems);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		int CanDrop([MarshalAs(UnmanagedType.Interface), In] NavigatorItems pnavitDraggedItems, [MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem DropTarget);

		/// <summary>
		/// DoDrop returns an int and also reports through the handled out parameter;
		/// showContextMenu is an int switch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		int DoDrop([MarshalAs(UnmanagedType.Interface), In] NavigatorItems pnavitDraggedItems, [MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem DropTarget, [In] int showContextMenu, [In] double x, [In] double y, out int handled);

		/// <summary>
		/// The return is void, so the identifier comes back only as a BSTR through the out
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void GetDataIdentifier([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem DropTarget, [MarshalAs(UnmanagedType.BStr)] out string Identifier);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		int CanDropData([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem DropTarget, [MarshalAs(UnmanagedType.IUnknown), In] object Data);

		/// <summary>
		/// Data is passed as a bare IUnknown, so the implementation receives an untyped COM object
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		int DoDropData([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem DropTarget, [MarshalAs(UnmanagedType.IUnknown), In] object Data, [In] int showContextMenu, [In] double x, [In] double y);

		/// <summary>
		/// Message values arrive unconverted: wParam and lParam as uint, msg as int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		int HandleContextCommandShortcuts([MarshalAs(UnmanagedType.Interface), In] NavigatorItems pnavitSelectedItems, [In] uint wParam, [In] uint lParam, [In] int msg);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void GainFocus([MarshalAs(UnmanagedType.Interface), In] NavigatorItems SelectedItems);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void LoseFocus([MarshalAs(UnmanagedType.Interface), In] NavigatorItems SelectedItems);

		/// <summary>
		/// FirstSelection, like bHorizontal and bIsTree below, is a 16-bit short rather than a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void ItemClicked([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem Item, [In] short FirstSelection);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void UpdateSplitterPosition([In] int newPosition);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void UpdateSplitterOrientation([In] short bHorizontal);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void UpdateSplitterPositionTarget([In] short bIsTree);

		/// <summary>
		/// Nothing is returned; the outcome travels only in errorMessage, a BSTR out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void CanSaveAsProject([MarshalAs(UnmanagedType.Interface), In] IDSProject Project, [MarshalAs(UnmanagedType.BStr), In] string NewName, [MarshalAs(UnmanagedType.BStr), In] string ProjectRoot, [MarshalAs(UnmanagedType.BStr)] out string errorMessage);
	}
}
