using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Dorlalix.P5.Interop.Report
{
    internal sealed partial class IUiReportEvents_EventProvider
    {
        /// Runs from Dispose, and from the runtime for a provider that was never disposed. Every
        /// sink still in the list is unadvised and the connection point released; both fields are
        /// cleared, so the provider is as it was before its first add.
        ~IUiReportEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IUiReportEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
