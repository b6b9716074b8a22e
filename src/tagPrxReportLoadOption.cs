/*
 * Defines restricted report load options as bits 1, 2 and 4, with prloNone (0) meaning none are
 * set.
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
	public enum tagPrxReportLoadOption
	{
		prloNone = 0,
		/// <summary>
		/// Options combine by OR; for example, prloNoDataSources | prloHideDataIslands is 1 | 4 =
		/// 5.
		/// </summary>
		prloNoDataSources = 1,
		prloNoDataIslands = 2,
		prloHideDataIslands = 4
	}

}
