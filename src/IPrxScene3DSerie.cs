/*
 * Declares the base COM dual interface for a series in a 3D scene: a key, a series type and, for
 * each of the X, Y and Z axes, a settable string and a read-only ITabRange. The series collection
 * hands out objects through this interface. The point and surface series interfaces redeclare
 * these eight members, in this order, as their leading vtable slots.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Tab;
    using Dorlalix.P5.Interop.Chart;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("ACE44F81-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxScene3DSerie
    {
        /// <summary>
        /// Key is read-only and typed by its OKEY alias. FindByKey and RemoveByKey on the
        /// collection take the same uint value.
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key
        {
            [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        /// <summary>
        /// Type has no setter here; the only way shown to choose it is the argument passed to the
        /// collection's Add.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType"), DispId(0x65)]
        Scene3DSerieType Type
        {
            [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")]
            get;
        }
        [DispId(0x66)]
        string X
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68)]
        ITabRange XRange
        {
            [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6a)]
        string Y
        {
            [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6c)]
        ITabRange YRange
        {
            [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId 110 is written in decimal and is the same id as the 0x6e used for Z in the point
        /// series interfaces.
        /// </summary>
        [DispId(110)]
        string Z
        {
            [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x70)]
        ITabRange ZRange
        {
            [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
