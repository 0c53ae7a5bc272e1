/*
 * Declares .NET views of COM interfaces so managed code can act as a project-manager event sink,
 * walk and edit a project collection, and switch project-manager features. No method body runs in
 * .NET: every call goes through a COM object, or comes from COM into a managed class that
 * implements a sink interface. The event interfaces form a chain from IDSProjectManagerEvents3 to
 * IDSProjectManagerEvents5. Each one redeclares all members of its base in the same order before
 * adding its own, because the runtime builds a ComImport interface's vtable only from the members
 * it declares itself. The ComVisible(false) delegates copy the parameter lists of the sink methods
 * they are named after.
 */
namespace torneTec.ProjectExperimentInternalLib5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// The member order below fixes the vtable slots after IUnknown's three, so inserting, removing
    /// or reordering a member shifts every later slot and sends COM calls to the wrong method. No
    /// member is marked PreserveSig, so each call carries a hidden HRESULT. An exception thrown by
    /// a managed implementation reaches the COM caller as a failing HRESULT, and a failing HRESULT
    /// from a COM object becomes an exception in .NET.
    /// </summary>
    [ComImport()]
    [Guid("5F0E93AF-100E-4754-B982-52FED854A3AE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSProjectManagerEvents3 : IDSProjectManagerEvents2
    {
        
        /// <summary>
        /// Both parameters are marked In, so they are marshalled only from caller to callee.
        /// Project arrives as a COM interface pointer wrapped for managed use, and Reason arrives
        /// as the underlying integer of UpdateReason.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExperimentUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExperimentUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        /// <summary>
        /// The item pair has the same Updating/Updated shape as the project and experiment pairs
        /// above, but takes IDSNavigatorItem instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        /// <summary>
        /// Because there is no PreserveSig, this int is the COM out-retval value and not the
        /// HRESULT. Whatever a managed sink returns is handed back to the caller as that value.
        /// Turn is passed by value as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ProjectActionFinished([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason, [In()] int Turn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExperimentActionFinished([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason, [In()] int Turn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectRootUpdating();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectRootUpdated();
        
        /// <summary>
        /// SelectedItems is passed as one NavigatorItems interface pointer, not as a marshalled
        /// array. Cookie is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GainFocus([In()] [MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems, [In()] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoseFocus([In()] [MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems, [In()] int Cookie);
    }
    
    /// <summary>
    /// These copies take the same leading slots as IDSProjectManagerEvents3, so a pointer to this
    /// interface can still be called as the base. Any change to the base member list must be
    /// repeated here and in IDSProjectManagerEvents5, in the same order.
    /// </summary>
    [ComImport()]
    [Guid("F8B0CCA6-E7F1-48BF-9BBA-660FE630E6FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSProjectManagerEvents4 : IDSProjectManagerEvents3
    {
        
        /// <summary>
        /// The new keyword only hides the base member of the same signature in C#. A class that
        /// implements this interface satisfies both declarations with one public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ExperimentUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ExperimentUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int ProjectActionFinished([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason, [In()] int Turn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int ExperimentActionFinished([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason, [In()] int Turn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectRootUpdating();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectRootUpdated();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GainFocus([In()] [MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems, [In()] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoseFocus([In()] [MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems, [In()] int Cookie);
        
        /// <summary>
        /// This is the first member beyond the base set, so it takes the slot right after
        /// LoseFocus. FullArchivePath is marshalled as a BSTR and arrives as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveProjectBackingUp([In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveProjectBackedUp([In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        /// <summary>
        /// The Opening call passes the project name and path as two strings. The matching Opened
        /// call passes an IDSProject pointer in place of the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectOpeningFromBackup([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectName, [In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectOpenedFromBackup([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        /// <summary>
        /// FileWillBeDeleted is an int, not a bool, so any value the caller sends comes through
        /// unchanged. ItemRemoved adds an ItemScope before that int, ItemAdding takes a scope, and
        /// ItemAdded takes the item alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemRemoving([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] int FileWillBeDeleted);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemRemoved([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ItemScope")] ItemScope ScopeRemovedFrom, [In()] int FileWillBeDeleted);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemAdding([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ItemScope")] ItemScope ScopeAddingInto);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemAdded([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
    }
    
    /// <summary>
    /// The same redeclaration rule as IDSProjectManagerEvents4 applies: every member of
    /// IDSProjectManagerEvents4 is repeated in order, then one read-only property is appended.
    /// </summary>
    [ComImport()]
    [Guid("E7AA07FB-A2E4-4A9E-A803-FF7A9DBE24FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSProjectManagerEvents5 : IDSProjectManagerEvents4
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ExperimentUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ExperimentUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int ProjectActionFinished([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason, [In()] int Turn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int ExperimentActionFinished([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason, [In()] int Turn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectRootUpdating();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectRootUpdated();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GainFocus([In()] [MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems, [In()] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoseFocus([In()] [MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectedItems, [In()] int Cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ActiveProjectBackingUp([In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ActiveProjectBackedUp([In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectOpeningFromBackup([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectName, [In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ProjectOpenedFromBackup([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [MarshalAs(UnmanagedType.BStr)] string FullArchivePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemRemoving([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] int FileWillBeDeleted);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemRemoved([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ItemScope")] ItemScope ScopeRemovedFrom, [In()] int FileWillBeDeleted);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemAdding([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ItemScope")] ItemScope ScopeAddingInto);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ItemAdded([In()] [MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        
        /// <summary>
        /// The getter occupies a single vtable slot after ItemAdded and returns a BSTR that becomes
        /// a managed string. Since the interface is IUnknown-based, calls use that slot and not the
        /// dispatch identifier recorded here.
        /// </summary>
        [DispId(1610940416)]
        string SubscriberName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// No InterfaceType attribute is given, so the default dual layout applies and the collection
    /// is reachable through both its vtable and IDispatch. DefaultMember names Item for late-bound
    /// and Visual Basic callers, while C# still calls Item explicitly.
    /// </summary>
    [ComImport()]
    [Guid("A0081B75-1A0B-4133-A289-7603F8177EFB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IDSProjects : IEnumerable
    {
        
        /// <summary>
        /// The COM object decides which index is first and what happens on an out-of-range Index. A
        /// failing HRESULT surfaces here as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSProject Item([In()] int Index);
        
        /// <summary>
        /// This hides IEnumerable.GetEnumerator, so foreach over IDSProjects uses this slot. The
        /// custom marshaler turns the returned COM enumerator into a managed IEnumerator.
        /// FRestricted keeps the member out of type-library browsers and scripting clients. The
        /// three string literals join at compile time into one assembly-qualified type name.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes a project interface pointer, while Remove below takes an int index of the same
        /// kind Item uses, not a project.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject pNewVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
    }
    
    /// <summary>
    /// This sink has one parameterless method, so a subscriber learns only that the list changed,
    /// with no data on which entry changed.
    /// </summary>
    [ComImport()]
    [Guid("6EA7C10C-06B0-4E7D-90BA-ACA4E3A6A4B4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSRecentListEvents
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecentListChanged();
    }
    
    /// <summary>
    /// This delegate copies the empty signature of RecentListChanged. ComVisible(false) keeps it,
    /// and the delegates below, out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDSRecentListEvents_RecentListChangedEventHandler();
    
    /// <summary>
    /// The parameter list, including the MarshalAs and ComAliasName attributes, matches the
    /// ProjectUpdating sink method, so a handler written for one fits the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDSProjectManagerEvents_ProjectUpdatingEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
    
    [ComVisible(false)]
    public delegate void IDSProjectManagerEvents_ProjectUpdatedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
    
    /// <summary>
    /// This delegate and the next cover the experiment Updating/Updated pair with the same
    /// parameters as the sink methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDSProjectManagerEvents_ExperimentUpdatingEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
    
    [ComVisible(false)]
    public delegate void IDSProjectManagerEvents_ExperimentUpdatedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
    
    /// <summary>
    /// An IUnknown-only interface, so it is callable through its vtable alone, and the declaration
    /// order below fixes the slots.
    /// </summary>
    [ComImport()]
    [Guid("DB026CDB-2B0F-490D-AC8B-7AE4ABBF170E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSProjectManagerFeatures
    {
        
        /// <summary>
        /// Each call takes a single ProjectManagerFeatureFlags value, marshalled as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TurnOnFeature([In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TurnOffFeature([In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature);
        
        /// <summary>
        /// UnmanagedType.Struct marshals Param as a VARIANT, so a managed int, string, bool or
        /// other VARIANT-compatible value can be passed. A null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFeatureParameter([In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature, [In()] [MarshalAs(UnmanagedType.Struct)] Object Param);
        
        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so callers cast it to the
        /// type they expect. An empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        Object GetFeatureParameter([In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature);
    }
}
