/*
 * Bridges the COM connection-point protocol to .NET event subscription for the IUiReportEvents
 * source interface. The constructor only stores the connection point container. The first add_
 * call runs Init, which finds the connection point and creates the shared helper list. Every add_
 * method advises a new sink helper that holds the returned cookie and one delegate. Every remove_
 * method unadvises the first helper holding an equal delegate for its event. When the last helper
 * of any kind goes, the connection point is released and the list dropped, so the next add starts
 * over through Init. All add and remove calls lock on the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;

namespace Dorlalix.P5.Interop.Report
{
    /// Provides access to source interface.
    /// Delegates can be added to instances of this class to handle events from source interface.
    /// Source interface is Dorlalix.P5.Interop.Report.IUiReportEvents
    
    /// Summary description for Dorlalix.P5.Interop.Report.IUiReportEvents.
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(false)]
    internal sealed partial class IUiReportEvents_EventProvider : IUiReportEvents_Event, IDisposable
    {
        /// Stores the connection point container object
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// Vector of event sink helpers
        ArrayList m_aEventSinkHelpers;

        /// Connection point for the event interface we are sourcing
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// Constructor. Takes the IConnectionPointContainer object as parameter
        public IUiReportEvents_EventProvider(Object RCWConnectionPointCntr)
        {
            // For a COM runtime callable wrapper, this cast queries the object for
            // IConnectionPointContainer and throws InvalidCastException if it is not supported. No
            // connection is made here; advising waits until a handler is first added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointCntr;
        }

        /// Hooks to the connection point
        private void Init()
        {
            // The Type.GUID of the imported source interface is the IID that FindConnectionPoint
            // matches against the connection points the container exposes.
            Guid tmpGuid = typeof(IUiReportEvents).GUID;
            // FindConnectionPoint reports an unsupported id through the COM error it returns,
            // which the interop layer turns into an exception. m_ConnectionPoint then stays null,
            // and the next add tries again.
            // m_ConnectionPoint is set before the list. Both are non-null after a successful Init,
            // and the add methods use both right after.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out m_ConnectionPoint);
            // The list is created only after FindConnectionPoint returns, so a failed lookup
            // leaves both fields null. It holds helpers for every event kind together; the kind is
            // given by which delegate field in a helper is set.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        
        /// Raised when before Report execution.
        /// 
        /// DId (IN) - Report object id.
        public void add_OnBeforeExecuteReport(IUiReportEvents_OnBeforeExecuteReportEventHandler handler)
        {
            // Locking on the instance makes add and remove calls from different threads run one at
            // a time over the shared connection point and list. Any other code that locks this
            // same object contends for the same lock.
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised yet, or that the last helper
                // was removed and the point released. Either way Init builds a fresh connection
                // point and empty list.
                if (m_ConnectionPoint == null)
                    Init();
                // Each add call gets its own helper, even for a handler that is already
                // subscribed. The helper is the sink object the COM source calls back on.
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                // Advise registers the helper with the COM source and returns a cookie identifying
                // that one registration. If it throws, the helper is never stored and the finally
                // block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);

                // The cookie is kept on the helper so the matching remove call can hand it back to
                // Unadvise.
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the helper; its other event fields
                // stay unset. A null handler is still advised and stored, but no remove call can
                // match it, because every remove skips helpers whose field is null.
                helper.m_OnBeforeExecuteReportDelegate = handler;
                // Keeping the helper in the list holds a reference to it, so it stays reachable
                // while the COM source may call it.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Monitor.Enter sits before the try, so this exit runs only when the lock was
                // actually taken, including when Init or Advise throws.
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when before Report execution.
        /// 
        /// DId (IN) - Report object id.
        public void remove_OnBeforeExecuteReport(IUiReportEvents_OnBeforeExecuteReportEventHandler handler)
        {
            // Same instance lock as the add methods, so a remove never sees a helper whose cookie
            // has not been stored yet.
            Monitor.Enter(this);
            try
            {
                // A null list means nothing has been added since construction or since the
                // connection point was last released. Removing a handler then does nothing and
                // throws nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal. Later it tells whether the helper
                    // being removed is the only one left. Example: with two helpers of any events,
                    // removing one sees count 2 and keeps the connection.
                    Int32 count = m_aEventSinkHelpers.Count;
                    // The scan runs in list order and stops at the first match. If a handler was
                    // added twice, the first remove drops only the earliest helper, and its second
                    // registration keeps receiving calls until a second remove.
                    for (Int32 n = 0; n < count; ++n)
                    {
                        // Only add methods put items in this list, and they add only sink helpers,
                        // so the cast holds for every entry.
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Helpers created for other events have a null field here and are skipped.
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method and object matches. Passing null never matches,
                        // because Equals(null) is false.
                        if (helper.m_OnBeforeExecuteReportDelegate != null && helper.m_OnBeforeExecuteReportDelegate.Equals(handler))
                        {
                            // The helper is taken out of the list before Unadvise is called. If
                            // Unadvise throws, the helper is already gone from the list and the
                            // exception reaches the caller once the lock is released.
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Unadvise with the stored cookie ends only this helper's
                            // registration; other helpers on the same connection point keep
                            // theirs.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count taken before RemoveAt, count 1 means the list is now
                            // empty across all event kinds. Example: one BeforeExecuteReport
                            // helper, count 1, so the connection point is released.
                            if (count <= 1)
                            {
                                // ReleaseComObject decrements the wrapper's reference count on the
                                // COM connection point, so the reference is let go now rather than
                                // waiting for garbage collection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing the field is what makes the next add call run Init
                                // again and look up a new connection point.
                                m_ConnectionPoint = null;
                                // Dropping the list keeps the pair in step with m_ConnectionPoint:
                                // both null, or both set.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving right after the removal means no further index is read from
                            // the shifted list, even though the loop bound still uses the old
                            // count.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after Report execution.
        /// 
        /// DId (IN) - Report object id.
        public void add_OnAfterExecuteReport(IUiReportEvents_OnAfterExecuteReportEventHandler handler)
        {
            // Every add method, this one included, follows one sequence: lock, Init if needed, new
            // helper, Advise, store the cookie and delegate, append to the list.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                // This is a separate COM registration from any BeforeExecuteReport helper.
                // Subscribing to both events on one handler object gives two cookies and two list
                // entries.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The AfterExecuteReport field is the only one set, so a remove call for any other
                // event skips this helper.
                helper.m_OnAfterExecuteReportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after Report execution.
        /// 
        /// DId (IN) - Report object id.
        public void remove_OnAfterExecuteReport(IUiReportEvents_OnAfterExecuteReportEventHandler handler)
        {
            // Removal here looks only at the AfterExecuteReport delegate field and otherwise runs
            // exactly like every other remove method.
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // A helper holding this same handler for BeforeExecuteReport does not
                        // match here, because that helper's AfterExecuteReport field is null.
                        if (helper.m_OnAfterExecuteReportDelegate != null && helper.m_OnAfterExecuteReportDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a BeforeExecuteReport helper and an AfterExecuteReport
                            // helper are stored. Removing the second sees count 2, so the
                            // connection stays for the first. Removing the first later sees count
                            // 1 and releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when before recalc sheet.
        /// 
        /// Did - Report ID.
        /// nonActiveRecalcType - recalc sheets type.
        /// cancel - if true, recalc of sheet canceled.
        public void add_OnBeforeRecalcSheet(IUiReportEvents_OnBeforeRecalcSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Handlers for BeforeRecalcSheet share the same connection point and list as every
                // other event, so this check is true only when no event at all is subscribed.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                // Advise may call into the COM source while the lock is held. Any callback it
                // makes on this thread can enter the lock again, because Monitor is reentrant for
                // its owning thread.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Each helper holds one delegate, so with multiple handlers for BeforeRecalcSheet,
                // the COM source is advised once per handler.
                helper.m_OnBeforeRecalcSheetDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when before recalc sheet.
        /// 
        /// Did - Report ID.
        /// nonActiveRecalcType - recalc sheets type.
        /// cancel - if true, recalc of sheet canceled.
        public void remove_OnBeforeRecalcSheet(IUiReportEvents_OnBeforeRecalcSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // A remove with an unknown handler still reads the count and scans the whole
                    // list, then returns with nothing changed.
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Only the first helper in list order whose BeforeRecalcSheet delegate
                        // equals the handler is taken.
                        if (helper.m_OnBeforeRecalcSheetDelegate != null && helper.m_OnBeforeRecalcSheetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When other helpers remain, only this cookie is unadvised and the
                            // connection point stays in use for them.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after recalc sheet.
        /// 
        /// Did - Report ID.
        /// nonActiveRecalcType - recalc sheets type.
        public void add_OnAfterRecalcSheet(IUiReportEvents_OnAfterRecalcSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // After a full release, this branch runs again and Init replaces both the
                // connection point and the list.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                // The cookie comes back through the out parameter. Its starting value of zero is
                // replaced when Advise returns normally.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The AfterRecalcSheet field is set after Advise returns, and the helper is
                // appended to the list after that.
                helper.m_OnAfterRecalcSheetDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after recalc sheet.
        /// 
        /// Did - Report ID.
        /// nonActiveRecalcType - recalc sheets type.
        public void remove_OnAfterRecalcSheet(IUiReportEvents_OnAfterRecalcSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // The null test comes first, so a helper without an AfterRecalcSheet
                        // delegate is skipped without calling Equals.
                        if (helper.m_OnAfterRecalcSheetDelegate != null && helper.m_OnAfterRecalcSheetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: AfterRecalcSheet helpers for handlers A and B. Removing A
                            // sees count 2 and keeps the connection point. Removing B then sees
                            // count 1 and releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when before executing data island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        public void add_OnBeforeExecuteDataIsland(IUiReportEvents_OnBeforeExecuteDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Subscribing to BeforeExecuteDataIsland uses the same lazy setup; the connection
                // point is not looked up before this first need.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                // The helper is passed to the connection point as the sink object, and the COM
                // source keeps it until Unadvise is called with this cookie.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeExecuteDataIsland slot is filled, so removal for this event finds
                // the helper through that slot alone.
                helper.m_OnBeforeExecuteDataIslandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when before executing data island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        public void remove_OnBeforeExecuteDataIsland(IUiReportEvents_OnBeforeExecuteDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Because matching uses delegate equality rather than identity, a handler
                        // rebuilt from the same method and target removes the earlier
                        // registration.
                        if (helper.m_OnBeforeExecuteDataIslandDelegate != null && helper.m_OnBeforeExecuteDataIslandDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later entries down by one. The break that follows
                            // keeps that shift from mattering to the loop.
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after executing data island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        public void add_OnAfterExecuteDataIsland(IUiReportEvents_OnAfterExecuteDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The same one-time Init check as the other add methods. A failed Init throws out
                // of this call with nothing advised and nothing added.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                // A handler added for AfterExecuteDataIsland gets its own cookie, separate from
                // any BeforeExecuteDataIsland registration of the same handler.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                helper.m_OnAfterExecuteDataIslandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after executing data island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        public void remove_OnAfterExecuteDataIsland(IUiReportEvents_OnAfterExecuteDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Only AfterExecuteDataIsland delegates are compared here; helpers for
                        // every other event are passed over.
                        if (helper.m_OnAfterExecuteDataIslandDelegate != null && helper.m_OnAfterExecuteDataIslandDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 read before removal is the only case that releases the
                            // connection point; any higher count leaves it advised for the
                            // remaining helpers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before transferring data from or to KE-Fore.
        /// 
        /// Did - Report ID.
        /// Transfer - transfer params.
        public void add_OnBeforeTransferData(IUiReportEvents_OnBeforeTransferDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforeTransferData handlers use the same connection point as every other event;
                // there is no separate point per event.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeTransferData field is set, which is how the matching remove
                // method recognizes this helper.
                helper.m_OnBeforeTransferDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before transferring data from or to KE-Fore.
        /// 
        /// Did - Report ID.
        /// Transfer - transfer params.
        public void remove_OnBeforeTransferData(IUiReportEvents_OnBeforeTransferDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // A helper stored for AfterTransferData with the same handler is not
                        // touched, since its BeforeTransferData field is null.
                        if (helper.m_OnBeforeTransferDataDelegate != null && helper.m_OnBeforeTransferDataDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The connection point is released only after the last cookie has
                                // been unadvised, so no registration is still active on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after transferring data from or to KE-Fore.
        /// 
        /// Did - Report ID.
        /// Transfer - transfer params.
        public void add_OnAfterTransferData(IUiReportEvents_OnAfterTransferDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The first handler for AfterTransferData triggers Init if no other handler of any
                // kind is subscribed.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // The cookie and the AfterTransferData delegate live on the same helper, so a
                // remove finds the cookie through the delegate.
                helper.m_OnAfterTransferDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after transferring data from or to KE-Fore.
        /// 
        /// Did - Report ID.
        /// Transfer - transfer params.
        public void remove_OnAfterTransferData(IUiReportEvents_OnAfterTransferDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // A handler never added for AfterTransferData matches nothing, and the
                        // call returns with the list and connection unchanged.
                        if (helper.m_OnAfterTransferDataDelegate != null && helper.m_OnAfterTransferDataDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Event raised when changed control value.
        /// 
        /// Did - Report Id.
        /// SheetName - name of spreadsheet on that is control.
        public void add_OnChangeControlValue(IUiReportEvents_OnChangeControlValueEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Same lazy setup as the other add methods; ChangeControlValue handlers join the
                // shared helper list.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                // If the COM source refuses the sink, Advise throws and no helper for
                // ChangeControlValue is recorded.
                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                helper.m_OnChangeControlValueDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Event raised when changed control value.
        /// 
        /// Did - Report Id.
        /// SheetName - name of spreadsheet on that is control.
        public void remove_OnChangeControlValue(IUiReportEvents_OnChangeControlValueEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // This test uses the ChangeControlValue field only, so removing a handler
                        // from this event leaves its registrations on other events in place.
                        if (helper.m_OnChangeControlValueDelegate != null && helper.m_OnChangeControlValueDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the list holds only this ChangeControlValue helper. Count
                            // is 1, so after Unadvise the connection point is released and both
                            // fields are cleared.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when before report sheet activation (make a sheet of report active or maximized).
        /// 
        /// Did - Report object id.
        /// SheetName - the name of sheet being activated.
        public void add_OnBeforeActivateSheet(IUiReportEvents_OnBeforeActivateSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforeActivateSheet registrations go through the same check, so the first
                // subscription of any kind pays for the connection point lookup.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeActivateSheet slot is filled here.
                helper.m_OnBeforeActivateSheetDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when before report sheet activation (make a sheet of report active or maximized).
        /// 
        /// Did - Report object id.
        /// SheetName - the name of sheet being activated.
        public void remove_OnBeforeActivateSheet(IUiReportEvents_OnBeforeActivateSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Only the earliest equal BeforeActivateSheet delegate is removed per
                        // call; later duplicates remain advised.
                        if (helper.m_OnBeforeActivateSheetDelegate != null && helper.m_OnBeforeActivateSheetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after report sheet activation (make a sheet of report active or maximized).
        /// 
        /// Did - Report object id.
        /// SheetName - the name of sheet being activated.
        public void add_OnAfterActivateSheet(IUiReportEvents_OnAfterActivateSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The same lock-then-Init sequence; the lock covers Init, so two threads cannot
                // both run Init for one provider.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the AfterActivateSheet slot is filled, separate from any
                // BeforeActivateSheet helper holding the same handler.
                helper.m_OnAfterActivateSheetDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised when after report sheet activation (make a sheet of report active or maximized).
        /// 
        /// Did - Report object id.
        /// SheetName - the name of sheet being activated.
        public void remove_OnAfterActivateSheet(IUiReportEvents_OnAfterActivateSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (helper.m_OnAfterActivateSheetDelegate != null && helper.m_OnAfterActivateSheetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // After the release, a later add for any event advises on a newly
                            // found connection point, not on the one released here.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before printing report.
        /// 
        /// Did - Report Id
        /// Cancel - parameter to cancel.
        public void add_OnBeforePrintReport(IUiReportEvents_OnBeforePrintReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforePrintReport subscriptions start the shared connection if none is active.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforePrintReport field is set; every other delegate field on this
                // helper stays null.
                helper.m_OnBeforePrintReportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before printing report.
        /// 
        /// Did - Report Id
        /// Cancel - parameter to cancel.
        public void remove_OnBeforePrintReport(IUiReportEvents_OnBeforePrintReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // The BeforePrintReport field is checked for null before Equals is called
                        // on it, so helpers for other events never throw here.
                        if (helper.m_OnBeforePrintReportDelegate != null && helper.m_OnBeforePrintReportDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after printing report.
        /// 
        /// Did - Report Id
        /// ReportRequestError - printing error message from request.
        public void add_OnAfterPrintReport(IUiReportEvents_OnAfterPrintReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // AfterPrintReport handlers use the same lazy initialization as the rest.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the AfterPrintReport field is assigned, pairing this delegate with the
                // cookie stored just above.
                helper.m_OnAfterPrintReportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after printing report.
        /// 
        /// Did - Report Id
        /// ReportRequestError - printing error message from request.
        public void remove_OnAfterPrintReport(IUiReportEvents_OnAfterPrintReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Matching is per event and per delegate, so an AfterPrintReport handler
                        // must be removed through this method specifically.
                        if (helper.m_OnAfterPrintReportDelegate != null && helper.m_OnAfterPrintReportDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: BeforePrintReport and AfterPrintReport helpers are stored.
                            // Removing AfterPrintReport first sees count 2 and keeps the
                            // connection. Removing BeforePrintReport next sees count 1 and
                            // releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before exporting report.
        /// 
        /// Did - Report Id
        /// Cancel - parameter to cancel
        public void add_OnBeforeExportReport(IUiReportEvents_OnBeforeExportReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforeExportReport handlers share the connection point and list with every other
                // event.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeExportReport field is filled.
                helper.m_OnBeforeExportReportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before exporting report.
        /// 
        /// Did - Report Id
        /// Cancel - parameter to cancel
        public void remove_OnBeforeExportReport(IUiReportEvents_OnBeforeExportReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Only a BeforeExportReport delegate equal to the handler is removed;
                        // other export and print subscriptions are untouched.
                        if (helper.m_OnBeforeExportReportDelegate != null && helper.m_OnBeforeExportReportDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before export printing report.
        /// 
        /// Did - Report Id
        /// ReportRequestError - printing error message from request.
        public void add_OnBeforeExportPrintReport(IUiReportEvents_OnBeforeExportPrintReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The same lazy Init check; BeforeExportPrintReport adds no setup of its own.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeExportPrintReport field is filled, which is distinct from the
                // BeforeExportReport and BeforePrintReport fields.
                helper.m_OnBeforeExportPrintReportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before export printing report.
        /// 
        /// Did - Report Id
        /// ReportRequestError - printing error message from request.
        public void remove_OnBeforeExportPrintReport(IUiReportEvents_OnBeforeExportPrintReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // A handler subscribed to BeforeExportReport or BeforePrintReport is not
                        // matched here, because those helpers leave this field null.
                        if (helper.m_OnBeforeExportPrintReportDelegate != null && helper.m_OnBeforeExportPrintReportDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after exporting report.
        /// 
        /// Did - Report Id
        /// ReportRequestError - printing error message from request.
        public void add_OnAfterExportReport(IUiReportEvents_OnAfterExportReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // AfterExportReport subscriptions begin the shared connection if it is not active.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the AfterExportReport field is filled.
                helper.m_OnAfterExportReportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after exporting report.
        /// 
        /// Did - Report Id
        /// ReportRequestError - printing error message from request.
        public void remove_OnAfterExportReport(IUiReportEvents_OnAfterExportReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // The first helper in list order with an equal AfterExportReport delegate
                        // is the one removed.
                        if (helper.m_OnAfterExportReportDelegate != null && helper.m_OnAfterExportReportDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before executing table island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        /// CommandText - query with sqlScripting and island name.
        public void add_OnBeforeExecuteTableIsland(IUiReportEvents_OnBeforeExecuteTableIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforeExecuteTableIsland handlers join the shared list after the same one-time
                // connection setup.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeExecuteTableIsland field is filled, separate from the data island
                // fields.
                helper.m_OnBeforeExecuteTableIslandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before executing table island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        /// CommandText - query with sqlScripting and island name.
        public void remove_OnBeforeExecuteTableIsland(IUiReportEvents_OnBeforeExecuteTableIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Data island helpers with the same handler are skipped here, since their
                        // BeforeExecuteTableIsland field is null.
                        if (helper.m_OnBeforeExecuteTableIslandDelegate != null && helper.m_OnBeforeExecuteTableIslandDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after executing table island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        /// CommandText - query with sqlScripting and island name.
        public void add_OnAfterExecuteTableIsland(IUiReportEvents_OnAfterExecuteTableIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // AfterExecuteTableIsland uses the same lazy setup as every other add method.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the AfterExecuteTableIsland field is filled.
                helper.m_OnAfterExecuteTableIslandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after executing table island.
        /// 
        /// Did - Report ID.
        /// Key - data island key.
        /// CommandText - query with sqlScripting and island name.
        public void remove_OnAfterExecuteTableIsland(IUiReportEvents_OnAfterExecuteTableIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (helper.m_OnAfterExecuteTableIslandDelegate != null && helper.m_OnAfterExecuteTableIslandDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Unadvise uses the cookie saved when this helper was advised, so only
                            // this one registration ends.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before when data sheet transfer.
        /// 
        /// Did - Report Id.
        /// SheetName - the name of the sheet 'being uploading' or 'recalced'.
        /// TransferDataSheet - transfer params.
        public void add_OnBeforeTransferDataSheet(IUiReportEvents_OnBeforeTransferDataSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforeTransferDataSheet subscriptions begin the shared connection if it is not
                // active.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeTransferDataSheet field is filled, which is separate from the
                // BeforeTransferData field.
                helper.m_OnBeforeTransferDataSheetDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before when data sheet transfer.
        /// 
        /// Did - Report Id.
        /// SheetName - the name of the sheet 'being uploading' or 'recalced'.
        /// TransferDataSheet - transfer params.
        public void remove_OnBeforeTransferDataSheet(IUiReportEvents_OnBeforeTransferDataSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // A BeforeTransferData helper holding the same handler does not match,
                        // because its BeforeTransferDataSheet field is null.
                        if (helper.m_OnBeforeTransferDataSheetDelegate != null && helper.m_OnBeforeTransferDataSheetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after when data sheet transfer.
        /// 
        /// Did - Report Id.
        /// SheetName - the name of the sheet 'being uploading' or 'recalced'.
        /// TransferDataSheet - transfer params.
        public void add_OnAfterTransferDataSheet(IUiReportEvents_OnAfterTransferDataSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // AfterTransferDataSheet uses the same lazy setup.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the AfterTransferDataSheet field is filled.
                helper.m_OnAfterTransferDataSheetDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after when data sheet transfer.
        /// 
        /// Did - Report Id.
        /// SheetName - the name of the sheet 'being uploading' or 'recalced'.
        /// TransferDataSheet - transfer params.
        public void remove_OnAfterTransferDataSheet(IUiReportEvents_OnAfterTransferDataSheetEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (helper.m_OnAfterTransferDataSheetDelegate != null && helper.m_OnAfterTransferDataSheetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing here and setting the field to null means the next add
                                // for any event calls Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before executing data island recalc - only for not active sheet.
        /// 
        /// Per report, where data island lies, download from data base - only for not active sheet.
        /// 
        public void add_OnBeforeTransferDataDataIsland(IUiReportEvents_OnBeforeTransferDataDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforeTransferDataDataIsland handlers join the shared list through the same
                // setup.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeTransferDataDataIsland field is filled, which is separate from
                // both the BeforeTransferData and BeforeExecuteDataIsland fields.
                helper.m_OnBeforeTransferDataDataIslandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before executing data island recalc - only for not active sheet.
        /// 
        /// Per report, where data island lies, download from data base - only for not active sheet.
        /// 
        public void remove_OnBeforeTransferDataDataIsland(IUiReportEvents_OnBeforeTransferDataDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Only BeforeTransferDataDataIsland delegates are compared; helpers for
                        // similarly named events are skipped.
                        if (helper.m_OnBeforeTransferDataDataIslandDelegate != null && helper.m_OnBeforeTransferDataDataIslandDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after executing data island recalc - only for not active sheet.
        /// 
        /// Per report, where data island lies, download from data base - only for not active sheet.
        /// 
        public void add_OnAfterTransferDataDataIsland(IUiReportEvents_OnAfterTransferDataDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // AfterTransferDataDataIsland uses the same lazy setup.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the AfterTransferDataDataIsland field is filled.
                helper.m_OnAfterTransferDataDataIslandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised after executing data island recalc - only for not active sheet.
        /// 
        /// Per report, where data island lies, download from data base - only for not active sheet.
        /// 
        public void remove_OnAfterTransferDataDataIsland(IUiReportEvents_OnAfterTransferDataDataIslandEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (helper.m_OnAfterTransferDataDataIslandDelegate != null && helper.m_OnAfterTransferDataDataIslandDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is dropped together with the connection point, so the
                                // two fields are never left half-reset for the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before saving report.
        /// 
        /// Did - Report Id
        /// Cancel - parameter to cancel
        /// Silent - param: silent or not.
        public void add_OnBeforeSaveReport(IUiReportEvents_OnBeforeSaveReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // BeforeSaveReport subscriptions begin the shared connection if it is not active.
                if (m_ConnectionPoint == null)
                    Init();
                IUiReportEvents_SinkHelper helper = new IUiReportEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);

                helper.m_dwCookie = cookie;
                // Only the BeforeSaveReport field is filled.
                helper.m_OnBeforeSaveReportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        
        /// Raised before saving report.
        /// 
        /// Did - Report Id
        /// Cancel - parameter to cancel
        /// Silent - param: silent or not.
        public void remove_OnBeforeSaveReport(IUiReportEvents_OnBeforeSaveReportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 n = 0; n < count; ++n)
                    {
                        IUiReportEvents_SinkHelper helper = ((IUiReportEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // The earliest equal BeforeSaveReport delegate is the one removed; an
                        // unknown handler leaves everything as it was.
                        if (helper.m_OnBeforeSaveReportDelegate != null && helper.m_OnBeforeSaveReportDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // As in every remove method, only the removal that empties the list
                            // releases the connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disposal takes no lock and does not itself walk the helper list or unadvise cookies.
        /// </summary>
        public void Dispose()
        {
            // Object.Finalize is protected, so it is reached through reflection. MethodInfo.Invoke
            // on a virtual method dispatches to the most derived override, so any finalizer this
            // class declares runs now, on the calling thread.
            typeof(Object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // This stops the garbage collector from queuing a second finalization of this object
            // after Finalize has already run through Dispose.
            GC.SuppressFinalize(this);
        }

    }
}
