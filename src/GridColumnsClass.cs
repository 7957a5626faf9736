using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	#region IGridColumns

	/// <summary>
	/// CoClass GridColumnsClass wrapping the dual interface GridColumns.
	/// </summary>
	[
		global::System.Runtime.InteropServices.ComImport(),		
		global::System.Reflection.DefaultMemberAttribute("Item"),		
		global::System.Runtime.InteropServices.GuidAttribute("C7954949-FAE6-4982-A580-A337EEB62AE7"),		
		global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),		
		global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)
	]
	public class GridColumnsClass : global::SAPbouiCOM.IGridColumns, SAPbouiCOM.GridColumns, System.Collections.IEnumerable
	{
		/// <summary>
		/// When the Item index is invalid or string an Exception will be thrown with a proper error message.
		/// 
		/// <br>
		/// Gets a specific GridColumn by its order in the collection (Column ID) or by its
		/// unique ID (Column UID). The return value of Item() is a generic and could be early binded.
		/// </br>
		/// 
		/// <br>Example 1:</br>
		/// <br>    Dim x0 as GridColumn</br>
		/// <br>    x0 = Grid_Object.Columns.Item(0)</br>
		/// 
		/// <br>Example 2:</br>
		/// <br>    x0 = Grid_Object.Columns.Item("ID_1")</br>
		/// 
		/// <br>
		/// To access the GridColumn's specific attributes, the GridColumn object 
		/// needs to be converted to the specific object.
		/// </br>
		/// 
		/// <br>Example 3:</br>
		/// <br>    Dim oEditTextColumn as EditTextColumn</br>
		/// <br>    oEditTextColumn = Grid_Object.Columns.Item("ID_1") 'Or...</br>
		/// <br>    oEditTextColumn = Grid_Object.Columns.Item(0)</br>
		/// <br> where '0' is the 'ID' of the item and 'ID_1' is its 'UID'.</br>
		/// </summary>
		/// 
		/// <param name="Index">The index or unique id of the required item</param>
		/// 
		/// <returns>The required GridColumn</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(0),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			),			
		]
		[
			return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)
		]
		public virtual extern SAPbouiCOM.GridColumn Item(
						[global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// This functon override the existing function in order to build an enumerator from the internal COM enumerator.
		/// </summary>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(-4),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			),			
			global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
		]
		[
			return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))
		]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
	#endregion
}
