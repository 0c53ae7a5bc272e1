/*
 * Checks the providers and their sink helpers end to end. Each test binds facades with
 * EventBinding.Bind, subscribes delegates, and then plays the host by calling every sink the host
 * holds for an interface. Assertions look at what the handlers recorded, what the host got back
 * and how many sinks stay advised. They cover duplicate adds, removal of delegates never added,
 * and Dispose. xUnit builds a new EventTests for each fact, so host and calls start empty every
 * time.
 */
using System;
using System.Collections.Generic;
using Stubs;
using torneTec.Common.Serialization;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

// The library's providers and sink helpers, bound as the runtime binds them, against the host's
// event source.
public class EventTests
{
    readonly HostEventSource host = new HostEventSource();
    readonly List<string> calls = new List<string>();

    /// <summary>
    /// Sinks returns a new list in cookie order, so fire runs once per sink advised for T, in the
    /// order the adds advised them. A sink advised during the loop is not reached.
    /// </summary>
    void Fire<T>(Action<T> fire)
    {
        foreach (T sink in host.Sinks<T>())
            fire(sink);
    }

    [Fact]
    public void RecentListHandlerIsCalledOncePerAddUntilTheLastRemoval()
    {
        var recent = EventBinding.Bind<IDSRecentListEvents_Event>(host);
        IDSRecentListEvents_RecentListChangedEventHandler handler = () => calls.Add("changed");
        recent.add_RecentListChanged(handler);
        // Adding the same delegate twice advises two sinks, so one firing calls it twice.
        recent.add_RecentListChanged(handler);
        Fire<IDSRecentListEvents>(s => s.RecentListChanged());
        Assert.Equal(2, calls.Count);

        // Removing it once unadvises just one of the two sinks, so the next firing adds one call
        // and the count goes from 2 to 3.
        recent.remove_RecentListChanged(handler);
        Fire<IDSRecentListEvents>(s => s.RecentListChanged());
        Assert.Equal(3, calls.Count);

        // The second removal leaves no sink at the host, and the count stays at 3. A fresh add
        // then advises again and the count reaches 4.
        recent.remove_RecentListChanged(handler);
        Assert.Empty(host.Sinks<IDSRecentListEvents>());

        recent.add_RecentListChanged(handler);
        Fire<IDSRecentListEvents>(s => s.RecentListChanged());
        Assert.Equal(4, calls.Count);

        ((IDisposable)recent).Dispose();
        Assert.Empty(host.Sinks<IDSRecentListEvents>());
    }

    [Fact]
    public void ProjectManagerDelegatesGetTheHostsObjectAndReasonOfTheirOwnEventOnly()
    {
        var manager = EventBinding.Bind<IDSProjectManagerEvents_Event>(host);
        var project = HostObject.Of<IDSProject>("project");
        var experiment = HostObject.Of<IDSExperiment>("experiment");
        var received = new List<object>();
        // Each tuple pairs the event name with the object and reason the handler received. A
        // handler called by the wrong event, or with the wrong arguments, therefore shows up in
        // the comparison.
        manager.add_ProjectUpdating((p, r) => received.Add(Tuple.Create("ProjectUpdating", (object)p, (int)r)));
        manager.add_ProjectUpdated((p, r) => received.Add(Tuple.Create("ProjectUpdated", (object)p, (int)r)));
        manager.add_ExperimentUpdating((e, r) => received.Add(Tuple.Create("ExperimentUpdating", (object)e, (int)r)));
        manager.add_ExperimentUpdated((e, r) => received.Add(Tuple.Create("ExperimentUpdated", (object)e, (int)r)));

        // The reasons 1 to 4 differ per event, so reasons swapped between handlers also fail the
        // assertion.
        Fire<IDSProjectManagerEvents>(s => s.ProjectUpdating(project, (UpdateReason)1));
        Fire<IDSProjectManagerEvents>(s => s.ProjectUpdated(project, (UpdateReason)2));
        Fire<IDSProjectManagerEvents>(s => s.ExperimentUpdating(experiment, (UpdateReason)3));
        Fire<IDSProjectManagerEvents>(s => s.ExperimentUpdated(experiment, (UpdateReason)4));

        Assert.Equal(new object[] {
            Tuple.Create("ProjectUpdating", (object)project, 1), Tuple.Create("ProjectUpdated", (object)project, 2),
            Tuple.Create("ExperimentUpdating", (object)experiment, 3), Tuple.Create("ExperimentUpdated", (object)experiment, 4) }, received);
    }

    [Fact]
    public void NavigatorViewDelegatesAreCalledByTheirOwnEventOnly()
    {
        var view = EventBinding.Bind<IDSNavigatorViewEvents_Event>(host);
        view.add_ViewUpdating(() => calls.Add("ViewUpdating"));
        view.add_ViewUpdated(() => calls.Add("ViewUpdated"));
        view.add_ViewLocked(() => calls.Add("ViewLocked"));

        // The firing order differs from the order of the adds, which shows that dispatch follows
        // the event and not the order of subscription.
        Fire<IDSNavigatorViewEvents>(s => s.ViewLocked());
        Fire<IDSNavigatorViewEvents>(s => s.ViewUpdating());
        Fire<IDSNavigatorViewEvents>(s => s.ViewUpdated());

        Assert.Equal(new[] { "ViewLocked", "ViewUpdating", "ViewUpdated" }, calls);
    }

