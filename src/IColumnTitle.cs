using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ColumnTitle.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("CAF94FC3-4A11-4ED8-8FB6-D13E352B4BE2")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IColumnTitle
	{

		/// <summary>
		/// Clicks the column title
		/// <br>Clicking a column title with a 'ct_Regular' ClickType will simulate a click on the
		/// title, as done by the user from the UI</br>
		/// <br> Clicking a column title with a 'ct_Collapse' and 'ct_Expand' ClickType will 
		/// get the column separator UI position. These ClickType will not have an affect on the 
		/// Grid.</br>
		/// </summary>
		/// <param name="ClickType"> Represents the type of Click simulation to perform</param>
		/// <param name="ModifiersMask">The toggle buttons (Ctrl, Shift, Alt) that are passed along with the click</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		void Click(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoCellClickType ClickType = (SAPbouiCOM.BoCellClickType)SAPbouiCOM.BoCellClickType.ct_Regular, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int ModifiersMask = 0);

		/// <summary>
		/// Sorts the column.
		/// </summary>
		/// <param name="sortType">The type of the sort, ascending or descending</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		void Sort(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoGridSortType sortType);
	}
}
