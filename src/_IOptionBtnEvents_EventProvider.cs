/*
 * Connects .NET handlers for an option button's eight events to the button's COM connection point.
 * The constructor stores the container, and the first add_ call runs Init to find the connection
 * point and create the sink list. Each add_ advises a fresh _IOptionBtnEvents_SinkHelper carrying
 * one handler and keeps its cookie. Each remove_ unadvises the first sink whose matching slot
 * equals the handler, and the removal that empties the list releases the point and nulls both
 * fields. All add_ and remove_ methods and the finalizer lock on the provider, which guards the
 * shared list and connection point.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbouiCOM
{
	internal sealed partial class _IOptionBtnEvents_EventProvider : _IOptionBtnEvents_Event, IDisposable
	{
		/// <summary>
		/// Assigned once, by the constructor; Init queries it each time the connection point must
		/// be found.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One entry per successful add_, across all eight events. It is null whenever
		/// m_ConnectionPoint is null.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Shared by every sink, whatever its event. It is null before the first add_ and after the
		/// removal that empties the list.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called with the lock held, and only when no connection point is set. If
		/// FindConnectionPoint throws, both fields stay null and the next add_ retries.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			// The 16 bytes are the IID given to FindConnectionPoint, which picks the one
			// connection point wanted from the container.
			global::System.Guid riid = new global::System.Guid(new byte[16]
			{
				189,
				45,
				29,
				22,
				12,
				219,
				211,
				73,
				143,
				150,
				8,
				8,
				59,
				247,
				36,
				119
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Adding the same handler twice advises two sinks, and the handler then runs twice per
		/// click. The sink joins the list only after Advise returns, so if Advise throws the list
		/// is unchanged.
		/// </summary>
		public void add_ClickBefore(_IOptionBtnEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// lockTaken is set only once the monitor is held, which is what lets the finally
				// block exit the monitor only when this call entered it.
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise returns the cookie that remove_ and the finalizer later give to Unadvise
				// for this sink.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ClickBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes only the first sink whose ClickBefore delegate equals handler, so a handler
		/// added twice needs two removals. An unknown handler, or a call with nothing subscribed,
		/// changes nothing.
		/// </summary>
		public void remove_ClickBefore(_IOptionBtnEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				// A null list means no sink is advised.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					// A list can be empty yet non-null when Init succeeded but the Advise after it
					// threw, and this test keeps the do-while from reading index 0 then.
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_ClickBeforeDelegate != null && sinkHelper.m_ClickBeforeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before RemoveAt. Above 1, other sinks remain
								// and the connection point stays; exactly 1 means this was the
								// last sink. Example: with three sinks, successive removals see
								// count 3, 2 and then 1, and only the last releases the point.
								if (count > 1)
								{
									break;
								}
								// Releasing and nulling both fields restores the starting state,
								// so the next add_ runs Init again.
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							// The index moves on only past non-matching sinks; a match always
							// breaks, so RemoveAt never shifts an item the loop still has to
							// visit.
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore but filling the ClickAfter slot. The sink's other slots
		/// stay null, so it ignores other events.
		/// </summary>
		public void add_ClickAfter(_IOptionBtnEvents_ClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search as remove_ClickBefore, checking only the ClickAfter slot, so sinks for other
		/// events are passed over.
		/// </summary>
		public void remove_ClickAfter(_IOptionBtnEvents_ClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_ClickAfterDelegate != null && sinkHelper.m_ClickAfterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore, filling the DoubleClickBefore slot, so this handler's out
		/// value sets BubbleEvent for a double click.
		/// </summary>
		public void add_DoubleClickBefore(_IOptionBtnEvents_DoubleClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DoubleClickBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search as remove_ClickBefore over the DoubleClickBefore slot; whichever removal
		/// empties the list releases the shared point.
		/// </summary>
		public void remove_DoubleClickBefore(_IOptionBtnEvents_DoubleClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DoubleClickBeforeDelegate != null && sinkHelper.m_DoubleClickBeforeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore, filling the DoubleClickAfter slot.
		/// </summary>
		public void add_DoubleClickAfter(_IOptionBtnEvents_DoubleClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DoubleClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search as remove_ClickBefore over the DoubleClickAfter slot.
		/// </summary>
		public void remove_DoubleClickAfter(_IOptionBtnEvents_DoubleClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DoubleClickAfterDelegate != null && sinkHelper.m_DoubleClickAfterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore, filling the PressedBefore slot.
		/// </summary>
		public void add_PressedBefore(_IOptionBtnEvents_PressedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PressedBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search as remove_ClickBefore over the PressedBefore slot.
		/// </summary>
		public void remove_PressedBefore(_IOptionBtnEvents_PressedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_PressedBeforeDelegate != null && sinkHelper.m_PressedBeforeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore, filling the PressedAfter slot.
		/// </summary>
		public void add_PressedAfter(_IOptionBtnEvents_PressedAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PressedAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search as remove_ClickBefore over the PressedAfter slot.
		/// </summary>
		public void remove_PressedAfter(_IOptionBtnEvents_PressedAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_PressedAfterDelegate != null && sinkHelper.m_PressedAfterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore, filling the KeyDownBefore slot, so this handler's out
		/// value sets BubbleEvent for a key press.
		/// </summary>
		public void add_KeyDownBefore(_IOptionBtnEvents_KeyDownBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_KeyDownBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search as remove_ClickBefore over the KeyDownBefore slot.
		/// </summary>
		public void remove_KeyDownBefore(_IOptionBtnEvents_KeyDownBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_KeyDownBeforeDelegate != null && sinkHelper.m_KeyDownBeforeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same steps as add_ClickBefore, filling the KeyDownAfter slot.
		/// </summary>
		public void add_KeyDownAfter(_IOptionBtnEvents_KeyDownAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IOptionBtnEvents_SinkHelper sinkHelper = new _IOptionBtnEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_KeyDownAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search as remove_ClickBefore over the KeyDownAfter slot.
		/// </summary>
		public void remove_KeyDownAfter(_IOptionBtnEvents_KeyDownAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IOptionBtnEvents_SinkHelper sinkHelper = (_IOptionBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_KeyDownAfterDelegate != null && sinkHelper.m_KeyDownAfterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Casting a COM object queries it for IConnectionPointContainer and throws
		/// InvalidCastException if that interface is missing. No connection point is looked up
		/// until the first add_.
		/// </summary>
		public _IOptionBtnEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the finalizer's cleanup now, then takes the provider off the finalization queue so
		/// that cleanup does not run a second time.
		/// </summary>
		public void Dispose()
		{
			// The destructor below is the Finalize override, which is protected, so GetMethod
			// needs NonPublic together with Instance to find it.
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The cleanup that Dispose runs, and the runtime when the provider is collected: every
		/// sink still advised is unadvised and the connection point is released. It never throws,
		/// as it may run on the finalizer thread.
		/// </summary>
		~_IOptionBtnEvents_EventProvider()
		{
			// Uses the same lock as add_ and remove_, so cleanup never runs during a subscription
			// change on another thread.
			lock (this)
			{
				try
				{
					// Null means nothing was added or every sink was removed, and then there is
					// nothing to unadvise or release.
					if (m_ConnectionPoint != null)
					{
						// The list is non-null here because Init sets it together with the
						// connection point and remove_ clears both at once. The catch lies outside
						// this loop, so an exception at one sink skips the remaining sinks and the
						// release.
						foreach (_IOptionBtnEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		// The events of _IOptionBtnEvents_Event, each forwarding to its add_ and remove_ method.
		event _IOptionBtnEvents_ClickBeforeEventHandler _IOptionBtnEvents_Event.ClickBefore
		{
			// These explicit implementations are reached only through _IOptionBtnEvents_Event, and
			// all locking and COM work happens in the add_ and remove_ methods they call.
			add { add_ClickBefore(value); }
			remove { remove_ClickBefore(value); }
		}

		event _IOptionBtnEvents_ClickAfterEventHandler _IOptionBtnEvents_Event.ClickAfter
		{
			add { add_ClickAfter(value); }
			remove { remove_ClickAfter(value); }
		}

		event _IOptionBtnEvents_DoubleClickBeforeEventHandler _IOptionBtnEvents_Event.DoubleClickBefore
		{
			add { add_DoubleClickBefore(value); }
			remove { remove_DoubleClickBefore(value); }
		}

		event _IOptionBtnEvents_DoubleClickAfterEventHandler _IOptionBtnEvents_Event.DoubleClickAfter
		{
			add { add_DoubleClickAfter(value); }
			remove { remove_DoubleClickAfter(value); }
		}

		event _IOptionBtnEvents_PressedBeforeEventHandler _IOptionBtnEvents_Event.PressedBefore
		{
			add { add_PressedBefore(value); }
			remove { remove_PressedBefore(value); }
		}

		event _IOptionBtnEvents_PressedAfterEventHandler _IOptionBtnEvents_Event.PressedAfter
		{
			add { add_PressedAfter(value); }
			remove { remove_PressedAfter(value); }
		}

		event _IOptionBtnEvents_KeyDownBeforeEventHandler _IOptionBtnEvents_Event.KeyDownBefore
		{
			add { add_KeyDownBefore(value); }
			remove { remove_KeyDownBefore(value); }
		}

		event _IOptionBtnEvents_KeyDownAfterEventHandler _IOptionBtnEvents_Event.KeyDownAfter
		{
			add { add_KeyDownAfter(value); }
			remove { remove_KeyDownAfter(value); }
		}
	}
}
