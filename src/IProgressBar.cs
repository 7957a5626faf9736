/*
 * Declares a dual COM interface with a single method, Stop, which the runtime forwards to the COM
 * object under dispatch number 3.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("f71af054-37d7-4033-a975-4cfbfedcec02")]
    public interface IProgressBar
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Stop();
    }
}
