/*
 * Declares the managed view of a native layout row in a table island. The row is a keyed,
 * enumerable collection of layout cells, and it also carries a height and a link back to its
 * owning layout. Callers read or edit cells through the indexer, Add, Remove, RemoveByKey and
 * Clear. The runtime's COM interop forwards each of these calls to the native object.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slots of this dual interface (TypeLibType marks it dual
    /// and dispatchable). Inserting or reordering members here shifts every later slot, so native
    /// calls land on the wrong method.
    /// </summary>
    [ComImport, Guid("ACE44FE1-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxTableIslandLayoutRow : IEnumerable
    {
        /// <summary>
        /// This member is restricted in the type library, so it is hidden from scripting clients.
        /// The OKEY alias records the type library's type name, while the value itself crosses as a
        /// 32-bit unsigned integer.
        /// </summary>
        [DispId(0x5c), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        /// <summary>
        /// Dispatch id 0 makes this the default member. IndexerName exposes it as Cells to
        /// languages that call indexers by name.
        /// </summary>
        [IndexerName("Cells"), DispId(0)]
        IPrxTableIslandLayoutCell this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableIslandLayoutCell Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        bool Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void Clear();
        /// <summary>
        /// Dispatch id -4 is the standard enumerator slot. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, so foreach works over the cells.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTableIslandLayoutCell FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool RemoveByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        /// <summary>
        /// Height is read and written as a double through its own accessor pair. The boolean
        /// HasHeight below is a separate property with its own dispatch id.
        /// </summary>
        [DispId(0xca)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcc)]
        bool HasHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        /// <summary>
        /// Read-only link to the layout that owns this row.
        /// </summary>
        [DispId(0x76)]
        IPrxTableIslandLayout Layout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
