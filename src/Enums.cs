/*
 * Declares the integer enums the COM wrapper classes take, such as BoSearchKey for
 * ComboBoxClass.Select and BoDataTableXmlSelect for DataTableClass; each Guid attribute gives an
 * enum a fixed COM type id, and enums with no members accept only cast integers.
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

    // Enums that the files use and no file declares. No file gives their GUIDs or values: each has
    // only the members that the files name.

    public enum BoAppEventTypes
    {
    }

    /// <summary>
    /// Memberless enums such as this one still hold any int through a cast, e.g. (BoAutoFormMode)3;
    /// default(BoAutoFormMode) is 0.
    /// </summary>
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
        /// <summary>
        /// ct_Regular is the only member, and ColumnTitleClass.Click uses it as its default.
        /// </summary>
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

    /// <summary>
    /// ColumnsClass.Add takes this type, so each column kind is passed as a cast integer.
    /// </summary>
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

    /// <summary>
    /// ColumnTitleClass.Sort takes this type as its only argument.
    /// </summary>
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
        /// pet_PrintPreview follows implicitly, so it is 91.
        /// </summary>
        pet_Print = 90,
        pet_PrintPreview
    }

    [Guid("2AE9E736-74AF-468C-B50F-1AD4FB3BA7FA")]
    public enum BoProgressBarEventTypes
    {
        /// <summary>
        /// 0x45 is 69, so pbet_ProgressBarStopped is 70 and pbet_ProgressBarReleased is 71.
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
        /// No member has the value 1.
        /// </summary>
        sb_Vertical = 2
    }

    [Guid("2EC81AA9-90B4-48DA-8ECB-A1831B9B45D4")]
    public enum BoSearchKey
    {
        /// <summary>
        /// psk_ByValue is 0 and is the SearchKey default in ComboBoxClass.Select and
        /// SelectExclusive.
        /// </summary>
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
        /// No member is 0, so default(BoSeriesMode) matches no named value.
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
        /// smt_None is -1 and no member is 0, so an unset field of this type names no member.
        /// </summary>
        smt_None = -1,
        smt_Warning = 1,
        smt_Error = 2,
        smt_Success = 3
    }

    [Guid("FF574F8F-A695-41CF-83ED-7D1538B50031")]
    public enum BoTextStyle
    {
        ts_PLAIN_FONT,
        /// <summary>
        /// Members above ts_PLAIN_FONT are distinct bits, so they combine with |, e.g. ts_BOLD |
        /// ts_ITALIC is 3; there is no Flags attribute, so ToString of 3 prints the number.
        /// </summary>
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
        /// Values skip 2, and 0 is not a member.
        /// </summary>
        udo_MasterData = 1,
        udo_Document = 3
    }

    [Guid("2FDA4945-E893-48D0-9295-0E5C25A6CFCC")]
    public enum BoValidValueDefaults
    {
        /// <summary>
        /// 2 and 4 are separate bits, but 0 names no member.
        /// </summary>
        vvd_AddNewValue = 2,
        vvd_EmptyValue = 4
    }

    [Guid("68A08CCD-8B23-46E7-B383-90FF62570DAD")]
    public enum BoWallpaperDisplayTypes
    {
        wdt_Centralization = 1,
        /// <summary>
        /// wdt_FullScreen and wdt_Tile follow as 2 and 3.
        /// </summary>
        wdt_FullScreen,
        wdt_Tile
    }

    [Guid("E808E51F-4662-45E4-BCD8-56CBB692D429")]
    public enum BoWidgetEventTypes
    {
        /// <summary>
        /// 0x58 is 88; wet_content_save is 90.
        /// </summary>
        wet_created = 0x58,
        wet_content_save = 90
    }

    [Guid("655D2076-0062-47C0-9541-A22CEAB055DB")]
    public enum BoWindowsMessageType
    {
        bo_WM_TIMER = 0x113
    }
}
