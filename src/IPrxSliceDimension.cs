/*
 * Declares the COM dual interface for one dimension placed in a report slice. It exposes the
 * dimension's key, name and id, the slice and sibling collection it belongs to, its header
 * disposition and position together with MoveFirst, MoveLast and MoveToPosition to change them,
 * and its selection, element group, selection schema and aggregation settings. As in IPrxSlice,
 * early-bound .NET calls go to vtable slots in declaration order through InternalCall stubs,
 * DispIds serve late binding, and interface results arrive as RCWs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Dorlalix.P5.Interop.Report
{
    [ComImport,
     Guid("ACE44FC6-23ED-4036-9FF0-064D455EFE48"),
     InterfaceType(ComInterfaceType.InterfaceIsDual),
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxSliceDimension
    {
        [DispId(200), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        [DispId(201)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(202)]
        string Id { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns the owning slice, so a dimension reached through IPrxSlice.Dimensions can
        /// navigate back up to it.
        /// </summary>
        [DispId(203)]
        IPrxSlice Slice { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(204)]
        Dorlalix.P5.Interop.Dimensions.IDimInstance Dimension { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(205)]
        Dorlalix.P5.Interop.Dimensions.IDimSelection Selection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(206)]
        int SyncIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(207), ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")]
        PrxHeaderDisposition Disposition { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")] get; }

        [DispId(208)]
        int HeaderPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Each Move method takes the target disposition as an enum, marshaled as its underlying
        /// integer; MoveToPosition adds an explicit Position, while MoveFirst and MoveLast take
        /// none.
        /// </summary>
        [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveFirst([In, ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")] PrxHeaderDisposition Disposition);

        /// <summary>
        /// MoveLast has DispId 210, the same number IPrxSlice gives MaxSyncIndex; DispIds only need
        /// to be unique within one interface.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveLast([In, ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")] PrxHeaderDisposition Disposition);

        [DispId(211), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToPosition([In, ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")] PrxHeaderDisposition Disposition, [In] int Position);

        [DispId(212)]
        IPrxSliceDimensions Dimensions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns an opaque object marshaled as IUnknown rather than a typed interface, so the
        /// caller receives a plain RCW with no members callable without a cast.
        /// </summary>
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object BeginUpdate();

        [DispId(221)]
        bool InUpdate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(222)]
        Dorlalix.P5.Interop.Dimensions.IDimElementGroup ElementGroup { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(223)]
        Dorlalix.P5.Interop.Dimensions.IDimSelectionSchema SelectionSchema { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(224)]
        bool ApplySelectionSchemaOnlyOnce { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(226), ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
        Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation AggregatorOperation { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")] set; }

        [DispId(228), ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        Dorlalix.P5.Interop.ForeSystem.TriState AggregationEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }

        [DispId(230)]
        bool IsAggregationEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName gives this indexer the metadata name Dimension2 instead of the default Item,
        /// and its getter is restricted, hidden from type-library browsers; C# callers still use
        /// the this[...] syntax with an Options value.
        /// </summary>
        [IndexerName("Dimension2"), DispId(232)]
        Dorlalix.P5.Interop.Dimensions.IDimInstance this[[In] int Options] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Method form of a parameterized getter, the same pattern as IPrxSlice.get_Selection2, but
        /// returning a single IDimSelection instead of a selection set.
        /// </summary>
        [DispId(234), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Dimensions.IDimSelection get_Selection2([In] int Options);

        /// <summary>
        /// These two members use DispIds far outside the 200-range numbering of the rest; only
        /// late-bound callers see the numbers, while early-bound calls still go by declaration
        /// order, which places them last.
        /// </summary>
        [DispId(1610743837)]
        bool IsDSAggregationSupported { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610743838)]
        bool UseDSAggregationValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
