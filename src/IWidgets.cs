/*
 * COM collection of widgets with a single Item indexer at DispId 1 rather than 0, so Item is not
 * the dispatch default member.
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
	[Guid("05DEC686-D4C7-49DB-A7D0-80C1A33105AC")]
	public interface IWidgets
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Widget Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
