/*
 * Wraps a creatable COM combo box column: Click, GetSelectedValue and SetSelectedValue act on one
 * row chosen by rowIndex, and 27 events arrive through _IColumnEvents, the same source interface
 * EditTextColumnClass uses, so the same handler methods can be added to either column kind.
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

    /// <summary>
    /// ComImport with this Guid means new ComboBoxColumnClass() asks COM to create the object under
    /// that class id; the class itself holds no managed fields.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0"), Guid("6E0CC4BC-21E5-4665-8152-1B81C8CB62E6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ComboBoxColumnClass : IComboBoxColumn, ComboBoxColumn, _IColumnEvents_Event
    {
        /// <summary>
        /// doubleClick and ModifiersMask default to false and 0, so Click(row) sends a single click
        /// on that row with no modifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
        /// <summary>
        /// Returns the row's selection as a ValidValue interface pointer, not a string; DispId 110
        /// is GetText on EditTextColumnClass, since dispatch ids are per object.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ValidValue GetSelectedValue([In] int rowIndex);
        /// <summary>
        /// newVal crosses as an interface pointer, so any ValidValue implementation can be passed,
        /// such as one read back from GetSelectedValue.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectedValue([In] int rowIndex, [In, MarshalAs(UnmanagedType.Interface)] ValidValue newVal);

        public virtual extern event _IColumnEvents_ClickBeforeEventHandler ClickBefore;
        public virtual extern event _IColumnEvents_ClickAfterEventHandler ClickAfter;
        public virtual extern event _IColumnEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        public virtual extern event _IColumnEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        public virtual extern event _IColumnEvents_PressedBeforeEventHandler PressedBefore;
        public virtual extern event _IColumnEvents_PressedAfterEventHandler PressedAfter;
        public virtual extern event _IColumnEvents_KeyDownBeforeEventHandler KeyDownBefore;
        public virtual extern event _IColumnEvents_KeyDownAfterEventHandler KeyDownAfter;
        /// <summary>
        /// Focus events come only as After handlers; there is no Before form to subscribe to.
        /// </summary>
        public virtual extern event _IColumnEvents_GotFocusAfterEventHandler GotFocusAfter;
        public virtual extern event _IColumnEvents_LostFocusAfterEventHandler LostFocusAfter;
        public virtual extern event _IColumnEvents_ValidateBeforeEventHandler ValidateBefore;
        public virtual extern event _IColumnEvents_ValidateAfterEventHandler ValidateAfter;
        public virtual extern event _IColumnEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
        public virtual extern event _IColumnEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
        /// <summary>
        /// PickerClickedBefore has no After partner in this list.
        /// </summary>
        public virtual extern event _IColumnEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
        public virtual extern event _IColumnEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        public virtual extern event _IColumnEvents_ComboSelectAfterEventHandler ComboSelectAfter;
        public virtual extern event _IColumnEvents_LinkPressedBeforeEventHandler LinkPressedBefore;
        public virtual extern event _IColumnEvents_LinkPressedAfterEventHandler LinkPressedAfter;
        public virtual extern event _IColumnEvents_CollapsePressedBeforeEventHandler CollapsePressedBefore;
        public virtual extern event _IColumnEvents_CollapsePressedAfterEventHandler CollapsePressedAfter;
        /// <summary>
        /// Matrix load, datasource load and grid sort events are offered per column, each as a
        /// Before and After pair.
        /// </summary>
        public virtual extern event _IColumnEvents_MatrixLoadBeforeEventHandler MatrixLoadBefore;
        public virtual extern event _IColumnEvents_MatrixLoadAfterEventHandler MatrixLoadAfter;
        public virtual extern event _IColumnEvents_DatasourceLoadBeforeEventHandler DatasourceLoadBefore;
        public virtual extern event _IColumnEvents_DatasourceLoadAfterEventHandler DatasourceLoadAfter;
        public virtual extern event _IColumnEvents_GridSortBeforeEventHandler GridSortBefore;
        public virtual extern event _IColumnEvents_GridSortAfterEventHandler GridSortAfter;
    }
}
