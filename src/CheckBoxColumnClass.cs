/*
 * Imports a creatable COM column class that works on rows by index and raises the column events.
 * IsChecked and Check read and write one row's bool, and Click acts on a row. The extern events
 * come from _IColumnEvents_Event, which the coclass interfaces for the other column kinds also
 * join, so a handler written for this column fits the others that join it.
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

    [Guid("CEE00977-8B60-4D2D-BA9F-17FB82892296"), ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CheckBoxColumnClass : ICheckBoxColumn, CheckBoxColumn, _IColumnEvents_Event
    {
        /// <summary>
        /// Without the optional arguments, a call is a single click (doubleClick false) with a
        /// ModifiersMask of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
        /// <summary>
        /// rowIndex goes straight to the object, and nothing here checks its range.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsChecked([In] int rowIndex);
        /// <summary>
        /// Writes newVal as the row's bool, and IsChecked above reads the same row back.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Check([In] int rowIndex, [In] bool newVal);

        /// <summary>
        /// Most events pair a Before handler with an After handler. The exceptions are GotFocus and
        /// LostFocus, which have only After, and PickerClicked, which has only Before.
        /// </summary>
        public virtual extern event _IColumnEvents_ClickBeforeEventHandler ClickBefore;
        public virtual extern event _IColumnEvents_ClickAfterEventHandler ClickAfter;
        public virtual extern event _IColumnEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        public virtual extern event _IColumnEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        public virtual extern event _IColumnEvents_PressedBeforeEventHandler PressedBefore;
        public virtual extern event _IColumnEvents_PressedAfterEventHandler PressedAfter;
        public virtual extern event _IColumnEvents_KeyDownBeforeEventHandler KeyDownBefore;
        public virtual extern event _IColumnEvents_KeyDownAfterEventHandler KeyDownAfter;
        public virtual extern event _IColumnEvents_GotFocusAfterEventHandler GotFocusAfter;
        public virtual extern event _IColumnEvents_LostFocusAfterEventHandler LostFocusAfter;
        public virtual extern event _IColumnEvents_ValidateBeforeEventHandler ValidateBefore;
        public virtual extern event _IColumnEvents_ValidateAfterEventHandler ValidateAfter;
        public virtual extern event _IColumnEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
        public virtual extern event _IColumnEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
        public virtual extern event _IColumnEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
        public virtual extern event _IColumnEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        public virtual extern event _IColumnEvents_ComboSelectAfterEventHandler ComboSelectAfter;
        public virtual extern event _IColumnEvents_LinkPressedBeforeEventHandler LinkPressedBefore;
        public virtual extern event _IColumnEvents_LinkPressedAfterEventHandler LinkPressedAfter;
        public virtual extern event _IColumnEvents_CollapsePressedBeforeEventHandler CollapsePressedBefore;
        public virtual extern event _IColumnEvents_CollapsePressedAfterEventHandler CollapsePressedAfter;
        public virtual extern event _IColumnEvents_MatrixLoadBeforeEventHandler MatrixLoadBefore;
        public virtual extern event _IColumnEvents_MatrixLoadAfterEventHandler MatrixLoadAfter;
        public virtual extern event _IColumnEvents_DatasourceLoadBeforeEventHandler DatasourceLoadBefore;
        public virtual extern event _IColumnEvents_DatasourceLoadAfterEventHandler DatasourceLoadAfter;
        public virtual extern event _IColumnEvents_GridSortBeforeEventHandler GridSortBefore;
        public virtual extern event _IColumnEvents_GridSortAfterEventHandler GridSortAfter;
    }
}
