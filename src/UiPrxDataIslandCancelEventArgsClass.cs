/*
 * Declares a creatable COM class that builds argument objects for data-island events. Each extern
 * method is forwarded by the runtime to the COM object created from the GUID below, so no logic
 * runs in managed code.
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
	[Guid("ACE44F54-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UiPrxDataIslandCancelEventArgsClass : IUiPrxDataIslandCancelEventArgs, UiPrxDataIslandCancelEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxDataIsland DataIsland);


		/// <summary>
		/// Create takes the same report and data island as CreateArgs plus a Cancel value, which is
		/// passed in only, as a COM boolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-6)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxDataIsland DataIsland, [In] bool Cancel);
	}

}
