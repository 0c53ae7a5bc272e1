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
        
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // Byte form of the recent-list events interface id; the first three fields are
            // little-endian.
            Guid tmp_Guid = new Guid(new Byte[] {0xc, 0xc1, 0xa7,0x6e, 0xb0, 0x6, 0x7d, 0x4e, 0x90, 0xba, 0xac, 0xa4, 0xe3, 0xa6, 0xa4,0xb4});

            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);

            // As in the export/import provider, a non-null connection point implies the sink list
            // exists.
            this.m_ConnectionPoint = tmp_ConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IDSRecentListEvents_SinkHelper tmp_IDSRecentListEvents_SinkHelper = new IDSRecentListEvents_SinkHelper();
                int tmp_Cookie;

                // One advise per delegate; adding the same handler twice gives two callbacks.
                this.m_ConnectionPoint.Advise(tmp_IDSRecentListEvents_SinkHelper, out tmp_Cookie);
                tmp_IDSRecentListEvents_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_IDSRecentListEvents_SinkHelper.m_RecentListChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_IDSRecentListEvents_SinkHelper);
            }
        }

        /// <summary>
        /// Only the first sink with an equal delegate is removed and unadvised.
        /// </summary>
        public void remove_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int tmp_Count = this.m_aEventSinkHelpers.Count;

                for (int tmp_Idx = 0; tmp_Idx < tmp_Count; tmp_Idx++)
                {
                    IDSRecentListEvents_SinkHelper tmp_IDSRecentListEvents_SinkHelper = (IDSRecentListEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Idx]);

                    if (tmp_IDSRecentListEvents_SinkHelper.m_RecentListChangedDelegate != null && A_1.Equals(tmp_IDSRecentListEvents_SinkHelper.m_RecentListChangedDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_Idx);
                        this.m_ConnectionPoint.Unadvise(tmp_IDSRecentListEvents_SinkHelper.m_dwCookie);
                    
                        // The count was taken before removal, so 1 means this was the last sink
                        // and the connection point is released.
                        if (tmp_Count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Leave the loop because the indexes shifted after RemoveAt.
                        break;
                    }
                }
            }
        }
        
        public IDSRecentListEvents_EventProvider(object A_1)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1, false);
        }

        /// <summary>
        /// Cleanup is run once here and the finalizer is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
