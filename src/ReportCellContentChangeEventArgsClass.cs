/*
 * Wraps a creatable native event-arguments object for cell content changes. Its methods mirror the
 * cell-change class, and its Create additionally passes a change type from the Tab namespace.
 */
namespace Dorlalix.P5.Interop.Report
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.None), ComImport, Guid("ACE45001-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ReportCellContentChangeEventArgsClass : IReportCellContentChangeEventArgs, ReportCellContentChangeEventArgs
{
	[DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

	[DispId(-501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void CreateReportCellArgs([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);

	/// <summary>
	/// Type is a Tab enum marshaled as its integer value. It is the only extra parameter compared
	/// with Create in the cell-change class.
	/// </summary>
	[DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabCellContentChange")] Dorlalix.P5.Interop.Tab.TabCellContentChange Type);
}
}
