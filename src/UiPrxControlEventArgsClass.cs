/*
 * Wraps a creatable COM event-argument object. Create fills it with the UI report and one
 * IPrxControl, both passed as COM interfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE44F55-23ED-4036-9FF0-064D455EFE48")]
public class UiPrxControlEventArgsClass : IUiPrxControlEventArgs, UiPrxControlEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] UiReport UiRep, [In][MarshalAs(UnmanagedType.Interface)] IPrxControl Control);
}
