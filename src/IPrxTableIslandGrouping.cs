/*
 * Declares the dual COM interface for one grouping in a table island. It names the grouped field
 * and links back to its island. It also hands out its totals and format objects, and the totals
 * point back here through their Grouping property. Hierarchy and separation each have two members:
 * a read-only bool and a read-write TriState. Every call goes through the runtime straight to the
 * COM object behind the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport]
	[Guid("ACE44FE4-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxTableIslandGrouping
	{
		/// <summary>
		/// Key is a uint with the OKEY alias, the same type taken by FindByKey and RemoveByKey on
		/// the groupings collection. Its getter is marked restricted in the type library, which
		/// hides it from macro and scripting clients.
		/// </summary>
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

		[DispId(102)]
		IPrxTableIslandField Field
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is the read-only bool partner of Hierarchical (DispId 106), which is the member
		/// that changes the setting, as a TriState.
		/// </summary>
		[DispId(104)]
		bool IsHierarchical
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
		}

		[DispId(106)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		TriState Hierarchical
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}

		/// <summary>
		/// Separated works the same way as Hierarchical: this bool can only be read, and Separated
		/// (DispId 110) is the TriState member that changes it.
		/// </summary>
		[DispId(108)]
		bool IsSeparated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			get;
		}

		[DispId(110)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		TriState Separated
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
		/// Indent is a plain int, and no range is checked on the managed side. The value set here
		/// is passed to the COM object as given.
		/// </summary>
		[DispId(112)]
		int Indent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			[param: In]
			set;
		}

		/// <summary>
		/// Caption comes back as an IExpression object, not as text, and this interface has no
		/// setter for it.
		/// </summary>
		[DispId(114)]
		IExpression Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(114)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(116)]
		IPrxTableIslandGroupingTotals Totals
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(118)]
		IPrxCellStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(120)]
		IPrxTableIsland Island
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(122)]
		IPrxTableIslandFormat Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(122)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
