/*
 * Keeps thirty-one text slots in static fields shared by every ReportForm3, and sets up the form's
 * numeric spin controls and dependent option check boxes. RefreshAmountFields compares the
 * template path from MainForm4 and StoredText31 against fixed table strings to choose decimal
 * places, step sizes and maximums. It then writes default values scaled by MainForm4.GetMaxItems,
 * colors the numeric boxes, runs SaveState for PrimaryState and SecondaryState, and moves focus.
 * The Update methods set each dependent box's Enabled state from other boxes and combo text, and
 * untick it under the conditions each one tests.
 */
using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public sealed partial class ReportForm3 : Form
{
    /// <summary>
    /// Writes the static field directly, so the value is seen by every ReportForm3 and by any
    /// caller of these accessors. Nothing checks it, so null or empty text is stored as given.
    /// </summary>
    public static void StoredText01(string @as)
    {
        ReportForm3.storedText01 = @as;
    }

    /// <summary>
    /// Each getter returns the last string passed to the matching setter, or the field's default if
    /// no setter has run yet. Every pair from 02 to 31 follows this same read-and-write pattern
    /// over its own static field.
    /// </summary>
    public static string StoredText02()
    {
        return ReportForm3.storedText02;
    }

    /// <summary>
    /// Setting replaces the previous value outright and keeps no history, so the last write wins
    /// when several callers use the same slot.
    /// </summary>
    public static void StoredText02(string @as)
    {
        ReportForm3.storedText02 = @as;
    }

    public static string StoredText03()
    {
        return ReportForm3.storedText03;
    }

    public static void StoredText03(string @as)
    {
        ReportForm3.storedText03 = @as;
    }

    public static string StoredText04()
    {
        return ReportForm3.storedText04;
    }

    public static void StoredText04(string @as)
    {
        ReportForm3.storedText04 = @as;
    }

    public static string StoredText05()
    {
        return ReportForm3.storedText05;
    }

    public static void StoredText05(string @as)
    {
        ReportForm3.storedText05 = @as;
    }

    public static string StoredText06()
    {
        return ReportForm3.storedText06;
    }

    public static void StoredText06(string @as)
    {
        ReportForm3.storedText06 = @as;
    }

    public static string StoredText07()
    {
        return ReportForm3.storedText07;
    }

    public static void StoredText07(string @as)
    {
        ReportForm3.storedText07 = @as;
    }

    public static string StoredText08()
    {
        return ReportForm3.storedText08;
    }

    public static void StoredText08(string @as)
    {
        ReportForm3.storedText08 = @as;
    }

    public static string StoredText09()
    {
        return ReportForm3.storedText09;
    }

    public static void StoredText09(string @as)
    {
        ReportForm3.storedText09 = @as;
    }

    public static string StoredText10()
    {
        return ReportForm3.storedText10;
    }

    public static void StoredText10(string @as)
    {
        ReportForm3.storedText10 = @as;
    }

    public static string StoredText11()
    {
        return ReportForm3.storedText11;
    }

    public static void StoredText11(string @as)
    {
        ReportForm3.storedText11 = @as;
    }

    public static string StoredText12()
    {
        return ReportForm3.storedText12;
    }

    public static void StoredText12(string @as)
    {
        ReportForm3.storedText12 = @as;
    }

    public static string StoredText13()
    {
        return ReportForm3.storedText13;
    }

    public static void StoredText13(string @as)
    {
        ReportForm3.storedText13 = @as;
    }

    public static string StoredText14()
    {
        return ReportForm3.storedText14;
    }

    public static void StoredText14(string @as)
    {
        ReportForm3.storedText14 = @as;
    }

    public static string StoredText15()
    {
        return ReportForm3.storedText15;
    }

    public static void StoredText15(string @as)
    {
        ReportForm3.storedText15 = @as;
    }

    public static string StoredText16()
    {
        return ReportForm3.storedText16;
    }

    public static void StoredText16(string @as)
    {
        ReportForm3.storedText16 = @as;
    }

    public static string StoredText17()
    {
        return ReportForm3.storedText17;
    }

    public static void StoredText17(string @as)
    {
        ReportForm3.storedText17 = @as;
    }

    public static string StoredText18()
    {
        return ReportForm3.storedText18;
    }

    public static void StoredText18(string @as)
    {
        ReportForm3.storedText18 = @as;
    }

    public static string StoredText19()
    {
        return ReportForm3.storedText19;
    }

    public static void StoredText19(string @as)
    {
        ReportForm3.storedText19 = @as;
    }

    public static string StoredText20()
    {
        return ReportForm3.storedText20;
    }

    public static void StoredText20(string @as)
    {
        ReportForm3.storedText20 = @as;
    }

    public static string StoredText21()
    {
        return ReportForm3.storedText21;
    }

    public static void StoredText21(string @as)
    {
        ReportForm3.storedText21 = @as;
    }

    public static string StoredText22()
    {
        return ReportForm3.storedText22;
    }

    public static void StoredText22(string @as)
    {
        ReportForm3.storedText22 = @as;
    }

    public static string StoredText23()
    {
        return ReportForm3.storedText23;
    }

    public static void StoredText23(string @as)
    {
        ReportForm3.storedText23 = @as;
    }

    public static string StoredText24()
    {
        return ReportForm3.storedText24;
    }

    public static void StoredText24(string @as)
    {
        ReportForm3.storedText24 = @as;
    }

    public static string StoredText25()
    {
        return ReportForm3.storedText25;
    }

    public static void StoredText25(string @as)
    {
        ReportForm3.storedText25 = @as;
    }

    public static string StoredText26()
    {
        return ReportForm3.storedText26;
    }

    public static void StoredText26(string @as)
    {
        ReportForm3.storedText26 = @as;
    }

    public static string StoredText27()
    {
        return ReportForm3.storedText27;
    }

    public static void StoredText27(string @as)
    {
        ReportForm3.storedText27 = @as;
    }

    public static string StoredText28()
    {
        return ReportForm3.storedText28;
    }

    public static void StoredText28(string @as)
    {
        ReportForm3.storedText28 = @as;
    }

    public static string StoredText29()
    {
        return ReportForm3.storedText29;
    }

    public static void StoredText29(string @as)
    {
        ReportForm3.storedText29 = @as;
    }

    public static string StoredText30()
    {
        return ReportForm3.storedText30;
    }

    public static void StoredText30(string @as)
    {
        ReportForm3.storedText30 = @as;
    }

    /// <summary>
    /// StoredText31 is the one slot this class reads itself. RefreshAmountFields compares it with a
    /// fixed table string to choose between the finer and the coarser precision set.
    /// </summary>
    public static string StoredText31()
    {
        return ReportForm3.storedText31;
    }

    /// <summary>
    /// A new value does not change controls that are already set up. It only takes effect the next
    /// time RefreshAmountFields runs.
    /// </summary>
    public static void StoredText31(string @as)
    {
        ReportForm3.storedText31 = @as;
    }

    /// <summary>
    /// Unticks the twenty result boxes, 01 through 20. It only touches Checked and leaves Enabled
    /// as it was. Boxes that are already clear are set to false again.
    /// </summary>
    private void ClearCheckBoxes()
    {
        this.ResultCheckBox01.Checked = false;
        this.ResultCheckBox02.Checked = false;
        this.ResultCheckBox03.Checked = false;
        this.ResultCheckBox04.Checked = false;
        this.ResultCheckBox05.Checked = false;
        this.ResultCheckBox06.Checked = false;
        this.ResultCheckBox07.Checked = false;
        this.ResultCheckBox08.Checked = false;
        this.ResultCheckBox09.Checked = false;
        this.ResultCheckBox10.Checked = false;
        this.ResultCheckBox11.Checked = false;
        this.ResultCheckBox12.Checked = false;
        this.ResultCheckBox13.Checked = false;
        this.ResultCheckBox14.Checked = false;
        this.ResultCheckBox15.Checked = false;
        this.ResultCheckBox16.Checked = false;
        this.ResultCheckBox17.Checked = false;
        this.ResultCheckBox18.Checked = false;
        this.ResultCheckBox19.Checked = false;
        this.ResultCheckBox20.Checked = false;
    }

    /// <summary>
    /// Reconfigures the spin controls for the current template and refills their defaults. Two
    /// independent blocks test the template path against two table strings. In each block,
    /// StoredText31 picks one of two precision sets, and the block's maximums are applied
    /// afterwards. Labels, defaults, coloring and state saving then run for every template. If the
    /// path matches neither string, precision, step and maximum keep whatever values they had.
    /// </summary>
    private void RefreshAmountFields()
    {
        // The template path is read fresh on each call, here and in every comparison and label
        // below, so ProfileName and the controls follow what MainForm4 returns at refresh time.
        ReportForm3.ProfileName = MainForm4.GetTemplatePath();
        // First template: its finer set gives two decimal places to most value spins. The amount
        // spins and ValueSpin19, 15, 16 and 17 keep one place in both sets.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124067))
        {
            // Both templates make this same comparison. When StoredText31 equals this table
            // string, each group of controls that differs between the two sets gets one more
            // decimal place than in the else branch.
            if (ReportForm3.StoredText31() == StringTable.Get(-417093443))
            {
                // ValueSpin19 keeps one place even in this finer set, unlike ValueSpin27 to 29,
                // which get two.
                this.ValueSpin19.DecimalPlaces = 1;
                this.ValueSpin27.DecimalPlaces = 2;
                this.ValueSpin26.DecimalPlaces = 2;
                this.ValueSpin22.DecimalPlaces = 2;
                this.ValueSpin21.DecimalPlaces = 2;
                this.ValueSpin23.DecimalPlaces = 2;
                this.ValueSpin34.DecimalPlaces = 2;
                this.ValueSpin28.DecimalPlaces = 2;
                this.ValueSpin33.DecimalPlaces = 2;
                this.ValueSpin30.DecimalPlaces = 2;
                this.ValueSpin29.DecimalPlaces = 2;
                this.AmountSpin06.DecimalPlaces = 1;
                this.AmountSpin07.DecimalPlaces = 1;
                this.AmountSpin08.DecimalPlaces = 1;
                this.AmountSpin01.DecimalPlaces = 1;
                this.AmountSpin02.DecimalPlaces = 1;
                this.AmountSpin03.DecimalPlaces = 1;
                this.ValueSpin17.DecimalPlaces = 1;
                this.ValueSpin15.DecimalPlaces = 1;
                this.ValueSpin16.DecimalPlaces = 1;
                this.ValueSpin40.DecimalPlaces = 2;
                this.ValueSpin39.DecimalPlaces = 2;
                this.ValueSpin38.DecimalPlaces = 2;
                this.ValueSpin37.DecimalPlaces = 2;
                this.ValueSpin36.DecimalPlaces = 2;
                this.ValueSpin35.DecimalPlaces = 2;
                this.AmountSpin09.DecimalPlaces = 1;
                this.AmountSpin05.DecimalPlaces = 1;
                this.AmountSpin04.DecimalPlaces = 1;
                this.ValueSpin25.DecimalPlaces = 2;
                this.ValueSpin24.DecimalPlaces = 2;
                this.ValueSpin31.DecimalPlaces = 2;
                this.ValueSpin32.DecimalPlaces = 2;
                this.ValueSpin11.DecimalPlaces = 2;
                this.ValueSpin43.DecimalPlaces = 2;
                this.ValueSpin14.DecimalPlaces = 2;
                this.ValueSpin12.DecimalPlaces = 2;
                this.ValueSpin13.DecimalPlaces = 2;
                // Each Increment matches its control's DecimalPlaces, so one arrow press moves the
                // last shown digit by one. The last constructor argument is the scale: new
                // decimal(1, 0, 0, false, 1) is 1 / 10 = 0.1, and a scale of 2 gives 0.01. So
                // ValueSpin19, with one place, steps by 0.1, and ValueSpin27, with two, steps by
                // 0.01.
                this.ValueSpin19.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin27.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin26.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin22.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin21.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin23.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin34.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin28.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin33.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin30.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin29.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin11.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin43.Increment = new decimal(1, 0, 0, false, 2);
                this.AmountSpin06.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin07.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin08.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin01.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin02.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin03.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin14.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin12.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin13.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin17.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin15.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin16.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin40.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin39.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin38.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin37.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin36.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin35.Increment = new decimal(1, 0, 0, false, 2);
                this.AmountSpin09.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin32.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin31.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin25.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin24.Increment = new decimal(1, 0, 0, false, 2);
                this.AmountSpin05.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin04.Increment = new decimal(1, 0, 0, false, 1);
            }
            else
            {
                // Coarser set for the first template: the groups that had two places drop to one.
                // ValueSpin25, 24, 31, 32, 11, 43, 14, 12 and 13 keep two places in both sets.
                this.ValueSpin19.DecimalPlaces = 1;
                this.ValueSpin27.DecimalPlaces = 1;
                this.ValueSpin26.DecimalPlaces = 1;
                this.ValueSpin22.DecimalPlaces = 1;
                this.ValueSpin21.DecimalPlaces = 1;
                this.ValueSpin23.DecimalPlaces = 1;
                this.ValueSpin34.DecimalPlaces = 1;
                this.ValueSpin28.DecimalPlaces = 1;
                this.ValueSpin33.DecimalPlaces = 1;
                this.ValueSpin30.DecimalPlaces = 1;
                this.ValueSpin29.DecimalPlaces = 1;
                this.AmountSpin06.DecimalPlaces = 1;
                this.AmountSpin07.DecimalPlaces = 1;
                this.AmountSpin08.DecimalPlaces = 1;
                this.AmountSpin01.DecimalPlaces = 1;
                this.AmountSpin02.DecimalPlaces = 1;
                this.AmountSpin03.DecimalPlaces = 1;
                this.ValueSpin17.DecimalPlaces = 1;
                this.ValueSpin15.DecimalPlaces = 1;
                this.ValueSpin16.DecimalPlaces = 1;
                this.ValueSpin40.DecimalPlaces = 1;
                this.ValueSpin39.DecimalPlaces = 1;
                this.ValueSpin38.DecimalPlaces = 1;
                this.ValueSpin37.DecimalPlaces = 1;
                this.ValueSpin36.DecimalPlaces = 1;
                this.ValueSpin35.DecimalPlaces = 1;
                this.AmountSpin09.DecimalPlaces = 1;
                this.AmountSpin05.DecimalPlaces = 1;
                this.AmountSpin04.DecimalPlaces = 1;
                this.ValueSpin25.DecimalPlaces = 2;
                this.ValueSpin24.DecimalPlaces = 2;
                this.ValueSpin31.DecimalPlaces = 2;
                this.ValueSpin32.DecimalPlaces = 2;
                this.ValueSpin11.DecimalPlaces = 2;
                this.ValueSpin43.DecimalPlaces = 2;
                this.ValueSpin14.DecimalPlaces = 2;
                this.ValueSpin12.DecimalPlaces = 2;
                this.ValueSpin13.DecimalPlaces = 2;
                // The increments again follow the decimal places just set. ValueSpin27 now shows
                // one place and steps by 0.1, while ValueSpin11 keeps two places and steps by
                // 0.01.
                this.ValueSpin19.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin27.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin26.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin22.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin21.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin23.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin34.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin28.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin33.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin30.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin29.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin11.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin43.Increment = new decimal(1, 0, 0, false, 2);
                this.AmountSpin06.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin07.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin08.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin01.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin02.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin03.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin14.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin12.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin13.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin17.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin15.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin16.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin40.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin39.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin38.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin37.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin36.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin35.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin09.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin32.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin31.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin25.Increment = new decimal(1, 0, 0, false, 2);
                this.ValueSpin24.Increment = new decimal(1, 0, 0, false, 2);
                this.AmountSpin05.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin04.Increment = new decimal(1, 0, 0, false, 1);
            }
            // The maximums for the first template use scale 1, so each is a tenth of its first
            // argument: 130 becomes 13.0, 442 becomes 44.2, 85 becomes 8.5 and 100 becomes 10.0.
            // They are applied after either precision set and before the defaults below are
            // written.
            this.ValueSpin40.Maximum = new decimal(130, 0, 0, false, 1);
            this.ValueSpin39.Maximum = new decimal(145, 0, 0, false, 1);
            this.ValueSpin38.Maximum = new decimal(442, 0, 0, false, 1);
            this.ValueSpin37.Maximum = new decimal(515, 0, 0, false, 1);
            this.ValueSpin36.Maximum = new decimal(85, 0, 0, false, 1);
            this.ValueSpin35.Maximum = new decimal(108, 0, 0, false, 1);
            this.AmountSpin09.Maximum = new decimal(50, 0, 0, false, 1);
            // ValueSpin11, 43, 14, 12 and 13 share the same cap of 10.0 under this template.
            this.ValueSpin11.Maximum = new decimal(100, 0, 0, false, 1);
            this.ValueSpin43.Maximum = new decimal(100, 0, 0, false, 1);
            this.ValueSpin14.Maximum = new decimal(100, 0, 0, false, 1);
            this.ValueSpin12.Maximum = new decimal(100, 0, 0, false, 1);
            this.ValueSpin13.Maximum = new decimal(100, 0, 0, false, 1);
        }
        // Second template: every control gets exactly one decimal place fewer than in the matching
        // set of the first template. The amount spins and ValueSpin19, 15, 16 and 17 become whole
        // numbers in both sets.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
        {
            // Finer set for this template: most value spins show one place, while ValueSpin19, 15,
            // 16, 17 and the amount spins show none.
            if (ReportForm3.StoredText31() == StringTable.Get(-417093443))
            {
                // ValueSpin19 drops to whole numbers here, one place fewer than in the first
                // template's finer set.
                this.ValueSpin19.DecimalPlaces = 0;
                this.ValueSpin27.DecimalPlaces = 1;
                this.ValueSpin26.DecimalPlaces = 1;
                this.ValueSpin22.DecimalPlaces = 1;
                this.ValueSpin21.DecimalPlaces = 1;
                this.ValueSpin23.DecimalPlaces = 1;
                this.ValueSpin34.DecimalPlaces = 1;
                this.ValueSpin28.DecimalPlaces = 1;
                this.ValueSpin33.DecimalPlaces = 1;
                this.ValueSpin30.DecimalPlaces = 1;
                this.ValueSpin29.DecimalPlaces = 1;
                this.ValueSpin11.DecimalPlaces = 1;
                this.ValueSpin43.DecimalPlaces = 1;
                this.AmountSpin06.DecimalPlaces = 0;
                this.AmountSpin07.DecimalPlaces = 0;
                this.AmountSpin08.DecimalPlaces = 0;
                this.AmountSpin01.DecimalPlaces = 0;
                this.AmountSpin02.DecimalPlaces = 0;
                this.AmountSpin03.DecimalPlaces = 0;
                this.ValueSpin14.DecimalPlaces = 1;
                this.ValueSpin12.DecimalPlaces = 1;
                this.ValueSpin13.DecimalPlaces = 1;
                this.ValueSpin17.DecimalPlaces = 0;
                this.ValueSpin15.DecimalPlaces = 0;
                this.ValueSpin16.DecimalPlaces = 0;
                this.ValueSpin40.DecimalPlaces = 1;
                this.ValueSpin39.DecimalPlaces = 1;
                this.ValueSpin38.DecimalPlaces = 1;
                this.ValueSpin37.DecimalPlaces = 1;
                this.ValueSpin36.DecimalPlaces = 1;
                this.ValueSpin35.DecimalPlaces = 1;
                this.AmountSpin09.DecimalPlaces = 0;
                this.AmountSpin05.DecimalPlaces = 0;
                this.AmountSpin04.DecimalPlaces = 0;
                this.ValueSpin25.DecimalPlaces = 1;
                this.ValueSpin24.DecimalPlaces = 1;
                this.ValueSpin31.DecimalPlaces = 1;
                this.ValueSpin32.DecimalPlaces = 1;
                // decimal.One is the step for the whole-number controls. The rest step by 0.1,
                // again one unit of the last shown place.
                this.ValueSpin19.Increment = decimal.One;
                this.ValueSpin27.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin26.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin22.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin21.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin23.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin34.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin28.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin33.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin30.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin29.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin11.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin43.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin06.Increment = decimal.One;
                this.AmountSpin07.Increment = decimal.One;
                this.AmountSpin08.Increment = decimal.One;
                this.AmountSpin01.Increment = decimal.One;
                this.AmountSpin02.Increment = decimal.One;
                this.AmountSpin03.Increment = decimal.One;
                this.ValueSpin14.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin12.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin13.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin17.Increment = decimal.One;
                this.ValueSpin15.Increment = decimal.One;
                this.ValueSpin16.Increment = decimal.One;
                this.ValueSpin40.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin39.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin38.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin37.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin36.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin35.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin09.Increment = decimal.One;
                this.ValueSpin32.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin31.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin25.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin24.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin05.Increment = decimal.One;
                this.AmountSpin04.Increment = decimal.One;
            }
            else
            {
                // Coarser set: the groups that vary drop to zero places. Only ValueSpin11, 43, 14,
                // 12, 13, 25, 24, 31 and 32 keep one place.
                this.ValueSpin19.DecimalPlaces = 0;
                this.ValueSpin27.DecimalPlaces = 0;
                this.ValueSpin26.DecimalPlaces = 0;
                this.ValueSpin22.DecimalPlaces = 0;
                this.ValueSpin21.DecimalPlaces = 0;
                this.ValueSpin23.DecimalPlaces = 0;
                this.ValueSpin34.DecimalPlaces = 0;
                this.ValueSpin28.DecimalPlaces = 0;
                this.ValueSpin33.DecimalPlaces = 0;
                this.ValueSpin30.DecimalPlaces = 0;
                this.ValueSpin29.DecimalPlaces = 0;
                this.ValueSpin11.DecimalPlaces = 1;
                this.ValueSpin43.DecimalPlaces = 1;
                this.AmountSpin06.DecimalPlaces = 0;
                this.AmountSpin07.DecimalPlaces = 0;
                this.AmountSpin08.DecimalPlaces = 0;
                this.AmountSpin01.DecimalPlaces = 0;
                this.AmountSpin02.DecimalPlaces = 0;
                this.AmountSpin03.DecimalPlaces = 0;
                this.ValueSpin14.DecimalPlaces = 1;
                this.ValueSpin12.DecimalPlaces = 1;
                this.ValueSpin13.DecimalPlaces = 1;
                this.ValueSpin17.DecimalPlaces = 0;
                this.ValueSpin15.DecimalPlaces = 0;
                this.ValueSpin16.DecimalPlaces = 0;
                this.ValueSpin40.DecimalPlaces = 0;
                this.ValueSpin39.DecimalPlaces = 0;
                this.ValueSpin38.DecimalPlaces = 0;
                this.ValueSpin37.DecimalPlaces = 0;
                this.ValueSpin36.DecimalPlaces = 0;
                this.ValueSpin35.DecimalPlaces = 0;
                this.AmountSpin09.DecimalPlaces = 0;
                this.AmountSpin05.DecimalPlaces = 0;
                this.AmountSpin04.DecimalPlaces = 0;
                this.ValueSpin25.DecimalPlaces = 1;
                this.ValueSpin24.DecimalPlaces = 1;
                this.ValueSpin31.DecimalPlaces = 1;
                this.ValueSpin32.DecimalPlaces = 1;
                // With zero places, these controls step by whole units, matching the decimal
                // places set just above.
                this.ValueSpin19.Increment = decimal.One;
                this.ValueSpin27.Increment = decimal.One;
                this.ValueSpin26.Increment = decimal.One;
                this.ValueSpin22.Increment = decimal.One;
                this.ValueSpin21.Increment = decimal.One;
                this.ValueSpin23.Increment = decimal.One;
                this.ValueSpin34.Increment = decimal.One;
                this.ValueSpin28.Increment = decimal.One;
                this.ValueSpin33.Increment = decimal.One;
                this.ValueSpin30.Increment = decimal.One;
                this.ValueSpin29.Increment = decimal.One;
                this.ValueSpin11.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin43.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin06.Increment = decimal.One;
                this.AmountSpin07.Increment = decimal.One;
                this.AmountSpin08.Increment = decimal.One;
                this.AmountSpin01.Increment = decimal.One;
                this.AmountSpin02.Increment = decimal.One;
                this.AmountSpin03.Increment = decimal.One;
                this.ValueSpin14.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin12.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin13.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin17.Increment = decimal.One;
                this.ValueSpin15.Increment = decimal.One;
                this.ValueSpin16.Increment = decimal.One;
                this.ValueSpin40.Increment = decimal.One;
                this.ValueSpin39.Increment = decimal.One;
                this.ValueSpin38.Increment = decimal.One;
                this.ValueSpin37.Increment = decimal.One;
                this.ValueSpin36.Increment = decimal.One;
                this.ValueSpin35.Increment = decimal.One;
                this.AmountSpin09.Increment = decimal.One;
                this.ValueSpin32.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin31.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin25.Increment = new decimal(1, 0, 0, false, 1);
                this.ValueSpin24.Increment = new decimal(1, 0, 0, false, 1);
                this.AmountSpin05.Increment = decimal.One;
                this.AmountSpin04.Increment = decimal.One;
            }
            // These maximums are whole numbers built from a long, ten times those of the first
            // template: 130 instead of 13.0, 515 instead of 51.5, 50 instead of 5.0.
            this.ValueSpin40.Maximum = new decimal(130L);
            this.ValueSpin39.Maximum = new decimal(145L);
            this.ValueSpin38.Maximum = new decimal(442L);
            this.ValueSpin37.Maximum = new decimal(515L);
            this.ValueSpin36.Maximum = new decimal(85L);
            this.ValueSpin35.Maximum = new decimal(108L);
            this.AmountSpin09.Maximum = new decimal(50L);
            // The same five controls share a cap of 100 here, against 10.0 under the first
            // template.
            this.ValueSpin11.Maximum = new decimal(100L);
            this.ValueSpin43.Maximum = new decimal(100L);
            this.ValueSpin14.Maximum = new decimal(100L);
            this.ValueSpin12.Maximum = new decimal(100L);
            this.ValueSpin13.Maximum = new decimal(100L);
        }
        // Each of UnitLabel01 to 27, plus DisplayLabel06, shows the template path string itself.
        // This runs for any template, whether or not it matched one of the two blocks.
        this.UnitLabel01.Text = MainForm4.GetTemplatePath();
        this.UnitLabel02.Text = MainForm4.GetTemplatePath();
        this.UnitLabel03.Text = MainForm4.GetTemplatePath();
        this.UnitLabel04.Text = MainForm4.GetTemplatePath();
        this.DisplayLabel06.Text = MainForm4.GetTemplatePath();
        this.UnitLabel05.Text = MainForm4.GetTemplatePath();
        this.UnitLabel06.Text = MainForm4.GetTemplatePath();
        this.UnitLabel07.Text = MainForm4.GetTemplatePath();
        this.UnitLabel08.Text = MainForm4.GetTemplatePath();
        this.UnitLabel09.Text = MainForm4.GetTemplatePath();
        this.UnitLabel10.Text = MainForm4.GetTemplatePath();
        this.UnitLabel11.Text = MainForm4.GetTemplatePath();
        this.UnitLabel12.Text = MainForm4.GetTemplatePath();
        this.UnitLabel13.Text = MainForm4.GetTemplatePath();
        this.UnitLabel14.Text = MainForm4.GetTemplatePath();
        this.UnitLabel15.Text = MainForm4.GetTemplatePath();
        this.UnitLabel16.Text = MainForm4.GetTemplatePath();
        this.UnitLabel17.Text = MainForm4.GetTemplatePath();
        this.UnitLabel18.Text = MainForm4.GetTemplatePath();
        this.UnitLabel19.Text = MainForm4.GetTemplatePath();
        this.UnitLabel20.Text = MainForm4.GetTemplatePath();
        this.UnitLabel21.Text = MainForm4.GetTemplatePath();
        this.UnitLabel22.Text = MainForm4.GetTemplatePath();
        this.UnitLabel23.Text = MainForm4.GetTemplatePath();
        this.UnitLabel24.Text = MainForm4.GetTemplatePath();
        this.UnitLabel25.Text = MainForm4.GetTemplatePath();
        this.UnitLabel26.Text = MainForm4.GetTemplatePath();
        this.UnitLabel27.Text = MainForm4.GetTemplatePath();
        // The caption is the same path text with a fixed table string appended.
        this.UnitCaptionLabel.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417127356);
        // Each default is the count from MainForm4.GetMaxItems times a fixed factor, written as
        // text through one shared format string. GetMaxItems must be integral, because it is also
        // divided by 10m below. So an integer factor such as 6 gives an integer product, while a
        // factor such as 22.5 gives a double. With 12 items, ValueSpin40 gets 72 and ValueSpin38
        // gets 270 before formatting.
        this.ValueSpin40.Text = (6 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin39.Text = (8 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin38.Text = (22.5 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin37.Text = (19.8 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin36.Text = (4.1 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin35.Text = (4.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.AmountSpin09.Text = (2.5 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        // ValueSpin27 and 22 share the factor 3.7, and ValueSpin26 and 21 share 3.9, so each pair
        // starts equal. With 10 items they read about 37 and 39 before formatting.
        this.ValueSpin27.Text = (3.7 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin26.Text = (3.9 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin22.Text = (3.7 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin21.Text = (3.9 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin23.Text = (3d * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin34.Text = (4.1 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin28.Text = (1.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin33.Text = (2.6 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin30.Text = (8 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin29.Text = (5 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        // ValueSpin11, and the other spins below that have no factor, take the item count as it
        // is. ValueSpin43 takes 0.4 of it, so 10 items give 4.
        this.ValueSpin11.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin43.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        // Amount spins 06 to 08 start at 8, 4 and 4 times the count, and 01 to 03 at twice the
        // count. With 5 items that is 40, 20 and 20, then 10 each.
        this.AmountSpin06.Text = (8 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.AmountSpin07.Text = (4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.AmountSpin08.Text = (4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.AmountSpin01.Text = (2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.AmountSpin02.Text = (2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.AmountSpin03.Text = (2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin14.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin12.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin13.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin17.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin15.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin16.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // These four set Value as a decimal instead of Text. Dividing by 10m keeps the division in
        // decimal, where an integer 10 would truncate. With 5 items, 5 / 10m is 0.5 and
        // ValueSpin32 becomes 8 * 0.5 = 4.0, where 5 / 10 would have given 0.
        this.ValueSpin32.Value = new decimal(8) * (MainForm4.GetMaxItems() / 10m);
        this.ValueSpin31.Value = new decimal(6) * (MainForm4.GetMaxItems() / 10m);
        this.ValueSpin25.Value = new decimal(9) * (MainForm4.GetMaxItems() / 10m);
        this.ValueSpin24.Value = new decimal(3) * (MainForm4.GetMaxItems() / 10m);
        // ValueSpin19 starts at three times the count, and AmountSpin05 and 04 take the count
        // unchanged.
        this.ValueSpin19.Text = (3 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.AmountSpin05.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.AmountSpin04.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // Coloring is applied to the whole form only after all precision, limits and defaults for
        // this refresh are written.
        AppUtilities.ColorNumericBoxes(this);
        // SaveState runs for PrimaryState and then for SecondaryState at the very end, so both
        // calls see the form as this refresh left it.
        this.SaveState(this.PrimaryState);
        this.SaveState(this.SecondaryState);
        // Focus moves to InitialFocusControl as the final step, after the state calls.
        this.InitialFocusControl.Focus();
    }

    /// <summary>
    /// ToggleOption38 depends on other boxes for only one chart type. It is enabled when neither
    /// OptionCheckBox20 nor ManualOverrideCheckBox is ticked, and unticked as soon as either one
    /// is. For any other chart type it is enabled again, but its tick is left as it was, so a tick
    /// cleared earlier is not restored.
    /// </summary>
    private void UpdateExtraOptionState()
    {
        if (this.chartTypeCombo.Text == StringTable.Get(-416826313))
        {
            this.ToggleOption38.Enabled = (!this.OptionCheckBox20.Checked && !this.ManualOverrideCheckBox.Checked);
            // The untick test is the exact negation of the Enabled expression, so under this chart
            // type the box is never left disabled and ticked.
            if (this.ManualOverrideCheckBox.Checked || this.OptionCheckBox20.Checked)
            {
                this.ToggleOption38.Checked = false;
            }
        }
        else
        {
            this.ToggleOption38.Enabled = true;
        }
    }

    /// <summary>
    /// ToggleOption40 is enabled only when ParentOptionCheckBox is ticked and both OptionCheckBox20
    /// and ManualOverrideCheckBox are clear. Only those two boxes untick it: if just the parent is
    /// unticked, the box becomes disabled but keeps its tick.
    /// </summary>
    private void UpdateSubOptionState()
    {
        this.ToggleOption40.Enabled = (this.ParentOptionCheckBox.Checked && !this.OptionCheckBox20.Checked && !this.ManualOverrideCheckBox.Checked);
        if (this.ManualOverrideCheckBox.Checked || this.OptionCheckBox20.Checked)
        {
            this.ToggleOption40.Checked = false;
        }
    }

    /// <summary>
    /// OptionCheckBox19 depends on which chart type is chosen. For the two chart types tested, it
    /// is available when any one of eighteen option boxes is ticked. For every other type, it
    /// depends on six other boxes, or on ChoiceCombo9 showing a fixed table string. In both cases
    /// OptionCheckBox20 and ManualOverrideCheckBox must be clear.
    /// </summary>
    private void UpdateCheckBoxAvailability()
    {
        // The && conditions sit inside each branch of the ?: operator. With the first tested chart
        // type and only OptionCheckBox05 ticked, the expression is true and the box is enabled.
        // Ticking ManualOverrideCheckBox then makes it false.
        OptionCheckBox19.Enabled = ((chartTypeCombo.Text == StringTable.Get(-416826346) || chartTypeCombo.Text == StringTable.Get(-416825345))
            ? (OptionCheckBox01.Checked || OptionCheckBox18.Checked || OptionCheckBox03.Checked || OptionCheckBox17.Checked || OptionCheckBox06.Checked || OptionCheckBox16.Checked || OptionCheckBox15.Checked || OptionCheckBox05.Checked || OptionCheckBox14.Checked || OptionCheckBox09.Checked || OptionCheckBox08.Checked || OptionCheckBox04.Checked || OptionCheckBox13.Checked || OptionCheckBox12.Checked || OptionCheckBox10.Checked || OptionCheckBox07.Checked || OptionCheckBox11.Checked || OptionCheckBox02.Checked) && !OptionCheckBox20.Checked && !ManualOverrideCheckBox.Checked
            : (OptionCheckBox21.Checked || OptionCheckBox22.Checked || OptionCheckBox25.Checked || OptionCheckBox23.Checked || OptionCheckBox26.Checked || OptionCheckBox24.Checked || ChoiceCombo9.Text == StringTable.Get(-417157461)) && !OptionCheckBox20.Checked && !ManualOverrideCheckBox.Checked);
        // A disabled box is also unticked, so OptionCheckBox19 is never left ticked while
        // disabled. Enabling it again does not restore the tick.
        if(!OptionCheckBox19.Enabled)
            OptionCheckBox19.Checked = false;
    }
    
    /// <summary>
    /// ToggleOption39 follows OptionCheckBox27 and is enabled only while 27 is both enabled and
    /// ticked.
    /// </summary>
    private void UpdateLinkedOptionState()
    {
        this.ToggleOption39.Enabled = (this.OptionCheckBox27.Enabled && this.OptionCheckBox27.Checked);
        // The untick test looks at Checked alone. If OptionCheckBox27 is disabled while still
        // ticked, ToggleOption39 becomes disabled yet keeps its tick.
        if (!this.OptionCheckBox27.Checked)
        {
            this.ToggleOption39.Checked = false;
        }
    }
}
