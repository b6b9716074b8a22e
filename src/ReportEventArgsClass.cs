/*
 * Wraps a creatable COM event-argument object. Its one call, CreateArgs, gives it the report box
 * and sheet it describes, and the COM object behind the Guid does the work.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE44F58-23ED-4036-9FF0-064D455EFE48")]
public class ReportEventArgsClass : IReportEventArgs, ReportEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
}
