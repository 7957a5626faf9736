/*
 * Wraps a creatable COM data table that takes a query string, XML strings or another DataTable as
 * input, reads and writes single cells by column and row index, and returns XML strings. Every
 * method is an extern InternalCall forwarded to the COM object by DispId 4 to 13, so all table
 * state lives on the COM side and the class holds no fields.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("1B832D56-1A5A-4681-BB05-FE957666BF33")]
	public class DataTableClass : DataTable, IDataTable
	{
		/// <summary>
		/// Takes no arguments and returns nothing; any failure the COM side reports surfaces as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Query crosses as a BSTR; an error result from the COM side is raised as an exception
		/// from this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteQuery([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);

		/// <summary>
		/// Column is a VARIANT, so a boxed column key of any type is passed through; the cell comes
		/// back as a boxed object the caller must cast or convert to the expected type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetValue([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Column, [global::System.Runtime.InteropServices.In] int rowIndex);

		/// <summary>
		/// Value is also a VARIANT, so the boxed type sent is what the COM side receives for that
		/// cell.
		/// </summary>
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
		/// iSource is marshaled as an interface pointer, so any DataTable, including another
		/// DataTableClass instance, can be the source.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DataTable iSource);

		/// <summary>
		/// BoDataTableXmlSelect declares no members, so callers pass a cast integer such as
		/// (BoDataTableXmlSelect)n; LoadSerializedXML takes the same type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string SerializeAsXML([global::System.Runtime.InteropServices.In] BoDataTableXmlSelect dataTableXmlSelect);

		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadSerializedXML([global::System.Runtime.InteropServices.In] BoDataTableXmlSelect dataTableXmlSelect, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);

		/// <summary>
		/// Like GetAsXML, takes no input and returns a managed string converted from the COM BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetSchema();
	}
}
