/*
 * Prepares the options form's spinners, labels and check boxes and exposes four text values shared
 * across the process. The display setup reads MainForm4.GetTemplatePath and uses that text to
 * choose between one-decimal and whole-number spinner steps. It then copies the same text into a
 * set of labels and fills each spinner's text from MainForm4.GetMaxItems before coloring the
 * numeric boxes. The button handlers reset the check boxes, return the main panel to its top, or
 * show and hide a pop-up panel placed against Panel30. The stored-value accessors read and write
 * static fields, so every form instance and any other caller share one copy of each value.
 */
#nullable enable
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm3 : Form
{
    /// <summary>
    /// Unchecks 26 check boxes, listed one by one and not in numeric order; boxes not named here
    /// keep their state. The numbers run from 205 to 228 with none missing, then 232 and 234,
    /// skipping 229 to 231 and 233. A box that should be reset must be added to this list by hand.
    /// CheckedChanged handlers run only for boxes that were checked, because the event fires only
    /// when the value actually changes.
    /// </summary>
    private void ClearOptionBoxes()
    {
        OptionCheck209.Checked = false;
        OptionCheck212.Checked = false;
        OptionCheck213.Checked = false;
        OptionCheck214.Checked = false;
        OptionCheck216.Checked = false;
        OptionCheck215.Checked = false;
        OptionCheck220.Checked = false;
        OptionCheck218.Checked = false;
        OptionCheck217.Checked = false;
        OptionCheck219.Checked = false;
        OptionCheck222.Checked = false;
        OptionCheck221.Checked = false;
        OptionCheck223.Checked = false;
        OptionCheck224.Checked = false;
        OptionCheck225.Checked = false;
        OptionCheck227.Checked = false;
        OptionCheck226.Checked = false;
        OptionCheck228.Checked = false;
        OptionCheck205.Checked = false;
        OptionCheck206.Checked = false;
        OptionCheck211.Checked = false;
        OptionCheck208.Checked = false;
        OptionCheck207.Checked = false;
        OptionCheck210.Checked = false;
        OptionCheck232.Checked = false;
        OptionCheck234.Checked = false;
    }

    /// <summary>
    /// Returns SharedText13. Because the field is static, the value is the same for every instance
    /// of the form and can be read without creating one.
    /// </summary>
    public static string GetStoredKey()
    {
        return SharedText13;
    }
    /// <summary>
    /// Replaces SharedText13 with the given string as is, with no checks, and every later
    /// GetStoredKey call in the process sees the new value.
    /// </summary>
    public static void SetStoredKey(string value)
    {
        SharedText13 = value;
    }

    /// <summary>
    /// Sets up the 42 spinners and 30 labels from the text returned by MainForm4.GetTemplatePath.
    /// That text is compared with two string-table entries. A match on the first gives one decimal
    /// place and a step of 0.1. A match on the second gives whole numbers and a step of 1. Any
    /// other text leaves each spinner's precision and step as they were. The path is fetched again
    /// for each comparison and each label, so all of them rely on it returning the same value
    /// throughout the call.
    /// </summary>
    private void ApplyDisplaySettings()
    {
        // StatusText keeps the text this setup was based on.
        StatusText = MainForm4.GetTemplatePath();
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124067))
        {
            // The same 42 spinners appear in this branch, in the whole-number branch and in the
            // text fill below, so a spinner added to one of the three lists has to be added to the
            // other two.
            Spinner5.DecimalPlaces = 1;
            Spinner6.DecimalPlaces = 1;
            Spinner8.DecimalPlaces = 1;
            Spinner7.DecimalPlaces = 1;
            Spinner23.DecimalPlaces = 1;
            Spinner24.DecimalPlaces = 1;
            Spinner26.DecimalPlaces = 1;
            Spinner25.DecimalPlaces = 1;
            Spinner2.DecimalPlaces = 1;
            Spinner3.DecimalPlaces = 1;
            Spinner4.DecimalPlaces = 1;
            Spinner20.DecimalPlaces = 1;
            Spinner21.DecimalPlaces = 1;
            Spinner22.DecimalPlaces = 1;
            Spinner1.DecimalPlaces = 1;
            Spinner19.DecimalPlaces = 1;
            Spinner14.DecimalPlaces = 1;
            Spinner15.DecimalPlaces = 1;
            Spinner16.DecimalPlaces = 1;
            Spinner17.DecimalPlaces = 1;
            Spinner18.DecimalPlaces = 1;
            Spinner32.DecimalPlaces = 1;
            Spinner33.DecimalPlaces = 1;
            Spinner34.DecimalPlaces = 1;
            Spinner35.DecimalPlaces = 1;
            Spinner36.DecimalPlaces = 1;
            Spinner9.DecimalPlaces = 1;
            Spinner10.DecimalPlaces = 1;
            Spinner11.DecimalPlaces = 1;
            Spinner12.DecimalPlaces = 1;
            Spinner13.DecimalPlaces = 1;
            Spinner27.DecimalPlaces = 1;
            Spinner28.DecimalPlaces = 1;
            Spinner29.DecimalPlaces = 1;
            Spinner30.DecimalPlaces = 1;
            Spinner31.DecimalPlaces = 1;
            Spinner40.DecimalPlaces = 1;
            Spinner41.DecimalPlaces = 1;
            Spinner42.DecimalPlaces = 1;
            Spinner37.DecimalPlaces = 1;
            Spinner38.DecimalPlaces = 1;
            Spinner39.DecimalPlaces = 1;
            // new decimal(1, 0, 0, false, 1) is the integer 1 with a scale of 1, which is 0.1.
            // Each arrow click therefore moves the value by one tenth, matching the single decimal
            // place set above.
            Spinner5.Increment = new decimal(1, 0, 0, false, 1);
            Spinner6.Increment = new decimal(1, 0, 0, false, 1);
            Spinner8.Increment = new decimal(1, 0, 0, false, 1);
            Spinner7.Increment = new decimal(1, 0, 0, false, 1);
            Spinner23.Increment = new decimal(1, 0, 0, false, 1);
            Spinner24.Increment = new decimal(1, 0, 0, false, 1);
            Spinner26.Increment = new decimal(1, 0, 0, false, 1);
            Spinner25.Increment = new decimal(1, 0, 0, false, 1);
            Spinner2.Increment = new decimal(1, 0, 0, false, 1);
            Spinner3.Increment = new decimal(1, 0, 0, false, 1);
            Spinner4.Increment = new decimal(1, 0, 0, false, 1);
            Spinner20.Increment = new decimal(1, 0, 0, false, 1);
            Spinner21.Increment = new decimal(1, 0, 0, false, 1);
            Spinner22.Increment = new decimal(1, 0, 0, false, 1);
            Spinner1.Increment = new decimal(1, 0, 0, false, 1);
            Spinner19.Increment = new decimal(1, 0, 0, false, 1);
            Spinner14.Increment = new decimal(1, 0, 0, false, 1);
            Spinner15.Increment = new decimal(1, 0, 0, false, 1);
            Spinner16.Increment = new decimal(1, 0, 0, false, 1);
            Spinner17.Increment = new decimal(1, 0, 0, false, 1);
            Spinner18.Increment = new decimal(1, 0, 0, false, 1);
            Spinner32.Increment = new decimal(1, 0, 0, false, 1);
            Spinner33.Increment = new decimal(1, 0, 0, false, 1);
            Spinner34.Increment = new decimal(1, 0, 0, false, 1);
            Spinner35.Increment = new decimal(1, 0, 0, false, 1);
            Spinner36.Increment = new decimal(1, 0, 0, false, 1);
            Spinner9.Increment = new decimal(1, 0, 0, false, 1);
            Spinner10.Increment = new decimal(1, 0, 0, false, 1);
            Spinner11.Increment = new decimal(1, 0, 0, false, 1);
            Spinner12.Increment = new decimal(1, 0, 0, false, 1);
            Spinner13.Increment = new decimal(1, 0, 0, false, 1);
            Spinner27.Increment = new decimal(1, 0, 0, false, 1);
            Spinner28.Increment = new decimal(1, 0, 0, false, 1);
            Spinner29.Increment = new decimal(1, 0, 0, false, 1);
            Spinner30.Increment = new decimal(1, 0, 0, false, 1);
            Spinner31.Increment = new decimal(1, 0, 0, false, 1);
            Spinner40.Increment = new decimal(1, 0, 0, false, 1);
            Spinner41.Increment = new decimal(1, 0, 0, false, 1);
            Spinner42.Increment = new decimal(1, 0, 0, false, 1);
            Spinner37.Increment = new decimal(1, 0, 0, false, 1);
            Spinner38.Increment = new decimal(1, 0, 0, false, 1);
            Spinner39.Increment = new decimal(1, 0, 0, false, 1);
        }
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
        {
            // Whole-number mode: zero decimal places, paired below with an increment of
            // Decimal.One, so each arrow click moves the value by exactly 1.
            Spinner5.DecimalPlaces = 0;
            Spinner6.DecimalPlaces = 0;
            Spinner8.DecimalPlaces = 0;
            Spinner7.DecimalPlaces = 0;
            Spinner23.DecimalPlaces = 0;
            Spinner24.DecimalPlaces = 0;
            Spinner26.DecimalPlaces = 0;
            Spinner25.DecimalPlaces = 0;
            Spinner2.DecimalPlaces = 0;
            Spinner3.DecimalPlaces = 0;
            Spinner4.DecimalPlaces = 0;
            Spinner20.DecimalPlaces = 0;
            Spinner21.DecimalPlaces = 0;
            Spinner22.DecimalPlaces = 0;
            Spinner1.DecimalPlaces = 0;
            Spinner19.DecimalPlaces = 0;
            Spinner14.DecimalPlaces = 0;
            Spinner15.DecimalPlaces = 0;
            Spinner16.DecimalPlaces = 0;
            Spinner17.DecimalPlaces = 0;
            Spinner18.DecimalPlaces = 0;
            Spinner32.DecimalPlaces = 0;
            Spinner33.DecimalPlaces = 0;
            Spinner34.DecimalPlaces = 0;
            Spinner35.DecimalPlaces = 0;
            Spinner36.DecimalPlaces = 0;
            Spinner9.DecimalPlaces = 0;
            Spinner10.DecimalPlaces = 0;
            Spinner11.DecimalPlaces = 0;
            Spinner12.DecimalPlaces = 0;
            Spinner13.DecimalPlaces = 0;
            Spinner27.DecimalPlaces = 0;
            Spinner28.DecimalPlaces = 0;
            Spinner29.DecimalPlaces = 0;
            Spinner30.DecimalPlaces = 0;
            Spinner31.DecimalPlaces = 0;
            Spinner40.DecimalPlaces = 0;
            Spinner41.DecimalPlaces = 0;
            Spinner42.DecimalPlaces = 0;
            Spinner37.DecimalPlaces = 0;
            Spinner38.DecimalPlaces = 0;
            Spinner39.DecimalPlaces = 0;
            Spinner5.Increment = Decimal.One;
            Spinner6.Increment = Decimal.One;
            Spinner8.Increment = Decimal.One;
            Spinner7.Increment = Decimal.One;
            Spinner23.Increment = Decimal.One;
            Spinner24.Increment = Decimal.One;
            Spinner26.Increment = Decimal.One;
            Spinner25.Increment = Decimal.One;
            Spinner2.Increment = Decimal.One;
            Spinner3.Increment = Decimal.One;
            Spinner4.Increment = Decimal.One;
            Spinner20.Increment = Decimal.One;
            Spinner21.Increment = Decimal.One;
            Spinner22.Increment = Decimal.One;
            Spinner1.Increment = Decimal.One;
            Spinner19.Increment = Decimal.One;
            Spinner14.Increment = Decimal.One;
            Spinner15.Increment = Decimal.One;
            Spinner16.Increment = Decimal.One;
            Spinner17.Increment = Decimal.One;
            Spinner18.Increment = Decimal.One;
            Spinner32.Increment = Decimal.One;
            Spinner33.Increment = Decimal.One;
            Spinner34.Increment = Decimal.One;
            Spinner35.Increment = Decimal.One;
            Spinner36.Increment = Decimal.One;
            Spinner9.Increment = Decimal.One;
            Spinner10.Increment = Decimal.One;
            Spinner11.Increment = Decimal.One;
            Spinner12.Increment = Decimal.One;
            Spinner13.Increment = Decimal.One;
            Spinner27.Increment = Decimal.One;
            Spinner28.Increment = Decimal.One;
            Spinner29.Increment = Decimal.One;
            Spinner30.Increment = Decimal.One;
            Spinner31.Increment = Decimal.One;
            Spinner40.Increment = Decimal.One;
            Spinner41.Increment = Decimal.One;
            Spinner42.Increment = Decimal.One;
            Spinner37.Increment = Decimal.One;
            Spinner38.Increment = Decimal.One;
            Spinner39.Increment = Decimal.One;
        }
        // These 30 labels show the raw template-path text. Their captions therefore follow
        // whatever text was returned, including text that matched neither branch above and changed
        // no spinner.
        Label25.Text = MainForm4.GetTemplatePath();
        Label30.Text = MainForm4.GetTemplatePath();
        Label91.Text = MainForm4.GetTemplatePath();
        Label96.Text = MainForm4.GetTemplatePath();
        Label62.Text = MainForm4.GetTemplatePath();
        Label63.Text = MainForm4.GetTemplatePath();
        Label64.Text = MainForm4.GetTemplatePath();
        Label65.Text = MainForm4.GetTemplatePath();
        Label66.Text = MainForm4.GetTemplatePath();
        Label128.Text = MainForm4.GetTemplatePath();
        Label129.Text = MainForm4.GetTemplatePath();
        Label130.Text = MainForm4.GetTemplatePath();
        Label131.Text = MainForm4.GetTemplatePath();
        Label132.Text = MainForm4.GetTemplatePath();
        Label42.Text = MainForm4.GetTemplatePath();
        Label43.Text = MainForm4.GetTemplatePath();
        Label44.Text = MainForm4.GetTemplatePath();
        Label45.Text = MainForm4.GetTemplatePath();
        Label46.Text = MainForm4.GetTemplatePath();
        Label108.Text = MainForm4.GetTemplatePath();
        Label109.Text = MainForm4.GetTemplatePath();
        Label110.Text = MainForm4.GetTemplatePath();
        Label111.Text = MainForm4.GetTemplatePath();
        Label112.Text = MainForm4.GetTemplatePath();
        Label6.Text = MainForm4.GetTemplatePath();
        Label72.Text = MainForm4.GetTemplatePath();
        Label1.Text = MainForm4.GetTemplatePath();
        Label67.Text = MainForm4.GetTemplatePath();
        Label140.Text = MainForm4.GetTemplatePath();
        Label136.Text = MainForm4.GetTemplatePath();
        // Every spinner gets the same string: GetMaxItems formatted with a format string from the
        // string table. That format does not depend on the DecimalPlaces chosen above. Text is
        // assigned rather than Value, so the number goes through the control's own text handling
        // instead of being set directly.
        Spinner14.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner15.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner16.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner17.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner18.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner32.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner33.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner34.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner35.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner36.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner9.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner10.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner11.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner12.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner13.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner27.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner28.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner29.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner30.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner31.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner5.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner6.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner8.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner7.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner23.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner24.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner26.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner25.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner2.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner3.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner4.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner20.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner21.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner22.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner1.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner19.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner40.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner41.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner42.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner37.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner38.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        Spinner39.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // Runs after all spinner texts are assigned, so the coloring works on the final contents
        // of the form.
        AppUtilities.ColorNumericBoxes(this);
        // Leaves keyboard focus on Panel1 rather than on any of the spinners whose text was just
        // replaced.
        Panel1.Focus();
    }

    /// <summary>
    /// Toggles FlowPanel4. If it is visible, it is hidden and the method returns at once without
    /// moving it. If it is hidden, it is first placed relative to Panel30 and then shown.
    /// </summary>
    private void TogglePopupPanel(object? sender, EventArgs e)
    {
        if (FlowPanel4.Visible)
        {
            FlowPanel4.Visible = false;
            return;
        }
        // Centers FlowPanel4 within Panel30's width using integer division, which truncates. For
        // example, with Panel30.Width 401 and FlowPanel4.Width 200, Left = 201 / 2 = 100. Left is
        // worked out from the two widths alone, without adding Panel30.Left.
        FlowPanel4.Left = (Panel30.Width - FlowPanel4.Width) / 2;
        // Lines up the bottom edges. For example, with Panel30.Top 50, Panel30.Height 300 and
        // FlowPanel4.Height 120, Top = 50 + 300 - 120 = 230, so FlowPanel4 ends at 350, the same
        // as Panel30. If FlowPanel4 is taller than Panel30, it starts above Panel30's top.
        FlowPanel4.Top = Panel30.Top + Panel30.Height - FlowPanel4.Height;
        // The panel becomes visible only after both coordinates are set, so it never shows at its
        // previous position first.
        FlowPanel4.Visible = true;
    }

    /// <summary>
    /// Reset clears only the check boxes listed in ClearOptionBoxes. Spinners, labels and the
    /// static stored values keep their current contents.
    /// </summary>
    private void OnResetClicked(object? sender, EventArgs e)
    {
        ClearOptionBoxes();
    }

    private void OnScrollToTopClicked(object? sender, EventArgs e)
    {
        // The sections are folded before scrolling, so the scroll reset applies to the content
        // CheckDefaultOptions has just produced.
        CheckDefaultOptions();
        Panel1.VerticalScroll.Value = (Panel1.VerticalScroll.Value = 0);
    }

    /// <summary>
    /// Returns SharedText14. Like the other stored values, it lives in a static field, so all form
    /// instances share it.
    /// </summary>
    public static string GetStoredToken()
    {
        return SharedText14;
    }

    /// <summary>
    /// Replaces SharedText14 with the given string, with no validation, and the change is visible
    /// to every later GetStoredToken call.
    /// </summary>
    public static void SetStoredToken(string value)
    {
        SharedText14 = value;
    }

    /// <summary>
    /// Returns SharedText15, the static value shared across all instances and read without needing
    /// a form.
    /// </summary>
    public static string GetStoredName()
    {
        return SharedText15;
    }

    /// <summary>
    /// Replaces SharedText15 with the given string as is. Any later GetStoredName call, from any
    /// instance, returns this value.
    /// </summary>
    public static void SetStoredName(string value)
    {
        SharedText15 = value;
    }

    /// <summary>
    /// Returns SharedText16, held in a static field like the other three stored values.
    /// </summary>
    public static string GetStoredLabel()
    {
        return SharedText16;
    }

    /// <summary>
    /// Replaces SharedText16 with the given string, without checks, for all later GetStoredLabel
    /// callers in the process.
    /// </summary>
    public static void SetStoredLabel(string value)
    {
        SharedText16 = value;
    }
}
