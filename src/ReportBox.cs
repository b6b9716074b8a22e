/*
 * Declares the managed delegate types for report box events, one per event, each receiving the
 * sender and a typed arguments object. ComVisible(false) keeps these delegates out of what is
 * exported to COM, so only managed code uses them.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Tab;

namespace Dorlalix.P5.Interop.Report
{
    /// <summary>
    /// Sender is marshalled as IDispatch, so any late-bound COM object can arrive there, while Args
    /// comes as a pointer to a specific interface; the three mouse delegates differ only in their
    /// argument type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnMouseMoveEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnMouseUpEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnMouseWheelEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);


    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnObjectActivateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] ReportObjectEventArgs Args);


    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnProtectionFailEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] ReportProtectionFailEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnRowClickEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] ReportRowEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnScaleChangeEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] ReportScaleChangeEventArgs Args);

    /// <summary>
    /// OnSelectionChange and OnTableClick share ReportEventArgs, so a method with this signature
    /// can be bound to either delegate type, though the two types stay distinct and cannot be
    /// assigned to each other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnSelectionChangeEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] ReportEventArgs Args);

    [ComVisible(false)]
    public delegate void IReportBoxEvents_OnTableClickEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Sender, 
        [In, MarshalAs(UnmanagedType.Interface)] ReportEventArgs Args);
}
