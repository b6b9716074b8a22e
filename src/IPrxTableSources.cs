/*
 * Declares the managed view of a report's native collection of table sources. Sources are indexed
 * by position and found by numeric key or string id. Add creates a source, optionally bound to a
 * dataset model, and GetEnumerator backs foreach through the enum-variant marshaler.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.Db;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44FDC-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxTableSources : IEnumerable
    {
        [DispId(0x65)]
        IPrxReport Report { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0)]
        IPrxTableSource this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The dispatch ids here differ from those of the table island collection; for example,
        /// Count is 0x66 here but 0x68 in IPrxTableIslands. Copying members between the two
        /// interfaces unchanged would therefore call the wrong native members.
        /// </summary>
        [DispId(0x66)]
        int Count { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Value defaults to null, so calling Add() with no argument passes a null interface
        /// pointer to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableSource Add([In, MarshalAs(UnmanagedType.Interface)] IDatasetModel Value = null);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void Clear();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableSource FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        /// <summary>
        /// This member is restricted and sits at the standard enumerator id -4.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableSource FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);
    }
}
