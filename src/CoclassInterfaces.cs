/*
 * Declares the interfaces that callers use in place of the class types. Every interface with a
 * CoClass attribute is also ComImport, so C# lets new Cell() and the like compile to creating the
 * named class, such as CellClass. The ones without a CoClass (Application, Column, EventForm,
 * Widget and WidgetKeysParams) can't be built with new and are only obtained from calls. An
 * interface that joins an event interface exposes those events, so handlers attach directly to a
 * variable of that interface type.
 */
namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: the types callers declare. Each joins its default interface and, where
    // its class lists one, the event interface; it carries the default interface's GUID and, where
    // the class exists, names it as its coclass.

    /// <summary>
    /// Its GUID is the one picked for _IAddonsInstaller.
    /// </summary>
    [ComImport, Guid("D2E22181-24E3-436F-9CA4-C459CF9C7A58"), CoClass(typeof(AddonsInstallerClass))]
    public interface AddonsInstaller : _IAddonsInstaller
    {
    }

    /// <summary>
    /// Has no CoClass, so it can't be created with new. Through _IApplicationEvents_Event it
    /// carries the ItemEvent and MenuEvent events that Program adds handlers to.
    /// </summary>
    [ComImport, Guid("D1F75D47-137C-4335-AC2A-3FE209831B6A")]
    public interface Application : IApplication, _IApplicationEvents_Event
    {
    }

    /// <summary>
    /// new BusinessObject() creates a BusinessObjectClass, which joins no event interface.
    /// </summary>
    [ComImport, Guid("045D9F0C-CE66-4D95-A16D-2590446C3B5D"), CoClass(typeof(BusinessObjectClass))]
    public interface BusinessObject : IBusinessObject
    {
    }

    /// <summary>
    /// Joins _IButtonComboEvents_Event, the interface whose events ButtonComboClass declares, so
    /// the ten click, press, key and combo events can be reached from a ButtonCombo variable.
    /// </summary>
    [ComImport, Guid("4DF313AC-A760-48AC-A712-25F97A37AFB2"), CoClass(typeof(ButtonComboClass))]
    public interface ButtonCombo : IButtonCombo, _IButtonComboEvents_Event
    {
    }

    [ComImport, Guid("BF06936E-4303-4B73-98AE-C2D5B6B7D072"), CoClass(typeof(CellClass))]
    public interface Cell : ICell
    {
    }

    [ComImport, Guid("29FF4EC5-8A4E-42C7-B213-09A7EE7FBB32"), CoClass(typeof(CellsClass))]
    public interface Cells : ICells
    {
    }

    /// <summary>
    /// One of six interfaces here that join _IColumnEvents_Event. The others are Column,
    /// ComboBoxColumn, EditTextColumn, GridColumn and PictureColumn, so all six share the same
    /// column event delegate types.
    /// </summary>
    [ComImport, Guid("F2A9EE3A-978D-4C09-8DB2-0714F28F71EF"), CoClass(typeof(CheckBoxColumnClass))]
    public interface CheckBoxColumn : ICheckBoxColumn, _IColumnEvents_Event
    {
    }

    [ComImport, Guid("797380A5-C3B0-4395-B8A3-9CABF6DED2C6"), CoClass(typeof(ChooseFromListClass))]
    public interface ChooseFromList : IChooseFromList
    {
    }

    [ComImport, Guid("AFC04F34-9CF8-4B0D-AC16-061EF710A17C"), CoClass(typeof(ChooseFromListCollectionClass))]
    public interface ChooseFromListCollection : IChooseFromListCollection
    {
    }

    [ComImport, Guid("BFAA7400-8353-460B-85FE-BF058C6A0689"), CoClass(typeof(CockpitClass))]
    public interface Cockpit : ICockpit
    {
    }

    [ComImport, Guid("49193AF4-562F-4E9A-82C6-9B79B6C66383"), CoClass(typeof(CockpitsClass))]
    public interface Cockpits : ICockpits
    {
    }

    /// <summary>
    /// No file describes its default interface or gives its GUID: the GUID is picked here.
    /// </summary>
    [ComImport, Guid("87152FDF-CFC8-4AAA-BD3A-B2F80CA8C232")]
    public interface Column : _IColumnEvents_Event
    {
    }

    [ComImport, Guid("CAF94FC3-4A11-4ED8-8FB6-D13E352B4BE2"), CoClass(typeof(ColumnTitleClass))]
    public interface ColumnTitle : IColumnTitle
    {
    }

    [ComImport, Guid("C830390A-4D84-4DA6-8D9A-91322F9A37EC"), CoClass(typeof(ColumnsClass))]
    public interface Columns : IColumns
    {
    }

    /// <summary>
    /// ComboBox takes its events from _IComboBoxEvents_Event, a separate set from the column events
    /// that ComboBoxColumn joins below.
    /// </summary>
    [ComImport, Guid("BB08FCAE-635E-4CE9-B95F-909C77B1924D"), CoClass(typeof(ComboBoxClass))]
    public interface ComboBox : IComboBox, _IComboBoxEvents_Event
    {
    }

    [ComImport, Guid("85ACCB19-F239-478D-9386-41B3132B55F2"), CoClass(typeof(ComboBoxColumnClass))]
    public interface ComboBoxColumn : IComboBoxColumn, _IColumnEvents_Event
    {
    }

    /// <summary>
    /// Its GUID is the one picked for IDataTable.
    /// </summary>
    [ComImport, Guid("CA18889E-065E-4EBB-BA46-2ADC0F480EB3"), CoClass(typeof(DataTableClass))]
    public interface DataTable : IDataTable
    {
    }

    [ComImport, Guid("640A5102-A896-4E23-8602-C38946B835CD"), CoClass(typeof(DataTablesClass))]
    public interface DataTables : IDataTables
    {
    }

    /// <summary>
    /// EditText joins _IEditTextEvents_Event, while EditTextColumn below joins the shared column
    /// events.
    /// </summary>
    [ComImport, Guid("AE1C43FF-0F2B-4130-A0B7-40E38D5EC60E"), CoClass(typeof(EditTextClass))]
    public interface EditText : IEditText, _IEditTextEvents_Event
    {
    }

    [ComImport, Guid("D0021469-018F-4718-BFB2-94523A6C5A56"), CoClass(typeof(EditTextColumnClass))]
    public interface EditTextColumn : IEditTextColumn, _IColumnEvents_Event
    {
    }

    /// <summary>
    /// EventFilter and EventFilters, next, join no event interface; their CoClass serves only for
    /// creation.
    /// </summary>
    [ComImport, Guid("940633B8-7B72-43FE-B4E1-B8E3AB2A0391"), CoClass(typeof(EventFilterClass))]
    public interface EventFilter : IEventFilter
    {
    }

    [ComImport, Guid("CE8A5ED3-BA2B-4CE1-932A-53F4E92994F0"), CoClass(typeof(EventFiltersClass))]
    public interface EventFilters : IEventFilters
    {
    }

    /// <summary>
    /// No file describes its default interface or gives its GUID: the GUID is picked here.
    /// </summary>
    [ComImport, Guid("C29A37E2-2769-42DC-B7C6-7A8093E4D8B9")]
    public interface EventForm : _IEventFormEvents_Event
    {
    }

    [ComImport, Guid("13B16DBD-4ECB-4986-AFED-06C3271F2264"), CoClass(typeof(FieldsClass))]
    public interface Fields : IFields
    {
    }

    [ComImport, Guid("CAAD669A-5D0E-4A28-87BD-A145589B9CAA"), CoClass(typeof(FolderClass))]
    public interface Folder : IFolder, _IFolderEvents_Event
    {
    }

    /// <summary>
    /// Form joins no event interface. The form event set sits on EventForm above, which has no
    /// CoClass.
    /// </summary>
    [ComImport, Guid("50BA08F8-4392-4395-B35A-50C93CA91A0C"), CoClass(typeof(FormClass))]
    public interface Form : IForm
    {
    }

    [ComImport, Guid("280607B3-2197-4B21-A951-6C8CDAD5586C"), CoClass(typeof(FormInfoClass))]
    public interface FormInfo : IFormInfo
    {
    }

    [ComImport, Guid("CB86CFD8-080D-446B-876B-C144E1BD26B1"), CoClass(typeof(FormTypeClass))]
    public interface FormType : IFormType
    {
    }

    [ComImport, Guid("02B99871-8ACD-446E-A24F-7645E7DF4B70"), CoClass(typeof(FormsClass))]
    public interface Forms : IForms
    {
    }

    /// <summary>
    /// Grid raises its own _IGridEvents_Event set, while its columns, through GridColumn, raise the
    /// shared column events.
    /// </summary>
    [ComImport, Guid("856B9291-F296-4A2E-8EB8-FF9189E23425"), CoClass(typeof(GridClass))]
    public interface Grid : IGrid, _IGridEvents_Event
    {
    }

    [ComImport, Guid("305E659A-A164-4FC9-B1BD-F772823E9A2D"), CoClass(typeof(GridColumnClass))]
    public interface GridColumn : IGridColumn, _IColumnEvents_Event
    {
    }

    /// <summary>
    /// GridColumns and GridRows, next, join no event interface.
    /// </summary>
    [ComImport, Guid("43BC9594-0D22-4316-BA7C-1948D9323DEB"), CoClass(typeof(GridColumnsClass))]
    public interface GridColumns : IGridColumns
    {
    }

    [ComImport, Guid("8DD56498-A298-4D13-BDEA-ADA4760C0850"), CoClass(typeof(GridRowsClass))]
    public interface GridRows : IGridRows
    {
    }

    [ComImport, Guid("97702124-F229-4A00-A798-7FC584049EF9"), CoClass(typeof(ItemClass))]
    public interface Item : IItem
    {
    }

    [ComImport, Guid("E48270A1-352E-4C53-9422-6EF624D36F7C"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems
    {
    }

    /// <summary>
    /// Like Grid, Matrix joins an event interface of its own, _IMatrixEvents_Event. OptionBtn,
    /// PaneComboBox and SboAppLink below do the same with theirs.
    /// </summary>
    [ComImport, Guid("DD7804DC-811B-4829-8E87-2F5C061EE59C"), CoClass(typeof(MatrixClass))]
    public interface Matrix : IMatrix, _IMatrixEvents_Event
    {
    }

    [ComImport, Guid("0CDD535E-047A-44B1-8358-74633CB0D780"), CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IMenuItem
    {
    }

    [ComImport, Guid("BD3E79E3-F688-47D6-9030-5714F3079FA0"), CoClass(typeof(MenusClass))]
    public interface Menus : IMenus
    {
    }

    [ComImport, Guid("5BF634D1-2EB7-45CF-9C61-FA1CE88BDF92"), CoClass(typeof(OptionBtnClass))]
    public interface OptionBtn : IOptionBtn, _IOptionBtnEvents_Event
    {
    }

    [ComImport, Guid("27CB505F-59F2-49AB-A0A2-EE3ED10D0EEA"), CoClass(typeof(PaneComboBoxClass))]
    public interface PaneComboBox : IPaneComboBox, _IPaneComboBoxEvents_Event
    {
    }

    /// <summary>
    /// PictureColumn is the last of the interfaces that join the shared column events.
    /// </summary>
    [ComImport, Guid("E99446D1-E36C-4CA2-8AC9-D5B162F2B66A"), CoClass(typeof(PictureColumnClass))]
    public interface PictureColumn : IPictureColumn, _IColumnEvents_Event
    {
    }

    [ComImport, Guid("EF8A2329-3D49-4136-9DEB-F1CB1E27DC18"), CoClass(typeof(PrintEventInfoClass))]
    public interface PrintEventInfo : IPrintEventInfo
    {
    }

    [ComImport, Guid("F71AF054-37D7-4033-A975-4CFBFEDCEC02"), CoClass(typeof(ProgressBarClass))]
    public interface ProgressBar : IProgressBar
    {
    }

    [ComImport, Guid("81521D47-140B-499F-8538-98CB4A701B6E"), CoClass(typeof(ReportDataInfoClass))]
    public interface ReportDataInfo : IReportDataInfo
    {
    }

    [ComImport, Guid("3C771B45-1C75-4AE7-B88E-D2D102D445BE"), CoClass(typeof(ResourceDataClass))]
    public interface ResourceData : IResourceData
    {
    }

    [ComImport, Guid("0491DD8A-9132-472C-850D-6426454D66D6"), CoClass(typeof(RowHeadersClass))]
    public interface RowHeaders : IRowHeaders
    {
    }

    [ComImport, Guid("2F4FAC34-A102-464B-91A8-D590AC198252"), CoClass(typeof(SboAppLinkClass))]
    public interface SboAppLink : ISboAppLink, _ISboAppLinkEvents_Event
    {
    }

    /// <summary>
    /// Has no CoClass, so a Widget comes back from CockpitClass.CreateWidgetInstance or
    /// CockpitsClass.GetWidget rather than from new.
    /// </summary>
    [ComImport, Guid("EF5F936F-A732-4A0E-A29A-AA23851B116B")]
    public interface Widget : IWidget
    {
    }

    /// <summary>
    /// Has no CoClass either, so new WidgetKeysParams() does not compile, and an instance must come
    /// from a call.
    /// </summary>
    [ComImport, Guid("46A1DDB9-408E-4E34-9B2C-F6CE61E5B84E")]
    public interface WidgetKeysParams : IWidgetKeysParams
    {
    }
}
