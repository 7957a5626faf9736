using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ChooseFromList.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("797380A5-C3B0-4395-B8A3-9CABF6DED2C6")]
	public interface IChooseFromList
	{

		/// <summary>
		/// A function to get a copy of the choose from list conditions.
		/// </summary>
		/// <returns>A copy of the current set of conditions </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Conditions GetConditions();

		/// <summary>
		/// A function to set the choose from list conditions.
		/// </summary>
		/// <param name="pConditions">The set of conditions to be set </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void SetConditions(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.Conditions pConditions);
	}
}
