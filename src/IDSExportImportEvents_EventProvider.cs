/*
 * Connects .NET delegates to the COM connection-point event model for the six export/import
 * callbacks. The provider keeps only a weak reference to the event source and does nothing until
 * the first add_ call, which runs Init to find the connection point and create the shared sink
 * list. Each add_ call creates a new IDSExportImportEvents_SinkHelper, advises it, stores its
 * cookie and one delegate on it, and appends it to the list. Each remove_ call unadvises the first
 * sink that holds an equal delegate. When that sink was the last one of any kind, it also releases
 * the connection point. All twelve accessors share the list and the connection point and run under
 * lock(this).
 */
#pragma warning disable 1591

namespace torneTec.ProjectExperimentInternalLib5
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class IDSExportImportEvents_EventProvider : IDSExportImportEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak so the provider does not keep the source alive. Init reads Target, so the source
        /// must still exist at the first add_ call; otherwise the cast yields null and
        /// FindConnectionPoint throws a NullReferenceException.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One list holds the sinks for all six events. It is null before the first add_ call and
        /// again after the last sink is removed, which is what every remove_ method tests first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, and every add_ method tests this field to decide whether Init
        /// must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the Guid built below, then starts an empty sink list.
        /// The last removal clears both fields together, so the next add_ call runs this again and
        /// reconnects.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid _Guid = new Guid(new Byte[] {0xd1, 0x7f, 0x03,0xed, 0xfc, 0xb7, 0xae, 0x48, 0xb6, 0x3d, 0x93, 0x35, 0x45, 0xcd, 0x8e,0xaa});

            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref _Guid, out pConnectionPoint);

            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call creates its own sink and cookie, so adding the same delegate twice gives two
        /// sinks, and two remove_ calls are needed to drop both.
        /// </summary>
        public void add_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler eventHandler)
        {
            // The lock serializes every add_ and remove_ call, because they all change the same
            // list and connection point.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper eventSink = new IDSExportImportEvents_SinkHelper();
                int dwCookie;

                // Advise runs before the sink is stored, so if it throws, nothing is added to the
                // list and no cookie is kept.
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                // The cookie is the only value Unadvise accepts later, so it is kept on the sink
                // it identifies.
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_PrepareSelectionListDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Removes only the first sink whose delegate is equal to the given one. Delegate equality
        /// compares target and method, so a new delegate built from the same instance and method
        /// also matches. A handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler eventHandler)
        {
            lock (this)
            {
                // Null means nothing was added or everything was removed already; returning here
                // avoids using the released connection point.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int numSinks = this.m_aEventSinkHelpers.Count;

                for (int i = 0; i < numSinks; i++)
                {
                    IDSExportImportEvents_SinkHelper sink = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                    // Each add_ method sets only one delegate field on its sink, so the null test
                    // skips sinks registered for the other five events.
                    if (sink.m_PrepareSelectionListDelegate != null && eventHandler.Equals(sink.m_PrepareSelectionListDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    
                        // numSinks was read before RemoveAt, so a value of 1 means the list is
                        // now empty and the connection point is released.
                        if (numSinks <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // The break is required: after RemoveAt the indexes shift and numSinks is
                        // out of date.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_PrepareSelectionList, but the delegate goes into the FinalizeItemList
        /// field. The sink joins the shared list and so counts toward the last-sink test in every
        /// remove_ method.
        /// </summary>
        public void add_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper eventSink = new IDSExportImportEvents_SinkHelper();
                int dwCookie;

                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_FinalizeItemListDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Looks only at sinks whose FinalizeItemList field is set, so sinks added for other events
        /// stay advised.
        /// </summary>
        public void remove_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int numSinks = this.m_aEventSinkHelpers.Count;

                for (int i = 0; i < numSinks; i++)
                {
                    IDSExportImportEvents_SinkHelper sink = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                    if (sink.m_FinalizeItemListDelegate != null && eventHandler.Equals(sink.m_FinalizeItemListDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    
                        // numSinks counts sinks of all six events. With one PrepareSelectionList
                        // sink and one FinalizeItemList sink, removing either sees 2 and keeps the
                        // connection point open; removing the other then sees 1 and releases it.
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
        /// Same steps as the other add_ methods, storing the delegate in the PreImportItem field.
        /// </summary>
        public void add_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper eventSink = new IDSExportImportEvents_SinkHelper();
                int dwCookie;

                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_PreImportItemDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Searches the same shared list for a sink whose PreImportItem delegate is equal to the
        /// given one.
        /// </summary>
        public void remove_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int numSinks = this.m_aEventSinkHelpers.Count;

                for (int i = 0; i < numSinks; i++)
                {
                    IDSExportImportEvents_SinkHelper sink = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                    if (sink.m_PreImportItemDelegate != null && eventHandler.Equals(sink.m_PreImportItemDelegate))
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
        /// Stores the handler in the PostImportItem field of a newly advised sink.
        /// </summary>
        public void add_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper eventSink = new IDSExportImportEvents_SinkHelper();
                int dwCookie;

                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_PostImportItemDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Only the first matching PostImportItem sink is unadvised; a duplicate registration stays
        /// until a further call removes it.
        /// </summary>
        public void remove_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int numSinks = this.m_aEventSinkHelpers.Count;

                for (int i = 0; i < numSinks; i++)
                {
                    IDSExportImportEvents_SinkHelper sink = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                    if (sink.m_PostImportItemDelegate != null && eventHandler.Equals(sink.m_PostImportItemDelegate))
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
        /// Stores the handler in the SaveExportInformation field of a newly advised sink.
        /// </summary>
        public void add_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper eventSink = new IDSExportImportEvents_SinkHelper();
                int dwCookie;

                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_SaveExportInformationDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Unadvises by the cookie stored on the matching sink, which is the value Advise returned
        /// in add_SaveExportInformation.
        /// </summary>
        public void remove_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int numSinks = this.m_aEventSinkHelpers.Count;

                for (int i = 0; i < numSinks; i++)
                {
                    IDSExportImportEvents_SinkHelper sink = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                    if (sink.m_SaveExportInformationDelegate != null && eventHandler.Equals(sink.m_SaveExportInformationDelegate))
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
        /// Stores the handler in the ReadExportInformation field; this is the last of the six add_
        /// methods that share the list.
        /// </summary>
        public void add_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper eventSink = new IDSExportImportEvents_SinkHelper();
                int dwCookie;

                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_ReadExportInformationDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Same search as the other remove_ methods; releasing the connection point here also sets
        /// the list to null for every other event.
        /// </summary>
        public void remove_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler eventHandler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int numSinks = this.m_aEventSinkHelpers.Count;

                for (int i = 0; i < numSinks; i++)
                {
                    IDSExportImportEvents_SinkHelper sink = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                    if (sink.m_ReadExportInformationDelegate != null && eventHandler.Equals(sink.m_ReadExportInformationDelegate))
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
        /// Only stores the source; no connection is made until the first add_ call. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public IDSExportImportEvents_EventProvider(object objectWithConnectionPoints)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objectWithConnectionPoints, false);
        }

        /// <summary>
        /// Runs Finalize directly and then GC.SuppressFinalize, so the garbage collector does not
        /// run it a second time for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
