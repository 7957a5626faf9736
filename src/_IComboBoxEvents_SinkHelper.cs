/*
 * Relays combo box events from the client to managed handlers, in the same way as the column sink.
 * Each of the twelve _IComboBoxEvents methods calls its matching delegate field when that field is
 * set, and otherwise returns at once. The Before methods pass the client's ref bubbleEvent to the
 * handler as an out parameter, so the handler's assignment is what the client gets back.
 */
namespace SAPbouiCOM
{
	/// <summary>
	/// With no class interface, the only COM-callable methods are those of _IComboBoxEvents. The
	/// client reaches them by the DispIds declared on that interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IComboBoxEvents_SinkHelper : _IComboBoxEvents
	{
		/// <summary>
		/// There are twelve public slots, one per event, all null until assigned from outside. A
		/// null slot turns its event into a no-op.
		/// </summary>
		public SAPbouiCOM._IComboBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public SAPbouiCOM._IComboBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public SAPbouiCOM._IComboBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public SAPbouiCOM._IComboBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public SAPbouiCOM._IComboBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public SAPbouiCOM._IComboBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;
		public SAPbouiCOM._IComboBoxEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;
		public SAPbouiCOM._IComboBoxEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;
		public SAPbouiCOM._IComboBoxEvents_GotFocusAfterEventHandler m_GotFocusAfterDelegate;
		public SAPbouiCOM._IComboBoxEvents_LostFocusAfterEventHandler m_LostFocusAfterDelegate;
		public SAPbouiCOM._IComboBoxEvents_ComboSelectBeforeEventHandler m_ComboSelectBeforeDelegate;
		public SAPbouiCOM._IComboBoxEvents_ComboSelectAfterEventHandler m_ComboSelectAfterDelegate;
		/// <summary>
		/// Starts at zero and is never read by this class. Its meaning comes entirely from the code
		/// that advises the sink and stores a value here.
		/// </summary>
		public System.Int32 m_dwCookie;
		/// <summary>
		/// The handler must assign bubbleEvent and cannot read the incoming value. If the slot
		/// holds a combined delegate, the last handler's assignment is the one the client receives.
		/// </summary>
		public void ClickBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
            {
				m_ClickBeforeDelegate(sender, eventArgs, out bubbleEvent);
			}
		}
		public void ClickAfter(object sender, SBOItemEventArg eventArgs)
		{
			if (m_ClickAfterDelegate != null)
            {
				m_ClickAfterDelegate(sender, eventArgs);
			}
		}
		public void DoubleClickBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent)
		{
			if (m_DoubleClickBeforeDelegate != null)
            {
				m_DoubleClickBeforeDelegate(sender, eventArgs, out bubbleEvent);
			}
		}
		public void DoubleClickAfter(object sender, SBOItemEventArg eventArgs)
		{
			if (m_DoubleClickAfterDelegate != null)
            {
				m_DoubleClickAfterDelegate(sender, eventArgs);
			}
		}
		public void PressedBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent)
		{
			if (m_PressedBeforeDelegate != null)
            {
				m_PressedBeforeDelegate(sender, eventArgs, out bubbleEvent);
			}
		}
		public void PressedAfter(object sender, SBOItemEventArg eventArgs)
		{
			if (m_PressedAfterDelegate != null)
            {
				m_PressedAfterDelegate(sender, eventArgs);
			}
		}
		public void KeyDownBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent)
		{
			if (m_KeyDownBeforeDelegate != null)
            {
				m_KeyDownBeforeDelegate(sender, eventArgs, out bubbleEvent);
			}
		}
		public void KeyDownAfter(object sender, SBOItemEventArg eventArgs)
		{
			if (m_KeyDownAfterDelegate != null)
            {
				m_KeyDownAfterDelegate(sender, eventArgs);
			}
		}
		public void GotFocusAfter(object sender, SBOItemEventArg eventArgs)
		{
			if (m_GotFocusAfterDelegate != null)
            {
				m_GotFocusAfterDelegate(sender, eventArgs);
			}
		}
		public void LostFocusAfter(object sender, SBOItemEventArg eventArgs)
		{
			if (m_LostFocusAfterDelegate != null)
            {
				m_LostFocusAfterDelegate(sender, eventArgs);
			}
		}
		/// <summary>
		/// Uses the same out-for-ref bridge as the other Before methods. With no handler set,
		/// bubbleEvent goes back to the client untouched.
		/// </summary>
		public void ComboSelectBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent)
		{
			if (m_ComboSelectBeforeDelegate != null)
            {
				m_ComboSelectBeforeDelegate(sender, eventArgs, out bubbleEvent);
			}
		}
		/// <summary>
		/// After methods return nothing to the client. Any exception from the handler leaves this
		/// method and reaches the COM caller.
		/// </summary>
		public void ComboSelectAfter(object sender, SBOItemEventArg eventArgs)
		{
			if (m_ComboSelectAfterDelegate != null)
            {
				m_ComboSelectAfterDelegate(sender, eventArgs);
			}
		}
		/// <summary>
		/// Internal, so only this assembly creates these sinks. All slots start as null and the
		/// cookie as zero, so no event does anything until a handler is set.
		/// </summary>
		internal _IComboBoxEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickBeforeDelegate = null;
			m_ClickAfterDelegate = null;
			m_DoubleClickBeforeDelegate = null;
			m_DoubleClickAfterDelegate = null;
			m_PressedBeforeDelegate = null;
			m_PressedAfterDelegate = null;
			m_KeyDownBeforeDelegate = null;
			m_KeyDownAfterDelegate = null;
			m_GotFocusAfterDelegate = null;
			m_LostFocusAfterDelegate = null;
			m_ComboSelectBeforeDelegate = null;
			m_ComboSelectAfterDelegate = null;
        }
	}
}
