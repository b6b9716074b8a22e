/*
 * Declares the managed COM import for the flow-document object and three enums used with it. As
 * with the flash coclass, every member is an extern that the runtime routes through COM interop,
 * so all behavior lives in the native object. It shares the drawing, stream persistence,
 * activation and tab-extension members, and adds XAML text round-tripping through SaveToXAML and
 * LoadFromXAML. It also adds an editor entry point and OnCommand from IObjectCommandTarget.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Tab;

namespace Dorlalix.P5.Interop
{
	namespace Report
	{
		#region enums

        /// <summary>
        /// Implicit values run from 0 to 3, and prhpUnknown is 0, so a default or zeroed field of
        /// this type reads as unknown.
        /// </summary>
        [Guid("ACE44F16-23ED-4036-9FF0-064D455EFE48")]
		public enum PrxHeaderDisposition
		{
			prhpUnknown,
			prhpLeft,
			prhpTop,
			prhpFixed
		} ;

        /// <summary>
        /// Values follow declaration order from hdpFirst at 0 to hdpLast at 3, so reordering the
        /// members changes the integer each name sends across COM.
        /// </summary>
        [Guid("ACE44F18-23ED-4036-9FF0-064D455EFE48")]
		public enum PrxHeaderDimPosition
		{
			hdpFirst,
			hdpChange,
			hdpAfter,
			hdpLast
		} ;

        /// <summary>
        /// pmaNone is 0, which is also the default of any PrxMapAdapter variable. The remaining
        /// members follow as 1 to 4.
        /// </summary>
        [Guid("ACE44F21-23ED-4036-9FF0-064D455EFE48")]
		public enum PrxMapAdapter
		{
			pmaNone,
			pmaStatic,
			pmaDynamic,
			pmaShapeText,
			pmaTerritoryInfo
		} ;

        #endregion enums
        #region coclass

        /// <summary>
        /// The Guid here is the CLSID that new PrxFlowDocumentClass() activates. Beyond the
        /// interfaces the flash coclass implements, this class also implements
        /// IObjectCommandTarget.
        /// </summary>
        [ComImport]
        [ClassInterface(ClassInterfaceType.None)]
        [Guid("ACE456D3-23ED-4036-9FF0-064D455EFE48")]
        [TypeLibType(TypeLibTypeFlags.FCanCreate)]
        public class PrxFlowDocumentClass : PrxFlowDocument, IPrxFlowDocument, ITabObjectExtension, IObjectCommandTarget
        {

            #region Methods

            /// <summary>
            /// The BSTR the native side returns arrives as a managed string. DispIds 100 and 101
            /// give this pair fixed IDs for late-bound IDispatch callers.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            public virtual extern string SaveToXAML();
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            public virtual extern void LoadFromXAML([MarshalAs(UnmanagedType.BStr), In] string Xaml);
            /// <summary>
            /// DispId 105 gives ActivateEditor a fixed dispatch ID, while FRestricted marks it as
            /// restricted for macro-language clients.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            public virtual extern void ActivateEditor();
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] Drawing.GxGraphics Graphics, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxRectF Rect);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);
            /// <summary>
            /// Load pairs a Stream, converted to a COM IStream by the named custom marshaler, with
            /// an object passed as an IUnknown pointer. Save takes the same two arguments with the
            /// same marshaling.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void Load([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream, [MarshalAs(UnmanagedType.IUnknown), In] object Unk);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]            
            public virtual extern void Save([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream, [MarshalAs(UnmanagedType.IUnknown), In] object Unk); 

            #endregion Methods

            #region Properties

            /// <summary>
            /// As in the flash coclass, Transparent and NeedDraw declare only setters, so managed
            /// code can write but not read them.
            /// </summary>
            public virtual extern bool Transparent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
            /// <summary>
            /// get_Options is declared as a method with an int argument, matching a COM
            /// parameterized property getter, so callers invoke it as a method.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern int get_Options([In] int Value);
            public virtual extern bool Modified { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
            public virtual extern Drawing.GxImage Image { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            public virtual extern bool InExtPDFExporter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
            public virtual extern bool UseBitmapCache { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
            public virtual extern bool NeedDraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [param: In] set; }
            
            #endregion Properties

            #region Functions

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnDelete();
            /// <summary>
            /// Activate takes the parent window as an IntPtr and the rectangle as a COM interface,
            /// and returns a pointer-sized native value.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxRect Rect, [In] double Scale);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnResized();
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void Deactivate();
            /// <summary>
            /// SaveToStream takes only the stream, with no IUnknown companion argument. The stream
            /// is converted by the same custom marshaler as in Load and Save.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnAttach();
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnObjectChanged([ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] [In] TabObjectChange Change);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface), In] GxPointF Point);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxRect Rect, [In] double Scale, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxBitmap BackgroundBitmap);
            /// <summary>
            /// OnCommand receives the command identifier as an unsigned 32-bit value. It belongs to
            /// IObjectCommandTarget, which the flash coclass does not implement.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnCommand([In] uint cmdId);
            
            #endregion Functions
        }
        #endregion coclass
    }
}
