/*
 * Connects RecentListChanged delegates to the COM source through a connection point, in the same
 * way as the export/import provider but for a single event. A weak reference to the source is
 * kept. The first add_RecentListChanged call runs Init to find the connection point and create the
 * sink list. Each add advises a new IDSRecentListEvents_SinkHelper and keeps its cookie on it.
 * remove_RecentListChanged unadvises the first sink with an equal delegate and, once no sinks
 * remain, releases the connection point and clears the list.
 */
#pragma warning disable 1591

namespace torneTec.ProjectExperimentInternalLib5
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class IDSRecentListEvents_EventProvider : IDSRecentListEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Builds the connection point and the sink list together; both stay null until this runs
        /// and again after the last handler is removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid _Guid = new Guid(new Byte[] {0xc, 0xc1, 0xa7,0x6e, 0xb0, 0x6, 0x7d, 0x4e, 0x90, 0xba, 0xac, 0xa4, 0xe3, 0xa6, 0xa4,0xb4});

            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref _Guid, out pConnectionPoint);

            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call advises its own sink, so one delegate added twice needs two removals.
        /// </summary>
        public void add_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSRecentListEvents_SinkHelper eventSink = new IDSRecentListEvents_SinkHelper();
                int dwCookie;

                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_RecentListChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Every sink here is for RecentListChanged, so numSinks &lt;= 1 means the last handler is
        /// being removed; the next add call then runs Init again.
        /// </summary>
        public void remove_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int numSinks = this.m_aEventSinkHelpers.Count;

                for (int i = 0; i < numSinks; i++)
                {
                    IDSRecentListEvents_SinkHelper sink = (IDSRecentListEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                    if (sink.m_RecentListChangedDelegate != null && eventHandler.Equals(sink.m_RecentListChangedDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    
                        if (numSinks <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps a weak reference only, so the source must still be alive when the first handler is
        /// added.
        /// </summary>
        public IDSRecentListEvents_EventProvider(object objectWithConnectionPoints)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objectWithConnectionPoints, false);
        }

        /// <summary>
        /// Finalize runs directly here, then GC.SuppressFinalize stops the collector from running
        /// it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
