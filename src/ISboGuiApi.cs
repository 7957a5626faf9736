/*
 * Declares a dual COM interface with three calls. Connect sends a connection string as a BSTR,
 * GetApplication returns an Application interface for an int id, and GetAppIdFromProcessId returns
 * an int for a process id.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("dc263c9f-9666-495a-ad08-93528e590982"), ComImport]
    public interface ISboGuiApi
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Connect([In, MarshalAs(UnmanagedType.BStr)] string ConnectionStr);
        /// <summary>
        /// Calling GetApplication() with no argument sends AppId -1.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application GetApplication([In] int AppId = -1);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAppIdFromProcessId([In] int ProcessId);
    }
}
