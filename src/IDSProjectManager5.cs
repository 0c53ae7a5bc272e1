/*
 * Declares a COM interop interface through which managed code calls an unmanaged project manager
 * that loads, creates, copies, backs up and lists projects and experiments, registers icons, and
 * runs interactive commands. The runtime builds a wrapper from the attributes and calls each
 * member through its vtable slot, so the declaration order of the members must match the native
 * interface exactly. Moving, adding or removing a member shifts every later slot. Strings travel
 * as BSTRs, object parameters as VARIANTs, and results as interface pointers.
 */
using torneTec.Common.DataTypes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>
    /// The GUID must equal the native interface's IID, or the cast on the COM object fails when
    /// QueryInterface is called. InterfaceIsIUnknown makes calls bind through the vtable rather
    /// than through IDispatch.
    /// </summary>
    [Guid("EA9C924E-5E87-4BCA-84EA-BD343021B859")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IDSProjectManager5 : IDSProjectManager4
    {
        /// <summary>
        /// Because no member has PreserveSig, a failing HRESULT from any call here surfaces as a
        /// COMException, and declared return values come from the native out-retval parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSProject GetActiveProject();

        /// <summary>
        /// Passes back a raw int rather than a bool, so callers compare the number itself.
        /// </summary>
        int IsLoading();

        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT, so the handle's boxed
        /// type decides the VARIANT type the native side receives.
        /// </summary>
        int AddIcon([MarshalAs(UnmanagedType.Struct), In] object IconHandle);

        int AddIcons([MarshalAs(UnmanagedType.Struct), In] object ImageListHandle);

        [return: MarshalAs(UnmanagedType.Interface)]
        IDSNavigatorItem NewItem();

        int AddStateIcon([MarshalAs(UnmanagedType.Struct), In] object StateIconHandle);

        int AddStateIcons([MarshalAs(UnmanagedType.Struct), In] object StateImageListHandle);

        void RefreshViews();

        [return: MarshalAs(UnmanagedType.Interface)]
        IStrings EnumProjects([MarshalAs(UnmanagedType.BStr), In] string Root);

        [return: MarshalAs(UnmanagedType.Interface)]
        IStrings EnumExperiments([MarshalAs(UnmanagedType.BStr), In] string Root);

        /// <summary>
        /// All three arguments are BSTRs taken by position, so swapping Project, Experiment and
        /// Root still compiles but passes the wrong values.
        /// </summary>
        void LoadProjectAndExperiment(
            [MarshalAs(UnmanagedType.BStr), In] string Project,
            [MarshalAs(UnmanagedType.BStr), In] string Experiment,
            [MarshalAs(UnmanagedType.BStr), In] string Root);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and the caller
        /// holds that reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSProject CreateProject(
            [MarshalAs(UnmanagedType.BStr), In] string Root,
            [MarshalAs(UnmanagedType.BStr), In] string ProjectName);

        [return: MarshalAs(UnmanagedType.Interface)]
        IDSProject LoadBackupProject(
            [MarshalAs(UnmanagedType.BStr), In] string ArchivePathName,
            [MarshalAs(UnmanagedType.BStr), In] string Root);

        void RemoveProject(
            [MarshalAs(UnmanagedType.BStr), In] string Root,
            [MarshalAs(UnmanagedType.BStr), In] string ProjectName);

        [return: MarshalAs(UnmanagedType.Interface)]
        IDSProject CopyProject(
            [MarshalAs(UnmanagedType.BStr), In] string ProjectToCopy,
            [MarshalAs(UnmanagedType.BStr), In] string NewProjectName);

        void RenameProject(
            [MarshalAs(UnmanagedType.BStr), In] string ProjectToRename,
            [MarshalAs(UnmanagedType.BStr), In] string NewProjectName);

        /// <summary>
        /// Four plain ints in a fixed order, so a mix-up of Flags and FlagMask is not caught by the
        /// compiler.
        /// </summary>
        void SetDefaultIcon([In] int ItemType, [In] int Flags, [In] int FlagMask, [In] int Icon);

        void LockGuiUpdates([In] int Lock);

        void ExportSubset([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem RootItem, [MarshalAs(UnmanagedType.Interface), In] NavigatorItems SelectionList, [MarshalAs(UnmanagedType.BStr), In] string FileExtension);

        void ImportSubset(
            [MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem RootItem,
            [MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem PreferredTargetItem,
            [MarshalAs(UnmanagedType.BStr), In] string FileExtension);

        /// <summary>
        /// The enum is marshaled as its underlying integer, and ComAliasName records its type
        /// library alias.
        /// </summary>
        void SetRequiredProjectDataVersion([MarshalAs(UnmanagedType.BStr), In] string ComponentName, [In] int RequiredVersion, [ComAliasName("torneTec.ProjectExperimentInternalLib5.DataVersionRequirementStrength"), In] DataVersionRequirementStrength RequirementStrength);

        void SetRequiredExperimentDataVersion([MarshalAs(UnmanagedType.BStr), In] string ComponentName, [In] int RequiredVersion, [ComAliasName("torneTec.ProjectExperimentInternalLib5.DataVersionRequirementStrength"), In] DataVersionRequirementStrength RequirementStrength);

        [return: MarshalAs(UnmanagedType.Interface)]
        Projects GetAllProjects([MarshalAs(UnmanagedType.BStr), In] string Root);

        void AddItemInfoElement([MarshalAs(UnmanagedType.BStr), In] string ElementName, [MarshalAs(UnmanagedType.BStr), In] string InfoTemplate);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameFromBackupProject([MarshalAs(UnmanagedType.BStr), In] string ArchivePathName);

        void LoadProjectAndExperimentInteractive();

        void LoadProjectAndExperimentFromBackupInteractive();

        void ManageProjectsInteractive();

        void ImportExperimentInteractive();

        void NewProjectAndExperimentInteractive();

        void NewExperimentInteractive();

        void SaveProjectInteractive();

        void SaveProjectAsInteractive();

        void BackupProjectInteractive();

        void ExportExperimentInteractive();

        /// <summary>
        /// Each CanExecute member returns an int and is declared next to the matching Interactive
        /// command above.
        /// </summary>
        int CanExecuteLoadProjectAndExperiment();

        int CanExecuteLoadProjectAndExperimentFromBackup();

        int CanExecuteManageProjects();

        int CanExecuteImportExperiment();

        int CanExecuteNewProjectAndExperiment();

        int CanExecuteNewExperiment();

        int CanExecuteSaveProject();

        int CanExecuteSaveProjectAs();

        int CanExecuteBackupProject();

        int CanExecuteExportExperiment();

        /// <summary>
        /// Index is passed as a 32-bit int without any check on the managed side.
        /// </summary>
        void LoadRecentExperiment([In] int Index);

        void ClearRecentExperimentList();

        void RemoveFromRecentExperimentList([In] int Index);

        void DisplayPropertyFrame();

        /// <summary>
        /// Both arguments are marshaled as BSTRs, with Uri first.
        /// </summary>
        void LoadExperimentFromURI([MarshalAs(UnmanagedType.BStr), In] string Uri, [MarshalAs(UnmanagedType.BStr), In] string Experiment);
    }
}
