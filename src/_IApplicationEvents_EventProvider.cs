/*
 * Connects .NET handlers for the thirteen application events to the COM connection point for
 * _IApplicationEvents. The provider is built around a COM object that must implement
 * IConnectionPointContainer. The first handler added, of any event, makes Init find the connection
 * point and start a helper list that all events share. Each add advises one new
 * _IApplicationEvents_SinkHelper holding just that handler and keeps its cookie. Each remove finds
 * the first helper holding an equal delegate, unadvises it, and releases the connection point once
 * no helper is left. Every add and remove, and the finalizer, lock the provider, so the connection
 * point and the list change together.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sealed, so GetType() in Dispose returns this class and finds its own Finalize.
    /// </summary>
    internal sealed class _IApplicationEvents_EventProvider : _IApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life, so Init can look the
        /// connection point up again after the last handler is removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, for all thirteen events together. It is null until Init
        /// first runs and set back to null by the remove that takes out the last helper.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point every helper is advised on. Null means the next add has to run Init
        /// first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add_ methods, inside their lock, and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // riid is the IID of the outgoing event interface whose connection point is wanted.
            // The byte array is that IID in Guid byte order.
            Guid riid = new Guid(new byte[] { 0xcb, 0x41, 0xb4, 0x81, 0x83, 0xbb, 0xb2, 0x44, 0x8a, 0x62, 0x6d, 0xfb, 0xeb, 0x7b, 0x62, 0x17 });
            // The ComTypes FindConnectionPoint returns nothing, so a failure shows up as an
            // exception, and neither field below is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // Started empty here. After the last remove the list is null, and this line is where
            // it comes back.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Gives the handler its own helper and cookie, even if the same delegate was added before.
        /// A delegate added twice therefore has two helpers and must be removed twice.
        /// </summary>
        public void add_ItemEvent(_IApplicationEvents_ItemEventEventHandler handler)
        {
            // The lock makes the Init check, the Advise and the list add one step with respect to
            // other adds, removes and the cleanup.
            lock (this)
            {
                // Null both before the first add and after the last remove, so in either case the
                // connection point is looked up afresh.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper as a sink and returns the cookie for this
                // connection. If it throws, the helper is never stored, and a connection point
                // found by Init just before stays set for the next add to reuse.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is stored on the helper because the remove_ methods and the finalizer
                // pass it to Unadvise.
                helper.m_dwCookie = pdwCookie;
                // Only the ItemEvent field is set here. remove_ItemEvent relies on that to tell
                // its helpers from those added for other events.
                helper.m_ItemEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removing before any add, or removing a handler that was never added, does nothing. If
        /// the same handler was added twice, one call takes out only the first of its helpers.
        /// </summary>
        public void remove_ItemEvent(_IApplicationEvents_ItemEventEventHandler handler)
        {
            lock (this)
            {
                // Null before the first add and after the last remove, when there is nothing to
                // unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, but the loop breaks straight after RemoveAt,
                    // so the index never passes the end of the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers for other events have a null ItemEvent field and are skipped
                        // without calling Equals. Delegate.Equals matches the same target and
                        // method, so a new delegate built from the same method on the same object
                        // still finds its helper.
                        if ((helper.m_ItemEventDelegate != null) && helper.m_ItemEventDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise runs, so a throw from
                            // Unadvise still leaves it out of the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal and counts helpers of every event.
                            // Example: with one ItemEvent and one MenuEvent handler, removing the
                            // ItemEvent one sees 2 and keeps the connection point. Removing the
                            // MenuEvent one after that sees 1 and releases it.
                            if (count <= 1)
                            {
                                // Releasing and nulling both fields puts the provider back into
                                // its state just after construction, so the next add of any event
                                // runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. Later helpers holding an equal
                            // delegate stay advised.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example: with one ItemEvent handler already added, m_ConnectionPoint is set, so Init is
        /// skipped. This helper joins the same list, taking it from 1 to 2 helpers on one
        /// connection point.
        /// </summary>
        public void add_MenuEvent(_IApplicationEvents_MenuEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MenuEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Only helpers whose MenuEvent field is set are compared. Helpers added for the other
        /// twelve events are passed over by the null check.
        /// </summary>
        public void remove_MenuEvent(_IApplicationEvents_MenuEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MenuEventDelegate != null) && helper.m_MenuEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one MenuEvent handler and two ItemEvent handlers give a
                            // count of 3 here, so the connection point stays for the two ItemEvent
                            // helpers left.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_ItemEvent, for a handler type that takes only the event type.
        /// _IApplicationEvents_AppEventEventHandler has no BubbleEvent parameter.
        /// </summary>
        public void add_AppEvent(_IApplicationEvents_AppEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AppEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_AppEvent(_IApplicationEvents_AppEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AppEventDelegate != null) && helper.m_AppEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Removing the last AppEvent handler releases nothing while a handler
                            // of any other event is still in the list, because count includes
                            // those helpers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like the AppEvent handler, this handler type has no BubbleEvent parameter. It receives
        /// only the text and the message type.
        /// </summary>
        public void add_StatusBarEvent(_IApplicationEvents_StatusBarEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_StatusBarEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_StatusBarEvent(_IApplicationEvents_StatusBarEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A handler added twice has two helpers. This call removes the one earlier
                        // in the list and leaves the other advised until a second call.
                        if ((helper.m_StatusBarEventDelegate != null) && helper.m_StatusBarEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// If every earlier handler of every event has been removed, m_ConnectionPoint is null
        /// again. This add then runs Init, and Advise works on a connection point found anew, with
        /// a new cookie.
        /// </summary>
        public void add_ProgressBarEvent(_IApplicationEvents_ProgressBarEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ProgressBarEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_ProgressBarEvent(_IApplicationEvents_ProgressBarEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ProgressBarEventDelegate != null) && helper.m_ProgressBarEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The provider only stores, compares and unadvises the delegate and never touches
        /// PrintEventInfo or BubbleEvent. The connection point calls the advised helper, not this
        /// class.
        /// </summary>
        public void add_PrintEvent(_IApplicationEvents_PrintEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PrintEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_PrintEvent(_IApplicationEvents_PrintEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PrintEventDelegate != null) && helper.m_PrintEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only helper, the release also drops the list, so a
                            // later remove of any event returns at its null check.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each += of a ReportDataEvent handler costs one Advise call into the COM object and one
        /// cookie, as for every event here.
        /// </summary>
        public void add_ReportDataEvent(_IApplicationEvents_ReportDataEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ReportDataEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_ReportDataEvent(_IApplicationEvents_ReportDataEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ReportDataEventDelegate != null) && helper.m_ReportDataEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// RightClickEvent hands a ContextMenuInfo by ref and an out BubbleEvent. Adding the
        /// handler works the same as for any other event, because only the delegate field set on
        /// the helper differs.
        /// </summary>
        public void add_RightClickEvent(_IApplicationEvents_RightClickEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_RightClickEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Passing null as the handler matches no helper, since Equals(null) is false for any
        /// delegate, so nothing is removed.
        /// </summary>
        public void remove_RightClickEvent(_IApplicationEvents_RightClickEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RightClickEventDelegate != null) && helper.m_RightClickEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// As with every add here, an exception from Init or Advise leaves the list without a new
        /// helper, and the handler was never connected.
        /// </summary>
        public void add_FormDataEvent(_IApplicationEvents_FormDataEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_FormDataEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_FormDataEvent(_IApplicationEvents_FormDataEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FormDataEventDelegate != null) && helper.m_FormDataEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with exactly one FormDataEvent handler and nothing else
                            // added, count is 1 here. The connection point is released and both
                            // fields become null.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Init is reached only when m_ConnectionPoint is null, so the container is asked for the
        /// connection point once for each stretch between an empty list and the next add.
        /// </summary>
        public void add_WidgetEvent(_IApplicationEvents_WidgetEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WidgetEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_WidgetEvent(_IApplicationEvents_WidgetEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_WidgetEventDelegate != null) && helper.m_WidgetEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The lock is on the provider itself, the same object the finalizer locks, so cleanup
        /// started by Dispose cannot run in the middle of this add.
        /// </summary>
        public void add_LayoutKeyEvent(_IApplicationEvents_LayoutKeyEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_LayoutKeyEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_LayoutKeyEvent(_IApplicationEvents_LayoutKeyEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_LayoutKeyEventDelegate != null) && helper.m_LayoutKeyEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cookie is set before the helper enters the list, so every helper in the list carries
        /// the cookie that remove_ and the finalizer pass to Unadvise.
        /// </summary>
        public void add_UDOEvent(_IApplicationEvents_UDOEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_UDOEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_UDOEvent(_IApplicationEvents_UDOEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_UDOEventDelegate != null) && helper.m_UDOEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the last of the thirteen add methods. They differ only in which delegate field
        /// of the new helper they set.
        /// </summary>
        public void add_ServerInvokeCompletedEvent(_IApplicationEvents_ServerInvokeCompletedEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ServerInvokeCompletedEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_ServerInvokeCompletedEvent(_IApplicationEvents_ServerInvokeCompletedEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ServerInvokeCompletedEventDelegate != null) && helper.m_ServerInvokeCompletedEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Same rule as in remove_ItemEvent: the release happens only when this
                            // helper was the one helper in the list before removal.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container and makes no COM call. The connection point is not looked up until
        /// the first handler is added.
        /// </summary>
        public _IApplicationEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer, so no provider is built for such an object.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the cleanup at once rather than waiting for the garbage collector.
        /// </summary>
        public void Dispose()
        {
            // GetMethod with Instance and NonPublic finds the Finalize that the
            // ~_IApplicationEvents_EventProvider body declares. Invoking it runs that cleanup
            // under the same lock as add and remove.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this call the runtime would run the same cleanup again when the provider is
            // collected.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_IApplicationEvents_EventProvider()
        {
            // When the cleanup is reached through Dispose, this lock keeps an add or remove on
            // another thread from changing the list during the loop.
            lock (this)
            {
                try
                {
                    // Null when no handler was added or the last one was removed. In both cases no
                    // helper is advised.
                    if (m_ConnectionPoint != null)
                    {
                        // The list holds helpers of all thirteen events, so this one pass
                        // unadvises handlers of every kind.
                        foreach (_IApplicationEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            // A throw from any Unadvise skips the remaining helpers and the
                            // release, and the catch below swallows it.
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

        // The events of _IApplicationEvents_Event, each forwarding to its add_ and remove_ method.
        event _IApplicationEvents_ItemEventEventHandler _IApplicationEvents_Event.ItemEvent
        {
            // These are explicit implementations, so they are reached through an
            // _IApplicationEvents_Event reference. Each += there advises another helper, even for
            // a delegate already added.
            add { add_ItemEvent(value); }
            remove { remove_ItemEvent(value); }
        }

        event _IApplicationEvents_MenuEventEventHandler _IApplicationEvents_Event.MenuEvent
        {
            add { add_MenuEvent(value); }
            remove { remove_MenuEvent(value); }
        }

        event _IApplicationEvents_AppEventEventHandler _IApplicationEvents_Event.AppEvent
        {
            add { add_AppEvent(value); }
            remove { remove_AppEvent(value); }
        }

        event _IApplicationEvents_StatusBarEventEventHandler _IApplicationEvents_Event.StatusBarEvent
        {
            add { add_StatusBarEvent(value); }
            remove { remove_StatusBarEvent(value); }
        }

        event _IApplicationEvents_ProgressBarEventEventHandler _IApplicationEvents_Event.ProgressBarEvent
        {
            add { add_ProgressBarEvent(value); }
            remove { remove_ProgressBarEvent(value); }
        }

        event _IApplicationEvents_PrintEventEventHandler _IApplicationEvents_Event.PrintEvent
        {
            add { add_PrintEvent(value); }
            remove { remove_PrintEvent(value); }
        }

        event _IApplicationEvents_ReportDataEventEventHandler _IApplicationEvents_Event.ReportDataEvent
        {
            add { add_ReportDataEvent(value); }
            remove { remove_ReportDataEvent(value); }
        }

        event _IApplicationEvents_RightClickEventEventHandler _IApplicationEvents_Event.RightClickEvent
        {
            add { add_RightClickEvent(value); }
            remove { remove_RightClickEvent(value); }
        }

        event _IApplicationEvents_FormDataEventEventHandler _IApplicationEvents_Event.FormDataEvent
        {
            add { add_FormDataEvent(value); }
            remove { remove_FormDataEvent(value); }
        }

        event _IApplicationEvents_WidgetEventEventHandler _IApplicationEvents_Event.WidgetEvent
        {
            add { add_WidgetEvent(value); }
            remove { remove_WidgetEvent(value); }
        }

        event _IApplicationEvents_LayoutKeyEventEventHandler _IApplicationEvents_Event.LayoutKeyEvent
        {
            add { add_LayoutKeyEvent(value); }
            remove { remove_LayoutKeyEvent(value); }
        }

        event _IApplicationEvents_UDOEventEventHandler _IApplicationEvents_Event.UDOEvent
        {
            add { add_UDOEvent(value); }
            remove { remove_UDOEvent(value); }
        }

        event _IApplicationEvents_ServerInvokeCompletedEventEventHandler _IApplicationEvents_Event.ServerInvokeCompletedEvent
        {
            add { add_ServerInvokeCompletedEvent(value); }
            remove { remove_ServerInvokeCompletedEvent(value); }
        }
    }
}
