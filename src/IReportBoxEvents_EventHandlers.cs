/*
 * Declares the delegate types behind the grid's add_ and remove_ methods. Each takes the sender as
 * an IDispatch object and Args as a report event-args interface, and both are passed in only.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// Not exported to COM; each mirrors its IReportBoxEvents method so .NET code can subscribe.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnAfterEditEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportAfterEditEventArgs Args);

	/// <summary>
	/// Any method with an object parameter and a ReportAutoFilterEventArgs parameter converts to
	/// this delegate, for use with add_OnAutoFilter.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnAutoFilterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportAutoFilterEventArgs Args);

	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnBeforeCellChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportBeforeCellChangeEventArgs Args);

	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnBeforeEditEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportBeforeEditEventArgs Args);

	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnCellChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellChangeEventArgs Args);

	/// <summary>
	/// OnCellClick, OnCellPictureClick and OnHyperlinkClick share this signature, so a single
	/// method converts to all three delegate types.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnCellClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellEventArgs Args);

	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnCellPictureClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellEventArgs Args);

	/// <summary>
	/// This is the handler type for OnChangeCellContent, the event that IReportBoxEvents_Event
	/// lists first.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnChangeCellContentEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellContentChangeEventArgs Args);

	/// <summary>
	/// Column clicks get ReportColumnEventArgs rather than the cell args type.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnColumnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportColumnEventArgs Args);

	[ComVisible(false)]
	public delegate void IReportBoxEvents_OnHyperlinkClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellEventArgs Args);
}
