/*
 * Exposes a native map legend to managed code as a creatable COM class. Constructing it makes the
 * runtime create the COM object registered under the class GUID, and every member forwards to that
 * object; none runs managed code. One instance can be used through IPrxMapLegend,
 * ITabObjectExtension and IMapLegend, so drawing, activation, persistence, notification and legend
 * layout calls all reach the same native object and share its state, such as the visible, modified
 * and dirty flags. Streams cross the boundary through a custom marshaler, strings as BSTRs and
 * objects as interface pointers.
 */
namespace Dorlalix.P5.Interop.Report {
    /// <summary>
    /// ComImport together with the Guid means that new PrxMapLegendClass() asks COM to create the
    /// object; no managed constructor runs, and creation throws if the class is not registered.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
    /// see only the listed interfaces. FCanCreate marks the coclass as creatable in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ACE44FF9-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrxMapLegendClass : Dorlalix.P5.Interop.Report.IPrxMapLegend, PrxMapLegend, Dorlalix.P5.Interop.Tab.ITabObjectExtension, Dorlalix.P5.Interop.Map.IMapLegend {
        
        /// <summary>
        /// Draw runs in the COM object, which renders through Graphics into Rect. Like every extern
        /// member here, this method has no PreserveSig, so a failing HRESULT is raised as a managed
        /// exception and any declared return value is the COM method's retval. A call made through
        /// an IMapLegend reference does not reach this method. It goes to the explicit
        /// IMapLegend.Draw below, which binds to that interface's own slot even though the
        /// signature matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxGraphics Graphics, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRectF Rect);
        
        /// <summary>
        /// The three integers pass straight through, and the returned int is whatever the COM
        /// object reports. Arguments are positional and LParam comes before WParam here, so callers
        /// must supply them in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ProcessMessage([System.Runtime.InteropServices.In()] int Msg, [System.Runtime.InteropServices.In()] int LParam, [System.Runtime.InteropServices.In()] int WParam);
        
        /// <summary>
        /// The custom marshaler turns the managed Stream into the native form the COM method takes,
        /// so Stream must be something that marshaler can convert. Unk is passed as a raw IUnknown
        /// pointer, so any COM-visible object can be supplied, and its type is not checked on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] System.IO.Stream Stream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Unk);
        
        /// <summary>
        /// Save takes the same marshaled Stream and IUnknown arguments as Load. The layout of the
        /// data written is defined entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] System.IO.Stream Stream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Unk);
        
        /// <summary>
        /// Only a setter is declared for Transparent, so managed code cannot read the value back
        /// through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Transparent([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// OnDelete carries no arguments and returns nothing. Nothing on the managed side orders it
        /// against OnAttach or OnObjectChanged, so the caller must send these notifications in a
        /// sequence the COM object accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        
        /// <summary>
        /// Activate hands the COM object a parent handle, an integer rectangle and a scale factor.
        /// It returns a pointer-sized value as a plain IntPtr, which the managed side neither wraps
        /// nor releases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.IntPtr Activate([System.Runtime.InteropServices.In()] System.IntPtr ParentWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRect Rect, [System.Runtime.InteropServices.In()] double Scale);
        
        /// <summary>
        /// Despite the getter form, get_Options takes an int argument. Both that argument and the
        /// returned int are interpreted only by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Options([System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnResized();
        
        /// <summary>
        /// Deactivate takes no arguments, so the IntPtr returned by Activate or
        /// ActivateWithBackground is never passed back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The Modified flag lives in the COM object. set_Modified overwrites whatever the object
        /// recorded, and this class does not link it to IsDirty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Modified();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Modified([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// Image is a read-only property. Its getter is an InternalCall whose returned interface
        /// pointer is wrapped as a GxImage, and no setter exists.
        /// </summary>
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage Image
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SaveToStream is the single-argument save on the class itself. The IMapLegend version of
        /// the same call is the explicit implementation further down, which binds to its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] System.IO.Stream Stream);
        
        /// <summary>
        /// InExtPDFExporter is a boolean held by the COM object. Its getter and setter only pass
        /// the value through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_InExtPDFExporter();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_InExtPDFExporter([System.Runtime.InteropServices.In()] bool Result);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnAttach();
        
        /// <summary>
        /// ComAliasName records that the parameter is the type library's TabObjectChange alias. The
        /// enum value crosses the boundary as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] Dorlalix.P5.Interop.Tab.TabObjectChange Change);
        
        /// <summary>
        /// These public accessors serve calls made on the class. Through an IMapLegend reference,
        /// the restricted explicit UseBitmapCache property at the end of the class is used instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_UseBitmapCache();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UseBitmapCache([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// HitTest returns the COM object's answer for Point. No bounds or coordinate check happens
        /// on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxPointF Point);
        
        /// <summary>
        /// ActivateWithBackground takes the same arguments as Activate plus a bitmap passed as an
        /// interface pointer, and returns an IntPtr under the same no-ownership rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.IntPtr ActivateWithBackground([System.Runtime.InteropServices.In()] System.IntPtr ParentWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRect Rect, [System.Runtime.InteropServices.In()] double Scale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxBitmap BackgroundBitmap);
        
