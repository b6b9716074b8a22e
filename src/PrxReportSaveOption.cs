namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Flag values (1, 2) can be combined bitwise.
	/// </summary>
	[Guid("ACE44F20-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FRestricted)]
	public enum PrxReportSaveOption
	{
		prsoNone = 0,
		prsoData = 1,
		prsoDataInFile = 2
	}
}
