/*
 * Receives the button events from the COM client and hands each one to the .NET handler stored for
 * it. Each _IButtonEvents method calls its delegate field when it is set and does nothing when it
 * is null. The button provider creates one instance per added handler, sets that one delegate and
 * m_dwCookie, and advises it.
 */
namespace SAPbouiCOM
{
 using System;
 using System.Collections;

 /// <summary>
 /// With no class interface generated, COM callers reach this object only through the interfaces it
 /// implements, here _IButtonEvents. FHidden marks the type hidden in the type library.
 /// </summary>
 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
 public sealed class _IButtonEvents_SinkHelper : SAPbouiCOM._IButtonEvents
 {
  public _IButtonEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
  public _IButtonEvents_ClickAfterEventHandler m_ClickAfterDelegate;
  public _IButtonEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
  public _IButtonEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
  public _IButtonEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
  public _IButtonEvents_PressedAfterEventHandler m_PressedAfterDelegate;
  public _IButtonEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
  public _IButtonEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
  public _IButtonEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;
  public _IButtonEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;
  /// <summary>
  /// The cookie that Advise returned for this sink. The provider passes it to Unadvise to
  /// disconnect exactly this sink.
  /// </summary>
  public int m_dwCookie;

  /// <summary>
  /// The client's ref BubbleEvent is passed to the handler as out, so the handler must assign it,
  /// and that value returns to the client. With no delegate set, the value stays as the client sent
  /// it. The other Before methods work the same way.
  /// </summary>
  public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
  {
   if (null != m_ClickBeforeDelegate) m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
  }

  public void ClickAfter(object FormUID, SBOItemEventArg pVal)
  {
   if (null != m_ClickAfterDelegate) m_ClickAfterDelegate(FormUID, pVal);
  }

  public void DoubleClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
  {
   if (null != m_DoubleClickBeforeDelegate) m_DoubleClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
  }

  public void DoubleClickAfter(object FormUID, SBOItemEventArg pVal)
  {
   if (null != m_DoubleClickAfterDelegate) m_DoubleClickAfterDelegate(FormUID, pVal);
  }

  public void PressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
  {
   if (null != m_PressedBeforeDelegate) m_PressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
  }

  public void PressedAfter(object FormUID, SBOItemEventArg pVal)
  {
   if (null != m_PressedAfterDelegate) m_PressedAfterDelegate(FormUID, pVal);
  }

  public void KeyDownBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
  {
   if (null != m_KeyDownBeforeDelegate) m_KeyDownBeforeDelegate(FormUID, pVal, out BubbleEvent);
  }

  public void KeyDownAfter(object FormUID, SBOItemEventArg pVal)
  {
   if (null != m_KeyDownAfterDelegate) m_KeyDownAfterDelegate(FormUID, pVal);
  }

  public void ChooseFromListBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
  {
   if (null != m_ChooseFromListBeforeDelegate) m_ChooseFromListBeforeDelegate(FormUID, pVal, out BubbleEvent);
  }

  public void ChooseFromListAfter(object FormUID, SBOItemEventArg pVal)
  {
   if (null != m_ChooseFromListAfterDelegate) m_ChooseFromListAfterDelegate(FormUID, pVal);
  }

  /// <summary>
  /// Internal, so only code in this assembly, such as the provider, creates sinks. The assignments
  /// only restate the fields' default values.
  /// </summary>
  internal _IButtonEvents_SinkHelper()
  {
   m_dwCookie = 0;
   m_ClickBeforeDelegate = null;
   m_ClickAfterDelegate = null;
   m_DoubleClickBeforeDelegate = null;
   m_DoubleClickAfterDelegate = null;
   m_PressedBeforeDelegate = null;
   m_PressedAfterDelegate = null;
   m_KeyDownBeforeDelegate = null;
   m_KeyDownAfterDelegate = null;
   m_ChooseFromListBeforeDelegate = null;
   m_ChooseFromListAfterDelegate = null;
  }
 }
}
