using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Columns.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("C830390A-4D84-4DA6-8D9A-91322F9A37EC")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public interface IColumns : System.Collections.IEnumerable
	{

		/// <summary>
		/// Builds an enumerator from the internal COM enumerator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Gets a specific column by its index or unique id.
		/// </summary>
		/// <param name="Index">The id/index of the item</param>
		/// <returns>The required Column</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Column Item(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// A function to add a new column to the Form's column collection.
		/// Allow the creation of new columns at run time.
		/// It doesn't save the object to the form itself, it should be saved again..
		/// </summary>
		/// <param name="UID">The unique ID to be set to the new column</param>
		/// <param name="Type">The type of the column.</param>
		/// <returns>The new created Column</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Column Add(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string UID, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoFormItemTypes Type);

		/// <summary>
		/// A function to remove a column from the Collection.
		/// </summary>
		/// <param name="Index">The id/index of the item</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		void Remove(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);
	}
}
