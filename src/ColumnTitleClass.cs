/*
 * Wraps a creatable COM column title: both methods are extern InternalCall members, so each call
 * is forwarded to the COM object by its DispId.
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

    [ClassInterface(ClassInterfaceType.None), Guid("8D03A95D-DD79-4BA6-8C8B-1CB6001A6D90"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ColumnTitleClass : IColumnTitle, ColumnTitle
    {
        /// <summary>
        /// Called with no arguments, it sends ct_Regular and a modifier mask of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort([In] BoGridSortType sortType);
    }
}
