/*
 * Checks whether a string contains any tag held in a TagSet, matching each tag as a case-sensitive
 * substring.
 */
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit.UI;
using System;
using System.Windows.Forms;
using SMcMaster;
using MathNet.Numerics.Distributions;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public sealed partial class ConfigurationForm2 : Form
{
    private static bool ContainsTag(string s, ref TagSet tagSet)
    {
        // Stops at the first tag found. An empty set gives false, and a null tags set throws.
        return tagSet.tags.Any(x => s.Contains(x));
    }

    [StructLayout(LayoutKind.Auto)]
    private struct TagSet
    {
        public HashSet<string> tags;
    }
}
