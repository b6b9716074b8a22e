/*
 * Declares the COM dual interface through which managed code reaches a dimension layout object.
 * Every member is InternalCall, so the runtime forwards each call to the COM object and no managed
 * body exists. The node tree starts at RootNodes, and each node's Children returns that same
 * collection type. Build takes an IDimSelection, and Edit and Clone return further layout
 * references. The interface is dual with no InterfaceType attribute, so early-bound calls go
 * through the vtable in declaration order: do not reorder, insert or remove members, because
 * DispIds only steer late-bound IDispatch calls.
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
[Guid("ACE44FDB-23ED-4036-9FF0-064D455EFE48")]
public interface IPrxDataIslandDimensionLayout
{
	[DispId(10)]
	IPrxDataIslandDimensionLayoutNodes RootNodes
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The getter and setter share DispId 12 because IDispatch tells property get from put by call
	/// flags, not by id.
	/// </summary>
	[DispId(12)]
	bool FitToSelection
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(14)]
	bool MergeWithSelection
	{
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxDataIslandDimensionLayoutFormulaParser CreateFormulaParser();

	/// <summary>
	/// Hidden from type-library browsers by TypeLibFunc(TypeLibFuncFlags.FRestricted), but still callable through this
	/// binding.
	/// </summary>
	[DispId(18)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxDataIslandDimensionLayoutNodesIterator NewIterator();

	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Build([In][MarshalAs(UnmanagedType.Interface)] IDimSelection Selection);

	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxDataIslandDimensionLayout Edit();

	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save();

	[DispId(26)]
	bool PreserveDimensionElementsOrder
	{
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Options is a plain int with no enum alias, so the managed side does no range check and any
	/// value reaches the COM object unchanged.
	/// </summary>
	[DispId(28)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxDataIslandDimensionLayout Clone([In] int Options, [In][MarshalAs(UnmanagedType.Interface)] IDimSelection Selection);
}
