/*
 * Reads a set of alternative configuration lines and applies the ones it finds, using them to set
 * flags, ask the user yes/no questions and fill text shown in a form and a label. The partial
 * class also declares a large set of static auto-properties, so each holds one value per process,
 * shared by every instance of the form and by any code that reaches FormPrincipal.
 * ScanAlternativeConfig first gets the line array from ezr.babn() and does nothing if it is empty.
 * It then tests the string from fcx.bahz() for several markers, each handled by its own block, and
 * parses delimited fields out of the matching lines. A gated second pass copies values after a
 * delimiter into setters and then builds composite strings from many getters. Any exception
 * anywhere in the scan is caught and shown in an OK dialog rather than propagated.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Static auto-properties like these start at their type defaults (false, 0 or null) until
        /// some code assigns them; ScanAlternativeConfig below reads and writes none of them by
        /// name.
        /// </summary>
        public static bool Aplicacao_em_modo_de_captura { get; set; }
        public static bool Aplicacao_em_modo_teste_de_qualidade { get; set; }
        public static bool Aplicacao_em_modo_teste_randomico { get; set; }
        public static bool Laudo_atual_foi_criado_do_zero_ou_carregado_manualmente { get; set; }
        public static bool Modo_Controle_de_Qualidade { get; set; }
        public static bool paramNoSplash { get; set; }
        public static bool paramPluginMode { get; set; }
        public static bool paramShowHelp { get; set; }
        /// <summary>
        /// This one is a float while the related divisor-like properties just below are ints, so
        /// arithmetic that mixes them follows C# promotion rules to float.
        /// </summary>
        public static float Indice_de_Divisao_mm_ou_cm { get; set; }
        public static int CF_RTF { get; set; }
        public static int Indice_de_Divisao_mm_ou_cm_para_indice_esplenico { get; set; }
        public static int Indice_de_Divisao_mm_ou_cm_para_volumes { get; set; }
        public static int Indice_de_Reinicializacao_de_Valores_mm_ou_cm { get; set; }
        public static string Abas_Ocultas { get; set; }
        public static string Alinhamento_padrao_do_Laudo { get; set; }
        public static string Alinhamento_padrao_do_Titulo { get; set; }
        public static string AssinaturaIncluir { get; set; }
        public static string AtivarAtualizacoesAutomaticas_de_Configuracoes { get; set; }
        public static string AtivarAtualizacoesAutomaticas_do_Aplicativo { get; set; }
        public static string CodificacaoHTML { get; set; }
        public static string Conclusao_como_Lista_Numerada { get; set; }
        public static string Conclusao_dentro_de_Tabela { get; set; }
        public static string ConclusaoDoisPontos { get; set; }
        public static string ConclusaoMaiusculas { get; set; }
        public static string ConclusaoNegrito { get; set; }
        public static string ConclusaoPreferida { get; set; }
        public static string ConclusaoSublinhada { get; set; }
        public static string ConfigReiniciarFormulario { get; set; }
        public static string CopiarEmHTML { get; set; }
        public static string CopiarEmRTFSimplificado { get; set; }
        public static string CorDaConclusaoEmRGB { get; set; }
        public static string CorDoLaudoEmRGB { get; set; }
        public static string CorDoTituloEmRGB { get; set; }
        public static string CStoreSCP_RemoteAETitle { get; set; }
        public static string CStoreSCP_RemoteIP { get; set; }
        public static string CStoreSCP_RemotePort { get; set; }
        public static string CustomConclusao { get; set; }
        public static string Dicom_ModoDeExportacao { get; set; }
        public static string EspacamentoEntreLinhas { get; set; }
        public static string EstaMamografiaEhConjugadaComUltrassom { get; set; }
        public static string FraseAssinatura { get; set; }
        public static string HL7_Encoding { get; set; }
        public static string HL7_Ext { get; set; }
        public static string HL7_IP { get; set; }
        public static string HL7_ModoDeExportacao { get; set; }
        public static string HL7_PastaDeExportacao { get; set; }
        public static string HL7_Porta { get; set; }
        public static string HL7_TextoFormatado { get; set; }
        public static string HL7_Versao { get; set; }
        public static string IniciarParagrafosComTab { get; set; }
        public static string Inserir_Tags_no_Laudo { get; set; }
        public static string LaudoEmItalico { get; set; }
        public static string LembrarTamanhoDaJanela { get; set; }
        public static string LocalAETitle { get; set; }
        public static string LocalIP { get; set; }
        public static string LocalPort { get; set; }
        public static string ManterFormatacaoDaFonteAoColar { get; set; }
        public static string MedicoSelecionadoIndex { get; set; }
        public static string Nome_do_Arquivo_carregado_manualmente { get; set; }
        public static string NomeDaFonte { get; set; }
        public static string NomeDaFonteTitulo { get; set; }
        /// <summary>
        /// The param-prefixed strings are plain static storage with no validation; a reader must
        /// handle null, since nothing here gives them a starting value.
        /// </summary>
        public static string paramACCESSION_NUMBER { get; set; }
        public static string paramPATIENT_AGE { get; set; }
        public static string paramPATIENT_BIRTHDATE { get; set; }
        public static string paramPATIENT_ID { get; set; }
        public static string paramPATIENT_NAME { get; set; }
        public static string paramPATIENT_NAME_NO_FORMATO_DICOM { get; set; }
        public static string paramPATIENT_SEX { get; set; }
        public static string paramPROCEDURE_DESCR { get; set; }
        public static string paramPROCEDURE_ID { get; set; }
        public static string paramPROCEDURE_KEYWORD { get; set; }
        public static string paramSTUDY_DATE { get; set; }
        public static string paramSTUDY_TIME { get; set; }
        public static string paramVISIT_NUMBER { get; set; }
        public static string PreVizualizarLaudo { get; set; }
        public static string RemoteAETitle { get; set; }
        public static string RemoteAETitle2 { get; set; }
        public static string RemoteIP { get; set; }
        public static string RemoteIP2 { get; set; }
        public static string RemotePort { get; set; }
        public static string RemotePort2 { get; set; }
        public static string RestringirConfiguracoesAosAdminstradores { get; set; }
        public static string RestringirConfiguracoesAoUsuarioObbetia { get; set; }
        public static string Rtf_string { get; set; }
        public static string Rtf_string_auxiliar_para_laudo_conjugado { get; set; }
        public static string TamanhoDaFonte { get; set; }
        public static string TamanhoDaFonteTitulo { get; set; }
        public static string TerminologiaPreferidaEcogenicidade { get; set; }
        public static string Texto_da_StatusBar { get; set; }
        public static string TextoDaConclusaoEmMaiusculas { get; set; }
        public static string TextoDaConclusaoEmNegrito { get; set; }
        public static string TextoJustificado { get; set; }
        public static string TituloCentralizado { get; set; }
        public static string TituloItalico { get; set; }
        public static string TituloMaiusculas { get; set; }
        public static string TituloNegrito { get; set; }
        public static string TituloSublinhado { get; set; }
        public static string ObbetiaEmModoParalelo { get; set; }
        public static string Ultimo_Tipo_de_Exame_Gerado { get; set; }
        public static string UnidadeAUsarNosFormularios { get; set; }
        public static string UnidadeAUsarParaVolumes { get; set; }
        public static string URL_Para_Download { get; set; }
        public static string UsarJanelaDeImpressaoDevExpress { get; set; }
        public static string UsarRTFLineAoInvesDePar { get; set; }
        public static string Versao_do_Obbetia_com_Release_e_Build_separados { get; set; }
        public static string Versao_do_Obbetia_sem_Release_e_sem_Build { get; set; }
        /// <summary>
        /// Assigning this property swaps the array reference, so every caller that reads it
        /// afterwards shares the same array object and sees changes made to its elements.
        /// </summary>
        public static string[] Array_rtf_string { get; set; }
        /// <summary>
        /// These three are get-only instance auto-properties: C# allows them to be assigned only in
        /// a constructor or initializer, and otherwise they return null.
        /// </summary>
        public string teNomeDoPacienteText { get; }
        public string WPRichText1_RtfText { get; }
        public string WPRichText1_Text { get; }
        /// <summary>
        /// These lower-case-named static strings behave like the rest: they are shared process-wide
        /// and are null until assigned.
        /// </summary>
        public static string rtf_string_auxiliar_para_laudo_gemelar { get; set; }
        public static string rtf_Titulo_da_Conclusao_Gemelar { get; set; }
        public static string rtf_Conclusao_Feto_1 { get; set; }
        public static string rtf_Conclusao_Feto_2 { get; set; }
        public static bool Exame_eh_de_TN_com_Observacao_no_final { get; set; }
        /// <summary>
        /// This run of static bools all default to false, so each reads false until some code sets
        /// it during the run of the process.
        /// </summary>
        public static bool Configuracoes_US_Abdome_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Arterial_MMII_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Carotidas_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Cotovelos_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Joelhos_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Mamas_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Maos_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Obstetrico_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Ombros_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Partes_Moles_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Penis_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Punhos_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Quadril_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Regiao_Inguinal_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Testiculos_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Tireoide_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Tornozelos_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Transfontanela_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Venoso_MMII_ja_foram_aplicadas { get; set; }
        public static bool Configuracoes_US_Doppler_MMSS_ja_foram_aplicadas { get; set; }

        /// <summary>
        /// Works in two stages over the same line array: marker-driven blocks that may prompt the
        /// user and parse fields, then, only if fag.bacr() is true, a per-line value copy followed
        /// by text composition. The try covers both stages, so a failure part way leaves any
        /// setters that already ran in effect.
        /// </summary>
        private void ScanAlternativeConfig()
        {
            try
            {
                int index;
                // Every later loop indexes into this array, and both loops step by the value from
                // cl.aofa(2), not by a fixed literal.
                string[] alternativeConfig = ezr.babn();
                // With an empty array none of the blocks below run, including the gated pass and
                // the text composition at the end.
                if (alternativeConfig.Length > 0)
                {
                    // Each marker test calls fcx.bahz() afresh and uses a case-insensitive ordinal
                    // search, so the blocks are independent and several can fire in one scan, in
                    // the order they appear.
                    if (fcx.bahz().IndexOf(ch.aoep(409946), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                        fcy.baib(cl.aofa(2) != 0);

                    // This marker calls two setters, the second being the same one the previous
                    // block uses, so either marker leads to that fcy.baib call.
                    if (fcx.bahz().IndexOf(ch.aoep(410612), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                    {
                        fcz.baid(cl.aofa(2) != 0);
                        fcy.baib(cl.aofa(2) != 0);
                    }

                    if (fcx.bahz().IndexOf(ch.aoep(410623), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                        fda.baif(cl.aofa(2) != 0);

                    // The prompt only appears when this marker is present, and the line parsing
                    // below only runs when the dialog result matches cl.aofa(7).
                    if (fcx.bahz().IndexOf(ch.aoep(410435), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                    {
                        // lh.aozc is called like a message box with Yes/No buttons, and its result
                        // is cast to int and compared, so which answer counts as acceptance rests
                        // on that compared value.
                        if ((int)lh.aozc(ch.aoep(412912), fdb.baih(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == cl.aofa(7))
                        {
                            fdc.baij(cl.aofa(2) != 0);
                            // The form's current value from tv.apqa(this) is combined with another
                            // string via ea.aokw and handed back through pd.apgq. Because each
                            // accepted prompt below reads the current value first, successive
                            // acceptances build on one another.
                            pd.apgq(this, ea.aokw(tv.apqa(this), ch.aoep(422916)));
                            for (int h = cl.aofa(0); h < alternativeConfig.Length; h += cl.aofa(2))
                            {
                                // Only lines holding the same marker string that opened this block
                                // are parsed; other lines are skipped.
                                if (alternativeConfig[h].IndexOf(ch.aoep(410435), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                                {
                                    // Four delimiter positions are looked up with td.apoq, each
                                    // from a character built by casting a cl.aofa result. A value
                                    // of -1 means that delimiter was not found.
                                    index = td.apoq(alternativeConfig[h], (char)cl.aofa(62));
                                    int index2 = td.apoq(alternativeConfig[h], (char)cl.aofa(53));
                                    int index3 = td.apoq(alternativeConfig[h], (char)cl.aofa(65));
                                    int index4 = td.apoq(alternativeConfig[h], (char)cl.aofa(11));
                                    // Field one spans from index plus cl.aofa(2) up to index2. For
                                    // example, with delimiters at 10, 20, 30 and 40, it starts at
                                    // 10 + cl.aofa(2), and its length is 20 - (10 + cl.aofa(2)),
                                    // so it stops just before the second delimiter. It is then
                                    // passed through mp.apbs and cast to int.
                                    if (index != -1)
                                        fdd.bail((int)mp.apbs(ez.aomu(alternativeConfig[h], index + cl.aofa(2), index2 - (index + cl.aofa(2)))));

                                    // Field two is cut the same way, between index2 and index3,
                                    // and converted by lu.apac before it is stored.
                                    if (index2 != -1)
                                        fde.bain(lu.apac(ez.aomu(alternativeConfig[h], index2 + cl.aofa(2), index3 - (index2 + cl.aofa(2)))));

                                    // Field three needs index3. Its end is the fourth delimiter
                                    // when one exists, otherwise the value ge.aope gives for the
                                    // whole line.
                                    if (index3 != -1)
                                    {
                                        if (index4 != -1)
                                        {
                                            // These two content checks run only when the fourth
                                            // delimiter exists. Each check passes a fixed string
                                            // to its own setter, the first of them passing the
                                            // very string it searched for.
                                            if (fu.aook(alternativeConfig[h], ch.aoep(423322)))
                                                fdf.baip(ch.aoep(423322));

                                            if (fu.aook(alternativeConfig[h], ch.aoep(423302)))
                                                fdg.bair(cl.aofa(2) != 0);

                                            fdh.bait(lu.apac(ez.aomu(alternativeConfig[h], index3 + cl.aofa(2), index4 - (index3 + cl.aofa(2)))));
                                        }
                                        else
                                        {
                                            // With no fourth delimiter, field three runs from
                                            // after index3 up to ge.aope of the line, so this
                                            // branch is used for lines that carry only three
                                            // delimiters.
                                            fdh.bait(lu.apac(ez.aomu(alternativeConfig[h], index3 + cl.aofa(2), ge.aope(alternativeConfig[h]) - (index3 + cl.aofa(2)))));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // When the prompt is declined, the same setter gets the comparison
                            // against cl.aofa(0) and no lines are parsed.
                            fdc.baij(cl.aofa(0) != 0);
                        }
                    }

                    // The message array has slots filled through cl.aofa indices, and any slot not
                    // assigned stays null before dz.aoku joins them.
                    if (fcx.bahz().IndexOf(ch.aoep(423297), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                    {
                        string[] message = new string[cl.aofa(7)];
                        message[cl.aofa(0)] = ch.aoep(423349);
                        message[cl.aofa(2)] = hi.aorm();
                        message[cl.aofa(3)] = ch.aoep(423261);
                        message[cl.aofa(4)] = hi.aorm();
                        message[cl.aofa(5)] = hi.aorm();
                        message[cl.aofa(1)] = ch.aoep(423171);
                        // This prompt follows the same pattern: a matching result sets the flag
                        // and extends the form value, and any other result takes the cl.aofa(0)
                        // branch.
                        if ((int)lh.aozc(dz.aoku(message), fdb.baih(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == cl.aofa(7))
                        {
                            fdi.baiv(cl.aofa(2) != 0);
                            pd.apgq(this, ea.aokw(tv.apqa(this), ch.aoep(423629)));
                        }
                        else
                        {
                            fdi.baiv(cl.aofa(0) != 0);
                        }
                    }

                    // The third prompt builds its text from three parts through df.aoia, but is
                    // otherwise handled like the two above.
                    if (fcx.bahz().IndexOf(ch.aoep(423514), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                    {
                        if ((int)lh.aozc(df.aoia(ch.aoep(423920), hi.aorm(), ch.aoep(423841)), fdb.baih(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == cl.aofa(7))
                        {
                            fdj.baix(cl.aofa(2) != 0);
                            pd.apgq(this, ea.aokw(tv.apqa(this), ch.aoep(421977)));
                        }
                        else
                        {
                            fdj.baix(cl.aofa(0) != 0);
                        }
                    }
                    
                    // The per-line value pass and all text composition below depend on fag.bacr().
                    // When it is false the scan ends after the marker blocks.
                    if (fag.bacr())
                    {
                        // Each line is tested against every marker in turn, so a single line that
                        // contains several markers feeds several setters.
                        for (int i = cl.aofa(0); i < alternativeConfig.Length; i += cl.aofa(2))
                        {
                            if (alternativeConfig[i].IndexOf(ch.aoep(421960), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                // Each marker block finds the delimiter from cl.aofa(62), the same
                                // one used for field one above, and takes the text from just after
                                // it to ge.aope of the line. If the delimiter is missing, lf.aoyy
                                // is called with the block's getter and le.aoyw(), the same value
                                // passed second to the error dialog in the catch.
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fdk.baiz(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fdl.bajb(), le.aoyw());
                                }
                            }
                            
                            if (alternativeConfig[i].IndexOf(ch.aoep(422012), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    // fdm.bajd receives the parsed text and is then called again
                                    // at once with ft.aooi of dkc.awwj(), so the second call
                                    // always comes after the parsed value is stored.
                                    fdm.bajd(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                    fdm.bajd(ft.aooi(dkc.awwj()));
                                }
                                else
                                {
                                    lf.aoyy(fdn.bajf(), le.aoyw());
                                }
                            }
                            
                            if (alternativeConfig[i].IndexOf(ch.aoep(421998), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fdo.bajh(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fdp.bajj(), le.aoyw());
                                }
                            }

                            if (alternativeConfig[i].IndexOf(ch.aoep(422383), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fdq.bajl(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fdr.bajn(), le.aoyw());
                                }
                            }
                            
                            if (alternativeConfig[i].IndexOf(ch.aoep(422255), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fds.bajp(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fdt.bajr(), le.aoyw());
                                }
                            }

                            if (alternativeConfig[i].IndexOf(ch.aoep(422633), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fdu.bajt(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fdv.bajv(), le.aoyw());
                                }
                            }
                            
                            if (alternativeConfig[i].IndexOf(ch.aoep(422400), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    // This block also calls its setter twice, the second time with
                                    // ft.aooi of fdx.bajz(). fdx.bajz() is read again when array2
                                    // and array3 are composed below.
                                    fdw.bajx(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                    fdw.bajx(ft.aooi(fdx.bajz()));
                                }
                                else
                                {
                                    lf.aoyy(fdy.bakb(), le.aoyw());
                                }
                            }

                            if (alternativeConfig[i].IndexOf(ch.aoep(422723), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    dlf.awyp(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fdz.bakd(), le.aoyw());
                                }
                            }

                            if (alternativeConfig[i].IndexOf(ch.aoep(422773), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fea.bakf(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(feb.bakh(), le.aoyw());
                                }
                            }                            
                            
                            if (alternativeConfig[i].IndexOf(ch.aoep(422752), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fec.bakj(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fed.bakl(), le.aoyw());
                                }
                            }

                            if (alternativeConfig[i].IndexOf(ch.aoep(422676), System.StringComparison.OrdinalIgnoreCase) >= cl.aofa(0))
                            {
                                index = td.apoq(alternativeConfig[i], (char)cl.aofa(62));
                                if (index != -1)
                                {
                                    fee.bakn(ez.aomu(alternativeConfig[i], index + cl.aofa(2), ge.aope(alternativeConfig[i]) - (index + cl.aofa(2))));
                                }
                                else
                                {
                                    lf.aoyy(fef.bakp(), le.aoyw());
                                }
                            }
                        }

                        // This variable and formAvisoLegalPluginMode2 below both refer to the same
                        // ahpu object, so fei.bakv is applied twice to one form, first with this
                        // array and then with array2.
                        FormAvisoLegalPluginMode formAvisoLegalPluginMode = ahpu;
                        string[] array = new string[cl.aofa(8)];
                        array[cl.aofa(0)] = ch.aoep(425210);
                        array[cl.aofa(2)] = feg.bakr();
                        array[cl.aofa(3)] = ch.aoep(425189);
                        array[cl.aofa(4)] = feh.bakt();
                        array[cl.aofa(5)] = hi.aorm();
                        array[cl.aofa(1)] = ch.aoep(425111);
                        array[cl.aofa(7)] = dke.awwn();
                        fei.bakv(formAvisoLegalPluginMode, dz.aoku(array));
                        // text stays empty unless eq.aomc(dkc.awwj()) is false, and both array2
                        // and array3 carry it. When it is empty those slots add nothing from
                        // dkc.awwj().
                        string text = string.Empty;
                        if (!eq.aomc(dkc.awwj()))
                        {
                            text = ea.aokw(ch.aoep(425089), dkc.awwj());
                        }

                        FormAvisoLegalPluginMode formAvisoLegalPluginMode2 = ahpu;
                        string[] array2 = new string[cl.aofa(23)];
                        // This slot reads fej.bakx(ahpu) after the first fei.bakv call on the same
                        // form, so reordering the two compositions changes when this value is
                        // read.
                        array2[cl.aofa(0)] = fej.bakx(ahpu);
                        array2[cl.aofa(2)] = text;
                        array2[cl.aofa(3)] = hi.aorm();
                        array2[cl.aofa(4)] = ch.aoep(425076);
                        array2[cl.aofa(5)] = dki.awwv();
                        array2[cl.aofa(1)] = ch.aoep(425057);
                        array2[cl.aofa(7)] = aeo.aqlk();
                        array2[cl.aofa(8)] = ch.aoep(425429);
                        array2[cl.aofa(9)] = diz.awud();
                        array2[cl.aofa(10)] = hi.aorm();
                        array2[cl.aofa(6)] = ch.aoep(425964);
                        array2[cl.aofa(16)] = fdx.bajz();
                        array2[cl.aofa(19)] = hi.aorm();
                        array2[cl.aofa(20)] = ch.aoep(425861);
                        array2[cl.aofa(15)] = fek.bakz();
                        array2[cl.aofa(21)] = ch.aoep(425900);
                        array2[cl.aofa(22)] = fel.balb();
                        array2[cl.aofa(13)] = hi.aorm();
                        fei.bakv(formAvisoLegalPluginMode2, dz.aoku(array2));
                        // The label text repeats several getters used for the form, including text
                        // and fdx.bajz(). The label is set last, after both form updates.
                        Label label = ahsd;
                        string[] array3 = new string[cl.aofa(16)];
                        array3[cl.aofa(0)] = ch.aoep(425816);
                        array3[cl.aofa(2)] = feg.bakr();
                        array3[cl.aofa(3)] = ch.aoep(424092);
                        array3[cl.aofa(4)] = feh.bakt();
                        array3[cl.aofa(5)] = ch.aoep(418691);
                        array3[cl.aofa(1)] = dke.awwn();
                        array3[cl.aofa(7)] = text;
                        array3[cl.aofa(8)] = ch.aoep(418701);
                        array3[cl.aofa(9)] = fel.balb();
                        array3[cl.aofa(10)] = ch.aoep(418660);
                        array3[cl.aofa(6)] = fdx.bajz();
                        pd.apgq(label, dz.aoku(array3));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the scan ends up here. Its text from gr.aoqe is combined with
                // fem.bald() and shown with an OK button and the Hand icon, and the method then
                // returns normally.
                lh.aozc(ea.aokw(fem.bald(), gr.aoqe(ex)), le.aoyw(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
