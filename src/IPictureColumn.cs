/*
 * Extends the grid column COM interface with per-row calls that click a cell and read or write its
 * path, each taking a row index and forwarded to the COM object.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("e99446d1-e36c-4ca2-8ac9-d5b162f2b66a"), ComImport]
    public interface IPictureColumn : IGridColumn
    {
        /// <summary>
        /// Calling Click with only a row index sends doubleClick false and ModifiersMask 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPath([In] int rowIndex);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPath([In] int rowIndex, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }
}
