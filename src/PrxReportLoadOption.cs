namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Flag values can be combined, e.g. 1|4 = 5 skips data sources and hides data islands.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("ACE44F22-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxReportLoadOption
	{
		prloNone = 0,
		prloNoDataSources = 1,
		prloNoDataIslands = 2,
		prloHideDataIslands = 4
	}
}
