/*
 * Lists twelve kinds of control change, valued 0 through 11 in declaration order.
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
	public enum tagPrxControlChange
	{
		/// <summary>
		/// The values are sequential, not distinct bits, so OR-ing two gives another member:
		/// pctcSelection | pctcDefinition is 1 | 2 = 3, which is pctcValue.
		/// </summary>
		pctcNone,
		pctcSelection,
		pctcDefinition,
		pctcValue,
		pctcRecreate,
		pctcWidth,
		pctcMove,
		pctcDelete,
		pctcAssign,
		pctcAdd,
		pctcFetchBeforeExecute,
		pctcName
	}

}
