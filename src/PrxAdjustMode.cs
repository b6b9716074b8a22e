/*
 * Six adjust modes: default, columns and rows in either order, columns or rows alone, or none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Report
{
	[Guid("ACE44F26-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxAdjustMode
	{
		pamDefault = 0,
		pamColumnsThenRows = 1,
		pamRowsThenColumns = 2,
		pamNone = 3,
		pamColumns = 4,
		pamRows = 5
	}
}
