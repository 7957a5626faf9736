/*
 * Connects .NET handlers for the ten button events to a COM object's connection point. The runtime
 * passes the COM object to the constructor. The first add of any event runs Init, which looks up
 * the connection point for the _IButtonEvents IID and creates the one list of sink helpers that
 * all events share. Each add advises a new sink helper holding only that handler and records its
 * cookie. Each remove unadvises the first helper whose delegate for that event is equal, and
 * removing the last helper of any event releases the connection point. Add, remove and cleanup all
 * lock on the provider.
 */
namespace SAPbouiCOM
{
 using System;
 using System.Collections;

 internal sealed partial class _IButtonEvents_EventProvider : SAPbouiCOM._IButtonEvents_Event, IDisposable
 {
  /// <summary>
  /// Set once by the constructor and never cleared, so Init can look up the connection point again
  /// after the last remove has released it.
  /// </summary>
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// One helper per handler added, for all ten events together, in the order they were added. Null
  /// before the first add and again after the last remove.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;
  /// <summary>
  /// Null means no sink is advised. Each add tests it to decide whether Init must run, and the
  /// finalizer tests it to decide whether there is anything to release.
  /// </summary>
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

  /// <summary>
  /// Called only from an add accessor while the lock is held. Both fields are assigned only after
  /// FindConnectionPoint returns, so if that call throws, both stay null and the next add tries
  /// again.
  /// </summary>
  void Init()
  {
   System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
   // Must equal the Guid on _IButtonEvents, which the sink helper implements, so that the
   // connection point found is the one for that interface.
   Guid riid = new Guid("1ECDA830-FF1D-46D3-9C48-1754B24DC4FD");
   m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
   m_ConnectionPoint = connectionPoint;
   m_aEventSinkHelpers = new ArrayList();
  }

  /// <summary>
  /// Every event below follows this pattern and differs only in the delegate slot it fills and
  /// compares. Adding h1 and then h2 creates two helpers, each advised separately with its own
  /// cookie, so the client calls both, one per connection.
  /// </summary>
  public event _IButtonEvents_ClickBeforeEventHandler ClickBefore
  {
   add
   {
    // The lock keeps Init, Advise and the list update from interleaving with another add, a remove
    // or the finalizer on the same provider.
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     // A new helper per handler. Its other nine delegate fields stay null, so when the client
     // raises any other event on this sink, that call does nothing.
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     // Advise runs before the helper is stored, so if it throws, the list is unchanged and nothing
     // needs undoing.
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_ClickBeforeDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     // A null list means no handler of any event is connected, so the call returns without effect.
     // Removing a handler that was never added also ends without change, after the loop.
     if (null == m_aEventSinkHelpers) return;
     // The count covers helpers of all ten events, not only ClickBefore, and is read before any
     // removal.
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      // Delegate equality picks the first helper added with an equal handler. A handler added
      // twice has two helpers and needs two removes; helpers for other events hold null here and
      // are skipped.
      if ((null != sinkHelper.m_ClickBeforeDelegate) && (sinkHelper.m_ClickBeforeDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       // cnt was read before RemoveAt, so 1 means the list is now empty. With one ClickBefore and
       // one PressedAfter handler, cnt is 2, so removing ClickBefore leaves the connection point
       // open for PressedAfter.
       if (cnt == 1)
       {
        // Releasing and nulling both fields puts the provider back in its starting state; the next
        // add of any event runs Init again.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }

       // Leaving at once is needed: cnt is stale after RemoveAt, and the list may now be null.
       break;
      }
     }
    }
   }
  }

