/*
 * The values 1, 2 and 4 are distinct bits, so a combination such as 1 | 4 = 5 stays unambiguous.
 */
namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("ACE44F38-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxReportExportPrintState
	{
		prepsUnknown = 0,
		prepsExport = 1,
		prepsPrint = 2,
		prepsFromWeb = 4
	}
}
