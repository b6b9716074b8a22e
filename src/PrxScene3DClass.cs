/*
 * Declares a managed wrapper for a COM coclass that exposes a 3D scene with drawing, window
 * activation, stream persistence and change-flag members. Every member is an extern InternalCall
 * with no body, so the runtime forwards each call to the native object and the class keeps no
 * managed state of its own. Stream arguments go through the custom marshaler named in each
 * attribute, and interface-typed arguments and results cross as COM interface pointers. Where two
 * of the four implemented interfaces share a member (Draw, SaveToStream), an explicit
 * implementation gives IScene3D its own slot, so which native method runs depends on the reference
 * type the caller holds.
 */
namespace Dorlalix.P5.Interop.Report
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


/// <summary>
/// With ComImport, the Guid is the CLSID: using new on this class creates the native object through
/// COM activation, and FCanCreate marks it creatable in the type library. ClassInterfaceType.None
/// means no class interface is generated, so COM clients reach these members only through the
/// listed interfaces.
/// </summary>
[ComImport, Guid("ACE44F88-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class PrxScene3DClass : IPrxScene3D, PrxScene3D, Dorlalix.P5.Interop.Tab.ITabObjectExtension, Dorlalix.P5.Interop.Chart.IScene3D
{
    /// <summary>
    /// DispId 112 fixes the dispatch identifier that late-bound IDispatch callers use for this
    /// method; no other member here declares one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
    public virtual extern void DoSerieClick([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.Chart3DSerieClickArg Args);
    /// <summary>
    /// This public Draw serves every listed interface with this signature except IScene3D, whose
    /// calls go to the explicit Draw further down.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRectF Rect);
    /// <summary>
    /// The parameters are declared as Msg, LParam, WParam, so callers must pass LParam second and
    /// WParam third; all three are 32-bit ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);
    /// <summary>
    /// The managed Stream is converted by the named custom marshaler before it reaches native code,
    /// and Unk is passed as a raw IUnknown; Save has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
    /// <summary>
    /// Only a setter exists for Transparent here; the parameter named Result carries the new value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern void set_Transparent([In] bool Result);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnDelete();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRect Rect, [In] double Scale);
    /// <summary>
    /// Unlike a plain getter, get_Options takes an int argument and returns an int, so it has to be
    /// called as a method with a value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern int get_Options([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnResized();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern bool get_Modified();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern void set_Modified([In] bool Result);
    /// <summary>
    /// Read-only property; the getter returns the native image as a GxImage interface pointer.
    /// </summary>
    public virtual extern Dorlalix.P5.Interop.Drawing.GxImage Image
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// Callers holding an IScene3D reference reach the explicit SaveToStream below, not this one,
    /// even though both take a single marshaled Stream.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern bool get_InExtPDFExporter();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern void set_InExtPDFExporter([In] bool Result);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnAttach();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnObjectChanged([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] Dorlalix.P5.Interop.Tab.TabObjectChange Change);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern bool get_UseBitmapCache();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern void set_UseBitmapCache([In] bool Result);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxPointF Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRect Rect, [In] double Scale, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxBitmap BackgroundBitmap);
    /// <summary>
    /// FRestricted hides this setter from scripting clients that read the type library, but managed
    /// code can still call it directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void set_NeedDraw([In] bool Result);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Dorlalix.P5.Interop.Chart.IScene3DView get_SceneView();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Dorlalix.P5.Interop.Chart.IScene3DDisplayedObjects get_DisplayedObjects();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginUpdate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndUpdate();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern bool get_IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    public virtual extern void set_IsDirty([In] bool Result);
    /// <summary>
    /// Reachable only through an IScene3D reference, for example after casting; a call on the class
    /// type binds to the public Draw instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    extern void Dorlalix.P5.Interop.Chart.IScene3D.Draw([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRectF Rect);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern IntPtr CreateWnd([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRect Rect);
    /// <summary>
    /// Series has no public accessor on the class, so code must cast to IScene3D to read it.
    /// </summary>
    extern Dorlalix.P5.Interop.Chart.IScene3DSeries Dorlalix.P5.Interop.Chart.IScene3D.Series
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// Explicit IScene3D slot for saving; the Stream passes through the same custom marshaler as
    /// the public overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    extern void Dorlalix.P5.Interop.Chart.IScene3D.SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    /// <summary>
    /// Returns a raw IntPtr with no marshaling, so the caller has to know how to interpret the
    /// pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern IntPtr get_ObjectBox();
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void InvalidateData();
    /// <summary>
    /// The caption comes back as an IScene3DCaption interface pointer; like SceneView and
    /// DisplayedObjects it is only a getter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Dorlalix.P5.Interop.Chart.IScene3DCaption get_Caption();
}
}
