/*
 * Turns .NET event subscriptions on a linked button's COM object into COM connection-point sinks.
 * The constructor keeps the object's connection-point container. The first add_ call runs Init,
 * which finds the connection point and creates the sink list. Each add_ advises a new
 * _ILinkedButtonEvents_SinkHelper that holds just that one handler, and records its cookie. Each
 * remove_ unadvises the first matching sink; when the last one goes, it releases the connection
 * point and nulls both fields, so a later add_ starts over. Every add_ and remove_ method, and the
 * finalizer, locks on the provider itself, which guards the shared list and connection point.
 */
namespace SAPbouiCOM
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;

		#region _ILinkedButtonEvents_EventProvider

	internal sealed partial class _ILinkedButtonEvents_EventProvider : _ILinkedButtonEvents_Event , IDisposable
	{
		/// <summary>
		/// Set only by the constructor and read only by Init, each time the connection point has to
		/// be found again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink per successful add_ call, in the order added. It is null until Init runs
		/// and null again after the last sink is removed, in step with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null before the first add_ and after the last remove_; add_ tests it to decide whether
		/// Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		/// <summary>
		/// Runs under the provider's lock, and only from an add_ method that found
		/// m_ConnectionPoint null. If FindConnectionPoint throws, neither field is assigned, so
		/// that add_ fails and the next add_ tries again from the start.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
			// These 16 bytes are the IID handed to FindConnectionPoint, which picks which of the
			// container's connection points is wanted.
			System.Guid riid = new System.Guid(new byte[] {0xc,0x8a,0xce,0x41,0xaf,0x5e,0xa4,0x4a,0xb0,0xb3,0x7b,0xc0,0x73,0x10,0x6,0x2d});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid,out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
	
		
		
		
		/// <summary>
		/// Each call advises a sink of its own, so adding the same handler twice makes two COM
		/// connections and the handler runs twice per event. The sink is added to the list only
		/// after Advise returns, so if Advise throws the list is unchanged.
		/// </summary>
		public void add_ClickBefore(_ILinkedButtonEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// lockTaken turns true only once the monitor is held, so the finally block exits
				// the monitor only when this call entered it.
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _ILinkedButtonEvents_SinkHelper sinkHelper = new _ILinkedButtonEvents_SinkHelper();
				int dwCookie;
				// The cookie from Advise identifies this one connection; remove_ and the finalizer
				// pass it back to Unadvise.
				m_ConnectionPoint.Advise(sinkHelper,out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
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
		/// Removes at most one subscription: the first sink whose ClickBefore delegate equals handler.
		/// Delegate Equals compares target and method, so an equal but separately created delegate
		/// also matches.
		/// </summary>
		public void remove_ClickBefore(_ILinkedButtonEvents_ClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				
				System.Threading.Monitor.Enter(this,ref lockTaken);
				// Null before any add_ and after the last sink has gone, and then there is nothing
				// to remove.
				if (m_aEventSinkHelpers == null)
					return;
				// count is read before any removal. The loop breaks at the first match, so
				// RemoveAt shifting the later items never affects an index the loop still uses.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
                    _ILinkedButtonEvents_SinkHelper sinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ClickBeforeDelegate != null && sinkHelper.m_ClickBeforeDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count still holds the size from before RemoveAt, so 1 means the list is
						// now empty. Example: with two sinks, the first removal sees count 2 and
						// keeps the connection point; the second sees count 1 and releases it.
						if (count == 1)
						{
							// Releasing and nulling the connection point and the list puts the
							// provider back in its starting state, so the next add_ runs Init and
							// finds the point again.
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
		/// Follows the same steps as add_ClickBefore but fills the sink's ClickAfter slot. The
		/// sink's other delegates stay null, so it ignores every other event the client sends it.
		/// </summary>
		public void add_ClickAfter(_ILinkedButtonEvents_ClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _ILinkedButtonEvents_SinkHelper sinkHelper = new _ILinkedButtonEvents_SinkHelper();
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
		/// Checks only the ClickAfter slot, so sinks made for other events are passed over whatever
		/// they hold.
		/// </summary>
		public void remove_ClickAfter(_ILinkedButtonEvents_ClickAfterEventHandler handler)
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
                    _ILinkedButtonEvents_SinkHelper sinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// Same steps as add_ClickBefore, filling the DoubleClickBefore slot, so this handler's out
		/// value decides BubbleEvent for a double click.
		/// </summary>
		public void add_DoubleClickBefore(_ILinkedButtonEvents_DoubleClickBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _ILinkedButtonEvents_SinkHelper sinkHelper = new _ILinkedButtonEvents_SinkHelper();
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

		/// <summary>
		/// Same search as remove_ClickBefore over the DoubleClickBefore slot; the last removal, of
		/// any event, releases the shared connection point.
		/// </summary>
		public void remove_DoubleClickBefore(_ILinkedButtonEvents_DoubleClickBeforeEventHandler handler)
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
                    _ILinkedButtonEvents_SinkHelper sinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// Same steps as add_ClickBefore, filling the DoubleClickAfter slot.
		/// </summary>
		public void add_DoubleClickAfter(_ILinkedButtonEvents_DoubleClickAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _ILinkedButtonEvents_SinkHelper sinkHelper = new _ILinkedButtonEvents_SinkHelper();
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
		/// Same search as remove_ClickBefore over the DoubleClickAfter slot.
		/// </summary>
		public void remove_DoubleClickAfter(_ILinkedButtonEvents_DoubleClickAfterEventHandler handler)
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
                    _ILinkedButtonEvents_SinkHelper sinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// Same steps as add_ClickBefore, filling the PressedBefore slot.
		/// </summary>
		public void add_PressedBefore(_ILinkedButtonEvents_PressedBeforeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _ILinkedButtonEvents_SinkHelper sinkHelper = new _ILinkedButtonEvents_SinkHelper();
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

		/// <summary>
		/// Same search as remove_ClickBefore over the PressedBefore slot.
		/// </summary>
		public void remove_PressedBefore(_ILinkedButtonEvents_PressedBeforeEventHandler handler)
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
                    _ILinkedButtonEvents_SinkHelper sinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// Same steps as add_ClickBefore, filling the PressedAfter slot.
		/// </summary>
		public void add_PressedAfter(_ILinkedButtonEvents_PressedAfterEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this,ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();
                _ILinkedButtonEvents_SinkHelper sinkHelper = new _ILinkedButtonEvents_SinkHelper();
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
		/// Same search as remove_ClickBefore over the PressedAfter slot.
		/// </summary>
		public void remove_PressedAfter(_ILinkedButtonEvents_PressedAfterEventHandler handler)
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
                    _ILinkedButtonEvents_SinkHelper sinkHelper = (_ILinkedButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// For a COM object the cast queries for IConnectionPointContainer and throws
		/// InvalidCastException if it is missing, so an unsuitable container fails here. The
		/// connection point itself is not looked up until the first add_.
		/// </summary>
		public _ILinkedButtonEvents_EventProvider(object pContainer)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}
		/// <summary>
		/// Dispose runs the finalizer's cleanup, reached through reflection as C# can't call
		/// Finalize. SuppressFinalize then takes this object off the finalization queue, so
		/// finalization does not run again after an explicit Dispose.
		/// </summary>
		public void Dispose()
		{
			// In C# the destructor below is the Finalize override. It is protected, so GetMethod
			// needs the NonPublic and Instance flags to find it, and Invoke runs it on this object
			// with no arguments.
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The cleanup that Dispose runs, and the runtime when the provider is collected: every
		/// sink still advised is unadvised and the connection point is released. It never throws,
		/// as it may run on the finalizer thread.
		/// </summary>
		~_ILinkedButtonEvents_EventProvider()
		{
			// Takes the same lock as add_ and remove_, so cleanup never overlaps a subscription
			// change made on another thread.
			lock (this)
			{
				// The catch sits outside the foreach, so an exception at one sink ends the loop
				// there and skips the release.
				try
				{
					// Null means either nothing was ever added or every sink was removed, and in
					// both cases there is nothing to unadvise or release.
					if (m_ConnectionPoint != null)
					{
						// The list is non-null whenever the connection point is, because Init sets
						// both and remove_ clears both together.
						foreach (_ILinkedButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		// The events of _ILinkedButtonEvents_Event, each forwarding to its add_ and remove_ method.
		event _ILinkedButtonEvents_ClickBeforeEventHandler _ILinkedButtonEvents_Event.ClickBefore
		{
			// These are explicit implementations, so they are reached only through
			// _ILinkedButtonEvents_Event.
			add { add_ClickBefore(value); }
			remove { remove_ClickBefore(value); }
		}

		event _ILinkedButtonEvents_ClickAfterEventHandler _ILinkedButtonEvents_Event.ClickAfter
		{
			add { add_ClickAfter(value); }
			remove { remove_ClickAfter(value); }
		}

		event _ILinkedButtonEvents_DoubleClickBeforeEventHandler _ILinkedButtonEvents_Event.DoubleClickBefore
		{
			add { add_DoubleClickBefore(value); }
			remove { remove_DoubleClickBefore(value); }
		}

		event _ILinkedButtonEvents_DoubleClickAfterEventHandler _ILinkedButtonEvents_Event.DoubleClickAfter
		{
			add { add_DoubleClickAfter(value); }
			remove { remove_DoubleClickAfter(value); }
		}

		event _ILinkedButtonEvents_PressedBeforeEventHandler _ILinkedButtonEvents_Event.PressedBefore
		{
			add { add_PressedBefore(value); }
			remove { remove_PressedBefore(value); }
		}

		event _ILinkedButtonEvents_PressedAfterEventHandler _ILinkedButtonEvents_Event.PressedAfter
		{
			add { add_PressedAfter(value); }
			remove { remove_PressedAfter(value); }
		}
	

	}
	#endregion
}
