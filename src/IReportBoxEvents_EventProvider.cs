/*
 * Connects .NET handlers for the IReportBoxEvents events to the COM connection point of the object
 * passed to the constructor. On first use, each add method finds the connection point. It then
 * creates one sink helper per handler, advises it, and stores the returned cookie with the handler
 * in a single list that every event shares. Each remove method finds the first helper whose
 * delegate for that event equals the handler and unadvises it by its cookie. When that helper was
 * the last one in the list, the remove method also releases the connection point and clears both
 * fields, so the next add starts again through Init. All add and remove methods serialize on the
 * instance lock, and Dispose passes the work to Finalize.
 */
namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Event provider class for IReportBoxEvents
	/// </summary>
	internal sealed partial class IReportBoxEvents_EventProvider :
		IReportBoxEvents_Event
		, IDisposable
	{
		/// <summary>
		/// Client sinks are stored here.
		/// </summary>
		private System.Collections.ArrayList     m_aEventSinkHelpers;
		/// <summary>
		/// Connection point container.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		///  Constructor.
		/// </summary>
		public IReportBoxEvents_EventProvider(Object RCWConnectionPointCntr)
		{
			// The provider keeps the container for its whole lifetime, and the constructor
			// requests no connection point. The explicit cast asks the object for
			// IConnectionPointContainer and throws InvalidCastException if the object does not
			// support it. A null argument passes the cast unchanged, and the first add then throws
			// a NullReferenceException inside Init.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCWConnectionPointCntr;
		}
		/// <summary>
		///  Look for the right connection point and connect to it.
		/// </summary>
		private void Init()
		{
			// Runs lazily from an add method while the lock is held, both on the first
			// subscription and again after the last sink was removed and the fields were cleared.
			// Interface identifier of the event interface whose connection point is requested.
			// FindConnectionPoint fails if the container has no connection point for this
			// identifier, and then no handler can be added.
			Guid _uuidConnectionPointIID = typeof(IReportBoxEvents).GUID;
			// Get the connection point. It is kept so that later removals can unadvise by cookie
			// and release it when the last sink goes away.
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuidConnectionPointIID, out m_ConnectionPoint);
			// Create the sink helper array.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnChangeCellContent( IReportBoxEvents_OnChangeCellContentEventHandler handler)
		{
			// The whole add runs under the instance lock, which every add and remove method takes.
			// Because of this, Init, Advise and the list append cannot interleave with a removal
			// that is releasing the connection point.
			lock(this)
			{
				// A null connection point means that either no add has run yet or the last helper
				// was removed. In both cases Init fetches a fresh connection point and a new empty
				// list before anything is advised.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// Each handler gets its own helper and its own Advise. Three handlers for this
				// event therefore mean three separate connections, each with its own cookie.
				IReportBoxEvents_SinkHelper _OnChangeCellContentSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// Advise registers the helper with the connection point and returns the cookie
				// that identifies this connection. If it throws, the helper is never stored in the
				// list, and the only lasting change is that Init may have run.
				m_ConnectionPoint.Advise(_OnChangeCellContentSinkHelper, out _Cookie);
				// The cookie is kept on the helper because Unadvise, in the matching remove
				// method, needs exactly this value to end the connection.
				_OnChangeCellContentSinkHelper.m_dwCookie = _Cookie;
				// The handler is attached only after Advise has returned, so for a moment the
				// helper is connected without its delegate. This method sets no other delegate
				// field on the helper.
				_OnChangeCellContentSinkHelper.m_OnChangeCellContentDelegate = handler;
				// The list is the only record of live connections and every event shares it. Its
				// count therefore covers helpers of all events, not only those for
				// OnChangeCellContent.
				m_aEventSinkHelpers.Add(_OnChangeCellContentSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnChangeCellContent( IReportBoxEvents_OnChangeCellContentEventHandler handler)
		{
			// Takes the same lock as the add methods, so the list and the connection point cannot
			// change while the search runs.
			lock(this)
			{
				// A null list means nothing is connected: either no add has run yet or the last
				// helper has already been removed. There is then nothing to unadvise.
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				// The count is read once, before the loop. The loop ends with break right after
				// its one removal, so the indexes that shift after RemoveAt are never read.
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnChangeCellContentSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only helpers whose delegate for this event is set can match, so helpers
					// advised for other events are skipped. Delegate.Equals treats two delegates
					// as equal when they wrap the same target and method, so a newly built
					// delegate for the same method matches. A null handler matches nothing.
					if(_OnChangeCellContentSinkHelper.m_OnChangeCellContentDelegate != null && _OnChangeCellContentSinkHelper.m_OnChangeCellContentDelegate.Equals(handler))
					{
						// The helper leaves the list before Unadvise is called. If Unadvise
						// throws, the helper is already gone from the list and the connection
						// point is kept.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnChangeCellContentSinkHelper.m_dwCookie);
						// count is the size before RemoveAt, so count <= 1 means the list is now
						// empty. Example: OnClick and OnEnter helpers give count 2, so removing
						// OnClick keeps the connection point. Removing OnEnter next sees count 1
						// and releases it.
						if(count <= 1)
						{
							// Releasing the wrapper of the connection point drops the reference
							// that Init obtained. Both fields are cleared next, so the next add
							// calls Init again and every remove returns early until then.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching helper is removed. If the same handler was added
						// twice, there are two helpers with cookies A and B. One remove ends
						// connection A, and a second remove is needed for B.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnEnter( IReportBoxEvents_OnEnterEventHandler handler)
		{
			lock(this)
			{
				// Init runs here whenever the connection point field is null. A subscription to
				// OnEnter made after all earlier handlers were removed therefore finds the
				// connection point again.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnEnterSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// The cookie returned here identifies this one OnEnter connection and is the only
				// means by which remove_OnEnter can end it.
				m_ConnectionPoint.Advise(_OnEnterSinkHelper, out _Cookie);
				_OnEnterSinkHelper.m_dwCookie = _Cookie;
				// remove_OnEnter compares m_OnEnterDelegate against its argument, so the handler
				// stored here is the one that must later be passed to remove_OnEnter.
				_OnEnterSinkHelper.m_OnEnterDelegate = handler;
				m_aEventSinkHelpers.Add(_OnEnterSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnEnter( IReportBoxEvents_OnEnterEventHandler handler)
		{
			lock(this)
			{
				// Returning early here also covers a remove_OnEnter called before any add, which
				// then changes nothing.
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnEnterSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// A handler that was never added for OnEnter, or was added only for another
					// event, finds no match, and the loop ends without any change.
					if(_OnEnterSinkHelper.m_OnEnterDelegate != null && _OnEnterSinkHelper.m_OnEnterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnEnterSinkHelper.m_dwCookie);
						// The release happens only when this OnEnter helper was the last helper of
						// any event in the shared list.
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnExit( IReportBoxEvents_OnExitEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// A fresh helper per call means OnExit handlers are never merged into one
				// connection. The connection point sees one sink per added handler.
				IReportBoxEvents_SinkHelper _OnExitSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnExitSinkHelper, out _Cookie);
				_OnExitSinkHelper.m_dwCookie = _Cookie;
				_OnExitSinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(_OnExitSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnExit( IReportBoxEvents_OnExitEventHandler handler)
		{
			lock(this)
			{
				// After the last helper of any event has been removed, this field is null. OnExit
				// removals then return here until an add runs Init again.
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnExitSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnExitSinkHelper.m_OnExitDelegate != null && _OnExitSinkHelper.m_OnExitDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnExitSinkHelper.m_dwCookie);
						// Example: with one OnExit helper and nothing else in the list, count is
						// 1. After Unadvise, the connection point is released and both fields
						// return to null.
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnKeyDown( IReportBoxEvents_OnKeyDownEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnKeyDownSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// If the connection point rejects the OnKeyDown helper, Advise throws before the
				// cookie and handler are stored and before the list grows, so no half-registered
				// entry remains in the list.
				m_ConnectionPoint.Advise(_OnKeyDownSinkHelper, out _Cookie);
				_OnKeyDownSinkHelper.m_dwCookie = _Cookie;
				_OnKeyDownSinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(_OnKeyDownSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnKeyDown( IReportBoxEvents_OnKeyDownEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnKeyDownSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Example: the list is [OnKeyDown h1, OnKeyUp h2, OnKeyDown h1], so count is
					// 3. Removing h1 matches index 0 only, unadvises that cookie, keeps the
					// connection point and leaves [OnKeyUp h2, OnKeyDown h1].
					if(_OnKeyDownSinkHelper.m_OnKeyDownDelegate != null && _OnKeyDownSinkHelper.m_OnKeyDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnKeyDownSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnKeyPress( IReportBoxEvents_OnKeyPressEventHandler handler)
		{
			// Holding the lock across Init and Advise keeps a concurrent remove from releasing the
			// connection point between the null check and the Advise call.
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnKeyPressSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnKeyPressSinkHelper, out _Cookie);
				_OnKeyPressSinkHelper.m_dwCookie = _Cookie;
				// Storing the handler in m_OnKeyPressDelegate lets remove_OnKeyPress tell this
				// helper apart from helpers advised for other events in the same list.
				_OnKeyPressSinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(_OnKeyPressSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnKeyPress( IReportBoxEvents_OnKeyPressEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnKeyPressSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnKeyPressSinkHelper.m_OnKeyPressDelegate != null && _OnKeyPressSinkHelper.m_OnKeyPressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise uses the cookie saved at add time; the helper object itself is
						// not passed back to the connection point.
						m_ConnectionPoint.Unadvise(_OnKeyPressSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnKeyUp( IReportBoxEvents_OnKeyUpEventHandler handler)
		{
			lock(this)
			{
				// This check on the connection point decides whether Init runs, not the list
				// field. Init sets both fields together, and the last removal clears them
				// together.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnKeyUpSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnKeyUpSinkHelper, out _Cookie);
				_OnKeyUpSinkHelper.m_dwCookie = _Cookie;
				_OnKeyUpSinkHelper.m_OnKeyUpDelegate = handler;
				// Adding to the shared list raises the count that every remove method later
				// compares against 1.
				m_aEventSinkHelpers.Add(_OnKeyUpSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnKeyUp( IReportBoxEvents_OnKeyUpEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				// The snapshot counts helpers of all events. An OnKeyUp removal therefore releases
				// the connection point only if no helper of any other event is left.
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnKeyUpSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnKeyUpSinkHelper.m_OnKeyUpDelegate != null && _OnKeyUpSinkHelper.m_OnKeyUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnKeyUpSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnMouseWheel( IReportBoxEvents_OnMouseWheelEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// Each OnMouseWheel subscription creates its own helper object; nothing is reused
				// from earlier subscriptions to the same event.
				IReportBoxEvents_SinkHelper _OnMouseWheelSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnMouseWheelSinkHelper, out _Cookie);
				_OnMouseWheelSinkHelper.m_dwCookie = _Cookie;
				// Only m_OnMouseWheelDelegate is assigned here. This helper is therefore matched
				// by remove_OnMouseWheel and passed over by the other remove methods, which test
				// their own delegate fields.
				_OnMouseWheelSinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(_OnMouseWheelSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnMouseWheel( IReportBoxEvents_OnMouseWheelEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				// The loop walks the list from the front. Among equal OnMouseWheel handlers, the
				// one added earliest is removed first.
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnMouseWheelSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnMouseWheelSinkHelper.m_OnMouseWheelDelegate != null && _OnMouseWheelSinkHelper.m_OnMouseWheelDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnMouseWheelSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnClick( IReportBoxEvents_OnClickEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// Advise writes the cookie into this local, which starts at zero. It is copied to
				// the helper only after Advise returns without throwing.
				m_ConnectionPoint.Advise(_OnClickSinkHelper, out _Cookie);
				_OnClickSinkHelper.m_dwCookie = _Cookie;
				_OnClickSinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnClick( IReportBoxEvents_OnClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Delegate equality is by value: a handler built anew from the same method and
					// target as the added one still matches.
					if(_OnClickSinkHelper.m_OnClickDelegate != null && _OnClickSinkHelper.m_OnClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnClickSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							// ReleaseComObject drops this wrapper's reference to the connection
							// point. The field is cleared right after, so later removes return
							// early instead of reaching Unadvise through it.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnDblClick( IReportBoxEvents_OnDblClickEventHandler handler)
		{
			lock(this)
			{
				// Once Init has run, the list and the connection point are both non-null. The
				// Advise and Add calls below rely on that.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnDblClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnDblClickSinkHelper, out _Cookie);
				_OnDblClickSinkHelper.m_dwCookie = _Cookie;
				_OnDblClickSinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnDblClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnDblClick( IReportBoxEvents_OnDblClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					// Nothing is unadvised or released on this path; the call returns without
					// touching the connection point.
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnDblClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnDblClickSinkHelper.m_OnDblClickDelegate != null && _OnDblClickSinkHelper.m_OnDblClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnDblClickSinkHelper.m_dwCookie);
						// Example: with only [OnDblClick h] in the list, count is 1, the list is
						// empty after RemoveAt, and the connection point is released. With any
						// second helper present, count is 2 and the connection point stays.
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnMouseDown( IReportBoxEvents_OnMouseDownEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnMouseDownSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnMouseDownSinkHelper, out _Cookie);
				// The cookie is stored on the helper, not in a separate table, so the list entry
				// alone carries everything remove_OnMouseDown needs.
				_OnMouseDownSinkHelper.m_dwCookie = _Cookie;
				_OnMouseDownSinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(_OnMouseDownSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnMouseDown( IReportBoxEvents_OnMouseDownEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnMouseDownSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Helpers whose m_OnMouseDownDelegate is null were added for other events.
					// They are passed over, and their connections are left alone.
					if(_OnMouseDownSinkHelper.m_OnMouseDownDelegate != null && _OnMouseDownSinkHelper.m_OnMouseDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnMouseDownSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stopping after one removal makes each remove_OnMouseDown call undo
						// exactly one add_OnMouseDown for that handler.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnMouseUp( IReportBoxEvents_OnMouseUpEventHandler handler)
		{
			// The lock object is the provider instance itself, the same object every other add and
			// remove method in the class locks on.
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnMouseUpSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnMouseUpSinkHelper, out _Cookie);
				_OnMouseUpSinkHelper.m_dwCookie = _Cookie;
				// The handler lands in m_OnMouseUpDelegate, the field that remove_OnMouseUp tests
				// before comparing.
				_OnMouseUpSinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(_OnMouseUpSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnMouseUp( IReportBoxEvents_OnMouseUpEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnMouseUpSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnMouseUpSinkHelper.m_OnMouseUpDelegate != null && _OnMouseUpSinkHelper.m_OnMouseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnMouseUpSinkHelper.m_dwCookie);
						// Because count was read before RemoveAt, this test sees the old size.
						// count <= 1 here means the list is now empty.
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnMouseMove( IReportBoxEvents_OnMouseMoveEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// Even a frequent event such as this one goes through its own helper, so several
				// handlers mean several advised sinks on the same connection point.
				IReportBoxEvents_SinkHelper _OnMouseMoveSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnMouseMoveSinkHelper, out _Cookie);
				_OnMouseMoveSinkHelper.m_dwCookie = _Cookie;
				_OnMouseMoveSinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(_OnMouseMoveSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnMouseMove( IReportBoxEvents_OnMouseMoveEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					// The cast expects a sink helper, and the add methods only ever append sink
					// helpers to this list.
					IReportBoxEvents_SinkHelper _OnMouseMoveSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnMouseMoveSinkHelper.m_OnMouseMoveDelegate != null && _OnMouseMoveSinkHelper.m_OnMouseMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnMouseMoveSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							// After this release, the next add_OnMouseMove goes through Init and
							// asks the container for the connection point again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnDragDrop( IReportBoxEvents_OnDragDropEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnDragDropSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnDragDropSinkHelper, out _Cookie);
				_OnDragDropSinkHelper.m_dwCookie = _Cookie;
				// Handlers are stored one per helper, not combined into a multicast delegate.
				// Removing one OnDragDrop handler therefore leaves the others connected.
				_OnDragDropSinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(_OnDragDropSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnDragDrop( IReportBoxEvents_OnDragDropEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnDragDropSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnDragDropSinkHelper.m_OnDragDropDelegate != null && _OnDragDropSinkHelper.m_OnDragDropDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// The connection ends only after the helper is out of the list, so the
						// list never holds a helper whose cookie has already been unadvised.
						m_ConnectionPoint.Unadvise(_OnDragDropSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnDragEnter( IReportBoxEvents_OnDragEnterEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnDragEnterSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// Advise hands the helper to the connection point as the sink object. The returned
				// cookie identifies this connection on that connection point.
				m_ConnectionPoint.Advise(_OnDragEnterSinkHelper, out _Cookie);
				_OnDragEnterSinkHelper.m_dwCookie = _Cookie;
				_OnDragEnterSinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(_OnDragEnterSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnDragEnter( IReportBoxEvents_OnDragEnterEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnDragEnterSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Example: adding handlers h1 and then h2 for OnDragEnter gives two helpers.
					// remove_OnDragEnter(h2) skips index 0, because h1 does not equal h2, and
					// removes index 1.
					if(_OnDragEnterSinkHelper.m_OnDragEnterDelegate != null && _OnDragEnterSinkHelper.m_OnDragEnterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnDragEnterSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields become null together, which restores the state the
							// provider had right after construction.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnDragLeave( IReportBoxEvents_OnDragLeaveEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					// Init also replaces the list, so helpers are never carried over from an
					// earlier connection point into a new one.
					Init();
				}
				IReportBoxEvents_SinkHelper _OnDragLeaveSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnDragLeaveSinkHelper, out _Cookie);
				_OnDragLeaveSinkHelper.m_dwCookie = _Cookie;
				_OnDragLeaveSinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(_OnDragLeaveSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnDragLeave( IReportBoxEvents_OnDragLeaveEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				// Example: one OnDragLeave helper plus one OnDragOver helper gives count 2.
				// Removing the OnDragLeave handler unadvises it and keeps the connection point for
				// OnDragOver.
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnDragLeaveSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnDragLeaveSinkHelper.m_OnDragLeaveDelegate != null && _OnDragLeaveSinkHelper.m_OnDragLeaveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnDragLeaveSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnDragOver( IReportBoxEvents_OnDragOverEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnDragOverSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnDragOverSinkHelper, out _Cookie);
				_OnDragOverSinkHelper.m_dwCookie = _Cookie;
				// Passing the same handler twice creates two helpers here, and two removes are
				// needed to disconnect both.
				_OnDragOverSinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(_OnDragOverSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnDragOver( IReportBoxEvents_OnDragOverEventHandler handler)
		{
			// Serializing removal with additions keeps the release on an empty list from
			// interleaving with an add that is about to call Advise on the same connection point.
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnDragOverSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnDragOverSinkHelper.m_OnDragOverDelegate != null && _OnDragOverSinkHelper.m_OnDragOverDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnDragOverSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnBeginDrag( IReportBoxEvents_OnBeginDragEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnBeginDragSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// Each OnBeginDrag helper is advised on the one shared connection point, so the
				// cookies of all events come from the same source.
				m_ConnectionPoint.Advise(_OnBeginDragSinkHelper, out _Cookie);
				_OnBeginDragSinkHelper.m_dwCookie = _Cookie;
				_OnBeginDragSinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(_OnBeginDragSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnBeginDrag( IReportBoxEvents_OnBeginDragEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					// Entries are read by index from an untyped ArrayList, so each one is cast
					// back to the sink helper type before its fields are read.
					IReportBoxEvents_SinkHelper _OnBeginDragSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnBeginDragSinkHelper.m_OnBeginDragDelegate != null && _OnBeginDragSinkHelper.m_OnBeginDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnBeginDragSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// The method returns after this break whether or not the connection point
						// was released; later duplicates of the handler stay connected.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnKeyPreview( IReportBoxEvents_OnKeyPreviewEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnKeyPreviewSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnKeyPreviewSinkHelper, out _Cookie);
				// The cookie must stay paired with this helper. Without it, remove_OnKeyPreview
				// could take the helper out of the list but could not end its connection.
				_OnKeyPreviewSinkHelper.m_dwCookie = _Cookie;
				_OnKeyPreviewSinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(_OnKeyPreviewSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnKeyPreview( IReportBoxEvents_OnKeyPreviewEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnKeyPreviewSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// A handler that was removed already, or never added, leaves the list and the
					// connection point unchanged.
					if(_OnKeyPreviewSinkHelper.m_OnKeyPreviewDelegate != null && _OnKeyPreviewSinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnKeyPreviewSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnCellClick( IReportBoxEvents_OnCellClickEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					// The connection point is requested once and then reused by every add until
					// the list empties again.
					Init();
				}
				IReportBoxEvents_SinkHelper _OnCellClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnCellClickSinkHelper, out _Cookie);
				_OnCellClickSinkHelper.m_dwCookie = _Cookie;
				_OnCellClickSinkHelper.m_OnCellClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnCellClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnCellClick( IReportBoxEvents_OnCellClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnCellClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The search compares only the stored handler; the cookie plays no part in
					// finding the entry.
					if(_OnCellClickSinkHelper.m_OnCellClickDelegate != null && _OnCellClickSinkHelper.m_OnCellClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnCellClickSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							// This path runs on the removal that empties the list, whichever event
							// that removal belongs to.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnRowClick( IReportBoxEvents_OnRowClickEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// A new OnRowClick helper is built for every call, even when the same handler is
				// already in the list.
				IReportBoxEvents_SinkHelper _OnRowClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnRowClickSinkHelper, out _Cookie);
				_OnRowClickSinkHelper.m_dwCookie = _Cookie;
				_OnRowClickSinkHelper.m_OnRowClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnRowClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnRowClick( IReportBoxEvents_OnRowClickEventHandler handler)
		{
			lock(this)
			{
				// A null list here means that either no helper exists for any event or the last
				// one was removed.
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnRowClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnRowClickSinkHelper.m_OnRowClickDelegate != null && _OnRowClickSinkHelper.m_OnRowClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnRowClickSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							// After the release, every remove returns at the null-list check until
							// some add calls Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnColumnClick( IReportBoxEvents_OnColumnClickEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnColumnClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// Advise is called before the list changes, so a failing Advise leaves the list
				// size, and with it later count checks, unchanged.
				m_ConnectionPoint.Advise(_OnColumnClickSinkHelper, out _Cookie);
				_OnColumnClickSinkHelper.m_dwCookie = _Cookie;
				_OnColumnClickSinkHelper.m_OnColumnClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnColumnClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnColumnClick( IReportBoxEvents_OnColumnClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnColumnClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Delegate.Equals also compares invocation lists, so a combined delegate
					// matches only a stored handler that has the same list.
					if(_OnColumnClickSinkHelper.m_OnColumnClickDelegate != null && _OnColumnClickSinkHelper.m_OnColumnClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnColumnClickSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							// Example: three helpers for OnColumnClick with different handlers
							// give count 3. Removing them one by one releases the connection point
							// only on the third removal, when count is 1.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnTableClick( IReportBoxEvents_OnTableClickEventHandler handler)
		{
			lock(this)
			{
				// This test also runs for later OnTableClick handlers, but Init is skipped while
				// at least one helper of any event is still connected.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnTableClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnTableClickSinkHelper, out _Cookie);
				_OnTableClickSinkHelper.m_dwCookie = _Cookie;
				_OnTableClickSinkHelper.m_OnTableClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnTableClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnTableClick( IReportBoxEvents_OnTableClickEventHandler handler)
		{
			// The remove path reads the list field before the connection point, and both were set
			// together under this same lock.
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnTableClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnTableClickSinkHelper.m_OnTableClickDelegate != null && _OnTableClickSinkHelper.m_OnTableClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnTableClickSinkHelper.m_dwCookie);
						// Releasing here depends only on the shared list becoming empty, not on
						// how many OnTableClick helpers there were.
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnBeforeEdit( IReportBoxEvents_OnBeforeEditEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnBeforeEditSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// From this call on, the OnBeforeEdit helper is a live sink of the connection
				// point, even though its handler field is set only on the following lines.
				m_ConnectionPoint.Advise(_OnBeforeEditSinkHelper, out _Cookie);
				_OnBeforeEditSinkHelper.m_dwCookie = _Cookie;
				_OnBeforeEditSinkHelper.m_OnBeforeEditDelegate = handler;
				m_aEventSinkHelpers.Add(_OnBeforeEditSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnBeforeEdit( IReportBoxEvents_OnBeforeEditEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnBeforeEditSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The null test comes first so that Equals is never called on a missing
					// delegate for helpers of other events.
					if(_OnBeforeEditSinkHelper.m_OnBeforeEditDelegate != null && _OnBeforeEditSinkHelper.m_OnBeforeEditDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnBeforeEditSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnAfterEdit( IReportBoxEvents_OnAfterEditEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// Each OnAfterEdit helper is independent, so handlers added in sequence keep their
				// own cookies and can be removed in any order.
				IReportBoxEvents_SinkHelper _OnAfterEditSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnAfterEditSinkHelper, out _Cookie);
				_OnAfterEditSinkHelper.m_dwCookie = _Cookie;
				_OnAfterEditSinkHelper.m_OnAfterEditDelegate = handler;
				m_aEventSinkHelpers.Add(_OnAfterEditSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnAfterEdit( IReportBoxEvents_OnAfterEditEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					// The list index is read only inside the count range taken above, and no entry
					// is removed before the match is found.
					IReportBoxEvents_SinkHelper _OnAfterEditSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnAfterEditSinkHelper.m_OnAfterEditDelegate != null && _OnAfterEditSinkHelper.m_OnAfterEditDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnAfterEditSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							// This release pairs with the FindConnectionPoint call in Init; each
							// Init is followed by at most one release when the list empties.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnHyperlinkClick( IReportBoxEvents_OnHyperlinkClickEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnHyperlinkClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// The cookie is tied to this connection point; once the connection point is
				// released and found again, only helpers added after that point are in the list.
				m_ConnectionPoint.Advise(_OnHyperlinkClickSinkHelper, out _Cookie);
				_OnHyperlinkClickSinkHelper.m_dwCookie = _Cookie;
				_OnHyperlinkClickSinkHelper.m_OnHyperlinkClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnHyperlinkClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnHyperlinkClick( IReportBoxEvents_OnHyperlinkClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnHyperlinkClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matching on m_OnHyperlinkClickDelegate keeps a handler added for a different
					// event from being removed by this method.
					if(_OnHyperlinkClickSinkHelper.m_OnHyperlinkClickDelegate != null && _OnHyperlinkClickSinkHelper.m_OnHyperlinkClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnHyperlinkClickSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnSelectionChange( IReportBoxEvents_OnSelectionChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// Only this OnSelectionChange helper object receives the cookie and handler below;
				// the list stores the object itself.
				IReportBoxEvents_SinkHelper _OnSelectionChangeSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnSelectionChangeSinkHelper, out _Cookie);
				_OnSelectionChangeSinkHelper.m_dwCookie = _Cookie;
				_OnSelectionChangeSinkHelper.m_OnSelectionChangeDelegate = handler;
				m_aEventSinkHelpers.Add(_OnSelectionChangeSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnSelectionChange( IReportBoxEvents_OnSelectionChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				// Example: the list is [OnSelectionChange h, OnScaleChange g]. Removing h sees
				// count 2, unadvises h's cookie and keeps the connection point for g.
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnSelectionChangeSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnSelectionChangeSinkHelper.m_OnSelectionChangeDelegate != null && _OnSelectionChangeSinkHelper.m_OnSelectionChangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnSelectionChangeSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnScaleChange( IReportBoxEvents_OnScaleChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					// Init requests the same event interface identifier for every event, so
					// OnScaleChange uses the one connection point the other events also use.
					Init();
				}
				IReportBoxEvents_SinkHelper _OnScaleChangeSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnScaleChangeSinkHelper, out _Cookie);
				_OnScaleChangeSinkHelper.m_dwCookie = _Cookie;
				_OnScaleChangeSinkHelper.m_OnScaleChangeDelegate = handler;
				m_aEventSinkHelpers.Add(_OnScaleChangeSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnScaleChange( IReportBoxEvents_OnScaleChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnScaleChangeSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnScaleChangeSinkHelper.m_OnScaleChangeDelegate != null && _OnScaleChangeSinkHelper.m_OnScaleChangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnScaleChangeSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clearing the list drops the last reference this provider holds to
							// any helper.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnCellPictureClick( IReportBoxEvents_OnCellPictureClickEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnCellPictureClickSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// An OnCellPictureClick subscription that fails here leaves any earlier helpers
				// and their connections exactly as they were.
				m_ConnectionPoint.Advise(_OnCellPictureClickSinkHelper, out _Cookie);
				_OnCellPictureClickSinkHelper.m_dwCookie = _Cookie;
				_OnCellPictureClickSinkHelper.m_OnCellPictureClickDelegate = handler;
				m_aEventSinkHelpers.Add(_OnCellPictureClickSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnCellPictureClick( IReportBoxEvents_OnCellPictureClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnCellPictureClickSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Example: h1 and h2 are added for OnCellPictureClick and h1 is removed twice.
					// The first call unadvises h1's helper; the second finds no match and changes
					// nothing.
					if(_OnCellPictureClickSinkHelper.m_OnCellPictureClickDelegate != null && _OnCellPictureClickSinkHelper.m_OnCellPictureClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnCellPictureClickSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnCellChange( IReportBoxEvents_OnCellChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// Adding an OnCellChange handler never affects the OnBeforeCellChange helpers;
				// each event's helpers carry only their own delegate.
				IReportBoxEvents_SinkHelper _OnCellChangeSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnCellChangeSinkHelper, out _Cookie);
				_OnCellChangeSinkHelper.m_dwCookie = _Cookie;
				_OnCellChangeSinkHelper.m_OnCellChangeDelegate = handler;
				m_aEventSinkHelpers.Add(_OnCellChangeSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnCellChange( IReportBoxEvents_OnCellChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnCellChangeSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnCellChangeSinkHelper.m_OnCellChangeDelegate != null && _OnCellChangeSinkHelper.m_OnCellChangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnCellChangeSinkHelper.m_dwCookie);
						// With OnCellChange as the only event in use, the connection point is
						// released exactly when the last OnCellChange handler is removed.
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnBeforeCellChange( IReportBoxEvents_OnBeforeCellChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnBeforeCellChangeSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnBeforeCellChangeSinkHelper, out _Cookie);
				_OnBeforeCellChangeSinkHelper.m_dwCookie = _Cookie;
				// m_OnBeforeCellChangeDelegate is separate from m_OnCellChangeDelegate, so the two
				// events keep separate handlers even when one method handles both.
				_OnBeforeCellChangeSinkHelper.m_OnBeforeCellChangeDelegate = handler;
				m_aEventSinkHelpers.Add(_OnBeforeCellChangeSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnBeforeCellChange( IReportBoxEvents_OnBeforeCellChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnBeforeCellChangeSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only the OnBeforeCellChange field is consulted, so the same handler added
					// for OnCellChange stays connected.
					if(_OnBeforeCellChangeSinkHelper.m_OnBeforeCellChangeDelegate != null && _OnBeforeCellChangeSinkHelper.m_OnBeforeCellChangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnBeforeCellChangeSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnAutoFilter( IReportBoxEvents_OnAutoFilterEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnAutoFilterSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// The Advise call runs inside the lock, so a handler added for OnAutoFilter is in
				// the list before any remove can run.
				m_ConnectionPoint.Advise(_OnAutoFilterSinkHelper, out _Cookie);
				_OnAutoFilterSinkHelper.m_dwCookie = _Cookie;
				_OnAutoFilterSinkHelper.m_OnAutoFilterDelegate = handler;
				m_aEventSinkHelpers.Add(_OnAutoFilterSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnAutoFilter( IReportBoxEvents_OnAutoFilterEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnAutoFilterSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Each comparison works on one helper at a time. Equal handlers for
					// OnAutoFilter are removed one per call, front to back.
					if(_OnAutoFilterSinkHelper.m_OnAutoFilterDelegate != null && _OnAutoFilterSinkHelper.m_OnAutoFilterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnAutoFilterSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnObjectActivate( IReportBoxEvents_OnObjectActivateEventHandler handler)
		{
			lock(this)
			{
				// A connection point released by an earlier remove is found again here before the
				// OnObjectActivate helper is advised.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnObjectActivateSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				m_ConnectionPoint.Advise(_OnObjectActivateSinkHelper, out _Cookie);
				_OnObjectActivateSinkHelper.m_dwCookie = _Cookie;
				_OnObjectActivateSinkHelper.m_OnObjectActivateDelegate = handler;
				m_aEventSinkHelpers.Add(_OnObjectActivateSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnObjectActivate( IReportBoxEvents_OnObjectActivateEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnObjectActivateSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					if(_OnObjectActivateSinkHelper.m_OnObjectActivateDelegate != null && _OnObjectActivateSinkHelper.m_OnObjectActivateDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnObjectActivateSinkHelper.m_dwCookie);
						if(count <= 1)
						{
							// After this line no COM reference to the connection point remains in
							// this provider, only the container set by the constructor.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Add a new sink to the connection point.
		/// </summary>
		public void add_OnProtectionFail( IReportBoxEvents_OnProtectionFailEventHandler handler)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				IReportBoxEvents_SinkHelper _OnProtectionFailSinkHelper = new IReportBoxEvents_SinkHelper();
				int _Cookie = 0;
				// The OnProtectionFail helper is advised exactly like all the others; nothing
				// about the call depends on which event it serves.
				m_ConnectionPoint.Advise(_OnProtectionFailSinkHelper, out _Cookie);
				_OnProtectionFailSinkHelper.m_dwCookie = _Cookie;
				_OnProtectionFailSinkHelper.m_OnProtectionFailDelegate = handler;
				m_aEventSinkHelpers.Add(_OnProtectionFailSinkHelper);
			}
		}

		/// <summary>
		/// Remove a sink from the connection point.
		/// </summary>
		public void remove_OnProtectionFail( IReportBoxEvents_OnProtectionFailEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IReportBoxEvents_SinkHelper _OnProtectionFailSinkHelper = (IReportBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Helpers are matched by handler identity alone, so two providers never see
					// each other's entries; each provider keeps its own list.
					if(_OnProtectionFailSinkHelper.m_OnProtectionFailDelegate != null && _OnProtectionFailSinkHelper.m_OnProtectionFailDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_OnProtectionFailSinkHelper.m_dwCookie);
						if(count <= 1)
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

		/// <summary>
		/// Passes its cleanup to this instance's Finalize method, then tells the runtime not to
		/// finalize the object later.
		/// </summary>
		public void Dispose()
		{
			// Finalize runs first. If it throws, SuppressFinalize is not reached and the object
			// stays registered for finalization.
			Finalize();
			// Called after the explicit cleanup so that the runtime does not call this object's
			// finalizer, if it has one, at garbage collection.
			GC.SuppressFinalize(this);
		}
	}
}
