/*
 * Receives the folder events the COM source calls on an advised sink and passes each one to the
 * matching delegate field, which _IFolderEvents_EventProvider fills in right after Advise.
 */
namespace SAPbouiCOM
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;

	#region _IFolderEvents_SinkHelper

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IFolderEvents_SinkHelper : _IFolderEvents
	{
		public _IFolderEvents_ClickBeforeEventHandler m_ClickBeforeDelegate;
		public _IFolderEvents_ClickAfterEventHandler m_ClickAfterDelegate;
		public _IFolderEvents_DoubleClickBeforeEventHandler m_DoubleClickBeforeDelegate;
		public _IFolderEvents_DoubleClickAfterEventHandler m_DoubleClickAfterDelegate;
		public _IFolderEvents_PressedBeforeEventHandler m_PressedBeforeDelegate;
		public _IFolderEvents_PressedAfterEventHandler m_PressedAfterDelegate;


		/// <summary>
		/// Cookie from Advise, stored by the provider and passed back to Unadvise; it is 0 until
		/// then.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// BubbleEvent arrives by ref, but the delegate takes it as out, so the handler must assign
		/// it and its value replaces the caller's. With no delegate set, the value passed in comes
		/// back unchanged.
		/// </summary>
		public void ClickBefore(object FormUID, SBOItemEventArg pVal, ref bool BubbleEvent)
		{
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

	
		/// <summary>
		/// Internal, so sinks are made only inside this assembly. Every delegate starts null, and
		/// each event method does nothing until its field is set.
		/// </summary>
		internal _IFolderEvents_SinkHelper()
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
