namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a picture box as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IPictureBoxEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("CA7E3C12-6EAF-461A-9F66-AC399C5FC63D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPictureBoxEvents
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
    /// _IPictureBoxEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IPictureBoxEvents), typeof(_IPictureBoxEvents_EventProvider)), ComVisible(false)]
    public interface _IPictureBoxEvents_Event
    {
        event _IPictureBoxEvents_ClickBeforeEventHandler ClickBefore;
        event _IPictureBoxEvents_ClickAfterEventHandler ClickAfter;
        event _IPictureBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IPictureBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IPictureBoxEvents_PressedBeforeEventHandler PressedBefore;
        event _IPictureBoxEvents_PressedAfterEventHandler PressedAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IPictureBoxEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPictureBoxEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IPictureBoxEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPictureBoxEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IPictureBoxEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPictureBoxEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
