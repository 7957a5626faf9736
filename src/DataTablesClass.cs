/*
 * Wraps a creatable COM collection of data tables: Item looks one up, Add creates one under a
 * unique id string, and GetEnumerator lets foreach visit each table, all forwarded to the COM
 * object by DispId.
 */
namespace SAPbouiCOM
{
	/// <summary>
	/// DefaultMember Item makes Item the default member for late-bound and Visual Basic callers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("37EF4762-7C27-4167-B6CC-C076C084C2DD"), global::System.Reflection.DefaultMember("Item")]
	public class DataTablesClass : DataTables, global::System.Collections.IEnumerable, IDataTables
	{
		/// <summary>
		/// Index is a VARIANT without an In attribute; by-value parameters are in-only by default,
		/// so marshaling matches the other methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DataTable Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// UniqueID crosses as a BSTR; the result comes back as a DataTable interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DataTable Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UniqueID);

		/// <summary>
		/// DispId -4 is the standard COM enumerator id; the marshaler adapts the returned
		/// IEnumVARIANT to IEnumerator.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
