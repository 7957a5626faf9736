using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Cockpit.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("BFAA7400-8353-460B-85FE-BF058C6A0689")]
	public interface ICockpit
	{

		/// <summary>
		/// A function to move a widget to a specific place on the cockpit page
		/// </summary>
		/// <param name="bstrWidgetUID">the widget UID to move</param>
		/// <param name="lRow">the new row</param>
		/// <param name="lColumn">the new column</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void MoveWidget(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrWidgetUID, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lRow, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lColumn);

		/// <summary>
		/// A function that given a widget type ID will create a widget instance and assign it to the cockpit.
		/// </summary>
		/// <param name="bstrWidgetTypeID">The widget type uid</param>
		/// <param name="lRow">The new row</param>
		/// <param name="lColumn">The new column</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Widget CreateWidgetInstance(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrWidgetTypeID, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lRow, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lColumn);

		/// <summary>
		/// A function to save the cockpit to the database
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void Save();
	}
}
