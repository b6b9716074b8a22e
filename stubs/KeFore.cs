// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.KeFore, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.KeFore
{
	[ComImport, Guid("12D95F54-1B74-4281-AB90-FABA3A94AD43")]
	public interface IScheduledInvoke
	{
	}

	[ComImport, Guid("2030DED2-626B-4977-93B6-58EA2B8845A3")]
	public interface IScheduledTask
	{
	}

	[ComImport, Guid("2FF3F3C4-DF01-4D5F-B736-E7F048FFF39F")]
	public interface IScheduledTaskProperties
	{
	}

	[ComImport, Guid("7C8E6005-8065-476F-AA4C-C74A036E4C4F")]
	public interface IScheduledTaskResult
	{
	}

	[ComImport, Guid("BEE02A63-A086-4822-83B6-041EBA65ECF0")]
	public interface IScheduledTaskResults
	{
	}

	public enum ScheduledTaskState
	{
	}
}
