/*
 * Declares the COM interface for an edit-text grid column. It extends IGridColumn with calls that
 * each take a rowIndex to choose the row the COM object acts on. Text is read through GetText and
 * written through SetText, and both carry it as a BSTR.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IEditTextColumn
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D0021469-018F-4718-BFB2-94523A6C5A56")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEditTextColumn : IGridColumn {
        
        /// <summary>
        /// Redeclared with new so that this interface has its own Click at DispId 15. A caller
        /// whose static type is IGridColumn binds to the base declaration instead. The defaults
        /// false and 0 are compiled into each calling site, so changing them affects only callers
        /// rebuilt afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Click([System.Runtime.InteropServices.InAttribute()] int rowIndex, [System.Runtime.InteropServices.InAttribute()] bool doubleClick=false, [System.Runtime.InteropServices.InAttribute()] int ModifiersMask=0);
        
        /// <summary>
        /// The BSTR the COM object returns for the row is turned into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetText([System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        /// <summary>
        /// Neither rowIndex nor newVal is checked on the managed side before the call reaches the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetText([System.Runtime.InteropServices.InAttribute()] int rowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Acts on one row and returns nothing, so any result is visible only through later reads
        /// such as GetText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PressLink([System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        /// <summary>
        /// Row-level counterpart of IEditText.ClickPicker. It has its own DispId 113, separate from
        /// that interface's 57, because DispIds are scoped per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClickPicker([System.Runtime.InteropServices.InAttribute()] int rowIndex);
    }
}
