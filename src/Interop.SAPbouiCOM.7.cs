using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{

	/// <summary>
	/// Default interface of AddonsInstallerClass, with the members that class declares. No file
	/// gives its GUID: it is picked here, and AddonsInstaller carries the same one.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("D2E22181-24E3-436F-9CA4-C459CF9C7A58")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IAddonsInstaller
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void AddOnInstallEnd();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void RebootNeeded();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void SetInstallPath(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Path);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		int EndAddOnInstllation(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string idpath, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int succeeded);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		int EndAddOnUnInstall(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string idpath, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int succeeded);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		int SetAddOnInstalFolder(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string idpath, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string addonFolder);
	}

	/// <summary>
	/// Dual Interface for Application.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("D1F75D47-137C-4335-AC2A-3FE209831B6A")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IApplication
	{

		/// <summary>
		/// A function to display messages to the User
		/// </summary>
		/// <param name="Text">The required message</param>
		/// <param name="DefaultBtn">The number of the default button</param>
		/// <param name="Btn1Caption">The first button's caption</param>
		/// <param name="Btn2Caption">The second button's caption</param>
		/// <param name="Btn3Caption">The third button's caption</param>
		/// <returns>Button number pressed</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(50)]
		int MessageBox(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Text, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int DefaultBtn = 1, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Btn1Caption = @"Ok", 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Btn2Caption = @"", 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Btn3Caption = @"");

		/// <summary>
		/// Sets the text in the Application's status bar.
		/// </summary>
		/// <param name="Text">The message string</param>
		/// <param name="Seconds"> Specifies the type message in the Status Bar</param>
		/// <param name="IsError">Indicates whether the message is an error</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(51)]
		void SetStatusBarMessage(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Text, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoMessageTime Seconds = (SAPbouiCOM.BoMessageTime)SAPbouiCOM.BoMessageTime.bmt_Medium, 
						[global::System.Runtime.InteropServices.InAttribute()]
			bool IsError = true);

		/// <summary>
		/// Activates a special menu item (from the application's main menu)
		/// </summary>
		/// <param name="MenuUID">The UID identification of the selected menu</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(52)]
		void ActivateMenuItem(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string MenuUID);

		/// <summary>
		/// Sends key strokes to the keyboard, emulating the certain keys.
		/// </summary>
		/// <param name="Text">Represents the text to be sent to the keyboard.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(53)]
		void SendKeys(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Text);

		/// <summary>
		/// Loads a batch actions, which defines controller to execute more than one operation at one function call.
		/// </summary>
		/// <param name="XmlStr">The batch actions XML.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(54)]
		void LoadBatchActions(
						[global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			ref string XmlStr);

		/// <summary>
		/// Sets the event filter for all the application
		/// </summary>
		/// <param name="Filter">Represents the filter to be set. Could be null.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(55)]
		void SetFilter(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.EventFilters Filter = null);

		/// <summary>
		/// Gets the event filter for all the application
		/// </summary>
		/// <returns>The current event filter of the application</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(56)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.EventFilters GetFilter();

		/// <summary>
		/// A function to get the last batch operation results.
		/// </summary>
		/// <returns>The Xml of the last batch operation</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(57)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetLastBatchResults();

		/// <summary>
		/// Creates an Object of special type. Like the Forms Settings for example.
		/// The new created Object will not be saved automatically, needs a '.Save()' call.
		/// </summary>
		/// <param name="Type">The type of the wanted Object</param>
		/// <returns>The new created Object. Could be null</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(65)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object CreateObject(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoCreatableObjectType Type);

		/// <summary>
		/// A function to get the default width of a Form item
		/// </summary>
		/// <param name="itemType">The type of the item for which a default width is requested</param>
		/// <returns>The default width of the form item</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(80)]
		int GetFormItemDefaultWidth(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoFormSizeableItemTypes itemType);

		/// <summary>
		/// A function to get the default height of a Form item
		/// </summary>
		/// <param name="itemType"> the type of the item for which a default height is requested </param>
		/// <returns> the default height of the form item</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(81)]
		int GetFormItemDefaultHeight(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoFormSizeableItemTypes itemType);

		/// <summary>
		/// A function export a Crystal report content as a XML Diff Graph
		/// </summary>
		/// <param name="rptPath">crystal report file path</param>
		/// <param name="params">a xml containing the parameters of the request</param>
		/// <returns>the XML diff graph of the report data</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(75)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ExportRptAsXML(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string rptPath, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string @params);

		/// <summary>
		/// Opens a Form.
		/// </summary>
		/// <param name="sysObjectType">The form type. If this is a System form
		///  only sysObjectType should be provided</param>
		/// <param name="bstrUDOObjectType">The UDO object type for UDO forms.
		/// This parameter will be ignored if the sysObjectType is not User Defined Object</param>
		/// <param name="bstrObjectKey">The key of the object to be presented by the form.</param>
		/// <returns>The new created Form</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(84)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Form OpenForm(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoFormObjectEnum sysObjectType, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrUDOObjectType, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrObjectKey);

		/// <summary>
		/// A function to Serialize a xml to an encoded string
		/// </summary>
		/// <param name="inXML"> the xml to Serialize </param>
		/// <returns> Serialized string of the xml. Returns null if an error occurred.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(85)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string Serialize(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string inXML);

		/// <summary>
		/// Activates a special menu item (from the application's main tool bar)
		/// </summary>
		/// <param name="MenuUID">The UID identification of the selected menu</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(86)]
		void ActivateToolbar(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string MenuUID);

		/// <summary>
		/// Performs a Post/Get request to the server using the existing connection.
		/// </summary>
		/// <param name="RequestUri"> The server url to perform the request on </param>
		/// <returns> Response as string</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(100)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ServerInvoke(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string RequestUri);

		/// <summary>
		/// A function to remove certain windows massage from the windows' message queue.
		/// </summary>
		/// <param name="messageType"> the type of the message to remove from the queu</param>
		/// <param name="toProcess"> process or not teh message prior to its removal from queue</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(105)]
		void RemoveWindowsMessage(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoWindowsMessageType messageType, 
						[global::System.Runtime.InteropServices.InAttribute()]
			bool toProcess);

		/// <summary>
		/// Invokes a Windows file browser dialog on the Web Client.
		/// </summary>
		/// <returns> The selected file full path</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(120)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetFileFromBrowser();

		/// <summary>
		/// Transfers the file from the server to the Browser/Client.
		/// The file will be downloaded by the user to his local machine.
		/// </summary>
		/// <param name="fileName"> The file full name to download. On the server machine.</param>
		/// <returns> True/False on success/fail</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(121)]
		bool SendFileToBrowser(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string fileName);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for BusinessObject.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("045D9F0C-CE66-4D95-A16D-2590446C3B5D")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IBusinessObject
	{

		/// <summary>
		/// Calculates the next free serial number for a given object type
		/// </summary>
		/// <param name="series">The required series</param>
		/// <param name="ObjectType">The required object type</param>
		/// <returns>The next free serial number</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetNextSerialNumber(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string series, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string ObjectType = @"");
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ButtonCombo.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("4DF313AC-A760-48AC-A712-25F97A37AFB2")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IButtonCombo
	{

		/// <summary>
		/// Selects a value. The provided value will be added if desired.
		/// </summary>
		/// <param name="Index"> The Id, Value or index of the value to be selected</param>
		/// <param name="SearchKey"> Indicates what type of key was provided.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		void Select(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoSearchKey SearchKey = (SAPbouiCOM.BoSearchKey)SAPbouiCOM.BoSearchKey.psk_ByValue);

		/// <summary>
		/// Selects a value. Previous value will be cleared
		/// </summary>
		/// <param name="Index"> The Id, Value or index of the value to be selected</param>
		/// <param name="SearchKey"> Indicates what type of key was provided.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		void SelectExclusive(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoSearchKey SearchKey = (SAPbouiCOM.BoSearchKey)SAPbouiCOM.BoSearchKey.psk_ByValue);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Cell.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Specific")]
	[global::System.Runtime.InteropServices.GuidAttribute("BF06936E-4303-4B73-98AE-C2D5B6B7D072")]
	public partial interface ICell
	{

		/// <summary>
		/// Sets the UI focus to the cell. This will select the row of its column.
		/// </summary>
		/// <param name="ClickType">The type of the click, like a double click or a regular click.</param>
		/// <param name="ModifiersMask">The toggle buttons (Ctrl, Shift, Alt) that are passed along with the row click</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void Click(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoCellClickType ClickType = (SAPbouiCOM.BoCellClickType)SAPbouiCOM.BoCellClickType.ct_Regular, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int ModifiersMask = 0);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Cells.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("29FF4EC5-8A4E-42C7-B213-09A7EE7FBB32")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICells : System.Collections.IEnumerable
	{

		/// <summary>
		/// Gets a specific Cell by its index or unique id.
		/// </summary>
		/// <param name="Index">The index or unique id of the required cell</param>
		/// <returns>The required Cell</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Cell Item(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// Builds an enumerator from the internal COM enumerator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new global::System.Collections.IEnumerator GetEnumerator();
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for CheckBoxColumn.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("F2A9EE3A-978D-4C09-8DB2-0714F28F71EF")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICheckBoxColumn : SAPbouiCOM.IGridColumn
	{

		/// <summary>
		/// this method toggles the check box value between checked and unchecked
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <param name="doubleClick">Determines whether it is a double click or just a click</param>
		/// <param name="ModifiersMask"> The toggle buttons (Ctrl, Shift, Alt) that are passed along with the row click</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		void Click(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex, 
						[global::System.Runtime.InteropServices.InAttribute()]
			bool doubleClick = false, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int ModifiersMask = 0);

		/// <summary>
		/// Returns true if the check box is checked
		/// </summary>
		/// <param name="rowIndex">The rowIndex to return the value from</param>
		/// <returns>  true - if the check box is checked</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(110)]
		bool IsChecked(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Checks or unchecks the check box
		/// </summary>
		/// <param name="rowIndex">The rowIndex to set the value for</param>
		/// <param name="newVal"> true to check the check box</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(111)]
		void Check(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex, 
						[global::System.Runtime.InteropServices.InAttribute()]
			bool newVal);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ChooseFromList.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("797380A5-C3B0-4395-B8A3-9CABF6DED2C6")]
	public interface IChooseFromList
	{

		/// <summary>
		/// A function to get a copy of the choose from list conditions.
		/// </summary>
		/// <returns>A copy of the current set of conditions </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Conditions GetConditions();

		/// <summary>
		/// A function to set the choose from list conditions.
		/// </summary>
		/// <param name="pConditions">The set of conditions to be set </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void SetConditions(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.Conditions pConditions);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ChooseFromListCollection.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("AFC04F34-9CF8-4B0D-AC16-061EF710A17C")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChooseFromListCollection : System.Collections.IEnumerable
	{

		/// <summary>
		/// A function to get a choose from list from the Collection.
		/// </summary>
		/// <param name="Index">The id/index of the item</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.ChooseFromList Item(
						[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// A function to add a new ChooseFromList instance to the Form's ChooseFromList collection.
		/// Allow the creation of new ChooseFromList items at run time.
		/// It doesn't save the object to the form itself, it should be saved again..
		/// </summary>
		/// <param name="creationPack">basic parameters for the new ChooseFromList</param>
		/// <returns>The new created ChooseFromList</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.ChooseFromList Add(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.ChooseFromListCreationParams creationPack);

		/// <summary>
		/// Builds an enumerator from the internal COM enumerator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new global::System.Collections.IEnumerator GetEnumerator();
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Cockpit.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("BFAA7400-8353-460B-85FE-BF058C6A0689")]
	public interface ICockpit
	{

		/// <summary>
		/// A function to move a widget to a specific place on the cockpit page
		/// </summary>
		/// <param name="bstrWidgetUID">the widget UID to move</param>
		/// <param name="lRow">the new row</param>
		/// <param name="lColumn">the new column</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void MoveWidget(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrWidgetUID, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lRow, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lColumn);

		/// <summary>
		/// A function that given a widget type ID will create a widget instance and assign it to the cockpit.
		/// </summary>
		/// <param name="bstrWidgetTypeID">The widget type uid</param>
		/// <param name="lRow">The new row</param>
		/// <param name="lColumn">The new column</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Widget CreateWidgetInstance(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrWidgetTypeID, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lRow, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int lColumn);

		/// <summary>
		/// A function to save the cockpit to the database
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void Save();
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Cockpits.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("49193AF4-562F-4E9A-82C6-9B79B6C66383")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICockpits
	{

		/// <summary>
		/// A function to register a widget to the cockpits module. The registration of a widget
		/// should be done on the start program event of the addon.
		/// </summary>
		/// <param name="wrParams"> Widget registration parameters </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void RegisterWidget(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.WidgetRegParams wrParams);

		/// <summary>
		/// A function to get an existing widget from the cockpits
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Widget GetWidget(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrWidgetUID);

		/// <summary>
		/// A function to get an item inside the collection
		/// </summary>
		/// <param name="Index"> The index or id of the cockpit</param>
		/// <returns>The cockpit</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Cockpit Item(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// A function to select a page by a given cockpit type ID
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		void SwitchCockpit(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string bstrCockpitTypeID);

		/// <summary>
		/// A function to refresh all widgets on a cockpit
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		void Refresh();
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ColumnTitle.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("CAF94FC3-4A11-4ED8-8FB6-D13E352B4BE2")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IColumnTitle
	{

		/// <summary>
		/// Clicks the column title
		/// <br>Clicking a column title with a 'ct_Regular' ClickType will simulate a click on the
		/// title, as done by the user from the UI</br>
		/// <br> Clicking a column title with a 'ct_Collapse' and 'ct_Expand' ClickType will 
		/// get the column separator UI position. These ClickType will not have an affect on the 
		/// Grid.</br>
		/// </summary>
		/// <param name="ClickType"> Represents the type of Click simulation to perform</param>
		/// <param name="ModifiersMask">The toggle buttons (Ctrl, Shift, Alt) that are passed along with the click</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		void Click(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoCellClickType ClickType = (SAPbouiCOM.BoCellClickType)SAPbouiCOM.BoCellClickType.ct_Regular, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int ModifiersMask = 0);

		/// <summary>
		/// Sorts the column.
		/// </summary>
		/// <param name="sortType">The type of the sort, ascending or descending</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		void Sort(
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoGridSortType sortType);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for Columns.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("C830390A-4D84-4DA6-8D9A-91322F9A37EC")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public interface IColumns : System.Collections.IEnumerable
	{

		/// <summary>
		/// Builds an enumerator from the internal COM enumerator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Gets a specific column by its index or unique id.
		/// </summary>
		/// <param name="Index">The id/index of the item</param>
		/// <returns>The required Column</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Column Item(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// A function to add a new column to the Form's column collection.
		/// Allow the creation of new columns at run time.
		/// It doesn't save the object to the form itself, it should be saved again..
		/// </summary>
		/// <param name="UID">The unique ID to be set to the new column</param>
		/// <param name="Type">The type of the column.</param>
		/// <returns>The new created Column</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.Column Add(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string UID, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoFormItemTypes Type);

		/// <summary>
		/// A function to remove a column from the Collection.
		/// </summary>
		/// <param name="Index">The id/index of the item</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		void Remove(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ComboBox.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("BB08FCAE-635E-4CE9-B95F-909C77B1924D")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IComboBox
	{

		/// <summary>
		/// Selects a value. The provided value will be added if desired.
		/// </summary>
		/// <param name="Index"> The Id, Value or index of the value to be selected</param>
		/// <param name="SearchKey"> Indicates what type of key was provided.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void Select(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoSearchKey SearchKey = (SAPbouiCOM.BoSearchKey)SAPbouiCOM.BoSearchKey.psk_ByValue);

		/// <summary>
		/// Selects a value. Previous value will be cleared.
		/// </summary>
		/// <param name="Index"> The Id, Value or index of the value to be selected</param>
		/// <param name="SearchKey"> Indicates what type of key was provided.</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(51)]
		void SelectExclusive(
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index, 
						[global::System.Runtime.InteropServices.InAttribute()]
			SAPbouiCOM.BoSearchKey SearchKey = (SAPbouiCOM.BoSearchKey)SAPbouiCOM.BoSearchKey.psk_ByValue);
	}
}
namespace SAPbouiCOM
{
	/// <summary>
	/// Dual Interface for ComboBoxColumn.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("85ACCB19-F239-478D-9386-41B3132B55F2")]
	public interface IComboBoxColumn : SAPbouiCOM.IGridColumn
	{

		/// <summary>
		/// this method opens the combo box for edit mode.
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <param name="doubleClick">Determines whether it is a double click or just a click</param>
		/// <param name="ModifiersMask">The toggle buttons (Ctrl, Shift, Alt) that are passed along with the row click</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		void Click(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex, 
						[global::System.Runtime.InteropServices.InAttribute()]
			bool doubleClick = false, 
						[global::System.Runtime.InteropServices.InAttribute()]
			int ModifiersMask = 0);

		/// <summary>
		/// Gets the selected value of the given rowIndex
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <returns>  The selected ValidValue. NULL if the value is not selected</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(110)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbouiCOM.ValidValue GetSelectedValue(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// sets the selected value for the given rowIndex
		/// </summary>
		/// <param name="rowIndex">Index of the grid row</param>
		/// <param name="newVal"> The new selected value</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(111)]
		void SetSelectedValue(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex, 
						[global::System.Runtime.InteropServices.InAttribute()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			SAPbouiCOM.ValidValue newVal);
	}
}
namespace SAPbouiCOM
{
	#region IGridColumns

	/// <summary>
	/// CoClass GridColumnsClass wrapping the dual interface GridColumns.
	/// </summary>
	[
		global::System.Runtime.InteropServices.ComImport(),		
		global::System.Reflection.DefaultMemberAttribute("Item"),		
		global::System.Runtime.InteropServices.GuidAttribute("C7954949-FAE6-4982-A580-A337EEB62AE7"),		
		global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),		
		global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)
	]
	public class GridColumnsClass : global::SAPbouiCOM.IGridColumns, SAPbouiCOM.GridColumns, System.Collections.IEnumerable
	{
		/// <summary>
		/// When the Item index is invalid or string an Exception will be thrown with a proper error message.
		/// 
		/// <br>
		/// Gets a specific GridColumn by its order in the collection (Column ID) or by its
		/// unique ID (Column UID). The return value of Item() is a generic and could be early binded.
		/// </br>
		/// 
		/// <br>Example 1:</br>
		/// <br>    Dim x0 as GridColumn</br>
		/// <br>    x0 = Grid_Object.Columns.Item(0)</br>
		/// 
		/// <br>Example 2:</br>
		/// <br>    x0 = Grid_Object.Columns.Item("ID_1")</br>
		/// 
		/// <br>
		/// To access the GridColumn's specific attributes, the GridColumn object 
		/// needs to be converted to the specific object.
		/// </br>
		/// 
		/// <br>Example 3:</br>
		/// <br>    Dim oEditTextColumn as EditTextColumn</br>
		/// <br>    oEditTextColumn = Grid_Object.Columns.Item("ID_1") 'Or...</br>
		/// <br>    oEditTextColumn = Grid_Object.Columns.Item(0)</br>
		/// <br> where '0' is the 'ID' of the item and 'ID_1' is its 'UID'.</br>
		/// </summary>
		/// 
		/// <param name="Index">The index or unique id of the required item</param>
		/// 
		/// <returns>The required GridColumn</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(0),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			),			
		]
		[
			return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)
		]
		public virtual extern SAPbouiCOM.GridColumn Item(
						[global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index);

		/// <summary>
		/// This functon override the existing function in order to build an enumerator from the internal COM enumerator.
		/// </summary>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(-4),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			),			
			global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)
		]
		[
			return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))
		]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}


	#endregion
}
namespace SAPbouiCOM
{
	#region IGridRows

	/// <summary>
	/// CoClass GridRowsClass wrapping the dual interface GridRows.
	/// </summary>
	[
		global::System.Runtime.InteropServices.ComImport(),		
		global::System.Runtime.InteropServices.GuidAttribute("65ED9F41-3ED6-41E5-AF32-CB075567DF6B"),		
		global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),		
		global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)
	]
	public class GridRowsClass : SAPbouiCOM.IGridRows, SAPbouiCOM.GridRows
	{
		/// <summary>
		/// A function to determine if a specific row is selected
		/// </summary>
		/// <param name="rowIndex">The row index to be checked</param>
		/// <returns>Indication is the row is selected</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(2),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern bool IsSelected(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Gets the parent of the given row if in tree mode
		/// </summary>
		/// <param name="rowIndex">the row for which we want to get the parent</param>
		/// <returns>the parent index or -1, in case of parent TopRow</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(3),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern int GetParent(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Determines if a certain grid row is a tree leaf.
		/// </summary>
		/// <param name="rowIndex"> the row to check</param>
		/// <returns>true if the given row is a leaf, false otherwise</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(4),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern bool IsLeaf(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Expands all rows in the Grid. 
		/// </summary>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(6),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void ExpandAll();

		/// <summary>
		/// Collapses all rows in the Grid
		/// </summary>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(7),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void CollapseAll();

		/// <summary>
		/// Is the GridRow Expanded?
		/// </summary>
		/// <param name="rowIndex">the row to chcek weither it is expanded</param>
		/// <returns>true if Expanded</returns>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(100),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern bool IsExpanded(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Expands a rowIndex, will expand the tree so the row is visible
		/// It can also be used in a grouped grid
		/// </summary>
		/// <param name="rowIndex">the rowIndex to expand</param>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(101),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void Expand(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);

		/// <summary>
		/// Collapses a rowIndex, will collapse the tree or the group
		/// </summary>
		/// <param name="rowIndex">The rowIndex to collapse</param>
		[
			global::System.Runtime.InteropServices.DispIdAttribute(102),			
			global::System.Runtime.CompilerServices.MethodImpl
			(
				global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, 
				MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime
			)
		]
		public virtual extern void Collapse(
						[global::System.Runtime.InteropServices.InAttribute()]
			int rowIndex);
	}


	#endregion
}
