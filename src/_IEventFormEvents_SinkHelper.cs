/*
 * Acts as the COM sink for the form events: the client calls its _IEventFormEvents methods, and
 * each method forwards the call to the delegate in the public field for that event. Every method
 * follows one pattern. If the field is null it returns at once; otherwise it invokes the delegate
 * with the same arguments, passing ref info arguments through by ref and BubbleEvent as out. The
 * fields and m_dwCookie are the state this class shares with code outside it, which creates the
 * sink through the internal constructor and stores the delegates. An event reaches a handler only
 * once its field is set.
 */
namespace SAPbouiCOM {
    /// <summary>
    /// With no class interface generated, COM sees this object only through _IEventFormEvents, so
    /// the client can reach nothing but those methods. FHidden keeps the class out of type library
    /// browsing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IEventFormEvents_SinkHelper : _IEventFormEvents {
        
        /// <summary>
        /// There is one public field per event, each typed with that event's delegate. This field
        /// is read only by ClickBefore, and likewise each field by its own method. A null field
        /// means the event is not handled, and storing a combined delegate makes every handler in
        /// it run.
        /// </summary>
        public _IEventFormEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
        
        public _IEventFormEvents_ClickAfterEventHandler m_ClickAfterDelegate;
        
        public _IEventFormEvents_LoadBeforeEventHandler m_LoadBeforeDelegate;
        
        public _IEventFormEvents_LoadAfterEventHandler m_LoadAfterDelegate;
        
        public _IEventFormEvents_UnloadBeforeEventHandler m_UnloadBeforeDelegate;
        
        public _IEventFormEvents_UnloadAfterEventHandler m_UnloadAfterDelegate;
        
        public _IEventFormEvents_ActivateBeforeEventHandler m_ActivateBeforeDelegate;
        
        public _IEventFormEvents_ActivateAfterEventHandler m_ActivateAfterDelegate;
        
        public _IEventFormEvents_DeactivateBeforeEventHandler m_DeactivateBeforeDelegate;
        
        public _IEventFormEvents_DeactivateAfterEventHandler m_DeactivateAfterDelegate;
        
        public _IEventFormEvents_CloseBeforeEventHandler m_CloseBeforeDelegate;
        
        public _IEventFormEvents_CloseAfterEventHandler m_CloseAfterDelegate;
        
        public _IEventFormEvents_ResizeBeforeEventHandler m_ResizeBeforeDelegate;
        
        public _IEventFormEvents_ResizeAfterEventHandler m_ResizeAfterDelegate;
        
        public _IEventFormEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
        
        public _IEventFormEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
        
        public _IEventFormEvents_MenuHighlightBeforeEventHandler m_MenuHighlightBeforeDelegate;
        
        public _IEventFormEvents_MenuHighlightAfterEventHandler m_MenuHighlightAfterDelegate;
        
        /// <summary>
        /// The RightClick, Print, ReportData and LayoutKey fields take their info by ref, unlike
        /// the SBOItemEventArg fields above.
        /// </summary>
        public _IEventFormEvents_RightClickBeforeEventHandler m_RightClickBeforeDelegate;
        
        public _IEventFormEvents_RightClickAfterEventHandler m_RightClickAfterDelegate;
        
        public _IEventFormEvents_PrintBeforeEventHandler m_PrintBeforeDelegate;
        
        public _IEventFormEvents_PrintAfterEventHandler m_PrintAfterDelegate;
        
        public _IEventFormEvents_ReportDataBeforeEventHandler m_ReportDataBeforeDelegate;
        
        public _IEventFormEvents_ReportDataAfterEventHandler m_ReportDataAfterDelegate;
        
        public _IEventFormEvents_LayoutKeyBeforeEventHandler m_LayoutKeyBeforeDelegate;
        
        public _IEventFormEvents_LayoutKeyAfterEventHandler m_LayoutKeyAfterDelegate;
        
        /// <summary>
        /// For the data fields, Before delegates take BusinessObjectInfo by ref plus an out
        /// BubbleEvent, and After delegates take only the ref info.
        /// </summary>
        public _IEventFormEvents_DataAddBeforeEventHandler m_DataAddBeforeDelegate;
        
        public _IEventFormEvents_DataAddAfterEventHandler m_DataAddAfterDelegate;
        
        public _IEventFormEvents_DataUpdateBeforeEventHandler m_DataUpdateBeforeDelegate;
        
        public _IEventFormEvents_DataUpdateAfterEventHandler m_DataUpdateAfterDelegate;
        
        public _IEventFormEvents_DataDeleteBeforeEventHandler m_DataDeleteBeforeDelegate;
        
        public _IEventFormEvents_DataDeleteAfterEventHandler m_DataDeleteAfterDelegate;
        
        public _IEventFormEvents_DataLoadBeforeEventHandler m_DataLoadBeforeDelegate;
        
        public _IEventFormEvents_DataLoadAfterEventHandler m_DataLoadAfterDelegate;
        
        public _IEventFormEvents_VisibleAfterEventHandler m_VisibleAfterDelegate;
        
