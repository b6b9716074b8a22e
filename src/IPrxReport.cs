/*
 * Disables compiler warning CS1591 for missing XML documentation, then declares the managed COM
 * view of a report object, bound to its native object by GUID. Each call goes through a
 * runtime-supplied stub to a native method. Members return sheet, data source, island, control and
 * settings interfaces; take file names or streams with a save mode; and take and return
 * IPrxReportRecalcContext objects, the same type that IPrxControl.SetValueC uses. The export
 * members pass a bool Cancel by reference and return an IPrxBeforeExportResult that
 * OnAfterExportReport takes back. AddEventHandler returns an int, and RemoveEventHandler takes an
 * int named Cookie.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Report
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// The CLR binds ComImport members to vtable slots by their order of declaration, not by
	/// DispId. Adding, removing or reordering any member here shifts every later slot and calls the
	/// wrong native method. The flags mark the interface as dual and dispatchable, so it can also
	/// be called late-bound through the DispIds.
	/// </summary>
	[ComImport()]
	[Guid("ACE44F2D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxReport
	{
		
		/// <summary>
		/// This is the first member, so it takes the first slot after IDispatch's seven. DispId 1
		/// matters only to late-bound callers.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Metabase.IMetabaseObject MetabaseObject
		{
			// InternalCall with MethodCodeType.Runtime means there is no IL body; the runtime
			// supplies the stub that forwards through the COM wrapper.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Here Name is read-only, while IPrxControl.Name also has a setter.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String Name
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// This is the same OKEY-aliased uint as IPrxControl.Key and the argument of
		/// IPrxControls.FindByKey.
		/// </summary>
		[DispId(12)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}
		
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxSheets Sheets
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Besides the getter, this property has a setter that passes an interface pointer for the
		/// sheet given, or a null pointer for null.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxSheet ActiveSheet
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter shares DispId 14 with the getter and is reached by property-put. Its
			// vtable slot comes right after the getter's.
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxAssemblies Assemblies
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The DispIds jump from 16 to 100, but the slot still directly follows Assemblies.
		/// </summary>
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxDataSources DataSources
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxDataIslands DataIslands
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxReportControls Controls
		{
			[DispId(102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This takes no arguments; RecalcC, declared further down, is the form that takes an
		/// optional context.
		/// </summary>
		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Recalc();

		[DispId(210)]
		int MaxSyncIndex
		{
			// TypeLibFunc FRestricted marks the member as restricted in the type library, so scripting
			// clients do not see it. The vtable slot is still taken and callable from here.
			[DispId(210)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The report passed in goes to native code as an interface pointer, and [In] means nothing
		/// is written back.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxReport Source);

		[DispId(212)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxMapScales Scales
		{
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Title has DispId 230 yet comes before ParseCell at 220. As declared, Title takes the
		/// slot after Scales, whatever the DispIds say.
		/// </summary>
		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxReportTitle Title
		{
			[DispId(230)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The address goes out as a BSTR. Any failing HRESULT, for instance from an address the
		/// native side rejects, surfaces as an exception rather than a null range.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxRange ParseCell([In, MarshalAs(UnmanagedType.BStr)] System.String Address);

		/// <summary>
		/// This has the same shape as ParseCell, with DispId 221.
		/// </summary>
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxRange ParseRange([In, MarshalAs(UnmanagedType.BStr)] System.String Address);

		/// <summary>
		/// All three inputs are passed by value, and the int result is returned through the HRESULT
		/// out parameter.
		/// </summary>
		[DispId(240)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int NextKeyEx(
			[In] int Options,
			[In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxTabObjectEx pObject,
			[In] int Value);

		/// <summary>
		/// This uses ForeIStreamMarshaler, while LoadFromStream and SaveToStream further down use
		/// ForeIOStreamMarshaler. Swapping the names would send the stream through a different
		/// marshaler type.
		/// </summary>
		[DispId(241)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveToStdStream(
			[In] int Options,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		/// <summary>
		/// This takes the same Options-then-Stream argument order and the same marshaler as
		/// SaveToStdStream.
		/// </summary>
		[DispId(242)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadFromStdStream(
			[In] int Options,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		/// <summary>
		/// This read-write bool crosses as VARIANT_BOOL in both directions.
		/// </summary>
		[DispId(244)]
		bool IsDirty
		{
			[DispId(244)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(244)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so the value cannot be set through this interface.
		/// </summary>
		[DispId(245)]
		bool IsDataChanged
		{
			[DispId(245)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Leaving out Callback passes a null interface pointer, as in IPrxDataChange.SaveData.
		/// </summary>
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveData([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Cubes.ICubeCallback Callback = null);
		
		[DispId(247)]
		bool Static
		{
			[DispId(247)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(247)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] System.String FileName);

		/// <summary>
		/// This takes only the stream, while SaveToStream also takes a PrxReportSaveMode.
		/// </summary>
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		/// <summary>
		/// The Mode enum is passed as its underlying integer, and ComAliasName records the
		/// type-library name of the enum.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveToFile(
			[In, MarshalAs(UnmanagedType.BStr)] System.String FileName,
			[In, ComAliasName("Dorlalix.P5.Interop.Report.PrxReportSaveMode")] Dorlalix.P5.Interop.Report.PrxReportSaveMode Mode);

		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveToStream(
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream,
			[In, ComAliasName("Dorlalix.P5.Interop.Report.PrxReportSaveMode")] Dorlalix.P5.Interop.Report.PrxReportSaveMode Mode);

		/// <summary>
		/// ArgCount is passed separately from Arguments, and nothing in this declaration ties it to
		/// the array's length.
		/// </summary>
		[DispId(254)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ExecuteAction(
			[In, MarshalAs(UnmanagedType.BStr)] System.String Action,
			[In] int ArgCount,
			[In] System.Array Arguments);

		[DispId(255)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxReportOptions Options
		{
			[DispId(255)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(256)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxFormulaIslands FormulaIslands
		{
			[DispId(256)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Only the getter carries TypeLibFunc FRestricted.
		/// </summary>
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Metabase.IMetabaseObjectC MetabaseObjectC
		{
			[DispId(258)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The DispIds 318 to 320 are declared before StyleSheet at 260, so these three methods
		/// take the slots before it. Cancel is a pointer to a VARIANT_BOOL, so a value set on the
		/// native side is seen by the caller after the call.
		/// </summary>
		[DispId(318)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxBeforeExportResult OnBeforeExportReport(
			[In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.ExportFormat Format,
			[In, Out] ref bool Cancel);

		/// <summary>
		/// This has the same signature as OnBeforeExportReport under DispId 319.
		/// </summary>
		[DispId(319)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxBeforeExportResult OnBeforeExportPrintReport(
			[In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.ExportFormat Format,
			[In, Out] ref bool Cancel);

		/// <summary>
		/// BeforeResult has the type that the before-export methods return, so their result can be
		/// passed straight in here.
		/// </summary>
		[DispId(320)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnAfterExportReport(
			[In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.ExportFormat Format,
			[In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxBeforeExportResult BeforeResult);

		[DispId(260)]
		Dorlalix.P5.Interop.Drawing.IStyleSheet StyleSheet
		{
			[DispId(260)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter shares DispId 260 with the getter and takes an interface pointer, which
			// may be null.
			[DispId(260)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only property IPrxReport.TableIslands
		/// </summary>
		[DispId(262)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxTableIslands TableIslands
		{
			// This getter is the only accessor, so the property is read-only through this
			// interface.
			[DispId(262)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only property IPrxReport.TableSources
		/// </summary>
		[DispId(264)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxTableSources TableSources
		{
			[DispId(264)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The result comes as a bare IUnknown wrapped in object, with no typed members to call.
		/// </summary>
		[DispId(266)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object CriticalLock
		{
			[DispId(266)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		/// <summary>
		/// Method IPrxReport.RecalcC
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RecalcC([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxReportRecalcContext Context = null);

		/// <summary>
		/// Method IPrxReport.CreateRecalcContext
		/// </summary>
		[DispId(270)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Dorlalix.P5.Interop.Report.IPrxReportRecalcContext CreateRecalcContext();

		/// <summary>
		/// Method IPrxReport.BeginRecalc
		/// </summary>
		[DispId(272)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Dorlalix.P5.Interop.Report.IPrxReportRecalcContext BeginRecalc();

		/// <summary>
		/// Method IPrxReport.NextDataBindingEx
		/// </summary>
		[DispId(274)]
		[return: ComAliasName("Dorlalix.P5.Interop.Tab.CellDataBinding")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Dorlalix.P5.Interop.Tab.CellDataBinding NextDataBindingEx(
			[In] int Options,
			[In] int Size);

		/// <summary>
		/// Method IPrxReport.AddEventHandler
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Report.IPrxReportUserEvents Events);

		/// <summary>
		/// Method IPrxReport.RemoveEventHandler
		/// </summary>
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveEventHandler([In] int Cookie);

		/// <summary>
		/// Property IPrxReport.EnableNewPage
		/// </summary>
		[DispId(280)]
		bool EnableNewPage
		{
			// EnableNewPage is a bool and crosses as VARIANT_BOOL, like IsDirty and Static.
			[DispId(280)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(280)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This takes and returns nothing; a failure still arrives as an exception from the
		/// HRESULT.
		/// </summary>
		[DispId(290)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Close();

		[DispId(302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Metabase.IMetabaseObjectInstance MetabaseObjectInstance
		{
			[DispId(302)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The getter returns the same interface type it is declared on.
		/// </summary>
		[DispId(304)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Report.IPrxReport SelfObject
		{
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Method IPrxReport.OnBeforeExportPrintReportState
		/// </summary>
		[DispId(321)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Dorlalix.P5.Interop.Report.IPrxBeforeExportResult OnBeforeExportPrintReportState(
			[In, ComAliasName("Dorlalix.P5.Interop.Report.PrxReportExportPrintState")] Dorlalix.P5.Interop.Report.PrxReportExportPrintState State,
			[In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.ExportFormat Format,
			[In, Out] ref bool Cancel);
	}
}
