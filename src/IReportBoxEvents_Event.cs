/*
 * Declares how code subscribes to the report grid's events: one add_ and one remove_ method per
 * event, each taking that event's delegate type. Callers usually hold it through ReportBox, which
 * inherits it. They call add_ with a delegate to start receiving events and remove_ with that
 * delegate to stop, as Program does for the report events. Behind these calls, the provider
 * advises IReportBoxEvents_SinkHelper objects on the COM object and keeps them in a list. Its
 * cleanup reads each listed sink's cookie to unadvise it.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// How .NET code subscribes to the report grid's IReportBoxEvents. The runtime serves it on the
	/// COM object through IReportBoxEvents_EventProvider, which gives every handler a sink of its own.
	/// </summary>
	[ComEventInterface(typeof(IReportBoxEvents), typeof(IReportBoxEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IReportBoxEvents_Event
	{
		/// <summary>
		/// OnChangeCellContent is the one grid event listed before the 17 control events, OnEnter
		/// through OnKeyPreview. Those 17 follow in the same order as in
		/// IReportControlPanelEvents_Event. Its handler gets a ReportCellContentChangeEventArgs.
		/// </summary>
		void add_OnChangeCellContent(IReportBoxEvents_OnChangeCellContentEventHandler handler);
		/// <summary>
		/// A handler that is never removed keeps its sink in the provider's list. The provider's
		/// cleanup then unadvises it together with every other sink still listed.
		/// </summary>
		void remove_OnChangeCellContent(IReportBoxEvents_OnChangeCellContentEventHandler handler);
		void add_OnEnter(IReportBoxEvents_OnEnterEventHandler handler);
		void remove_OnEnter(IReportBoxEvents_OnEnterEventHandler handler);
		void add_OnExit(IReportBoxEvents_OnExitEventHandler handler);
		void remove_OnExit(IReportBoxEvents_OnExitEventHandler handler);
		void add_OnKeyDown(IReportBoxEvents_OnKeyDownEventHandler handler);
		void remove_OnKeyDown(IReportBoxEvents_OnKeyDownEventHandler handler);
		void add_OnKeyPress(IReportBoxEvents_OnKeyPressEventHandler handler);
		void remove_OnKeyPress(IReportBoxEvents_OnKeyPressEventHandler handler);
		void add_OnKeyUp(IReportBoxEvents_OnKeyUpEventHandler handler);
		void remove_OnKeyUp(IReportBoxEvents_OnKeyUpEventHandler handler);
		void add_OnMouseWheel(IReportBoxEvents_OnMouseWheelEventHandler handler);
		void remove_OnMouseWheel(IReportBoxEvents_OnMouseWheelEventHandler handler);
		void add_OnClick(IReportBoxEvents_OnClickEventHandler handler);
		void remove_OnClick(IReportBoxEvents_OnClickEventHandler handler);
		void add_OnDblClick(IReportBoxEvents_OnDblClickEventHandler handler);
		void remove_OnDblClick(IReportBoxEvents_OnDblClickEventHandler handler);
		void add_OnMouseDown(IReportBoxEvents_OnMouseDownEventHandler handler);
		void remove_OnMouseDown(IReportBoxEvents_OnMouseDownEventHandler handler);
		void add_OnMouseUp(IReportBoxEvents_OnMouseUpEventHandler handler);
		void remove_OnMouseUp(IReportBoxEvents_OnMouseUpEventHandler handler);
		void add_OnMouseMove(IReportBoxEvents_OnMouseMoveEventHandler handler);
		void remove_OnMouseMove(IReportBoxEvents_OnMouseMoveEventHandler handler);
		void add_OnDragDrop(IReportBoxEvents_OnDragDropEventHandler handler);
		void remove_OnDragDrop(IReportBoxEvents_OnDragDropEventHandler handler);
		void add_OnDragEnter(IReportBoxEvents_OnDragEnterEventHandler handler);
		void remove_OnDragEnter(IReportBoxEvents_OnDragEnterEventHandler handler);
		void add_OnDragLeave(IReportBoxEvents_OnDragLeaveEventHandler handler);
		void remove_OnDragLeave(IReportBoxEvents_OnDragLeaveEventHandler handler);
		void add_OnDragOver(IReportBoxEvents_OnDragOverEventHandler handler);
		void remove_OnDragOver(IReportBoxEvents_OnDragOverEventHandler handler);
		void add_OnBeginDrag(IReportBoxEvents_OnBeginDragEventHandler handler);
		void remove_OnBeginDrag(IReportBoxEvents_OnBeginDragEventHandler handler);
		void add_OnKeyPreview(IReportBoxEvents_OnKeyPreviewEventHandler handler);
		void remove_OnKeyPreview(IReportBoxEvents_OnKeyPreviewEventHandler handler);
		/// <summary>
		/// The cell, row, column and table click events begin the grid's own events. OnCellClick's
		/// handler receives a ReportCellEventArgs, the same type as OnCellPictureClick and
		/// OnHyperlinkClick.
		/// </summary>
		void add_OnCellClick(IReportBoxEvents_OnCellClickEventHandler handler);
		void remove_OnCellClick(IReportBoxEvents_OnCellClickEventHandler handler);
		void add_OnRowClick(IReportBoxEvents_OnRowClickEventHandler handler);
		void remove_OnRowClick(IReportBoxEvents_OnRowClickEventHandler handler);
		/// <summary>
		/// OnColumnClick's handler receives a ReportColumnEventArgs, not the cell args type.
		/// </summary>
		void add_OnColumnClick(IReportBoxEvents_OnColumnClickEventHandler handler);
		void remove_OnColumnClick(IReportBoxEvents_OnColumnClickEventHandler handler);
		void add_OnTableClick(IReportBoxEvents_OnTableClickEventHandler handler);
		void remove_OnTableClick(IReportBoxEvents_OnTableClickEventHandler handler);
		/// <summary>
		/// OnBeforeEdit and OnAfterEdit are separate subscriptions, each with its own args type:
		/// ReportBeforeEditEventArgs and ReportAfterEditEventArgs.
		/// </summary>
		void add_OnBeforeEdit(IReportBoxEvents_OnBeforeEditEventHandler handler);
		void remove_OnBeforeEdit(IReportBoxEvents_OnBeforeEditEventHandler handler);
		void add_OnAfterEdit(IReportBoxEvents_OnAfterEditEventHandler handler);
		void remove_OnAfterEdit(IReportBoxEvents_OnAfterEditEventHandler handler);
		void add_OnHyperlinkClick(IReportBoxEvents_OnHyperlinkClickEventHandler handler);
		void remove_OnHyperlinkClick(IReportBoxEvents_OnHyperlinkClickEventHandler handler);
		void add_OnSelectionChange(IReportBoxEvents_OnSelectionChangeEventHandler handler);
		void remove_OnSelectionChange(IReportBoxEvents_OnSelectionChangeEventHandler handler);
		void add_OnScaleChange(IReportBoxEvents_OnScaleChangeEventHandler handler);
		void remove_OnScaleChange(IReportBoxEvents_OnScaleChangeEventHandler handler);
		void add_OnCellPictureClick(IReportBoxEvents_OnCellPictureClickEventHandler handler);
		void remove_OnCellPictureClick(IReportBoxEvents_OnCellPictureClickEventHandler handler);
		/// <summary>
		/// OnCellChange gets a ReportCellChangeEventArgs, and the next pair, OnBeforeCellChange,
		/// gets a ReportBeforeCellChangeEventArgs. Edits to cell content are a separate event,
		/// OnChangeCellContent, at the top of the list.
		/// </summary>
		void add_OnCellChange(IReportBoxEvents_OnCellChangeEventHandler handler);
		void remove_OnCellChange(IReportBoxEvents_OnCellChangeEventHandler handler);
		void add_OnBeforeCellChange(IReportBoxEvents_OnBeforeCellChangeEventHandler handler);
		void remove_OnBeforeCellChange(IReportBoxEvents_OnBeforeCellChangeEventHandler handler);
		/// <summary>
		/// OnAutoFilter's handler receives a ReportAutoFilterEventArgs, declared among the coclass
		/// interfaces with the other grid args.
		/// </summary>
		void add_OnAutoFilter(IReportBoxEvents_OnAutoFilterEventHandler handler);
		void remove_OnAutoFilter(IReportBoxEvents_OnAutoFilterEventHandler handler);
		void add_OnObjectActivate(IReportBoxEvents_OnObjectActivateEventHandler handler);
		void remove_OnObjectActivate(IReportBoxEvents_OnObjectActivateEventHandler handler);
		void add_OnProtectionFail(IReportBoxEvents_OnProtectionFailEventHandler handler);
		void remove_OnProtectionFail(IReportBoxEvents_OnProtectionFailEventHandler handler);
	}
}
