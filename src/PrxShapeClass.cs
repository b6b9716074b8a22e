/*
 * Wraps a creatable COM shape object so that managed code can construct it with new and call it
 * through the shape, tab-extension and workspace-shape interfaces it implements. Every member is
 * an extern InternalCall stub with no managed body, so the runtime forwards each call to the
 * matching method on the underlying COM object. Arguments cross the boundary as their MarshalAs
 * attributes say: interface pointers for the graphics and shape types, BSTRs for strings, a
 * VARIANT for Tag, and IStream for Stream parameters through a named custom marshaler. The class
 * declares no fields, so no state is kept on the managed side and all shape data lives in the COM
 * object.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Andy;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.Tab;
    using System.IO;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// When new PrxShapeClass() runs, the runtime passes the Guid to COM as the class ID, and
    /// FCanCreate marks the class as creatable. With ClassInterfaceType.None no class interface is
    /// exposed, so COM callers reach the object only through the interfaces listed after the colon.
    /// </summary>
    [ComImport,
    Guid("ACE44F8A-23ED-4036-9FF0-064D455EFE48"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PrxShapeClass : IPrxShape, PrxShape, ITabObjectExtension, IWxShape
    {
        /// <summary>
        /// The explicit DispId fixes the dispatch ID that late-bound IDispatch callers use for this
        /// member; it does not change early-bound calls from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern void EditText();
        /// <summary>
        /// The graphics target and the rectangle are both passed as COM interface pointers, so the
        /// COM object works on the caller's objects and does not get copied values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);
        /// <summary>
        /// The three integers are passed by value in the declared order Msg, LParam, WParam. The
        /// int result is whatever the COM object returns, because nothing on the managed side
        /// filters or translates messages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);
        /// <summary>
        /// The custom marshaler named in the assembly-qualified MarshalType string converts the
        /// Stream to an IStream. That assembly must load at call time, or the call fails before it
        /// reaches the COM object. Unk is passed as a raw IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
        /// <summary>
        /// Save uses the same marshaler string as Load. Each Stream parameter in this class names
        /// the marshaler separately, so renaming its assembly means changing every MarshalType
        /// string here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.IUnknown)] object Unk);
        /// <summary>
        /// This class declares no get_Transparent, so the value can be written through
        /// PrxShapeClass but not read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Transparent([In] bool Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        /// <summary>
        /// The window handle comes back as a raw IntPtr, so nothing on the managed side owns or
        /// releases it. Scale travels as a plain double beside the rectangle interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IntPtr Activate([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);
        /// <summary>
        /// Despite its get_ prefix, this accessor takes an int argument and returns an int, so it
        /// works as an indexed getter. The meaning of Value is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Options([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnResized();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// get_Modified and set_Modified form a read/write pair marked SpecialName. SetModified,
        /// declared further down, is a separate restricted method with its own entry on the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_Modified();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Modified([In] bool Result);
        /// <summary>
        /// Image is the only member written with C# property syntax. Only its getter carries the
        /// InternalCall, SpecialName and interface-return attributes, and it has no setter, so
        /// Image is read-only here.
        /// </summary>
        public virtual extern GxImage Image
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// SaveToStream takes only a Stream, without the IUnknown argument that Save takes, and
        /// goes through the same IStream custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        /// <summary>
        /// The bool is forwarded in both directions, and the flag itself is held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_InExtPDFExporter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_InExtPDFExporter([In] bool Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAttach();
        /// <summary>
        /// TabObjectChange arrives as an enum value. ComAliasName only records the type-library
        /// alias and does not change how the value is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectChanged([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] TabObjectChange Change);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_UseBitmapCache();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_UseBitmapCache([In] bool Result);
        /// <summary>
        /// This overload takes only a point. The restricted overload further down also takes an
        /// IWxView, and C# chooses between them by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] GxPointF Point);
        /// <summary>
        /// Same as Activate, plus a background bitmap passed as an interface pointer. The returned
        /// handle is also a raw IntPtr with no managed owner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [In, MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale, [In, MarshalAs(UnmanagedType.Interface)] GxBitmap BackgroundBitmap);
        /// <summary>
        /// Hidden in the type library by TypeLibFunc(TypeLibFuncFlags.FRestricted), and there is no matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [SpecialName]
        public virtual extern void set_NeedDraw([In] bool Result);
        /// <summary>
        /// BeginUpdate and EndUpdate are forwarded independently, and no counter or pairing check
        /// exists on the managed side, so any nesting between them is up to callers and the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Protection is indexed by a WxObjectProperty value. The getter takes the property to
        /// query, and the setter takes the same key first and the new bool second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_Protection([In, ComAliasName("Dorlalix.P5.Interop.Andy.WxObjectProperty")] WxObjectProperty ObjectProperty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Protection([In, ComAliasName("Dorlalix.P5.Interop.Andy.WxObjectProperty")] WxObjectProperty ObjectProperty, [In] bool Result);
        /// <summary>
        /// The pointer comes back as a bare IntPtr with no wrapper or lifetime handling.
        /// FRestricted hides the method from type-library browsers and scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IntPtr _GetInternalCppObject();
        /// <summary>
        /// Unlike Load and Save, SeparateLoad and SeparateSave take only a Stream with no IUnknown.
        /// Both are restricted and use the same IStream marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SeparateLoad([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SeparateSave([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWxShapes get_ChildShapes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WxWorkspace get_Workspace();
        /// <summary>
        /// Id is marshaled as a BSTR in both directions, and a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Id();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Id([In, MarshalAs(UnmanagedType.BStr)] string Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern IWxContainer get_Parent();
        /// <summary>
        /// Parent is passed as an IWxContainer interface pointer, and a null argument becomes a
        /// null pointer. What the shape does with null is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.Interface)] IWxContainer Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern IWxStyle get_Style();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Style([In, MarshalAs(UnmanagedType.Interface)] IWxStyle Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage get_Picture();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Picture([In, MarshalAs(UnmanagedType.Interface)] GxImage Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxColor get_TransparentColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_TransparentColor([In, MarshalAs(UnmanagedType.Interface)] GxColor Result);
        /// <summary>
        /// PinPosition and LocalPinPositionCoeff both use GxPointF, so their setters take a point
        /// interface object rather than two separate coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxPointF get_PinPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PinPosition([In, MarshalAs(UnmanagedType.Interface)] GxPointF Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxPointF get_LocalPinPositionCoeff();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_LocalPinPositionCoeff([In, MarshalAs(UnmanagedType.Interface)] GxPointF Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxSizeF get_Size();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Size([In, MarshalAs(UnmanagedType.Interface)] GxSizeF Result);
        /// <summary>
        /// WSP_FLOAT is only an alias recorded through ComAliasName, so Angle is marshaled as a
        /// plain double in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Dorlalix.P5.Interop.Andy.WSP_FLOAT")]
        public virtual extern double get_Angle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Angle([In, ComAliasName("Dorlalix.P5.Interop.Andy.WSP_FLOAT")] double Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Text();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Text([In, MarshalAs(UnmanagedType.BStr)] string Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_TextVertOffset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_TextVertOffset([In] double Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_TextHorzOffset();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TextHorzOffset([In] double Result);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("Dorlalix.P5.Interop.Andy.WxGroupBehaviour")]
        public virtual extern WxGroupBehaviour get_GroupBehaviour();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GroupBehaviour([In, ComAliasName("Dorlalix.P5.Interop.Andy.WxGroupBehaviour")] WxGroupBehaviour Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("Dorlalix.P5.Interop.Andy.WxDrawType")]
        public virtual extern WxDrawType get_DrawType();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DrawType([In, ComAliasName("Dorlalix.P5.Interop.Andy.WxDrawType")] WxDrawType Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Dorlalix.P5.Interop.Andy.WxCursor")]
        public virtual extern WxCursor get_Cursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Cursor([In, ComAliasName("Dorlalix.P5.Interop.Andy.WxCursor")] WxCursor Result);
        /// <summary>
        /// MarshalAs Struct marshals Tag as a VARIANT, so it can only hold values the runtime can
        /// convert to one. For example, a boxed int goes out as a four-byte integer variant and
        /// comes back as a boxed int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_Tag();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// No index is checked on the managed side. The count and the indexed getters below are
        /// forwarded unchanged, so out-of-range values reach the COM object as they are.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ConnectionPointsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxPointF get_ConnectionPoints([In] int Index);
        /// <summary>
        /// This count and the two getters after it all take ConnectionPointIndex.
        /// get_ConnectedShapes and get_ConnectedCPs also take ConnectedCpShapeIndex, so walking all
        /// connections needs both indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ConnectedCpShapesCount([In] int ConnectionPointIndex);
        /// <summary>
        /// Each call returns an IWxShape interface pointer, which the runtime wraps for managed
        /// use.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWxShape get_ConnectedShapes([In] int ConnectionPointIndex, [In] int ConnectedCpShapeIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ConnectedCPs([In] int ConnectionPointIndex, [In] int ConnectedCpShapeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
        /// <summary>
        /// set_Extension comes before get_Extension, and both pass IWxShapeExtension as an
        /// interface pointer. CreateExtension below takes a ProgId string instead of an object.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Extension([In, MarshalAs(UnmanagedType.Interface)] IWxShapeExtension Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWxShapeExtension get_Extension();
        /// <summary>
        /// The ProgId crosses as a BSTR, and the COM object decides how it is resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateExtension([In, MarshalAs(UnmanagedType.BStr)] string ProgId);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowFormatDialog([In] IntPtr Parent);
        /// <summary>
        /// This is the restricted HitTest overload: the view argument comes first, then the point,
        /// and both are interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] IWxView view, [In, MarshalAs(UnmanagedType.Interface)] GxPointF Point);
        /// <summary>
        /// All six arguments pass straight through: the view and both rectangles as interface
        /// pointers, Scale as a double and the two bool flags. None of them is validated on the
        /// managed side.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ArrangeShapeSizeByContainer([In, MarshalAs(UnmanagedType.Interface)] IWxView view, [In, MarshalAs(UnmanagedType.Interface)] GxRectF PrevRect, [In, MarshalAs(UnmanagedType.Interface)] GxRectF NewRect, [In] double Scale, [In] bool isCreating, [In] bool sizeIsChangingByFORE);
        /// <summary>
        /// SetModified is restricted and separate from the set_Modified accessor above. Both take a
        /// single bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetModified([In] bool Value);
        /// <summary>
        /// FormattedText is a BSTR pair separate from Text above. Each one is forwarded on its own,
        /// with no conversion between them on the managed side.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FormattedText();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FormattedText([In, MarshalAs(UnmanagedType.BStr)] string Result);
    }
}
