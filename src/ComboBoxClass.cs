/*
 * Wraps a creatable COM combo box: Select and SelectExclusive forward to the COM object by DispId,
 * and the twelve events come from the _IComboBoxEvents source interface, so managed handlers added
 * to them are called when the COM object raises them.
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

    /// <summary>
    /// The ComSourceInterfaces string is a list ending in two null characters; it names the single
    /// event interface the COM object fires.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("0DB154BE-4342-4453-8F11-DB8DFBF014FB"), ComSourceInterfaces("SAPbouiCOM._IComboBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ComboBoxClass : IComboBox, ComboBox, _IComboBoxEvents_Event
    {
        /// <summary>
        /// SearchKey defaults to psk_ByValue, the zero member of BoSearchKey; psk_ByDescription and
        /// psk_Index are the other keys.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectExclusive([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

        /// <summary>
        /// Before and After handlers form pairs for most actions; GotFocus and LostFocus have only
        /// After events here.
        /// </summary>
        public virtual extern event _IComboBoxEvents_ClickBeforeEventHandler ClickBefore;
        public virtual extern event _IComboBoxEvents_ClickAfterEventHandler ClickAfter;
        public virtual extern event _IComboBoxEvents_DoubleClickBeforeEventHandler DoubleClickBefore;
        public virtual extern event _IComboBoxEvents_DoubleClickAfterEventHandler DoubleClickAfter;
        public virtual extern event _IComboBoxEvents_PressedBeforeEventHandler PressedBefore;
        public virtual extern event _IComboBoxEvents_PressedAfterEventHandler PressedAfter;
        public virtual extern event _IComboBoxEvents_KeyDownBeforeEventHandler KeyDownBefore;
        public virtual extern event _IComboBoxEvents_KeyDownAfterEventHandler KeyDownAfter;
        public virtual extern event _IComboBoxEvents_GotFocusAfterEventHandler GotFocusAfter;
        public virtual extern event _IComboBoxEvents_LostFocusAfterEventHandler LostFocusAfter;
        public virtual extern event _IComboBoxEvents_ComboSelectBeforeEventHandler ComboSelectBefore;
        public virtual extern event _IComboBoxEvents_ComboSelectAfterEventHandler ComboSelectAfter;
    }
}
