namespace DocumentManagerCommon
{
    /// <summary>
    /// USB drive monitor. The main window declares a field of it; no member is called yet.
    /// </summary>
    public class USBMonitor
    {
    }
}
