namespace SAPbouiCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security.Permissions;

    // Enums that the files use and no file declares. No file gives their GUIDs or values: each has
    // only the members that the files name.

    public enum BoAppEventTypes
    {
    }

    public enum BoAutoFormMode
    {
    }

    public enum BoAutoManagedAttr
    {
    }

    /// <summary>
    /// No file gives the value of ct_Regular: 0 is picked here.
    /// </summary>
    public enum BoCellClickType
    {
        ct_Regular
    }

    public enum BoCreatableObjectType
    {
    }

    public enum BoDataTableXmlSelect
    {
    }

    public enum BoDataType
    {
    }

    public enum BoEventTypes
    {
    }

    public enum BoFormItemTypes
    {
    }

    public enum BoFormObjectEnum
    {
    }

    public enum BoFormSizeableItemTypes
    {
    }

    /// <summary>
    /// No file gives the value of ft_Sizable: 0 is picked here.
    /// </summary>
    public enum BoFormTypes
    {
        ft_Sizable
    }

    public enum BoGridSortType
    {
    }

    public enum BoMatrixXmlSelect
    {
    }

    public enum BoMenuType
    {
    }

    /// <summary>
    /// No file gives the value of bmt_Medium: 0 is picked here.
    /// </summary>
    public enum BoMessageTime
    {
        bmt_Medium
    }

    public enum BoModeVisualBehavior
    {
    }

    [Guid("755E99FB-6675-4C20-A01E-57AEB6E677FB")]
    public enum BoOrderType
    {
        ot_SelectionOrder,
        ot_RowOrder
    }

    [Guid("9ECDAA64-B860-4A36-B493-2C97E40423D1")]
    public enum BoPickerType
    {
        pt_None,
        pt_Date,
        pt_Cfl,
        pt_Calc,
        pt_Search,
        pt_TransEmpty,
        pt_TransFull
    }

    [Guid("B073F142-3671-4E3F-9726-E2E081232273")]
    public enum BoPrintEventTypes
    {
        /// <summary>
        /// Set to 90 so print events share one numeric space with other event-type enums;
        /// pet_PrintPreview follows implicitly as 91.
        /// </summary>
        pet_Print = 90,
        pet_PrintPreview
    }

    [Guid("2AE9E736-74AF-468C-B50F-1AD4FB3BA7FA")]
    public enum BoProgressBarEventTypes
    {
        /// <summary>
        /// Starts at 0x45 (69), so the following members take 70 and 71; the values must match the
        /// event codes the client sends, so do not renumber.
        /// </summary>
        pbet_ProgressBarCreated = 0x45,
        pbet_ProgressBarStopped,
        pbet_ProgressBarReleased
    }

    [Guid("17D48313-1A17-4607-953D-6E271E66D8E8")]
    public enum BoScrollBars
    {
        sb_None,
        /// <summary>
        /// Value 1 is skipped, so only 0 and 2 are named; casting other integers gives values with
        /// no member.
        /// </summary>
        sb_Vertical = 2
    }

    [Guid("2EC81AA9-90B4-48DA-8ECB-A1831B9B45D4")]
    public enum BoSearchKey
    {
        psk_ByValue,
        psk_ByDescription,
        psk_Index
    }

    [Guid("DF342767-2935-4B67-A185-D8DB79F560D5")]
    public enum BoSeparateLineType
    {
        slt_Top,
        slt_Bottom
    }

    [Guid("4DFA2009-50DF-42CA-BCFA-449B78676416")]
    public enum BoSeriesMode
    {
        /// <summary>
        /// Add and View are 1 and 2 rather than 0-based, so default(BoSeriesMode) is 0 and matches
        /// neither member.
        /// </summary>
        sf_Add = 1,
        sf_View = 2
    }

    [Guid("EF98BCFB-E1B2-4441-9814-42F5A175943E")]
    public enum BoSkinStyle
    {
        ss_Classic,
        ss_Signature,
        ss_BrightMoring,
        ss_Fiori,
        ss_GoldenThread
    }

    [Guid("26433FA4-6CB5-4A57-AD75-E0AD6564EA68")]
    public enum BoStatusBarMessageType
    {
        /// <summary>
        /// Warning starts at 1, leaving no member for 0; smt_None is -1 so an explicit "no type"
        /// never collides with a zero default.
        /// </summary>
        smt_None = -1,
        smt_Warning = 1,
        smt_Error = 2,
        smt_Success = 3
    }

    [Guid("FF574F8F-A695-41CF-83ED-7D1538B50031")]
    public enum BoTextStyle
    {
        /// <summary>
        /// These values are bit flags, so styles combine with bitwise OR, for example ts_BOLD |
        /// ts_UNDERLINE = 5. Plain font is 0, the absence of every flag.
        /// </summary>
        ts_PLAIN_FONT,
        ts_BOLD = 1,
        ts_ITALIC = 2,
        ts_UNDERLINE = 4,
        ts_STRIKE_OUT = 8,
        ts_SHADOW = 0x10,
        ts_CONDENSE = 0x20,
        ts_EXTEND = 0x40
    }

    [Guid("3C810532-C46D-475A-8C9B-77841868F22F")]
    public enum BoUDOObjectType
    {
        /// <summary>
        /// Only 1 and 3 are named, so a zero-initialized field matches neither kind of object.
        /// </summary>
        udo_MasterData = 1,
        udo_Document = 3
    }

    [Guid("2FDA4945-E893-48D0-9295-0E5C25A6CFCC")]
    public enum BoValidValueDefaults
    {
        /// <summary>
        /// Powers of two, which allows them to be combined as flags: both together give 6.
        /// </summary>
        vvd_AddNewValue = 2,
        vvd_EmptyValue = 4
    }

    [Guid("68A08CCD-8B23-46E7-B383-90FF62570DAD")]
    public enum BoWallpaperDisplayTypes
    {
        /// <summary>
        /// Starts at 1; FullScreen and Tile follow as 2 and 3.
        /// </summary>
        wdt_Centralization = 1,
        wdt_FullScreen,
        wdt_Tile
    }

    [Guid("E808E51F-4662-45E4-BCD8-56CBB692D429")]
    public enum BoWidgetEventTypes
    {
        /// <summary>
        /// wet_created is 0x58 (88) and wet_content_save is 90, leaving 89 unused; both are fixed
        /// codes, not a sequence.
        /// </summary>
        wet_created = 0x58,
        /// <summary>
        /// This value equals pet_Print, so the event kind alone cannot tell a widget save from a
        /// print; the enum type has to be known as well.
        /// </summary>
        wet_content_save = 90
    }

    [Guid("655D2076-0062-47C0-9541-A22CEAB055DB")]
    public enum BoWindowsMessageType
    {
        /// <summary>
        /// 0x113 is the Win32 WM_TIMER message code, so this member can be compared directly with
        /// raw window message numbers.
        /// </summary>
        bo_WM_TIMER = 0x113
    }

    [Guid("24DF7D99-3858-4664-B273-2DBC1FA01118")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BusinessObjectClass : IBusinessObject, BusinessObject
    {
        /// <summary>
        /// ObjectType defaults to an empty string, so callers may pass only the series; the type is
        /// optional in the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int GetNextSerialNumber([In, MarshalAs(UnmanagedType.BStr)] string series, [In, MarshalAs(UnmanagedType.BStr)] string ObjectType = "");
    }

    /// <summary>
    /// The double null terminator ends the list of event source interfaces that COM expects inside
    /// this string.
    /// </summary>
    [ComSourceInterfaces("SAPbouiCOM._IButtonComboEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("DEF4EE02-D1F3-4257-9370-7C06F0971662"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ButtonComboClass : IButtonCombo, ButtonCombo, _IButtonComboEvents_Event
    {
        /// <summary>
        /// SearchKey decides how Index is read: by value, by description or by position. It
        /// defaults to the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectExclusive([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

        public virtual extern event _IButtonComboEvents_ClickBeforeEventHandler ClickBefore;
        public virtual extern event _IButtonComboEvents_ClickAfterEventHandler ClickAfter;
        public virtual extern event _IButtonComboEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        public virtual extern event _IButtonComboEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        public virtual extern event _IButtonComboEvents_PressedBeforeEventHandler PressedBefore;
        public virtual extern event _IButtonComboEvents_PressedAfterEventHandler PressedAfter;
        public virtual extern event _IButtonComboEvents_KeyDownBeforeEventHandler KeyDownBefore;
        public virtual extern event _IButtonComboEvents_KeyDownAfterEventHandler KeyDownAfter;
        public virtual extern event _IButtonComboEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        public virtual extern event _IButtonComboEvents_ComboSelectAfterEventHandler ComboSelectAfter;
    }

    /// <summary>
    /// DefaultMember makes Specific the indexer-style default member, so late-bound callers reach
    /// it without naming it.
    /// </summary>
    [DefaultMember("Specific"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("54F95993-93C3-4273-BF0C-B5C3081C76D5"), ComImport]
    public class CellClass : ICell, Cell
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);
    }

    [Guid("FBB7CF1C-20C2-4CD0-9C1B-34295D6F4F92"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CellsClass : ICells, Cells, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cell Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DISPID -4 is the standard COM NEWENUM member; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    [Guid("CEE00977-8B60-4D2D-BA9F-17FB82892296"), ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CheckBoxColumnClass : ICheckBoxColumn, CheckBoxColumn, _IColumnEvents_Event
    {
        /// <summary>
        /// Click defaults to a single click with no modifier keys; set doubleClick to true for a
        /// double click.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsChecked([In] int rowIndex);
        /// <summary>
        /// newVal gives the checked state to set; rowIndex picks the row, just as in IsChecked.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Check([In] int rowIndex, [In] bool newVal);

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

    [ClassInterface(ClassInterfaceType.None), Guid("E2699194-31FB-441E-99E2-6428FE1B3E16"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ChooseFromListClass : IChooseFromList, ChooseFromList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Conditions GetConditions();
        /// <summary>
        /// The conditions object replaces the list's filter; GetConditions returns one that can be
        /// changed and then passed back here.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConditions([In, MarshalAs(UnmanagedType.Interface)] Conditions pConditions);
    }

    [DefaultMember("Item"), Guid("825AF90D-B1FB-41AB-ACAB-4C9B711E2570"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ChooseFromListCollectionClass : IChooseFromListCollection, ChooseFromListCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// Index is passed as a VARIANT, so either a number or a unique ID string can be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChooseFromList Item([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChooseFromList Add([In, MarshalAs(UnmanagedType.Interface)] ChooseFromListCreationParams creationPack);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("53516400-D1AA-4413-9A06-A7510801195D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CockpitClass : ICockpit, Cockpit
    {
        /// <summary>
        /// lRow and lColumn give the target grid position of the widget named by bstrWidgetUID.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveWidget([In, MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID, [In] int lRow, [In] int lColumn);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Widget CreateWidgetInstance([In, MarshalAs(UnmanagedType.BStr)] string bstrWidgetTypeID, [In] int lRow, [In] int lColumn);
        /// <summary>
        /// Writes the current widget layout of this cockpit.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("5E92877B-803B-41C1-84F8-7FE2081724B2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CockpitsClass : ICockpits, Cockpits
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void RegisterWidget([In, MarshalAs(UnmanagedType.Interface)] WidgetRegParams wrParams);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Widget GetWidget([In, MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cockpit Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SwitchCockpit([In, MarshalAs(UnmanagedType.BStr)] string bstrCockpitTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Refresh();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("8D03A95D-DD79-4BA6-8C8B-1CB6001A6D90"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ColumnTitleClass : IColumnTitle, ColumnTitle
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);
        /// <summary>
        /// sortType picks the sort direction for the column under this title.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort([In] BoGridSortType sortType);
    }

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("8A99721F-6C2B-4592-BEC2-28C8C3E58674"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ColumnsClass : IColumns, Columns, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Column Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// UID names the new column and Type sets its item type; the new column is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Column Add([In, MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);
        /// <summary>
        /// Index takes the same VARIANT forms as Item, a position or a unique ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("0DB154BE-4342-4453-8F11-DB8DFBF014FB"), ComSourceInterfaces("SAPbouiCOM._IComboBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ComboBoxClass : IComboBox, ComboBox, _IComboBoxEvents_Event
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
        /// <summary>
        /// Uses a different DISPID than ButtonComboClass.SelectExclusive (7); each DISPID belongs
        /// to its own interface and must match that interface.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectExclusive([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

        public virtual extern event _IComboBoxEvents_ClickBeforeEventHandler ClickBefore;
        public virtual extern event _IComboBoxEvents_ClickAfterEventHandler ClickAfter;
        public virtual extern event _IComboBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        public virtual extern event _IComboBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        public virtual extern event _IComboBoxEvents_PressedBeforeEventHandler PressedBefore;
        public virtual extern event _IComboBoxEvents_PressedAfterEventHandler PressedAfter;
        public virtual extern event _IComboBoxEvents_KeyDownBeforeEventHandler KeyDownBefore;
        public virtual extern event _IComboBoxEvents_KeyDownAfterEventHandler KeyDownAfter;
        public virtual extern event _IComboBoxEvents_GotFocusAfterEventHandler GotFocusAfter;
        public virtual extern event _IComboBoxEvents_LostFocusAfterEventHandler LostFocusAfter;
        public virtual extern event _IComboBoxEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        public virtual extern event _IComboBoxEvents_ComboSelectAfterEventHandler ComboSelectAfter;
    }

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0"), Guid("6E0CC4BC-21E5-4665-8152-1B81C8CB62E6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ComboBoxColumnClass : IComboBoxColumn, ComboBoxColumn, _IColumnEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ValidValue GetSelectedValue([In] int rowIndex);
        /// <summary>
        /// newVal is one of the column's valid values, as returned by GetSelectedValue.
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
