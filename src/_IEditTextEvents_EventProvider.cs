/*
 * Bridges a COM connection point to .NET events for an edit-text control. Each of the fifteen
 * events on _IEditTextEvents_Event routes to a matching add_ or remove_ method. An add_ method
 * advises a new _IEditTextEvents_SinkHelper that holds the handler, and a remove_ method finds
 * that sink and unadvises it. The constructor only casts the wrapped object, and the connection
 * point is looked up on the first add. All events share m_ConnectionPoint and m_aEventSinkHelpers
 * under a lock on the provider itself. Removing the last sink releases the connection point, a
 * later add looks it up again, and Dispose or the finalizer unadvises whatever sinks remain.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Threading;

	internal sealed partial class _IEditTextEvents_EventProvider : _IEditTextEvents_Event, IDisposable
	{
		/// <summary>
		/// The wrapped COM object viewed as a connection-point container, set once in the
		/// constructor and reused by every Init call; nothing here releases it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add, in the order they were added. It is null before the
		/// first add and again after the last removal, and it is assigned and cleared together with
		/// m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no sink is advised, so the next add of any event must call Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds the connection point for the outgoing interface identified by riid and starts an
		/// empty sink list. Callers hold the lock and call this only when m_ConnectionPoint is
		/// null, so a list that still has sinks is never replaced.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid riid = new Guid(new byte[] { 195, 239, 184, 70, 32, 111, 101, 65, 165, 63, 99, 163, 12, 85, 72, 153 });
			// FindConnectionPoint reports a failing HRESULT as an exception, in which case neither
			// field is assigned and the calling add leaves no state behind.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Each call advises a fresh sink with its own cookie. Adding the same handler twice
		/// therefore makes two list entries and needs two removes, and a null handler still gets a
		/// sink that no remove_ call can match.
		/// </summary>
		public void add_ClickBefore (_IEditTextEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// The lockTaken form lets the finally block exit only a lock this call actually
				// acquired; locking on this also serializes with the finalizer's lock(this).
				Monitor.Enter(this, ref lockTaken);
				// True on the very first add and again after the last sink of any event has been
				// removed.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if it throws, the list is unchanged
				// and there is nothing left to unadvise.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie returned by Advise is the only handle Unadvise accepts, so it is kept
				// on the helper for remove_ and for the finalizer.
				helper.m_dwCookie = cookie;
				// Only this delegate field is set and the helper's other event fields stay null,
				// which is how each remove_ method picks out its own sinks.
				helper.m_ClickBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unadvises the first sink, in add order, whose ClickBefore delegate equals handler, then
		/// stops. A handler never added, a null handler, or a call made while no sinks exist
		/// changes nothing.
		/// </summary>
		public void remove_ClickBefore (_IEditTextEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Null when Init has not run yet or the last sink was already removed.
				if (m_aEventSinkHelpers != null)
				{
					// nCount is the size before removal; the loop breaks right after RemoveAt, so
					// the shifted indices are never read.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						// For single-method delegates, Equals compares target and method. A new
						// delegate built from the same instance method therefore matches the one
						// added earlier.
						if (helper.m_ClickBeforeDelegate != null && helper.m_ClickBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// nCount == 1 means the removed sink was the only one of any event
							// type. With one ClickBefore and one KeyDownAfter sink, nCount is 2
							// and the connection point stays open; only the second removal
							// releases it.
							if (nCount == 1)
							{
								// Releasing the connection point and nulling both fields returns
								// the provider to its unused state, so the next add_ of any event
								// calls Init again.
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore, but the handler goes into m_ClickAfterDelegate. The sink
		/// shares the connection point and the list with the sinks of every other event.
		/// </summary>
		public void add_ClickAfter (_IEditTextEvents_ClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Sinks created by the other add_ methods have m_ClickAfterDelegate null and are skipped
		/// by the first half of the test.
		/// </summary>
		public void remove_ClickAfter (_IEditTextEvents_ClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_ClickAfterDelegate != null && helper.m_ClickAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Each call grows the list by one; three adds of DoubleClickBefore handlers give three
		/// cookies and three entries.
		/// </summary>
		public void add_DoubleClickBefore (_IEditTextEvents_DoubleClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DoubleClickBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes at most one sink per call, so a handler added three times needs three removes
		/// before none of its sinks is advised.
		/// </summary>
		public void remove_DoubleClickBefore (_IEditTextEvents_DoubleClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_DoubleClickBeforeDelegate != null && helper.m_DoubleClickBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// As in every add_ method, Init runs first when m_ConnectionPoint is null, so this call
		/// may be the one that performs the lookup.
		/// </summary>
		public void add_DoubleClickAfter (_IEditTextEvents_DoubleClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DoubleClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The scan starts at index 0, so among equal handlers the oldest sink is the one
		/// unadvised.
		/// </summary>
		public void remove_DoubleClickAfter (_IEditTextEvents_DoubleClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_DoubleClickAfterDelegate != null && helper.m_DoubleClickAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The handler is stored in m_PressedBeforeDelegate only after Advise has returned the
		/// cookie.
		/// </summary>
		public void add_PressedBefore (_IEditTextEvents_PressedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PressedBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// If the match is the only entry left, the connection point is released here even if other
		/// event types were used earlier and already removed.
		/// </summary>
		public void remove_PressedBefore (_IEditTextEvents_PressedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_PressedBeforeDelegate != null && helper.m_PressedBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Registers a PressedAfter sink under the same lock and lazy Init as the other add_
		/// methods.
		/// </summary>
		public void add_PressedAfter (_IEditTextEvents_PressedAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PressedAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Leaves the list untouched when no sink has a PressedAfter delegate equal to handler.
		/// </summary>
		public void remove_PressedAfter (_IEditTextEvents_PressedAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_PressedAfterDelegate != null && helper.m_PressedAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Advises a KeyDownBefore sink; the list keeps it in add order among sinks of all event
		/// types.
		/// </summary>
		public void add_KeyDownBefore (_IEditTextEvents_KeyDownBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyDownBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Matching checks m_KeyDownBeforeDelegate only, so a sink holding the same method for
		/// another event is not affected.
		/// </summary>
		public void remove_KeyDownBefore (_IEditTextEvents_KeyDownBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_KeyDownBeforeDelegate != null && helper.m_KeyDownBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Stores the handler in m_KeyDownAfterDelegate on its own new sink.
		/// </summary>
		public void add_KeyDownAfter (_IEditTextEvents_KeyDownAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyDownAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unadvises with the cookie saved at add time and drops the entry; the last entry also
		/// releases the connection point.
		/// </summary>
		public void remove_KeyDownAfter (_IEditTextEvents_KeyDownAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_KeyDownAfterDelegate != null && helper.m_KeyDownAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Registers a GotFocusAfter sink; if Advise throws, the lock is still released by the
		/// finally block.
		/// </summary>
		public void add_GotFocusAfter (_IEditTextEvents_GotFocusAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_GotFocusAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A call on a provider with no sinks returns at once because the list is null.
		/// </summary>
		public void remove_GotFocusAfter (_IEditTextEvents_GotFocusAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_GotFocusAfterDelegate != null && helper.m_GotFocusAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Stores the handler in m_LostFocusAfterDelegate after the cookie is recorded.
		/// </summary>
		public void add_LostFocusAfter (_IEditTextEvents_LostFocusAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_LostFocusAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search and release rules as remove_ClickBefore, applied to
		/// m_LostFocusAfterDelegate.
		/// </summary>
		public void remove_LostFocusAfter (_IEditTextEvents_LostFocusAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_LostFocusAfterDelegate != null && helper.m_LostFocusAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Registers a ValidateBefore sink with its own cookie.
		/// </summary>
		public void add_ValidateBefore (_IEditTextEvents_ValidateBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ValidateBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only the first equal ValidateBefore handler is removed; later duplicates stay advised.
		/// </summary>
		public void remove_ValidateBefore (_IEditTextEvents_ValidateBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_ValidateBeforeDelegate != null && helper.m_ValidateBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Registers a ValidateAfter sink; a provider that has released its connection point looks
		/// it up again here.
		/// </summary>
		public void add_ValidateAfter (_IEditTextEvents_ValidateAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ValidateAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removing the last sink of any kind nulls both shared fields, so add_ValidateAfter would
		/// call Init next time.
		/// </summary>
		public void remove_ValidateAfter (_IEditTextEvents_ValidateAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_ValidateAfterDelegate != null && helper.m_ValidateAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Registers a ChooseFromListBefore sink.
		/// </summary>
		public void add_ChooseFromListBefore (_IEditTextEvents_ChooseFromListBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ChooseFromListBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Skips sinks whose m_ChooseFromListBeforeDelegate is null before comparing with handler.
		/// </summary>
		public void remove_ChooseFromListBefore (_IEditTextEvents_ChooseFromListBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_ChooseFromListBeforeDelegate != null && helper.m_ChooseFromListBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Registers a ChooseFromListAfter sink.
		/// </summary>
		public void add_ChooseFromListAfter (_IEditTextEvents_ChooseFromListAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ChooseFromListAfterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unadvises one ChooseFromListAfter sink; with two sinks of any types in the list, the
		/// connection point stays open.
		/// </summary>
		public void remove_ChooseFromListAfter (_IEditTextEvents_ChooseFromListAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_ChooseFromListAfterDelegate != null && helper.m_ChooseFromListAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Registers a PickerClickedBefore sink, the last of the fifteen event pairs.
		/// </summary>
		public void add_PickerClickedBefore (_IEditTextEvents_PickerClickedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IEditTextEvents_SinkHelper helper = new _IEditTextEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PickerClickedBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unadvises the oldest PickerClickedBefore sink whose delegate equals handler.
		/// </summary>
		public void remove_PickerClickedBefore (_IEditTextEvents_PickerClickedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0;i < nCount;i++)
					{
						_IEditTextEvents_SinkHelper helper;
						helper = (_IEditTextEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_PickerClickedBeforeDelegate != null && helper.m_PickerClickedBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException when rcw does not implement
		/// IConnectionPointContainer. No connection point is looked up until the first add.
		/// </summary>
		public _IEditTextEvents_EventProvider(Object rcw)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)rcw;
		}
		
		/// <summary>
		/// Runs the destructor's cleanup immediately through reflection on the non-public Finalize
		/// method, then suppresses finalization so the runtime does not run that cleanup a second
		/// time.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The cleanup that Dispose runs, and the runtime when the provider is collected: every
		/// sink still advised is unadvised and the connection point is released. It never throws,
		/// as it may run on the finalizer thread.
		/// </summary>
		~_IEditTextEvents_EventProvider()
		{
			// Uses the same lock as the add_ and remove_ methods, so a concurrent handler change
			// cannot alter the list during the unadvise loop.
			lock (this)
			{
				try
				{
					// The two fields are assigned and cleared together, so a non-null connection
					// point comes with a list, possibly holding sinks of several event types.
					if (m_ConnectionPoint != null)
					{
						foreach (_IEditTextEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						// Unadvise runs for every remaining cookie before the connection point is
						// released.
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		// The events of _IEditTextEvents_Event, each forwarding to its add_ and remove_ method.
		event _IEditTextEvents_ClickBeforeEventHandler _IEditTextEvents_Event.ClickBefore
		{
			// These are explicit interface implementations, so the events can be subscribed only
			// through a _IEditTextEvents_Event reference; the public add_ and remove_ methods can
			// also be called directly.
			add { add_ClickBefore(value); }
			remove { remove_ClickBefore(value); }
		}

		event _IEditTextEvents_ClickAfterEventHandler _IEditTextEvents_Event.ClickAfter
		{
			add { add_ClickAfter(value); }
			remove { remove_ClickAfter(value); }
		}

		event _IEditTextEvents_DoubleClickBeforeEventHandler _IEditTextEvents_Event.DoubleClickBefore
		{
			add { add_DoubleClickBefore(value); }
			remove { remove_DoubleClickBefore(value); }
		}

		event _IEditTextEvents_DoubleClickAfterEventHandler _IEditTextEvents_Event.DoubleClickAfter
		{
			add { add_DoubleClickAfter(value); }
			remove { remove_DoubleClickAfter(value); }
		}

		event _IEditTextEvents_PressedBeforeEventHandler _IEditTextEvents_Event.PressedBefore
		{
			add { add_PressedBefore(value); }
			remove { remove_PressedBefore(value); }
		}

		event _IEditTextEvents_PressedAfterEventHandler _IEditTextEvents_Event.PressedAfter
		{
			add { add_PressedAfter(value); }
			remove { remove_PressedAfter(value); }
		}

		event _IEditTextEvents_KeyDownBeforeEventHandler _IEditTextEvents_Event.KeyDownBefore
		{
			add { add_KeyDownBefore(value); }
			remove { remove_KeyDownBefore(value); }
		}

		event _IEditTextEvents_KeyDownAfterEventHandler _IEditTextEvents_Event.KeyDownAfter
		{
			add { add_KeyDownAfter(value); }
			remove { remove_KeyDownAfter(value); }
		}

		event _IEditTextEvents_GotFocusAfterEventHandler _IEditTextEvents_Event.GotFocusAfter
		{
			add { add_GotFocusAfter(value); }
			remove { remove_GotFocusAfter(value); }
		}

		event _IEditTextEvents_LostFocusAfterEventHandler _IEditTextEvents_Event.LostFocusAfter
		{
			add { add_LostFocusAfter(value); }
			remove { remove_LostFocusAfter(value); }
		}

		event _IEditTextEvents_ValidateBeforeEventHandler _IEditTextEvents_Event.ValidateBefore
		{
			add { add_ValidateBefore(value); }
			remove { remove_ValidateBefore(value); }
		}

		event _IEditTextEvents_ValidateAfterEventHandler _IEditTextEvents_Event.ValidateAfter
		{
			add { add_ValidateAfter(value); }
			remove { remove_ValidateAfter(value); }
		}

		event _IEditTextEvents_ChooseFromListBeforeEventHandler _IEditTextEvents_Event.ChooseFromListBefore
		{
			add { add_ChooseFromListBefore(value); }
			remove { remove_ChooseFromListBefore(value); }
		}

		event _IEditTextEvents_ChooseFromListAfterEventHandler _IEditTextEvents_Event.ChooseFromListAfter
		{
			add { add_ChooseFromListAfter(value); }
			remove { remove_ChooseFromListAfter(value); }
		}

		event _IEditTextEvents_PickerClickedBeforeEventHandler _IEditTextEvents_Event.PickerClickedBefore
		{
			// value is passed unchanged, so subscribing null still advises a sink.
			add { add_PickerClickedBefore(value); }
			remove { remove_PickerClickedBefore(value); }
		}
	}
}
