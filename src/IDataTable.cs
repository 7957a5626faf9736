/*
 * Declares a dual COM interface for a table object, which managed code can clear, fill from a
 * query string or XML, read and write cell by cell, copy from another DataTable, and export as XML
 * or as a schema string. None of the methods has a managed body: InternalCall hands every call to
 * the COM object. Each method's DispId fixes the number that late-bound IDispatch callers use, so
 * changing one sends those callers to a different member. Strings cross as BSTR, and loosely typed
 * column keys and cell values cross as VARIANT.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IDataTable, the default interface of DataTableClass, with the members that class
    /// declares. No file gives its GUID: it is picked here, and DataTable carries the same one.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CA18889E-065E-4EBB-BA46-2ADC0F480EB3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataTable {
        
        /// <summary>
        /// Takes no arguments and returns nothing; it only needs the dispatch number 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// The query string is marshaled as a BSTR and nothing is returned, so a COM failure
        /// reaches the caller only as an exception raised from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);
        
        /// <summary>
        /// Column is marshaled as a VARIANT, so a string key or an integer index can be passed as
        /// is; the result is also a VARIANT unwrapped into an object, so the caller must cast it to
        /// the type the VARIANT actually held.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Column, [System.Runtime.InteropServices.InAttribute()] int rowIndex);
        
        /// <summary>
        /// Addresses a cell the same way GetValue does; Value is boxed into a VARIANT, so its
        /// managed type decides what type reaches the table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Column, [System.Runtime.InteropServices.InAttribute()] int rowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// The XML text is passed as a BSTR with no managed parsing or checking before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);
        
        /// <summary>
        /// The source table crosses as a COM interface pointer, not as a managed copy; a null
        /// reference is sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataTable iSource);
        
        /// <summary>
        /// The selector enum crosses as its integer value, and the returned BSTR becomes a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SerializeAsXML([System.Runtime.InteropServices.InAttribute()] BoDataTableXmlSelect dataTableXmlSelect);
        
        /// <summary>
        /// Uses the same selector enum as SerializeAsXML, followed by the XML text as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSerializedXML([System.Runtime.InteropServices.InAttribute()] BoDataTableXmlSelect dataTableXmlSelect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string and takes no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSchema();
    }
}
