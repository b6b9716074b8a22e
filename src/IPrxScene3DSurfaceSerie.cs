/*
 * Declares the COM dual interface for a surface series in a 3D scene. It adds no members of its
 * own. It redeclares the eight base series members in the base order with the same DispIds, so its
 * vtable matches the base layout. What it adds is its own Guid for a cast to query.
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
    /// Unlike the point series, this interface has no Radius members, so radius members are
    /// reachable only through the point series interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44F84-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxScene3DSurfaceSerie : IPrxScene3DSerie
    {
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        uint Key
        {
            [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The three range getters have no setters, which matches the base interface slot for slot.
        /// </summary>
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
        /// Z uses DispId 110, written in decimal as in the base interface; it is the same id as
        /// 0x6e in the point series.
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
