/*
 * Receives button-combo item events through the _IButtonComboEvents interface and forwards each
 * one to a matching delegate field. Five event kinds each come as a Before and an After call, and
 * the Before calls also pass BubbleEvent through to the handler. A call whose delegate field is
 * null does nothing. The constructor starts the object with no delegates and a cookie of zero.
 */
namespace SAPbouiCOM
{
 using System;
 using System.Collections;

 /// <summary>
 /// With ClassInterfaceType.None no class interface is generated, so COM callers reach the object
 /// only through the interface it implements; the hidden flag keeps the type out of type library
 /// browsers.
 /// </summary>
 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
 public sealed class _IButtonComboEvents_SinkHelper : SAPbouiCOM._IButtonComboEvents
 {
  /// <summary>
  /// Each delegate field is public and may stay null; a null field turns the matching event method
  /// into a no-op.
  /// </summary>
  public _IButtonComboEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
  public _IButtonComboEvents_ClickAfterEventHandler m_ClickAfterDelegate;
  public _IButtonComboEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
  public _IButtonComboEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
  public _IButtonComboEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
  public _IButtonComboEvents_PressedAfterEventHandler m_PressedAfterDelegate;
  public _IButtonComboEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
  public _IButtonComboEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
  public _IButtonComboEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
  public _IButtonComboEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;
  /// <summary>
  /// Set to 0 by the constructor; nothing in this class reads or changes it.
  /// </summary>
  public int m_dwCookie;

  public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
  {
   // The caller's ref BubbleEvent is passed as out, so a registered handler must assign it and
   // that value replaces the caller's; with no handler the caller's value stays as it was.
   if (null != m_ClickBeforeDelegate) m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
  }

  /// <summary>
  /// After calls carry no BubbleEvent, so their handlers can only react, not change the flag.
  /// </summary>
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

  public void ComboSelectBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
  {
   if (null != m_ComboSelectBeforeDelegate) m_ComboSelectBeforeDelegate(FormUID, pVal, out BubbleEvent);
  }

  public void ComboSelectAfter(object FormUID, SBOItemEventArg pVal)
  {
   if (null != m_ComboSelectAfterDelegate) m_ComboSelectAfterDelegate(FormUID, pVal);
  }

  /// <summary>
  /// Internal, so only code in this assembly can create instances.
  /// </summary>
  internal _IButtonComboEvents_SinkHelper()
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
   m_ComboSelectBeforeDelegate = null;
   m_ComboSelectAfterDelegate = null;
  }
 }
}
