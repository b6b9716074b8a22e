// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Db, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Db
{
	[ComImport, Guid("82374522-6C2E-42E8-9AD4-D0ABB2422774")]
	public interface IDatasetModel
	{
	}
}
