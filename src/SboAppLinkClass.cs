/*
 * Wraps a COM object with six extern calls and eleven events from the _ISboAppLinkEvents source
 * interface. The calls run in the COM object under DispIds 5 to 10. The events have no fields
 * here: handlers are added and removed through the runtime's provider for that source interface.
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
	/// The double null in ComSourceInterfaces ends its list of names, which holds one interface.
	/// </summary>
	[ComImport]
	[Guid("EF418437-3B07-42F6-AC86-6BAADBC15768")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SAPbouiCOM._ISboAppLinkEvents\0\0")]
	public class SboAppLinkClass : ISboAppLink, SboAppLink, _ISboAppLinkEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void CloseServer();

		/// <summary>
		/// StartInstallProcess and EndInstallProcess are separate calls with no state in this
		/// class, so whatever links them is kept by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void StartInstallProcess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void EndInstallProcess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ValidateServer();

		/// <summary>
		/// appPid has no [In] attribute, unlike the other parameters, but an int is passed by value
		/// either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetPid(int appPid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void SetUIDefaultConStrEnable([In] bool Enabled);

		/// <summary>
		/// Each += on these events goes to the COM object's connection point for
		/// _ISboAppLinkEvents.
		/// </summary>
		public virtual extern event _ISboAppLinkEvents_ValidateAddonEventHandler ValidateAddon;
		public virtual extern event _ISboAppLinkEvents_CreateApplicationEventHandler CreateApplication;
		public virtual extern event _ISboAppLinkEvents_ValidateB1LinkEventHandler ValidateB1Link;
		public virtual extern event _ISboAppLinkEvents_ServerClosureEventHandler ServerClosure;
		public virtual extern event _ISboAppLinkEvents_RebootNeededEventHandler RebootNeeded;
		public virtual extern event _ISboAppLinkEvents_ErrorMessageFromCodeEventHandler ErrorMessageFromCode;
		public virtual extern event _ISboAppLinkEvents_B1PathEventHandler B1Path;
		public virtual extern event _ISboAppLinkEvents_B1InfoEventHandler B1Info;
		public virtual extern event _ISboAppLinkEvents_EndAddOnInstllationEventHandler EndAddOnInstllation;
		public virtual extern event _ISboAppLinkEvents_EndAddOnUnInstallEventHandler EndAddOnUnInstall;
		public virtual extern event _ISboAppLinkEvents_AddOnInstallFolderEventHandler AddOnInstallFolder;
	}
}
