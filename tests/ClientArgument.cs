namespace SAPbouiCOM.Tests
{
    /// <summary>
    /// An argument the client passes with an event; it stands for any of the argument interfaces.
    /// </summary>
    internal sealed class ClientArgument : SBOItemEventArg, ItemEvent, MenuEvent, ContextMenuInfo, BusinessObjectInfo, LayoutKeyInfo, ProgressBarEvent, WidgetData, UDOEvent, B1iEvent
    {
    }
}
