namespace SAPbouiCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the class that provides Event wiring services for _IWebBrowserEvents_Event interface
    /// </summary>
    sealed partial class _IWebBrowserEvents_EventProvider : _IWebBrowserEvents_Event, System.IDisposable
    {
        // connection point container and active sinks
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added MessageAfter handler. It is null until the first add and again after
        /// the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Intialize Event Provider
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Interface ID of the web browser event source, given as 16 raw bytes.
            System.Guid riid = new System.Guid(new byte[] { 133, 232, 98, 242, 47, 144, 208, 78, 151, 7, 210, 197, 171, 150, 192, 84 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);

            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///Add event handler for event MessageAfter
        /// </summary>
        public void add_MessageAfter(_IWebBrowserEvents_MessageAfterEventHandler eventHandler)
        {
            _IWebBrowserEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                // The connection point is looked up lazily, and looked up again after the last
                // handler was removed.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each add gets its own sink and cookie, so adding the same handler twice gives
                // two callbacks.
                eventSinkHelper = new _IWebBrowserEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MessageAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
			}
        }

        /// <summary>
        ///Remove event handler for event MessageAfter
        /// </summary>
        public void remove_MessageAfter(_IWebBrowserEvents_MessageAfterEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _IWebBrowserEvents_SinkHelper eventSinkHelper = (_IWebBrowserEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first matching sink is removed, so a handler added twice needs
                        // two removes.
                        if ((eventSinkHelper.m_MessageAfterDelegate != null) && (eventSinkHelper.m_MessageAfterDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // cnt was taken before removal, so 1 means no sinks remain. The
                            // connection point is then released and Init runs on the next add.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Needed because the list has shrunk and cnt is stale.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        ///constractor for _IWebBrowserEvents_EventProvider
        /// </summary>
        public _IWebBrowserEvents_EventProvider(object pointContainer)
        {
            // Throws InvalidCastException for an object that is not a connection point container.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer);
        }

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
        ~_IWebBrowserEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IWebBrowserEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // The events of _IWebBrowserEvents_Event, each forwarding to its add_ and remove_ method.
        event _IWebBrowserEvents_MessageAfterEventHandler _IWebBrowserEvents_Event.MessageAfter
        {
            add { add_MessageAfter(value); }
            remove { remove_MessageAfter(value); }
        }
    }
}
