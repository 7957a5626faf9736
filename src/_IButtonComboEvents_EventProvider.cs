/*
 * Lets managed code handle a COM object's button combo events through ordinary .NET event syntax.
 * The provider wraps an object that must implement IConnectionPointContainer, and looks up one
 * connection point when the first handler is added. For each handler it advises a new
 * _IButtonComboEvents_SinkHelper, which carries the delegate and the cookie that Advise returns.
 * All ten event kinds share one list of helpers and one connection point. Removal finds a helper
 * by that event's delegate field, unadvises it, and releases the connection point when the last
 * helper goes; every add and remove runs under a lock on the provider, and Dispose or the
 * finalizer unadvises whatever is left.
 */
namespace SAPbouiCOM {
    /// <summary>
    ///Basic wrapper around an event provider implementation
    ///that manages adding and removing event sinks.
    /// </summary>
    internal sealed partial class _IButtonComboEvents_EventProvider : _IButtonComboEvents_Event, System.IDisposable {
        /// <summary>
        /// Set only by the constructor and read only by Init, which asks it for the connection
        /// point each time one is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The advised helpers, one per added handler, with all event kinds mixed in one list. It
        /// is null before the first add and again after the last remove: Init sets it together with
        /// m_ConnectionPoint, and the teardown in each remove method clears both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no subscription is active; each add method checks it to decide whether to
        /// call Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// FindConnectionPoint in ComTypes is declared without PreserveSig, so a failing HRESULT,
        /// such as the container having no matching connection point, surfaces as a COMException
        /// and leaves both fields as they were.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

