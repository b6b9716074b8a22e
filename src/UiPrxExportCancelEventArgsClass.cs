/*
 * Declares a creatable COM class for cancelable export event arguments with three forwarded
 * builders. All three take the UI report and report first and differ in what follows: nothing, a
 * Cancel flag, or an export format and a Cancel flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Foreio;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Report;
using IServiceProvider = Dorlalix.P5.Interop.Forms.IServiceProvider;

namespace Dorlalix.P5.Interop.Report
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE44F5C-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UiPrxExportCancelEventArgsClass : IUiPrxExportCancelEventArgs, UiPrxExportCancelEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report);

		/// <summary>
		/// The dispatch identifier -6 belongs to this class's interface only, so other classes in
		/// this namespace can reuse it for differently shaped methods without a clash.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report, [In] bool Cancel);

		
		/// <summary>
		/// Format is marshaled as an interface pointer, the same way as UiRep and Report.
		/// </summary>
		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateFormat([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report, [In][MarshalAs(UnmanagedType.Interface)] ExportFormat Format, [In] bool Cancel);

		
	}

}
