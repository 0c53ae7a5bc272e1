namespace torneTec.ProjectExperimentInternalLib5
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
/// <summary>
/// COM interface with IUnknown-only layout, so the native vtable order is the contract: reordering
/// or inserting methods shifts every later slot.
/// </summary>
[ComImport, Guid("0A72C6DE-9EA8-40BB-94A9-01236EC28BE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IDSComponentSupport {
    /// <summary>
    /// InternalCall on a ComImport interface makes the runtime dispatch through the COM vtable;
    /// there is no managed body.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AddComponent([In, MarshalAs(UnmanagedType.BStr)] System.String ComponentName,  [In, MarshalAs(UnmanagedType.Interface)]IDSProjectExperimentSupport ProjectExperimentSupport);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AddDragDropSupport([In, MarshalAs(UnmanagedType.BStr)] System.String ComponentName,  [In, MarshalAs(UnmanagedType.Interface)]IDSNavigatorItemDragDropSupport DragDropSupport);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetConverterMessage([In, MarshalAs(UnmanagedType.BStr)] System.String MessageExtension);
}
/// <summary>
///  This flags are used in the call of <see cref="IDSExperiment.GetStoragePath"/>
/// </summary>
/// <param name="gspfSelect">Let's the user to select a path, returns a empty string if the user cancel the dialog</param>
[Guid("78C69EC9-B1B2-41DE-985F-F5C11EFABB5F")]
public enum GSPFlags
{
    /// <summary>
    /// Values are single bits so they can be OR-ed together; 2 | 8 = 10 shows the select dialog and
    /// asks before overwriting.
    /// </summary>
    gspfDefault          = 0,     //  default, no flag
    gspfSilent           = 1,     //  don't show dialog, because of opened document
    gspfSelect           = 2,     //  show select dialog
    gspfWithName         = 4,     //  include the component name
    gspfWarnOverwrite    = 8,     //  Ask for overwrite, if the file already exists
    /// <summary>
    /// With gspfSelect, a cancelled dialog yields an empty string, so callers must handle an empty
    /// path.
    /// </summary>
    gspfFileMustNotExist = 16,     //  checks whether storage path of other component item is already used
};
[Guid("644F533C-F499-44B0-B262-57141CC8FFE8")]
public enum ExtendedItemFlags
{
    /// <summary>
    /// Bit flags: combine with OR and test with AND, e.g. 0x0020 | 0x0040 = 0x0060 marks an item
    /// read-only and hidden in the tree.
    /// </summary>
    iefNONE = 0x0000,
    iefRECURSIVELINK = 0x0001,
    iefHIDEITEMINFO = 0x0002,
    iefDISABLECONFIGURE = 0x0004,
    iefTOBEDELETED = 0x0008,
    iefITEMINFOLOCKED = 0x0010,
    iefREADONLY = 0x0020,
    iefHIDDENTREE = 0x0040,
    iefGROUPABLE = 0x0080,
    iefCREATEONFIRSTUSE = 0x0100,
    iefGRAYED = 0x0200, 
    /// <summary>
    /// Checked is a separate bit from checkable, so an item can carry either without the other.
    /// </summary>
    iefCHECKABLE = 0x0400, iefCHECKED = 0x0800, iefSORTABLE = 0x1000
}
[Guid("C0356827-B181-4BF6-82B3-82A08BEEFD04")]
public enum FileReleaseCode
{
    frReleased = 0,
    frNotOpen = 1,
    frUpdateNotPossible = 2
}
[Guid("E4ED96DF-96F3-406D-BE34-3635B88A8C8D")]
public enum DataVersionRequirementStrength
{
    /// <summary>
    /// Only the value is passed across COM, so the numbers must stay fixed.
    /// </summary>
    dvrDONT_CARE = 0, //In case of failing version check (missing or incompatible migrator): migrate or accept file
    dvrFORCE_INCOMPATIBLE_MIGRATION = 1, //in case of failing version check (missing or incompatible migrator): do incompatible migration
    dvrFORCE_EXTERNAL_MIGRATION = 2, //in case of failing version check (missing or incompatible migrator): do external migration
    dvrINCOMPATIBLE_REJECT = 3 //in case of failing version check (missing or incompatible migrator): reject
}
[Guid("BD14E893-AD62-43F9-A8A7-737A2DCE8C23")]
public enum ArtifactHandlingType
{
    ahtDefault = 0,
    ahtComponent = 1,
    ahtNone = 2
}
[Guid("155B6E0A-B696-4BA5-A740-09B94085A097")]
public enum ColorValue
{
    cvDEFAULT = 0,
    cvBLACK = 1,
    cvRED = 2,
    cvGREEN = 3,
    cvBLUE = 4,
    cvYELLOW = 5,
    cvWHITE = 6,
    cvLIGHTGREY = 7,
    /// <summary>
    /// LIGHTGREY and LIGHTGRAY share value 7, as GREY and GRAY share 8, so a switch over this enum
    /// may list only one name of each pair.
    /// </summary>
    cvLIGHTGRAY = 7,
    cvGREY = 8,
    cvGRAY = 8
}
[Guid("C9F92BDE-CCA9-4BD7-AA31-5B85978D5E56")]
public enum FontType
{
    ftDEFAULT = 0,
    ftFIXED = 1,
    ftPROPORTIONAL = 2
}

}
