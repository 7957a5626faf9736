/*
 * Extends the report event COM interface with a single call, MarkAsPrinted, which the runtime
 * forwards to the COM object under dispatch number 15.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ef8a2329-3d49-4136-9deb-f1cb1e27dc18"), ComImport]
    public interface IPrintEventInfo : IReportEvent
    {
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsPrinted();
    }
}
