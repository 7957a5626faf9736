namespace SAPbouiCOM {
    
    
    /// <summary>
    /// Provides methods to create connection points to Connectable objects
    ///     that support the ICheckBoxEvents interface.
    /// </summary>
    internal sealed partial class _ICheckBoxEvents_EventProvider : _ICheckBoxEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The connection point and the sink helper list are either both null or both set. Init
        /// assigns both and the last remove clears both. add_ methods test m_ConnectionPoint while
        /// remove_ methods test m_aEventSinkHelpers, so changing one field without the other breaks
        /// them.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per add_ call, in the order added. Each helper carries one handler
        /// and the cookie of its own connection, while all of them share the single connection
        /// point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Looked up lazily on the first add_ call rather than in the constructor, and released
        /// when the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the events and prepares the list of sink helpers.
        /// </summary>
        private void Init() {
            // Called only under the lock and with m_ConnectionPoint null. If FindConnectionPoint
            // fails, the exception leaves both fields null, so the next add_ call tries again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // This is the IID of the outgoing interface whose connection point is requested. It
            // has to be the interface the sink helpers implement, because Advise offers them to
            // the container as sinks of that interface.
            System.Guid tmpIID = new System.Guid(new byte[] { 93, 70, 79, 109, 108, 22, 7, 72, 165, 195, 117, 18, 40, 58, 238, 181 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // A fresh list is needed because the previous one was discarded when the last handler
            // was removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_ClickBefore(_ICheckBoxEvents_ClickBeforeEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            // The lock covers Init, Advise and the list update together. Two threads can't both
            // run Init, and an add can't interleave with the removal that clears the list.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    // This is the first handler since construction or since the last remove, so
                    // the connection point is looked up now.
                    this.Init();
                }
                // Every call gets its own sink and its own connection, even for a handler that is
                // already attached. Adding the same handler twice makes it run twice per event and
                // needs two removes.
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                // Advise runs before the helper joins the list. If it throws, nothing is recorded,
                // so the list never holds a helper without a live cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is the only handle to this connection; remove_ passes it to Unadvise.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this event's field is set on the helper. remove_ClickBefore later finds the
                // helper by comparing this same field.
                tmpSinkHelper.m_ClickBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_ClickBefore(_ICheckBoxEvents_ClickBeforeEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                // Null means no handler is attached: either none was added or the last one was
                // removed, and the call does nothing. A handler that isn't found is ignored the
                // same way.
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        // Delegate equality compares target and method. A newly created delegate
                        // for the same method on the same object therefore still matches. Only the
                        // first match, the earliest added, is removed.
                        if (((tmpSinkHelper.m_ClickBeforeDelegate != null) 
                                    && tmpSinkHelper.m_ClickBeforeDelegate.Equals(handler))) {
                            // The break right after RemoveAt is required. tmpCount still holds the
                            // old count, so continuing the loop would index past the end of the
                            // shortened list.
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // Unadvise ends only this helper's connection. The remaining helpers
                            // keep receiving events through their own cookies.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount is the count before the removal. A value above 1 means
                            // other handlers still share the connection point, so it must stay
                            // open.
                            if ((tmpCount > 1)) {
                                break;
                            }
                            // This was the last handler. The connection point is released and both
                            // fields are cleared, so the next add_ call goes through Init again.
                            // The released object must not be used after this.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_ClickAfter(_ICheckBoxEvents_ClickAfterEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_ClickAfter(_ICheckBoxEvents_ClickAfterEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        // Each remove_ method looks only at its own event's field. A helper added
                        // through another event's add_ method is never matched here, even for the
                        // same target method.
                        if (((tmpSinkHelper.m_ClickAfterDelegate != null) 
                                    && tmpSinkHelper.m_ClickAfterDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_DoubleClickBefore(_ICheckBoxEvents_DoubleClickBeforeEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_DoubleClickBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_DoubleClickBefore(_ICheckBoxEvents_DoubleClickBeforeEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSinkHelper.m_DoubleClickBeforeDelegate != null) 
                                    && tmpSinkHelper.m_DoubleClickBeforeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_DoubleClickAfter(_ICheckBoxEvents_DoubleClickAfterEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_DoubleClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_DoubleClickAfter(_ICheckBoxEvents_DoubleClickAfterEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSinkHelper.m_DoubleClickAfterDelegate != null) 
                                    && tmpSinkHelper.m_DoubleClickAfterDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_PressedBefore(_ICheckBoxEvents_PressedBeforeEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PressedBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_PressedBefore(_ICheckBoxEvents_PressedBeforeEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSinkHelper.m_PressedBeforeDelegate != null) 
                                    && tmpSinkHelper.m_PressedBeforeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_PressedAfter(_ICheckBoxEvents_PressedAfterEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PressedAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_PressedAfter(_ICheckBoxEvents_PressedAfterEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSinkHelper.m_PressedAfterDelegate != null) 
                                    && tmpSinkHelper.m_PressedAfterDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_KeyDownBefore(_ICheckBoxEvents_KeyDownBeforeEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyDownBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_KeyDownBefore(_ICheckBoxEvents_KeyDownBeforeEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSinkHelper.m_KeyDownBeforeDelegate != null) 
                                    && tmpSinkHelper.m_KeyDownBeforeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_KeyDownAfter(_ICheckBoxEvents_KeyDownAfterEventHandler handler) {
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _ICheckBoxEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyDownAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_KeyDownAfter(_ICheckBoxEvents_KeyDownAfterEventHandler handler) {
            int tmpCount;
            int tmpIndex;
            _ICheckBoxEvents_SinkHelper tmpSinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpCount = this.m_aEventSinkHelpers.Count;
                    for (tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1)) {
                        tmpSinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSinkHelper.m_KeyDownAfterDelegate != null) 
                                    && tmpSinkHelper.m_KeyDownAfterDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the _ICheckBoxEvents_EventProvider class.
        /// </summary>
        public _ICheckBoxEvents_EventProvider(object container) {
            // The cast throws InvalidCastException if container isn't a connection point
            // container. No COM call happens here; the connection point is found on the first
            // add_.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// The Dispose method performs the same action as the Finalize method.
        /// </summary>
        public void Dispose() {
            // SuppressFinalize comes after the cleanup, so the finalizer won't run the same
            // cleanup a second time.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_ICheckBoxEvents_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        foreach (_ICheckBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        // The events of _ICheckBoxEvents_Event, each forwarding to its add_ and remove_ method.
        event _ICheckBoxEvents_ClickBeforeEventHandler _ICheckBoxEvents_Event.ClickBefore {
            add { add_ClickBefore(value); }
            remove { remove_ClickBefore(value); }
        }

        event _ICheckBoxEvents_ClickAfterEventHandler _ICheckBoxEvents_Event.ClickAfter {
            add { add_ClickAfter(value); }
            remove { remove_ClickAfter(value); }
        }

        event _ICheckBoxEvents_DoubleClickBeforeEventHandler _ICheckBoxEvents_Event.DoubleClickBefore {
            add { add_DoubleClickBefore(value); }
            remove { remove_DoubleClickBefore(value); }
        }

        event _ICheckBoxEvents_DoubleClickAfterEventHandler _ICheckBoxEvents_Event.DoubleClickAfter {
            add { add_DoubleClickAfter(value); }
            remove { remove_DoubleClickAfter(value); }
        }

        event _ICheckBoxEvents_PressedBeforeEventHandler _ICheckBoxEvents_Event.PressedBefore {
            add { add_PressedBefore(value); }
            remove { remove_PressedBefore(value); }
        }

        event _ICheckBoxEvents_PressedAfterEventHandler _ICheckBoxEvents_Event.PressedAfter {
            add { add_PressedAfter(value); }
            remove { remove_PressedAfter(value); }
        }

        event _ICheckBoxEvents_KeyDownBeforeEventHandler _ICheckBoxEvents_Event.KeyDownBefore {
            add { add_KeyDownBefore(value); }
            remove { remove_KeyDownBefore(value); }
        }

        event _ICheckBoxEvents_KeyDownAfterEventHandler _ICheckBoxEvents_Event.KeyDownAfter {
            add { add_KeyDownAfter(value); }
            remove { remove_KeyDownAfter(value); }
        }
    }

    /// <summary>
    /// With no class interface generated, COM sees this sink only through _IEventFormEvents, and
    /// FHidden keeps the type out of type-library browsers. The sink forwards each form event to
    /// the delegate stored for it. A null delegate makes the matching method a no-op, so a sink
    /// with one field set reacts to that event only.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IEventFormEvents_SinkHelper : _IEventFormEvents {
        
        /// <summary>
        /// These fields are public so the code that creates a sink can assign the handler directly.
        /// Each field serves exactly one method below.
        /// </summary>
        public _IEventFormEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        
        public _IEventFormEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        
        public _IEventFormEvents_LoadBeforeEventHandler m_LoadBeforeDelegate;
        
        public _IEventFormEvents_LoadAfterEventHandler m_LoadAfterDelegate;
        
        public _IEventFormEvents_UnloadBeforeEventHandler m_UnloadBeforeDelegate;
        
        public _IEventFormEvents_UnloadAfterEventHandler m_UnloadAfterDelegate;
        
        public _IEventFormEvents_ActivateBeforeEventHandler m_ActivateBeforeDelegate;
        
        public _IEventFormEvents_ActivateAfterEventHandler m_ActivateAfterDelegate;
        
        public _IEventFormEvents_DeactivateBeforeEventHandler m_DeactivateBeforeDelegate;
        
        public _IEventFormEvents_DeactivateAfterEventHandler m_DeactivateAfterDelegate;
        
        public _IEventFormEvents_CloseBeforeEventHandler m_CloseBeforeDelegate;
        
        public _IEventFormEvents_CloseAfterEventHandler m_CloseAfterDelegate;
        
        public _IEventFormEvents_ResizeBeforeEventHandler m_ResizeBeforeDelegate;
        
        public _IEventFormEvents_ResizeAfterEventHandler m_ResizeAfterDelegate;
        
        public _IEventFormEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        
        public _IEventFormEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        
        public _IEventFormEvents_MenuHighlightBeforeEventHandler m_MenuHighlightBeforeDelegate;
        
        public _IEventFormEvents_MenuHighlightAfterEventHandler m_MenuHighlightAfterDelegate;
        
        public _IEventFormEvents_RightClickBeforeEventHandler m_RightClickBeforeDelegate;
        
        public _IEventFormEvents_RightClickAfterEventHandler m_RightClickAfterDelegate;
        
        public _IEventFormEvents_PrintBeforeEventHandler m_PrintBeforeDelegate;
        
        public _IEventFormEvents_PrintAfterEventHandler m_PrintAfterDelegate;
        
        public _IEventFormEvents_ReportDataBeforeEventHandler m_ReportDataBeforeDelegate;
        
        public _IEventFormEvents_ReportDataAfterEventHandler m_ReportDataAfterDelegate;
        
        public _IEventFormEvents_LayoutKeyBeforeEventHandler m_LayoutKeyBeforeDelegate;
        
        public _IEventFormEvents_LayoutKeyAfterEventHandler m_LayoutKeyAfterDelegate;
        
        public _IEventFormEvents_DataAddBeforeEventHandler m_DataAddBeforeDelegate;
        
        public _IEventFormEvents_DataAddAfterEventHandler m_DataAddAfterDelegate;
        
        public _IEventFormEvents_DataUpdateBeforeEventHandler m_DataUpdateBeforeDelegate;
        
        public _IEventFormEvents_DataUpdateAfterEventHandler m_DataUpdateAfterDelegate;
        
        public _IEventFormEvents_DataDeleteBeforeEventHandler m_DataDeleteBeforeDelegate;
        
        public _IEventFormEvents_DataDeleteAfterEventHandler m_DataDeleteAfterDelegate;
        
        public _IEventFormEvents_DataLoadBeforeEventHandler m_DataLoadBeforeDelegate;
        
        public _IEventFormEvents_DataLoadAfterEventHandler m_DataLoadAfterDelegate;
        
        public _IEventFormEvents_VisibleAfterEventHandler m_VisibleAfterDelegate;
        
        /// <summary>
        /// Cookie of this sink's connection, needed to end it. It stays 0 until it is assigned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// For Before events, the caller's BubbleEvent becomes the handler's out parameter. The
        /// handler must assign it, and that value goes back to the caller. With no handler,
        /// BubbleEvent keeps the value the caller passed in.
        /// </summary>
        public void ClickBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_ClickBeforeDelegate != null)) {
                this.m_ClickBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        /// <summary>
        /// After events carry no BubbleEvent and return nothing to the caller.
        /// </summary>
        public void ClickAfter(SBOItemEventArg eventInfo) {
            if ((this.m_ClickAfterDelegate != null)) {
                this.m_ClickAfterDelegate(eventInfo);
            }
        }
        
        public void LoadBefore(SBOItemEventArg pVal, ref bool BubbleEvent) {
            if ((this.m_LoadBeforeDelegate != null)) {
                this.m_LoadBeforeDelegate(pVal, out BubbleEvent);
            }
        }
        
        public void LoadAfter(SBOItemEventArg eventInfo) {
            if ((this.m_LoadAfterDelegate != null)) {
                this.m_LoadAfterDelegate(eventInfo);
            }
        }
        
        public void UnloadBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_UnloadBeforeDelegate != null)) {
                this.m_UnloadBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void UnloadAfter(SBOItemEventArg pVal) {
            if ((this.m_UnloadAfterDelegate != null)) {
                this.m_UnloadAfterDelegate(pVal);
            }
        }
        
        public void ActivateBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_ActivateBeforeDelegate != null)) {
                this.m_ActivateBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void ActivateAfter(SBOItemEventArg eventInfo) {
            if ((this.m_ActivateAfterDelegate != null)) {
                this.m_ActivateAfterDelegate(eventInfo);
            }
        }
        
        public void DeactivateBefore(SBOItemEventArg pVal, ref bool BubbleEvent) {
            if ((this.m_DeactivateBeforeDelegate != null)) {
                this.m_DeactivateBeforeDelegate(pVal, out BubbleEvent);
            }
        }
        
        public void DeactivateAfter(SBOItemEventArg pVal) {
            if ((this.m_DeactivateAfterDelegate != null)) {
                this.m_DeactivateAfterDelegate(pVal);
            }
        }
        
        public void CloseBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_CloseBeforeDelegate != null)) {
                this.m_CloseBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void CloseAfter(SBOItemEventArg pVal) {
            if ((this.m_CloseAfterDelegate != null)) {
                this.m_CloseAfterDelegate(pVal);
            }
        }
        
        public void ResizeBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_ResizeBeforeDelegate != null)) {
                this.m_ResizeBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void ResizeAfter(SBOItemEventArg eventInfo) {
            if ((this.m_ResizeAfterDelegate != null)) {
                this.m_ResizeAfterDelegate(eventInfo);
            }
        }
        
        public void KeyDownBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_KeyDownBeforeDelegate != null)) {
                this.m_KeyDownBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void KeyDownAfter(SBOItemEventArg eventInfo) {
            if ((this.m_KeyDownAfterDelegate != null)) {
                this.m_KeyDownAfterDelegate(eventInfo);
            }
        }
        
        public void MenuHighlightBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_MenuHighlightBeforeDelegate != null)) {
                this.m_MenuHighlightBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void MenuHighlightAfter(SBOItemEventArg pVal) {
            if ((this.m_MenuHighlightAfterDelegate != null)) {
                this.m_MenuHighlightAfterDelegate(pVal);
            }
        }
        
        /// <summary>
        /// The event data is passed by ref through to the handler, so any value the handler assigns
        /// to it reaches the caller. The same holds for the print, report, layout and data events
        /// below.
        /// </summary>
        public void RightClickBefore(ref ContextMenuInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_RightClickBeforeDelegate != null)) {
                this.m_RightClickBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void RightClickAfter(ref ContextMenuInfo eventInfo) {
            if ((this.m_RightClickAfterDelegate != null)) {
                this.m_RightClickAfterDelegate(ref eventInfo);
            }
        }
        
        public void PrintBefore(ref PrintEventInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_PrintBeforeDelegate != null)) {
                this.m_PrintBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void PrintAfter(ref PrintEventInfo eventInfo) {
            if ((this.m_PrintAfterDelegate != null)) {
                this.m_PrintAfterDelegate(ref eventInfo);
            }
        }
        
        public void ReportDataBefore(ref ReportDataInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_ReportDataBeforeDelegate != null)) {
                this.m_ReportDataBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void ReportDataAfter(ref ReportDataInfo pVal) {
            if ((this.m_ReportDataAfterDelegate != null)) {
                this.m_ReportDataAfterDelegate(ref pVal);
            }
        }
        
        public void LayoutKeyBefore(ref LayoutKeyInfo pVal, ref bool BubbleEvent) {
            if ((this.m_LayoutKeyBeforeDelegate != null)) {
                this.m_LayoutKeyBeforeDelegate(ref pVal, out BubbleEvent);
            }
        }
        
        public void LayoutKeyAfter(ref LayoutKeyInfo pVal) {
            if ((this.m_LayoutKeyAfterDelegate != null)) {
                this.m_LayoutKeyAfterDelegate(ref pVal);
            }
        }
        
        public void DataAddBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataAddBeforeDelegate != null)) {
                this.m_DataAddBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void DataAddAfter(ref BusinessObjectInfo pVal) {
            if ((this.m_DataAddAfterDelegate != null)) {
                this.m_DataAddAfterDelegate(ref pVal);
            }
        }
        
        public void DataUpdateBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataUpdateBeforeDelegate != null)) {
                this.m_DataUpdateBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void DataUpdateAfter(ref BusinessObjectInfo eventInfo) {
            if ((this.m_DataUpdateAfterDelegate != null)) {
                this.m_DataUpdateAfterDelegate(ref eventInfo);
            }
        }
        
        public void DataDeleteBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataDeleteBeforeDelegate != null)) {
                this.m_DataDeleteBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void DataDeleteAfter(ref BusinessObjectInfo pVal) {
            if ((this.m_DataDeleteAfterDelegate != null)) {
                this.m_DataDeleteAfterDelegate(ref pVal);
            }
        }
        
        public void DataLoadBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataLoadBeforeDelegate != null)) {
                this.m_DataLoadBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void DataLoadAfter(ref BusinessObjectInfo pVal) {
            if ((this.m_DataLoadAfterDelegate != null)) {
                this.m_DataLoadAfterDelegate(ref pVal);
            }
        }
        
        /// <summary>
        /// Visible has only an After event, so this sink has no VisibleBefore method and no
        /// BubbleEvent for it.
        /// </summary>
        public void VisibleAfter(SBOItemEventArg pVal) {
            if ((this.m_VisibleAfterDelegate != null)) {
                this.m_VisibleAfterDelegate(pVal);
            }
        }
        
        /// <summary>
        /// Only this assembly can create sinks. Every delegate starts null and the cookie starts at
        /// 0, so each event method returns without effect until a field is assigned.
        /// </summary>
        internal _IEventFormEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ClickBeforeDelegate = null;
            m_ClickAfterDelegate = null;
            m_LoadBeforeDelegate = null;
            m_LoadAfterDelegate = null;
            m_UnloadBeforeDelegate = null;
            m_UnloadAfterDelegate = null;
            m_ActivateBeforeDelegate = null;
            m_ActivateAfterDelegate = null;
            m_DeactivateBeforeDelegate = null;
            m_DeactivateAfterDelegate = null;
            m_CloseBeforeDelegate = null;
            m_CloseAfterDelegate = null;
            m_ResizeBeforeDelegate = null;
            m_ResizeAfterDelegate = null;
            m_KeyDownBeforeDelegate = null;
            m_KeyDownAfterDelegate = null;
            m_MenuHighlightBeforeDelegate = null;
            m_MenuHighlightAfterDelegate = null;
            m_RightClickBeforeDelegate = null;
            m_RightClickAfterDelegate = null;
            m_PrintBeforeDelegate = null;
            m_PrintAfterDelegate = null;
            m_ReportDataBeforeDelegate = null;
            m_ReportDataAfterDelegate = null;
            m_LayoutKeyBeforeDelegate = null;
            m_LayoutKeyAfterDelegate = null;
            m_DataAddBeforeDelegate = null;
            m_DataAddAfterDelegate = null;
            m_DataUpdateBeforeDelegate = null;
            m_DataUpdateAfterDelegate = null;
            m_DataDeleteBeforeDelegate = null;
            m_DataDeleteAfterDelegate = null;
            m_DataLoadBeforeDelegate = null;
            m_DataLoadAfterDelegate = null;
            m_VisibleAfterDelegate = null;
        }
    }
}
