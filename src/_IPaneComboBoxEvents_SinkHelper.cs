/*
 * Receives pane combo box events through _IPaneComboBoxEvents and forwards each one to the
 * delegate held in the field of the same name. Each of the twelve methods does nothing while its
 * field is null, so a sink can be advised before any handler is attached. The Before methods also
 * return the handler's decision through the BubbleEvent flag, while the After methods return
 * nothing to the client. The fields are public, so outside code fills and clears them and keeps
 * the cookie; this class only clears them when it is constructed.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// With no class interface generated, COM reaches the object only through _IPaneComboBoxEvents;
    /// FHidden keeps the class out of type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPaneComboBoxEvents_SinkHelper : _IPaneComboBoxEvents
    {
        /// <summary>
        /// One field per event method below, and each may hold a combined delegate, in which case
        /// every handler in it runs in order on the same call.
        /// </summary>
        public _IPaneComboBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public _IPaneComboBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public _IPaneComboBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public _IPaneComboBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public _IPaneComboBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public _IPaneComboBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public _IPaneComboBoxEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public _IPaneComboBoxEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        public _IPaneComboBoxEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
        public _IPaneComboBoxEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
        public _IPaneComboBoxEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
        public _IPaneComboBoxEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;

        /// <summary>
        /// Starts at 0 and is never changed by this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// BubbleEvent is passed on as the handler's out parameter, so the caller reads back what
        /// the handler wrote. For example, if the caller passes true and the handler sets false,
        /// the caller sees false. With a combined delegate every handler writes the same variable,
        /// so the last one to run decides. With no handler the value passed in is returned
        /// unchanged.
        /// </summary>
        public void ClickBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (this.m_ClickBeforeDelegate != null)
            {
                this.m_ClickBeforeDelegate(sender, pVal, out BubbleEvent);
            }
        }

        /// <summary>
        /// After-events carry no flag, so nothing the handler does is reported back through this
        /// call.
        /// </summary>
        public void ClickAfter(object sender, SBOItemEventArg pVal)
        {
            if (this.m_ClickAfterDelegate != null)
            {
                this.m_ClickAfterDelegate(sender, pVal);
            }
        }

        public void DoubleClickBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (this.m_DoubleClickBeforeDelegate != null)
            {
                this.m_DoubleClickBeforeDelegate(sender, pVal, out BubbleEvent);
            }
        }

        public void DoubleClickAfter(object sender, SBOItemEventArg pVal)
        {
            if (this.m_DoubleClickAfterDelegate != null)
            {
                this.m_DoubleClickAfterDelegate(sender, pVal);
            }
        }

        public void PressedBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (this.m_PressedBeforeDelegate != null)
            {
                this.m_PressedBeforeDelegate(sender, pVal, out BubbleEvent);
            }
        }

        public void PressedAfter(object sender, SBOItemEventArg pVal)
        {
            if (this.m_PressedAfterDelegate != null)
            {
                this.m_PressedAfterDelegate(sender, pVal);
            }
        }

        public void KeyDownBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (this.m_KeyDownBeforeDelegate != null)
            {
                this.m_KeyDownBeforeDelegate(sender, pVal, out BubbleEvent);
            }
        }

        public void KeyDownAfter(object sender, SBOItemEventArg pVal)
        {
            if (this.m_KeyDownAfterDelegate != null)
            {
                this.m_KeyDownAfterDelegate(sender, pVal);
            }
        }

        /// <summary>
        /// The focus events exist only as After variants in this interface, so neither of them can
        /// return a flag.
        /// </summary>
        public void GotFocusAfter(object sender, SBOItemEventArg pVal)
        {
            if (this.m_GotFocusAfterDelegate != null)
            {
                this.m_GotFocusAfterDelegate(sender, pVal);
            }
        }

        public void LostFocusAfter(object sender, SBOItemEventArg pVal)
        {
            if (this.m_LostFocusAfterDelegate != null)
            {
                this.m_LostFocusAfterDelegate(sender, pVal);
            }
        }

        /// <summary>
        /// Same flag rule as ClickBefore: the handler must assign BubbleEvent, and that value is
        /// what the caller reads back.
        /// </summary>
        public void ComboSelectBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (this.m_ComboSelectBeforeDelegate != null)
            {
                this.m_ComboSelectBeforeDelegate(sender, pVal, out BubbleEvent);
            }
        }

        public void ComboSelectAfter(object sender, SBOItemEventArg pVal)
        {
            if (this.m_ComboSelectAfterDelegate != null)
            {
                this.m_ComboSelectAfterDelegate(sender, pVal);
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create sinks. The assignments leave a new sink with
        /// no handlers and a zero cookie, which is the same state as the fields' default values.
        /// </summary>
        internal _IPaneComboBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClickBeforeDelegate = null;
            this.m_ClickAfterDelegate = null;
            this.m_DoubleClickBeforeDelegate = null;
            this.m_DoubleClickAfterDelegate = null;
            this.m_PressedBeforeDelegate = null;
            this.m_PressedAfterDelegate = null;
            this.m_KeyDownBeforeDelegate = null;
            this.m_KeyDownAfterDelegate = null;
            this.m_GotFocusAfterDelegate = null;
            this.m_LostFocusAfterDelegate = null;
            this.m_ComboSelectBeforeDelegate = null;
            this.m_ComboSelectAfterDelegate = null;
        }
    }
}
