/*
 * Imports a COM class that registers widget types, looks up widgets and cockpits, switches cockpit
 * by type ID and refreshes.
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

    [ClassInterface(ClassInterfaceType.None), Guid("5E92877B-803B-41C1-84F8-7FE2081724B2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CockpitsClass : ICockpits, Cockpits
    {
        /// <summary>
        /// WidgetRegParams has no members here, so the object is only passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void RegisterWidget([In, MarshalAs(UnmanagedType.Interface)] WidgetRegParams wrParams);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Widget GetWidget([In, MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID);
        /// <summary>
        /// Index is a VARIANT. Unlike the collections that use DispId 0, Item here has DispId 3 and
        /// the class has no DefaultMember, so it is not the dispatch default.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cockpit Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SwitchCockpit([In, MarshalAs(UnmanagedType.BStr)] string bstrCockpitTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Refresh();
    }
}
