namespace SAPbouiCOM
{
    /// <summary>
    /// The event interface that MatrixClass lists. No file gives the matrix an event provider or a
    /// sink, so it declares no events.
    /// </summary>
    public interface _IMatrixEvents_Event
    {
    }
}
