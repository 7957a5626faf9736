/*
 * Creatable COM class for a pane combo box. Select chooses an entry by a VARIANT index together
 * with a search key. Twelve events report user activity from the native control: most come in
 * Before and After pairs, and focus changes come as After events only.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComImport]
	[Guid("40824EE4-705D-4072-BE95-663BD291A9D9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._IPaneComboBoxEvents\0\0")]
	public class PaneComboBoxClass : IPaneComboBox, PaneComboBox, _IPaneComboBoxEvents_Event
	{
		/// <summary>
		/// SearchKey defaults to psk_ByValue, so Select(x) sends psk_ByValue. Index goes to the
		/// server as a VARIANT holding whatever boxed type the caller passes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][DefaultParameterValue(BoSearchKey.psk_ByValue)] BoSearchKey SearchKey);

		/// <summary>
		/// Handlers attach through the COM source interface named above, and the runtime supplies
		/// add and remove.
		/// </summary>
		public virtual extern event _IPaneComboBoxEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IPaneComboBoxEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IPaneComboBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IPaneComboBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IPaneComboBoxEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IPaneComboBoxEvents_PressedAfterEventHandler PressedAfter;
		public virtual extern event _IPaneComboBoxEvents_KeyDownBeforeEventHandler KeyDownBefore;
		public virtual extern event _IPaneComboBoxEvents_KeyDownAfterEventHandler KeyDownAfter;
		/// <summary>
		/// GotFocusAfter and LostFocusAfter have no Before counterpart.
		/// </summary>
		public virtual extern event _IPaneComboBoxEvents_GotFocusAfterEventHandler GotFocusAfter;
		public virtual extern event _IPaneComboBoxEvents_LostFocusAfterEventHandler LostFocusAfter;
		/// <summary>
		/// ComboSelectBefore and ComboSelectAfter are the only event pair here tied to selection.
		/// </summary>
		public virtual extern event _IPaneComboBoxEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
		public virtual extern event _IPaneComboBoxEvents_ComboSelectAfterEventHandler ComboSelectAfter;
	}
}
