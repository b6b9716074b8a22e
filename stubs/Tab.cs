// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Tab, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.IO;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab
{
	public enum CellDataBinding
	{
	}

	[ComImport, Guid("A71897D2-F1DF-458F-BF8F-C1C8CBEB4F38")]
	public interface ITabCellSearch
	{
	}

	[ComImport, Guid("5AD0C377-8B41-41AF-BC42-7DB6D9CA5003")]
	public interface ITabCellStyle
	{
	}

	[ComImport, Guid("41400D5C-FAC9-4CDC-BAC4-F267851AE191")]
	public interface ITabFont
	{
	}

	[ComImport, Guid("801EA08C-E903-4B8F-AD42-559C676884BD")]
	public interface ITabFormatCondition
	{
	}

	[ComImport, Guid("D02A7F25-FFA2-41BA-9D26-FD868B6F7D0E")]
	public interface ITabFormatConditions
	{
	}

	[ComImport, Guid("8224385C-0CDE-41C2-A7A3-EC230A178D7D")]
	public interface ITabHyperlink
	{
	}

	[ComImport, Guid("AA083305-5246-4D21-AA38-4A886B6FAA48")]
	public interface ITabObject
	{
	}

	[ComImport, Guid("3A69A9C3-58C4-4A3D-BD4E-4A76FCF0EAFC")]
	public interface ITabObjectExtension
	{
		Drawing.GxImage Image { get; }
	}

	[ComImport, Guid("D9A08AB5-CC0F-4170-BB04-1DCAEB2D350C")]
	public interface ITabPageSettings
	{
	}

	[ComImport, Guid("CB782905-3C7E-4FC4-B32D-2DFFB83FC1CD")]
	public interface ITabPrintScale
	{
	}

	[ComImport, Guid("24B6D864-75FA-4FC8-B404-2607EEF499B9")]
	public interface ITabRange
	{
	}

	public enum TabAccessRights
	{
	}

	public enum TabAutoFilterAction
	{
	}

	public enum TabBorder
	{
	}

	public enum TabBorderStyle
	{
	}

	public enum TabBorderWeight
	{
	}

	public enum TabCellContentChange
	{
	}

	[ComImport, Guid("182D2E90-643C-4595-9009-D856BDC0D159")]
	public interface TabCellStyle
	{
	}

	public enum TabCursor
	{
	}

	public enum TabFormatAlignment
	{
	}

	[ComImport, Guid("4940317F-5613-445B-9033-46D84BDE3D2E")]
	public interface TabFormatConditions
	{
	}

	public enum TabFormatLayout
	{
	}

	public enum TabFormatWordWrap
	{
	}

	public enum TabMargin
	{
	}

	public enum TabObjectAction
	{
	}

	public enum TabObjectChange
	{
	}

	public enum TabPattern
	{
	}

	public enum TabPictureHorizontalAlignment
	{
	}

	public enum TabPictureVerticalAlignment
	{
	}

	[ComImport, Guid("24527FA9-EB30-4080-B72D-9706FDB7EA8A")]
	public interface TabSheet
	{
	}

	[ComImport, Guid("EEE74838-856A-4614-BDE6-A5D686E544FF")]
	public interface TabTableStyle
	{
	}
}
