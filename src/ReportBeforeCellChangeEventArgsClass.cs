/*
 * Declares a COM-created before-cell-change event argument object with no managed state; its three
 * extern initializers forward to the COM object under fixed DispIds for late-bound callers.
 */
using Dorlalix.P5.Interop.Tab;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Dorlalix.P5.Interop.Report
{
	[Guid("ACE44FF5-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ReportBeforeCellChangeEventArgsClass : IReportBeforeCellChangeEventArgs, ReportBeforeCellChangeEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateReportCellArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column);

		/// <summary>
		/// Value is marshaled as a VARIANT (UnmanagedType.Struct on an object), so a boxed int,
		/// double or string arrives as the matching VARIANT type, and null becomes VT_EMPTY.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.Struct)] object Value);
	}
}
