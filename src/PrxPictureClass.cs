/*
 * Exposes a native report picture coclass to managed code: each member is an extern stub whose
 * body the runtime supplies, forwarding the call to the COM object, so the managed class keeps no
 * state of its own. The calls cover drawing and hit testing, in-place activation, stream load and
 * save, lifecycle notifications and flag accessors, and the wrapper enforces no call order among
 * them.
 */
namespace Dorlalix.P5.Interop.Report
{
	using Dorlalix.P5.Interop.Drawing;
	using Dorlalix.P5.Interop.Marshalers;
	using Dorlalix.P5.Interop.Tab;
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so late-bound clients reach
	/// the members only through the implemented interfaces. FCanCreate marks the coclass as
	/// creatable.
	/// </summary>
	[Guid("ACE44FFB-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class PrxPictureClass : IPrxPicture, PrxPicture, ITabObjectExtension
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);
		/// <summary>
		/// Parameters arrive as Msg, LParam, WParam, in that order; swapping the last two passes
		/// each value into the other's slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);
		/// <summary>
		/// Load and Save convert the managed Stream with the ForeIStreamMarshaler custom marshaler.
		/// Unk is passed as a bare IUnknown, so any COM object, or null, fits the signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
		/// <summary>
		/// This SpecialName accessor has no matching getter in this class, so Transparent can only
		/// be written through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Transparent([In] bool Result);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OnDelete();
		/// <summary>
		/// The returned IntPtr passes through untouched, so no managed object owns or releases it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);
		/// <summary>
		/// Because it takes an int argument, this is a parameterized property accessor, which C#
		/// can only express as a method marked SpecialName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_Options([In] int Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OnResized();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern bool get_Modified();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Modified([In] bool Result);
		/// <summary>
		/// This is an explicit interface implementation: Image is reachable only through an
		/// ITabObjectExtension reference, not on PrxPictureClass itself.
		/// </summary>
		extern GxImage ITabObjectExtension.Image
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern bool get_InExtPDFExporter();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_InExtPDFExporter([In] bool Result);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OnAttach();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OnObjectChanged([ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange"), In] TabObjectChange Change);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern bool get_UseBitmapCache();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_UseBitmapCache([In] bool Result);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] GxPointF Point);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale, [In, MarshalAs(UnmanagedType.Interface)] GxBitmap BackgroundBitmap);
		/// <summary>
		/// FRestricted hides this setter from macro-language clients of the type library; managed
		/// callers can still call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void set_NeedDraw([In] bool Result);
	}
}
