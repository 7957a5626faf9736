/*
 * Wraps a COM object with one extern call, Stop, which runs in that object under DispId 3 and has
 * no body in .NET.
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
	[Guid("22EE48F2-0530-41C2-BA0D-828249A94FD5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProgressBarClass : IProgressBar, ProgressBar
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Stop();
	}
}
