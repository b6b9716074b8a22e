// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Dal, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Dal
{
	[ComImport, Guid("48A5F4F6-AAFD-4A9F-933E-2D3E2032F67F")]
	public interface IDalCursor
	{
	}
}
