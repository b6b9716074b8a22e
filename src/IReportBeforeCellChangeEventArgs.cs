/*
 * Declares a cell event-argument interface. It is built from the report box, the sheet, a row, a
 * column and a value.
 */
namespace Dorlalix.P5.Interop.Report
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44F72-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportBeforeCellChangeEventArgs : IReportCellEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [MarshalAs(UnmanagedType.Interface), In] IPrxSheet Sheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Value is a plain object marshaled as a VARIANT through UnmanagedType.Struct. Whatever is
        /// passed must therefore be a type that a VARIANT can carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface), In] ReportBox Report, [MarshalAs(UnmanagedType.Interface), In] IPrxSheet Sheet, [In] int Row, [In] int Column, [MarshalAs(UnmanagedType.Struct), In] object Value);
    }
}
