/// <summary>
/// Character helpers of the text passes that run over a finished report.
/// </summary>
public static class CharHelper
{
    /// <summary>
    /// The first character of the text, or '\0' for an empty text.
    /// </summary>
    public static char GetFirstChar(string text)
    {
        return string.IsNullOrEmpty(text) ? '\0' : text[0];
    }
}
