namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a check box as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _ICheckBoxEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("6D4F465D-166C-4807-A5C3-7512283AEEB5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICheckBoxEvents
    {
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
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _ICheckBoxEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_ICheckBoxEvents), typeof(_ICheckBoxEvents_EventProvider)), ComVisible(false)]
    public interface _ICheckBoxEvents_Event
    {
        event _ICheckBoxEvents_ClickBeforeEventHandler ClickBefore;
        event _ICheckBoxEvents_ClickAfterEventHandler ClickAfter;
        event _ICheckBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _ICheckBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _ICheckBoxEvents_PressedBeforeEventHandler PressedBefore;
        event _ICheckBoxEvents_PressedAfterEventHandler PressedAfter;
        event _ICheckBoxEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _ICheckBoxEvents_KeyDownAfterEventHandler KeyDownAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _ICheckBoxEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _ICheckBoxEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _ICheckBoxEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _ICheckBoxEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _ICheckBoxEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _ICheckBoxEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _ICheckBoxEvents_KeyDownBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _ICheckBoxEvents_KeyDownAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
