/*
 * Declares the COM interop layer for report events, a scheduled report-calculation task, an
 * assemblies collection and a before-export result. Report events come in from the COM side
 * through IUiReportEvents_SinkHelper. Each of its On* methods reads its own m_...Delegate field
 * and either calls that handler or returns. The one event that returns a value,
 * OnBeforeExportPrintReport, passes back its handler's IPrxBeforeExportResult, or null when no
 * handler is set. Members marked MethodImpl InternalCall/Runtime have no managed body: the runtime
 * marshals each call to the native object using the In, ref and MarshalAs annotations, so
 * signatures and declaration order must match the native interfaces.
 */
namespace Dorlalix.P5.Interop.Report {
    /// <summary>
    /// Hidden from type-library browsers (TypeLibType FHidden) and exposes no class interface
    /// (ClassInterface None). COM sees it only through IUiReportEvents. It keeps one slot per
    /// event and forwards each incoming call to that slot if it is set. Any event whose slot is
    /// left null is accepted and ignored.
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),
        System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public sealed class IUiReportEvents_SinkHelper : Dorlalix.P5.Interop.Report.IUiReportEvents {
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It sets
        /// the cookie to 0 and all 23 delegate slots to null, so a new sink accepts every event and
        /// does nothing until a slot is assigned.
        /// </summary>
        internal IUiReportEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnBeforeExecuteReportDelegate = null;
            this.m_OnAfterExecuteReportDelegate = null;
            this.m_OnBeforeRecalcSheetDelegate = null;
            this.m_OnAfterRecalcSheetDelegate = null;
            this.m_OnBeforeExecuteDataIslandDelegate = null;
            this.m_OnAfterExecuteDataIslandDelegate = null;
            this.m_OnBeforeTransferDataDelegate = null;
            this.m_OnAfterTransferDataDelegate = null;
            this.m_OnChangeControlValueDelegate = null;
            this.m_OnBeforeActivateSheetDelegate = null;
            this.m_OnAfterActivateSheetDelegate = null;
            this.m_OnBeforePrintReportDelegate = null;
            this.m_OnAfterPrintReportDelegate = null;
            this.m_OnBeforeExportReportDelegate = null;
            this.m_OnBeforeExportPrintReportDelegate = null;
            this.m_OnAfterExportReportDelegate = null;
            this.m_OnBeforeExecuteTableIslandDelegate = null;
            this.m_OnAfterExecuteTableIslandDelegate = null;
            this.m_OnBeforeTransferDataSheetDelegate = null;
            this.m_OnAfterTransferDataSheetDelegate = null;
            this.m_OnBeforeTransferDataDataIslandDelegate = null;
            this.m_OnAfterTransferDataDataIslandDelegate = null;
            this.m_OnBeforeSaveReportDelegate = null;
        }
        
        /// <summary>
        /// Sender and Args go to the handler exactly as received, and the same two references are
        /// passed on. There is no try/catch, so an exception thrown by the handler leaves this
        /// method and reaches whoever raised the event.
        /// </summary>
        public void OnBeforeExecuteReport(object Sender, Dorlalix.P5.Interop.Report.UiPrxReportCancelEventArgs Args) {
            if ((this.m_OnBeforeExecuteReportDelegate != null)) {
                this.m_OnBeforeExecuteReportDelegate(Sender, Args);
            }
            else {
                // With no handler the call just returns, so the event source sees the same normal
                // completion whether or not anyone is listening.
                return;
            }
        }
        
        /// <summary>
        /// The matching Before method takes UiPrxReportCancelEventArgs, but this After method takes
        /// UiPrxReportEventArgs. The two use separate slots, so setting one handler does not set
        /// the other.
        /// </summary>
        public void OnAfterExecuteReport(object Sender, Dorlalix.P5.Interop.Report.UiPrxReportEventArgs Args) {
            if ((this.m_OnAfterExecuteReportDelegate != null)) {
                this.m_OnAfterExecuteReportDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Sheet-level events use the UiPrxSheet argument types, not the report-level ones.
        /// OnBeforeTransferDataSheet and OnAfterTransferDataSheet reuse the same two types.
        /// </summary>
        public void OnBeforeRecalcSheet(object Sender, Dorlalix.P5.Interop.Report.UiPrxSheetCancelEventArgs Args) {
            if ((this.m_OnBeforeRecalcSheetDelegate != null)) {
                this.m_OnBeforeRecalcSheetDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterRecalcSheet(object Sender, Dorlalix.P5.Interop.Report.UiPrxSheetEventArgs Args) {
            if ((this.m_OnAfterRecalcSheetDelegate != null)) {
                this.m_OnAfterRecalcSheetDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Data-island events take UiPrxDataIsland argument types. OnBeforeTransferDataDataIsland
        /// and OnAfterTransferDataDataIsland reuse these same types under different delegate slots.
        /// </summary>
        public void OnBeforeExecuteDataIsland(object Sender, Dorlalix.P5.Interop.Report.UiPrxDataIslandCancelEventArgs Args) {
            if ((this.m_OnBeforeExecuteDataIslandDelegate != null)) {
                this.m_OnBeforeExecuteDataIslandDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterExecuteDataIsland(object Sender, Dorlalix.P5.Interop.Report.UiPrxDataIslandEventArgs Args) {
            if ((this.m_OnAfterExecuteDataIslandDelegate != null)) {
                this.m_OnAfterExecuteDataIslandDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// UiPrxReportCancelEventArgs is shared by four events: OnBeforeExecuteReport,
        /// OnBeforeTransferData, OnBeforePrintReport and OnBeforeSaveReport. Each slot still has
        /// its own delegate type, so a handler stored in one slot cannot be assigned directly to
        /// another.
        /// </summary>
        public void OnBeforeTransferData(object Sender, Dorlalix.P5.Interop.Report.UiPrxReportCancelEventArgs Args) {
            if ((this.m_OnBeforeTransferDataDelegate != null)) {
                this.m_OnBeforeTransferDataDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterTransferData(object Sender, Dorlalix.P5.Interop.Report.UiPrxReportEventArgs Args) {
            if ((this.m_OnAfterTransferDataDelegate != null)) {
                this.m_OnAfterTransferDataDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// OnChangeControlValue has no Before/After counterpart. It is the only event here that
        /// receives UiPrxControlEventArgs.
        /// </summary>
        public void OnChangeControlValue(object Sender, Dorlalix.P5.Interop.Report.UiPrxControlEventArgs Args) {
            if ((this.m_OnChangeControlValueDelegate != null)) {
                this.m_OnChangeControlValueDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Sheet activation uses its own argument pair, UiPrxCancelActivateSheetEventArgs before
        /// and UiPrxActivateSheetEventArgs after, not the UiPrxSheet types used for recalculation
        /// and transfer.
        /// </summary>
        public void OnBeforeActivateSheet(object Sender, Dorlalix.P5.Interop.Report.UiPrxCancelActivateSheetEventArgs Args) {
            if ((this.m_OnBeforeActivateSheetDelegate != null)) {
                this.m_OnBeforeActivateSheetDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterActivateSheet(object Sender, Dorlalix.P5.Interop.Report.UiPrxActivateSheetEventArgs Args) {
            if ((this.m_OnAfterActivateSheetDelegate != null)) {
                this.m_OnAfterActivateSheetDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnBeforePrintReport(object Sender, Dorlalix.P5.Interop.Report.UiPrxReportCancelEventArgs Args) {
            if ((this.m_OnBeforePrintReportDelegate != null)) {
                this.m_OnBeforePrintReportDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterPrintReport(object Sender, Dorlalix.P5.Interop.Report.UiPrxReportEventArgs Args) {
            if ((this.m_OnAfterPrintReportDelegate != null)) {
                this.m_OnAfterPrintReportDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// OnBeforeExportReport follows the usual Sender/Args pattern with
        /// UiPrxExportCancelEventArgs. Don't confuse it with OnBeforeExportPrintReport below, which
        /// has a different shape.
        /// </summary>
        public void OnBeforeExportReport(object Sender, Dorlalix.P5.Interop.Report.UiPrxExportCancelEventArgs Args) {
            if ((this.m_OnBeforeExportReportDelegate != null)) {
                this.m_OnBeforeExportReportDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the only event without a Sender and the only one with a return value. Cancel is
        /// passed by ref, so the handler works on the caller's own variable, and anything it writes
        /// there is seen by the caller after return. Example: the caller passes Cancel = false, the
        /// handler sets it to true and returns r, so the caller gets back r with Cancel true.
        /// </summary>
        public Dorlalix.P5.Interop.Report.IPrxBeforeExportResult OnBeforeExportPrintReport(Dorlalix.P5.Interop.Drawing.ExportFormat Format, ref bool Cancel) {
            if ((this.m_OnBeforeExportPrintReportDelegate != null)) {
                return this.m_OnBeforeExportPrintReportDelegate(Format, ref Cancel);
            }
            else {
                // With no handler, Cancel keeps whatever the caller passed in and the result is
                // null. Any consumer of the returned IPrxBeforeExportResult has to handle null.
                return null;
            }
        }
        
        /// <summary>
        /// The After counterpart of OnBeforeExportReport, taking UiPrxExportEventArgs.
        /// OnBeforeExportPrintReport has no After method of its own.
        /// </summary>
        public void OnAfterExportReport(object Sender, Dorlalix.P5.Interop.Report.UiPrxExportEventArgs Args) {
            if ((this.m_OnAfterExportReportDelegate != null)) {
                this.m_OnAfterExportReportDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Table-island events use the UiPrxTableIsland argument types and, unlike data islands,
        /// have no transfer-data variants here.
        /// </summary>
        public void OnBeforeExecuteTableIsland(object Sender, Dorlalix.P5.Interop.Report.UiPrxTableIslandCancelEventArgs Args) {
            if ((this.m_OnBeforeExecuteTableIslandDelegate != null)) {
                this.m_OnBeforeExecuteTableIslandDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterExecuteTableIsland(object Sender, Dorlalix.P5.Interop.Report.UiPrxTableIslandEventArgs Args) {
            if ((this.m_OnAfterExecuteTableIslandDelegate != null)) {
                this.m_OnAfterExecuteTableIslandDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the per-sheet form of the transfer-data events. OnBeforeTransferData and
        /// OnAfterTransferData above are the report-level form. Each is dispatched independently.
        /// </summary>
        public void OnBeforeTransferDataSheet(object Sender, Dorlalix.P5.Interop.Report.UiPrxSheetCancelEventArgs Args) {
            if ((this.m_OnBeforeTransferDataSheetDelegate != null)) {
                this.m_OnBeforeTransferDataSheetDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterTransferDataSheet(object Sender, Dorlalix.P5.Interop.Report.UiPrxSheetEventArgs Args) {
            if ((this.m_OnAfterTransferDataSheetDelegate != null)) {
                this.m_OnAfterTransferDataSheetDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnBeforeTransferDataDataIsland(object Sender, Dorlalix.P5.Interop.Report.UiPrxDataIslandCancelEventArgs Args) {
            if ((this.m_OnBeforeTransferDataDataIslandDelegate != null)) {
                this.m_OnBeforeTransferDataDataIslandDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        public void OnAfterTransferDataDataIsland(object Sender, Dorlalix.P5.Interop.Report.UiPrxDataIslandEventArgs Args) {
            if ((this.m_OnAfterTransferDataDataIslandDelegate != null)) {
                this.m_OnAfterTransferDataDataIslandDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the last event. It has no After counterpart and uses the same report cancel
        /// argument type as OnBeforeExecuteReport.
        /// </summary>
        public void OnBeforeSaveReport(object Sender, Dorlalix.P5.Interop.Report.UiPrxReportCancelEventArgs Args) {
            if ((this.m_OnBeforeSaveReportDelegate != null)) {
                this.m_OnBeforeSaveReportDelegate(Sender, Args);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The slots are public fields, not events, so any code holding the sink can change them
        /// directly. Assigning with = replaces the handler already there. Using += combines
        /// delegates, so all of them run in order on each call, and -= removes one.
        /// </summary>
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeExecuteReportEventHandler m_OnBeforeExecuteReportDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterExecuteReportEventHandler m_OnAfterExecuteReportDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeRecalcSheetEventHandler m_OnBeforeRecalcSheetDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterRecalcSheetEventHandler m_OnAfterRecalcSheetDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeExecuteDataIslandEventHandler m_OnBeforeExecuteDataIslandDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterExecuteDataIslandEventHandler m_OnAfterExecuteDataIslandDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeTransferDataEventHandler m_OnBeforeTransferDataDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterTransferDataEventHandler m_OnAfterTransferDataDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnChangeControlValueEventHandler m_OnChangeControlValueDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeActivateSheetEventHandler m_OnBeforeActivateSheetDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterActivateSheetEventHandler m_OnAfterActivateSheetDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforePrintReportEventHandler m_OnBeforePrintReportDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterPrintReportEventHandler m_OnAfterPrintReportDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeExportReportEventHandler m_OnBeforeExportReportDelegate;
        
        /// <summary>
        /// This is the only slot whose delegate returns a value. If several handlers are combined
        /// here, the caller gets the last handler's result. Each handler sees Cancel as the one
        /// before it left it, because the same ref is passed down the chain.
        /// </summary>
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeExportPrintReportEventHandler m_OnBeforeExportPrintReportDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterExportReportEventHandler m_OnAfterExportReportDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeExecuteTableIslandEventHandler m_OnBeforeExecuteTableIslandDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterExecuteTableIslandEventHandler m_OnAfterExecuteTableIslandDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeTransferDataSheetEventHandler m_OnBeforeTransferDataSheetDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterTransferDataSheetEventHandler m_OnAfterTransferDataSheetDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeTransferDataDataIslandEventHandler m_OnBeforeTransferDataDataIslandDelegate;
        
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnAfterTransferDataDataIslandEventHandler m_OnAfterTransferDataDataIslandDelegate;
        
        /// <summary>
        /// Setting this slot back to null makes OnBeforeSaveReport ignore the event again. The same
        /// holds for every slot, since each method checks for null on every call.
        /// </summary>
        public Dorlalix.P5.Interop.Report.IUiReportEvents_OnBeforeSaveReportEventHandler m_OnBeforeSaveReportDelegate;
        
        /// <summary>
        /// The constructor starts this at 0. No other member of this class reads or writes it, so
        /// any other value must be assigned from outside.
        /// </summary>
        public int m_dwCookie;
    }
    
    /// <summary>
    /// A COM-imported coclass (TypeLibType FCanCreate). Creating it with new goes through COM
    /// activation for this GUID, so it fails unless that class is registered.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("ACE44FEF-23ED-4036-9FF0-064D455EFE48"),
        System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
    ]
    public class CalculateReportScheduledTaskFactoryClass : Dorlalix.P5.Interop.Metabase.IMetabaseObjectFactory, Dorlalix.P5.Interop.Report.CalculateReportScheduledTaskFactory {
        /// <summary>
        /// An extern InternalCall/Runtime method has no IL body, and the CLR forwards the call to
        /// the COM object behind this instance. Outer and the return value are both marshaled as
        /// raw IUnknown, so the caller gets back an untyped object and must cast it to a specific
        /// interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object CreateInstance([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object Outer);
        
        /// <summary>
        /// Desired goes in and the result comes back as plain 32-bit ints with no conversion. What
        /// each value means is decided entirely by the native implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_Option([System.Runtime.InteropServices.In()]
        int Desired);
        
        /// <summary>
        /// Current and Parent are each marshaled as an interface pointer and are in-only. The
        /// native side receives them but cannot replace them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool get_ParentAllowed([System.Runtime.InteropServices.In()]
        int Options, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Current, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Parent);
        
        /// <summary>
        /// Takes no arguments and returns a new interface pointer, which is wrapped as an
        /// IMetabaseUpdateObjectExParams runtime callable wrapper for the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern Dorlalix.P5.Interop.Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
    
    /// <summary>
    /// TypeLibType is FDispatchable with FDual. The interface is callable both through
    /// the vtable and through IDispatch by the DispIds below.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.Guid("ACE44FD8-23ED-4036-9FF0-064D455EFE48"),
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)
    ]
    public interface ICalculateReportScheduledTask : Dorlalix.P5.Interop.KeFore.IScheduledTask {
        
        /// <summary>
        /// DispIds here run from 12 to 24 in steps of two, then 102 to 106. Late-bound callers
        /// depend on those numbers, while vtable callers depend on declaration order. Reordering
        /// members changes which native method a call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Dorlalix.P5.Interop.KeFore.IScheduledTaskProperties Properties {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Options and Second are optional parameters, and their defaults are compiled into each
        /// call site. CreateInvokeEvent(now) therefore sends Options = 0 and Second = 0.0. Current
        /// is a System.DateTime, which COM interop marshals as an OLE Automation DATE by default.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Dorlalix.P5.Interop.KeFore.IScheduledInvoke CreateInvokeEvent([System.Runtime.InteropServices.In()]
        System.DateTime Current, [System.Runtime.InteropServices.In()]
        int Options = 0, [System.Runtime.InteropServices.In()]
        double Second = 0D);
        
        /// <summary>
        /// TypeLibFunc FRestricted: hidden from scripting and macro callers, but still callable
        /// from .NET through the vtable.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(16), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Dorlalix.P5.Interop.KeFore.IScheduledInvoke CreateInvokeEventC([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Metabase.IMetabaseBindContext Context, [System.Runtime.InteropServices.In()]
        System.DateTime Current, [System.Runtime.InteropServices.In()]
        int Options = 0, [System.Runtime.InteropServices.In()]
        double Second = 0D);
        
        /// <summary>
        /// Takes no arguments and returns a collection interface wrapped for .NET. ResetResults
        /// below is a separate call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(18), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Dorlalix.P5.Interop.KeFore.IScheduledTaskResults GetResults();
        
        /// <summary>
        /// Also restricted (TypeLibFunc FRestricted). All three arguments are interfaces passed in and are
        /// not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnExecuteC([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Metabase.IMetabaseBindContext Context, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.KeFore.IScheduledTaskResult Result, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectC ObjectC);
        
        /// <summary>
        /// ComAliasName records the type-library alias for the enum. Over the wire the value
        /// travels as the enum's underlying integer, so any value the native side returns ends up
        /// in ScheduledTaskState, even one with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22), System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.KeFore.ScheduledTaskState")]
        Dorlalix.P5.Interop.KeFore.ScheduledTaskState State {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.KeFore.ScheduledTaskState")]
            [System.Runtime.InteropServices.DispIdAttribute(22), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// No arguments and no return value. Any failure shows up only as an exception from the
        /// interop call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ResetResults();
        
        /// <summary>
        /// The getter and setter both use DispId 102. IDispatch tells them apart by the
        /// property-get and property-put call flags, and the vtable by their separate slots, getter
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        Dorlalix.P5.Interop.Report.IPrxReport SourceReport {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(102), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(102), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Report defaults to null, so ReadResult(taskResult) passes a null interface pointer for
        /// it. What the native method then does with that null is up to the implementation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(104), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Dorlalix.P5.Interop.Report.IPrxReport ReadResult([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.KeFore.IScheduledTaskResult TaskResult, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Report.IPrxReport Report = null);
        
        /// <summary>
        /// The string is converted to a BSTR on set and back to a .NET string on get. Setting null
        /// passes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        string FormatTag {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(106), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(106), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
    }
    
    /// <summary>
    /// Dual and dispatchable. It also implements IEnumerable so it can be used in foreach.
    /// Enumeration is routed through the member with DispId -4.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.Guid("ACE44FA2-23ED-4036-9FF0-064D455EFE48"),
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)
    ]
    public interface IPrxAssemblies : System.Collections.IEnumerable {
        
        /// <summary>
        /// This collection gives read-only access to its owning report through DispId 1. No setter
        /// is declared, so the link cannot be changed from .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Dorlalix.P5.Interop.Report.IPrxReport Report {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Assembly is passed as an in-only interface pointer. The int result comes from the native
        /// side, and this declaration does not define its meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int Add([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Assembly);
        
        /// <summary>
        /// C# names this indexer Item in metadata, and it is read-only. It uses DispId 3, not the
        /// default-member DispId 0. Whether Index starts at 0 or 1 is up to the native collection,
        /// and the same convention applies to Remove.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(3)
        ]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor this[
                [System.Runtime.InteropServices.In()]
                int Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [
                System.Runtime.InteropServices.DispIdAttribute(3),
                System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Count is read on every access, not cached, so a loop bound taken before Add, Remove or
        /// Clear goes stale after any of them.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(4)
        ]
        int Count {
            [
                System.Runtime.InteropServices.DispIdAttribute(4),
                System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Remove takes the same kind of int Index as the indexer and reports its outcome as a
        /// bool, not by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Remove([System.Runtime.InteropServices.In()]
        int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(6), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// EventsAssembly (int, DispId 7) and EventsClass (BSTR string, DispId 8) are independent
        /// read/write properties. Setting one does not set the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int EventsAssembly {
            [System.Runtime.InteropServices.DispIdAttribute(7), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(7), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string EventsClass {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Edit returns another IPrxAssemblies, so all the same members apply to the result. Save
        /// (DispId 10) and Revert (DispId 11) follow it and take no arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(9), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Dorlalix.P5.Interop.Report.IPrxAssemblies Edit();
        
        [System.Runtime.InteropServices.DispIdAttribute(10), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(11), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Revert();
        
        /// <summary>
        /// The native method returns an IEnumVARIANT, which EnumeratorToEnumVariantMarshaler wraps
        /// as an IEnumerator. Items arrive as object and must be cast, for example to
        /// IMetabaseObjectDescriptor. The new modifier hides IEnumerable.GetEnumerator so that
        /// foreach on this type binds here. The marshaler type is named by string, so its assembly
        /// must be loadable at run time.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [
            System.Runtime.InteropServices.DispIdAttribute(-4),
            System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted),
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// InterfaceType InterfaceIsIUnknown, so it is vtable-only with no IDispatch. The DispIds
    /// below have no effect on calls. TypeLibType is FOleAutomation with FRestricted.
    /// Member order must still match the native vtable exactly.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.Guid("ACE44F2E-23ED-4036-9FF0-064D455EFE48"),
        System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown),
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)
    ]
    public interface IPrxBeforeExportResult {
        
        /// <summary>
        /// The vtable begins after the three IUnknown methods, and accessors take slots in
        /// declaration order. Report get is slot 3, Context get/set are 4 and 5, Comment get/set 6
        /// and 7, Label get/set 8 and 9, IsPrintMode get 10 and FromWeb get 11.
        /// OnBeforeExportPrintReport returns an object of this type to the event source.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(100)
        ]
        Dorlalix.P5.Interop.Report.IPrxReport Report {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(100), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Context is read/write and passed as an in-only interface pointer. Its getter and setter
        /// sit in adjacent slots, so moving either accessor shifts every later slot.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(102)
        ]
        Dorlalix.P5.Interop.Metabase.IMetabaseBindContext Context {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(102), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(102), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Comment is marshaled as an interface pointer in both directions, with the getter before
        /// the setter, matching slots 6 and 7.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(104)
        ]
        Dorlalix.P5.Interop.Drawing.GxPrintComment Comment {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(104), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(104), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Label is read/write through slots 8 and 9. Any member added above it would move Label
        /// and everything after it.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(106)
        ]
        Dorlalix.P5.Interop.Drawing.IGxDocumentLabel Label {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(106), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(106), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The IsPrintMode and FromWeb getters are restricted (TypeLibFunc FRestricted) and read-only. They
        /// are reported by the COM side and cannot be set from .NET.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(108)
        ]
        bool IsPrintMode {
            [System.Runtime.InteropServices.DispIdAttribute(108), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// FromWeb's getter holds the last vtable slot. A member added after it leaves slots 3
        /// through 11 unchanged, but one inserted anywhere earlier shifts them.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(110)
        ]
        bool FromWeb {
            [System.Runtime.InteropServices.DispIdAttribute(110), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
}
