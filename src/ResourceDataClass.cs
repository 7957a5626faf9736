/*
 * Wraps a COM object with one extern call, GetFormInfo. It sends the form type as a BSTR and gets
 * back the FormInfo COM interface, marshalled as an interface pointer.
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
	[Guid("69F66B53-152D-4337-B2A1-087964F6F9DB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ResourceDataClass : IResourceData, ResourceData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FormInfo GetFormInfo([In][MarshalAs(UnmanagedType.BStr)] string FormType);
	}
}
