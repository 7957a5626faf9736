/*
 * Imports a COM class whose extern calls move a widget by UID to a row and column, create a widget
 * instance from a type ID, and save.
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

    [ClassInterface(ClassInterfaceType.None), Guid("53516400-D1AA-4413-9A06-A7510801195D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CockpitClass : ICockpit, Cockpit
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveWidget([In, MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID, [In] int lRow, [In] int lColumn);
        /// <summary>
        /// Returns Widget, an interface with no CoClass, so a widget is obtained from a call such
        /// as this one rather than with new.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Widget CreateWidgetInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrWidgetTypeID, [In] int lRow, [In] int lColumn);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
    }
}
