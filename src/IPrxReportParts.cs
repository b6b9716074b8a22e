/*
 * Declares dual COM interfaces through which managed code drives a report engine: a recalculation
 * context that flags sheets, data islands, table islands and parameters, an exporter, a serializer
 * that loads and saves reports, report-wide options, the report's control collection and event
 * callbacks. Every member is an InternalCall stub with no managed body, so the runtime forwards
 * each call to the underlying COM object, through the vtable or, for late-bound callers, through
 * its DispId. Because these are ComImport interfaces, declaration order fixes the vtable slot
 * order, so members must not be reordered, inserted or removed.
 */
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Tab;
namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// Holds recalculation flags for one report, and Report returns that report. Each flag is a
	/// TriState, and ComAliasName keeps the type library's name for that type.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE44FC3-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxReportRecalcContext
	{
		[DispId(101)]
		IPrxReport Report
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(101)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void Clear();

		/// <summary>
		/// C# allows only one indexer per interface, so the per-sheet flag is the indexer, exposed
		/// under the name RecalcSheet through IndexerName. The data-island and table-island flags
		/// below have to be written as get_/set_ method pairs instead.
		/// </summary>
		[IndexerName("RecalcSheet")]
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		TriState this[[In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}

		/// <summary>
		/// get_RecalcDataIsland and set_RecalcDataIsland share DispId 106 and are marked
		/// SpecialName, so together they form one property that takes a data island as its
		/// parameter. The setter takes the new value as its last argument, Result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[SpecialName]
		[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		TriState get_RecalcDataIsland([In][MarshalAs(UnmanagedType.Interface)] IPrxDataIsland DataIsland);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(106)]
		void set_RecalcDataIsland([In][MarshalAs(UnmanagedType.Interface)] IPrxDataIsland DataIsland, [In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] TriState Result);

		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		TriState ParamValuesChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}

		[DispId(110)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		TriState RecalcReport
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}

		/// <summary>
		/// Options is a raw int marked restricted, so macro languages that read the type library do
		/// not see it. No meanings for its bits are declared here.
		/// </summary>
		[DispId(112)]
		int Options
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(112)]
			[param: In]
			set;
		}

		/// <summary>
		/// Uses the same accessor-pair pattern as RecalcDataIsland, but takes a table island under
		/// DispId 116.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[SpecialName]
		[DispId(116)]
		TriState get_RecalcTableIsland([In][MarshalAs(UnmanagedType.Interface)] IPrxTableIsland TableIsland);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		void set_RecalcTableIsland([In][MarshalAs(UnmanagedType.Interface)] IPrxTableIsland TableIsland, [In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] TriState Result);
	}
	/// <summary>
	/// Adds file, stream and batch export calls to those inherited from IExporter. Each call passes
	/// FormatTag as a BSTR next to the destination.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE45605-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxReportExporter : IExporter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string FormatTag);

		/// <summary>
		/// ForeIStreamMarshaler converts the managed Stream at the call boundary. The method is
		/// restricted, so early-bound clients like this one can reach it but macro languages
		/// cannot.
		/// </summary>
		[DispId(40)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Stream, [In][MarshalAs(UnmanagedType.BStr)] string FormatTag);

		/// <summary>
		/// StartBatchCommand and FinishBatchCommand are separate COM calls, and nothing in this
		/// interface ties them together, so the caller has to pair them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1160)]
		void StartBatchCommand([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string FormatTag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1170)]
		void FinishBatchCommand();
	}
	/// <summary>
	/// Save and Load take an Options integer and a stream, and both are restricted. LoadFromStream
	/// and LoadFromFile are the unrestricted loaders. Each loader takes an IMetabase and returns an
	/// IPrxReport.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE44FC1-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxReportSerializer
	{
		[DispId(100)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] int Options, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Stream, [In][MarshalAs(UnmanagedType.Interface)] IPrxReport Report);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		IPrxReport Load([In] int Options, [In][MarshalAs(UnmanagedType.Interface)] IMetabase Metabase, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Stream);

		/// <summary>
		/// Unlike Save and Load, this loader marshals its stream with ForeIOStreamMarshaler, and it
		/// takes the stream before the metabase.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxReport LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIOStreamMarshaler))] Stream Stream, [In][MarshalAs(UnmanagedType.Interface)] IMetabase Metabase);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(106)]
		IPrxReport LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Interface)] IMetabase Metabase);
	}
	/// <summary>
	/// Report-wide options exposed as plain dual properties. HyperlinkFont is marshaled as an
	/// ITabFont interface in both directions, and SetDefaultHyperlinkFont is a separate call, not a
	/// property write.
	/// </summary>
	[ComImport]
	[Guid("ACE44FCD-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPrxReportOptions
	{
		[DispId(100)]
		bool IgnoreDirtyOnClose
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In]
			set;
		}

		[DispId(101)]
		bool NoRecalcOnOpen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In]
			set;
		}

		[DispId(102)]
		ITabFont HyperlinkFont
		{
			[DispId(102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefaultHyperlinkFont();
	}
	/// <summary>
	/// The CLR builds a COM interface's vtable only from the members that interface declares
	/// itself. For that reason every inherited IPrxControls member is repeated here with new, in
	/// the base order, before the members this interface adds.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE44FCA-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxReportControls : IPrxControls
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so the collection can be walked with foreach.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[DispId(100)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes this indexer the default member for late-bound
		/// callers.
		/// </summary>
		[DispId(0)]
		new IPrxControl this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPrxControl FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IPrxControl FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		new void Move([In] int OldIndex, [In] int NewIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		new int IndexOf([In][MarshalAs(UnmanagedType.Interface)] IPrxControl Value);

		/// <summary>
		/// The result comes back as a bare IUnknown, so the caller gets an untyped object and must
		/// cast it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object BeginUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPrxControl Add([In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool Remove([In] int Index);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		new void Clear();

		/// <summary>
		/// Edit returns a separate IPrxReportControls reference. What that object shares with this
		/// one is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxReportControls Edit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void Save();

		[DispId(111)]
		IForm Form
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// A read-only property that takes a sheet as its parameter. C# has no named indexed
		/// properties, so it is declared as a single SpecialName getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(130)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxControls get_SheetControls([In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);
	}
	/// <summary>
	/// Callback interface that reports sheet changes, hyperlink actions and control changes.
	/// ComAliasName keeps the type library names for PrxSheetChange and PrxControlChange.
	/// </summary>
	[ComImport]
	[Guid("ACE44FAF-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPrxReportEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnSheetChanged([In][ComAliasName("Dorlalix.P5.Interop.Report.PrxSheetChange")] PrxSheetChange Change, [In][MarshalAs(UnmanagedType.Interface)] IPrxSheet Sheet);

		/// <summary>
		/// The action text arrives as a BSTR. Result is an out parameter, so the implementing side
		/// must assign it before returning.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnHyperlink([In][MarshalAs(UnmanagedType.BStr)] string Action, out bool Result);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnControlChanged([In][ComAliasName("Dorlalix.P5.Interop.Report.PrxControlChange")] PrxControlChange Change, [In][MarshalAs(UnmanagedType.Interface)] IPrxControl Control);
	}
}
