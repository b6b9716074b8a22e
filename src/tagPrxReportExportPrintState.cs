/*
 * Defines export and print state bits 1, 2 and 4, which can be OR-ed together; the enum is flagged
 * restricted in the type library.
 */
using System;
using System.Runtime.InteropServices;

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
	[TypeLibType(TypeLibTypeFlags.FRestricted)]
	public enum tagPrxReportExportPrintState
	{
		/// <summary>
		/// Zero means no bit is set; for example, prepsExport | prepsFromWeb gives 1 | 4 = 5.
		/// </summary>
		prepsUnknown = 0,
		prepsExport = 1,
		prepsPrint = 2,
		prepsFromWeb = 4
	}

}
