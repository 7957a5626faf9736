/*
 * Turns handlers added to the six folder events into COM connection-point subscriptions on the
 * container passed to the constructor. An add finds the connection point on first use through
 * Init, advises a new _IFolderEvents_SinkHelper that holds just that handler, and keeps the sink
 * in a shared list. A remove finds the first sink holding an equal handler and unadvises it by its
 * cookie. When that was the last sink of any event, the connection point is released and the next
 * add looks it up again. All of this runs under a lock on the provider, which the finalizer also
 * takes.
 */
namespace SAPbouiCOM
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;

	#region _IFolderEvents_EventProvider

	internal sealed partial class _IFolderEvents_EventProvider : _IFolderEvents_Event , IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init, which asks it for the connection
		/// point each time none is held.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Every sink currently advised, for all six events together, in the order they were added.
		/// It is null until the first add and again after the last remove, so remove must test it
		/// for null before counting it.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null while no sink is advised. Add tests it to decide whether Init must run first, and
		/// remove releases and clears it when the list empties.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		/// <summary>
		/// Looks up the connection point and starts a fresh, empty sink list; add calls it only
		/// while m_ConnectionPoint is null, under the lock. If FindConnectionPoint throws,
		/// m_ConnectionPoint stays null and the exception reaches the add, so the next add tries
		/// again.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
			// These 16 bytes form the IID of the outgoing interface whose connection point is
			// wanted. The container matches on it, so a different value would select another
			// connection point or none.
			System.Guid riid = new System.Guid(new byte[] {0xd3,0xa9,0x6,0x54,0x71,0xce,0xc5,0x41,0x8b,0x88,0xa5,0xd4,0x7a,0xde,0xe3,0x74});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid,out pCP);
			m_ConnectionPoint = pCP;
			// The list is created together with the connection point, so the two are null or
			// non-null together, as remove and the finalizer assume.
			m_aEventSinkHelpers = new ArrayList();
		}
	
		
		
		
		/// <summary>
		/// Subscribes one handler. Every call advises its own sink, so adding the same handler
		/// twice gives two sinks, two calls per event and two removes to undo. The other five add
		/// methods differ only in the delegate field they fill.
		/// </summary>
		public void add_ClickBefore(_IFolderEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// lockTaken turns true only once the lock is held, so the finally block releases
				// the lock only if it was taken.
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _IFolderEvents_SinkHelper sinkHelper = new _IFolderEvents_SinkHelper();
				int dwCookie;
				// Advise hands back the cookie that Unadvise later needs. If Advise throws, this
				// sink is dropped and never listed.
				m_ConnectionPoint.Advise(sinkHelper,out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// The handler is set after Advise, so an event arriving in between finds a null
				// delegate, and the sink ignores it.
				sinkHelper.m_ClickBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}

		/// <summary>
		/// Unsubscribes one handler. It returns at once when no sink is listed, and changes nothing
		/// when no sink holds an equal handler, so removing a handler that was never added has no
		/// effect. The other five remove methods differ only in the delegate field they compare.
		/// </summary>
		public void remove_ClickBefore(_IFolderEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
                    _IFolderEvents_SinkHelper sinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a new delegate built from
					// the same method on the same object matches. The null test skips sinks that
					// hold another event's handler.
					if (sinkHelper.m_ClickBeforeDelegate != null && sinkHelper.m_ClickBeforeDelegate.Equals(handler)) 
					{
						// RemoveAt shifts later sinks down by one; the loop stops right after, so
						// the stale count is never used to index again.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count was taken before RemoveAt, so 1 means the list is now empty across
						// all six events. For example, with one ClickBefore sink and one
						// PressedAfter sink, removing the ClickBefore sees count 2 and keeps the
						// connection point; removing the PressedAfter then sees 1 and releases it.
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}
	
		/// <summary>
		/// Same steps as add_ClickBefore, filling m_ClickAfterDelegate instead.
		/// </summary>
		public void add_ClickAfter(_IFolderEvents_ClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _IFolderEvents_SinkHelper sinkHelper = new _IFolderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sinkHelper,out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}

		/// <summary>
		/// Matches on m_ClickAfterDelegate; sinks created by the other adds have that field null
		/// and are passed over.
		/// </summary>
		public void remove_ClickAfter(_IFolderEvents_ClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
                    _IFolderEvents_SinkHelper sinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ClickAfterDelegate != null && sinkHelper.m_ClickAfterDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}
	
		/// <summary>
		/// Same steps as add_ClickBefore, filling m_DoubleClickBeforeDelegate.
		/// </summary>
		public void add_DoubleClickBefore(_IFolderEvents_DoubleClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _IFolderEvents_SinkHelper sinkHelper = new _IFolderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sinkHelper,out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DoubleClickBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}

		public void remove_DoubleClickBefore(_IFolderEvents_DoubleClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
                    _IFolderEvents_SinkHelper sinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_DoubleClickBeforeDelegate != null && sinkHelper.m_DoubleClickBeforeDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}
	
		/// <summary>
		/// Same steps as add_ClickBefore, filling m_DoubleClickAfterDelegate.
		/// </summary>
		public void add_DoubleClickAfter(_IFolderEvents_DoubleClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _IFolderEvents_SinkHelper sinkHelper = new _IFolderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sinkHelper,out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DoubleClickAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}

		/// <summary>
		/// Matches on m_DoubleClickAfterDelegate; it releases the connection point only when this
		/// was the last sink of any event.
		/// </summary>
		public void remove_DoubleClickAfter(_IFolderEvents_DoubleClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
                    _IFolderEvents_SinkHelper sinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_DoubleClickAfterDelegate != null && sinkHelper.m_DoubleClickAfterDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}
	
		/// <summary>
		/// Same steps as add_ClickBefore, filling m_PressedBeforeDelegate.
		/// </summary>
		public void add_PressedBefore(_IFolderEvents_PressedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _IFolderEvents_SinkHelper sinkHelper = new _IFolderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sinkHelper,out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PressedBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}

		public void remove_PressedBefore(_IFolderEvents_PressedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
                    _IFolderEvents_SinkHelper sinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_PressedBeforeDelegate != null && sinkHelper.m_PressedBeforeDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}
	
		/// <summary>
		/// Same steps as add_ClickBefore, filling m_PressedAfterDelegate.
		/// </summary>
		public void add_PressedAfter(_IFolderEvents_PressedAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _IFolderEvents_SinkHelper sinkHelper = new _IFolderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sinkHelper,out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_PressedAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}

		/// <summary>
		/// Matches on m_PressedAfterDelegate and, like every remove, takes out at most one sink per
		/// call.
		/// </summary>
		public void remove_PressedAfter(_IFolderEvents_PressedAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
                    _IFolderEvents_SinkHelper sinkHelper = (_IFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_PressedAfterDelegate != null && sinkHelper.m_PressedAfterDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
					System.Threading.Monitor.Exit(this);	
			}
		}
	
		/// <summary>
		/// Only casts and stores the container. The cast throws InvalidCastException if the object
		/// lacks IConnectionPointContainer, and no connection point is looked up until the first
		/// add.
		/// </summary>
		public _IFolderEvents_EventProvider(object pContainer)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}
		/// <summary>
		/// Dispose runs the finalizer's cleanup, reached through reflection as C# can't call
		/// Finalize. SuppressFinalize then stops finalization from running again after an explicit
		/// Dispose.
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
		~_IFolderEvents_EventProvider()
		{
			// Takes the same lock as add and remove, so cleanup cannot interleave with them.
			lock (this)
			{
				try
				{
					// m_ConnectionPoint is non-null only between Init and the last remove, when
					// m_aEventSinkHelpers is non-null too, so the list can be walked here.
					if (m_ConnectionPoint != null)
					{
						foreach (_IFolderEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						// Released only after every listed sink has been unadvised by its cookie.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		// The events of _IFolderEvents_Event, each forwarding to its add_ and remove_ method.
		event _IFolderEvents_ClickBeforeEventHandler _IFolderEvents_Event.ClickBefore
		{
			add { add_ClickBefore(value); }
			remove { remove_ClickBefore(value); }
		}

		event _IFolderEvents_ClickAfterEventHandler _IFolderEvents_Event.ClickAfter
		{
			add { add_ClickAfter(value); }
			remove { remove_ClickAfter(value); }
		}

		event _IFolderEvents_DoubleClickBeforeEventHandler _IFolderEvents_Event.DoubleClickBefore
		{
			add { add_DoubleClickBefore(value); }
			remove { remove_DoubleClickBefore(value); }
		}

		event _IFolderEvents_DoubleClickAfterEventHandler _IFolderEvents_Event.DoubleClickAfter
		{
			add { add_DoubleClickAfter(value); }
			remove { remove_DoubleClickAfter(value); }
		}

		event _IFolderEvents_PressedBeforeEventHandler _IFolderEvents_Event.PressedBefore
		{
			add { add_PressedBefore(value); }
			remove { remove_PressedBefore(value); }
		}

		event _IFolderEvents_PressedAfterEventHandler _IFolderEvents_Event.PressedAfter
		{
			add { add_PressedAfter(value); }
			remove { remove_PressedAfter(value); }
		}
	

	}
	#endregion
}
