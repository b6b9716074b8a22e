/*
 * Wraps a creatable native event-arguments object for cell changes. The three extern methods
 * forward to it and differ only in how much they pass. The fullest, Create, adds the cell's Value
 * as a VARIANT after the report, sheet, row and column.
 */
namespace Dorlalix.P5.Interop.Report
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.None), ComImport, Guid("ACE44FF4-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ReportCellChangeEventArgsClass : IReportCellChangeEventArgs, ReportCellChangeEventArgs
{
	[DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

	[DispId(-501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);

	/// <summary>
	/// Value is marshaled as a VARIANT, so a null reference arrives as an empty VARIANT. Dispatch
	/// ID -6 is shared with the same-named method in the content-change class.
	/// </summary>
	[DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value);
}
}
