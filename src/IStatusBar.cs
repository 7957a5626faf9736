/*
 * Declares a dual COM interface for a status bar that shows plain or system messages and creates a
 * ProgressBar object from a text, a maximum and a stoppable flag.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("c1dc17ad-b039-4e27-87c2-84f7ec82313f"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStatusBar
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProgressBar CreateProgressBar([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int Maximum, [In] bool Stoppable);
        /// <summary>
        /// Omitting the last two arguments sends bmt_Medium and smt_Error, so a plain SetText(text)
        /// call goes out with message type smt_Error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] BoMessageTime Seconds = BoMessageTime.bmt_Medium, [In] BoStatusBarMessageType Type = BoStatusBarMessageType.smt_Error);
        /// <summary>
        /// Only Text is required. The omitted help and context strings default to empty, MessageID
        /// defaults to 0, and the same bmt_Medium and smt_Error defaults as SetText apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetSystemMessage([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] BoMessageTime Seconds = BoMessageTime.bmt_Medium, [In] BoStatusBarMessageType Type = BoStatusBarMessageType.smt_Error, [In, MarshalAs(UnmanagedType.BStr)] string HelpURL = "", [In, MarshalAs(UnmanagedType.BStr)] string HelpContent = "", [In, MarshalAs(UnmanagedType.BStr)] string Context = "", [In] int MessageID = 0);
    }
}
