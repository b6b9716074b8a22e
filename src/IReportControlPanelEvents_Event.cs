using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// How .NET code subscribes to the control panel's IReportControlPanelEvents. The runtime serves
	/// it on the COM object through IReportControlPanelEvents_EventProvider, one sink per handler.
	/// </summary>
	[ComEventInterface(typeof(IReportControlPanelEvents), typeof(IReportControlPanelEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IReportControlPanelEvents_Event
	{
		void add_OnEnter(IReportControlPanelEvents_OnEnterEventHandler pValue);
		void remove_OnEnter(IReportControlPanelEvents_OnEnterEventHandler pValue);
		void add_OnExit(IReportControlPanelEvents_OnExitEventHandler pValue);
		void remove_OnExit(IReportControlPanelEvents_OnExitEventHandler pValue);
		void add_OnKeyDown(IReportControlPanelEvents_OnKeyDownEventHandler pValue);
		void remove_OnKeyDown(IReportControlPanelEvents_OnKeyDownEventHandler pValue);
		void add_OnKeyPress(IReportControlPanelEvents_OnKeyPressEventHandler pValue);
		void remove_OnKeyPress(IReportControlPanelEvents_OnKeyPressEventHandler pValue);
		void add_OnKeyUp(IReportControlPanelEvents_OnKeyUpEventHandler pValue);
		void remove_OnKeyUp(IReportControlPanelEvents_OnKeyUpEventHandler pValue);
		void add_OnMouseWheel(IReportControlPanelEvents_OnMouseWheelEventHandler pValue);
		void remove_OnMouseWheel(IReportControlPanelEvents_OnMouseWheelEventHandler pValue);
		void add_OnClick(IReportControlPanelEvents_OnClickEventHandler pValue);
		void remove_OnClick(IReportControlPanelEvents_OnClickEventHandler pValue);
		void add_OnDblClick(IReportControlPanelEvents_OnDblClickEventHandler pValue);
		void remove_OnDblClick(IReportControlPanelEvents_OnDblClickEventHandler pValue);
		void add_OnMouseDown(IReportControlPanelEvents_OnMouseDownEventHandler pValue);
		void remove_OnMouseDown(IReportControlPanelEvents_OnMouseDownEventHandler pValue);
		void add_OnMouseUp(IReportControlPanelEvents_OnMouseUpEventHandler pValue);
		void remove_OnMouseUp(IReportControlPanelEvents_OnMouseUpEventHandler pValue);
		void add_OnMouseMove(IReportControlPanelEvents_OnMouseMoveEventHandler pValue);
		void remove_OnMouseMove(IReportControlPanelEvents_OnMouseMoveEventHandler pValue);
		void add_OnDragDrop(IReportControlPanelEvents_OnDragDropEventHandler pValue);
		void remove_OnDragDrop(IReportControlPanelEvents_OnDragDropEventHandler pValue);
		void add_OnDragEnter(IReportControlPanelEvents_OnDragEnterEventHandler pValue);
		void remove_OnDragEnter(IReportControlPanelEvents_OnDragEnterEventHandler pValue);
		void add_OnDragLeave(IReportControlPanelEvents_OnDragLeaveEventHandler pValue);
		void remove_OnDragLeave(IReportControlPanelEvents_OnDragLeaveEventHandler pValue);
		void add_OnDragOver(IReportControlPanelEvents_OnDragOverEventHandler pValue);
		void remove_OnDragOver(IReportControlPanelEvents_OnDragOverEventHandler pValue);
		void add_OnBeginDrag(IReportControlPanelEvents_OnBeginDragEventHandler pValue);
		void remove_OnBeginDrag(IReportControlPanelEvents_OnBeginDragEventHandler pValue);
		void add_OnKeyPreview(IReportControlPanelEvents_OnKeyPreviewEventHandler pValue);
		void remove_OnKeyPreview(IReportControlPanelEvents_OnKeyPreviewEventHandler pValue);
	}
}
