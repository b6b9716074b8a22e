/*
 * Wraps a creatable COM event-argument object for a sheet switch. CreateArgs takes the UI report
 * plus the sheet being left and the sheet being activated, in that order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE44F56-23ED-4036-9FF0-064D455EFE48")]
public class UiPrxActivateSheetEventArgsClass : IUiPrxActivateSheetEventArgs, UiPrxActivateSheetEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet OldSheet, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet NewSheet);
}
