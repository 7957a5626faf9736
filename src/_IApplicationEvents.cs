namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the application as the client raises them: it calls these methods on every
    /// sink advised at its connection point. The GUID is the IID that
    /// _IApplicationEvents_EventProvider asks for. No file gives the DispIds: they are picked here,
    /// numbered in the order of the sink's methods.
    /// </summary>
    [ComImport, Guid("81B441CB-BB83-44B2-8A62-6DFBEB7B6217"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IApplicationEvents
    {
        [DispId(1)]
        void ItemEvent(string FormUID, ref ItemEvent pVal, ref bool BubbleEvent);

        [DispId(2)]
        void MenuEvent(ref MenuEvent pVal, ref bool BubbleEvent);

        [DispId(3)]
        void AppEvent(BoAppEventTypes EventType);

        [DispId(4)]
        void StatusBarEvent(string Text, BoStatusBarMessageType MessageType);

        [DispId(5)]
        void ProgressBarEvent(ref ProgressBarEvent pVal, ref bool BubbleEvent);

        [DispId(6)]
        void PrintEvent(ref PrintEventInfo eventInfo, ref bool BubbleEvent);

        [DispId(7)]
        void ReportDataEvent(ref ReportDataInfo pVal, ref bool BubbleEvent);

        [DispId(8)]
        void RightClickEvent(ref ContextMenuInfo eventInfo, ref bool BubbleEvent);

        [DispId(9)]
        void FormDataEvent(ref BusinessObjectInfo BusinessObjectInfo, ref bool BubbleEvent);

        [DispId(10)]
        void WidgetEvent(ref WidgetData pVal, ref bool BubbleEvent);

        [DispId(11)]
        void LayoutKeyEvent(ref LayoutKeyInfo eventInfo, ref bool BubbleEvent);

        [DispId(12)]
        void UDOEvent(ref UDOEvent pEvent, ref bool BubbleEvent);

        [DispId(13)]
        void ServerInvokeCompletedEvent(ref B1iEvent pEvent, ref bool BubbleEvent);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IApplicationEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IApplicationEvents), typeof(_IApplicationEvents_EventProvider)), ComVisible(false)]
    public interface _IApplicationEvents_Event
    {
        event _IApplicationEvents_ItemEventEventHandler ItemEvent;
        event _IApplicationEvents_MenuEventEventHandler MenuEvent;
        event _IApplicationEvents_AppEventEventHandler AppEvent;
        event _IApplicationEvents_StatusBarEventEventHandler StatusBarEvent;
        event _IApplicationEvents_ProgressBarEventEventHandler ProgressBarEvent;
        event _IApplicationEvents_PrintEventEventHandler PrintEvent;
        event _IApplicationEvents_ReportDataEventEventHandler ReportDataEvent;
        event _IApplicationEvents_RightClickEventEventHandler RightClickEvent;
        event _IApplicationEvents_FormDataEventEventHandler FormDataEvent;
        event _IApplicationEvents_WidgetEventEventHandler WidgetEvent;
        event _IApplicationEvents_LayoutKeyEventEventHandler LayoutKeyEvent;
        event _IApplicationEvents_UDOEventEventHandler UDOEvent;
        event _IApplicationEvents_ServerInvokeCompletedEventEventHandler ServerInvokeCompletedEvent;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IApplicationEvents_ItemEventEventHandler(string FormUID, ref ItemEvent pVal, out bool BubbleEvent);
    public delegate void _IApplicationEvents_MenuEventEventHandler(ref MenuEvent pVal, out bool BubbleEvent);
    public delegate void _IApplicationEvents_AppEventEventHandler(BoAppEventTypes EventType);
    public delegate void _IApplicationEvents_StatusBarEventEventHandler(string Text, BoStatusBarMessageType MessageType);
    public delegate void _IApplicationEvents_ProgressBarEventEventHandler(ref ProgressBarEvent pVal, out bool BubbleEvent);
    public delegate void _IApplicationEvents_PrintEventEventHandler(ref PrintEventInfo eventInfo, out bool BubbleEvent);
    public delegate void _IApplicationEvents_ReportDataEventEventHandler(ref ReportDataInfo pVal, out bool BubbleEvent);
    public delegate void _IApplicationEvents_RightClickEventEventHandler(ref ContextMenuInfo eventInfo, out bool BubbleEvent);
    public delegate void _IApplicationEvents_FormDataEventEventHandler(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent);
    public delegate void _IApplicationEvents_WidgetEventEventHandler(ref WidgetData pVal, out bool BubbleEvent);
    public delegate void _IApplicationEvents_LayoutKeyEventEventHandler(ref LayoutKeyInfo eventInfo, out bool BubbleEvent);
    public delegate void _IApplicationEvents_UDOEventEventHandler(ref UDOEvent pEvent, out bool BubbleEvent);
    public delegate void _IApplicationEvents_ServerInvokeCompletedEventEventHandler(ref B1iEvent pEvent, out bool BubbleEvent);
}
