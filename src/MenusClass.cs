/*
 * Creatable COM class for a menu collection. Item and foreach read existing menus, Add, AddEx,
 * Remove and RemoveEx change them, Exists tests a UID, and GetAsXML returns a string built by the
 * server. Every change happens in the native menu tree.
 */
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
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("8D5C05F0-1D98-42EC-8424-06B1295900CA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MenusClass : IMenus, Menus, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MenuItem Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Each element from this enumerator is typed object and must be cast to MenuItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// What Add does with a MenuUID that is already present is up to the server, and a failing
		/// result is thrown as an exception; call Exists first to avoid relying on that.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MenuItem Add([In][MarshalAs(UnmanagedType.BStr)] string MenuUID, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In] BoMenuType Type, [In] int Position);

		/// <summary>
		/// Remove needs a MenuItem reference, while RemoveEx needs only the UID string, so a caller
		/// holding just the id can skip the lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Interface)] MenuItem Menu);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// AddEx takes all creation settings in one MenuCreationParams object, passed as an
		/// interface pointer, instead of Add's separate arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MenuItem AddEx([In][MarshalAs(UnmanagedType.Interface)] MenuCreationParams CreationPackage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern bool Exists([In][MarshalAs(UnmanagedType.BStr)] string MenuUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void RemoveEx([In][MarshalAs(UnmanagedType.BStr)] string MenuUID);
	}
}
