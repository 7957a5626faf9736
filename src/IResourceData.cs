/*
 * Declares a dual COM interface whose only method sends a form type string as a BSTR and returns a
 * FormInfo interface from the COM object.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3c771b45-1c75-4ae7-b88e-d2d102d445be")]
    public interface IResourceData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FormInfo GetFormInfo([In, MarshalAs(UnmanagedType.BStr)] string FormType);
    }
}
