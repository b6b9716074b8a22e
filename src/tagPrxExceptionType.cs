/*
 * Lists seven exception types, valued 0 to 6 in declaration order.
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
	public enum tagPrxExceptionType
	{
		/// <summary>
		/// pdicUnknownError is 0. The members are sequential codes, not flags, so each value names
		/// exactly one type.
		/// </summary>
		pdicUnknownError,
		pdicWrongDSName,
		pdicWrongDSIndex,
		pdicWrongSliceName,
		pdicWrongSliceIndex,
		pdicWrongDimensionName,
		pdicWrongDimensionIndex
	}

}
