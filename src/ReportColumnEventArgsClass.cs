/*
 * Wraps a creatable native column event-arguments object, passing report and sheet, or those plus
 * a single column index.
 */
namespace Dorlalix.P5.Interop.Report
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.None), ComImport, Guid("ACE44F5A-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ReportColumnEventArgsClass : IReportColumnEventArgs, ReportColumnEventArgs
{
	[DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

	/// <summary>
	/// Uses dispatch ID -501, like CreateReportCellArgs in the cell classes, but takes three
	/// arguments. A late-bound caller must match the argument count to the object's class.
	/// </summary>
	[DispId(-501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateReportColumnArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Column);
}
}
