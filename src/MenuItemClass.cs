/*
 * Creatable COM class for a menu item. The runtime forwards its one declared method, Activate, to
 * the native menu item at DispId 50, and DefaultMember marks SubMenus for late-bound callers.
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
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("SubMenus")]
	[Guid("56B3D602-D2F7-43F2-953E-B9F35E0CC68E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MenuItemClass : IMenuItem, MenuItem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void Activate();
	}
}
