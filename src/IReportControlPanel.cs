/*
 * Declares the COM interface of a report control panel so managed code can call the native control
 * either through its vtable or late-bound through IDispatch. It extends IControl with XML
 * persistence, child management, event binding, name resolution, lifecycle hooks, window-message
 * routing and painting. Restricted members are hidden from scripting clients. BringToFront,
 * SendToBack, the two coordinate conversions, DoDragDrop, SetFocus and GetImage stay visible to
 * them. Because early-bound calls go through vtable slots, the declaration order here must match
 * the native interface exactly.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Report
{
    /// <summary>
    /// Dual and dispatchable, so callers may bind early through the vtable or late through
    /// IDispatch using the DispId values below; the Guid is the interface identifier requested
    /// through QueryInterface.
    /// </summary>
    [ComImport]
    [Guid("ACE4502F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportControlPanel : IControl
    {
        /// <summary>
        /// Save and Load take the same MSXML DOM element type, marshalled as a COM interface
        /// pointer.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The string comes back as a BSTR, which the marshaller turns into a managed string and
        /// releases.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// SetEvent carries DispId 152 yet sits between 111 and 113; the vtable slot comes from
        /// declaration position, not DispId, so moving this declaration would shift every slot
        /// after it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(152)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();
        /// <summary>
        /// The bool uses the default marshalling for COM method parameters, a four-byte Win32 BOOL.
        /// </summary>
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(154)]
        void SaveChildList();
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in both directions, so the native side sees the
        /// caller's values and may overwrite them before the call returns.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void TestDefault([In, Out] ref bool Default,[In, Out] ref bool Cancel);
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        void UnlockChildsUpdate();
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();

        /// <summary>
        /// From here on, members without FRestricted are also visible to scripting clients.
        /// </summary>
        [DispId(222)]
        void BringToFront();
        [DispId(223)]
        void SendToBack();
        /// <summary>
        /// Both conversions take integer coordinates and return an IPoint interface rather than a
        /// struct.
        /// </summary>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// wParam and lParam are declared as 64-bit long, so the managed signature passes eight
        /// bytes for each, whatever the process bitness.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(226)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(227)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(228)]
        void InternalPreRecreateWindow();
        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPostRecreateWindow();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(230)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshalled as a VARIANT; if the optional arguments are omitted, Immediate is
        /// false and Format is the zero value of DragDropFormat.
        /// </summary>
        [DispId(234)]
        void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));
        [DispId(250)]
        void SetFocus();
        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// The rectangle is returned by value as a tagRECT struct.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        tagRECT GetRect();

        /// <summary>
        /// The message arrives as a raw IntPtr, so the structure it points to is not marshalled.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();

        /// <summary>
        /// Handle and DC are raw handles passed through unchanged, and the rectangle is given as
        /// four separate ints rather than a tagRECT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(259)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Methods with a get_ prefix are declared as plain methods, so C# calls them with
        /// arguments like any other method, not as indexed properties.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    }
}
