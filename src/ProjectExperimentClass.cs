/*
 * Exposes a COM class to managed code as an ordinary creatable class. Constructing it activates
 * the COM object registered under the class GUID. Every method here is an extern InternalCall stub
 * that the runtime forwards to the matching member of one of the implemented interfaces on that
 * object. Strings cross as BSTRs, object parameters as VARIANTs and interface parameters as COM
 * interface pointers, so the runtime does all conversion and no managed code runs or checks
 * arguments. Events from the five listed source interfaces are joined and left through add_ and
 * remove_ pairs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.Common.DataTypes;
using torneTec.Common.Serialization;

namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>
    /// ComImport with Guid makes `new ProjectExperimentClass()` a COM activation of that class ID,
    /// which throws a COMException when the class is not registered. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach members through the interfaces in the base
    /// list. The source-interface string lists fully qualified names separated by \0 and ends with
    /// a double \0. Each of its five entries has a matching _Event interface in the base list, so
    /// adding a source interface means changing both places.
    /// </summary>
    [ComImport]
    [Guid("1C2075E1-7F6A-476A-A854-E5F573899C54")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("torneTec.ProjectExperimentInternalLib5._ProjectExperimentEvents\0torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents\0torneTec.ProjectExperimentInternalLib5.IDSNavigatorViewEvents\0torneTec.ProjectExperimentInternalLib5.IDSExportImportEvents\0torneTec.ProjectExperimentInternalLib5.IDSRecentListEvents\0\0")]
    public class ProjectExperimentClass : _ProjectExperiment, ProjectExperiment, _ProjectExperimentEvents_Event, IDSProjectManager5, IDSProjectManagerFeatures, IDSProjectExperimentSupport, IDSProjectManagerEvents_Event, IDSNavigatorViewEvents_Event, IDSExportImportEvents_Event, IDSRecentListEvents_Event
    {
        /// <summary>
        /// The returned project is a COM interface pointer that the runtime wraps. The COM
        /// reference it holds is released when the wrapper is collected or released explicitly, not
        /// when the caller drops its variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDSProject GetActiveProject();
        /// <summary>
        /// The result is the raw int from the COM side, not a bool, so callers do their own
        /// comparison against zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IsLoading();
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, and the runtime picks the VARIANT
        /// type from the boxed value's runtime type. For example, a boxed int goes as VT_I4 and a
        /// boxed long as VT_I8, so the boxing type chosen by the caller is what the COM side sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddIcon([In][MarshalAs(UnmanagedType.Struct)] object IconHandle);
        /// <summary>
        /// The handle is converted to a VARIANT the same way as in AddIcon, so the handle's boxed
        /// type matters here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddIcons([In][MarshalAs(UnmanagedType.Struct)] object ImageListHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSNavigatorItem NewItem();
        /// <summary>
        /// These state-icon calls are separate from AddIcon and AddIcons and take their own handle
        /// arguments. Their int results are passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddStateIcon([In][MarshalAs(UnmanagedType.Struct)] object StateIconHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddStateIcons([In][MarshalAs(UnmanagedType.Struct)] object StateImageListHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshViews();
        /// <summary>
        /// For the call, Root is copied into a newly allocated BSTR, which the runtime frees
        /// afterwards. The returned IStrings is a wrapped interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStrings EnumProjects([In][MarshalAs(UnmanagedType.BStr)] string Root);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStrings EnumExperiments([In][MarshalAs(UnmanagedType.BStr)] string Root);
        /// <summary>
        /// The argument order here is Project, Experiment, Root, with the root last. CreateProject
        /// and RemoveProject take Root first, so swapped string arguments compile but reach the COM
        /// side in the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProjectAndExperiment([In][MarshalAs(UnmanagedType.BStr)] string Project, [In][MarshalAs(UnmanagedType.BStr)] string Experiment, [In][MarshalAs(UnmanagedType.BStr)] string Root);
        /// <summary>
        /// Root comes before ProjectName here, the reverse of the project-first order in
        /// LoadProjectAndExperiment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSProject CreateProject([In][MarshalAs(UnmanagedType.BStr)] string Root, [In][MarshalAs(UnmanagedType.BStr)] string ProjectName);
        /// <summary>
        /// The archive path comes first and the root second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSProject LoadBackupProject([In][MarshalAs(UnmanagedType.BStr)] string ArchivePathName, [In][MarshalAs(UnmanagedType.BStr)] string Root);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveProject([In][MarshalAs(UnmanagedType.BStr)] string Root, [In][MarshalAs(UnmanagedType.BStr)] string ProjectName);
        /// <summary>
        /// CopyProject and RenameProject take only two names and no root argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDSProject CopyProject([In][MarshalAs(UnmanagedType.BStr)] string ProjectToCopy, [In][MarshalAs(UnmanagedType.BStr)] string NewProjectName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenameProject([In][MarshalAs(UnmanagedType.BStr)] string ProjectToRename, [In][MarshalAs(UnmanagedType.BStr)] string NewProjectName);
        /// <summary>
        /// All four arguments are plain ints passed by value with no managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultIcon([In] int ItemType, [In] int Flags, [In] int FlagMask, [In] int Icon);
        /// <summary>
        /// Lock is an int flag rather than a bool and is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockGuiUpdates([In] int Lock);
        /// <summary>
        /// The selection is passed as a NavigatorItems collection, while ImportSubset takes a
        /// single preferred target item in that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportSubset([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In][MarshalAs(UnmanagedType.Interface)] NavigatorItems SelectionList, [In][MarshalAs(UnmanagedType.BStr)] string FileExtension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportSubset([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem RootItem, [In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem PreferredTargetItem, [In][MarshalAs(UnmanagedType.BStr)] string FileExtension);
        /// <summary>
        /// ComAliasName keeps the type-library name of the enum, and the enum itself crosses as its
        /// underlying integer value. The experiment variant below has the same three-part
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRequiredProjectDataVersion([In][MarshalAs(UnmanagedType.BStr)] string ComponentName, [In] int RequiredVersion, [In][ComAliasName("torneTec.ProjectExperimentInternalLib5.DataVersionRequirementStrength")] DataVersionRequirementStrength RequirementStrength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRequiredExperimentDataVersion([In][MarshalAs(UnmanagedType.BStr)] string ComponentName, [In] int RequiredVersion, [In][ComAliasName("torneTec.ProjectExperimentInternalLib5.DataVersionRequirementStrength")] DataVersionRequirementStrength RequirementStrength);
        /// <summary>
        /// Takes the same Root as EnumProjects but returns a Projects collection interface instead
        /// of an IStrings list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Projects GetAllProjects([In][MarshalAs(UnmanagedType.BStr)] string Root);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddItemInfoElement([In][MarshalAs(UnmanagedType.BStr)] string ElementName, [In][MarshalAs(UnmanagedType.BStr)] string InfoTemplate);
        /// <summary>
        /// The BSTR result is copied into a managed string, and the runtime frees the native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameFromBackupProject([In][MarshalAs(UnmanagedType.BStr)] string ArchivePathName);
        /// <summary>
        /// These ten parameterless interactive calls line up one for one, in the same order, with
        /// the CanExecute queries below. Nothing in this class makes an interactive call consult
        /// its query first; callers must check it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProjectAndExperimentInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProjectAndExperimentFromBackupInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ManageProjectsInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportExperimentInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewProjectAndExperimentInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewExperimentInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProjectInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProjectAsInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BackupProjectInteractive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportExperimentInteractive();
        /// <summary>
        /// Each query returns the COM side's int unchanged and does not run the matching
        /// interactive call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteLoadProjectAndExperiment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteLoadProjectAndExperimentFromBackup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteManageProjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteImportExperiment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteNewProjectAndExperiment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteNewExperiment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteSaveProject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteSaveProjectAs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteBackupProject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanExecuteExportExperiment();
        /// <summary>
        /// Index is an int passed straight through, so any range check happens only on the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadRecentExperiment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRecentExperimentList();
        /// <summary>
        /// Takes the same kind of int index as LoadRecentExperiment, with no managed bounds check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromRecentExperimentList([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayPropertyFrame();
        /// <summary>
        /// Uri is a plain string marshalled as a BSTR, not a System.Uri, so it is not parsed or
        /// validated before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadExperimentFromURI([In][MarshalAs(UnmanagedType.BStr)] string Uri, [In][MarshalAs(UnmanagedType.BStr)] string Experiment);
        /// <summary>
        /// The feature enum crosses as its integer value. TurnOffFeature and the parameter calls
        /// take the same enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TurnOnFeature([In][ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TurnOffFeature([In][ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature);
        /// <summary>
        /// Param is marshalled as a VARIANT, as in AddIcon, so its boxed type decides the VARIANT
        /// type that arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureParameter([In][ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature, [In][MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The returned VARIANT is converted back into a boxed managed value. For example, VT_BSTR
        /// becomes a string and VT_I4 becomes an int, so callers must cast to the type actually
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFeatureParameter([In][ComAliasName("torneTec.ProjectExperimentInternalLib5.ProjectManagerFeatureFlags")] ProjectManagerFeatureFlags Feature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CanHandleFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem ParentItem);
        /// <summary>
        /// Flags is a raw int with no managed enum or validation. The int result is returned
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int InsertItem([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem ParentItem, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RemoveItem([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReloadItemData([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        /// <summary>
        /// The four out values all come from this one call. Each interface out parameter arrives as
        /// a new wrapper around the pointer the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProvideCommands([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [MarshalAs(UnmanagedType.Interface)] out IStrings Commands, [MarshalAs(UnmanagedType.Interface)] out ILongs IDs, [MarshalAs(UnmanagedType.Interface)] out ILongs Keys, out int Default);
        /// <summary>
        /// CommandID is a plain int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Command([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item, [In] int CommandID);
        /// <summary>
        /// Returns a wrapped IStrings for the given item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStrings QueryImplicitlyDependentFiles([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveItemData([In][MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem Item);
        /// <summary>
        /// The file name goes as a BSTR, and the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReleaseFileForExternalUse([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Experiment and project information each have a save and a read method taking the same
        /// IDSSerialize stream interface. The COM side works with that stream directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveExperimentInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadExperimentInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProjectInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadProjectInformation([In][MarshalAs(UnmanagedType.Interface)] IDSSerialize Stream);
        /// <summary>
        /// Both lists come back as out interface pointers from a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetReportContentProviders([MarshalAs(UnmanagedType.Interface)] out IStrings DisplayNames, [MarshalAs(UnmanagedType.Interface)] out IStrings Settings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EditReportSettings([In][MarshalAs(UnmanagedType.BStr)] string DisplayName);
        /// <summary>
        /// The report is written through the IDSReportCollector interface that the caller passes
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateReport([In][MarshalAs(UnmanagedType.BStr)] string DisplayName, [In][MarshalAs(UnmanagedType.Interface)] IDSReportCollector ReportStream);
        /// <summary>
        /// Purpose crosses as the enum's integer value. The pages and their priorities come back as
        /// two separate out collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProvideWizardPages([In][ComAliasName("torneTec.ProjectExperimentInternalLib5.WizardType")] WizardType Purpose, [MarshalAs(UnmanagedType.Interface)] out IUnknowns PPGObjects, [MarshalAs(UnmanagedType.Interface)] out ILongs Priorities);
        /// <summary>
        /// Has the same out-parameter shape as ProvideCommands, but the items arrive as an
        /// IUnknowns collection rather than a single navigator item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProvideCommandsMultipleItems([In][MarshalAs(UnmanagedType.Interface)] IUnknowns Items, [MarshalAs(UnmanagedType.Interface)] out IStrings Commands, [MarshalAs(UnmanagedType.Interface)] out ILongs IDs, [MarshalAs(UnmanagedType.Interface)] out ILongs Keys, out int Default);
        /// <summary>
        /// Takes an IUnknowns collection in place of the single item used by Command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommandMultipleItems([In][MarshalAs(UnmanagedType.Interface)] IUnknowns Items, [In] int CommandID);
        /// <summary>
        /// Subscriptions to the source interfaces; the runtime hands each to the event provider of
        /// its event interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProjectUpdating(IDSProjectManagerEvents_ProjectUpdatingEventHandler eventHandler);
        /// <summary>
        /// Removal has to be given the same delegate instance that was passed to the matching add
        /// call, so the event provider can find and drop that subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProjectUpdating(IDSProjectManagerEvents_ProjectUpdatingEventHandler eventHandler);
        /// <summary>
        /// Updating and Updated come as separate events, each with its own add and remove pair and
        /// its own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProjectUpdated(IDSProjectManagerEvents_ProjectUpdatedEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProjectUpdated(IDSProjectManagerEvents_ProjectUpdatedEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ExperimentUpdating(IDSProjectManagerEvents_ExperimentUpdatingEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ExperimentUpdating(IDSProjectManagerEvents_ExperimentUpdatingEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ExperimentUpdated(IDSProjectManagerEvents_ExperimentUpdatedEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ExperimentUpdated(IDSProjectManagerEvents_ExperimentUpdatedEventHandler eventHandler);
        /// <summary>
        /// The navigator-view events follow the same pattern as the project-manager events, with
        /// one handler type per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ViewUpdating(IDSNavigatorViewEvents_ViewUpdatingEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ViewUpdating(IDSNavigatorViewEvents_ViewUpdatingEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ViewUpdated(IDSNavigatorViewEvents_ViewUpdatedEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ViewUpdated(IDSNavigatorViewEvents_ViewUpdatedEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ViewLocked(IDSNavigatorViewEvents_ViewLockedEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ViewLocked(IDSNavigatorViewEvents_ViewLockedEventHandler eventHandler);
        /// <summary>
        /// These six export/import events belong to one source interface and are joined through its
        /// own event provider.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler eventHandler);
        /// <summary>
        /// The recent-list event has one add/remove pair, and its source interface is the last
        /// entry in the source-interface string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler eventHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler eventHandler);
    }
}
