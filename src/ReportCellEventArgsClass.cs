/*
 * Wraps a creatable native cell event-arguments object with two extern methods: one passes report
 * and sheet, the other also passes row and column.
 */
namespace Dorlalix.P5.Interop.Report
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.None), ComImport, Guid("ACE44FF0-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ReportCellEventArgsClass : IReportCellEventArgs, ReportCellEventArgs
{
	[DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

	/// <summary>
	/// Row and Column cross as plain 32-bit ints.
	/// </summary>
	[DispId(-501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);
}
}
