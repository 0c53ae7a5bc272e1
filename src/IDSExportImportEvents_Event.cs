/*
 * Declares the .NET event surface for IDSExportImportEvents as add_/remove_ accessor pairs, one
 * pair per callback. The ComEventInterface attribute ties this interface to the source interface
 * and to IDSExportImportEvents_EventProvider, which implements the accessors by advising and
 * unadvising sinks on a connection point. Each pair shares one DispId. Ids 1 to 6 follow the order
 * in which IDSExportImportEvents declares its methods, so adding a callback there means adding a
 * pair here with the next id.
 */
#pragma warning disable 1591

namespace torneTec.ProjectExperimentInternalLib5
{
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Its first type argument names the callback interface whose methods become events, and its
    /// second names the class that does the COM connection work for them.
    /// </summary>
    [ComEventInterface(typeof(IDSExportImportEvents), typeof(IDSExportImportEvents_EventProvider))]
    public interface IDSExportImportEvents_Event 
    {
        [DispId(1)]
        void add_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler eventHandler);
        [DispId(1)]
        void remove_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler eventHandler);
        [DispId(2)]
        void add_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler eventHandler);
        [DispId(2)]
        void remove_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler eventHandler);
        [DispId(3)]
        void add_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler eventHandler);
        [DispId(3)]
        void remove_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler eventHandler);
        [DispId(4)]
        void add_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler eventHandler);
        [DispId(4)]
        void remove_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler eventHandler);
        [DispId(5)]
        void add_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler eventHandler);
        [DispId(5)]
        void remove_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler eventHandler);
        /// <summary>
        /// The last pair uses DispId 6 for ReadExportInformation, which is also the last method
        /// that IDSExportImportEvents declares.
        /// </summary>
        [DispId(6)]
        void add_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler eventHandler);
        [DispId(6)]
        void remove_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler eventHandler);
    }
}
#pragma warning restore 1591
