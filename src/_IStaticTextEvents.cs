namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a static text as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IStaticTextEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("9641E6BB-7390-488B-B369-A9233E17B022"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IStaticTextEvents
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
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IStaticTextEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IStaticTextEvents), typeof(_IStaticTextEvents_EventProvider)), ComVisible(false)]
    public interface _IStaticTextEvents_Event
    {
        event _IStaticTextEvents_ClickBeforeEventHandler ClickBefore;
        event _IStaticTextEvents_ClickAfterEventHandler ClickAfter;
        event _IStaticTextEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        event _IStaticTextEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        event _IStaticTextEvents_PressedBeforeEventHandler PressedBefore;
        event _IStaticTextEvents_PressedAfterEventHandler PressedAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IStaticTextEvents_ClickBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IStaticTextEvents_ClickAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IStaticTextEvents_DoubleClickBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IStaticTextEvents_DoubleClickAfterEventHandler(object sender, SBOItemEventArg eventArgs);
    public delegate void _IStaticTextEvents_PressedBeforeEventHandler(object sender, SBOItemEventArg eventArgs, out bool bubbleEvent);
    public delegate void _IStaticTextEvents_PressedAfterEventHandler(object sender, SBOItemEventArg eventArgs);
}
