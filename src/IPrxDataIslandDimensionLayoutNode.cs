/*
 * Declares the COM dual interface of one layout node: a read-only Key, a Caption, a Formula,
 * per-dimension element values, an Include state and style objects. Nodes nest, since Children
 * returns the same collection type as the layout's RootNodes. MoveTo places this node relative to
 * another node using a NodeAttachMode from the Forms namespace. Early-bound calls bind through the
 * vtable in declaration order, so members must not be reordered.
 */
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
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Tab;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[Guid("ACE44FDA-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IPrxDataIslandDimensionLayoutNode
{
	[DispId(10)]
	[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
	uint Key
	{
		// Key has only a getter, so it cannot be assigned through this interface. FindByKey and
		// RemoveByKey on the node collection take values of the same OKEY alias.
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		get;
	}

	[DispId(12)]
	string Caption
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// COM sees this as the DimElement property indexed by an IDimInstance, so each dimension
	/// instance gets its own uint element value, read and written separately.
	/// </summary>
	[IndexerName("DimElement")]
	[DispId(14)]
	[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
	uint this[[In][MarshalAs(UnmanagedType.Interface)] IDimInstance Instance]
	{
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
		get;
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
		set;
	}

	[DispId(16)]
	IExpression Formula
	{
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// DispId 0 is the COM default member, so a late-bound caller that uses the node as a value
	/// gets its Children collection.
	/// </summary>
	[DispId(0)]
	IPrxDataIslandDimensionLayoutNodes Children
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MoveTo([In][MarshalAs(UnmanagedType.Interface)] IPrxDataIslandDimensionLayoutNode Node, [In][ComAliasName("Dorlalix.P5.Interop.Forms.NodeAttachMode")] NodeAttachMode Mode);

	[DispId(20)]
	bool IsDimElement
	{
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(22)]
	[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
	TriState Include
	{
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		get;
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		set;
	}

	/// <summary>
	/// Style has a setter that takes an interface reference, whereas ElementStyle below has only a
	/// getter.
	/// </summary>
	[DispId(24)]
	IPrxCellStyle Style
	{
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Read-only; get_ElementStyleRaw at the end of the interface returns the same interface type
	/// but takes an int Options argument.
	/// </summary>
	[DispId(26)]
	IPrxDataElementStyle ElementStyle
	{
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Hidden by TypeLibFunc(TypeLibFuncFlags.FRestricted); the raw int Options carries no enum alias.
	/// </summary>
	[DispId(28)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxDataElementStyle get_ElementStyleRaw([In] int Options);
}
