/*
 * Connects .NET event handlers to the static text's COM events through the connection point
 * protocol. The constructor keeps the object as an IConnectionPointContainer, and the first add
 * runs Init, which finds the connection point and creates the list of sink helpers. Every add
 * advises one new sink helper that holds just that handler and the cookie Advise returned. Every
 * remove finds the first helper whose field for that event equals the handler, unadvises it, and
 * releases the connection point once that helper was the last. Add and remove hold the lock on
 * this, and the finalizer, also run by Dispose, unadvises whatever helpers remain.
 */
namespace SAPbouiCOM
{
	internal sealed partial class _IStaticTextEvents_EventProvider : SAPbouiCOM._IStaticTextEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and not changed afterwards; Init asks it for the connection
		/// point each time that point is null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers now advised, one per added handler, kept in the order they were added. Init
		/// creates it alongside m_ConnectionPoint, and the last remove nulls both.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add runs Init, and null again after the last remove; the add
		/// methods test this field, while the remove methods test the list.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs only under the lock, from an add that found m_ConnectionPoint null. If
		/// FindConnectionPoint throws, neither field is set and the exception leaves the add, whose
		/// finally block still releases the lock.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			System.Guid riid;
			// Guid(byte[]) reads the first four bytes, then two, then two, each group
			// little-endian, so this array is not in the order a GUID string is written.
			byte[] iidBytes = new System.Byte[16];
			iidBytes[0] = 0xBB;
			iidBytes[1] = 0xE6;
			iidBytes[2] = 0x41;
			iidBytes[3] = 0x96;
			iidBytes[4] = 0x90;
			iidBytes[5] = 0x73;
			iidBytes[6] = 0x8B;
			iidBytes[7] = 0x48;
			iidBytes[8] = 0xB3;
			iidBytes[9] = 0x69;
			iidBytes[10] = 0xA9;
			iidBytes[11] = 0x23;
			iidBytes[12] = 0x3E;
			iidBytes[13] = 0x17;
			iidBytes[14] = 0xB0;
			iidBytes[15] = 0x22;
			riid = new System.Guid(iidBytes);
			// Asks the container for the connection point of that interface; every later Advise
			// and Unadvise goes through the point returned here.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call advises a new sink helper, even for a handler already added, so adding the
		/// same handler twice gives two helpers, each with its own cookie.
		/// </summary>
		public void add_ClickBefore(SAPbouiCOM._IStaticTextEvents_ClickBeforeEventHandler eventHandler)
		{
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				// Passing lockTaken lets the finally block call Exit only when Enter really took
				// the lock.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				eventSinkHelper = new SAPbouiCOM._IStaticTextEvents_SinkHelper();
				cookie = 0;
				// Advise hands the helper to the connection point as a sink and returns a cookie
				// naming this one connection; it is kept on the helper because Unadvise needs it.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ClickBeforeDelegate = eventHandler;
				// The helper is listed only after Advise returns, so if Advise throws, no helper
				// is recorded for this handler.
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one registration: the first helper, in add order, whose ClickBefore field equals
		/// the handler. Helpers added for the other five events leave this field null and are
		/// skipped. A handler never added, or a call when no list exists, changes nothing and
		/// throws nothing.
		/// </summary>
		public void remove_ClickBefore(SAPbouiCOM._IStaticTextEvents_ClickBeforeEventHandler eventHandler)
		{
			int count, nEventSinkHelperIndex;
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
                {
					// count is read once; the loop leaves by break right after RemoveAt, so the
					// shift of later items never affects the index it uses.
					count = m_aEventSinkHelpers.Count;
					nEventSinkHelperIndex = 0;
					if(0 < count)
                    {
						do
                        {
							eventSinkHelper = (SAPbouiCOM._IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[nEventSinkHelperIndex];
							// Delegate Equals compares target and method, so a new delegate built
							// from the same method on the same object matches one added earlier.
							if(eventSinkHelper.m_ClickBeforeDelegate != null && eventSinkHelper.m_ClickBeforeDelegate.Equals(eventHandler))
                            {
								// With helpers A, B and C added in that order and B matching,
								// index 1 is removed; A and C stay advised, and count, still 3,
								// keeps the connection point.
								m_aEventSinkHelpers.RemoveAt(nEventSinkHelperIndex);
								// Unadvise uses the cookie stored at add time, ending just this
								// helper's connection.
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								// count was taken before RemoveAt, so a
								// value of 1 means the helper just removed was the last one. Only
								// then is the connection point released and both fields set to
								// null. The next add sees the null connection point and runs Init
								// again to get a fresh one.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
                            }
							nEventSinkHelperIndex++;
                        }
						while (nEventSinkHelperIndex < count);
                    }
                }
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as add_ClickBefore; only the delegate field set on the new helper differs,
		/// and that field is the one remove_ClickAfter searches.
		/// </summary>
		public void add_ClickAfter(SAPbouiCOM._IStaticTextEvents_ClickAfterEventHandler eventHandler)
		{
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				eventSinkHelper = new SAPbouiCOM._IStaticTextEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ClickAfterDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search as remove_ClickBefore, keyed on the ClickAfter field; helpers made for other
		/// events have that field null and are passed over.
		/// </summary>
		public void remove_ClickAfter(SAPbouiCOM._IStaticTextEvents_ClickAfterEventHandler eventHandler)
		{
			int count, nEventSinkHelperIndex;
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
                {
					count = m_aEventSinkHelpers.Count;
					nEventSinkHelperIndex = 0;
					if(0 < count)
                    {
						do
                        {
							eventSinkHelper = (SAPbouiCOM._IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[nEventSinkHelperIndex];
							if(eventSinkHelper.m_ClickAfterDelegate != null && eventSinkHelper.m_ClickAfterDelegate.Equals(eventHandler))
                            {
								m_aEventSinkHelpers.RemoveAt(nEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								// With two helpers listed, the first removal sees count 2 and
								// keeps the connection point; the second sees count 1 and releases
								// it.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
                            }
							nEventSinkHelperIndex++;
                        }
						while (nEventSinkHelperIndex < count);
                    }
                }
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as add_ClickBefore, storing the handler in the DoubleClickBefore field that
		/// remove_DoubleClickBefore matches on.
		/// </summary>
		public void add_DoubleClickBefore(SAPbouiCOM._IStaticTextEvents_DoubleClickBeforeEventHandler eventHandler)
		{
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				eventSinkHelper = new SAPbouiCOM._IStaticTextEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_DoubleClickBeforeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search as remove_ClickBefore, keyed on the DoubleClickBefore field.
		/// </summary>
		public void remove_DoubleClickBefore(SAPbouiCOM._IStaticTextEvents_DoubleClickBeforeEventHandler eventHandler)
		{
			int count, nEventSinkHelperIndex;
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
                {
					count = m_aEventSinkHelpers.Count;
					nEventSinkHelperIndex = 0;
					if(0 < count)
                    {
						do
                        {
							eventSinkHelper = (SAPbouiCOM._IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[nEventSinkHelperIndex];
							if(eventSinkHelper.m_DoubleClickBeforeDelegate != null && eventSinkHelper.m_DoubleClickBeforeDelegate.Equals(eventHandler))
                            {
								m_aEventSinkHelpers.RemoveAt(nEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
                            }
							nEventSinkHelperIndex++;
                        }
						while (nEventSinkHelperIndex < count);
                    }
                }
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as add_ClickBefore, storing the handler in the DoubleClickAfter field.
		/// </summary>
		public void add_DoubleClickAfter(SAPbouiCOM._IStaticTextEvents_DoubleClickAfterEventHandler eventHandler)
		{
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				eventSinkHelper = new SAPbouiCOM._IStaticTextEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_DoubleClickAfterDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search as remove_ClickBefore, keyed on the DoubleClickAfter field; only the first
		/// equal helper is removed per call.
		/// </summary>
		public void remove_DoubleClickAfter(SAPbouiCOM._IStaticTextEvents_DoubleClickAfterEventHandler eventHandler)
		{
			int count, nEventSinkHelperIndex;
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
                {
					count = m_aEventSinkHelpers.Count;
					nEventSinkHelperIndex = 0;
					if(0 < count)
                    {
						do
                        {
							eventSinkHelper = (SAPbouiCOM._IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[nEventSinkHelperIndex];
							if(eventSinkHelper.m_DoubleClickAfterDelegate != null && eventSinkHelper.m_DoubleClickAfterDelegate.Equals(eventHandler))
                            {
								m_aEventSinkHelpers.RemoveAt(nEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
                            }
							nEventSinkHelperIndex++;
                        }
						while (nEventSinkHelperIndex < count);
                    }
                }
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as add_ClickBefore, storing the handler in the PressedBefore field.
		/// </summary>
		public void add_PressedBefore(SAPbouiCOM._IStaticTextEvents_PressedBeforeEventHandler eventHandler)
		{
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				eventSinkHelper = new SAPbouiCOM._IStaticTextEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_PressedBeforeDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search as remove_ClickBefore, keyed on the PressedBefore field.
		/// </summary>
		public void remove_PressedBefore(SAPbouiCOM._IStaticTextEvents_PressedBeforeEventHandler eventHandler)
		{
			int count, nEventSinkHelperIndex;
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
                {
					count = m_aEventSinkHelpers.Count;
					nEventSinkHelperIndex = 0;
					if(0 < count)
                    {
						do
                        {
							eventSinkHelper = (SAPbouiCOM._IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[nEventSinkHelperIndex];
							if(eventSinkHelper.m_PressedBeforeDelegate != null && eventSinkHelper.m_PressedBeforeDelegate.Equals(eventHandler))
                            {
								m_aEventSinkHelpers.RemoveAt(nEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
                            }
							nEventSinkHelperIndex++;
                        }
						while (nEventSinkHelperIndex < count);
                    }
                }
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as add_ClickBefore, storing the handler in the PressedAfter field.
		/// </summary>
		public void add_PressedAfter(SAPbouiCOM._IStaticTextEvents_PressedAfterEventHandler eventHandler)
		{
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				eventSinkHelper = new SAPbouiCOM._IStaticTextEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_PressedAfterDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search as remove_ClickBefore, keyed on the PressedAfter field.
		/// </summary>
		public void remove_PressedAfter(SAPbouiCOM._IStaticTextEvents_PressedAfterEventHandler eventHandler)
		{
			int count, nEventSinkHelperIndex;
			SAPbouiCOM._IStaticTextEvents_SinkHelper eventSinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
                {
					count = m_aEventSinkHelpers.Count;
					nEventSinkHelperIndex = 0;
					if(0 < count)
                    {
						do
                        {
							eventSinkHelper = (SAPbouiCOM._IStaticTextEvents_SinkHelper)m_aEventSinkHelpers[nEventSinkHelperIndex];
							if(eventSinkHelper.m_PressedAfterDelegate != null && eventSinkHelper.m_PressedAfterDelegate.Equals(eventHandler))
                            {
								m_aEventSinkHelpers.RemoveAt(nEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
                            }
							nEventSinkHelperIndex++;
                        }
						while (nEventSinkHelperIndex < count);
                    }
                }
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException when obj does not implement
		/// IConnectionPointContainer. No connection point is looked up here; the first add does
		/// that, so a provider with no handlers holds only the container.
		/// </summary>
		public _IStaticTextEvents_EventProvider(object obj)
        {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }
		/// <summary>
		/// C# code cannot call a finalizer directly, so its body is run through reflection; the
		/// class is sealed, so GetType() finds this class's own Finalize. SuppressFinalize then
		/// keeps the runtime from running the same cleanup again.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The cleanup that Dispose runs, and the runtime when the provider is collected: every
		/// sink still advised is unadvised and the connection point is released. It never throws,
		/// as it may run on the finalizer thread.
		/// </summary>
		~_IStaticTextEvents_EventProvider()
		{
			// Takes the same lock as add and remove, so cleanup does not overlap one of them
			// running on another thread.
			lock (this)
			{
				try
				{
					// A non-null connection point means Init set the list as well and no remove
					// has nulled it, so the list is there to walk.
					if (m_ConnectionPoint != null)
					{
						foreach (_IStaticTextEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							// Each remaining helper is unadvised with its own cookie while the
							// connection point is still held.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						// Any exception from Unadvise or this release is caught and dropped below;
						// one that is thrown partway skips the helpers after it and the release.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		// The events of _IStaticTextEvents_Event, each forwarding to its add_ and remove_ method.
		event _IStaticTextEvents_ClickBeforeEventHandler _IStaticTextEvents_Event.ClickBefore
		{
			// A null value still advises a helper with a null delegate field; the matching remove
			// never finds it, since it skips helpers whose field is null.
			add { add_ClickBefore(value); }
			remove { remove_ClickBefore(value); }
		}

		event _IStaticTextEvents_ClickAfterEventHandler _IStaticTextEvents_Event.ClickAfter
		{
			// Each accessor passes value on unchanged; the locking and the connection point
			// handling all live in the add_ and remove_ methods.
			add { add_ClickAfter(value); }
			remove { remove_ClickAfter(value); }
		}

		event _IStaticTextEvents_DoubleClickBeforeEventHandler _IStaticTextEvents_Event.DoubleClickBefore
		{
			add { add_DoubleClickBefore(value); }
			remove { remove_DoubleClickBefore(value); }
		}

		event _IStaticTextEvents_DoubleClickAfterEventHandler _IStaticTextEvents_Event.DoubleClickAfter
		{
			add { add_DoubleClickAfter(value); }
			remove { remove_DoubleClickAfter(value); }
		}

		event _IStaticTextEvents_PressedBeforeEventHandler _IStaticTextEvents_Event.PressedBefore
		{
			add { add_PressedBefore(value); }
			remove { remove_PressedBefore(value); }
		}

		event _IStaticTextEvents_PressedAfterEventHandler _IStaticTextEvents_Event.PressedAfter
		{
			add { add_PressedAfter(value); }
			// Like every remove here, this does nothing once the list has been nulled by the last
			// removal.
			remove { remove_PressedAfter(value); }
		}
	}
}
