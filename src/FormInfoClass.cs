/*
 * Wraps a COM object whose only declared member looks up ItemInfo for an item UID, optionally
 * narrowed to a column, and forwards the call through InternalCall.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("14C6F05D-09E0-4050-86B2-AC3BDE9D3B19"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FormInfoClass : FormInfo, IFormInfo
	{
		/// <summary>
		/// columnUid defaults to the string "-1", so a call such as GetItemInfo("A") actually sends
		/// ("A", "-1") to the COM side; both strings are marshalled as BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern ItemInfo GetItemInfo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemUID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string columnUid = "-1");
	}
}
