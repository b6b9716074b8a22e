/*
 * Declares the managed view of a native COM dual interface for a 3D scene series that adds a
 * radius, as a settable string plus a read-only range, to the X, Y and Z members of the base
 * series. It sits between the base series and the named point series. The base members are
 * redeclared first, and the named point series repeats this whole list before its own, so all
 * three share slot order and DispIds up to ZRange.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Tab;
    using Dorlalix.P5.Interop.Chart;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a series object to this interface makes the runtime call QueryInterface for this
    /// Guid. If the native object does not implement it, the cast throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44F82-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IPrxScene3DPointSerie : IPrxScene3DSerie
    {
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        uint Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        [DispId(0x65), ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")]
        Scene3DSerieType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")]
            get;
        }
        [DispId(0x66)]
        string X
        {
            [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so the range can be read, but nothing can be assigned to it
        /// through this interface.
        /// </summary>
        [DispId(0x68)]
        ITabRange XRange
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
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
        [DispId(0x6e)]
        string Z
        {
            [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x70)]
        ITabRange ZRange
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Radius and RadiusRange take ids 0x84 and 0x86, which leaves a gap after ZRange at 0x70.
        /// The named point series reuses these exact ids, so they must not change here alone.
        /// </summary>
        [DispId(0x84)]
        string Radius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x86)]
        ITabRange RadiusRange
        {
            [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
