/*
 * Declares the grid's COM event contract in three layers: the dispatch interface the client calls
 * on sinks, the managed event interface callers subscribe through, and one delegate type per
 * event. The three lists hold the same 27 events in the same order, and each event name ties a
 * sink method, an event and a delegate together.
 */
namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a grid as the client raises them: it calls these methods on every sink advised
    /// at its connection point. The GUID is the IID that _IGridEvents_EventProvider asks for. No
    /// file gives the DispIds: they are picked here, numbered in the order of the sink's methods.
    /// </summary>
    [ComImport, Guid("2515D4FE-4DAF-41A1-BB00-4F2FF7BA2F92"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IGridEvents
    {
        /// <summary>
        /// Through IDispatch the client finds each method by its DispId, not by name or position,
        /// so renumbering one here changes which sink method a call lands on. Before methods carry
        /// BubbleEvent by ref, so the value the sink leaves in it goes back to the client after the
        /// call.
        /// </summary>
        [DispId(1)]
        void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(2)]
        void ClickAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(3)]
        void DoubleClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(4)]
        void DoubleClickAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(5)]
        void PressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(6)]
        void PressedAfter(object FormUID, SBOItemEventArg pVal);

        /// <summary>
        /// KeyDown follows the Before/After pattern: DispId 7 can return a BubbleEvent value, while
        /// DispId 8 only reports.
        /// </summary>
        [DispId(7)]
        void KeyDownBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(8)]
        void KeyDownAfter(object FormUID, SBOItemEventArg pVal);

        /// <summary>
        /// Focus changes come only as After events; no Before method exists for them, so a sink has
        /// no BubbleEvent to set for them.
        /// </summary>
        [DispId(9)]
        void GotFocusAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(10)]
        void LostFocusAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(11)]
        void ValidateBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(12)]
        void ValidateAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(13)]
        void ChooseFromListBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(14)]
        void ChooseFromListAfter(object FormUID, SBOItemEventArg pVal);

        /// <summary>
        /// PickerClickedBefore has no After partner, so DispId 16 goes straight on to
        /// ComboSelectBefore.
        /// </summary>
        [DispId(15)]
        void PickerClickedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(16)]
        void ComboSelectBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(17)]
        void ComboSelectAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(18)]
        void LinkPressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(19)]
        void LinkPressedAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(20)]
        void CollapsePressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(21)]
        void CollapsePressedAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(22)]
        void MatrixLoadBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(23)]
        void MatrixLoadAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(24)]
        void DatasourceLoadBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(25)]
        void DatasourceLoadAfter(object FormUID, SBOItemEventArg pVal);

        /// <summary>
        /// Keeping GridSort at DispIds 26 and 27, and adding any new method after it, leaves every
        /// existing number, and so every existing call, unchanged.
        /// </summary>
        [DispId(26)]
        void GridSortBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(27)]
        void GridSortAfter(object FormUID, SBOItemEventArg pVal);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IGridEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IGridEvents), typeof(_IGridEvents_EventProvider)), ComVisible(false)]
    public interface _IGridEvents_Event
    {
        /// <summary>
        /// Events are listed method for method in the order of _IGridEvents, and each event's type
        /// is the delegate whose name is the event's with _IGridEvents_ in front and EventHandler
        /// after.
        /// </summary>
        event _IGridEvents_ClickBeforeEventHandler ClickBefore;
        event _IGridEvents_ClickAfterEventHandler ClickAfter;
        event _IGridEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IGridEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IGridEvents_PressedBeforeEventHandler PressedBefore;
        event _IGridEvents_PressedAfterEventHandler PressedAfter;
        event _IGridEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IGridEvents_KeyDownAfterEventHandler KeyDownAfter;
        /// <summary>
        /// GotFocusAfter and LostFocusAfter stand alone here too, with no Before event to subscribe
        /// to.
        /// </summary>
        event _IGridEvents_GotFocusAfterEventHandler GotFocusAfter;
        event _IGridEvents_LostFocusAfterEventHandler LostFocusAfter;
        event _IGridEvents_ValidateBeforeEventHandler ValidateBefore;
        event _IGridEvents_ValidateAfterEventHandler ValidateAfter;
        event _IGridEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
        event _IGridEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
        /// <summary>
        /// PickerClickedBefore likewise has no After event.
        /// </summary>
        event _IGridEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
        event _IGridEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        event _IGridEvents_ComboSelectAfterEventHandler ComboSelectAfter;
        event _IGridEvents_LinkPressedBeforeEventHandler LinkPressedBefore;
        event _IGridEvents_LinkPressedAfterEventHandler LinkPressedAfter;
        event _IGridEvents_CollapsePressedBeforeEventHandler CollapsePressedBefore;
        event _IGridEvents_CollapsePressedAfterEventHandler CollapsePressedAfter;
        event _IGridEvents_MatrixLoadBeforeEventHandler MatrixLoadBefore;
        event _IGridEvents_MatrixLoadAfterEventHandler MatrixLoadAfter;
        event _IGridEvents_DatasourceLoadBeforeEventHandler DatasourceLoadBefore;
        event _IGridEvents_DatasourceLoadAfterEventHandler DatasourceLoadAfter;
        event _IGridEvents_GridSortBeforeEventHandler GridSortBefore;
        event _IGridEvents_GridSortAfterEventHandler GridSortAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IGridEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    /// <summary>
    /// After delegates return nothing and take no BubbleEvent, so a handler sends no value back
    /// through them.
    /// </summary>
    public delegate void _IGridEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// Before delegates declare BubbleEvent as out, unlike the ref in the sink method, so every
    /// handler must assign it on every path, which the compiler enforces.
    /// </summary>
    public delegate void _IGridEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_KeyDownBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_KeyDownAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_GotFocusAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_LostFocusAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_ValidateBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_ValidateAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_ChooseFromListBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_ChooseFromListAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// PickerClickedBefore gets a delegate like the other Before events, though no After delegate
    /// follows it.
    /// </summary>
    public delegate void _IGridEvents_PickerClickedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_ComboSelectBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_ComboSelectAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_LinkPressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_LinkPressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_CollapsePressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_CollapsePressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_MatrixLoadBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_MatrixLoadAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IGridEvents_DatasourceLoadBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_DatasourceLoadAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// As with every Before delegate, the value a GridSortBefore handler assigns to BubbleEvent is
    /// the one the client receives.
    /// </summary>
    public delegate void _IGridEvents_GridSortBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IGridEvents_GridSortAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
