/*
 * Builds the text of a hip ultrasound report in Write_RichEditControl from the state of the form's
 * checkboxes, combos and edit boxes. Each piece is inserted at the caret as RTF, so the order of
 * the insert calls is the order of the text in the report. The conventional path writes patient
 * data, an optional attachment note and the physician signature, then returns early. The digital
 * path writes a header, the exam title and indication, and then findings, PECS/PSA blocks and
 * diffusion, translucency and volume data, partly through uReportLib.UltrasomToRich and partly
 * through the tdRTF field. Form fields such as Achados1–3, Calculo, tdRTF, AchadosAUX and PSAvalor
 * carry state between the steps. Cabec() runs first and Report() runs last, and then the form is
 * made visible and brought to the front.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Management;

using NLog;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraSpellChecker;
using DevExpress.SpellChecker;
using DevExpress.XtraSpellChecker.Dictionaries;

using DevExpress.XtraPrintingLinks;

using HL7;

using Obbetia;
using SGR;
using SearchRadios;
using TabOrder;

namespace SharedResources
{ 
    public partial class FormQuadril : System.Windows.Forms.Form
    
    {

        // Relatório llLaudo
        private void llLaudo(object sender, System.EventArgs e)
        {
            // When gbls.pACR is set, the form is resized to the size from gbls.GetFormSize before
            // any text is written, on both report paths.
            if (gbls.pACR)
            {
                gbls.AjustaForm(this, gbls.GetFormSize(this));
            }

            // Montagem das Linhas do Laudo

            string VBR = "";
            // The right and left motive codes. They are filled only from cbMotQuadril indices 2
            // and 3 further down.
            string ValorBRdireito = "";
            string ValorBResquerdo = "";
            // Holds the overlay sentence. It gets a leading \par only when a perevocantric finding
            // and earlier findings are also present.
            string Overlays = "";

            string DifusaoDireito = "";
            string DifusaoTotal = "";
            string DifusaoEsquerdo = "";
            // Acts as a "something has already been written" flag for the title line. Once it is
            // true, later items are joined with " e " and lower-cased, not written as the opening
            // words.
            bool OpcaoQuadril = false;
            // Accumulates the PECS text in RTF, which is later handed to UltrasomToRich as
            // rtFinal.
            string PecsDifusao = "";
            string PecsLaudo = "";
            string Perevocantrico = "";
            // Holds the value passed to PSAExame. An empty value means that a plain paragraph
            // break is written in its place.
            string PSAable = "";
            // Set when a classification or a transfixation variant has been added to the PECS
            // text. It triggers the extra default transfixation pass further down.
            bool TextoPECS = false;
            string Transfixacao = "";
            string TranslucenciaDireito = "";
            string TranslucenciaTotal = "";
            string TranslucenciaEsquerdo = "";
            string VolumeDireito = "";
            string VolumeTotal = "";
            string VolumeEsquerdo = "";

            // Cabec() is called before the branch, so its output comes ahead of the content on the
            // conventional path and on the digital path alike.
            Cabec();

            // The conventional path is taken when either conventional box is checked, even if a
            // digital box is checked too. It returns early, so the findings, the sensitivity test
            // and the flexion sections are never written for it.
            if ((ckQuadril1Convencional.Checked == true) ||
                 (ckQuadriEsq1Convencional.Checked == true))
            {
                DadosPaciente();
                // When uSERVER.gdTWAIN holds any text, an "attached report" line is added after
                // two RTF paragraph breaks. If it is empty, the signature follows the patient data
                // directly.
                if (uSERVER.gdTWAIN != "")
                {
                    Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" " + @"\par" + @"\par" + @"\ql Laudo Anexado.  ");
                }
                // Writes the physician name through uReportLib.sRhtf_PBr and the CRM registration
                // on separate left-aligned RTF lines.
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @"\par" + @"\ql " + uReportLib.sRhtf_PBr(Medico) + @"\par" + @"\ql CRM:  " + Crm);
                // Report() runs before the form is shown, so the window only appears once the text
                // is complete. The opening is logged with the current time.
                Report();
                if (this.Visible == false)
                {
                    uLog.WriteLogInfo("Aberta Janela  " + this.Text + "  em " + DateTime.Now);
                    this.Visible = true;
                }
                this.BringToFront(); // traz o form para a frente

                // This return skips everything below, including CodecAplicacao and the final
                // Report() call.
                return;
            }

            // The digital path is taken for either side's digital box. If neither a conventional
            // nor a digital box is checked, control falls through to the sensitivity and flexion
            // sections only.
            if ((ckQuadril1Digital.Checked == true) ||
                 (ckQuadriEsq1Digital.Checked == true))
            {
                // The clinic header is built from two uClinica address lines. The second is
                // wrapped in an RTF group that is centred (\qc) at font size 30 half-points (15
                // pt), and then left alignment (\ql) is restored for the text that follows.
                string bLinha = uClinica.uRTF_EnderecoCod(linha: "36", extenso: "S");
                bLinha = bLinha + @"{\qc {\fs30  " + uClinica.uRTF_EnderecoCod(linha: "35", extenso: "S") + @"}" + @"\par" + @"}" + @"\ql ";
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, bLinha);
                DadosPaciente();

                if (ckQuadril1Digital.Checked == true)
                {
                    OpcaoQuadril = true;
                }

                if (ckCaderaDir1Quadril.Checked == true)
                {
                    // The right side sets PSAable first. The left side only fills it when it is
                    // still empty, so the right side wins when both are checked.
                    PSAable = VarDicDicom("melc", RichAlteraDescr(ckCaderaDir1Quadril.Text));
                    if (OpcaoQuadril == false)
                    {
                        Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, $@"{RichAlteraDescr(ckCaderaDir1Quadril.Text)}");
                        OpcaoQuadril = true;
                    }
                    else
                    {
                        // Items after the first are lower-cased and joined with " e ". For
                        // example, with both side boxes checked and the flag false at the start,
                        // this gives "<right text> e  <left text>".
                        Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, $@" e " + @" " + $@"{RichAlteraDescr(ckCaderaDir1Quadril.Text.ToLower())}");
                    }
                }
                if (ckCaderaEsq1Quadril.Checked == true)
                {
                    if (PSAable == "")
                    {
                        PSAable = VarDicDicom("melc", RichAlteraDescr(ckCaderaEsq1Quadril.Text));
                    }
                    if (OpcaoQuadril == false)
                    {
                        // When the left side opens the line, the RTF writes "F" with a superscript
                        // "e" (\super ... \nosupersub), followed by the lower-cased side text.
                        Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, $@"F" + @"\super e" + @"\nosupersub " + RichAlteraDescr(ckCaderaEsq1Quadril.Text.ToLower()));
                        OpcaoQuadril = true;
                    }
                    else
                    {
                        Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, $@" e " + @" " + $@"{RichAlteraDescr(ckCaderaEsq1Quadril.Text.ToLower())}");
                    }
                }
                // If no side item was written, the generic exam text from uDocumentos.Exame is
                // used as the opening words.
                if (OpcaoQuadril == false)
                {
                    Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, uDocumentos.Exame);
                }
                // The study name from niEstudo is always appended in lower case after the opening
                // words.
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, " " + niEstudo.Text.ToString().ToLower());
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" ");
                // The indication block runs when nothing has opened the line yet or when
                // linha1Quadril has text. The else branch is reached only when the line is already
                // open and linha1Quadril is empty.
                if ((OpcaoQuadril == false) || (linha1Quadril.Text != ""))
                {
                    if (linha1Quadril.Text != "")
                    {
                        Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" " + linha1Quadril.Text);
                    }
                    else
                    {
                        Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, uDocumentos.Indicacao);
                    }
                    // Index 0 means no motive. Calculo is a form field and is reset here before it
                    // is used. Index 2 fills only the right code and index 3 fills only the left
                    // code, each adding 2. For example, with index 3, Calculo becomes 2 and the
                    // text written is " e " + RichAlteraDescr(VarDicDicom("", "mesq")). Every
                    // write in this block needs linha1Quadril to be non-empty.
                    if (cbMotQuadril.SelectedIndex > 0)
                    {
                        Calculo = 0;
                        ValorBRdireito = "";
                        ValorBResquerdo = "";
                        if (cbMotQuadril.SelectedIndex == 2)
                        {
                            ValorBRdireito = "mdir";
                            Calculo = Calculo + 2;
                        }
                        if (cbMotQuadril.SelectedIndex == 3)
                        {
                            ValorBResquerdo = "mesq";
                            Calculo = Calculo + 2;
                        }
                        if (Calculo == 2)
                        {
                            if (linha1Quadril.Text != "") Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" e" + @" " + RichAlteraDescr(VarDicDicom(ValorBRdireito, ValorBResquerdo)));
                        }
                        else
                        {
                            if (linha1Quadril.Text != "") Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" " + RichAlteraDescr(VarDicDicom(ValorBRdireito, ValorBResquerdo)));
                        }
                    }
                    // Indices 4 and 5 are also greater than 0, so the block above has already run
                    // for them with Calculo at 0 and both codes empty. This block then appends the
                    // cervical anterior (4) or posterior (5) text from uRTF_Dupla, joined with " e
                    // ".
                    if ((cbMotQuadril.SelectedIndex == 4) || (cbMotQuadril.SelectedIndex == 5))
                    {
                        Calculo = 0;
                        if (cbMotQuadril.SelectedIndex == 5)
                        {
                            VBR = uRTF_Dupla("cervical", "posterior");
                            if (linha1Quadril.Text != "") Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" e " + VBR);
                            Calculo = Calculo + 2;
                        }
                        if (cbMotQuadril.SelectedIndex == 4)
                        {
                            VBR = uRTF_Dupla("cervical", "anterior");
                            if (linha1Quadril.Text != "") Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" e " + VBR);
                            Calculo = Calculo + 2;
                        }
                        if (Calculo == 0)
                        {
                            VBR = uRTF_Dupla("cervical", "anterior");
                            if (linha1Quadril.Text != "") Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" e " + VBR);
                        }

                    }
                    // After the indication, the flag is forced to true, so every later step sees
                    // the title line as already open.
                    OpcaoQuadril = true;
                }
                else
                {
                    if ((ckQuadril1Digital.Checked == true))
                    {
                        PSAable = VarDicDicom("mqi", "mqd");
                        if (OpcaoQuadril == false)
                        {
                            Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" da" + @" " + RichAlteraDescr(VarDicDicom("mqi", "mqd")));
                            OpcaoQuadril = true;
                        }
                        else
                        {
                            Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" e " + @" " + RichAlteraDescr(VarDicDicom("mqi", "mqd")));
                        }
                    }

                }

                if (chPelvis.Checked == true)
                {
                    // Institution 8 delegates the pelvis wording to OutrasIndicacoes(noQuadril:
                    // true). Other institutions append the lower-cased ckPelvis text after " e ".
                    if (uDocumentos.idInstituicao == 8)
                    {
                        OutrasIndicacoes(noQuadril: true);
                    }
                    else
                    {
                        Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" e " + RichAlteraDescr(ckPelvis.Text.ToLower()));
                    }
                }

                // A non-empty PSAable produces the PSA exam text without the anterior/posterior
                // view. Otherwise the title line is closed with the document's paragraph marker.
                if (PSAable != "")
                {
                    PSAExame(PSAable, AnteriorPosterior: false);
                }
                else
                {
                    Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, uDocumentos.Paragrafo);
                }

                // Achados1–3 are form fields that keep their values between calls. They are
                // cleared here together with the locals, so text from an earlier run of the
                // handler cannot leak into this report.
                Achados1 = "";
                Achados2 = "";
                Achados3 = "";
                DifusaoTotal = "";
                DifusaoDireito = "";
                DifusaoEsquerdo = "";
                TranslucenciaDireito = "";
                TranslucenciaEsquerdo = "";
                TranslucenciaTotal = "";
                VolumeDireito = "";
                VolumeTotal = "";
                VolumeEsquerdo = "";
                PecsLaudo = "";
                TextoPECS = false;
                Transfixacao = "";
                Overlays = "";
                Perevocantrico = "";

                if (niOsteoporose.Text != "")
                {
                    // The densitometry sentence comes first in the findings whenever niOsteoporose
                    // has text.
                    Achados1 = Achados1 + "Pesquisada apresenta à densitometria óssea " + niOsteoporose.Text + " .";
                }

                // Each checked option overwrites Achados2 rather than adding to it, so only the
                // last one in the order 21, 22, 20 survives. For example, with 21 and 20 both
                // checked, only the sentence for 20 remains.
                if ((ckAchados22.Checked || ckAchados21.Checked || ckAchados20.Checked) == true)
                {
                    // Aloja o Texto 1 de todas as opçoes marcadas
                    if (ckAchados21.Checked == true)
                    {
                        Achados2 = RichAlteraDescr(ckAchados21.Text + vbTab);
                        VBR = VarDicDicom("qnac", "98937002");
                        Achados2 = " Notam-se " + RichAlteraDescr(VBR) + " " + Achados2 + ".";
                    }

                    if (ckAchados22.Checked == true)
                    {
                        Achados2 = RichAlteraDescr(ckAchados22.Text + vbTab);
                        VBR = VarDicDicom("qnac", "66883008");
                        Achados2 = " Notam-se " + RichAlteraDescr(VBR) + " " + Achados2 + ".";
                    }

                    if (ckAchados20.Checked == true)
                    {
                        Achados2 = RichAlteraDescr(ckAchados20.Text + vbTab);
                        VBR = VarDicDicom("qnac", "261665006");
                        Achados2 = " Notam-se " + RichAlteraDescr(VBR) + " " + Achados2 + ".";
                    }
                    Achados1 = Achados1 + Achados2 + Achados3;

                    // SoNumeros takes the numbers from the densitometry text. For example, if it
                    // yields "12", the result is " a 12%." Otherwise only a full stop is appended.
                    VBR = SoNumeros(niOsteoporose.Text);
                    if (VBR != "")
                    {

                        VBR = VBR + "%";
                        Achados1 = Achados1 + " a " + VBR + @".";
                    }
                    else
                    {
                        VBR = @".";
                        Achados1 = Achados1 + VBR;
                    }
                }

                // The same last-one-wins rule applies here: if both options are checked, option 24
                // replaces option 23.
                if ((ckAchados23.Checked || ckAchados24.Checked) == true)
                {
                    // Aloja o Texto 1 de todas as opçoes marcadas
                    if (ckAchados23.Checked == true)
                    {
                        Achados2 = RichAlteraDescr(ckAchados23.Text + vbTab);
                        VBR = VarDicDicom("mqi", "mqd");
                        Achados2 = " Notam-se " + RichAlteraDescr(VBR) + " " + Achados2 + ".";
                    }

                    if (ckAchados24.Checked == true)
                    {
                        Achados2 = RichAlteraDescr(ckAchados24.Text + vbTab);
                        VBR = VarDicDicom("qnac", "66883008");
                        Achados2 = " Notam-se " + RichAlteraDescr(VBR) + " " + Achados2 + ".";
                    }

                }

                if (ckAchados32.Checked == true) { Overlays = $"Overlays hipertróficos e desgastados."; }
                if (ckAchados33.Checked == true) { Perevocantrico = $"perevocantrico normal"; }
                // Option 35 is checked after 33, so "alargado" wins when both are checked. Option
                // 35 also selects the "Pincer alongado" wording below.
                if (ckAchados35.Checked == true) { Perevocantrico = $"perevocantrico alargado"; }
                // The \par is added only when both the overlay and perevocantric texts exist and
                // findings were already written, so the overlay sentence starts on a new RTF line.
                if (Overlays != "" && Perevocantrico != "")
                {
                    if (Achados1 != "")
                    {
                        Overlays = $"" + @"\par" + Overlays;
                    }
                }
                if (Overlays != "" || Perevocantrico != "")
                {
                    if (ckAchados35.Checked == true)
                    {
                        // With option 35, the overlay text goes after an RTF line break. Otherwise
                        // it stays inline after "Pincer normal.".
                        VBR = $"" + @" Pincer alongado." + @"\par" + Overlays + @" A interface " + Perevocantrico;
                    }
                    else
                    {
                        VBR = $"" + @" Pincer normal. " + Overlays + @" A interface " + Perevocantrico;
                    }
                    Achados1 = Achados1 + VBR;
                }

                // Achados2 is rebuilt here as the bone-structure sentence. Option 31 overwrites
                // option 30 when both are checked.
                Achados2 = "";
                if (ckAchados30.Checked == true) { Achados2 = RichAlteraDescr(ckAchados30.Text); }
                if (ckAchados31.Checked == true) { Achados2 = RichAlteraDescr(ckAchados31.Text); }
                Achados2 = $" A estrutura óssea mostra-se com " + Achados2 + ".";
                // With no findings, a default opening sentence is written. Institution 8 gets the
                // Graf-protocol version with NN placeholders for the acetabulum height and the
                // Sharp angle.
                if (Achados1 == "")
                {
                    if (uDocumentos.idInstituicao == 8) { Achados1 = $" O estudo ultrassonográfico da anca digital revela estrutura óssea com altura do acetábulo de NN mm e ângulo de Sharp NN°,     conforme o protocolo de Graf." + Achados2; }
                    else { Achados1 = $" O estudo ultrassonográfico da anca digital revela estrutura óssea" + Achados2; }
                }
                else
                {
                    // When option 37 is checked and findings already exist, no bone-structure
                    // sentence is appended at all.
                    if (ckAchados37.Checked == false)
                    {
                        if (uDocumentos.idInstituicao == 8 && ckAchados28.Checked == false) 
                        { 
                            // For institution 8, unless option 28 is checked, the Sharp angle
                            // comes from cbAchadosSharp.SelectedItem, while the acetabulum height
                            // stays as the NN placeholder.
                            Achados1 = Achados1 + Achados3 + $" A estrutura óssea tem altura do acetábulo de NN milímetros e ângulo de " + cbAchadosSharp.SelectedItem + @"°, conforme o protocolo de Graf."; 
                        }
                        else
                        {
                            Achados1 = Achados1 + Achados3 + Achados2;
                        }
                    }
                }
                
                // Laudou Clasificação Associada a outro achado
                if (ckAchados37.Checked == false) { Achados1 = RichAlteraDescr(Achados1); }

                PecsDifusao = "";
                PecsLaudo = "";
                if (OpcaoQuadril == true)
                {

                   // Options 1, 2 and 7 are each prepended in that order, so the finished text
                   // reads option 7, then 2, then 1 (with its side text), then the earlier
                   // findings.
                   if (ckAchados1.Checked == true)
                       {
                        VBR = VarDicDicom("mqi", "mqd");
                        Achados1 = $"" + ckAchados1.Text + RichAlteraDescr(VBR) + Achados1;
                       }
                   if (ckAchados2.Checked == true) { Achados1 = $"" + ckAchados2.Text + Achados1; }
                   if (ckAchados7.Checked == true) { Achados1 = $"" + ckAchados7.Text + Achados1; }

                   if (ckAchados8.Checked == true) 
                   {    
                        // Core Laudo
                        if (teClassificacao_6679351000001108.Text != "")
                        {
                            // A non-empty classification box puts the classification between the
                            // option text and the findings, and marks TextoPECS.
                            PecsDifusao = $"" + ckAchados8.Text + " " + teClassificacao_6679351000001108.Text + " " + Achados1;
                            TextoPECS = true;
                        }
                        else
                        {
                            PecsDifusao = $"" + ckAchados8.Text + Achados1;
                        }

                        // Laudo core com cavidade e corpo
                        if (ckAchadosFinal6679351000001108.Checked == true)
                        {
                            // The three transfixation variants (cavity and body, impaction or
                            // overlay, dislocation) are applied one after another to the same PECS
                            // text. The dislocated variants also append an alpha-angle sentence
                            // with an NN placeholder.
                            PecsDifusao = uRTF_PecsTransfixacao(PecsDifusao, biTFE: false);
                            TextoPECS = true;
                        }

                        // Laudo core com impacção e/ou overlay
                        if (ckAchadosFinalImpactado6679351000001108.Checked == true)
                        {
                            PecsDifusao = uRTF_PecsTransfixacao(PecsDifusao, ckCoreOverlays: true, biTFE: false);
                            TextoPECS = true;
                        }

                        // Laudo coré com luxação
                        if (ckAchadosFinalLuxado6679351000001108.Checked == true)
                        {
                            PecsDifusao = uRTF_PecsTransfixacao(PecsDifusao, ckCore_Luxado: true, biTFE: false);
                            TextoPECS = true;
                            PecsDifusao = PecsDifusao + $@" Ângulo alfa de NN°.";
                        }

                        // Laudo core com impactado e luxado
                        if ((ckAchadosFinalImpactado6679351000001108.Checked == true && ckAchadosFinalLuxado6679351000001108.Checked == true))
                        {
                            PecsDifusao = uRTF_PecsTransfixacao(PecsDifusao, true, ckCore_Luxado: true, biTFE: false);
                                TextoPECS = true;
                            PecsDifusao = PecsDifusao + $@" Ângulo alfa de NN°.";
                        }
                    }
                    
                    PecsLaudo = "";
                    if (ckAchados3.Checked == true) 
                    {                        
                        // The option 3 text is placed on a new line through NovaLinha and is
                        // passed only to the first uRTF_Criticas call below.
                        PecsLaudo = NovaLinha(ckAchados3.Text);
                    }

                    // A default transfixation pass is added when PECS text was marked, unless the
                    // cavity-and-body variant has already handled it.
                    if (TextoPECS == true)
                    {
                        if (ckAchadosFinal6679351000001108.Checked != true)
                        {
                            PecsDifusao = uRTF_PecsTransfixacao(PecsDifusao);
                        }
                    }

                    // The measurements are added when siPECS is checked. The side-specific form
                    // (meulado: true) is used unless the cavity-and-body variant is checked.
                    if (siPECS.Checked == true)
                    {
                        if (ckAchadosFinal6679351000001108.Checked == true)
                        {
                            PecsDifusao = PecsDifusao + uRTF_PecsMedidas();
                        }
                        else
                        {
                            PecsDifusao = PecsDifusao + uRTF_PecsMedidas(meulado: true);
                        }
                    }


                    // Index 0 of the apprehension combo means that no apprehension text is added.
                    if (cbPECSApreensao.SelectedIndex > 0)
                    {
                        PecsDifusao = PecsDifusao + VarDicDicom("pecsapr", RichAlteraDescr(cbPECSApreensao.Text));
                    }

                    

                    // PSA + PECS
                    PecsDifusao = PecsDifusao + uRTF_Criticas(PecsLaudo, PecsDifusao);
                    // The PECS text is finished in a fixed order: the critiques for option 3
                    // against the current text, the summarised PSA text, an RTF paragraph, then a
                    // second critiques pass over the accumulated text. The result goes to
                    // UltrasomToRich as the final block.
                    PecsDifusao = PecsDifusao + uRTF_PSA(siFinalCarga: false, soTrans: true, soCobertura: true, soDireito: true, soEsquerdo: true, tSPSA: false, soPSAableResumido: true, OpSharpViolado: true);
                    PecsDifusao = PecsDifusao + $@"\par ";
                    PecsDifusao = PecsDifusao + uRTF_Criticas(Colar: PecsDifusao);

                    // u PSA + Criticas + PECS
                    uReportLib.UltrasomToRich(this, rtFinal: PecsDifusao, BoldFinal: soBold.Checked, false);
                }

                // UltrasomToRich is called again each time a total translucency or volume value
                // becomes available, and each call repeats the earlier arguments. The diffusion
                // label is prepended to Achados1 only after these calls, so they receive the
                // findings without it.
                if (ckDifusaoGeral.Checked == true)
                {
                    DifusaoTotal = VarDicDicom("melc", ckDifusaoGeral.Text);
                    uReportLib.UltrasomToRich(this, rtDifusaoTotal: DifusaoTotal, rtFinal: Achados1, BoldFinal: soBold.Checked);
                    if (geTransTotal.Text != "")
                    {
                        TranslucenciaTotal = VarDicDicom("melc", geTransTotal.Text);
                        uReportLib.UltrasomToRich(this, rtDifusaoTotal: DifusaoTotal, rtFinal: Achados1, BoldFinal: soBold.Checked, rtTransTotal: TranslucenciaTotal);
                    }
                    if (geVolumeTotal.Text != "")
                    {
                        VolumeTotal = VarDicDicom("telc", RichAlteraDescr(geVolumeTotal.Text));
                        uReportLib.UltrasomToRich(this, rtDifusaoTotal: DifusaoTotal, rtFinal: Achados1, BoldFinal: soBold.Checked, rtTransTotal: TranslucenciaTotal, rtVolumeTotal: VolumeTotal);
                    }
                    Achados1 = $"" + ckDifusaoGeral.Text + Achados1;
                    
                }

                if (ckDifusao1.Checked == true)
                {
                    DifusaoDireito = VarDicDicom("mqd", ckDifusao1.Text);
                    uReportLib.UltrasomToRich(this, rtDifusao: DifusaoDireito, rtFinal: Achados1, BoldFinal: soBold.Checked);
                    if (geTransDireito.Text != "")
                    {
                        TranslucenciaDireito = VarDicDicom("mqd", geTransDireito.Text);
                    }
                    if (geVolumeDireito.Text != "")
                    {
                        VolumeDireito = VarDicDicom("telc", RichAlteraDescr(geVolumeDireito.Text));
                    }
                    if (ckDifusao2.Checked == true)
                    {
                        // When both sides are checked, the left diffusion text is lower-cased and
                        // carries a leading " e ". It is sent as rtDifusaoE next to the right-side
                        // rtDifusao.
                        DifusaoEsquerdo = " e " + VarDicDicom("mqi", ckDifusao2.Text.ToLower());
                        uReportLib.UltrasomToRich(this, rtDifusao: DifusaoDireito, rtDifusaoE: DifusaoEsquerdo, rtFinal: Achados1, BoldFinal: soBold.Checked);
                        if (geTransEsquerda.Text != "")
                        {
                            TranslucenciaEsquerdo = VarDicDicom("mqi", geTransEsquerda.Text);
                        }
                        if (geVolumeEsquerdo.Text != "")
                        {
                            VolumeEsquerdo = VarDicDicom("telc", RichAlteraDescr(geVolumeEsquerdo.Text));
                        }
                    }
                    Achados1 = $"" + ckDifusao1.Text + Achados1;
                }
                else
                {
                    if (ckDifusao2.Checked == true)
                    {
                        // With only the left side checked, its diffusion, translucency and volume
                        // go into the "Direito" variables, so they travel through the rtDifusao,
                        // rtTransDireito and rtVolumeDireito parameters.
                        DifusaoDireito = VarDicDicom("mqi", ckDifusao2.Text);
                        uReportLib.UltrasomToRich(this, rtDifusao: DifusaoDireito, rtFinal: Achados1, BoldFinal: soBold.Checked);
                        if (geTransEsquerda.Text != "")
                        {
                            TranslucenciaDireito = VarDicDicom("mqi", geTransEsquerda.Text);
                        }
                        if (geVolumeEsquerdo.Text != "")
                        {
                            VolumeDireito = VarDicDicom("telc", RichAlteraDescr(geVolumeEsquerdo.Text));
                        }
                        Achados1 = $"" + ckDifusao2.Text + Achados1;
                    }
                }

                if ((ckTransgeral.Checked == true) || (ckTrans1.Checked == true))
                {
                    if ((ckTransgeral.Checked == true))
                    {
                        // The first call uses the geTransTotal value. When that box has text, it
                        // is replaced by the teTransgeral value and rendered again. After that,
                        // the raw geTransTotal text is kept for the volume calls that follow.
                        TranslucenciaTotal = VarDicDicom("melc", geTransTotal.Text);
                        uReportLib.UltrasomToRich(this, rtDifusaoTotal: DifusaoTotal, rtFinal: Achados1, BoldFinal: soBold.Checked, rtTransTotal: TranslucenciaTotal);

                        if ((ckTransgeral.Checked == true) && (geTransTotal.Text != ""))
                        {
                            TranslucenciaTotal = VarDicDicom("melc", teTransgeral.Text);
                            uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusaoTotal: DifusaoTotal, rtTransTotal: TranslucenciaTotal);
                            TranslucenciaTotal = geTransTotal.Text;
                        }
                        // The total volume is rendered with its unit when geVolumegeral has text.
                        // Without a unit, the estimated form from varDicDicomRTF_Msr is used if
                        // EstimarDV is set. Otherwise a plain "Dimensões Verificadas" string at
                        // \fs24 (12 pt) is stored but not rendered here.
                        if ((ckVolumetotal.Checked == true) && (geVolumeTotal.Text != ""))
                        {
                            if ((geVolumegeral.Text != ""))
                            {
                                VolumeTotal = VarDicDicom("telc", uDoubleToString(geVolumeTotal.Text) + " " + geVolumegeral.Text);
                                uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusaoTotal: DifusaoTotal, rtVolumeTotal: VolumeTotal, rtTransTotal: TranslucenciaTotal);
                            }
                            else
                            {
                                if (EstimarDV == true)
                                {
                                    VolumeTotal = varDicDicomRTF_Msr(valor: geVolumeTotal.Text, codEspaco: "telc");
                                    uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusaoTotal: DifusaoTotal, rtVolumeTotal: VolumeTotal, rtTransTotal: TranslucenciaTotal);
                                }
                                else
                                {
                                    VolumeTotal = $"" + @" \fs24 Dimensões Verificadas: " + geVolumeTotal.Text + " " + geVolumegeral.Text;
                                }
                            }
                        }
                    }
                    else
                    {
                        if ((ckTrans1.Checked == true))
                        {
                            // The right translucency comes from teTrans1 and the left from
                            // geTransEsquerda, and both are sent together in one UltrasomToRich
                            // call.
                            TranslucenciaDireito = VarDicDicom("mqd", teTrans1.Text);
                            TranslucenciaEsquerdo = VarDicDicom("mqi", geTransEsquerda.Text);
                            uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusao: DifusaoDireito, rtDifusaoE: DifusaoEsquerdo, rtTransEsquerda: TranslucenciaEsquerdo, rtTransDireito: TranslucenciaDireito);
                        }

                        if ((ckVolume1.Checked == true) && (geVolumeDireito.Text != ""))
                        {
                            if ((geVolumeEsquerdo.Text != ""))
                            {
                                // Here the geVolumeEsquerdo text is appended after the right
                                // volume value from uDoubleToString, where the total branch uses
                                // geVolumegeral as the unit.
                                VolumeDireito = VarDicDicom("telc", uDoubleToString(geVolumeDireito.Text) + " " + geVolumeEsquerdo.Text);
                                uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusao: DifusaoDireito, rtDifusaoE: DifusaoEsquerdo, rtVolumeDireito: VolumeDireito, rtTransDireito: TranslucenciaDireito);
                            }
                            else
                            {
                                if (EstimarDV == true)
                                {
                                    // The estimated right volume passes the "Dimensões estimadas"
                                    // label as codEspaco and "telc" as codEspelho, with
                                    // geVolumegeral as the second value.
                                    VolumeDireito = varDicDicomRTF_Msr(codEspaco: " Dimensões estimadas: ", valor: geVolumeDireito.Text, valor2: geVolumegeral.Text, codEspelho: "telc");
                                    uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusao: DifusaoDireito, rtDifusaoE: DifusaoEsquerdo, rtVolumeDireito: VolumeDireito, rtTransDireito: TranslucenciaDireito);
                                }
                                else
                                {
                                    VolumeDireito = " Dimensões Verificadas: " + geVolumeTotal.Text + " " + geVolumegeral.Text;
                                }
                            }

                        }

                        else if (ckVolume1.Checked == true)
                        {
                            if (geVolumeDireito.Text != "")
                            {
                                VolumeDireito = VarDicDicom("telc", uDoubleToString(geVolumeDireito.Text) + " " + geVolumeEsquerdo.Text);
                                uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusao: DifusaoDireito, rtDifusaoE: DifusaoEsquerdo, rtVolumeDireito: VolumeDireito, rtTransDireito: TranslucenciaDireito);

                            }
                        }


                        if ((ckVolume2.Checked == true) && ((geVolumeEsquerdo.Text != "")))
                        {

                            if (geVolumeEsquerdo.Text != "")
                            {
                                // The left volume is rendered with geVolumegeral and with all the
                                // right- and left-side values gathered so far, so this call
                                // carries the full set of side parameters.
                                VolumeEsquerdo = VarDicDicom("telc", uDoubleToString(geVolumeEsquerdo.Text) + " " + geVolumegeral.Text);
                                uReportLib.UltrasomToRich(this, rtFinal: Achados1, BoldFinal: soBold.Checked, rtDifusao: DifusaoDireito, rtDifusaoE: DifusaoEsquerdo, rtVolumeDireito: VolumeDireito, rtTransDireito: TranslucenciaDireito, rtVolumeEsquerdo: VolumeEsquerdo, rtTransEsquerda: TranslucenciaEsquerdo);
                            }
                            else
                            {
                                if (EstimarDV == true)
                                {
                                    VolumeEsquerdo = " Dimensões estimadas: " + geVolumeEsquerdo.Text + " " + geVolumegeral.Text;
                                }
                                else
                                {
                                    VolumeEsquerdo = " Dimensões Verificadas: " + geVolumeEsquerdo.Text + " " + geVolumegeral.Text;
                                }
                            }
                        }
                    }
                }


                // Laudando Impactação OU Corpo e Cavidade
                if (ckAchadosFinal27.Checked == true || ckAchadosFinal28.Checked == true)
                {
                    // If both final options are checked, option 28 overwrites option 27's text,
                    // and the transfixation call then receives two true flags.
                    if (ckAchadosFinal27.Checked == true) { PecsDifusao = ckPecsFinal6679351000001108.Text + " " + ckAchadosFinal27.Text + @" " + teClassificacaoFinal27.Text + " " + Achados1; }
                    if (ckAchadosFinal28.Checked == true) { PecsDifusao = ckPecsFinal6679351000001108.Text + " " + ckAchadosFinal28.Text + " " + teClassificacaoFinal28.Text + " " + Achados1; }
                    if ((ckAchadosFinal27.Checked == true) && ckAchadosFinal28.Checked == true) { PecsDifusao = uRTF_PecsTransfixacao(PecsDifusao, true, true); } else { PecsDifusao = uRTF_PecsTransfixacao(PecsDifusao); }
                    // The PECS tail is built in the same order as the earlier PECS block:
                    // measurements, the optional apprehension text, critiques, the summarised PSA
                    // text, an RTF paragraph, and a second critiques pass.
                    PecsDifusao = PecsDifusao + uRTF_PecsMedidas();

                    if (cbPECSApreensao.SelectedIndex > 0)
                    {
                        PecsDifusao = PecsDifusao + VarDicDicom("pecsapr", RichAlteraDescr(cbPECSApreensao.Text));
                    }

                    // PSA + PECS
                    PecsDifusao = PecsDifusao + uRTF_Criticas(PecsLaudo, PecsDifusao);
                    PecsDifusao = PecsDifusao + uRTF_PSA(siFinalCarga: false, soTrans: true, soCobertura: true, soDireito: true, soEsquerdo: true, tSPSA: false, soPSAableResumido: true, OpSharpViolado: true);
                    PecsDifusao = PecsDifusao + $@"\par ";
                    PecsDifusao = PecsDifusao + uRTF_Criticas(Colar: PecsDifusao);

                    // Tinha dois PSAs?
                    if (ckPSALaudo == true)
                    {
                    }
                    else
                    {
                        // u PSA + Criticas + PECS
                        uReportLib.UltrasomToRich(this, rtFinal: PecsDifusao, BoldFinal: soBold.Checked, false);
                    }
                }

                // Every "=" in the findings is turned into a full stop before the text is written.
                Achados1 = Achados1.Replace($@"=", $@".");

                if (Transfixacao != "")
                {
                    Achados1 = Achados1 + $@" " + Transfixacao;
                }
                // Carriage returns in the findings become RTF paragraph breaks, so line breaks
                // taken from control text survive in the RTF.
                Achados1 = Achados1.Replace("\r", @"\par ");
                    if (PSAvalor != "")
                    {
                    if (Achados1 != "")
                    {
                        tdRTF = tdRTF + $@"\par " + @"\ql " + Achados1;
                    }
                    else
                    {
                        tdRTF = tdRTF + $@"\par " + @"\ql " + @" O estudo ultrassonográfico revela anatomia articular íntegra.";
                    }                    

                    tdRTF = tdRTF + uRTF_Criticas(Achados1);
                    }
                    else
                    { 
                        if (Achados1 != "")
                        {
                            tdRTF = tdRTF + Achados1;
                        }
                    }
                
                // The whole accumulated tdRTF is inserted at the caret, and then the document's
                // paragraph marker closes the findings.
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, tdRTF);
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, uDocumentos.Paragrafo);

            }

            // The sensitivity test line is written for the digital path and also when no
            // conventional or digital box is checked, because only the conventional path returns
            // before this point.
            if (ckQuadrilSensibTest.Checked == true)
            {
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, RichAlteraDescr(ckQuadrilSensibTest.Text) + @" " + uDocumentos.Paragrafo);
            }

            if ((ckFlexao.Checked == true))
            {
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" ");
                if (ckFlexao.Checked == true)
                {
                    // The flexion checkbox text is kept in AchadosAUX for the sentence below.
                    AchadosAUX = RichAlteraDescr(ckFlexao.Text + vbTab);
                    // The amplitude text comes from VarDicDicom("amp90", "ampsa") and opens the
                    // flexion sentence as " Em <amplitude> e <flexion text>.".
                    VBR = VarDicDicom("amp90", "ampsa");
                    // AchadosAUX is rebuilt above, so only the current flexion text is wrapped
                    // inside the new sentence.
                    if (AchadosAUX != "")
                    {
                        AchadosAUX = @" Em " + RichAlteraDescr(VBR) + " e " + AchadosAUX + ".";
                    }
                    else
                    {
                        AchadosAUX = @" Em " + RichAlteraDescr(VBR) + ".";
                    }
                }
                // AchadosAUX is a form field. It is written here after a leading space, following
                // the space inserted at the start of the block.
                Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, @" " + AchadosAUX);
            }

            // CodecAplicacao is set on every run that reaches this point, before the closing
            // paragraph and Report(). The conventional path returns earlier and leaves it as it
            // was.
            CodecAplicacao = "C-65C8F";
            Write_RichEditControl.Document.InsertText(Write_RichEditControl.Document.CaretPosition, uDocumentos.Paragrafo);
            // Report() runs only after all the text has been inserted. The form is shown
            // afterwards, logging the time the window was opened if it was hidden.
            Report();

            if (this.Visible == false)
            {
                uLog.WriteLogInfo("Aberta Janela  " + this.Text + "  em " + DateTime.Now);
                this.Visible = true;
            }
            this.BringToFront(); // traz o form para a frente
        }
    }
}
