/*
 * Declares a dual COM collection of value and description pairs. Entries are added from two BSTR
 * strings, removed by a VARIANT index, loaded from an object type and series mode, read with Item,
 * and enumerated with foreach. Add and Item both return a ValidValue interface.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("de728dd1-1865-48a9-a734-f06ef5652800"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IValidValues : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValidValue Add([In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Omitting SearchKey sends psk_ByValue, so callers who want another BoSearchKey must pass
        /// it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void LoadSeries([In, MarshalAs(UnmanagedType.BStr)] string ObjectType, [In] BoSeriesMode Mode);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler presents the COM
        /// IEnumVARIANT as a .NET IEnumerator, and FRestricted hides the method from type-library
        /// browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item has dispatch number 0 and is the DefaultMember, so late-bound callers reach it as
        /// the collection's default value. Its index is a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValidValue Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
