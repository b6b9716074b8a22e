// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Forms, which is not on these machines.
// It declares only what Dorlalix.P5.Interop.Report names: no platform code runs behind it.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport, Guid("2B524E1F-08C4-4621-BDBB-FA8E0143F310")]
	public interface BeginDragEventArgs
	{
	}

	public enum DragDropEffects
	{
	}

	public enum DragDropFormat
	{
	}

	[ComImport, Guid("2604F7D4-66FF-45AE-9AFD-2FA0E2764161")]
	public interface DragEventArgs
	{
	}

	[ComImport, Guid("CF0E6B47-8080-4D01-A0EA-D1DD8550E5F3")]
	public interface EventArgs
	{
	}

	[ComImport, Guid("BF64A15D-7464-4DA8-B382-7219F24F06BE")]
	public interface IComponent
	{
	}

	[ComImport, Guid("3F05B626-FF3D-4A5E-BF5F-6EA2B7C076FF")]
	public interface IControl
	{
	}

	[ComImport, Guid("FA2F994B-810B-404F-8D50-6E82AE16DA0A")]
	public interface IControlEvents
	{
	}

	[ComImport, Guid("0E7E9026-C155-4FCB-B331-2940FADEAD9E")]
	public interface IEventArgs
	{
	}

	[ComImport, Guid("0167F581-DE69-45B4-9AF1-4A897ACB281A")]
	public interface IPoint
	{
	}

	[ComImport, Guid("C4D8BA76-06CD-46B1-8377-2A39E627F9B2")]
	public interface IServiceProvider
	{
	}

	[ComImport, Guid("ACAA973A-0472-44FC-A5F7-1586F68CE9F9")]
	public interface IUiMetabaseObject
	{
	}

	[ComImport, Guid("C635B6AA-4777-4AE0-8FDC-216D133E9074")]
	public interface IUiMetabaseObjectEvents
	{
	}

	[ComImport, Guid("DC36C4A9-F088-4DC5-A91A-798A61A276E9")]
	public interface IWin32Window
	{
	}

	[ComImport, Guid("5842F9D0-14B1-4F84-91B6-C3226EFF0DA2")]
	public interface KeyEventArgs
	{
	}

	[ComImport, Guid("4002BCFA-F0FA-405A-A286-A1E085A10ED8")]
	public interface KeyPressEventArgs
	{
	}

	[ComImport, Guid("656A251F-97C9-43FF-A628-C29E78E92C88")]
	public interface KeyPreviewEventArgs
	{
	}

	[ComImport, Guid("5CB14717-5F64-4FC7-8FAB-FDE5FFA0C2C0")]
	public interface MouseClickEventArgs
	{
	}

	[ComImport, Guid("A5BF1DE3-5136-47AA-9D9A-B72A5A765928")]
	public interface MouseEventArgs
	{
	}

	[ComImport, Guid("08992DBC-3F91-4620-8AED-29667BDDD796")]
	public interface MouseWheelEventArgs
	{
	}

	public enum NodeAttachMode
	{
	}

	public struct tagRECT
	{
	}
}
