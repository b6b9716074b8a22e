/*
 * Receives the control panel's events on the .NET side and hands each to a managed delegate. COM
 * calls the IReportControlPanelEvents methods, and each passes Sender and Args unchanged to the
 * delegate in its own field. A sink with only one field set therefore answers that one event and
 * returns from all others. Only code in this assembly can create instances, through the internal
 * constructor. The provider's cleanup reads m_dwCookie from every sink still in its list to
 * unadvise it.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink that IReportControlPanelEvents_EventProvider advises on the control panel for each
    /// handler. COM reaches it only through IReportControlPanelEvents; each event method calls the
    /// handler set in its field and does nothing while the field is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IReportControlPanelEvents_SinkHelper : IReportControlPanelEvents
    {
        /// <summary>
        /// There is one field per event, seventeen in all, matching the interface's methods one to
        /// one. The same delegate types appear in the add_ and remove_ methods of
        /// IReportControlPanelEvents_Event.
        /// </summary>
        public IReportControlPanelEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IReportControlPanelEvents_OnExitEventHandler m_OnExitDelegate;
        public IReportControlPanelEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IReportControlPanelEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IReportControlPanelEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IReportControlPanelEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IReportControlPanelEvents_OnClickEventHandler m_OnClickDelegate;
        public IReportControlPanelEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IReportControlPanelEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IReportControlPanelEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IReportControlPanelEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IReportControlPanelEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IReportControlPanelEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IReportControlPanelEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IReportControlPanelEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IReportControlPanelEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IReportControlPanelEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        /// <summary>
        /// The cookie of this sink's Advise, which the provider passes to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal and empty, so a new sink starts with every delegate field
        /// null and a cookie of 0 until they are set from outside.
        /// </summary>
        internal IReportControlPanelEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Each method's signature must keep matching both IReportControlPanelEvents, which the
        /// class implements, and its field's delegate type, because the method passes its
        /// parameters straight to that delegate.
        /// </summary>
        public void OnEnter(object Sender, EventArgs Args)
        {
            // With no handler in the field, the call just returns. Every method repeats this test,
            // so an event nobody subscribed to costs only one comparison.
            if (this.m_OnEnterDelegate != null)
            {
                // Sender and Args go through untouched. Nothing here catches an exception thrown
                // by the handler, so the exception leaves this method toward the COM caller.
                this.m_OnEnterDelegate(Sender, Args);
            }
        }

        public void OnExit(object Sender, EventArgs Args)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(Sender, Args);
            }
        }

        public void OnKeyDown(object Sender, KeyEventArgs Args)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(Sender, Args);
            }
        }

        public void OnKeyPress(object Sender, KeyPressEventArgs Args)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(Sender, Args);
            }
        }

        public void OnKeyUp(object Sender, KeyEventArgs Args)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(Sender, Args);
            }
        }

        public void OnMouseWheel(object Sender, MouseWheelEventArgs Args)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(Sender, Args);
            }
        }

        public void OnClick(object Sender, MouseEventArgs Args)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(Sender, Args);
            }
        }

        public void OnDblClick(object Sender, MouseEventArgs Args)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Down and up take MouseClickEventArgs, while click, double-click and move take
        /// MouseEventArgs. Keep each method's args type paired with its field's delegate.
        /// </summary>
        public void OnMouseDown(object Sender, MouseClickEventArgs Args)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(Sender, Args);
            }
        }

        public void OnMouseUp(object Sender, MouseClickEventArgs Args)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(Sender, Args);
            }
        }

        public void OnMouseMove(object Sender, MouseEventArgs Args)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(Sender, Args);
            }
        }

        public void OnDragDrop(object Sender, DragEventArgs Args)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate(Sender, Args);
            }
        }

        public void OnDragEnter(object Sender, DragEventArgs Args)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Leaving a drag target carries only EventArgs, unlike the other drag methods.
        /// </summary>
        public void OnDragLeave(object Sender, EventArgs Args)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate(Sender, Args);
            }
        }

        public void OnDragOver(object Sender, DragEventArgs Args)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate(Sender, Args);
            }
        }

        public void OnBeginDrag(object Sender, BeginDragEventArgs Args)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnKeyPreview is the last of the seventeen events. Like the others, its field stays null
        /// until it is set from outside.
        /// </summary>
        public void OnKeyPreview(object Sender, KeyPreviewEventArgs Args)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(Sender, Args);
            }
        }
    }
}
