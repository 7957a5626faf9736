#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// TypeLibType 4160 sets the dual and dispatchable flags, so calls may bind through the vtable
	/// or through IDispatch by DispId. The order of the declared members and their DispIds must
	/// stay as they are, or calls reach the wrong slot.
	/// </summary>
	[ComImport]
	[Guid("EF5F936F-A732-4A0E-A29A-AA23851B116B")]
	[TypeLibType(4160)]
	public interface IWidget
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Minimize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Restore();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Close();

		/// <summary>
		/// Keys and values cross the COM boundary as BSTRs, so they are copied strings and not
		/// references to client memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValue([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SetValue([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void RemoveKey([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WidgetKeysParams GetKeyList();
	}

	/// <summary>
	/// Dual, dispatchable interface like the widget interface, so member order and DispIds must not
	/// change.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("46A1DDB9-408E-4E34-9B2C-F6CE61E5B84E")]
	public interface IWidgetKeysParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WidgetKeyParams Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}

	[ComImport]
	[TypeLibType(4160)]
	[Guid("05DEC686-D4C7-49DB-A7D0-80C1A33105AC")]
	public interface IWidgets
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Widget Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// ClassInterface None means only the listed interfaces are exposed. TypeLibType 2 marks the
	/// class as creatable through COM. Each extern member with InternalCall is forwarded by the
	/// runtime to the COM object, so it has no managed body.
	/// </summary>
	[ComImport]
	[Guid("C4D259C1-3B99-4A42-BA55-E3E9381F01AF")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Specific")]
	public class ItemClass : IItem, Item
	{
		/// <summary>
		/// When no click type is given, ct_Regular is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern BoModeVisualBehavior GetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] BoAutoFormMode Mode);

		/// <summary>
		/// The mode is passed here as an int mask, while the getter takes a single BoAutoFormMode
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void SetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] int ModeMask, [In] BoModeVisualBehavior Behavior);
	}

	[ComImport]
	[Guid("D9FDE9CF-EDB0-45E7-936F-79E71FEB0C17")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ItemsClass : IItems, Items, IEnumerable
	{
		/// <summary>
		/// DispId 0 is the COM default-value slot, matching DefaultMember("Item"), so late-bound
		/// callers can index the collection without naming Item. Index travels as a VARIANT, so any
		/// value that marshals to one can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Item Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard COM new-enum slot, so this is what lets a foreach loop walk
		/// the items. The custom marshaler wraps the client's enumerator as a .NET IEnumerator, and
		/// TypeLibFunc(1) hides the member from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Item Add([In][MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);
	}

	/// <summary>
	/// The double null at the end of the ComSourceInterfaces string terminates the list of source
	/// interfaces. That event interface is what the event-sink members attach to.
	/// </summary>
	[ComImport]
	[TypeLibType(2)]
	[Guid("7A1C0380-1A72-464D-B642-FBFFA3BDF530")]
	[ComSourceInterfaces("SAPbouiCOM._IMatrixEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Columns")]
	public class MatrixClass : IMatrix, Matrix, _IMatrixEvents_Event
	{
		/// <summary>
		/// Leaving out both arguments adds one row, and the Position default of -1 is passed
		/// through as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void AddRow([In][Optional][DefaultParameterValue(1)] int RowCount, [In][Optional][DefaultParameterValue(-1)] int Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void DeleteRow([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void AutoResizeColumns();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SelectRow([In] int RowNum, [In] bool Select, [In] bool MultiSelect);

		/// <summary>
		/// FirstRow defaults to 0, and the order defaults to selection order rather than row order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern int GetNextSelectedRow([In][Optional][DefaultParameterValue(0)] int FirstRow, [In][Optional][DefaultParameterValue(BoOrderType.ot_SelectionOrder)] BoOrderType OrderType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern bool IsRowSelected([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void ClearSelections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void GetLineData([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void SetLineData([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void LoadFromDataSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void FlushToDataSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SerializeAsXML([In] BoMatrixXmlSelect matrixXmlSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSchema();

		/// <summary>
		/// The column index is marshalled as a VARIANT, so the column can be passed as any value
		/// that converts to one. The result comes back as a late-bound IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetCellSpecific([In][MarshalAs(UnmanagedType.Struct)] object vClumnIndex, [In] int lRowIndex);

		/// <summary>
		/// The column is named by a string UID here, while GetCellSpecific takes a VARIANT index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern void SetCellWithoutValidation([In] int RowNum, [In][MarshalAs(UnmanagedType.BStr)] string strColUID, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CellPosition GetCellFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		public virtual extern void SetCellFocus([In] int rowIndex, [In] int ColumnIndex);

		/// <summary>
		/// When the flag is omitted, false is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		public virtual extern void LoadFromDataSourceEx([In][Optional][DefaultParameterValue(false)] bool bRebuildMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		public virtual extern void ClearRowData([In] int RowNum);
	}

	/// <summary>
	/// DefaultMember("SubMenus") makes SubMenus the member that late-bound callers reach by
	/// default.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("SubMenus")]
	[Guid("56B3D602-D2F7-43F2-953E-B9F35E0CC68E")]
	[TypeLibType(2)]
	public class MenuItemClass : IMenuItem, MenuItem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void Activate();
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("8D5C05F0-1D98-42EC-8424-06B1295900CA")]
	[TypeLibType(2)]
	public class MenusClass : IMenus, Menus, IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member, matching DefaultMember("Item"). Index is
		/// marshalled as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MenuItem Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Same enumeration hookup as the item collection: DispId -4 plus the enumerator marshaler
		/// is what lets a foreach loop walk the menus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MenuItem Add([In][MarshalAs(UnmanagedType.BStr)] string MenuUID, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In] BoMenuType Type, [In] int Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Interface)] MenuItem Menu);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// Creation goes through a parameter package instead of the separate arguments Add takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MenuItem AddEx([In][MarshalAs(UnmanagedType.Interface)] MenuCreationParams CreationPackage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern bool Exists([In][MarshalAs(UnmanagedType.BStr)] string MenuUID);

		/// <summary>
		/// The menu is removed by its UID string; Remove takes the menu object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void RemoveEx([In][MarshalAs(UnmanagedType.BStr)] string MenuUID);
	}

	[ComImport]
	[Guid("E1CF2D74-755B-4A21-A8B6-A08251538918")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._IOptionBtnEvents\0\0")]
	public class OptionBtnClass : IOptionBtn, OptionBtn, _IOptionBtnEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void GroupWith([In][MarshalAs(UnmanagedType.BStr)] string TargetUID);

		public virtual extern event _IOptionBtnEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IOptionBtnEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IOptionBtnEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IOptionBtnEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IOptionBtnEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IOptionBtnEvents_PressedAfterEventHandler PressedAfter;
		public virtual extern event _IOptionBtnEvents_KeyDownBeforeEventHandler KeyDownBefore;
		public virtual extern event _IOptionBtnEvents_KeyDownAfterEventHandler KeyDownAfter;
	}

	[ComImport]
	[Guid("40824EE4-705D-4072-BE95-663BD291A9D9")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._IPaneComboBoxEvents\0\0")]
	public class PaneComboBoxClass : IPaneComboBox, PaneComboBox, _IPaneComboBoxEvents_Event
	{
		/// <summary>
		/// When no search key is given, psk_ByValue is passed, so Index is matched as a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][DefaultParameterValue(BoSearchKey.psk_ByValue)] BoSearchKey SearchKey);

		public virtual extern event _IPaneComboBoxEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IPaneComboBoxEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IPaneComboBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IPaneComboBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IPaneComboBoxEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IPaneComboBoxEvents_PressedAfterEventHandler PressedAfter;
		public virtual extern event _IPaneComboBoxEvents_KeyDownBeforeEventHandler KeyDownBefore;
		public virtual extern event _IPaneComboBoxEvents_KeyDownAfterEventHandler KeyDownAfter;
		public virtual extern event _IPaneComboBoxEvents_GotFocusAfterEventHandler GotFocusAfter;
		public virtual extern event _IPaneComboBoxEvents_LostFocusAfterEventHandler LostFocusAfter;
		public virtual extern event _IPaneComboBoxEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
		public virtual extern event _IPaneComboBoxEvents_ComboSelectAfterEventHandler ComboSelectAfter;
	}

	[ComImport]
	[Guid("2C0D6912-2D28-4F79-8473-B91A75773E71")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0")]
	public class PictureColumnClass : IPictureColumn, PictureColumn, _IColumnEvents_Event
	{
		/// <summary>
		/// When the optional arguments are left out, a single click with a ModifiersMask of 0 is
		/// sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void Click([In] int rowIndex, [In][Optional][DefaultParameterValue(false)] bool doubleClick, [In][Optional][DefaultParameterValue(0)] int ModifiersMask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPath([In] int rowIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void SetPath([In] int rowIndex, [In][MarshalAs(UnmanagedType.BStr)] string newVal);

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

	[ComImport]
	[Guid("47259CA8-3E5B-4A2E-AD1E-58BA2C3A122D")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PrintEventInfoClass : IPrintEventInfo, PrintEventInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void MarkAsPrinted();
	}

	[ComImport]
	[Guid("22EE48F2-0530-41C2-BA0D-828249A94FD5")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProgressBarClass : IProgressBar, ProgressBar
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Stop();
	}

	[ComImport]
	[Guid("74988699-D651-4479-A0FA-C346356FD702")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ReportDataInfoClass : IReportDataInfo, ReportDataInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void RegisterForReport([In] bool bWithProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern int GetPageCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int GetReportSize();

		/// <summary>
		/// When every argument is left out, the call passes page 0, a count of 1 and no properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReportData([In][Optional][DefaultParameterValue(0)] int lPageNum, [In][Optional][DefaultParameterValue(1)] int lNumOfPages, [In][Optional][DefaultParameterValue(false)] bool bWithProperties);
	}

	[ComImport]
	[Guid("69F66B53-152D-4337-B2A1-087964F6F9DB")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ResourceDataClass : IResourceData, ResourceData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FormInfo GetFormInfo([In][MarshalAs(UnmanagedType.BStr)] string FormType);
	}

	[ComImport]
	[Guid("A64D62C5-8BB1-4D8C-B417-150038A3E482")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RowHeadersClass : IRowHeaders, RowHeaders
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetText([In] int rowIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern void SetText([In] int rowIndex, [In][MarshalAs(UnmanagedType.BStr)] string newVal);
	}

	/// <summary>
	/// Event sinks attach through the source interface named in ComSourceInterfaces.
	/// </summary>
	[ComImport]
	[Guid("EF418437-3B07-42F6-AC86-6BAADBC15768")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._ISboAppLinkEvents\0\0")]
	public class SboAppLinkClass : ISboAppLink, SboAppLink, _ISboAppLinkEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void CloseServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void StartInstallProcess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void EndInstallProcess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ValidateServer();

		/// <summary>
		/// This is the only parameter in this file without an [In] attribute, but as an int passed
		/// by value it is still sent only to the client.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetPid(int appPid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void SetUIDefaultConStrEnable([In] bool Enabled);

		public virtual extern event _ISboAppLinkEvents_ValidateAddonEventHandler ValidateAddon;
		public virtual extern event _ISboAppLinkEvents_CreateApplicationEventHandler CreateApplication;
		public virtual extern event _ISboAppLinkEvents_ValidateB1LinkEventHandler ValidateB1Link;
		public virtual extern event _ISboAppLinkEvents_ServerClosureEventHandler ServerClosure;
		public virtual extern event _ISboAppLinkEvents_RebootNeededEventHandler RebootNeeded;
		public virtual extern event _ISboAppLinkEvents_ErrorMessageFromCodeEventHandler ErrorMessageFromCode;
		public virtual extern event _ISboAppLinkEvents_B1PathEventHandler B1Path;
		public virtual extern event _ISboAppLinkEvents_B1InfoEventHandler B1Info;
		public virtual extern event _ISboAppLinkEvents_EndAddOnInstllationEventHandler EndAddOnInstllation;
		public virtual extern event _ISboAppLinkEvents_EndAddOnUnInstallEventHandler EndAddOnUnInstall;
		public virtual extern event _ISboAppLinkEvents_AddOnInstallFolderEventHandler AddOnInstallFolder;
	}
}
