// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Dimensions, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Dimensions
{
	[ComImport, Guid("E2BB92D0-4184-4A41-A622-8F7D4F5170C9")]
	public interface IDimAttribute
	{
	}

	[ComImport, Guid("A4F945D3-CF16-443F-BB53-120066724968")]
	public interface IDimElementGroup
	{
	}

	[ComImport, Guid("319BCA42-1216-4BAD-B98F-723CE56B6480")]
	public interface IDimensionModel
	{
	}

	[ComImport, Guid("5C321DD9-627A-45CA-909A-517A5767FA3B")]
	public interface IDimIndex
	{
	}

	[ComImport, Guid("E3385B21-95EB-4227-90BB-867A900EAB72")]
	public interface IDimInstance
	{
	}

	[ComImport, Guid("0452383F-72DF-489D-AD99-061F3A46C146")]
	public interface IDimLevel
	{
	}

	[ComImport, Guid("3F0A7BEE-F97A-4306-A468-E1307E353FC2")]
	public interface IDimSelection
	{
	}

	[ComImport, Guid("9FDA5D99-153F-423D-9061-DE0005202E4D")]
	public interface IDimSelectionSchema
	{
	}

	[ComImport, Guid("1B912A54-E171-40D4-BC5A-D6E77E00C7BC")]
	public interface IDimSelectionSet
	{
	}
}
