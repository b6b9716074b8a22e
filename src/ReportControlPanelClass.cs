/*
 * Exposes a creatable COM report control panel to .NET. Every member is an extern stub that the
 * runtime routes to the COM object behind the class identifier, so no logic runs in C#. The
 * members fall into three groups: component plumbing (XML save and load, child lists, name
 * resolution, event bindings), window and painting hooks that take raw handles and message words,
 * and add/remove pairs that attach .NET handlers to the panel's COM event source. Results, call
 * order and failure handling are decided by that COM object. This class fixes only the signatures,
 * dispatch ids and how each argument is marshalled.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

/// <summary>
/// Calling new creates the COM object registered under this Guid. With ClassInterfaceType.None the
/// runtime builds no class interface of its own, so callers reach the members through the
/// implemented interfaces. ComSourceInterfaces names the outgoing interface whose calls the add_
/// and remove_ methods connect to .NET delegates. Each signature, parameter type and MarshalAs
/// attribute must match the COM interface exactly, because the runtime lays out arguments by them
/// and a mismatch is not caught at compile time.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE450CF-23ED-4036-9FF0-064D455EFE48")]
[ComSourceInterfaces("Dorlalix.P5.Interop.Report.IReportControlPanelEvents\0\0")]
public class ReportControlPanelClass : IReportControlPanel, ReportControlPanel, IReportControlPanelEvents_Event
{
	/// <summary>
	/// The panel's state goes into an MSXML DOM element that the caller supplies as a COM
	/// interface. What gets written is decided by the COM object. FRestricted marks the member as
	/// hidden from macro languages in the type library; it does not stop .NET callers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(105)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// This reads back from an element of the same kind that Save fills. The caller creates the
	/// document and owns it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// Children are passed as IComponent interface pointers, and RemoveChild takes the same kind of
	/// reference that AddChild received.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The event slot is picked by an integer dispatch id, and the text comes back as a BSTR that
	/// is turned into a .NET string. Which ids are valid is known only to the COM object;
	/// CheckEventAvailable takes the same kind of id.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// Its dispatch id, 152, sits outside the run of its neighbours. Ids belong to each member, so
	/// keep them unchanged when editing or reordering. Both name and value cross as BSTRs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(152)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	/// <summary>
	/// ResolveNames receives the top component as an interface. ResolveName looks up one name
	/// passed as a BSTR and returns an IComponent wrapper. What comes back for an unknown name is
	/// up to the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(114)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(116)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterLoad();

	/// <summary>
	/// The flag crosses by value, so the caller learns nothing back from this call about what was
	/// freed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(151)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void BeforeLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(154)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(155)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterCreateForm();

	/// <summary>
	/// A bool on a COM interface method is marshalled as VARIANT_BOOL by default, and the result is
	/// converted back to a .NET bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(156)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference in both directions. The caller's current values go in,
	/// and whatever the COM object leaves in them is copied back when the call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(158)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	/// <summary>
	/// Lock and unlock take no arguments and return nothing, so any pairing or nesting rule between
	/// them lives in the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(159)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(160)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// Unlike the restricted members above, these carry no TypeLibFunc flags and appear as ordinary
	/// public calls in the type library.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	public virtual extern void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void SendToBack();

	/// <summary>
	/// The converted coordinates come back as an IPoint COM interface, not as a .NET struct, so
	/// reading X and Y makes further COM calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// Message parameters are 64-bit longs and the result is a 32-bit int. FHidden together with
	/// FRestricted keeps these members out of type-library browsers and macro languages.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(226)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(227)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPostRecreateWindow();

	/// <summary>
	/// The point is passed as two ints, and the bool answer comes back marshalled the same way as
	/// CheckEventAvailable's.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT, so any value a VARIANT can hold may be passed. If the last
	/// two arguments are omitted, Immediate is false and Format takes the enum's default value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(234)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	public virtual extern void SetFocus();

	/// <summary>
	/// The flag is passed by value, and no prior state is returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(251)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// The rectangle comes back as a tagRECT struct returned by value, not as an interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(253)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw address handed over unchanged. The caller must keep the memory it points to
	/// valid for the length of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(255)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	/// <summary>
	/// The window handle and device context travel as raw IntPtr values, and the area to paint as
	/// four separate int edges, not a struct.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	/// <summary>
	/// Like PreTranslateMessage, this takes an unmanaged message address as IntPtr and returns a
	/// bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(261)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	/// <summary>
	/// The window handle is passed as a raw IntPtr.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(262)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	/// <summary>
	/// The window handle, message and both 64-bit words are forwarded, and the COM object's int
	/// result is returned unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName and the get_ prefix mark this as a property accessor that takes an argument. C#
	/// cannot declare named properties with parameters, so C# callers invoke the method directly
	/// with the window handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(266)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// This is another parameterised property getter. Its four arguments match OnWndMessage's, and
	/// its answer is a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(268)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Each add_/remove_ pair implements one event of IReportControlPanelEvents_Event. Subscribing
	/// through that interface calls add_, which hooks the delegate to the COM event source named in
	/// ComSourceInterfaces. Unsubscribing calls remove_ with the same delegate.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnEnter(IReportControlPanelEvents_OnEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnEnter(IReportControlPanelEvents_OnEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnExit(IReportControlPanelEvents_OnExitEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnExit(IReportControlPanelEvents_OnExitEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyDown(IReportControlPanelEvents_OnKeyDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyDown(IReportControlPanelEvents_OnKeyDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPress(IReportControlPanelEvents_OnKeyPressEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPress(IReportControlPanelEvents_OnKeyPressEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyUp(IReportControlPanelEvents_OnKeyUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyUp(IReportControlPanelEvents_OnKeyUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseWheel(IReportControlPanelEvents_OnMouseWheelEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseWheel(IReportControlPanelEvents_OnMouseWheelEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnClick(IReportControlPanelEvents_OnClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnClick(IReportControlPanelEvents_OnClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDblClick(IReportControlPanelEvents_OnDblClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDblClick(IReportControlPanelEvents_OnDblClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseDown(IReportControlPanelEvents_OnMouseDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseDown(IReportControlPanelEvents_OnMouseDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseUp(IReportControlPanelEvents_OnMouseUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseUp(IReportControlPanelEvents_OnMouseUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnMouseMove(IReportControlPanelEvents_OnMouseMoveEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnMouseMove(IReportControlPanelEvents_OnMouseMoveEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragDrop(IReportControlPanelEvents_OnDragDropEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragDrop(IReportControlPanelEvents_OnDragDropEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragEnter(IReportControlPanelEvents_OnDragEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragEnter(IReportControlPanelEvents_OnDragEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragLeave(IReportControlPanelEvents_OnDragLeaveEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragLeave(IReportControlPanelEvents_OnDragLeaveEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnDragOver(IReportControlPanelEvents_OnDragOverEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnDragOver(IReportControlPanelEvents_OnDragOverEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnBeginDrag(IReportControlPanelEvents_OnBeginDragEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnBeginDrag(IReportControlPanelEvents_OnBeginDragEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_OnKeyPreview(IReportControlPanelEvents_OnKeyPreviewEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_OnKeyPreview(IReportControlPanelEvents_OnKeyPreviewEventHandler handler);
}
