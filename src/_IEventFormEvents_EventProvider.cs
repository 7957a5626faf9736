/*
 * Exposes one managed event per form notification of a COM object and forwards each subscription
 * to that object's connection point. The constructor keeps the object as an
 * IConnectionPointContainer. The first add accessor calls Init, which finds one connection point
 * by a fixed GUID and creates a helper list that all events share. Every add advises a new
 * _IEventFormEvents_SinkHelper, stores its cookie and one delegate in it, and lists it. Every
 * remove unadvises the first helper whose matching delegate equals the handler, and releases the
 * connection point once the list held only that helper. All accessors and the destructor lock on
 * the provider itself, and Dispose runs the destructor's cleanup at once.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class _IEventFormEvents_EventProvider : _IEventFormEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object it is given. Init asks it for the connection
        /// point, so it must be non-null before the first add.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, for all 35 events in a single list. It is
        /// null until the first add calls Init and is set back to null when the last helper is
        /// removed, so a remove with no subscriptions returns at once.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point that every sink is advised on. Null means not connected: add
        /// accessors test it to decide whether to call Init, and remove accessors reset it to null
        /// after releasing it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects on demand and always runs under the caller's lock. It finds the connection
        /// point for the GUID below and starts an empty helper list. Both fields are replaced
        /// together, and this runs only while m_ConnectionPoint is null, which is on first use,
        /// after a last removal, or after an earlier Init threw.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The interface ID whose connection point is wanted, given as the GUID's 16 bytes in
            // the order Guid(byte[]) expects.
            Guid guid = new Guid(new byte[] { 0x17, 0xe1, 0x8b, 0x7a, 0xb9, 0x6e, 0x31, 0x4d, 0xb2, 0x5f, 240, 0xfc, 0xf4, 0x22, 0x53, 0xf7 });
            // If this lookup throws, the exception leaves through the calling add accessor,
            // m_ConnectionPoint stays null and the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            // A new list for each connection, so the cookies it collects belong to the connection
            // point stored just above.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each handler added here gets its own sink and cookie on the shared connection point. The
        /// handler is kept in the helper's m_ActivateAfterDelegate, and removal looks only at that
        /// field.
        /// </summary>
        public event _IEventFormEvents_ActivateAfterEventHandler ActivateAfter
        {
            // The steps run in a set order: connect if needed, advise the new sink, record the
            // cookie and handler, and only then list the helper. A failing Advise therefore leaves
            // no listed helper that remove or the destructor would later try to unadvise.
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                // Monitor.Enter sets this only once the lock is held, so the finally block never
                // exits a monitor that this thread did not enter.
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Null both before first use and after the last handler of any event was
                    // removed. In either case Init reconnects and makes a fresh list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Advise hands the sink to the COM object and returns the cookie for this one
                    // subscription. The remove accessor passes that cookie back to Unadvise.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ActivateAfterDelegate = value;
                    // The helper is listed last, after its cookie and delegate are set, so remove
                    // accessors and the destructor only ever see complete helpers.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Removes one subscription: the first helper whose m_ActivateAfterDelegate equals
            // value. A helper is skipped when this field is null or holds another handler.
            // Example: with list [ClickAfter h1, ActivateAfter h2], removing h2 skips index 0,
            // matches index 1 and unadvises its cookie. Because count was 2, the connection stays
            // open.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Null means nothing was ever added or the last subscription was removed.
                    // Removing then does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Read before RemoveAt, so it still counts the helper about to be removed.
                        // The count <= 1 test below relies on this.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        // An empty list is possible when Init ran but Advise then threw. It
                        // returns at once, because the do-while would otherwise read element 0.
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target, method and invocation list, so the
                            // delegate passed to -= need not be the same object that was added. A
                            // null value never matches, and an unknown handler leaves the loop
                            // with nothing changed.
                            if ((helper.m_ActivateAfterDelegate != null) && helper.m_ActivateAfterDelegate.Equals(value))
                            {
                                // Only the first match is removed. If one handler was added twice,
                                // each remove takes away one of its two helpers.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs after RemoveAt. If Unadvise throws, the helper is
                                // already out of the list, so the destructor will not try it
                                // again.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count <= 1 means the list held only this helper. Example: with
                                // one subscription, count is 1. Removing it unadvises the sink,
                                // releases the connection point and nulls both fields, so the next
                                // add calls Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Return after one removal, because the list has shifted and the
                                // captured count no longer matches it.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    // Same guard as in add: the monitor is released only if Enter succeeded.
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same shared scheme as ActivateAfter, but the handler is kept in
        /// m_ActivateBeforeDelegate. A handler added to ActivateAfter therefore cannot be removed
        /// through this event.
        /// </summary>
        public event _IEventFormEvents_ActivateBeforeEventHandler ActivateBefore
        {
            // Runs under the provider's monitor, the same one the destructor takes with
            // lock(this), so an add and the cleanup never overlap.
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        // Init also replaces m_aEventSinkHelpers, so the helper added below lands
                        // in the list tied to the current connection point.
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // If Advise throws, sinkHelper is dropped and the list is unchanged. The
                    // exception reaches the caller after finally releases the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this field is set on the helper, which lets the ActivateBefore remove
                    // accessor pick it out.
                    sinkHelper.m_ActivateBeforeDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Scans the list from index 0 under the lock. The whole scan, the unadvise and any
            // release happen while no other accessor can change the list.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count includes helpers for every event, not only ActivateBefore, so
                        // the scan may pass many entries that do not match.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ActivateBeforeDelegate != null) && helper.m_ActivateBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved at add time identifies exactly this sink on the
                                // connection point.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // True only when this was the only helper for any event. While
                                // other subscriptions are still listed, the connection stays open.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            // Moves to the next helper. The loop ends when index reaches the count
                            // read before the scan.
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_ClickAfterDelegate. Adding the same handler twice advises two
        /// sinks with two cookies, and two removes are needed to detach both.
        /// </summary>
        public event _IEventFormEvents_ClickAfterEventHandler ClickAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Testing the connection point, not the list, is what triggers Init. The two
                    // are always set and cleared together.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The cookie returned here is the only handle that later removal has for this
                    // sink.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ClickAfterDelegate = value;
                    // From here on, every remove accessor's scan and the destructor see this
                    // helper.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Example: adding ClickAfter handler h twice gives helpers at indexes 0 and 1 (count
            // 2). The first remove of h matches index 0, unadvises its cookie and keeps the
            // connection because count was 2. A second remove finds h again at index 0, now with
            // count 1, and releases the connection point.
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test comes first because calling Equals on a null field
                            // would throw.
                            if ((helper.m_ClickAfterDelegate != null) && helper.m_ClickAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Set to null after ReleaseComObject so no accessor uses the
                                    // released reference. The next add reconnects through Init.
                                    this.m_ConnectionPoint = null;
                                    // With the list null, later removes for any event return at
                                    // the null test without scanning.
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_ClickBeforeDelegate. This event is built the same way as
        /// ClickAfter; only the field differs.
        /// </summary>
        public event _IEventFormEvents_ClickBeforeEventHandler ClickBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    // Monitor.Enter with ref lockTaken sets the flag correctly even if an
                    // exception interrupts right after the lock is taken, so finally can release
                    // it.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Each subscription gets its own Advise, so the COM side sees one sink per
                    // handler rather than one per provider.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ClickBeforeDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // A null list means there is no connection either, so this check also guards
                    // the Unadvise call below.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            // This return sits inside try, so finally still releases the monitor.
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matching uses equality, not reference identity: a new delegate made
                            // from the same method and target matches.
                            if ((helper.m_ClickBeforeDelegate != null) && helper.m_ClickBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the connection point that Advise used, because the
                                // two fields are only ever replaced together.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject lowers the runtime wrapper's reference
                                    // count on the connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_CloseAfterDelegate on its own helper.
        /// </summary>
        public event _IEventFormEvents_CloseAfterEventHandler CloseAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Any add accessor may be the first to run. Whichever runs first calls Init,
                    // and all later adds reuse the connection.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The helper object itself is the sink the COM source calls. The delegate is
                    // attached to it only after Advise returns.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CloseAfterDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The list must be read under the lock, because another thread's last removal
                    // could otherwise null it at any moment.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper created by another event's add accessor has a different
                            // field set and is passed over here.
                            if ((helper.m_CloseAfterDelegate != null) && helper.m_CloseAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Because count was read before RemoveAt, count <= 1 here means
                                // the list is now empty.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match. Any further helpers holding the
                                // same handler stay advised.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_CloseBeforeDelegate, so handlers added here cannot be removed
        /// through CloseAfter.
        /// </summary>
        public event _IEventFormEvents_CloseBeforeEventHandler CloseBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    // The lock object is the provider itself, shared by all 70 accessors and the
                    // destructor.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // If Advise throws, the new sinkHelper is left unreferenced and is never
                    // listed.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CloseBeforeDelegate = value;
                    // ArrayList keeps insertion order, so remove finds the oldest matching
                    // subscription first.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Zero only in the window where Init created a list but no Advise has
                        // succeeded yet.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Both the null test and Equals look at m_CloseBeforeDelegate alone.
                            if ((helper.m_CloseBeforeDelegate != null) && helper.m_CloseBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise works by cookie, so it detaches this sink even if other
                                // sinks hold the same handler.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The finally block below still runs on this return and releases
                                // the monitor.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataAddAfterDelegate. As with every event here, each handler
        /// costs one Advise.
        /// </summary>
        public event _IEventFormEvents_DataAddAfterEventHandler DataAddAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // If an earlier Init threw, the connection point is still null and this tries
                    // the lookup again.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Advise is called while the provider's lock is held, so the COM call runs
                    // inside it.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataAddAfterDelegate = value;
                    // The list grows by one helper per add; nothing here merges handlers.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count sets the loop bound. The list is not read again during the scan
                        // because it changes only at a match, which returns.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers are compared in list order starting from index 0.
                            if ((helper.m_DataAddAfterDelegate != null) && helper.m_DataAddAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this the wrapper no longer holds the connection point.
                                    // m_ConnectionPointContainer is kept, so Init can still
                                    // reconnect.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataAddBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_DataAddBeforeEventHandler DataAddBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    // Entering the monitor before reading m_ConnectionPoint stops two concurrent
                    // first adds from both calling Init.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The cookie returned here goes into m_dwCookie on the next line. Until then
                    // the helper is not listed.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataAddBeforeDelegate = value;
                    // Once listed, this sink is unadvised by the destructor if the provider is
                    // cleaned up while the subscription is still active.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // A snapshot of the list size, including helpers for every event.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Nothing matches if value was never added to DataAddBefore, even if
                            // it was added to another event.
                            if ((helper.m_DataAddBeforeDelegate != null) && helper.m_DataAddBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Release happens only on the path where the last helper was
                                    // removed. At any other count the connection point is still in
                                    // use.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataDeleteAfterDelegate. A subscription here keeps the shared
        /// connection point open for every other event too.
        /// </summary>
        public event _IEventFormEvents_DataDeleteAfterEventHandler DataDeleteAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The null test and Init happen under the lock. Without it, two threads could
                    // each create a list and one would lose its helpers.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // One Advise per add: three handlers on this event mean three sinks and three
                    // cookies.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataDeleteAfterDelegate = value;
                    // Appended at the end, so among equal handlers the first one added is the
                    // first one removed.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Without this test, a remove before any add would dereference a null list.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A different handler on the same event fails this test, and the scan
                            // moves on.
                            if ((helper.m_DataDeleteAfterDelegate != null) && helper.m_DataDeleteAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The connection point is non-null here, because it and the list
                                // are non-null together.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Example with count 1: the only DataDeleteAfter handler is
                                    // removed, the list becomes empty, and the connection point
                                    // and list are both dropped.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataDeleteBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_DataDeleteBeforeEventHandler DataDeleteBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    // The same monitor guards every accessor, so adds on different events still
                    // run one at a time.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Passing a new helper each time gives every subscription its own cookie to
                    // unadvise later.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataDeleteBeforeDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Read once, so the loop below runs at most count times.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // For a multicast value, Delegate.Equals compares the whole invocation
                            // list, so a combined delegate matches only an equal combined one.
                            if ((helper.m_DataDeleteBeforeDelegate != null) && helper.m_DataDeleteBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Nulling the list as well makes the next remove for any event
                                    // return at the null test.
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataLoadAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_DataLoadAfterEventHandler DataLoadAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // True on the first add of any event and again after the last subscription was
                    // removed.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The cookie comes back through the out parameter. The value 0 set above is
                    // overwritten when Advise returns normally.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataLoadAfterDelegate = value;
                    // After this line, the helper counts toward the list size that decides when
                    // remove releases the connection.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Guards against a remove when no connection exists.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only helpers holding an equal delegate in m_DataLoadAfterDelegate
                            // qualify.
                            if ((helper.m_DataLoadAfterDelegate != null) && helper.m_DataLoadAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Stops COM notifications to this one sink. Other sinks on the
                                // same connection point are unaffected.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only after the last subscription of any event is
                                    // gone.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataLoadBeforeDelegate. Add and remove must use this same event
        /// to pair up.
        /// </summary>
        public event _IEventFormEvents_DataLoadBeforeEventHandler DataLoadBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    // Acquiring the lock before any field access keeps the test-and-Init step
                    // atomic.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Advise needs a connection point here; the null test above ensured Init set
                    // one, or threw.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataLoadBeforeDelegate = value;
                    // The listed helper carries both the cookie and the handler, which is all
                    // removal needs.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // A list that Init created but that still has no helpers gives zero here.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers for other events have this field unset by their add
                            // accessors and are skipped.
                            if ((helper.m_DataLoadBeforeDelegate != null) && helper.m_DataLoadBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Called with the cookie Advise returned for this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One removal per call, even if more equal handlers remain.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataUpdateAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_DataUpdateAfterEventHandler DataUpdateAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The lazy connection means constructing the provider does no COM work beyond
                    // the cast.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Each sink is advised separately, so COM calls made to this sink concern this
                    // subscription alone.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataUpdateAfterDelegate = value;
                    // Listing the helper ties its lifetime to this provider until it is removed.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // A remove that finds no list simply returns; no exception is raised for an
                    // unknown handler.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Comparison is by Delegate.Equals, so an equal delegate built fresh
                            // from the same method matches.
                            if ((helper.m_DataUpdateAfterDelegate != null) && helper.m_DataUpdateAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Removing from the list first means the list never holds a helper
                                // whose cookie was already unadvised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The last subscription is gone, so the wrapper's reference to
                                    // the connection point is given up.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DataUpdateBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_DataUpdateBeforeEventHandler DataUpdateBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    // Blocks while any other accessor or the destructor holds the monitor.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // If the connection point rejects the sink, Advise throws and the subscription
                    // is not recorded.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DataUpdateBeforeDelegate = value;
                    // The add is complete once the helper is in the list; nothing else tracks
                    // subscriptions.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The number of subscriptions across all events at the start of this scan.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The first helper in list order whose m_DataUpdateBeforeDelegate
                            // equals value is the one removed.
                            if ((helper.m_DataUpdateBeforeDelegate != null) && helper.m_DataUpdateBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise targets only the sink identified by this cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Both fields are null again, which is the same state as a
                                    // provider that was never subscribed.
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DeactivateAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_DeactivateAfterEventHandler DeactivateAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Connecting here rather than in the constructor means a provider with no
                    // subscriptions never holds a connection point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The sink is registered with COM before the handler is stored on it.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DeactivateAfterDelegate = value;
                    // The helper now holds the cookie and the m_DeactivateAfterDelegate value that
                    // remove compares.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Nothing to remove when no add has connected yet.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A null field or a non-equal handler sends the scan on to the next
                            // index.
                            if ((helper.m_DeactivateAfterDelegate != null) && helper.m_DeactivateAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the stored cookie, not the delegate, to detach the
                                // sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this, the provider holds no connection point until the
                                    // next add.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_DeactivateBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_DeactivateBeforeEventHandler DeactivateBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    // Acquired before Init might run, so no other thread sees a connection point
                    // without its list.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // One cookie per sink; it is stored on the helper on the next line.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DeactivateBeforeDelegate = value;
                    // The shared list now includes this DeactivateBefore subscription alongside
                    // those of other events.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The loop bound, read under the lock so it cannot change during the scan.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only m_DeactivateBeforeDelegate is compared; the helper's other
                            // delegate fields play no part.
                            if ((helper.m_DeactivateBeforeDelegate != null) && helper.m_DeactivateBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // After RemoveAt, the connection point is told to stop using this
                                // sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One removal per call; the finally below releases the lock.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_KeyDownAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_KeyDownAfterEventHandler KeyDownAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // A provider whose connection point is null has no sinks advised, so Init
                    // starts with an empty list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // A failure in Advise propagates; finally still exits the monitor.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyDownAfterDelegate = value;
                    // Adding the helper makes the next removal of this handler able to find it.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Includes every listed helper, so the scan is linear in the total number
                        // of subscriptions.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test skips helpers whose m_KeyDownAfterDelegate was never
                            // set.
                            if ((helper.m_KeyDownAfterDelegate != null) && helper.m_KeyDownAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Removes this sink's registration; other cookies on the
                                // connection stay registered.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the list had exactly one helper before
                                    // this removal.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_KeyDownBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_KeyDownBeforeEventHandler KeyDownBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The connect-on-first-use check shared by all add accessors.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The COM object keeps this sink until the matching Unadvise with the cookie
                    // returned here.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyDownBeforeDelegate = value;
                    // The helper is not listed if any earlier step threw.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Read before the loop; the list changes only at a match, after which the
                        // method returns.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // An equal handler registered under another event does not match here.
                            if ((helper.m_KeyDownBeforeDelegate != null) && helper.m_KeyDownBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Stops notifications for this subscription only.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The last helper of any event was just removed, so the
                                    // connection point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_LayoutKeyAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_LayoutKeyAfterEventHandler LayoutKeyAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Reconnects lazily if the last subscription of any event was removed earlier.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The sink is registered with COM while the lock is held.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_LayoutKeyAfterDelegate = value;
                    // Each add contributes exactly one list entry.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // No list means no subscriptions, so removal returns.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The first equal m_LayoutKeyAfterDelegate in list order is taken.
                            if ((helper.m_LayoutKeyAfterDelegate != null) && helper.m_LayoutKeyAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregistering by cookie leaves other sinks that hold the same
                                // handler untouched.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // With the list now empty, the connection point is no longer
                                    // needed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_LayoutKeyBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_LayoutKeyBeforeEventHandler LayoutKeyBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        // Init finds the connection point and starts a fresh list before Advise is
                        // called.
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The cookie is the key that later matches this Advise to its Unadvise.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_LayoutKeyBeforeDelegate = value;
                    // Added only after a successful Advise.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Zero entries means there is nothing to scan.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matches only helpers created by this event's add accessor with an
                            // equal delegate.
                            if ((helper.m_LayoutKeyBeforeDelegate != null) && helper.m_LayoutKeyBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The helper has already left the list, so Unadvise is the last
                                // step for it here.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases only when this helper was the only one listed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_LoadAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_LoadAfterEventHandler LoadAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The first add on any event creates the connection that all events share.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Registers a new sink per handler; equal handlers are not merged.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_LoadAfterDelegate = value;
                    // The new entry goes to the end of the shared list.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Returns quietly if nothing was ever subscribed.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality decides the match; the cookie plays no part in the
                            // search.
                            if ((helper.m_LoadAfterDelegate != null) && helper.m_LoadAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie detaches exactly the sink that this helper
                                // registered.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Drops the connection only after the final subscription is
                                    // gone.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_LoadBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_LoadBeforeEventHandler LoadBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Under the lock, exactly one add can see null and call Init.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Advise registers the new sink and returns its cookie.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_LoadBeforeDelegate = value;
                    // The list entry is what remove and the destructor later use to unadvise.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The size before removal, used both as the loop bound and for the
                        // last-helper test.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Equals is called only on a non-null field.
                            if ((helper.m_LoadBeforeDelegate != null) && helper.m_LoadBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie from this helper's Advise call.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Count was 1, so no subscription remains and the connection
                                    // point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_MenuHighlightAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_MenuHighlightAfterEventHandler MenuHighlightAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The same connection point serves this event and every other event on the
                    // provider.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Each Advise produces a distinct registration for this handler's sink.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MenuHighlightAfterDelegate = value;
                    // Once listed, the helper is reachable for removal and cleanup.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // A null list skips the whole scan.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A handler added to MenuHighlightBefore is stored in a different
                            // field and does not match here.
                            if ((helper.m_MenuHighlightAfterDelegate != null) && helper.m_MenuHighlightAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The sink stops receiving calls for this subscription.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the last removal reaches this point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_MenuHighlightBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_MenuHighlightBeforeEventHandler MenuHighlightBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Null here means Init must run before Advise can be called.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Registers the new sink on the shared connection point.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MenuHighlightBeforeDelegate = value;
                    // Listed after the cookie and handler are stored.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The captured size includes the entry that may be removed below.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Finds the first helper with an equal m_MenuHighlightBeforeDelegate.
                            if ((helper.m_MenuHighlightBeforeDelegate != null) && helper.m_MenuHighlightBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Removes the sink's registration by its cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection because the list held only this one
                                    // helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_PrintAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_PrintAfterEventHandler PrintAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Connects lazily on the first add of any event.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Advise is called under the lock and yields a cookie for this sink.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PrintAfterDelegate = value;
                    // The list now holds this PrintAfter subscription.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // An unconnected provider has nothing to remove.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A null field or an unequal handler does not match.
                            if ((helper.m_PrintAfterDelegate != null) && helper.m_PrintAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Detaches only the sink with this cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The connection point is released once the final helper is
                                    // gone.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_PrintBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_PrintBeforeEventHandler PrintBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The connection point and list are created together by Init when the
                    // connection point is null.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The new sink's registration returns the cookie stored next.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PrintBeforeDelegate = value;
                    // Listing completes the subscription.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The loop runs over every event's helpers, not only PrintBefore ones.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Compared with Delegate.Equals after the null test.
                            if ((helper.m_PrintBeforeDelegate != null) && helper.m_PrintBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregisters this sink by its cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Last helper removed, so the connection point goes too.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_ReportDataAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_ReportDataAfterEventHandler ReportDataAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Reconnects through Init when no connection is held.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Every handler gets its own sink registration.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ReportDataAfterDelegate = value;
                    // The helper is listed only once Advise has succeeded.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Returns when there is no list to scan.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only an equal m_ReportDataAfterDelegate counts as a match.
                            if ((helper.m_ReportDataAfterDelegate != null) && helper.m_ReportDataAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie identifies this sink to the connection point.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point once no subscription is left.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_ReportDataBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_ReportDataBeforeEventHandler ReportDataBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Init runs only while the connection point is null.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Registration happens under the provider's lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ReportDataBeforeDelegate = value;
                    // The stored cookie and handler make this entry removable later.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Helpers of all events are counted.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers from other events, or with other handlers, do not match.
                            if ((helper.m_ReportDataBeforeDelegate != null) && helper.m_ReportDataBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregisters exactly this subscription.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the removal of the sole helper reaches this release.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_ResizeAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_ResizeAfterEventHandler ResizeAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Connects on demand.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Registers the sink and receives its cookie.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ResizeAfterDelegate = value;
                    // The helper joins the shared list.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Returns when no connection was ever made or the last one was released.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matched by Delegate.Equals on m_ResizeAfterDelegate.
                            if ((helper.m_ResizeAfterDelegate != null) && helper.m_ResizeAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregisters this one sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The list held only this helper, so the connection point is
                                    // released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_ResizeBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_ResizeBeforeEventHandler ResizeBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The same lazy-connect test as in every other add accessor.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Advise runs before the helper is listed, so a failure leaves the list
                    // unchanged.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ResizeBeforeDelegate = value;
                    // The list entry pairs this cookie with its handler.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Used both as the loop bound and for the last-helper test.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Scans for an equal m_ResizeBeforeDelegate from index 0.
                            if ((helper.m_ResizeBeforeDelegate != null) && helper.m_ResizeBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregisters the sink registered at add time.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point when no helpers remain.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_RightClickAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_RightClickAfterEventHandler RightClickAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The connection point is created on the first add of any event.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // One Advise and one cookie for each handler added.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RightClickAfterDelegate = value;
                    // Appended after the cookie and delegate are stored.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // No list means there is nothing to remove.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only a non-null, equal m_RightClickAfterDelegate matches.
                            if ((helper.m_RightClickAfterDelegate != null) && helper.m_RightClickAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The helper's stored cookie unregisters its sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when this was the final helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_RightClickBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_RightClickBeforeEventHandler RightClickBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Connects if no connection point is held.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Registers the new sink under the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RightClickBeforeDelegate = value;
                    // The helper is listed with its cookie and handler.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Counts helpers from every event.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The first equal m_RightClickBeforeDelegate in list order is removed.
                            if ((helper.m_RightClickBeforeDelegate != null) && helper.m_RightClickBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregisters the sink by its cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The connection point is released with the last helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_UnloadAfterDelegate.
        /// </summary>
        public event _IEventFormEvents_UnloadAfterEventHandler UnloadAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // The first subscription on any event triggers Init.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Registers a new sink for this handler.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_UnloadAfterDelegate = value;
                    // Listed only after a successful registration.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Returns when there is no connection.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Requires an equal delegate in m_UnloadAfterDelegate.
                            if ((helper.m_UnloadAfterDelegate != null) && helper.m_UnloadAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregisters this sink by its cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // No helpers remain, so the connection point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_UnloadBeforeDelegate.
        /// </summary>
        public event _IEventFormEvents_UnloadBeforeEventHandler UnloadBefore
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Init runs when the provider currently holds no connection point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // The sink is registered and its cookie returned.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_UnloadBeforeDelegate = value;
                    // The shared list gains this UnloadBefore entry.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // A snapshot of the total number of subscriptions.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Skips helpers whose m_UnloadBeforeDelegate is null or holds a
                            // different handler.
                            if ((helper.m_UnloadBeforeDelegate != null) && helper.m_UnloadBeforeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unregisters the matched sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point when this was the only helper
                                    // listed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The handler is kept in m_VisibleAfterDelegate. VisibleAfter has no Before counterpart in
        /// this provider.
        /// </summary>
        public event _IEventFormEvents_VisibleAfterEventHandler VisibleAfter
        {
            add
            {
                _IEventFormEvents_SinkHelper sinkHelper;
                int cookie;
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // Connects lazily, like every other add accessor.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    sinkHelper = new _IEventFormEvents_SinkHelper();
                    cookie = 0;
                    // Each handler is registered as a separate sink.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_VisibleAfterDelegate = value;
                    // The entry is appended after registration.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    // A provider with no list has nothing to remove.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 >= count)
                        {
                            return;
                        }
                        do
                        {
                            _IEventFormEvents_SinkHelper helper = (_IEventFormEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only an equal, non-null m_VisibleAfterDelegate matches.
                            if ((helper.m_VisibleAfterDelegate != null) && helper.m_VisibleAfterDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie unregisters exactly this sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // This was the sole helper, so the connection point is
                                    // released and both fields are cleared.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the COM object's runtime wrapper and keeps it as a connection point container; no
        /// connection is made until the first add. If the object does not implement
        /// IConnectionPointContainer, the cast throws InvalidCastException here.
        /// </summary>
        public _IEventFormEvents_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        public void Dispose()
        {
            // The destructor below is this type's Finalize method. Looking it up as a non-public
            // instance method and invoking it runs the unadvise-and-release cleanup now, under the
            // same lock the accessors use.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The cleanup has already run, so the runtime is told not to run it again when the
            // provider is collected.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_IEventFormEvents_EventProvider()
        {
            // Uses the same monitor as the accessors, so cleanup never runs in the middle of an
            // add or remove.
            lock (this)
            {
                try
                {
                    // Null when the provider never connected or after the last handler was
                    // removed. In that case nothing is advised and nothing is released.
                    if (m_ConnectionPoint != null)
                    {
                        // Walks every subscription still listed, for any event, and unadvises each
                        // one by its stored cookie.
                        foreach (_IEventFormEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Drops the wrapper's reference to the connection point once all listed
                        // sinks are detached.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
