/*
 * Receives COM callbacks for picture box events and forwards each one to the delegate stored for
 * that event. A callback does nothing when its delegate is null. The delegates and the cookie are
 * public fields, so another class can set them after constructing the helper.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    /// <summary>
    /// FHidden hides the class in type library browsers, and ClassInterfaceType.None means COM
    /// reaches it only through the _IPictureBoxEvents interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPictureBoxEvents_SinkHelper : _IPictureBoxEvents
    {
        public _IPictureBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public _IPictureBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public _IPictureBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public _IPictureBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public _IPictureBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public _IPictureBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        /// <summary>
        /// Connection-point cookie; it stays 0 until it is set after advising.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The caller's ref flag is passed on as out, so a set handler must assign it and its value
        /// replaces the caller's; with no handler, the flag keeps the value the caller passed in.
        /// </summary>
        public void ClickBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_ClickBeforeDelegate != null)
            {
                m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void ClickAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_ClickAfterDelegate != null)
            {
                m_ClickAfterDelegate(FormUID, pVal);
            }
        }

        public void DoubleClickBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_DoubleClickBeforeDelegate != null)
            {
                m_DoubleClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void DoubleClickAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_DoubleClickAfterDelegate != null)
            {
                m_DoubleClickAfterDelegate(FormUID, pVal);
            }
        }

        public void PressedBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_PressedBeforeDelegate != null)
            {
                m_PressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void PressedAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_PressedAfterDelegate != null)
            {
                m_PressedAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly creates helpers, and each one starts
        /// with no delegates and a zero cookie.
        /// </summary>
        internal _IPictureBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickBeforeDelegate = null;
            m_ClickAfterDelegate = null;
            m_DoubleClickBeforeDelegate = null;
            m_DoubleClickAfterDelegate = null;
            m_PressedBeforeDelegate = null;
            m_PressedAfterDelegate = null;
        }
    }
}
