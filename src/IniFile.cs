using System;
using System.IO;
using System.Text;

/// <summary>
/// Reads values from an INI file: "[section]" lines open a section, "key=value" lines hold the
/// values, lines starting with ';' or '#' are comments. Section and key names match without regard
/// to case, as the Windows profile functions do; a value in double quotes loses the quotes.
/// </summary>
public sealed class IniFile
{
    private readonly string path;

    public IniFile(string path)
    {
        this.path = path;
    }

    /// <summary>
    /// The value of key in section, or defaultValue when the file, the section or the key is
    /// missing. The file is read on every call, so a change on disk is seen at once.
    /// </summary>
    public string ReadValue(string section, string key, string defaultValue)
    {
        if (!File.Exists(path))
        {
            return defaultValue;
        }
        string current = null;
        foreach (string rawLine in File.ReadAllLines(path, Encoding.Default))
        {
            string line = rawLine.Trim();
            if (line.Length == 0 || line[0] == ';' || line[0] == '#')
            {
                continue;
            }
            if (line[0] == '[' && line.EndsWith("]"))
            {
                current = line.Substring(1, line.Length - 2).Trim();
                continue;
            }
            int equals = line.IndexOf('=');
            if (equals <= 0 || !string.Equals(current, section, StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }
            if (string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
            {
                string value = line.Substring(equals + 1).Trim();
                if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
                {
                    value = value.Substring(1, value.Length - 2);
                }
                return value;
            }
        }
        return defaultValue;
    }
}
