namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a folder as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IFolderEvents_EventProvider asks
    /// for. No file gives the DispIds: they are picked here, numbered in the order of the sink's
    /// methods.
    /// </summary>
    [ComImport, Guid("5406A9D3-CE71-41C5-8B88-A5D47ADEE374"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IFolderEvents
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
    /// _IFolderEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IFolderEvents), typeof(_IFolderEvents_EventProvider)), ComVisible(false)]
    public interface _IFolderEvents_Event
    {
        event _IFolderEvents_ClickBeforeEventHandler ClickBefore;
        event _IFolderEvents_ClickAfterEventHandler ClickAfter;
        event _IFolderEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IFolderEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IFolderEvents_PressedBeforeEventHandler PressedBefore;
        event _IFolderEvents_PressedAfterEventHandler PressedAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IFolderEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IFolderEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IFolderEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IFolderEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IFolderEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IFolderEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
