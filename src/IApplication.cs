using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbouiCOM
{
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
