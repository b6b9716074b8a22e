/*
 * Declares the dual COM interface for one cell in a table-island layout: its key, spans, field,
 * owning row, style and format. Its GroupingMethod indexer mirrors the totals indexer, so a
 * cell-and-grouping pair can be reached from either object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport]
	[Guid("ACE44FE2-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxTableIslandLayoutCell
	{
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		[DispId(92)]
		uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(92)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		/// <summary>
		/// ColumnSpan and RowSpan are read-write ints, and no range is checked on the managed side.
		/// The COM object receives each value as given.
		/// </summary>
		[DispId(102)]
		int ColumnSpan
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			set;
		}

		[DispId(104)]
		int RowSpan
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In]
			set;
		}

		/// <summary>
		/// IndexerName exposes this indexer keyed by a grouping as GroupingMethod. It uses DispId
		/// 108 rather than 0, so it is not the late-bound default member.
		/// </summary>
		[IndexerName("GroupingMethod")]
		[DispId(108)]
		IPrxTableIslandGroupingMethod this[[In][MarshalAs(UnmanagedType.Interface)] IPrxTableIslandGrouping Grouping]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(110)]
		IPrxTableIslandField Field
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Row leads back to the layout row that holds this cell.
		/// </summary>
		[DispId(112)]
		IPrxTableIslandLayoutRow Row
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(116)]
		IPrxCellStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(118)]
		IPrxTableIslandFormat Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
