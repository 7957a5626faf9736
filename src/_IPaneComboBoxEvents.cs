namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a pane combo box as the client raises them: it calls these methods on every
    /// sink advised at its connection point. The GUID is the IID that
    /// _IPaneComboBoxEvents_EventProvider asks for. No file gives the DispIds: they are picked
    /// here, numbered in the order of the sink's methods.
    /// </summary>
    [ComImport, Guid("4480AFF8-61B8-4B49-A87B-CA1A26BACA19"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPaneComboBoxEvents
    {
        [DispId(1)]
        void ClickBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(2)]
        void ClickAfter(object sender, SBOItemEventArg pVal);

        [DispId(3)]
        void DoubleClickBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(4)]
        void DoubleClickAfter(object sender, SBOItemEventArg pVal);

        [DispId(5)]
        void PressedBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(6)]
        void PressedAfter(object sender, SBOItemEventArg pVal);

        [DispId(7)]
        void KeyDownBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(8)]
        void KeyDownAfter(object sender, SBOItemEventArg pVal);

        [DispId(9)]
        void GotFocusAfter(object sender, SBOItemEventArg pVal);

        [DispId(10)]
        void LostFocusAfter(object sender, SBOItemEventArg pVal);

        [DispId(11)]
        void ComboSelectBefore(object sender, SBOItemEventArg pVal, ref bool BubbleEvent);

        [DispId(12)]
        void ComboSelectAfter(object sender, SBOItemEventArg pVal);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IPaneComboBoxEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IPaneComboBoxEvents), typeof(_IPaneComboBoxEvents_EventProvider)), ComVisible(false)]
    public interface _IPaneComboBoxEvents_Event
    {
        event _IPaneComboBoxEvents_ClickBeforeEventHandler ClickBefore;
        event _IPaneComboBoxEvents_ClickAfterEventHandler ClickAfter;
        event _IPaneComboBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IPaneComboBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IPaneComboBoxEvents_PressedBeforeEventHandler PressedBefore;
        event _IPaneComboBoxEvents_PressedAfterEventHandler PressedAfter;
        event _IPaneComboBoxEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IPaneComboBoxEvents_KeyDownAfterEventHandler KeyDownAfter;
        event _IPaneComboBoxEvents_GotFocusAfterEventHandler GotFocusAfter;
        event _IPaneComboBoxEvents_LostFocusAfterEventHandler LostFocusAfter;
        event _IPaneComboBoxEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        event _IPaneComboBoxEvents_ComboSelectAfterEventHandler ComboSelectAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IPaneComboBoxEvents_ClickBeforeEventHandler(object sender, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPaneComboBoxEvents_ClickAfterEventHandler(object sender, SBOItemEventArg pVal);
    public delegate void _IPaneComboBoxEvents_DoubleClickBeforeEventHandler(object sender, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPaneComboBoxEvents_DoubleClickAfterEventHandler(object sender, SBOItemEventArg pVal);
    public delegate void _IPaneComboBoxEvents_PressedBeforeEventHandler(object sender, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPaneComboBoxEvents_PressedAfterEventHandler(object sender, SBOItemEventArg pVal);
    public delegate void _IPaneComboBoxEvents_KeyDownBeforeEventHandler(object sender, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPaneComboBoxEvents_KeyDownAfterEventHandler(object sender, SBOItemEventArg pVal);
    public delegate void _IPaneComboBoxEvents_GotFocusAfterEventHandler(object sender, SBOItemEventArg pVal);
    public delegate void _IPaneComboBoxEvents_LostFocusAfterEventHandler(object sender, SBOItemEventArg pVal);
    public delegate void _IPaneComboBoxEvents_ComboSelectBeforeEventHandler(object sender, SBOItemEventArg pVal, out bool BubbleEvent);
    public delegate void _IPaneComboBoxEvents_ComboSelectAfterEventHandler(object sender, SBOItemEventArg pVal);
}
