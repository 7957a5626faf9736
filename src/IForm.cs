/*
 * Declares the COM dual interface for a form, exposing actions on it: select, close, refresh,
 * update, freeze, menu enabling, resizing and XML export. Each call goes straight to the COM
 * object, and no managed state is kept between calls. Freeze takes a flag, so setting it and
 * clearing it are two separate calls that the caller must make.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IForm
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("50BA08F8-4392-4395-B35A-50C93CA91A0C")]
    [System.Reflection.DefaultMemberAttribute("Items")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IForm {
        
        /// <summary>
        /// In a ComImport interface, member declaration order sets the vtable slots used by
        /// early-bound calls. New members therefore belong at the end, and the existing order must
        /// stay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Closing does not release this managed reference. What later calls on it do is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        /// Refresh and Update are distinct members with DispIds 52 and 55, so swapping the ids
        /// would make late-bound calls run the other one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Returns the form's description as an XML BSTR, which is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its outcome shows only through later calls
        /// such as GetAsXML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// In a COM interop interface, a bool parameter is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Freeze([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// MenuUID crosses as a BSTR and EnableFlag as a VARIANT_BOOL. Each call changes one menu
        /// entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuUID, [System.Runtime.InteropServices.InAttribute()] bool EnableFlag);
        
        /// <summary>
        /// Takes no UID, so it applies to the form's menu state as a whole, unlike EnableMenu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetMenuStatus();
        
        /// <summary>
        /// Both sizes are 32-bit ints, and no range check happens before the call reaches the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resize([System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight);
        
        /// <summary>
        /// DispId 101 sits apart from the 50s block of the other form calls. Dispatch depends only
        /// on the exact id, not on how the ids are spaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableFormatSearch();
    }
}
