using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for BusinessObject.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("045D9F0C-CE66-4D95-A16D-2590446C3B5D")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessObject
	{

		/// <summary>
		/// Calculates the next free serial number for a given object type
		/// </summary>
		/// <param name="series">The required series</param>
		/// <param name="ObjectType">The required object type</param>
		/// <returns>The next free serial number</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetNextSerialNumber(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string series, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string ObjectType = @"");
	}
}
