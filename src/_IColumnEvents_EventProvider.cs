/*
 * Turns calls on a COM connection point into .NET events for a column. Each handler added to one
 * of the events below gets its own _IColumnEvents_SinkHelper, which is advised on the connection
 * point and kept in a shared list together with the cookie that Advise returned. The connection
 * point is not looked up in the constructor. Init looks it up on the container passed to the
 * constructor when the first handler is added, and it is released again when the last listed
 * helper is removed. Removing a handler finds the first helper holding an equal delegate for that
 * event, drops it from the list and unadvises its cookie. All adds, removes and the cleanup run by
 * Dispose or the finalizer lock on the provider itself.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IColumnEvents_EventProvider : _IColumnEvents_Event, IDisposable
    {
        /// <summary>
        /// The object passed to the constructor, seen as a connection point container. It is set
        /// once, and only Init reads it afterwards, so it must stay usable for as long as handlers
        /// may still be added.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _IColumnEvents_SinkHelper per added handler, in add order and across all
        /// events. It is null until the first add calls Init, and it is set back to null together
        /// with m_ConnectionPoint when the last helper is removed, so remove tests it for null
        /// before reading Count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. Null means no handler is attached. Every cookie
        /// stored on a listed helper was handed out by this instance, so it must not be replaced
        /// while any helper is listed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Every event below is built the same way and differs only in which delegate field of the
        /// sink helper its accessors write and compare. A change to how handlers are advised,
        /// matched or released has to be made in all of them alike, or the events will disagree
        /// about when the shared connection point is released.
        /// </summary>
        public event _IColumnEvents_ClickBeforeEventHandler ClickBefore
        {
            // Each add makes a new sink for the one handler, even when the same delegate was added
            // before. Adding h twice advises two sinks and lists two helpers, and each later
            // remove of h takes away one of them.
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                // The null test, Init and the list update all run under the lock, so they cannot
                // interleave with another add or with a remove that is releasing the connection
                // point.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // The first handler added to any of these events looks up the connection
                        // point and creates the helper list. Later adds, for this or any other
                        // event, reuse both until the last helper is removed.
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // Registers the new helper as a sink and returns the cookie for this one
                    // registration, which Unadvise needs later. If Advise throws, the helper is
                    // never stored, so the list only holds helpers that were advised.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is kept on the helper itself, so remove and the finalizer can
                    // unadvise that sink without a separate lookup table.
                    helper.m_dwCookie = cookie;
                    // Only the ClickBefore field is written by this accessor. That is how the
                    // ClickBefore remove recognises the helper, while removes for other events
                    // compare their own field instead.
                    helper.m_ClickBeforeDelegate = value;
                    // The helper is listed only after it has been advised and given its cookie and
                    // delegate, so every listed helper can be unadvised.
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            // Removing a delegate that was never added, or removing before any add, changes
            // nothing. A null value never matches either, because Equals on a delegate returns
            // false for null.
            remove
            {
                lock (this)
                {
                    // Null here means Init has not run yet or the last helper was already removed.
                    // In both cases there is no sink to unadvise.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            // The cast succeeds because only the add accessors put items into the
                            // list, and they add only _IColumnEvents_SinkHelper instances.
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The ClickBefore add is the only shown code that sets this field.
                            // Helpers added through other events are therefore passed over here
                            // unless this field holds a delegate.
                            if (helper.m_ClickBeforeDelegate != null)
                            {
                                // Delegate equality compares target and method, so a new delegate
                                // built from the same object and method matches the one added
                                // earlier.
                                if (helper.m_ClickBeforeDelegate.Equals(value))
                                {
                                    // The helper leaves the list before Unadvise is called. If
                                    // Unadvise throws, the helper is already gone and the
                                    // finalizer will not try to unadvise it again.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Uses the cookie stored at add time, so only this one sink is
                                    // disconnected and every other listed helper stays advised.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count was read before RemoveAt, so count <= 1 means the list
                                    // is now empty. Example: with one helper, count = 1 and the list
                                    // drops to 0, so the connection point is released. With two
                                    // helpers, count = 2 and one is left, so it is kept.
                                    if (count <= 1)
                                    {
                                        // Once the last sink is unadvised, the runtime callable
                                        // wrapper for the connection point is released and the
                                        // field is cleared. The next add then runs Init again and
                                        // looks up the connection point afresh.
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        // Clearing the list together with m_ConnectionPoint keeps
                                        // the two in step, both null or both set, which the null
                                        // tests in add and remove depend on.
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Stop after the first match. RemoveAt shifted later items
                                    // down while count still holds the old length, so continuing would
                                    // read past the end. Stopping also limits each remove to
                                    // undoing one add.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as ClickBefore, keyed on m_ClickAfterDelegate. Each ClickAfter add gets a
        /// helper of its own, and the ClickAfter remove compares only m_ClickAfterDelegate, even
        /// when a ClickBefore handler wraps the same method.
        /// </summary>
        public event _IColumnEvents_ClickAfterEventHandler ClickAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                // The lock object is the provider itself, the same one the finalizer body locks,
                // so a Dispose on another thread cannot run its cleanup in the middle of this add.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // Advise is called while the lock is held, so other adds and removes on this
                    // provider wait until the connection point returns.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ClickAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_ClickAfterDelegate != null)
                            {
                                if (helper.m_ClickAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is the length before RemoveAt. Example with three
                                    // listed helpers: count = 3, one is removed, two remain, and
                                    // the connection point stays in use.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Only the first matching helper is removed, even if the same
                                    // delegate was added several times.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers for this event get their own helper and cookie, exactly as in ClickBefore.
        /// </summary>
        public event _IColumnEvents_DoubleClickBeforeEventHandler DoubleClickBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // If FindConnectionPoint inside Init throws, the exception leaves this
                        // accessor before any helper is made, m_ConnectionPoint stays null, and
                        // the next add tries the lookup again.
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DoubleClickBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_DoubleClickBeforeDelegate != null)
                            {
                                if (helper.m_DoubleClickBeforeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // The test counts helpers of every event, because the list is
                                    // shared. Example: one ClickAfter helper and one
                                    // DoubleClickBefore helper give count = 2 when the latter is
                                    // removed, so the connection point is kept for the ClickAfter
                                    // handler.
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Adds and removes for this event may come in any order relative to those of other events.
        /// They all work on the same list and connection point, and only the last remaining
        /// helper's removal releases it.
        /// </summary>
        public event _IColumnEvents_DoubleClickAfterEventHandler DoubleClickAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // The connection point gives each advised sink its own cookie. This accessor
                    // keeps only that value and never makes one up.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DoubleClickAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_DoubleClickAfterDelegate != null)
                            {
                                if (helper.m_DoubleClickAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise takes the cookie saved when this helper was
                                    // advised, not a value derived from its list position.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// The shared list is ordered by add time across all events, so a PressedBefore helper may
        /// sit between helpers of other events. The remove loop scans the whole list and looks only
        /// at m_PressedBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_PressedBeforeEventHandler PressedBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_PressedBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_PressedBeforeDelegate != null)
                            {
                                if (helper.m_PressedBeforeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example with two PressedBefore helpers and nothing else
                                    // listed: the first remove sees count = 2 and keeps the
                                    // connection point, and the second sees count = 1 and releases
                                    // it.
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_PressedAfterDelegate.
        /// </summary>
        public event _IColumnEvents_PressedAfterEventHandler PressedAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    // The test on m_ConnectionPoint, not on the list, decides whether Init runs.
                    // This works only because add, Init and remove always set and clear the two
                    // fields together.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_PressedAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_PressedAfterDelegate != null)
                            {
                                if (helper.m_PressedAfterDelegate.Equals(value))
                                {
                                    // RemoveAt shifts every later helper down by one. Their
                                    // cookies are unaffected, because cookies live on the helpers
                                    // and are not tied to list positions.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Handled like the other events. The delegate type alone ties a handler to this event, so
        /// the compiler rejects a handler of another type rather than letting it fail at run time.
        /// </summary>
        public event _IColumnEvents_KeyDownBeforeEventHandler KeyDownBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // Each KeyDownBefore handler is advised as a separate sink, even when other
                    // events already have sinks on the same connection point.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_KeyDownBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A helper whose KeyDownBefore field is null is skipped without
                            // calling Equals, so delegates stored for other events are never
                            // compared with value.
                            if (helper.m_KeyDownBeforeDelegate != null)
                            {
                                if (helper.m_KeyDownBeforeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_KeyDownAfterDelegate.
        /// </summary>
        public event _IColumnEvents_KeyDownAfterEventHandler KeyDownAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The listed helper holds this delegate, so the handler and its target stay
                    // referenced for as long as the helper stays in the list.
                    helper.m_KeyDownAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_KeyDownAfterDelegate != null)
                            {
                                if (helper.m_KeyDownAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // When this branch runs, the list has just become empty.
                                    // Setting it to null instead of keeping the empty list makes
                                    // the next add go through Init.
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_GotFocusAfterDelegate.
        /// </summary>
        public event _IColumnEvents_GotFocusAfterEventHandler GotFocusAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // Init runs at most once per attach cycle. A later add only runs it again
                        // after a remove has released the connection point and cleared both
                        // fields.
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_GotFocusAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_GotFocusAfterDelegate != null)
                            {
                                if (helper.m_GotFocusAfterDelegate.Equals(value))
                                {
                                    // The removal happens inside the loop, and the loop stops
                                    // right after it, so the index and the captured count are
                                    // never used on the shortened list.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_LostFocusAfterDelegate.
        /// </summary>
        public event _IColumnEvents_LostFocusAfterEventHandler LostFocusAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Stores the handler exactly as passed. A multicast delegate is kept as one
                    // value and must later be removed with an equal multicast delegate.
                    helper.m_LostFocusAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_LostFocusAfterDelegate != null)
                            {
                                if (helper.m_LostFocusAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // For the connection point to be released, every helper of
                                    // every event must have been removed. A single handler left on
                                    // any event keeps it alive.
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_ValidateBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_ValidateBeforeEventHandler ValidateBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // If the connection point rejects the helper, Advise throws and the helper is
                    // dropped. Init's work stays in place, with a connection point and an empty
                    // list, for the next add.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ValidateBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_ValidateBeforeDelegate != null)
                            {
                                if (helper.m_ValidateBeforeDelegate.Equals(value))
                                {
                                    // Removing before Unadvise means that, whether or not Unadvise
                                    // succeeds, the list no longer counts this helper when later
                                    // removes decide whether to release the connection point.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_ValidateAfterDelegate.
        /// </summary>
        public event _IColumnEvents_ValidateAfterEventHandler ValidateAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ValidateAfterDelegate = value;
                    // The helper list is the only record of which sinks are advised. A helper
                    // missing from it could never be unadvised by remove or by the cleanup.
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only helpers whose ValidateAfter field is set can match. Any helper
                            // added for another event is passed over.
                            if (helper.m_ValidateAfterDelegate != null)
                            {
                                if (helper.m_ValidateAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_ChooseFromListBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // Uses the connection point stored in the field, which Init has just set if
                    // this is the first handler.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ChooseFromListBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_ChooseFromListBeforeDelegate != null)
                            {
                                if (helper.m_ChooseFromListBeforeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        // The release comes after Unadvise, so the connection
                                        // point is still usable while the last sink is being
                                        // disconnected.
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_ChooseFromListAfterDelegate.
        /// </summary>
        public event _IColumnEvents_ChooseFromListAfterEventHandler ChooseFromListAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this one delegate field is written here, so the helper matches only in
                    // the ChooseFromListAfter remove.
                    helper.m_ChooseFromListAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_ChooseFromListAfterDelegate != null)
                            {
                                if (helper.m_ChooseFromListAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // A second equal handler, if one was added, stays listed and
                                    // advised until another remove call asks for it.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_PickerClickedBeforeDelegate. There is no matching event for the
        /// after step of this interaction here, so a helper with this field set is only ever
        /// removed through this accessor or the cleanup.
        /// </summary>
        public event _IColumnEvents_PickerClickedBeforeEventHandler PickerClickedBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // Advise and the lazy Init above both happen inside the same lock, so two
                    // first adds on different threads cannot each run Init and leave one
                    // connection point unreleased.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_PickerClickedBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_PickerClickedBeforeDelegate != null)
                            {
                                if (helper.m_PickerClickedBeforeDelegate.Equals(value))
                                {
                                    // The scan starts at index 0, so with duplicates the earliest
                                    // added matching helper is the one removed.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_ComboSelectBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_ComboSelectBeforeEventHandler ComboSelectBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Setting the delegate after Advise is fine for remove, because remove cannot
                    // run until this add releases the lock.
                    helper.m_ComboSelectBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_ComboSelectBeforeDelegate != null)
                            {
                                if (helper.m_ComboSelectBeforeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: with one ComboSelectBefore helper and nothing else
                                    // listed, count = 1, so after this removal the connection
                                    // point is released and both fields become null.
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_ComboSelectAfterDelegate.
        /// </summary>
        public event _IColumnEvents_ComboSelectAfterEventHandler ComboSelectAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The helper holds exactly one handler. A second handler for this event gets a
                    // second helper and a second cookie instead of being combined into this one.
                    helper.m_ComboSelectAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_ComboSelectAfterDelegate != null)
                            {
                                if (helper.m_ComboSelectAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        // After this release the wrapper may no longer be used,
                                        // which is why m_ConnectionPoint is set to null right
                                        // after it.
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_LinkPressedBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_LinkPressedBeforeEventHandler LinkPressedBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // The new helper is passed to the connection point as the sink object, and the
                    // connection point keeps a reference to it until the matching Unadvise.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_LinkPressedBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for other events are skipped cheaply, but every remove still
                            // walks the list from the start, so its cost grows with the number of
                            // listed helpers of all events.
                            if (helper.m_LinkPressedBeforeDelegate != null)
                            {
                                if (helper.m_LinkPressedBeforeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_LinkPressedAfterDelegate.
        /// </summary>
        public event _IColumnEvents_LinkPressedAfterEventHandler LinkPressedAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_LinkPressedAfterDelegate = value;
                    // Appended at the end of the list, after helpers added earlier for any event.
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_LinkPressedAfterDelegate != null)
                            {
                                if (helper.m_LinkPressedAfterDelegate.Equals(value))
                                {
                                    // The list is shortened before Unadvise, so the loop must not
                                    // continue with the old count, and the break below ends it.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_CollapsePressedBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_CollapsePressedBeforeEventHandler CollapsePressedBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // A failure here leaves no trace in the list, because the Add below is never
                    // reached.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_CollapsePressedBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_CollapsePressedBeforeDelegate != null)
                            {
                                if (helper.m_CollapsePressedBeforeDelegate.Equals(value))
                                {
                                    // Only this removal changes the list during the scan. The
                                    // helpers looked at before it are left in place.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_CollapsePressedAfterDelegate.
        /// </summary>
        public event _IColumnEvents_CollapsePressedAfterEventHandler CollapsePressedAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This helper can only match in the CollapsePressedAfter remove, because that
                    // is the field the remove compares.
                    helper.m_CollapsePressedAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_CollapsePressedAfterDelegate != null)
                            {
                                if (helper.m_CollapsePressedAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count <= 1 also covers the case where this was the only
                                    // helper in the list, whatever event it belonged to.
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_MatrixLoadBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_MatrixLoadBeforeEventHandler MatrixLoadBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // Each call here adds one more sink to the connection point, one per handler,
                    // not one per event.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MatrixLoadBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_MatrixLoadBeforeDelegate != null)
                            {
                                if (helper.m_MatrixLoadBeforeDelegate.Equals(value))
                                {
                                    // After this step the helper is no longer reachable from the
                                    // provider, only from the connection point until Unadvise
                                    // returns.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_MatrixLoadAfterDelegate.
        /// </summary>
        public event _IColumnEvents_MatrixLoadAfterEventHandler MatrixLoadAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The delegate is stored as given. A null handler is stored as null, and such
                    // a helper is then skipped by every remove.
                    helper.m_MatrixLoadAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_MatrixLoadAfterDelegate != null)
                            {
                                if (helper.m_MatrixLoadAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // With other helpers still listed the connection point stays
                                    // advised for them, and only this sink's cookie has been
                                    // released.
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_DatasourceLoadBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_DatasourceLoadBeforeEventHandler DatasourceLoadBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // The cookie comes back through the out parameter and is copied onto the
                    // helper on the next line.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DatasourceLoadBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_DatasourceLoadBeforeDelegate != null)
                            {
                                if (helper.m_DatasourceLoadBeforeDelegate.Equals(value))
                                {
                                    // Removes only the helper whose delegate matched. Helpers of
                                    // the same event with other delegates stay listed.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_DatasourceLoadAfterDelegate.
        /// </summary>
        public event _IColumnEvents_DatasourceLoadAfterEventHandler DatasourceLoadAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Stored last, after the cookie, so the helper is complete before the list can
                    // see it.
                    helper.m_DatasourceLoadAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_DatasourceLoadAfterDelegate != null)
                            {
                                if (helper.m_DatasourceLoadAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        // The connection point is released by this remove only if
                                        // it removed the final helper. Otherwise it stays open for
                                        // the helpers that remain.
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_GridSortBeforeDelegate.
        /// </summary>
        public event _IColumnEvents_GridSortBeforeEventHandler GridSortBefore
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    // The connection point may be the one found by an earlier Init for any event,
                    // as long as at least one helper has stayed listed since then.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_GridSortBeforeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_GridSortBeforeDelegate != null)
                            {
                                if (helper.m_GridSortBeforeDelegate.Equals(value))
                                {
                                    // The matching helper is dropped before its sink is
                                    // disconnected, as in every other remove here.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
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
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_GridSortAfterDelegate, the last of the events that share the
        /// list and connection point.
        /// </summary>
        public event _IColumnEvents_GridSortAfterEventHandler GridSortAfter
        {
            add
            {
                _IColumnEvents_SinkHelper helper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    helper = new _IColumnEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This field is what the GridSortAfter remove compares against the handler it
                    // is given.
                    helper.m_GridSortAfterDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _IColumnEvents_SinkHelper helper = (_IColumnEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_GridSortAfterDelegate != null)
                            {
                                if (helper.m_GridSortAfterDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        // With both fields null the provider is back in its first
                                        // state, exactly as after construction, and the next add
                                        // starts again with Init.
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only. No COM call is made here, so a provider that never gets a
        /// handler never looks up or holds a connection point.
        /// </summary>
        public _IColumnEvents_EventProvider(object container)
        {
            // For a COM object the cast queries for IConnectionPointContainer and throws
            // InvalidCastException if it is not supported. A null container passes the cast and
            // only fails when the first add calls Init.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Looks up the connection point for one outgoing interface on the container and starts an
        /// empty helper list. The add accessors call it, under the lock, only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The interface identifier is built from a fixed 16-byte array. It selects which
            // outgoing interface the connection point serves, and the helpers passed to Advise
            // must support that interface for Advise to accept them.
            Guid riid = new Guid(new byte[] { 0x79, 0xc2, 230, 0x67, 0x38, 0xc7, 40, 0x42, 0xb2, 0x8d, 0x8d, 0xaf, 0x25, 0xd7, 0xde, 0x23 });
            // FindConnectionPoint throws when the container has no connection point for this
            // identifier, and then neither field below is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            m_ConnectionPoint = point;
            // A new list is made each time Init runs, so helpers belonging to a connection point
            // that was released earlier are never mixed with those of the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Dispose runs the finalizer's cleanup once and then suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            // C# does not allow calling Finalize directly, so it is reached through reflection.
            // Invoke dispatches virtually, so the finalizer of this type runs.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // The finalizer body catches the exceptions its cleanup throws, so the Invoke above
            // returns normally and this line is reached.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_IColumnEvents_EventProvider()
        {
            // Locks the provider like add and remove do, so the cleanup started by Dispose cannot
            // overlap with them.
            lock (this)
            {
                try
                {
                    // Null means no handler was ever added, or the last one was removed and the
                    // connection point was already released, so there is nothing to clean up.
                    if (m_ConnectionPoint != null)
                    {
                        // Walks every helper still listed, in add order, whichever event it was
                        // added for.
                        foreach (_IColumnEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            // If one Unadvise throws, the catch ends the whole block. The helpers
                            // after it are not unadvised, and the release below is skipped.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // The connection point is released once, after all listed sinks have been
                        // unadvised.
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
