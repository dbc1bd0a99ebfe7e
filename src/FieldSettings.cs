/// <summary>
/// Background set-up started with the main window (MainForm4.OnStartBackgroundTasks). The program
/// keeps no trace of any work it did: nothing reads a result of it, so it ends at once.
/// </summary>
public sealed class FieldSettings
{
    public void Initialize()
    {
    }
}
