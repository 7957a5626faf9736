/*
 * Exposes a COM column collection to managed code: Item, Add and Remove forward to the COM object
 * by DispId, and GetEnumerator lets foreach walk the columns.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("8A99721F-6C2B-4592-BEC2-28C8C3E58674"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ColumnsClass : IColumns, Columns, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index crosses as a VARIANT, so any boxed value is passed through and the COM object
        /// decides how it is matched.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Column Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Type takes a BoFormItemTypes, which declares no members, so callers pass a cast integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Column Add([In, MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
