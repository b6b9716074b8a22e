/*
 * A delegate with the same signature as OnBeforeExportPrintReport; ComVisible(false) keeps it out
 * of COM type export.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
namespace Dorlalix.P5.Interop.Report
{
	[ComVisible(false)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public delegate IPrxBeforeExportResult IUiReportEvents_OnBeforeExportPrintReportEventHandler([In][MarshalAs(UnmanagedType.Interface)] ExportFormat Format, [In][Out] ref bool Cancel);
}
