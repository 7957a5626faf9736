/*
 * One-member COM interface for a grid column that lets code simulate a click on a given row of
 * that column through the server.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IGridColumn
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("305E659A-A164-4FC9-B1BD-F772823E9A2D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGridColumn {
        
        /// <summary>
        /// The defaults false and 0 are C# optional values compiled into each call site, so
        /// changing them here only affects callers once they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click([System.Runtime.InteropServices.InAttribute()] int rowIndex, [System.Runtime.InteropServices.InAttribute()] bool doubleClick=false, [System.Runtime.InteropServices.InAttribute()] int ModifiersMask=0);

    }
}
