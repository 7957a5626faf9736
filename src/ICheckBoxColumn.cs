using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for CheckBoxColumn.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("F2A9EE3A-978D-4C09-8DB2-0714F28F71EF")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICheckBoxColumn : SAPbouiCOM.IGridColumn
	{

		/// <summary>
		/// this method toggles the check box value between checked and unchecked
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <param name="doubleClick">Determines whether it is a double click or just a click</param>
		/// <param name="ModifiersMask"> The toggle buttons (Ctrl, Shift, Alt) that are passed along with the row click</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		void Click(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex, 
						[global::System.Runtime.InteropServices.InAttribute()]
			bool doubleClick = false, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int ModifiersMask = 0);

		/// <summary>
		/// Returns true if the check box is checked
		/// </summary>
		/// <param name="rowIndex">The rowIndex to return the value from</param>
		/// <returns>  true - if the check box is checked</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(110)]
		bool IsChecked(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Checks or unchecks the check box
		/// </summary>
		/// <param name="rowIndex">The rowIndex to set the value for</param>
		/// <param name="newVal"> true to check the check box</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(111)]
		void Check(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex, 
						[global::System.Runtime.InteropServices.InAttribute()]
			bool newVal);
	}
}
