/*
 * Exposes a creatable native report control to .NET as a runtime-callable wrapper. The class has
 * no managed bodies: each method is an extern stub, and the CLR forwards each call to the native
 * object through the interface that member implements. The members fall into three groups.
 * Restricted calls cover XML persistence, child components, parent and event bindings. Window and
 * input calls act on the hosted control. Add/remove pairs attach .NET delegates to the control's
 * outgoing event interface. No state is kept on the managed side; it all lives in the native
 * object.
 */
namespace Dorlalix.P5.Interop.Report
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// The Guid is the class ID the runtime uses to create the native object when code calls new
/// ReportBoxClass(), and FCanCreate marks it creatable. ClassInterfaceType.None means no extra
/// class interface is generated, so members are reached only through the interfaces listed on the
/// class. ComSourceInterfaces names the outgoing interface by its full name, in a list ended by two
/// null characters; the runtime uses it to route the add_ and remove_ calls below to that event
/// source.
/// </summary>
[ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE450B5-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Report.IReportBoxEvents\0\0")]
public class ReportBoxClass : IReportBox, ReportBox, IReportBoxEvents_Event
{
	/// <summary>
	/// The DOM element is passed as a COM interface pointer to the native object. Because no member
	/// here uses PreserveSig, a failing HRESULT from the native side surfaces as a .NET exception
	/// instead of a return code. FRestricted only marks the member in the type library as not meant
	/// for macro-level callers; .NET code can still call it.
	/// </summary>
	[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

	/// <summary>
	/// Load and Save take the same MSXML element type and sit on neighbouring dispatch IDs 106 and
	/// 105. Late-bound callers find members by these IDs, so changing either number breaks dispatch
	/// calls that use it.
	/// </summary>
	[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

	/// <summary>
	/// Takes the child as an interop IComponent interface pointer. RemoveChild below takes the same
	/// type, and ResolveNames and ResolveName use it too.
	/// </summary>
	[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

	[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

	/// <summary>
	/// The argument comes from the Fore interop namespace rather than Forms. Like every call in
	/// this class, it does not return until the native method has finished.
	/// </summary>
	[DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

	/// <summary>
	/// The native BSTR result is converted by the marshaler into a .NET string and then freed; a
	/// null BSTR arrives as null. GetEvent, SetEvent and CheckEventAvailable all key on the same
	/// int EventDispId.
	/// </summary>
	[DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// Both strings are marshaled as BSTRs allocated for the call and released after it; a null
	/// .NET string goes across as a null BSTR. Its dispatch ID 152 sits apart from GetEvent's 111,
	/// so the IDs can't be inferred from neighbouring members.
	/// </summary>
	[DispId(152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

	[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

	/// <summary>
	/// A native null interface result reaches the caller as a null reference, so callers should
	/// check the return before using it.
	/// </summary>
	[DispId(114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Parameterless with no result. Any error the native object reports comes back as a
	/// COMException or a mapped .NET exception.
	/// </summary>
	[DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterLoad();

	/// <summary>
	/// The bool is marshaled as a COM VARIANT_BOOL, the default for bool in COM interface calls, so
	/// true arrives as -1 and false as 0.
	/// </summary>
	[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void BeforeLoad();

	/// <summary>
	/// The parent is the interop IControl type, the same type get_ControlByHandle returns further
	/// down.
	/// </summary>
	[DispId(153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

	[DispId(154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SaveChildList();

	[DispId(155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterCreateForm();

	/// <summary>
	/// The VARIANT_BOOL result is converted back to a .NET bool: 0 reads as false and any nonzero
	/// value reads as true.
	/// </summary>
	[DispId(156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference with In and Out, so the caller must supply initialized
	/// variables. After the call, those variables hold whatever values the native object wrote
	/// back.
	/// </summary>
	[DispId(158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

	/// <summary>
	/// Lock and unlock are separate parameterless COM calls. Nothing on the managed side counts or
	/// pairs them.
	/// </summary>
	[DispId(159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void LockChildsUpdate();

	[DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void UnlockChildsUpdate();

	[DispId(161), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// From here on several members carry no TypeLibFunc flags, so the type library lists them as
	/// ordinary public members, unlike the restricted ones above.
	/// </summary>
	[DispId(222), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void BringToFront();

	[DispId(223), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void SendToBack();

	/// <summary>
	/// X and Y go in as 32-bit ints, and the converted point comes back as a new IPoint interface
	/// rather than through out parameters. ScreenToClient below has the same shape.
	/// </summary>
	[DispId(224), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In] int X, [In] int Y);

	[DispId(225), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// FRestricted combined with FHidden also hides the member from type-library browsers. wParam
	/// and lParam are C# long, so they always cross as 64-bit values. This method returns an int
	/// result, whereas PostWindowMessage returns nothing.
	/// </summary>
	[DispId(226), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(227), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Hidden, restricted and parameterless. It shares this shape with InternalPostRecreateWindow,
	/// dispatch ID 229.
	/// </summary>
	[DispId(228), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPreRecreateWindow();

	[DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPostRecreateWindow();

	/// <summary>
	/// Takes a point as two 32-bit ints and returns a VARIANT_BOOL converted to bool.
	/// </summary>
	[DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshaled as a VARIANT, so any .NET value the marshaler can wrap in a VARIANT may be
	/// passed. Immediate and Format are [Optional] with no default value, so a C# caller that omits
	/// them passes false and the enum's zero value. For example, DoDragDrop(data, effects) sends
	/// Immediate as false and Format as (DragDropFormat)0.
	/// </summary>
	[DispId(234), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [Optional, In] bool Immediate, [Optional, In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format);

	[DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void SetFocus();

	/// <summary>
	/// The single flag crosses as a VARIANT_BOOL, as do all bool parameters in this class.
	/// </summary>
	[DispId(251), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// tagRECT is returned by value, so the caller gets its own struct. Changing its fields does
	/// not affect the control.
	/// </summary>
	[DispId(253), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern Dorlalix.P5.Interop.Forms.tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw pointer that the marshaler passes through unchanged, so the caller must keep
	/// the memory it points to valid until the call returns. NetPreTranslateMessage below has the
	/// same signature.
	/// </summary>
	[DispId(255), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	/// <summary>
	/// Returns the GxImage interface from the Drawing namespace; a native null result arrives as
	/// null.
	/// </summary>
	[DispId(258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

	/// <summary>
	/// Handle and DC pass as raw pointers. The rectangle goes as four separate ints in Left, Top,
	/// Right, Bottom order, not as a tagRECT.
	/// </summary>
	[DispId(259), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	/// <summary>
	/// The window handle is passed as a raw pointer with no ownership transfer implied by the
	/// marshaling.
	/// </summary>
	[DispId(262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	/// <summary>
	/// Takes the same 64-bit wParam and lParam as SendWindowMessage, plus a leading window handle,
	/// and returns an int.
	/// </summary>
	[DispId(264), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName marks this as the get accessor of an indexed property as declared in the type
	/// library. In C# it is called as an ordinary method with the handle as its argument.
	/// </summary>
	[DispId(266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// Also an indexed property accessor, taking four arguments as its index and returning a
	/// VARIANT_BOOL converted to bool.
	/// </summary>
	[DispId(268), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// The GxPoint object is passed in as an interface pointer marked In and Out. The method
	/// returns nothing, so any result can only come back through that object.
	/// </summary>
	[DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void ClientToTab([In, Out, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxPoint Point);

	/// <summary>
	/// The last four parameters have defaults. For example, FindReplace(false, "Total") sends an
	/// empty ReplaceString and false for InFormula, CaseSensitive and WholeWordsOnly. Both strings
	/// cross as BSTRs.
	/// </summary>
	[DispId(306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void FindReplace([In] bool Replace, [In, MarshalAs(UnmanagedType.BStr)] string FindString, [In, MarshalAs(UnmanagedType.BStr)] string ReplaceString = "", [In] bool InFormula = false, [In] bool CaseSensitive = false, [In] bool WholeWordsOnly = false);

	/// <summary>
	/// The dialog parent is the interop IWin32Window from the Forms namespace, not the Windows
	/// Forms interface of the same name.
	/// </summary>
	[DispId(307), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void ShowBasicDataDialog([In, MarshalAs(UnmanagedType.Interface)] PrxChart Chart, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);

	/// <summary>
	/// The Replace flag is the second argument here but the first in FindReplace, so the two calls
	/// are not interchangeable by position.
	/// </summary>
	[DispId(312), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void FindReplaceEx([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Tab.ITabCellSearch CellSearch, [In] bool Replace);

	/// <summary>
	/// These add_/remove_ pairs are the accessors of the events declared on IReportBoxEvents_Event,
	/// and C# += and -= call them. The runtime connects each delegate to the native object's event
	/// source named in ComSourceInterfaces. Unlike the methods above, they carry no DispId.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnChangeCellContent(IReportBoxEvents_OnChangeCellContentEventHandler handler);

	/// <summary>
	/// Removal matches the delegate by equality, so pass the same delegate that was added, or one
	/// with the same target and method. A delegate that matches nothing leaves the attached handler
	/// in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnChangeCellContent(IReportBoxEvents_OnChangeCellContentEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnEnter(IReportBoxEvents_OnEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnEnter(IReportBoxEvents_OnEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnExit(IReportBoxEvents_OnExitEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnExit(IReportBoxEvents_OnExitEventHandler handler);

	/// <summary>
	/// Each event has its own delegate type, so a delegate instance created for OnKeyDown can't be
	/// passed to the OnKeyPress or OnKeyUp accessors. A method group converts to any of them whose
	/// signature it fits.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnKeyDown(IReportBoxEvents_OnKeyDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnKeyDown(IReportBoxEvents_OnKeyDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnKeyPress(IReportBoxEvents_OnKeyPressEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnKeyPress(IReportBoxEvents_OnKeyPressEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnKeyUp(IReportBoxEvents_OnKeyUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnKeyUp(IReportBoxEvents_OnKeyUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnMouseWheel(IReportBoxEvents_OnMouseWheelEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnMouseWheel(IReportBoxEvents_OnMouseWheelEventHandler handler);

	/// <summary>
	/// Click, double-click and the three mouse-button and move events each take a separate handler
	/// type, added and removed independently.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnClick(IReportBoxEvents_OnClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnClick(IReportBoxEvents_OnClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnDblClick(IReportBoxEvents_OnDblClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnDblClick(IReportBoxEvents_OnDblClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnMouseDown(IReportBoxEvents_OnMouseDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnMouseDown(IReportBoxEvents_OnMouseDownEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnMouseUp(IReportBoxEvents_OnMouseUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnMouseUp(IReportBoxEvents_OnMouseUpEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnMouseMove(IReportBoxEvents_OnMouseMoveEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnMouseMove(IReportBoxEvents_OnMouseMoveEventHandler handler);

	/// <summary>
	/// The four drag events and OnBeginDrag each have their own add/remove pair. A handler attached
	/// to one is not attached to the others.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnDragDrop(IReportBoxEvents_OnDragDropEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnDragDrop(IReportBoxEvents_OnDragDropEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnDragEnter(IReportBoxEvents_OnDragEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnDragEnter(IReportBoxEvents_OnDragEnterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnDragLeave(IReportBoxEvents_OnDragLeaveEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnDragLeave(IReportBoxEvents_OnDragLeaveEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnDragOver(IReportBoxEvents_OnDragOverEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnDragOver(IReportBoxEvents_OnDragOverEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnBeginDrag(IReportBoxEvents_OnBeginDragEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnBeginDrag(IReportBoxEvents_OnBeginDragEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnKeyPreview(IReportBoxEvents_OnKeyPreviewEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnKeyPreview(IReportBoxEvents_OnKeyPreviewEventHandler handler);

	/// <summary>
	/// Cell, row, column and table clicks are separate events, so code that needs all four must
	/// attach a handler to each.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnCellClick(IReportBoxEvents_OnCellClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnCellClick(IReportBoxEvents_OnCellClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnRowClick(IReportBoxEvents_OnRowClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnRowClick(IReportBoxEvents_OnRowClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnColumnClick(IReportBoxEvents_OnColumnClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnColumnClick(IReportBoxEvents_OnColumnClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnTableClick(IReportBoxEvents_OnTableClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnTableClick(IReportBoxEvents_OnTableClickEventHandler handler);

	/// <summary>
	/// OnBeforeEdit and OnAfterEdit are independent subscriptions. Removing one handler leaves any
	/// handler on the other attached.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnBeforeEdit(IReportBoxEvents_OnBeforeEditEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnBeforeEdit(IReportBoxEvents_OnBeforeEditEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnAfterEdit(IReportBoxEvents_OnAfterEditEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnAfterEdit(IReportBoxEvents_OnAfterEditEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnHyperlinkClick(IReportBoxEvents_OnHyperlinkClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnHyperlinkClick(IReportBoxEvents_OnHyperlinkClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnSelectionChange(IReportBoxEvents_OnSelectionChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnSelectionChange(IReportBoxEvents_OnSelectionChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnScaleChange(IReportBoxEvents_OnScaleChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnScaleChange(IReportBoxEvents_OnScaleChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnCellPictureClick(IReportBoxEvents_OnCellPictureClickEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnCellPictureClick(IReportBoxEvents_OnCellPictureClickEventHandler handler);

	/// <summary>
	/// OnCellChange and OnBeforeCellChange below use distinct delegate types, even though their
	/// names differ only by the prefix.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnCellChange(IReportBoxEvents_OnCellChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnCellChange(IReportBoxEvents_OnCellChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnBeforeCellChange(IReportBoxEvents_OnBeforeCellChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnBeforeCellChange(IReportBoxEvents_OnBeforeCellChangeEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnAutoFilter(IReportBoxEvents_OnAutoFilterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnAutoFilter(IReportBoxEvents_OnAutoFilterEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnObjectActivate(IReportBoxEvents_OnObjectActivateEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnObjectActivate(IReportBoxEvents_OnObjectActivateEventHandler handler);

	/// <summary>
	/// The last pair follows the same pattern as the others. A handler stays attached until the
	/// matching remove_ call is made with an equal delegate.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void add_OnProtectionFail(IReportBoxEvents_OnProtectionFailEventHandler handler);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void remove_OnProtectionFail(IReportBoxEvents_OnProtectionFailEventHandler handler);
}
}
