/*
 * Declares the COM dual interface through which .NET code drives a native report slice: reading
 * its name, headers, dimensions and selection, running it with Execute or Execute2, and creating
 * copies, views, storages and map or chart data adapters. Every member is InternalCall, so the
 * runtime forwards each call through the runtime callable wrapper to the native vtable slot
 * matching its declaration order, while late-bound clients reach the same members by DispId.
 * Interface results come back as new wrappers; IPrxSliceDimensions, for one, leads back to an
 * IPrxSlice through its Slice property. No member uses PreserveSig, so a failing HRESULT surfaces
 * as a .NET exception rather than a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Dorlalix.P5.Interop.Report
{
    /// <summary>
    /// COM interop definition of a report slice. Member order and DispIds must match the native
    /// vtable and dispatch table, because a dual interface binds early by slot position, so new
    /// members go only at the end. TypeLibType combines the dual and dispatchable
    /// flags.
    /// </summary>
    [ComImport,
     Guid("ACE44F2C-23ED-4036-9FF0-064D455EFE48"),
     InterfaceType(ComInterfaceType.InterfaceIsDual),
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxSlice
    {
        /// <summary>
        /// Only a getter is declared, so .NET code cannot replace the collection through this
        /// property; the returned pointer is wrapped as an RCW.
        /// </summary>
        [DispId(1)]
        IPrxSlices Slices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter and setter take consecutive vtable slots, getter first; the value crosses as
        /// a BSTR that the marshaler converts to and from a .NET string for each call.
        /// </summary>
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes and returns nothing, so the only failure signal is the exception raised from a
        /// failing HRESULT.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ClearExecutionCache();

        [DispId(6)]
        Dorlalix.P5.Interop.ForeSystem.IMatrixModel Matrix { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Selection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TypeLibFunc FRestricted marks this member hidden in the type library. The optional Options
        /// defaults to 0, and callers from C# 2.0 must still pass it explicitly.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Cubes.ICubeInstanceStorage CreateStorage([In] int Options = 0);

        [DispId(102)]
        IPrxSliceHeader TopHeader { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(103)]
        IPrxSliceHeader LeftHeader { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(104)]
        IPrxSliceHeader FixedHeader { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(105)]
        IPrxSliceDimensions Dimensions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A parameterized getter written as a plain method because C# cannot declare a named
        /// indexed property; SpecialName marks it as an accessor. Index is passed by reference in
        /// both directions, so the native side reads the caller's value and may overwrite it.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")]
        PrxHeaderDisposition get_DimDisposition([In] int DimKey, [In, Out] ref int Index);

        /// <summary>
        /// DispId 210 sits between 106 and 120 in declaration order: vtable slots follow the order
        /// written here, not the DispId values, so the DispIds need not ascend.
        /// </summary>
        [DispId(210)]
        int MaxSyncIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }

        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSlice Copy([In, ComAliasName("Dorlalix.P5.Interop.Report.PrxSliceCopyOptions")] PrxSliceCopyOptions Options);

        [DispId(121), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxMapDataAdapter CreateMapDataAdapter([In, ComAliasName("Dorlalix.P5.Interop.Report.PrxMapAdapter")] PrxMapAdapter AdapterType);

        /// <summary>
        /// ComAliasName records the type library's OKEY alias; in .NET the value is an unsigned
        /// 32-bit integer, the same type FindByKey on IPrxSliceDimensions accepts.
        /// </summary>
        [DispId(130), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        /// <summary>
        /// Sheet is marshaled as a bare IUnknown pointer, so any COM-visible object can be passed,
        /// while Rect and Selection must be objects exposing the declared interfaces.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxExecuteView CreateView([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxRect Rect, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Selection, [In, MarshalAs(UnmanagedType.IUnknown)] object Sheet);

        /// <summary>
        /// IPrxSliceDimension declares AggregationEnabled and IsAggregationEnabled under the same
        /// DispIds 228 and 230; DispIds are scoped to each interface, so the match causes no clash.
        /// </summary>
        [DispId(228), ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        Dorlalix.P5.Interop.ForeSystem.TriState AggregationEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }

        [DispId(230)]
        bool IsAggregationEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(232), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool get_DimAggregationEnabled([In] int DimKey);

        [DispId(236)]
        Dorlalix.P5.Interop.Matrix.IMatrix FixedMatrix { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(238)]
        bool IsMatrixAggregated { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }

        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxChartDataAdapter CreateChartDataAdapter();

        [DispId(242)]
        IPrxDataSource DataSource { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Same pattern as get_DimDisposition, a method standing in for a parameterized getter;
        /// here State is input only, unlike the by-reference State of Execute2.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Dimensions.IDimSelectionSet get_Selection2([In] int State);

        [DispId(244)]
        IPrxReport Report { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// State is passed by reference, so the caller's value goes in and the native side can
        /// write a result back into the same variable; the returned IMatrix is a fresh RCW the
        /// caller holds.
        /// </summary>
        [DispId(246), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Matrix.IMatrix Execute2([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Sel, [In, Out] ref int State);

        [DispId(248)]
        bool DataSourceTotalsDefined { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
