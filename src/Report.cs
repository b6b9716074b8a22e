/*
 * Declares managed bindings for COM interfaces of a report object model: a map-scale collection,
 * print page settings, stream persistence, a print-document host, a sheet range, and two
 * IUnknown-only interfaces that expose a sheet or slice with its keys. Nothing here has a managed
 * body; every call goes to the native object behind the runtime callable wrapper. That call goes
 * either through a vtable slot or, on the dual interfaces, through IDispatch by DispId.
 * Declaration order inside each interface fixes the vtable slot order, so reordering members
 * breaks early-bound calls. The interfaces hand each other out, for example a range returning its
 * IPrxSheet, and any state lives in the native objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// Collection of map scales; TypeLibType marks it dual and dispatchable, so members are
	/// reached by vtable order and also by DispId.
	/// </summary>
	[ComImport]
	[Guid("ACE44FB5-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxMapScales : System.Collections.IEnumerable
	{
		/// <summary>
		/// Count comes from DispId 100. Nothing here fixes whether Index in the indexer and in
		/// Remove starts at 0 or 1; the native object decides that.
		/// </summary>
		[DispId(100)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers can write
		/// scales(i) without naming it. The getter wraps the returned interface pointer in a
		/// runtime callable wrapper.
		/// </summary>
		[DispId(0)]
		IPrxMapScale this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Add takes the coclass type PrxMapScale and returns an IPrxMapScale. ComAliasName only
		/// records the type-library name and does not change marshaling.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxMapScale Add([In][ComAliasName("Dorlalix.P5.Interop.Report.PrxMapScale")] PrxMapScale Scale);

		/// <summary>
		/// The id crosses as a BSTR. Whether an unknown id yields null or a COM error is decided by
		/// the native object.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxMapScale FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

		/// <summary>
		/// In COM interop the bool result marshals as VARIANT_BOOL by default. A failing native
		/// HRESULT surfaces as a COMException rather than as false.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Remove([In] int Index);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the native
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach run over the collection. The
		/// new modifier hides IEnumerable.GetEnumerator so this marshaled version is the one bound,
		/// and FRestricted hides it from macro languages.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Print page settings for a sheet, extending Tab.ITabPageSettings. It redeclares four base
	/// members with new, so those members get this interface's own DispIds and vtable slots.
	/// </summary>
	[ComImport]
	[Guid("ACE44FB6-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxPageSettings : Tab.ITabPageSettings
	{
		/// <summary>
		/// PaperSize and Margins have only getters here, and each returns an interface pointer
		/// wrapped by the runtime.
		/// </summary>
		[DispId(100)]
		Drawing.GxSizeF PaperSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		Drawing.IGxPageMargins Margins
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// PaperFormat and PaperOrientation cross as enum values by value. ComAliasName keeps the
		/// type-library enum names for tools only.
		/// </summary>
		[DispId(102)]
		[ComAliasName("Dorlalix.P5.Interop.Drawing.GxPaperFormat")]
		Drawing.GxPaperFormat PaperFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxPaperFormat")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Drawing.GxPaperFormat")]
			set;
		}

		[DispId(103)]
		[ComAliasName("Dorlalix.P5.Interop.Drawing.GxPaperOrientation")]
		Drawing.GxPaperOrientation PaperOrientation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxPaperOrientation")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Drawing.GxPaperOrientation")]
			set;
		}

		/// <summary>
		/// SaveTo writes into an MSXML element and LoadFrom reads from one, both supplied by the
		/// caller. FRestricted hides them from macro languages but not from .NET callers.
		/// </summary>
		[DispId(104)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveTo([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement Writer);

		[DispId(105)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFrom([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement Reader);

		/// <summary>
		/// Assign takes the Drawing.GxPageSettings coclass type, which MarshalAs(Interface) sends
		/// as an interface pointer.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Assign([In][MarshalAs(UnmanagedType.Interface)] Drawing.GxPageSettings Source);

		[DispId(200)]
		bool CenterHorizontal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(200)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(200)]
			[param: In]
			set;
		}

		[DispId(201)]
		bool CenterVertical
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}

		[DispId(202)]
		[ComAliasName("Dorlalix.P5.Interop.Drawing.GxPrintOrder")]
		Drawing.GxPrintOrder PrintOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxPrintOrder")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Drawing.GxPrintOrder")]
			set;
		}

		/// <summary>
		/// The new modifier hides Tab.ITabPageSettings.Range. Calls through an IPrxPageSettings
		/// reference bind to DispId 203 and this interface's slot, not the base declaration, and
		/// TitleColumns and TitleRows below work the same way.
		/// </summary>
		[DispId(203)]
		new Tab.ITabRange Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Scale is also redeclared with new but has no setter here.
		/// </summary>
		[DispId(204)]
		new Tab.ITabPrintScale Scale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(205)]
		new Tab.ITabRange TitleColumns
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(206)]
		new Tab.ITabRange TitleRows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(206)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(206)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(207)]
		bool PrintHyperlinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			[param: In]
			set;
		}

		[DispId(208)]
		bool BlackAndWhite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			[param: In]
			set;
		}

		[DispId(300)]
		int StartPageNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(300)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(300)]
			[param: In]
			set;
		}

		[DispId(302)]
		bool UseSheetPageCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(302)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(302)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// Offers two pairs of stream methods with the same shape: an int Options value, whose meaning
	/// the native side defines, and a managed Stream.
	/// </summary>
	[ComImport]
	[Guid("ACE44F9D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxPartialPersist
	{
		/// <summary>
		/// The Std pair is restricted and converts the Stream through ForeIStreamMarshaler at the
		/// call boundary.
		/// </summary>
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToStreamStd([In] int Options, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		[DispId(1610743809)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromStreamStd([In] int Options, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		/// <summary>
		/// The public pair uses the other custom marshaler, ForeIOStreamMarshaler, so the two pairs
		/// hand the native side differently wrapped streams.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToStream([In] int Options, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromStream([In] int Options, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);
	}

	/// <summary>
	/// TypeLibType adds the restricted flag to dual and dispatchable, so the interface is hidden
	/// from macro languages.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FRestricted)]
	[Guid("ACE44F99-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxPrintDocumentHost
	{
		/// <summary>
		/// Printer is read-only and returns the host's IGxDocumentPrinter as an interface pointer.
		/// </summary>
		[DispId(100)]
		Drawing.IGxDocumentPrinter Printer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Pairs an IPrxSheet with a Tab.ITabRange. Both properties are get-only, so an IPrxRange
	/// cannot be retargeted through this interface.
	/// </summary>
	[ComImport]
	[Guid("ACE44FB7-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxRange
	{
		[DispId(100)]
		IPrxSheet Sheet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		Tab.ITabRange Range
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// InterfaceIsIUnknown makes it IUnknown-only, so members are bound strictly by vtable order and the
	/// DispIds go unused for calls; do not reorder them.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	[ComImport]
	[Guid("ACE44FA1-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxRemoveSheetEx
	{
		/// <summary>
		/// The getter carries no DispId because calls on this IUnknown-only interface go by vtable
		/// slot.
		/// </summary>
		[DispId(10)]
		IPrxSheet ExSheet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SheetKey crosses as a 32-bit unsigned integer. The OKEY alias names only the
		/// type-library type and does not change the marshaled size.
		/// </summary>
		[DispId(12)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint SheetKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}
	}
	/// <summary>
	/// Has the same IUnknown-only layout as IPrxRemoveSheetEx, so its three getters bind by
	/// declaration order: ExSlice first, then NewSliceKey, then NewDataSourceKey.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("ACE44FA4-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	[ComImport]
	public interface IPrxRemoveSliceEx
	{
		[DispId(10)]
		IPrxSlice ExSlice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint NewSliceKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		/// <summary>
		/// Like NewSliceKey, this key is a uint under the OKEY alias and is read-only.
		/// </summary>
		[DispId(14)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint NewDataSourceKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}
	}
}
