/*
 * Declares the dual COM interface that pairs one layout cell with one grouping's totals and holds
 * the aggregation used there. It can be reached from the totals indexer keyed by a cell, or from
 * the cell indexer keyed by a grouping. Its Cell, Totals and Field properties lead back to the
 * objects it connects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Matrix;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport]
	[Guid("ACE44FE7-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxTableIslandGroupingMethod
	{
		[DispId(100)]
		IPrxTableIslandLayoutCell Cell
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		IPrxTableIslandGroupingTotals Totals
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(102)]
		IPrxTableIslandField Field
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Method is the only member here that can be written. It takes a BasicAggregatorOperation
		/// from the Matrix interop namespace, so only that enum's values can be passed.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
		[DispId(104)]
		BasicAggregatorOperation Method
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
			set;
		}
	}
}