  /// <summary>
  /// Same add and remove steps as ClickBefore, using the m_ClickAfterDelegate slot of each helper.
  /// </summary>
  public event _IButtonEvents_ClickAfterEventHandler ClickAfter
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_ClickAfterDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_ClickAfterDelegate) && (sinkHelper.m_ClickAfterDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  public event _IButtonEvents_DoubleClickBeforeEventHandler DoubleClickBefore
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_DoubleClickBeforeDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_DoubleClickBeforeDelegate) && (sinkHelper.m_DoubleClickBeforeDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  public event _IButtonEvents_DoubleClickAfterEventHandler DoubleClickAfter
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_DoubleClickAfterDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_DoubleClickAfterDelegate) && (sinkHelper.m_DoubleClickAfterDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  /// <summary>
  /// Same steps as ClickBefore on the m_PressedBeforeDelegate slot. A handler here shares the
  /// connection point with handlers of every other event.
  /// </summary>
  public event _IButtonEvents_PressedBeforeEventHandler PressedBefore
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_PressedBeforeDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_PressedBeforeDelegate) && (sinkHelper.m_PressedBeforeDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  public event _IButtonEvents_PressedAfterEventHandler PressedAfter
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_PressedAfterDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_PressedAfterDelegate) && (sinkHelper.m_PressedAfterDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  public event _IButtonEvents_KeyDownBeforeEventHandler KeyDownBefore
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_KeyDownBeforeDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_KeyDownBeforeDelegate) && (sinkHelper.m_KeyDownBeforeDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  public event _IButtonEvents_KeyDownAfterEventHandler KeyDownAfter
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_KeyDownAfterDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_KeyDownAfterDelegate) && (sinkHelper.m_KeyDownAfterDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  public event _IButtonEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_ChooseFromListBeforeDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_ChooseFromListBeforeDelegate) && (sinkHelper.m_ChooseFromListBeforeDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  /// <summary>
  /// Same steps on the m_ChooseFromListAfterDelegate slot, the last of the ten events handled here.
  /// </summary>
  public event _IButtonEvents_ChooseFromListAfterEventHandler ChooseFromListAfter
  {
   add
   {
    lock (this)
    {
     if (null == m_ConnectionPoint) Init();
     _IButtonEvents_SinkHelper sinkHelper = new _IButtonEvents_SinkHelper();
     int cookie = 0;
     m_ConnectionPoint.Advise(sinkHelper, out cookie);
     sinkHelper.m_dwCookie = cookie;
     sinkHelper.m_ChooseFromListAfterDelegate = value;
     m_aEventSinkHelpers.Add(sinkHelper);
    }
   }
   remove
   {
    lock (this)
    {
     if (null == m_aEventSinkHelpers) return;
     int cnt = m_aEventSinkHelpers.Count; 
     for (int index = 0; index < cnt; index++)
     {
      _IButtonEvents_SinkHelper sinkHelper = (_IButtonEvents_SinkHelper)m_aEventSinkHelpers[index];
      if ((null != sinkHelper.m_ChooseFromListAfterDelegate) && (sinkHelper.m_ChooseFromListAfterDelegate.Equals(value)))
      {
       m_aEventSinkHelpers.RemoveAt(index);
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

       if (cnt == 1)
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
  }

  /// <summary>
  /// Only casts the COM object, and no connection point is looked up until the first add. The cast
  /// throws InvalidCastException if the object does not implement IConnectionPointContainer.
  /// </summary>
  public _IButtonEvents_EventProvider(object container)
  {
   m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
  }

  /// <summary>
  /// Runs the finalizer body through reflection, then suppresses finalization so the runtime does
  /// not run the same cleanup a second time when the provider is collected.
  /// </summary>
  public void Dispose()
  {
   GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
   System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The cleanup that Dispose runs, and the runtime when the provider is collected: every sink
  /// still advised is unadvised and the connection point is released. It never throws, as it may
  /// run on the finalizer thread.
  /// </summary>
  ~_IButtonEvents_EventProvider()
  {
   // Waits for any add or remove in progress, so the list is not changed while it is walked.
   lock (this)
   {
    // An exception from Unadvise or ReleaseComObject is caught and ignored, and the helpers after
    // the failing one are not unadvised.
    try
    {
     // Null means no handler was ever added or the last one was removed, so there is nothing to
     // release. When it is set, Init has also created the list, so the foreach has one to walk.
     if (m_ConnectionPoint != null)
     {
      foreach (_IButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
      {
       // Each remaining helper, of any event, is disconnected with the cookie its Advise returned.
       m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
      }
      System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
     }
    }
    catch (System.Exception)
    {
    }
   }
  }
 }
}
