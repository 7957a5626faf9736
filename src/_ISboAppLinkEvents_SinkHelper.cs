/*
 * Receives the calls of the app link event interface and forwards each one to the delegate stored
 * in its matching public field, or does nothing when that field is null. Methods that return a
 * value give back the delegate's result, or null when no delegate is set. The cookie field holds a
 * value that code outside the class assigns; the class itself only sets it to zero.
 */
namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the class that implements Event handlers for _ISboAppLinkEvents interface
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISboAppLinkEvents_SinkHelper: _ISboAppLinkEvents
    {
        /// <summary>
        /// The delegate fields are public and start out null, so code outside the class sets
        /// whichever ones it needs after construction.
        /// </summary>
        public _ISboAppLinkEvents_ValidateAddonEventHandler m_ValidateAddonDelegate;

        public _ISboAppLinkEvents_CreateApplicationEventHandler m_CreateApplicationDelegate;

        public _ISboAppLinkEvents_ValidateB1LinkEventHandler m_ValidateB1LinkDelegate;

        public _ISboAppLinkEvents_ServerClosureEventHandler m_ServerClosureDelegate;

        public _ISboAppLinkEvents_RebootNeededEventHandler m_RebootNeededDelegate;

        public _ISboAppLinkEvents_ErrorMessageFromCodeEventHandler m_ErrorMessageFromCodeDelegate;

        public _ISboAppLinkEvents_B1PathEventHandler m_B1PathDelegate;

        public _ISboAppLinkEvents_B1InfoEventHandler m_B1InfoDelegate;

        public _ISboAppLinkEvents_EndAddOnInstllationEventHandler m_EndAddOnInstllationDelegate;

        public _ISboAppLinkEvents_EndAddOnUnInstallEventHandler m_EndAddOnUnInstallDelegate;

        public _ISboAppLinkEvents_AddOnInstallFolderEventHandler m_AddOnInstallFolderDelegate;

        /// <summary>
        /// Starts at zero; the class never sets it to any other value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Returns the delegate's string unchanged, or null when no ValidateAddon delegate is set.
        /// </summary>
        public string ValidateAddon(int SboApp, string AddOn, string Path)
        {
            if (m_ValidateAddonDelegate != null)
                return m_ValidateAddonDelegate(SboApp, AddOn, Path);
            return null;
        }

        /// <summary>
        /// With no delegate set, the caller receives null instead of an application object.
        /// </summary>
        public object CreateApplication(int SboApp, int B1siteId)
        {
            if (m_CreateApplicationDelegate != null)
                return m_CreateApplicationDelegate(SboApp, B1siteId);
            return null;
        }

        /// <summary>
        /// Void callbacks with no delegate set return without doing anything.
        /// </summary>
        public void ValidateB1Link()
        {
            if (m_ValidateB1LinkDelegate != null)
                m_ValidateB1LinkDelegate();
        }

        public void ServerClosure()
        {
            if (m_ServerClosureDelegate != null)
                m_ServerClosureDelegate();
        }

        public void RebootNeeded(string ApplicationName)
        {
            if (m_RebootNeededDelegate != null)
                m_RebootNeededDelegate(ApplicationName);
        }

        /// <summary>
        /// For any code, the result is null unless an ErrorMessageFromCode delegate is set.
        /// </summary>
        public string ErrorMessageFromCode(int Code)
        {
            if (m_ErrorMessageFromCodeDelegate != null)
                return m_ErrorMessageFromCodeDelegate(Code);
            return null;
        }

        public string B1Path()
        {
            if (m_B1PathDelegate != null)
                return m_B1PathDelegate();
            return null;
        }

        public string B1Info()
        {
            if (m_B1InfoDelegate != null)
                return m_B1InfoDelegate();
            return null;
        }

        /// <summary>
        /// The Result value is passed straight through to the delegate without being checked.
        /// </summary>
        public void EndAddOnInstllation(string AddOnName, int Result)
        {
            if (m_EndAddOnInstllationDelegate != null)
                m_EndAddOnInstllationDelegate(AddOnName, Result);
        }

        public void EndAddOnUnInstall(string AddOnName, int Result)
        {
            if (m_EndAddOnUnInstallDelegate != null)
                m_EndAddOnUnInstallDelegate(AddOnName, Result);
        }

        public void AddOnInstallFolder(string AddOnName, string Path)
        {
            if (m_AddOnInstallFolderDelegate != null)
                m_AddOnInstallFolderDelegate(AddOnName, Path);
        }


        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink; every
        /// delegate field starts null.
        /// </summary>
        internal _ISboAppLinkEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ValidateAddonDelegate = null;
            m_CreateApplicationDelegate = null;
            m_ValidateB1LinkDelegate = null;
            m_ServerClosureDelegate = null;
            m_RebootNeededDelegate = null;
            m_ErrorMessageFromCodeDelegate = null;
            m_B1PathDelegate = null;
            m_B1InfoDelegate = null;
            m_EndAddOnInstllationDelegate = null;
            m_EndAddOnUnInstallDelegate = null;
            m_AddOnInstallFolderDelegate = null;
        }
    }
}
