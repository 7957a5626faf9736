/*
 * Declares a COM interface for a grid, implemented by the native COM server, so every call here
 * crosses into native code. FDual lets callers reach the members through the vtable and also
 * through IDispatch by their DispId numbers. The Guid must equal the server's interface id, or
 * casting a grid object to this interface fails.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IGrid
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("856B9291-F296-4A2E-8EB8-FF9189E23425")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IGrid {
        
        /// <summary>
        /// Early-bound calls use the vtable slot given by declaration order, so reordering or
        /// inserting members here changes which native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoResizeColumns();

        /// <summary>
        /// Takes a grid row index and returns the row index that the server reports for the data
        /// table behind the grid; the server does the whole mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataTableRowIndex([System.Runtime.InteropServices.InAttribute()] int rowIndex);

        /// <summary>
        /// The row comes first and the column second; the arguments bind by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([System.Runtime.InteropServices.InAttribute()] int RowNum, [System.Runtime.InteropServices.InAttribute()] int colNum);
        
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CellPosition GetCellFocus();
    }
}
