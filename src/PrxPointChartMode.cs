/*
 * Lists four point chart modes, numbered 0 through 3, for COM callers.
 */
namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("ACE44FD1-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxPointChartMode
	{
		pcmXYY = 0,
		pcmXYXY = 1,
		pcmYXX = 2,
		pcmYXYX = 3
	}
}
