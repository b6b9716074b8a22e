/*
 * Defines data island categories as single bits that can be OR-ed into one mask.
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
	public enum tagPrxDataIslandCategory
	{
		pdicNone = 0,
		pdicFilter = 1,
		pdicSort = 2,
		pdicPlacement = 4,
		pdicTotals = 8,
		pdicDrill = 16,
		pdicFormat = 32,
		/// <summary>
		/// pdicAll is 63, the OR of all six bits: 1+2+4+8+16+32.
		/// </summary>
		pdicAll = 63
	}

}
