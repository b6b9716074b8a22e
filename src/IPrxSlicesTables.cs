/*
 * Declares managed views of the platform's report COM objects so that .NET code can call them
 * through runtime callable wrappers: slice collections and headers, table data binding, table
 * islands and their fields, plus event sinks that the platform calls back. Every member is
 * InternalCall with no body, so the runtime routes each call to the native object, by vtable slot
 * or, for late-bound callers of the dual and dispatch interfaces, by DispId. The interfaces hand
 * each other out as return values. For example, IPrxSliceHeader.Slice yields an IPrxSlice, which
 * IPrxTableDataBinding.AttachCell accepts. The interfaces declare no fields, so no state is held
 * on the managed side.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Dal;
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Map;
    using Dorlalix.P5.Interop.Matrix;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.Tab;
    using Dorlalix.P5.Interop.Cubes;

    /// <summary>
    /// Event sink implemented by managed code and called by the platform; as an IUnknown-based
    /// interface (InterfaceIsIUnknown), the member order is the vtable layout and must not be changed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [Guid("ACE44F31-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrxSliceEvents
    {
        /// <summary>
        /// The platform reports each change as a PrxSliceChange value together with the affected
        /// IPrxSliceDimension; ComAliasName only records the type library name of the enum and does
        /// not change how the value is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] [ComAliasName("Dorlalix.P5.Interop.Report.PrxSliceChange")] PrxSliceChange Value, [In] [MarshalAs(UnmanagedType.Interface)] IPrxSliceDimension Dimension);
    }

    /// <summary>
    /// With no InterfaceType attribute this is a dual interface, and the runtime builds its vtable
    /// only from the members declared here, not from IPrxSliceDimensions, so the order of members
    /// below must match the native layout.
    /// </summary>
    [ComImport]
    [Guid("ACE44F30-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxSliceHeader : IPrxSliceDimensions
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the native IEnumVARIANT as an
        /// IEnumerator, so C# foreach can walk the dimensions through this public method.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Count and the indexer give positional access; the native object checks the index against
        /// its own range.
        /// </summary>
        [DispId(0xc9)]
        int Count { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xca)]
        IPrxSliceDimension this[[In] int Index] { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The key travels as a 32-bit unsigned integer; OKEY exists only as a type library alias.
        /// </summary>
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSliceDimension FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        [DispId(0xcc)]
        IPrxSlice Slice { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Strings are marshaled as BSTR in both lookups; a null string passes a null BSTR.
        /// </summary>
        [DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxSliceDimension FindById([In] [MarshalAs(UnmanagedType.BStr)] string Id);
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSliceDimension FindByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Read-only and restricted in the type library; its DispId of 300 stands apart from the
        /// 0xc9 to 0xce run used by the members above.
        /// </summary>
        [DispId(300)]
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")]
        PrxHeaderDisposition Disposition { [DispId(300), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")] get; }
    }

    /// <summary>
    /// Derives from IEnumerable, and the GetEnumerator declared below satisfies it, so foreach and
    /// LINQ over IEnumerable work on the slice collection.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F2F-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxSlices : IEnumerable
    {
        [DispId(1)]
        IPrxDataSource DataSource { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int Count { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes the indexer the default member, so late-bound
        /// callers can index the collection without naming a property.
        /// </summary>
        [DispId(0)]
        IPrxSlice this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes no arguments and returns the new slice as an interface pointer.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxSlice Add();
        /// <summary>
        /// Removes by position and returns the native bool result; RemoveByKey below does the same
        /// by key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Remove([In] int Index);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxSlice FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxSlice FindByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike FindByName, this lookup is marked restricted in the type library, which hides it
        /// from late-bound scripting tools while leaving it callable from C#.
        /// </summary>
        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxSlice FindById([In] [MarshalAs(UnmanagedType.BStr)] string Id);
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    }

    /// <summary>
    /// IUnknown-based, so calls bind strictly by declaration order; the DispId attributes carry no
    /// weight for binding here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [Guid("ACE44FB1-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrxTabObjectEx
    {
        [DispId(100)]
        int KeyEx { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The argument is marshaled as a bare IUnknown in an object, and null passes a null
        /// pointer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEventEx([In] int Event, [In] int State, [In] [MarshalAs(UnmanagedType.IUnknown)] object Argument);
    }

    /// <summary>
    /// Dispatch-only event interface (InterfaceIsIDispatch): callbacks arrive through IDispatch by
    /// DispId, so the DispId values, not the method order, must stay as declared.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FRestricted)]
    [Guid("ACE44FBF-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPrxTabObjectExEvents
    {
        /// <summary>
        /// PreserveSig makes the runtime use the signature as written instead of adding an HRESULT
        /// return and turning failures into exceptions.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDelete();
    }

    /// <summary>
    /// Exposes only two read-only accessors: the tab sheet behind the table and the binding object
    /// that ties its cells to slices.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F95-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxTable
    {
        [DispId(0xcb)]
        TabSheet TabSheet { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcc)]
        IPrxTableDataBinding DataBinding { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44F96-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxTableDataBinding
    {
        /// <summary>
        /// Takes a row and column and returns the drill result as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x89)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxDrillCellResult DrillCell([In] int Row, [In] int Column);
        /// <summary>
        /// Binds one cell to a slice plus a dimension selection set; AttachRange does the same for
        /// an ITabRange, and the two Detach methods take the same cell or range arguments.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AttachCell([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.Interface)] IPrxSlice Slice, [In] [MarshalAs(UnmanagedType.Interface)] IDimSelectionSet Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x97)]
        bool AttachRange([In] [MarshalAs(UnmanagedType.Interface)] ITabRange Range, [In] [MarshalAs(UnmanagedType.Interface)] IPrxSlice Slice, [In] [MarshalAs(UnmanagedType.Interface)] IDimSelectionSet Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x98)]
        bool DetachCell([In] int Row, [In] int Column);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x99)]
        bool DetachRange([In] [MarshalAs(UnmanagedType.Interface)] ITabRange Range);
        /// <summary>
        /// AddView and RemoveView are restricted in the type library; RemoveView returns the native
        /// bool result.
        /// </summary>
        [DispId(140)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddView([In] [MarshalAs(UnmanagedType.Interface)] IPrxExecuteView Value);
        [DispId(0x8e)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveView([In] [MarshalAs(UnmanagedType.Interface)] IPrxExecuteView View);
    }

    /// <summary>
    /// IUnknown-based sink, so a managed implementer must keep OnDataChanged before OnOffset to
    /// match the native vtable.
    /// </summary>
    [ComImport]
    [Guid("ACE44F90-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IPrxTableEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataChanged([In] int Row, [In] int Col, [In] int InsertDelete, [In] int State);
        /// <summary>
        /// Both arguments are marshaled as interface pointers, so the handler receives references
        /// to native objects rather than copied structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOffset([In] [MarshalAs(UnmanagedType.Interface)] GxRect Range, [In] [MarshalAs(UnmanagedType.Interface)] GxPoint Offset);
    }

    /// <summary>
    /// Dual interface deriving from INamedEntity; Key, Id and Name are declared again here because
    /// the runtime takes no inherited members into this interface's vtable.
    /// </summary>
    [ComImport]
    [Guid("ACE44FDF-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxTableIsland : INamedEntity
    {
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        /// <summary>
        /// Both Id and Name are read-write BSTR properties, and each accessor has its own slot in
        /// declaration order.
        /// </summary>
        [DispId(11)]
        string Id { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12)]
        string Name { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x65)]
        IPrxTableIslands TableIslands { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        IPrxSheet Sheet { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x67)]
        ITabRange Range { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableIsland Edit();
        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        void Revert();
        /// <summary>
        /// The null defaults are compiled into each call site, so a C# caller that omits Sheet or
        /// Range passes null interface pointers to the native Copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        IPrxTableIsland Copy([In] [MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet = null, [In] [MarshalAs(UnmanagedType.Interface)] ITabRange Range = null);
        [DispId(0x7a)]
        IPrxReport Report { [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7c)]
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxAdjustMode")]
        PrxAdjustMode AdjustMode { [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxAdjustMode")] [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("Dorlalix.P5.Interop.Report.PrxAdjustMode")] [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x7e)]
        IPrxTableSource Source { [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x80)]
        IPrxTableIslandGroupings Groupings { [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Groupings and Layout are read-only; callers change them through the returned objects.
        /// </summary>
        [DispId(130)]
        IPrxTableIslandLayout Layout { [DispId(130), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ColumnsBehaviour and RowsBehaviour share the PrxDataIslandHeaderBehaviour enum and
        /// differ only in DispId, 0x84 against 0x86.
        /// </summary>
        [DispId(0x84)]
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxDataIslandHeaderBehaviour")]
        PrxDataIslandHeaderBehaviour ColumnsBehaviour { [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxDataIslandHeaderBehaviour")] get; [param: In, ComAliasName("Dorlalix.P5.Interop.Report.PrxDataIslandHeaderBehaviour")] [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("Dorlalix.P5.Interop.Report.PrxDataIslandHeaderBehaviour")]
        [DispId(0x86)]
        PrxDataIslandHeaderBehaviour RowsBehaviour { [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxDataIslandHeaderBehaviour")] get; [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorlalix.P5.Interop.Report.PrxDataIslandHeaderBehaviour")] set; }
        [DispId(0x88)]
        int RowsToInsert { [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8a)]
        void Recalc();
        /// <summary>
        /// The DispIds mix decimal and hex: 140 here is 0x8c, following Recalc at 0x8a, just as
        /// Layout's 130 is 0x82, between 0x80 and 0x84.
        /// </summary>
        [DispId(140)]
        IPrxTableIsland SelfObject { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(140)] get; }
    }

    /// <summary>
    /// FieldName is a read-write BSTR property, and Expression is read-only, returned as an
    /// interface pointer.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44FE6-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxTableIslandField
    {
        [DispId(0x66)]
        string FieldName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x67)]
        IExpression Expression { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
