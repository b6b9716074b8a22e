/*
 * Wraps a creatable COM event-argument object for a protection failure. It is filled either with
 * the report and sheet alone or with a target and message as well.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE456D1-23ED-4036-9FF0-064D455EFE48")]
public class ReportProtectionFailEventArgsClass : IReportProtectionFailEventArgs, ReportProtectionFailEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

	/// <summary>
	/// Target crosses as a VARIANT, so it can hold any VARIANT-compatible value. Message crosses as
	/// a BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ReportBox Report, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In][MarshalAs(UnmanagedType.Struct)] object Target, [In][MarshalAs(UnmanagedType.BStr)] string Message);
}
