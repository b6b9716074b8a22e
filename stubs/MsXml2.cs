// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.MsXml2, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.MsXml2
{
	[ComImport, Guid("38CF8C73-B59B-41BC-AFF0-27AFF660BF03")]
	public interface IXMLDOMElement
	{
	}
}
