/*
 * Declares the managed view of one table source in a report. It is a named entity with a numeric
 * key, an editable id and name, a dataset model and a metabase data object. Execute runs the
 * source and returns a data-access cursor. TableSources leads back to the collection that holds
 * the source.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.Dal;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44FDD-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPrxTableSource : INamedEntity
    {
        /// <summary>
        /// Key is read-only, while Id and Name below are read/write strings marshaled as BSTR.
        /// </summary>
        [DispId(10), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        [DispId(11)]
        string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(12)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x65)]
        IPrxTableSources TableSources { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Dataset can be set as an interface pointer, unlike DataObject below, which is read-only.
        /// </summary>
        [DispId(0x6a)]
        IDatasetModel Dataset { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x83)]
        IMetabaseObject DataObject { [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Options defaults to 0, so calling Execute() with no arguments passes 0 to the native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDalCursor Execute([In] int Options = 0);
    }
}
