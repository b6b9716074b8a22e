/*
 * Lists four numbering types, valued 0 to 3 in declaration order.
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
	public enum tagPrxNumberingType
	{
		/// <summary>
		/// pnumtypDefault is 0, the value an unset field holds.
		/// </summary>
		pnumtypDefault,
		pnumtypThrough,
		pnumtypHierarchical,
		pnumtypHierarchicalCompound
	}

}
