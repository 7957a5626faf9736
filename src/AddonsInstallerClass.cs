/*
 * Declares the installer class as a COM import with no managed bodies. Each extern method is a
 * slot that the runtime fills by calling the COM object created for the class GUID, and the DispId
 * on the method picks which member is called. Strings cross as BSTRs, and the int results come
 * back to the caller unchanged.
 */
namespace SAPbouiCOM {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ECA2E9D9-59A0-4201-9657-16A09B818779")]
    [System.Runtime.InteropServices.ComImport()]
    public class AddonsInstallerClass : _IAddonsInstaller, AddonsInstaller {
        
        #region Wrapper Methods
        /// <summary>
        /// The DispIds run 3, 4, 5, 8, 9 and 10. The number, not the method's place in the class,
        /// picks the member that is called, so renumbering one sends calls to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddOnInstallEnd();

        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void RebootNeeded();

        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void SetInstallPath([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        /// <summary>
        /// succeeded is an int rather than a bool, so callers pass a number. The int result is
        /// whatever the object returns, and nothing here checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int EndAddOnInstllation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string idpath, [System.Runtime.InteropServices.In()] int succeeded);

        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int EndAddOnUnInstall([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string idpath, [System.Runtime.InteropServices.In()] int succeeded);

        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern int SetAddOnInstalFolder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string idpath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string addonFolder);
        #endregion
    }
}
