#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	[ComImport]
	[Guid("D9FDE9CF-EDB0-45E7-936F-79E71FEB0C17")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ItemsClass : IItems, Items, IEnumerable
	{
		/// <summary>
		/// DispId 0 is the COM default-value slot, matching DefaultMember("Item"), so late-bound
		/// callers can index the collection without naming Item. Index travels as a VARIANT, so any
		/// value that marshals to one can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Item Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard COM new-enum slot, so this is what lets a foreach loop walk
		/// the items. The custom marshaler wraps the client's enumerator as a .NET IEnumerator, and
		/// TypeLibFunc(TypeLibFuncFlags.FRestricted) hides the member from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Item Add([In][MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);
	}
}
