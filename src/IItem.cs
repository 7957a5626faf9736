/*
 * COM interface for a single form item. It can simulate a click, refresh or update the item, and
 * read or set how an attribute is managed automatically in each form mode. DefaultMember names
 * Specific as the default member for late-bound callers.
 */
namespace SAPbouiCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IItem
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Specific")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("97702124-F229-4A00-A798-7FC584049EF9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IItem {
        
        /// <summary>
        /// ct_Regular is a C# default compiled into call sites, so Click() sends ct_Regular.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click([System.Runtime.InteropServices.InAttribute()] BoCellClickType ClickType=BoCellClickType.ct_Regular);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Reading takes a single BoAutoFormMode, so one call reads the behavior for just one mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoModeVisualBehavior GetAutoManagedAttribute([System.Runtime.InteropServices.InAttribute()] BoAutoManagedAttr AttrType, [System.Runtime.InteropServices.InAttribute()] BoAutoFormMode Mode);
        
        /// <summary>
        /// Setting takes a plain int ModeMask rather than a BoAutoFormMode, so callers must convert
        /// enum values to int, and the server interprets the mask. This is why Set and Get take
        /// their mode arguments in different shapes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoManagedAttribute([System.Runtime.InteropServices.InAttribute()] BoAutoManagedAttr AttrType, [System.Runtime.InteropServices.InAttribute()] int ModeMask, [System.Runtime.InteropServices.InAttribute()] BoModeVisualBehavior Behavior);
    }
}
