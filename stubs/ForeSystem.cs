// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.ForeSystem, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ForeSystem
{
	public enum CodePage
	{
	}

	[ComImport, Guid("12B2D274-0D88-450D-B22C-57587BA9E867")]
	public interface IException
	{
	}

	[ComImport, Guid("C7E5E135-A8A5-4B39-9A39-E5AB4D4E8D5F")]
	public interface IExpression
	{
	}

	[ComImport, Guid("A6F850F8-4614-4D56-B2FE-B37C919A0A7F")]
	public interface IMatrixModel
	{
	}

	[ComImport, Guid("2FB0D2B1-34AA-437C-98E0-A2B8BCEFBD79")]
	public interface IObjectCommandTarget
	{
	}

	public enum TriState
	{
	}
}
