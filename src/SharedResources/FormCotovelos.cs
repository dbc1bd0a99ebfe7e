/*
 * Builds report output from the form's controls each time checkExam_EditValueChanged runs. A Dir
 * block and an Esq block each run when their own check box or checkAmbosCotovelos is checked. Each
 * block writes opening lines through afs.aqns and appends findings into the slots of agc.aqom()
 * found by afz.aqog. Both blocks follow the same order: title, opening lines, slot lookup,
 * first-pass findings per slot, then an optional extra pass gated by bwy.atwd() that adds more
 * lines and collects resumo. Shared closing steps follow, and FormatarMedida and FraseTresMedidas
 * turn text-box values into measurement pieces; an early return in either block skips every later
 * step.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormCotovelos : Form
    {
        /// <summary>
        /// Event handler whose sender and e are never read. Output is built in one pass: every
        /// branch below appends to a slot with += or adds a line through afs.aqns, and nothing
        /// earlier is edited.
        /// </summary>
        private void checkExam_EditValueChanged(object sender, EventArgs e)
        {
            // When aeq.aqlo() holds, aes.aqls receives the form and the value aer.aqlq computes
            // from it, before any output is built.
            if (aeq.aqlo())
            {
                aes.aqls(this, aer.aqlq(this));
            }

            // The six slot indexes are reassigned inside each side block, so the Esq block never
            // reuses the Dir block's values.
            int iParte1, iParte2, iParte3, iParte4, iParte5, iParte6;
            // resumo collects pieces from the extra passes of both sides and is handed to ajz.aqwg
            // near the end. Each semAchados flag stays true until a checked finding in its own
            // side's extra pass clears it.
            string resumo = string.Empty;
            bool semAchadosDireito = true;
            bool semAchadosEsquerdo = true;
            // aev.aqly() runs once per call, before either side block.
            aev.aqly();

            // checkAmbosCotovelos enters this block whatever checkCotoveloDireito says. The Esq
            // block uses the same rule, so both blocks run when it is checked.
            if (checkCotoveloDireito.Checked || checkAmbosCotovelos.Checked)
            {
                // The title starts as ch.aoep(239039), then bww.atvz(), then the Dir suffix. The
                // Esq block differs only in its suffix key.
                string titulo = ch.aoep(239039) + bww.atvz();
                titulo = titulo + ch.aoep(240879);
                // Up to four optional rewrites run in this fixed order, each gated by its own
                // getter matching ch.aoep(240787), so each later wrapper encloses the earlier
                // result. For example, with only afm and afn matching, a title t becomes the
                // 240257 prefix, then ka.aowo of (240371 prefix + ka.aowo(t) + 240380 suffix),
                // then the 240264 suffix.
                if (afl.aqne() == ch.aoep(240787))
                {
                    titulo = ft.aooi(titulo);
                }
                if (afm.aqng() == ch.aoep(240787))
                {
                    titulo = ch.aoep(240371) + ka.aowo(titulo) + ch.aoep(240380);
                }
                if (afn.aqni() == ch.aoep(240787))
                {
                    titulo = ch.aoep(240257) + ka.aowo(titulo) + ch.aoep(240264);
                }
                if (afo.aqnk() == ch.aoep(240787))
                {
                    titulo = ch.aoep(240306) + ka.aowo(titulo) + ch.aoep(240183);
                }
                // The outer pair is added last, whichever rewrites ran.
                titulo = ch.aoep(284625) + titulo + ch.aoep(284488);

                // titulo is only written out here, as the second of two lines, when bwv.atvx()
                // matches or both sides are requested; otherwise it is built but not used.
                if (bwv.atvx() == ch.aoep(240787) || checkAmbosCotovelos.Checked)
                {
                    // Every output line goes to afs.aqns with afq.aqno() joined in front of it.
                    afs.aqns(afq.aqno() + afr.aqnq());
                    afs.aqns(afq.aqno() + aft.aqnu() + ch.aoep(284533) + titulo + ch.aoep(284516));
                }
                // The afu.aqnw() and afv.aqny() lines and the 284428 line are written on every
                // pass through this block; only the afw.aqoa() line between them is optional.
                afs.aqns(afq.aqno() + afu.aqnw());
                afs.aqns(afq.aqno() + afv.aqny());
                if (afw.aqoa() == ch.aoep(240787))
                {
                    afs.aqns(afq.aqno() + ch.aoep(284422));
                }
                afs.aqns(afq.aqno() + ch.aoep(284428));
                // p.ita is written on its own line, after dhl.awrb(), only when eq.aomc(p.ita) is
                // false.
                if (!eq.aomc(p.ita))
                {
                    afs.aqns(afq.aqno() + dhl.awrb() + p.ita);
                }

                // Each index comes from afz.aqog with a distinct key and the same bxl.atxd()
                // value. Every later write on this side uses these six indexes into agc.aqom(),
                // including the writes after ahx.aqsc() and aga.aqoi().
                iParte1 = afz.aqog(ch.aoep(284458), bxl.atxd());
                iParte2 = afz.aqog(ch.aoep(282768), bxl.atxd());
                iParte3 = afz.aqog(ch.aoep(282794), bxl.atxd());
                iParte4 = afz.aqog(ch.aoep(282718), bxl.atxd());
                iParte5 = afz.aqog(ch.aoep(282700), bxl.atxd());
                iParte6 = afz.aqog(ch.aoep(282645), bxl.atxd());
                // aga.aqoi() runs after the lookup and before any slot is filled.
                aga.aqoi();

                string textoLesoes = string.Empty;
                // The lesion boxes feed one sentence in slot iParte1. qtdLesoes counts the checked
                // boxes, 1 to 4 inside this guard, and each checked box appends its piece in box
                // order.
                if (checkLesao1Dir.Checked || checkLesao2Dir.Checked || checkLesao3Dir.Checked || checkLesao4Dir.Checked)
                {
                    int qtdLesoes = 0;
                    if (checkLesao1Dir.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(283124);
                        qtdLesoes += 1;
                    }
                    if (checkLesao2Dir.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(283020);
                        qtdLesoes += 1;
                    }
                    if (checkLesao3Dir.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(282968);
                        qtdLesoes += 1;
                    }
                    if (checkLesao4Dir.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(282993);
                        qtdLesoes += 1;
                    }
                    // ri.apla receives the joined pieces and their count. With Lesao1 and Lesao3
                    // checked, it gets the 283124 and 282968 pieces joined and the count 2, and
                    // the p.ixc branch below is taken.
                    textoLesoes = ri.apla(textoLesoes, qtdLesoes);
                    // A single lesion uses p.isu. In this branch the deviation measurement is
                    // added only when ew.aomo(comboLesaoDir.Text, ch.aoep(282929)) is true and
                    // checkDesvioDir is also checked.
                    if (qtdLesoes == 1)
                    {
                        textoLesoes = ch.aoep(282893) + textoLesoes + ch.aoep(239039) + p.isu;
                        if (ew.aomo(comboLesaoDir.Text, ch.aoep(282929)))
                        {
                            textoLesoes = textoLesoes + ch.aoep(283353);
                            if (checkDesvioDir.Checked)
                            {
                                textoLesoes = textoLesoes + ch.aoep(283372) + FormatarMedida(txtDesvioDir) + ch.aoep(286208);
                            }
                        }
                    }
                    else
                    {
                        // Two or more lesions use p.ixc. Here the combo match adds its own piece,
                        // and the deviation measurement depends only on checkDesvioDir, not on the
                        // combo.
                        textoLesoes = ch.aoep(282893) + textoLesoes + ch.aoep(239039) + p.ixc;
                        if (ew.aomo(comboLesaoDir.Text, ch.aoep(282929)))
                        {
                            textoLesoes = textoLesoes + ch.aoep(286684);
                        }
                        if (checkDesvioDir.Checked)
                        {
                            textoLesoes = textoLesoes + ch.aoep(283372) + FormatarMedida(txtDesvioDir) + ch.aoep(286208);
                        }
                    }
                    // The lesion sentence gets its own dhl.awrb() prefix before it joins slot
                    // iParte1.
                    agc.aqom()[iParte1] += dhl.awrb() + textoLesoes;
                }

                // FraseTresMedidas already begins with dhl.awrb(), so these calls add no prefix of
                // their own. Each checked Medida box appends one three-value sentence, in the
                // order 1, 2, 3.
                if (checkMedida1Dir.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(286623), txtMedida1ADir, txtMedida1BDir, txtMedida1CDir);
                }
                if (checkMedida2Dir.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(286581), txtMedida2ADir, txtMedida2BDir, txtMedida2CDir);
                }
                if (checkMedida3Dir.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(286476), txtMedida3ADir, txtMedida3BDir, txtMedida3CDir);
                }
                if (checkMedida4Dir.Checked)
                {
                    // Medida 4 has one value, passed with p.isw to agf.aqos as the first of seven
                    // further arguments; the other six are empty. Its ending is the 286497 piece
                    // when checkMedida4ComplementoDir is checked, else the 284920 piece.
                    agc.aqom()[iParte1] += dhl.awrb() + ch.aoep(286476) + agf.aqos(p.isw, FormatarMedida(txtMedida4Dir),
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (checkMedida4ComplementoDir.Checked)
                    {
                        agc.aqom()[iParte1] += ch.aoep(286497);
                    }
                    else
                    {
                        agc.aqom()[iParte1] += ch.aoep(284920);
                    }
                }

                // When none of Alteracao4, Medida6, Lesao4 and Medida5 is checked for this side,
                // lf.aoyy is called and the handler returns. That return skips the rest of this
                // side, the whole Esq block and every closing step; this method does not remove
                // the opening lines and slot text already added.
                if (!checkAlteracao4Dir.Checked && !checkMedida6Dir.Checked && !checkLesao4Dir.Checked && !checkMedida5Dir.Checked)
                {
                    lf.aoyy(ch.aoep(284788), ch.aoep(285084));
                    return;
                }

                // Medida 5 and 6 sit after the early-return test, so they are only reached when at
                // least one of the four guarding boxes is checked.
                if (checkMedida5Dir.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(278728), txtMedida5ADir, txtMedida5BDir, txtMedida5CDir);
                }
                if (checkMedida6Dir.Checked)
                {
                    // Medida 6 is a single value, placed between a leading piece and the same
                    // 286541 ending that FraseTresMedidas uses.
                    agc.aqom()[iParte1] += dhl.awrb() + ch.aoep(278629) + FormatarMedida(txtMedida6Dir) + ch.aoep(286541);
                }

                // Alteracao 1 and 2 form one sentence. Box 1 sets the text; box 2 then extends it
                // or sets its own piece, depending on eq.aomc(textoAlteracoes). qtdAlteracoes ends
                // at 1 or 2.
                if (checkAlteracao1Dir.Checked || checkAlteracao2Dir.Checked)
                {
                    string textoAlteracoes = string.Empty;
                    int qtdAlteracoes = 0;
                    if (checkAlteracao1Dir.Checked)
                    {
                        textoAlteracoes = ch.aoep(278913);
                        qtdAlteracoes += 1;
                    }
                    if (checkAlteracao2Dir.Checked)
                    {
                        if (!eq.aomc(textoAlteracoes))
                        {
                            textoAlteracoes = textoAlteracoes + ch.aoep(278897);
                        }
                        else
                        {
                            textoAlteracoes = ch.aoep(279263);
                        }
                        qtdAlteracoes += 1;
                    }
                    // Both counts end with p.isx. A count of 2 runs the joined text through
                    // ka.aowo first; a count of 1 leaves it as it is.
                    if (qtdAlteracoes == 1)
                    {
                        textoAlteracoes = ch.aoep(282893) + textoAlteracoes + ch.aoep(239039) + p.isx;
                    }
                    else
                    {
                        textoAlteracoes = ch.aoep(282893) + ka.aowo(textoAlteracoes) + ch.aoep(239039) + p.isx;
                    }
                    agc.aqom()[iParte1] += dhl.awrb() + textoAlteracoes;
                }

                // Alteracao 3 and 4 repeat the same pattern with their own pieces and go into the
                // same slot, after the first pair.
                if (checkAlteracao3Dir.Checked || checkAlteracao4Dir.Checked)
                {
                    string textoAlteracoes = string.Empty;
                    int qtdAlteracoes = 0;
                    if (checkAlteracao3Dir.Checked)
                    {
                        textoAlteracoes = ch.aoep(281823);
                        qtdAlteracoes += 1;
                    }
                    if (checkAlteracao4Dir.Checked)
                    {
                        if (!eq.aomc(textoAlteracoes))
                        {
                            textoAlteracoes = textoAlteracoes + ch.aoep(281709);
                        }
                        else
                        {
                            textoAlteracoes = ch.aoep(281650);
                        }
                        qtdAlteracoes += 1;
                    }
                    if (qtdAlteracoes == 1)
                    {
                        textoAlteracoes = ch.aoep(282893) + textoAlteracoes + ch.aoep(239039) + p.isx;
                    }
                    else
                    {
                        textoAlteracoes = ch.aoep(282893) + ka.aowo(textoAlteracoes) + ch.aoep(239039) + p.isx;
                    }
                    agc.aqom()[iParte1] += dhl.awrb() + textoAlteracoes;
                }

                // Slot iParte2 always receives exactly one of two pieces, chosen by
                // checkArticulacaoDir.
                if (checkArticulacaoDir.Checked)
                {
                    agc.aqom()[iParte2] += dhl.awrb() + ch.aoep(282052);
                }
                else
                {
                    agc.aqom()[iParte2] += dhl.awrb() + ch.aoep(282042);
                }

                // The Derrame boxes build textoDerrame and qtdDerrame, which ranges from 0 to 3.
                // The joining piece that box 2 adds after box 1 depends on box 3: 281872 without
                // it, 281905 with it.
                string textoDerrame = string.Empty;
                int qtdDerrame = 0;
                if (checkDerrame1Dir.Checked)
                {
                    textoDerrame = ch.aoep(281971);
                    qtdDerrame += 1;
                }
                if (checkDerrame2Dir.Checked)
                {
                    if (!eq.aomc(textoDerrame))
                    {
                        if (!checkDerrame3Dir.Checked)
                        {
                            textoDerrame = textoDerrame + ch.aoep(281872);
                        }
                        else
                        {
                            textoDerrame = textoDerrame + ch.aoep(281905);
                        }
                    }
                    else
                    {
                        textoDerrame = ch.aoep(282385);
                    }
                    qtdDerrame += 1;
                }
                // Box 3 extends the text or sets its own piece, chosen by eq.aomc(textoDerrame) as
                // in the boxes above.
                if (checkDerrame3Dir.Checked)
                {
                    if (!eq.aomc(textoDerrame))
                    {
                        textoDerrame = textoDerrame + ch.aoep(280794);
                    }
                    else
                    {
                        textoDerrame = ch.aoep(281823);
                    }
                    qtdDerrame += 1;
                }
                // Slot iParte6 gets nothing when no Derrame box is checked. qtdDerrame and
                // textoDerrame are read again in the extra pass.
                if (qtdDerrame > 0)
                {
                    string fraseDerrame = ch.aoep(280653) + textoDerrame + ch.aoep(280578);
                    agc.aqom()[iParte6] = agc.aqom()[iParte6] + dhl.awrb() + fraseDerrame;
                }

                // Slot iParte3 always gets, in order: one of two opening pieces, the optional
                // description, the 284920 ending, then the optional PartesMoles2 and PartesMoles3
                // lines.
                if (checkPartesMolesDir.Checked)
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(281032);
                }
                else
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(280981);
                }
                if (checkPartesMolesDescricaoDir.Checked)
                {
                    // txtPartesMolesDir.Text goes in as typed, not through FormatarMedida. When
                    // bxa.atwh() matches, bwz.atwf() follows between its own pair of pieces.
                    agc.aqom()[iParte3] += ch.aoep(281002) + txtPartesMolesDir.Text + ch.aoep(280896);
                    if (bxa.atwh() == ch.aoep(240787))
                    {
                        agc.aqom()[iParte3] += ch.aoep(292360) + bwz.atwf() + ch.aoep(291634);
                    }
                }
                agc.aqom()[iParte3] += ch.aoep(284920);
                if (checkPartesMoles2Dir.Checked)
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(294119);
                }
                if (checkPartesMoles3Dir.Checked)
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(293972);
                }
                // Slot iParte4 gets a line only when checkParte4Dir is checked. Slot iParte5
                // always gets one, either p.isz or the 293939 piece.
                if (checkParte4Dir.Checked)
                {
                    agc.aqom()[iParte4] += dhl.awrb() + p.isy;
                }
                if (checkParte5Dir.Checked)
                {
                    agc.aqom()[iParte5] += dhl.awrb() + p.isz;
                }
                else
                {
                    agc.aqom()[iParte5] += dhl.awrb() + ch.aoep(293939);
                }
                // ahx.aqsc() then aga.aqoi() run after every first-pass write and before the extra
                // pass; ahx.aqsc() runs again at that pass's end.
                ahx.aqsc();
                aga.aqoi();

                // The extra pass runs when bwy.atwd() matches. It adds opening lines, then for
                // each checked finding it appends a further line to that finding's slot, adds a
                // piece to resumo and clears semAchadosDireito.
                if (bwy.atwd() == ch.aoep(240787))
                {
                    // ahz.aqsg() is tested twice, so when it matches its two lines bracket
                    // aia.aqsi() and the aib, aic and aid lines.
                    if (ahz.aqsg() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(294309));
                    }
                    aia.aqsi();
                    if (aib.aqsk() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(240257));
                    }
                    if (aic.aqsm() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(292910));
                    }
                    if (aid.aqso() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(293324));
                    }
                    if (ahz.aqsg() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(293217));
                    }
                    // Lesao and Medida 1 to 5 each add the same 293134 piece to resumo, so resumo
                    // grows by one copy per checked box. Medida 6, Parte4, Parte5 and the
                    // PartesMoles cases add their own pieces.
                    if (checkLesao1Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxi.atwx();
                    }
                    if (checkMedida1Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxh.atwv();
                    }
                    if (checkLesao2Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxk.atxb();
                    }
                    if (checkMedida2Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxj.atwz();
                    }
                    // A Derrame finding clears semAchadosDireito and writes textoDerrame again
                    // into slot iParte6, but adds nothing to resumo.
                    if (qtdDerrame > 0)
                    {
                        semAchadosDireito = false;
                        agc.aqom()[iParte6] = agc.aqom()[iParte6] + dhl.awrb() + ch.aoep(293598) + textoDerrame + ch.aoep(284920);
                    }
                    // Lesao 3 and 4 and Medida 3 to 5 all start with bwx.atwb() and differ only in
                    // their trailing piece.
                    if (checkLesao3Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(293530);
                    }
                    if (checkMedida3Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288148);
                    }
                    if (checkMedida4Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288085);
                    }
                    if (checkLesao4Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288286);
                    }
                    if (checkMedida5Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288725);
                    }
                    if (checkMedida6Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(289961);
                        agc.aqom()[iParte1] += dhl.awrb() + bxf.atwr();
                    }
                    if (checkParte4Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(289919);
                        agc.aqom()[iParte4] += dhl.awrb() + bxc.atwl();
                    }
                    if (checkParte5Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(289802);
                        agc.aqom()[iParte5] += dhl.awrb() + bxg.atwt();
                    }
                    // The PartesMoles main box alone gives one line; otherwise boxes 2 and 3 give
                    // one line each, chosen by whether the main box is checked. For example, with
                    // PartesMolesDir and PartesMoles2Dir checked, this test fails, box 2 takes its
                    // branch with the main box (290128, 290159) and box 3 is skipped.
                    if (checkPartesMolesDir.Checked && !checkPartesMoles2Dir.Checked && !checkPartesMoles3Dir.Checked)
                    {
                        semAchadosDireito = false;
                        resumo = resumo + ch.aoep(290289);
                        agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290239);
                    }
                    if (checkPartesMoles2Dir.Checked)
                    {
                        if (checkPartesMolesDir.Checked)
                        {
                            semAchadosDireito = false;
                            resumo = resumo + ch.aoep(290128);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290159);
                        }
                        else
                        {
                            semAchadosDireito = false;
                            resumo = resumo + ch.aoep(290522);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290452);
                        }
                    }
                    if (checkPartesMoles3Dir.Checked)
                    {
                        if (checkPartesMolesDir.Checked)
                        {
                            semAchadosDireito = false;
                            resumo = resumo + ch.aoep(290478);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290430);
                        }
                        else
                        {
                            semAchadosDireito = false;
                            resumo = resumo + ch.aoep(290315);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290341);
                        }
                    }
                    // After ahx.aqsc(), at most one closing line is written. It is bxb.atwj() when
                    // no finding cleared the flag, else bxe.atwp() when eq.aomc(bxe.atwp()) is
                    // false; bxe.atwp() is called twice here.
                    ahx.aqsc();
                    if (semAchadosDireito)
                    {
                        afs.aqns(afq.aqno() + dhl.awrb() + bxb.atwj());
                    }
                    else if (!eq.aomc(bxe.atwp()))
                    {
                        afs.aqns(afq.aqno() + dhl.awrb() + bxe.atwp());
                    }
                    // The aib, aic and aid lines repeat the tests at the start of the pass with
                    // different keys. This side also adds a line when afw.aqoa() matches, and ends
                    // with the 284488 key that also closes the title.
                    if (aib.aqsk() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(290709));
                    }
                    if (aic.aqsm() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(290719));
                    }
                    if (aid.aqso() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(290645));
                    }
                    if (afw.aqoa() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(290641));
                    }
                    afs.aqns(afq.aqno() + ch.aoep(284488));
                }
                // With both sides requested, one more line follows the Dir output. The Esq block
                // then adds its own 289019 line before its opening lines.
                if (checkAmbosCotovelos.Checked)
                {
                    afs.aqns(afq.aqno() + ch.aoep(290568));
                }
            }

            // Same steps as the Dir block, reading the Esq controls. Differences are noted where
            // they occur.
            if (checkCotoveloEsquerdo.Checked || checkAmbosCotovelos.Checked)
            {
                string titulo = ch.aoep(239039) + bww.atvz();
                // Only this suffix key differs from the Dir title.
                titulo = titulo + ch.aoep(290605);
                if (afl.aqne() == ch.aoep(240787))
                {
                    titulo = ft.aooi(titulo);
                }
                if (afm.aqng() == ch.aoep(240787))
                {
                    titulo = ch.aoep(240371) + ka.aowo(titulo) + ch.aoep(240380);
                }
                if (afn.aqni() == ch.aoep(240787))
                {
                    titulo = ch.aoep(240257) + ka.aowo(titulo) + ch.aoep(240264);
                }
                if (afo.aqnk() == ch.aoep(240787))
                {
                    titulo = ch.aoep(240306) + ka.aowo(titulo) + ch.aoep(240183);
                }
                titulo = ch.aoep(284625) + titulo + ch.aoep(284488);

                // Written before the Esq opening lines only when both sides are requested.
                if (checkAmbosCotovelos.Checked)
                {
                    afs.aqns(afq.aqno() + ch.aoep(289019));
                }
                if (bwv.atvx() == ch.aoep(240787) || checkAmbosCotovelos.Checked)
                {
                    afs.aqns(afq.aqno() + afr.aqnq());
                    afs.aqns(afq.aqno() + aft.aqnu() + ch.aoep(284533) + titulo + ch.aoep(284516));
                }
                afs.aqns(afq.aqno() + afu.aqnw());
                afs.aqns(afq.aqno() + afv.aqny());
                if (afw.aqoa() == ch.aoep(240787))
                {
                    afs.aqns(afq.aqno() + ch.aoep(284422));
                }
                afs.aqns(afq.aqno() + ch.aoep(284428));
                if (!eq.aomc(p.ita))
                {
                    afs.aqns(afq.aqno() + dhl.awrb() + p.ita);
                }

                // The indexes are looked up again with the same keys, so Esq findings go into
                // whatever slots afz.aqog returns at this point.
                iParte1 = afz.aqog(ch.aoep(284458), bxl.atxd());
                iParte2 = afz.aqog(ch.aoep(282768), bxl.atxd());
                iParte3 = afz.aqog(ch.aoep(282794), bxl.atxd());
                iParte4 = afz.aqog(ch.aoep(282718), bxl.atxd());
                iParte5 = afz.aqog(ch.aoep(282700), bxl.atxd());
                iParte6 = afz.aqog(ch.aoep(282645), bxl.atxd());
                // As on the Dir side, aga.aqoi() runs between the lookup and the first write.
                aga.aqoi();

                string textoLesoes = string.Empty;
                if (checkLesao1Esq.Checked || checkLesao2Esq.Checked || checkLesao3Esq.Checked || checkLesao4Esq.Checked)
                {
                    int qtdLesoes = 0;
                    if (checkLesao1Esq.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(283124);
                        qtdLesoes += 1;
                    }
                    if (checkLesao2Esq.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(283020);
                        qtdLesoes += 1;
                    }
                    if (checkLesao3Esq.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(282968);
                        qtdLesoes += 1;
                    }
                    if (checkLesao4Esq.Checked)
                    {
                        textoLesoes = textoLesoes + ch.aoep(282993);
                        qtdLesoes += 1;
                    }
                    // Lesion counting, the p.isu and p.ixc choice and the deviation rules match
                    // the Dir block.
                    textoLesoes = ri.apla(textoLesoes, qtdLesoes);
                    if (qtdLesoes == 1)
                    {
                        textoLesoes = ch.aoep(282893) + textoLesoes + ch.aoep(239039) + p.isu;
                        if (ew.aomo(comboLesaoEsq.Text, ch.aoep(282929)))
                        {
                            textoLesoes = textoLesoes + ch.aoep(283353);
                            if (checkDesvioEsq.Checked)
                            {
                                textoLesoes = textoLesoes + ch.aoep(283372) + FormatarMedida(txtDesvioEsq) + ch.aoep(286208);
                            }
                        }
                    }
                    else
                    {
                        textoLesoes = ch.aoep(282893) + textoLesoes + ch.aoep(239039) + p.ixc;
                        if (ew.aomo(comboLesaoEsq.Text, ch.aoep(282929)))
                        {
                            textoLesoes = textoLesoes + ch.aoep(286684);
                        }
                        if (checkDesvioEsq.Checked)
                        {
                            textoLesoes = textoLesoes + ch.aoep(283372) + FormatarMedida(txtDesvioEsq) + ch.aoep(286208);
                        }
                    }
                    agc.aqom()[iParte1] += dhl.awrb() + textoLesoes;
                }

                if (checkMedida1Esq.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(286623), txtMedida1AEsq, txtMedida1BEsq, txtMedida1CEsq);
                }
                if (checkMedida2Esq.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(286581), txtMedida2AEsq, txtMedida2BEsq, txtMedida2CEsq);
                }
                if (checkMedida3Esq.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(286476), txtMedida3AEsq, txtMedida3BEsq, txtMedida3CEsq);
                }
                if (checkMedida4Esq.Checked)
                {
                    agc.aqom()[iParte1] += dhl.awrb() + ch.aoep(286476) + agf.aqos(p.isw, FormatarMedida(txtMedida4Esq),
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (checkMedida4ComplementoEsq.Checked)
                    {
                        agc.aqom()[iParte1] += ch.aoep(286497);
                    }
                    else
                    {
                        agc.aqom()[iParte1] += ch.aoep(284920);
                    }
                }

                // Same early return as on the Dir side, with its own first argument to lf.aoyy. If
                // both sides are requested, the Dir output is already written by this point.
                if (!checkAlteracao4Esq.Checked && !checkMedida6Esq.Checked && !checkLesao4Esq.Checked && !checkMedida5Esq.Checked)
                {
                    lf.aoyy(ch.aoep(289565), ch.aoep(285084));
                    return;
                }

                if (checkMedida5Esq.Checked)
                {
                    agc.aqom()[iParte1] += FraseTresMedidas(ch.aoep(278728), txtMedida5AEsq, txtMedida5BEsq, txtMedida5CEsq);
                }
                if (checkMedida6Esq.Checked)
                {
                    agc.aqom()[iParte1] += dhl.awrb() + ch.aoep(278629) + FormatarMedida(txtMedida6Esq) + ch.aoep(286541);
                }

                // Both Alteracao pairs follow the Dir rules and land in slot iParte1.
                if (checkAlteracao1Esq.Checked || checkAlteracao2Esq.Checked)
                {
                    string textoAlteracoes = string.Empty;
                    int qtdAlteracoes = 0;
                    if (checkAlteracao1Esq.Checked)
                    {
                        textoAlteracoes = ch.aoep(278913);
                        qtdAlteracoes += 1;
                    }
                    if (checkAlteracao2Esq.Checked)
                    {
                        if (!eq.aomc(textoAlteracoes))
                        {
                            textoAlteracoes = textoAlteracoes + ch.aoep(278897);
                        }
                        else
                        {
                            textoAlteracoes = ch.aoep(279263);
                        }
                        qtdAlteracoes += 1;
                    }
                    if (qtdAlteracoes == 1)
                    {
                        textoAlteracoes = ch.aoep(282893) + textoAlteracoes + ch.aoep(239039) + p.isx;
                    }
                    else
                    {
                        textoAlteracoes = ch.aoep(282893) + ka.aowo(textoAlteracoes) + ch.aoep(239039) + p.isx;
                    }
                    agc.aqom()[iParte1] += dhl.awrb() + textoAlteracoes;
                }

                if (checkAlteracao3Esq.Checked || checkAlteracao4Esq.Checked)
                {
                    string textoAlteracoes = string.Empty;
                    int qtdAlteracoes = 0;
                    if (checkAlteracao3Esq.Checked)
                    {
                        textoAlteracoes = ch.aoep(281823);
                        qtdAlteracoes += 1;
                    }
                    if (checkAlteracao4Esq.Checked)
                    {
                        if (!eq.aomc(textoAlteracoes))
                        {
                            textoAlteracoes = textoAlteracoes + ch.aoep(281709);
                        }
                        else
                        {
                            textoAlteracoes = ch.aoep(281650);
                        }
                        qtdAlteracoes += 1;
                    }
                    if (qtdAlteracoes == 1)
                    {
                        textoAlteracoes = ch.aoep(282893) + textoAlteracoes + ch.aoep(239039) + p.isx;
                    }
                    else
                    {
                        textoAlteracoes = ch.aoep(282893) + ka.aowo(textoAlteracoes) + ch.aoep(239039) + p.isx;
                    }
                    agc.aqom()[iParte1] += dhl.awrb() + textoAlteracoes;
                }

                // Slot iParte2 again receives exactly one of the two pieces.
                if (checkArticulacaoEsq.Checked)
                {
                    agc.aqom()[iParte2] += dhl.awrb() + ch.aoep(282052);
                }
                else
                {
                    agc.aqom()[iParte2] += dhl.awrb() + ch.aoep(282042);
                }

                // Derrame joining follows the Dir rules, using the Esq boxes.
                string textoDerrame = string.Empty;
                int qtdDerrame = 0;
                if (checkDerrame1Esq.Checked)
                {
                    textoDerrame = ch.aoep(281971);
                    qtdDerrame += 1;
                }
                if (checkDerrame2Esq.Checked)
                {
                    if (!eq.aomc(textoDerrame))
                    {
                        if (!checkDerrame3Esq.Checked)
                        {
                            textoDerrame = textoDerrame + ch.aoep(281872);
                        }
                        else
                        {
                            textoDerrame = textoDerrame + ch.aoep(281905);
                        }
                    }
                    else
                    {
                        textoDerrame = ch.aoep(282385);
                    }
                    qtdDerrame += 1;
                }
                if (checkDerrame3Esq.Checked)
                {
                    if (!eq.aomc(textoDerrame))
                    {
                        textoDerrame = textoDerrame + ch.aoep(280794);
                    }
                    else
                    {
                        textoDerrame = ch.aoep(281823);
                    }
                    qtdDerrame += 1;
                }
                if (qtdDerrame > 0)
                {
                    string fraseDerrame = ch.aoep(280653) + textoDerrame + ch.aoep(280578);
                    agc.aqom()[iParte6] = agc.aqom()[iParte6] + dhl.awrb() + fraseDerrame;
                }

                // Slot iParte3 again gets an opening piece, the optional txtPartesMolesEsq
                // description and the 284920 ending.
                if (checkPartesMolesEsq.Checked)
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(281032);
                }
                else
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(280981);
                }
                if (checkPartesMolesDescricaoEsq.Checked)
                {
                    agc.aqom()[iParte3] += ch.aoep(281002) + txtPartesMolesEsq.Text + ch.aoep(280896);
                    if (bxa.atwh() == ch.aoep(240787))
                    {
                        agc.aqom()[iParte3] += ch.aoep(292360) + bwz.atwf() + ch.aoep(291634);
                    }
                }
                agc.aqom()[iParte3] += ch.aoep(284920);
                if (checkPartesMoles2Esq.Checked)
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(294119);
                }
                if (checkPartesMoles3Esq.Checked)
                {
                    agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(293972);
                }
                if (checkParte4Esq.Checked)
                {
                    agc.aqom()[iParte4] += dhl.awrb() + p.isy;
                }
                if (checkParte5Esq.Checked)
                {
                    agc.aqom()[iParte5] += dhl.awrb() + p.isz;
                }
                else
                {
                    agc.aqom()[iParte5] += dhl.awrb() + ch.aoep(293939);
                }
                // Same ahx.aqsc() and aga.aqoi() order as on the Dir side.
                ahx.aqsc();
                aga.aqoi();

                // The Esq extra pass clears semAchadosEsquerdo and appends to the same resumo the
                // Dir pass used.
                if (bwy.atwd() == ch.aoep(240787))
                {
                    if (ahz.aqsg() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(294309));
                    }
                    aia.aqsi();
                    if (aib.aqsk() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(240257));
                    }
                    // The aic and aid lines use Esq-specific keys, both here and at the end of
                    // this pass.
                    if (aic.aqsm() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(267871));
                    }
                    if (aid.aqso() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(267064));
                    }
                    if (ahz.aqsg() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(293217));
                    }
                    if (checkLesao1Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxi.atwx();
                    }
                    if (checkMedida1Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxh.atwv();
                    }
                    if (checkLesao2Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxk.atxb();
                    }
                    if (checkMedida2Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bxj.atwz();
                    }
                    // As on the Dir side, Derrame writes into slot iParte6 without touching
                    // resumo.
                    if (qtdDerrame > 0)
                    {
                        semAchadosEsquerdo = false;
                        agc.aqom()[iParte6] = agc.aqom()[iParte6] + dhl.awrb() + ch.aoep(293598) + textoDerrame + ch.aoep(284920);
                    }
                    if (checkLesao3Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(293530);
                    }
                    if (checkMedida3Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288148);
                    }
                    if (checkMedida4Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288085);
                    }
                    if (checkLesao4Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288286);
                    }
                    if (checkMedida5Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(293134);
                        agc.aqom()[iParte1] += dhl.awrb() + bwx.atwb() + ch.aoep(288725);
                    }
                    if (checkMedida6Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(289961);
                        agc.aqom()[iParte1] += dhl.awrb() + bxf.atwr();
                    }
                    if (checkParte4Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(289919);
                        agc.aqom()[iParte4] += dhl.awrb() + bxc.atwl();
                    }
                    if (checkParte5Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(289802);
                        agc.aqom()[iParte5] += dhl.awrb() + bxg.atwt();
                    }
                    if (checkPartesMolesEsq.Checked && !checkPartesMoles2Esq.Checked && !checkPartesMoles3Esq.Checked)
                    {
                        semAchadosEsquerdo = false;
                        resumo = resumo + ch.aoep(290289);
                        agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290239);
                    }
                    if (checkPartesMoles2Esq.Checked)
                    {
                        if (checkPartesMolesEsq.Checked)
                        {
                            semAchadosEsquerdo = false;
                            resumo = resumo + ch.aoep(290128);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290159);
                        }
                        else
                        {
                            semAchadosEsquerdo = false;
                            resumo = resumo + ch.aoep(290522);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290452);
                        }
                    }
                    if (checkPartesMoles3Esq.Checked)
                    {
                        if (checkPartesMolesEsq.Checked)
                        {
                            semAchadosEsquerdo = false;
                            resumo = resumo + ch.aoep(290478);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290430);
                        }
                        else
                        {
                            semAchadosEsquerdo = false;
                            resumo = resumo + ch.aoep(290315);
                            agc.aqom()[iParte3] += dhl.awrb() + ch.aoep(290341);
                        }
                    }
                    ahx.aqsc();
                    // The closing line is chosen by the Dir rule, using semAchadosEsquerdo.
                    if (semAchadosEsquerdo)
                    {
                        afs.aqns(afq.aqno() + dhl.awrb() + bxb.atwj());
                    }
                    else if (!eq.aomc(bxe.atwp()))
                    {
                        afs.aqns(afq.aqno() + dhl.awrb() + bxe.atwp());
                    }
                    // Unlike the Dir pass, this one ends after the aib, aic and aid lines, with no
                    // afw.aqoa() line and no 284488 line. The shared steps below write those once.
                    if (aib.aqsk() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(270287));
                    }
                    if (aic.aqsm() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(270227));
                    }
                    if (aid.aqso() == ch.aoep(240787))
                    {
                        afs.aqns(afq.aqno() + ch.aoep(270144));
                    }
                }
            }

            // The closing steps run once after both blocks, unless an early return happened.
            if (checkNotaFinal.Checked)
            {
                afs.aqns(afq.aqno() + dhl.awrb() + p.jcu);
            }
            // Comparativo1 and Comparativo2 each write their own line, and both may be written.
            // With a date, ahc.aqqm reads dateExameAnterior into dataAnterior, which is passed by
            // ref to dx.aokq; the result is joined after ch.aoep(270199) as the first argument to
            // agf.aqos.
            if (checkComparativo1.Checked)
            {
                if (checkDataExameAnterior.Checked)
                {
                    DateTime dataAnterior = ahc.aqqm(dateExameAnterior);
                    afs.aqns(afq.aqno() + dhl.awrb() + agf.aqos(p.jcv, ch.aoep(270199) + dx.aokq(ref dataAnterior),
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    afs.aqns(afq.aqno() + dhl.awrb() + agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty,
                        string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
            // Comparativo2 keeps txtExameAnterior.Text as the second argument even without a date,
            // so the first argument is left empty rather than shifted.
            if (checkComparativo2.Checked)
            {
                if (checkDataExameAnterior.Checked)
                {
                    DateTime dataAnterior = ahc.aqqm(dateExameAnterior);
                    afs.aqns(afq.aqno() + dhl.awrb() + agf.aqos(p.jcw, ch.aoep(270199) + dx.aokq(ref dataAnterior),
                        txtExameAnterior.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    afs.aqns(afq.aqno() + dhl.awrb() + agf.aqos(p.jcw, string.Empty, txtExameAnterior.Text,
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
            // The shared ending adds optional lines for ahz.aqsg() and afw.aqoa(), always the
            // 284488 line, then the ajx.aqwc() line.
            if (ahz.aqsg() == ch.aoep(240787))
            {
                afs.aqns(afq.aqno() + ch.aoep(270123));
            }
            if (afw.aqoa() == ch.aoep(240787))
            {
                afs.aqns(afq.aqno() + ch.aoep(290641));
            }
            afs.aqns(afq.aqno() + ch.aoep(284488));
            afs.aqns(afq.aqno() + ajx.aqwc());
            // resumo stays empty when no extra pass ran or no finding was checked. It is passed to
            // ajz.aqwg only when ajy.aqwe() matches.
            if (ajy.aqwe() == ch.aoep(240787))
            {
                ajz.aqwg(resumo);
            }
            afs.aqns(afq.aqno() + ch.aoep(268318));
            // These four calls run in this order, after the 268318 line and before the optional
            // akf.aqws line.
            akb.aqwk();
            akc.aqwm();
            akd.aqwo();
            ake.aqwq();
            // Here afs.aqns receives akf.aqws applied to afq.aqno(), not a joined string.
            if (aic.aqsm() == ch.aoep(240787))
            {
                afs.aqns(akf.aqws(afq.aqno()));
            }
            // The result of xs.apxu is cast with as, so akg.aqwu receives null when that result is
            // not a FormPrincipal.
            akg.aqwu(xs.apxu(xr.apxs(), ch.aoep(268926)) as FormPrincipal, ch.aoep(268896));
            oe.apew(controleFinal);
            // akh.aqww() is called again for each test. dhm.awrd receives the form and two nulls
            // on the first value, or on the second value only when akj.aqxa() also holds.
            if (akh.aqww() == ch.aoep(263375))
            {
                dhm.awrd(this, null, null);
            }
            if (akh.aqww() == ch.aoep(263316) && akj.aqxa())
            {
                dhm.awrd(this, null, null);
            }
        }

        /// <summary>
        /// Passes campo.Text to mp.apbs, divides the result by agd.aqoo() and formats the float
        /// with float.ToString(string), using ch.aoep(283281) as the format. Every measurement in
        /// the handler goes through here, so changing the divisor or the format changes all of
        /// them.
        /// </summary>
        private string FormatarMedida(Control campo)
        {
            float valor = mp.apbs(campo.Text) / agd.aqoo();
            return valor.ToString(ch.aoep(283281));
        }

        /// <summary>
        /// Builds one sentence: dhl.awrb(), the label, p.isv and ch.aoep(239039), then three
        /// FormatarMedida values separated by ch.aoep(286627) and closed by ch.aoep(286541).
        /// Because the sentence brings its own dhl.awrb() prefix, callers append it directly.
        /// </summary>
        private string FraseTresMedidas(string rotulo, Control primeira, Control segunda, Control terceira)
        {
            return dhl.awrb() + rotulo + p.isv + ch.aoep(239039)
                + FormatarMedida(primeira) + ch.aoep(286627)
                + FormatarMedida(segunda) + ch.aoep(286627)
                + FormatarMedida(terceira) + ch.aoep(286541);
        }
    }
}
