// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Map, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.IO;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Map
{
	[ComImport, Guid("61E249BF-21C3-4C5D-9445-881EFFFDFA7C")]
	public interface IMapAggregator
	{
	}

	[ComImport, Guid("1CD926A8-84BB-4928-8551-AFA6D8DB2D5E")]
	public interface IMapLayer
	{
	}

	[ComImport, Guid("0CBCA0C5-1309-4E7D-B1EE-5436CEF08C5D")]
	public interface IMapLegend
	{
		void Draw(Drawing.GxGraphics Graphics, Drawing.GxRectF Rect);
		void SaveToStream(Stream Stream);
		bool UseBitmapCache { get; set; }
	}

	[ComImport, Guid("B754F7DC-9033-4965-AE78-7C2C8C2E41A2")]
	public interface IMapLegendHeader
	{
	}

	[ComImport, Guid("646660C2-220D-486D-AAFE-A825B3CC2B9B")]
	public interface IMapLegendLabelFormat
	{
	}

	[ComImport, Guid("8C6BC7F6-DFA0-481C-9B19-71D8DDA3B6B0")]
	public interface IMapScale
	{
	}

	[ComImport, Guid("FAAF4359-9832-445D-B9DD-9E27C33BC20C")]
	public interface IMapTerritoryInfo
	{
		void Draw(Drawing.GxGraphics Graphics, Drawing.GxRectF Rect);
		void SaveToStream(Stream Stream);
		bool UseBitmapCache { get; set; }
	}

	[ComImport, Guid("EE4076E5-4CCB-414A-941A-5FD63D5031B9")]
	public interface IMapVisual
	{
	}

	public enum MapLegendMarkerType
	{
	}

	public enum MapTerritoryInfoSortType
	{
	}
}
