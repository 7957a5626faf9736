/*
 * Imports a creatable COM cell class whose one extern call clicks the cell.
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

    [DefaultMember("Specific"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("54F95993-93C3-4273-BF0C-B5C3081C76D5"), ComImport]
    public class CellClass : ICell, Cell
    {
        /// <summary>
        /// Called with no arguments, it sends BoCellClickType.ct_Regular and a ModifiersMask of 0,
        /// which has no bits set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);
    }
}
