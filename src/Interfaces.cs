// Interfaces that the report types name as default interfaces or bases. They declare no members
// of their own: each coclass implements its members directly, and no caller uses them.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// Where a coclass interface extends one of these as its default interface, CoClassTests
	/// requires both interfaces to carry the same Guid, so a Guid changed here must be changed
	/// there too.
	/// </summary>
	[ComImport, Guid("ACE44F02-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxChartLegend
	{
	}

	[ComImport, Guid("ACE44F03-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxMapLegend
	{
	}

	[ComImport, Guid("ACE44F04-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxMapTerritoryInfo
	{
	}

	[ComImport, Guid("ACE44F05-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxPicture
	{
	}

	[ComImport, Guid("ACE44F06-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxSpeedometer
	{
	}

	/// <summary>
	/// This interface declares none of IReportEventArgs' members, so a call to one of them goes to
	/// the COM object through IReportEventArgs and that interface's Guid. The object must therefore
	/// also answer a query for the base.
	/// </summary>
	[ComImport, Guid("ACE44F07-23ED-4036-9FF0-064D455EFE48")]
	public interface IReportProtectionFailEventArgs : IReportEventArgs
	{
	}

	/// <summary>
	/// The base's members are reached only through IUiPrxActivateSheetEventArgs, in the same way as
	/// above.
	/// </summary>
	[ComImport, Guid("ACE44F08-23ED-4036-9FF0-064D455EFE48")]
	public interface IUiPrxCancelActivateSheetEventArgs : IUiPrxActivateSheetEventArgs
	{
	}

	[ComImport, Guid("ACE44F09-23ED-4036-9FF0-064D455EFE48")]
	public interface IUiReportBaseEventArgs
	{
	}

	[ComImport, Guid("ACE44F0A-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxDataIsland
	{
	}

	[ComImport, Guid("ACE44F0B-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxDataIslandCorner
	{
	}

	[ComImport, Guid("ACE44F0C-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxDataIslandHeader
	{
	}

	[ComImport, Guid("ACE44F0D-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxDataIslandHeaderCommon
	{
	}

	[ComImport, Guid("ACE44F0E-23ED-4036-9FF0-064D455EFE48")]
	public interface IPrxDataElementStyleCommon
	{
	}
}
