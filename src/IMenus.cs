/*
 * Declares a dual COM collection of menu items that can be added, looked up, checked for, removed,
 * serialized to XML and enumerated. Add takes the item's fields as separate arguments, while AddEx
 * takes them in one creation object. Likewise, Remove takes the item itself and RemoveEx takes its
 * UID string. Because the interface implements IEnumerable, foreach walks the collection through
 * GetEnumerator.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("bd3e79e3-f688-47d6-9030-5714f3079fa0"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IMenus : IEnumerable
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem Add([In, MarshalAs(UnmanagedType.BStr)] string MenuUID, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] BoMenuType Type, [In] int Position);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddEx([In, MarshalAs(UnmanagedType.Interface)] MenuCreationParams CreationPackage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Dispatch number 0 together with DefaultMember Item makes this the collection's default
        /// member. The index crosses as a VARIANT, so callers may pass a number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);
        /// <summary>
        /// Dispatch number -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// IEnumVARIANT in a .NET IEnumerator, and FRestricted hides the method from type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] MenuItem Menu);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEx([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);
    }
}
