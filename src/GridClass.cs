/*
 * Wraps a COM grid object, with its methods forwarded through InternalCall and its events wired
 * through the _IGridEvents source interface named in ComSourceInterfaces. GetDataTableRowIndex
 * maps a grid row to the matching data table row. SetCellFocus and GetCellFocus set and read the
 * focused cell, and AutoResizeColumns resizes the columns. Subscribers receive 27 events, most as
 * Before and After pairs around an action.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("5CB54F4F-E508-403A-902E-ABD4A5B331F6"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IGridEvents\0\0")]
	public class GridClass : Grid, _IGridEvents_Event, IGrid
	{
		/// <summary>
		/// Takes no arguments, so the resizing rules are decided by the COM grid.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AutoResizeColumns();

		/// <summary>
		/// Takes a grid row index and returns an int data table row index; the mapping is computed
		/// by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetDataTableRowIndex([global::System.Runtime.InteropServices.In] int rowIndex);

		/// <summary>
		/// Row and column are passed as two ints; GetCellFocus below returns the focus as a single
		/// CellPosition object instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCellFocus([global::System.Runtime.InteropServices.In] int RowNum, [global::System.Runtime.InteropServices.In] int colNum);

		[global::System.Runtime.InteropServices.DispId(37)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern CellPosition GetCellFocus();

		/// <summary>
		/// Each extern event is backed by _IGridEvents_Event, so += attaches the handler to the COM
		/// connection point; most events come as Before and After pairs, but PickerClickedBefore
		/// has no After partner and GotFocusAfter and LostFocusAfter have no Before partner.
		/// </summary>
		public virtual extern event _IGridEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IGridEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IGridEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IGridEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IGridEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IGridEvents_PressedAfterEventHandler PressedAfter;
		public virtual extern event _IGridEvents_KeyDownBeforeEventHandler KeyDownBefore;
		public virtual extern event _IGridEvents_KeyDownAfterEventHandler KeyDownAfter;
		public virtual extern event _IGridEvents_GotFocusAfterEventHandler GotFocusAfter;
		public virtual extern event _IGridEvents_LostFocusAfterEventHandler LostFocusAfter;
		public virtual extern event _IGridEvents_ValidateBeforeEventHandler ValidateBefore;
		public virtual extern event _IGridEvents_ValidateAfterEventHandler ValidateAfter;
		public virtual extern event _IGridEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
		public virtual extern event _IGridEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
		public virtual extern event _IGridEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
		public virtual extern event _IGridEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
		public virtual extern event _IGridEvents_ComboSelectAfterEventHandler ComboSelectAfter;
		public virtual extern event _IGridEvents_LinkPressedBeforeEventHandler LinkPressedBefore;
		public virtual extern event _IGridEvents_LinkPressedAfterEventHandler LinkPressedAfter;
		public virtual extern event _IGridEvents_CollapsePressedBeforeEventHandler CollapsePressedBefore;
		public virtual extern event _IGridEvents_CollapsePressedAfterEventHandler CollapsePressedAfter;
		public virtual extern event _IGridEvents_MatrixLoadBeforeEventHandler MatrixLoadBefore;
		public virtual extern event _IGridEvents_MatrixLoadAfterEventHandler MatrixLoadAfter;
		public virtual extern event _IGridEvents_DatasourceLoadBeforeEventHandler DatasourceLoadBefore;
		public virtual extern event _IGridEvents_DatasourceLoadAfterEventHandler DatasourceLoadAfter;
		public virtual extern event _IGridEvents_GridSortBeforeEventHandler GridSortBefore;
		public virtual extern event _IGridEvents_GridSortAfterEventHandler GridSortAfter;
	}
}
