namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a button as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IButtonEvents_EventProvider asks
    /// for. No file gives the DispIds: they are picked here, numbered in the order of the sink's
    /// methods.
    /// </summary>
    [ComImport, Guid("1ECDA830-FF1D-46D3-9C48-1754B24DC4FD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IButtonEvents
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

        [DispId(9)]
        void ChooseFromListBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(10)]
        void ChooseFromListAfter(object FormUID, SBOItemEventArg pVal);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IButtonEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IButtonEvents), typeof(_IButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IButtonEvents_Event
    {
        event _IButtonEvents_ClickBeforeEventHandler ClickBefore;
        event _IButtonEvents_ClickAfterEventHandler ClickAfter;
        event _IButtonEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IButtonEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IButtonEvents_PressedBeforeEventHandler PressedBefore;
        event _IButtonEvents_PressedAfterEventHandler PressedAfter;
        event _IButtonEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IButtonEvents_KeyDownAfterEventHandler KeyDownAfter;
        event _IButtonEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
        event _IButtonEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IButtonEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonEvents_KeyDownBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonEvents_KeyDownAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonEvents_ChooseFromListBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonEvents_ChooseFromListAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
