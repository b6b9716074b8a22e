// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Matrix, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Matrix
{
	public enum BasicAggregatorOperation
	{
	}

	[ComImport, Guid("F870D8B3-3BF9-4FA7-8667-5321B8D0D08E")]
	public interface IMatrix
	{
	}

	[ComImport, Guid("8D05368E-F079-4292-BA39-07A9B1BE3C3B")]
	public interface IMatrixCoord
	{
	}

	[ComImport, Guid("64DBE551-5E9C-4842-AE52-492337AD391C")]
	public interface IMatrixDataSource
	{
	}
}
