/*
 * Declares a dual COM interface for a matrix of rows and cells, with calls to add, delete and
 * clear rows, manage selection and focus, reach individual cells, and load from or flush to a data
 * source. Being ComImport, none of its InternalCall methods has a managed body. The runtime
 * forwards each call to the COM object, and DispId fixes the dispatch number late-bound callers
 * use. Strings cross the boundary as BSTR and object parameters as VARIANT.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("dd7804dc-811b-4829-8e87-2f5c061ee59c"), ComImport, DefaultMember("Columns"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMatrix
    {
        /// <summary>
        /// Omitted arguments are filled in at the call site with 1 and -1, so AddRow() sends the
        /// same values as AddRow(1, -1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AddRow([In] int RowCount = 1, [In] int Position = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void AutoResizeColumns();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRowData([In] int RowNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void ClearSelections();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRow([In] int RowNum);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNextSelectedRow([In] int FirstRow = 0, [In] BoOrderType OrderType = BoOrderType.ot_SelectionOrder);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLineData([In] int RowNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CellPosition GetCellFocus();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSchema();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCellSpecific([In, MarshalAs(UnmanagedType.Struct)] object vClumnIndex, [In] int lRowIndex);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromDataSource();
        /// <summary>
        /// bRebuildMatrix defaults to false, so LoadFromDataSourceEx() sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void LoadFromDataSourceEx([In] bool bRebuildMatrix = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void FlushToDataSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        void SetCellFocus([In] int rowIndex, [In] int ColumnIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SelectRow([In] int RowNum, [In] bool Select, [In] bool MultiSelect);
        /// <summary>
        /// The column is named by a BSTR string here, whereas SetCellFocus takes numeric row and
        /// column indexes.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellWithoutValidation([In] int RowNum, [In, MarshalAs(UnmanagedType.BStr)] string strColUID, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SerializeAsXML([In] BoMatrixXmlSelect matrixXmlSelect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsRowSelected([In] int RowNum);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineData([In] int RowNum);
    }
}
