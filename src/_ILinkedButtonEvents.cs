namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a linked button as the client raises them: it calls these methods on every
    /// sink advised at its connection point. The GUID is the IID that
    /// _ILinkedButtonEvents_EventProvider asks for. No file gives the DispIds: they are picked
    /// here, numbered in the order of the sink's methods.
    /// </summary>
    [ComImport, Guid("41CE8A0C-5EAF-4AA4-B0B3-7BC07310062D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ILinkedButtonEvents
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
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _ILinkedButtonEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_ILinkedButtonEvents), typeof(_ILinkedButtonEvents_EventProvider)), ComVisible(false)]
    public interface _ILinkedButtonEvents_Event
    {
        event _ILinkedButtonEvents_ClickBeforeEventHandler ClickBefore;
        event _ILinkedButtonEvents_ClickAfterEventHandler ClickAfter;
        event _ILinkedButtonEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _ILinkedButtonEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _ILinkedButtonEvents_PressedBeforeEventHandler PressedBefore;
        event _ILinkedButtonEvents_PressedAfterEventHandler PressedAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _ILinkedButtonEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _ILinkedButtonEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _ILinkedButtonEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _ILinkedButtonEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _ILinkedButtonEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _ILinkedButtonEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
