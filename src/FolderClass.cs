/*
 * Wraps a COM folder object with two methods, Select and GroupWith, and six events delivered
 * through the _IFolderEvents source interface named in ComSourceInterfaces. Method calls are
 * forwarded to the COM object through InternalCall, while the events are wired up through
 * _IFolderEvents_Event.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("1F6B1924-2DF8-40EF-B056-95A2757B9074"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("SAPbouiCOM._IFolderEvents\0\0")]
	public class FolderClass : Folder, _IFolderEvents_Event, IFolder
	{
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Select();

		/// <summary>
		/// The target's UID is passed as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GroupWith([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetUID);

		/// <summary>
		/// Each extern event is backed by _IFolderEvents_Event, so += hooks the handler into the
		/// COM connection point for _IFolderEvents; the six events form Before and After pairs for
		/// click, double-click and press.
		/// </summary>
		public virtual extern event _IFolderEvents_ClickBeforeEventHandler ClickBefore;
		public virtual extern event _IFolderEvents_ClickAfterEventHandler ClickAfter;
		public virtual extern event _IFolderEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
		public virtual extern event _IFolderEvents_DoubleClickAfterEventHandler DoubleClickAfter;
		public virtual extern event _IFolderEvents_PressedBeforeEventHandler PressedBefore;
		public virtual extern event _IFolderEvents_PressedAfterEventHandler PressedAfter;
	}
}
