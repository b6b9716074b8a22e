/*
 * Declares a creatable COM class for cancelable sheet event arguments. Both methods are forwarded
 * to the COM object and take the UI report and a sheet, and Create also takes a Cancel value.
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
	[Guid("ACE44F52-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UiPrxSheetCancelEventArgsClass : IUiPrxSheetCancelEventArgs, UiPrxSheetCancelEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

		/// <summary>
		/// Cancel is marshaled in the default COM boolean form, so true and false cross the
		/// boundary as the two COM boolean values rather than as a one-byte value.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet, [In] bool Cancel);

		
	}

}
