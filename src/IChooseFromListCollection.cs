using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ChooseFromListCollection.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("AFC04F34-9CF8-4B0D-AC16-061EF710A17C")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChooseFromListCollection : System.Collections.IEnumerable
	{

		/// <summary>
		/// A function to get a choose from list from the Collection.
		/// </summary>
		/// <param name="Index">The id/index of the item</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.ChooseFromList Item(
						[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// A function to add a new ChooseFromList instance to the Form's ChooseFromList collection.
		/// Allow the creation of new ChooseFromList items at run time.
		/// It doesn't save the object to the form itself, it should be saved again..
		/// </summary>
		/// <param name="creationPack">basic parameters for the new ChooseFromList</param>
		/// <returns>The new created ChooseFromList</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.ChooseFromList Add(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.ChooseFromListCreationParams creationPack);

		/// <summary>
		/// Builds an enumerator from the internal COM enumerator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new global::System.Collections.IEnumerator GetEnumerator();
	}
}
