/*
 * Declares the managed COM interop surface for report objects. The enums carry plain integer
 * values across the COM boundary, and the two ComImport classes have no managed bodies or fields:
 * every member is extern with InternalCall, so each call is forwarded to the underlying COM
 * object, where all state lives. The legend class combines its own interfaces with a tab-object
 * extension interface and IChartExternLegend, and implements a few IChartExternLegend members
 * explicitly. Parameters cross the boundary as interfaces, BSTR strings, plain values, or Streams
 * converted by a named custom marshaler.
 */
namespace Dorlalix.P5.Interop.Report;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using GxGraphics = Dorlalix.P5.Interop.Drawing.GxGraphics;
using GxRectF = Dorlalix.P5.Interop.Drawing.GxRectF;
using GxRect = Dorlalix.P5.Interop.Drawing.GxRect;
using GxColor = Dorlalix.P5.Interop.Drawing.GxColor;
using GxSizeF = Dorlalix.P5.Interop.Drawing.GxSizeF;
using GxPointF = Dorlalix.P5.Interop.Drawing.GxPointF;
using GxPen = Dorlalix.P5.Interop.Drawing.GxPen;
using GxImage = Dorlalix.P5.Interop.Drawing.GxImage;
using GxBitmap = Dorlalix.P5.Interop.Drawing.GxBitmap;
using GxFont = Dorlalix.P5.Interop.Drawing.GxFont;
using System.IO;
using DxChart = Dorlalix.P5.Interop.Chart.DxChart;
using IChartBackgroundInfo = Dorlalix.P5.Interop.Chart.IChartBackgroundInfo;
using IChartExternLegendItems = Dorlalix.P5.Interop.Chart.IChartExternLegendItems;
using IChartExternLegend = Dorlalix.P5.Interop.Chart.IChartExternLegend;
using TabObjectChange = Dorlalix.P5.Interop.Tab.TabObjectChange;
using ChartExtLegPlacement = Dorlalix.P5.Interop.Chart.ChartExtLegPlacement;
using ChartLegendAxisIcon = Dorlalix.P5.Interop.Chart.ChartLegendAxisIcon;

/// <summary>
/// Carries no Guid attribute, unlike the other enums here; its members take the implicit values 0
/// and 1.
/// </summary>
public enum PrxChartSourceType
{
  pcstSheet,
  pcstSlice
}

/// <summary>
/// Members have no explicit values, so they run from pctcNone = 0 to pctcName = 11 in declaration
/// order; reordering them would change the integers sent across COM.
/// </summary>
[Guid("ACE44F25-23ED-4036-9FF0-064D455EFE48")]
public enum PrxControlChange
{
  pctcNone,
  pctcSelection,
  pctcDefinition,
  pctcValue,
  pctcRecreate,
  pctcWidth,
  pctcMove,
  pctcDelete,
  pctcAssign,
  pctcAdd,
  pctcFetchBeforeExecute,
  pctcName
}

[Guid("ACE44F28-23ED-4036-9FF0-064D455EFE48")]
public enum PrxControlPanelOrientation
{
  pcpoVertical,
  pcpoHorizontal
}

