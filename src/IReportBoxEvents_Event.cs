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
		void add_OnChangeCellContent(IReportBoxEvents_OnChangeCellContentEventHandler A_1);
		void remove_OnChangeCellContent(IReportBoxEvents_OnChangeCellContentEventHandler A_1);
		void add_OnEnter(IReportBoxEvents_OnEnterEventHandler A_1);
		void remove_OnEnter(IReportBoxEvents_OnEnterEventHandler A_1);
		void add_OnExit(IReportBoxEvents_OnExitEventHandler A_1);
		void remove_OnExit(IReportBoxEvents_OnExitEventHandler A_1);
		void add_OnKeyDown(IReportBoxEvents_OnKeyDownEventHandler A_1);
		void remove_OnKeyDown(IReportBoxEvents_OnKeyDownEventHandler A_1);
		void add_OnKeyPress(IReportBoxEvents_OnKeyPressEventHandler A_1);
		void remove_OnKeyPress(IReportBoxEvents_OnKeyPressEventHandler A_1);
		void add_OnKeyUp(IReportBoxEvents_OnKeyUpEventHandler A_1);
		void remove_OnKeyUp(IReportBoxEvents_OnKeyUpEventHandler A_1);
		void add_OnMouseWheel(IReportBoxEvents_OnMouseWheelEventHandler A_1);
		void remove_OnMouseWheel(IReportBoxEvents_OnMouseWheelEventHandler A_1);
		void add_OnClick(IReportBoxEvents_OnClickEventHandler A_1);
		void remove_OnClick(IReportBoxEvents_OnClickEventHandler A_1);
		void add_OnDblClick(IReportBoxEvents_OnDblClickEventHandler A_1);
		void remove_OnDblClick(IReportBoxEvents_OnDblClickEventHandler A_1);
		void add_OnMouseDown(IReportBoxEvents_OnMouseDownEventHandler A_1);
		void remove_OnMouseDown(IReportBoxEvents_OnMouseDownEventHandler A_1);
		void add_OnMouseUp(IReportBoxEvents_OnMouseUpEventHandler A_1);
		void remove_OnMouseUp(IReportBoxEvents_OnMouseUpEventHandler A_1);
		void add_OnMouseMove(IReportBoxEvents_OnMouseMoveEventHandler A_1);
		void remove_OnMouseMove(IReportBoxEvents_OnMouseMoveEventHandler A_1);
		void add_OnDragDrop(IReportBoxEvents_OnDragDropEventHandler A_1);
		void remove_OnDragDrop(IReportBoxEvents_OnDragDropEventHandler A_1);
		void add_OnDragEnter(IReportBoxEvents_OnDragEnterEventHandler A_1);
		void remove_OnDragEnter(IReportBoxEvents_OnDragEnterEventHandler A_1);
		void add_OnDragLeave(IReportBoxEvents_OnDragLeaveEventHandler A_1);
		void remove_OnDragLeave(IReportBoxEvents_OnDragLeaveEventHandler A_1);
		void add_OnDragOver(IReportBoxEvents_OnDragOverEventHandler A_1);
		void remove_OnDragOver(IReportBoxEvents_OnDragOverEventHandler A_1);
		void add_OnBeginDrag(IReportBoxEvents_OnBeginDragEventHandler A_1);
		void remove_OnBeginDrag(IReportBoxEvents_OnBeginDragEventHandler A_1);
		void add_OnKeyPreview(IReportBoxEvents_OnKeyPreviewEventHandler A_1);
		void remove_OnKeyPreview(IReportBoxEvents_OnKeyPreviewEventHandler A_1);
		void add_OnCellClick(IReportBoxEvents_OnCellClickEventHandler A_1);
		void remove_OnCellClick(IReportBoxEvents_OnCellClickEventHandler A_1);
		void add_OnRowClick(IReportBoxEvents_OnRowClickEventHandler A_1);
		void remove_OnRowClick(IReportBoxEvents_OnRowClickEventHandler A_1);
		void add_OnColumnClick(IReportBoxEvents_OnColumnClickEventHandler A_1);
		void remove_OnColumnClick(IReportBoxEvents_OnColumnClickEventHandler A_1);
		void add_OnTableClick(IReportBoxEvents_OnTableClickEventHandler A_1);
		void remove_OnTableClick(IReportBoxEvents_OnTableClickEventHandler A_1);
		void add_OnBeforeEdit(IReportBoxEvents_OnBeforeEditEventHandler A_1);
		void remove_OnBeforeEdit(IReportBoxEvents_OnBeforeEditEventHandler A_1);
		void add_OnAfterEdit(IReportBoxEvents_OnAfterEditEventHandler A_1);
		void remove_OnAfterEdit(IReportBoxEvents_OnAfterEditEventHandler A_1);
		void add_OnHyperlinkClick(IReportBoxEvents_OnHyperlinkClickEventHandler A_1);
		void remove_OnHyperlinkClick(IReportBoxEvents_OnHyperlinkClickEventHandler A_1);
		void add_OnSelectionChange(IReportBoxEvents_OnSelectionChangeEventHandler A_1);
		void remove_OnSelectionChange(IReportBoxEvents_OnSelectionChangeEventHandler A_1);
		void add_OnScaleChange(IReportBoxEvents_OnScaleChangeEventHandler A_1);
		void remove_OnScaleChange(IReportBoxEvents_OnScaleChangeEventHandler A_1);
		void add_OnCellPictureClick(IReportBoxEvents_OnCellPictureClickEventHandler A_1);
		void remove_OnCellPictureClick(IReportBoxEvents_OnCellPictureClickEventHandler A_1);
		void add_OnCellChange(IReportBoxEvents_OnCellChangeEventHandler A_1);
		void remove_OnCellChange(IReportBoxEvents_OnCellChangeEventHandler A_1);
		void add_OnBeforeCellChange(IReportBoxEvents_OnBeforeCellChangeEventHandler A_1);
		void remove_OnBeforeCellChange(IReportBoxEvents_OnBeforeCellChangeEventHandler A_1);
		void add_OnAutoFilter(IReportBoxEvents_OnAutoFilterEventHandler A_1);
		void remove_OnAutoFilter(IReportBoxEvents_OnAutoFilterEventHandler A_1);
		void add_OnObjectActivate(IReportBoxEvents_OnObjectActivateEventHandler A_1);
		void remove_OnObjectActivate(IReportBoxEvents_OnObjectActivateEventHandler A_1);
		void add_OnProtectionFail(IReportBoxEvents_OnProtectionFailEventHandler A_1);
		void remove_OnProtectionFail(IReportBoxEvents_OnProtectionFailEventHandler A_1);
	}
}
