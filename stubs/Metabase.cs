// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Metabase, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Metabase
{
	[ComImport, Guid("7C4E4243-66BB-4252-98A1-3A4A8B646070")]
	public interface IForm
	{
	}

	[ComImport, Guid("0CCAEC7B-4567-4E6D-BB65-35A59F3BF4D4")]
	public interface IMetabase
	{
	}

	[ComImport, Guid("4A122F1A-0F59-4C7D-B256-0428E93DDDAA")]
	public interface IMetabaseBindContext
	{
	}

	[ComImport, Guid("5D339BF3-4D76-466B-8B55-0C9A9C5E8A2B")]
	public interface IMetabaseObject
	{
	}

	[ComImport, Guid("8575AC1F-462E-4FCE-9BEE-FE668F172C6C")]
	public interface IMetabaseObjectC
	{
	}

	[ComImport, Guid("9836F6FB-C45E-4AFC-82F6-EBED18B07CC5")]
	public interface IMetabaseObjectDescriptor
	{
	}

	[ComImport, Guid("D0BD19DB-23C2-4396-A31D-64A079DE2688")]
	public interface IMetabaseObjectFactory
	{
	}

	[ComImport, Guid("8A4AA1EE-384F-40C7-A534-C60587F025DF")]
	public interface IMetabaseObjectInstance
	{
	}

	[ComImport, Guid("4FA1213A-63B9-4391-B1E7-82B0E7CE5D24")]
	public interface IMetabaseObjectParam
	{
	}

	[ComImport, Guid("C129896F-54AC-4CAF-AFF0-2948E6765E4B")]
	public interface IMetabaseUpdateObjectExParams
	{
	}

	[ComImport, Guid("58194295-FE6D-4974-BAE3-1AD7014DB82D")]
	public interface INamedEntity
	{
	}
}
