/*
 * Declares a creatable COM class for cancelable table-island event arguments and forwards two
 * methods to the COM object. CreateArgs takes the UI report and table island, and Create takes the
 * same pair plus Cancel.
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
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE44F5E-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public class UiPrxTableIslandCancelEventArgsClass : IUiPrxTableIslandCancelEventArgs, UiPrxTableIslandCancelEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxTableIsland TableIsland);

		/// <summary>
		/// All three parameters are input only and nothing is returned, so a failing COM result
		/// reaches the caller only as an exception the runtime raises from it.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxTableIsland TableIsland, [In] bool Cancel);
	}

}
