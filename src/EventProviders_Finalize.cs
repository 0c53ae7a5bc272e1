#pragma warning disable 1591, 0465

namespace torneTec.ProjectExperimentInternalLib5
{
    using System.Runtime.InteropServices;

    // Cleanup that Dispose runs: under the same lock as add and remove, every sink helper still
    // listed is unadvised by its cookie and the connection point is released. Without a
    // connection point nothing was advised, and nothing is done. The name is kept because
    // Dispose calls it; a destructor could not be called so.
    internal sealed partial class _ProjectExperimentEvents_EventProvider
    {
        public void Finalize()
        {
            // Locking the provider object keeps an add or remove from changing the helper list
            // while it is walked below.
            lock (this)
            {
                // A second call, or a call on a provider that never advised, ends here. The test
                // that disposes the _ProjectExperimentEvents_Event binding right after Bind takes
                // this path.
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (_ProjectExperimentEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IDSProjectManagerEvents_EventProvider
    {
        public void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                // Every Unadvise goes through the connection point, so all of them must come
                // before the release below. The host answers an unknown cookie with a
                // COMException, which leaves this method before the release is reached.
                foreach (IDSProjectManagerEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                // Marshal.ReleaseComObject accepts only a COM wrapper, so the connection point
                // must come from COM. Setting both fields to null afterwards is what makes a
                // repeated call return early.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IDSNavigatorViewEvents_EventProvider
    {
        public void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (IDSNavigatorViewEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IDSExportImportEvents_EventProvider
    {
        public void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (IDSExportImportEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IDSRecentListEvents_EventProvider
    {
        public void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    return;
                foreach (IDSRecentListEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}

#pragma warning restore 1591, 0465
