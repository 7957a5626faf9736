/*
 * Wraps a creatable COM edit text column: every method takes a rowIndex and forwards to the COM
 * object by DispId, reading or writing that row's text, clicking it, pressing its link or opening
 * its picker. The 27 events share the _IColumnEvents source with ComboBoxColumnClass, so the same
 * handler methods can be added to either column kind.
 */
namespace SAPbouiCOM
{
	/// <summary>
	/// ClassInterfaceType.None keeps the runtime from generating a class interface; callers reach
	/// the members through the listed interfaces or this class.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("75E1532C-1108-4B1A-95BC-5BF5650BBD6B"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0")]
	public class EditTextColumnClass : EditTextColumn, _IColumnEvents_Event, IEditTextColumn
	{
		/// <summary>
		/// Click(row) alone sends a single click with modifier mask 0; passing doubleClick true
		/// asks for a double click on the same row.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Click([global::System.Runtime.InteropServices.In] int rowIndex, [global::System.Runtime.InteropServices.In] bool doubleClick = false, [global::System.Runtime.InteropServices.In] int ModifiersMask = 0);

		/// <summary>
		/// DispId 110 here is GetText, while ComboBoxColumnClass uses 110 for GetSelectedValue;
		/// dispatch ids only need to be unique within one object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(110)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetText([global::System.Runtime.InteropServices.In] int rowIndex);

		/// <summary>
		/// newVal crosses as a BSTR; the text is set for the one row given.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(111)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetText([global::System.Runtime.InteropServices.In] int rowIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

		/// <summary>
		/// Takes only the row, so the link pressed is the one this column shows in that row.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(112)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PressLink([global::System.Runtime.InteropServices.In] int rowIndex);

		/// <summary>
		/// Needs a rowIndex, unlike the parameterless EditTextClass.ClickPicker.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(113)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ClickPicker([global::System.Runtime.InteropServices.In] int rowIndex);

		/// <summary>
		/// Adding a handler to any of these extern events subscribes it through the COM connection
		/// point for _IColumnEvents.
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
		/// <summary>
		/// Validate, ChooseFromList, ComboSelect and LinkPressed come as Before and After pairs.
		/// </summary>
		public virtual extern event _IColumnEvents_ValidateBeforeEventHandler ValidateBefore;
		public virtual extern event _IColumnEvents_ValidateAfterEventHandler ValidateAfter;
		public virtual extern event _IColumnEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
		public virtual extern event _IColumnEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
		/// <summary>
		/// The only Before event in this list without an After partner.
		/// </summary>
		public virtual extern event _IColumnEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
		public virtual extern event _IColumnEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
		public virtual extern event _IColumnEvents_ComboSelectAfterEventHandler ComboSelectAfter;
		public virtual extern event _IColumnEvents_LinkPressedBeforeEventHandler LinkPressedBefore;
		public virtual extern event _IColumnEvents_LinkPressedAfterEventHandler LinkPressedAfter;
		/// <summary>
		/// Collapse, matrix load, datasource load and grid sort events are also offered per column
		/// through the shared interface.
		/// </summary>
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
