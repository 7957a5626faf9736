namespace SAPbouiCOM
{
	/// <summary>
	/// The Guid is the class identifier the runtime uses to create or match the native component,
	/// so it must stay exactly as the type library declares it. FCanCreate marks the class as
	/// creatable. ClassInterfaceType.None stops the runtime from generating an extra class
	/// interface, so callers reach members only through the implemented interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("1B832D56-1A5A-4681-BB05-FE957666BF33")]
	public class DataTableClass : DataTable, IDataTable
	{
		/// <summary>
		/// Each extern InternalCall member has no managed body; the runtime routes the call to the
		/// COM object. The DispId must match the type library entry, or late-bound callers will
		/// reach the wrong member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteQuery([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);

		/// <summary>
		/// Column is marshaled as a VARIANT, so a column name or a column number can be passed
		/// through the same parameter. The native side decides which kinds it accepts and reports
		/// any failure as a COM exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetValue([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Column, [global::System.Runtime.InteropServices.In] int rowIndex);

		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetValue([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Column, [global::System.Runtime.InteropServices.In] int rowIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

		[global::System.Runtime.InteropServices.DispId(8)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);

		/// <summary>
		/// iSource is passed as a COM interface pointer, not a copy made in managed code, so the
		/// source table must stay alive until the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DataTable iSource);

		/// <summary>
		/// The BoDataTableXmlSelect value picks which parts go into the XML. LoadSerializedXML
		/// should get the same selector the XML was produced with.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string SerializeAsXML([global::System.Runtime.InteropServices.In] BoDataTableXmlSelect dataTableXmlSelect);

		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadSerializedXML([global::System.Runtime.InteropServices.In] BoDataTableXmlSelect dataTableXmlSelect, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);

		/// <summary>
		/// The schema is returned as a BSTR string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetSchema();
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, which
	/// is what late-bound and indexer-style access resolve to.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("37EF4762-7C27-4167-B6CC-C076C084C2DD"), global::System.Reflection.DefaultMember("Item")]
	public class DataTablesClass : DataTables, global::System.Collections.IEnumerable, IDataTables
	{
		/// <summary>
		/// DispId(0) is the COM default-value slot; renumbering it breaks default-member access.
		/// Index goes over as a VARIANT, so the index can be a number or a key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DataTable Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The new table is registered under UniqueID by the native component, and the returned
		/// interface refers to that same native table.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DataTable Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UniqueID);

		/// <summary>
		/// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach work over this collection.
		/// FRestricted hides the member from type-library browsers but does not stop managed calls
		/// to it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// ComSourceInterfaces takes a null-separated list of event interface names ended by a double
	/// null. This is what lets handlers be attached through _IEditTextEvents_Event, and the name
	/// must match the event interface the type library declares.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("CF46E63A-7223-45C8-8604-5E4793EB9EEA"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IEditTextEvents\0\0")]
	public class EditTextClass : EditText, _IEditTextEvents_Event, IEditText
	{
		/// <summary>
		/// ClickPicker is carried out by the native control; no managed logic runs before or after
		/// the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(57)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ClickPicker();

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
		public virtual extern event _IEditTextEvents_ValidateBeforeEventHandler ValidateBefore;
		public virtual extern event _IEditTextEvents_ValidateAfterEventHandler ValidateAfter;
		public virtual extern event _IEditTextEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
		public virtual extern event _IEditTextEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
		public virtual extern event _IEditTextEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Events from the column are exposed through _IColumnEvents_Event by way of the source
	/// interface named here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("75E1532C-1108-4B1A-95BC-5BF5650BBD6B"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0")]
	public class EditTextColumnClass : EditTextColumn, _IColumnEvents_Event, IEditTextColumn
	{
		/// <summary>
		/// C# optional defaults are compiled into each call site, so changing them here affects
		/// only callers that are rebuilt. When the optional arguments are omitted, a single click
		/// with a mask of 0 is sent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Click([global::System.Runtime.InteropServices.In] int rowIndex, [global::System.Runtime.InteropServices.In] bool doubleClick = false, [global::System.Runtime.InteropServices.In] int ModifiersMask = 0);

		/// <summary>
		/// rowIndex is passed to the native column unchanged, and no range check happens on the
		/// managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(110)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetText([global::System.Runtime.InteropServices.In] int rowIndex);

		[global::System.Runtime.InteropServices.DispId(111)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetText([global::System.Runtime.InteropServices.In] int rowIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

		[global::System.Runtime.InteropServices.DispId(112)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PressLink([global::System.Runtime.InteropServices.In] int rowIndex);

		[global::System.Runtime.InteropServices.DispId(113)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ClickPicker([global::System.Runtime.InteropServices.In] int rowIndex);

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
namespace SAPbouiCOM
{
	/// <summary>
	/// This is an indexable and enumerable collection of FormType entries, reached through Item
	/// (DispId 0) and GetEnumerator (DispId -4).
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("55F0A6FB-ED94-41A4-B03B-DE40BF2F24AE"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Reflection.DefaultMember("Item")]
	public class EventFilterClass : EventFilter, global::System.Collections.IEnumerable, IEventFilter
	{
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FormType Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// This Add takes the form type as an int, while AddEx takes it as a string. They are
		/// separate COM members with their own DispIds, not overloads, so each must keep its own
		/// id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FormType Add([global::System.Runtime.InteropServices.In] int FormType);

		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Remove and RemoveEx mirror Add and AddEx: the int and string forms of the same key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In] int FormType);

		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		[global::System.Runtime.InteropServices.DispId(20)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FormType AddEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormType);

		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormType);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// This is a collection of EventFilter objects keyed by BoEventTypes. The whole set can be
	/// saved and restored through GetAsXML and LoadFromXML.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("400686C8-0705-4A36-BFA5-D49D1B361388"), global::System.Reflection.DefaultMember("Item")]
	public class EventFiltersClass : EventFilters, global::System.Collections.IEnumerable, IEventFilters
	{
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern EventFilter Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The EventType enum value is marshaled as its underlying integer, so the enum values must
		/// match those in the type library.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern EventFilter Add([global::System.Runtime.InteropServices.In] BoEventTypes EventType);

		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In] BoEventTypes EventType);

		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		[global::System.Runtime.InteropServices.DispId(20)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// The XML string is handed to the native component unchanged, and it parses the string
		/// there.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// This is a collection of Field objects reached through Item or foreach.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("5F0C61C8-DD8D-4150-A9D8-B0E502329A62"), global::System.Reflection.DefaultMember("Item")]
	public class FieldsClass : Fields, global::System.Collections.IEnumerable, IFields
	{
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Field Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Tab events are exposed through _IFolderEvents_Event by way of the source interface listed
	/// here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("1F6B1924-2DF8-40EF-B056-95A2757B9074"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IFolderEvents\0\0")]
	public class FolderClass : Folder, _IFolderEvents_Event, IFolder
	{
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Select();

		/// <summary>
		/// TargetUID is passed as a BSTR naming another item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GroupWith([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetUID);

		public virtual extern event _IFolderEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IFolderEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IFolderEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IFolderEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IFolderEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IFolderEvents_PressedAfterEventHandler PressedAfter;
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// DefaultMember is set to "Items" on this class, unlike the collections, which use "Item".
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("934ED40F-AE8F-462E-A7D8-EBCCF9035EE9"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Reflection.DefaultMember("Items")]
	public class FormClass : Form, IForm
	{
		[global::System.Runtime.InteropServices.DispId(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Select();

		[global::System.Runtime.InteropServices.DispId(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		[global::System.Runtime.InteropServices.DispId(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[global::System.Runtime.InteropServices.DispId(53)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		[global::System.Runtime.InteropServices.DispId(55)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Freeze takes a flag; the native form decides how it handles repeated or unmatched calls,
		/// and nothing on the managed side counts them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Freeze([global::System.Runtime.InteropServices.In] bool newVal);

		/// <summary>
		/// Both the menu identifier and the flag go to the native form unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(57)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableMenu([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuUID, [global::System.Runtime.InteropServices.In] bool EnableFlag);

		[global::System.Runtime.InteropServices.DispId(58)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ResetMenuStatus();

		/// <summary>
		/// Width and height are sent as plain ints, with no bounds check on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(73)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Resize([global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight);

		[global::System.Runtime.InteropServices.DispId(101)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableFormatSearch();
	}
}
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("14C6F05D-09E0-4050-86B2-AC3BDE9D3B19"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FormInfoClass : FormInfo, IFormInfo
	{
		/// <summary>
		/// When columnUid is omitted, the string "-1" is compiled into the caller and sent as is.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern ItemInfo GetItemInfo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemUID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string columnUid = "-1");
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// This is a single form-type entry in an event filter. Add and Remove change the set of item
	/// UIDs that belong to it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("D919FCBA-44E4-4384-950A-2A167AB34D01")]
	public class FormTypeClass : FormType, IFormType
	{
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemUID);

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemUID);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// This is the collection of open forms, reachable by index or key through Item and enumerable
	/// through foreach.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("90273E91-30BE-4017-9219-EEFD8F46F542"), global::System.Reflection.DefaultMember("Item")]
	public class FormsClass : Forms, global::System.Collections.IEnumerable, IForms
	{
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// When the optional arguments are omitted, ft_Sizable and -1 are sent. Because these are
		/// C# defaults, they are fixed in each caller when it is compiled.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormUID, [global::System.Runtime.InteropServices.In] BoFormTypes WinType = BoFormTypes.ft_Sizable, [global::System.Runtime.InteropServices.In] int FormType = -1);

		[global::System.Runtime.InteropServices.DispId(50)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form GetFormByTypeAndCount([global::System.Runtime.InteropServices.In] int Type, [global::System.Runtime.InteropServices.In] int Count);

		/// <summary>
		/// The creation package is passed as an interface pointer, so its settings are read by the
		/// native component during the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(51)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form AddEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FormCreationParams CreationPackage);

		/// <summary>
		/// Type here is a string, while GetFormByTypeAndCount takes an int. These are separate COM
		/// members that must keep their distinct DispIds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(52)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form GetForm([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [global::System.Runtime.InteropServices.In] int Count);

		[global::System.Runtime.InteropServices.DispId(54)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern EventForm GetEventForm([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string formTypeID);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Grid events are exposed through _IGridEvents_Event by way of the source interface named
	/// here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("5CB54F4F-E508-403A-902E-ABD4A5B331F6"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IGridEvents\0\0")]
	public class GridClass : Grid, _IGridEvents_Event, IGrid
	{
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AutoResizeColumns();

		/// <summary>
		/// This maps a grid row index to a data table row index. Use the returned value, not the
		/// grid index, when reading the bound data table.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetDataTableRowIndex([global::System.Runtime.InteropServices.In] int rowIndex);

		/// <summary>
		/// The row and column numbers are passed unchanged, and the native grid decides whether
		/// they are valid.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCellFocus([global::System.Runtime.InteropServices.In] int RowNum, [global::System.Runtime.InteropServices.In] int colNum);

		/// <summary>
		/// The focused cell is returned as a CellPosition interface owned by the native component.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(37)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern CellPosition GetCellFocus();

		public virtual extern event _IGridEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IGridEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IGridEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IGridEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IGridEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IGridEvents_PressedAfterEventHandler PressedAfter;
		public virtual extern event _IGridEvents_KeyDownBeforeEventHandler KeyDownBefore;
		public virtual extern event _IGridEvents_KeyDownAfterEventHandler KeyDownAfter;
		public virtual extern event _IGridEvents_GotFocusAfterEventHandler GotFocusAfter;
		public virtual extern event _IGridEvents_LostFocusAfterEventHandler LostFocusAfter;
		public virtual extern event _IGridEvents_ValidateBeforeEventHandler ValidateBefore;
		public virtual extern event _IGridEvents_ValidateAfterEventHandler ValidateAfter;
		public virtual extern event _IGridEvents_ChooseFromListBeforeEventHandler ChooseFromListBefore;
		public virtual extern event _IGridEvents_ChooseFromListAfterEventHandler ChooseFromListAfter;
		public virtual extern event _IGridEvents_PickerClickedBeforeEventHandler PickerClickedBefore;
		public virtual extern event _IGridEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
		public virtual extern event _IGridEvents_ComboSelectAfterEventHandler ComboSelectAfter;
		public virtual extern event _IGridEvents_LinkPressedBeforeEventHandler LinkPressedBefore;
		public virtual extern event _IGridEvents_LinkPressedAfterEventHandler LinkPressedAfter;
		public virtual extern event _IGridEvents_CollapsePressedBeforeEventHandler CollapsePressedBefore;
		public virtual extern event _IGridEvents_CollapsePressedAfterEventHandler CollapsePressedAfter;
		public virtual extern event _IGridEvents_MatrixLoadBeforeEventHandler MatrixLoadBefore;
		public virtual extern event _IGridEvents_MatrixLoadAfterEventHandler MatrixLoadAfter;
		public virtual extern event _IGridEvents_DatasourceLoadBeforeEventHandler DatasourceLoadBefore;
		public virtual extern event _IGridEvents_DatasourceLoadAfterEventHandler DatasourceLoadAfter;
		public virtual extern event _IGridEvents_GridSortBeforeEventHandler GridSortBefore;
		public virtual extern event _IGridEvents_GridSortAfterEventHandler GridSortAfter;
	}
}
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("E532F9CC-02C1-4E0F-BA5C-1584F059496A"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0")]
	public class GridColumnClass : GridColumn, _IColumnEvents_Event, IGridColumn
	{
		/// <summary>
		/// The same optional defaults as on the edit-text column apply: they are fixed in each
		/// caller at compile time, and when omitted a single click with a mask of 0 is sent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Click([global::System.Runtime.InteropServices.In] int rowIndex, [global::System.Runtime.InteropServices.In] bool doubleClick = false, [global::System.Runtime.InteropServices.In] int ModifiersMask = 0);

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
