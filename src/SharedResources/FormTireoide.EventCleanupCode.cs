/*
 * Configures the thyroid form for the role that enter.checkPass returns for the text in
 * n_fisioOsteo. The role decides whether the calculate and other buttons, the total field and its
 * panels are shown, and sets input maximums. Then every numeric field gets a lower bound of 1 and
 * the date picker gets a lower date bound. Patient sessions also run the extra checks in chbx, and
 * a reset runs whenever the calculate button ends up hidden.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using NLog;
using SharedResources;
using SharedResources.Properties;
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTireoide : Form
    {
        private void allx()
        {
            // keys is a field, so the role found here stays available to the form's other members
            // after this method returns.
            keys = enter.checkPass("Tiroide", n_fisioOsteo.Text);
            // Only the exact strings "MEDICO" and "PAZIENTE" are matched; any other value skips
            // both blocks and leaves visibility and maximums as they were.
            if (keys == "MEDICO")
            {
                // BTN CALCOLA E CANCELLA PER default
                BTN_CALCOLA.Visible = true;
                new_button2.Visible = true;
                new_button1.Visible = true;
                panel28.Enabled = true;
                guidaButton1.Enabled = true;

                nud_dc_tot.Visible = true;
                Lbl_dc_tot.Visible = true;

                nud_1.Maximum = 5;

                NUD_TC.Maximum = 5;

                Nud_hb_preTT.Maximum = 50;

                Nud_Hb.Maximum = 50;

                nud_ht.Maximum = 203;

                Nud_FT3.Maximum = 203;
                Nud_FT4.Maximum = 203;
                Nud_TgAb.Maximum = 203;
                Nud_TPOAb.Maximum = 203;

                nud_cs.Maximum = 40;

                nud_tg.Maximum = 40;

                nud_FT3_2.Maximum = 40;

                nud_fT4_2.Maximum = 40;

                n_ldl.Maximum = 40;
            }

            // Mirrors the MEDICO block but hides the action buttons and the total field, and
            // disables panel28 and guidaButton1.
            if (keys == "PAZIENTE")
            {
                // BTN CALCOLA E CANCELLA PER default
                BTN_CALCOLA.Visible = false;
                new_button2.Visible = false;
                new_button1.Visible = false;
                panel28.Enabled = false;
                guidaButton1.Enabled = false;

                nud_dc_tot.Visible = false;
                Lbl_dc_tot.Visible = false;


                nud_1.Maximum = 5;
                nud_2.Maximum = 5;

                NUD_1.Maximum = 5;
                NUD_TC.Maximum = 5;

                Nud_Hb.Maximum = 50;

                Nud_hb_preTT.Maximum = 50;

                nud_ht.Maximum = 203;

                Nud_FT4.Maximum = 203;
                Nud_FT3.Maximum = 203;
                Nud_TPOAb.Maximum = 203;
                Nud_TgAb.Maximum = 203;
                Nud_TSH.Maximum = 203;

                nud_tg.Maximum = 40;

                nud_cs.Maximum = 40;

                n_ldl.Maximum = 40;

                nud_FT3_2.Maximum = 40;

                nud_fT4_2.Maximum = 40;
            }

            // Runs for every role. On a NumericUpDown, raising Minimum also lifts a current Value
            // below it, so a field holding 0 will show 1 afterward.
            numericUpDown1.Minimum = 1;

            NUD_1.Minimum = 1;

            nud_bu.Minimum = 1;

            NUD_TC.Minimum = 1;

            Nud_hb_preTT.Minimum = 1;

            Nud_Hb.Minimum = 1;

            nud_ht.Minimum = 1;
            Nud_TSH.Minimum = 1;

            Nud_FT3.Minimum = 1;
            Nud_FT4.Minimum = 1;

            Nud_TgAb.Minimum = 1;

            Nud_TPOAb.Minimum = 1;

            nud_tg.Minimum = 1;

            nud_cs.Minimum = 1;

            nud_FT3_2.Minimum = 1;

            nud_fT4_2.Minimum = 1;

            n_ldl.Minimum = 1;



            // Appending " 00:00:01" sets the earliest selectable moment to one second after
            // midnight of that date. DateTime.Parse reads the string with the current culture and
            // throws if it cannot parse it.
            dateTimePicker1.MinDate = DateTime.Parse(ch.Db_data_no_ora + " 00:00:01");

            nud_1.Minimum = 1;
            nud_2.Minimum = 1;

            NUD_1.Minimum = 1;
            NUD_TC.Minimum = 1;

            Nud_Hb.Minimum = 1;
            Nud_hb_preTT.Minimum = 1;

            nud_ht.Minimum = 1;

            Nud_FT4.Minimum = 1;
            Nud_FT3.Minimum = 1;

            Nud_TPOAb.Minimum = 1;
            Nud_TgAb.Minimum = 1;

            Nud_TSH.Minimum = 1;

            nud_tg.Minimum = 1;

            nud_cs.Minimum = 1;

            nud_tg.Minimum = 1;

            n_ldl.Minimum = 1;

            nud_FT3_2.Minimum = 1;

            nud_fT4_2.Minimum = 1;


            // This second PAZIENTE check runs after the lower bounds and the date limit are
            // already set.
            if (keys == "PAZIENTE")
            {
                chbx.locker_paz(this);
                if (chbx.tto_def == true)
                {
                    dataGridViewButtonCell1.Value = Resources.Rettangolo_giallo;
                    cbx_1.cbx_ritalin(ritalinComboBox1);
                }
            }

            // This tests the button's visibility rather than keys. For an unmatched role it
            // depends on whatever visibility the button already had.
            if (BTN_CALCOLA.Visible == false)
            {
                fix.fase_c__reset(00);
            }
        }
    }
}
