/*
 * Declares a COM collection of FormType entries that foreach can walk through IEnumerable. Entries
 * are added through Add with an int form type or AddEx with a string. They are dropped through
 * Remove, RemoveEx or Reset, and Item reads one back by a VARIANT index. Each add returns the
 * FormType it produced. That object then takes item UIDs through its own Add and Remove, so the
 * filter forms a two-level list of form types and items.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IEventFilter
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("940633B8-7B72-43FE-B4E1-B8E3AB2A0391")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEventFilter : System.Collections.IEnumerable {
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so a boxed int or a string are both wrapped the same
        /// way. Which keys resolve to an entry is decided by the COM object, and a failing HRESULT
        /// is raised as an exception by interop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FormType Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Int-keyed way to add a form type. The FormType it returns is how the caller then
        /// registers item UIDs for that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FormType Add([System.Runtime.InteropServices.InAttribute()] int FormType);
        
        /// <summary>
        /// The non-generic IEnumerator yields object, so a foreach typed as FormType casts each
        /// element and throws InvalidCastException on any other type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Keyed by the same int form type that Add takes. The string-keyed counterpart is
        /// RemoveEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int FormType);
        
        /// <summary>
        /// Takes no key, so it acts on the collection as a whole rather than on one entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// String-keyed counterpart of Add at DispId 20. The form type crosses as a BSTR instead of
        /// an int, which allows non-numeric type IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FormType AddEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormType);

        /// <summary>
        /// Mirrors AddEx with a BSTR key, in the same way that Remove mirrors Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormType);
    }
}
