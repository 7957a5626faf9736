#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// ComImport with this GUID makes new PictureColumnClass() create the COM object of that class
	/// id. ClassInterfaceType.None adds no class interface, so callers work through the listed
	/// interfaces. The double null in ComSourceInterfaces ends its list of names, which holds one
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("2C0D6912-2D28-4F79-8473-B91A75773E71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0")]
	public class PictureColumnClass : IPictureColumn, PictureColumn, _IColumnEvents_Event
	{
		/// <summary>
		/// With only rowIndex given, doubleClick is passed as false and ModifiersMask as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void Click([In] int rowIndex, [In][Optional][DefaultParameterValue(false)] bool doubleClick, [In][Optional][DefaultParameterValue(0)] int ModifiersMask);

		/// <summary>
		/// The row's value comes back as a BSTR and is marshalled to a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPath([In] int rowIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void SetPath([In] int rowIndex, [In][MarshalAs(UnmanagedType.BStr)] string newVal);

		/// <summary>
		/// These events have no backing field: adding a handler goes through the runtime to the
		/// event provider for _IColumnEvents.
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
