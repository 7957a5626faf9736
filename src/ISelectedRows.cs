/*
 * Declares a dual COM collection of selected row indexes. Rows are added singly or as a range,
 * removed one at a time or cleared, read by position, and enumerated with foreach through
 * IEnumerable. Every row argument is a plain int.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("bc0e6d55-a8ca-4fb4-9f56-7de516600d65"), ComImport]
    public interface ISelectedRows : IEnumerable
    {
        /// <summary>
        /// Item has DispId 0 and is the DefaultMember. Unlike the other collections here, it takes
        /// an int position plus a required order type and returns a row index as an int rather than
        /// an interface.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        int Item([In] int Index, [In] BoOrderType OrderType);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] int rowIndex);
        /// <summary>
        /// rowIndex marks where the range starts and RowCount how many rows it spans, both passed
        /// unchanged to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddRange([In] int rowIndex, [In] int RowCount);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the COM
        /// IEnumVARIANT into a .NET IEnumerator, and FRestricted hides the method from type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int rowIndex);
    }
}
