/*
 * Receives the client's static text events as a sink and passes each one to the delegate in its
 * matching field, doing nothing when that field is null. The Before methods take the client's
 * BubbleEvent by reference and hand it to the delegate as its out parameter. A handler's answer
 * therefore goes straight back to the client, and with no handler the client's value is left as it
 * came.
 */
namespace SAPbouiCOM
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IStaticTextEvents_SinkHelper : _IStaticTextEvents
	{
		public SAPbouiCOM._IStaticTextEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public SAPbouiCOM._IStaticTextEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public SAPbouiCOM._IStaticTextEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public SAPbouiCOM._IStaticTextEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public SAPbouiCOM._IStaticTextEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public SAPbouiCOM._IStaticTextEvents_PressedAfterEventHandler m_PressedAfterDelegate;
		/// <summary>
		/// Starts at 0, while ConnectionPoint.Advise hands out cookies from 1 upward, so 0 never
		/// matches an advised sink.
		/// </summary>
		public System.Int32 m_dwCookie;
		public void ClickBefore(object sender, SBOItemEventArg eventArgs, ref bool bubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
            {
				// Passing the ref parameter as out makes the delegate assign it, so the handler's
				// value replaces whatever the client sent.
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
		/// <summary>
		/// Being internal, a sink can be built only by code in this assembly.
		/// </summary>
		internal _IStaticTextEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickBeforeDelegate = null;
			m_ClickAfterDelegate = null;
			m_DoubleClickBeforeDelegate = null;
			m_DoubleClickAfterDelegate = null;
			m_PressedBeforeDelegate = null;
			m_PressedAfterDelegate = null;
        }
	}
}
