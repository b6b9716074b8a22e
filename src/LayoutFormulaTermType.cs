/*
 * Lists the kinds of term a layout formula can hold, from none through value, node, element and
 * totals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Report
{
	[Guid("ACE44F2A-23ED-4036-9FF0-064D455EFE48")]
	public enum LayoutFormulaTermType
	{
		layfortertypNone = 0,
		layfortertypValue = 1,
		layfortertypNode = 2,
		layfortertypElement = 3,
		layfortertypOverallTotal = 4,
		layfortertypSubTotal = 5
	}
}
