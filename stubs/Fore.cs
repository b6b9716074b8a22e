// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Fore, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Fore
{
	[ComImport, Guid("7020C19F-152E-477C-A021-8115400C74D3")]
	public interface IForeObject
	{
	}
}
