/*
 * Declares the dual COM collection interface that lists a report's data islands and lets .NET code
 * count, index, add, remove and clear them, or look one up by numeric key or string id. The
 * interface extends IEnumerable and its GetEnumerator carries DISPID_NEWENUM, so a C# foreach over
 * the collection walks the unmanaged items through the runtime's enumerator marshaler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
    [ComImport]
    [Guid("ACE44F9B-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxDataIslands : System.Collections.IEnumerable
    {
        [DispId(1)]
        IPrxReport Report { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        IPrxDataIsland this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        int Count { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxDataIsland Add();

        /// <summary>
        /// Remove and RemoveByKey return a bool that has no MarshalAs, so COM interop marshals it
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// The custom marshaler turns the returned COM enumerator into a .NET IEnumerator. Its
        /// assembly-qualified name must resolve at run time, or enumeration fails.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxDataIsland FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxDataIsland FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    }
}
