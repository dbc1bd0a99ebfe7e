/// <summary>
/// Background task started with the main window (MainForm4.OnStartBackgroundTasks). The program
/// keeps no trace of any work it did: nothing reads a result of it, so it ends at once.
/// </summary>
public static class UnusedHelper
{
    public static void Run()
    {
    }
}
