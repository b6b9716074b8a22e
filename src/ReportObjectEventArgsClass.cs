/*
 * Wraps a creatable COM event-argument object for a report object. It can be filled with just the
 * report and sheet, or also with the object and action.
 */
using Dorlalix.P5.Interop.Tab;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE45000-23ED-4036-9FF0-064D455EFE48")]
public class ReportObjectEventArgsClass : IReportObjectEventArgs, ReportObjectEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

	/// <summary>
	/// This takes CreateArgs' two inputs plus a Tab object interface and an action enum, all passed
	/// in only.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In][MarshalAs(UnmanagedType.Interface)] ITabObject Object, [In][ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectAction")] TabObjectAction Action);
}
