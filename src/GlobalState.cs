/// <summary>
/// Process-wide switches of the main window. IsEnabled is the safe start, in which the saved look,
/// window state and look flags are not used; IsInitialized marks a deliberate shutdown, which
/// closes without the confirmation and without saving the window state.
/// </summary>
public static class GlobalState
{
    public static bool IsEnabled;

    public static bool IsInitialized;

    /// <summary>
    /// Hidden value: the key written beside the settings file on every save.
    /// </summary>
    public static string SettingsKey
    {
        get { return "GlobalState.SettingsKey"; }
    }
}
