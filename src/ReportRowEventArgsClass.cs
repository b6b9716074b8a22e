/*
 * Wraps a creatable COM event-argument object for a report row, filled through one of two calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE44F59-23ED-4036-9FF0-064D455EFE48")]
public class ReportRowEventArgsClass : IReportRowEventArgs, ReportRowEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

	/// <summary>
	/// CreateReportRowArgs adds a row number, an int passed by value, to the report and sheet that
	/// CreateArgs takes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-501)]
	public virtual extern void CreateReportRowArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row);
}
