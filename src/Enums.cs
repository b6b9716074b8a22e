/*
 * Integer codes for report sheets, slices, text export formats, header placement and shape kinds;
 * each enum carries a type library Guid, and only the integer value crosses COM, so renumbering a
 * member changes its meaning.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Dorlalix.P5.Interop.Report
{
	[Guid("ACE44F1C-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxSheetChange
	{
		pshcNone = 0,
		pshcVisible = 1,
		pshcAdded = 2,
		pshcMoved = 3,
		pshcDeleted = 4,
		pshcActive = 5,
		pshcScale = 6,
		pshcExecuted = 7,
		pshcParams = 8,
		pshcName = 9,
		pshcEnableNewPage = 10
	}

	[Guid("ACE44F1B-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxSliceChange
	{
		/// <summary>
		/// The values are single bits (1, 2, 4), so they combine: pslcDisposition | pslcAggregation
		/// is 5, which names no member and prints as "5" because no Flags attribute is set.
		/// </summary>
		pslcNone = 0,
		pslcDisposition = 1,
		pslcSyncIndex = 2,
		pslcAggregation = 4
	}

	[Guid("ACE44F1D-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxSliceCopyOptions
	{
		pscoAll = 0,
		pscoNoSelection = 1,
		pscoNoSyncIndex = 2,
		/// <summary>
		/// Equals pscoNoSelection | pscoNoSyncIndex (1 | 2 = 3), so the named combination and the
		/// OR of both options compare equal.
		/// </summary>
		pscoNoSelectionAndSyncIndex = 3
	}

	[Guid("ACE44F27-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxTextDocumentFormat
	{
		ptdtRichTextFormat = 0,
		ptdtWord = 1,
		ptdtAdobePdf = 2,
		ptdtPlainText = 3,
		ptdtHTMLFormat = 4,
		ptdtInternalFormat = 5
	}

	[Guid("ACE44F91-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxSheetType
	{
		/// <summary>
		/// Numbering starts at 1, so default(PrxSheetType), which is 0, matches no member.
		/// </summary>
		pstTable = 1,
		pstDocument = 2
	}

	[Guid("ACE44F1F-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxSheetHeaderPartDisposition
	{
		pshdNone,
		pshdLeft,
		pshdCenter,
		pshdRight
	}

	[Guid("ACE44F29-23ED-4036-9FF0-064D455EFE48")]
	public enum PrxShapeType
	{
		pstRectangle = 0,
		pstLink = 1,
		pstStraightLink = 2,
		pstEllipse = 3,
		pstRoundedRectangle = 4,
		pstTriangle = 5,
		pstSquare = 6,
		pstPentagon = 7,
		pstHexagon = 8,
		pstOctagon = 9,
		pstArrow = 10,
		pstDoubleArrow = 11,
		pstBoxArrow = 12,
		pstDoubleBoxArrow = 13,
		pstRectangleBaloon = 14,
		pstRoundedRectangleBaloon = 15,
		pstEllipseBaloon = 16,
		pstLink2PointBaloon = 17,
		pstLink2PointLineBaloon = 18,
		pstLink3PointBaloon = 19,
		pstLink3PointLineBaloon = 20,
		pstLink4PointBaloon = 21,
		pstLink4PointLineBaloon = 22
	}
}
