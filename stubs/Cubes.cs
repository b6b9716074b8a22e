// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Cubes, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Cubes
{
	[ComImport, Guid("8E70B95E-7764-46D2-8800-79CE82461D5C")]
	public interface ICubeCallback
	{
	}

	[ComImport, Guid("B9CAE712-3A47-400D-B95C-362BB336EB57")]
	public interface ICubeInstanceStorage
	{
	}
}
