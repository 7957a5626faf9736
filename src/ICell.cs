using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Cell.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Specific")]
	[global::System.Runtime.InteropServices.GuidAttribute("BF06936E-4303-4B73-98AE-C2D5B6B7D072")]
	public partial interface ICell
	{

		/// <summary>
		/// Sets the UI focus to the cell. This will select the row of its column.
		/// </summary>
		/// <param name="ClickType">The type of the click, like a double click or a regular click.</param>
		/// <param name="ModifiersMask">The toggle buttons (Ctrl, Shift, Alt) that are passed along with the row click</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void Click(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoCellClickType ClickType = (SAPbouiCOM.BoCellClickType)SAPbouiCOM.BoCellClickType.ct_Regular, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int ModifiersMask = 0);
	}
}
