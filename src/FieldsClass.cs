/*
 * Exposes a COM collection of Field objects through just two members: an indexed lookup through
 * Item and enumeration through GetEnumerator. No Add or Remove is declared in this class, and both
 * calls are extern InternalCall methods that the runtime forwards to the COM object.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("5F0C61C8-DD8D-4150-A9D8-B0E502329A62"), global::System.Reflection.DefaultMember("Item")]
	public class FieldsClass : Fields, global::System.Collections.IEnumerable, IFields
	{
		/// <summary>
		/// DispId -4 marks the COM new-enumerator; the marshaler wraps the native IEnumVARIANT as
		/// an IEnumerator so foreach yields the fields.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member (DispId 0, matching DefaultMember("Item")); Index is sent as a VARIANT,
		/// so the accepted index kinds are decided by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Field Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
	}
}
