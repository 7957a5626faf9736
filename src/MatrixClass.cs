/*
 * Creatable COM class for a matrix control. Rows can be added, deleted, cleared and selected, data
 * for one line is handled through GetLineData and SetLineData, and the matrix is loaded from or
 * flushed to its data sources. The native object holds all matrix and data-source state, and each
 * method only forwards its call there.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// ComSourceInterfaces names _IMatrixEvents as the outgoing interface. Its string form is a
	/// null-separated list, so the trailing \0\0 ends it. Implementing _IMatrixEvents_Event is what
	/// lets handlers be attached.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7A1C0380-1A72-464D-B642-FBFFA3BDF530")]
	[ComSourceInterfaces("SAPbouiCOM._IMatrixEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Columns")]
	public class MatrixClass : IMatrix, Matrix, _IMatrixEvents_Event
	{
		/// <summary>
		/// Optional with DefaultParameterValue stores 1 and -1 in metadata, and callers that omit
		/// the arguments get these values at compile time. For example, AddRow() sends RowCount 1
		/// and Position -1, and AddRow(3) sends 3 and -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void AddRow([In][Optional][DefaultParameterValue(1)] int RowCount, [In][Optional][DefaultParameterValue(-1)] int Position);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void DeleteRow([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void AutoResizeColumns();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SelectRow([In] int RowNum, [In] bool Select, [In] bool MultiSelect);

		/// <summary>
		/// The defaults are 0 and ot_SelectionOrder, so GetNextSelectedRow() sends exactly those
		/// values. The server picks which row number to return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern int GetNextSelectedRow([In][Optional][DefaultParameterValue(0)] int FirstRow, [In][Optional][DefaultParameterValue(BoOrderType.ot_SelectionOrder)] BoOrderType OrderType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern bool IsRowSelected([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void ClearSelections();

		/// <summary>
		/// GetLineData and SetLineData take only a row number; the line's data moves inside the
		/// server and never passes through these calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void GetLineData([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void SetLineData([In] int RowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void LoadFromDataSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void FlushToDataSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SerializeAsXML([In] BoMatrixXmlSelect matrixXmlSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSchema();

		/// <summary>
		/// The column index travels as a VARIANT, and the result comes back as an IDispatch wrapped
		/// in object. The caller must therefore cast it to the cell's specific interface, and the
		/// server decides which type that is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetCellSpecific([In][MarshalAs(UnmanagedType.Struct)] object vClumnIndex, [In] int lRowIndex);

		/// <summary>
		/// Unlike GetCellSpecific, this call takes the column by its string UID, and the value is
		/// sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern void SetCellWithoutValidation([In] int RowNum, [In][MarshalAs(UnmanagedType.BStr)] string strColUID, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CellPosition GetCellFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		public virtual extern void SetCellFocus([In] int rowIndex, [In] int ColumnIndex);

		/// <summary>
		/// bRebuildMatrix defaults to false, so LoadFromDataSourceEx() sends false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		public virtual extern void LoadFromDataSourceEx([In][Optional][DefaultParameterValue(false)] bool bRebuildMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		public virtual extern void ClearRowData([In] int RowNum);
	}
}
