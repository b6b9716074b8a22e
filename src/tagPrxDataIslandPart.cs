/*
 * Selects parts of a data island as bits: 1 for data, 2 for the column header and 4 for the row
 * header.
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
	public enum tagPrxDataIslandPart
	{
		pdipDataOnly = 1,
		pdipColumnsHeader = 2,
		pdipRowsHeader = 4,
		/// <summary>
		/// The named combinations are ORs of these bits: pdipNoColumnsHeader is 5 = 1|4,
		/// pdipNoRowsHeader is 3 = 1|2, and pdipFull is 7 = 1|2|4.
		/// </summary>
		pdipNoColumnsHeader = 5,
		pdipNoRowsHeader = 3,
		pdipFull = 7
	}

}
