namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of an option button as the client raises them: it calls these methods on every
    /// sink advised at its connection point. The GUID is the IID that
    /// _IOptionBtnEvents_EventProvider asks for. No file gives the DispIds: they are picked here,
    /// numbered in the order of the sink's methods.
    /// </summary>
    [ComImport, Guid("161D2DBD-DB0C-49D3-8F96-08083BF72477"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IOptionBtnEvents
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
    /// _IOptionBtnEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IOptionBtnEvents), typeof(_IOptionBtnEvents_EventProvider)), ComVisible(false)]
    public interface _IOptionBtnEvents_Event
    {
        event _IOptionBtnEvents_ClickBeforeEventHandler ClickBefore;
        event _IOptionBtnEvents_ClickAfterEventHandler ClickAfter;
        event _IOptionBtnEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IOptionBtnEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IOptionBtnEvents_PressedBeforeEventHandler PressedBefore;
        event _IOptionBtnEvents_PressedAfterEventHandler PressedAfter;
        event _IOptionBtnEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IOptionBtnEvents_KeyDownAfterEventHandler KeyDownAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IOptionBtnEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IOptionBtnEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IOptionBtnEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IOptionBtnEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IOptionBtnEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IOptionBtnEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IOptionBtnEvents_KeyDownBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IOptionBtnEvents_KeyDownAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
