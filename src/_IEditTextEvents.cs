/*
 * Declares the three pieces managed code uses to receive edit text events from the COM client.
 * These are the dispatch-only source interface the client calls, the event interface that managed
 * callers subscribe to, and one delegate type per event. The edit text sink implements the source
 * interface and forwards each call to a delegate of the matching type. The names and parameter
 * lists of the three pieces line up one to one, and the sink relies on that match.
 */
namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of an edit text as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IEditTextEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("46B8EFC3-6F20-4165-A53F-63A30C554899"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEditTextEvents
    {
        /// <summary>
        /// The client calls in through IDispatch, so each incoming call is matched to a method by
        /// this number alone. Renumbering or swapping two attributes would send an event to the
        /// wrong sink method and handler.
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

        [DispId(7)]
        void KeyDownBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(8)]
        void KeyDownAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(9)]
        void GotFocusAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(10)]
        void LostFocusAfter(object FormUID, SBOItemEventArg pVal);

        /// <summary>
        /// ValidateBefore takes BubbleEvent by ref, as every Before method does, so that the sink
        /// can write the handler's answer back into the client's own variable.
        /// </summary>
        [DispId(11)]
        void ValidateBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(12)]
        void ValidateAfter(object FormUID, SBOItemEventArg pVal);

        [DispId(13)]
        void ChooseFromListBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(14)]
        void ChooseFromListAfter(object FormUID, SBOItemEventArg pVal);

        /// <summary>
        /// PickerClicked has a Before method only, matched by a single event and a single delegate
        /// type below.
        /// </summary>
        [DispId(15)]
        void PickerClickedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IEditTextEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IEditTextEvents), typeof(_IEditTextEvents_EventProvider)), ComVisible(false)]
    public interface _IEditTextEvents_Event
    {
        /// <summary>
        /// Each event has the same name as a source method, and its delegate declares the same
        /// parameters, with out in place of ref for the Before events. That match is what lets the
        /// sink pass the arguments straight through.
        /// </summary>
        event _IEditTextEvents_ClickBeforeEventHandler ClickBefore;
        event _IEditTextEvents_ClickAfterEventHandler ClickAfter;
        event _IEditTextEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IEditTextEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IEditTextEvents_PressedBeforeEventHandler PressedBefore;
        event _IEditTextEvents_PressedAfterEventHandler PressedAfter;
        event _IEditTextEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IEditTextEvents_KeyDownAfterEventHandler KeyDownAfter;
        event _IEditTextEvents_GotFocusAfterEventHandler GotFocusAfter;
        event _IEditTextEvents_LostFocusAfterEventHandler LostFocusAfter;
        event _IEditTextEvents_ValidateBeforeEventHandler ValidateBefore;
        event _IEditTextEvents_ValidateAfterEventHandler ValidateAfter;
        event _IEditTextEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
        event _IEditTextEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
        event _IEditTextEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IEditTextEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    /// <summary>
    /// After delegates return nothing and have no BubbleEvent, so nothing flows back to the client
    /// through them.
    /// </summary>
    public delegate void _IEditTextEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// Before delegates declare BubbleEvent as out, so C# makes every handler assign it on each
    /// path before returning.
    /// </summary>
    public delegate void _IEditTextEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IEditTextEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IEditTextEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IEditTextEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IEditTextEvents_KeyDownBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IEditTextEvents_KeyDownAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// GotFocus and LostFocus have only After delegates, matching the source interface, which has
    /// no Before method for either.
    /// </summary>
    public delegate void _IEditTextEvents_GotFocusAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IEditTextEvents_LostFocusAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IEditTextEvents_ValidateBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IEditTextEvents_ValidateAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IEditTextEvents_ChooseFromListBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IEditTextEvents_ChooseFromListAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    /// <summary>
    /// PickerClicked has no After delegate, matching the source interface.
    /// </summary>
    public delegate void _IEditTextEvents_PickerClickedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
}
