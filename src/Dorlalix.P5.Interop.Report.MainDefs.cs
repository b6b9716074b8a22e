/*
 * Declares two COM interfaces that managed code uses to call into native report objects. The first
 * builds argument objects from a report, a sheet, a cell position and a cancel flag. The second
 * exposes a report control's persistence, child and event handling, window messaging, painting,
 * drag and drop, and search. Every method is runtime-implemented on a ComImport interface, so none
 * has a managed body: a call goes through the native object's vtable, or through IDispatch by
 * DispId since both interfaces are dual. Vtable slots follow declaration order, so members must
 * not be reordered, inserted or removed unless the native side changes to match.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Tab;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Inherited members are not placed in a ComImport interface's vtable. Only the three methods
    /// declared here occupy slots after the IDispatch ones, in this order.
    /// </summary>
    [ComImport, Guid("ACE44F6E-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportBeforeEditEventArgs : IReportCellEventArgs
    {
        /// <summary>
        /// Late-bound callers reach these members through IDispatch by the negative DispIds, so
        /// each DispId must match the type library exactly. Early-bound calls use slot position
        /// instead.
        /// </summary>
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        /// <summary>
        /// Row and Column are passed as plain 32-bit signed values. This declaration applies no
        /// range check to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)]
        void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Cancel is a by-value [In] bool, marshaled as a VARIANT_BOOL by default in COM interop.
        /// The callee can read it, but the caller never sees a changed value; compare TestDefault,
        /// which passes its flags by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-6)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In] bool Cancel);
    }

    /// <summary>
    /// With no PreserveSig on any member, a failing HRESULT from the native object is thrown as an
    /// exception rather than returned. The members here are the only vtable slots this interface
    /// has, including ones such as BringToFront and SendToBack. Dropping one would shift every
    /// later slot and send calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("ACE45028-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportBox : IControl
    {
        /// <summary>
        /// TypeLibFunc FRestricted marks a restricted member, hidden from scripting clients but still
        /// callable through this declaration.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6a)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6b)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(110)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native one, so
        /// callers hold only the managed string. A null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// Keyed by the same integer event DispId as GetEvent and CheckEventAvailable. Both strings
        /// are marshaled as BSTRs for the duration of the call, and a null string is passed as a
        /// null BSTR.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x71)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        /// <summary>
        /// A null interface pointer returned by the native side arrives as a null reference, so
        /// callers must check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        void BeforeLoad();
        [DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateForm();
        /// <summary>
        /// The native VARIANT_BOOL is converted to a managed bool. A failure HRESULT throws instead
        /// of yielding false.
        /// </summary>
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by ref in both directions. C# requires the caller to initialise
        /// them, and any value the callee writes is copied back into the caller's variables.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        void UnlockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
        void OnBeforeFree();
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        /// <summary>
        /// Both conversions take plain integers and return a new IPoint interface rather than
        /// filling a caller-supplied one.
        /// </summary>
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// TypeLibFunc combines the restricted flag with the hidden flag. wParam
        /// and lParam are declared as 64-bit long on every platform, so values must be widened
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Takes the same argument widths as SendWindowMessage but returns void. No result of the
        /// posted message is available to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InternalPreRecreateWindow();
        [DispId(0xe5), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InternalPostRecreateWindow();
        [DispId(230), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT, so any value the marshaler can wrap may be passed.
        /// Omitted trailing arguments use the declared defaults: false for Immediate and the enum's
        /// zero value for Format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        [DispId(0xfb), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockAlign([In] bool Value);
        /// <summary>
        /// tagRECT is a struct returned by value. Changing the returned copy does not move or
        /// resize the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        tagRECT GetRect();
        /// <summary>
        /// The pointer is passed through unchanged as a pointer-sized value. The memory it points
        /// at must stay valid for the duration of the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        bool PreTranslateMessage([In] IntPtr pMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();
        /// <summary>
        /// The bounds are four separate integers rather than a tagRECT, and the two handles are
        /// passed through as raw pointer-sized values.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NetSubclassWindow([In] IntPtr hWnd);
        /// <summary>
        /// Unlike SendWindowMessage, the target window handle is an explicit argument here, and the
        /// int result comes back to the caller.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property,
        /// which C# cannot declare. Callers therefore invoke it as an ordinary method with the
        /// handle as argument.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// Another parameterized property getter, this one taking four arguments with the same
        /// 64-bit wParam and lParam widths as the window message methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x10c), SpecialName]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// The method returns nothing, so any converted coordinates can only come back through the
        /// GxPoint object that was passed in.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClientToTab([In, Out, MarshalAs(UnmanagedType.Interface)] GxPoint Point);
        /// <summary>
        /// The trailing parameters are optional. The C# compiler copies their defaults into each
        /// call site, so changing a default here affects only callers compiled against the new
        /// declaration.
        /// </summary>
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindReplace([In] bool Replace, [In, MarshalAs(UnmanagedType.BStr)] string FindString, [In, MarshalAs(UnmanagedType.BStr)] string ReplaceString = "", [In] bool InFormula = false, [In] bool CaseSensitive = false, [In] bool WholeWordsOnly = false);
        /// <summary>
        /// Parent is passed as an IWin32Window interface. Any managed or native object implementing
        /// it can serve as the owner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        void ShowBasicDataDialog([In, MarshalAs(UnmanagedType.Interface)] PrxChart Chart, [In, MarshalAs(UnmanagedType.Interface)] IWin32Window Parent);
        /// <summary>
        /// Takes its search settings from a single ITabCellSearch object rather than separate
        /// arguments, leaving only the Replace flag as a direct parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)]
        void FindReplaceEx([In, MarshalAs(UnmanagedType.Interface)] ITabCellSearch CellSearch, [In] bool Replace);
    }
}
