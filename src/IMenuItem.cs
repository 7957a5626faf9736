/*
 * Declares a dual COM interface with a single method, Activate, which the runtime forwards to the
 * COM object under dispatch number 50.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("SubMenus"), Guid("0cdd535e-047a-44b1-8358-74633cb0d780"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void Activate();
    }
}
