/*
 * Declares managed views of COM interfaces for a navigator tree: drag-and-drop support for items,
 * event sinks for items and views, an indexed item collection, creation and filtering of views,
 * and a dispatchable properties object. The runtime supplies every interface member through the
 * COM interop layer, so these declarations hold no code; only the GUIDs, member order and
 * marshaling attributes tie them to the native objects. Each numbered interface extends the one
 * before it and restates the inherited members first, in the same order, so that its vtable lines
 * up with its base. All view methods take an integer cookie, which CreateNavigatorView passes in
 * and out by reference.
 */
namespace torneTec.ProjectExperimentInternalLib5 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// Extends the base drag-and-drop interface. The four members marked new hide the base's slots
    /// and must stay first and in this order, because .NET does not lay out a base interface's
    /// slots in front of a derived COM interface's own. The four data-drop methods after them
    /// occupy the added slots.
    /// </summary>
    [ComImport()]
    [Guid("834D04E9-2B9B-4915-93D0-55FF664ACAF4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorItemDragDropSupport2 : IDSNavigatorItemDragDropSupport {
        
        /// <summary>
        /// No PreserveSig is set, so the int return is the native out-retval value, and a failing
        /// HRESULT from the callee is raised as a COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int CanDragItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int CanDropItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemDropped([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [In] int Action);
        
        /// <summary>
        /// All three outputs are filled by the callee; the two collection interfaces come back as
        /// runtime callable wrappers that the caller then holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ProvideDropContextMenu([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [MarshalAs(UnmanagedType.Interface)] out torneTec.Common.DataTypes.IStrings Commands, [MarshalAs(UnmanagedType.Interface)] out torneTec.Common.DataTypes.ILongs IDs, out int Default);
        
        /// <summary>
        /// Data is marshaled as a raw IUnknown pointer, so any COM object can be passed, and a
        /// managed object is exposed through a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CanDropData([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [In, MarshalAs(UnmanagedType.IUnknown)] object Data);
        
        /// <summary>
        /// The callee allocates the BSTR; the marshaler copies it into a managed string and frees
        /// the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDataIdentifier([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [MarshalAs(UnmanagedType.BStr)] out string Identifier);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoDropData([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [In, MarshalAs(UnmanagedType.IUnknown)] object Identifier);
        
        /// <summary>
        /// Has the same out-parameter shape as ProvideDropContextMenu but takes no drag source,
        /// only the target and the dropped data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProvideDropDataContextMenu([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [MarshalAs(UnmanagedType.IUnknown)] object Data, [MarshalAs(UnmanagedType.Interface)] out torneTec.Common.DataTypes.IStrings Commands, [MarshalAs(UnmanagedType.Interface)] out torneTec.Common.DataTypes.ILongs IDs, out int Default);
    }
    
    /// <summary>
    /// Is the first event-sink interface for items; the later numbered versions each restate its
    /// two methods in their leading slots.
    /// </summary>
    [ComImport()]
    [Guid("5748EF65-52F8-4D0B-9604-1C7F3BACC5FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorItemEvents {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemSelected([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int SelectedCount);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemChanged([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.BStr)] string Property);
    }
    
    /// <summary>
    /// Keeps the two inherited slots first, then adds click, visibility and expansion notifications
    /// in that order.
    /// </summary>
    [ComImport()]
    [Guid("B4CF483C-31AD-11DA-A304-005056C00008")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorItemEvents2 : IDSNavigatorItemEvents {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemSelected([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int SelectedCount);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemChanged([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemClicked([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int FirstSelection);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemVisible([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int Visible);
        
        /// <summary>
        /// ComAliasName only records the type-library alias; the enum value crosses the boundary as
        /// its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ItemExpanded([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, ComAliasName("torneTec.ProjectExperimentInternalLib5.TreeExpandOptions")] TreeExpandOptions ExpandAction);
    }
    
    /// <summary>
    /// Restates all five earlier slots, then adds two methods that return an int to the caller
    /// instead of being void notifications.
    /// </summary>
    [ComImport()]
    [Guid("DCA324DF-2347-4C02-B4CB-CE5005E7A72E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorItemEvents3 : IDSNavigatorItemEvents2 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemSelected([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int SelectedCount);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemChanged([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemClicked([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int FirstSelection);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemVisible([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int Visible);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemExpanded([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, ComAliasName("torneTec.ProjectExperimentInternalLib5.TreeExpandOptions")] TreeExpandOptions ExpandAction);
        
        /// <summary>
        /// Because PreserveSig is not set, the int is the retval value; an error HRESULT from the
        /// sink becomes an exception at the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ItemVisibilityChanging([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int Visible);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ItemChanging([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.BStr)] string Property);
    }
    
    /// <summary>
    /// Adds ItemRenaming after the seven slots restated from the earlier versions; moving any
    /// restated line would shift every later slot and call the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("7019A11C-F5B6-4A7D-B997-D1D2E036BBC7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorItemEvents4 : IDSNavigatorItemEvents3 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemSelected([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int SelectedCount);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemChanged([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemClicked([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int FirstSelection);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemVisible([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int Visible);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ItemExpanded([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, ComAliasName("torneTec.ProjectExperimentInternalLib5.TreeExpandOptions")] TreeExpandOptions ExpandAction);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int ItemVisibilityChanging([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int Visible);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int ItemChanging([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        
        /// <summary>
        /// NewName is passed in as a BSTR built from the managed string for the duration of the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ItemRenaming([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
    }
    
    /// <summary>
    /// DefaultMember marks Item as the default member, so late-bound and VB-style callers can index
    /// the collection directly.
    /// </summary>
    [ComImport()]
    [Guid("739C2474-B1E6-4D2F-B1E0-64C4D381F414")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    public interface IDSNavigatorItems {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSNavigatorItem Item([In] int Index);
        
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which lets foreach
        /// walk the collection; FRestricted hides the method from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Attributes are read and written by index as a plain int, separate from the item objects
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetItemAttributes([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetItemAttributes([In] int Index, [In] int lAttrs);
        
        /// <summary>
        /// Add takes the item and its attributes in one call, matching the pair that
        /// GetItemAttributes and SetItemAttributes handle by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int Attributes);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Find([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
    }
    
    [ComImport()]
    [Guid("DBC6A7D1-D2F1-4BCD-9218-99F0E12AC89D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorView {
        
        /// <summary>
        /// Cookie and WndHandle are both in/out; UnmanagedType.Struct makes WndHandle a VARIANT, so
        /// the object must hold a value type that can cross as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateNavigatorView([In] int Flags, [In, Out] ref int Cookie, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object WndHandle);
        
        /// <summary>
        /// Takes the same cookie that CreateNavigatorView passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseNavigatorView([In] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRootItem([In] int Cookie, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
    }
    
    /// <summary>
    /// The three restated view methods must keep the base's order before the filtering and
    /// selection slots are added.
    /// </summary>
    [ComImport()]
    [Guid("67F6E1BD-CB9A-444A-B501-88E1C7562B96")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorView2 : IDSNavigatorView {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CreateNavigatorView([In] int Flags, [In, Out] ref int Cookie, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object WndHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CloseNavigatorView([In] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetRootItem([In] int Cookie, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        
        /// <summary>
        /// Types and Names are passed in as interface pointers to the shared collection types;
        /// Flags is an untyped int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilterNavigatorView([In] int Cookie, [In] int Flags, [In, MarshalAs(UnmanagedType.Interface)] torneTec.Common.DataTypes.ILongs Types, [In, MarshalAs(UnmanagedType.Interface)] torneTec.Common.DataTypes.IStrings Names);
        
        /// <summary>
        /// Takes only the cookie, with none of the filter arguments FilterNavigatorView uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetViewFilters([In] int Cookie);
        
        /// <summary>
        /// OnOff is passed through as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UseAlternativeMultipleSelection([In] int Cookie, [In] int OnOff);
    }
    
    /// <summary>
    /// Restates all six earlier slots and adds SetFilteredItems as the last vtable entry.
    /// </summary>
    [ComImport()]
    [Guid("E7C954FA-74BD-41BF-9473-CE9A0F5A6AC3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorView3 : IDSNavigatorView2 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CreateNavigatorView([In] int Flags, [In, Out] ref int Cookie, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object WndHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CloseNavigatorView([In] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetRootItem([In] int Cookie, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void FilterNavigatorView([In] int Cookie, [In] int Flags, [In, MarshalAs(UnmanagedType.Interface)] torneTec.Common.DataTypes.ILongs Types, [In, MarshalAs(UnmanagedType.Interface)] torneTec.Common.DataTypes.IStrings Names);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResetViewFilters([In] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UseAlternativeMultipleSelection([In] int Cookie, [In] int OnOff);
        
        /// <summary>
        /// newVal is marshaled as an interface pointer to the NavigatorItems type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFilteredItems([In] int Cookie, [In, MarshalAs(UnmanagedType.Interface)] NavigatorItems newVal);
    }
    
    /// <summary>
    /// An event-sink interface for views with three parameterless notifications, each a void method
    /// whose failures surface as exceptions.
    /// </summary>
    [ComImport()]
    [Guid("CEADC428-E8BE-11D9-A2C7-00902743A4AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSNavigatorViewEvents {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewUpdating();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewUpdated();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewLocked();
    }

    /// <summary>
    /// These three delegates match the parameterless sink methods; ComVisible(false) keeps them out
    /// of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDSNavigatorViewEvents_ViewLockedEventHandler();

    [ComVisible(false)]
    public delegate void IDSNavigatorViewEvents_ViewUpdatedEventHandler();
    
    [ComVisible(false)]
    public delegate void IDSNavigatorViewEvents_ViewUpdatingEventHandler();

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual; the
    /// FDispatchable flag and DispId values serve late-bound IDispatch callers.
    /// </summary>
    [ComImport()]
    [Guid("75FF66AD-1904-43FA-BEF6-25F658B013B0")]
    [TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    public interface IDSPEProperties {
        /// <summary>
        /// Getter and setter share one DispId and are told apart by the invoke kind, as usual for
        /// IDispatch properties.
        /// </summary>
        [DispId(0x60020000)]
        torneTec.Common.DataTypes.IStrings ProjectRootDirs {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter follows the getter in the vtable; swapping the accessor order would swap
            // their native slots.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Restates ProjectRootDirs with the same DispId so that early- and late-bound calls reach the
    /// same member, then adds one integer property.
    /// </summary>
    [ComImport()]
    [Guid("14802375-E20C-47B3-837C-0A5AA806D0F6")]
    [TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    public interface IDSPEProperties2 : IDSPEProperties {
        [DispId(0x60020000)]
        new torneTec.Common.DataTypes.IStrings ProjectRootDirs {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Takes the next DispId in sequence; the value is a plain int with no marshaling
        /// attribute.
        /// </summary>
        [DispId(0x60030000)]
        int AutoLoadMruExperiment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
