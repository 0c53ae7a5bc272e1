namespace torneTec.ProjectExperimentInternalLib5
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.Serialization;
    

    /// <summary>
    /// Defines the mask for <see cref="IDSExperiment.GetItem"/>
    /// <param name="fimNAME">Name property</param>
    /// <param name="fimDISPLAYNAME">FriendlyName</param>
    /// <param name="fimTYPE">Type</param>
    /// <param name="fimFLAGS">Flags</param>
    /// <param name="fimUSERDATA">UserData</param>
    /// <param name="fimUSERPTR">UserPointer</param>
    /// <param name="fimPATH">Path</param>
    /// <param name="fimEXTENDEDFLAGS">ExtendedFlags</param>
    /// <param name="fimUNIQUEID">UniqueId</param>
    /// <param name="fimLINKITEM">Name of Linkobject</param>
    /// <param name="fimCOMPONENT">Name of the containing Component</param>
    /// </summary>
[Guid("989c2b9a-d853-4dbf-813c-f9f2e64a73e9")]
public enum FindItemMask
    {
        /// <summary>
        /// Member selectors are low bits and can be OR-ed, e.g. fimNAME | fimTYPE = 0x5 matches on
        /// name and type together.
        /// </summary>
        fimNAME = 0x00000001,
        fimDISPLAYNAME = 0x00000002,
        fimTYPE = 0x00000004,
        fimFLAGS = 0x00000008,
        fimUSERDATA = 0x00000010,
        fimUSERPTR = 0x00000020,
        fimPATH = 0x00000040,
        fimEXTENDEDFLAGS = 0x00000080,
        fimUNIQUEID = 0x00000100,
        fimLINKITEM = 0x00000200,
        fimCOMPONENT = 0x00000400,
        fimENTITYID = 0x00000800,

    /// <summary>
    /// Find all fimNAME elements that are children of SearchItem (do not go recursively down
    /// the hierarchy)
    /// </summary>
        fimFIND_CHILDREN = 0x10000000,
    /// <summary>
    /// Find all  fimNAME elements that are children of SearchItem (recursively down the hierarchy)
    /// </summary>
        fimFIND_RECURSIVE = 0x20000000,
        /// <summary>
        /// fimFIND_ALL is 0x60000000, which covers the recursive bit 0x20000000 plus 0x40000000; it
        /// does not include fimFIND_CHILDREN at 0x10000000.
        /// </summary>
        fimFIND_ALL = 0x60000000
    }

/// <summary>
/// Export/import event delegates declaration
/// </summary>
public delegate void IDSExportImportEvents_PrepareSelectionListEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems);
/// <summary>
/// Handlers with an Int32 result hand a value back to the native caller, so each one must return a
/// value rather than throw.
/// </summary>
public delegate Int32 IDSExportImportEvents_FinalizeItemListEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems);
public delegate Int32 IDSExportImportEvents_PreImportItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
public delegate Int32 IDSExportImportEvents_PostImportItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
public delegate void IDSExportImportEvents_SaveExportInformationEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
public delegate void IDSExportImportEvents_ReadExportInformationEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In, MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);

/// <summary>
/// Experiment interface
/// </summary>
[ComImport, Guid("81c1c392-2ceb-4f9f-92d0-626160ab5cf7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
public interface IDSExperiment
{
    /// <summary>
    ///  The name of the experiment
    /// </summary>
    /// <value>The name of the experiment</value>
    ///
    [DispId(0x60010000)]
    string Name
    {
        // The getter must keep InternalCall and the BStr return marshaling so the string ownership
        // matches the native side.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    /// <summary>
    ///  The current working directory  of the experiment
    /// </summary>
    /// <value>The current working directory of the experiment</value>
    ///
    [DispId(0x60010001)]
    string WorkingRoot
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
    /// <summary>
    ///  The activation state of the experiment
    /// </summary>
    /// <value>non zero value if experiment is active</value>
    ///
    [DispId(0x60010002)]
    int Active
    {
        // The value is an int, not a bool: test it against zero, because any non-zero value means
        // active.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// The project of the experiment
    /// </summary>
    /// <value>IDSProject class</value>
    ///
    [DispId(0x60010003)]
    IDSProject Project
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// Include an item to the experiment
    /// <param name="Item">The item to add.</param>
    /// <param name="Parent">The parent item. <br/>
    ///     If Parent is NULL Item has to be the root item. <br/>
    ///     If the parent is not NULL it has to be a item of the current Experiment</param>
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AddItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Parent);
    /// <summary>
    /// Remove an item from the navigator
    /// </summary>
    /// Since FIN version 2.0c, item removal includes the following:
    /// 1. Removal from the navigator and from the tooltable.
    /// 2. Unloading (i.e. releasing in case of COM objects) of the content, e.g.
    ///    the component model.
    /// 3. If the Physical File flag is set it will be deleted on next save.
    /// For earlier FIN versions (prior to 2.0c) only item 1 applies because FIN
    /// did not handle the releasing of the model (the component's part of the item's Content Pointer)
    /// In such situations a manual explicit release of the Content Pointer is required to
    /// release the model and make a manual deletion possible.
    /// <param name="Item">The item to remove.</param>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
    /// <summary>
    /// Find/Search a item from the experiment
    /// <param name="SearchItem">contains the searched element definition<br/>
    ///        SearchItem can be <see langword="NULL" /> to request the number of items
    ///        of a collection with FindItemMask equal all<br/>
    ///        With &fimFLAGS and &fimEXTENDEDFLAGS the Item is used as bitmask</param>
    /// <param name="Mask">Use the flags defined in <see cref="FindItemMask"/> to define which member are used for searching</param>
    /// <param name="FlagMask">Defines if the member are used to find the element ( equal ) or to exclude the element ( nor )</param>
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    IDSNavigatorItem GetItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem SearchItem,[In] int Mask,[In] int FlagMask);
    /// <summary>
    /// Enumerate all items
    /// <param name="Index">The Index of the item used fir enumeration starting with 0</param>
    ///<value>Searched item</value>
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    IDSNavigatorItem EnumItem([In] int Index);
    /// <summary>
    /// Calculate the storage path for a given item
    /// <param name="ComponentName"> Name of the component item</param>
    /// <param name="FileExtension"> Extension of the storage </param>
    /// <param name="Flags"> Additional flags. See <see cref="GSPFlags"/></param>
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    string GetStoragePath([In, MarshalAs(UnmanagedType.BStr)] string ComponentName, [In, MarshalAs(UnmanagedType.BStr)] string FileExtension,int Flags);
    /// <summary>
    /// Find the Root item of a Component item
    /// <param name="ComponentName"> Name of the component item</param>
    /// <param name="FileExtension"> Extension of the storage </param>
    ///  <value>returns the root item or NULL if failed</value>
    /// 
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    IDSNavigatorItem GetRootItem([In, MarshalAs(UnmanagedType.BStr)] string ComponentName, [In, MarshalAs(UnmanagedType.BStr)] string FileExtension);
    /// <summary>
    /// Activate the experiment
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Activate();
    /// <summary>
    /// Computes if Experiment contains the given file
    /// <param name="FileName"> Name of the file</param>
    /// <value>non zero value if experiment contains the file</value>
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int Contains([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    /// <summary>
    /// Lock the Experiment Modified state
    /// <param name="Lock">1 Enable modified state, 0 modified state is disabled (no marker in navigator)</param>
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void LockModifiedState([In] int Lock);
}
}//namespace
