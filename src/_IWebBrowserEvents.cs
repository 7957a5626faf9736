namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of a web browser as the client raises them: it calls these methods on every sink
    /// advised at its connection point. The GUID is the IID that _IWebBrowserEvents_EventProvider
    /// asks for. No file gives the DispIds: they are picked here, numbered in the order of the
    /// sink's methods.
    /// </summary>
    [ComImport, Guid("F262E885-902F-4ED0-9707-D2C5AB96C054"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWebBrowserEvents
    {
        [DispId(1)]
        void MessageAfter(object Object, SBOItemEventArg MessageData);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _IWebBrowserEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_IWebBrowserEvents), typeof(_IWebBrowserEvents_EventProvider)), ComVisible(false)]
    public interface _IWebBrowserEvents_Event
    {
        event _IWebBrowserEvents_MessageAfterEventHandler MessageAfter;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate void _IWebBrowserEvents_MessageAfterEventHandler(object Object, SBOItemEventArg MessageData);
}