    [Fact]
    public void ExportImportHandlersHandTheirIntsBackAndTheHostsObjectsOn()
    {
        var exchange = EventBinding.Bind<IDSExportImportEvents_Event>(host);
        var root = HostObject.Of<IDSNavigatorItem>("root");
        var items = HostObject.Of<NavigatorItems>("items");
        var stream = HostObject.Of<IDSSerialize>("stream");
        var received = new List<object>();
        exchange.add_PrepareSelectionList((r, l) => received.AddRange(new object[] { "Prepare", r, l }));
        exchange.add_FinalizeItemList((r, l) => { received.AddRange(new object[] { "Finalize", r, l }); return 11; });
        exchange.add_PreImportItem(i => { received.AddRange(new object[] { "PreImport", i }); return 12; });
        exchange.add_PostImportItem(i => { received.AddRange(new object[] { "PostImport", i }); return 13; });
        exchange.add_SaveExportInformation((r, s) => received.AddRange(new object[] { "Save", r, s }));
        exchange.add_ReadExportInformation((r, s) => received.AddRange(new object[] { "Read", r, s }));
        var answers = new List<int>();

        Fire<IDSExportImportEvents>(s => s.PrepareSelectionList(root, items));
        // Each of these three events is fired at all six sinks, which gives 18 answers in cookie
        // order. The second, third and fourth sinks hold the handlers that answer, so 11, 12 and
        // 13 appear at places 2, 9 and 16.
        Fire<IDSExportImportEvents>(s => answers.Add(s.FinalizeItemList(root, items)));
        Fire<IDSExportImportEvents>(s => answers.Add(s.PreImportItem(root)));
        Fire<IDSExportImportEvents>(s => answers.Add(s.PostImportItem(root)));
        Fire<IDSExportImportEvents>(s => s.SaveExportInformation(root, stream));
        Fire<IDSExportImportEvents>(s => s.ReadExportInformation(root, stream));

        Assert.Equal(new object[] { "Prepare", root, items, "Finalize", root, items, "PreImport", root,
            "PostImport", root, "Save", root, stream, "Read", root, stream }, received);
        // Each event reaches all six sinks; those without its handler answer 0.
        Assert.Equal(new[] { 0, 11, 0, 0, 0, 0, 0, 0, 12, 0, 0, 0, 0, 0, 0, 13, 0, 0 }, answers);
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedDoesNothing()
    {
        var manager = EventBinding.Bind<IDSProjectManagerEvents_Event>(host);
        var exchange = EventBinding.Bind<IDSExportImportEvents_Event>(host);
        var recent = EventBinding.Bind<IDSRecentListEvents_Event>(host);
        // These removals reach providers that have advised nothing yet, and the test expects no
        // exception.
        manager.remove_ProjectUpdating((p, r) => { });
        exchange.remove_PreImportItem(i => 0);
        recent.remove_RecentListChanged(() => { });

        manager.add_ProjectUpdating((p, r) => calls.Add("ProjectUpdating"));
        // A new lambda with the same signature is a different delegate, so it does not remove the
        // handler added above. Removing an event that was never added is also expected to pass.
        manager.remove_ProjectUpdating((p, r) => { });
        manager.remove_ProjectUpdated((p, r) => { });
        exchange.add_PreImportItem(i => { calls.Add("PreImport"); return 0; });
        exchange.remove_PreImportItem(i => 0);
        exchange.remove_PostImportItem(i => 0);
        recent.add_RecentListChanged(() => calls.Add("RecentListChanged"));
        recent.remove_RecentListChanged(() => { });

        // The literal 0 converts to UpdateReason without a cast, and the handlers ignore both
        // arguments.
        Fire<IDSProjectManagerEvents>(s => s.ProjectUpdating(null, 0));
        Fire<IDSExportImportEvents>(s => s.PreImportItem(null));
        Fire<IDSRecentListEvents>(s => s.RecentListChanged());
        Assert.Equal(new[] { "ProjectUpdating", "PreImport", "RecentListChanged" }, calls);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndReleasesTheConnectionPoint()
    {
        var manager = EventBinding.Bind<IDSProjectManagerEvents_Event>(host);
        manager.add_ProjectUpdating((p, r) => calls.Add("ProjectUpdating"));
        manager.add_ExperimentUpdated((e, r) => calls.Add("ExperimentUpdated"));
        var view = EventBinding.Bind<IDSNavigatorViewEvents_Event>(host);
        view.add_ViewLocked(() => calls.Add("ViewLocked"));

        ((IDisposable)manager).Dispose();
        // Disposing manager clears only its own connection point. View's sink sits under another
        // interface id and stays.
        Assert.Empty(host.Sinks<IDSProjectManagerEvents>());
        Assert.Single(host.Sinks<IDSNavigatorViewEvents>());

        // Adding after Dispose advises again, while the ProjectUpdating handler from before
        // Dispose stays unadvised, so only ProjectUpdated is recorded.
        manager.add_ProjectUpdated((p, r) => calls.Add("ProjectUpdated"));
        Fire<IDSProjectManagerEvents>(s => s.ProjectUpdated(null, 0));
        Fire<IDSProjectManagerEvents>(s => s.ProjectUpdating(null, 0));
        Assert.Equal(new[] { "ProjectUpdated" }, calls);

        // Disposing a provider right after Bind, with nothing advised, is expected to return
        // without error.
        var experiment = EventBinding.Bind<_ProjectExperimentEvents_Event>(host);
        ((IDisposable)experiment).Dispose();
    }
}
