/*
 * Wraps a COM collection of FormType entries as a managed class, keyed either by an int form type
 * (Add, Remove) or by a string one (AddEx, RemoveEx). Every method is extern with InternalCall, so
 * no managed code runs here and each call is routed by the runtime to the underlying COM object by
 * its DispId. Item, Add and AddEx hand back FormType objects, whose own Add and Remove then take
 * item ids. GetEnumerator lets foreach walk the same entries that Item reaches by index.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("55F0A6FB-ED94-41A4-B03B-DE40BF2F24AE"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Reflection.DefaultMember("Item")]
	public class EventFilterClass : EventFilter, global::System.Collections.IEnumerable, IEventFilter
	{
		/// <summary>
		/// DispId 0 is the COM default member, which is why the class carries
		/// DefaultMember("Item"). Index is marshalled as a VARIANT (UnmanagedType.Struct), so an
		/// int position or a string key both pass through unchanged, and the COM object decides
		/// which kinds it accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FormType Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Takes the form type as an int and returns the FormType entry for it; AddEx below is the
		/// variant that takes the form type as a BSTR string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FormType Add([global::System.Runtime.InteropServices.In] int FormType);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id; the EnumeratorToEnumVariantMarshaler
		/// turns the returned IEnumVARIANT into an IEnumerator, which is what makes foreach work
		/// over this collection, and FRestricted hides the member from scripting clients.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Int-keyed counterpart of RemoveEx, matching the int key that Add takes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In] int FormType);

		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		/// <summary>
		/// String-keyed form of Add; the managed string is marshalled as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FormType AddEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormType);

		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormType);
	}
}
