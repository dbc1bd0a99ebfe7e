/*
 * Initialises the abdominal examination form when it loads. It gets the owning FormPrincipal, runs
 * the shared load, tooltip and selection setup, and sets each section's visibility and checked
 * state from i_Sexo, s_ID_Paciente and several b_ flags. It then fills the left and right numeric
 * fields with default values, sets the dates and layout, and finally calls LAUDO_EDITAR with the
 * query built by filtroQUERY. The fields below the handler keep the enabled flag, the border style
 * captured during load, and the b_LeaveForm flag that CloseReport raises before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Forms;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraToolbox;

using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.API.Native;


namespace SharedResources
{
    public partial class FormAbdome : System.Windows.Forms.Form
    {
      
        /// <summary>
        /// Steps run in this order: shared setup through the owner form, then the visibility and
        /// checked rules, then the numeric defaults, then the layout and dates, and finally the
        /// report query. Each Value, Checked or Text assignment raises that control's change event,
        /// so any handlers attached to these controls run during load as well.
        /// </summary>
        private void FormAbdome_Load(object sender, EventArgs e)
        {
            // The explicit cast throws InvalidCastException if Owner is a form of another type. If
            // the form was shown without an owner, MiForm is null and is passed on as null.
            FormPrincipal MiForm = (FormPrincipal)Owner;
            // The file name comes from the form's runtime Name property. For example, a Name of
            // FormAbdome gives "FormAbdome.txt".
            EventFormLoad(Name + ".txt", ref MiForm);
            EventTooltips(this, ref MiForm);
            EventSelectElementos(this);

            // A DateTimePicker throws if FUA_Fecha falls outside its MinDate and MaxDate.
            DateTime_FU_Abdome.Value = FUA_Fecha;
            MUJER_FIBRMATRIZ_ABD.Visible = ((i_Sexo == 0) ? true : false);
            // This compares against the four-letter string "NULL", not a null reference. A null
            // s_ID_Paciente therefore takes the else branch.
            if (s_ID_Paciente == "NULL")
            {
                // These visibility rules are the reverse of the else branch. When i_Sexo is 0, the
                // two controls show only for the "NULL" id.
                CHB_SELECT_ALL_4ES.Visible = ((i_Sexo == 0) ? true : false);
                checkBox63.Visible = ((i_Sexo == 0) ? true : false);
                radioButton4.Checked = ((i_Sexo == 0) ? false : true);
            }
            else
            {
                CHB_SELECT_ALL_4ES.Visible = ((i_Sexo == 0) ? false : true);
                checkBox63.Visible = ((i_Sexo == 0) ? false : true);
                // In this branch radioButton4 depends on b_67, not on i_Sexo. It is checked unless
                // b_67 is true.
                radioButton4.Checked = ((b_67 == true) ? false : true);
            }

            // Each rule tests i_Sexo == 0. So any non-zero value, not only 1, hides these boxes,
            // and checkBox6 follows the inverse rule.
            checkBox2.Visible = ((i_Sexo == 0) ? true : false);
            checkBox8.Visible = ((i_Sexo == 0) ? true : false);
            checkBox4.Visible = ((i_Sexo == 0) ? true : false);
            checkBox9.Visible = ((i_Sexo == 0) ? true : false);
            checkBox1.Visible = ((i_Sexo == 0) ? true : false);
            checkBox3.Visible = ((i_Sexo == 0) ? true : false);
            checkBox7.Visible = ((i_Sexo == 0) ? true : false);
            checkBox6.Visible = ((i_Sexo == 0) ? false : true);
            checkBox10.Visible = ((i_Sexo == 0) ? true : false);
            checkBox13.Visible = ((i_Sexo == 0) ? true : false);
            checkBox12.Visible = ((i_Sexo == 0) ? true : false);

            // Checked state mirrors the visibility rules above: each box starts unchecked exactly
            // when it is shown. For example, with i_Sexo 1, checkBox2 is hidden but checked and
            // checkBox6 is shown but unchecked. Hidden boxes still carry their checked state.
            CHB_SELECT_ALL_4ES.Checked = ((i_Sexo == 0)?false: true);
            checkBox2.Checked = ((i_Sexo == 0) ? false : true);
            checkBox8.Checked = ((i_Sexo == 0) ? false : true);
            checkBox4.Checked = ((i_Sexo == 0) ? false : true);
            checkBox9.Checked = ((i_Sexo == 0) ? false : true);
            checkBox1.Checked = ((i_Sexo == 0) ? false : true);
            checkBox3.Checked = ((i_Sexo == 0) ? false : true);
            checkBox7.Checked = ((i_Sexo == 0) ? false : true);
            checkBox6.Checked = ((i_Sexo == 0) ? true : false);
            checkBox10.Checked = ((i_Sexo == 0) ? false : true);
            checkBox13.Checked = ((i_Sexo == 0) ? false : true);
            checkBox12.Checked = ((i_Sexo == 0) ? false : true);

            // The group boxes use two different tests: some show on i_Sexo == 0, others on i_Sexo
            // == 1. With a value such as 2, both kinds stay hidden. Only controls written as "== 0
            // ? false : true" would show.
            this.groupBox12.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox15.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox13.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox26.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox37.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox18.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox62.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox39.Visible = ((i_Sexo == 0) ? true : false);

            this.groupBox23.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox47.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox49.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox41.Visible = ((i_Sexo == 1) ? true : false);

            this.groupBox24.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox28.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox32.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox43.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox45.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox88.Visible = ((i_Sexo == 1) ? true : false);
            this.Bx_挣扎.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox51.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox53.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox55.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox58.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox60.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox66.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox83.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox69.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox71.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox73.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox76.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox78.Visible = ((i_Sexo == 0) ? true : false);
            // gb_bilis does not depend on i_Sexo. It shows only while b_55 is false.
            this.gb_bilis.Visible = ((b_55 == false) ? true : false);
            this.groupBox80.Visible = ((i_Sexo == 0) ? true : false);
            this.panel46.Visible = ((i_Sexo == 1) ? true : false);
            // Bx_Epidinamo shows unless b_81 is true. Like gb_bilis, it ignores i_Sexo.
            Bx_Epidinamo.Visible = ((b_81 == true) ? false : true);
            groupBox33.Visible = ((i_Sexo == 1) ? true : false);
            this.groupBox34.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox94.Visible = ((i_Sexo == 1) ? true : false);
            // The days field takes ads.b_180, while hours and minutes both start at zero.
            this.Dias_doloresFRM.Value = ads.b_180;
            this.Horas_doloresFRM.Value = 0;
            this.Minutos_doloresFRM.Value = 0;
            this.groupBox85.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox87.Visible = ((i_Sexo == 0) ? true : false);
            this.panel57.Visible = ((i_Sexo == 1) ? true : false);
            this.panel55.Visible = ((i_Sexo == 0) ? true : false);

            this.groupBox25.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox40.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox30.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox48.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox42.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox44.Visible = ((i_Sexo == 0) ? true : false);
            this.panel38.Visible = ((i_Sexo == 0) ? true : false);
            // This second assignment to groupBox62 replaces the earlier one in this method. As a
            // result groupBox62 ends up visible only when i_Sexo is not 0.
            this.groupBox62.Visible = ((i_Sexo == 0) ? false : true);
            this.groupBox54.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox70.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox74.Visible = ((i_Sexo == 0) ? true : false);
            this.groupBox79.Visible = ((i_Sexo == 0) ? true : false);
            // gb_vesiculagb follows b_80 the same way gb_bilis follows b_55: it shows only while
            // the flag is false.
            this.gb_vesiculagb.Visible = ((b_80 == false) ? true : false);

            // This is the counterpart of MUJER_FIBRMATRIZ_ABD. It shows on i_Sexo == 1 but is
            // checked for any non-zero i_Sexo.
            MUJER_FIBRMATRIZ2_ABD.Visible = ((i_Sexo == 1) ? true : false);
            MUJER_FIBRMATRIZ2_ABD.Checked = ((i_Sexo == 0) ? false : true);

            // The left-side block is set unconditionally. Each field gets either a cl member
            // alone, a cl member times ads.b_180, or cl.i_0. A NumericUpDown throws
            // ArgumentOutOfRangeException if a value falls outside its Minimum and Maximum, so
            // those ranges must admit these products.
            this.NM_BIRADS_Ovario_Izq_Y.Value = ads.b_180;
            this.NM_BIRADS_Ovario_Izq_X.Value = ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Z.Value = ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Folicular.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Izq_Lutеo.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Izq_Hemorragico.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Izq_Quistico.Value = cl.i_30;
            // The complicated-cyst box starts hidden whatever i_Sexo or the flags say.
            this.Bx_quistico_Complicado.Visible = false;
            this.NumericUpDown48.Value = cl.i_40 * ads.b_180;
            this.NumericUpDown49.Value = cl.i_40 * ads.b_180;
            this.NumericUpDown50.Value = cl.i_40 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Tabicado.Value = cl.i_30 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Solido.Value = cl.i_30 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Solido2.Value = cl.i_30 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Maduro.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Disgeminoma.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Teratoma.Value = cl.i_37 * ads.b_180;
            this.NumericUpDown58.Value = cl.i_42 * ads.b_180;
            this.NumericUpDown59.Value = cl.i_42 * ads.b_180;
            this.NumericUpDown60.Value = cl.i_42 * ads.b_180;
            this.NumericUpDown62.Value = cl.i_42 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Teratoma2.Value = cl.i_37 * ads.b_180;
            this.NumericUpDown67.Value = cl.i_42 * ads.b_180;
            this.NumericUpDown74.Value = cl.i_42 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_RS.Value = cl.i_25;
            this.NM_BIRADS_Ovario_Izq_Grosor1.Value = cl.i_0;
            this.NM_BIRADS_Ovario_Izq_Grosor2.Value = cl.i_0;
            this.NM_BIRADS_Ovario_Izq_Grosor3.Value = cl.i_0;
            this.NM_BIRADS_Ovario_Izq_Grosor4.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Grosor5.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Grosor6.Value = cl.i_34 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Grosor7.Value = cl.i_33 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Grosor8.Value = cl.i_33 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Grosor9.Value = cl.i_33 * ads.b_180;
            this.NM_BIRADS_Ovario_Izq_Grosor10.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Izq_Grosor11.Value = cl.i_30;
            this.NumericUpDown66.Value = cl.i_43;
            this.NM_BIRADS_Ovario_Izq_Grosor13.Value = cl.i_31;

            // The right side mirrors the left side field for field, with the same cl members and
            // multipliers. Keep both blocks in step when changing a default.
            this.NM_BIRADS_Ovario_Derch_Y.Value = ads.b_180;
            this.NM_BIRADS_Ovario_Derch_X.Value = ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Z.Value = ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Folicular.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Derch_Lutеo.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Derch_Hemorragico.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Derch_Quistico.Value = cl.i_30;
            // Bx_quistico_Complicado2 is hidden on every load, like its left-side twin.
            this.Bx_quistico_Complicado2.Visible = false;
            this.NumericUpDown53.Value = cl.i_40 * ads.b_180;
            this.NumericUpDown54.Value = cl.i_40 * ads.b_180;
            this.NumericUpDown55.Value = cl.i_40 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Tabicado.Value = cl.i_30 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Solido.Value = cl.i_30 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Solido2.Value = cl.i_30 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Maduro.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Disgeminoma.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Teratoma.Value = cl.i_37 * ads.b_180;
            this.NumericUpDown64.Value = cl.i_42 * ads.b_180;
            this.NumericUpDown65.Value = cl.i_42 * ads.b_180;
            this.NumericUpDown70.Value = cl.i_42 * ads.b_180;
            this.NumericUpDown71.Value = cl.i_42 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Teratoma2.Value = cl.i_37 * ads.b_180;
            this.NumericUpDown76.Value = cl.i_42 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Teratoma3.Value = cl.i_42 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_RS.Value = cl.i_25;
            this.NM_BIRADS_Ovario_Derch_Grosor1.Value = cl.i_0;
            this.NM_BIRADS_Ovario_Derch_Grosor2.Value = cl.i_0;
            this.NM_BIRADS_Ovario_Derch_Grosor3.Value = cl.i_0;
            this.NM_BIRADS_Ovario_Derch_Grosor4.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Grosor5.Value = cl.i_35 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Grosor6.Value = cl.i_34 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Grosor7.Value = cl.i_33 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Grosor8.Value = cl.i_33 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Grosor9.Value = cl.i_33 * ads.b_180;
            this.NM_BIRADS_Ovario_Derch_Grosor10.Value = cl.i_30;
            this.NM_BIRADS_Ovario_Derch_Grosor11.Value = cl.i_30;
            this.NumericUpDown75.Value = cl.i_43;
            this.NM_BIRADS_Ovario_Derch_Grosor13.Value = cl.i_31;


            // The profile picture is always reset to the embedded logo resource. Only its position
            // depends on i_profile further down.
            this.PictureBox_profile.Image = global::TorlaRio.Properties.Resources.Logo_Image2;
            // ReplaceSize is called after the controls are configured and before
            // CurrentFormBorderStyle is read. The captured border style therefore reflects
            // whatever state this call leaves.
            Principal.ReplaceSize(this, ref MiForm);

            // button185 ends up visible in both branches. Only textBox5 depends on the machine
            // name matching ch.s_10708.
            if (Environment.MachineName == ch.s_10708)
            {
                this.button185.Visible = true;
                this.textBox5.Visible = true;
            }
            else
            {
                this.button185.Visible = true;
                this.textBox5.Visible = false;
            }
            // This records the border style at load time, so later code can restore it after
            // changing the style.
            CurrentFormBorderStyle = this.FormBorderStyle;
           // The study date always starts at the current local date and time.
           this.DateTime_Fecha_Estudio.Value = DateTime.Now;

            // Sets the per-ovary echo fields. The two branches share many defaults but differ in
            // visibility and in several cl constants.
            if (i_Sexo == 0)
            {
                this.izq_size.Value = cl.i_0;
                this.izq_ecol.Value = cl.i_0;
                this.izq_ecorr.Value = cl.i_0;
                this.izq_eco_fol.Value = cl.i_0;
                this.izq_eco_lut.Value = 0;
                this.izq_eco_hem.Value = 0;
                this.izq_eco_quist.Value = 0;
                // b_72 drives three controls in opposite directions. When b_72 is true, checkBox20
                // is unchecked while izq_eco_comp is shown and checked; when it is false, the
                // reverse holds.
                this.checkBox20.Checked = ((b_72 == true) ? false : true);
                this.izq_eco_comp.Visible = ((b_72 == true) ? true : false);
                this.izq_eco_comp.Checked = ((b_72 == true) ? true : false);
                this.numericUpDown1.Value = cl.i_40;
                this.numericUpDown2.Value = cl.i_40;
                this.numericUpDown3.Value = cl.i_40;
                this.izq_eco_unilocular.Value = 0;
                this.izq_eco_solido.Value = 0;
                this.izq_eco_comp1.Value = cl.i_30;
                this.izq_eco_dermoide.Value = cl.i_35;
                this.izq_eco_quiste.Value = cl.i_37;
                this.numericUpDown7.Value = cl.i_41;
                // numericUpDown14 is assigned again later in this branch. The later assignment
                // decides its final value, cl.i_43.
                this.numericUpDown13.Value = cl.i_42;
                this.numericUpDown14.Value = cl.i_42;
                this.numericUpDown15.Value = cl.i_42;
                this.numericUpDown16.Value = cl.i_42;
                this.izq_eco_hematoma.Value = cl.i_37;
                this.numericUpDown26.Value = cl.i_42;
                this.numericUpDown47.Value = cl.i_42;
                this.izq_eco_endo.Value = 0;
                this.izq_aceta.Value = cl.i_30;
                this.numericUpDown11.Value = cl.i_43;
                this.izq_eco_grosor1.Value = cl.i_0;
                this.izq_eco_grosor2.Value = cl.i_0;
                this.izq_eco_grosor3.Value = cl.i_0;
                this.izq_eco_grosor4.Value = cl.i_35;
                this.izq_eco_grosor5.Value = cl.i_35;
                this.izq_eco_grosor6.Value = cl.i_34;
                this.izq_eco_grosor7.Value = cl.i_33;
                this.izq_eco_grosor8.Value = cl.i_33;
                this.izq_eco_grosor9.Value = cl.i_33;
                this.izq_eco_grosor10.Value = cl.i_30;
                this.izq_eco_grosor11.Value = cl.i_30;
                this.numericUpDown35.Value = cl.i_43;
                this.izq_eco_grosor13.Value = cl.i_31;

                this.derch_size.Value = cl.i_0;
                this.derch_ecol.Value = cl.i_0;
                this.derch_ecorr.Value = cl.i_0;
                this.derch_eco_fol.Value = cl.i_0;
                this.derch_eco_lut.Value = 0;
                this.derch_eco_hem.Value = 0;
                this.derch_eco_quist.Value = 0;
                // b_73 plays the same role for the right side that b_72 plays for the left:
                // checkBox18 against derch_eco_comp.
                this.checkBox18.Checked = ((b_73 == true) ? false : true);
                this.derch_eco_comp.Visible = ((b_73 == true) ? true : false);
                this.derch_eco_comp.Checked = ((b_73 == true) ? true : false);
                this.numericUpDown4.Value = cl.i_40;
                this.numericUpDown5.Value = cl.i_40;
                this.derch_eco_unilocular.Value = 0;
                this.derch_eco_solido.Value = 0;
                this.numericUpDown8.Value = cl.i_30;
                this.numericUpDown9.Value = cl.i_35;
                this.numericUpDown10.Value = cl.i_37;
                this.numericUpDown12.Value = cl.i_41;
                this.numericUpDown18.Value = cl.i_42;
                this.numericUpDown19.Value = cl.i_42;
                this.numericUpDown20.Value = cl.i_42;
                this.numericUpDown17.Value = cl.i_42;
                this.derch_eco_hematoma.Value = cl.i_37;
                this.numericUpDown29.Value = cl.i_42;
                this.numericUpDown30.Value = cl.i_42;
                this.numericUpDown31.Value = cl.i_42;
                this.derch_eco_endo.Value = 0;
                this.derch_aceta.Value = cl.i_30;
                // This overwrites the cl.i_42 set earlier in this branch, so numericUpDown14 ends
                // as cl.i_43.
                this.numericUpDown14.Value = cl.i_43;
                this.derch_eco_grosor1.Value = cl.i_0;
                this.derch_eco_grosor2.Value = cl.i_0;
                this.derch_eco_grosor3.Value = cl.i_0;
                this.derch_eco_grosor4.Value = cl.i_35;
                this.derch_eco_grosor5.Value = cl.i_35;
                this.derch_eco_grosor6.Value = cl.i_34;
                this.derch_eco_grosor7.Value = cl.i_33;
                this.derch_eco_grosor8.Value = cl.i_33;
                this.derch_eco_grosor9.Value = cl.i_33;
                this.derch_eco_grosor10.Value = cl.i_30;
                this.derch_eco_grosor11.Value = cl.i_30;
                this.numericUpDown37.Value = cl.i_43;
                this.derch_eco_grosor13.Value = cl.i_31;
            }
            else
            {

                // In this branch several controls are assigned more than once. For each control,
                // the last assignment in the block is the value that stays.
                numericUpDown7.Value = cl.i_50;
                textBoxX49.Text = "";
                comboBoxEx2.Text = "";
                comboBoxEx4.Text = "";
                comboBoxEx3.Text = "";
                textBox10.Text = "";
                // Here izq_eco_solido and derch_eco_solido start at cl.i_35, whereas the i_Sexo 0
                // branch sets them to 0.
                izq_eco_comp1.Value = cl.i_30;
                izq_eco_solido.Value = cl.i_35;
                izq_eco_dermoide.Value = cl.i_35;
                numericUpDown10.Value = cl.i_37;
                textBoxX35.Text = "";
                comboBoxEx1.Text = "";
                comboBoxEx5.Text = "";
                comboBoxEx6.Text = "";
                textBoxX50.Text = "";
                derch_eco_comp1.Value = cl.i_30;
                derch_eco_solido.Value = cl.i_35;
                derch_eco_dermoide.Value = cl.i_35;
                numericUpDown12.Value = cl.i_37;
                numericUpDown8.Value = cl.i_35;
                numericUpDown9.Value = cl.i_33;
                numericUpDown17.Value = cl.i_33;
                numericUpDown13.Value = cl.i_32;
                numericUpDown18.Value = cl.i_32;
                numericUpDown26.Value = cl.i_50;
                numericUpDown23.Value = cl.i_32;
                numericUpDown25.Value = cl.i_37;
                numericUpDown29.Value = cl.i_42;
                numericUpDown27.Value = cl.i_42;
                numericUpDown28.Value = cl.i_42;
                izq_size.Value = cl.i_0;
                izq_ecol.Value = cl.i_0;
                izq_ecorr.Value = cl.i_0;
                izq_eco_fol.Value = cl.i_0;
                izq_eco_lut.Value = 0;
                izq_eco_hem.Value = 0;
                izq_eco_quist.Value = 0;
                // Unlike the other branch, which only sets their checked state, checkBox20 and
                // checkBox18 are hidden and unchecked here regardless of b_72 and b_73.
                checkBox20.Visible = false;
                checkBox20.Checked = false;
                izq_eco_comp.Visible = false;
                izq_eco_comp.Checked = false;
                izq_eco_unilocular.Value = 0;
                derch_eco_unilocular.Value = 0;
                derch_size.Value = cl.i_0;
                derch_ecol.Value = cl.i_0;
                derch_ecorr.Value = cl.i_0;
                derch_eco_fol.Value = cl.i_0;
                derch_eco_lut.Value = 0;
                derch_eco_hem.Value = 0;
                derch_eco_quist.Value = 0;
                checkBox18.Visible = false;
                checkBox18.Checked = false;
                derch_eco_comp.Visible = false;
                derch_eco_comp.Checked = false;
                numericUpDown4.Value = cl.i_50;
                numericUpDown5.Value = cl.i_50;
                // These cl.i_50 values for numericUpDown1 to 3 do not last: they are reassigned to
                // cl.i_40 further down this block. Only numericUpDown4 and 5 keep cl.i_50.
                numericUpDown1.Value = cl.i_50;
                numericUpDown2.Value = cl.i_50;
                numericUpDown3.Value = cl.i_50;
                numericUpDown11.Value = cl.i_32;
                izq_eco_grosor1.Value = cl.i_0;
                izq_eco_grosor2.Value = cl.i_0;
                izq_eco_grosor3.Value = cl.i_0;
                izq_eco_grosor4.Value = cl.i_35;
                izq_eco_grosor5.Value = cl.i_35;
                izq_eco_grosor6.Value = cl.i_34;
                izq_eco_grosor7.Value = cl.i_33;
                izq_eco_grosor8.Value = cl.i_33;
                izq_eco_grosor9.Value = cl.i_33;
                izq_eco_grosor10.Value = cl.i_30;
                izq_eco_grosor11.Value = cl.i_30;
                numericUpDown35.Value = cl.i_43;
                izq_eco_grosor13.Value = cl.i_31;
                derch_eco_grosor1.Value = cl.i_0;
                derch_eco_grosor2.Value = cl.i_0;
                derch_eco_grosor3.Value = cl.i_0;
                derch_eco_grosor4.Value = cl.i_35;
                derch_eco_grosor5.Value = cl.i_35;
                derch_eco_grosor6.Value = cl.i_34;
                derch_eco_grosor7.Value = cl.i_33;
                derch_eco_grosor8.Value = cl.i_33;
                derch_eco_grosor9.Value = cl.i_33;
                derch_eco_grosor10.Value = cl.i_30;
                derch_eco_grosor11.Value = cl.i_30;
                numericUpDown37.Value = cl.i_43;
                derch_eco_grosor13.Value = cl.i_31;
                textBox1.Text = "";
                textBox2.Text = "";
                textBox15.Text = "";
                textBox22.Text = "";
                numericUpDown21.Value = cl.i_31;
                numericUpDown6.Value = 0;
                textBoxX28.Text = "";
                textBoxX29.Text = "";
                textBoxX30.Text = "";
                // The four textBoxX fields are cleared a second time just below. The outcome is
                // the same empty text.
                textBoxX366.Text = "";
                textBox8.Text = "";
                textBoxX29.Text = "";
                textBoxX30.Text = "";
                textBoxX366.Text = "";
                textBoxX28.Text = "";
                izq_eco_comp.Visible = false;
                izq_eco_comp.Checked = false;
                // These are the final values for numericUpDown1 to 3, replacing the cl.i_50 set
                // above.
                numericUpDown1.Value = cl.i_40;
                numericUpDown2.Value = cl.i_40;
                numericUpDown3.Value = cl.i_40;
                izq_aceta.Value = cl.i_30;
                // numericUpDown14 ends as cl.i_43 in this branch too, matching the other branch.
                numericUpDown14.Value = cl.i_43;
                derch_eco_comp.Visible = false;
                derch_eco_comp.Checked = false;
                derch_eco_hem.Value = 0;
                derch_aceta.Value = cl.i_30;
            }
            // Both branches converge here: the study number and the admission user are set for
            // every patient.
            this.textBox18.Text = s_RISNumeroEstudio;
            // The search text is the user id, a space-hyphen-space separator and the user name.
            // For example, an id of 12 and a name "X" give "12 - X", so the combo items must use
            // that exact form to be found.
            BuscarComboBoxItem(ADMISION, s_RISUsuarioID.ToString() + " - " + s_RISUsuarioNombre);
            DateTimePicker1.Value = DateTime.Now;
            // The year is formatted with the cs.s_0000 format string rather than the default
            // ToString.
            AAAA.Text = DateTime.Now.Year.ToString(cs.s_0000);
            UbicacionExameBAD();

            // Only for i_profile values above cl.i_2, the extra picture is shown and the other two
            // are moved. pictureBox2 goes to x = -80, which places its left 80 pixels outside the
            // client area. PictureBox_profile goes to (0, 203).
            if (i_profile > cl.i_2)
            {
                pictureBox4.Visible = true;
                pictureBox2.Location = new System.Drawing.Point(-80, 0);
                PictureBox_profile.Location = new System.Drawing.Point(0, 203);
            }

            // Both dimensions are products with ads.b_180, and the int casts drop any fractional
            // part.
            RELATORIO.Size = new System.Drawing.Size((int)(cl.i_1101 * ads.b_180), (int)(cl.i_749 * ads.b_180));

            // When accion_txt matches ch.s_8843, the title becomes es_txt and CMB_Firmantes keeps
            // its current visibility. Otherwise only CMB_Firmantes is hidden and the title is left
            // unchanged.
            if(accion_txt == ch.s_8843)
            {
                this.Text = es_txt;

            }
            else

            {
                CMB_Firmantes.Visible = false;
            }

             // The query is built last, after every default above is set. Any values LAUDO_EDITAR
             // writes into the controls are therefore not overwritten by the earlier steps of this
             // handler.
             string query21 = filtroQUERY(i_showexamn, b_showexam);

            LAUDO_EDITAR(query21);
        }

        /// <summary>
        /// Starts false. This handler never changes it.
        /// </summary>
        bool ControlesHabilitados = false;
        /// <summary>
        /// Filled once during load, from the FormBorderStyle in effect after ReplaceSize.
        /// </summary>
        FormBorderStyle CurrentFormBorderStyle;
        /// <summary>
        /// Public so code outside the form can tell a CloseReport close apart from other closes.
        /// </summary>
        public bool b_LeaveForm;

        /// <summary>
        /// Closes the form after marking the close as deliberate.
        /// </summary>
        private void CloseReport()
        {
            // Set before Close so that the flag is already true while the closing events raised by
            // Close run.
            b_LeaveForm = true;
            this.Close();
        }

    }

}
