/*
 * Declares the COM interface an add-on installer is driven through: six calls carrying install
 * paths, an identifier path and an outcome flag, with strings passed as BSTRs. A ComImport
 * interface with no InterfaceType attribute is dual. Its methods are called through the vtable in
 * declaration order, and IDispatch callers use the DispIds given here. Three of the calls return
 * an int from the COM object, and two take the outcome as an int rather than a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Default interface of AddonsInstallerClass, with the members that class declares. No file
	/// gives its GUID: it is picked here, and AddonsInstaller carries the same one.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("D2E22181-24E3-436F-9CA4-C459CF9C7A58")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IAddonsInstaller
	{
		/// <summary>
		/// Vtable slots follow declaration order, so moving, removing or inserting a method here
		/// shifts the slot of every later one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void AddOnInstallEnd();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void RebootNeeded();

		/// <summary>
		/// The method returns nothing, so a failing HRESULT from the COM object surfaces as an
		/// exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void SetInstallPath(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Path);

		/// <summary>
		/// The int return is the COM method's retval, and succeeded is passed as a plain int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		int EndAddOnInstllation(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string idpath, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int succeeded);

		/// <summary>
		/// Same parameter shape as EndAddOnInstllation, but under DispId 9.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		int EndAddOnUnInstall(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string idpath, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int succeeded);

		/// <summary>
		/// Both strings go in as BSTRs. The DispIds run 3, 4, 5, then 8 to 10. An IDispatch caller
		/// uses only that number, so each one must match the number the object expects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		int SetAddOnInstalFolder(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string idpath, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string addonFolder);
	}
}
