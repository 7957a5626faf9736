/*
 * Wraps the COM object whose interface ReportDataEvent hands to handlers as ReportDataInfo. Its
 * four extern calls run in that object and read page count, size and data of a report.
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
	[ComImport]
	[Guid("74988699-D651-4479-A0FA-C346356FD702")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ReportDataInfoClass : IReportDataInfo, ReportDataInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void RegisterForReport([In] bool bWithProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern int GetPageCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int GetReportSize();

		/// <summary>
		/// With no arguments GetReportData passes lPageNum 0, lNumOfPages 1 and bWithProperties
		/// false. The result arrives as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReportData([In][Optional][DefaultParameterValue(0)] int lPageNum, [In][Optional][DefaultParameterValue(1)] int lNumOfPages, [In][Optional][DefaultParameterValue(false)] bool bWithProperties);
	}
}
