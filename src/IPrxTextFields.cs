/*
 * Declares the collection of report text fields, reached by index or by int key. It neither
 * extends IEnumerable nor has a -4 enumerator member, so callers walk it with Count and the
 * indexer.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44F15-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxTextFields
    {
        [DispId(0)]
        IPrxTextField this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// Add is restricted, and it hands the new field back through an out parameter rather than
        /// a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Add([MarshalAs(UnmanagedType.Interface)] out IPrxTextField Result);
        /// <summary>
        /// Delete takes the field object itself, not an index or a key.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] IPrxTextField Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxTextField FindByKey([In] int Key);
    }
}
