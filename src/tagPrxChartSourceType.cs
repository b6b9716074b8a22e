/*
 * Names two chart source kinds, pcstSheet as 0 and pcstSlice as 1.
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
	public enum tagPrxChartSourceType
	{
		/// <summary>
		/// A zeroed field reads as pcstSheet.
		/// </summary>
		pcstSheet,
		pcstSlice
	}

}
