/*
 * Lets managed code subscribe to the report control panel's COM events by turning each handler
 * passed to an add_ method into its own sink object, advised on the source's connection point. The
 * constructor only stores the connection point container. The first add_ call runs Init, which
 * looks up the connection point for IReportControlPanelEvents and creates the sink list. Each add_
 * Advises a fresh IReportControlPanelEvents_SinkHelper that holds one delegate and its cookie. The
 * matching remove_ Unadvises the first sink with an equal delegate, and after the last sink it
 * releases the connection point and clears both fields so the next add_ starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Dorlalix.P5.Interop.Report
{
	/// <summary>
	/// Handles advising the connectionpoint and provides
	/// an eventing mechanism that multiple event receivers
	/// can subscribe to.
	/// </summary>
	internal sealed partial class IReportControlPanelEvents_EventProvider : IReportControlPanelEvents_Event , IDisposable 
	{
		#region Variables
		/// <summary>
		/// Source object, cast in the constructor. Init queries it for the event connection point,
		/// and it is kept so Init can run again after the connection point has been released.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one IReportControlPanelEvents_SinkHelper for each successful add_ call, in the
		/// order added, for every event. It is null until the first add_ and again after the last
		/// sink is removed, which is why the remove_ methods test it first.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point for IReportControlPanelEvents. It is null before the first add_ and
		/// after the last remove_, and the add_ methods use that null to decide whether Init must
		/// run.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		#endregion

		#region Constructors
		/// <summary>
		/// Stores the source without advising anything, so no COM connection exists until a handler
		/// is added. A source that is not an IConnectionPointContainer fails the cast here with
		/// InvalidCastException. A null source is stored as null and fails only later, when Init
		/// calls FindConnectionPoint on it.
		/// </summary>
		public IReportControlPanelEvents_EventProvider(Object pCPC)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
		#endregion
		
		#region Methods
	
		private void Init()
		{
			// GUID of the managed event interface type, copied to a local because
			// FindConnectionPoint takes it by ref. The source answers with the connection point
			// that serves that interface.
			Guid tmp = typeof(IReportControlPanelEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out m_ConnectionPoint);
			// A new empty list replaces any old one. Init runs only while m_ConnectionPoint is
			// null, which is true at the start and after the last remove_ has nulled both fields,
			// so no listed sink is dropped here.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region Event add and remove fxns
		// helper fxns to hookup and unhook event handlers on underlying COM object
		public void add_OnEnter(IReportControlPanelEvents_OnEnterEventHandler handler)
		{
			// Locking the provider keeps the null test, Init, Advise and Add together. Two threads
			// adding at once therefore cannot both run Init, and cannot change the list while a
			// remove_ is walking it.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					// Connects lazily on the first subscription of any event, or reconnects after
					// the last handler was removed and the connection point released.
					Init();
				}

				// Every add_ call gets its own sink, even for a handler added before. Adding the
				// same delegate twice therefore yields two advised sinks, and the handler runs
				// twice for each event. Only the OnEnter delegate is set on this sink.
				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				// Advise hands the sink to the COM source, which then calls it when events fire,
				// and returns the cookie that names this one connection. If Advise throws, nothing
				// below runs and the sink is never listed.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				// The cookie is kept on the sink because remove_OnEnter needs it to Unadvise this
				// exact connection and no other.
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes only the first listed sink whose OnEnter delegate equals handler, where
		/// equal means the same target and method. A handler never added, or a call made before any
		/// add_, changes nothing.
		/// </summary>
		public void remove_OnEnter( IReportControlPanelEvents_OnEnterEventHandler handler )
		{
			lock(this)
			{
				// The list is null before the first add_ and after the last sink was released; in
				// both cases there is nothing to remove.
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					// Count is read once, before any removal. The loop breaks right after its
					// single RemoveAt, so the shifted indexes are never walked, and the saved
					// count still shows whether other sinks were present.
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null test skips any sink whose OnEnter delegate is null, such as a
						// sink advised for another event, before Equals is called on it.
						if (null != eventSink.m_OnEnterDelegate && (eventSink.m_OnEnterDelegate.Equals(handler )))
					{
						// The sink leaves the list first. Its connection is then closed with the
						// cookie that add_OnEnter stored on it.
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							// With two sinks listed, eventSinkCount is 2, so this breaks and keeps
							// the connection point for the other sink. With one sink,
							// eventSinkCount is 1, and the code goes on to release the connection
							// point.
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							// Nulling both fields puts the provider back in its unconnected state,
							// so the next add_ for any event runs Init again.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Follows the add_OnEnter steps but stores the handler in the sink's OnExit delegate. The
		/// list and connection point are shared, so OnExit sinks and sinks for every other event
		/// count toward the same total.
		/// </summary>
		public void add_OnExit(IReportControlPanelEvents_OnExitEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnExit delegate only. Because eventSinkCount counts sinks for all events,
		/// removing the last OnExit handler keeps the connection point while handlers for other
		/// events remain.
		/// </summary>
		public void remove_OnExit( IReportControlPanelEvents_OnExitEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnExitDelegate && (eventSink.m_OnExitDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							// With one OnClick sink and one OnExit sink listed, the count is 2, so
							// removing the OnExit handler breaks here without releasing anything.
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Advises a new sink on each call and keeps the handler in the sink's OnKeyDown delegate
		/// next to its cookie.
		/// </summary>
		public void add_OnKeyDown(IReportControlPanelEvents_OnKeyDownEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one sink per call, so a handler added three times needs three
		/// remove_OnKeyDown calls before all its connections are closed.
		/// </summary>
		public void remove_OnKeyDown( IReportControlPanelEvents_OnKeyDownEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						// A sink advised for a different event is skipped here, even if it wraps
						// the same method, because only the OnKeyDown delegate is compared.
						if (null != eventSink.m_OnKeyDownDelegate && (eventSink.m_OnKeyDownDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnKeyPress through its own advised sink. The lazy Init inside the
		/// lock means the first call to any add_ sets up the connection.
		/// </summary>
		public void add_OnKeyPress(IReportControlPanelEvents_OnKeyPressEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				// Advise calls out to the COM source while the lock is held, so another thread's
				// add_ or remove_ waits until this sink is listed.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Walks the shared list from the front, so when the same handler was added more than once,
		/// the earliest-added sink is the one removed.
		/// </summary>
		public void remove_OnKeyPress( IReportControlPanelEvents_OnKeyPressEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnKeyPressDelegate && (eventSink.m_OnKeyPressDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnKeyUp subscription. The stored cookie is the only link between this sink and
		/// its connection on the source.
		/// </summary>
		public void add_OnKeyUp(IReportControlPanelEvents_OnKeyUpEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				// The cookie starts at 0 and holds the value Advise returns; that value is written
				// to the sink before the sink is listed.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first sink whose OnKeyUp delegate equals handler. It releases the
		/// connection point only when that sink was the only one listed.
		/// </summary>
		public void remove_OnKeyUp( IReportControlPanelEvents_OnKeyUpEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnKeyUpDelegate && (eventSink.m_OnKeyUpDelegate.Equals(handler )))
					{
						// RemoveAt shifts later sinks down by one place. The loop never reads them
						// afterwards, because every path that reaches here ends in a break.
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnMouseWheel subscription through a new sink and cookie, connecting first if no
		/// connection point is held.
		/// </summary>
		public void add_OnMouseWheel(IReportControlPanelEvents_OnMouseWheelEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnMouseWheel handler. Calling it on a provider that never had a handler
		/// added finds a null list and returns at once.
		/// </summary>
		public void remove_OnMouseWheel( IReportControlPanelEvents_OnMouseWheelEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnMouseWheelDelegate && (eventSink.m_OnMouseWheelDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the cookie saved when this sink was advised, so only
							// this sink's connection closes and the other sinks keep receiving
							// events.
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnClick subscription. Each added sink stays listed, and keeps its connection,
		/// until a matching remove_OnClick takes it out.
		/// </summary>
		public void add_OnClick(IReportControlPanelEvents_OnClickEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnClick handler by delegate equality and never touches sinks that hold
		/// delegates for other events.
		/// </summary>
		public void remove_OnClick( IReportControlPanelEvents_OnClickEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnClickDelegate && (eventSink.m_OnClickDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							// The connection point and the list are cleared together, so the add_
							// null test on m_ConnectionPoint and the remove_ null test on the list
							// stay in step.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnDblClick subscription. It reuses the connection point already found by any
		/// earlier add_ instead of looking it up again.
		/// </summary>
		public void add_OnDblClick(IReportControlPanelEvents_OnDblClickEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnDblClick handler. A handler passed in that equals none of the listed
		/// delegates leaves both the list and the connection untouched.
		/// </summary>
		public void remove_OnDblClick( IReportControlPanelEvents_OnDblClickEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnDblClickDelegate && (eventSink.m_OnDblClickDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							// The test uses the count taken before RemoveAt, so a value of 1 here
							// means the list is now empty.
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnMouseDown subscription by advising a new sink and recording its cookie.
		/// </summary>
		public void add_OnMouseDown(IReportControlPanelEvents_OnMouseDownEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnMouseDown handler. Any further copies of the same
		/// delegate stay advised until they are removed in turn.
		/// </summary>
		public void remove_OnMouseDown( IReportControlPanelEvents_OnMouseDownEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnMouseDownDelegate && (eventSink.m_OnMouseDownDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnMouseUp subscription through a separate sink, just as the other add_ methods
		/// do for their events.
		/// </summary>
		public void add_OnMouseUp(IReportControlPanelEvents_OnMouseUpEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnMouseUp handler and, if it was the last sink of any kind, releases
		/// the connection point.
		/// </summary>
		public void remove_OnMouseUp( IReportControlPanelEvents_OnMouseUpEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnMouseUpDelegate && (eventSink.m_OnMouseUpDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnMouseMove subscription. Each call advises its own connection on the source, so
		/// many subscriptions mean many connections.
		/// </summary>
		public void add_OnMouseMove(IReportControlPanelEvents_OnMouseMoveEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnMouseMove handler found by delegate equality while holding the
		/// provider lock.
		/// </summary>
		public void remove_OnMouseMove( IReportControlPanelEvents_OnMouseMoveEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Equals is called on the stored delegate with handler as its argument, so
						// a null handler matches no sink and the call removes nothing.
						if (null != eventSink.m_OnMouseMoveDelegate && (eventSink.m_OnMouseMoveDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnDragDrop subscription. The sink is listed only after Advise succeeds, so the
		/// list holds only sinks that have cookies.
		/// </summary>
		public void add_OnDragDrop(IReportControlPanelEvents_OnDragDropEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnDragDrop handler and closes its connection with the cookie saved on
		/// its sink.
		/// </summary>
		public void remove_OnDragDrop( IReportControlPanelEvents_OnDragDropEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnDragDropDelegate && (eventSink.m_OnDragDropDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnDragEnter subscription through a new sink, running Init first when no
		/// connection point is held.
		/// </summary>
		public void add_OnDragEnter(IReportControlPanelEvents_OnDragEnterEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnDragEnter handler. Sinks for the other drag events are separate
		/// entries and stay advised.
		/// </summary>
		public void remove_OnDragEnter( IReportControlPanelEvents_OnDragEnterEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnDragEnterDelegate && (eventSink.m_OnDragEnterDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnDragLeave subscription and records the cookie for the later Unadvise.
		/// </summary>
		public void add_OnDragLeave(IReportControlPanelEvents_OnDragLeaveEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnDragLeave handler and releases the connection point only when no
		/// other sink of any event is left.
		/// </summary>
		public void remove_OnDragLeave( IReportControlPanelEvents_OnDragLeaveEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnDragLeaveDelegate && (eventSink.m_OnDragLeaveDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnDragOver subscription with its own sink and cookie.
		/// </summary>
		public void add_OnDragOver(IReportControlPanelEvents_OnDragOverEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnDragOver handler by matching the OnDragOver delegate stored on each
		/// listed sink.
		/// </summary>
		public void remove_OnDragOver( IReportControlPanelEvents_OnDragOverEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnDragOverDelegate && (eventSink.m_OnDragOverDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnBeginDrag subscription. After the first add_ has connected, later calls skip
		/// Init because m_ConnectionPoint is no longer null.
		/// </summary>
		public void add_OnBeginDrag(IReportControlPanelEvents_OnBeginDragEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnBeginDrag handler and leaves the other listed sinks, and their
		/// connections, in place.
		/// </summary>
		public void remove_OnBeginDrag( IReportControlPanelEvents_OnBeginDragEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnBeginDragDelegate && (eventSink.m_OnBeginDragDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnKeyPreview subscription through a new advised sink, completing the set of
		/// event add_ methods on this provider.
		/// </summary>
		public void add_OnKeyPreview(IReportControlPanelEvents_OnKeyPreviewEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				IReportControlPanelEvents_SinkHelper sinkHelper = new IReportControlPanelEvents_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out dwCookie );
				
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnKeyPreview handler. As in every remove_ method, releasing the last
		/// sink nulls both fields so the provider can connect again later.
		/// </summary>
		public void remove_OnKeyPreview( IReportControlPanelEvents_OnKeyPreviewEventHandler handler )
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{

					IReportControlPanelEvents_SinkHelper eventSink;
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < eventSinkCount; i++)
					{
						eventSink = (IReportControlPanelEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != eventSink.m_OnKeyPreviewDelegate && (eventSink.m_OnKeyPreviewDelegate.Equals(handler )))
					{
						m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (1 < eventSinkCount)
							{
								// don't release the connection point unless our last client is unhooking
								break;
							}

							// Release the connection point object
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		#endregion

		#endregion

		#region Methods from IDisposable
		/// <summary>
		/// Runs Finalize directly, then tells the garbage collector not to call this object's
		/// finalizer, so that work is not run a second time at collection.
		/// </summary>
		public void Dispose()
		{  
			Finalize(); 
			GC.SuppressFinalize( this );
		}
		#endregion
	}
}
