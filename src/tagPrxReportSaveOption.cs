/*
 * Defines restricted report save options as bits, prsoData as 1 and prsoDataInFile as 2, with
 * prsoNone as 0.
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
	public enum tagPrxReportSaveOption
	{
		prsoNone = 0,
		/// <summary>
		/// Setting both bits gives 1 | 2 = 3, a value with no member name of its own.
		/// </summary>
		prsoData = 1,
		prsoDataInFile = 2
	}

}
