/*
 * Declares a cell event-argument interface. It is built natively from the report box, the sheet, a
 * row, a column and a changed flag.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44F6F-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportAfterEditEventArgs : IReportCellEventArgs
    {
        /// <summary>
        /// The three creation methods widen step by step: CreateArgs takes the sheet only,
        /// CreateReportCellArgs adds the row and column, and Create adds the flag. They use
        /// dispatch ids -500, -501 and -6, the same ids as in the other event-argument interfaces.
        /// </summary>
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In] bool Changed);
    }
}
