/*
 * Indexable COM collection of widget key entries, as returned by IWidget.GetKeyList. It does not
 * extend IEnumerable, so foreach cannot walk it.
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
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("46A1DDB9-408E-4E34-9B2C-F6CE61E5B84E")]
	public interface IWidgetKeysParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WidgetKeyParams Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
