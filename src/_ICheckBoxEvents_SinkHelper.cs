/*
 * Receives check-box events that arrive through _ICheckBoxEvents and hands each one to the
 * delegate held in the matching public field, skipping any event whose field is null. The
 * constructor leaves every field null and no method here assigns one, so events reach handlers
 * only after other code stores delegates in the fields.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbouiCOM
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM reaches this object only
	/// through _ICheckBoxEvents; FHidden hides the type in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICheckBoxEvents_SinkHelper : _ICheckBoxEvents
	{
		public _ICheckBoxEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;

		public _ICheckBoxEvents_ClickAfterEventHandler m_ClickAfterDelegate;

		public _ICheckBoxEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;

		public _ICheckBoxEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;

		public _ICheckBoxEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;

		public _ICheckBoxEvents_PressedAfterEventHandler m_PressedAfterDelegate;

		public _ICheckBoxEvents_KeyDownBeforeEventHandler m_KeyDownBeforeDelegate;

		public _ICheckBoxEvents_KeyDownAfterEventHandler m_KeyDownAfterDelegate;

		public int m_dwCookie;

		public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
			// With a null field, BubbleEvent stays as the client passed it; otherwise the
			// delegate's out parameter overwrites it, and a combined delegate leaves the value set
			// by its last handler.
			if (m_ClickBeforeDelegate != null)
			{
				m_ClickBeforeDelegate(FormUID, pVal, out BubbleEvent);
			}
		}

		public void ClickAfter(object FormUID, SBOItemEventArg pVal)
		{
			// After methods pass only FormUID and pVal on and return nothing, so with no delegate
			// stored the call has no effect.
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
		/// Internal, so only code in this assembly can create the helper.
		/// </summary>
		internal _ICheckBoxEvents_SinkHelper()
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
