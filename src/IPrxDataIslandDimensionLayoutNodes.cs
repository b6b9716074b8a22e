/*
 * Declares the COM dual collection of layout nodes, the type returned both by a layout's RootNodes
 * and by each node's Children. Entries are reached by Count and the int indexer, by FindByKey with
 * an OKEY value, or by foreach. Add returns a node, and Remove, RemoveByKey and Clear delete
 * entries. Members bind through the vtable in declaration order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
[Guid("ACE44FD9-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IPrxDataIslandDimensionLayoutNodes : IEnumerable
{
	[DispId(10)]
	int Count
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// DispId 0 makes Item the default member, so late-bound callers can index the collection
	/// object directly.
	/// </summary>
	[IndexerName("Item")]
	[DispId(0)]
	IPrxDataIslandDimensionLayoutNode this[[In] int Index]
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// DispId -4 is the standard COM _NewEnum id, and the custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator so foreach works. The new modifier hides
	/// IEnumerable.GetEnumerator so that these attributes can be attached.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxDataIslandDimensionLayoutNode FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Remove([In] int Index);

	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint NodeKey);

	[DispId(26)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clear();

	[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxDataIslandDimensionLayoutNode Add();
}
