/*
 * Declares the dual COM interface for the totals of one grouping: whether they are shown, plus
 * their caption, style and format. It also gives the aggregation method for each cell. Grouping
 * leads back to the owning grouping, whose Totals property returns an object of this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport]
	[Guid("ACE44FE3-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxTableIslandGroupingTotals
	{
		[DispId(102)]
		bool Visible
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
		IExpression Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is the default member (DispId 0), keyed by a layout cell rather than by a number.
		/// IndexerName exposes it as Method to languages without indexers. It returns the
		/// grouping-method object for that cell.
		/// </summary>
		[IndexerName("Method")]
		[DispId(0)]
		IPrxTableIslandGroupingMethod this[[In][MarshalAs(UnmanagedType.Interface)] IPrxTableIslandLayoutCell Cell]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(106)]
		IPrxCellStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(108)]
		IPrxTableIslandGrouping Grouping
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(110)]
		IPrxTableIslandFormat Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
