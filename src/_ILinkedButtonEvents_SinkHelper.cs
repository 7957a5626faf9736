/*
 * Receives a linked button's event calls from COM and passes each one on to the single .NET
 * handler it holds, if any. _ILinkedButtonEvents_EventProvider creates one sink per subscription,
 * sets one delegate field and the cookie, and advises it. A method whose delegate is null returns
 * without doing anything.
 */
namespace SAPbouiCOM
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;

	#region _ILinkedButtonEvents_SinkHelper

	/// <summary>
	/// With ClassInterfaceType.None there is no class interface, so COM reaches the sink only
	/// through the _ILinkedButtonEvents interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ILinkedButtonEvents_SinkHelper : _ILinkedButtonEvents
	{
		public _ILinkedButtonEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public _ILinkedButtonEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public _ILinkedButtonEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public _ILinkedButtonEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public _ILinkedButtonEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public _ILinkedButtonEvents_PressedAfterEventHandler m_PressedAfterDelegate;


		/// <summary>
		/// The provider sets this to the cookie from Advise and later passes it back to Unadvise.
		/// It is 0 until then.
		/// </summary>
		public int m_dwCookie;

		public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			// BubbleEvent arrives by ref and is passed on as out, so the handler must assign it
			// and its value goes back to the client. With no handler, the client's value is left
			// as it was.
			if (m_ClickBeforeDelegate != null)
				m_ClickBeforeDelegate(FormUID, pVal,out BubbleEvent);
		}

		public void ClickAfter(object FormUID, SBOItemEventArg pVal)
		{
			if (m_ClickAfterDelegate != null)
				m_ClickAfterDelegate(FormUID, pVal);
		}

		public void DoubleClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DoubleClickBeforeDelegate != null)
				m_DoubleClickBeforeDelegate(FormUID, pVal,out BubbleEvent);
		}

		public void DoubleClickAfter(object FormUID, SBOItemEventArg pVal)
		{
			if (m_DoubleClickAfterDelegate != null)
				m_DoubleClickAfterDelegate(FormUID, pVal);
		}

		public void PressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_PressedBeforeDelegate != null)
				m_PressedBeforeDelegate(FormUID, pVal,out BubbleEvent);
		}

		public void PressedAfter(object FormUID, SBOItemEventArg pVal)
		{
			if (m_PressedAfterDelegate != null)
				m_PressedAfterDelegate(FormUID, pVal);
		}

	
		internal _ILinkedButtonEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
            this.m_ClickBeforeDelegate = null;
            this.m_ClickAfterDelegate = null;
            this.m_DoubleClickBeforeDelegate = null;
            this.m_DoubleClickAfterDelegate = null;
            this.m_PressedBeforeDelegate = null;
            this.m_PressedAfterDelegate = null;
		}
	}
	#endregion
}
