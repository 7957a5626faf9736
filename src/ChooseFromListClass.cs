/*
 * Imports a COM class whose two extern calls read and replace its Conditions object.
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

    [ClassInterface(ClassInterfaceType.None), Guid("E2699194-31FB-441E-99E2-6428FE1B3E16"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ChooseFromListClass : IChooseFromList, ChooseFromList
    {
        /// <summary>
        /// Conditions has no members in these files, so managed code can only hold the returned
        /// object and hand it back, for example to SetConditions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Conditions GetConditions();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConditions([In, MarshalAs(UnmanagedType.Interface)] Conditions pConditions);
    }
}
