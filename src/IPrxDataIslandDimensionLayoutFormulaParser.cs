/*
 * Declares the COM dual interface of a formula parser that has a Layout and a settable Node and
 * works on terms named by strings. Parse takes formula text, AddTerm returns a term string, and
 * TermCount with get_Term lists terms by index. The TermType indexer and the TermElementID,
 * TermNodeKey and TermText pairs read or write data for one term, keyed by the same string.
 * Early-bound calls go through the vtable in declaration order, so member order must be kept.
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
[Guid("ACE44FED-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IPrxDataIslandDimensionLayoutFormulaParser
{
	[DispId(10)]
	IPrxDataIslandDimensionLayout Layout
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(12)]
	IPrxDataIslandDimensionLayoutNode Node
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(14)]
	IExpression Formula
	{
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// IndexerName makes COM see this indexer as the TermType property taking a Term string. C#
	/// allows only one indexer per parameter list, so the other string-keyed properties below are
	/// written as get_/set_ method pairs.
	/// </summary>
	[DispId(16)]
	[ComAliasName("Dorlalix.P5.Interop.Report.LayoutFormulaTermType")]
	[IndexerName("TermType")]
	LayoutFormulaTermType this[[In][MarshalAs(UnmanagedType.BStr)] string Term]
	{
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Report.LayoutFormulaTermType")]
		get;
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Report.LayoutFormulaTermType")]
		set;
	}

	/// <summary>
	/// SpecialName and the get_ prefix, with DispId 18 shared by set_TermElementID, let this pair
	/// act as one parameterized COM property. Getter and setter must stay adjacent and in this
	/// order to match the vtable.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_TermElementID([In][MarshalAs(UnmanagedType.BStr)] string Term);

	/// <summary>
	/// Result is the value being assigned; it comes last because COM property-put calls pass the
	/// new value as the final argument.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_TermElementID([In][MarshalAs(UnmanagedType.BStr)] string Term, [In][MarshalAs(UnmanagedType.BStr)] string Result);

	/// <summary>
	/// The key crosses as a plain uint; the OKEY alias is metadata only and adds no conversion.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
	uint get_TermNodeKey([In][MarshalAs(UnmanagedType.BStr)] string Term);

	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_TermNodeKey([In][MarshalAs(UnmanagedType.BStr)] string Term, [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")][In] uint Result);

	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ClearTerms();

	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_TermText([In][MarshalAs(UnmanagedType.BStr)] string Term);

	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_TermText([In][MarshalAs(UnmanagedType.BStr)] string Term, [In][MarshalAs(UnmanagedType.BStr)] string Result);

	[DispId(26)]
	int TermCount
	{
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_Term([In] int Index);

	[DispId(30)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Parse([In][MarshalAs(UnmanagedType.BStr)] string Formula);

	[DispId(32)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string AddTerm();
}
