/*
 * Wraps the COM collection of forms and forwards every call through InternalCall by DispId. Forms
 * are reached by index through Item, by iteration through GetEnumerator, or by a type plus a count
 * through GetFormByTypeAndCount (int type) or GetForm (string type). New forms come from Add,
 * which takes a UID and optional window and form types, or from AddEx, which takes a
 * FormCreationParams package. GetEventForm returns an EventForm for a string form type id rather
 * than a Form.
 */
namespace SAPbouiCOM
{
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("90273E91-30BE-4017-9219-EEFD8F46F542"), global::System.Reflection.DefaultMember("Item")]
	public class FormsClass : Forms, global::System.Collections.IEnumerable, IForms
	{
		/// <summary>
		/// Default member at DispId 0; Index is a VARIANT, so a position or a key both pass through
		/// and the COM object chooses how to read it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the COM new-enumerator; the custom marshaler turns the native IEnumVARIANT
		/// into an IEnumerator so foreach can walk the open forms.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// WinType defaults to BoFormTypes.ft_Sizable and FormType to -1, so Add("F1") is sent as
		/// ("F1", ft_Sizable, -1); FormUID is marshalled as a BSTR and the enum as its integer
		/// value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormUID, [global::System.Runtime.InteropServices.In] BoFormTypes WinType = BoFormTypes.ft_Sizable, [global::System.Runtime.InteropServices.In] int FormType = -1);

		/// <summary>
		/// Takes the form type as an int; GetForm below takes the same Count but a string Type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(50)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form GetFormByTypeAndCount([global::System.Runtime.InteropServices.In] int Type, [global::System.Runtime.InteropServices.In] int Count);

		/// <summary>
		/// The whole FormCreationParams object is passed as a COM interface pointer, so every
		/// creation setting goes in a single call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(51)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form AddEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FormCreationParams CreationPackage);

		[global::System.Runtime.InteropServices.DispId(52)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Form GetForm([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [global::System.Runtime.InteropServices.In] int Count);

		/// <summary>
		/// Returns an EventForm rather than a Form, looked up by a string form type id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(54)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern EventForm GetEventForm([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string formTypeID);
	}
}
