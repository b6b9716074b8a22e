// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Marshalers, which is not on
// these machines. src/ names these custom marshalers in MarshalTypeRef; nothing here calls them.
namespace Dorlalix.P5.Interop.Marshalers
{
	public class ForeIOStreamMarshaler
	{
	}

	public class ForeIStreamMarshaler
	{
	}
}
