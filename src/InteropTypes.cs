/*
 * Declares the COM-facing types that the events and providers use. Empty interfaces and enums are
 * only passed along. Two ComImport source interfaces have a method order and Guid that define how
 * sinks are called. Two plain interfaces describe what components supply, with marshalling
 * attributes on their parameters. Interface ids matter at run time: HostEventSource keys
 * connection points by the id it is asked for, and Sinks looks them up by typeof(T).GUID, which
 * for a ComImport type is its Guid attribute.
 */
namespace torneTec.ProjectExperimentInternalLib5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.Common.DataTypes;
    using torneTec.Common.Serialization;

    /// <summary>
    /// Interfaces that the library only passes through; no line calls a member of them.
    /// </summary>
    public interface IDSNavigatorItem
    {
    }

    public interface IDSProject
    {
    }

    public interface IDSProjectManager4
    {
    }

    public interface _ProjectExperiment
    {
    }

    /// <summary>
    /// Coclass interfaces over the default interface of NavigatorItemsClass, of the GetAllProjects
    /// result and of ProjectExperimentClass.
    /// </summary>
    public interface NavigatorItems : IDSNavigatorItems
    {
    }

    public interface Projects : IDSProjects
    {
    }

    /// <summary>
    /// Joining _ProjectExperiment with the event facade lets one object typed as ProjectExperiment
    /// be used both for its methods and for subscribing. The facade it joins declares no events.
    /// </summary>
    public interface ProjectExperiment : _ProjectExperiment, _ProjectExperimentEvents_Event
    {
    }

    /// <summary>
    /// Enums used only as parameter types; they travel as their integer values.
    /// </summary>
    public enum UpdateReason
    {
    }

    /// <summary>
    /// These enums have no named members, so a value is whatever int is cast in, such as
    /// (UpdateReason)2 in Program, and it prints as its number. The literal 0 converts to them
    /// without a cast, as the tests' ProjectUpdating(null, 0) uses.
    /// </summary>
    public enum ProjectManagerFeatureFlags
    {
    }

    public enum TreeExpandOptions
    {
    }

    public enum WizardType
    {
    }

    public enum TextStyle
    {
    }

    /// <summary>
    /// Source interface of ProjectExperimentClass with no methods; its sink helper only holds the
    /// cookie.
    /// </summary>
    [ComImport()]
    [Guid("91C184F9-A7CE-426C-BC62-A99BD9AEFBB8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ProjectExperimentEvents
    {
    }

    /// <summary>
    /// First project manager event interface; IDSProjectManagerEvents3 repeats these four slots
    /// at the start of its own.
    /// </summary>
    [ComImport()]
    [Guid("7BD24AF3-79D0-498A-8808-30E568FC8E69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSProjectManagerEvents
    {
        /// <summary>
        /// For an InterfaceIsIUnknown interface, the declaration order fixes each method's vtable
        /// slot after IUnknown's three. Reordering these four therefore changes which event a
        /// native caller reaches. The Guid above is the key under which the host keeps this
        /// interface's sinks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSProject Project, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExperimentUpdating([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExperimentUpdated([In()] [MarshalAs(UnmanagedType.Interface)] IDSExperiment Experiment, [In()] [ComAliasName("torneTec.ProjectExperimentInternalLib5.UpdateReason")] UpdateReason Reason);
    }

    /// <summary>
    /// Adds nothing to IDSProjectManagerEvents, so a sink typed as either interface answers the
    /// same four methods.
    /// </summary>
    public interface IDSProjectManagerEvents2 : IDSProjectManagerEvents
    {
    }

    /// <summary>
    /// What a component hands to IDSComponentSupport.AddComponent; ProjectExperimentClass
    /// implements the same members.
    /// </summary>
    public interface IDSProjectExperimentSupport
    {
        /// <summary>
        /// In and MarshalAs only shape calls that cross a COM boundary, where strings become BSTRs
        /// and objects become interface pointers. A call from managed code to managed code is not
        /// affected by them.
        /// </summary>
        int CanHandleFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem ParentItem);
        int InsertItem([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem ParentItem, [In] int Flags);
        int RemoveItem([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        void ReloadItemData([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        /// <summary>
        /// The four results come back through Commands, IDs, Keys and Default, while the method
        /// itself returns nothing.
        /// </summary>
        void ProvideCommands([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [MarshalAs(UnmanagedType.Interface)] out IStrings Commands, [MarshalAs(UnmanagedType.Interface)] out ILongs IDs, [MarshalAs(UnmanagedType.Interface)] out ILongs Keys, out int Default);
        void Command([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int CommandID);
        [return: MarshalAs(UnmanagedType.Interface)]
        IStrings QueryImplicitlyDependentFiles([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        void SaveItemData([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        int ReleaseFileForExternalUse([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        void SaveExperimentInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        void ReadExperimentInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        void SaveProjectInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        void ReadProjectInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        void GetReportContentProviders([MarshalAs(UnmanagedType.Interface)] out IStrings DisplayNames, [MarshalAs(UnmanagedType.Interface)] out IStrings Settings);
        [return: MarshalAs(UnmanagedType.BStr)]
        string EditReportSettings([In][MarshalAs(UnmanagedType.BStr)] string DisplayName);
        void CreateReport([In][MarshalAs(UnmanagedType.BStr)] string DisplayName, [In][MarshalAs(UnmanagedType.Interface)] IDSReportCollector ReportStream);
        /// <summary>
        /// ComAliasName only records the type-library name of WizardType. The value itself marshals
        /// as the enum's integer.
        /// </summary>
        void ProvideWizardPages([In][ComAliasName("torneTec.ProjectExperimentInternalLib5.WizardType")] WizardType Purpose, [MarshalAs(UnmanagedType.Interface)] out IUnknowns PPGObjects, [MarshalAs(UnmanagedType.Interface)] out ILongs Priorities);
        /// <summary>
        /// Gives the same outputs as ProvideCommands, but for several items at once, passed as one
        /// IUnknowns.
        /// </summary>
        void ProvideCommandsMultipleItems([In][MarshalAs(UnmanagedType.Interface)] IUnknowns Items, [MarshalAs(UnmanagedType.Interface)] out IStrings Commands, [MarshalAs(UnmanagedType.Interface)] out ILongs IDs, [MarshalAs(UnmanagedType.Interface)] out ILongs Keys, out int Default);
        void CommandMultipleItems([In][MarshalAs(UnmanagedType.Interface)] IUnknowns Items, [In] int CommandID);
    }

    /// <summary>
    /// The four slots that IDSNavigatorItemDragDropSupport2 declares again with new.
    /// </summary>
    public interface IDSNavigatorItemDragDropSupport
    {
        /// <summary>
        /// Listing In and MarshalAs in one attribute section means the same as the
        /// one-bracket-per-attribute form used above.
        /// </summary>
        int CanDragItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource);
        int CanDropItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget);
        void ItemDropped([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [In] int Action);
        /// <summary>
        /// Like ProvideCommands, but with no Keys output: the menu arrives as Commands, IDs and
        /// Default.
        /// </summary>
        void ProvideDropContextMenu([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DragSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem DropTarget, [MarshalAs(UnmanagedType.Interface)] out IStrings Commands, [MarshalAs(UnmanagedType.Interface)] out ILongs IDs, out int Default);
    }
}
