/*
 * Wraps a creatable COM event-argument object for a sheet switch that can be cancelled.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE44F57-23ED-4036-9FF0-064D455EFE48")]
public class UiPrxCancelActivateSheetEventArgsClass : IUiPrxCancelActivateSheetEventArgs, UiPrxCancelActivateSheetEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet OldSheet, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet NewSheet);

	/// <summary>
	/// Create adds the cancel flag to CreateArgs' three inputs. The flag is passed in by value, not
	/// by reference, so this call cannot return a changed value to the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet OldSheet, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet NewSheet, [In] bool Cancel);
}
