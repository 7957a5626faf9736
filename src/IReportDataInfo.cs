/*
 * Extends the report event COM interface with calls that register for a report and read its page
 * count, its size and its data. Each call is forwarded to the COM object.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("81521d47-140b-499f-8538-98cb4a701b6e"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportDataInfo : IReportEvent
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPageCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void RegisterForReport([In] bool bWithProperties);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int GetReportSize();
        /// <summary>
        /// With no arguments this asks for 1 page starting at page 0, with bWithProperties false.
        /// The data comes back as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportData([In] int lPageNum = 0, [In] int lNumOfPages = 1, [In] bool bWithProperties = false);
    }
}
