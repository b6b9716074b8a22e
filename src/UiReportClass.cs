/*
 * Declares a creatable COM report component whose methods and events are all handled by the COM
 * object behind the GUID below, while managed code only routes the calls. Restricted methods take
 * XML elements, child components, a parent control, dispatch identifiers and names, and a few
 * argument-less calls act only on the object's own state. ClearDefault is the one unrestricted
 * method. The add_ and remove_ pairs attach and detach delegates for the events of the source
 * interface named in ComSourceInterfaces. Nothing here enforces an order among these calls, so any
 * required order is kept by the COM object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Foreio;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Report;
using IServiceProvider = Dorlalix.P5.Interop.Forms.IServiceProvider;
using IComponent = Dorlalix.P5.Interop.Forms.IComponent;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// ComSourceInterfaces takes source interfaces as a null-separated string ending in two nulls,
	/// so this class sources the events of IUiReportEvents only. IUiReportEvents_Event is the
	/// interface the event accessors below implement.
	/// </summary>
	[ComSourceInterfaces("Dorlalix.P5.Interop.Report.IUiReportEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE450B4-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UiReportClass : IUiReport, UiReport, IUiReportEvents_Event
	{
		/// <summary>
		/// This method and every method below it up to OnBeforeFree are flagged restricted in the
		/// type library, which keeps them out of macro-language and object-browser listings;
		/// managed callers can still call them. The XML element is passed as an interface pointer,
		/// not serialized.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Load has the same signature as Save and, like it, returns nothing, so a failure surfaces
		/// only as an exception the runtime raises from the COM result.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// AddChild and RemoveChild take IComponent from the forms namespace. The alias above makes
		/// that type win over the IComponent that System.ComponentModel would otherwise bring in.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Passing null sends a null interface pointer, and the COM object decides how to treat it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Takes an IForeObject from the Fore namespace, which is imported only in this file of the
		/// document.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The runtime converts the returned BSTR to a managed string and frees the native copy; a
		/// null BSTR comes back as null.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// GetEvent reads by dispatch identifier alone, whereas SetEvent also takes a name and a
		/// value string. Each string is converted to a newly allocated BSTR for the call.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr)][In] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// ResolveNames takes one IComponent and returns nothing, whereas ResolveName below takes a
		/// string and returns an IComponent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper. A null pointer
		/// comes back as null, so callers must check the result before using it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// AfterLoad, BeforeLoad, SaveChildList, AfterCreateForm and OnBeforeFree take no arguments
		/// and return nothing, so their whole effect lies in the COM object's state.
		/// </summary>
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// DoFreeComponent is passed in only, as a COM boolean, and no result comes back.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad's dispatch identifier (151) is far from AfterLoad's (116). Dispatch
		/// identifiers need only be unique within the interface; they are not ordered by call
		/// sequence.
		/// </summary>
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BeforeLoad();

		/// <summary>
		/// The parent is typed as IControl from the forms namespace, and passing null sends a null
		/// interface pointer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SaveChildList();

		[DispId(155)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AfterCreateForm();

		/// <summary>
		/// Returns a bool converted from the COM boolean form. It takes the same kind of event
		/// dispatch identifier as GetEvent and SetEvent.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in both directions, so the caller supplies starting
		/// values and reads back whatever the COM object leaves in them. For example, variables set
		/// to false before the call may be true afterwards.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// LockChildsUpdate and UnlockChildsUpdate are separate calls with no arguments. Nothing in
		/// this class ties one to the other, so any pairing rule is kept by the COM object.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(159)]
		public virtual extern void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// ClearDefault is the one method here without the restricted flag, so it shows in
		/// type-library listings for macro-language callers. Its identifier, 303, lies outside the
		/// 105 to 161 range the restricted methods use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(303)]
		public virtual extern void ClearDefault();

		/// <summary>
		/// Each add_ and remove_ pair below is an event accessor of IUiReportEvents_Event. The
		/// runtime connects the delegate to the COM object's IUiReportEvents source, so the handler
		/// runs when the COM object fires the matching event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeExecuteReport(IUiReportEvents_OnBeforeExecuteReportEventHandler handler);

		/// <summary>
		/// Removal needs the same delegate that was added, or an equal one built from the same
		/// target and method; delegate equality decides which subscription is dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeExecuteReport(IUiReportEvents_OnBeforeExecuteReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterExecuteReport(IUiReportEvents_OnAfterExecuteReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterExecuteReport(IUiReportEvents_OnAfterExecuteReportEventHandler handler);

		/// <summary>
		/// Each event has its own delegate type, so a handler method attached to several events
		/// needs a separate delegate of the matching type for each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeRecalcSheet(IUiReportEvents_OnBeforeRecalcSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeRecalcSheet(IUiReportEvents_OnBeforeRecalcSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterRecalcSheet(IUiReportEvents_OnAfterRecalcSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterRecalcSheet(IUiReportEvents_OnAfterRecalcSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeExecuteDataIsland(IUiReportEvents_OnBeforeExecuteDataIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeExecuteDataIsland(IUiReportEvents_OnBeforeExecuteDataIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterExecuteDataIsland(IUiReportEvents_OnAfterExecuteDataIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterExecuteDataIsland(IUiReportEvents_OnAfterExecuteDataIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeTransferData(IUiReportEvents_OnBeforeTransferDataEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeTransferData(IUiReportEvents_OnBeforeTransferDataEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterTransferData(IUiReportEvents_OnAfterTransferDataEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterTransferData(IUiReportEvents_OnAfterTransferDataEventHandler handler);

		/// <summary>
		/// OnChangeControlValue is the only event in this class whose name has no Before or After
		/// prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnChangeControlValue(IUiReportEvents_OnChangeControlValueEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnChangeControlValue(IUiReportEvents_OnChangeControlValueEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeActivateSheet(IUiReportEvents_OnBeforeActivateSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeActivateSheet(IUiReportEvents_OnBeforeActivateSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterActivateSheet(IUiReportEvents_OnAfterActivateSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterActivateSheet(IUiReportEvents_OnAfterActivateSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforePrintReport(IUiReportEvents_OnBeforePrintReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforePrintReport(IUiReportEvents_OnBeforePrintReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterPrintReport(IUiReportEvents_OnAfterPrintReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterPrintReport(IUiReportEvents_OnAfterPrintReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeExportReport(IUiReportEvents_OnBeforeExportReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeExportReport(IUiReportEvents_OnBeforeExportReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeExportPrintReport(IUiReportEvents_OnBeforeExportPrintReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeExportPrintReport(IUiReportEvents_OnBeforeExportPrintReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterExportReport(IUiReportEvents_OnAfterExportReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterExportReport(IUiReportEvents_OnAfterExportReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeExecuteTableIsland(IUiReportEvents_OnBeforeExecuteTableIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeExecuteTableIsland(IUiReportEvents_OnBeforeExecuteTableIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterExecuteTableIsland(IUiReportEvents_OnAfterExecuteTableIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterExecuteTableIsland(IUiReportEvents_OnAfterExecuteTableIslandEventHandler handler);

		/// <summary>
		/// These accessors are separate from OnBeforeTransferData and OnAfterTransferData, so
		/// subscribing to one of those does not subscribe to these; each event is attached on its
		/// own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeTransferDataSheet(IUiReportEvents_OnBeforeTransferDataSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeTransferDataSheet(IUiReportEvents_OnBeforeTransferDataSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterTransferDataSheet(IUiReportEvents_OnAfterTransferDataSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterTransferDataSheet(IUiReportEvents_OnAfterTransferDataSheetEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeTransferDataDataIsland(IUiReportEvents_OnBeforeTransferDataDataIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeTransferDataDataIsland(IUiReportEvents_OnBeforeTransferDataDataIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnAfterTransferDataDataIsland(IUiReportEvents_OnAfterTransferDataDataIslandEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnAfterTransferDataDataIsland(IUiReportEvents_OnAfterTransferDataDataIslandEventHandler handler);

		/// <summary>
		/// A handler attached here keeps its target object reachable through the delegate for as
		/// long as the subscription lasts. Detach it with remove_OnBeforeSaveReport when the target
		/// should become collectable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeforeSaveReport(IUiReportEvents_OnBeforeSaveReportEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeforeSaveReport(IUiReportEvents_OnBeforeSaveReportEventHandler handler);
}

}
