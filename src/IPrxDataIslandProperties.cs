/*
 * Declares the dual COM interface through which .NET code reads and sets an unmanaged data
 * island's display properties: its corner, its left and top headers, its cell styles,
 * per-dimension settings, hierarchy indent, format conditions and table styles. Each accessor is
 * an InternalCall stub, so the runtime forwards each get or set to the COM object through its
 * vtable or, for late-bound callers, through IDispatch with the DispId shown. Objects come back as
 * interface pointers wrapped by the runtime, so callers can move from these properties into the
 * header, style and dimension interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.Report
{
    /// <summary>
    /// Members are bound by their position in the unmanaged vtable, so their order here must follow
    /// the unmanaged interface. Inserting, removing or reordering a member shifts every later slot,
    /// even though the DispIds stay the same.
    /// </summary>
    [ComImport]
    [Guid("ACE44FA6-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxDataIslandProperties
    {
        [DispId(1)]
        IPrxDataIsland DataIsland { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        IPrxDataIslandCorner Corner { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        IPrxDataIslandHeader LeftHeader { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        IPrxDataIslandHeader TopHeader { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(6)]
        IPrxCellStyle Style { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The indexer takes a dimension model rather than a number and is read-only. IndexerName
        /// names it Dimension in metadata, so languages without C# indexer syntax see it as a
        /// Dimension property.
        /// </summary>
        [DispId(8)]
        [IndexerName("Dimension")]
        IPrxDataIslandDimension this[[In, MarshalAs(UnmanagedType.Interface)] IDimensionModel Dimension] { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(9)]
        double HierarchyIndent { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(10)]
        IPrxCellStyle ModifiedStyle { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(12)]
        bool UseStyleFormatting { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(110)]
        IPrxFormatConditions FormatConditions { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FRestricted hides DefaultLevel and ElementStyle from type-library browsers and macro
        /// languages, while C# code can still call them.
        /// </summary>
        [DispId(130)]
        IPrxDataIslandLevel DefaultLevel { [DispId(130), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(132)]
        IPrxDataElementStyle ElementStyle { [DispId(132), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)] get; }


        [DispId(134)]
        Tab.TabTableStyle TableStyle { [DispId(134), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(134), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Unlike TableStyle, PlacedTableStyle is restricted on both its getter and its setter.
        /// </summary>
        [DispId(136)]
        Tab.TabTableStyle PlacedTableStyle { [DispId(136), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(136), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
