/*
 * Declares the delegate types that handlers of the report's IUiReportEvents take. Every one gets
 * the sender as an IDispatch object and an Args interface, both passed in only. Most events come
 * in Before and After pairs: the Before delegate takes a type with Cancel in its name, and the
 * After delegate takes the matching type without it. OnChangeControlValue stands alone, and
 * OnBeforeSaveReport has no After partner.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// Not exposed to COM; each mirrors its IUiReportEvents method so .NET code can subscribe.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeExecuteReportEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);

	/// <summary>
	/// Program's OnAfterExecuteReport matches this signature, which lets it pass the method group
	/// to add_OnAfterExecuteReport. The same method would also convert to the delegates of
	/// OnAfterTransferData and OnAfterPrintReport, which share this args type.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterExecuteReportEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportEventArgs Args);

	/// <summary>
	/// Sheet recalc and sheet data transfer share UiPrxSheetCancelEventArgs and
	/// UiPrxSheetEventArgs, so a method written for one fits the other.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeRecalcSheetEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterRecalcSheetEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetEventArgs Args);

	/// <summary>
	/// Data island execution and data island transfer likewise share UiPrxDataIslandCancelEventArgs
	/// and UiPrxDataIslandEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeExecuteDataIslandEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterExecuteDataIslandEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandEventArgs Args);

	/// <summary>
	/// Transferring report data reuses the report-level args of execute, print and save.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeTransferDataEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterTransferDataEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportEventArgs Args);

	/// <summary>
	/// The only delegate here without a Before or After partner; it takes UiPrxControlEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnChangeControlValueEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxControlEventArgs Args);

	/// <summary>
	/// Sheet activation takes UiPrxCancelActivateSheetEventArgs, which is a different type from the
	/// recalc args UiPrxSheetCancelEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeActivateSheetEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxCancelActivateSheetEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterActivateSheetEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxActivateSheetEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforePrintReportEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterPrintReportEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportEventArgs Args);

	/// <summary>
	/// Export has its own pair of args types, UiPrxExportCancelEventArgs and UiPrxExportEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeExportReportEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxExportCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterExportReportEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxExportEventArgs Args);

	/// <summary>
	/// Table islands also have their own pair of args types, separate from the data island ones.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeExecuteTableIslandEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxTableIslandCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterExecuteTableIslandEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxTableIslandEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeTransferDataSheetEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterTransferDataSheetEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeTransferDataDataIslandEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandCancelEventArgs Args);

	[ComVisible(false)]
	public delegate void IUiReportEvents_OnAfterTransferDataDataIslandEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandEventArgs Args);

	/// <summary>
	/// Before-save takes the same report cancel args as execute, transfer and print, so one method
	/// can handle all four Before events.
	/// </summary>
	[ComVisible(false)]
	public delegate void IUiReportEvents_OnBeforeSaveReportEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);
}
