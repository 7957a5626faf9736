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
	[Guid("EF5F936F-A732-4A0E-A29A-AA23851B116B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWidget
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Minimize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Restore();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Close();

		/// <summary>
		/// Key and the result travel as BSTRs; the server decides what comes back for an unknown
		/// key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValue([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Both strings are marshaled as BSTRs allocated and freed by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SetValue([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void RemoveKey([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WidgetKeysParams GetKeyList();
	}
}
