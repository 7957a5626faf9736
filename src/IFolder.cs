/*
 * Declares the COM interface for a folder control, with one call acting on the folder itself and
 * one relating it to another item by UID.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IFolder
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CAAD669A-5D0E-4A28-87BD-A145589B9CAA")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IFolder {
        
        /// <summary>
        /// Takes no parameters; the whole effect is carried out by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// TargetUID crosses as a BSTR naming the other item, and nothing checks it on the managed
        /// side before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GroupWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetUID);
    }
}
