/*
 * Declares the managed view of a report's native collection of table islands. Members are reached
 * by position, by numeric key or by string id, and Add, Remove, RemoveByKey and Clear edit the
 * collection in place. Report leads back to the owning report, and every call is forwarded to the
 * native object through COM interop.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44FDE-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxTableIslands : IEnumerable
    {
        /// <summary>
        /// Read-only back-reference to the report that holds this collection.
        /// </summary>
        [DispId(0x66)]
        IPrxReport Report { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Dispatch id 0 makes the indexer the collection's default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        IPrxTableIsland this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68)]
        int Count { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableIsland Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        bool Remove([In] int Index);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Restricted member (TypeLibFunc FRestricted) that backs foreach through the enum-variant marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableIsland FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        /// <summary>
        /// The id crosses as a BSTR. This is the string lookup beside FindByKey, which takes the
        /// numeric OKEY key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableIsland FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// Removes by the OKEY key rather than by position as Remove does, and reports its outcome
        /// as a bool.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    }
}
