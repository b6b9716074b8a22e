using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	internal sealed partial class IReportControlPanelEvents_EventProvider
	{
		/// <summary>
		/// The cleanup that Dispose runs. Every sink still in the list is unadvised and the
		/// connection point released; both fields are cleared, so the provider is as it was before
		/// its first add.
		/// </summary>
		void Finalize()
		{
			lock(this)
			{
				if (null != m_ConnectionPoint)
				{
					foreach (IReportControlPanelEvents_SinkHelper eventSink in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
