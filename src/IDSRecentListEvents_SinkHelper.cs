/*
 * Receives the RecentListChanged call from the COM source and forwards it to the single delegate
 * that the event provider stored, doing nothing when none is set. m_dwCookie holds the Advise
 * cookie that the provider later passes to Unadvise.
 */
#pragma warning disable 1591

namespace torneTec.ProjectExperimentInternalLib5
{
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IDSRecentListEvents_SinkHelper : IDSRecentListEvents
    {
        public IDSRecentListEvents_RecentListChangedEventHandler m_RecentListChangedDelegate = null;
        public int m_dwCookie = 0;

        internal IDSRecentListEvents_SinkHelper()
        {
        }
        
        public void RecentListChanged()
        {
            if (m_RecentListChangedDelegate != null)
            {
                m_RecentListChangedDelegate();
            }
        }
    }
}

#pragma warning restore 1591
