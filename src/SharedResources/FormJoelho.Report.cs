/*
 * Builds the finished report in TextoLaudo when tsBtnFinalizar is clicked, using the checkboxes,
 * text boxes and date picker on this form. Each selected side runs the same steps: A, B, or both
 * when chkBilateral is checked. Each side writes a header and title, then fills the Secoes buffers
 * in a findings pass. When conclusions are enabled, it fills them again in a conclusion pass,
 * which also picks a normal or an abnormal closing and gathers codes in strCodigos. Observations,
 * comparisons, the footer, code registration and a fixed run of formatting calls follow, and the
 * text is then sent to the main form. FormatarMedida turns each numeric box into report text along
 * the way.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormJoelho : Form
    {
        /// <summary>
        /// Turns a measurement box's text into report text. float.TryParse parses with the
        /// current culture and reads empty or non-numeric text as 0. Float division
        /// by a FatorMedida() of zero gives Infinity or NaN rather than throwing.
        /// </summary>
        private string FormatarMedida(Control ctlMedida)
        {
            // The bool that TryParse returns is discarded, so the method has no failure path:
            // every caller gets a formatted string back, even from a box the user left blank.
            float.TryParse(ctlMedida.Text, out float fltMedida);
            // Scales the typed value by FatorMedida(). For example, text "25" with a factor of 10
            // becomes 2.5 before formatting, and with a factor of 1 the value passes through
            // unchanged.
            fltMedida /= FatorMedida();
            // The format string comes from Texto(303083), so the digit pattern is set there. The
            // decimal separator follows the current culture through float.ToString.
            return fltMedida.ToString(Texto(303083));
        }

        /// <summary>
        /// Runs the whole report build in one pass, appending to TextoLaudo in statement order, so
        /// the order of the code here is the order of the report. Each side uses a findings pass
        /// and an optional conclusion pass. Both passes write through the same Secoes slots. Then
        /// the shared closing, codes, formatting and sending follow.
        /// </summary>
        private void tsBtnFinalizar_Click(object sender, EventArgs e)
        {
            // Stored values are written before any report text is built.
            if (SalvarValoresAoFinalizar()) { GravarValores(this, LerValores(this)); }

            // These seven slot indices are assigned at the start of each side's block and only
            // read inside those blocks, which is why they can be declared here unassigned.
            int intSecao1, intSecao2, intSecao3, intSecao4, intSecao5, intSecao6, intSecao7;
            // strCodigos is shared by both sides: side A's conclusion pass appends first and side
            // B's after. The whole string reaches RegistrarCodigos once, near the end. A code is
            // appended once per checked finding, so the same Texto(305469) can appear several
            // times in it.
            string strCodigos = "";
            // bolNormalA and bolNormalB start true and are only ever set to false, each by a
            // checked finding in its own side's conclusion pass. A side whose flag stays true gets
            // TextoConclusaoNormal().
            bool bolNormalA = true;
            // strRecessoA/B and strAssociadoA/B are kept per side, so side B builds its phrases
            // from empty strings rather than from side A's.
            string strRecessoA = "";
            string strAssociadoA = "";
            bool bolNormalB = true;
            string strRecessoB = "";
            string strAssociadoB = "";
            // LimparLaudo() runs before the first append to TextoLaudo; every later step only adds
            // to it.
            LimparLaudo();
            // strTitulo is rebuilt from scratch by each side, since both side blocks start it with
            // a plain assignment rather than +=.
            string strTitulo;

            // ++++++ PRIMEIRO LADO ++++++
            if (chkLadoA.Checked || chkBilateral.Checked)
            {
                // Side A runs when chkLadoA or chkBilateral is checked. The title starts as
                // Texto(300753) plus NomeExame(), then Texto(300691). That suffix is the only part
                // of the title that differs from side B, which uses Texto(352662).
                strTitulo = Texto(300753) + NomeExame();
                strTitulo += Texto(300691);
                // Every switch in this method takes effect only when its Config value equals
                // Texto(300708). The title switches apply in turn to the previous result, so later
                // wrappers enclose earlier ones. With Titulo2 and Titulo3 on, a title t becomes
                // Texto(302103) + AjustarTexto(Texto(300554) + AjustarTexto(t) + Texto(301021)) +
                // Texto(302099).
                if (ConfigTitulo1() == Texto(300708)) { strTitulo = FormatarTitulo(strTitulo); }
                if (ConfigTitulo2() == Texto(300708)) { strTitulo = Texto(300554) + AjustarTexto(strTitulo) + Texto(301021); }
                if (ConfigTitulo3() == Texto(300708)) { strTitulo = Texto(302103) + AjustarTexto(strTitulo) + Texto(302099); }
                if (ConfigTitulo4() == Texto(300708)) { strTitulo = Texto(302139) + AjustarTexto(strTitulo) + Texto(302119); }
                // This outer pair is added unconditionally, so it always encloses whatever the
                // switches produced.
                strTitulo = Texto(302115) + strTitulo + Texto(302125);

                // chkBilateral forces the header and title even when ConfigCabecalho() is off, so
                // each side of a bilateral report opens with its own header. The title sits
                // between InicioTitulo() + Texto(302486) and Texto(302340).
                if (ConfigCabecalho() == Texto(300708) || chkBilateral.Checked)
                {
                    TextoLaudo += CabecalhoLaudo();
                    TextoLaudo += InicioTitulo() + Texto(302486) + strTitulo + Texto(302340);
                }
                // Patient and request data are written regardless of the header switch, so in a
                // bilateral report each side carries its own copy.
                TextoLaudo += DadosPaciente();
                TextoLaudo += DadosSolicitacao();
                // The separator depends on ConfigSeparador(). Texto(302369) follows in every case
                // and is the last fixed piece before the optional extra header and the sections.
                if (ConfigSeparador() == Texto(300708)) { TextoLaudo += Texto(302347); }
                TextoLaudo += Texto(302369);
                // Modelos.CabecalhoAdicional is appended, after its own line break, only when it
                // is neither null nor empty.
                if (!string.IsNullOrEmpty(Modelos.CabecalhoAdicional)) { TextoLaudo += QuebraLinha() + Modelos.CabecalhoAdicional; }

                // Each slot index is found by name in NomesSecoes(), so the code below writes to a
                // section by name rather than by a fixed position. The same lookup runs again for
                // side B.
                intSecao1 = IndiceSecao(Texto(302378), NomesSecoes());
                intSecao2 = IndiceSecao(Texto(302808), NomesSecoes());
                intSecao3 = IndiceSecao(Texto(302834), NomesSecoes());
                intSecao4 = IndiceSecao(Texto(302843), NomesSecoes());
                intSecao5 = IndiceSecao(Texto(302745), NomesSecoes());
                intSecao6 = IndiceSecao(Texto(302771), NomesSecoes());
                intSecao7 = IndiceSecao(Texto(302754), NomesSecoes());
                // IniciarSecoes() runs after the indices are found and before the first write to
                // Secoes for this side.
                IniciarSecoes();

                if (chkTecnicaA.Checked)
                {
                    // Every occurrence of Texto(302673) is stripped from the technique box before
                    // it goes into Modelos.ModeloTecnica. MontarTexto always receives seven value
                    // slots; the ones a model does not use are passed as empty strings here and
                    // throughout.
                    Secoes[intSecao1] += QuebraLinha() + MontarTexto(Modelos.ModeloTecnica, txtTecnicaA.Text.Replace(Texto(302673), ""), "", "", "", "", "", "");
                    // The extra text is appended right after the technique sentence, before the
                    // closing Texto(302629) that both branches share.
                    if (chkTecnicaExtraA.Checked) { Secoes[intSecao1] += Texto(302658); }
                }
                else
                {
                    // Without chkTecnicaA, the fixed Texto(302697) is written in place of the
                    // model. Either way, the section ends with Texto(302629).
                    Secoes[intSecao1] += QuebraLinha() + Texto(302697);
                }
                Secoes[intSecao1] += Texto(302629);

                // Four findings share two models: 1 and 3 use ModeloAchadoA, and 2 and 4 use
                // ModeloAchadoB. The pairs differ only in the value passed: Texto(302627) for 1
                // and 2, Texto(302634) for 3 and 4. Each checked box adds its own line, so all
                // four can appear together.
                if (chkAchado1A.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoA, Texto(302627), "", "", "", "", "", ""); }
                if (chkAchado2A.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoB, Texto(302627), "", "", "", "", "", ""); }
                if (chkAchado3A.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoA, Texto(302634), "", "", "", "", "", ""); }
                if (chkAchado4A.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoB, Texto(302634), "", "", "", "", "", ""); }
                // Findings 5 to 7 are written verbatim from Modelos, with no value filled in.
                if (chkAchado5A.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado5; }
                if (chkAchado6A.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado6; }
                if (chkAchado7A.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado7; }

                // The normal and altered boxes of a structure are tested separately, so if both
                // are checked, both lines are written. The altered line lists three measures from
                // FormatarMedida, separated by Texto(302998) and closed by Texto(302977). With a
                // factor of 10 and boxes 12, 8 and 5, the numbers are 1.2, 0.8 and 0.5 before
                // formatting.
                if (chkEstrutura1NormalA.Checked) { Secoes[intSecao2] += QuebraLinha() + Texto(303051) + Modelos.TextoEstruturaNormal; }
                if (chkEstrutura1AlteradaA.Checked)
                {
                    Secoes[intSecao2] += QuebraLinha() + Texto(303051) + Modelos.TextoEstruturaAlterada + Texto(300753) +
                        FormatarMedida(txtEstrutura1Medida1A) + Texto(302998) +
                        FormatarMedida(txtEstrutura1Medida2A) + Texto(302998) +
                        FormatarMedida(txtEstrutura1Medida3A) + Texto(302977);
                }
                // Structure 2 follows the same pattern with Texto(302986) as its label, and
                // structure 3 below uses Texto(296348).
                if (chkEstrutura2NormalA.Checked) { Secoes[intSecao2] += QuebraLinha() + Texto(302986) + Modelos.TextoEstruturaNormal; }
                if (chkEstrutura2AlteradaA.Checked)
                {
                    Secoes[intSecao2] += QuebraLinha() + Texto(302986) + Modelos.TextoEstruturaAlterada + Texto(300753) +
                        FormatarMedida(txtEstrutura2Medida1A) + Texto(302998) +
                        FormatarMedida(txtEstrutura2Medida2A) + Texto(302998) +
                        FormatarMedida(txtEstrutura2Medida3A) + Texto(302977);
                }
                if (chkEstrutura3NormalA.Checked) { Secoes[intSecao2] += QuebraLinha() + Texto(296348) + Modelos.TextoEstruturaNormal; }
                if (chkEstrutura3AlteradaA.Checked)
                {
                    Secoes[intSecao2] += QuebraLinha() + Texto(296348) + Modelos.TextoEstruturaAlterada + Texto(300753) +
                        FormatarMedida(txtEstrutura3Medida1A) + Texto(302998) +
                        FormatarMedida(txtEstrutura3Medida2A) + Texto(302998) +
                        FormatarMedida(txtEstrutura3Medida3A) + Texto(302977);
                }
                // Finding 8 is written after all structure lines, so in section 2 it always
                // follows them.
                if (chkAchado8A.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado8; }

                // The phrase depends on which boxes are checked. Only box 1 gives Texto(296684),
                // only box 2 gives Texto(296526), and both give Texto(296684) + Texto(296623). The
                // result is followed by Texto(300753) and Modelos.TextoComplemento.
                if (chkAssociado1A.Checked || chkAssociado2A.Checked)
                {
                    if (chkAssociado1A.Checked) { strAssociadoA = Texto(296684); }
                    if (chkAssociado2A.Checked)
                    {
                        if (!string.IsNullOrEmpty(strAssociadoA)) { strAssociadoA += Texto(296623); }
                        else { strAssociadoA = Texto(296526); }
                    }
                    Secoes[intSecao2] += QuebraLinha() + strAssociadoA + Texto(300753) + Modelos.TextoComplemento;
                }

                // The phrase is assembled from up to three parts, and intQtde counts them. Traced:
                // 1 alone gives Texto(296734); 1 and 2 give Texto(296734) + Texto(296739); 1, 2
                // and 3 give Texto(296734) + Texto(296758) + Texto(298686). 2 and 3 give
                // Texto(298730) + Texto(298686), and 3 alone gives Texto(298578).
                if (chkRecesso1A.Checked || chkRecesso2A.Checked || chkRecesso3A.Checked)
                {
                    int intQtde = 0;
                    if (chkRecesso1A.Checked)
                    {
                        strRecessoA = Texto(296734);
                        intQtde += 1;
                    }
                    if (chkRecesso2A.Checked)
                    {
                        if (!string.IsNullOrEmpty(strRecessoA))
                        {
                            // The joiner put before part 2 depends on whether part 3 is also
                            // checked, so the same two boxes can read differently once a third is
                            // added.
                            if (chkRecesso3A.Checked) { strRecessoA += Texto(296758); }
                            else { strRecessoA += Texto(296739); }
                        }
                        else
                        {
                            strRecessoA = Texto(298730);
                        }
                        intQtde += 1;
                    }
                    if (chkRecesso3A.Checked)
                    {
                        if (!string.IsNullOrEmpty(strRecessoA)) { strRecessoA += Texto(298686); }
                        else { strRecessoA = Texto(298578); }
                        intQtde += 1;
                    }
                    // A count of 1 wraps the phrase as is with Texto(298597). Two or three parts
                    // take Texto(298602) and go through AjustarTexto. For example, boxes 1 and 3
                    // give intQtde 2 and the second form.
                    if (intQtde == 1) { strRecessoA = Texto(298597) + strRecessoA + Texto(300753) + Modelos.TextoComplemento; }
                    else { strRecessoA = Texto(298602) + AjustarTexto(strRecessoA) + Texto(300753) + Modelos.TextoComplemento; }
                    Secoes[intSecao2] += QuebraLinha() + strRecessoA;
                }

                // chkParNaoAvaliadoA skips the whole section 3 block, including the normal
                // fallbacks below. chkParNormalA writes only Modelos.TextoParNormal and ignores
                // the individual Par boxes.
                if (!chkParNaoAvaliadoA.Checked)
                {
                    if (chkParNormalA.Checked)
                    {
                        Secoes[intSecao3] += QuebraLinha() + Modelos.TextoParNormal;
                    }
                    else
                    {
                        // For each Par group, at most one of three branches runs. First only
                        // passes Texto(298512) as the side value, and second only passes
                        // Texto(298967). Both use the group's Ambos model with both text boxes.
                        if (chkPar1PrimeiroA.Checked || chkPar1SegundoA.Checked)
                        {
                            if (chkPar1PrimeiroA.Checked && !chkPar1SegundoA.Checked)
                            {
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar1, txtPar1PrimeiroA.Text, Texto(298512), "", "", "", "", "");
                            }
                            if (!chkPar1PrimeiroA.Checked && chkPar1SegundoA.Checked)
                            {
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar1, txtPar1SegundoA.Text, Texto(298967), "", "", "", "", "");
                            }
                            if (chkPar1PrimeiroA.Checked && chkPar1SegundoA.Checked)
                            {
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar1Ambos, txtPar1PrimeiroA.Text, txtPar1SegundoA.Text, "", "", "", "", "");
                            }
                        }

                        if (chkPar2PrimeiroA.Checked || chkPar2SegundoA.Checked)
                        {
                            if (chkPar2PrimeiroA.Checked && !chkPar2SegundoA.Checked)
                            {
                                // A measure is added only when its own Medida box is checked. The
                                // measure text is FormatarMedida followed by Texto(298974), and it
                                // fills the third slot of ModeloPar2Medida.
                                if (chkPar2PrimeiroMedidaA.Checked)
                                {
                                    string strMedida = FormatarMedida(txtPar2PrimeiroMedidaA) + Texto(298974);
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2Medida, txtPar2PrimeiroA.Text, Texto(298512), strMedida, "", "", "", "");
                                }
                                else
                                {
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2, txtPar2PrimeiroA.Text, Texto(298512), "", "", "", "", "");
                                }
                            }
                            if (!chkPar2PrimeiroA.Checked && chkPar2SegundoA.Checked)
                            {
                                if (chkPar2SegundoMedidaA.Checked)
                                {
                                    string strMedida = FormatarMedida(txtPar2SegundoMedidaA) + Texto(298974);
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2Medida, txtPar2SegundoA.Text, Texto(298967), strMedida, "", "", "", "");
                                }
                                else
                                {
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2, txtPar2SegundoA.Text, Texto(298967), "", "", "", "", "");
                                }
                            }
                            if (chkPar2PrimeiroA.Checked && chkPar2SegundoA.Checked)
                            {
                                // With both Par2 sides checked and at least one measure on, the
                                // measures are combined. Traced with measures M1 and M2: first
                                // only gives M1 + Texto(298909), and second only gives M2 +
                                // Texto(298866). Both give M1 + Texto(298909) + Texto(298809) + M2
                                // + Texto(298866).
                                if (chkPar2PrimeiroMedidaA.Checked || chkPar2SegundoMedidaA.Checked)
                                {
                                    string strPrimeiro = "";
                                    if (chkPar2PrimeiroMedidaA.Checked) { strPrimeiro = FormatarMedida(txtPar2PrimeiroMedidaA) + Texto(298909); }
                                    string strSegundo = "";
                                    if (chkPar2SegundoMedidaA.Checked) { strSegundo = FormatarMedida(txtPar2SegundoMedidaA) + Texto(298866); }
                                    string strMedidas = strPrimeiro;
                                    // The joiner is added only when a second measure follows a
                                    // first one already written; IsNullOrEmpty on strMedidas is
                                    // what tells whether the first was written.
                                    if (chkPar2SegundoMedidaA.Checked && !string.IsNullOrEmpty(strMedidas)) { strMedidas += Texto(298809); }
                                    strMedidas += strSegundo;
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2AmbosMedida, txtPar2PrimeiroA.Text, txtPar2SegundoA.Text, strMedidas, "", "", "", "");
                                }
                                else
                                {
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2Ambos, txtPar2PrimeiroA.Text, txtPar2SegundoA.Text, "", "", "", "", "");
                                }
                            }
                        }

                        if (chkPar3PrimeiroA.Checked || chkPar3SegundoA.Checked)
                        {
                            if (chkPar3PrimeiroA.Checked && !chkPar3SegundoA.Checked)
                            {
                                // With a single checked side, the extra box puts Texto(297183) in
                                // the fourth slot of ModeloPar3. The two text boxes fill slots one
                                // and two, and the side value fills the third.
                                string strExtra = "";
                                if (chkPar3PrimeiroExtraA.Checked) { strExtra = Texto(297183); }
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar3, txtPar3Primeiro1A.Text, txtPar3Primeiro2A.Text, Texto(298512), strExtra, "", "", "");
                            }
                            if (!chkPar3PrimeiroA.Checked && chkPar3SegundoA.Checked)
                            {
                                string strExtra = "";
                                if (chkPar3SegundoExtraA.Checked) { strExtra = Texto(297183); }
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar3, txtPar3Segundo1A.Text, txtPar3Segundo2A.Text, Texto(298967), strExtra, "", "", "");
                            }
                            if (chkPar3PrimeiroA.Checked && chkPar3SegundoA.Checked)
                            {
                                // With both sides checked, the first side's extra uses
                                // Texto(297052) while the second keeps Texto(297183). The six
                                // values fill ModeloPar3Ambos first side, then second.
                                string strExtraPrimeiro = "";
                                if (chkPar3PrimeiroExtraA.Checked) { strExtraPrimeiro = Texto(297052); }
                                string strExtraSegundo = "";
                                if (chkPar3SegundoExtraA.Checked) { strExtraSegundo = Texto(297183); }
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar3Ambos, txtPar3Primeiro1A.Text, txtPar3Primeiro2A.Text, strExtraPrimeiro, txtPar3Segundo1A.Text, txtPar3Segundo2A.Text, strExtraSegundo, "");
                            }
                        }

                        // The fallbacks test the boxes, not what was written. When no second box
                        // of the three Par groups is checked, TextoSegundoNormal is added, and
                        // likewise TextoPrimeiroNormal for the first boxes. If none of the six is
                        // checked, both are written, second before first. If only Par2Primeiro is
                        // checked, its line is followed by TextoSegundoNormal.
                        if (!chkPar1SegundoA.Checked && !chkPar2SegundoA.Checked && !chkPar3SegundoA.Checked)
                        {
                            Secoes[intSecao3] += QuebraLinha() + Modelos.TextoSegundoNormal;
                        }
                        if (!chkPar1PrimeiroA.Checked && !chkPar2PrimeiroA.Checked && !chkPar3PrimeiroA.Checked)
                        {
                            Secoes[intSecao3] += QuebraLinha() + Modelos.TextoPrimeiroNormal;
                        }
                    }
                }

                // The three Cisto branches have exclusive conditions, so at most one runs. When
                // both boxes are checked, one combined sentence opens with Texto(297638), each
                // measure is wrapped in Texto(297492) and Texto(297535), and the first part is
                // joined by Texto(297528).
                if (chkCisto1A.Checked || chkCisto2A.Checked)
                {
                    if (chkCisto1A.Checked && chkCisto2A.Checked)
                    {
                        Secoes[intSecao4] += QuebraLinha() + Texto(297638);
                        if (chkCisto1MedidaA.Checked) { Secoes[intSecao4] += Texto(297492) + FormatarMedida(txtCisto1MedidaA) + Texto(297535); }
                        Secoes[intSecao4] += Texto(297528);
                        // The description goes in between Texto(297736) and Texto(308443) only
                        // when the box holds something other than Texto(297943). Texto(307636)
                        // follows either way.
                        if (txtCisto2DescricaoA.Text != Texto(297943)) { Secoes[intSecao4] += Texto(297736) + txtCisto2DescricaoA.Text + Texto(308443); }
                        Secoes[intSecao4] += Texto(307636);
                        if (chkCisto2MedidaA.Checked) { Secoes[intSecao4] += Texto(297492) + FormatarMedida(txtCisto2MedidaA) + Texto(297535); }
                        Secoes[intSecao4] += Texto(302629);
                    }
                    if (chkCisto1A.Checked && !chkCisto2A.Checked)
                    {
                        // A single Cisto uses other measure wrappers, Texto(309740) and
                        // Texto(298974), than the combined sentence above. Both single branches
                        // still close with Texto(302629).
                        Secoes[intSecao4] += QuebraLinha() + Texto(309407);
                        if (chkCisto1MedidaA.Checked) { Secoes[intSecao4] += Texto(309740) + FormatarMedida(txtCisto1MedidaA) + Texto(298974); }
                        Secoes[intSecao4] += Texto(302629);
                    }
                    if (!chkCisto1A.Checked && chkCisto2A.Checked)
                    {
                        Secoes[intSecao4] += QuebraLinha() + Texto(305105);
                        if (txtCisto2DescricaoA.Text != Texto(297943)) { Secoes[intSecao4] += Texto(297736) + txtCisto2DescricaoA.Text + Texto(308443); }
                        Secoes[intSecao4] += Texto(307636);
                        if (chkCisto2MedidaA.Checked) { Secoes[intSecao4] += Texto(309740) + FormatarMedida(txtCisto2MedidaA) + Texto(298974); }
                        Secoes[intSecao4] += Texto(302629);
                    }
                }

                // Section 5 receives Texto(304972) only when neither chkDerrameA nor chkNoduloA is
                // checked. Checking either one instead writes its own line to section 6 or 7.
                if (!chkDerrameA.Checked && !chkNoduloA.Checked)
                {
                    Secoes[intSecao5] += QuebraLinha() + Texto(304972);
                }
                if (chkDerrameA.Checked)
                {
                    // ModeloDerrame is the one model here given six filled values: three text
                    // boxes first, then three formatted measures, with the seventh slot empty.
                    Secoes[intSecao6] += QuebraLinha() + MontarTexto(Modelos.ModeloDerrame, txtDerrame1A.Text, txtDerrame2A.Text, txtDerrame3A.Text,
                        FormatarMedida(txtDerrameMedida1A), FormatarMedida(txtDerrameMedida2A), FormatarMedida(txtDerrameMedida3A), "");
                }
                if (chkNoduloA.Checked)
                {
                    // The Nodulo line is built inline: three text boxes separated by Texto(304933)
                    // and Texto(303354), then Texto(303238) and three measures in the same layout
                    // as the altered structure lines.
                    Secoes[intSecao7] += QuebraLinha() + Texto(304999) + txtNodulo1A.Text + Texto(304933) + txtNodulo2A.Text +
                        Texto(303354) + txtNodulo3A.Text + Texto(303238) +
                        FormatarMedida(txtNoduloMedida1A) + Texto(302998) +
                        FormatarMedida(txtNoduloMedida2A) + Texto(302998) +
                        FormatarMedida(txtNoduloMedida3A) + Texto(302977);
                }
                // IncluirSecoes() is called once all of this side's findings are in Secoes, and
                // IniciarSecoes() right after, before the conclusion pass writes to the same slot
                // indices.
                IncluirSecoes();
                IniciarSecoes();

                // ++++++ CONCLUSAO DO PRIMEIRO LADO ++++++
                if (ConfigConclusao() == Texto(300708))
                {
                    // The whole conclusion pass, including the bolNormalA decision and side A's
                    // codes, runs only when ConfigConclusao() matches. The title switch is tested
                    // twice, once on each side of IniciarConclusao() and the other opening
                    // switches.
                    if (ConfigConclusaoTitulo() == Texto(300708)) { TextoLaudo += Texto(303132); }
                    IniciarConclusao();
                    if (ConfigConclusaoInicio() == Texto(300708)) { TextoLaudo += Texto(302103); }
                    if (ConfigConclusaoFormato() == Texto(300708)) { TextoLaudo += Texto(303506); }
                    if (ConfigConclusaoRecuo() == Texto(300708)) { TextoLaudo += Texto(303832); }
                    if (ConfigConclusaoTitulo() == Texto(300708)) { TextoLaudo += Texto(303770); }

                    // In this pass, each checked finding clears bolNormalA, usually appends a code
                    // to strCodigos, and adds one line. Technique uses code Texto(307160), and
                    // most findings use Texto(305469).
                    if (chkTecnicaA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(307160);
                        Secoes[intSecao1] += QuebraLinha() + Texto(307177);
                        if (chkTecnicaExtraA.Checked) { Secoes[intSecao1] += Texto(305167); }
                        Secoes[intSecao1] += Texto(305415);
                    }
                    if (chkAchado1A.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(305869);
                    }
                    if (chkAchado2A.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(305792);
                    }
                    if (chkAchado3A.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(305684);
                    }
                    if (chkAchado4A.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(306168);
                    }
                    // Finding 5 has no entry in this pass, so checking it alone leaves bolNormalA
                    // true and adds no code.
                    if (chkAchado6A.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        string strConclusao = TextoConclusaoAchado6();
                        // The replacements align the wording with Flexao(). If it returns
                        // Texto(306025), every Texto(305995) becomes Texto(306025), and the
                        // reverse. After one swap the other test cannot change the text again. If
                        // Flexao() returns neither, the text stays as TextoConclusaoAchado6() gave
                        // it.
                        if (strConclusao.Contains(Texto(305995)) && Flexao() == Texto(306025)) { strConclusao = strConclusao.Replace(Texto(305995), Texto(306025)); }
                        if (strConclusao.Contains(Texto(306025)) && Flexao() == Texto(305995)) { strConclusao = strConclusao.Replace(Texto(306025), Texto(305995)); }
                        Secoes[intSecao2] += QuebraLinha() + strConclusao;
                    }
                    if (chkAchado7A.Checked)
                    {
                        bolNormalA = false;
                        // Finding 7 appends its own code, Texto(349436), rather than the one
                        // shared by findings 1 to 6.
                        strCodigos += Texto(349436);
                        Secoes[intSecao2] += QuebraLinha() + TextoConclusaoAchado7();
                    }
                    // Every structure box, normal or altered, adds a line of Flexao() plus a fixed
                    // text and clears bolNormalA, so a checked normal box still rules out
                    // TextoConclusaoNormal().
                    if (chkEstrutura1NormalA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348255);
                    }
                    if (chkEstrutura1AlteradaA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348179);
                    }
                    if (chkEstrutura2NormalA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348562);
                    }
                    if (chkEstrutura2AlteradaA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348603);
                    }
                    if (chkEstrutura3NormalA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348442);
                    }
                    if (chkEstrutura3AlteradaA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(346375);
                    }
                    // Finding 8 clears bolNormalA but appends no code.
                    if (chkAchado8A.Checked)
                    {
                        bolNormalA = false;
                        Secoes[intSecao2] += QuebraLinha() + Texto(346853);
                    }

                    // Each Par group clears bolNormalA and adds one line, chosen by the same
                    // first, second or both test as in the findings pass, but appends no code.
                    // This block does not test chkParNormalA.
                    if (!chkParNaoAvaliadoA.Checked)
                    {
                        if (chkPar1PrimeiroA.Checked || chkPar1SegundoA.Checked)
                        {
                            bolNormalA = false;
                            if (chkPar1PrimeiroA.Checked && !chkPar1SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(356840); }
                            if (!chkPar1PrimeiroA.Checked && chkPar1SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(356635); }
                            if (chkPar1PrimeiroA.Checked && chkPar1SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(357061); }
                        }
                        if (chkPar2PrimeiroA.Checked || chkPar2SegundoA.Checked)
                        {
                            bolNormalA = false;
                            if (chkPar2PrimeiroA.Checked && !chkPar2SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(358417); }
                            if (!chkPar2PrimeiroA.Checked && chkPar2SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(358961); }
                            if (chkPar2PrimeiroA.Checked && chkPar2SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(359256); }
                        }
                        if (chkPar3PrimeiroA.Checked || chkPar3SegundoA.Checked)
                        {
                            bolNormalA = false;
                            if (chkPar3PrimeiroA.Checked && !chkPar3SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(359194); }
                            if (!chkPar3PrimeiroA.Checked && chkPar3SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(359209); }
                            if (chkPar3PrimeiroA.Checked && chkPar3SegundoA.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(353344); }
                        }
                    }

                    // Any checked Cisto box appends the single code Texto(353341), even when both
                    // are checked, plus one of three lines.
                    if (chkCisto1A.Checked || chkCisto2A.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(353341);
                        if (chkCisto1A.Checked && chkCisto2A.Checked) { Secoes[intSecao4] += QuebraLinha() + Texto(353745); }
                        if (chkCisto1A.Checked && !chkCisto2A.Checked) { Secoes[intSecao4] += QuebraLinha() + Texto(353588); }
                        if (!chkCisto1A.Checked && chkCisto2A.Checked) { Secoes[intSecao4] += QuebraLinha() + Texto(353991); }
                    }
                    if (chkDerrameA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(354016);
                        Secoes[intSecao6] += QuebraLinha() + TextoConclusaoDerrame();
                    }
                    if (chkNoduloA.Checked)
                    {
                        bolNormalA = false;
                        strCodigos += Texto(353794);
                        // The Nodulo conclusion runs TextoConclusaoNodulo() through
                        // FormatarConclusao, then puts the raw text of txtNodulo3A between
                        // Texto(353855) and Texto(305415).
                        Secoes[intSecao7] += QuebraLinha() + FormatarConclusao(TextoConclusaoNodulo()) + Texto(353855) + txtNodulo3A.Text + Texto(305415);
                    }
                    // IncluirSecoes() runs again for the conclusion lines, and the normal or
                    // additional closing below follows them.
                    IncluirSecoes();

                    // A side with no finding gets TextoConclusaoNormal(). Otherwise
                    // TextoConclusaoAdicional() is added only when it returns a non-empty string,
                    // and it is called a second time to append it.
                    if (bolNormalA)
                    {
                        TextoLaudo += QuebraLinha() + TextoConclusaoNormal();
                    }
                    else if (!string.IsNullOrEmpty(TextoConclusaoAdicional()))
                    {
                        TextoLaudo += QuebraLinha() + TextoConclusaoAdicional();
                    }
                    // The closing texts use the same switches as the opening ones. Side A also
                    // adds the separator and Texto(302125) inside its conclusion, which side B's
                    // conclusion does not do.
                    if (ConfigConclusaoInicio() == Texto(300708)) { TextoLaudo += Texto(354295); }
                    if (ConfigConclusaoFormato() == Texto(300708)) { TextoLaudo += Texto(354190); }
                    if (ConfigConclusaoRecuo() == Texto(300708)) { TextoLaudo += Texto(352430); }
                    if (ConfigSeparador() == Texto(300708)) { TextoLaudo += Texto(352284); }
                    TextoLaudo += Texto(302125);
                }
                // In a bilateral report, Texto(352714) ends side A here, and side B opens with
                // Texto(355706) before its header.
                if (chkBilateral.Checked) { TextoLaudo += Texto(352714); }
            }

            // ++++++ SEGUNDO LADO ++++++
            if (chkLadoB.Checked || chkBilateral.Checked)
            {
                // Side B repeats side A's steps with the B controls. The differences are the title
                // suffix Texto(352662), the bilateral opener, other texts for the format and
                // indent switches, and a conclusion without the separator or Texto(302125).
                strTitulo = Texto(300753) + NomeExame();
                strTitulo += Texto(352662);
                if (ConfigTitulo1() == Texto(300708)) { strTitulo = FormatarTitulo(strTitulo); }
                if (ConfigTitulo2() == Texto(300708)) { strTitulo = Texto(300554) + AjustarTexto(strTitulo) + Texto(301021); }
                if (ConfigTitulo3() == Texto(300708)) { strTitulo = Texto(302103) + AjustarTexto(strTitulo) + Texto(302099); }
                if (ConfigTitulo4() == Texto(300708)) { strTitulo = Texto(302139) + AjustarTexto(strTitulo) + Texto(302119); }
                strTitulo = Texto(302115) + strTitulo + Texto(302125);

                // Texto(355706) is added before side B's header only in a bilateral report.
                if (chkBilateral.Checked) { TextoLaudo += Texto(355706); }
                if (ConfigCabecalho() == Texto(300708) || chkBilateral.Checked)
                {
                    TextoLaudo += CabecalhoLaudo();
                    TextoLaudo += InicioTitulo() + Texto(302486) + strTitulo + Texto(302340);
                }
                TextoLaudo += DadosPaciente();
                TextoLaudo += DadosSolicitacao();
                if (ConfigSeparador() == Texto(300708)) { TextoLaudo += Texto(302347); }
                TextoLaudo += Texto(302369);
                if (!string.IsNullOrEmpty(Modelos.CabecalhoAdicional)) { TextoLaudo += QuebraLinha() + Modelos.CabecalhoAdicional; }

                // The slot indices are looked up again and IniciarSecoes() runs before any side B
                // write, matching side A's set-up.
                intSecao1 = IndiceSecao(Texto(302378), NomesSecoes());
                intSecao2 = IndiceSecao(Texto(302808), NomesSecoes());
                intSecao3 = IndiceSecao(Texto(302834), NomesSecoes());
                intSecao4 = IndiceSecao(Texto(302843), NomesSecoes());
                intSecao5 = IndiceSecao(Texto(302745), NomesSecoes());
                intSecao6 = IndiceSecao(Texto(302771), NomesSecoes());
                intSecao7 = IndiceSecao(Texto(302754), NomesSecoes());
                IniciarSecoes();

                // txtTecnicaB gets the same Texto(302673) stripping as side A's technique box.
                if (chkTecnicaB.Checked)
                {
                    Secoes[intSecao1] += QuebraLinha() + MontarTexto(Modelos.ModeloTecnica, txtTecnicaB.Text.Replace(Texto(302673), ""), "", "", "", "", "", "");
                    if (chkTecnicaExtraB.Checked) { Secoes[intSecao1] += Texto(302658); }
                }
                else
                {
                    Secoes[intSecao1] += QuebraLinha() + Texto(302697);
                }
                Secoes[intSecao1] += Texto(302629);

                if (chkAchado1B.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoA, Texto(302627), "", "", "", "", "", ""); }
                if (chkAchado2B.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoB, Texto(302627), "", "", "", "", "", ""); }
                if (chkAchado3B.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoA, Texto(302634), "", "", "", "", "", ""); }
                if (chkAchado4B.Checked) { Secoes[intSecao2] += QuebraLinha() + MontarTexto(Modelos.ModeloAchadoB, Texto(302634), "", "", "", "", "", ""); }
                if (chkAchado5B.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado5; }
                if (chkAchado6B.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado6; }
                if (chkAchado7B.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado7; }

                if (chkEstrutura1NormalB.Checked) { Secoes[intSecao2] += QuebraLinha() + Texto(303051) + Modelos.TextoEstruturaNormal; }
                if (chkEstrutura1AlteradaB.Checked)
                {
                    Secoes[intSecao2] += QuebraLinha() + Texto(303051) + Modelos.TextoEstruturaAlterada + Texto(300753) +
                        FormatarMedida(txtEstrutura1Medida1B) + Texto(302998) +
                        FormatarMedida(txtEstrutura1Medida2B) + Texto(302998) +
                        FormatarMedida(txtEstrutura1Medida3B) + Texto(302977);
                }
                if (chkEstrutura2NormalB.Checked) { Secoes[intSecao2] += QuebraLinha() + Texto(302986) + Modelos.TextoEstruturaNormal; }
                if (chkEstrutura2AlteradaB.Checked)
                {
                    Secoes[intSecao2] += QuebraLinha() + Texto(302986) + Modelos.TextoEstruturaAlterada + Texto(300753) +
                        FormatarMedida(txtEstrutura2Medida1B) + Texto(302998) +
                        FormatarMedida(txtEstrutura2Medida2B) + Texto(302998) +
                        FormatarMedida(txtEstrutura2Medida3B) + Texto(302977);
                }
                if (chkEstrutura3NormalB.Checked) { Secoes[intSecao2] += QuebraLinha() + Texto(296348) + Modelos.TextoEstruturaNormal; }
                if (chkEstrutura3AlteradaB.Checked)
                {
                    Secoes[intSecao2] += QuebraLinha() + Texto(296348) + Modelos.TextoEstruturaAlterada + Texto(300753) +
                        FormatarMedida(txtEstrutura3Medida1B) + Texto(302998) +
                        FormatarMedida(txtEstrutura3Medida2B) + Texto(302998) +
                        FormatarMedida(txtEstrutura3Medida3B) + Texto(302977);
                }
                if (chkAchado8B.Checked) { Secoes[intSecao2] += QuebraLinha() + Modelos.TextoAchado8; }

                if (chkAssociado1B.Checked || chkAssociado2B.Checked)
                {
                    if (chkAssociado1B.Checked) { strAssociadoB = Texto(296684); }
                    if (chkAssociado2B.Checked)
                    {
                        if (!string.IsNullOrEmpty(strAssociadoB)) { strAssociadoB += Texto(296623); }
                        else { strAssociadoB = Texto(296526); }
                    }
                    Secoes[intSecao2] += QuebraLinha() + strAssociadoB + Texto(300753) + Modelos.TextoComplemento;
                }

                // strRecessoB starts empty at the top of the method and is built only here, so
                // side A's trace of parts and joiners applies unchanged.
                if (chkRecesso1B.Checked || chkRecesso2B.Checked || chkRecesso3B.Checked)
                {
                    int intQtde = 0;
                    if (chkRecesso1B.Checked)
                    {
                        strRecessoB = Texto(296734);
                        intQtde += 1;
                    }
                    if (chkRecesso2B.Checked)
                    {
                        if (!string.IsNullOrEmpty(strRecessoB))
                        {
                            if (chkRecesso3B.Checked) { strRecessoB += Texto(296758); }
                            else { strRecessoB += Texto(296739); }
                        }
                        else
                        {
                            strRecessoB = Texto(298730);
                        }
                        intQtde += 1;
                    }
                    if (chkRecesso3B.Checked)
                    {
                        if (!string.IsNullOrEmpty(strRecessoB)) { strRecessoB += Texto(298686); }
                        else { strRecessoB = Texto(298578); }
                        intQtde += 1;
                    }
                    if (intQtde == 1) { strRecessoB = Texto(298597) + strRecessoB + Texto(300753) + Modelos.TextoComplemento; }
                    else { strRecessoB = Texto(298602) + AjustarTexto(strRecessoB) + Texto(300753) + Modelos.TextoComplemento; }
                    Secoes[intSecao2] += QuebraLinha() + strRecessoB;
                }

                if (!chkParNaoAvaliadoB.Checked)
                {
                    if (chkParNormalB.Checked)
                    {
                        Secoes[intSecao3] += QuebraLinha() + Modelos.TextoParNormal;
                    }
                    else
                    {
                        if (chkPar1PrimeiroB.Checked || chkPar1SegundoB.Checked)
                        {
                            if (chkPar1PrimeiroB.Checked && !chkPar1SegundoB.Checked)
                            {
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar1, txtPar1PrimeiroB.Text, Texto(298512), "", "", "", "", "");
                            }
                            if (!chkPar1PrimeiroB.Checked && chkPar1SegundoB.Checked)
                            {
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar1, txtPar1SegundoB.Text, Texto(298967), "", "", "", "", "");
                            }
                            if (chkPar1PrimeiroB.Checked && chkPar1SegundoB.Checked)
                            {
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar1Ambos, txtPar1PrimeiroB.Text, txtPar1SegundoB.Text, "", "", "", "", "");
                            }
                        }

                        if (chkPar2PrimeiroB.Checked || chkPar2SegundoB.Checked)
                        {
                            if (chkPar2PrimeiroB.Checked && !chkPar2SegundoB.Checked)
                            {
                                if (chkPar2PrimeiroMedidaB.Checked)
                                {
                                    string strMedida = FormatarMedida(txtPar2PrimeiroMedidaB) + Texto(298974);
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2Medida, txtPar2PrimeiroB.Text, Texto(298512), strMedida, "", "", "", "");
                                }
                                else
                                {
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2, txtPar2PrimeiroB.Text, Texto(298512), "", "", "", "", "");
                                }
                            }
                            if (!chkPar2PrimeiroB.Checked && chkPar2SegundoB.Checked)
                            {
                                if (chkPar2SegundoMedidaB.Checked)
                                {
                                    string strMedida = FormatarMedida(txtPar2SegundoMedidaB) + Texto(298974);
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2Medida, txtPar2SegundoB.Text, Texto(298967), strMedida, "", "", "", "");
                                }
                                else
                                {
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2, txtPar2SegundoB.Text, Texto(298967), "", "", "", "", "");
                                }
                            }
                            if (chkPar2PrimeiroB.Checked && chkPar2SegundoB.Checked)
                            {
                                if (chkPar2PrimeiroMedidaB.Checked || chkPar2SegundoMedidaB.Checked)
                                {
                                    string strPrimeiro = "";
                                    if (chkPar2PrimeiroMedidaB.Checked) { strPrimeiro = FormatarMedida(txtPar2PrimeiroMedidaB) + Texto(298909); }
                                    string strSegundo = "";
                                    if (chkPar2SegundoMedidaB.Checked) { strSegundo = FormatarMedida(txtPar2SegundoMedidaB) + Texto(298866); }
                                    string strMedidas = strPrimeiro;
                                    // Same joiner rule as side A: Texto(298809) appears only when
                                    // both measures are written.
                                    if (chkPar2SegundoMedidaB.Checked && !string.IsNullOrEmpty(strMedidas)) { strMedidas += Texto(298809); }
                                    strMedidas += strSegundo;
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2AmbosMedida, txtPar2PrimeiroB.Text, txtPar2SegundoB.Text, strMedidas, "", "", "", "");
                                }
                                else
                                {
                                    Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar2Ambos, txtPar2PrimeiroB.Text, txtPar2SegundoB.Text, "", "", "", "", "");
                                }
                            }
                        }

                        if (chkPar3PrimeiroB.Checked || chkPar3SegundoB.Checked)
                        {
                            if (chkPar3PrimeiroB.Checked && !chkPar3SegundoB.Checked)
                            {
                                string strExtra = "";
                                if (chkPar3PrimeiroExtraB.Checked) { strExtra = Texto(297183); }
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar3, txtPar3Primeiro1B.Text, txtPar3Primeiro2B.Text, Texto(298512), strExtra, "", "", "");
                            }
                            if (!chkPar3PrimeiroB.Checked && chkPar3SegundoB.Checked)
                            {
                                string strExtra = "";
                                if (chkPar3SegundoExtraB.Checked) { strExtra = Texto(297183); }
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar3, txtPar3Segundo1B.Text, txtPar3Segundo2B.Text, Texto(298967), strExtra, "", "", "");
                            }
                            if (chkPar3PrimeiroB.Checked && chkPar3SegundoB.Checked)
                            {
                                string strExtraPrimeiro = "";
                                if (chkPar3PrimeiroExtraB.Checked) { strExtraPrimeiro = Texto(297052); }
                                string strExtraSegundo = "";
                                if (chkPar3SegundoExtraB.Checked) { strExtraSegundo = Texto(297183); }
                                Secoes[intSecao3] += QuebraLinha() + MontarTexto(Modelos.ModeloPar3Ambos, txtPar3Primeiro1B.Text, txtPar3Primeiro2B.Text, strExtraPrimeiro, txtPar3Segundo1B.Text, txtPar3Segundo2B.Text, strExtraSegundo, "");
                            }
                        }

                        // As on side A, these fallbacks depend only on which boxes are checked,
                        // and both are written when no Par box is checked.
                        if (!chkPar1SegundoB.Checked && !chkPar2SegundoB.Checked && !chkPar3SegundoB.Checked)
                        {
                            Secoes[intSecao3] += QuebraLinha() + Modelos.TextoSegundoNormal;
                        }
                        if (!chkPar1PrimeiroB.Checked && !chkPar2PrimeiroB.Checked && !chkPar3PrimeiroB.Checked)
                        {
                            Secoes[intSecao3] += QuebraLinha() + Modelos.TextoPrimeiroNormal;
                        }
                    }
                }

                if (chkCisto1B.Checked || chkCisto2B.Checked)
                {
                    if (chkCisto1B.Checked && chkCisto2B.Checked)
                    {
                        Secoes[intSecao4] += QuebraLinha() + Texto(297638);
                        if (chkCisto1MedidaB.Checked) { Secoes[intSecao4] += Texto(297492) + FormatarMedida(txtCisto1MedidaB) + Texto(297535); }
                        Secoes[intSecao4] += Texto(297528);
                        if (txtCisto2DescricaoB.Text != Texto(297943)) { Secoes[intSecao4] += Texto(297736) + txtCisto2DescricaoB.Text + Texto(308443); }
                        Secoes[intSecao4] += Texto(307636);
                        if (chkCisto2MedidaB.Checked) { Secoes[intSecao4] += Texto(297492) + FormatarMedida(txtCisto2MedidaB) + Texto(297535); }
                        Secoes[intSecao4] += Texto(302629);
                    }
                    if (chkCisto1B.Checked && !chkCisto2B.Checked)
                    {
                        Secoes[intSecao4] += QuebraLinha() + Texto(309407);
                        if (chkCisto1MedidaB.Checked) { Secoes[intSecao4] += Texto(309740) + FormatarMedida(txtCisto1MedidaB) + Texto(298974); }
                        Secoes[intSecao4] += Texto(302629);
                    }
                    if (!chkCisto1B.Checked && chkCisto2B.Checked)
                    {
                        Secoes[intSecao4] += QuebraLinha() + Texto(305105);
                        if (txtCisto2DescricaoB.Text != Texto(297943)) { Secoes[intSecao4] += Texto(297736) + txtCisto2DescricaoB.Text + Texto(308443); }
                        Secoes[intSecao4] += Texto(307636);
                        if (chkCisto2MedidaB.Checked) { Secoes[intSecao4] += Texto(309740) + FormatarMedida(txtCisto2MedidaB) + Texto(298974); }
                        Secoes[intSecao4] += Texto(302629);
                    }
                }

                // Section 5's default text depends only on side B's own Derrame and Nodulo boxes.
                if (!chkDerrameB.Checked && !chkNoduloB.Checked)
                {
                    Secoes[intSecao5] += QuebraLinha() + Texto(304972);
                }
                if (chkDerrameB.Checked)
                {
                    Secoes[intSecao6] += QuebraLinha() + MontarTexto(Modelos.ModeloDerrame, txtDerrame1B.Text, txtDerrame2B.Text, txtDerrame3B.Text,
                        FormatarMedida(txtDerrameMedida1B), FormatarMedida(txtDerrameMedida2B), FormatarMedida(txtDerrameMedida3B), "");
                }
                if (chkNoduloB.Checked)
                {
                    Secoes[intSecao7] += QuebraLinha() + Texto(304999) + txtNodulo1B.Text + Texto(304933) + txtNodulo2B.Text +
                        Texto(303354) + txtNodulo3B.Text + Texto(303238) +
                        FormatarMedida(txtNoduloMedida1B) + Texto(302998) +
                        FormatarMedida(txtNoduloMedida2B) + Texto(302998) +
                        FormatarMedida(txtNoduloMedida3B) + Texto(302977);
                }
                // Side B's findings are passed to IncluirSecoes() before IniciarSecoes() prepares
                // for its conclusion pass.
                IncluirSecoes();
                IniciarSecoes();

                // ++++++ CONCLUSAO DO SEGUNDO LADO ++++++
                if (ConfigConclusao() == Texto(300708))
                {
                    // Side B's conclusion pass is also gated on ConfigConclusao(). Its format and
                    // indent openers are Texto(331878) and Texto(331820) rather than side A's
                    // texts.
                    if (ConfigConclusaoTitulo() == Texto(300708)) { TextoLaudo += Texto(303132); }
                    IniciarConclusao();
                    if (ConfigConclusaoInicio() == Texto(300708)) { TextoLaudo += Texto(302103); }
                    if (ConfigConclusaoFormato() == Texto(300708)) { TextoLaudo += Texto(331878); }
                    if (ConfigConclusaoRecuo() == Texto(300708)) { TextoLaudo += Texto(331820); }
                    if (ConfigConclusaoTitulo() == Texto(300708)) { TextoLaudo += Texto(303770); }

                    // Side B's checked findings clear bolNormalB and append to the same strCodigos
                    // that side A may already have filled, so codes from both sides end up in one
                    // string.
                    if (chkTecnicaB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(307160);
                        Secoes[intSecao1] += QuebraLinha() + Texto(307177);
                        if (chkTecnicaExtraB.Checked) { Secoes[intSecao1] += Texto(305167); }
                        Secoes[intSecao1] += Texto(305415);
                    }
                    if (chkAchado1B.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(305869);
                    }
                    if (chkAchado2B.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(305792);
                    }
                    if (chkAchado3B.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(305684);
                    }
                    if (chkAchado4B.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Texto(306168);
                    }
                    if (chkAchado6B.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        // Same Flexao() swap as side A, applied to a fresh call of
                        // TextoConclusaoAchado6().
                        string strConclusao = TextoConclusaoAchado6();
                        if (strConclusao.Contains(Texto(305995)) && Flexao() == Texto(306025)) { strConclusao = strConclusao.Replace(Texto(305995), Texto(306025)); }
                        if (strConclusao.Contains(Texto(306025)) && Flexao() == Texto(305995)) { strConclusao = strConclusao.Replace(Texto(306025), Texto(305995)); }
                        Secoes[intSecao2] += QuebraLinha() + strConclusao;
                    }
                    if (chkAchado7B.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(349436);
                        Secoes[intSecao2] += QuebraLinha() + TextoConclusaoAchado7();
                    }
                    if (chkEstrutura1NormalB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348255);
                    }
                    if (chkEstrutura1AlteradaB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348179);
                    }
                    if (chkEstrutura2NormalB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348562);
                    }
                    if (chkEstrutura2AlteradaB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348603);
                    }
                    if (chkEstrutura3NormalB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(348442);
                    }
                    if (chkEstrutura3AlteradaB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(305469);
                        Secoes[intSecao2] += QuebraLinha() + Flexao() + Texto(346375);
                    }
                    if (chkAchado8B.Checked)
                    {
                        bolNormalB = false;
                        Secoes[intSecao2] += QuebraLinha() + Texto(346853);
                    }

                    if (!chkParNaoAvaliadoB.Checked)
                    {
                        if (chkPar1PrimeiroB.Checked || chkPar1SegundoB.Checked)
                        {
                            bolNormalB = false;
                            if (chkPar1PrimeiroB.Checked && !chkPar1SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(356840); }
                            if (!chkPar1PrimeiroB.Checked && chkPar1SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(356635); }
                            if (chkPar1PrimeiroB.Checked && chkPar1SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(357061); }
                        }
                        if (chkPar2PrimeiroB.Checked || chkPar2SegundoB.Checked)
                        {
                            bolNormalB = false;
                            if (chkPar2PrimeiroB.Checked && !chkPar2SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(358417); }
                            if (!chkPar2PrimeiroB.Checked && chkPar2SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(358961); }
                            if (chkPar2PrimeiroB.Checked && chkPar2SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(359256); }
                        }
                        if (chkPar3PrimeiroB.Checked || chkPar3SegundoB.Checked)
                        {
                            bolNormalB = false;
                            if (chkPar3PrimeiroB.Checked && !chkPar3SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(359194); }
                            if (!chkPar3PrimeiroB.Checked && chkPar3SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(359209); }
                            if (chkPar3PrimeiroB.Checked && chkPar3SegundoB.Checked) { Secoes[intSecao3] += QuebraLinha() + Texto(353344); }
                        }
                    }

                    if (chkCisto1B.Checked || chkCisto2B.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(353341);
                        if (chkCisto1B.Checked && chkCisto2B.Checked) { Secoes[intSecao4] += QuebraLinha() + Texto(353745); }
                        if (chkCisto1B.Checked && !chkCisto2B.Checked) { Secoes[intSecao4] += QuebraLinha() + Texto(353588); }
                        if (!chkCisto1B.Checked && chkCisto2B.Checked) { Secoes[intSecao4] += QuebraLinha() + Texto(353991); }
                    }
                    if (chkDerrameB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(354016);
                        Secoes[intSecao6] += QuebraLinha() + TextoConclusaoDerrame();
                    }
                    if (chkNoduloB.Checked)
                    {
                        bolNormalB = false;
                        strCodigos += Texto(353794);
                        Secoes[intSecao7] += QuebraLinha() + FormatarConclusao(TextoConclusaoNodulo()) + Texto(353855) + txtNodulo3B.Text + Texto(305415);
                    }
                    IncluirSecoes();

                    // bolNormalB is judged on its own, so one side can get the normal conclusion
                    // and the other the findings.
                    if (bolNormalB)
                    {
                        TextoLaudo += QuebraLinha() + TextoConclusaoNormal();
                    }
                    else if (!string.IsNullOrEmpty(TextoConclusaoAdicional()))
                    {
                        TextoLaudo += QuebraLinha() + TextoConclusaoAdicional();
                    }
                    // Side B's closing uses Texto(335634) and Texto(334039) for format and indent
                    // and stops there. The separator and Texto(302125) are added by the end block.
                    if (ConfigConclusaoInicio() == Texto(300708)) { TextoLaudo += Texto(354295); }
                    if (ConfigConclusaoFormato() == Texto(300708)) { TextoLaudo += Texto(335634); }
                    if (ConfigConclusaoRecuo() == Texto(300708)) { TextoLaudo += Texto(334039); }
                }
            }

            // ++++++ OBSERVACOES E COMPARATIVOS ++++++
            if (chkObservacao.Checked)
            {
                // Observation and comparison lines come after both sides, so a bilateral report
                // carries them once, at the end.
                TextoLaudo += QuebraLinha() + Modelos.TextoObservacao;
            }
            if (chkComparativo1.Checked)
            {
                if (chkDataComparativo.Checked)
                {
                    // ToShortDateString formats the picker's date with the current culture's short
                    // pattern, prefixed by Texto(334035). Without chkDataComparativo, the first
                    // slot stays empty.
                    TextoLaudo += QuebraLinha() + MontarTexto(Modelos.ModeloComparativo1, Texto(334035) + dtpComparativo.Value.ToShortDateString(), "", "", "", "", "", "");
                }
                else
                {
                    TextoLaudo += QuebraLinha() + MontarTexto(Modelos.ModeloComparativo1, "", "", "", "", "", "", "");
                }
            }
            if (chkComparativo2.Checked)
            {
                if (chkDataComparativo.Checked)
                {
                    // ModeloComparativo2 also receives txtComparativo's text in its second slot,
                    // with or without the date.
                    TextoLaudo += QuebraLinha() + MontarTexto(Modelos.ModeloComparativo2, Texto(334035) + dtpComparativo.Value.ToShortDateString(), txtComparativo.Text, "", "", "", "", "");
                }
                else
                {
                    TextoLaudo += QuebraLinha() + MontarTexto(Modelos.ModeloComparativo2, "", txtComparativo.Text, "", "", "", "", "");
                }
            }

            // The end block always appends Texto(302125), adding the conclusion-title closer and
            // the separator first when their switches match.
            if (ConfigConclusaoTitulo() == Texto(300708)) { TextoLaudo += Texto(334003); }
            if (ConfigSeparador() == Texto(300708)) { TextoLaudo += Texto(352284); }
            TextoLaudo += Texto(302125);
            // Rodape() comes after all sides and comparisons, so the footer is written once per
            // report.
            TextoLaudo += Rodape();
            // Codes are registered only when ConfigCodigos() matches, after the footer is already
            // in TextoLaudo. strCodigos is empty when no conclusion pass added a code, for example
            // with conclusions off, and it is passed even then.
            if (ConfigCodigos() == Texto(300708)) { RegistrarCodigos(strCodigos); }
            // Texto(334318) is the last text appended before the formatting steps.
            TextoLaudo += Texto(334318);

            // The formatting steps run in a fixed order on the finished text. ConverterFormato
            // comes last, only when ConfigConclusaoFormato() matches, and replaces TextoLaudo with
            // its result.
            AplicarFormatacao();
            AjustarParagrafos();
            AtualizarEditor();
            AplicarFonte();
            AtualizarAssinatura();
            if (ConfigConclusaoFormato() == Texto(300708)) { TextoLaudo = ConverterFormato(TextoLaudo); }

            // Application.OpenForms[name] finds an open form by its Name. The as-cast yields null
            // when none matches or the form is not a FormPrincipal, and that value goes to
            // EnviarLaudo along with Texto(334143).
            EnviarLaudo(Application.OpenForms[Texto(334101)] as FormPrincipal, Texto(334143));
            // ctlResultado is refreshed only after the report has been sent.
            AtualizarControle(ctlResultado);

            // ConfigAoFinalizar() decides what happens to the form. Texto(334423) closes it at
            // once, and Texto(334441) closes it only if ConfirmarFechamento() returns true.
            // Because of &&, ConfirmarFechamento() is called only in that second case, and any
            // other value leaves the form open.
            if (ConfigAoFinalizar() == Texto(334423))
            {
                FecharFormulario(this, null, null);
            }
            if (ConfigAoFinalizar() == Texto(334441) && ConfirmarFechamento())
            {
                FecharFormulario(this, null, null);
            }
        }
    }
}