        /// <summary>
        /// This class sets the cookie to 0 in the constructor and never reads it, so any other
        /// value comes from code outside the class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Worked trace: the client raises ClickBefore with BubbleEvent true. If the stored handler
        /// sets BubbleEvent to false, the out argument writes through this ref parameter and the
        /// client sees false on return. If no handler is stored, the method does nothing and the
        /// client gets back true, the value it passed.
        /// </summary>
        public void ClickBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_ClickBeforeDelegate != null)) {
                // Passing the ref parameter as out lets the handler write straight into the
                // client's variable. If the field holds a combined delegate, each handler writes
                // the same variable in turn, so the last handler's value is the one returned.
                this.m_ClickBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        /// <summary>
        /// After methods have no BubbleEvent, so they only notify. A handler here cannot hand any
        /// value back to the client through this call.
        /// </summary>
        public void ClickAfter(SBOItemEventArg eventInfo) {
            if ((this.m_ClickAfterDelegate != null)) {
                this.m_ClickAfterDelegate(eventInfo);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as ClickBefore. The parameter is named pVal here, but it
        /// is passed on in the same position.
        /// </summary>
        public void LoadBefore(SBOItemEventArg pVal, ref bool BubbleEvent) {
            if ((this.m_LoadBeforeDelegate != null)) {
                this.m_LoadBeforeDelegate(pVal, out BubbleEvent);
            }
        }
        
        public void LoadAfter(SBOItemEventArg eventInfo) {
            if ((this.m_LoadAfterDelegate != null)) {
                this.m_LoadAfterDelegate(eventInfo);
            }
        }
        
        public void UnloadBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_UnloadBeforeDelegate != null)) {
                this.m_UnloadBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void UnloadAfter(SBOItemEventArg pVal) {
            if ((this.m_UnloadAfterDelegate != null)) {
                this.m_UnloadAfterDelegate(pVal);
            }
        }
        
        public void ActivateBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_ActivateBeforeDelegate != null)) {
                this.m_ActivateBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void ActivateAfter(SBOItemEventArg eventInfo) {
            if ((this.m_ActivateAfterDelegate != null)) {
                this.m_ActivateAfterDelegate(eventInfo);
            }
        }
        
        public void DeactivateBefore(SBOItemEventArg pVal, ref bool BubbleEvent) {
            if ((this.m_DeactivateBeforeDelegate != null)) {
                this.m_DeactivateBeforeDelegate(pVal, out BubbleEvent);
            }
        }
        
        public void DeactivateAfter(SBOItemEventArg pVal) {
            if ((this.m_DeactivateAfterDelegate != null)) {
                this.m_DeactivateAfterDelegate(pVal);
            }
        }
        
        public void CloseBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_CloseBeforeDelegate != null)) {
                this.m_CloseBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void CloseAfter(SBOItemEventArg pVal) {
            if ((this.m_CloseAfterDelegate != null)) {
                this.m_CloseAfterDelegate(pVal);
            }
        }
        
        public void ResizeBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_ResizeBeforeDelegate != null)) {
                this.m_ResizeBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void ResizeAfter(SBOItemEventArg eventInfo) {
            if ((this.m_ResizeAfterDelegate != null)) {
                this.m_ResizeAfterDelegate(eventInfo);
            }
        }
        
        public void KeyDownBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_KeyDownBeforeDelegate != null)) {
                this.m_KeyDownBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void KeyDownAfter(SBOItemEventArg eventInfo) {
            if ((this.m_KeyDownAfterDelegate != null)) {
                this.m_KeyDownAfterDelegate(eventInfo);
            }
        }
        
        public void MenuHighlightBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent) {
            if ((this.m_MenuHighlightBeforeDelegate != null)) {
                this.m_MenuHighlightBeforeDelegate(eventInfo, out BubbleEvent);
            }
        }
        
        public void MenuHighlightAfter(SBOItemEventArg pVal) {
            if ((this.m_MenuHighlightAfterDelegate != null)) {
                this.m_MenuHighlightAfterDelegate(pVal);
            }
        }
        
        /// <summary>
        /// ContextMenuInfo arrives by ref and is forwarded with ref, so a handler's assignment to
        /// eventInfo reaches the client together with BubbleEvent.
        /// </summary>
        public void RightClickBefore(ref ContextMenuInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_RightClickBeforeDelegate != null)) {
                this.m_RightClickBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        /// <summary>
        /// This After method also passes ContextMenuInfo by ref, so even an After handler can
        /// change the value the client gets back, though it has no BubbleEvent.
        /// </summary>
        public void RightClickAfter(ref ContextMenuInfo eventInfo) {
            if ((this.m_RightClickAfterDelegate != null)) {
                this.m_RightClickAfterDelegate(ref eventInfo);
            }
        }
        
        public void PrintBefore(ref PrintEventInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_PrintBeforeDelegate != null)) {
                this.m_PrintBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void PrintAfter(ref PrintEventInfo eventInfo) {
            if ((this.m_PrintAfterDelegate != null)) {
                this.m_PrintAfterDelegate(ref eventInfo);
            }
        }
        
        public void ReportDataBefore(ref ReportDataInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_ReportDataBeforeDelegate != null)) {
                this.m_ReportDataBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void ReportDataAfter(ref ReportDataInfo pVal) {
            if ((this.m_ReportDataAfterDelegate != null)) {
                this.m_ReportDataAfterDelegate(ref pVal);
            }
        }
        
        public void LayoutKeyBefore(ref LayoutKeyInfo pVal, ref bool BubbleEvent) {
            if ((this.m_LayoutKeyBeforeDelegate != null)) {
                this.m_LayoutKeyBeforeDelegate(ref pVal, out BubbleEvent);
            }
        }
        
        public void LayoutKeyAfter(ref LayoutKeyInfo pVal) {
            if ((this.m_LayoutKeyAfterDelegate != null)) {
                this.m_LayoutKeyAfterDelegate(ref pVal);
            }
        }
        
        /// <summary>
        /// A handler here returns a BubbleEvent value and shares BusinessObjectInfo with the client
        /// by ref. DataUpdate, DataDelete and DataLoad below use the same form.
        /// </summary>
        public void DataAddBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataAddBeforeDelegate != null)) {
                this.m_DataAddBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void DataAddAfter(ref BusinessObjectInfo pVal) {
            if ((this.m_DataAddAfterDelegate != null)) {
                this.m_DataAddAfterDelegate(ref pVal);
            }
        }
        
        public void DataUpdateBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataUpdateBeforeDelegate != null)) {
                this.m_DataUpdateBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        /// <summary>
        /// As with the other data After methods, the ref BusinessObjectInfo lets a handler's
        /// assignment flow back to the client.
        /// </summary>
        public void DataUpdateAfter(ref BusinessObjectInfo eventInfo) {
            if ((this.m_DataUpdateAfterDelegate != null)) {
                this.m_DataUpdateAfterDelegate(ref eventInfo);
            }
        }
        
        public void DataDeleteBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataDeleteBeforeDelegate != null)) {
                this.m_DataDeleteBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void DataDeleteAfter(ref BusinessObjectInfo pVal) {
            if ((this.m_DataDeleteAfterDelegate != null)) {
                this.m_DataDeleteAfterDelegate(ref pVal);
            }
        }
        
        public void DataLoadBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent) {
            if ((this.m_DataLoadBeforeDelegate != null)) {
                this.m_DataLoadBeforeDelegate(ref eventInfo, out BubbleEvent);
            }
        }
        
        public void DataLoadAfter(ref BusinessObjectInfo pVal) {
            if ((this.m_DataLoadAfterDelegate != null)) {
                this.m_DataLoadAfterDelegate(ref pVal);
            }
        }
        
        /// <summary>
        /// This is the one event without a Before partner, and it is forwarded like every After
        /// method.
        /// </summary>
        public void VisibleAfter(SBOItemEventArg pVal) {
            if ((this.m_VisibleAfterDelegate != null)) {
                this.m_VisibleAfterDelegate(pVal);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Every
        /// field starts null and the cookie starts at 0, so a freshly made sink answers every event
        /// call by doing nothing until delegates are stored in it.
        /// </summary>
        internal _IEventFormEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ClickBeforeDelegate = null;
            m_ClickAfterDelegate = null;
            m_LoadBeforeDelegate = null;
            m_LoadAfterDelegate = null;
            m_UnloadBeforeDelegate = null;
            m_UnloadAfterDelegate = null;
            m_ActivateBeforeDelegate = null;
            m_ActivateAfterDelegate = null;
            m_DeactivateBeforeDelegate = null;
            m_DeactivateAfterDelegate = null;
            m_CloseBeforeDelegate = null;
            m_CloseAfterDelegate = null;
            m_ResizeBeforeDelegate = null;
            m_ResizeAfterDelegate = null;
            m_KeyDownBeforeDelegate = null;
            m_KeyDownAfterDelegate = null;
            m_MenuHighlightBeforeDelegate = null;
            m_MenuHighlightAfterDelegate = null;
            m_RightClickBeforeDelegate = null;
            m_RightClickAfterDelegate = null;
            m_PrintBeforeDelegate = null;
            m_PrintAfterDelegate = null;
            m_ReportDataBeforeDelegate = null;
            m_ReportDataAfterDelegate = null;
            m_LayoutKeyBeforeDelegate = null;
            m_LayoutKeyAfterDelegate = null;
            m_DataAddBeforeDelegate = null;
            m_DataAddAfterDelegate = null;
            m_DataUpdateBeforeDelegate = null;
            m_DataUpdateAfterDelegate = null;
            m_DataDeleteBeforeDelegate = null;
            m_DataDeleteAfterDelegate = null;
            m_DataLoadBeforeDelegate = null;
            m_DataLoadAfterDelegate = null;
            m_VisibleAfterDelegate = null;
        }
    }
}
