/*
 * Bridges .NET event subscriptions on a pane combo box to COM connection-point advising. Each add_
 * method looks up a connection point from the container passed to the constructor if none is held
 * yet. It then advises a fresh sink helper that carries only the new handler and records that
 * helper in a shared list. Each remove_ method finds the first helper holding an equal handler for
 * its event and unadvises it; if that was the only helper, it also releases the connection point
 * and drops the list, so the next add starts over. The explicit interface events at the end route
 * to these methods, and Dispose or finalization unadvises whatever helpers remain.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbouiCOM
{
    internal sealed class _IPaneComboBoxEvents_EventProvider : _IPaneComboBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared; Init queries it again each time the
        /// connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add across all twelve events, in subscription order; it
        /// is null until the first add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means the connection point was not yet looked up or was released after the last
        /// removal. The add_ methods test this field and the remove_ methods test the list, so the
        /// two are set and cleared together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the lock, from an add_ method when no connection point is held; creating
        /// a new list is harmless then because the old one is null or empty.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint;
            // Interface ID passed by reference to FindConnectionPoint; it is rebuilt on every Init
            // call.
            Guid riid = new Guid(new byte[] {
            0xf8, 0xaf, 0x80, 0x44, 0xb8, 0x61, 0x49, 0x4b, 
            0xa8, 0x7b, 0xca, 0x1a, 0x26, 0xba, 0xca, 0x19});
            // If this call throws, the assignments below are skipped, so m_ConnectionPoint stays
            // null and the next add_ call tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ClickBefore(_IPaneComboBoxEvents_ClickBeforeEventHandler eventHandler)
        {
            // Locking the provider instance serializes subscriptions, removals and finalization,
            // which all share the connection point and the helper list.
            lock (this)
            {
                // This is the first subscription after construction or after the last removal, so
                // the connection point has to be acquired now.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                // Each handler gets its own sink object, so every subscription is a separate COM
                // advisory on the same connection point rather than one shared sink.
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                // Advise gives the sink to the event source and returns a cookie, which is the
                // only way to detach it later; if Advise throws, nothing is recorded.
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                // Stored on the helper so that the remove_ methods and the finalizer can unadvise
                // this sink.
                eventSinkHelper.m_dwCookie = dwCookie;
                // Only the ClickBefore field is assigned here; a remove_ call for another event
                // never matches this helper.
                eventSinkHelper.m_ClickBeforeDelegate = eventHandler;
                // Appended only after a successful Advise, so every list entry carries a cookie
                // from a live advisory.
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// Removes one ClickBefore subscription of the given handler; a handler that was never
        /// added, or a null handler, matches nothing and the call returns without effect.
        /// </summary>
        public void remove_ClickBefore(_IPaneComboBoxEvents_ClickBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                // A null list means no subscriptions are held, either because none were made or
                // because the last one was removed.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is captured before the loop; the stale bound is never reached
                    // after a removal because the loop breaks right after its single RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method on the same object matches. The search starts at
                        // index 0, so the earliest matching subscription is removed, and a handler
                        // added twice needs two removals.
                        if (eventSinkHelper.m_ClickBeforeDelegate != null && eventSinkHelper.m_ClickBeforeDelegate.Equals(eventHandler))
                        {
                            // The helper leaves the list first, and its saved cookie is then used
                            // to detach its sink from the source.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count is the size before removal. With 3 helpers it is 3, so 2
                            // remain and the connection point is kept; with 1 helper the list is
                            // now empty and execution falls through to the release.
                            if (count > 1) break;
                            // Drops this provider's reference to the connection point; the nulls
                            // that follow make the next add_ call run Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list together with the connection point keeps both
                            // fields in step, so later remove_ calls stop at the null check.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_ClickBefore for ClickAfter; the new helper joins the
        /// shared list, so it affects whether a later removal for any event releases the connection
        /// point.
        /// </summary>
        public void add_ClickAfter(_IPaneComboBoxEvents_ClickAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_ClickAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// Scans the whole shared list but only matches helpers whose ClickAfter field equals the
        /// handler; removing the last remaining helper of any event releases the connection point.
        /// </summary>
        public void remove_ClickAfter(_IPaneComboBoxEvents_ClickAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_ClickAfterDelegate != null && eventSinkHelper.m_ClickAfterDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing to DoubleClickBefore reuses the connection point already held when any other
        /// event has a subscription.
        /// </summary>
        public void add_DoubleClickBefore(_IPaneComboBoxEvents_DoubleClickBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_DoubleClickBeforeDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// For example, with one ClickBefore helper and one DoubleClickBefore helper, removing the
        /// DoubleClickBefore handler sees a count of 2 and breaks, which keeps the connection point
        /// for the ClickBefore sink.
        /// </summary>
        public void remove_DoubleClickBefore(_IPaneComboBoxEvents_DoubleClickBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_DoubleClickBeforeDelegate != null && eventSinkHelper.m_DoubleClickBeforeDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is still advised and stored here, because the add_ methods do not check
        /// the handler.
        /// </summary>
        public void add_DoubleClickAfter(_IPaneComboBoxEvents_DoubleClickAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_DoubleClickAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// The index-based scan works directly on the shared ArrayList, so the lock is what keeps
        /// add_ calls on other threads from changing it mid-scan.
        /// </summary>
        public void remove_DoubleClickAfter(_IPaneComboBoxEvents_DoubleClickAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_DoubleClickAfterDelegate != null && eventSinkHelper.m_DoubleClickAfterDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// PressedBefore subscription; the cookie from Advise is stored on the helper before the
        /// helper enters the list.
        /// </summary>
        public void add_PressedBefore(_IPaneComboBoxEvents_PressedBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_PressedBeforeDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// Removes the first PressedBefore helper with an equal delegate, and any later duplicates
        /// stay advised.
        /// </summary>
        public void remove_PressedBefore(_IPaneComboBoxEvents_PressedBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_PressedBeforeDelegate != null && eventSinkHelper.m_PressedBeforeDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like every add_ method, this calls Init only when the connection point is null, so the
        /// list is not replaced while helpers exist.
        /// </summary>
        public void add_PressedAfter(_IPaneComboBoxEvents_PressedAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_PressedAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// When the list is null, this removal does nothing and raises no error for an unknown
        /// handler.
        /// </summary>
        public void remove_PressedAfter(_IPaneComboBoxEvents_PressedAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_PressedAfterDelegate != null && eventSinkHelper.m_PressedAfterDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// KeyDownBefore subscription, which gets its own advised sink and cookie.
        /// </summary>
        public void add_KeyDownBefore(_IPaneComboBoxEvents_KeyDownBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_KeyDownBeforeDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// After this removal releases the connection point, a later add_ for any event performs a
        /// fresh FindConnectionPoint.
        /// </summary>
        public void remove_KeyDownBefore(_IPaneComboBoxEvents_KeyDownBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_KeyDownBeforeDelegate != null && eventSinkHelper.m_KeyDownBeforeDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// KeyDownAfter subscription, recorded in the same list that every other event uses.
        /// </summary>
        public void add_KeyDownAfter(_IPaneComboBoxEvents_KeyDownAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_KeyDownAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// KeyDownAfter removal, which matches on the KeyDownAfter field only.
        /// </summary>
        public void remove_KeyDownAfter(_IPaneComboBoxEvents_KeyDownAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_KeyDownAfterDelegate != null && eventSinkHelper.m_KeyDownAfterDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// GotFocusAfter subscription; this event has no Before counterpart in this provider.
        /// </summary>
        public void add_GotFocusAfter(_IPaneComboBoxEvents_GotFocusAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_GotFocusAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// GotFocusAfter removal; the release happens only when this helper was the sole entry in
        /// the shared list.
        /// </summary>
        public void remove_GotFocusAfter(_IPaneComboBoxEvents_GotFocusAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_GotFocusAfterDelegate != null && eventSinkHelper.m_GotFocusAfterDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// LostFocusAfter subscription, which advises a new sink even when the same handler is
        /// already subscribed.
        /// </summary>
        public void add_LostFocusAfter(_IPaneComboBoxEvents_LostFocusAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_LostFocusAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// LostFocusAfter removal, which detaches one matching sink per call.
        /// </summary>
        public void remove_LostFocusAfter(_IPaneComboBoxEvents_LostFocusAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_LostFocusAfterDelegate != null && eventSinkHelper.m_LostFocusAfterDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ComboSelectBefore subscription, using the same lazy Init and per-handler Advise.
        /// </summary>
        public void add_ComboSelectBefore(_IPaneComboBoxEvents_ComboSelectBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_ComboSelectBeforeDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// ComboSelectBefore removal; a helper created for another event never matches here,
        /// because its ComboSelectBefore field is not assigned by its add_ method.
        /// </summary>
        public void remove_ComboSelectBefore(_IPaneComboBoxEvents_ComboSelectBeforeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_ComboSelectBeforeDelegate != null && eventSinkHelper.m_ComboSelectBeforeDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ComboSelectAfter subscription, the last of the twelve add_ methods.
        /// </summary>
        public void add_ComboSelectAfter(_IPaneComboBoxEvents_ComboSelectAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new _IPaneComboBoxEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                eventSinkHelper.m_dwCookie = dwCookie;
                eventSinkHelper.m_ComboSelectAfterDelegate = eventHandler;
                m_aEventSinkHelpers.Add( eventSinkHelper );
            }
        }

        /// <summary>
        /// ComboSelectAfter removal, with the same release rule for the last remaining helper.
        /// </summary>
        public void remove_ComboSelectAfter(_IPaneComboBoxEvents_ComboSelectAfterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPaneComboBoxEvents_SinkHelper eventSinkHelper;
                        eventSinkHelper = (_IPaneComboBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_ComboSelectAfterDelegate != null && eventSinkHelper.m_ComboSelectAfterDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count > 1) break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accepts any object that implements IConnectionPointContainer, and the cast throws
        /// InvalidCastException otherwise; no connection point is looked up until the first add_
        /// call.
        /// </summary>
        public _IPaneComboBoxEvents_EventProvider(Object pUnkCP)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pUnkCP;
        }

        public void Dispose()
        {
            // Runs the finalizer body through reflection, so Dispose and finalization share one
            // cleanup path.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The cleanup has already run, so the runtime is told not to run it again when the
            // object is collected.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_IPaneComboBoxEvents_EventProvider()
        {
            // Takes the same lock as add_ and remove_, so cleanup cannot interleave with a
            // subscription change on another thread.
            lock (this)
            {
                try
                {
                    // A null connection point means the last removal already unadvised and
                    // released everything; whenever this field is set, the list is non-null as
                    // well.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises every helper still recorded for all twelve events, using the
                        // cookies saved by the add_ methods.
                        foreach (_IPaneComboBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Released only after all recorded sinks have been detached from it.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // The events of _IPaneComboBoxEvents_Event, each forwarding to its add_ and remove_ method.
        event _IPaneComboBoxEvents_ClickBeforeEventHandler _IPaneComboBoxEvents_Event.ClickBefore
        {
            // Subscribing through the interface event therefore advises a new sink each time, and
            // unsubscribing removes only one matching subscription.
            add { add_ClickBefore(value); }
            remove { remove_ClickBefore(value); }
        }

        event _IPaneComboBoxEvents_ClickAfterEventHandler _IPaneComboBoxEvents_Event.ClickAfter
        {
            add { add_ClickAfter(value); }
            remove { remove_ClickAfter(value); }
        }

        event _IPaneComboBoxEvents_DoubleClickBeforeEventHandler _IPaneComboBoxEvents_Event.DoubleClickBefore
        {
            add { add_DoubleClickBefore(value); }
            remove { remove_DoubleClickBefore(value); }
        }

        event _IPaneComboBoxEvents_DoubleClickAfterEventHandler _IPaneComboBoxEvents_Event.DoubleClickAfter
        {
            add { add_DoubleClickAfter(value); }
            remove { remove_DoubleClickAfter(value); }
        }

        event _IPaneComboBoxEvents_PressedBeforeEventHandler _IPaneComboBoxEvents_Event.PressedBefore
        {
            add { add_PressedBefore(value); }
            remove { remove_PressedBefore(value); }
        }

        event _IPaneComboBoxEvents_PressedAfterEventHandler _IPaneComboBoxEvents_Event.PressedAfter
        {
            add { add_PressedAfter(value); }
            remove { remove_PressedAfter(value); }
        }

        event _IPaneComboBoxEvents_KeyDownBeforeEventHandler _IPaneComboBoxEvents_Event.KeyDownBefore
        {
            add { add_KeyDownBefore(value); }
            remove { remove_KeyDownBefore(value); }
        }

        event _IPaneComboBoxEvents_KeyDownAfterEventHandler _IPaneComboBoxEvents_Event.KeyDownAfter
        {
            add { add_KeyDownAfter(value); }
            remove { remove_KeyDownAfter(value); }
        }

        event _IPaneComboBoxEvents_GotFocusAfterEventHandler _IPaneComboBoxEvents_Event.GotFocusAfter
        {
            add { add_GotFocusAfter(value); }
            remove { remove_GotFocusAfter(value); }
        }

        event _IPaneComboBoxEvents_LostFocusAfterEventHandler _IPaneComboBoxEvents_Event.LostFocusAfter
        {
            add { add_LostFocusAfter(value); }
            remove { remove_LostFocusAfter(value); }
        }

        event _IPaneComboBoxEvents_ComboSelectBeforeEventHandler _IPaneComboBoxEvents_Event.ComboSelectBefore
        {
            add { add_ComboSelectBefore(value); }
            remove { remove_ComboSelectBefore(value); }
        }

        event _IPaneComboBoxEvents_ComboSelectAfterEventHandler _IPaneComboBoxEvents_Event.ComboSelectAfter
        {
            add { add_ComboSelectAfter(value); }
            remove { remove_ComboSelectAfter(value); }
        }
    }
}
