/*
 * Receives report-box events through the IReportBoxEvents interface and hands each one to a
 * delegate kept in a matching public field. The helper holds one delegate field per event plus an
 * integer cookie, and the internal constructor sets all of them to null or zero. Each interface
 * method reads its own field. When the field is non-null, the method invokes it with the Sender
 * and Args it received; when it is null, the method returns without doing anything. Only code in
 * the same assembly can create the helper, and a handler assigned to a field only sees events
 * dispatched after the assignment.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
    /// the object only through the interfaces it implements, such as IReportBoxEvents. FHidden
    /// marks the type as hidden in the type library, so library browsers do not list it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IReportBoxEvents_SinkHelper : IReportBoxEvents
    {
        /// <summary>
        /// The delegate fields are public and plain rather than C# events, so any holder of the
        /// instance can replace or clear a handler at any time. A field can hold a combined
        /// invocation list, in which case one dispatch runs every handler in list order.
        /// </summary>
        public IReportBoxEvents_OnChangeCellContentEventHandler m_OnChangeCellContentDelegate;
        public IReportBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IReportBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public IReportBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IReportBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IReportBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IReportBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IReportBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public IReportBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IReportBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IReportBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IReportBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IReportBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IReportBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IReportBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IReportBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IReportBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IReportBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IReportBoxEvents_OnCellClickEventHandler m_OnCellClickDelegate;
        public IReportBoxEvents_OnRowClickEventHandler m_OnRowClickDelegate;
        public IReportBoxEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
        public IReportBoxEvents_OnTableClickEventHandler m_OnTableClickDelegate;
        public IReportBoxEvents_OnBeforeEditEventHandler m_OnBeforeEditDelegate;
        public IReportBoxEvents_OnAfterEditEventHandler m_OnAfterEditDelegate;
        public IReportBoxEvents_OnHyperlinkClickEventHandler m_OnHyperlinkClickDelegate;
        public IReportBoxEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;
        public IReportBoxEvents_OnScaleChangeEventHandler m_OnScaleChangeDelegate;
        public IReportBoxEvents_OnCellPictureClickEventHandler m_OnCellPictureClickDelegate;
        public IReportBoxEvents_OnCellChangeEventHandler m_OnCellChangeDelegate;
        public IReportBoxEvents_OnBeforeCellChangeEventHandler m_OnBeforeCellChangeDelegate;
        public IReportBoxEvents_OnAutoFilterEventHandler m_OnAutoFilterDelegate;
        public IReportBoxEvents_OnObjectActivateEventHandler m_OnObjectActivateDelegate;
        public IReportBoxEvents_OnProtectionFailEventHandler m_OnProtectionFailDelegate;
        /// <summary>
        /// Set to 0 by the constructor. No method in this class reads or writes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every delegate field starts as null, so every interface method is a no-op until the
        /// owning code assigns that event's field.
        /// </summary>
        internal IReportBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeCellContentDelegate = null;
            this.m_OnEnterDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnDragDropDelegate = null;
            this.m_OnDragEnterDelegate = null;
            this.m_OnDragLeaveDelegate = null;
            this.m_OnDragOverDelegate = null;
            this.m_OnBeginDragDelegate = null;
            this.m_OnKeyPreviewDelegate = null;
            this.m_OnCellClickDelegate = null;
            this.m_OnRowClickDelegate = null;
            this.m_OnColumnClickDelegate = null;
            this.m_OnTableClickDelegate = null;
            this.m_OnBeforeEditDelegate = null;
            this.m_OnAfterEditDelegate = null;
            this.m_OnHyperlinkClickDelegate = null;
            this.m_OnSelectionChangeDelegate = null;
            this.m_OnScaleChangeDelegate = null;
            this.m_OnCellPictureClickDelegate = null;
            this.m_OnCellChangeDelegate = null;
            this.m_OnBeforeCellChangeDelegate = null;
            this.m_OnAutoFilterDelegate = null;
            this.m_OnObjectActivateDelegate = null;
            this.m_OnProtectionFailDelegate = null;
        }

        /// <summary>
        /// Every method below follows this shape: check one field, then forward Sender and Args
        /// exactly as received. An exception thrown by a handler is not caught here, so it
        /// propagates out of the interface method to whoever raised the event.
        /// </summary>
        public void OnChangeCellContent(object Sender, ReportCellContentChangeEventArgs Args)
        {
            // Invoking a null delegate would throw NullReferenceException. This check lets an
            // event with no assigned handler return normally to its caller instead.
            if (this.m_OnChangeCellContentDelegate != null)
            {
                this.m_OnChangeCellContentDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnEnter, OnExit and OnDragLeave carry plain EventArgs. Each still has its own field, so
        /// a handler assigned to one is never called for the others.
        /// </summary>
        public void OnEnter(object Sender, EventArgs Args)
        {
            if (this.m_OnEnterDelegate != null)
            {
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

        /// <summary>
        /// OnKeyDown and OnKeyUp share the KeyEventArgs type but dispatch through separate fields.
        /// A key-down handler therefore does not receive key-up events unless the same delegate is
        /// assigned to both fields.
        /// </summary>
        public void OnKeyDown(object Sender, KeyEventArgs Args)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Key presses use their own argument type, KeyPressEventArgs, and their own field,
        /// separate from the key-down and key-up pair.
        /// </summary>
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

        /// <summary>
        /// Wheel events arrive with MouseWheelEventArgs and go only to the wheel field.
        /// </summary>
        public void OnMouseWheel(object Sender, MouseWheelEventArgs Args)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, while OnMouseDown and OnMouseUp
        /// take MouseClickEventArgs. A delegate typed for one argument type cannot be stored in the
        /// field of the other.
        /// </summary>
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

        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver share DragEventArgs, whereas OnDragLeave gets
        /// only EventArgs. A drag handler should not expect drag data on leave.
        /// </summary>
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

        /// <summary>
        /// Drag start has its own argument type, BeginDragEventArgs, separate from the
        /// DragEventArgs used during the drag itself.
        /// </summary>
        public void OnBeginDrag(object Sender, BeginDragEventArgs Args)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Forwarded like the key events but through its own KeyPreviewEventArgs field. Assigning a
        /// key-down handler does not make it receive previews.
        /// </summary>
        public void OnKeyPreview(object Sender, KeyPreviewEventArgs Args)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnCellClick, OnHyperlinkClick and OnCellPictureClick all carry ReportCellEventArgs. The
        /// event kind is therefore known only from which field's delegate runs, not from the
        /// argument type.
        /// </summary>
        public void OnCellClick(object Sender, ReportCellEventArgs Args)
        {
            if (this.m_OnCellClickDelegate != null)
            {
                this.m_OnCellClickDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Row and column clicks each use their own argument type, ReportRowEventArgs and
        /// ReportColumnEventArgs, and their own field.
        /// </summary>
        public void OnRowClick(object Sender, ReportRowEventArgs Args)
        {
            if (this.m_OnRowClickDelegate != null)
            {
                this.m_OnRowClickDelegate(Sender, Args);
            }
        }

        public void OnColumnClick(object Sender, ReportColumnEventArgs Args)
        {
            if (this.m_OnColumnClickDelegate != null)
            {
                this.m_OnColumnClickDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnTableClick and OnSelectionChange both pass ReportEventArgs. As with the cell events,
        /// the field alone tells them apart.
        /// </summary>
        public void OnTableClick(object Sender, ReportEventArgs Args)
        {
            if (this.m_OnTableClickDelegate != null)
            {
                this.m_OnTableClickDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// The before-edit and after-edit notifications use distinct argument types and fields.
        /// Assigning only one of them leaves the other a no-op.
        /// </summary>
        public void OnBeforeEdit(object Sender, ReportBeforeEditEventArgs Args)
        {
            if (this.m_OnBeforeEditDelegate != null)
            {
                this.m_OnBeforeEditDelegate(Sender, Args);
            }
        }

        public void OnAfterEdit(object Sender, ReportAfterEditEventArgs Args)
        {
            if (this.m_OnAfterEditDelegate != null)
            {
                this.m_OnAfterEditDelegate(Sender, Args);
            }
        }

        public void OnHyperlinkClick(object Sender, ReportCellEventArgs Args)
        {
            if (this.m_OnHyperlinkClickDelegate != null)
            {
                this.m_OnHyperlinkClickDelegate(Sender, Args);
            }
        }

        public void OnSelectionChange(object Sender, ReportEventArgs Args)
        {
            if (this.m_OnSelectionChangeDelegate != null)
            {
                this.m_OnSelectionChangeDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Scale changes forward ReportScaleChangeEventArgs to their own field.
        /// </summary>
        public void OnScaleChange(object Sender, ReportScaleChangeEventArgs Args)
        {
            if (this.m_OnScaleChangeDelegate != null)
            {
                this.m_OnScaleChangeDelegate(Sender, Args);
            }
        }

        public void OnCellPictureClick(object Sender, ReportCellEventArgs Args)
        {
            if (this.m_OnCellPictureClickDelegate != null)
            {
                this.m_OnCellPictureClickDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnCellChange and OnBeforeCellChange dispatch through separate fields with separate
        /// argument types. Neither one calls the other's delegate.
        /// </summary>
        public void OnCellChange(object Sender, ReportCellChangeEventArgs Args)
        {
            if (this.m_OnCellChangeDelegate != null)
            {
                this.m_OnCellChangeDelegate(Sender, Args);
            }
        }

        public void OnBeforeCellChange(object Sender, ReportBeforeCellChangeEventArgs Args)
        {
            if (this.m_OnBeforeCellChangeDelegate != null)
            {
                this.m_OnBeforeCellChangeDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Auto-filter events use ReportAutoFilterEventArgs and are forwarded only when their field
        /// is set.
        /// </summary>
        public void OnAutoFilter(object Sender, ReportAutoFilterEventArgs Args)
        {
            if (this.m_OnAutoFilterDelegate != null)
            {
                this.m_OnAutoFilterDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Object activation passes ReportObjectEventArgs to its own field.
        /// </summary>
        public void OnObjectActivate(object Sender, ReportObjectEventArgs Args)
        {
            if (this.m_OnObjectActivateDelegate != null)
            {
                this.m_OnObjectActivateDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// The last forwarding method. Like the others, it returns without effect when no
        /// protection-fail handler has been assigned.
        /// </summary>
        public void OnProtectionFail(object Sender, ReportProtectionFailEventArgs Args)
        {
            if (this.m_OnProtectionFailDelegate != null)
            {
                this.m_OnProtectionFailDelegate(Sender, Args);
            }
        }
    }
}
