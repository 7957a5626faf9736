/*
 * Lets managed code subscribe to combo box events coming from a COM object by turning each += and
 * -= into a COM connection point Advise or Unadvise. The object passed to the constructor is kept
 * as a connection point container; the first subscription looks up the connection point for one
 * fixed interface id, and later subscriptions reuse it. Each add creates a fresh
 * _IComboBoxEvents_SinkHelper, sets one of its delegate fields, advises it and keeps it in a list
 * together with its cookie. Each remove finds the first helper whose matching field equals the
 * delegate, drops it and unadvises it. When the last helper goes, the connection point is released
 * and forgotten, and Dispose or the finalizer unadvises whatever is left, all under a lock on the
 * provider itself.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class _IComboBoxEvents_EventProvider : _IComboBoxEvents_Event, System.IDisposable {        
        
        // MEMBER VARIABLES
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful add, in the order added, each a sink helper with its own
        /// cookie. It is null before the first add and after the last remove; Init sets it together
        /// with m_ConnectionPoint, and remove clears both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: every add tests it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;        
        
        // HELPER FUNCTIONS
        private void Init() {
            // Init is called only from the add methods, under the lock, and only while
            // m_ConnectionPoint is null. It asks the container for the connection point of the
            // interface whose id is built from the fixed bytes below; if FindConnectionPoint
            // throws, m_ConnectionPoint stays null and the next add tries again.
            IConnectionPoint pCP;
            System.Guid riid = new System.Guid(new byte[] { 93, 137, 114, 187, 108, 135, 243, 78, 128, 217, 10, 143, 40, 187, 246, 91 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created here together with the connection point, and remove sets both
            // back to null together, so they are set and cleared as a pair.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Client-facing connection point functions
        
        // Event ClickBefore support
        public void add_ClickBefore(_IComboBoxEvents_ClickBeforeEventHandler theDelegate)
        {   
            // The lock on this serializes every add, every remove and the finalizer, so the null
            // test, Init and the list update happen as one step.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                // Every subscription gets its own helper and its own Advise, even when the same
                // delegate is added twice: two adds of one handler give two helpers and two
                // cookies, and one remove takes away only one of them.
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                // If Advise throws, the helper never reaches the list, so nothing is left to
                // unadvise for it later. The cookie Advise returns is stored on the helper because
                // Unadvise needs exactly that value.
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                // Only this one delegate field is set, which is how remove_ClickBefore later
                // recognises the helper as belonging to ClickBefore.
                oNewSink.m_ClickBeforeDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        /// <summary>
        /// Removing works on the list alone: a call before any add, or for a delegate that was
        /// never added, changes nothing and returns normally.
        /// </summary>
        public void remove_ClickBefore(_IComboBoxEvents_ClickBeforeEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // The count is taken once before the loop. The loop does at most one RemoveAt and
                // then breaks, so it never indexes past the shortened list.
                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    // Delegate Equals compares target object and method, so a remove must pass an
                    // equal delegate, for example one built from the same instance method of the
                    // same object, not merely one with the same signature. The null test passes
                    // over helpers made for other events, whose field for this event was never
                    // set.
                    if (sinkHelper.m_ClickBeforeDelegate != null && sinkHelper.m_ClickBeforeDelegate.Equals(theDelegate))
                    {
                        // The helper leaves the list before Unadvise runs, so it is out of the
                        // list whether or not Unadvise succeeds.
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        // nSinkHelpers is the count before this removal, so a value of 1 means the
                        // list is now empty. Example: with one helper for ClickBefore and one for
                        // ComboSelectAfter, nSinkHelpers is 2, one is removed and the connection
                        // point stays; removing the other then sees 1, releases the connection
                        // point and nulls both fields, and the next add runs Init again.
                        if (nSinkHelpers <= 1)
                        {
                            // ReleaseComObject drops the runtime callable wrapper's reference to
                            // the connection point. The container in m_ConnectionPointContainer is
                            // kept, so a later Init can look the point up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed; a delegate added twice needs
                        // two removes.
                        break;
                    }
                }
            }
        }

        // Event ClickAfter support
        public void add_ClickAfter(_IComboBoxEvents_ClickAfterEventHandler theDelegate){    
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                // ClickAfter shares the list and the connection point with every other event here;
                // only the delegate field set on the helper tells them apart.
                oNewSink.m_ClickAfterDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_ClickAfter(_IComboBoxEvents_ClickAfterEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    // A helper made for another event has this field null and is passed over.
                    if (sinkHelper.m_ClickAfterDelegate != null && sinkHelper.m_ClickAfterDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        // As in every remove method here, the connection point is dropped only
                        // when this removal empties the list, whichever event the last helper
                        // served.
                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event DoubleClickBefore support
        public void add_DoubleClickBefore(_IComboBoxEvents_DoubleClickBeforeEventHandler theDelegate)
        {   
            lock(this)
            {
                // The first add for any event creates the connection point; adds for other events
                // find it non-null and skip Init.
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_DoubleClickBeforeDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_DoubleClickBefore(_IComboBoxEvents_DoubleClickBeforeEventHandler theDelegate)
        {
            lock(this)
            {
                // A null list means nothing is connected, either because no add has run or because
                // the last helper was already removed.
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_DoubleClickBeforeDelegate != null && sinkHelper.m_DoubleClickBeforeDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event DoubleClickAfter support
        public void add_DoubleClickAfter(_IComboBoxEvents_DoubleClickAfterEventHandler theDelegate){    
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                // If Advise fails, the list is unchanged, though a connection point and an empty
                // list that Init just created stay in place for the next add or for cleanup.
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_DoubleClickAfterDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_DoubleClickAfter(_IComboBoxEvents_DoubleClickAfterEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_DoubleClickAfterDelegate != null && sinkHelper.m_DoubleClickAfterDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        // With three helpers, nSinkHelpers is 3 here and the list keeps two, so
                        // the connection point stays open.
                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event PressedBefore support
        public void add_PressedBefore(_IComboBoxEvents_PressedBeforeEventHandler theDelegate)
        {   
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_PressedBeforeDelegate = theDelegate;
                // The helper is added only after its cookie is set, so every helper in the list
                // carries the cookie the connection point gave it.
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_PressedBefore(_IComboBoxEvents_PressedBeforeEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_PressedBeforeDelegate != null && sinkHelper.m_PressedBeforeDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event PressedAfter support
        public void add_PressedAfter(_IComboBoxEvents_PressedAfterEventHandler theDelegate){    
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_PressedAfterDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_PressedAfter(_IComboBoxEvents_PressedAfterEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_PressedAfterDelegate != null && sinkHelper.m_PressedAfterDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        // Unadvise is given the cookie stored at add time, which is how the
                        // connection point identifies the sink to disconnect.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event KeyDownBefore support
        public void add_KeyDownBefore(_IComboBoxEvents_KeyDownBeforeEventHandler theDelegate)
        {   
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_KeyDownBeforeDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_KeyDownBefore(_IComboBoxEvents_KeyDownBeforeEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    // The same method subscribed to both KeyDownBefore and KeyDownAfter lives in
                    // two separate helpers, and each remove method finds only its own.
                    if (sinkHelper.m_KeyDownBeforeDelegate != null && sinkHelper.m_KeyDownBeforeDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event KeyDownAfter support
        public void add_KeyDownAfter(_IComboBoxEvents_KeyDownAfterEventHandler theDelegate){    
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                // Advise is called while the lock is held, so another add or remove on this
                // provider waits until the connection point has answered.
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_KeyDownAfterDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_KeyDownAfter(_IComboBoxEvents_KeyDownAfterEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_KeyDownAfterDelegate != null && sinkHelper.m_KeyDownAfterDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        // nSinkHelpers counts helpers of all events, not only KeyDownAfter, so
                        // removing the last KeyDownAfter handler keeps the connection point open
                        // while any other event still has one.
                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event GotFocusAfter support
        public void add_GotFocusAfter(_IComboBoxEvents_GotFocusAfterEventHandler theDelegate){    
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_GotFocusAfterDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_GotFocusAfter(_IComboBoxEvents_GotFocusAfterEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_GotFocusAfterDelegate != null && sinkHelper.m_GotFocusAfterDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        // Unadvise goes to the same connection point that advised the helper,
                        // because the point is replaced only after the list has emptied and a new
                        // add runs Init.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event LostFocusAfter support
        public void add_LostFocusAfter(_IComboBoxEvents_LostFocusAfterEventHandler theDelegate){    
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                // LostFocusAfter helpers go into the same list; position carries no meaning beyond
                // the order of adds, which decides which equal delegate a remove finds first.
                oNewSink.m_LostFocusAfterDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_LostFocusAfter(_IComboBoxEvents_LostFocusAfterEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_LostFocusAfterDelegate != null && sinkHelper.m_LostFocusAfterDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event ComboSelectBefore support
        public void add_ComboSelectBefore(_IComboBoxEvents_ComboSelectBeforeEventHandler theDelegate)
        {   
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                oNewSink.m_ComboSelectBeforeDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_ComboSelectBefore(_IComboBoxEvents_ComboSelectBeforeEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    // The search runs from the oldest helper forward, so of two equal
                    // ComboSelectBefore delegates the one added first is removed.
                    if (sinkHelper.m_ComboSelectBeforeDelegate != null && sinkHelper.m_ComboSelectBeforeDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        // Event ComboSelectAfter support
        public void add_ComboSelectAfter(_IComboBoxEvents_ComboSelectAfterEventHandler theDelegate){    
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IComboBoxEvents_SinkHelper oNewSink = new _IComboBoxEvents_SinkHelper();

                int pdwCookie = 0;
                m_ConnectionPoint.Advise(oNewSink, out pdwCookie);
                oNewSink.m_dwCookie = pdwCookie;
                // Like the add methods above, this one does not check whether the delegate is
                // already present.
                oNewSink.m_ComboSelectAfterDelegate = theDelegate;
                m_aEventSinkHelpers.Add(oNewSink);
            }
        }
        
        public void remove_ComboSelectAfter(_IComboBoxEvents_ComboSelectAfterEventHandler theDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkHelpers = m_aEventSinkHelpers.Count;
                int nCurrHelper;
                _IComboBoxEvents_SinkHelper sinkHelper;

                for (nCurrHelper = 0; nCurrHelper < nSinkHelpers; nCurrHelper++)
                {
                    sinkHelper = (_IComboBoxEvents_SinkHelper)m_aEventSinkHelpers[nCurrHelper];
                    if (sinkHelper.m_ComboSelectAfterDelegate != null && sinkHelper.m_ComboSelectAfterDelegate.Equals(theDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(nCurrHelper);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (nSinkHelpers <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        // Constructor and Dispose
        public _IComboBoxEvents_EventProvider(object pUnknown)
        {
            // The cast to IConnectionPointContainer throws InvalidCastException at once if the
            // object does not support that interface. Nothing else happens until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnknown;
        }

        public void Dispose() 
        { 
            // The C# finalizer is the protected Finalize method, so this reflection call runs the
            // finalizer body directly to unadvise every helper and release the connection point.
            // SuppressFinalize afterwards keeps the runtime from running it a second time.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_IComboBoxEvents_EventProvider()
        {
            // The lock is taken on the provider, as in add and remove, so cleanup cannot
            // interleave with a subscription change made from another thread during Dispose.
            lock (this)
            {
                try
                {
                    // A null connection point means nothing is advised and nothing is held. When
                    // it is non-null the list is non-null as well, since both are set and cleared
                    // together.
                    if (m_ConnectionPoint != null)
                    {
                        // Helpers of every event are unadvised with the cookie each one stored;
                        // the list itself is left as it is.
                        foreach (_IComboBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // The connection point is released only after all the Unadvise calls,
                        // since they go through this reference.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // The events of _IComboBoxEvents_Event, each forwarding to its add_ and remove_ method.
        event _IComboBoxEvents_ClickBeforeEventHandler _IComboBoxEvents_Event.ClickBefore
        {
            // Because add_ creates a new COM subscription on each call, each += on this event
            // advises one more sink, and each -= undoes one of them.
            add { add_ClickBefore(value); }
            remove { remove_ClickBefore(value); }
        }

        event _IComboBoxEvents_ClickAfterEventHandler _IComboBoxEvents_Event.ClickAfter
        {
            add { add_ClickAfter(value); }
            remove { remove_ClickAfter(value); }
        }

        event _IComboBoxEvents_DoubleClickBeforeEventHandler _IComboBoxEvents_Event.DoubleClickBefore
        {
            add { add_DoubleClickBefore(value); }
            remove { remove_DoubleClickBefore(value); }
        }

        event _IComboBoxEvents_DoubleClickAfterEventHandler _IComboBoxEvents_Event.DoubleClickAfter
        {
            add { add_DoubleClickAfter(value); }
            remove { remove_DoubleClickAfter(value); }
        }

        event _IComboBoxEvents_PressedBeforeEventHandler _IComboBoxEvents_Event.PressedBefore
        {
            add { add_PressedBefore(value); }
            remove { remove_PressedBefore(value); }
        }

        event _IComboBoxEvents_PressedAfterEventHandler _IComboBoxEvents_Event.PressedAfter
        {
            add { add_PressedAfter(value); }
            remove { remove_PressedAfter(value); }
        }

        event _IComboBoxEvents_KeyDownBeforeEventHandler _IComboBoxEvents_Event.KeyDownBefore
        {
            add { add_KeyDownBefore(value); }
            remove { remove_KeyDownBefore(value); }
        }

        event _IComboBoxEvents_KeyDownAfterEventHandler _IComboBoxEvents_Event.KeyDownAfter
        {
            add { add_KeyDownAfter(value); }
            remove { remove_KeyDownAfter(value); }
        }

        event _IComboBoxEvents_GotFocusAfterEventHandler _IComboBoxEvents_Event.GotFocusAfter
        {
            add { add_GotFocusAfter(value); }
            remove { remove_GotFocusAfter(value); }
        }

        event _IComboBoxEvents_LostFocusAfterEventHandler _IComboBoxEvents_Event.LostFocusAfter
        {
            add { add_LostFocusAfter(value); }
            remove { remove_LostFocusAfter(value); }
        }

        event _IComboBoxEvents_ComboSelectBeforeEventHandler _IComboBoxEvents_Event.ComboSelectBefore
        {
            add { add_ComboSelectBefore(value); }
            remove { remove_ComboSelectBefore(value); }
        }

        event _IComboBoxEvents_ComboSelectAfterEventHandler _IComboBoxEvents_Event.ComboSelectAfter
        {
            add { add_ComboSelectAfter(value); }
            remove { remove_ComboSelectAfter(value); }
        }

    }

}
