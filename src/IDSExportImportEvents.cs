/*
 * Declares the callbacks a COM source makes on a sink while items are exported or imported:
 * preparing and finalizing the selection list under a root item, a call before and after each item
 * is imported, and saving or reading export information through an IDSSerialize stream. The
 * delegates declared next to FindItemMask have the same parameters and return types, one per
 * method. They let these callbacks be handled as .NET events, and the sink helpers implement this
 * interface to forward each call to them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace torneTec.ProjectExperimentInternalLib5
{
using torneTec.Common.Serialization;

/// <summary>
/// Export/import event interface
/// </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("ED037FD1-B7FC-48AE-B63D-933545CD8EAA")]
public interface IDSExportImportEvents
{
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PrepareSelectionList([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int FinalizeItemList([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems);
    /// <summary>
    /// PreImportItem and PostImportItem take a single item rather than a root and a list, and, like
    /// FinalizeItemList, hand an int back to the caller that fired the event.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int PreImportItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int PostImportItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SaveExportInformation([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ReadExportInformation([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
}

}
