/*
 * Exposes a natively implemented chart object to managed code as a COM import class whose members
 * have no managed bodies, so every call is forwarded by the runtime to the registered COM object.
 * No fields exist on the managed side, so every getter asks the native object again and nothing is
 * cached between calls. The class serves four interfaces at once. For Draw, SaveToStream,
 * UseBitmapCache and InExtPDFExporter, an explicit IChart implementation stands beside a public
 * member of the same name, so which one runs depends on whether the call goes through an IChart
 * reference. Streams pass through a named custom marshaler, strings travel as BSTR and
 * interface-typed arguments as COM interface pointers, while window and device handles cross as
 * raw integers that the runtime does not track.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.Andy;
    using Dorlalix.P5.Interop.Chart;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Tab;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime callable wrapper for a coclass. ComImport with no method bodies means every member
    /// below is supplied by the runtime and forwards to the registered object, so nothing can be
    /// implemented in managed code here. Instances need the class registered under this Guid.
    /// ClassInterface None means no class interface is generated, so callers reach
    /// members only through the listed interfaces. TypeLibType FCanCreate marks the coclass as
    /// creatable.
    /// </summary>
    [Guid("ACE44FFC-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PrxChartClass : IPrxChart, PrxChart, ITabObjectExtension, IChart
    {
        /// <summary>
        /// TypeLibFunc FRestricted hides this from scripting or late-bound callers,
        /// though early-bound managed code can still call it. DispId 137 fixes its IDispatch
        /// identity, so it must not be renumbered.
        /// </summary>
        [DispId(137), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();
        /// <summary>
        /// Restricted and pinned to DispId 138, like BeginUpdate, so late-bound callers cannot see
        /// it while early-bound managed code can still call it. Any pairing with BeginUpdate is
        /// left to the native object, since this wrapper holds no counter of its own.
        /// </summary>
        [DispId(138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// DispId 112 fixes the IDispatch identity of this member. The series index goes in by
        /// value with no range check on the managed side, so the native object alone decides which
        /// indices it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
        public virtual extern void DoSerieClick([In] int SerieIndex);
        /// <summary>
        /// This public Draw answers calls made on the class itself or through any listed interface
        /// other than IChart. Calls through an IChart reference reach the separate explicit
        /// IChart.Draw further down. The graphics object and the rectangle both cross as COM
        /// interface pointers and are not copied into structures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);
        /// <summary>
        /// Parameters come in the order message, LParam, WParam, which is not the usual
        /// window-procedure order, so callers must place the two values accordingly. All three
        /// travel as 32-bit ints, and the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);
        /// <summary>
        /// Before the native call, the managed Stream is converted by the custom marshaler named in
        /// the attribute, with an empty cookie. Unk is passed as a bare IUnknown pointer, and no
        /// interface check is made on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
        /// <summary>
        /// Uses the same stream marshaler and IUnknown argument as Load, so both directions of a
        /// round trip go through one conversion path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
        /// <summary>
        /// This class offers only a setter for Transparent, so the current value cannot be read
        /// back through it. The bool crosses as VARIANT_BOOL, which is the COM default for bool in
        /// interface calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Transparent([In] bool Result);
        /// <summary>
        /// OnDelete, OnAttach, OnResized and OnObjectChanged are notifications that return nothing.
        /// The wrapper passes each one straight through, so it checks no call order and keeps no
        /// record of earlier notifications.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnDelete();
        /// <summary>
        /// The returned IntPtr is a raw value from the native side that the runtime neither tracks
        /// nor frees, so its lifetime rests with the caller and the native object. Rect crosses as
        /// an interface pointer and Scale as a double passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);
        /// <summary>
        /// This getter takes an argument, which makes it an indexed accessor that C# code must call
        /// as a method rather than through property syntax. Both the key and the result are plain
        /// 32-bit ints.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Options([In] int Value);
        /// <summary>
        /// None of these members is marked PreserveSig, so the runtime turns a failing HRESULT from
        /// the native call into a managed exception rather than returning the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnResized();
        /// <summary>
        /// Deactivate takes no window handle, so it can only act on whatever window state the
        /// native object keeps for itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        /// <summary>
        /// Modified is exposed as a pair of accessor methods rather than as a C# property, so
        /// callers use get_Modified and set_Modified directly. get_Changed and get_IsDirty below
        /// are separate native members, and this wrapper draws no link between them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Modified();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Modified([In] bool Result);
        /// <summary>
        /// Unlike the get_ methods around it, Image is declared as a real C# property with a getter
        /// only. Each read goes to the native object, because nothing is cached on the managed
        /// side.
        /// </summary>
        public virtual extern GxImage Image
        {
            // The image comes back as a COM interface pointer, which the runtime wraps in a
            // callable wrapper.
            [return: MarshalAs(UnmanagedType.Interface)]
            [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This public version serves callers that do not hold an IChart reference. A call through
        /// IChart is routed to the explicit IChart.SaveToStream below, which carries the Restricted
        /// flag while this one does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        /// <summary>
        /// This public accessor pair stands beside the explicit IChart.InExtPDFExporter property.
        /// Which pair runs depends on whether the call goes through the class or through an IChart
        /// reference.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_InExtPDFExporter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_InExtPDFExporter([In] bool Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnAttach();
        /// <summary>
        /// ComAliasName only records the type library alias of the enum and does not change
        /// marshaling, so the change value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnObjectChanged([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] Dorlalix.P5.Interop.Tab.TabObjectChange Change);
        /// <summary>
        /// This public pair stands beside the explicit, Restricted IChart.UseBitmapCache property
        /// declared further down. A call through an IChart reference reaches that property instead
        /// of these methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_UseBitmapCache();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_UseBitmapCache([In] bool Result);
        /// <summary>
        /// The point arrives as an interface pointer to a floating-point point, and the native
        /// object interprets its coordinates. The bool answer crosses back as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] GxPointF Point);
        /// <summary>
        /// Works like Activate but also passes a background bitmap as an interface pointer. The
        /// returned IntPtr is likewise not tracked or released by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale, [In, MarshalAs(UnmanagedType.Interface)] GxBitmap BackgroundBitmap);
        /// <summary>
        /// Restricted and offered only as a setter, so late-bound callers cannot see it and nobody
        /// can read the flag back through this class.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_NeedDraw([In] bool Result);
        /// <summary>
        /// The enum getters and setters in this block all follow one pattern. The value is tagged
        /// with ComAliasName, which has no effect on marshaling, and it crosses as the enum's
        /// integer with no check here that it is a defined member.
        /// </summary>
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartOrientation")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartOrientation get_Orientation();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Orientation([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartOrientation")] ChartOrientation Result);
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartType")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Type([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartType")] ChartType Result);
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartStyle")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartStyle get_Style();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Style([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartStyle")] ChartStyle Result);
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartStockStyle")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartStockStyle get_StockStyle();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StockStyle([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartStockStyle")] ChartStockStyle Result);
        /// <summary>
        /// No setter exists, so the style group object cannot be replaced through this class. Each
        /// call returns a wrapper for whatever interface pointer the native side hands back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartStyleAbsoluteGroup get_StyleGroup();
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartSeriesOrder")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartSeriesOrder get_SeriesOrder();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SeriesOrder([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartSeriesOrder")] ChartSeriesOrder Result);
        /// <summary>
        /// Uses the same ChartSeriesOrder enum as SeriesOrder but is a separate pair of native
        /// accessors, so each pair must be set on its own through this wrapper.
        /// </summary>
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartSeriesOrder")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartSeriesOrder get_AreaSeriesOrder();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AreaSeriesOrder([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartSeriesOrder")] ChartSeriesOrder Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_DisplayHistogramm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DisplayHistogramm([In] bool Result);
        /// <summary>
        /// Info objects such as this one are reached only through getters with no setter. Each
        /// comes back as a COM interface pointer that the runtime wraps.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartHistogrammInfo get_HistogrammInfo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern IChartCircleInfo get_CircleInfo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartCircleExInfo get_CircleInfoEx();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_DisplayVolume3D();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DisplayVolume3D([In] bool Result);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartVolume3DInfo get_Volume3DInfo();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_DisplaySecondaryAxis();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DisplaySecondaryAxis([In] bool Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_DisplayLegend();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DisplayLegend([In] bool Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_DisplayGrid();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DisplayGrid([In] bool Result);
        /// <summary>
        /// Series is an explicit IChart property with no public counterpart, so it can be read only
        /// after casting to IChart. PointsCount below works the same way.
        /// </summary>
        extern IChartSeries IChart.Series { [return: MarshalAs(UnmanagedType.Interface)] [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartSelectedSeries get_SelectedSeries();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern IChartCorridors get_Corridors();
        /// <summary>
        /// Reachable only through an IChart reference, this returns an int count. get_PointName
        /// below takes a point number, and the native object, not this wrapper, decides which
        /// numbers are accepted.
        /// </summary>
        extern int IChart.PointsCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] get; }
        /// <summary>
        /// An indexed getter that returns a BSTR. The marshaler copies the BSTR into a managed
        /// string and frees the native copy, and a null BSTR arrives as a null string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PointName([In] int PointNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartLegend get_Legend();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartArea get_ChartArea();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartGraphArea get_GraphArea();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern IChartCaption get_Caption();
        /// <summary>
        /// AxisX, AxisY and AxisYSec share the IChartAxis interface and differ only in which native
        /// member they call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern IChartAxis get_AxisX();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern IChartAxis get_AxisY();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IChartAxis get_AxisYSec();
        /// <summary>
        /// The device context is typed as a 32-bit int with the OLE_HANDLE alias, so a caller
        /// holding an IntPtr handle must convert it to int before the call. The position and size
        /// also travel as ints, in whatever units the native object uses.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawOnDC([In, ComAliasName("stdole.OLE_HANDLE")] int DeviceContext, [In] int x, [In] int y, [In] int width, [In] int height);
        /// <summary>
        /// Only an IChart reference reaches this Draw. Unlike the public Draw above, it is
        /// Restricted, so late-bound callers of IChart do not see it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IChart.Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);
        /// <summary>
        /// Like Activate, this returns an IntPtr that the runtime does not track, but it is
        /// Restricted. Rect and Scale are passed the same way as in Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IntPtr CreateWnd([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);
        /// <summary>
        /// An explicit IChart property with both accessors Restricted. The param In attribute on
        /// the setter marks the value as input only. The public get_UseBitmapCache and
        /// set_UseBitmapCache above serve every other kind of reference.
        /// </summary>
        extern bool IChart.UseBitmapCache { [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The file name crosses as a BSTR and is handed over as given, with no path or format
        /// check on the managed side. Width and height are ints, while Dpi is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int width, [In] int height, [In] double Dpi);
        /// <summary>
        /// Adds a Format string to the image export and writes into a stream through the same
        /// custom marshaler used by Save. The format text is passed unchanged as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveImageToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In] int width, [In] int height, [In] double Dpi);
        /// <summary>
        /// Here width and height arrive as doubles, unlike the int sizes of the image export calls,
        /// so fractional values reach the native side intact.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayTemporary([In, MarshalAs(UnmanagedType.BStr)] string WindowName, [In] double width, [In] double height);
        /// <summary>
        /// A Restricted read-write pair for an interface-typed value. Passing null to the setter
        /// sends a null interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), SpecialName]
        public virtual extern IChartDataSupplier get_DataSupplier();
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DataSupplier([In, MarshalAs(UnmanagedType.Interface)] IChartDataSupplier Result);
        /// <summary>
        /// This class offers only a getter for Changed, so the flag cannot be cleared through it
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_Changed();
        /// <summary>
        /// Refresh and ResetDataCache take no arguments and return nothing. When a caller needs
        /// both, it picks the order itself, because this wrapper imposes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetDataCache();
        /// <summary>
        /// Restricted. It takes the stream through the same custom marshaler as Load but has no
        /// IUnknown argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        /// <summary>
        /// Only an IChart reference reaches this method. Its parameter is named Value where the
        /// public SaveToStream says Stream, but both use the same marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IChart.SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_EnableHyperlinks();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EnableHyperlinks([In] bool Result);
        /// <summary>
        /// The interactive and zoom modes follow the same enum pattern, crossing as integers with
        /// ComAliasName used only as type library metadata.
        /// </summary>
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartInteractiveMode")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartInteractiveMode get_InteractiveMode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_InteractiveMode([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartInteractiveMode")] ChartInteractiveMode Result);
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartZoomMode")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartZoomMode get_ZoomMode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ZoomMode([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartZoomMode")] ChartZoomMode Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UseAutoVisibleZoomScrollbars();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UseAutoVisibleZoomScrollbars([In] bool Result);
        /// <summary>
        /// Restricted. get_IsAlignObjectsAvailable below lets a caller ask first, but nothing in
        /// this wrapper blocks a call when that getter would answer false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AlignInternalObjects([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartInternalObjectsAlign")] ChartInternalObjectsAlign Value);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsAlignObjectsAvailable();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UseZeroSubstitution();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_UseZeroSubstitution([In] bool Result);
        /// <summary>
        /// Coefficients cross as doubles by value with no range check here, so any value, negative
        /// ones included, reaches the native object unchanged. OverlapCoef below behaves the same
        /// way.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_GapWidthCoef();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GapWidthCoef([In] double Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern double get_OverlapCoef();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_OverlapCoef([In] double Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDirty([In] bool Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_HighQuality();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HighQuality([In] bool Result);
        /// <summary>
        /// Spacing crosses as a plain int with no bounds applied on the managed side.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_TickLabelSpacing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_TickLabelSpacing([In] int Result);
        /// <summary>
        /// Restricted. The float rectangle is passed as an interface pointer, and no stored state
        /// on the managed side depends on this call having run first.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] GxRectF Value);
        /// <summary>
        /// Returns a raw IntPtr that the runtime neither AddRefs nor releases, so keeping it beyond
        /// the chart's lifetime is the caller's concern.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern IntPtr get_InternalObject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UseSignatureHint();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UseSignatureHint([In] bool Result);
        /// <summary>
        /// Both hint format strings round-trip as BSTR. Setting a managed null sends a null BSTR,
        /// and reading one back yields null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_HintStringFormat();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HintStringFormat([In, MarshalAs(UnmanagedType.BStr)] string Result);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_HintCustomFormat();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HintCustomFormat([In, MarshalAs(UnmanagedType.BStr)] string Result);
        /// <summary>
        /// Restricted and offered only as a getter, so the object returned here cannot be replaced
        /// through this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), SpecialName]
        public virtual extern IChartAggregator get_Aggregator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_EditedSerie();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_EditedSerie([In] int Result);
        /// <summary>
        /// Like the other double-valued setters, WickOffset accepts any double and leaves
        /// validation to the native side.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_WickOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_WickOffset([In] double Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_RoundJoint();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RoundJoint([In] bool Result);
        /// <summary>
        /// An explicit IChart property with both accessors Restricted. The public
        /// get_InExtPDFExporter and set_InExtPDFExporter above are reached through every other kind
        /// of reference.
        /// </summary>
        extern bool IChart.InExtPDFExporter { [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartDecorationType")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern ChartDecorationType get_DecorationType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DecorationType([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartDecorationType")] ChartDecorationType Result);
        /// <summary>
        /// SaveDecoration and LoadDecoration both take an MSXML DOM element as an interface
        /// pointer, so the caller creates and owns that element and its document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveDecoration([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Xml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDecoration([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Xml);
        /// <summary>
        /// Scale is optional with a null default, so C# callers may omit it, and the native side
        /// then receives a null interface pointer. The file name travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXAMLToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect, [Optional, DefaultParameterValue(null), In, MarshalAs(UnmanagedType.Interface)] GxSizeF Scale);
        /// <summary>
        /// A Restricted stream form of the XAML export. It uses the same custom stream marshaler as
        /// the other stream calls and the same optional null Scale.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXAMLToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect, [Optional, DefaultParameterValue(null), In, MarshalAs(UnmanagedType.Interface)] GxSizeF Scale);
        /// <summary>
        /// A Restricted read-write flag. MakeBlackAndWhite below is a separate public method, and
        /// this wrapper does not tie the flag to it.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_BlackAndWhite();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void set_BlackAndWhite([In] bool Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_SuppressSpaceTick();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SuppressSpaceTick([In] bool Result);
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisXPlacement")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ChartAxisXPlacement get_AxisXPlacement();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AxisXPlacement([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisXPlacement")] ChartAxisXPlacement Result);
        /// <summary>
        /// Takes no arguments and returns nothing, so any result can only be observed through later
        /// getter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MakeBlackAndWhite();
        /// <summary>
        /// Getter-only; the animations object comes back as a wrapped COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern IChartAnimations get_Animations();
        /// <summary>
        /// Setter-only and Restricted, so a callback handed over here cannot be read back. A
        /// managed object passed in is exposed to native code through a COM callable wrapper.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ChartReporterCallback([In, MarshalAs(UnmanagedType.Interface)] IChartReporterCallback Result);
    }
}
