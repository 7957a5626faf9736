/*
 * Creatable COM class for an option button. GroupWith joins it with another item named by UID.
 * Eight events in Before and After pairs report click, double-click, pressed and key-down activity
 * from the native control through the _IOptionBtnEvents source interface.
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
	[Guid("E1CF2D74-755B-4A21-A8B6-A08251538918")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._IOptionBtnEvents\0\0")]
	public class OptionBtnClass : IOptionBtn, OptionBtn, _IOptionBtnEvents_Event
	{
		/// <summary>
		/// TargetUID is passed as a BSTR and resolved by the server; a failing result is thrown as
		/// an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void GroupWith([In][MarshalAs(UnmanagedType.BStr)] string TargetUID);

		/// <summary>
		/// These extern events have no managed body. The runtime supplies add and remove and
		/// subscribes through the COM source interface, so callbacks keep arriving until the
		/// handler is removed.
		/// </summary>
		public virtual extern event _IOptionBtnEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IOptionBtnEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IOptionBtnEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IOptionBtnEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IOptionBtnEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IOptionBtnEvents_PressedAfterEventHandler PressedAfter;
		public virtual extern event _IOptionBtnEvents_KeyDownBeforeEventHandler KeyDownBefore;
		public virtual extern event _IOptionBtnEvents_KeyDownAfterEventHandler KeyDownAfter;
	}
}
