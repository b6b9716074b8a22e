/*
 * Declares a dual COM interface for a table-island formatting object, with a read-write cell style
 * and read-only format conditions. The grouping, totals, layout and cell interfaces each return
 * one of these through their Format property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	[ComImport]
	[Guid("ACE44FEC-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPrxTableIslandFormat
	{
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
		IPrxFormatConditions Conditions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