        /// <summary>
        /// The TypeLibFunc flag FRestricted marks this member as restricted in the type library, so COM clients
        /// such as script hosts do not see it. It stays callable from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void set_NeedDraw([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// Color is exchanged as a GxColor interface pointer rather than a value struct. The getter
        /// therefore returns a wrapper around a COM object, not a copy of plain fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxColor get_Color();
        
        /// <summary>
        /// set_Color passes a reference to the caller's GxColor object into COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Color([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxColor Result);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxPen get_BorderPen();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BorderPen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxPen Result);
        
        /// <summary>
        /// Visual is exchanged as an IMapVisual interface pointer in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Map.IMapVisual get_Visual();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Visual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Map.IMapVisual Result);
        
        /// <summary>
        /// CellSpacing is exchanged as a GxSizeF interface pointer, not a value type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxSizeF get_CellSpacing();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CellSpacing([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxSizeF Result);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_MarkersAtRight();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MarkersAtRight([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// ComAliasName ties the return type to the type library's MapLegendMarkerType alias. The
        /// value crosses the boundary as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Map.MapLegendMarkerType")]
        public virtual extern Dorlalix.P5.Interop.Map.MapLegendMarkerType get_MarkerType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MarkerType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Map.MapLegendMarkerType")] Dorlalix.P5.Interop.Map.MapLegendMarkerType Result);
        
        /// <summary>
        /// ColumnCount is a plain int with no range check here. Zero or negative values passed to
        /// set_ColumnCount go straight to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ColumnCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ColumnCount([System.Runtime.InteropServices.In()] int Result);
        
        /// <summary>
        /// get_Size is restricted like set_NeedDraw and has no matching setter, so the size is
        /// read-only from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxSizeF get_Size();
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CustomFormat();
        
        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Result);
        
        /// <summary>
        /// NoDataElementVisible and NoDataElementFirst are separate flags. Managed code does not
        /// tie one to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_NoDataElementVisible();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_NoDataElementVisible([System.Runtime.InteropServices.In()] bool Result);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_NoDataElementFirst();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_NoDataElementFirst([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// IncludeEquals is a boolean stored by the COM object and passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IncludeEquals();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IncludeEquals([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// Font and FontColor are separate interface-pointer properties. Setting one does not touch
        /// the other on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxFont get_Font();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxFont Result);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxColor get_FontColor();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FontColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxColor Result);
        
        /// <summary>
        /// Descending is a boolean held in the COM object. This class passes it through without
        /// validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Descending();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Descending([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// Header has only a getter, so any change to the header goes through the returned
        /// IMapLegendHeader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Map.IMapLegendHeader get_Header();
        
        /// <summary>
        /// Footer returns the same interface type as Header, but from its own COM accessor, and
        /// likewise has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Map.IMapLegendHeader get_Footer();
        
        /// <summary>
        /// LabelFormat has only a getter, so format changes go through the returned interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Map.IMapLegendLabelFormat get_LabelFormat();
        
        /// <summary>
        /// Width, Height and Dpi pass unchecked, so zero or negative sizes reach the COM object as
        /// given. The result comes back as a GxBitmap interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxBitmap GetBitmap([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] double Dpi);
        
        /// <summary>
        /// This explicit implementation is not virtual and is reachable only through an IMapLegend
        /// reference. It calls the COM object's IMapLegend slot, while the public Draw handles
        /// calls made on the class itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Dorlalix.P5.Interop.Map.IMapLegend.Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxGraphics Graphics, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRectF Rect);
        
        /// <summary>
        /// BeginUpdate is an InternalCall with no arguments. Managed code does not count or enforce
        /// its pairing with EndUpdate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        
        /// <summary>
        /// EndUpdate does nothing on the managed side. Any grouping of changes between BeginUpdate
        /// and EndUpdate is handled by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// Visible is stored in the COM object and shared by every interface this instance is used
        /// through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Visible([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// IsDirty is a flag pair of its own, separate from Modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool Result);
        
        /// <summary>
        /// Like set_NeedDraw, get_Aggregator is restricted. It returns an IMapAggregator interface
        /// pointer, and no setter is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Map.IMapAggregator get_Aggregator();
        
        /// <summary>
        /// InternalObject is restricted and exchanged as a raw IntPtr, with no wrapper and no
        /// lifetime management on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern System.IntPtr get_InternalObject();
        
        /// <summary>
        /// set_InternalObject hands the raw value straight to COM. Managed code does no reference
        /// counting or validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void set_InternalObject([System.Runtime.InteropServices.In()] System.IntPtr Result);
        
        /// <summary>
        /// LoadFromStream is restricted and uses the same custom Stream marshaling as SaveToStream.
        /// The format it reads is defined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] System.IO.Stream Stream);
        
        /// <summary>
        /// This explicit, restricted implementation is reachable only through an IMapLegend
        /// reference. It binds to that interface's own SaveToStream slot instead of the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void Dorlalix.P5.Interop.Map.IMapLegend.SaveToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] System.IO.Stream Stream);
        
        /// <summary>
        /// This explicit property is reachable only through an IMapLegend reference. It is separate
        /// from the public get_UseBitmapCache and set_UseBitmapCache pair.
        /// </summary>
        extern bool Dorlalix.P5.Interop.Map.IMapLegend.UseBitmapCache {
            // The getter is restricted and an InternalCall, so the value comes straight from the
            // COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            get;
            // The setter's implicit value parameter is marked [In], so it travels only from caller
            // to COM.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
