/*
 * Declares a dual COM interface with one method, Select, which sends its index as a VARIANT and
 * sends psk_ByValue when SearchKey is omitted.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("27cb505f-59f2-49ab-a0a2-ee3ed10d0eea"), ComImport]
    public interface IPaneComboBox
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
    }
}
