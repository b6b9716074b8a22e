/*
 * Declares the managed COM import for the object behind PrxFlash, plus an enum of export
 * conditions used with it. Every member is an extern marked InternalCall with the Runtime code
 * type, so none has a managed body. The runtime routes each call through COM interop to the native
 * object whose CLSID is on the class. Code creates the class with new and then reaches its members
 * through the PrxFlash, IPrxFlash and ITabObjectExtension interfaces it implements. Streams
 * crossing the boundary are converted to COM IStream by a named custom marshaler.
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
        /// The members take implicit values 0 through 4 in declaration order. COM callers see only
        /// the integer, so inserting or reordering members changes which condition a stored value
        /// means.
        /// </summary>
        [Guid("ACE44F2B-23ED-4036-9FF0-064D455EFE48")]
		public enum PrxFlashExportCondition
		{
			pfecNone,
			pfecTimeout,
			pfecFrame,
			pfecFSCommand,
			pfecCustom
		} ;

        #endregion enums
        #region coclass

        /// <summary>
        /// ComImport with this Guid makes new PrxFlashClass() create the registered COM object by
        /// its CLSID. ClassInterfaceType.None means no class interface is generated, so only the
        /// listed interfaces are exposed. FCanCreate marks the type as creatable.
        /// </summary>
        [ComImport]
        [ClassInterface(ClassInterfaceType.None)]
        [Guid("ACE456D0-23ED-4036-9FF0-064D455EFE48")]
        [TypeLibType(TypeLibTypeFlags.FCanCreate)]
        public class PrxFlashClass : PrxFlash, IPrxFlash, ITabObjectExtension
        {

            #region Methods

            /// <summary>
            /// DispId 100 fixes the dispatch ID that late-bound IDispatch callers use for this
            /// method, and FHidden keeps it out of type-library browsers. The file name is
            /// marshaled as a BSTR.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(100)]
            public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

            
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Drawing.GxGraphics Graphics, [MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Drawing.GxRectF Rect);
            
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);
            
            /// <summary>
            /// The custom marshaler converts the managed Stream into a COM IStream for the native
            /// call, and Unk is passed as an IUnknown pointer. Save below names the same marshaler
            /// type and takes the same two arguments.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void Load( [MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, 
            [MarshalAs(UnmanagedType.IUnknown), In] object Unk);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void Save( [MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, 
            [MarshalAs(UnmanagedType.IUnknown), In] object Unk); 

            #endregion Methods

            #region Properties

			/// <summary>
			/// Transparent declares only a setter, so managed code can write it but any attempt to
			/// read it fails to compile.
			/// </summary>
			public virtual extern bool Transparent{[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;}
            /// <summary>
            /// get_Options is an ordinary method that takes an int, the shape of a COM
            /// parameterized property getter, rather than a C# property.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            public virtual extern int get_Options([In] int Value);
            public virtual extern bool Modified{[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;}
			public virtual extern Dorlalix.P5.Interop.Drawing.GxImage Image{[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return : MarshalAs(UnmanagedType.Interface)] get;}
			public virtual extern bool InExtPDFExporter{[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;}
			public virtual extern bool UseBitmapCache{[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set;}
			/// <summary>
			/// NeedDraw is write-only, and FRestricted marks its setter as restricted for
			/// macro-language clients.
			/// </summary>
			public virtual extern bool NeedDraw{[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [param: In] set;}
            
            #endregion Properties

            #region Functions

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnDelete();
            /// <summary>
            /// The parent window handle goes in as an IntPtr, the rectangle is marshaled as a COM
            /// interface, and the result comes back as a pointer-sized native value.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		    public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxRect Rect, [In] double Scale);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		    public virtual extern void OnResized();
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		    public virtual extern void Deactivate();
            
            /// <summary>
            /// Unlike Save, SaveToStream takes only a stream and no IUnknown argument. The stream
            /// goes through the same custom IStream marshaler.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnAttach();
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern void OnObjectChanged([ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] [In] TabObjectChange Change);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface), In] GxPointF Point);
            /// <summary>
            /// ActivateWithBackground repeats Activate's parameters in the same order and adds a
            /// GxBitmap, also marshaled as a COM interface.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxRect Rect, [In] double Scale, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxBitmap BackgroundBitmap);
            
            #endregion Functions
		}

        #endregion coclass
    }
}
