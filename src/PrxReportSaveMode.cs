namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Plain ordinal modes, not flags; a single value is chosen.
	/// </summary>
	[Guid("ACE44F23-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxReportSaveMode
	{
		prsmStatic = 0,
		prsmDefinitionOnly = 1,
		prsmFull = 2
	}
}
