/*
 * Declares the COM interfaces of report event arguments that carry a sheet position: column, cell,
 * cell change and cell content change. Each is dual, and each declares its base's creation methods
 * again, because a ComImport interface's vtable holds only the members it declares, in their
 * declared order. The creation methods take a ReportBox and an IPrxSheet, then row and column, and
 * for changes the value as a VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Tab;

namespace Dorlalix.P5.Interop.Report
{
    [ComImport]
    [Guid("ACE44F71-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportCellChangeEventArgs : IReportCellEventArgs
    {
        /// <summary>
        /// CreateArgs and CreateReportCellArgs repeat IReportCellEventArgs exactly, with the same
        /// DispIds and order, so the vtable slots line up before Create is added.
        /// </summary>
        [DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        [DispId(-501)]
        void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);
        [DispId(-6)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }

    [ComImport]
    [Guid("ACE44F7B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportCellContentChangeEventArgs : IReportCellEventArgs
    {
        [DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        [DispId(-501)]
        void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Type is an enum aliased to TabCellContentChange and is passed as its underlying integer
        /// value.
        /// </summary>
        [DispId(-6)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] [ComAliasName("Dorlalix.P5.Interop.Tab.TabCellContentChange")] TabCellContentChange Type);
    }

    [ComImport]
    [Guid("ACE44F6D-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportCellEventArgs : IReportEventArgs
    {
        [DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        [DispId(-501)]
        void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);
    }

    [ComImport]
    [Guid("ACE44F6C-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportColumnEventArgs : IReportEventArgs
    {
        /// <summary>
        /// CreateArgs matches the cell interface, but the second method takes only Column and is
        /// named CreateReportColumnArgs while reusing DispId -501.
        /// </summary>
        [DispId(-500)]
        void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
        [DispId(-501)]
        void CreateReportColumnArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Column);
    }
}
