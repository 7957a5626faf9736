/*
 * Imports a creatable COM class with one extern call, which sends two strings as BSTRs and gets
 * back an int.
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

    [Guid("24DF7D99-3858-4664-B273-2DBC1FA01118")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BusinessObjectClass : IBusinessObject, BusinessObject
    {
        /// <summary>
        /// ObjectType is optional, so C# callers may pass only series.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int GetNextSerialNumber([In, MarshalAs(UnmanagedType.BStr)] string series, [In, MarshalAs(UnmanagedType.BStr)] string ObjectType = "");
    }
}
