/*
 * Lists report audit operations: praoUnknown is 0, praoPrint is 1 and praoExport is 2.
 */
using System;

using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Foreio;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Report;
using IServiceProvider = Dorlalix.P5.Interop.Forms.IServiceProvider;

namespace Dorlalix.P5.Interop.Report
{
	public enum tagPrxReportAuditOperation
	{
		/// <summary>
		/// An unset field reads as praoUnknown.
		/// </summary>
		praoUnknown,
		praoPrint,
		praoExport
	}

}
