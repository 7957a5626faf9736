using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ComboBoxColumn.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("85ACCB19-F239-478D-9386-41B3132B55F2")]
	public interface IComboBoxColumn : SAPbouiCOM.IGridColumn
	{

		/// <summary>
		/// this method opens the combo box for edit mode.
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <param name="doubleClick">Determines whether it is a double click or just a click</param>
		/// <param name="ModifiersMask">The toggle buttons (Ctrl, Shift, Alt) that are passed along with the row click</param>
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
		/// Gets the selected value of the given rowIndex
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <returns>  The selected ValidValue. NULL if the value is not selected</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(110)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.ValidValue GetSelectedValue(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// sets the selected value for the given rowIndex
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <param name="newVal"> The new selected value</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(111)]
		void SetSelectedValue(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.ValidValue newVal);
	}
}
