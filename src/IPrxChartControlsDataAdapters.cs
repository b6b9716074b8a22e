/*
 * Declares the managed COM views of a report chart, a report control, a control collection, data
 * adapters, a data change object and a data element style, each bound to its native object by the
 * GUID on the interface. Most interfaces are dual, so their members can be called through the
 * vtable or by DispId through IDispatch; IPrxDataAdapterEvents is IUnknown-only and can only be
 * called through the vtable. IPrxChartDataAdapter repeats the five IPrxDataAdapter members with
 * new, in the same order, before adding its own method, because the runtime builds a ComImport
 * vtable only from the members an interface declares itself. Values cross the boundary as BSTR
 * strings, VARIANTs, interface pointers and Stream objects converted by a custom marshaler.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using stdole;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Forms;

using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Map;
using Dorlalix.P5.Interop.Chart;
using Dorlalix.P5.Interop.Tab;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Andy;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Dal;

namespace Dorlalix.P5.Interop.Report
{
/// <summary>
/// Without an InterfaceType attribute the interface is treated as dual, so these three members take
/// the vtable slots after IUnknown's three and IDispatch's four, in the order written.
/// </summary>
[
 ComImport, Guid("ACE44FB0-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxChart
{
	/// <summary>
	/// No PreserveSig is set, so the native method returns an HRESULT. A failing HRESULT is thrown
	/// as an exception, and a declared return value comes back through a trailing out parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
	void DoSerieClick([In] int SerieIndex);

	/// <summary>
	/// Because slots follow declaration order, removing or moving BeginUpdate would send EndUpdate
	/// calls into the wrong native slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(137)]
	void BeginUpdate();

	/// <summary>
	/// Unlike IPrxControls.BeginUpdate, which returns an IUnknown object, this pair is two void
	/// calls with no arguments, so the caller holds nothing between them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(138)]
	void EndUpdate();

}

/// <summary>
/// The C# base list only records the relationship. The callable slots come from the members
/// declared here, so the base layout is written out again before GetPointSerieO.
/// </summary>
[
 ComImport, Guid("ACE44FEB-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxChartDataAdapter : IPrxDataAdapter
{
	/// <summary>
	/// new hides IPrxDataAdapter.Consumer with the same DispId 50 and the same first position, so a
	/// call through either interface reaches the same slot. ComAliasName keeps the native alias in
	/// metadata only.
	/// </summary>
	[DispId(50)]
	[ComAliasName("Dorlalix.P5.Interop.Report.PrxDataAdapterConsumer")]
	new PrxDataAdapterConsumer Consumer { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)][return: ComAliasName("Dorlalix.P5.Interop.Report.PrxDataAdapterConsumer")] get; }

	/// <summary>
	/// The runtime resolves the custom marshaler from this assembly-qualified name, so the version
	/// and key must name an assembly it can load. The marshaler converts the managed Stream at each
	/// call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(51)]
	new void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

	/// <summary>
	/// Only [In] is set, so the Stream reference goes to native code and nothing is written back
	/// into the parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(52)]
	new void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

	/// <summary>
	/// A null interface pointer from native code arrives as null; any other pointer arrives wrapped
	/// in a runtime-callable wrapper.
	/// </summary>
	[DispId(54)]
	new IPrxSlice Slice { [MethodImpl(MethodImplOptions.InternalCall), DispId(54)][return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// In COM interop interface methods a bool is marshaled as VARIANT_BOOL by default, where true
	/// is -1 and false is 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(56)]
	new bool EventsConnected([In, MarshalAs(UnmanagedType.Interface)] IPrxDataAdapterEvents Value);

	/// <summary>
	/// This is the first member beyond the repeated base layout, so it takes the sixth slot after
	/// IDispatch's. The BSTR result becomes a managed string, and a null BSTR arrives as null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(10)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetPointSerieO([In] int Options, [In] int Index);
}

[
 ComImport, Guid("ACE44FC8-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxControl : Dorlalix.P5.Interop.Metabase.INamedEntity
{
	/// <summary>
	/// ComAliasName keeps the native alias OKEY for tools only. Callers see a 32-bit unsigned
	/// integer, and no conversion takes place.
	/// </summary>
	[DispId(10)]
	[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
	uint Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

	/// <summary>
	/// The getter and setter share DispId 11; IDispatch tells them apart by the property-get or
	/// property-put invoke kind. In the vtable they take two consecutive slots, getter first.
	/// </summary>
	[DispId(11)]
	string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

	[DispId(12)]
	string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

	[DispId(200)]
	IPrxSheet Sheet { [MethodImpl(MethodImplOptions.InternalCall), DispId(200)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] set; }

	[DispId(201)]
	IPrxSliceDimension Dimension { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] set; }

	/// <summary>
	/// UnmanagedType.Struct on an object means VARIANT. The value comes back as a boxed value, a
	/// wrapper or, for an empty VARIANT, null.
	/// </summary>
	[DispId(202)]
	object Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] set; }

	[DispId(203)]
	string Binding { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] set; }

	[DispId(204)]
	Dorlalix.P5.Interop.Metabase.IMetabaseObjectParam ControlledBy
							{ [MethodImpl(MethodImplOptions.InternalCall), DispId(204)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] set; }

	/// <summary>
	/// The VARIANT_BOOL mapping also applies here.
	/// </summary>
	[DispId(205)]
	bool AutoRecalc { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] set; }

	[MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
	void Recreate();

	/// <summary>
	/// No member in this interface uses DispIds 207 or 209. DispIds may skip numbers, but slot
	/// order may not change.
	/// </summary>
	[DispId(208)]
	int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] set; }

	/// <summary>
	/// Value goes out as a VARIANT. Leaving out Context passes null. The returned object has the
	/// same type that IPrxReport.RecalcC accepts.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxReportRecalcContext SetValueC([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Interface)] IPrxReportRecalcContext Context = null);

	[DispId(220)]
	IPrxControlAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(222)]
	IPrxControl SelfObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(222)][return: MarshalAs(UnmanagedType.Interface)] get; }

}

[
 ComImport, Guid("ACE44FFE-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxControlAppearance
{
	/// <summary>
	/// IndexerName renames the accessors to get_Sheet and set_Sheet. C# callers write
	/// appearance[sheet], while late-bound clients see a parameterized property named Sheet with
	/// DispId 10.
	/// </summary>
	[IndexerName("Sheet")]
	[DispId(10)]
	bool this[[In, MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet]
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get;
		// The setter takes the IPrxSheet first and the bool value after it.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set;
	}

	[DispId(20)]
	bool Report { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
}

/// <summary>
/// IEnumerable makes foreach work. GetEnumerator is declared again with new and placed first, so it
/// takes the first slot of this vtable.
/// </summary>
[
 ComImport, Guid("ACE44FC9-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxControls : IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard DISPID_NEWENUM. The native IEnumVARIANT is wrapped as an
	/// IEnumerator, and each item comes out as object, to be cast by the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[DispId(100)]
	int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }

	/// <summary>
	/// DispId 0 makes the indexer the default member, so late-bound clients can index the
	/// collection without naming the property.
	/// </summary>
	[DispId(0)]
	IPrxControl this[[In] int Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get;
	}

	/// <summary>
	/// The key has the same OKEY-aliased uint type that IPrxControl.Key returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxControl FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPrxControl FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
	void Move([In] int OldIndex, [In] int NewIndex);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
	int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IPrxControl Value);

	/// <summary>
	/// The result is a bare IUnknown wrapped as object, with no typed members. Unlike IPrxChart,
	/// this interface declares no matching EndUpdate.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(204)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	object BeginUpdate();
}

/// <summary>
/// These five members must keep this order, because IPrxChartDataAdapter repeats them in the same
/// order as its first slots.
/// </summary>
[
 ComImport, Guid("ACE44FEA-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxDataAdapter
{
	[DispId(50)]
	[ComAliasName("Dorlalix.P5.Interop.Report.PrxDataAdapterConsumer")]
	PrxDataAdapterConsumer Consumer { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)][return: ComAliasName("Dorlalix.P5.Interop.Report.PrxDataAdapterConsumer")] get; }

	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(51)]
	void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(52)]
	void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

	[DispId(54)]
	IPrxSlice Slice { [MethodImpl(MethodImplOptions.InternalCall), DispId(54)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(56)]
	bool EventsConnected([In, MarshalAs(UnmanagedType.Interface)] IPrxDataAdapterEvents Value);
}

/// <summary>
/// InterfaceIsIUnknown gives a vtable of IUnknown's three slots followed by OnUpdate and
/// OnGetExecuted, with no IDispatch, so the members carry no DispIds. FOleAutomation marks the
/// parameters as automation-compatible.
/// </summary>
[
 ComImport, Guid("ACE44FC2-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
]
public interface IPrxDataAdapterEvents
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnUpdate([In] int Step);

	/// <summary>
	/// [In, Out] ref passes a pointer to the caller's integer. An implementation can read State and
	/// overwrite it, and the caller sees the new value after the call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnGetExecuted([In, Out] ref int State);
}

/// <summary>
/// IPrxReport declares members of the same names and shapes under DispIds 245 and 246; here they
/// use 10 and 20.
/// </summary>
[
 ComImport, Guid("ACE44FEE-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxDataChange
{
	[DispId(10)]
	bool IsDataChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }

	/// <summary>
	/// Leaving out Callback passes a null interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
	void SaveData([In, MarshalAs(UnmanagedType.Interface)] ICubeCallback Callback = null);
}

/// <summary>
/// The DispIds jump from 110 to 204, but only declaration order sets the slots.
/// </summary>
[
 ComImport, Guid("ACE44FA9-23ED-4036-9FF0-064D455EFE48"),
 TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
]
public interface IPrxDataElementStyle : IPrxDataElementStyleCommon
{
	[DispId(101)]
	IPrxDataIslandLevel DataIslandLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(102)]
	IPrxCellStyle Data { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] set; }

	[DispId(103)]
	IPrxCellStyle Header { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] set; }

	/// <summary>
	/// Only a getter is declared, while the neighbouring IPrxCellStyle properties also have
	/// setters.
	/// </summary>
	[DispId(108)]
	IExpression Condition { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(109)]
	IPrxCellStyle Conditional { [MethodImpl(MethodImplOptions.InternalCall), DispId(109)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(109)] set; }

	[DispId(110)]
	IPrxFormatConditions FormatConditions { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(204)]
	IPrxCellStyle Modified { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] set; }
}

}
