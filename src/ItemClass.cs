/*
 * Creatable COM class for a form item. Its methods carry the same DispIds as IItem, and the
 * runtime supplies their bodies by forwarding each call to the native object. ClassInterface None
 * means callers reach it only through the interfaces it implements.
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
	/// Because the class is ComImport with a Guid, new ItemClass() asks COM to create an object
	/// with this class id, and creation throws if that class is not registered.
	/// </summary>
	[ComImport]
	[Guid("C4D259C1-3B99-4A42-BA55-E3E9381F01AF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Specific")]
	public class ItemClass : IItem, Item
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern BoModeVisualBehavior GetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] BoAutoFormMode Mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void SetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] int ModeMask, [In] BoModeVisualBehavior Behavior);
	}
}
