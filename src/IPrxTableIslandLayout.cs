/*
 * Declares the dual COM collection of layout rows for a table island. It has the same shape as the
 * groupings collection: int indexer, Count, Add, Remove, Clear, a marshalled enumerator, and
 * restricted key lookup and removal. It also carries a style and a format object for the whole
 * layout and links back to its island. Each cell points back to its row through its own Row
 * property.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport]
	[Guid("ACE44FE0-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxTableIslandLayout : IEnumerable
	{
		/// <summary>
		/// IndexerName gives the default indexer the name Rows for other .NET languages. DispId 0
		/// keeps it as the default member for late-bound COM callers.
		/// </summary>
		[IndexerName("Rows")]
		[DispId(0)]
		IPrxTableIslandLayoutRow this[[In] int Index]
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

		/// <summary>
		/// Add takes no arguments and returns the new row, so any setup is done on the returned
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxTableIslandLayoutRow Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void Clear();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// This lookup uses the OKEY-aliased uint key and is hidden from type-library browsers as
		/// restricted. RemoveByKey below takes the same kind of key.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPrxTableIslandLayoutRow FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(118)]
		IPrxTableIsland Island
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(126)]
		IPrxCellStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(130)]
		IPrxTableIslandFormat Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(130)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
