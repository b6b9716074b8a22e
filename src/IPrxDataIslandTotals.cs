/*
 * Declares the dual COM interface for a data island element's totals settings, which .NET code
 * uses to read or set whether totals and others are shown and which aggregation method applies.
 * Several settings come in pairs of a read-only member and a settable one: HasTotals with Totals,
 * HasOthers with Others, UseMethodFromDataSource with MethodFromDataSource, and MethodValue with
 * Method. The read-only members have no setter, so any change must go through the settable member
 * of the pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Report
{
    [ComImport]
    [Guid("ACE44FD4-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxDataIslandTotals
    {
        /// <summary>
        /// Style has no setter, so this interface cannot replace the style object; it can only hand
        /// it out.
        /// </summary>
        [DispId(12)]
        IPrxDataElementStyleCommon Style { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [DispId(14)]
        bool HasTotals { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ComAliasName records the type-library alias TriState on the property, on its getter
        /// return and on its setter parameter. It informs tools and does not change how the value
        /// is marshalled.
        /// </summary>
        [DispId(16)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState Totals { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        /// <summary>
        /// Method and MethodValue share the aggregator enum from the Matrix namespace, but only
        /// Method can be assigned.
        /// </summary>
        [DispId(18)]
        [ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
        Matrix.BasicAggregatorOperation Method { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")] set; }
        [DispId(20)]
        [ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
        Matrix.BasicAggregatorOperation MethodValue { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")] get; }
        [DispId(24)]
        bool HasOthers { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(26)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState Others { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [DispId(26), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
        [DispId(28)]
        bool UseMethodFromDataSource { [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(30)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState MethodFromDataSource { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
    }
}
