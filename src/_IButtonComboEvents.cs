namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a button combo as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IButtonComboEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("2A648FC6-3C18-4C18-A6E0-10A4141AF0C8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IButtonComboEvents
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
        void ComboSelectBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(10)]
        void ComboSelectAfter(object FormUID, SBOItemEventArg pVal);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IButtonComboEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IButtonComboEvents), typeof(_IButtonComboEvents_EventProvider)), ComVisible(false)]
    public interface _IButtonComboEvents_Event
    {
        event _IButtonComboEvents_ClickBeforeEventHandler ClickBefore;
        event _IButtonComboEvents_ClickAfterEventHandler ClickAfter;
        event _IButtonComboEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IButtonComboEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IButtonComboEvents_PressedBeforeEventHandler PressedBefore;
        event _IButtonComboEvents_PressedAfterEventHandler PressedAfter;
        event _IButtonComboEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IButtonComboEvents_KeyDownAfterEventHandler KeyDownAfter;
        event _IButtonComboEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        event _IButtonComboEvents_ComboSelectAfterEventHandler ComboSelectAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IButtonComboEvents_ClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonComboEvents_ClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonComboEvents_DoubleClickBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonComboEvents_DoubleClickAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonComboEvents_PressedBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonComboEvents_PressedAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonComboEvents_KeyDownBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonComboEvents_KeyDownAfterEventHandler(object FormUID, SBOItemEventArg pVal);
    public delegate void _IButtonComboEvents_ComboSelectBeforeEventHandler(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IButtonComboEvents_ComboSelectAfterEventHandler(object FormUID, SBOItemEventArg pVal);
}
