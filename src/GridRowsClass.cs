using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	#region IGridRows

	/// <summary>
	/// CoClass GridRowsClass wrapping the dual interface GridRows.
	/// </summary>
	[
		global::System.Runtime.InteropServices.ComImport(),		
		global::System.Runtime.InteropServices.GuidAttribute("65ED9F41-3ED6-41E5-AF32-CB075567DF6B"),		
		global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),		
		global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)
	]
	public class GridRowsClass : SAPbouiCOM.IGridRows, SAPbouiCOM.GridRows
	{
		/// <summary>
		/// A function to determine if a specific row is selected
		/// </summary>
		/// <param name="rowIndex">The row index to be checked</param>
		/// <returns>Indication is the row is selected</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(2),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern bool IsSelected(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Gets the parent of the given row if in tree mode
		/// </summary>
		/// <param name="rowIndex">the row for which we want to get the parent</param>
		/// <returns>the parent index or -1, in case of parent TopRow</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(3),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern int GetParent(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Determines if a certain grid row is a tree leaf.
		/// </summary>
		/// <param name="rowIndex"> the row to check</param>
		/// <returns>true if the given row is a leaf, false otherwise</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(4),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern bool IsLeaf(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Expands all rows in the Grid. 
		/// </summary>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(6),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void ExpandAll();

		/// <summary>
		/// Collapses all rows in the Grid
		/// </summary>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(7),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void CollapseAll();

		/// <summary>
		/// Is the GridRow Expanded?
		/// </summary>
		/// <param name="rowIndex">the row to chcek weither it is expanded</param>
		/// <returns>true if Expanded</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(100),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern bool IsExpanded(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Expands a rowIndex, will expand the tree so the row is visible
		/// It can also be used in a grouped grid
		/// </summary>
		/// <param name="rowIndex">the rowIndex to expand</param>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(101),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void Expand(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Collapses a rowIndex, will collapse the tree or the group
		/// </summary>
		/// <param name="rowIndex">The rowIndex to collapse</param>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(102),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void Collapse(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);
	}
	#endregion
}
