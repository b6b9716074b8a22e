// Coclass interfaces: each carries the Guid of its default interface and names in CoClass the
// class that implements it, so that .NET code can hold and create the platform objects through them.
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// Carries the same Guid and the same base, IMetabaseObjectFactory, as PrxReportFactory.
	/// Casting a COM object to either one therefore makes the same QueryInterface request and
	/// succeeds or fails alike. The two differ only in the class that new creates.
	/// </summary>
	[ComImport, Guid("D0BD19DB-23C2-4396-A31D-64A079DE2688"), CoClass(typeof(CalculateReportScheduledTaskFactoryClass))]
	public interface CalculateReportScheduledTaskFactory : IMetabaseObjectFactory
	{
	}

	/// <summary>
	/// Because the interface is ComImport and names a CoClass, C# accepts new PrxChart(). That
	/// creates a PrxChartClass and returns it typed as this interface. Every member comes from
	/// IPrxChart, since the body adds none. The same holds for each interface below.
	/// </summary>
	[ComImport, Guid("ACE44FB0-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxChartClass))]
	public interface PrxChart : IPrxChart
	{
	}

	[ComImport, Guid("ACE44F02-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxChartLegendClass))]
	public interface PrxChartLegend : IPrxChartLegend
	{
	}

	[ComImport, Guid("ACE44F3F-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxExceptionClass))]
	public interface PrxException : IPrxException
	{
	}

	[ComImport, Guid("ACE44F79-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxFlashClass))]
	public interface PrxFlash : IPrxFlash
	{
	}

	[ComImport, Guid("ACE456D2-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxFlowDocumentClass))]
	public interface PrxFlowDocument : IPrxFlowDocument
	{
	}

	[ComImport, Guid("ACE44F03-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxMapLegendClass))]
	public interface PrxMapLegend : IPrxMapLegend
	{
	}

	[ComImport, Guid("ACE44F04-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxMapTerritoryInfoClass))]
	public interface PrxMapTerritoryInfo : IPrxMapTerritoryInfo
	{
	}

	[ComImport, Guid("ACE44F05-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxPictureClass))]
	public interface PrxPicture : IPrxPicture
	{
	}

	[ComImport, Guid("ACE45605-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxReportExporterClass))]
	public interface PrxReportExporter : IPrxReportExporter
	{
	}

	/// <summary>
	/// Twin of CalculateReportScheduledTaskFactory, with the same Guid and the same base; new here
	/// creates a PrxReportFactoryClass instead.
	/// </summary>
	[ComImport, Guid("D0BD19DB-23C2-4396-A31D-64A079DE2688"), CoClass(typeof(PrxReportFactoryClass))]
	public interface PrxReportFactory : IMetabaseObjectFactory
	{
	}

	[ComImport, Guid("ACE44FC1-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxReportSerializerClass))]
	public interface PrxReportSerializer : IPrxReportSerializer
	{
	}

	[ComImport, Guid("ACE44F87-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxScene3DClass))]
	public interface PrxScene3D : IPrxScene3D
	{
	}

	[ComImport, Guid("ACE44F89-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxShapeClass))]
	public interface PrxShape : IPrxShape
	{
	}

	[ComImport, Guid("ACE44F06-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(PrxSpeedometerClass))]
	public interface PrxSpeedometer : IPrxSpeedometer
	{
	}

	/// <summary>
	/// The event-args interfaces from here down are the Args types of the event delegates. This one
	/// is what an IReportBoxEvents_OnAfterEditEventHandler receives, and ReportBeforeEditEventArgs
	/// pairs with it for OnBeforeEdit.
	/// </summary>
	[ComImport, Guid("ACE44F6F-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportAfterEditEventArgsClass))]
	public interface ReportAfterEditEventArgs : IReportAfterEditEventArgs
	{
	}

	[ComImport, Guid("ACE44F73-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportAutoFilterEventArgsClass))]
	public interface ReportAutoFilterEventArgs : IReportAutoFilterEventArgs
	{
	}

	[ComImport, Guid("ACE44F72-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportBeforeCellChangeEventArgsClass))]
	public interface ReportBeforeCellChangeEventArgs : IReportBeforeCellChangeEventArgs
	{
	}

	[ComImport, Guid("ACE44F6E-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportBeforeEditEventArgsClass))]
	public interface ReportBeforeEditEventArgs : IReportBeforeEditEventArgs
	{
	}

	/// <summary>
	/// Also inherits IReportBoxEvents_Event, so one reference of this type can both call IReportBox
	/// and subscribe through add_ and remove_ methods. ComEventInterface routes those subscription
	/// calls to IReportBoxEvents_EventProvider.
	/// </summary>
	[ComImport, Guid("ACE45028-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportBoxClass))]
	public interface ReportBox : IReportBox, IReportBoxEvents_Event
	{
	}

	[ComImport, Guid("ACE44F71-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportCellChangeEventArgsClass))]
	public interface ReportCellChangeEventArgs : IReportCellChangeEventArgs
	{
	}

	[ComImport, Guid("ACE44F7B-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportCellContentChangeEventArgsClass))]
	public interface ReportCellContentChangeEventArgs : IReportCellContentChangeEventArgs
	{
	}

	/// <summary>
	/// Shared by three grid delegates, OnCellClick, OnCellPictureClick and OnHyperlinkClick, so a
	/// handler for one has the parameter types of the others.
	/// </summary>
	[ComImport, Guid("ACE44F6D-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportCellEventArgsClass))]
	public interface ReportCellEventArgs : IReportCellEventArgs
	{
	}

	[ComImport, Guid("ACE44F6C-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportColumnEventArgsClass))]
	public interface ReportColumnEventArgs : IReportColumnEventArgs
	{
	}

	/// <summary>
	/// As with ReportBox, the inherited IReportControlPanelEvents_Event adds subscription. Its
	/// events arrive through IReportControlPanelEvents_SinkHelper, whose methods take the Forms
	/// event-args types rather than the report args declared here.
	/// </summary>
	[ComImport, Guid("ACE4502F-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportControlPanelClass))]
	public interface ReportControlPanel : IReportControlPanel, IReportControlPanelEvents_Event
	{
	}

	[ComImport, Guid("ACE44F6A-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportEventArgsClass))]
	public interface ReportEventArgs : IReportEventArgs
	{
	}

	[ComImport, Guid("ACE44F76-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportObjectEventArgsClass))]
	public interface ReportObjectEventArgs : IReportObjectEventArgs
	{
	}

	[ComImport, Guid("ACE44F07-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportProtectionFailEventArgsClass))]
	public interface ReportProtectionFailEventArgs : IReportProtectionFailEventArgs
	{
	}

	[ComImport, Guid("ACE44F6B-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportRowEventArgsClass))]
	public interface ReportRowEventArgs : IReportRowEventArgs
	{
	}

	[ComImport, Guid("ACE44F70-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ReportScaleChangeEventArgsClass))]
	public interface ReportScaleChangeEventArgs : IReportScaleChangeEventArgs
	{
	}

	/// <summary>
	/// Taken by OnAfterActivateSheet. Its Before counterpart is UiPrxCancelActivateSheetEventArgs,
	/// the only Cancel type whose name puts Cancel before the subject.
	/// </summary>
	[ComImport, Guid("ACE44F68-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxActivateSheetEventArgsClass))]
	public interface UiPrxActivateSheetEventArgs : IUiPrxActivateSheetEventArgs
	{
	}

	[ComImport, Guid("ACE44F08-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxCancelActivateSheetEventArgsClass))]
	public interface UiPrxCancelActivateSheetEventArgs : IUiPrxCancelActivateSheetEventArgs
	{
	}

	[ComImport, Guid("ACE44F67-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxControlEventArgsClass))]
	public interface UiPrxControlEventArgs : IUiPrxControlEventArgs
	{
	}

	/// <summary>
	/// Taken by both OnBeforeExecuteDataIsland and OnBeforeTransferDataDataIsland;
	/// UiPrxDataIslandEventArgs, next, serves their After events.
	/// </summary>
	[ComImport, Guid("ACE44F66-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxDataIslandCancelEventArgsClass))]
	public interface UiPrxDataIslandCancelEventArgs : IUiPrxDataIslandCancelEventArgs
	{
	}

	[ComImport, Guid("ACE44F65-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxDataIslandEventArgsClass))]
	public interface UiPrxDataIslandEventArgs : IUiPrxDataIslandEventArgs
	{
	}

	/// <summary>
	/// The args of OnBeforeExportReport; UiPrxExportEventArgs, next, goes to OnAfterExportReport.
	/// </summary>
	[ComImport, Guid("ACE44F75-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxExportCancelEventArgsClass))]
	public interface UiPrxExportCancelEventArgs : IUiPrxExportCancelEventArgs
	{
	}

	[ComImport, Guid("ACE44F74-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxExportEventArgsClass))]
	public interface UiPrxExportEventArgs : IUiPrxExportEventArgs
	{
	}

	[ComImport, Guid("ACE44F36-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxReportAuditOperationEventArgsClass))]
	public interface UiPrxReportAuditOperationEventArgs : IUiPrxReportAuditOperationEventArgs
	{
	}

	/// <summary>
	/// The args of four Before delegates in IUiReportEvents: execute, transfer data, print and
	/// save. Program's OnBeforeExecuteReport handler declares this type, which lets its method
	/// group convert to the delegate.
	/// </summary>
	[ComImport, Guid("ACE44F62-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxReportCancelEventArgsClass))]
	public interface UiPrxReportCancelEventArgs : IUiPrxReportCancelEventArgs
	{
	}

	/// <summary>
	/// The After side of execute, transfer data and print. Program's OnAfterExecuteReport takes
	/// this type.
	/// </summary>
	[ComImport, Guid("ACE44F61-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxReportEventArgsClass))]
	public interface UiPrxReportEventArgs : IUiPrxReportEventArgs
	{
	}

	/// <summary>
	/// Serves OnBeforeRecalcSheet and OnBeforeTransferDataSheet; UiPrxSheetEventArgs serves both of
	/// their After events.
	/// </summary>
	[ComImport, Guid("ACE44F64-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxSheetCancelEventArgsClass))]
	public interface UiPrxSheetCancelEventArgs : IUiPrxSheetCancelEventArgs
	{
	}

	[ComImport, Guid("ACE44F63-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxSheetEventArgsClass))]
	public interface UiPrxSheetEventArgs : IUiPrxSheetEventArgs
	{
	}

	/// <summary>
	/// The args of OnBeforeExecuteTableIsland; the next interface serves OnAfterExecuteTableIsland.
	/// </summary>
	[ComImport, Guid("ACE44F78-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxTableIslandCancelEventArgsClass))]
	public interface UiPrxTableIslandCancelEventArgs : IUiPrxTableIslandCancelEventArgs
	{
	}

	[ComImport, Guid("ACE44F77-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiPrxTableIslandEventArgsClass))]
	public interface UiPrxTableIslandEventArgs : IUiPrxTableIslandEventArgs
	{
	}

	/// <summary>
	/// Program subscribes to a report component through IUiReportEvents_Event, the event half of
	/// this interface. Holding a UiReport gives both that and IUiReport on one reference.
	/// </summary>
	[ComImport, Guid("ACE45026-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiReportClass))]
	public interface UiReport : IUiReport, IUiReportEvents_Event
	{
	}
}
