/*
 * Declares the managed view of a native COM dual interface for a 3D scene series that adds point
 * names, point lists and a row/column flag on top of the coordinate and radius members of the
 * point series. Callers reach it by casting a series object, which makes the runtime query the
 * native object for the Guid below. Every member is an InternalCall stub, so each property access
 * goes straight to the native implementation with no managed body.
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
    /// The inherited point-series members are declared again, in the same order, because a
    /// ComImport interface's vtable is built only from the members it declares itself. Moving,
    /// removing or inserting a member ahead of these shifts every later slot and sends calls to the
    /// wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("ACE44F83-23ED-4036-9FF0-064D455EFE48")]
    public interface IPrxScene3DNamedPointSerie : IPrxScene3DPointSerie
    {
        /// <summary>
        /// DispIds repeat the base interfaces' ids, from 100 for Key through 0x86 for RadiusRange,
        /// so late-bound IDispatch calls resolve to the same native member whichever interface the
        /// caller holds.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        uint Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        [ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType"), DispId(0x65)]
        Scene3DSerieType Type
        {
            [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")]
            get;
        }
        /// <summary>
        /// Strings cross as BSTRs in both directions, and the setter parameter is marked In only.
        /// </summary>
        [DispId(0x66)]
        string X
        {
            [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6e)]
        string Z
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)]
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Members from here on exist only on this interface. Their DispIds rise from 0x98 in steps
        /// of two, and each string property is paired with a read-only ITabRange getter at the id
        /// two above it.
        /// </summary>
        [DispId(0x98)]
        string Points
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x9a)]
        ITabRange PointsRange
        {
            [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x9c)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x9e)]
        ITabRange NameRange
        {
            [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a plain bool with no MarshalAs, so the interop default conversion for COM
        /// booleans applies on both get and set.
        /// </summary>
        [DispId(0xa0)]
        bool PointsInRows
        {
            [DispId(0xa0), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa0)]
            [param: In]
            set;
        }
    }
}
