/*
 * Declares the column event contract in three matching layers: _IColumnEvents is the dispatch
 * interface the COM client calls on an advised sink, _IColumnEvents_Event exposes the same events
 * to .NET code through ComEventInterface, and one delegate type per event gives each handler its
 * signature. Names line up across all three, so ClickBefore is a sink method, an event and the
 * stem of _IColumnEvents_ClickBeforeEventHandler. Most events come as a Before and After pair. The
 * Before form carries BubbleEvent so a flag can go back to the client, and the After form carries
 * none.
 */
namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a column as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IColumnEvents_EventProvider asks
    /// for. No file gives the DispIds: they are picked here, numbered in the order of the sink's
    /// methods.
    /// </summary>
    [ComImport, Guid("67E6C279-C738-4228-B28D-8DAF25D7DE23"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IColumnEvents
    {
        /// <summary>
        /// Calls come through IDispatch by DispId, not by name, so renumbering or reordering sends
        /// the client's call to a different method, and any sink class implementing this interface
        /// receives calls by these same numbers. BubbleEvent is ref, so the client passes a value
        /// in and reads back whatever the sink leaves there.
        /// </summary>
        [DispId(1)]
        void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        /// <summary>
        /// After methods return nothing to the client and have no BubbleEvent, so they can only
        /// observe.
        /// </summary>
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

        [DispId(7)]
        void KeyDownBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(8)]
        void KeyDownAfter(object FormUID, SBOItemEventArg pVal);

        /// <summary>
        /// GotFocusAfter and LostFocusAfter have no Before counterpart, so focus changes offer no
        /// flag to send back.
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
        /// PickerClickedBefore is the only Before method here with no After counterpart.
        /// </summary>
        [DispId(15)]
        void PickerClickedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        /// <summary>
        /// From here on, each Before sits on an even DispId and its After on the next odd one,
        /// because PickerClickedBefore took 15 alone; before it, Before methods were odd, as with
        /// ClickBefore 1 and ClickAfter 2.
        /// </summary>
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

        [DispId(26)]
        void GridSortBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        /// <summary>
        /// GridSortAfter closes the list at DispId 27: 13 Before and 14 After methods. A method
        /// appended after it keeps every existing number, while one inserted earlier shifts all
        /// that follow.
        /// </summary>
        [DispId(27)]
        void GridSortAfter(object FormUID, SBOItemEventArg pVal);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IColumnEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IColumnEvents), typeof(_IColumnEvents_EventProvider)), ComVisible(false)]
    public interface _IColumnEvents_Event
    {
        /// <summary>
        /// Each event shares its name with a method of _IColumnEvents and takes the delegate built
        /// on that name. ComVisible(false) keeps this interface out of what COM sees, so only .NET
        /// code uses it to add and remove handlers.
        /// </summary>
        event _IColumnEvents_ClickBeforeEventHandler ClickBefore;
        event _IColumnEvents_ClickAfterEventHandler ClickAfter;
        event _IColumnEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IColumnEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IColumnEvents_PressedBeforeEventHandler PressedBefore;
        event _IColumnEvents_PressedAfterEventHandler PressedAfter;
        event _IColumnEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IColumnEvents_KeyDownAfterEventHandler KeyDownAfter;
        event _IColumnEvents_GotFocusAfterEventHandler GotFocusAfter;
        event _IColumnEvents_LostFocusAfterEventHandler LostFocusAfter;
        event _IColumnEvents_ValidateBeforeEventHandler ValidateBefore;
        event _IColumnEvents_ValidateAfterEventHandler ValidateAfter;
        event _IColumnEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
        event _IColumnEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
        event _IColumnEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
        event _IColumnEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        event _IColumnEvents_ComboSelectAfterEventHandler ComboSelectAfter;
        event _IColumnEvents_LinkPressedBeforeEventHandler LinkPressedBefore;
        event _IColumnEvents_LinkPressedAfterEventHandler LinkPressedAfter;
        event _IColumnEvents_CollapsePressedBeforeEventHandler CollapsePressedBefore;
        event _IColumnEvents_CollapsePressedAfterEventHandler CollapsePressedAfter;
        event _IColumnEvents_MatrixLoadBeforeEventHandler MatrixLoadBefore;
        event _IColumnEvents_MatrixLoadAfterEventHandler MatrixLoadAfter;
        event _IColumnEvents_DatasourceLoadBeforeEventHandler DatasourceLoadBefore;
        event _IColumnEvents_DatasourceLoadAfterEventHandler DatasourceLoadAfter;
        event _IColumnEvents_GridSortBeforeEventHandler GridSortBefore;
        event _IColumnEvents_GridSortAfterEventHandler GridSortAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IColumnEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    /// <summary>
    /// FormUID is typed object, not string, exactly as in the sink method it mirrors.
    /// </summary>
    public delegate void _IColumnEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// Before delegates take BubbleEvent as out rather than the ref in _IColumnEvents. The compiler
    /// therefore requires every handler to assign it before returning, and a handler cannot read
    /// the value the client passed in.
    /// </summary>
    public delegate void _IColumnEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_KeyDownBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_KeyDownAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// The focus delegates have no Before forms, matching their events and sink methods.
    /// </summary>
    public delegate void _IColumnEvents_GotFocusAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_LostFocusAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_ValidateBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_ValidateAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_ChooseFromListBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_ChooseFromListAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// PickerClickedBefore has no After delegate to pair with.
    /// </summary>
    public delegate void _IColumnEvents_PickerClickedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_ComboSelectBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_ComboSelectAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_LinkPressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_LinkPressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_CollapsePressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_CollapsePressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_MatrixLoadBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_MatrixLoadAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_DatasourceLoadBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IColumnEvents_DatasourceLoadAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IColumnEvents_GridSortBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    /// <summary>
    /// GridSortAfter ends the set: 27 delegates, one for each sink method and each event above.
    /// </summary>
    public delegate void _IColumnEvents_GridSortAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
