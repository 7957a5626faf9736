/*
 * Exposes a grid column COM object to .NET code. It has no managed bodies: the runtime forwards
 * the Click call and the event subscriptions to the underlying COM object. Click drives the column
 * by row index. The events, most in Before and After pairs, are raised through the _IColumnEvents
 * source interface named on the class.
 */
namespace SAPbouiCOM
{
	/// <summary>
	/// The ComSourceInterfaces string is a null-separated list ending in a double null, and names
	/// the single event source interface. ClassInterfaceType.None means no class interface is
	/// generated, so callers reach members through the implemented interfaces. FCanCreate marks the
	/// type as creatable in its type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("E532F9CC-02C1-4E0F-BA5C-1584F059496A"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0")]
	public class GridColumnClass : GridColumn, _IColumnEvents_Event, IGridColumn
	{
		/// <summary>
		/// DispId 15 binds this method to member 15 of the COM dispatch interface, so the number
		/// must match the COM type. With the defaults, Click(3) sends a single click on row 3 with
		/// a zero modifiers mask.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Click([global::System.Runtime.InteropServices.In] int rowIndex, [global::System.Runtime.InteropServices.In] bool doubleClick = false, [global::System.Runtime.InteropServices.In] int ModifiersMask = 0);

		/// <summary>
		/// Each extern event's add and remove are handled by the runtime's COM event plumbing, not
		/// by managed code; the handler delegate types come from _IColumnEvents.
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
