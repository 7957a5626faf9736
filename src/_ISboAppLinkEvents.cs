namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the add-on link as the client raises them: it calls these methods on every
    /// sink advised at its connection point. The GUID is the IID that
    /// _ISboAppLinkEvents_EventProvider asks for. No file gives that IID or the DispIds: both are
    /// picked here, the DispIds numbered in the order of the sink's methods.
    /// </summary>
    [ComImport, Guid("A5F64219-AB71-4F3D-AEEE-9833CB85E2D9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISboAppLinkEvents
    {
        [DispId(1)]
        string ValidateAddon(int SboApp, string AddOn, string Path);

        [DispId(2)]
        object CreateApplication(int SboApp, int B1siteId);

        [DispId(3)]
        void ValidateB1Link();

        [DispId(4)]
        void ServerClosure();

        [DispId(5)]
        void RebootNeeded(string ApplicationName);

        [DispId(6)]
        string ErrorMessageFromCode(int Code);

        [DispId(7)]
        string B1Path();

        [DispId(8)]
        string B1Info();

        [DispId(9)]
        void EndAddOnInstllation(string AddOnName, int Result);

        [DispId(10)]
        void EndAddOnUnInstall(string AddOnName, int Result);

        [DispId(11)]
        void AddOnInstallFolder(string AddOnName, string Path);
    }

    /// <summary>
    /// The events a caller adds handlers to. For a COM object the runtime builds
    /// _ISboAppLinkEvents_EventProvider around it and forwards each add and remove there.
    /// </summary>
    [ComEventInterface(typeof(_ISboAppLinkEvents), typeof(_ISboAppLinkEvents_EventProvider)), ComVisible(false)]
    public interface _ISboAppLinkEvents_Event
    {
        event _ISboAppLinkEvents_ValidateAddonEventHandler ValidateAddon;
        event _ISboAppLinkEvents_CreateApplicationEventHandler CreateApplication;
        event _ISboAppLinkEvents_ValidateB1LinkEventHandler ValidateB1Link;
        event _ISboAppLinkEvents_ServerClosureEventHandler ServerClosure;
        event _ISboAppLinkEvents_RebootNeededEventHandler RebootNeeded;
        event _ISboAppLinkEvents_ErrorMessageFromCodeEventHandler ErrorMessageFromCode;
        event _ISboAppLinkEvents_B1PathEventHandler B1Path;
        event _ISboAppLinkEvents_B1InfoEventHandler B1Info;
        event _ISboAppLinkEvents_EndAddOnInstllationEventHandler EndAddOnInstllation;
        event _ISboAppLinkEvents_EndAddOnUnInstallEventHandler EndAddOnUnInstall;
        event _ISboAppLinkEvents_AddOnInstallFolderEventHandler AddOnInstallFolder;
    }

    // One delegate per event, with the signature its sink calls it with.
    public delegate string _ISboAppLinkEvents_ValidateAddonEventHandler(int SboApp, string AddOn, string Path);
    public delegate object _ISboAppLinkEvents_CreateApplicationEventHandler(int SboApp, int B1siteId);
    public delegate void _ISboAppLinkEvents_ValidateB1LinkEventHandler();
    public delegate void _ISboAppLinkEvents_ServerClosureEventHandler();
    public delegate void _ISboAppLinkEvents_RebootNeededEventHandler(string ApplicationName);
    public delegate string _ISboAppLinkEvents_ErrorMessageFromCodeEventHandler(int Code);
    public delegate string _ISboAppLinkEvents_B1PathEventHandler();
    public delegate string _ISboAppLinkEvents_B1InfoEventHandler();
    public delegate void _ISboAppLinkEvents_EndAddOnInstllationEventHandler(string AddOnName, int Result);
    public delegate void _ISboAppLinkEvents_EndAddOnUnInstallEventHandler(string AddOnName, int Result);
    public delegate void _ISboAppLinkEvents_AddOnInstallFolderEventHandler(string AddOnName, string Path);
}
