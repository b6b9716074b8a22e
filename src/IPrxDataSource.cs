/*
 * Declares the dual COM interface for one data source attached to a report. It gives .NET code the
 * source's key, id and name, its owning collection, its slices, its underlying matrix data source
 * and its metabase object. Id, Name, DataSource and UpdateNameOnOpen can be assigned, the other
 * properties are read-only, and Refresh is the only method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.Report
{
    [ComImport]
    [Guid("ACE44F9F-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxDataSource : INamedEntity
    {
        /// <summary>
        /// Key carries the OKEY alias but is marshalled as a plain uint, the same type that
        /// FindByKey on the collection accepts.
        /// </summary>
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        [DispId(11)]
        string Id { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [DispId(12)]
        string Name { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [DispId(101)]
        IPrxDataSources DataSources { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(103)]
        IPrxSlices Slices { [DispId(103), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DataSource is typed by the Matrix interface and is marshalled as an interface pointer in
        /// both directions.
        /// </summary>
        [DispId(106)]
        Matrix.IMatrixDataSource DataSource { [DispId(106), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(106), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(131)]
        IMetabaseObject DataObject { [DispId(131), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Instance defaults to null, so a C# call that passes only Dimension sends a null
        /// interface pointer as the second argument.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Refresh([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetabaseObjectDescriptor Dimension, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDimInstance Instance = null);

        [DispId(134)]
        bool UpdateNameOnOpen { [DispId(134), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(134), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
