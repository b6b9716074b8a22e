/*
 * Declares the COM contract between managed code and a report component: an event interface whose
 * dispatch ids route each control event to a method, one delegate per event that managed handlers
 * must match, and event-argument interfaces that the component fills through their CreateArgs and
 * Create methods. All calls go through COM, and the runtime supplies the implementations. Each
 * interface's Guid, its dispatch ids and the order of its methods must match the component's
 * registered type library, or lookups and vtable calls reach the wrong method or fail.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Tab;

    /// <summary>
    /// The event interface is dual, so a call can arrive by dispatch id through IDispatch or
    /// through a vtable slot. Slots follow declaration order, so reordering, inserting or removing
    /// methods shifts every later slot, even where the dispatch ids still line up. DefaultMember
    /// names OnEnter because it holds dispatch id 0, the default member for late-bound callers.
    /// </summary>
    [ComImport, Guid("ACE44F01-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("OnEnter")]
    public interface IReportControlPanelEvents : IControlEvents
    {
        /// <summary>
        /// Every event method takes the sender as an IDispatch pointer, so the sender is only
        /// reachable late-bound unless it is cast to a known interface. The arguments come in as a
        /// typed interface, and both parameters are input-only, so nothing written to them is
        /// copied back to the caller.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress uses its own
        /// KeyPressEventArgs. A handler written for one of these shapes cannot be wired to the
        /// other.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, whereas OnMouseDown and
        /// OnMouseUp take MouseClickEventArgs. Keep each method's argument type exactly as the type
        /// library states it.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        /// <summary>
        /// These ids are written in hex: 0x11 is 17 and 0x12 is 18. A dispatcher matches on the
        /// number itself, not on the method's position, so the values must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);
    }

    /// <summary>
    /// Each delegate copies the parameter list of the event method of the same name, marshalling
    /// attributes included. ComVisible(false) keeps the delegates out of anything exported to COM,
    /// so they exist only for managed subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    /// <summary>
    /// OnEnter, OnExit and OnDragLeave all carry the plain EventArgs interface, so one method with
    /// that signature could serve any of their delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);

    /// <summary>
    /// The key-preview handler takes KeyPreviewEventArgs, a different type from the KeyEventArgs
    /// used by the key down and key up handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

    /// <summary>
    /// The mouse-down and mouse-up delegates take MouseClickEventArgs, matching OnMouseDown and
    /// OnMouseUp, unlike the click and move delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportControlPanelEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);

    /// <summary>
    /// This is the base for the report argument interfaces in this file that take a ReportBox and a
    /// sheet. Each derived interface repeats CreateArgs so that it keeps its own vtable slot there,
    /// ahead of the methods the derived interface adds.
    /// </summary>
    [ComImport, Guid("ACE44F6A-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
    {
        /// <summary>
        /// This initializer takes the report box and the sheet the event concerns. Its dispatch id,
        /// -500, is reused unchanged by every redeclaration below, so late-bound calls resolve to
        /// the same member on each derived interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet Sheet);
    }

    /// <summary>
    /// This interface adds Create, which extends the report and sheet pair with a tab object and an
    /// action.
    /// </summary>
    [ComImport, Guid("ACE44F76-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportObjectEventArgs : IReportEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet Sheet);
        /// <summary>
        /// Action is declared as the TabObjectAction enum and crosses COM as its underlying integer
        /// value. ComAliasName only records the alias name the type library uses for that enum.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet Sheet, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Tab.ITabObject Object, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectAction")] Dorlalix.P5.Interop.Tab.TabObjectAction Action);
    }

    /// <summary>
    /// This interface adds a row-specific initializer that takes a row number next to the report
    /// and sheet.
    /// </summary>
    [ComImport, Guid("ACE44F6B-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportRowEventArgs : IReportEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet Sheet);
        /// <summary>
        /// Row is passed by value as a 32-bit int. Nothing in this declaration limits its range, so
        /// any bounds are up to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)]
        void CreateReportRowArgs([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet Sheet, [In] int Row);
    }

    /// <summary>
    /// This interface adds Create with a scale value, after the inherited CreateArgs slot.
    /// </summary>
    [ComImport, Guid("ACE44F70-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportScaleChangeEventArgs : IReportEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet Sheet);
        /// <summary>
        /// Scale crosses COM as a double passed by value. This interface reuses dispatch id -6, the
        /// same id IReportObjectEventArgs gives its own Create, so a dispatch id is only unique
        /// within one interface.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet Sheet, [In] double Scale);
    }

    /// <summary>
    /// The two UI interfaces derive from IUiReportBaseEventArgs rather than IReportEventArgs, so
    /// they do not inherit the ReportBox-based CreateArgs declared above.
    /// </summary>
    [ComImport, Guid("ACE44F68-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUiPrxActivateSheetEventArgs : IUiReportBaseEventArgs
    {
        /// <summary>
        /// This CreateArgs takes a UiReport and two sheets, the one before the switch and the one
        /// after, in that order. It shares id -500 with the report interfaces but has a different
        /// parameter list, so a late-bound caller must pass arguments in this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.UiReport UiRep, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet OldSheet, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxSheet NewSheet);
    }

    /// <summary>
    /// Unlike its sibling, this interface declares only Create, which pairs the UI report with a
    /// report control.
    /// </summary>
    [ComImport, Guid("ACE44F67-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUiPrxControlEventArgs : IUiReportBaseEventArgs
    {
        /// <summary>
        /// Create takes the UI report and one control, and both are marshalled as COM interface
        /// pointers.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.UiReport UiRep, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxControl Control);
    }
}
