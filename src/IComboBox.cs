using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ComboBox.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("BB08FCAE-635E-4CE9-B95F-909C77B1924D")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IComboBox
	{

		/// <summary>
		/// Selects a value. The provided value will be added if desired.
		/// </summary>
		/// <param name="Index"> The Id, Value or index of the value to be selected</param>
		/// <param name="SearchKey"> Indicates what type of key was provided.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void Select(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoSearchKey SearchKey = (SAPbouiCOM.BoSearchKey)SAPbouiCOM.BoSearchKey.psk_ByValue);

		/// <summary>
		/// Selects a value. Previous value will be cleared.
		/// </summary>
		/// <param name="Index"> The Id, Value or index of the value to be selected</param>
		/// <param name="SearchKey"> Indicates what type of key was provided.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(51)]
		void SelectExclusive(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoSearchKey SearchKey = (SAPbouiCOM.BoSearchKey)SAPbouiCOM.BoSearchKey.psk_ByValue);
	}
}
