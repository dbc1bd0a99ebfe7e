/// <summary>
/// Background task started with the main window when a backup folder is set
/// (MainForm4.OnStartBackgroundTasks). The program keeps no trace of any work it did: nothing
/// reads a result of it, so it ends at once.
/// </summary>
public static class UnusedMarker
{
    public static void Run()
    {
    }
}
