/*
 * Declares the COM collection of 3D scene series, which is read by index, by key or by
 * enumeration, and changed through Add, Remove, RemoveByKey and Clear. Every lookup returns the
 * base series interface, so callers cast the result to the point, named point or surface interface
 * to reach type-specific members.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Chart;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("ACE44F86-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxScene3DSeries : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        IPrxScene3DSerie this[[In] int Index]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x66)]
        int Count
        {
            [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The returned object is typed as the base interface whatever Type was requested.
        /// </summary>
        [DispId(0x67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrxScene3DSerie Add([In, ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")] Scene3DSerieType Type);
        /// <summary>
        /// Remove takes a position and RemoveByKey takes a key; both hand back the bool returned by
        /// the native call.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// DispId -4 is the COM NewEnum slot and TypeLibFunc FRestricted hides it; the custom marshaler turns
        /// the native IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same OKEY value that a series exposes through its Key property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrxScene3DSerie FindByKey([ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), In] uint Key);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveByKey([ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), In] uint Key);
    }
}
