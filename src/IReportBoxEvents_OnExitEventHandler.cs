/*
 * Handler delegate matching IReportBoxEvents.OnExit, with the same marshaling. ComVisible(false)
 * keeps it hidden from COM.
 */
using Dorlalix.P5.Interop.Forms;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Report
{
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}
