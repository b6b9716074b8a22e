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

        internal IReportControlPanelEvents_SinkHelper()
        {
        }

        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate(A_1, A_2);
            }
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(A_1, A_2);
            }
        }

        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(A_1, A_2);
            }
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(A_1, A_2);
            }
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(A_1, A_2);
            }
        }

        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(A_1, A_2);
            }
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate(A_1, A_2);
            }
        }

        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(A_1, A_2);
            }
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(A_1, A_2);
            }
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate(A_1, A_2);
            }
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate(A_1, A_2);
            }
        }

        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate(A_1, A_2);
            }
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate(A_1, A_2);
            }
        }

        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(A_1, A_2);
            }
        }

        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }
    }
}
