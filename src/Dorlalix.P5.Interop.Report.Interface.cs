/*
 * Declares COM interop interfaces that let managed code drive native report objects: a collection
 * of format conditions, formula islands and their collection, a map, a map data adapter and a map
 * scale. Every member is an InternalCall with no managed body, so the runtime forwards each call
 * to the native object through the interface identified by its Guid. Each interface is marked
 * dual, so the order of its declared members must keep matching the native vtable as well as its
 * DispIds. The collections expose the same pair of dispatch members, a DispId 0 indexer and a
 * DispId -4 enumerator.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.Chart;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Map;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.Tab;
    
    /// <summary>
    /// TypeLibType combines the dual and dispatchable flags, so calls bind by vtable order as
    /// well as by DispId. Members must stay in this declared order and keep their DispIds, or calls
    /// land on the wrong native slot.
    /// </summary>
    [Guid("ACE44F5F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPrxFormatConditions : ITabFormatConditions
    {
        /// <summary>
        /// The runtime builds a ComImport interface's vtable only from the members it declares
        /// itself. These `new` redeclarations are what put the inherited members into this
        /// interface's slots, so they must stay in the base interface's order.
        /// </summary>
        [DispId(100)]
        new int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            get;
        }
        /// <summary>
        /// DispId 0 makes this getter the default member, so late-bound callers that index the
        /// object reach it. Any check on the range of Index happens in the native object.
        /// </summary>
        [DispId(0)]
        new ITabFormatCondition this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
        /// enumerator as a managed IEnumerator so foreach works, and FRestricted hides the member
        /// from object browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add returns the condition it created, so the caller configures it in place rather than
        /// building one and inserting it.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITabFormatCondition Add();
        /// <summary>
        /// Remove reports its outcome as a bool instead of throwing; what a false result means is
        /// decided natively.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        /// <summary>
        /// The parameter is the coclass type TabFormatConditions, but it crosses the boundary as a
        /// plain interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void Assign([MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value);
        /// <summary>
        /// Link is optional and defaults to false, so C# callers may omit it; how a linked
        /// collection behaves is decided natively.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddCollection([In] [MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value, [In] bool Link = false);
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveCollection([MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value);
        /// <summary>
        /// Save and Load use the same stream marshaler, which hands a managed Stream to the native
        /// side as a stream interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        void Save([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        /// <summary>
        /// SaveXML and LoadXML work on a single MSXML DOM element rather than on a whole document.
        /// </summary>
        [DispId(109)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In] [MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement Writer);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadXML([In] [MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement Reader);
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] int IndexFrom, [In] int IndexTo);
        /// <summary>
        /// Here Key is an int, while IPrxFormulaIslands.FindByKey takes the uint OKEY alias, so
        /// keys are not passed the same way in the two collections.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabFormatCondition FindByKey([In] int Key);
        /// <summary>
        /// The getter and setter share DispId 200, and dispatch tells them apart by the kind of
        /// invoke (property get versus property put).
        /// </summary>
        [DispId(200)]
        bool IsDefault { [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both accessors are restricted; the property gets or replaces the native conditions
        /// object as a whole.
        /// </summary>
        [DispId(201)]
        TabFormatConditions TabFormatConditions { [DispId(201)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(201)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// IsSet has only a getter, so callers can read this state but cannot assign it.
        /// </summary>
        [DispId(202)]
        bool IsSet { [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispIds need not be contiguous: 203 is unused between IsSet and FinalTrim.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinalTrim();
    }

    /// <summary>
    /// Describes a named entity that holds a formula tied to a sheet and a range, with an origin
    /// range and a cell style, and refers back to the collection that owns it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44FCE-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxFormulaIsland : INamedEntity
    {
        /// <summary>
        /// ComAliasName records only the type-library alias OKEY; in managed code the key is a
        /// plain uint.
        /// </summary>
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        new uint Key { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        /// <summary>
        /// Id is a writable string, and IPrxFormulaIslands.FindById looks islands up by this value.
        /// </summary>
        [DispId(11)]
        string Id { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12)]
        new string Name { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-only back-reference to the collection that holds this island.
        /// </summary>
        [DispId(0x65)]
        IPrxFormulaIslands FormulaIslands { [DispId(0x65)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        IPrxSheet Sheet { [DispId(0x66)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x66)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x67)]
        ITabRange Range { [DispId(0x67)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x67)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68)]
        string Formula { [DispId(0x68)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x69)]
        ITabRange Origin { [DispId(0x69)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x69)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Edit, Save and Revert are redeclared from the base entity at 0x70 to 0x72. Edit returns
        /// the island typed as IPrxFormulaIsland, so callers need no cast.
        /// </summary>
        [DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IPrxFormulaIsland Edit();
        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Revert();
        /// <summary>
        /// Both arguments default to null and are passed as null interface pointers; what a null
        /// sheet or range means for the copy is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x77)]
        new IPrxFormulaIsland Copy([In] [MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet = null, [In] [MarshalAs(UnmanagedType.Interface)] ITabRange Range = null);
        /// <summary>
        /// 120 written in decimal is 0x78, the id just after Copy's 0x77, so the ids still climb
        /// even though they are written in two bases.
        /// </summary>
        [DispId(120)]
        IPrxCellStyle Style { [DispId(120)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(120)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// A collection of formula islands that knows its owning report. It adds lookup and removal by
    /// key and lookup by Id to the usual index, add, remove and clear members.
    /// </summary>
    [Guid("ACE44FCF-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPrxFormulaIslands : System.Collections.IEnumerable
    {
        /// <summary>
        /// A read-only reference to the report that owns the collection.
        /// </summary>
        [DispId(1)]
        IPrxReport Report { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0)]
        IPrxFormulaIsland this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }
        /// <summary>
        /// Add, Remove and Clear use DispIds 3 to 5, after Report, the indexer and Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        IPrxFormulaIsland Add();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Clear();
        /// <summary>
        /// GetEnumerator is redeclared with `new` so that IEnumerable's method gets a slot in this
        /// COM interface and the standard new-enumerator id.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The lookups take either the OKEY key (a uint) or the string Id. Their DispIds skip 0x71
        /// and 0x73.
        /// </summary>
        [DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxFormulaIsland FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxFormulaIsland FindById([In] [MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// RemoveByKey returns a bool rather than throwing, which lets callers test whether a key
        /// was removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    }

    /// <summary>
    /// A small map interface with no base interface, so these three methods alone make up its
    /// vtable after the dual base slots.
    /// </summary>
    [Guid("ACE44FB3-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPrxMap
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FitToSize();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value that
        /// converts to a VARIANT can be passed.
        /// </summary>
        [DispId(0x68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoAreaAction([In] [MarshalAs(UnmanagedType.Struct)] object Argument);
        /// <summary>
        /// Attaches a map data adapter to the map; the adapter's own members are declared below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        void AdviseAdapter([In] [MarshalAs(UnmanagedType.Interface)] IPrxMapDataAdapter Value);
    }

    /// <summary>
    /// Extends the generic data adapter. The inherited members are redeclared in the 50s range, and
    /// the map-specific members start at DispId 100.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44FC0-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    public interface IPrxMapDataAdapter : IPrxDataAdapter
    {
        /// <summary>
        /// Consumer is read-only and typed as the PrxDataAdapterConsumer enum through its alias.
        /// </summary>
        [DispId(50)]
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxDataAdapterConsumer")]
        new PrxDataAdapterConsumer Consumer { [DispId(50)] [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxDataAdapterConsumer")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SaveToStream and LoadFromStream use the same stream marshaler as the Save and Load
        /// methods above.
        /// </summary>
        [DispId(0x33)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveToStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        [DispId(0x34)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        /// <summary>
        /// Slice is not redeclared with `new`. Its DispId 0x36 sits between the inherited 0x34 and
        /// 0x38, so its place in the order matters for the vtable.
        /// </summary>
        [DispId(0x36)]
        IPrxSlice Slice { [DispId(0x36)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x38)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool EventsConnected([In] [MarshalAs(UnmanagedType.Interface)] IPrxDataAdapterEvents Value);
        /// <summary>
        /// AdapterType is read-only, so callers can check which kind of map adapter this is but
        /// cannot change it.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxMapAdapter")]
        PrxMapAdapter AdapterType { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxMapAdapter")] get; }
        /// <summary>
        /// Dimension and Index can both be replaced, and they are passed as interface pointers.
        /// </summary>
        [DispId(0x65)]
        IDimensionModel Dimension { [DispId(0x65)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x65)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x66)]
        IDimIndex Index { [DispId(0x66)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x66)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Expression and Expression2 have only getters, so the expression objects cannot be
        /// swapped; callers work with the returned objects.
        /// </summary>
        [DispId(0x6a)]
        IExpression Expression { [DispId(0x6a)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Attribute is a writable string passed as a BSTR.
        /// </summary>
        [DispId(0x6c)]
        string Attribute { [DispId(0x6c)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6c)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6e)]
        IExpression Expression2 { [DispId(0x6e)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Pairs a writable string Id with a read-only map scale object.
    /// </summary>
    [Guid("ACE44FB4-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPrxMapScale
    {
        [DispId(200)]
        string Id { [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0xc9 is 201, the id right after the Id property's 200.
        /// </summary>
        [DispId(0xc9)]
        IMapScale MapScale { [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
