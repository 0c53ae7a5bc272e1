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
        /// A weak reference keeps the provider from holding the source object alive; Init
        /// dereferences Target and so needs the source to still exist.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed delegate, each with its own advise cookie.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // Byte form of the IDSExportImportEvents interface id, with the first three fields
            // little-endian; it must stay equal to that interface's Guid attribute.
            Guid tmp_Guid = new Guid(new Byte[] {0xd1, 0x7f, 0x03,0xed, 0xfc, 0xb7, 0xae, 0x48, 0xb6, 0x3d, 0x93, 0x35, 0x45, 0xcd, 0x8e,0xaa});

            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);

            // The connection point and the list are created together, so one being non-null
            // implies the other is too.
            this.m_ConnectionPoint = tmp_ConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler A_1)
        {
            lock (this)
            {
                // The connection point is set up lazily on first subscription and again after the
                // last unsubscription has torn it down.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = new IDSExportImportEvents_SinkHelper();
                int tmp_Cookie;

                // Each subscription gets its own advised sink, so the same delegate added twice is
                // called twice and needs two removals.
                this.m_ConnectionPoint.Advise(tmp_IDSExportImportEvents_SinkHelper, out tmp_Cookie);
                tmp_IDSExportImportEvents_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_IDSExportImportEvents_SinkHelper.m_PrepareSelectionListDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_IDSExportImportEvents_SinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first sink whose delegate is equal; a delegate that was never added
        /// does nothing.
        /// </summary>
        public void remove_PrepareSelectionList(IDSExportImportEvents_PrepareSelectionListEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int tmp_Count = this.m_aEventSinkHelpers.Count;

                for (int tmp_Idx = 0; tmp_Idx < tmp_Count; tmp_Idx++)
                {
                    IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Idx]);

                    // The null check skips sinks of other events, which share this list but leave
                    // this delegate field empty.
                    if (tmp_IDSExportImportEvents_SinkHelper.m_PrepareSelectionListDelegate != null && A_1.Equals(tmp_IDSExportImportEvents_SinkHelper.m_PrepareSelectionListDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_Idx);
                        // The cookie from Advise is the only handle for detaching this sink from
                        // the source.
                        this.m_ConnectionPoint.Unadvise(tmp_IDSExportImportEvents_SinkHelper.m_dwCookie);
                    
                        // tmp_Count was read before RemoveAt, so a value of 1 means the list is
                        // now empty and the connection point is released.
                        if (tmp_Count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // The break is required: after RemoveAt the indexes shift and tmp_Count is
                        // out of date.
                        break;
                    }
                }
            }
        }

        public void add_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = new IDSExportImportEvents_SinkHelper();
                int tmp_Cookie;

                this.m_ConnectionPoint.Advise(tmp_IDSExportImportEvents_SinkHelper, out tmp_Cookie);
                tmp_IDSExportImportEvents_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_IDSExportImportEvents_SinkHelper.m_FinalizeItemListDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_IDSExportImportEvents_SinkHelper);
            }
        }

        public void remove_FinalizeItemList(IDSExportImportEvents_FinalizeItemListEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int tmp_Count = this.m_aEventSinkHelpers.Count;

                for (int tmp_Idx = 0; tmp_Idx < tmp_Count; tmp_Idx++)
                {
                    IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Idx]);

                    if (tmp_IDSExportImportEvents_SinkHelper.m_FinalizeItemListDelegate != null && A_1.Equals(tmp_IDSExportImportEvents_SinkHelper.m_FinalizeItemListDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_Idx);
                        this.m_ConnectionPoint.Unadvise(tmp_IDSExportImportEvents_SinkHelper.m_dwCookie);
                    
                        if (tmp_Count <= 1)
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

        public void add_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = new IDSExportImportEvents_SinkHelper();
                int tmp_Cookie;

                this.m_ConnectionPoint.Advise(tmp_IDSExportImportEvents_SinkHelper, out tmp_Cookie);
                tmp_IDSExportImportEvents_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_IDSExportImportEvents_SinkHelper.m_PreImportItemDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_IDSExportImportEvents_SinkHelper);
            }
        }

        public void remove_PreImportItem(IDSExportImportEvents_PreImportItemEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int tmp_Count = this.m_aEventSinkHelpers.Count;

                for (int tmp_Idx = 0; tmp_Idx < tmp_Count; tmp_Idx++)
                {
                    IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Idx]);

                    if (tmp_IDSExportImportEvents_SinkHelper.m_PreImportItemDelegate != null && A_1.Equals(tmp_IDSExportImportEvents_SinkHelper.m_PreImportItemDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_Idx);
                        this.m_ConnectionPoint.Unadvise(tmp_IDSExportImportEvents_SinkHelper.m_dwCookie);
                    
                        if (tmp_Count <= 1)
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

        public void add_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = new IDSExportImportEvents_SinkHelper();
                int tmp_Cookie;

                this.m_ConnectionPoint.Advise(tmp_IDSExportImportEvents_SinkHelper, out tmp_Cookie);
                tmp_IDSExportImportEvents_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_IDSExportImportEvents_SinkHelper.m_PostImportItemDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_IDSExportImportEvents_SinkHelper);
            }
        }

        public void remove_PostImportItem(IDSExportImportEvents_PostImportItemEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int tmp_Count = this.m_aEventSinkHelpers.Count;

                for (int tmp_Idx = 0; tmp_Idx < tmp_Count; tmp_Idx++)
                {
                    IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Idx]);

                    if (tmp_IDSExportImportEvents_SinkHelper.m_PostImportItemDelegate != null && A_1.Equals(tmp_IDSExportImportEvents_SinkHelper.m_PostImportItemDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_Idx);
                        this.m_ConnectionPoint.Unadvise(tmp_IDSExportImportEvents_SinkHelper.m_dwCookie);
                    
                        if (tmp_Count <= 1)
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

        public void add_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = new IDSExportImportEvents_SinkHelper();
                int tmp_Cookie;

                this.m_ConnectionPoint.Advise(tmp_IDSExportImportEvents_SinkHelper, out tmp_Cookie);
                tmp_IDSExportImportEvents_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_IDSExportImportEvents_SinkHelper.m_SaveExportInformationDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_IDSExportImportEvents_SinkHelper);
            }
        }

        public void remove_SaveExportInformation(IDSExportImportEvents_SaveExportInformationEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int tmp_Count = this.m_aEventSinkHelpers.Count;

                for (int tmp_Idx = 0; tmp_Idx < tmp_Count; tmp_Idx++)
                {
                    IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Idx]);

                    if (tmp_IDSExportImportEvents_SinkHelper.m_SaveExportInformationDelegate != null && A_1.Equals(tmp_IDSExportImportEvents_SinkHelper.m_SaveExportInformationDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_Idx);
                        this.m_ConnectionPoint.Unadvise(tmp_IDSExportImportEvents_SinkHelper.m_dwCookie);
                    
                        if (tmp_Count <= 1)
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

        public void add_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = new IDSExportImportEvents_SinkHelper();
                int tmp_Cookie;

                this.m_ConnectionPoint.Advise(tmp_IDSExportImportEvents_SinkHelper, out tmp_Cookie);
                tmp_IDSExportImportEvents_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_IDSExportImportEvents_SinkHelper.m_ReadExportInformationDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_IDSExportImportEvents_SinkHelper);
            }
        }

        public void remove_ReadExportInformation(IDSExportImportEvents_ReadExportInformationEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int tmp_Count = this.m_aEventSinkHelpers.Count;

                for (int tmp_Idx = 0; tmp_Idx < tmp_Count; tmp_Idx++)
                {
                    IDSExportImportEvents_SinkHelper tmp_IDSExportImportEvents_SinkHelper = (IDSExportImportEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Idx]);

                    if (tmp_IDSExportImportEvents_SinkHelper.m_ReadExportInformationDelegate != null && A_1.Equals(tmp_IDSExportImportEvents_SinkHelper.m_ReadExportInformationDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_Idx);
                        this.m_ConnectionPoint.Unadvise(tmp_IDSExportImportEvents_SinkHelper.m_dwCookie);
                    
                        if (tmp_Count <= 1)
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
        
        public IDSExportImportEvents_EventProvider(object A_1)
        {
            // The cast fails at once if the object is not a connection point container.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1, false);
        }

        public void Dispose()
        {
            // Runs the finalizer logic directly, then suppresses the later finalizer call so
            // cleanup happens once.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
