/*
 * Declares a dual COM collection of user data sources, which are created with Add, looked up with
 * Item and walked with foreach through the enumerator. Each entry comes back as a UserDataSource
 * interface.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("bd334f35-a87b-4d92-a756-ef6cd1e2e302"), ComImport, DefaultMember("Item")]
    public interface IUserDataSources : IEnumerable
    {
        /// <summary>
        /// Length defaults to 0xfe, which is 254, when the caller omits it. The UID crosses as a
        /// BSTR and the new entry is returned by the COM object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserDataSource Add([In, MarshalAs(UnmanagedType.BStr)] string UID, [In] BoDataType DataType, [In] int Length = 0xfe);
        /// <summary>
        /// Dispatch number -4 is the standard new-enumerator id, and the custom marshaler presents
        /// the COM IEnumVARIANT as a .NET IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item has dispatch number 0 and is the DefaultMember. Its index crosses as a VARIANT, so
        /// a number or a string can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserDataSource Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
