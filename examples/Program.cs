// Subscribes to the host's four event interfaces through the library's providers, has the host
// fire each event once, then unsubscribes and disposes the providers.
using System;
using Stubs;
using torneTec.Common.Serialization;
using torneTec.ProjectExperimentInternalLib5;

/// <summary>
/// Runs each event of the four interfaces once through one host, so the console output shows which
/// handler each event reaches and what the host gets back.
/// </summary>
class Program
{
    static void Main()
    {
        // One HostEventSource serves all four bindings. Bind builds the provider that each
        // facade's ComEventInterface attribute names and hands it the host, so every provider asks
        // the same host for its connection point, which the host keeps per interface id.
        var host = new HostEventSource();
        var manager = EventBinding.Bind<IDSProjectManagerEvents_Event>(host);
        var view = EventBinding.Bind<IDSNavigatorViewEvents_Event>(host);
        var exchange = EventBinding.Bind<IDSExportImportEvents_Event>(host);
        var recent = EventBinding.Bind<IDSRecentListEvents_Event>(host);

        // Each handler is kept in a variable because the remove_ calls further down need an equal
        // delegate. A new lambda written there would match nothing, and the tests expect such a
        // removal to do nothing.
        IDSProjectManagerEvents_ProjectUpdatingEventHandler projectUpdating = (p, r) => Console.WriteLine("ProjectUpdating: {0}, reason {1}", p, (int)r);
        IDSProjectManagerEvents_ProjectUpdatedEventHandler projectUpdated = (p, r) => Console.WriteLine("ProjectUpdated: {0}, reason {1}", p, (int)r);
        IDSProjectManagerEvents_ExperimentUpdatingEventHandler experimentUpdating = (e, r) => Console.WriteLine("ExperimentUpdating: {0}, reason {1}", e, (int)r);
        IDSProjectManagerEvents_ExperimentUpdatedEventHandler experimentUpdated = (e, r) => Console.WriteLine("ExperimentUpdated: {0}, reason {1}", e, (int)r);
        IDSNavigatorViewEvents_ViewUpdatingEventHandler viewUpdating = () => Console.WriteLine("ViewUpdating");
        IDSNavigatorViewEvents_ViewUpdatedEventHandler viewUpdated = () => Console.WriteLine("ViewUpdated");
        IDSNavigatorViewEvents_ViewLockedEventHandler viewLocked = () => Console.WriteLine("ViewLocked");
        IDSExportImportEvents_PrepareSelectionListEventHandler prepare = (r, l) => Console.WriteLine("PrepareSelectionList: {0}, {1}", r, l);
        // The three handlers that return a value answer 1, 2 and 3, so a printed answer shows
        // which handler the host reached.
        IDSExportImportEvents_FinalizeItemListEventHandler finalize = (r, l) => { Console.WriteLine("FinalizeItemList: {0}, {1}", r, l); return 1; };
        IDSExportImportEvents_PreImportItemEventHandler preImport = i => { Console.WriteLine("PreImportItem: {0}", i); return 2; };
        IDSExportImportEvents_PostImportItemEventHandler postImport = i => { Console.WriteLine("PostImportItem: {0}", i); return 3; };
        IDSExportImportEvents_SaveExportInformationEventHandler save = (r, s) => Console.WriteLine("SaveExportInformation: {0}, {1}", r, s);
        IDSExportImportEvents_ReadExportInformationEventHandler read = (r, s) => Console.WriteLine("ReadExportInformation: {0}, {1}", r, s);
        IDSRecentListEvents_RecentListChangedEventHandler recentChanged = () => Console.WriteLine("RecentListChanged");

        // The tests expect one sink to be advised with the host for each add. After these fourteen
        // adds, the four connection points hold 4, 3, 6 and 1 sinks.
        manager.add_ProjectUpdating(projectUpdating);
        manager.add_ProjectUpdated(projectUpdated);
        manager.add_ExperimentUpdating(experimentUpdating);
        manager.add_ExperimentUpdated(experimentUpdated);
        view.add_ViewUpdating(viewUpdating);
        view.add_ViewUpdated(viewUpdated);
        view.add_ViewLocked(viewLocked);
        exchange.add_PrepareSelectionList(prepare);
        exchange.add_FinalizeItemList(finalize);
        exchange.add_PreImportItem(preImport);
        exchange.add_PostImportItem(postImport);
        exchange.add_SaveExportInformation(save);
        exchange.add_ReadExportInformation(read);
        recent.add_RecentListChanged(recentChanged);

        // The host fires each event once at every sink advised for its interface; only the sink
        // whose handler belongs to that event passes it on, and the others answer 0.
        var project = HostObject.Of<IDSProject>("project Demo");
        var experiment = HostObject.Of<IDSExperiment>("experiment Run1");
        var root = HostObject.Of<IDSNavigatorItem>("item Root");
        var item = HostObject.Of<IDSNavigatorItem>("item Signals");
        var items = HostObject.Of<NavigatorItems>("items [Signals]");
        var stream = HostObject.Of<IDSSerialize>("stream export.dat");
        // Sinks returns a new list in cookie order, which is the order in which the adds advised
        // the sinks.
        foreach (var sink in host.Sinks<IDSProjectManagerEvents>())
        {
            // UpdateReason has no named members, so reasons are written as casts. The handlers
            // print (int)r, which gives reason 1 for projects and 2 for experiments.
            sink.ProjectUpdating(project, (UpdateReason)1);
            sink.ProjectUpdated(project, (UpdateReason)1);
            sink.ExperimentUpdating(experiment, (UpdateReason)2);
            sink.ExperimentUpdated(experiment, (UpdateReason)2);
        }
        foreach (var sink in host.Sinks<IDSNavigatorViewEvents>())
        {
            sink.ViewUpdating();
            sink.ViewUpdated();
            sink.ViewLocked();
        }
        // There are six export sinks. FinalizeItemList is answered 1 by the second sink and 0 by
        // the other five, so one "host got 1" line is printed for it. PreImportItem and
        // PostImportItem likewise give 2 and 3, from the third and fourth sinks.
        foreach (var sink in host.Sinks<IDSExportImportEvents>())
        {
            sink.PrepareSelectionList(root, items);
            int answer = sink.FinalizeItemList(root, items);
            if (answer != 0) Console.WriteLine("  host got {0} from FinalizeItemList", answer);
            answer = sink.PreImportItem(item);
            if (answer != 0) Console.WriteLine("  host got {0} from PreImportItem", answer);
            answer = sink.PostImportItem(item);
            if (answer != 0) Console.WriteLine("  host got {0} from PostImportItem", answer);
            sink.SaveExportInformation(root, stream);
            sink.ReadExportInformation(root, stream);
        }
        foreach (var sink in host.Sinks<IDSRecentListEvents>())
            sink.RecentListChanged();

        // Each removal passes the same delegate instance that was added, so it finds and unadvises
        // that handler's sink.
        manager.remove_ProjectUpdating(projectUpdating);
        manager.remove_ProjectUpdated(projectUpdated);
        manager.remove_ExperimentUpdating(experimentUpdating);
        manager.remove_ExperimentUpdated(experimentUpdated);
        view.remove_ViewUpdating(viewUpdating);
        view.remove_ViewUpdated(viewUpdated);
        view.remove_ViewLocked(viewLocked);
        exchange.remove_PrepareSelectionList(prepare);
        exchange.remove_FinalizeItemList(finalize);
        exchange.remove_PreImportItem(preImport);
        exchange.remove_PostImportItem(postImport);
        exchange.remove_SaveExportInformation(save);
        exchange.remove_ReadExportInformation(read);
        recent.remove_RecentListChanged(recentChanged);
        // The facade interfaces declare no Dispose, so each provider is reached through
        // IDisposable. Its Dispose runs the provider's Finalize, which unadvises any sink still
        // listed.
        foreach (var provider in new object[] { manager, view, exchange, recent })
            ((IDisposable)provider).Dispose();
        // Sums the sinks left at all four connection points. The tests expect 0 once every handler
        // is removed and every provider is disposed.
        Console.WriteLine("Sinks left with the host: {0}", host.Sinks<IDSProjectManagerEvents>().Count + host.Sinks<IDSNavigatorViewEvents>().Count + host.Sinks<IDSExportImportEvents>().Count + host.Sinks<IDSRecentListEvents>().Count);
    }
}
