/*
 * Forwards each MessageAfter call from the web browser COM event source to the stored delegate,
 * and ignores the call while that delegate is null.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the class that implements Event handlers for _IWebBrowserEvents interface
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IWebBrowserEvents_SinkHelper: _IWebBrowserEvents
    {
        public _IWebBrowserEvents_MessageAfterEventHandler m_MessageAfterDelegate;

        /// <summary>
        /// Starts at zero; the class never sets it to any other value.
        /// </summary>
        public int m_dwCookie;

        public void MessageAfter(object Object, SBOItemEventArg MessageData)
        {
            if (m_MessageAfterDelegate != null)
                m_MessageAfterDelegate(Object, MessageData);
        }


        internal _IWebBrowserEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MessageAfterDelegate = null;
        }
    }
}
