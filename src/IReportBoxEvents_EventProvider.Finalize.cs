namespace Dorlalix.P5.Interop.Report
{
	using System.Runtime.InteropServices;

	internal sealed partial class IReportBoxEvents_EventProvider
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
				if(m_ConnectionPoint != null)
				{
					foreach(IReportBoxEvents_SinkHelper _SinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
