/*
 * Connects .NET handlers for six picture box events to a COM connection point obtained from the
 * container given to the constructor. The connection point is looked up lazily by the first add
 * method that finds it null. Each added handler gets its own sink helper, advised separately, and
 * the cookie returned by Advise is kept on that helper so the matching remove can unadvise exactly
 * that sink. When the last sink is removed, the connection point is released and both the point
 * and the sink list return to null, so the next add looks the point up again. Dispose and the
 * finalizer unadvise whatever sinks remain, and every change to the shared fields happens under a
 * lock on the instance.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the class that provides Event wiring services for _IPictureBoxEvents_Event interface
    /// </summary>
    sealed partial class _IPictureBoxEvents_EventProvider : _IPictureBoxEvents_Event, System.IDisposable
    {
        // connection point container and active sinks
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null until
        /// the first add and is set back to null when the last handler is removed, at the same
        /// moments as m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value marks the provider as not yet connected; each add method checks it to
        /// decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Intialize Event Provider
        /// </summary>
        private void Init()
        {
            // Init runs only from an add method, under the lock, and only while m_ConnectionPoint
            // is null.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The GUID built from these bytes is the interface ID passed to FindConnectionPoint to
            // choose which outgoing interface of the container to connect to.
            System.Guid riid = new System.Guid(new byte[] { 18, 60, 126, 202, 175, 110, 26, 70, 159, 102, 172, 57, 156, 95, 198, 61 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);

            // The point is stored before the list is created, and both are set together, so after
            // Init neither field is null.
            m_ConnectionPoint = pConnectionPoint;
            // A fresh list is created on each Init, because the last removal sets the previous one
            // to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///Add event handler for event ClickBefore
        /// </summary>
        public void add_ClickBefore(_IPictureBoxEvents_ClickBeforeEventHandler eventHandler)
        {
            _IPictureBoxEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            // The lock covers the lazy Init, the Advise and the list update, so two threads adding
            // at once cannot both run Init or interleave a cookie with the wrong helper.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Every handler gets a new helper rather than sharing one, so each has its own
                // cookie and can be unadvised on its own.
                eventSinkHelper = new _IPictureBoxEvents_SinkHelper();
                // The sink is advised before it is recorded, so if Advise throws, the list never
                // holds a helper without a valid cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the ClickBefore delegate is set on this helper; remove_ClickBefore finds
                // the helper again by comparing this field with the handler it is given.
                eventSinkHelper.m_ClickBeforeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
			}
        }

        /// <summary>
        ///Remove event handler for event ClickBefore
        /// </summary>
        public void remove_ClickBefore(_IPictureBoxEvents_ClickBeforeEventHandler eventHandler)
        {
            // Takes the same lock as the add methods, so a removal cannot run while another thread
            // is in the middle of Init or Advise.
            lock(this)
            {
                // The list is null if no handler was ever added or if the last one has already
                // been removed; in that case the call does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop; this is safe because the loop stops
                    // with break right after RemoveAt, before any shifted index is read.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _IPictureBoxEvents_SinkHelper eventSinkHelper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals matches handlers with the same target and method. If one
                        // handler was added twice, there are two helpers, and each call removes
                        // only the first match. A handler that matches no helper is ignored
                        // without error.
                        if ((eventSinkHelper.m_ClickBeforeDelegate != null) && (eventSinkHelper.m_ClickBeforeDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved by the add method tells the connection point which
                            // of the advised sinks to drop.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // cnt is the count before RemoveAt, so 1 means the list is now empty.
                            // For example, with one ClickBefore handler added, cnt is 1, the point
                            // is released, and both fields are set to null; a later add then runs
                            // Init again. With two handlers, cnt is 2 and the connection stays
                            // open.
                            if (cnt == 1)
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
        }

        /// <summary>
        ///Add event handler for event ClickAfter
        /// </summary>
        public void add_ClickAfter(_IPictureBoxEvents_ClickAfterEventHandler eventHandler)
        {
            _IPictureBoxEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            // Same sequence as add_ClickBefore; all six events share one connection point and one
            // list, so a ClickAfter handler added after a ClickBefore handler reuses the point
            // from the first Init.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _IPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the ClickAfter delegate is set on this helper, so a ClickAfter removal
                // never matches a helper created for a different event.
                eventSinkHelper.m_ClickAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
			}
        }

        /// <summary>
        ///Remove event handler for event ClickAfter
        /// </summary>
        public void remove_ClickAfter(_IPictureBoxEvents_ClickAfterEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count includes helpers for every event, not just ClickAfter, so the
                    // connection point is released only when this removal empties the whole shared
                    // list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _IPictureBoxEvents_SinkHelper eventSinkHelper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created for other events have a null ClickAfter field and are
                        // skipped by the null check.
                        if ((eventSinkHelper.m_ClickAfterDelegate != null) && (eventSinkHelper.m_ClickAfterDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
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
        }

        /// <summary>
        ///Add event handler for event DoubleClickBefore
        /// </summary>
        public void add_DoubleClickBefore(_IPictureBoxEvents_DoubleClickBeforeEventHandler eventHandler)
        {
            _IPictureBoxEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _IPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The DoubleClickBefore field on this helper is the only one
                // remove_DoubleClickBefore compares against.
                eventSinkHelper.m_DoubleClickBeforeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
			}
        }

        /// <summary>
        ///Remove event handler for event DoubleClickBefore
        /// </summary>
        public void remove_DoubleClickBefore(_IPictureBoxEvents_DoubleClickBeforeEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _IPictureBoxEvents_SinkHelper eventSinkHelper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matches the first helper whose DoubleClickBefore delegate equals the
                        // handler; helpers for other events fail the null check.
                        if ((eventSinkHelper.m_DoubleClickBeforeDelegate != null) && (eventSinkHelper.m_DoubleClickBeforeDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // The point is released only when the list held a single helper
                                // before this removal, whichever event that helper served.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Add event handler for event DoubleClickAfter
        /// </summary>
        public void add_DoubleClickAfter(_IPictureBoxEvents_DoubleClickAfterEventHandler eventHandler)
        {
            _IPictureBoxEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _IPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the DoubleClickAfter delegate is set on this helper; the cookie set on the
                // line above is what the matching removal will unadvise.
                eventSinkHelper.m_DoubleClickAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
			}
        }

        /// <summary>
        ///Remove event handler for event DoubleClickAfter
        /// </summary>
        public void remove_DoubleClickAfter(_IPictureBoxEvents_DoubleClickAfterEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _IPictureBoxEvents_SinkHelper eventSinkHelper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The search stops at the first matching DoubleClickAfter helper, so
                        // removing a handler that was added twice takes two calls.
                        if ((eventSinkHelper.m_DoubleClickAfterDelegate != null) && (eventSinkHelper.m_DoubleClickAfterDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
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
        }

        /// <summary>
        ///Add event handler for event PressedBefore
        /// </summary>
        public void add_PressedBefore(_IPictureBoxEvents_PressedBeforeEventHandler eventHandler)
        {
            _IPictureBoxEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _IPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the PressedBefore delegate is set; the helper is recorded only after Advise
                // has returned a cookie.
                eventSinkHelper.m_PressedBeforeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
			}
        }

        /// <summary>
        ///Remove event handler for event PressedBefore
        /// </summary>
        public void remove_PressedBefore(_IPictureBoxEvents_PressedBeforeEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _IPictureBoxEvents_SinkHelper eventSinkHelper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created for other events have a null PressedBefore field and
                        // never match here.
                        if ((eventSinkHelper.m_PressedBeforeDelegate != null) && (eventSinkHelper.m_PressedBeforeDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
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
        }

        /// <summary>
        ///Add event handler for event PressedAfter
        /// </summary>
        public void add_PressedAfter(_IPictureBoxEvents_PressedAfterEventHandler eventHandler)
        {
            _IPictureBoxEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _IPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the PressedAfter delegate is set on this helper.
                eventSinkHelper.m_PressedAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
			}
        }

        /// <summary>
        ///Remove event handler for event PressedAfter
        /// </summary>
        public void remove_PressedAfter(_IPictureBoxEvents_PressedAfterEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _IPictureBoxEvents_SinkHelper eventSinkHelper = (_IPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((eventSinkHelper.m_PressedAfterDelegate != null) && (eventSinkHelper.m_PressedAfterDelegate.Equals(eventHandler)))
                        {
                            // The helper is taken out of the shared list before it is unadvised
                            // with its saved cookie.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If this PressedAfter helper was the only entry left, the provider
                            // goes back to its unconnected state.
                            if (cnt == 1)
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
        }

        /// <summary>
        ///constractor for _IPictureBoxEvents_EventProvider
        /// </summary>
        public _IPictureBoxEvents_EventProvider(object pointContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. No connection point is looked up here; that waits for the
            // first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer);
        }

        /// <summary>
        /// Runs the same cleanup as the finalizer by calling it through reflection, then suppresses
        /// finalization so the runtime does not run that cleanup a second time.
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
        ~_IPictureBoxEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Each remaining helper is unadvised with the cookie it got from Advise;
                        // helpers already removed are no longer in the list.
                        foreach (_IPictureBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // If any Unadvise throws, the catch below ends the cleanup, and this
                        // release is skipped.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // The events of _IPictureBoxEvents_Event, each forwarding to its add_ and remove_ method.
        event _IPictureBoxEvents_ClickBeforeEventHandler _IPictureBoxEvents_Event.ClickBefore
        {
            // Adding the same handler twice through the event advises two separate sinks, so it
            // takes two removals to disconnect both.
            add { add_ClickBefore(value); }
            remove { remove_ClickBefore(value); }
        }

        event _IPictureBoxEvents_ClickAfterEventHandler _IPictureBoxEvents_Event.ClickAfter
        {
            add { add_ClickAfter(value); }
            remove { remove_ClickAfter(value); }
        }

        event _IPictureBoxEvents_DoubleClickBeforeEventHandler _IPictureBoxEvents_Event.DoubleClickBefore
        {
            add { add_DoubleClickBefore(value); }
            remove { remove_DoubleClickBefore(value); }
        }

        event _IPictureBoxEvents_DoubleClickAfterEventHandler _IPictureBoxEvents_Event.DoubleClickAfter
        {
            add { add_DoubleClickAfter(value); }
            remove { remove_DoubleClickAfter(value); }
        }

        event _IPictureBoxEvents_PressedBeforeEventHandler _IPictureBoxEvents_Event.PressedBefore
        {
            add { add_PressedBefore(value); }
            remove { remove_PressedBefore(value); }
        }

        event _IPictureBoxEvents_PressedAfterEventHandler _IPictureBoxEvents_Event.PressedAfter
        {
            add { add_PressedAfter(value); }
            remove { remove_PressedAfter(value); }
        }
    }
}
