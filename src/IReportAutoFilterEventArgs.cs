/*
 * Declares a column event-argument interface. It is built from the report box, the sheet, a column
 * index and a TabAutoFilterAction value.
 */
namespace Dorlalix.P5.Interop.Report
{
    using Dorlalix.P5.Interop.Tab;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44F73-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportAutoFilterEventArgs : IReportColumnEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        /// <summary>
        /// This is the column-level counterpart of the cell variants: it takes a column but no row.
        /// </summary>
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateReportColumnArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [MarshalAs(UnmanagedType.Interface), In] IPrxSheet Sheet, [In] int Column);
        /// <summary>
        /// Action crosses as the Tab library's enum, with its type-library alias name recorded by
        /// ComAliasName.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [MarshalAs(UnmanagedType.Interface), In] IPrxSheet Sheet, [In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabAutoFilterAction")] TabAutoFilterAction Action);
    }
}
