/*
 * Receives option button events from COM as a sink object and hands each one to the delegate
 * stored for it. Each of the eight event methods checks its own field and returns without doing
 * anything while that field is null. The delegates and the cookie are public fields, so code
 * outside the class sets and reads them; the class itself only clears them when it is constructed.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbouiCOM
{
	/// <summary>
	/// ClassInterface None keeps COM from generating a class interface, so the object is seen only
	/// through _IOptionBtnEvents, and FHidden hides the class in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IOptionBtnEvents_SinkHelper : _IOptionBtnEvents
	{
		public _IOptionBtnEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;

		public _IOptionBtnEvents_ClickAfterEventHandler m_ClickAfterDelegate;

		public _IOptionBtnEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;

		public _IOptionBtnEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;

		public _IOptionBtnEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;

		public _IOptionBtnEvents_PressedAfterEventHandler m_PressedAfterDelegate;

		public _IOptionBtnEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;

		public _IOptionBtnEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;

		/// <summary>
		/// Set to 0 by the constructor, and nothing in this class changes it afterwards.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The handler's out parameter is bound to the caller's ref flag, so whatever the handler
		/// assigns is what the caller reads back; with no handler the flag goes back exactly as it
		/// was passed in.
		/// </summary>
		public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		public void ClickAfter(object FormUID, SBOItemEventArg pVal)
		{
			if (m_ClickAfterDelegate != null)
			{
				m_ClickAfterDelegate(FormUID, pVal);
			}
		}

		public void DoubleClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_DoubleClickBeforeDelegate != null)
			{
				m_DoubleClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		public void DoubleClickAfter(object FormUID, SBOItemEventArg pVal)
		{
			if (m_DoubleClickAfterDelegate != null)
			{
				m_DoubleClickAfterDelegate(FormUID, pVal);
			}
		}

		public void PressedBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_PressedBeforeDelegate != null)
			{
				m_PressedBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		public void PressedAfter(object FormUID, SBOItemEventArg pVal)
		{
			if (m_PressedAfterDelegate != null)
			{
				m_PressedAfterDelegate(FormUID, pVal);
			}
		}

		public void KeyDownBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			if (m_KeyDownBeforeDelegate != null)
			{
				m_KeyDownBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		public void KeyDownAfter(object FormUID, SBOItemEventArg pVal)
		{
			if (m_KeyDownAfterDelegate != null)
			{
				m_KeyDownAfterDelegate(FormUID, pVal);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a sink.
		/// </summary>
		internal _IOptionBtnEvents_SinkHelper()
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
		}
	}
}
