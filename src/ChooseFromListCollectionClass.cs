/*
 * Imports a COM collection of ChooseFromList objects that can be indexed, added to and enumerated.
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

    [DefaultMember("Item"), Guid("825AF90D-B1FB-41AB-ACAB-4C9B711E2570"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ChooseFromListCollectionClass : IChooseFromListCollection, ChooseFromListCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the dispatch default, in line with DefaultMember("Item"). Index is a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChooseFromList Item([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Takes a ChooseFromListCreationParams, an interface with no members here, and returns a
        /// ChooseFromList.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChooseFromList Add([In, MarshalAs(UnmanagedType.Interface)] ChooseFromListCreationParams creationPack);
        /// <summary>
        /// Enumerates through the standard -4 dispatch ID. The custom marshaler turns the COM
        /// enumerator into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
