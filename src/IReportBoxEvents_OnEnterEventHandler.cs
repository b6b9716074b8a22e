/*
 * Handler delegate matching IReportBoxEvents.OnEnter (DispId 0), with the same marshaling, hidden
 * from COM.
 */
using Dorlalix.P5.Interop.Forms;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Report
{
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}
