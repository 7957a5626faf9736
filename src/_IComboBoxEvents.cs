namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a combo box as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IComboBoxEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("BB72895D-876C-4EF3-80D9-0A8F28BBF65B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IComboBoxEvents
    {
        [DispId(1)]
        void ClickBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent);

        [DispId(2)]
        void ClickAfter(object sender, SBOItemEventArg eventArgs);

        [DispId(3)]
        void DoubleClickBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent);

        [DispId(4)]
        void DoubleClickAfter(object sender, SBOItemEventArg eventArgs);

        [DispId(5)]
        void PressedBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent);

        [DispId(6)]
        void PressedAfter(object sender, SBOItemEventArg eventArgs);

        [DispId(7)]
        void KeyDownBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent);

        [DispId(8)]
        void KeyDownAfter(object sender, SBOItemEventArg eventArgs);

        [DispId(9)]
        void GotFocusAfter(object sender, SBOItemEventArg eventArgs);

        [DispId(10)]
        void LostFocusAfter(object sender, SBOItemEventArg eventArgs);

        [DispId(11)]
        void ComboSelectBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent);

        [DispId(12)]
        void ComboSelectAfter(object sender, SBOItemEventArg eventArgs);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IComboBoxEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IComboBoxEvents), typeof(_IComboBoxEvents_EventProvider)), ComVisible(false)]
    public interface _IComboBoxEvents_Event
    {
        event _IComboBoxEvents_ClickBeforeEventHandler ClickBefore;
        event _IComboBoxEvents_ClickAfterEventHandler ClickAfter;
        event _IComboBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IComboBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IComboBoxEvents_PressedBeforeEventHandler PressedBefore;
        event _IComboBoxEvents_PressedAfterEventHandler PressedAfter;
        event _IComboBoxEvents_KeyDownBeforeEventHandler KeyDownBefore;
        event _IComboBoxEvents_KeyDownAfterEventHandler KeyDownAfter;
        event _IComboBoxEvents_GotFocusAfterEventHandler GotFocusAfter;
        event _IComboBoxEvents_LostFocusAfterEventHandler LostFocusAfter;
        event _IComboBoxEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        event _IComboBoxEvents_ComboSelectAfterEventHandler ComboSelectAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IComboBoxEvents_ClickBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IComboBoxEvents_ClickAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IComboBoxEvents_DoubleClickBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IComboBoxEvents_DoubleClickAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IComboBoxEvents_PressedBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IComboBoxEvents_PressedAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IComboBoxEvents_KeyDownBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IComboBoxEvents_KeyDownAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IComboBoxEvents_GotFocusAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IComboBoxEvents_LostFocusAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IComboBoxEvents_ComboSelectBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IComboBoxEvents_ComboSelectAfterEventHandler(object sender, SBOItemEventArg eventArgs);
}
