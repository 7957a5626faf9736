/*
 * Receives application-level callbacks through the _IApplicationEvents interface and hands each
 * one to a delegate held in a public field, one field per callback. Each method does nothing when
 * its field is null. Otherwise it calls the delegate, and for callbacks that carry a BubbleEvent
 * flag, the delegate's out value is what goes back to the caller. The constructor starts every
 * delegate as null and the cookie at zero, so a new helper answers no callback until code sets one
 * of its fields.
 */
namespace SAPbouiCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FHidden marks the class as hidden in the type library. ClassInterfaceType.None means COM
    /// sees only the interfaces the class implements, here _IApplicationEvents, and gets no
    /// generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents {
        /// <summary>
        /// Each delegate field is public, so code outside the class can attach or clear a handler
        /// directly; a null field turns its callback into a no-op.
        /// </summary>
        public _IApplicationEvents_ItemEventEventHandler m_ItemEventDelegate;
        public _IApplicationEvents_MenuEventEventHandler m_MenuEventDelegate;
        public _IApplicationEvents_AppEventEventHandler m_AppEventDelegate;
        public _IApplicationEvents_StatusBarEventEventHandler m_StatusBarEventDelegate;
        public _IApplicationEvents_ProgressBarEventEventHandler m_ProgressBarEventDelegate;
        public _IApplicationEvents_PrintEventEventHandler m_PrintEventDelegate;
        public _IApplicationEvents_ReportDataEventEventHandler m_ReportDataEventDelegate;
        public _IApplicationEvents_RightClickEventEventHandler m_RightClickEventDelegate;
        public _IApplicationEvents_FormDataEventEventHandler m_FormDataEventDelegate;
        public _IApplicationEvents_WidgetEventEventHandler m_WidgetEventDelegate;
        public _IApplicationEvents_LayoutKeyEventEventHandler m_LayoutKeyEventDelegate;
        public _IApplicationEvents_UDOEventEventHandler m_UDOEventDelegate;
        public _IApplicationEvents_ServerInvokeCompletedEventEventHandler m_ServerInvokeCompletedEventDelegate;
        /// <summary>
        /// Cookie slot for this helper's connection; it is zero from the constructor until code
        /// assigns it.
        /// </summary>
        public int m_dwCookie;

        // Event ItemEvent support
        public void ItemEvent(string FormUID, ref ItemEvent pVal, ref bool BubbleEvent) {
            // With no handler set, the call returns at once and BubbleEvent keeps whatever value
            // the caller passed in. With a handler set, the ref argument is passed on as out, so
            // the handler must assign it and that assignment replaces the caller's value; pVal
            // goes by ref, so a handler may replace it too.
            if (m_ItemEventDelegate != null)
                m_ItemEventDelegate.Invoke(FormUID, ref pVal, out BubbleEvent);
        }

        // Event MenuEvent support
        public void MenuEvent(ref MenuEvent pVal, ref bool BubbleEvent) {
            if (m_MenuEventDelegate != null)
                m_MenuEventDelegate.Invoke(ref pVal, out BubbleEvent);
        }

        // Event AppEvent support
        public void AppEvent(BoAppEventTypes EventType) {
            // AppEvent and StatusBarEvent have no BubbleEvent flag and take their arguments by
            // value, so nothing flows back from the handler to the caller.
            if (m_AppEventDelegate != null)
                m_AppEventDelegate.Invoke(EventType);
        }

        // Event StatusBarEvent support
        public void StatusBarEvent(string Text, BoStatusBarMessageType MessageType) {
            if (m_StatusBarEventDelegate != null)
                m_StatusBarEventDelegate.Invoke(Text, MessageType);
        }

        // Event ProgressBarEvent support
        public void ProgressBarEvent(ref ProgressBarEvent pVal, ref bool BubbleEvent) {
            if (m_ProgressBarEventDelegate != null)
                m_ProgressBarEventDelegate.Invoke(ref pVal, out BubbleEvent);
        }

        // Event PrintEvent support
        public void PrintEvent(ref PrintEventInfo eventInfo, ref bool BubbleEvent) {
            if (m_PrintEventDelegate != null)
                m_PrintEventDelegate.Invoke(ref eventInfo, out BubbleEvent);
        }

        // Event ReportDataEvent support
        public void ReportDataEvent(ref ReportDataInfo pVal, ref bool BubbleEvent) {
            if (m_ReportDataEventDelegate != null)
                m_ReportDataEventDelegate.Invoke(ref pVal, out BubbleEvent);
        }

        // Event RightClickEvent support
        public void RightClickEvent(ref ContextMenuInfo eventInfo, ref bool BubbleEvent) {
            if (m_RightClickEventDelegate != null)
                m_RightClickEventDelegate.Invoke(ref eventInfo, out BubbleEvent);
        }

        // Event FormDataEvent support
        public void FormDataEvent(ref BusinessObjectInfo BusinessObjectInfo, ref bool BubbleEvent) {
            if (m_FormDataEventDelegate != null)
                m_FormDataEventDelegate.Invoke(ref BusinessObjectInfo, out BubbleEvent);
        }

        // Event WidgetEvent support
        public void WidgetEvent(ref WidgetData pVal, ref bool BubbleEvent) {
            if (m_WidgetEventDelegate != null)
                m_WidgetEventDelegate.Invoke(ref pVal, out BubbleEvent);
        }

        // Event LayoutKeyEvent support
        public void LayoutKeyEvent(ref LayoutKeyInfo eventInfo, ref bool BubbleEvent) {
            if (m_LayoutKeyEventDelegate != null)
                m_LayoutKeyEventDelegate.Invoke(ref eventInfo, out BubbleEvent);
        }

        // Event UDOEvent support
        public void UDOEvent(ref UDOEvent pEvent, ref bool BubbleEvent) {
            if (m_UDOEventDelegate != null)
                m_UDOEventDelegate.Invoke(ref pEvent, out BubbleEvent);
        }

        // Event ServerInvokeCompletedEvent support
        public void ServerInvokeCompletedEvent(ref B1iEvent pEvent, ref bool BubbleEvent) {
            if (m_ServerInvokeCompletedEventDelegate != null)
                m_ServerInvokeCompletedEventDelegate.Invoke(ref pEvent, out BubbleEvent);
        }
         

        // Constructor
        internal _IApplicationEvents_SinkHelper() {
            // Every field is set explicitly to the default the runtime already gives it, so a new
            // helper answers no callback until a delegate field is assigned.
            m_dwCookie = 0;
            m_ItemEventDelegate = null;
            m_MenuEventDelegate = null;
            m_AppEventDelegate = null;
            m_StatusBarEventDelegate = null;
            m_ProgressBarEventDelegate = null;
            m_PrintEventDelegate = null;
            m_ReportDataEventDelegate = null;
            m_RightClickEventDelegate = null;
            m_FormDataEventDelegate = null;
            m_WidgetEventDelegate = null;
            m_LayoutKeyEventDelegate = null;
            m_UDOEventDelegate = null;
            m_ServerInvokeCompletedEventDelegate = null;
        }
    }

}
