using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Andy;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Tab;

namespace Dorlalix.P5.Interop.Report;

/// <summary>
/// Unlike the dispatch interfaces above, InterfaceType(ComInterfaceType.InterfaceIsIUnknown) declares this as IUnknown-only, so it is
/// bound through the vtable and DispIds are not used for calls.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
[Guid("ACE44FA0-23ED-4036-9FF0-064D455EFE48")]
public interface IPrxDataIslandDimensionLayoutNodesIterator
{
	/// <summary>
	/// The large DispId is the value the type library assigned to this vtable member.
	/// </summary>
	[DispId(1610678272)]
	IPrxDataIslandDimensionLayoutNode Current
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
