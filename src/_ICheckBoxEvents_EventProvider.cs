/*
 * Connects .NET handlers for the eight check box events to a COM object's connection point. Each
 * event has a public add_ and remove_ method, and the explicit _ICheckBoxEvents_Event events at
 * the end forward to them. The first add of any event runs Init, which finds the connection point
 * and creates the one helper list that all events share. Every add advises a new sink helper that
 * holds only that handler. Each remove unadvises the first matching helper; when no helper of any
 * event is left, it releases the connection point, so a later add starts over. All of this runs
 * under lock(this).
 */
namespace SAPbouiCOM {
    /// <summary>
    /// Provides methods to create connection points to Connectable objects
    ///     that support the ICheckBoxEvents interface.
    /// </summary>
    internal sealed partial class _ICheckBoxEvents_EventProvider : _ICheckBoxEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Kept for the provider's lifetime so Init can look the connection point up again after
        /// the last remove has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers for all eight events in one list, one per handler added. Null until the first
        /// add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null when no sink is advised. Each add checks it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the events and prepares the list of sink helpers.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The IID is given as raw bytes. It must name the interface the sink helpers
            // implement, since the connection point found here is the one the client raises those
            // events through.
            System.Guid riid = new System.Guid(new byte[] { 93, 70, 79, 109, 108, 22, 7, 72, 165, 195, 117, 18, 40, 58, 238, 181 });
            // If this throws, neither field is assigned, and the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Init runs only when the connection point is null, and the list is then null too, so
            // no advised helper is lost by replacing it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a new EventHandler to the list in order to create the Event connection
        /// </summary>
        public void add_ClickBefore(_ICheckBoxEvents_ClickBeforeEventHandler handler) {
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            // The lock covers Init, Advise and the list update together, so two threads adding at
            // once cannot both run Init or interleave their updates.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per handler. It fills only m_ClickBeforeDelegate, so the client's
                // calls for the other seven events on this sink do nothing.
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                // Advise comes before the list update, so a throwing Advise leaves the list as it
                // was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only way back to this connection; remove_ClickBefore hands it
                // to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_ClickBefore(_ICheckBoxEvents_ClickBeforeEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                // A null list means no handler of any event is connected. The call then does
                // nothing, as it also does when no helper matches.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count covers helpers of all events and is read once, before any removal.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality finds the first helper added with an equal handler.
                        // Adding the same handler twice makes two helpers, so it takes two removes
                        // to disconnect both.
                        if (((sinkHelper.m_ClickBeforeDelegate != null) 
                                    && sinkHelper.m_ClickBeforeDelegate.Equals(handler))) {
                            // The break right after RemoveAt is required. count still holds the
                            // old count, so continuing the loop would index past the end of the
                            // shortened list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before the removal. A value above 1 means
                            // other handlers still share the connection point, so it must stay
                            // open.
                            if ((count > 1)) {
                                // For example, with one ClickBefore and two KeyDownAfter handlers,
                                // count is 3, so removing the ClickBefore handler stops here and
                                // the other two stay connected.
                                break;
                            }
                            // Reached only when the removed helper was the last one of any event.
                            // Releasing and nulling both fields returns the provider to its
                            // starting state, so the next add runs Init again.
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
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                // Same steps as add_ClickBefore, filling m_ClickAfterDelegate instead.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                // Each add calls Advise anew, so two ClickAfter handlers are two connections, and
                // the client calls each sink once per event.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_ClickAfter(_ICheckBoxEvents_ClickAfterEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers whose ClickAfter slot holds an equal delegate match.
                        // Helpers added for other events carry null here and are passed over.
                        if (((sinkHelper.m_ClickAfterDelegate != null) 
                                    && sinkHelper.m_ClickAfterDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt. A value of 1 means the list has
                            // just become empty, and only then is the connection point released.
                            if ((count > 1)) {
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
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper each time, never one reused from the list, so each handler keeps
                // its own cookie.
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DoubleClickBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_DoubleClickBefore(_ICheckBoxEvents_DoubleClickBeforeEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Passing a null handler matches nothing, since Equals with null is false,
                        // and the loop ends without change.
                        if (((sinkHelper.m_DoubleClickBeforeDelegate != null) 
                                    && sinkHelper.m_DoubleClickBeforeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // After this release, the next add of any event, not only
                            // DoubleClickBefore, calls Init to find the connection point again.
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
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                // Init runs here only for the first handler, or for the first one after every
                // handler of every event was removed.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DoubleClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_DoubleClickAfter(_ICheckBoxEvents_DoubleClickAfterEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DoubleClickAfterDelegate != null) 
                                    && sinkHelper.m_DoubleClickAfterDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // ReleaseComObject lowers the wrapper's reference count on the
                            // connection point, and nulling the field makes the next add look it
                            // up afresh.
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
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                // The helper is advised before its delegate is set. The lock does not stop the
                // client from calling the sink in between; such a call finds a null delegate and
                // does nothing.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PressedBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_PressedBefore(_ICheckBoxEvents_PressedBeforeEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // With helpers [ClickBefore h1, PressedBefore h2] and h2 passed in, index
                        // 1 matches; count is 2, so the connection point stays open for h1.
                        if (((sinkHelper.m_PressedBeforeDelegate != null) 
                                    && sinkHelper.m_PressedBeforeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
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
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                // Same steps as the other add_ methods, filling m_PressedAfterDelegate.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                // Advise gives each sink its own cookie. Two PressedAfter handlers get two cookies
                // and are removed one at a time.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PressedAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_PressedAfter(_ICheckBoxEvents_PressedAfterEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PressedAfterDelegate != null) 
                                    && sinkHelper.m_PressedAfterDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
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
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_KeyDownBefore(_ICheckBoxEvents_KeyDownBeforeEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                // A remove after the last handler was removed finds the list null and returns at
                // once.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // The loop walks in add order, so of two equal KeyDownBefore handlers the
                    // earlier one is removed first.
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KeyDownBeforeDelegate != null) 
                                    && sinkHelper.m_KeyDownBeforeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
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
            _ICheckBoxEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new _ICheckBoxEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // KeyDownAfter is the last of the eight slots. Like the others, it is the only
                // delegate set on this new helper.
                sinkHelper.m_KeyDownAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes an EventHandler from the list and destroys the Event connection if needed
        /// </summary>
        public void remove_KeyDownAfter(_ICheckBoxEvents_KeyDownAfterEventHandler handler) {
            int count;
            int index;
            _ICheckBoxEvents_SinkHelper sinkHelper;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((_ICheckBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KeyDownAfterDelegate != null) 
                                    && sinkHelper.m_KeyDownAfterDelegate.Equals(handler))) {
                            // The helper leaves the list before Unadvise, under the lock that the
                            // finalizer also takes, so the finalizer never walks over it.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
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
            // Only casts the COM object, which throws InvalidCastException if the object lacks
            // IConnectionPointContainer. The connection point is looked up on the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// The Dispose method performs the same action as the Finalize method.
        /// </summary>
        public void Dispose() {
            // Finalize is looked up by reflection because a C# destructor cannot be called
            // directly; this runs the same cleanup now.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the runtime from running the cleanup again when the provider is collected.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_ICheckBoxEvents_EventProvider() {
            // Waits for any add or remove in progress, so the list is not changed while it is
            // walked.
            lock (this) {
                // Any exception from Unadvise or ReleaseComObject is caught and ignored, and
                // helpers after a failing Unadvise stay advised.
                try {
                    // A set connection point means Init also created the list, so the foreach has
                    // a list to walk. Null means nothing was ever connected or everything was
                    // removed.
                    if (m_ConnectionPoint != null) {
                        foreach (_ICheckBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                            // Every helper still listed, of any event, is disconnected by its
                            // cookie before the connection point is released.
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
            // Explicit implementation: through the interface, these events reach the add_ and
            // remove_ methods, so both paths share the same list and lock.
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

        /// <summary>
        /// The last of the eight events; like the rest, it only forwards.
        /// </summary>
        event _ICheckBoxEvents_KeyDownAfterEventHandler _ICheckBoxEvents_Event.KeyDownAfter {
            add { add_KeyDownAfter(value); }
            remove { remove_KeyDownAfter(value); }
        }
    }
}
