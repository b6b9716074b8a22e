/*
 * Handler delegate matching IReportBoxEvents.OnMouseDown; it receives MouseClickEventArgs and is
 * hidden from COM.
 */
using Dorlalix.P5.Interop.Forms;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Report
{
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
}
