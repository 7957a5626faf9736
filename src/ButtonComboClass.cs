/*
 * Imports a creatable COM class that selects entries by index and raises events.
 * ComSourceInterfaces names _IButtonComboEvents as its event source. The extern events, taken from
 * _IButtonComboEvents_Event, are where a .NET caller adds handlers for that source.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security.Permissions;

    [ComSourceInterfaces("SAPbouiCOM._IButtonComboEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("DEF4EE02-D1F3-4257-9370-7C06F0971662"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ButtonComboClass : IButtonCombo, ButtonCombo, _IButtonComboEvents_Event
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so this one parameter accepts whatever kind of key the
        /// caller has. SearchKey falls back to BoSearchKey.psk_ByValue when it is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectExclusive([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

        /// <summary>
        /// The events come in Before and After pairs for click, double click, press, key down and
        /// combo select.
        /// </summary>
        public virtual extern event _IButtonComboEvents_ClickBeforeEventHandler ClickBefore;
        public virtual extern event _IButtonComboEvents_ClickAfterEventHandler ClickAfter;
        public virtual extern event _IButtonComboEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        public virtual extern event _IButtonComboEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        public virtual extern event _IButtonComboEvents_PressedBeforeEventHandler PressedBefore;
        public virtual extern event _IButtonComboEvents_PressedAfterEventHandler PressedAfter;
        public virtual extern event _IButtonComboEvents_KeyDownBeforeEventHandler KeyDownBefore;
        public virtual extern event _IButtonComboEvents_KeyDownAfterEventHandler KeyDownAfter;
        public virtual extern event _IButtonComboEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        public virtual extern event _IButtonComboEvents_ComboSelectAfterEventHandler ComboSelectAfter;
    }
}
