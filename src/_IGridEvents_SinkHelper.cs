/*
 * Bridges grid events from COM to managed delegates: the client calls an _IGridEvents method on
 * each advised sink, and the sink forwards the call to that event's delegate field if one is set.
 * All 27 methods follow the same shape, a null test and a call, so a sink with one field set
 * answers just that event and ignores the other 26. Before methods also carry BubbleEvent back,
 * since the handler's out value becomes the ref value the client sees. The constructor gives a
 * blank sink, and whoever advises it fills in its fields.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    /// <summary>
    /// The sink handed to Advise for grid events. Because ClassInterface is None, COM sees only the
    /// _IGridEvents methods. Each instance carries the delegates a provider sets, plus the cookie that
    /// undoes its Advise.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IGridEvents_SinkHelper : _IGridEvents
    {
        /// <summary>
        /// One field per event, public so that code outside the class sets them directly. A field
        /// may hold a multicast delegate; then all of its handlers run in order, and the last one
        /// to assign BubbleEvent decides the value returned.
        /// </summary>
        public _IGridEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        public _IGridEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        public _IGridEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
        public _IGridEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
        public _IGridEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
        public _IGridEvents_PressedAfterEventHandler m_PressedAfterDelegate;
        public _IGridEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        public _IGridEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        public _IGridEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
        public _IGridEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
        public _IGridEvents_ValidateBeforeEventHandler m_ValidateBeforeDelegate;
        public _IGridEvents_ValidateAfterEventHandler m_ValidateAfterDelegate;
        public _IGridEvents_ChooseFromListBeforeEventHandler m_ChooseFromListBeforeDelegate;
        public _IGridEvents_ChooseFromListAfterEventHandler m_ChooseFromListAfterDelegate;
        public _IGridEvents_PickerClickedBeforeEventHandler m_PickerClickedBeforeDelegate;
        public _IGridEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
        public _IGridEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;
        public _IGridEvents_LinkPressedBeforeEventHandler m_LinkPressedBeforeDelegate;
        public _IGridEvents_LinkPressedAfterEventHandler m_LinkPressedAfterDelegate;
        public _IGridEvents_CollapsePressedBeforeEventHandler m_CollapsePressedBeforeDelegate;
        public _IGridEvents_CollapsePressedAfterEventHandler m_CollapsePressedAfterDelegate;
        public _IGridEvents_MatrixLoadBeforeEventHandler m_MatrixLoadBeforeDelegate;
        public _IGridEvents_MatrixLoadAfterEventHandler m_MatrixLoadAfterDelegate;
        public _IGridEvents_DatasourceLoadBeforeEventHandler m_DatasourceLoadBeforeDelegate;
        public _IGridEvents_DatasourceLoadAfterEventHandler m_DatasourceLoadAfterDelegate;
        public _IGridEvents_GridSortBeforeEventHandler m_GridSortBeforeDelegate;
        public _IGridEvents_GridSortAfterEventHandler m_GridSortAfterDelegate;
        /// <summary>
        /// Cookie returned by Advise for this sink, kept so the same sink can later be unadvised;
        /// it is 0 until stored.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Example: the client calls with BubbleEvent true and the handler sets it to false, so the
        /// sink hands false back. With no ClickBefore handler set, true comes back untouched.
        /// </summary>
        public void ClickBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_ClickBeforeDelegate != null)
            {
                // Passing the ref parameter as out is allowed because it is already assigned, and
                // the delegate's out rule guarantees it holds the handler's value on return.
                m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        /// <summary>
        /// After methods send no value back to the client, whether or not a handler is set.
        /// </summary>
        public void ClickAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_ClickAfterDelegate != null)
            {
                m_ClickAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// Nothing here catches, so an exception from the handler leaves the method and reaches the
        /// client as a failed call instead of a BubbleEvent value.
        /// </summary>
        public void DoubleClickBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_DoubleClickBeforeDelegate != null)
            {
                m_DoubleClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        /// <summary>
        /// A sink may hold the DoubleClickBefore delegate, the DoubleClickAfter delegate, both or
        /// neither; each is tested on its own.
        /// </summary>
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
        /// GotFocus and LostFocus have only After methods, so no BubbleEvent passes through for
        /// them whatever handler is set.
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

        /// <summary>
        /// FormUID and pVal are forwarded exactly as received; the sink neither reads nor changes
        /// them.
        /// </summary>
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
        /// PickerClickedBefore has no After counterpart in this sink.
        /// </summary>
        public void PickerClickedBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_PickerClickedBeforeDelegate != null)
            {
                m_PickerClickedBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void ComboSelectBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_ComboSelectBeforeDelegate != null)
            {
                m_ComboSelectBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void ComboSelectAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_ComboSelectAfterDelegate != null)
            {
                m_ComboSelectAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// The Before and After methods of one event are separate calls from the client, so their
        /// handlers are tested and run independently.
        /// </summary>
        public void LinkPressedBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_LinkPressedBeforeDelegate != null)
            {
                m_LinkPressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void LinkPressedAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_LinkPressedAfterDelegate != null)
            {
                m_LinkPressedAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// CollapsePressedBefore forwards the same three arguments as every other Before method;
        /// only the delegate field differs.
        /// </summary>
        public void CollapsePressedBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_CollapsePressedBeforeDelegate != null)
            {
                m_CollapsePressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void CollapsePressedAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_CollapsePressedAfterDelegate != null)
            {
                m_CollapsePressedAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// Whatever is left in BubbleEvent, the handler's value or the client's own when no handler
        /// is set, goes back to the client.
        /// </summary>
        public void MatrixLoadBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_MatrixLoadBeforeDelegate != null)
            {
                m_MatrixLoadBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void MatrixLoadAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_MatrixLoadAfterDelegate != null)
            {
                m_MatrixLoadAfterDelegate(FormUID, pVal);
            }
        }

        public void DatasourceLoadBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_DatasourceLoadBeforeDelegate != null)
            {
                m_DatasourceLoadBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void DatasourceLoadAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_DatasourceLoadAfterDelegate != null)
            {
                m_DatasourceLoadAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// The last Before/After pair. A method added to _IGridEvents needs a matching method and
        /// delegate field here, since the class must implement every interface member.
        /// </summary>
        public void GridSortBefore(Object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
        {
            if (m_GridSortBeforeDelegate != null)
            {
                m_GridSortBeforeDelegate(FormUID, pVal, out BubbleEvent);
            }
        }

        public void GridSortAfter(Object FormUID, SBOItemEventArg pVal)
        {
            if (m_GridSortAfterDelegate != null)
            {
                m_GridSortAfterDelegate(FormUID, pVal);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The assignments write the
        /// same defaults the runtime already gives fields, so a new sink answers no event until a
        /// field is set.
        /// </summary>
        internal _IGridEvents_SinkHelper()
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
            m_ComboSelectBeforeDelegate = null;
            m_ComboSelectAfterDelegate = null;
            m_LinkPressedBeforeDelegate = null;
            m_LinkPressedAfterDelegate = null;
            m_CollapsePressedBeforeDelegate = null;
            m_CollapsePressedAfterDelegate = null;
            m_MatrixLoadBeforeDelegate = null;
            m_MatrixLoadAfterDelegate = null;
            m_DatasourceLoadBeforeDelegate = null;
            m_DatasourceLoadAfterDelegate = null;
            m_GridSortBeforeDelegate = null;
            m_GridSortAfterDelegate = null;
        }
    }
}
