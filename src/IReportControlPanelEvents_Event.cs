/*
 * Declares subscription for the control panel's 17 events, OnEnter through OnKeyPreview, as add_
 * and remove_ pairs taking each event's delegate type. These are the same events, in the same
 * order, that IReportBoxEvents_Event lists after OnChangeCellContent. They have their own delegate
 * types, though, so a delegate built for a grid event can't be passed here.
 */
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
		/// <summary>
		/// OnEnter and OnExit handlers receive the Forms EventArgs, as the sink's matching methods
		/// show.
		/// </summary>
		void add_OnEnter(IReportControlPanelEvents_OnEnterEventHandler handler);
		void remove_OnEnter(IReportControlPanelEvents_OnEnterEventHandler handler);
		void add_OnExit(IReportControlPanelEvents_OnExitEventHandler handler);
		void remove_OnExit(IReportControlPanelEvents_OnExitEventHandler handler);
		/// <summary>
		/// Among the key events, OnKeyDown and OnKeyUp share KeyEventArgs, and OnKeyPress gets
		/// KeyPressEventArgs.
		/// </summary>
		void add_OnKeyDown(IReportControlPanelEvents_OnKeyDownEventHandler handler);
		void remove_OnKeyDown(IReportControlPanelEvents_OnKeyDownEventHandler handler);
		void add_OnKeyPress(IReportControlPanelEvents_OnKeyPressEventHandler handler);
		void remove_OnKeyPress(IReportControlPanelEvents_OnKeyPressEventHandler handler);
		void add_OnKeyUp(IReportControlPanelEvents_OnKeyUpEventHandler handler);
		void remove_OnKeyUp(IReportControlPanelEvents_OnKeyUpEventHandler handler);
		void add_OnMouseWheel(IReportControlPanelEvents_OnMouseWheelEventHandler handler);
		void remove_OnMouseWheel(IReportControlPanelEvents_OnMouseWheelEventHandler handler);
		/// <summary>
		/// OnClick, OnDblClick and OnMouseMove pass MouseEventArgs, while OnMouseDown and OnMouseUp
		/// pass MouseClickEventArgs. Handlers for the two groups therefore have different
		/// signatures.
		/// </summary>
		void add_OnClick(IReportControlPanelEvents_OnClickEventHandler handler);
		void remove_OnClick(IReportControlPanelEvents_OnClickEventHandler handler);
		void add_OnDblClick(IReportControlPanelEvents_OnDblClickEventHandler handler);
		void remove_OnDblClick(IReportControlPanelEvents_OnDblClickEventHandler handler);
		void add_OnMouseDown(IReportControlPanelEvents_OnMouseDownEventHandler handler);
		void remove_OnMouseDown(IReportControlPanelEvents_OnMouseDownEventHandler handler);
		void add_OnMouseUp(IReportControlPanelEvents_OnMouseUpEventHandler handler);
		void remove_OnMouseUp(IReportControlPanelEvents_OnMouseUpEventHandler handler);
		void add_OnMouseMove(IReportControlPanelEvents_OnMouseMoveEventHandler handler);
		void remove_OnMouseMove(IReportControlPanelEvents_OnMouseMoveEventHandler handler);
		/// <summary>
		/// Of the drag events, only OnDragLeave carries plain EventArgs. Drop, enter and over carry
		/// DragEventArgs, and OnBeginDrag carries its own BeginDragEventArgs.
		/// </summary>
		void add_OnDragDrop(IReportControlPanelEvents_OnDragDropEventHandler handler);
		void remove_OnDragDrop(IReportControlPanelEvents_OnDragDropEventHandler handler);
		void add_OnDragEnter(IReportControlPanelEvents_OnDragEnterEventHandler handler);
		void remove_OnDragEnter(IReportControlPanelEvents_OnDragEnterEventHandler handler);
		void add_OnDragLeave(IReportControlPanelEvents_OnDragLeaveEventHandler handler);
		void remove_OnDragLeave(IReportControlPanelEvents_OnDragLeaveEventHandler handler);
		void add_OnDragOver(IReportControlPanelEvents_OnDragOverEventHandler handler);
		void remove_OnDragOver(IReportControlPanelEvents_OnDragOverEventHandler handler);
		void add_OnBeginDrag(IReportControlPanelEvents_OnBeginDragEventHandler handler);
		void remove_OnBeginDrag(IReportControlPanelEvents_OnBeginDragEventHandler handler);
		/// <summary>
		/// OnKeyPreview gets KeyPreviewEventArgs, a different type from the other key events' args.
		/// </summary>
		void add_OnKeyPreview(IReportControlPanelEvents_OnKeyPreviewEventHandler handler);
		void remove_OnKeyPreview(IReportControlPanelEvents_OnKeyPreviewEventHandler handler);
	}
}
