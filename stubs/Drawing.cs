// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Drawing, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.IO;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Drawing
{
	[ComImport, Guid("B0569858-4322-47A5-98F8-3B283708984F")]
	public interface DocumentBase
	{
	}

	[ComImport, Guid("D67DA816-748D-4195-9BE4-6229DF972058")]
	public interface ExportFormat
	{
	}

	[ComImport, Guid("1C84726F-3701-4B7C-9210-07749E9F26C6")]
	public interface GxBitmap
	{
	}

	[ComImport, Guid("860980A6-C85D-4BDA-A96D-389330999D9F")]
	public interface GxColor
	{
	}

	[ComImport, Guid("86E82EFC-55FC-4AF2-BB14-C8BF36D73BBB")]
	public interface GxFont
	{
	}

	[ComImport, Guid("14E82336-1EAF-442C-8F6F-9B03F48C9315")]
	public interface GxGraphics
	{
	}

	[ComImport, Guid("D83A57EF-725F-4470-AD04-CF3C0E463383")]
	public interface GxImage
	{
	}

	[ComImport, Guid("C636A85D-868B-41B8-9F54-E1C3C91BB3EF")]
	public interface GxPageSettings
	{
	}

	public enum GxPaperFormat
	{
	}

	public enum GxPaperOrientation
	{
	}

	[ComImport, Guid("F04BA8CB-8B3C-41D9-91ED-DF3A343BDD1F")]
	public interface GxPen
	{
	}

	[ComImport, Guid("23916DA6-C396-435A-895A-D2FC59ACB4EA")]
	public interface GxPoint
	{
	}

	[ComImport, Guid("5122D546-3A8C-4BA8-906C-6CC41ED27F01")]
	public interface GxPointF
	{
	}

	[ComImport, Guid("CABD395C-B7C4-4A49-808C-484F5F05B605")]
	public interface GxPrintComment
	{
	}

	public enum GxPrintOrder
	{
	}

	[ComImport, Guid("ED506634-7CB1-46E1-A21B-6F1F7E18B51F")]
	public interface GxRect
	{
	}

	[ComImport, Guid("58905C35-EAB9-4E8C-9B42-F8FD80A31C38")]
	public interface GxRectF
	{
	}

	[ComImport, Guid("C7D15019-6632-43E2-B9FA-7B136CE5471E")]
	public interface GxSizeF
	{
	}

	[ComImport, Guid("42488565-B112-426D-B2EB-B0F51777F472")]
	public interface IExporter
	{
		IExportFormatList Formats { get; }
		ExportFormat DefaultFormat { get; }
		void ExportToFile(string FileName, string FormatTag);
		void ExportToStream(Stream Stream, string FormatTag);
		ForeSystem.CodePage Encoding { get; set; }
		bool ExportFromWeb { get; set; }
		string CSSClassName { get; set; }
		IExporterWarningCallback WarningCallback { get; set; }
	}

	[ComImport, Guid("BBF91C34-E17C-40E9-B5D3-0DC5BB22EAB3")]
	public interface IExporterWarningCallback
	{
	}

	[ComImport, Guid("C3756A7B-EE83-4938-90D0-1FC300D8B94E")]
	public interface IExportFormatList
	{
	}

	[ComImport, Guid("037883CD-7E5C-4275-8F8E-D897E03DFACB")]
	public interface IGxDocumentLabel
	{
	}

	[ComImport, Guid("5FD53851-19E6-4279-A92B-86B8A1E94338")]
	public interface IGxDocumentPrinter
	{
	}

	[ComImport, Guid("607BFED6-B7E5-4A9E-AEE9-21AD107A2AA5")]
	public interface IGxFlowDocument
	{
	}

	[ComImport, Guid("0C4719D3-BEB8-4746-B1A6-C9CF0407C054")]
	public interface IGxPageMargins
	{
	}

	[ComImport, Guid("EF5E4B2E-FD9D-418A-994B-1FC3963A872F")]
	public interface IStyleContainer
	{
	}

	[ComImport, Guid("15A66BCD-3238-4633-96C9-CF9F4A08A9BF")]
	public interface IStyleSheet
	{
	}
}
