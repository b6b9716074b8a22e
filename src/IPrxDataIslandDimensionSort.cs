/*
 * Declares the COM dual interface of the sort settings attached to a data-island dimension, which
 * DataIslandDimension returns. Enabled and Descending are flags and Method and Kind are enums,
 * while the Element indexer, ColumnRowIndex and Attribute take a dimension element, an int and an
 * IDimAttribute. Declaration order, not DispId order, defines the vtable. Element carries DispId
 * 27 yet sits before ColumnRowIndex (25) and Attribute (26), so sorting members by id would break
 * early-bound calls.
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
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Tab;

namespace Dorlalix.P5.Interop.Report;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE44FAE-23ED-4036-9FF0-064D455EFE48")]
public interface IPrxDataIslandDimensionSort
{
	[DispId(1)]
	IPrxDataIslandDimension DataIslandDimension
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(20)]
	bool Enabled
	{
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(21)]
	bool Descending
	{
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Method and Kind each keep their own ComAliasName, so the COM type name stays in the metadata
	/// while the value crosses as an enum.
	/// </summary>
	[DispId(22)]
	[ComAliasName("Dorlalix.P5.Interop.Report.PrxDimensionSortMethod")]
	PrxDimensionSortMethod Method
	{
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Report.PrxDimensionSortMethod")]
		get;
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Report.PrxDimensionSortMethod")]
		set;
	}

	[DispId(23)]
	[ComAliasName("Dorlalix.P5.Interop.Report.PrxDimensionSortKind")]
	PrxDimensionSortKind Kind
	{
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Report.PrxDimensionSortKind")]
		get;
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Report.PrxDimensionSortKind")]
		set;
	}

	/// <summary>
	/// COM sees this as the Element property indexed by an IDimInstance. Its uint value carries the
	/// DimElement alias, like the DimElement indexer on layout nodes.
	/// </summary>
	[IndexerName("Element")]
	[DispId(27)]
	[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
	uint this[[In][MarshalAs(UnmanagedType.Interface)] IDimInstance Dim]
	{
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
		get;
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
		set;
	}

	/// <summary>
	/// ColumnRowIndex is a plain int, and the managed side checks no range, so any value is passed
	/// to the COM object as is.
	/// </summary>
	[DispId(25)]
	int ColumnRowIndex
	{
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// The setter passes an interface reference in; a managed null is marshaled as a null interface
	/// pointer.
	/// </summary>
	[DispId(26)]
	IDimAttribute Attribute
	{
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}
}
