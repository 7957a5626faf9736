/*
 * Wraps a COM object with one extern call, MarkAsPrinted, which runs in that object under DispId
 * 15 and has no body in .NET.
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
	[Guid("47259CA8-3E5B-4A2E-AD1E-58BA2C3A122D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PrintEventInfoClass : IPrintEventInfo, PrintEventInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void MarkAsPrinted();
	}
}
