/*
 * Wraps a COM form object whose methods all forward through InternalCall to the native form by
 * DispId. The class declares DefaultMember("Items"), so indexer-style access from late-bound
 * callers resolves to that member. The methods here cover focus (Select), lifetime (Close), redraw
 * and state (Refresh, Update, Freeze, Resize), menus (EnableMenu, ResetMenuStatus) and an XML
 * snapshot through GetAsXML. None of them returns a status, so any failure reported by the COM
 * object surfaces as an exception.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("934ED40F-AE8F-462E-A7D8-EBCCF9035EE9"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Reflection.DefaultMember("Items")]
	public class FormClass : Form, IForm
	{
		[global::System.Runtime.InteropServices.DispId(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Select();

		[global::System.Runtime.InteropServices.DispId(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		[global::System.Runtime.InteropServices.DispId(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// Returns the form as XML, marshalled back from a BSTR into a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(53)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		[global::System.Runtime.InteropServices.DispId(55)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Takes a single bool per call, so freezing and unfreezing are two separate calls with
		/// true and then false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Freeze([global::System.Runtime.InteropServices.In] bool newVal);

		/// <summary>
		/// The menu UID goes across as a BSTR, and EnableFlag sets that one menu's state;
		/// ResetMenuStatus below takes no arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(57)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableMenu([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuUID, [global::System.Runtime.InteropServices.In] bool EnableFlag);

		[global::System.Runtime.InteropServices.DispId(58)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ResetMenuStatus();

		/// <summary>
		/// Both sizes are passed as plain ints with no check on the managed side, so their units
		/// and any allowed ranges are decided by the COM form.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(73)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Resize([global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight);

		[global::System.Runtime.InteropServices.DispId(101)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableFormatSearch();
	}
}
