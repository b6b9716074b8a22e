// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Chart, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.IO;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart
{
	[ComImport, Guid("FCB28B65-A7AD-4277-AAD9-B30662939B6A")]
	public interface Chart3DSerieClickArg
	{
	}

	public enum ChartAxisXPlacement
	{
	}

	public enum ChartDecorationType
	{
	}

	public enum ChartExtLegPlacement
	{
	}

	public enum ChartInteractiveMode
	{
	}

	public enum ChartInternalObjectsAlign
	{
	}

	public enum ChartLegendAxisIcon
	{
	}

	public enum ChartOrientation
	{
	}

	public enum ChartSeriesOrder
	{
	}

	public enum ChartStockStyle
	{
	}

	public enum ChartStyle
	{
	}

	public enum ChartType
	{
	}

	public enum ChartZoomMode
	{
	}

	[ComImport, Guid("5C2D7FFD-F220-4374-AF2A-B764B6398D10")]
	public interface DxChart
	{
	}

	[ComImport, Guid("348C93BF-45C8-4777-A452-90E935BC91B5")]
	public interface IChart
	{
		IChartSeries Series { get; }
		int PointsCount { get; }
		void Draw(Drawing.GxGraphics Graphics, Drawing.GxRectF Rect);
		bool UseBitmapCache { get; set; }
		void SaveToStream(Stream Value);
		bool InExtPDFExporter { get; set; }
	}

	[ComImport, Guid("B7DC39F8-C295-48EA-A5D9-A1C2845D6D83")]
	public interface IChartAggregator
	{
	}

	[ComImport, Guid("C3A6280F-703E-449D-AF6E-08B9A67F3380")]
	public interface IChartAnimations
	{
	}

	[ComImport, Guid("768F3E1D-891D-4B23-9C70-B3D799E38E1E")]
	public interface IChartArea
	{
	}

	[ComImport, Guid("1C12CAB4-F7E8-4959-A003-9ADAE2E1BBA2")]
	public interface IChartAxis
	{
	}

	[ComImport, Guid("BF4FFB93-F99F-47E4-BAA7-A2FC5DE76ABB")]
	public interface IChartBackgroundInfo
	{
	}

	[ComImport, Guid("7293A2EB-6AE9-430B-8FF5-8447B7AEEF88")]
	public interface IChartCaption
	{
	}

	[ComImport, Guid("F98A3CF4-BDAA-4053-A62C-5C24B1CC78A4")]
	public interface IChartCircleExInfo
	{
	}

	[ComImport, Guid("9C2AD133-7B48-4C95-BFF0-2731E2C9E684")]
	public interface IChartCircleInfo
	{
	}

	[ComImport, Guid("E681FDF6-9877-40C4-9F5E-74DB6058856C")]
	public interface IChartCorridors
	{
	}

	[ComImport, Guid("81955134-69E6-4162-A6AD-ED72F128E5E9")]
	public interface IChartDataSupplier
	{
	}

	[ComImport, Guid("C210F2AB-E4C3-41AC-9DD6-3C1FDF591318")]
	public interface IChartExternLegend
	{
		void Draw(Drawing.GxGraphics Graphics, Drawing.GxRectF Rect);
		bool UseBitmapCache { get; set; }
		void SaveToStream(Stream Value);
	}

	[ComImport, Guid("FE9B6B25-BE8A-4EC4-9ACF-CA435F0B66B3")]
	public interface IChartExternLegendItems
	{
	}

	[ComImport, Guid("E4BA35E0-3839-4B88-B217-48A99AC7D203")]
	public interface IChartGraphArea
	{
	}

	[ComImport, Guid("A5C33A8B-7A92-46F6-896D-87B54739DAB2")]
	public interface IChartHistogrammInfo
	{
	}

	[ComImport, Guid("EFBD4C5A-C33F-4E93-835D-B0349D3DC3B0")]
	public interface IChartLegend
	{
	}

	[ComImport, Guid("BFE4AE74-EB9D-46A7-A4A5-5F9012E1572C")]
	public interface IChartReporterCallback
	{
	}

	[ComImport, Guid("FFC5C782-DF29-452C-A14F-16E7BD2A6A2D")]
	public interface IChartSelectedSeries
	{
	}

	[ComImport, Guid("1540BD1B-CD19-4C4A-8C7A-A49FBE24A7C2")]
	public interface IChartSeries
	{
	}

	[ComImport, Guid("22F27E1B-3773-4911-AA63-D21ECB0DBB46")]
	public interface IChartStyleAbsoluteGroup
	{
	}

	[ComImport, Guid("32960D2E-4257-40D8-9C2A-4DAC407B152A")]
	public interface IChartVolume3DInfo
	{
	}

	[ComImport, Guid("4E5CE266-CDAD-41FF-912B-8147EF6BAE99")]
	public interface IScene3D
	{
		void Draw(Drawing.GxGraphics Graphics, Drawing.GxRectF Rect);
		IScene3DSeries Series { get; }
		void SaveToStream(Stream Value);
	}

	[ComImport, Guid("7197D5EA-FD4B-4B29-80CB-51FB68E5C222")]
	public interface IScene3DCaption
	{
	}

	[ComImport, Guid("1A634488-785D-4CB9-9D3A-E21AC23FA1E4")]
	public interface IScene3DDisplayedObjects
	{
	}

	[ComImport, Guid("E4860360-D457-40F8-B0F1-A7F71760B510")]
	public interface IScene3DSeries
	{
	}

	[ComImport, Guid("5DF3C1B1-6FB5-4CBC-9128-FDA7DBB66BEA")]
	public interface IScene3DView
	{
	}

	public enum Scene3DSerieType
	{
	}
}