[Guid("ACE44FE9-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDataAdapterConsumer
{
  pdacUnknown,
  pdacMap,
  pdacChart
}

[Guid("ACE44F12-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDataDrillMode
{
  ddmNone,
  ddmReplace,
  ddmInvert,
  ddmAdd
}

/// <summary>
/// Bit flags: apart from pdicNone = 0, each member is one bit, pdicFilter = 1 and pdicSort = 2
/// implicitly, then 4, 8, 16 and 32. pdicAll = 63 is 1+2+4+8+16+32, so it holds every category at
/// once.
/// </summary>
[Guid("ACE44F35-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDataIslandCategory
{
  pdicNone,
  pdicFilter,
  pdicSort,
  /// <summary>
  /// The explicit value is needed here because implicit numbering would give 3, which would overlap
  /// pdicFilter | pdicSort.
  /// </summary>
  pdicPlacement = 4,
  pdicTotals = 8,
  pdicDrill = 16,
  pdicFormat = 32,
  pdicAll = 63
}

[Guid("ACE44F10-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDataIslandHeaderBehaviour
{
  pdihbFixed,
  pdihbCapture,
  pdihbInsert
}

[Guid("ACE44F11-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDataIslandHeaderPlacement
{
  pdihpSimple,
  pdihpSkipDuble,
  pdihpMerge
}

/// <summary>
/// Parts combine as bits: data = 1, column header = 2, row header = 4, and the other members are
/// sums of these.
/// </summary>
[Guid("ACE44F24-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDataIslandPart
{
  pdipDataOnly = 1,
  pdipColumnsHeader = 2,
  pdipRowsHeader = 4,
  /// <summary>
  /// 5 = pdipDataOnly | pdipRowsHeader, i.e. everything except the column header.
  /// </summary>
  pdipNoColumnsHeader = 5,
  /// <summary>
  /// 3 = pdipDataOnly | pdipColumnsHeader, i.e. everything except the row header.
  /// </summary>
  pdipNoRowsHeader = 3,
  /// <summary>
  /// 7 = 1 | 2 | 4, all three parts together.
  /// </summary>
  pdipFull = 7
}

/// <summary>
/// Implicit values 0 to 3; the numbers cross COM, so new members belong at the end.
/// </summary>
[Guid("ACE44F1A-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDimensionSortKind
{
  phskByElement,
  phskByColumnRow,
  phskByName,
  phskByAttribute
}

[Guid("ACE44F19-23ED-4036-9FF0-064D455EFE48")]
public enum PrxDimensionSortMethod
{
  phsmWithinBranchesOnly,
  phsmByHierarchyLevel,
  phsmDestructive
}

/// <summary>
/// The class can be created through COM, and ClassInterfaceType.None means no automatic class
/// interface is generated, so callers reach members only through the listed interfaces. Members
/// without a body rely on InternalCall; none can be given a managed implementation here.
/// </summary>
[ComImport, Guid("ACE44F34-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PrxChartLegendClass : IPrxChartLegend, PrxChartLegend, Dorlalix.P5.Interop.Tab.ITabObjectExtension, IChartExternLegend
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);

  /// <summary>
  /// Arguments go positionally in the declared order Msg, LParam, WParam, so callers must pass
  /// LParam before WParam.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);

  /// <summary>
  /// The Stream is converted by the custom marshaler named in MarshalType; the extra Unk argument
  /// goes across as a bare IUnknown.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);

  /// <summary>
  /// Accessor-shaped members marked SpecialName are declared as ordinary methods, so managed
  /// callers invoke set_Transparent(...) directly rather than a property.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_Transparent([In] bool Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void OnDelete();

  /// <summary>
  /// Takes a parent window handle, a rectangle and a scale factor, and returns a pointer-sized
  /// value from the COM object.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual IntPtr Activate([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);

  /// <summary>
  /// This getter-named method takes an int argument and returns an int; it must be called with a
  /// value, unlike the other get_ methods.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual int get_Options([In] int Value);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void OnResized();

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Deactivate();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual bool get_Modified();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_Modified([In] bool Result);

  /// <summary>
  /// The only member here declared as a real property; it is read-only, and the getter marshals its
  /// result as a COM interface.
  /// </summary>
  public extern virtual GxImage Image
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// This public SaveToStream is separate from the explicit IChartExternLegend.SaveToStream further
  /// down; which one runs depends on the reference type used to call it.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual bool get_InExtPDFExporter();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_InExtPDFExporter([In] bool Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void OnAttach();

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void OnObjectChanged([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] TabObjectChange Change);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual bool get_UseBitmapCache();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_UseBitmapCache([In] bool Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual bool HitTest([In, MarshalAs(UnmanagedType.Interface)] GxPointF Point);

  /// <summary>
  /// Same arguments as Activate, plus a bitmap passed as an interface.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale, [In, MarshalAs(UnmanagedType.Interface)] GxBitmap BackgroundBitmap);

  /// <summary>
  /// Restricted in the type library, which hides it from late-bound scripting clients while it
  /// stays callable from managed code.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  public extern virtual void set_NeedDraw([In] bool Result);

  /// <summary>
  /// Explicit implementation: it is reached only through an IChartExternLegend reference, while a
  /// call on the class type binds to the public Draw above.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  extern void IChartExternLegend.Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);

  /// <summary>
  /// AddChart, RemoveChart, Clear, get_ChartCount and get_Chart(Idx) all deal in DxChart
  /// interfaces; any bounds checks on Idx happen inside the COM object, not in managed code.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void AddChart([In, MarshalAs(UnmanagedType.Interface)] DxChart Value);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void RemoveChart([In, MarshalAs(UnmanagedType.Interface)] DxChart Value);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual GxFont get_Font();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_Font([In, MarshalAs(UnmanagedType.Interface)] GxFont Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual GxColor get_FontColor();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_FontColor([In, MarshalAs(UnmanagedType.Interface)] GxColor Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IChartBackgroundInfo get_BackgroundInfo();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_BackgroundInfo([In, MarshalAs(UnmanagedType.Interface)] IChartBackgroundInfo Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual GxPen get_BorderPen();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_BorderPen([In, MarshalAs(UnmanagedType.Interface)] GxPen Result);

  /// <summary>
  /// Size, colour, pen and font values all cross as interfaces, so the setters pass a reference,
  /// not a copied struct.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual GxSizeF get_SymbolSize();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_SymbolSize([In, MarshalAs(UnmanagedType.Interface)] GxSizeF Result);

  /// <summary>
  /// The ComAliasName records the aliased type name from the type library; the value still marshals
  /// as the enum's integer.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartExtLegPlacement")]
  public extern virtual ChartExtLegPlacement get_ItemPlacement();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_ItemPlacement([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartExtLegPlacement")] ChartExtLegPlacement Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual bool get_IsDirty();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_IsDirty([In] bool Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual int get_ChartCount();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual DxChart get_Chart([In] int Idx);

  /// <summary>
  /// Explicit property implementation: UseBitmapCache reached through IChartExternLegend uses these
  /// accessors, and get_/set_UseBitmapCache serve calls on the class.
  /// </summary>
  extern bool IChartExternLegend.UseBitmapCache
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [param: In] set;
  }

  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Clear();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAxisIcon")]
  public extern virtual ChartLegendAxisIcon get_AxisIcon();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_AxisIcon([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAxisIcon")] ChartLegendAxisIcon Result);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual bool get_UseSerieIcon();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_UseSerieIcon([In] bool Result);

  /// <summary>
  /// Returns the item collection as an IChartExternLegendItems interface.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IChartExternLegendItems get_InternalItems();

  /// <summary>
  /// Strings in both directions are marshaled as BSTR.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.BStr)]
  public extern virtual string get_ItemSeparator();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual void set_ItemSeparator([In, MarshalAs(UnmanagedType.BStr)] string Result);

  /// <summary>
  /// LoadFromStream, the explicit SaveToStream and DoAfterLoad are all flagged restricted in the
  /// type library.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  public extern virtual void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

  /// <summary>
  /// Explicit implementation alongside the public SaveToStream; both use the same custom Stream
  /// marshaler.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  extern void IChartExternLegend.SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  public extern virtual void DoAfterLoad();
}

/// <summary>
/// Also created through COM with no class interface; its members carry fixed dispatch ids, which
/// late-bound callers use to find each method.
/// </summary>
[ComImport, Guid("ACE44F41-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
public class PrxExceptionClass : IPrxException, PrxException
{
  /// <summary>
  /// Create takes a message string, and CreateEx takes a PrxExceptionType value instead.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-6)]
  public extern virtual void Create([In, MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>
  /// SetSource and SetLine are restricted in the type library and hold source text and a line
  /// number apart from the creation calls.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(106)]
  public extern virtual void SetSource([In, MarshalAs(UnmanagedType.BStr)] string Source);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(107)]
  public extern virtual void SetLine([In] int Line);

  /// <summary>
  /// Takes no arguments; it acts on whatever state the COM object already holds.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(108)]
  public extern virtual void ReportError();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-500)]
  public extern virtual void CreateEx([In, ComAliasName("Dorlalix.P5.Interop.Report.PrxExceptionType")] PrxExceptionType Value);
}

/// <summary>
/// Implicit values 0 to 6 in declaration order; CreateEx receives these integers.
/// </summary>
[Guid("ACE44F42-23ED-4036-9FF0-064D455EFE48")]
public enum PrxExceptionType
{
  pdicUnknownError,
  pdicWrongDSName,
  pdicWrongDSIndex,
  pdicWrongSliceName,
  pdicWrongSliceIndex,
  pdicWrongDimensionName,
  pdicWrongDimensionIndex
}
