/*
 * Declares a creatable COM class for table-island event arguments with a single method,
 * CreateArgs, which the runtime forwards to the COM object with the UI report and table island.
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
	[Guid("ACE44F5D-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public class UiPrxTableIslandEventArgsClass : IUiPrxTableIslandEventArgs, UiPrxTableIslandEventArgs
	{
		/// <summary>
		/// Has no Cancel value; the cancelable table-island class adds Create for that.
		/// </summary>
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxTableIsland TableIsland);

		
	}

}
