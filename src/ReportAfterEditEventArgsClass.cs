/*
 * Declares a COM-created after-edit event argument object with no managed state; its three extern
 * initializers pass through to the COM object, and each carries a fixed DispId that late-bound
 * callers use to reach it.
 */
using Dorlalix.P5.Interop.Tab;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport, Guid("ACE44FF2-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ReportAfterEditEventArgsClass : IReportAfterEditEventArgs, ReportAfterEditEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateReportCellArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);

		/// <summary>
		/// Create adds a Changed flag to the report, sheet, Row and Column that
		/// CreateReportCellArgs takes; all inputs are passed in only.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In] bool Changed);
	}
}
