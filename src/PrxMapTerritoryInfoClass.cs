/*
 * Exposes a COM-creatable class to managed code, so every call on it goes to the native object
 * registered under the class GUID, not to any C# body. Each member is extern and marked
 * InternalCall, and the runtime marshals the arguments: Stream parameters go through the named
 * custom stream marshaler, strings go as BSTR, and graphics, font, pen and layer objects go as COM
 * interfaces. Property accessors appear as get_/set_ methods. Draw, SaveToStream and
 * UseBitmapCache also have explicit IMapTerritoryInfo implementations, which fill that interface's
 * own slots. The class declares no fields, so no state is kept on the managed side.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Map;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.Tab;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report {
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the object
  /// only through the four interfaces listed. With ComImport and FCanCreate, new on this type
  /// activates the COM class by the GUID above.
  /// </summary>
  [ComImport]
  [Guid("ACE44FF8-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class PrxMapTerritoryInfoClass : IPrxMapTerritoryInfo, PrxMapTerritoryInfo, ITabObjectExtension, IMapTerritoryInfo {
    /// <summary>
    /// This is the public Draw. Calls made through an IMapTerritoryInfo reference are dispatched to
    /// the explicit Draw further down instead, even though both take the same graphics and
    /// rectangle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] GxGraphics Graphics, [MarshalAs(UnmanagedType.Interface), In] GxRectF Rect);

    /// <summary>
    /// Arguments are forwarded by position as message, LParam, WParam, all as 32-bit ints, so
    /// callers must match this order exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);

    /// <summary>
    /// The managed Stream is converted by the custom marshaler named in MarshalType, which the
    /// runtime loads by that assembly-qualified name. If it cannot be resolved, the call fails with
    /// an exception before reaching the object. Unk is passed as a raw IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream, [MarshalAs(UnmanagedType.IUnknown), In] object Unk);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream, [MarshalAs(UnmanagedType.IUnknown), In] object Unk);

    /// <summary>
    /// This property is write-only in this class: no get_Transparent is declared, so the value
    /// cannot be read back through this type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Transparent([In] bool Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnDelete();

    /// <summary>
    /// The returned IntPtr is neither wrapped nor released by the runtime, so any lifetime handling
    /// is left to the caller. ActivateWithBackground returns its value the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [MarshalAs(UnmanagedType.Interface), In] GxRect Rect, [In] double Scale);

    /// <summary>
    /// Although it is a getter, it takes an int argument and returns an int. It acts as a
    /// parameterized read, not a plain property read.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_Options([In] int Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnResized();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_Modified();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Modified([In] bool Result);

    /// <summary>
    /// This property is read-only, with no setter. The image comes back as a COM interface pointer
    /// wrapped for managed use.
    /// </summary>
    public virtual extern GxImage Image
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// This public SaveToStream is reached through the class type. A call through an
    /// IMapTerritoryInfo reference goes to the restricted explicit SaveToStream near the end of the
    /// class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_InExtPDFExporter();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_InExtPDFExporter([In] bool Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnAttach();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnObjectChanged([ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange"), In] TabObjectChange Change);

    /// <summary>
    /// This public accessor pair serves calls made on the class type. The IMapTerritoryInfo view of
    /// UseBitmapCache uses the explicit restricted property near the end.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_UseBitmapCache();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_UseBitmapCache([In] bool Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface), In] GxPointF Point);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [MarshalAs(UnmanagedType.Interface), In] GxRect Rect, [In] double Scale, [MarshalAs(UnmanagedType.Interface), In] GxBitmap BackgroundBitmap);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    public virtual extern void set_NeedDraw([In] bool Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxColor get_Color();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Color([MarshalAs(UnmanagedType.Interface), In] GxColor Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxPen get_BorderPen();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_BorderPen([MarshalAs(UnmanagedType.Interface), In] GxPen Result);

    /// <summary>
    /// The layer is exchanged as an IMapLayer interface in both directions, so setting it hands the
    /// native object a COM reference rather than a copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IMapLayer get_Layer();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Layer([MarshalAs(UnmanagedType.Interface), In] IMapLayer Result);

    /// <summary>
    /// Strings cross as BSTR. The runtime allocates the BSTR for the setter and frees the one
    /// returned by the getter after converting it. A null string is passed as a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_AttributeName();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_AttributeName([MarshalAs(UnmanagedType.BStr), In] string Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern GxSizeF get_Size();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxFont get_Font();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface), In] GxFont Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxColor get_FontColor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_FontColor([MarshalAs(UnmanagedType.Interface), In] GxColor Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern double get_MarkerCellPadding();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_MarkerCellPadding([In] double Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_ColumnCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_ColumnCount([In] int Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_MaxItemCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_MaxItemCount([In] int Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_FillByRows();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_FillByRows([In] bool Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_DisplayVisibleOnly();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_DisplayVisibleOnly([In] bool Result);

    /// <summary>
    /// The enum travels as its underlying integer. ComAliasName only records the type library alias
    /// and does not change marshaling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: ComAliasName("Dorlalix.P5.Interop.Map.MapTerritoryInfoSortType")]
    public virtual extern MapTerritoryInfoSortType get_SortType();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_SortType([ComAliasName("Dorlalix.P5.Interop.Map.MapTerritoryInfoSortType"), In] MapTerritoryInfoSortType Result);

    /// <summary>
    /// Width and Height are passed as ints and Dpi as a double, all by value. The result is
    /// returned as a GxBitmap interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxBitmap GetBitmap([In] int Width, [In] int Height, [In] double Dpi);

    /// <summary>
    /// This explicit implementation is not virtual and can only be called through an
    /// IMapTerritoryInfo reference. It fills that interface's Draw slot separately from the public
    /// Draw.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void Dorlalix.P5.Interop.Map.IMapTerritoryInfo.Draw([MarshalAs(UnmanagedType.Interface), In] GxGraphics Graphics, [MarshalAs(UnmanagedType.Interface), In] GxRectF Rect);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_Visible();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Visible([In] bool Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDirty([In] bool Result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern IMapAggregator get_Aggregator();

    /// <summary>
    /// This member is restricted in the type library. The raw IntPtr is neither wrapped nor
    /// reference-counted, and set_InternalObject passes it back unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    public virtual extern IntPtr get_InternalObject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    public virtual extern void set_InternalObject([In] IntPtr Result);

    /// <summary>
    /// This is the restricted counterpart of SaveToStream and uses the same custom stream
    /// marshaler. Unlike Load, it takes no IUnknown argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LoadFromStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    extern void IMapTerritoryInfo.SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream);

    /// <summary>
    /// This explicit property implementation is reached only through IMapTerritoryInfo, and each
    /// accessor carries its own InternalCall.
    /// </summary>
    extern bool IMapTerritoryInfo.UseBitmapCache {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [param: In]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_KeyAttributeName();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_KeyAttributeName([MarshalAs(UnmanagedType.BStr), In] string Result);
  }
}
