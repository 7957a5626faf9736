/*
 * Connects a grid's COM event notifications to .NET delegates. Subscribing to an event through the
 * _IGridEvents_Event interface reaches the matching add_ method. On first use that method asks the
 * container given to the constructor for one connection point, then advises a new
 * _IGridEvents_SinkHelper holding the handler and keeps the sink in a list together with the
 * cookie Advise returned. The matching remove_ method unadvises the first sink whose field for
 * that event equals the handler; when the last sink goes, it releases the connection point, and a
 * later add_ starts over through Init. All sinks of all events share that one point and that one
 * list, and the add_ methods, the remove_ methods and the finalizer all lock on the provider
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace SAPbouiCOM
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class _IGridEvents_EventProvider : _IGridEvents_Event,IDisposable
	{
        /// <summary>
        /// The object given to the constructor, cast once there and kept for the provider's
        /// lifetime; Init queries it again whenever an add_ method finds m_ConnectionPoint null.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _IGridEvents_SinkHelper per add_ call whose Advise returned, for every event
        /// kind, in the order they were added, each with its own cookie. It is null before the
        /// first add_ and again after the last sink is removed, which is why each remove_ method
        /// tests it before looping.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point every sink is advised on. Init sets it, and it is cleared only
        /// when a remove_ method takes out the last listed sink; a null value is what makes an add_
        /// method call Init.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the stored container for the connection point of the event interface identified
		/// below, and starts an empty sink list. Callers run it under their lock and only while
		/// m_ConnectionPoint is null, which happens only when no sink is listed, so replacing the
		/// list never drops a registered sink.
		/// </summary>
		private void Init()
		{
            IConnectionPoint pCP = null;
            // The interface id passed to FindConnectionPoint, built from 16 raw bytes in the
            // layout the Guid(byte[]) constructor reads; the container matches it against the
            // outgoing interfaces it can fire.
            Guid riid = new Guid(new byte[] {
            0xFE,0xD4,0x15,0x25,0xAF,0x4D,0xA1,0x41,
            0xBB,0x00,0x4F,0x2F,0xF7,0xBA,0x2F,0x92});
            // The container fills pCP with its connection point for that interface, and that one
            // point then serves every sink of every event until the last one is removed.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created here rather than in the constructor, so it is created and
            // dropped together with the connection point: a provider that never gets a handler
            // never has a list.
            m_aEventSinkHelpers = new ArrayList();
		}

        /// <summary>
        /// Subscribes one ClickBefore handler by advising a new sink on the shared connection
        /// point. Each call creates its own sink and cookie, even for a handler already added, so
        /// adding handler H twice gives two list entries and two separate COM registrations, each
        /// of which needs its own remove_ClickBefore call.
        /// </summary>
        public void add_ClickBefore(_IGridEvents_ClickBeforeEventHandler handler)
        {
            // The provider object is the lock for every add_ method, every remove_ method and the
            // finalizer, so on one instance the lazy Init, Advise and the list changes never
            // interleave between them.
            lock(this)
            {
                // Null before the first subscription and again after the last one was removed; in
                // both cases Init looks the point up anew and supplies a fresh empty list.
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                // Only the ClickBefore field of this sink is filled below, and remove_ClickBefore
                // later finds the sink by that field alone.
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // Advise registers the sink with the connection point and returns a cookie that
                // names this registration; if it throws, the Add below is never reached, so the
                // list keeps no entry that has no cookie.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                // Unadvise accepts only this cookie, so it is stored on the sink, where both
                // remove_ClickBefore and the finalizer read it.
                oSinkHelper.m_dwCookie = dwCookie;
                // The handler is recorded on the sink so that remove_ClickBefore can compare it
                // with Equals.
                oSinkHelper.m_ClickBeforeDelegate = handler;
                // Appended at the end, which keeps the list in subscription order; the finalizer
                // walks this list to unadvise any cookie still registered.
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one ClickBefore handler. It scans the list from the front, removes the
        /// first sink whose ClickBefore field equals the handler, unadvises that sink's cookie and
        /// stops. A handler that was never added, or was already removed, matches nothing, and the
        /// call then changes nothing.
        /// </summary>
        public void remove_ClickBefore(_IGridEvents_ClickBeforeEventHandler handler)
        {
            // Holds the same lock as the add_ methods, so no other add_ or remove_ call can change
            // the list while this index loop runs over it.
            lock (this)
            {
                // Null before any add_ and after the last sink is gone; removing in either state
                // is silently a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal, so the test cnt == 1 below means this
                    // sink was the only entry and the list is empty once it is taken out.
                    int cnt = m_aEventSinkHelpers.Count;
                    // The loop breaks right after RemoveAt, so the count cached before the removal
                    // never indexes past the shortened list.
                    for (int i = 0; i < cnt; i++)
                    {
                        // The add_ methods put only _IGridEvents_SinkHelper objects into this
                        // list, so each entry is cast back to that type.
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips sinks that have no ClickBefore handler, such as
                        // those advised for other events. Delegate.Equals compares target and
                        // method, so a new delegate built from the same method on the same object
                        // still matches the one that was added.
                        if (oSinkHelper.m_ClickBeforeDelegate != null && oSinkHelper.m_ClickBeforeDelegate.Equals(handler))
                        {
                            // oSinkHelper still refers to the sink after it leaves the list, so
                            // its cookie is still at hand for the Unadvise on the next line.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends only this sink's COM registration; any other sinks holding the
                            // same handler keep their own cookies and stay advised.
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Worked case: with one sink, cnt is 1, so after RemoveAt the list is
                            // empty and the shared point is released. With three sinks and the
                            // match at index 1, cnt is 3, the list drops to two entries and the
                            // point stays held.
                            if (cnt == 1)
                            {
                                // Drops the runtime wrapper's reference to the connection point
                                // once no sink is advised on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the provider to its starting state,
                                // so the next add_ call of any event sees a null point and runs
                                // Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, which undoes exactly one earlier
                            // add_ClickBefore call.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_ClickBefore, but the handler goes into the sink's ClickAfter field.
        /// The sink shares the connection point and the list with the sinks of every other event,
        /// so the point is looked up once however many different events are subscribed.
        /// </summary>
        public void add_ClickAfter(_IGridEvents_ClickAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // One sink type serves every event; the field filled two lines below is what marks
                // this list entry as a ClickAfter subscription.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ClickAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the ClickAfter field only, so a sink holding the same handler for ClickBefore
        /// is left alone. Example: after H is added to ClickBefore and then to ClickAfter,
        /// remove_ClickAfter(H) skips index 0 and removes index 1.
        /// </summary>
        public void remove_ClickAfter(_IGridEvents_ClickAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_ClickAfterDelegate != null && oSinkHelper.m_ClickAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // cnt counts the sinks of all events, not just ClickAfter ones, so the
                            // point is released only when this was the last subscription of any
                            // kind.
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
        /// Advises a new sink for DoubleClickBefore. The lock is held across both Init and Advise,
        /// so when two threads subscribe at the same moment, only the first runs Init and the
        /// second reuses its point.
        /// </summary>
        public void add_DoubleClickBefore(_IGridEvents_DoubleClickBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // Advise overwrites dwCookie; the 0 it starts with is never stored on the sink,
                // because an exception from Advise skips the assignment below.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_DoubleClickBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest sink whose DoubleClickBefore field equals the handler. With sinks
        /// [ClickBefore H, DoubleClickBefore H, DoubleClickBefore H], a call with H removes index 1
        /// and leaves the later DoubleClickBefore sink advised.
        /// </summary>
        public void remove_DoubleClickBefore(_IGridEvents_DoubleClickBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_DoubleClickBeforeDelegate != null && oSinkHelper.m_DoubleClickBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // In that example cnt is 3, so this branch is skipped and the
                            // connection point stays held for the two sinks that remain.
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
        /// Subscribes a DoubleClickAfter handler. A null handler is advised and listed like any
        /// other, but no remove_ method can match it, since each one skips null fields, so only the
        /// finalizer unadvises it.
        /// </summary>
        public void add_DoubleClickAfter(_IGridEvents_DoubleClickAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_DoubleClickAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one DoubleClickAfter subscription. When the handler is not in the list, the loop
        /// runs to cnt and exits without touching the list or the connection point.
        /// </summary>
        public void remove_DoubleClickAfter(_IGridEvents_DoubleClickAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_DoubleClickAfterDelegate != null && oSinkHelper.m_DoubleClickAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise receives the cookie of this sink alone, so other
                            // subscriptions of the same handler, for this or any other event, stay
                            // registered.
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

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
        /// Registers a PressedBefore handler on its own sink. The list grows by one entry on each
        /// call, so N calls that are never removed leave N cookies for the finalizer to unadvise.
        /// </summary>
        public void add_PressedBefore(_IGridEvents_PressedBeforeEventHandler handler)
        {
            lock(this)
            {
                // m_ConnectionPoint, not the list, decides whether Init runs; Init sets both, and
                // the last removal clears both.
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_PressedBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Undoes one add_PressedBefore made with an equal handler. With five sinks and the match
        /// at index 4, cnt is 5, i reaches 4, RemoveAt leaves four entries, and the point stays
        /// held.
        /// </summary>
        public void remove_PressedBefore(_IGridEvents_PressedBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_PressedBeforeDelegate != null && oSinkHelper.m_PressedBeforeDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later entries down by one; nothing refers to a sink
                            // by its index, since each sink is identified by its cookie, so the
                            // shift changes nothing else.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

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
        /// Adds a PressedAfter subscription at the end of the list, so when one handler was added
        /// several times, later removals take the earliest of those entries first.
        /// </summary>
        public void add_PressedAfter(_IGridEvents_PressedAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // One Advise per call means the connection point ends up holding as many advised
                // sinks as there are subscriptions across all events.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_PressedAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one PressedAfter subscription. Equals on a multicast handler matches only a
        /// listed delegate with the same invocation list, so removing a combined delegate does not
        /// remove the single handlers it was built from.
        /// </summary>
        public void remove_PressedAfter(_IGridEvents_PressedAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_PressedAfterDelegate != null && oSinkHelper.m_PressedAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            if (cnt == 1)
                            {
                                // Reached only when the list held just this sink; the release is
                                // needed before the field is nulled, since nothing else keeps a
                                // reference to the point.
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
        /// Subscribes a KeyDownBefore handler. When the provider has no sinks, this call runs Init
        /// first, so it costs one FindConnectionPoint on the container plus one Advise.
        /// </summary>
        public void add_KeyDownBefore(_IGridEvents_KeyDownBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Stored after Advise has produced the cookie; the sink joins the list below only
                // once both of its fields are filled.
                oSinkHelper.m_KeyDownBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose KeyDownBefore field equals the handler. Handlers for other
        /// events on the same delegate method are left untouched, because the comparison reads only
        /// this one field.
        /// </summary>
        public void remove_KeyDownBefore(_IGridEvents_KeyDownBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_KeyDownBeforeDelegate != null && oSinkHelper.m_KeyDownBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // With one KeyDownBefore sink and one ClickAfter sink listed, cnt is
                            // 2, so removing the KeyDownBefore one keeps the point for the
                            // ClickAfter sink.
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
        /// Advises a new sink for KeyDownAfter under the provider lock; the sink is listed only
        /// once Advise has returned, so a failed Advise leaves the list unchanged.
        /// </summary>
        public void add_KeyDownAfter(_IGridEvents_KeyDownAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Filling only this field is what lets remove_KeyDownAfter, and no other remove_
                // method, find this sink later.
                oSinkHelper.m_KeyDownAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyDownAfter subscription. Equals compares target as well as method, so a
        /// delegate for the same method on a different object does not match and removes nothing.
        /// </summary>
        public void remove_KeyDownAfter(_IGridEvents_KeyDownAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_KeyDownAfterDelegate != null && oSinkHelper.m_KeyDownAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // The count read before the loop decides this; after RemoveAt the
                            // list's own Count would already be 0 in the single-sink case.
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
        /// Subscribes a GotFocusAfter handler on a fresh sink. The sink is advised on the same
        /// point as every other event's sinks and shares their list.
        /// </summary>
        public void add_GotFocusAfter(_IGridEvents_GotFocusAfterEventHandler handler)
        {
            lock(this)
            {
                // True on the very first add_ of any event and again after a remove_ call has
                // taken out the last sink.
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_GotFocusAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest GotFocusAfter sink whose handler equals the argument, then
        /// unadvises it. Calling it twice with a handler added once removes on the first call and
        /// does nothing on the second.
        /// </summary>
        public void remove_GotFocusAfter(_IGridEvents_GotFocusAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_GotFocusAfterDelegate != null && oSinkHelper.m_GotFocusAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // A two-sink list gives cnt 2 here, so the point survives; only a
                            // removal from a one-entry list drops it.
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
        /// Adds a LostFocusAfter subscription. Each call advises separately, so the connection
        /// point counts two registrations when the same handler is added twice.
        /// </summary>
        public void add_LostFocusAfter(_IGridEvents_LostFocusAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie returned here is unique to this registration and later goes to
                // Unadvise, either from remove_LostFocusAfter or from the finalizer.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_LostFocusAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one LostFocusAfter subscription. The break after a match ends the scan, so at
        /// most one sink is unadvised per call.
        /// </summary>
        public void remove_LostFocusAfter(_IGridEvents_LostFocusAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_LostFocusAfterDelegate != null && oSinkHelper.m_LostFocusAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // When this branch runs, the list becomes null rather than being left
                            // empty, so the next remove_ call of any event returns at the null
                            // test.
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
        /// Subscribes a ValidateBefore handler. The new sink is advised before it is listed, so the
        /// list holds only sinks that got a cookie.
        /// </summary>
        public void add_ValidateBefore(_IGridEvents_ValidateBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                // A new sink on every call: no sink is reused between events or between calls.
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ValidateBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose ValidateBefore field equals the handler. Example: list
        /// [ValidateBefore A, ValidateBefore B]; a call with B finds no match at index 0, removes
        /// index 1, and leaves A advised.
        /// </summary>
        public void remove_ValidateBefore(_IGridEvents_ValidateBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_ValidateBeforeDelegate != null && oSinkHelper.m_ValidateBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The sink leaves both the list and the connection point's
                            // registrations in the same locked call, so no other add_ or remove_
                            // call sees one change without the other.
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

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
        /// Adds a ValidateAfter subscription. Because the point is found lazily, a provider whose
        /// handlers are all removed and later re-added looks it up again from the container.
        /// </summary>
        public void add_ValidateAfter(_IGridEvents_ValidateAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // Advise takes the sink object itself; the point's callbacks go through this sink.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ValidateAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one ValidateAfter subscription; with an empty list, which occurs only after
        /// Init's list got no entry, cnt is 0 and the loop body never runs.
        /// </summary>
        public void remove_ValidateAfter(_IGridEvents_ValidateAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_ValidateAfterDelegate != null && oSinkHelper.m_ValidateAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Releasing here rather than at each removal keeps one point alive for
                            // all remaining sinks, whatever events they serve.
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
        /// Subscribes a ChooseFromListBefore handler on its own sink, under the provider lock,
        /// running Init first if no connection point is held.
        /// </summary>
        public void add_ChooseFromListBefore(_IGridEvents_ChooseFromListBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // The ChooseFromListBefore field is the only one set, which ties this sink to
                // remove_ChooseFromListBefore.
                oSinkHelper.m_ChooseFromListBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest sink whose ChooseFromListBefore handler equals the argument. For
        /// list [ChooseFromListBefore H, ChooseFromListBefore H], a call removes index 0 and the
        /// second registration stays until another call.
        /// </summary>
        public void remove_ChooseFromListBefore(_IGridEvents_ChooseFromListBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_ChooseFromListBeforeDelegate != null && oSinkHelper.m_ChooseFromListBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // cnt is 2 in that example, so the point is kept; a second call then
                            // sees cnt 1 and releases it.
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
        /// Adds a ChooseFromListAfter subscription; like each add_ method, it returns nothing, so
        /// the caller cannot see the cookie, which is kept on the sink.
        /// </summary>
        public void add_ChooseFromListAfter(_IGridEvents_ChooseFromListAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // The connection point here is the one shared by all events; a ChooseFromListAfter
                // subscription does not get a point of its own.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ChooseFromListAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one ChooseFromListAfter subscription. A handler that was added for
        /// ChooseFromListBefore only is not found here, since that sink's ChooseFromListAfter field
        /// is not the one it filled.
        /// </summary>
        public void remove_ChooseFromListAfter(_IGridEvents_ChooseFromListAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_ChooseFromListAfterDelegate != null && oSinkHelper.m_ChooseFromListAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Taking out the only listed sink releases the point and clears both
                            // fields, so the provider is back to the state it was in after
                            // construction.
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
        /// Subscribes a PickerClickedBefore handler; this event has no matching After method in the
        /// provider, so only this add_ and its remove_ touch the PickerClickedBefore field.
        /// </summary>
        public void add_PickerClickedBefore(_IGridEvents_PickerClickedBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // A failed Advise throws out of the lock block and leaves m_ConnectionPoint and
                // the list as Init, or an earlier call, left them.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_PickerClickedBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose PickerClickedBefore field equals the handler, unadvises its
        /// cookie and, if it was the only sink, releases the point.
        /// </summary>
        public void remove_PickerClickedBefore(_IGridEvents_PickerClickedBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_PickerClickedBeforeDelegate != null && oSinkHelper.m_PickerClickedBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // The count includes every listed sink, so with any other subscription
                            // still present this branch is skipped.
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
        /// Adds a ComboSelectBefore subscription. The sink and its cookie stay listed until a
        /// matching remove_ComboSelectBefore call or the finalizer unadvises them.
        /// </summary>
        public void add_ComboSelectBefore(_IGridEvents_ComboSelectBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Recorded after the cookie so that the sink added to the list carries both its
                // handler and its cookie.
                oSinkHelper.m_ComboSelectBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one ComboSelectBefore subscription, matching by Equals on the stored field;
        /// sinks of other events are passed over by the null test.
        /// </summary>
        public void remove_ComboSelectBefore(_IGridEvents_ComboSelectBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_ComboSelectBeforeDelegate != null && oSinkHelper.m_ComboSelectBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Worked case: one ComboSelectBefore sink and nothing else listed; cnt
                            // is 1, so the point is released and both fields become null.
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
        /// Subscribes a ComboSelectAfter handler on a new sink advised on the shared point.
        /// </summary>
        public void add_ComboSelectAfter(_IGridEvents_ComboSelectAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // Each call produces a new cookie, so two subscriptions of one handler can be
                // unadvised separately.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ComboSelectAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest ComboSelectAfter sink equal to the handler. With three
        /// ComboSelectAfter sinks of the same handler, three calls remove them in the order they
        /// were added.
        /// </summary>
        public void remove_ComboSelectAfter(_IGridEvents_ComboSelectAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_ComboSelectAfterDelegate != null && oSinkHelper.m_ComboSelectAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Only the third of those calls sees cnt 1 and releases the point,
                            // provided no other event has sinks listed.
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
        /// Adds a LinkPressedBefore subscription, creating the connection point and the list first
        /// when the provider holds none.
        /// </summary>
        public void add_LinkPressedBefore(_IGridEvents_LinkPressedBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Filling only the LinkPressedBefore field marks this sink as a LinkPressedBefore
                // subscription.
                oSinkHelper.m_LinkPressedBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one LinkPressedBefore subscription. The loop index and the cached count are both
        /// reads of one locked snapshot, and the method exits at the first match.
        /// </summary>
        public void remove_LinkPressedBefore(_IGridEvents_LinkPressedBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_LinkPressedBeforeDelegate != null && oSinkHelper.m_LinkPressedBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // A list of four with the match at index 2 leaves three entries,
                            // shifted so that the old index 3 becomes index 2; the point stays.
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
        /// Subscribes a LinkPressedAfter handler; the sink is appended after all existing sinks,
        /// whatever their events.
        /// </summary>
        public void add_LinkPressedAfter(_IGridEvents_LinkPressedAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs while the lock is held, so no removal on another thread can release
                // the point between this call and the Add below.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_LinkPressedAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose LinkPressedAfter field equals the handler and unadvises it
        /// by its cookie; when nothing matches, nothing changes.
        /// </summary>
        public void remove_LinkPressedAfter(_IGridEvents_LinkPressedAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_LinkPressedAfterDelegate != null && oSinkHelper.m_LinkPressedAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Releasing the point only when the list held one entry ties its
                            // lifetime to there being at least one listed sink.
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
        /// Adds a CollapsePressedBefore subscription on a fresh sink, after running Init if no
        /// point is held.
        /// </summary>
        public void add_CollapsePressedBefore(_IGridEvents_CollapsePressedBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Only this field is set for the sink; the other event fields are left for other
                // add_ methods' sinks, not this one.
                oSinkHelper.m_CollapsePressedBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one CollapsePressedBefore subscription. A delegate to a static method equals
        /// another delegate to the same static method, so either instance removes the subscription.
        /// </summary>
        public void remove_CollapsePressedBefore(_IGridEvents_CollapsePressedBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_CollapsePressedBeforeDelegate != null && oSinkHelper.m_CollapsePressedBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // After this branch the provider holds no COM reference from the
                            // connection point until the next add_ runs Init.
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
        /// Subscribes a CollapsePressedAfter handler; each call adds one advised sink, so the
        /// connection point's sink count rises by one.
        /// </summary>
        public void add_CollapsePressedAfter(_IGridEvents_CollapsePressedAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // The returned cookie goes on the sink in the next step; the finalizer needs it as
                // much as remove_CollapsePressedAfter does.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_CollapsePressedAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest CollapsePressedAfter sink equal to the handler and unadvises it,
        /// leaving every later subscription in place.
        /// </summary>
        public void remove_CollapsePressedAfter(_IGridEvents_CollapsePressedAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_CollapsePressedAfterDelegate != null && oSinkHelper.m_CollapsePressedAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // The test uses the count taken before RemoveAt; here 1 means the list
                            // is now empty, and 2 or more means other sinks remain.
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
        /// Adds a MatrixLoadBefore subscription. When the provider has just released its point
        /// after a last removal, this call finds it null and calls Init again.
        /// </summary>
        public void add_MatrixLoadBefore(_IGridEvents_MatrixLoadBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // The handler is stored so that remove_MatrixLoadBefore can find this sink by
                // Equals.
                oSinkHelper.m_MatrixLoadBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one MatrixLoadBefore subscription by scanning from index 0; the first equal,
        /// non-null MatrixLoadBefore field wins.
        /// </summary>
        public void remove_MatrixLoadBefore(_IGridEvents_MatrixLoadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_MatrixLoadBeforeDelegate != null && oSinkHelper.m_MatrixLoadBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Example: two listed sinks, one MatrixLoadBefore and one
                            // MatrixLoadAfter; removing the first gives cnt 2, so the point stays
                            // for the second.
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
        /// Subscribes a MatrixLoadAfter handler; the lock keeps this Init and Advise from running
        /// alongside a removal that might release the point.
        /// </summary>
        public void add_MatrixLoadAfter(_IGridEvents_MatrixLoadAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // Without this registration the sink would sit in the list with no cookie for
                // Unadvise.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_MatrixLoadAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose MatrixLoadAfter field equals the handler, then unadvises
        /// it; later duplicates need further calls.
        /// </summary>
        public void remove_MatrixLoadAfter(_IGridEvents_MatrixLoadAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_MatrixLoadAfterDelegate != null && oSinkHelper.m_MatrixLoadAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Reached only when this was the sole subscription; the point is
                            // released and the list dropped.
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
        /// Adds a DatasourceLoadBefore subscription. The sink, its cookie and the handler are bound
        /// together before the sink is listed.
        /// </summary>
        public void add_DatasourceLoadBefore(_IGridEvents_DatasourceLoadBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Only the DatasourceLoadBefore field is filled, which keeps the removal of this
                // event independent from the others.
                oSinkHelper.m_DatasourceLoadBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one DatasourceLoadBefore subscription. If the list was dropped by an earlier
        /// last removal, the null test returns at once.
        /// </summary>
        public void remove_DatasourceLoadBefore(_IGridEvents_DatasourceLoadBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_DatasourceLoadBeforeDelegate != null && oSinkHelper.m_DatasourceLoadBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // cnt reflects every event's sinks; with one DatasourceLoadBefore sink
                            // and no others, the point is released here.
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
        /// Subscribes a DatasourceLoadAfter handler on a new sink advised on the one shared
        /// connection point.
        /// </summary>
        public void add_DatasourceLoadAfter(_IGridEvents_DatasourceLoadAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // The sink passed to Advise is the same object that is listed below, so the cookie
                // and the handler stay on one object.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_DatasourceLoadAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest DatasourceLoadAfter sink whose handler equals the argument,
        /// unadvises it and stops scanning.
        /// </summary>
        public void remove_DatasourceLoadAfter(_IGridEvents_DatasourceLoadAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_DatasourceLoadAfterDelegate != null && oSinkHelper.m_DatasourceLoadAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // With the match at index 0 of a two-entry list, cnt is 2, one entry
                            // remains, and the point stays held.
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
        /// Adds a GridSortBefore subscription, following the same steps as every add_ method: lock,
        /// Init when needed, Advise, store the cookie and handler, then list the sink.
        /// </summary>
        public void add_GridSortBefore(_IGridEvents_GridSortBeforeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // The GridSortBefore field identifies this entry for remove_GridSortBefore.
                oSinkHelper.m_GridSortBeforeDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes one GridSortBefore subscription. The null test guards the sinks of other events,
        /// and Equals picks this handler out among the GridSortBefore sinks.
        /// </summary>
        public void remove_GridSortBefore(_IGridEvents_GridSortBeforeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_GridSortBeforeDelegate != null && oSinkHelper.m_GridSortBeforeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // When this sink was the only one, the point is released and the
                            // provider returns to the state it had before any add_.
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
        /// Subscribes a GridSortAfter handler with its own sink and cookie; repeated calls give
        /// repeated registrations.
        /// </summary>
        public void add_GridSortAfter(_IGridEvents_GridSortAfterEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
			    {
				    Init();
                }
                _IGridEvents_SinkHelper oSinkHelper = new _IGridEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie from this Advise is the one the finalizer unadvises if no
                // remove_GridSortAfter call comes first.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_GridSortAfterDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose GridSortAfter field equals the handler and unadvises its
        /// cookie, releasing the point when the list held only that sink.
        /// </summary>
        public void remove_GridSortAfter(_IGridEvents_GridSortAfterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IGridEvents_SinkHelper oSinkHelper = (_IGridEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSinkHelper.m_GridSortAfterDelegate != null && oSinkHelper.m_GridSortAfterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // The last removal of any event ends here: the point is released, both
                            // fields are nulled, and the next add_ of any event runs Init.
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
        /// Only stores the container: no connection point is looked up and nothing is advised until
        /// the first add_ call. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer.
        /// </summary>
        public _IGridEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the destructor's body now, which unadvises every listed sink and releases the
        /// connection point, and then keeps the runtime from running that body again when the
        /// object is collected.
        /// </summary>
        public void Dispose()
        {
            // The C# destructor below is this type's Finalize method, which is non-public, hence
            // the Instance | NonPublic flags; Invoke calls it with no arguments on this instance.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // This must come after the call above; otherwise the same unadvise and release work
            // would run a second time on the finalizer thread.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_IGridEvents_EventProvider()
        {
            // The same lock as the add_ and remove_ methods, so this cleanup does not overlap a
            // subscription change made on another thread.
            lock (this)
            {
                try
                {
                    // A null point means no sink is listed, so there is nothing to unadvise or
                    // release.
                    if (m_ConnectionPoint != null)
                    {
                        // Covers every subscription that never had a matching remove_ call, in the
                        // order the sinks were added.
                        foreach (_IGridEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            // Each sink is unadvised by the cookie its Advise call returned.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Released only after all cookies, since Unadvise is called on this point.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // The events of _IGridEvents_Event, each forwarding to its add_ and remove_ method.
        event _IGridEvents_ClickBeforeEventHandler _IGridEvents_Event.ClickBefore
        {
            // A += on ClickBefore through the interface reaches add_ClickBefore, so each += costs
            // one Advise on the shared point.
            add { add_ClickBefore(value); }
            // A -= reaches remove_ClickBefore, which drops only the earliest equal subscription.
            remove { remove_ClickBefore(value); }
        }

        event _IGridEvents_ClickAfterEventHandler _IGridEvents_Event.ClickAfter
        {
            add { add_ClickAfter(value); }
            remove { remove_ClickAfter(value); }
        }

        event _IGridEvents_DoubleClickBeforeEventHandler _IGridEvents_Event.DoubleClickBefore
        {
            add { add_DoubleClickBefore(value); }
            remove { remove_DoubleClickBefore(value); }
        }

        event _IGridEvents_DoubleClickAfterEventHandler _IGridEvents_Event.DoubleClickAfter
        {
            add { add_DoubleClickAfter(value); }
            remove { remove_DoubleClickAfter(value); }
        }

        /// <summary>
        /// Each event below forwards the same way: += advises one sink, and -= unadvises at most
        /// one.
        /// </summary>
        event _IGridEvents_PressedBeforeEventHandler _IGridEvents_Event.PressedBefore
        {
            add { add_PressedBefore(value); }
            remove { remove_PressedBefore(value); }
        }

        event _IGridEvents_PressedAfterEventHandler _IGridEvents_Event.PressedAfter
        {
            add { add_PressedAfter(value); }
            remove { remove_PressedAfter(value); }
        }

        event _IGridEvents_KeyDownBeforeEventHandler _IGridEvents_Event.KeyDownBefore
        {
            add { add_KeyDownBefore(value); }
            remove { remove_KeyDownBefore(value); }
        }

        event _IGridEvents_KeyDownAfterEventHandler _IGridEvents_Event.KeyDownAfter
        {
            add { add_KeyDownAfter(value); }
            remove { remove_KeyDownAfter(value); }
        }

        event _IGridEvents_GotFocusAfterEventHandler _IGridEvents_Event.GotFocusAfter
        {
            add { add_GotFocusAfter(value); }
            remove { remove_GotFocusAfter(value); }
        }

        event _IGridEvents_LostFocusAfterEventHandler _IGridEvents_Event.LostFocusAfter
        {
            add { add_LostFocusAfter(value); }
            remove { remove_LostFocusAfter(value); }
        }

        event _IGridEvents_ValidateBeforeEventHandler _IGridEvents_Event.ValidateBefore
        {
            add { add_ValidateBefore(value); }
            remove { remove_ValidateBefore(value); }
        }

        event _IGridEvents_ValidateAfterEventHandler _IGridEvents_Event.ValidateAfter
        {
            add { add_ValidateAfter(value); }
            remove { remove_ValidateAfter(value); }
        }

        event _IGridEvents_ChooseFromListBeforeEventHandler _IGridEvents_Event.ChooseFromListBefore
        {
            add { add_ChooseFromListBefore(value); }
            remove { remove_ChooseFromListBefore(value); }
        }

        event _IGridEvents_ChooseFromListAfterEventHandler _IGridEvents_Event.ChooseFromListAfter
        {
            add { add_ChooseFromListAfter(value); }
            remove { remove_ChooseFromListAfter(value); }
        }

        /// <summary>
        /// PickerClickedBefore has no After counterpart here, so this pair is the only route to
        /// that sink field.
        /// </summary>
        event _IGridEvents_PickerClickedBeforeEventHandler _IGridEvents_Event.PickerClickedBefore
        {
            add { add_PickerClickedBefore(value); }
            remove { remove_PickerClickedBefore(value); }
        }

        event _IGridEvents_ComboSelectBeforeEventHandler _IGridEvents_Event.ComboSelectBefore
        {
            add { add_ComboSelectBefore(value); }
            remove { remove_ComboSelectBefore(value); }
        }

        event _IGridEvents_ComboSelectAfterEventHandler _IGridEvents_Event.ComboSelectAfter
        {
            add { add_ComboSelectAfter(value); }
            remove { remove_ComboSelectAfter(value); }
        }

        event _IGridEvents_LinkPressedBeforeEventHandler _IGridEvents_Event.LinkPressedBefore
        {
            add { add_LinkPressedBefore(value); }
            remove { remove_LinkPressedBefore(value); }
        }

        event _IGridEvents_LinkPressedAfterEventHandler _IGridEvents_Event.LinkPressedAfter
        {
            add { add_LinkPressedAfter(value); }
            remove { remove_LinkPressedAfter(value); }
        }

        event _IGridEvents_CollapsePressedBeforeEventHandler _IGridEvents_Event.CollapsePressedBefore
        {
            add { add_CollapsePressedBefore(value); }
            remove { remove_CollapsePressedBefore(value); }
        }

        event _IGridEvents_CollapsePressedAfterEventHandler _IGridEvents_Event.CollapsePressedAfter
        {
            add { add_CollapsePressedAfter(value); }
            remove { remove_CollapsePressedAfter(value); }
        }

        event _IGridEvents_MatrixLoadBeforeEventHandler _IGridEvents_Event.MatrixLoadBefore
        {
            add { add_MatrixLoadBefore(value); }
            remove { remove_MatrixLoadBefore(value); }
        }

        event _IGridEvents_MatrixLoadAfterEventHandler _IGridEvents_Event.MatrixLoadAfter
        {
            add { add_MatrixLoadAfter(value); }
            remove { remove_MatrixLoadAfter(value); }
        }

        event _IGridEvents_DatasourceLoadBeforeEventHandler _IGridEvents_Event.DatasourceLoadBefore
        {
            add { add_DatasourceLoadBefore(value); }
            remove { remove_DatasourceLoadBefore(value); }
        }

        event _IGridEvents_DatasourceLoadAfterEventHandler _IGridEvents_Event.DatasourceLoadAfter
        {
            add { add_DatasourceLoadAfter(value); }
            remove { remove_DatasourceLoadAfter(value); }
        }

        event _IGridEvents_GridSortBeforeEventHandler _IGridEvents_Event.GridSortBefore
        {
            add { add_GridSortBefore(value); }
            remove { remove_GridSortBefore(value); }
        }

        /// <summary>
        /// The last of the forwarding events; like the others, it is an explicit interface member,
        /// so it is reachable only through a reference typed as _IGridEvents_Event.
        /// </summary>
        event _IGridEvents_GridSortAfterEventHandler _IGridEvents_Event.GridSortAfter
        {
            add { add_GridSortAfter(value); }
            remove { remove_GridSortAfter(value); }
        }
	}

}
