/*
 * Wraps a COM object that holds one text per row. GetText reads it by rowIndex and SetText writes
 * it. Both pass the text as a BSTR through extern calls with DispIds 36 and 37.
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
	[Guid("A64D62C5-8BB1-4D8C-B417-150038A3E482")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RowHeadersClass : IRowHeaders, RowHeaders
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetText([In] int rowIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern void SetText([In] int rowIndex, [In][MarshalAs(UnmanagedType.BStr)] string newVal);
	}
}
