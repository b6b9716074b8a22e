// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Andy, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Andy
{
	[ComImport, Guid("58FC3865-8B59-4457-87E4-57D86CA92172")]
	public interface IWxContainer
	{
	}

	[ComImport, Guid("D8C3EAF5-5248-4ADF-8E00-218393E23111")]
	public interface IWxShape
	{
	}

	[ComImport, Guid("F3045BF3-1A3E-475C-8FA8-0DB8A86E4C8D")]
	public interface IWxShapeExtension
	{
	}

	[ComImport, Guid("426F81D1-1CFB-467E-897E-DEC6663B6C86")]
	public interface IWxShapes
	{
	}

	[ComImport, Guid("0321A0F8-67F9-473A-BF6C-9813931264BA")]
	public interface IWxStyle
	{
	}

	[ComImport, Guid("463FD882-4CED-4C75-B93D-E46F8873FEEB")]
	public interface IWxView
	{
	}

	public enum WxCursor
	{
	}

	public enum WxDrawType
	{
	}

	public enum WxGroupBehaviour
	{
	}

	public enum WxObjectProperty
	{
	}

	[ComImport, Guid("D04D65CA-6449-4C33-AA6E-2E54F1849F8F")]
	public interface WxWorkspace
	{
	}
}
