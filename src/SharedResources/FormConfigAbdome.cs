/*
 * Saves an abdominal report after the user confirms, or simply closes the form. The click handler
 * asks a Yes/No question first. On Yes, it checks several required fields and copies every form
 * control into LaudoAbdome. It then joins the ListaImp items into ImpressaoLaudo, calls
 * PreencherLaudo, writes ImpressaoRichText to an RTF file, calls SaveAntesDeImprimir and closes
 * the owner forms. Each step runs only if the one before it did not return early, and both the No
 * path and a completed Yes path end by clearing closeChoosed and closing this form.
 */
using System;
using System.Windows.Forms;
using TabOrder;
using SharedResources;
using System.Management;
using DevExpress.XtraRichEdit.API.Layout;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit;
using NLog;

namespace SharedResources
{
    public partial class FormConfigAbdome : System.Windows.Forms.Form
    {
        /// <summary>
        /// There are two ways out of this handler. Answering No skips straight to closing. A failed
        /// check or a failed save returns early, so closeChoosed is not changed, Close is not
        /// called and the form stays open for the user to correct it.
        /// </summary>
        private void button8_Click(object sender, System.EventArgs e)
        {
            var answ = MyMessageBox.Show(ResourcesTexts.StrResources.Manguito_Cancelarestaevolu_o, AppLog.strCAPTION_MESSAGE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            // Any answer other than Yes, including a dialog dismissed without choosing, falls
            // through to the close at the end without validating or saving anything.
            if (answ == DialogResult.Yes)
            {

                // These five fields share one message, so the user is not told which of them is
                // empty. IsNullOrEmpty accepts text made only of spaces, so such a field passes
                // this check.
                if (String.IsNullOrEmpty(textBoxLaudo7.Text) || string.IsNullOrEmpty(textBoxLaudo8.Text)
                    || string.IsNullOrEmpty(RenalBilateralParenquimaLB.Text) || string.IsNullOrEmpty(RenalBilateralParenquimaVFG.Text)
                    || string.IsNullOrEmpty(textBoxLaudo9.Text))
                {
                    MyMessageBox.Show(ResourcesTexts.StrResources.ImpressaoLaudoNormal__0_1_2_3_, AppLog.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // These two fields are checked one at a time, each with its own message. Only the
                // first empty field in this order is reported on a given click.
                if (String.IsNullOrEmpty(RenalBilateralPorgentosNormalLB.Text))
                {
                    MyMessageBox.Show(ResourcesTexts.StrResources.impressaoHistericterectomia_preencherVesiculavolume, AppLog.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (String.IsNullOrEmpty(RenalBilateralPorgentosNormalVFG.Text))
                {
                    MyMessageBox.Show(ResourcesTexts.StrResources.impressaoHistericterectomia_preencherVesiculasdistal, AppLog.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The copy starts only after every check has passed, so a rejected click leaves
                // all LaudoAbdome values as they were from the last successful run.
                LaudoAbdome.TextBox29 = textBox29.Text;
                LaudoAbdome.TextBoxLaudo6 = textBoxLaudo6.Text;
                LaudoAbdome.TextBoxLaudo5 = textBoxLaudo5.Text;
                LaudoAbdome.TextBoxLaudo4 = textBoxLaudo4.Text;
                LaudoAbdome.TextBoxLaudo3 = textBoxLaudo3.Text;
                LaudoAbdome.TextBoxLaudo2 = textBoxLaudo2.Text;
                LaudoAbdome.VesiculaComicendosLB = VesiculaComicendosLB.Text;
                LaudoAbdome.VesiculaGaloVFG = VesiculaGaloVFG.Text;
                LaudoAbdome.VesiculaGaloLB = VesiculaGaloLB.Text;
                LaudoAbdome.RenalBilateralDireitoVFG = RenalBilateralDireitoVFG.Text;
                LaudoAbdome.RenalBilateralDireitoLB = RenalBilateralDireitoLB.Text;
                LaudoAbdome.HepaticoParenquimaVFG = HepaticoParenquimaVFG.Text;
                LaudoAbdome.VesiculaPorcentosNormalLB = VesiculaPorcentosNormalLB.Text;
                LaudoAbdome.VesiculaSexLB = VesiculaSexLB.Text;
                LaudoAbdome.VesiculaPorcentosNormalVFG = VesiculaPorcentosNormalVFG.Text;
                LaudoAbdome.VesiculaSexVFG = VesiculaSexVFG.Text;
                LaudoAbdome.OrganomegaliaVFG = OrganomegaliaVFG.Text;
                LaudoAbdome.HepaticoBilheidigVFG = HepaticoBilheidigVFG.Text;
                LaudoAbdome.HepaticoBilheidigLB = HepaticoBilheidigLB.Text;
                LaudoAbdome.HepaticoPorgentosNormalLB = HepaticoPorgentosNormalLB.Text;
                LaudoAbdome.HepaticoPorgentosNormalVFG = HepaticoPorgentosNormalVFG.Text;
                LaudoAbdome.HepaticoVolumeLB = HepaticoVolumeLB.Text;
                LaudoAbdome.HepaticoVolumeVFG = HepaticoVolumeVFG.Text;
                LaudoAbdome.RenalBilateralEsquerdoVFG = RenalBilateralEsquerdoVFG.Text;
                LaudoAbdome.PancreaticoPorgentosNormalLB = PancreaticoPorgentosNormalLB.Text;
                LaudoAbdome.PancreaticoPorgentosNormalVFG = PancreaticoPorgentosNormalVFG.Text;
                LaudoAbdome.PancreaticoVolumeLB = PancreaticoVolumeLB.Text;
                LaudoAbdome.PancreaticoVolumeVFG = PancreaticoVolumeVFG.Text;
                LaudoAbdome.EstomagoPorgentosNormalVFG = EstomagoPorgentosNormalVFG.Text;
                LaudoAbdome.EstomagoVolumeVFG = EstomagoVolumeVFG.Text;
                LaudoAbdome.RenalBilateralEsquerdoLB = RenalBilateralEsquerdoLB.Text;
                LaudoAbdome.TextBox27 = textBox27.Text;
                LaudoAbdome.CheckBox2 = checkBox2.Checked ? "" : "";
                LaudoAbdome.TextBoxLaudo7 = textBoxLaudo7.Text;
                LaudoAbdome.TextBoxLaudo12 = textBoxLaudo12.Text;
                LaudoAbdome.TextBoxLaudo11 = textBoxLaudo11.Text;
                LaudoAbdome.TextBoxLaudo10 = textBoxLaudo10.Text;
                LaudoAbdome.TextBoxLaudo9 = textBoxLaudo9.Text;
                LaudoAbdome.TextBoxLaudo8 = textBoxLaudo8.Text;
                LaudoAbdome.RenalBilateralParenquimaLB = RenalBilateralParenquimaLB.Text;
                LaudoAbdome.RenalBilateralParenquimaVFG = RenalBilateralParenquimaVFG.Text;
                LaudoAbdome.RenalBilateralPorgentosNormalLB = RenalBilateralPorgentosNormalLB.Text;
                LaudoAbdome.RenalBilateralPorgentosNormalVFG = RenalBilateralPorgentosNormalVFG.Text;
                LaudoAbdome.VesiculaVolumeVFG = VesiculaVolumeVFG.Text;
                LaudoAbdome.VesiculaCalculoVFG = VesiculaCalculoVFG.Text;
                LaudoAbdome.VesiculaLargura1VFG = VesiculaLargura1VFG.Text;
                LaudoAbdome.VesiculaLargura2LB = VesiculaLargura2LB.Text;
                LaudoAbdome.VesiculaLargura1LB = VesiculaLargura1LB.Text;
                LaudoAbdome.VesiculaProximaVFG = VesiculaProximaVFG.Text;
                LaudoAbdome.VesiulaaProximaLB = VesiulaaProximaLB.Text;
                LaudoAbdome.LombaresVFG = LombaresVFG.Text;
                LaudoAbdome.VesiculaComicendosVFG = VesiculaComicendosVFG.Text;
                LaudoAbdome.VesiculaVolumeLB = VesiculaVolumeLB.Text;
                LaudoAbdome.TextBox31 = textBox31.Text;
                LaudoAbdome.TextBox34 = textBox34.Text;
                LaudoAbdome.VesiculaLargura2VFG = VesiculaLargura2VFG.Text;
                LaudoAbdome.VesiculaLarura3VFG = VesiculaLarura3VFG.Text;
                LaudoAbdome.VesiculadWidthVFG = VesiculadWidthVFG.Text;
                LaudoAbdome.VesiculaLargura3LB = VesiculaLargura3LB.Text;
                LaudoAbdome.VesiculaDistalVFG = VesiculaDistalVFG.Text;
                LaudoAbdome.VesiculaLateroTransiotirioLB = VesiculaLateroTransiotirioLB.Text;
                LaudoAbdome.VesiculaParenquimaLB = VesiculaParenquimaLB.Text;
                LaudoAbdome.VesiculaDistalLB = VesiculaDistalLB.Text;
                LaudoAbdome.EpigastricosVFG = EpigastricosVFG.Text;
                LaudoAbdome.VesiculadWidthLB = VesiculadWidthLB.Text;
                LaudoAbdome.TextBox23 = textBox23.Text;
                LaudoAbdome.TextBox25 = textBox25.Text;
                LaudoAbdome.VesiculaParenquimaVFG = VesiculaParenquimaVFG.Text;
                LaudoAbdome.CheckBox6 = checkBox6.Checked ? "" : "";
                LaudoAbdome.CheckBox14 = checkBox14.Checked ? "" : "";
                LaudoAbdome.RadioButton3 = radioButton3.Checked ? "" : "";
                LaudoAbdome.RadioButton4 = radioButton4.Checked ? "" : "";
                LaudoAbdome.CheckBox10 = checkBox10.Checked ? "" : "";
                LaudoAbdome.CheckBox7 = checkBox7.Checked ? "" : "";
                LaudoAbdome.CheckBox11 = checkBox11.Checked ? "" : "";
                LaudoAbdome.CheckBox4 = checkBox4.Checked ? "" : "";
                LaudoAbdome.RadioButton1 = radioButton1.Checked ? "" : "";
                LaudoAbdome.RadioButton2 = radioButton2.Checked ? "" : "";
                LaudoAbdome.CheckBox15 = checkBox15.Checked ? "" : "";
                LaudoAbdome.CheckBox17 = checkBox17.Checked ? "" : "";
                LaudoAbdome.CheckBox9 = checkBox9.Checked ? "" : "";
                LaudoAbdome.CheckBox12 = checkBox12.Checked ? "" : "";
                LaudoAbdome.CheckBox5 = checkBox5.Checked ? "" : "";
                LaudoAbdome.CheckBox3 = checkBox3.Checked ? "" : "";
                LaudoAbdome.CheckBox13 = checkBox13.Checked ? "" : "";
                LaudoAbdome.CheckBox8 = checkBox8.Checked ? "" : "";
                LaudoAbdome.TextBoxLaudo1 = textBoxLaudo1.Text;
                // ImpressaoLaudo is reset before the loop, so a second confirmed click rebuilds it
                // from the current list instead of appending to the text from the earlier run.
                LaudoAbdome.ImpressaoLaudo = string.Empty;
                // For a list holding "A", "B" and "C", the loop yields "A" + sep + "B" + sep +
                // "C", where sep is the string added on the line after the index check. No
                // separator follows the last item, and an empty list leaves ImpressaoLaudo empty.
                for (int i = 0; i <= ListaImp.Items.Count - 1; i++)
                {
                    string impressao = LaudoAbdome.ImpressaoLaudo;
                    object item = ListaImp.Items[i];
                    // A null item makes the conditional produce null, and string concatenation
                    // treats null as empty, so that item adds nothing but still counts toward the
                    // separator logic.
                    LaudoAbdome.ImpressaoLaudo = impressao + (item == null ? null : item.ToString());
                    if (i < ListaImp.Items.Count - 1)
                    {
                        LaudoAbdome.ImpressaoLaudo = LaudoAbdome.ImpressaoLaudo + "";
                    }
                }

                // PreencherLaudo runs only after every LaudoAbdome value and ImpressaoLaudo are
                // set for this click. Whatever it reads from them therefore reflects the current
                // form, and it must stay before the save so the saved document includes its work.
                PreencherLaudo();

                // A failed save is logged and shown to the user, and the form stays open without
                // running SaveAntesDeImprimir or closing any window.
                try
                {
                    // The path is built by plain concatenation, so ReportPath must already end
                    // with a directory separator. For example, "Reports\" gives
                    // "Reports\Abdome.rtf", while "Reports" would give "ReportsAbdome.rtf".
                    ImpressaoRichText.SaveDocument(Manguito.Settings.ReportPath + @"Abdome.rtf", DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                }
                catch (Exception ex)
                {
                    // The log entry and the message box use the same resource prefix followed by
                    // the exception message, so what the user sees matches what is logged.
                    Manguito.Utils.WriteErrorLog(ResourcesTexts.StrResources.button17_ImpressaoLaudoNormalCompleta + ex.Message);
                    MyMessageBox.Show(ResourcesTexts.StrResources.button17_ImpressaoLaudoNormalCompleta + ex.Message, AppLog.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // This call is reached only after the RTF file was written without an exception.
                SaveAntesDeImprimir(false);

                // Owner is cast with as, so a null is passed whenever the owner is not a
                // FormPrincipal. The two calls run in this order, first with false and then with
                // true.
                FormUtils.CloseForm(Owner as FormPrincipal, false);
                FormUtils.CloseForm(Owner as FormPrincipal, true);
            }
            // closeChoosed is cleared just before Close on both the No path and the completed Yes
            // path. Any closing logic that reads it during Close will therefore see false.
            closeChoosed = false;
            Close();
        }
    }
}
