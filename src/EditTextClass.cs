/*
 * Wraps a creatable COM edit text field: ClickPicker forwards to the COM object by DispId 57, and
 * fifteen events from _IEditTextEvents let managed handlers react.
 */
namespace SAPbouiCOM
{
	/// <summary>
	/// The ComSourceInterfaces string lists one interface, ending in two null characters, as the
	/// event source.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("CF46E63A-7223-45C8-8604-5E4793EB9EEA"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IEditTextEvents\0\0")]
	public class EditTextClass : EditText, _IEditTextEvents_Event, IEditText
	{
		/// <summary>
		/// Takes no row, unlike EditTextColumnClass.ClickPicker, which needs a rowIndex.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(57)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ClickPicker();

		/// <summary>
		/// Adding or removing a handler on these extern events goes through the COM connection
		/// point for _IEditTextEvents.
		/// </summary>
		public virtual extern event _IEditTextEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IEditTextEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IEditTextEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IEditTextEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IEditTextEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IEditTextEvents_PressedAfterEventHandler PressedAfter;
		public virtual extern event _IEditTextEvents_KeyDownBeforeEventHandler KeyDownBefore;
		public virtual extern event _IEditTextEvents_KeyDownAfterEventHandler KeyDownAfter;
		public virtual extern event _IEditTextEvents_GotFocusAfterEventHandler GotFocusAfter;
		public virtual extern event _IEditTextEvents_LostFocusAfterEventHandler LostFocusAfter;
		/// <summary>
		/// Validate and ChooseFromList come as Before and After pairs; focus events have only After
		/// forms.
		/// </summary>
		public virtual extern event _IEditTextEvents_ValidateBeforeEventHandler ValidateBefore;
		public virtual extern event _IEditTextEvents_ValidateAfterEventHandler ValidateAfter;
		public virtual extern event _IEditTextEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
		public virtual extern event _IEditTextEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
		/// <summary>
		/// PickerClickedBefore has no After partner.
		/// </summary>
		public virtual extern event _IEditTextEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
	}
}
