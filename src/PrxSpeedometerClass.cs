/*
 * Binds a COM speedometer object for .NET: every member is extern without a managed body, and the
 * runtime forwards each call through the class's COM interfaces to the object created from the
 * class id in its Guid. Its members cover drawing into a graphics target and hit testing,
 * in-window activation with or without a background bitmap, message handling, stream persistence,
 * and notifications for attach, resize, change and delete. State such as Modified lives in the COM
 * object, not in this wrapper.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.Tab;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE44FD2-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PrxSpeedometerClass : IPrxSpeedometer, PrxSpeedometer, ITabObjectExtension
	{
		/// <summary>
		/// Read-only; the returned interface pointer is wrapped as a GxImage.
		/// </summary>
		public virtual extern GxImage Image
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect);

		/// <summary>
		/// Arguments go in the order Msg, LParam, WParam, so a caller following the usual Win32
		/// order would swap the last two; all three are 32-bit ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);

		/// <summary>
		/// The managed Stream is converted by ForeIStreamMarshaler for the call, and Unk goes as a
		/// raw IUnknown pointer, with null passed as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Stream, [In][MarshalAs(UnmanagedType.IUnknown)] object Unk);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Stream, [In][MarshalAs(UnmanagedType.IUnknown)] object Unk);

		/// <summary>
		/// Write-only: there is no getter, so reading Transparent from C# does not compile.
		/// </summary>
		public virtual extern bool Transparent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnDelete();

		/// <summary>
		/// ParentWnd and the result are pointer-sized raw values, not wrapped handles, so nothing
		/// here owns or releases them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [In][MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);

		/// <summary>
		/// Declared as a method taking an int rather than as an indexed property, so C# callers
		/// write get_Options(n).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int get_Options([In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnResized();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Deactivate();

		public virtual extern bool Modified
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Stream);

		public virtual extern bool InExtPDFExporter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnAttach();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnObjectChanged([In][ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] TabObjectChange Change);

		public virtual extern bool UseBitmapCache
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool HitTest([In][MarshalAs(UnmanagedType.Interface)] GxPointF Point);

		/// <summary>
		/// Same inputs as Activate plus a GxBitmap passed as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [In][MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale, [In][MarshalAs(UnmanagedType.Interface)] GxBitmap BackgroundBitmap);

		/// <summary>
		/// Write-only and marked FRestricted in the type library, which hides it from scripting
		/// clients; C# can still set it.
		/// </summary>
		public virtual extern bool NeedDraw
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			set;
		}
	}
}
