namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    // Interfaces that the files use only as parameter and return types. No file describes them: they
    // have no members, as no file calls one, and each GUID is picked here.

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("5E8BF441-5195-45B6-BDD5-1D008A451845")]
    public interface B1iEvent
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("DDB568C7-8770-47FD-B788-DB76547463D9")]
    public interface BusinessObjectInfo
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("B294464A-BB27-4E03-A7BB-A2E38433B304")]
    public interface CellPosition
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("01E0EDD9-044B-48A7-97A3-933125394B79")]
    public interface ChooseFromListCreationParams
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("5538EE7A-706F-4248-8BDD-EC160ED5F138")]
    public interface Conditions
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("4431E03C-3FD9-4DDD-8291-F80EEE202756")]
    public interface ContextMenuInfo
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("C2B8F446-DB27-437A-8279-D18BF8311437")]
    public interface Field
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("7E3E3AAC-7F9C-49C0-8417-9D73208F417E")]
    public interface FormCreationParams
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("AF4393BE-8ED8-4EEE-BFA5-BBF3FD0AF9A5")]
    public interface IReportEvent
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("0274DFBE-5C64-485C-B93E-404AC15942D4")]
    public interface ItemEvent
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("8B61DA4D-6DAA-4D4B-A5D7-7BC1B8C04FC8")]
    public interface ItemInfo
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("8EAB482E-8C58-4E41-9040-86A098E7F774")]
    public interface LayoutKeyInfo
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("36DD69D0-DBE1-41E6-8BA0-20AE210D1BDE")]
    public interface MenuCreationParams
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("47B619BD-0C1A-40D7-B6F2-744955A889D9")]
    public interface MenuEvent
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("D4654762-5B6C-4A5D-8D9C-7760B698C122")]
    public interface ProgressBarEvent
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("59A02773-D28F-4B8A-9FB2-F0DDB2604A60")]
    public interface SBOItemEventArg
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("36233429-0B4B-428A-BE5C-E58CF5C08A15")]
    public interface UDOEvent
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("B73EE5A2-AFD7-4F9A-A853-F86DA2A28FBA")]
    public interface UserDataSource
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("19D1EFEE-9482-4870-BD0F-8EE6FEEB8D13")]
    public interface ValidValue
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("969EDF32-E60C-4B97-8B91-8736F85DFA41")]
    public interface WidgetData
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("FBEDDA13-2C6D-4849-92AC-B2D0F1F765EA")]
    public interface WidgetKeyParams
    {
    }

    /// <summary>
    /// No file gives its GUID: it is picked here.
    /// </summary>
    [ComImport, Guid("29E812E6-B900-4AFE-BF74-C205526E16E9")]
    public interface WidgetRegParams
    {
    }
}
