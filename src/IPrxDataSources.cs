/*
 * Declares the dual COM collection interface that holds a report's data sources. Through it, .NET
 * code counts, indexes, adds, removes and clears them, and finds one by key or id. Add takes a
 * matrix data source and returns an IPrxDataSource. The IEnumerable base, together with the
 * DISPID_NEWENUM method, lets C# foreach over the entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Report
{
    [ComImport]
    [Guid("ACE44F9E-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxDataSources : System.Collections.IEnumerable
    {
        [DispId(101)]
        IPrxReport Report { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Unlike IPrxDataIslands, most members of this collection use DispIds from 101 up, but the
        /// indexer still uses 0 so that it stays the default member.
        /// </summary>
        [DispId(0)]
        IPrxDataSource this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(102)]
        int Count { [DispId(102), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxDataSource Add([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Matrix.IMatrixDataSource Value);

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxDataSource FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// FindById is declared after GetEnumerator, and that declaration order fixes its vtable
        /// slot.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxDataSource FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);
    }
}
