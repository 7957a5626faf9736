/*
 * Relays edit text events from the client to managed handlers. Each of the 15 _IEditTextEvents
 * methods reads its delegate field and calls it with the same form identifier and event argument,
 * or returns at once when the field is null. For the Before methods, the client's ref BubbleEvent
 * is passed to the handler as out. The handler's assignment replaces it, and that value is what
 * the client reads after the call. The sink keeps no other state and does no work of its own, and
 * its public fields are filled in from outside after construction.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    /// <summary>
    /// The sink handed to Advise for edit text events. Because ClassInterface is None, COM sees only
    /// the _IEditTextEvents methods. Each instance carries the delegates a provider sets, plus the
    /// cookie that undoes its Advise.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEditTextEvents_SinkHelper : _IEditTextEvents
    {
        /// <summary>
        /// There are 15 handler slots. GotFocus and LostFocus have only an After slot,
        /// PickerClicked has only a Before slot, and the rest come in Before and After pairs. A
        /// null slot makes its event a no-op.
        /// </summary>
        public _IEditTextEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public _IEditTextEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public _IEditTextEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public _IEditTextEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public _IEditTextEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public _IEditTextEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public _IEditTextEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public _IEditTextEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        public _IEditTextEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
        public _IEditTextEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
        public _IEditTextEvents_ValidateBeforeEventHandler m_ValidateBeforeDelegate;
        public _IEditTextEvents_ValidateAfterEventHandler m_ValidateAfterDelegate;
        public _IEditTextEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;
        public _IEditTextEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;
        public _IEditTextEvents_PickerClickedBeforeEventHandler m_PickerClickedBeforeDelegate;
        /// <summary>
        /// Zero after construction. This class never reads it, so it holds only what the advising
        /// code stores.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The handler receives the client's BubbleEvent as out. It must assign it and cannot read
        /// the incoming value, and its assignment is what the client sees once the call returns.
        /// </summary>
        public void ClickBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_ClickBeforeDelegate != null)
            {
                // With a combined delegate, the handlers run in order and each one overwrites
                // BubbleEvent. For example, false followed by true leaves true for the client.
                m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        /// <summary>
        /// After methods send nothing back. An exception from the handler propagates out of this
        /// method to the COM caller.
        /// </summary>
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

        public void KeyDownBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_KeyDownBeforeDelegate != null)
            {
                m_KeyDownBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void KeyDownAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_KeyDownAfterDelegate != null)
            {
                m_KeyDownAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// GotFocus has no Before method and no BubbleEvent, so the handler only observes the
        /// event.
        /// </summary>
        public void GotFocusAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_GotFocusAfterDelegate != null)
            {
                m_GotFocusAfterDelegate(FormUID, pVal);
            }
        }

        public void LostFocusAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_LostFocusAfterDelegate != null)
            {
                m_LostFocusAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// Uses the same bridge as ClickBefore. With no handler set, BubbleEvent returns to the
        /// client holding the value it came in with.
        /// </summary>
        public void ValidateBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_ValidateBeforeDelegate != null)
            {
                m_ValidateBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void ValidateAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_ValidateAfterDelegate != null)
            {
                m_ValidateAfterDelegate(FormUID, pVal);
            }
        }

        public void ChooseFromListBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_ChooseFromListBeforeDelegate != null)
            {
                m_ChooseFromListBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void ChooseFromListAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_ChooseFromListAfterDelegate != null)
            {
                m_ChooseFromListAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// PickerClicked is Before-only, so this is the sole point where a handler sees it. Its
        /// BubbleEvent assignment is passed back to the client.
        /// </summary>
        public void PickerClickedBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_PickerClickedBeforeDelegate != null)
            {
                m_PickerClickedBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. It sets every slot to null and the cookie
        /// to zero, which leaves all 15 event methods as no-ops until handlers are assigned.
        /// </summary>
        internal _IEditTextEvents_SinkHelper()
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
            m_GotFocusAfterDelegate = null;
            m_LostFocusAfterDelegate = null;
            m_ValidateBeforeDelegate = null;
            m_ValidateAfterDelegate = null;
            m_ChooseFromListBeforeDelegate = null;
            m_ChooseFromListAfterDelegate = null;
            m_PickerClickedBeforeDelegate = null;
        }
    }
}