            // The interface ID of the connection point to look for, built from its 16 bytes; it
            // must match the IID under which the COM object exposes its connection point, or the
            // lookup fails.
            System.Guid riid = new System.Guid(new byte[] { 198, 143, 100, 42, 24, 60, 24, 76, 166, 224, 16, 164, 20, 26, 240, 200 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // The list starts empty, because Init runs only while no connection point is held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_ClickBefore(_IButtonComboEvents_ClickBeforeEventHandler handler) {
            // Each call gets a helper of its own, even for a handler already added. Adding the
            // same handler twice therefore advises two sinks and needs two removes.
            try {
                // The monitor is taken on the provider itself, and the finalizer locks the same
                // object. The list and the connection point field are thus changed by one thread
                // at a time.
                System.Threading.Monitor.Enter(this);

                // The first add, or the first after the last handler was removed, looks up the
                // connection point again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only this event's delegate field is set on the helper below; the remove methods
                // tell helpers of different events apart by which field they compare.
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object as a sink and returns a cookie. If
                // Advise fails it throws, and nothing is added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only way to unadvise this sink later, so it is stored on the
                // helper before the helper is listed.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickBeforeDelegate = handler;
                // The listed helper is what remove_ClickBefore, Dispose and the finalizer find
                // later to unadvise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs even when Init or Advise throws, so the lock is not left held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_ClickBefore(_IButtonComboEvents_ClickBeforeEventHandler handler) {
            // Scans the shared list for the first helper whose ClickBefore delegate equals the
            // handler. Helpers whose ClickBefore delegate is null are passed over by the null
            // test.
            try {
                System.Threading.Monitor.Enter(this);

                // The list is null before any add and after the last remove, so a remove at those
                // times does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is taken before any removal, so count == 1 below means the helper
                    // being removed is the only one left.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        // A trace for the list [A: ClickBefore h1, B: ClickAfter h2, C:
                        // ClickBefore h3] and handler h3 gives count 3. At index 0, Equals fails;
                        // index 1 is skipped, its ClickBefore delegate being null; index 2
                        // matches. C is removed and unadvised, while A and B keep the connection
                        // point open.
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method on the same object matches the one added
                            // earlier.
                            if (((sinkHelper.m_ClickBeforeDelegate != null) 
                                        && sinkHelper.m_ClickBeforeDelegate.Equals(handler))) {
                                // RemoveAt comes before Unadvise, and the loop breaks right after,
                                // so the shifted indexes of later helpers are not read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie saved by add; a failing HRESULT throws
                                // a COMException after the helper is already out of the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With the last helper gone, the runtime's reference to the
                                // connection point is released and both fields are cleared, so the
                                // next add calls Init again.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One call removes at most one helper, the first match.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Releases the lock whether or not Unadvise or ReleaseComObject threw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_ClickAfter(_IButtonComboEvents_ClickAfterEventHandler handler) {
            // Same steps as add_ClickBefore, but the handler is stored in m_ClickAfterDelegate.
            // After handlers have no BubbleEvent parameter, so they only receive the form ID and
            // the event data.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A ClickAfter handler added here is invisible to remove_ClickBefore, which
                // compares only m_ClickBeforeDelegate.
                sinkHelper.m_ClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_ClickAfter(_IButtonComboEvents_ClickAfterEventHandler handler) {
            // Same scan as remove_ClickBefore, but matching on m_ClickAfterDelegate. The list and
            // connection point are shared, so the teardown at count 1 happens whenever the single
            // helper left is this one, whichever events were added before.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ClickAfterDelegate != null) 
                                        && sinkHelper.m_ClickAfterDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_DoubleClickBefore(_IButtonComboEvents_DoubleClickBeforeEventHandler handler) {
            // Same steps as the other add methods, with the handler in
            // m_DoubleClickBeforeDelegate. Its delegate type takes BubbleEvent as an out
            // parameter, so every handler must assign it before returning.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is set after Advise has returned the cookie.
                sinkHelper.m_DoubleClickBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_DoubleClickBefore(_IButtonComboEvents_DoubleClickBeforeEventHandler handler) {
            // Unlike add, this never calls Init: with no connection point there is nothing to
            // unadvise.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_DoubleClickBeforeDelegate != null) 
                                        && sinkHelper.m_DoubleClickBeforeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_DoubleClickAfter(_IButtonComboEvents_DoubleClickAfterEventHandler handler) {
            // Same steps as the other add methods, with the handler in m_DoubleClickAfterDelegate.
            // The helper joins the list only after Advise succeeds, so a failed Advise leaves no
            // entry to unadvise later.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DoubleClickAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_DoubleClickAfter(_IButtonComboEvents_DoubleClickAfterEventHandler handler) {
            // A handler added under another event, for example as ClickAfter, finds no match here,
            // because only m_DoubleClickAfterDelegate is compared.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_DoubleClickAfterDelegate != null) 
                                        && sinkHelper.m_DoubleClickAfterDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_PressedBefore(_IButtonComboEvents_PressedBeforeEventHandler handler) {
            // Same steps as the other add methods, with the handler in m_PressedBeforeDelegate.
            // The lock is held across the COM calls to Init and Advise, so other adds and removes
            // wait until they return.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // PressedBefore handlers also assign their out BubbleEvent flag, as the delegate
                // type requires.
                sinkHelper.m_PressedBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_PressedBefore(_IButtonComboEvents_PressedBeforeEventHandler handler) {
            // With a single helper, count is 1. If it matches, the list and connection point are
            // dropped. If it does not, index becomes 1, the loop ends, and nothing changes.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PressedBeforeDelegate != null) 
                                        && sinkHelper.m_PressedBeforeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_PressedAfter(_IButtonComboEvents_PressedAfterEventHandler handler) {
            // Same steps as the other add methods, with the handler in m_PressedAfterDelegate.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PressedAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_PressedAfter(_IButtonComboEvents_PressedAfterEventHandler handler) {
            // Removing a handler that was never added walks the whole list and returns with the
            // list, the cookies and the connection point unchanged.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PressedAfterDelegate != null) 
                                        && sinkHelper.m_PressedAfterDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_KeyDownBefore(_IButtonComboEvents_KeyDownBeforeEventHandler handler) {
            // Same steps as the other add methods, with the handler in m_KeyDownBeforeDelegate;
            // like the other before handlers, it must assign its out BubbleEvent flag.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_KeyDownBefore(_IButtonComboEvents_KeyDownBeforeEventHandler handler) {
            // Matches on m_KeyDownBeforeDelegate. If the same handler was added twice, each call
            // removes one of its two helpers, beginning with the one listed first.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyDownBeforeDelegate != null) 
                                        && sinkHelper.m_KeyDownBeforeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_KeyDownAfter(_IButtonComboEvents_KeyDownAfterEventHandler handler) {
            // Same steps as the other add methods, with the handler in m_KeyDownAfterDelegate.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_KeyDownAfter(_IButtonComboEvents_KeyDownAfterEventHandler handler) {
            // Matches on m_KeyDownAfterDelegate, with the same teardown when the matched helper is
            // the only one listed.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyDownAfterDelegate != null) 
                                        && sinkHelper.m_KeyDownAfterDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_ComboSelectBefore(_IButtonComboEvents_ComboSelectBeforeEventHandler handler) {
            // Same steps as the other add methods, with the handler in
            // m_ComboSelectBeforeDelegate; its delegate also has an out BubbleEvent parameter.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ComboSelectBeforeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_ComboSelectBefore(_IButtonComboEvents_ComboSelectBeforeEventHandler handler) {
            // Matches on m_ComboSelectBeforeDelegate. The count is fixed at entry, and the loop
            // breaks after the first removal, so the list changing size never affects the scan.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ComboSelectBeforeDelegate != null) 
                                        && sinkHelper.m_ComboSelectBeforeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Add a new sink to the list of event receivers.
        /// </summary>
        public void add_ComboSelectAfter(_IButtonComboEvents_ComboSelectAfterEventHandler handler) {
            // Same steps as the other add methods, with the handler in m_ComboSelectAfterDelegate.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IButtonComboEvents_SinkHelper sinkHelper = new _IButtonComboEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ComboSelectAfterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Remove a sink from the list of event receivers.
        ///
        ///The underlying connection point will be torn down when no sinks are
        ///remaining.
        /// </summary>
        public void remove_ComboSelectAfter(_IButtonComboEvents_ComboSelectAfterEventHandler handler) {
            // Matches on m_ComboSelectAfterDelegate, with the same single-match removal and
            // last-helper teardown as the other remove methods.
            try {
                System.Threading.Monitor.Enter(this);

                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IButtonComboEvents_SinkHelper sinkHelper = ((_IButtonComboEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ComboSelectAfterDelegate != null) 
                                        && sinkHelper.m_ComboSelectAfterDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it has none, so a wrong object fails here rather than at the
        /// first add. No connection point is looked up until a handler is added.
        /// </summary>
        public _IButtonComboEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        ///Dispose ourselves when the client calls Dispose
        /// </summary>
        public void Dispose() {
            // Runs the finalizer's body through reflection, since C# code cannot call a finalizer
            // directly. Finalize is a protected instance method, hence the NonPublic flag.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // With the cleanup done, SuppressFinalize stops the runtime from running it again when
            // the provider is collected.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs, and the runtime when the provider is collected: every
        /// sink still advised is unadvised and the connection point is released. It never throws,
        /// as it may run on the finalizer thread.
        /// </summary>
        ~_IButtonComboEvents_EventProvider() {
            // Locking the provider makes the cleanup wait for any add or remove in progress, as
            // they hold the same monitor.
            lock (this) {
                try {
                    // Init and the remove teardown set and clear m_ConnectionPoint together with
                    // the list, so a held connection point comes with a list to walk.
                    if (m_ConnectionPoint != null) {
                        foreach (_IButtonComboEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                            // Each listed helper is unadvised by the cookie that its add method
                            // stored on it.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // If an Unadvise above throws, this release is skipped, since the catch is
                        // outside the loop.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        // The events of _IButtonComboEvents_Event, each forwarding to its add_ and remove_ method.
        event _IButtonComboEvents_ClickBeforeEventHandler _IButtonComboEvents_Event.ClickBefore {
            // These are explicit interface implementations, so the events are reached through the
            // _IButtonComboEvents_Event type, the interface the runtime routes subscriptions
            // through.
            add { add_ClickBefore(value); }
            remove { remove_ClickBefore(value); }
        }

        event _IButtonComboEvents_ClickAfterEventHandler _IButtonComboEvents_Event.ClickAfter {
            add { add_ClickAfter(value); }
            remove { remove_ClickAfter(value); }
        }

        event _IButtonComboEvents_DoubleClickBeforeEventHandler _IButtonComboEvents_Event.DoubleClickBefore {
            add { add_DoubleClickBefore(value); }
            remove { remove_DoubleClickBefore(value); }
        }

        event _IButtonComboEvents_DoubleClickAfterEventHandler _IButtonComboEvents_Event.DoubleClickAfter {
            add { add_DoubleClickAfter(value); }
            remove { remove_DoubleClickAfter(value); }
        }

        /// <summary>
        /// The handler passes through unchanged; unsubscribing works only if remove_PressedBefore
        /// finds a helper whose delegate Equals the value given here.
        /// </summary>
        event _IButtonComboEvents_PressedBeforeEventHandler _IButtonComboEvents_Event.PressedBefore {
            add { add_PressedBefore(value); }
            remove { remove_PressedBefore(value); }
        }

        event _IButtonComboEvents_PressedAfterEventHandler _IButtonComboEvents_Event.PressedAfter {
            add { add_PressedAfter(value); }
            remove { remove_PressedAfter(value); }
        }

        event _IButtonComboEvents_KeyDownBeforeEventHandler _IButtonComboEvents_Event.KeyDownBefore {
            add { add_KeyDownBefore(value); }
            remove { remove_KeyDownBefore(value); }
        }

        event _IButtonComboEvents_KeyDownAfterEventHandler _IButtonComboEvents_Event.KeyDownAfter {
            add { add_KeyDownAfter(value); }
            remove { remove_KeyDownAfter(value); }
        }

        event _IButtonComboEvents_ComboSelectBeforeEventHandler _IButtonComboEvents_Event.ComboSelectBefore {
            add { add_ComboSelectBefore(value); }
            remove { remove_ComboSelectBefore(value); }
        }

        /// <summary>
        /// Like the other accessors, this keeps no state of its own and only calls the matching add
        /// or remove method.
        /// </summary>
        event _IButtonComboEvents_ComboSelectAfterEventHandler _IButtonComboEvents_Event.ComboSelectAfter {
            add { add_ComboSelectAfter(value); }
            remove { remove_ComboSelectAfter(value); }
        }
    }
}
