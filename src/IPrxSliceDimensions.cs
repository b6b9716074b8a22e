/*
 * Declares the COM collection of a slice's dimensions, supporting enumeration, access by position,
 * and lookup by key, id or name, with the owning slice reachable through Slice.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Dorlalix.P5.Interop.Report
{
    [ComImport,
     Guid("ACE44FC7-23ED-4036-9FF0-064D455EFE48"),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxSliceDimensions : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(201)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(202)]
        IPrxSliceDimension this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The three Find methods look up the same collection by different fields of
        /// IPrxSliceDimension, namely Key, Id and Name; Id and Name cross as BSTRs.
        /// </summary>
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSliceDimension FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        [DispId(204)]
        IPrxSlice Slice { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSliceDimension FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);

        [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxSliceDimension FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
