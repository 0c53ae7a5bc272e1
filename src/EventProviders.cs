/*
 * Connects .NET delegates to COM connection-point events. Each event provider holds a weak
 * reference to a COM object that implements IConnectionPointContainer. The first handler added
 * looks up the connection point by interface identifier and creates a sink list. Each added
 * handler then gets its own sink helper, advised on that connection point, which forwards the COM
 * callback to the delegate. Removing a handler unadvises its sink by the stored cookie, and
 * removing the last one releases the connection point so that a later add connects again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.Serialization;

namespace torneTec.ProjectExperimentInternalLib5 {
    /// <summary>
    /// Sink for the project-experiment event interface. Its only member is the cookie slot, so it
    /// has no delegates to forward calls to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ProjectExperimentEvents_SinkHelper : _ProjectExperimentEvents {
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; Unadvise needs the same value
        /// to disconnect it.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// The internal constructor means only code in this assembly can create sinks.
        /// </summary>
        internal _ProjectExperimentEvents_SinkHelper() {
        }
    }

    internal sealed partial class _ProjectExperimentEvents_EventProvider : _ProjectExperimentEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Holds the COM container weakly (trackResurrection false), so the provider does not keep
        /// the source object alive; Target is null once that object has been collected.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per advised handler; null until the first Init, so a null list means
        /// there is nothing to remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs; code that adds a handler takes null as the signal to connect
        /// first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface and starts an empty sink list. It
        /// casts Target directly, so the container must still be reachable when this runs.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            // The sixteen bytes make up the interface identifier passed to FindConnectionPoint;
            // the Guid(byte[]) constructor requires exactly sixteen.
            Guid _Guid = new System.Guid(new byte[] {
                249,
                132,
                193,
                145,
                206,
                167,
                108,
                66,
                188,
                98,
                169,
                155,
                217,
                174,
                251,
                184});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref _Guid, out pConnectionPoint);
            // The connection point and the list are set together, so later code can treat them as
            // connected or disconnected as a pair.
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer, so a bad source fails at construction rather than at the
        /// first subscription.
        /// </summary>
        public _ProjectExperimentEvents_EventProvider(object objectWithConnectionPoints) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer)(objectWithConnectionPoints)), false);
        }
        
        /// <summary>
        /// Runs the finalizer logic directly, then suppresses finalization so the garbage collector
        /// does not run it a second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Receives the project manager's COM callbacks and sends each one to a delegate field. A sink
    /// created by one add method sets only one of its four delegates, so the other callbacks on
    /// that sink do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDSProjectManagerEvents_SinkHelper : IDSProjectManagerEvents {
        
        /// <summary>
        /// Each delegate stays null unless the matching add method set it; the callbacks check for
        /// null before invoking.
        /// </summary>
        public IDSProjectManagerEvents_ProjectUpdatingEventHandler m_ProjectUpdatingDelegate = null;
        
        public IDSProjectManagerEvents_ProjectUpdatedEventHandler m_ProjectUpdatedDelegate = null;
        
        public IDSProjectManagerEvents_ExperimentUpdatingEventHandler m_ExperimentUpdatingDelegate = null;
        
        public IDSProjectManagerEvents_ExperimentUpdatedEventHandler m_ExperimentUpdatedDelegate = null;
        
        /// <summary>
        /// Advise cookie kept so that the remove methods can Unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie = 0;
        
        internal IDSProjectManagerEvents_SinkHelper() {
        }
        
        /// <summary>
        /// The add methods call Advise before they set the delegate, so a callback that arrives in
        /// between finds null and is ignored instead of throwing.
        /// </summary>
        public void ProjectUpdating(IDSProject pProject, UpdateReason Reason) {
            if ((this.m_ProjectUpdatingDelegate != null)) {
                this.m_ProjectUpdatingDelegate(pProject, Reason);
            }
        }
        
        public void ProjectUpdated(IDSProject pProject, UpdateReason Reason) {
            if ((this.m_ProjectUpdatedDelegate != null)) {
                this.m_ProjectUpdatedDelegate(pProject, Reason);
            }
        }
        
        /// <summary>
        /// Forwards the experiment arguments unchanged; the UpdateReason value passes through as
        /// received.
        /// </summary>
        public void ExperimentUpdating(IDSExperiment pExperiment, UpdateReason Reason) {
            if ((this.m_ExperimentUpdatingDelegate != null)) {
                this.m_ExperimentUpdatingDelegate(pExperiment, Reason);
            }
        }
        
        public void ExperimentUpdated(IDSExperiment pExperiment, UpdateReason Reason) {
            if ((this.m_ExperimentUpdatedDelegate != null)) {
                this.m_ExperimentUpdatedDelegate(pExperiment, Reason);
            }
        }
    }

    internal sealed partial class IDSProjectManagerEvents_EventProvider : IDSProjectManagerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Weak link to the COM source; see the constructor for how it is set.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Sinks in the order they were added; the remove methods search it from the front.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value here means not connected; Init sets it on the next add.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must run under the same lock as the add methods; its only callers are those methods,
        /// which call it only while the connection point is null.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            // Sixteen-byte interface identifier used to look up this provider's connection point.
            Guid _Guid = new System.Guid(new byte[] {
                243,
                74,
                210,
                123,
                208,
                121,
                138,
                73,
                136,
                8,
                48,
                229,
                104,
                252,
                142,
                105});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref _Guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink, even for a delegate that is already added. For example,
        /// adding the same handler twice gives two sinks and two callbacks per event.
        /// </summary>
        public void add_ProjectUpdating(IDSProjectManagerEvents_ProjectUpdatingEventHandler eventHandler) {
            lock (this) {
                IDSProjectManagerEvents_SinkHelper eventSink;
                int dwCookie;
                // Connects lazily on the first add, and again after a removal has released the
                // connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                eventSink = new IDSProjectManagerEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the sink is never added to the list, so the list holds only
                // advised sinks.
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // Only the ProjectUpdating slot is set, which keeps remove methods for other
                // events from matching this sink.
                eventSink.m_ProjectUpdatingDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Removes at most one sink per call. Delegate.Equals compares target and method, so the
        /// delegate passed in must be equal to the one that was added.
        /// </summary>
        public void remove_ProjectUpdating(IDSProjectManagerEvents_ProjectUpdatingEventHandler eventHandler) {
            lock (this) {
                // The list is null before any add and after the last removal, so the call does
                // nothing then.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before RemoveAt, so it still counts the sink being
                    // removed.
                    int numSinks = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < numSinks); i = (i + 1)) {
                        IDSProjectManagerEvents_SinkHelper sink = ((IDSProjectManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Checking for null first skips sinks created by other add methods, whose
                        // slot for this event is null.
                        if (((sink.m_ProjectUpdatingDelegate != null) 
                                    && sink.m_ProjectUpdatingDelegate.Equals(eventHandler))) {
                            // Safe inside the loop only because break follows at once, before
                            // index i is read again.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects this sink by the cookie it got from Advise.
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // With numSinks taken before the removal, a value of 1 means the list
                            // is now empty. For example, with two sinks the first removal sees 2
                            // and keeps the connection, and the second sees 1 and releases it.
                            if ((numSinks <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler added twice needs two
                            // removals.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as add_ProjectUpdating, storing the handler in the ProjectUpdated slot.
        /// </summary>
        public void add_ProjectUpdated(IDSProjectManagerEvents_ProjectUpdatedEventHandler eventHandler) {
            lock (this) {
                IDSProjectManagerEvents_SinkHelper eventSink;
                int dwCookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                eventSink = new IDSProjectManagerEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_ProjectUpdatedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Matches only sinks whose ProjectUpdated delegate equals the handler; the same counting
        /// and release rules apply.
        /// </summary>
        public void remove_ProjectUpdated(IDSProjectManagerEvents_ProjectUpdatedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numSinks = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < numSinks); i = (i + 1)) {
                        IDSProjectManagerEvents_SinkHelper sink = ((IDSProjectManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sink.m_ProjectUpdatedDelegate != null) 
                                    && sink.m_ProjectUpdatedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((numSinks <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives each ExperimentUpdating handler its own newly advised sink.
        /// </summary>
        public void add_ExperimentUpdating(IDSProjectManagerEvents_ExperimentUpdatingEventHandler eventHandler) {
            lock (this) {
                IDSProjectManagerEvents_SinkHelper eventSink;
                int dwCookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                eventSink = new IDSProjectManagerEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_ExperimentUpdatingDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose ExperimentUpdating delegate equals the handler, releasing
        /// the connection point if it was the last sink.
        /// </summary>
        public void remove_ExperimentUpdating(IDSProjectManagerEvents_ExperimentUpdatingEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numSinks = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < numSinks); i = (i + 1)) {
                        IDSProjectManagerEvents_SinkHelper sink = ((IDSProjectManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sink.m_ExperimentUpdatingDelegate != null) 
                                    && sink.m_ExperimentUpdatingDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((numSinks <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives each ExperimentUpdated handler its own newly advised sink.
        /// </summary>
        public void add_ExperimentUpdated(IDSProjectManagerEvents_ExperimentUpdatedEventHandler eventHandler) {
            lock (this) {
                IDSProjectManagerEvents_SinkHelper eventSink;
                int dwCookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                eventSink = new IDSProjectManagerEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_ExperimentUpdatedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// A handler that no sink holds leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_ExperimentUpdated(IDSProjectManagerEvents_ExperimentUpdatedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numSinks = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < numSinks); i = (i + 1)) {
                        IDSProjectManagerEvents_SinkHelper sink = ((IDSProjectManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sink.m_ExperimentUpdatedDelegate != null) 
                                    && sink.m_ExperimentUpdatedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((numSinks <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps only a weak reference; the connection point is looked up on the first add, not
        /// here.
        /// </summary>
        public IDSProjectManagerEvents_EventProvider(object objectWithConnectionPoints) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer)(objectWithConnectionPoints)), false);
        }
        
        /// <summary>
        /// Same disposal pattern as the other providers: finalizer logic, then suppression.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Navigator view sink; its three callbacks take no arguments and forward to the delegate that
    /// is set, if any.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDSNavigatorViewEvents_SinkHelper : IDSNavigatorViewEvents {
        
        /// <summary>
        /// At most one of the three delegates is set per sink, by the add method that created it.
        /// </summary>
        public IDSNavigatorViewEvents_ViewUpdatingEventHandler m_ViewUpdatingDelegate = null;
        
        public IDSNavigatorViewEvents_ViewUpdatedEventHandler m_ViewUpdatedDelegate = null;
        
        public IDSNavigatorViewEvents_ViewLockedEventHandler m_ViewLockedDelegate = null;
        
        /// <summary>
        /// Cookie from Advise, used by the remove methods to Unadvise.
        /// </summary>
        public int m_dwCookie = 0;
        
        internal IDSNavigatorViewEvents_SinkHelper() {
        }
        
        /// <summary>
        /// Ignores the callback when no ViewUpdating handler is attached to this sink.
        /// </summary>
        public void ViewUpdating() {
            if ((this.m_ViewUpdatingDelegate != null)) {
                this.m_ViewUpdatingDelegate();
            }
        }
        
        public void ViewUpdated() {
            if ((this.m_ViewUpdatedDelegate != null)) {
                this.m_ViewUpdatedDelegate();
            }
        }
        
        public void ViewLocked() {
            if ((this.m_ViewLockedDelegate != null)) {
                this.m_ViewLockedDelegate();
            }
        }
    }

    internal sealed partial class IDSNavigatorViewEvents_EventProvider : IDSNavigatorViewEvents_Event, System.IDisposable {
        
        private System.WeakReference m_wkConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the other providers, using this interface's identifier.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            // Sixteen-byte identifier for the navigator view event interface.
            Guid _Guid = new System.Guid(new byte[] {
                40,
                196,
                173,
                206,
                190,
                232,
                217,
                17,
                162,
                199,
                0,
                144,
                39,
                67,
                164,
                171});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref _Guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Connects on first use, then advises a new sink holding only the ViewUpdating delegate.
        /// </summary>
        public void add_ViewUpdating(IDSNavigatorViewEvents_ViewUpdatingEventHandler eventHandler) {
            lock (this) {
                IDSNavigatorViewEvents_SinkHelper eventSink;
                int dwCookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                eventSink = new IDSNavigatorViewEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_ViewUpdatingDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Removes the first matching ViewUpdating sink and releases the connection point if it was
        /// the last sink of any kind.
        /// </summary>
        public void remove_ViewUpdating(IDSNavigatorViewEvents_ViewUpdatingEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numSinks = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < numSinks); i = (i + 1)) {
                        IDSNavigatorViewEvents_SinkHelper sink = ((IDSNavigatorViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sink.m_ViewUpdatingDelegate != null) 
                                    && sink.m_ViewUpdatingDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // The last removal nulls both fields, so the next add runs Init and
                            // gets a new connection point.
                            if ((numSinks <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a ViewUpdated handler through its own sink and cookie.
        /// </summary>
        public void add_ViewUpdated(IDSNavigatorViewEvents_ViewUpdatedEventHandler eventHandler) {
            lock (this) {
                IDSNavigatorViewEvents_SinkHelper eventSink;
                int dwCookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                eventSink = new IDSNavigatorViewEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_ViewUpdatedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Searches only the ViewUpdated slot, so the same delegate added for another event is not
        /// removed.
        /// </summary>
        public void remove_ViewUpdated(IDSNavigatorViewEvents_ViewUpdatedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numSinks = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < numSinks); i = (i + 1)) {
                        IDSNavigatorViewEvents_SinkHelper sink = ((IDSNavigatorViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sink.m_ViewUpdatedDelegate != null) 
                                    && sink.m_ViewUpdatedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((numSinks <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a ViewLocked handler; adding it twice gives two callbacks per event.
        /// </summary>
        public void add_ViewLocked(IDSNavigatorViewEvents_ViewLockedEventHandler eventHandler) {
            lock (this) {
                IDSNavigatorViewEvents_SinkHelper eventSink;
                int dwCookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                eventSink = new IDSNavigatorViewEvents_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_ViewLockedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Removes one ViewLocked sink per call, matched by delegate equality.
        /// </summary>
        public void remove_ViewLocked(IDSNavigatorViewEvents_ViewLockedEventHandler eventHandler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int numSinks = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < numSinks); i = (i + 1)) {
                        IDSNavigatorViewEvents_SinkHelper sink = ((IDSNavigatorViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sink.m_ViewLockedDelegate != null) 
                                    && sink.m_ViewLockedDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((numSinks <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Throws on the cast if the object is not a connection-point container.
        /// </summary>
        public IDSNavigatorViewEvents_EventProvider(object objectWithConnectionPoints) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer)(objectWithConnectionPoints)), false);
        }
        
        /// <summary>
        /// Runs the finalizer logic, then keeps the collector from repeating it.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Export/import sink with six callbacks. Three of them return an int from the handler; without
    /// a handler they return zero.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDSExportImportEvents_SinkHelper : IDSExportImportEvents {
        
        /// <summary>
        /// Each of the six delegates is null unless set; the callbacks check for null before
        /// invoking.
        /// </summary>
        public IDSExportImportEvents_PrepareSelectionListEventHandler m_PrepareSelectionListDelegate = null;
        
        public IDSExportImportEvents_FinalizeItemListEventHandler m_FinalizeItemListDelegate = null;
        
        public IDSExportImportEvents_PreImportItemEventHandler m_PreImportItemDelegate = null;
        
        public IDSExportImportEvents_PostImportItemEventHandler m_PostImportItemDelegate = null;
        
        public IDSExportImportEvents_SaveExportInformationEventHandler m_SaveExportInformationDelegate = null;
        
        public IDSExportImportEvents_ReadExportInformationEventHandler m_ReadExportInformationDelegate = null;
        
        /// <summary>
        /// Cookie used to Unadvise this sink.
        /// </summary>
        public int m_dwCookie = 0;
        
        internal IDSExportImportEvents_SinkHelper() {
        }
        
        /// <summary>
        /// Passes the item and the selected-children collection to the handler as received.
        /// </summary>
        public void PrepareSelectionList(IDSNavigatorItem pItem, NavigatorItems pSelectedChilds) {
            if ((this.m_PrepareSelectionListDelegate != null)) {
                this.m_PrepareSelectionListDelegate(pItem, pSelectedChilds);
            }
        }
        
        /// <summary>
        /// The handler's int result goes straight back to the COM caller.
        /// </summary>
        public int FinalizeItemList(IDSNavigatorItem pItem, NavigatorItems pItems) {
            if ((this.m_FinalizeItemListDelegate != null)) {
                return this.m_FinalizeItemListDelegate(pItem, pItems);
            }
            // default(int) is 0, so the caller gets 0 when no handler is set.
            return default(int);
        }
        
        /// <summary>
        /// Returns the handler's result, or 0 when no handler is set.
        /// </summary>
        public int PreImportItem(IDSNavigatorItem pItem) {
            if ((this.m_PreImportItemDelegate != null)) {
                return this.m_PreImportItemDelegate(pItem);
            }
            return default(int);
        }
        
        /// <summary>
        /// Returns the handler's result, or 0 when no handler is set.
        /// </summary>
        public int PostImportItem(IDSNavigatorItem pItem) {
            if ((this.m_PostImportItemDelegate != null)) {
                return this.m_PostImportItemDelegate(pItem);
            }
            return default(int);
        }
        
        /// <summary>
        /// Gives the handler the item and the serializer object; the sink returns nothing.
        /// </summary>
        public void SaveExportInformation(IDSNavigatorItem pItem, IDSSerialize pInfo) {
            if ((this.m_SaveExportInformationDelegate != null)) {
                this.m_SaveExportInformationDelegate(pItem, pInfo);
            }
        }
        
        /// <summary>
        /// Passes the item and serializer to the read handler; nothing happens when none is set.
        /// </summary>
        public void ReadExportInformation(IDSNavigatorItem pItem, IDSSerialize pInfo) {
            if ((this.m_ReadExportInformationDelegate != null)) {
                this.m_ReadExportInformationDelegate(pItem, pInfo);
            }
        }
    }
}
