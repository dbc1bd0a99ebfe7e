// Stand-in for the program's hidden string table, whose values are not in the sources.
// A numbered string reads back as "S" followed by its number, so the same id always gives the
// same placeholder (see README, 'Stand-ins'). Get, GetString and Lookup are other names of dqf.
public static class StringTable
{
    // Names read from this table may be bound as control properties, so the stand-in for such
    // names is in place before the first one is handed out.
    static StringTable() => PlaceholderProperties.Register();

    public static string dqf(int id) => "S" + id;

    public static string Get(int id) => dqf(id);

    public static string GetString(int id) => dqf(id);

    public static string Lookup(int id) => dqf(id);
}
