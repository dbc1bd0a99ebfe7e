/*
 * Sets up and keeps consistent the numeric boxes, labels and enable states on a partial settings
 * form. ApplyNumericFormatting reads the string returned by MainForm4.GetTemplatePath(). That
 * string picks one of two decimal-place and step settings for the numeric boxes, and is copied,
 * sometimes with a suffix, into many labels; the boxes are then filled with GetMaxItems() or a
 * multiple of it. The remaining methods are event handlers: they enable or disable controls from
 * checkbox and radio states, check or clear one group of twelve checkboxes, show or hide an
 * overlay panel, and reload the open MainForm4 before resetting this form. Some handlers read
 * state that others write: UpdateOptionPanelsEnabled enables optionRadio20, 21 and 25, whose
 * Checked state gates date pickers, and UpdateSelectionPanelEnabled sets optionCheck052.Enabled,
 * which UpdateJfoEnabled reads, so dependent results are current only after both handlers have
 * run.
 */
using System;
using System.Windows.Forms;

public sealed partial class ConfigurationForm2 : Form
{

    /// <summary>
    /// The GetTemplatePath() value is first cached in setting35, then compared with two
    /// string-table entries. One match gives every box one decimal place and a step of 0.1; the
    /// other gives zero decimal places and a step of 1. If it matches neither, DecimalPlaces and
    /// Increment keep whatever they had, and only the label and value updates below run. Formatting
    /// is applied before the Text assignments, so each box already has its place count when its
    /// value is written.
    /// </summary>
    private void ApplyNumericFormatting()
    {
        // Stored for other members of the form; the rest of this method keeps calling
        // GetTemplatePath() rather than reading this field.
        setting35 = MainForm4.GetTemplatePath();
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124067))
        {
            numberBox33.DecimalPlaces = 1;
            numberBox34.DecimalPlaces = 1;
            numberBox35.DecimalPlaces = 1;
            numberBox36.DecimalPlaces = 1;
            numberBox37.DecimalPlaces = 1;
            numberBox38.DecimalPlaces = 1;
            numberBox39.DecimalPlaces = 1;
            numberBox40.DecimalPlaces = 1;
            numberBox42.DecimalPlaces = 1;
            numberBox43.DecimalPlaces = 1;
            numberBox41.DecimalPlaces = 1;
            numberBox13.DecimalPlaces = 1;
            numberBox14.DecimalPlaces = 1;
            numberBox15.DecimalPlaces = 1;
            numberBox18.DecimalPlaces = 1;
            numberBox19.DecimalPlaces = 1;
            numberBox20.DecimalPlaces = 1;
            numberBox23.DecimalPlaces = 1;
            numberBox24.DecimalPlaces = 1;
            numberBox25.DecimalPlaces = 1;
            numberBox28.DecimalPlaces = 1;
            numberBox29.DecimalPlaces = 1;
            numberBox30.DecimalPlaces = 1;
            numberBox01.DecimalPlaces = 1;
            numberBox02.DecimalPlaces = 1;
            numberBox03.DecimalPlaces = 1;
            numberBox06.DecimalPlaces = 1;
            numberBox07.DecimalPlaces = 1;
            numberBox08.DecimalPlaces = 1;
            numberBox16.DecimalPlaces = 1;
            numberBox17.DecimalPlaces = 1;
            numberBox21.DecimalPlaces = 1;
            numberBox22.DecimalPlaces = 1;
            numberBox26.DecimalPlaces = 1;
            numberBox27.DecimalPlaces = 1;
            numberBox31.DecimalPlaces = 1;
            numberBox32.DecimalPlaces = 1;
            numberBox04.DecimalPlaces = 1;
            numberBox05.DecimalPlaces = 1;
            numberBox09.DecimalPlaces = 1;
            numberBox10.DecimalPlaces = 1;
            numberBox44.DecimalPlaces = 1;
            numberBox45.DecimalPlaces = 1;
            numberBox46.DecimalPlaces = 1;
            numberBox47.DecimalPlaces = 1;
            numberBox48.DecimalPlaces = 1;
            numberBox49.DecimalPlaces = 1;
            numberBox11.DecimalPlaces = 1;
            numberBox12.DecimalPlaces = 1;
            numberBox52.DecimalPlaces = 1;
            numberBox53.DecimalPlaces = 1;
            numberBox54.DecimalPlaces = 1;
            numberBox50.DecimalPlaces = 1;
            numberBox51.DecimalPlaces = 1;
            numberBox57.DecimalPlaces = 1;
            numberBox58.DecimalPlaces = 1;
            numberBox59.DecimalPlaces = 1;
            numberBox55.DecimalPlaces = 1;
            numberBox56.DecimalPlaces = 1;
            // new Decimal(1, 0, 0, false, 1) is the integer 1 with a scale of one, that is 0.1,
            // matching the single decimal place set above; a step then moves a box by tenths, for
            // example from 2.3 to 2.4.
            numberBox33.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox34.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox35.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox36.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox37.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox38.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox39.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox40.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox42.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox43.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox41.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox13.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox14.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox15.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox18.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox19.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox20.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox23.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox24.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox25.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox28.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox29.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox30.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox01.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox02.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox03.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox06.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox07.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox08.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox11.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox12.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox16.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox17.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox21.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox22.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox26.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox27.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox31.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox32.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox04.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox05.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox09.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox10.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox44.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox45.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox46.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox47.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox48.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox49.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox52.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox53.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox54.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox50.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox51.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox57.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox58.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox59.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox55.Increment = new Decimal(1, 0, 0, false, (byte)1);
            numberBox56.Increment = new Decimal(1, 0, 0, false, (byte)1);
        }
        // This is a separate if, not an else-if, so both comparisons always run; if both compared
        // equal, this block would win because it runs last.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
        {
            numberBox33.DecimalPlaces = 0;
            numberBox34.DecimalPlaces = 0;
            numberBox35.DecimalPlaces = 0;
            numberBox36.DecimalPlaces = 0;
            numberBox37.DecimalPlaces = 0;
            numberBox38.DecimalPlaces = 0;
            numberBox39.DecimalPlaces = 0;
            numberBox40.DecimalPlaces = 0;
            numberBox42.DecimalPlaces = 0;
            numberBox43.DecimalPlaces = 0;
            numberBox41.DecimalPlaces = 0;
            numberBox13.DecimalPlaces = 0;
            numberBox14.DecimalPlaces = 0;
            numberBox15.DecimalPlaces = 0;
            numberBox18.DecimalPlaces = 0;
            numberBox19.DecimalPlaces = 0;
            numberBox20.DecimalPlaces = 0;
            numberBox23.DecimalPlaces = 0;
            numberBox24.DecimalPlaces = 0;
            numberBox25.DecimalPlaces = 0;
            numberBox28.DecimalPlaces = 0;
            numberBox29.DecimalPlaces = 0;
            numberBox30.DecimalPlaces = 0;
            numberBox01.DecimalPlaces = 0;
            numberBox02.DecimalPlaces = 0;
            numberBox03.DecimalPlaces = 0;
            numberBox06.DecimalPlaces = 0;
            numberBox07.DecimalPlaces = 0;
            numberBox08.DecimalPlaces = 0;
            numberBox11.DecimalPlaces = 0;
            numberBox12.DecimalPlaces = 0;
            numberBox16.DecimalPlaces = 0;
            numberBox17.DecimalPlaces = 0;
            numberBox21.DecimalPlaces = 0;
            numberBox22.DecimalPlaces = 0;
            numberBox26.DecimalPlaces = 0;
            numberBox27.DecimalPlaces = 0;
            numberBox31.DecimalPlaces = 0;
            numberBox32.DecimalPlaces = 0;
            numberBox04.DecimalPlaces = 0;
            numberBox05.DecimalPlaces = 0;
            numberBox09.DecimalPlaces = 0;
            numberBox10.DecimalPlaces = 0;
            numberBox44.DecimalPlaces = 0;
            numberBox45.DecimalPlaces = 0;
            numberBox46.DecimalPlaces = 0;
            numberBox47.DecimalPlaces = 0;
            numberBox48.DecimalPlaces = 0;
            numberBox49.DecimalPlaces = 0;
            numberBox52.DecimalPlaces = 0;
            numberBox53.DecimalPlaces = 0;
            numberBox54.DecimalPlaces = 0;
            numberBox50.DecimalPlaces = 0;
            numberBox51.DecimalPlaces = 0;
            numberBox57.DecimalPlaces = 0;
            numberBox58.DecimalPlaces = 0;
            numberBox59.DecimalPlaces = 0;
            numberBox55.DecimalPlaces = 0;
            numberBox56.DecimalPlaces = 0;
            // A whole-number step, consistent with the zero decimal places just set.
            numberBox33.Increment = Decimal.One;
            numberBox34.Increment = Decimal.One;
            numberBox35.Increment = Decimal.One;
            numberBox36.Increment = Decimal.One;
            numberBox37.Increment = Decimal.One;
            numberBox38.Increment = Decimal.One;
            numberBox39.Increment = Decimal.One;
            numberBox40.Increment = Decimal.One;
            numberBox42.Increment = Decimal.One;
            numberBox43.Increment = Decimal.One;
            numberBox41.Increment = Decimal.One;
            numberBox13.Increment = Decimal.One;
            numberBox14.Increment = Decimal.One;
            numberBox15.Increment = Decimal.One;
            numberBox18.Increment = Decimal.One;
            numberBox19.Increment = Decimal.One;
            numberBox20.Increment = Decimal.One;
            numberBox23.Increment = Decimal.One;
            numberBox24.Increment = Decimal.One;
            numberBox25.Increment = Decimal.One;
            numberBox28.Increment = Decimal.One;
            numberBox29.Increment = Decimal.One;
            numberBox30.Increment = Decimal.One;
            numberBox01.Increment = Decimal.One;
            numberBox02.Increment = Decimal.One;
            numberBox03.Increment = Decimal.One;
            numberBox06.Increment = Decimal.One;
            numberBox07.Increment = Decimal.One;
            numberBox08.Increment = Decimal.One;
            numberBox11.Increment = Decimal.One;
            numberBox12.Increment = Decimal.One;
            numberBox16.Increment = Decimal.One;
            numberBox17.Increment = Decimal.One;
            numberBox21.Increment = Decimal.One;
            numberBox22.Increment = Decimal.One;
            numberBox26.Increment = Decimal.One;
            numberBox27.Increment = Decimal.One;
            numberBox31.Increment = Decimal.One;
            numberBox32.Increment = Decimal.One;
            numberBox04.Increment = Decimal.One;
            numberBox05.Increment = Decimal.One;
            numberBox09.Increment = Decimal.One;
            numberBox10.Increment = Decimal.One;
            numberBox44.Increment = Decimal.One;
            numberBox45.Increment = Decimal.One;
            numberBox46.Increment = Decimal.One;
            numberBox47.Increment = Decimal.One;
            numberBox48.Increment = Decimal.One;
            numberBox49.Increment = Decimal.One;
            numberBox52.Increment = Decimal.One;
            numberBox53.Increment = Decimal.One;
            numberBox54.Increment = Decimal.One;
            numberBox50.Increment = Decimal.One;
            numberBox51.Increment = Decimal.One;
            numberBox57.Increment = Decimal.One;
            numberBox58.Increment = Decimal.One;
            numberBox59.Increment = Decimal.One;
            numberBox55.Increment = Decimal.One;
            numberBox56.Increment = Decimal.One;
        }
        // Each label receives the GetTemplatePath() string either as its whole text or followed by
        // a string-table suffix. Several suffix entries are shared by many labels, so changing one
        // entry changes every label that appends it.
        textLabel41.Text = MainForm4.GetTemplatePath();
        textLabel45.Text = MainForm4.GetTemplatePath();
        textLabel49.Text = MainForm4.GetTemplatePath();
        textLabel53.Text = MainForm4.GetTemplatePath();
        textLabel59.Text = MainForm4.GetTemplatePath();
        textLabel56.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012576);
        textLabel18.Text = MainForm4.GetTemplatePath();
        textLabel25.Text = MainForm4.GetTemplatePath();
        textLabel31.Text = MainForm4.GetTemplatePath();
        textLabel37.Text = MainForm4.GetTemplatePath();
        textLabel04.Text = MainForm4.GetTemplatePath();
        textLabel10.Text = MainForm4.GetTemplatePath();
        textLabel74.Text = MainForm4.GetTemplatePath();
        textLabel79.Text = MainForm4.GetTemplatePath();
        textLabel75.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel80.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel76.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel81.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel13.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417136587);
        textLabel14.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417135625);
        textLabel20.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel26.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel32.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel38.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel05.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel11.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012582);
        textLabel39.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel06.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel12.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel33.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel27.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel21.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417012595);
        textLabel66.Text = MainForm4.GetTemplatePath();
        textLabel70.Text = MainForm4.GetTemplatePath();
        // Each box's Text is GetMaxItems() formatted with one shared string-table format entry.
        // Most boxes take the value as it is; the groups further down scale it first.
        numberBox13.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox14.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox15.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox18.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox19.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox20.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox23.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox24.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox25.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox28.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox29.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox30.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox01.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox02.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox03.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox06.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox07.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox08.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox11.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox12.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox41.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // These ten boxes get 0.4 times the maximum: with GetMaxItems() at 50 the product is 20,
        // written through the same format string. Multiplying by a double literal makes the
        // product a double, so double's ToString does the formatting here.
        numberBox33.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox34.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox35.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox36.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox37.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox38.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox39.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox40.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox42.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox43.Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox16.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox17.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox21.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox22.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox26.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox27.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox31.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox32.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox04.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox05.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox09.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox10.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // Two sets of three boxes get descending multiples of 2.5, 2 and 1.5. With GetMaxItems()
        // at 10, numberBox44 and numberBox47 show 25, numberBox45 and numberBox48 show 20, and
        // numberBox46 and numberBox49 show 15. The 2 is an integer literal, so for those two boxes
        // the product keeps GetMaxItems()'s own numeric type.
        numberBox44.Text = (2.5 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox45.Text = (2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox46.Text = (1.5 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox47.Text = (2.5 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox48.Text = (2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox49.Text = (1.5 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        numberBox52.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox53.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox54.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox50.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox51.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox57.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox58.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox59.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));

        numberBox55.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        numberBox56.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // Runs after every value has been written and receives the whole form, so the helper works
        // on the final box contents; focus then moves to sectionPanel01.
        AppUtilities.ColorNumericBoxes((Control)this);
        sectionPanel01.Focus();
    }

    /// <summary>
    /// optionCheck052 is usable only while at least one of five other checkboxes is checked.
    /// Disabling it leaves its Checked state untouched. Because UpdateJfoEnabled reads Enabled as
    /// well as Checked, choiceCombo61 follows this result only once that handler runs again.
    /// </summary>
    private void UpdateSelectionPanelEnabled()
    {
        if (optionCheck055.Checked || optionCheck054.Checked || optionCheck057.Checked || optionCheck056.Checked || optionCheck053.Checked)
        {
            optionCheck052.Enabled = true;
        }
        else
        {
            optionCheck052.Enabled = false;
        }
    }

    /// <summary>
    /// Two independent groups. optionRadio25 and 26 are enabled if any of seven checkboxes,
    /// masterOptionCheck included, is checked; optionRadio20 and 21 are enabled if any of six
    /// others is. For example, checking only optionCheck044 enables 20 and 21 but leaves 25 and 26
    /// disabled. The Checked state of these radios later gates datePicker01, datePicker03 and
    /// datePicker04.
    /// </summary>
    private void UpdateOptionPanelsEnabled()
    {
        if (optionCheck022.Checked || optionCheck028.Checked || optionCheck034.Checked || optionCheck040.Checked || optionCheck009.Checked || optionCheck015.Checked || masterOptionCheck.Checked)
        {
            optionRadio25.Enabled = true;
            optionRadio26.Enabled = true;
        }
        else
        {
            optionRadio25.Enabled = false;
            optionRadio26.Enabled = false;
        }
        if (optionCheck044.Checked || optionCheck045.Checked || optionCheck046.Checked || optionCheck047.Checked || optionCheck049.Checked || optionCheck048.Checked)
        {
            optionRadio20.Enabled = true;
            optionRadio21.Enabled = true;
        }
        else
        {
            optionRadio20.Enabled = false;
            optionRadio21.Enabled = false;
        }
    }

    /// <summary>
    /// Toggles flowPanel03. A visible panel is simply hidden and the method returns, so the
    /// position is computed only when the panel is shown. Left then centers it across
    /// sectionPanel14's width, and Top lines its bottom edge up with sectionPanel14's bottom.
    /// Example: widths 400 and 200 give Left 100; sectionPanel14 at Top 50 with Height 300, and a
    /// panel Height of 100, give Top 250.
    /// </summary>
    private void ToggleOverlayPanel(object sender, EventArgs e)
    {
        if (flowPanel03.Visible)
        {
            flowPanel03.Visible = false;
            return;
        }
        flowPanel03.Left = (sectionPanel14.Width - flowPanel03.Width) / 2;
        flowPanel03.Top = sectionPanel14.Top + sectionPanel14.Height - flowPanel03.Height;
        flowPanel03.Visible = true;
    }

    /// <summary>
    /// Unchecks the same twelve checkboxes, in the same order, that CheckAllAndResetScroll checks,
    /// so the two act as clear-all and select-all for one group.
    /// </summary>
    private void ClearAllChecks(object sender, EventArgs e)
    {
        optionCheck072.Checked = false;
        optionCheck073.Checked = false;
        optionCheck074.Checked = false;
        optionCheck075.Checked = false;
        optionCheck076.Checked = false;
        optionCheck077.Checked = false;
        optionCheck078.Checked = false;
        optionCheck081.Checked = false;
        optionCheck080.Checked = false;
        optionCheck079.Checked = false;
        optionCheck082.Checked = false;
        optionCheck086.Checked = false;
    }

    /// <summary>
    /// After checking the whole group, scrolls sectionPanel01 back to the top.
    /// </summary>
    private void CheckAllAndResetScroll(object sender, EventArgs e)
    {
        optionCheck072.Checked = true;
        optionCheck073.Checked = true;
        optionCheck074.Checked = true;
        optionCheck075.Checked = true;
        optionCheck076.Checked = true;
        optionCheck077.Checked = true;
        optionCheck078.Checked = true;
        optionCheck081.Checked = true;
        optionCheck080.Checked = true;
        optionCheck079.Checked = true;
        optionCheck082.Checked = true;
        optionCheck086.Checked = true;
        ScrollProperties verticalScroll = sectionPanel01.VerticalScroll;
        // ScrollProperties is a reference type, so writing through the local changes
        // sectionPanel01 itself; the nested assignment sets Value to 0 twice.
        verticalScroll.Value = (verticalScroll.Value = 0);
    }

    /// <summary>
    /// Asks the open MainForm4, found in Application.OpenForms by a string-table name, to reload
    /// its settings, then resets this form. The lookup uses an as-cast. If no open form has that
    /// name, or the form is not a MainForm4, the result is null and the call throws, so
    /// ResetToDefaults is never reached.
    /// </summary>
    private void ReloadOpenForm(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).ReloadSettings();
        ResetToDefaults();
    }

    /// <summary>
    /// Clears optionCheck051 when three things hold: it is checked, choiceCombo60 is enabled, and
    /// either both combos show the same text or choiceCombo59 shows one particular string-table
    /// value. Example: with the box checked and both combos on the same entry, the box ends
    /// unchecked.
    /// </summary>
    private void ResetFirstMatchCheck(object sender, EventArgs e)
    {
        if (optionCheck051.Checked && choiceCombo60.Enabled && (choiceCombo60.Text == choiceCombo59.Text || choiceCombo59.Text == StringTable.Get(-417124015)))
        {
            optionCheck051.Checked = false;
        }
    }

    /// <summary>
    /// Makes three separate tests on choiceCombo56's text. One entry enables choiceCombo55 without
    /// touching its text; two others disable it and write a fixed string-table value into it. Text
    /// matching none of the three leaves choiceCombo55's enabled state and text as they were.
    /// </summary>
    private void UpdateTextBoxByMode(object sender, EventArgs e)
    {
        if (choiceCombo56.Text == StringTable.Get(-417007119))
        {
            choiceCombo55.Enabled = true;
        }
        if (choiceCombo56.Text == StringTable.Get(-417007179))
        {
            choiceCombo55.Enabled = false;
            choiceCombo55.Text = StringTable.Get(-417135779);
        }
        if (choiceCombo56.Text == StringTable.Get(-417007225))
        {
            choiceCombo55.Enabled = false;
            choiceCombo55.Text = StringTable.Get(-417135764);
        }
    }

    /// <summary>
    /// choiceCombo17 is usable only while both optionCheck020 and masterOptionCheck are checked;
    /// unchecking either one disables it without changing its selection.
    /// </summary>
    private void UpdateJdwEnabled(object sender, EventArgs e)
    {
        choiceCombo17.Enabled = optionCheck020.Checked && masterOptionCheck.Checked;
    }

    /// <summary>
    /// Same pairing rule for choiceCombo22 with optionCheck021 and optionCheck022. optionCheck022
    /// also counts toward enabling optionRadio25 and 26 in UpdateOptionPanelsEnabled, and toward
    /// the numberBox16 group in UpdateIvoGroupEnabled.
    /// </summary>
    private void UpdateJebEnabled(object sender, EventArgs e)
    {
        choiceCombo22.Enabled = optionCheck021.Checked && optionCheck022.Checked;
    }

    /// <summary>
    /// choiceCombo28 needs both optionCheck027 and optionCheck028; optionCheck028 also feeds
    /// UpdateOptionPanelsEnabled and UpdateIvuGroupEnabled.
    /// </summary>
    private void UpdateJehEnabled(object sender, EventArgs e)
    {
        choiceCombo28.Enabled = optionCheck027.Checked && optionCheck028.Checked;
    }

    /// <summary>
    /// choiceCombo34 needs both optionCheck033 and optionCheck034; optionCheck034 is also one of
    /// the seven checks that enable optionRadio25 and 26.
    /// </summary>
    private void UpdateJenEnabled(object sender, EventArgs e)
    {
        choiceCombo34.Enabled = optionCheck033.Checked && optionCheck034.Checked;
    }

    /// <summary>
    /// choiceCombo40 needs both optionCheck039 and optionCheck040; optionCheck040 likewise counts
    /// toward the optionRadio25 and 26 group.
    /// </summary>
    private void UpdateJetEnabled(object sender, EventArgs e)
    {
        choiceCombo40.Enabled = optionCheck039.Checked && optionCheck040.Checked;
    }

    /// <summary>
    /// choiceCombo06 needs both optionCheck008 and optionCheck009; optionCheck009 also counts
    /// toward the optionRadio25 and 26 group.
    /// </summary>
    private void UpdateJdlEnabled(object sender, EventArgs e)
    {
        choiceCombo06.Enabled = optionCheck008.Checked && optionCheck009.Checked;
    }

    /// <summary>
    /// choiceCombo12 needs both optionCheck014 and optionCheck015; optionCheck015 also counts
    /// toward the optionRadio25 and 26 group.
    /// </summary>
    private void UpdateJdrEnabled(object sender, EventArgs e)
    {
        choiceCombo12.Enabled = optionCheck014.Checked && optionCheck015.Checked;
    }

    /// <summary>
    /// Mirror of ResetFirstMatchCheck for optionCheck050. The equality and string-table tests are
    /// identical; only the combo that must be enabled differs, choiceCombo59 here.
    /// </summary>
    private void ResetSecondMatchCheck(object sender, EventArgs e)
    {
        if (optionCheck050.Checked && choiceCombo59.Enabled && (choiceCombo60.Text == choiceCombo59.Text || choiceCombo59.Text == StringTable.Get(-417124015)))
        {
            optionCheck050.Checked = false;
        }
    }

    /// <summary>
    /// datePicker01 needs optionCheck066 checked and optionRadio21 selected. The radio's own
    /// Enabled flag, set by UpdateOptionPanelsEnabled, is not read here.
    /// </summary>
    private void UpdateJfvEnabled(object sender, EventArgs e)
    {
        datePicker01.Enabled = optionCheck066.Checked && optionRadio21.Checked;
    }

    /// <summary>
    /// datePicker02 accepts either of two radios: it is enabled when optionCheck067 is checked and
    /// either optionRadio22 or optionRadio19 is selected.
    /// </summary>
    private void UpdateJfwEnabled(object sender, EventArgs e)
    {
        datePicker02.Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
    }

    /// <summary>
    /// datePicker03 needs optionCheck068 checked and optionRadio20 selected; only Checked is read
    /// from the radio.
    /// </summary>
    private void UpdateJfxEnabled(object sender, EventArgs e)
    {
        datePicker03.Enabled = optionCheck068.Checked && optionRadio20.Checked;
    }

    /// <summary>
    /// datePicker04 needs optionCheck069 checked and optionRadio25 selected; only Checked is read
    /// from the radio.
    /// </summary>
    private void UpdateJfyEnabled(object sender, EventArgs e)
    {
        datePicker04.Enabled = optionCheck069.Checked && optionRadio25.Checked;
    }

    /// <summary>
    /// Reads both Checked and Enabled on optionCheck052, so choiceCombo61 is disabled whenever
    /// UpdateSelectionPanelEnabled has disabled that checkbox, even if it is still checked.
    /// </summary>
    private void UpdateJfoEnabled(object sender, EventArgs e)
    {
        choiceCombo61.Enabled = optionCheck052.Checked && optionCheck052.Enabled;
    }

    /// <summary>
    /// numberBox50, numberBox51 and their labels textLabel75 and textLabel76 share one condition:
    /// optionCheck091 must be both checked and enabled. SyncJhqGroupEnabledOnCheck has the same
    /// body, so whichever event fires, the four controls end in the same state.
    /// </summary>
    private void SyncJhqGroupEnabled(object sender, EventArgs e)
    {
        numberBox50.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
        numberBox51.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
        textLabel75.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
        textLabel76.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
    }

    /// <summary>
    /// Same computation as SyncJhqGroupEnabled; if the condition changes, both bodies have to
    /// change together to keep the two events consistent.
    /// </summary>
    private void SyncJhqGroupEnabledOnCheck(object sender, EventArgs e)
    {
        numberBox50.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
        numberBox51.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
        textLabel75.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
        textLabel76.Enabled = optionCheck091.Checked && optionCheck091.Enabled;
    }

    /// <summary>
    /// numberBox55, numberBox56, textLabel80 and textLabel81 follow optionCheck101 being checked
    /// and enabled. textLabel80 and textLabel81 carry the GetTemplatePath() text with suffixes
    /// written in ApplyNumericFormatting.
    /// </summary>
    private void SyncJinGroupEnabled(object sender, EventArgs e)
    {
        numberBox55.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
        numberBox56.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
        textLabel80.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
        textLabel81.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
    }

    /// <summary>
    /// Same computation as SyncJinGroupEnabled, so both events leave the four controls in one
    /// state.
    /// </summary>
    private void SyncJinGroupEnabledOnCheck(object sender, EventArgs e)
    {
        numberBox55.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
        numberBox56.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
        textLabel80.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
        textLabel81.Enabled = optionCheck101.Checked && optionCheck101.Enabled;
    }

    /// <summary>
    /// numberBox16, numberBox17 and their labels textLabel20 and textLabel21 are enabled only when
    /// optionCheck024 and optionCheck022 are both checked. The labels, filled in
    /// ApplyNumericFormatting, are disabled together with the boxes.
    /// </summary>
    private void UpdateIvoGroupEnabled(object sender, EventArgs e)
    {
        numberBox16.Enabled = optionCheck024.Checked && optionCheck022.Checked;
        textLabel20.Enabled = optionCheck024.Checked && optionCheck022.Checked;
        numberBox17.Enabled = optionCheck024.Checked && optionCheck022.Checked;
        textLabel21.Enabled = optionCheck024.Checked && optionCheck022.Checked;
    }

    /// <summary>
    /// numberBox21, numberBox22, textLabel26 and textLabel27 follow the same rule with
    /// optionCheck030 and optionCheck028; unchecking either one disables all four.
    /// </summary>
    private void UpdateIvuGroupEnabled(object sender, EventArgs e)
    {
        numberBox21.Enabled = optionCheck030.Checked && optionCheck028.Checked;
        textLabel26.Enabled = optionCheck030.Checked && optionCheck028.Checked;
        numberBox22.Enabled = optionCheck030.Checked && optionCheck028.Checked;
        textLabel27.Enabled = optionCheck030.Checked && optionCheck028.Checked;
    }
}
