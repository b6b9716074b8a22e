/*
 * Declares the dual COM collection of an island's groupings, reached by int position, by key, or
 * by enumeration. Add takes no argument and returns the new grouping. Move reorders by position,
 * while Remove, RemoveByKey and Clear delete entries. FindByKey and RemoveByKey take a uint of the
 * same OKEY alias that each grouping exposes as Key.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport]
	[Guid("ACE44FE5-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxTableIslandGroupings : IEnumerable
	{
		[DispId(0)]
		IPrxTableIslandGrouping this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(104)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxTableIslandGrouping Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void Clear();

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, so foreach can walk the collection. The new
		/// modifier hides IEnumerable.GetEnumerator behind this marshalled version.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxTableIslandGrouping FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(120)]
		IPrxTableIsland Island
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both indexes use the same positions as the int indexer, and neither is checked on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		void Move([In] int OldIndex, [In] int NewIndex);
	}
}
