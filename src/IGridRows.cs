/*
 * COM interface for a grid whose rows form a tree. Callers test the selection, parent, leaf and
 * expanded state of a row by its index, and can expand or collapse one row or every row at once.
 * All of this state is held by the server; the interface caches nothing on the managed side.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IGridRows
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8DD56498-A298-4D13-BDEA-ADA4760C0850")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGridRows {
        
        /// <summary>
        /// Row indexes are passed as plain ints; a failing result from the server is thrown as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected([System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        /// <summary>
        /// Returns the parent's row index as an int; the server decides what a top-level row
        /// yields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParent([System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLeaf([System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        /// <summary>
        /// DispIds jump from 7 to 100 further down. Late-bound calls use these numbers, while
        /// early-bound calls use declaration order, so an edit has to keep both unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExpandAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CollapseAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsExpanded([System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        /// <summary>
        /// Expand and Collapse act on one row, while ExpandAll and CollapseAll act on the whole
        /// tree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Expand([System.Runtime.InteropServices.InAttribute()] int rowIndex);

        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Collapse([System.Runtime.InteropServices.InAttribute()] int rowIndex);
    }
}
