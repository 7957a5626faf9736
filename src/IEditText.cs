/*
 * Declares the COM dual interface for an edit-text control, with a single call that runs on the
 * COM object.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IEditText
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("AE1C43FF-0F2B-4130-A0B7-40E38D5EC60E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEditText {
        
        /// <summary>
        /// There is no managed body: InternalCall passes the call to the COM object, and DispId 57
        /// must match that object's type library entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClickPicker();
    }
}
