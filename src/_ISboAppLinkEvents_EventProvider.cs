/*
 * Connects .NET handlers for the add-on link events to a COM object's connection point. Each
 * handler added gets its own sink helper, advised separately at that point, and the cookie Advise
 * returns is kept in the sink so the handler can be unadvised later. The connection point is
 * looked up on the first add, released after the last remove, and looked up again by the next add.
 * Every add, remove and the cleanup lock on the provider instance, so they never run at the same
 * time. Dispose and the finalizer share one cleanup path that unadvises all sinks still in the
 * list.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the class that provides Event wiring services for _ISboAppLinkEvents_Event interface
    /// </summary>
    sealed partial class _ISboAppLinkEvents_EventProvider : _ISboAppLinkEvents_Event, System.IDisposable
    {
        // connection point container and active sinks
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, of any event. It is null until the first add and again after
        /// the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the add-on link event interface, or null while no handler is
        /// attached. It is non-null exactly when m_aEventSinkHelpers is non-null, because Init sets
        /// the two together and the last remove clears them together; the finalizer relies on this
        /// when it walks the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Intialize Event Provider
        /// </summary>
        private void Init()
        {
            // Asks the container for its connection point and starts an empty sink list. It runs
            // only from an add method, under the lock, and only when m_ConnectionPoint is null, so
            // a provider whose handlers were all removed comes back here on its next add.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Interface ID of the add-on link event source. No file gives it: it is picked here, and
            // _ISboAppLinkEvents carries the same GUID.
            System.Guid riid = new System.Guid("A5F64219-AB71-4F3D-AEEE-9833CB85E2D9");
            // FindConnectionPoint is declared without PreserveSig, so a failing HRESULT, such as a
            // container with no point for this IID, surfaces as an exception. In that case neither
            // field is assigned and the add fails before any sink exists.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);

            m_ConnectionPoint = pConnectionPoint;
            // A fresh list each time Init runs, so sinks from an earlier round of adds and
            // removes, whose cookies were already unadvised, can never be walked again.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///Add event handler for event ValidateAddon
        /// </summary>
        public void add_ValidateAddon(_ISboAppLinkEvents_ValidateAddonEventHandler eventHandler)
        {
            // Attaches one ValidateAddon handler: it makes sure a connection point exists, advises
            // a new sink there, and stores the handler and cookie in that sink. The other add
            // methods work the same way and differ only in which delegate field of the sink they
            // fill.
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            // The lock makes the null check, Init, Advise and the list add one step, so two
            // threads adding their first handlers cannot both run Init, and a remove or the
            // finalizer never sees a half-built sink.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazy setup: the constructor only keeps the container, so a provider that
                    // never gets a handler never asks for a connection point.
                    Init();
                }
                // A new sink per handler, even when the same handler is added twice. Two adds of
                // one delegate give two sinks with two cookies, and it then takes two removes to
                // detach both.
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                // Advise hands back the cookie that identifies this sink at the connection point.
                // If Advise throws, the sink is not put in the list and no cookie is kept. The
                // connection point from Init stays held in that case, and the list stays empty.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ValidateAddonDelegate = eventHandler;
                // The sink joins the list only after Advise has succeeded, so every entry in the
                // list has a live cookie that a remove or the cleanup can unadvise.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event ValidateAddon
        /// </summary>
        public void remove_ValidateAddon(_ISboAppLinkEvents_ValidateAddonEventHandler eventHandler)
        {
            // Detaches one ValidateAddon handler: it finds the first sink whose ValidateAddon
            // delegate equals the one given, unadvises it, and drops the connection point if that
            // sink was the last of any event.
            lock(this)
            {
                // A null list means no handler of any event is attached, either because none was
                // ever added or because the last one was removed. A remove in that state does
                // nothing and does not throw.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt holds the count from before the removal. For example, with sinks
                    // [ValidateAddon A, B1Path B, ValidateAddon C], removing A gives cnt = 3:
                    // index 0 matches, A is removed and unadvised, and because cnt is not 1 the
                    // connection point and the B and C sinks stay.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips sinks that were made for other events, whose
                        // ValidateAddon field was never set. Delegate.Equals compares the target
                        // object and the method, so a handler not found here leaves everything
                        // unchanged and raises no error.
                        if ((eventSinkHelper.m_ValidateAddonDelegate != null) && (eventSinkHelper.m_ValidateAddonDelegate.Equals(eventHandler)))
                        {
                            // The sink leaves the list and then its own cookie is unadvised. Other
                            // sinks keep their cookies, so handlers of other events and other
                            // ValidateAddon handlers go on receiving calls.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // cnt == 1 means the sink just removed was the only one in the list,
                            // so nothing is listening any more. The connection point is released
                            // and both fields return to null. That state is what makes the next
                            // add call Init.
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call. Stopping here is also needed
                            // because RemoveAt shifted the later entries down while cnt still
                            // holds the old count, so going on would skip one entry and read past
                            // the end.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Add event handler for event CreateApplication
        /// </summary>
        public void add_CreateApplication(_ISboAppLinkEvents_CreateApplicationEventHandler eventHandler)
        {
            // Same as add_ValidateAddon, but the sink carries a CreateApplication handler.
            // CreateApplication's delegate returns an object, and the handler is stored as it is
            // given.
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                // This cookie is the only way back to this exact sink. The remove below finds the
                // sink by its delegate and then unadvises it by this cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_CreateApplicationDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event CreateApplication
        /// </summary>
        public void remove_CreateApplication(_ISboAppLinkEvents_CreateApplicationEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching only looks at the CreateApplication field. For example, with
                        // list [CreateApplication X, ServerClosure Y], removing X gives cnt = 2: X
                        // goes, Y stays advised, and the connection point is kept for Y.
                        if ((eventSinkHelper.m_CreateApplicationDelegate != null) && (eventSinkHelper.m_CreateApplicationDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // The runtime wrapper of the connection point is released here, so
                                // the provider no longer holds it. A later add has to ask the
                                // container for the point again through Init.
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
        ///Add event handler for event ValidateB1Link
        /// </summary>
        public void add_ValidateB1Link(_ISboAppLinkEvents_ValidateB1LinkEventHandler eventHandler)
        {
            // Same path as the other adds. ValidateB1Link's handler takes no arguments, but it
            // still gets its own sink and cookie.
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this field is set on the new sink; its other delegate fields stay null,
                // which is what lets the remove methods of other events pass over it.
                eventSinkHelper.m_ValidateB1LinkDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event ValidateB1Link
        /// </summary>
        public void remove_ValidateB1Link(_ISboAppLinkEvents_ValidateB1LinkEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // If the same ValidateB1Link handler was added twice, this match hits the
                        // earlier sink first, so removes take sinks off in the order they were
                        // added.
                        if ((eventSinkHelper.m_ValidateB1LinkDelegate != null) && (eventSinkHelper.m_ValidateB1LinkDelegate.Equals(eventHandler)))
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
        ///Add event handler for event ServerClosure
        /// </summary>
        public void add_ServerClosure(_ISboAppLinkEvents_ServerClosureEventHandler eventHandler)
        {
            // Attaches a ServerClosure handler the same way as the other adds: lazy connection
            // point, one new sink, one cookie.
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ServerClosureDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event ServerClosure
        /// </summary>
        public void remove_ServerClosure(_ISboAppLinkEvents_ServerClosureEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Before the first add, and after the last remove, m_aEventSinkHelpers is
                        // null, so this loop is never reached and a stray remove is harmless.
                        if ((eventSinkHelper.m_ServerClosureDelegate != null) && (eventSinkHelper.m_ServerClosureDelegate.Equals(eventHandler)))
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
        ///Add event handler for event RebootNeeded
        /// </summary>
        public void add_RebootNeeded(_ISboAppLinkEvents_RebootNeededEventHandler eventHandler)
        {
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            // The lock is taken on the provider itself, the same object the finalizer locks, so
            // the cleanup cannot walk the list while an add is changing it.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_RebootNeededDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event RebootNeeded
        /// </summary>
        public void remove_RebootNeeded(_ISboAppLinkEvents_RebootNeededEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equals on delegates holds for a new delegate built over the same method
                        // and the same target, so a handler does not have to be removed through
                        // the very instance that was added.
                        if ((eventSinkHelper.m_RebootNeededDelegate != null) && (eventSinkHelper.m_RebootNeededDelegate.Equals(eventHandler)))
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
        ///Add event handler for event ErrorMessageFromCode
        /// </summary>
        public void add_ErrorMessageFromCode(_ISboAppLinkEvents_ErrorMessageFromCodeEventHandler eventHandler)
        {
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                // Advise comes after the lazy Init in every add, so m_ConnectionPoint cannot be
                // null here unless Init threw, and a throwing Init leaves this method before it
                // gets this far.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ErrorMessageFromCodeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event ErrorMessageFromCode
        /// </summary>
        public void remove_ErrorMessageFromCode(_ISboAppLinkEvents_ErrorMessageFromCodeEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks for other events in the list are skipped by the null test on this
                        // field, even when they wrap the same target object.
                        if ((eventSinkHelper.m_ErrorMessageFromCodeDelegate != null) && (eventSinkHelper.m_ErrorMessageFromCodeDelegate.Equals(eventHandler)))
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
        ///Add event handler for event B1Path
        /// </summary>
        public void add_B1Path(_ISboAppLinkEvents_B1PathEventHandler eventHandler)
        {
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The sink holds a B1Path handler, which returns a string. Each added handler has
                // its own sink, so two handlers of this event are two separate entries at the
                // connection point.
                eventSinkHelper.m_B1PathDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event B1Path
        /// </summary>
        public void remove_B1Path(_ISboAppLinkEvents_B1PathEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((eventSinkHelper.m_B1PathDelegate != null) && (eventSinkHelper.m_B1PathDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count taken before RemoveAt decides this: with one B1Path sink
                            // and one B1Info sink, removing the B1Path one gives cnt = 2, so the
                            // point stays open for B1Info.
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
        ///Add event handler for event B1Info
        /// </summary>
        public void add_B1Info(_ISboAppLinkEvents_B1InfoEventHandler eventHandler)
        {
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Sets the B1Info delegate on a sink that was advised moments earlier under the
                // same lock, so no remove can come between the Advise and this assignment.
                eventSinkHelper.m_B1InfoDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event B1Info
        /// </summary>
        public void remove_B1Info(_ISboAppLinkEvents_B1InfoEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((eventSinkHelper.m_B1InfoDelegate != null) && (eventSinkHelper.m_B1InfoDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // After the last sink of any event has gone, the list is dropped as
                            // well as the point, so m_ConnectionPoint and m_aEventSinkHelpers go
                            // back to null together.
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
        ///Add event handler for event EndAddOnInstllation
        /// </summary>
        public void add_EndAddOnInstllation(_ISboAppLinkEvents_EndAddOnInstllationEventHandler eventHandler)
        {
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Attaches an EndAddOnInstllation handler; the name is used as it is spelled in
                // the event interface and must match it.
                eventSinkHelper.m_EndAddOnInstllationDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event EndAddOnInstllation
        /// </summary>
        public void remove_EndAddOnInstllation(_ISboAppLinkEvents_EndAddOnInstllationEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first matching sink is taken off; later sinks holding the same
                        // handler stay advised until they get removes of their own.
                        if ((eventSinkHelper.m_EndAddOnInstllationDelegate != null) && (eventSinkHelper.m_EndAddOnInstllationDelegate.Equals(eventHandler)))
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
        ///Add event handler for event EndAddOnUnInstall
        /// </summary>
        public void add_EndAddOnUnInstall(_ISboAppLinkEvents_EndAddOnUnInstallEventHandler eventHandler)
        {
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Stores the EndAddOnUnInstall handler in a sink that is already listed at the
                // connection point under the new cookie.
                eventSinkHelper.m_EndAddOnUnInstallDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event EndAddOnUnInstall
        /// </summary>
        public void remove_EndAddOnUnInstall(_ISboAppLinkEvents_EndAddOnUnInstallEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((eventSinkHelper.m_EndAddOnUnInstallDelegate != null) && (eventSinkHelper.m_EndAddOnUnInstallDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie that Advise returned for this sink when
                            // its handler was added.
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
        ///Add event handler for event AddOnInstallFolder
        /// </summary>
        public void add_AddOnInstallFolder(_ISboAppLinkEvents_AddOnInstallFolderEventHandler eventHandler)
        {
            _ISboAppLinkEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _ISboAppLinkEvents_SinkHelper();
                // Attaches an AddOnInstallFolder handler. As with every add, a lost cookie would
                // leave the sink advised with no way to unadvise it, so the cookie is stored
                // before the sink joins the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AddOnInstallFolderDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        ///Remove event handler for event AddOnInstallFolder
        /// </summary>
        public void remove_AddOnInstallFolder(_ISboAppLinkEvents_AddOnInstallFolderEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ISboAppLinkEvents_SinkHelper eventSinkHelper = (_ISboAppLinkEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // This is the last of the eleven remove methods and follows the same steps
                        // as the others: the first match is unadvised, and the point is released
                        // if it was the only sink.
                        if ((eventSinkHelper.m_AddOnInstallFolderDelegate != null) && (eventSinkHelper.m_AddOnInstallFolderDelegate.Equals(eventHandler)))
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
        ///constractor for _ISboAppLinkEvents_EventProvider
        /// </summary>
        public _ISboAppLinkEvents_EventProvider(object pointContainer)
        {
            // Only keeps the container; no connection point is looked up yet. A pointContainer
            // that is not a connection point container fails this cast with InvalidCastException.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer);
        }

        /// <summary>
        /// Runs the same cleanup as the finalizer right away instead of waiting for garbage
        /// collection.
        /// </summary>
        public void Dispose()
        {
            // C# does not let code call a destructor by name, so the destructor is found by
            // reflection as the non-public instance method Finalize and invoked, which runs the
            // cleanup below.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The cleanup has just run, so the runtime is told not to run the finalizer again when
            // the provider is collected.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_ISboAppLinkEvents_EventProvider()
        {
            // The same lock as every add and remove, so the cleanup never interleaves with a
            // change to the sink list.
            lock (this)
            {
                try
                {
                    // A non-null connection point means Init ran and no last remove has happened
                    // since, so m_aEventSinkHelpers is also non-null and safe to enumerate.
                    if (m_ConnectionPoint != null)
                    {
                        // Every sink still in the list, of any event, is unadvised by its own
                        // cookie. Sinks already removed were unadvised at that time and are no
                        // longer in the list.
                        foreach (_ISboAppLinkEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // The provider's reference to the connection point is let go once its
                        // sinks are unadvised; the fields are left as they are.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // The events of _ISboAppLinkEvents_Event, each forwarding to its add_ and remove_ method.
        event _ISboAppLinkEvents_ValidateAddonEventHandler _ISboAppLinkEvents_Event.ValidateAddon
        {
            // The explicit event accessors let code that holds the provider as
            // _ISboAppLinkEvents_Event use += and -=. Each += goes to add_ValidateAddon and so
            // advises a new sink.
            add { add_ValidateAddon(value); }
            remove { remove_ValidateAddon(value); }
        }

        /// <summary>
        /// Forwards to add_CreateApplication and remove_CreateApplication, which do all the locking
        /// and connection work.
        /// </summary>
        event _ISboAppLinkEvents_CreateApplicationEventHandler _ISboAppLinkEvents_Event.CreateApplication
        {
            add { add_CreateApplication(value); }
            remove { remove_CreateApplication(value); }
        }

        /// <summary>
        /// Forwards to the ValidateB1Link add and remove methods. A -= for a handler never added
        /// reaches a remove that finds no match and does nothing.
        /// </summary>
        event _ISboAppLinkEvents_ValidateB1LinkEventHandler _ISboAppLinkEvents_Event.ValidateB1Link
        {
            add { add_ValidateB1Link(value); }
            remove { remove_ValidateB1Link(value); }
        }

        event _ISboAppLinkEvents_ServerClosureEventHandler _ISboAppLinkEvents_Event.ServerClosure
        {
            add { add_ServerClosure(value); }
            remove { remove_ServerClosure(value); }
        }

        /// <summary>
        /// Forwards to the RebootNeeded add and remove methods; each += adds one sink, and each -=
        /// takes off at most one.
        /// </summary>
        event _ISboAppLinkEvents_RebootNeededEventHandler _ISboAppLinkEvents_Event.RebootNeeded
        {
            add { add_RebootNeeded(value); }
            remove { remove_RebootNeeded(value); }
        }

        event _ISboAppLinkEvents_ErrorMessageFromCodeEventHandler _ISboAppLinkEvents_Event.ErrorMessageFromCode
        {
            add { add_ErrorMessageFromCode(value); }
            remove { remove_ErrorMessageFromCode(value); }
        }

        /// <summary>
        /// Forwards to the B1Path add and remove methods, which share the connection point with
        /// every other event here.
        /// </summary>
        event _ISboAppLinkEvents_B1PathEventHandler _ISboAppLinkEvents_Event.B1Path
        {
            add { add_B1Path(value); }
            remove { remove_B1Path(value); }
        }

        event _ISboAppLinkEvents_B1InfoEventHandler _ISboAppLinkEvents_Event.B1Info
        {
            add { add_B1Info(value); }
            remove { remove_B1Info(value); }
        }

        /// <summary>
        /// Forwards to the EndAddOnInstllation add and remove methods, with the event name as the
        /// interface spells it.
        /// </summary>
        event _ISboAppLinkEvents_EndAddOnInstllationEventHandler _ISboAppLinkEvents_Event.EndAddOnInstllation
        {
            add { add_EndAddOnInstllation(value); }
            remove { remove_EndAddOnInstllation(value); }
        }

        event _ISboAppLinkEvents_EndAddOnUnInstallEventHandler _ISboAppLinkEvents_Event.EndAddOnUnInstall
        {
            add { add_EndAddOnUnInstall(value); }
            remove { remove_EndAddOnUnInstall(value); }
        }

        /// <summary>
        /// Forwards to the AddOnInstallFolder add and remove methods. A -= of the last handler of
        /// any event releases the connection point until the next +=.
        /// </summary>
        event _ISboAppLinkEvents_AddOnInstallFolderEventHandler _ISboAppLinkEvents_Event.AddOnInstallFolder
        {
            add { add_AddOnInstallFolder(value); }
            remove { remove_AddOnInstallFolder(value); }
        }
    }
}
