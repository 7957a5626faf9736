/*
 * Declares a dual COM interface of parameterless server and install-process calls plus two
 * setters, each forwarded by the runtime to the COM object.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2f4fac34-a102-464b-91a8-d590ac198252"), ComImport]
    public interface ISboAppLink
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseServer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void EndInstallProcess();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void StartInstallProcess();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUIDefaultConStrEnable([In] bool Enabled);
        /// <summary>
        /// appPid has no In attribute, but as a by-value int it is still marshaled only into the
        /// call.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPid(int appPid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ValidateServer();
    }
}
