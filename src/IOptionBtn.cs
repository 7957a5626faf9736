/*
 * Declares a dual COM interface whose only method, GroupWith, sends a target UID as a BSTR to the
 * COM object under dispatch number 10.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5bf634d1-2eb7-45cf-9c61-fa1ce88bdf92"), ComImport]
    public interface IOptionBtn
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void GroupWith([In, MarshalAs(UnmanagedType.BStr)] string TargetUID);
    }
}
