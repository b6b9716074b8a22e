/*
 * Declares the COM event interface that a report host calls on a sink to report what happens while
 * it executes, recalculates, transfers, prints, exports and saves a report. Most steps come as a
 * Before and an After callback. The Before callback takes an argument type whose name contains
 * Cancel, and the After callback takes the matching plain type. Every callback but one passes the
 * sender as an IDispatch object and then an args interface. A late-bound caller reaches each
 * member by its DispId, not by its place in the declaration, so renumbering a DispId breaks
 * dispatch to that handler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Security;
using Dorlalix.P5.Interop.Andy;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Map;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Tab;
namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// The Guid is the interface identifier COM matches when a sink is connected. FDual together
	/// with FDispatchable lets callers reach a member either through the vtable or by DispId
	/// through IDispatch. Because it is a ComImport interface that derives from
	/// IUiMetabaseObjectEvents, a sink must implement those base members as well.
	/// </summary>
	[Guid("ACE45027-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IUiReportEvents : IUiMetabaseObjectEvents
	{
		/// <summary>
		/// Every member carries InternalCall, so the runtime's COM interop supplies the body, not
		/// managed code. Sender is typed as object and marshalled as IDispatch, so a handler has to
		/// cast or query it before it can use a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(401)]
		void OnBeforeExecuteReport([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		void OnAfterExecuteReport([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportEventArgs Args);

		/// <summary>
		/// Sheet-level recalculation uses the sheet argument types, not the report ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		void OnBeforeRecalcSheet([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(404)]
		void OnAfterRecalcSheet([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetEventArgs Args);

		/// <summary>
		/// The data island pair follows the same Before/After pattern with its own argument types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(405)]
		void OnBeforeExecuteDataIsland([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(406)]
		void OnAfterExecuteDataIsland([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandEventArgs Args);

		/// <summary>
		/// Transfer events come at three levels: report here, sheet at 433 and 434, and data island
		/// at 435 and 436. Each level pairs the argument types of that level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(407)]
		void OnBeforeTransferData([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(408)]
		void OnAfterTransferData([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportEventArgs Args);

		/// <summary>
		/// This callback stands alone and has no Before/After pair or Cancel-named argument type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(409)]
		void OnChangeControlValue([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxControlEventArgs Args);

		/// <summary>
		/// Sheet activation has its own argument types, and the Cancel word comes first in the name
		/// of the Before type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(411)]
		void OnBeforeActivateSheet([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxCancelActivateSheetEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(412)]
		void OnAfterActivateSheet([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxActivateSheetEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(414)]
		void OnBeforePrintReport([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(416)]
		void OnAfterPrintReport([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(418)]
		void OnBeforeExportReport([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxExportCancelEventArgs Args);

		/// <summary>
		/// This callback has no sender or args object, unlike its neighbours. The format comes in,
		/// and Cancel is passed by reference, so any value the handler writes to it goes back to
		/// the caller. The returned interface is marshalled back to the caller too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(419)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxBeforeExportResult OnBeforeExportPrintReport([In][MarshalAs(UnmanagedType.Interface)] ExportFormat Format, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(420)]
		void OnAfterExportReport([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxExportEventArgs Args);

		/// <summary>
		/// The table island pair has DispIds 422 and 424.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(422)]
		void OnBeforeExecuteTableIsland([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxTableIslandCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(424)]
		void OnAfterExecuteTableIsland([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxTableIslandEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(433)]
		void OnBeforeTransferDataSheet([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(434)]
		void OnAfterTransferDataSheet([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxSheetEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(435)]
		void OnBeforeTransferDataDataIsland([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandCancelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(436)]
		void OnAfterTransferDataDataIsland([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxDataIslandEventArgs Args);

		/// <summary>
		/// Saving has only a Before callback here, and no matching After member is declared in this
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(440)]
		void OnBeforeSaveReport([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] UiPrxReportCancelEventArgs Args);
	}
}
