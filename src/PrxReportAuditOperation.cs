/*
 * Three COM enum values, 0 to 2, tag a report operation as unknown, print or export.
 */
namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("ACE44F33-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxReportAuditOperation
	{
		praoUnknown = 0,
		praoPrint = 1,
		praoExport = 2
	}
}
