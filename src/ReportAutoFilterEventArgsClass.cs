/*
 * Declares a COM-created auto-filter event argument object with no managed state; its three extern
 * initializers pass through to the COM object under fixed DispIds used by late-bound callers.
 */
using Dorlalix.P5.Interop.Tab;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport, Guid("ACE44FF6-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ReportAutoFilterEventArgsClass : IReportAutoFilterEventArgs, ReportAutoFilterEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

		/// <summary>
		/// The arguments name a column only; there is no Row parameter.
		/// </summary>
		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateReportColumnArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Column);

		/// <summary>
		/// TabAutoFilterAction crosses as its integer value; ComAliasName keeps the type library
		/// name of that enum for tools reading the metadata.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] int Column, [In][ComAliasName("Dorlalix.P5.Interop.Tab.TabAutoFilterAction")] TabAutoFilterAction Action);
	}
}
