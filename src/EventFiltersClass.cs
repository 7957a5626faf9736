/*
 * Wraps a COM collection of EventFilter objects keyed by BoEventTypes, with each EventFilter in
 * turn holding its own FormType entries. All members are extern InternalCall methods, so each call
 * goes straight to the COM object through its DispId. Add and Remove take the event type, Item and
 * GetEnumerator reach the entries, and GetAsXML and LoadFromXML move the collection's content out
 * and in as a single XML string. Add returns the EventFilter itself, so form types can be attached
 * to the entry that was just created.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("400686C8-0705-4A36-BFA5-D49D1B361388"), global::System.Reflection.DefaultMember("Item")]
	public class EventFiltersClass : EventFilters, global::System.Collections.IEnumerable, IEventFilters
	{
		/// <summary>
		/// Default member at DispId 0; Index travels as a VARIANT, so either a position or another
		/// key type may be passed and the COM side interprets it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern EventFilter Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The BoEventTypes value is passed as its underlying integer, and the EventFilter returned
		/// for it is the object on which FormType entries are then added.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern EventFilter Add([global::System.Runtime.InteropServices.In] BoEventTypes EventType);

		/// <summary>
		/// Standard new-enumerator member (DispId -4); the custom marshaler adapts the COM
		/// IEnumVARIANT into an IEnumerator so foreach can iterate the filters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Keyed by the same BoEventTypes value that Add takes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In] BoEventTypes EventType);

		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		/// <summary>
		/// The XML comes back as a BSTR and is converted to a managed string; LoadFromXML below
		/// takes a string in the same BSTR form.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
	}
}
