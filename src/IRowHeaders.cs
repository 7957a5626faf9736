/*
 * Declares a dual COM interface for reading and writing the text of a row header by row index.
 * GetText returns the text as a BSTR, and SetText sends the new value as one, under dispatch
 * numbers 0x24 and 0x25.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0491dd8a-9132-472c-850d-6426454d66d6")]
    public interface IRowHeaders
    {
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int rowIndex);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void SetText([In] int rowIndex, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }
}
