/*
 * Declares the form event contract at three levels: the dispatch interface the client calls, the
 * .NET event interface callers subscribe through, and one delegate type per event. A client call
 * arrives by DispId at an object implementing _IEventFormEvents, such as
 * _IEventFormEvents_SinkHelper, which passes it to the delegate stored for that event. Events come
 * in Before and After pairs, with VisibleAfter alone. Each Before method carries ref bool
 * BubbleEvent, which the delegates take as out. The item events pass SBOItemEventArg by value,
 * while the right-click, print, report, layout and data events pass their info by ref.
 */
namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a form type as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IEventFormEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("7A8BE117-6EB9-4D31-B25F-F0FCF42253F7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEventFormEvents
    {
        /// <summary>
        /// Over IDispatch the client names a method only by its number, so each DispId here fixes
        /// which method a call reaches: a call with DispId 1 lands in ClickBefore whatever its
        /// place in the interface. Changing or swapping numbers reroutes calls, for example sending
        /// Click's before call, with its extra BubbleEvent argument, to a method with a different
        /// parameter list.
        /// </summary>
        [DispId(1)]
        void ClickBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent);

        [DispId(2)]
        void ClickAfter(SBOItemEventArg eventInfo);

        /// <summary>
        /// BubbleEvent is passed by ref, so whatever the sink leaves in it goes back to the client
        /// when the call returns.
        /// </summary>
        [DispId(3)]
        void LoadBefore(SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(4)]
        void LoadAfter(SBOItemEventArg eventInfo);

        [DispId(5)]
        void UnloadBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent);

        [DispId(6)]
        void UnloadAfter(SBOItemEventArg pVal);

        [DispId(7)]
        void ActivateBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent);

        [DispId(8)]
        void ActivateAfter(SBOItemEventArg eventInfo);

        [DispId(9)]
        void DeactivateBefore(SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(10)]
        void DeactivateAfter(SBOItemEventArg pVal);

        [DispId(11)]
        void CloseBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent);

        [DispId(12)]
        void CloseAfter(SBOItemEventArg pVal);

        [DispId(13)]
        void ResizeBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent);

        [DispId(14)]
        void ResizeAfter(SBOItemEventArg eventInfo);

        [DispId(15)]
        void KeyDownBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent);

        [DispId(16)]
        void KeyDownAfter(SBOItemEventArg eventInfo);

        [DispId(17)]
        void MenuHighlightBefore(SBOItemEventArg eventInfo, ref bool BubbleEvent);

        [DispId(18)]
        void MenuHighlightAfter(SBOItemEventArg pVal);

        /// <summary>
        /// From here on the info arguments are also ref, so a value assigned to eventInfo in the
        /// sink travels back to the client with the returned call, just as BubbleEvent does.
        /// </summary>
        [DispId(19)]
        void RightClickBefore(ref ContextMenuInfo eventInfo, ref bool BubbleEvent);

        [DispId(20)]
        void RightClickAfter(ref ContextMenuInfo eventInfo);

        [DispId(21)]
        void PrintBefore(ref PrintEventInfo eventInfo, ref bool BubbleEvent);

        [DispId(22)]
        void PrintAfter(ref PrintEventInfo eventInfo);

        [DispId(23)]
        void ReportDataBefore(ref ReportDataInfo eventInfo, ref bool BubbleEvent);

        [DispId(24)]
        void ReportDataAfter(ref ReportDataInfo pVal);

        [DispId(25)]
        void LayoutKeyBefore(ref LayoutKeyInfo pVal, ref bool BubbleEvent);

        [DispId(26)]
        void LayoutKeyAfter(ref LayoutKeyInfo pVal);

        /// <summary>
        /// The four data pairs, Add, Update, Delete and Load, all take BusinessObjectInfo by ref
        /// and use DispIds 27 to 34 in that order.
        /// </summary>
        [DispId(27)]
        void DataAddBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent);

        [DispId(28)]
        void DataAddAfter(ref BusinessObjectInfo pVal);

        [DispId(29)]
        void DataUpdateBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent);

        [DispId(30)]
        void DataUpdateAfter(ref BusinessObjectInfo eventInfo);

        [DispId(31)]
        void DataDeleteBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent);

        [DispId(32)]
        void DataDeleteAfter(ref BusinessObjectInfo pVal);

        [DispId(33)]
        void DataLoadBefore(ref BusinessObjectInfo eventInfo, ref bool BubbleEvent);

        [DispId(34)]
        void DataLoadAfter(ref BusinessObjectInfo pVal);

        /// <summary>
        /// VisibleAfter has no Before partner and so no BubbleEvent. At DispId 35 it holds the
        /// highest number used, so a new event needs a number not already taken.
        /// </summary>
        [DispId(35)]
        void VisibleAfter(SBOItemEventArg pVal);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IEventFormEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IEventFormEvents), typeof(_IEventFormEvents_EventProvider)), ComVisible(false)]
    public interface _IEventFormEvents_Event
    {
        /// <summary>
        /// These events are listed by name, not in DispId order. Which method a client call reaches
        /// is decided only by the DispIds on _IEventFormEvents, not by the order of this list.
        /// </summary>
        event _IEventFormEvents_ActivateAfterEventHandler ActivateAfter;
        event _IEventFormEvents_ActivateBeforeEventHandler ActivateBefore;
        event _IEventFormEvents_ClickAfterEventHandler ClickAfter;
        event _IEventFormEvents_ClickBeforeEventHandler ClickBefore;
        event _IEventFormEvents_CloseAfterEventHandler CloseAfter;
        event _IEventFormEvents_CloseBeforeEventHandler CloseBefore;
        event _IEventFormEvents_DataAddAfterEventHandler DataAddAfter;
        event _IEventFormEvents_DataAddBeforeEventHandler DataAddBefore;
        event _IEventFormEvents_DataDeleteAfterEventHandler DataDeleteAfter;
        event _IEventFormEvents_DataDeleteBeforeEventHandler DataDeleteBefore;
        event _IEventFormEvents_DataLoadAfterEventHandler DataLoadAfter;
        event _IEventFormEvents_DataLoadBeforeEventHandler DataLoadBefore;
        event _IEventFormEvents_DataUpdateAfterEventHandler DataUpdateAfter;
        event _IEventFormEvents_DataUpdateBeforeEventHandler DataUpdateBefore;
        event _IEventFormEvents_DeactivateAfterEventHandler DeactivateAfter;
        event _IEventFormEvents_DeactivateBeforeEventHandler DeactivateBefore;
        event _IEventFormEvents_KeyDownAfterEventHandler KeyDownAfter;
        event _IEventFormEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IEventFormEvents_LayoutKeyAfterEventHandler LayoutKeyAfter;
        event _IEventFormEvents_LayoutKeyBeforeEventHandler LayoutKeyBefore;
        event _IEventFormEvents_LoadAfterEventHandler LoadAfter;
        event _IEventFormEvents_LoadBeforeEventHandler LoadBefore;
        event _IEventFormEvents_MenuHighlightAfterEventHandler MenuHighlightAfter;
        event _IEventFormEvents_MenuHighlightBeforeEventHandler MenuHighlightBefore;
        event _IEventFormEvents_PrintAfterEventHandler PrintAfter;
        event _IEventFormEvents_PrintBeforeEventHandler PrintBefore;
        event _IEventFormEvents_ReportDataAfterEventHandler ReportDataAfter;
        event _IEventFormEvents_ReportDataBeforeEventHandler ReportDataBefore;
        event _IEventFormEvents_ResizeAfterEventHandler ResizeAfter;
        event _IEventFormEvents_ResizeBeforeEventHandler ResizeBefore;
        event _IEventFormEvents_RightClickAfterEventHandler RightClickAfter;
        event _IEventFormEvents_RightClickBeforeEventHandler RightClickBefore;
        event _IEventFormEvents_UnloadAfterEventHandler UnloadAfter;
        event _IEventFormEvents_UnloadBeforeEventHandler UnloadBefore;
        event _IEventFormEvents_VisibleAfterEventHandler VisibleAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IEventFormEvents_ActivateAfterEventHandler(SBOItemEventArg eventInfo);
    /// <summary>
    /// Before delegates take BubbleEvent as out, while the dispatch methods take it as ref. A C#
    /// handler must therefore assign it on every path, and it cannot read the value the client
    /// passed in.
    /// </summary>
    public delegate void _IEventFormEvents_ActivateBeforeEventHandler(SBOItemEventArg eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_ClickAfterEventHandler(SBOItemEventArg eventInfo);
    public delegate void _IEventFormEvents_ClickBeforeEventHandler(SBOItemEventArg eventInfo, out bool BubbleEvent);
    /// <summary>
    /// Parameter names vary between events, pVal in some and eventInfo in others, but only position
    /// and type matter to the delegate and to the sink that calls it.
    /// </summary>
    public delegate void _IEventFormEvents_CloseAfterEventHandler(SBOItemEventArg pVal);
    public delegate void _IEventFormEvents_CloseBeforeEventHandler(SBOItemEventArg eventInfo, out bool BubbleEvent);
    /// <summary>
    /// Data delegates keep ref on the info argument, so the sink can hand its own ref parameter
    /// straight through and a handler's assignment reaches the client.
    /// </summary>
    public delegate void _IEventFormEvents_DataAddAfterEventHandler(ref BusinessObjectInfo pVal);
    public delegate void _IEventFormEvents_DataAddBeforeEventHandler(ref BusinessObjectInfo eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_DataDeleteAfterEventHandler(ref BusinessObjectInfo pVal);
    public delegate void _IEventFormEvents_DataDeleteBeforeEventHandler(ref BusinessObjectInfo eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_DataLoadAfterEventHandler(ref BusinessObjectInfo pVal);
    public delegate void _IEventFormEvents_DataLoadBeforeEventHandler(ref BusinessObjectInfo eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_DataUpdateAfterEventHandler(ref BusinessObjectInfo eventInfo);
    public delegate void _IEventFormEvents_DataUpdateBeforeEventHandler(ref BusinessObjectInfo eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_DeactivateAfterEventHandler(SBOItemEventArg pVal);
    public delegate void _IEventFormEvents_DeactivateBeforeEventHandler(SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IEventFormEvents_KeyDownAfterEventHandler(SBOItemEventArg eventInfo);
    public delegate void _IEventFormEvents_KeyDownBeforeEventHandler(SBOItemEventArg eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_LayoutKeyAfterEventHandler(ref LayoutKeyInfo pVal);
    public delegate void _IEventFormEvents_LayoutKeyBeforeEventHandler(ref LayoutKeyInfo pVal, out bool BubbleEvent);
    public delegate void _IEventFormEvents_LoadAfterEventHandler(SBOItemEventArg eventInfo);
    public delegate void _IEventFormEvents_LoadBeforeEventHandler(SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IEventFormEvents_MenuHighlightAfterEventHandler(SBOItemEventArg pVal);
    public delegate void _IEventFormEvents_MenuHighlightBeforeEventHandler(SBOItemEventArg eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_PrintAfterEventHandler(ref PrintEventInfo eventInfo);
    public delegate void _IEventFormEvents_PrintBeforeEventHandler(ref PrintEventInfo eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_ReportDataAfterEventHandler(ref ReportDataInfo pVal);
    public delegate void _IEventFormEvents_ReportDataBeforeEventHandler(ref ReportDataInfo eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_ResizeAfterEventHandler(SBOItemEventArg eventInfo);
    public delegate void _IEventFormEvents_ResizeBeforeEventHandler(SBOItemEventArg eventInfo, out bool BubbleEvent);
    /// <summary>
    /// RightClick delegates take ContextMenuInfo by ref, matching RightClickBefore and
    /// RightClickAfter, so the sink forwards its parameter with ref.
    /// </summary>
    public delegate void _IEventFormEvents_RightClickAfterEventHandler(ref ContextMenuInfo eventInfo);
    public delegate void _IEventFormEvents_RightClickBeforeEventHandler(ref ContextMenuInfo eventInfo, out bool BubbleEvent);
    public delegate void _IEventFormEvents_UnloadAfterEventHandler(SBOItemEventArg pVal);
    public delegate void _IEventFormEvents_UnloadBeforeEventHandler(SBOItemEventArg eventInfo, out bool BubbleEvent);
    /// <summary>
    /// This is the only unpaired event. Its handler gets no BubbleEvent, so it can observe the
    /// event but has no value to return to the client.
    /// </summary>
    public delegate void _IEventFormEvents_VisibleAfterEventHandler(SBOItemEventArg pVal);
}
