/*
 * Declares the dispatch interface through which a report box COM control raises events into
 * managed code. It extends IControlEvents. The general control events are declared again with new,
 * keeping DispIds from 0 upward. The report-specific events for cells, rows, columns, editing,
 * filtering, objects and protection follow from DispId 201. Every method receives the sender as an
 * IDispatch pointer and a typed arguments object as an interface pointer. The runtime supplies
 * each body through InternalCall, so there is no managed implementation to change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// COM finds this interface by its Guid and calls each member by DispId through IDispatch, not
	/// by its C# name. Changing the Guid or any DispId therefore stops events from arriving, even
	/// though the code still compiles. DefaultMember names OnEnter, the DispId 0 member.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), DefaultMember("OnEnter"), Guid("ACE45029-23ED-4036-9FF0-064D455EFE48")]
	public interface IReportBoxEvents : IControlEvents
	{
		/// <summary>
		/// The new modifier hides the same-named IControlEvents member, so this declaration and its
		/// DispId are the ones listed on this dispatch interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		new void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		new void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		new void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		new void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		new void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		new void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		new void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		new void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		new void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
		/// <summary>
		/// OnDragLeave takes plain EventArgs, while OnDragDrop, OnDragEnter and OnDragOver receive
		/// DragEventArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		new void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		new void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		new void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
		/// <summary>
		/// DispIds need not be contiguous; dispatch uses only the number attached to each method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		new void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		new void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
		/// <summary>
		/// Report events start at DispId 201, a range apart from the redeclared control events
		/// above, so the two sets cannot clash.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
		void OnCellClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
		void OnRowClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportRowEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
		void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportColumnEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
		void OnTableClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
		void OnBeforeEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportBeforeEditEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
		void OnAfterEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportAfterEditEventArgs Args);
		/// <summary>
		/// OnCellClick, OnCellPictureClick and this method all share ReportCellEventArgs, so a
		/// handler can tell them apart only by which method was invoked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
		void OnHyperlinkClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellEventArgs Args);
		/// <summary>
		/// Shares ReportEventArgs with OnTableClick (204).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
		void OnSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
		void OnScaleChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportScaleChangeEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
		void OnCellPictureClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
		void OnCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellChangeEventArgs Args);
		/// <summary>
		/// OnBeforeCellChange has a higher DispId than OnCellChange, which shows that DispId order
		/// says nothing about the order in which events are raised.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
		void OnBeforeCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportBeforeCellChangeEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
		void OnAutoFilter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportAutoFilterEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
		void OnObjectActivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportObjectEventArgs Args);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
		void OnProtectionFail([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportProtectionFailEventArgs Args);
		/// <summary>
		/// Separate from OnCellChange (211), with its own ReportCellContentChangeEventArgs type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
		void OnChangeCellContent([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] ReportCellContentChangeEventArgs Args);
	}
}
