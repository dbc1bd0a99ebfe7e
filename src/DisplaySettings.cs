using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

    public partial class DisplaySettings : Form
    {
        public static string Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada { get; set; }

        public static string Conclusao_Preferida_para_Hernia_Inguinal_Direta { get; set; }
        public static string Conclusao_Preferida_para_Hernia_Inguinal_Indireta { get; set; }
        public static string Conclusao_Preferida_para_Hernia_de_Spiegel { get; set; }
        public static string SaltarLinhasRegioes_Inguinais { get; set; }
        public static string FraseDemaisAchadosNormaisRegioes_Inguinais { get; set; }
        public static string IncluirTituloUSRegioes_Inguinais { get; set; }
        public static string TituloUSRegioes_Inguinais { get; set; }
        public static string TituloUSRegiao_Inguinal { get; set; }
        public static string ConclusaoPreferidaRegioes_InguinaisNormal { get; set; }

        public static string SLReg { get; set; }

        /// <summary>
        /// Default paragraph order: seven keys separated by '*'. These keys must match those used
        /// elsewhere to look up paragraph slots, or a paragraph will have no place in the report.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_USRegioes_Inguinais = "pele_e_subcutâneo*hérnias_não_especificadas*hérnias_indiretas*hérnias_diretas*hérnias_de_Spiegel*ausência_de_hérnias*linfonodomegalias";

        public static string Ordem_dos_Paragrafos_USRegioes_Inguinais { get; set; }

        public static string RegInguinaisCitarPeleNormal { get; set; }

        private static string Msg_Hernia_Inguinal_Direita_Indireta;
        private static string Msg_Hernia_Inguinal_Direita_Direta;
        private static string Msg_Hernia_Inguinal_Direita_de_Spiegel;
        private static string Msg_Hernia_Inguinal_Direita_Nao_Especificadas;

        private static string Msg_Hernia_Inguinal_Esquerda_Indireta;
        private static string Msg_Hernia_Inguinal_Esquerda_Direta;
        private static string Msg_Hernia_Inguinal_Esquerda_de_Spiegel;
        private static string Msg_Hernia_Inguinal_Esquerda_Nao_Especificadas;

        private static string Msg_Hernia_Inguinais_Bilaterais_Indiretas;
        private static string Msg_Hernia_Inguinais_Bilaterais_Diretas;
        private static string Msg_Hernia_Inguinais_Bilaterais_de_Spiegel;
        private static string Msg_Hernia_Inguinais_Bilaterais_Nao_Especificadas;

        private static string Clausula_Laudo_Incompleto;

        private string Tipo_de_Exame;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnRegIngOpcoes;
        private System.Windows.Forms.Button btnRegIngSalvarLaudoDaUltrassom;
        private System.Windows.Forms.Button btnRegIngTerminarSemAlteracoes;
        private System.Windows.Forms.Button btnRegIngHelpTrio;
        private System.Windows.Forms.Button btnExameExibicao;
        private System.Windows.Forms.Button btnRegIngVisualizarLaudoDaUltrassom;
        private System.Windows.Forms.Panel panelPrincipal;
        private System.Windows.Forms.Panel panelComparacao;
        private System.Windows.Forms.Panel panelOutroExame;
        private System.Windows.Forms.Panel panelHerniaInguinalPresente;
        private System.Windows.Forms.Panel panelLadoDireito;
        private System.Windows.Forms.Panel panelHerniaInguinalPresenteIsto;
        private System.Windows.Forms.Panel panelLadoEsquerdo;
        private System.Windows.Forms.Panel panelEspelhamento;
        private System.Windows.Forms.Panel panelComplementos;
        private System.Windows.Forms.FlowLayoutPanel flowComparacao;
        private System.Windows.Forms.FlowLayoutPanel flowOutroExame;
        private System.Windows.Forms.FlowLayoutPanel flowLadoDireito;
        private System.Windows.Forms.FlowLayoutPanel flowLadoEsquerdo;
        private System.Windows.Forms.FlowLayoutPanel flowEspelhamento;
        private System.Windows.Forms.FlowLayoutPanel flowComplementos;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowJustificaDir;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowJustificaDirIsta;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowLimite;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowAreasSuspeitas;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowAreasSuspeitasDir;
        private System.Windows.Forms.Label lblRegIngVezes;
        private System.Windows.Forms.Label lblRegIngHaApresentaDescontinuidades;
        private System.Windows.Forms.Label lblRegIngUltimaMarcacaoUS;
        private System.Windows.Forms.Label lblRegIngIntervalos;
        private System.Windows.Forms.Label lblTrioAnosComEco;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowJustificaDirIsto;
        private System.Windows.Forms.Label lblTrioTimeWindowJustificaDirIstaIsto;
        private System.Windows.Forms.Label lblTrioTimeWindowLimiteIsto;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowAreasSuspeitasIsto;
        private System.Windows.Forms.Label lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto;
        private System.Windows.Forms.Label lblRegIngVezesIsto;
        private System.Windows.Forms.Label lblRegIngHaApresentaDescontinuidadesIsto;
        private System.Windows.Forms.Label lblRegInguinaisEscUltimaMarcacaoUS;
        private System.Windows.Forms.Label lblRegInguinaisIntervalosIsto;
        private System.Windows.Forms.Label lblTrioAnosComEcoIsto;
        private System.Windows.Forms.CheckBox checkBoxRegIngCicatrizCaotica;
        private System.Windows.Forms.CheckBox checkBoxRegIngCicatrizCaoticaIsto;
        private System.Windows.Forms.CheckBox checkBoxRegIngIncluirData;
        private System.Windows.Forms.RadioButton rbRegIngSemHernia;
        private System.Windows.Forms.RadioButton rbRegIngHerniaDireita;
        private System.Windows.Forms.RadioButton rbRegIngHerniaBisilateral;
        private System.Windows.Forms.RadioButton rbRegIngHerniaEsquerda;
        private System.Windows.Forms.RadioButton rbRegIngNadaPraReportar;
        private System.Windows.Forms.RadioButton rbRegIngSemMassas;
        private System.Windows.Forms.RadioButton rbRegIngHerniaDiretaBilateral;
        private System.Windows.Forms.RadioButton rbRegIngHerniaInguinalNaoEspecificadaBilateral;
        private System.Windows.Forms.RadioButton rbRegIngHerniaSpiegelBilateral;
        private System.Windows.Forms.RadioButton rbRegIngSemHerniasRegiaoInguinal;
        private System.Windows.Forms.RadioButton rbRegIngHerniasRegiaoInguinal;
        private System.Windows.Forms.RadioButton rbRegIngSemHerniaIsto;
        private System.Windows.Forms.RadioButton rbRegIngHerniaDireitaIsto;
        private System.Windows.Forms.RadioButton rbRegIngHerniaBilateralIsto;
        private System.Windows.Forms.RadioButton rbRegIngHerniaEsquerdaIsto;
        private System.Windows.Forms.RadioButton rbRegIngNadaPraReportarIsto;
        private System.Windows.Forms.RadioButton rbRegIngSemMassasIsto;
        private System.Windows.Forms.RadioButton rbRegIngHerniaDiretaBilateralIsto;
        private System.Windows.Forms.RadioButton rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto;
        private System.Windows.Forms.RadioButton rbRegIngHerniaSpiegelBilateralIsto;
        private System.Windows.Forms.RadioButton rbRegIngSemHerniasRegiaoInguinalIsto;
        private System.Windows.Forms.RadioButton rbRegIngHerniasRegiaoInguinalIsto;
        private System.Windows.Forms.RadioButton rbRegIngDireita;
        private System.Windows.Forms.RadioButton rbRegIngEsquerda;
        private System.Windows.Forms.RadioButton rbRegIngNuncaEspelhado;
        private System.Windows.Forms.RadioButton rbRegIngCicatrizTranspassoParietal;
        private System.Windows.Forms.RadioButton rbRegIngCicatrizTranspassoParietalObs;
        private System.Windows.Forms.RadioButton rbRegIngAusencia;
        private System.Windows.Forms.RadioButton rbRegIngHerniaDaLinhaAlba;
        private System.Windows.Forms.NumericUpDown nudRegIngJustificaEsquerda;
        private System.Windows.Forms.NumericUpDown nudRegIngAreasSuspeitaEsquerda;
        private System.Windows.Forms.NumericUpDown nudRegIngJustificaDireita;
        private System.Windows.Forms.NumericUpDown nudRegIngJustificaDireitaFim;
        private System.Windows.Forms.NumericUpDown nudRegIngAreasSuspeitasDir;
        private System.Windows.Forms.NumericUpDown nudRegIngCicatrizVentralAcimaDaDireita;
        private System.Windows.Forms.NumericUpDown nudRegIngReforcos;
        private System.Windows.Forms.NumericUpDown nudRegIngAreasSuspeitas;
        private System.Windows.Forms.NumericUpDown nudRegIngJustificaEsquerdaIsto;
        private System.Windows.Forms.NumericUpDown nudRegIngAreasSuspeitaEsquerdaIsto;
        private System.Windows.Forms.NumericUpDown nudRegIngJustificaDireitaIsto;
        private System.Windows.Forms.NumericUpDown nudRegIngJustificaDireitaFimIsto;
        private System.Windows.Forms.NumericUpDown nudRegIngAreasSuspeitasDirIsto;
        private System.Windows.Forms.NumericUpDown nudRegIngCicatrizVentralAcimaDaEsquerda;
        private System.Windows.Forms.NumericUpDown nudRegIngReforcosIsto;
        private System.Windows.Forms.NumericUpDown nudRegIngAreasSuspeitasIsto;
        private System.Windows.Forms.TextBox txtRegIngTransPar;
        private System.Windows.Forms.GroupBox groupBoxRegiaoInguinal;
        private System.Windows.Forms.GroupBox groupBoxRegiaoInguinalIsto;
        private System.Windows.Forms.ComboBox cbxRegInguinalTimeWindowLimiteDir;
        private System.Windows.Forms.ComboBox cbxRegInguinalTimeWindowLimiteEsq;
        private System.Windows.Forms.ComboBox cbxRegInguinalTimeWindowLimiteDirIsto;
        private System.Windows.Forms.ComboBox cbxRegInguinalTimeWindowLimiteEsqIsto;
        private System.Windows.Forms.Panel panelRolagem;
        private System.Windows.Forms.DateTimePicker dateTimePickerRegIng;
        private System.Windows.Forms.CheckBox cbAcidenteLocal;
        private System.Windows.Forms.CheckBox cbRegIngEspelhamento;
        private System.Windows.Forms.CheckBox cbRegIngComparacaoComExamePrevio;
        private System.Windows.Forms.CheckBox cbRegIngOutroExameAnterior;
        private System.Windows.Forms.CheckBox cbRegIngPeleEhNormal;
        private System.Windows.Forms.CheckBox cbRegIngInguinalDir;
        private System.Windows.Forms.CheckBox cbRegIngPeleEsquerdaNormal;
        private System.Windows.Forms.CheckBox cbRegIngInguinalEsq;

        /// <summary>
        /// Applies the exam-type settings to every measurement spinner, then sets label and spinner
        /// texts. The two exam-type checks are independent. If both match, the second block runs
        /// last and its settings win.
        /// </summary>
        private void DefinirSteps()
        {
            Tipo_de_Exame = adt.aqju();

            // Every measurement control for both sides. A spinner left out of this array keeps its
            // designer settings and misses the per-exam adjustments and text below.
            System.Windows.Forms.NumericUpDown[] medidas =
            {
                nudRegIngCicatrizVentralAcimaDaDireita, nudRegIngReforcos, nudRegIngAreasSuspeitas,
                nudRegIngCicatrizVentralAcimaDaEsquerda, nudRegIngReforcosIsto, nudRegIngAreasSuspeitasIsto,
                nudRegIngAreasSuspeitasDir, nudRegIngJustificaEsquerda, nudRegIngAreasSuspeitaEsquerda,
                nudRegIngJustificaDireita, nudRegIngJustificaDireitaFim, nudRegIngAreasSuspeitasDirIsto,
                nudRegIngJustificaEsquerdaIsto, nudRegIngAreasSuspeitaEsquerdaIsto, nudRegIngJustificaDireitaIsto,
                nudRegIngJustificaDireitaFimIsto
            };

            if (fa.aomw(adt.aqju(), ch.aoep(403024)))
            {
                // The first setting is applied to all spinners before the value loop runs. Keep
                // that order so each value is set after the first setting is already in place.
                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    aek.aqlc(nud, cl.aofa(2));
                }

                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    // A fresh decimal is built per spinner from the five-argument constructor
                    // (low, mid, high, sign, scale), so the last argument sets where the decimal
                    // point falls.
                    aej.aqla(nud, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), false, (byte)cl.aofa(2)));
                }
            }

            if (fa.aomw(adt.aqju(), ch.aoep(403061)))
            {
                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    aek.aqlc(nud, cl.aofa(0));
                }

                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    aej.aqla(nud, decimal.One);
                }
            }

            pd.apgq(lblRegIngHaApresentaDescontinuidades, adt.aqju());
            pd.apgq(lblTrioAnosComEco, adt.aqju());
            pd.apgq(lblRegIngHaApresentaDescontinuidadesIsto, adt.aqju());
            pd.apgq(lblTrioAnosComEcoIsto, adt.aqju());
            pd.apgq(lblRegInguinaisDirTimeWindowAreasSuspeitasDir, adt.aqju());
            pd.apgq(lblRegInguinaisDirTimeWindowLimite, adt.aqju());
            pd.apgq(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto, adt.aqju());
            pd.apgq(lblTrioTimeWindowLimiteIsto, adt.aqju());

            foreach (System.Windows.Forms.NumericUpDown nud in medidas)
            {
                // Fetched anew on each pass because it is passed by ref and may be changed by the
                // call, which would otherwise leak into the next spinner.
                int unidade = ads.aqjs();
                pd.apgq(nud, acc.aqgo(ref unidade, ch.aoep(403045)));
            }

            nz.apem(this);
            oe.apew(panelPrincipal);
        }

        /// <summary>
        /// Converts a spinner value to report text: the value is divided, then formatted. The
        /// division is in float, so a zero divisor gives infinity or NaN text instead of an
        /// exception.
        /// </summary>
        private static string FormatarMedida(System.Windows.Forms.NumericUpDown nud)
        {
            float medida = mp.apbs(tv.apqa(nud)) / agd.aqoo();
            return age.aqoq(ref medida, ch.aoep(404266));
        }

        /// <summary>
        /// Builds the whole report text in a fixed order: the comparison header, the fixed opening
        /// lines, the per-paragraph slots, then the findings for the chosen mirroring mode, then
        /// the complements and the closing. The form may close at the end. Reordering these steps
        /// changes the report layout.
        /// </summary>
        private void btnRegIngVisualizarLaudoDaUltrassom_Click(object sender, EventArgs e)
        {
            if (aeq.aqlo())
            {
                aes.aqls(this, aer.aqlq(this));
            }

            #region Variáveis locais

            string Msg_comp = string.Empty;
            int f;
            int h;
            int i;
            int j;
            int k;
            int m;
            int n;
            // Starts true and is cleared by any finding that adds a conclusion. If it stays true,
            // the default conclusion is written instead.
            bool fHouveAcharMaior = true;
            // Collects conclusion fragments in the order the findings are checked. It is passed on
            // at the end.
            string EuSei = string.Empty;
            #endregion /Variáveis locais/

            aev.aqly();

            // Exactly one of the three mirroring options picks the comparison wording. The later
            // wraps apply on top of whichever was picked.
            if (agb.aqok(rbRegIngNuncaEspelhado))
            {
                Msg_comp = ea.aokw(ch.aoep(404985), csm.avnd());
            }

            if (agb.aqok(rbRegIngDireita))
            {
                Msg_comp = df.aoia(ch.aoep(404985), csn.avnf(), ch.aoep(404888));
            }

            if (agb.aqok(rbRegIngEsquerda))
            {
                Msg_comp = df.aoia(ch.aoep(404985), csn.avnf(), ch.aoep(404917));
            }

            // Each of the following steps wraps the current Msg_comp, so their order decides the
            // nesting of the final text.
            Msg_comp = ea.aokw(ch.aoep(404985), Msg_comp);

            if (fa.aomw(afl.aqne(), StringTable.dqf(-417093443)))
            {
                Msg_comp = ft.aooi(Msg_comp);
            }

            if (fa.aomw(afm.aqng(), StringTable.dqf(-417093443)))
            {
                Msg_comp = df.aoia(ch.aoep(404821), ka.aowo(Msg_comp), ch.aoep(404762));
            }

            if (fa.aomw(afn.aqni(), StringTable.dqf(-417093443)))
            {
                Msg_comp = df.aoia(ch.aoep(405224), ka.aowo(Msg_comp), ch.aoep(405126));
            }

            if (fa.aomw(afo.aqnk(), StringTable.dqf(-417093443)))
            {
                Msg_comp = df.aoia(ch.aoep(403708), ka.aowo(Msg_comp), ch.aoep(403598));
            }

            Msg_comp = df.aoia(ch.aoep(403911), Msg_comp, ch.aoep(403953));

            if (fa.aomw(csl.avnb(), StringTable.dqf(-417093443)))
            {
                afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));

                afs.aqns(dz.aoku(new string[] { afq.aqno(), aft.aqnu(), ch.aoep(403962), Msg_comp, ch.aoep(403787) }));
            }

            afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
            afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));

            if (fa.aomw(afw.aqoa(), StringTable.dqf(-417093443)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(403838)));
            }

            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(403837)));

            if (!eq.aomc(p.iwb))
            {
                afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), p.iwb));
            }

            // Slot indices into the paragraph array, looked up by key. These must all be read
            // before any write to agc.aqom()[x] below. The same index variable is reused for both
            // sides of a finding, so both sides append to the same paragraph.
            j = afz.aqog(ch.aoep(403814), css.avnp());
            f = afz.aqog(ch.aoep(403733), css.avnp());
            h = afz.aqog(ch.aoep(403757), css.avnp());
            i = afz.aqog(ch.aoep(404184), css.avnp());
            k = afz.aqog(ch.aoep(404125), css.avnp());
            m = afz.aqog(ch.aoep(404464), css.avnp());
            n = afz.aqog(ch.aoep(404396), css.avnp());

            // Runs after the indices are known and before any paragraph is appended.
            aga.aqoi();

            if (fa.aomw(cso.avnh(), StringTable.dqf(-417093443)))
            {
                agc.aqom()[j] = df.aoia(agc.aqom()[j], gfh.bcmq(), p.ixt);
            }

            // Est is reassigned right before every use, so no value carries from one finding to
            // the next.
            string Est;
            System.DateTime dataExame;
            #region Região_Inguinal

            #region Nunca espelhado
            // Independent mode: each side has its own controls (the "Isto" controls are the left
            // side).
            if (agb.aqok(rbRegIngNuncaEspelhado))
            {
                // Combined sentence only when both sides have this finding, the same hernia
                // sub-option and the same scar checkbox state. The sentence then takes the six
                // measurements, right then left. Otherwise each side that has the finding gets its
                // own labelled sentence with its three measurements.
                if (agb.aqok(rbRegIngSemMassas) && agb.aqok(rbRegIngSemMassasIsto) && agb.aqok(rbRegIngSemHerniasRegiaoInguinal) == agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto) && ld.aoyu(checkBoxRegIngCicatrizCaotica) == ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwl, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto)));
                    }
                    else
                    {
                        // Without the scar option, the measurement placeholders get empty strings,
                        // so the template must tolerate blanks.
                        agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwp, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                else
                {
                    // Either side alone, or both with different sub-options. Both may append here,
                    // right first and then left, into the same slot.
                    if (agb.aqok(rbRegIngSemMassas))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                        {
                            agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwd, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwh, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }

                    if (agb.aqok(rbRegIngSemMassasIsto))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                        {
                            agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwd, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwh, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                }

                // Same combine-or-split rule as above, for the next finding and its slot.
                if (agb.aqok(rbRegIngHerniaDiretaBilateral) && agb.aqok(rbRegIngHerniaDiretaBilateralIsto) && agb.aqok(rbRegIngSemHerniasRegiaoInguinal) == agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto) && ld.aoyu(checkBoxRegIngCicatrizCaotica) == ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwn, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto)));
                    }
                    else
                    {
                        agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwr, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                else
                {
                    if (agb.aqok(rbRegIngHerniaDiretaBilateral))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                        {
                            agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwf, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwj, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }

                    if (agb.aqok(rbRegIngHerniaDiretaBilateralIsto))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                        {
                            agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwf, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwj, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                }

                // Same combine-or-split rule, for the unspecified-hernia slot.
                if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateral) && agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto) && agb.aqok(rbRegIngSemHerniasRegiaoInguinal) == agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto) && ld.aoyu(checkBoxRegIngCicatrizCaotica) == ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwm, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto)));
                    }
                    else
                    {
                        agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwq, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                else
                {
                    if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateral))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                        {
                            agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwe, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwi, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }

                    if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                        {
                            agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwe, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwi, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                }

                // Same combine-or-split rule, for the Spiegel slot.
                if (agb.aqok(rbRegIngHerniaSpiegelBilateral) && agb.aqok(rbRegIngHerniaSpiegelBilateralIsto) && agb.aqok(rbRegIngSemHerniasRegiaoInguinal) == agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto) && ld.aoyu(checkBoxRegIngCicatrizCaotica) == ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwo, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto)));
                    }
                    else
                    {
                        agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iws, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                else
                {
                    if (agb.aqok(rbRegIngHerniaSpiegelBilateral))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                        {
                            agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwg, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwk, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }

                    if (agb.aqok(rbRegIngHerniaSpiegelBilateralIsto))
                    {
                        if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                        {
                            agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwg, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                        }
                        else
                        {
                            agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwk, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                }

                // These three cases are mutually exclusive: both sides, right only, left only. If
                // neither side has it, nothing is appended.
                if (agb.aqok(rbRegIngNadaPraReportar) && agb.aqok(rbRegIngNadaPraReportarIsto))
                {
                    agc.aqom()[n] = ep.aoma(agc.aqom()[n], gfh.bcmq(), agv.aqpy(p.iwc), ch.aoep(446624));
                }

                if (agb.aqok(rbRegIngNadaPraReportar) && !agb.aqok(rbRegIngNadaPraReportarIsto))
                {
                    agc.aqom()[n] = ep.aoma(agc.aqom()[n], gfh.bcmq(), agv.aqpy(p.iwc), ch.aoep(446922));
                }

                if (!agb.aqok(rbRegIngNadaPraReportar) && agb.aqok(rbRegIngNadaPraReportarIsto))
                {
                    agc.aqom()[n] = ep.aoma(agc.aqom()[n], gfh.bcmq(), agv.aqpy(p.iwc), ch.aoep(446882));
                }

                // Right side bilateral: two combo selections and three measurements are woven
                // between fixed fragments. The same fragment separates each measurement pair.
                if (agb.aqok(rbRegIngHerniaBisilateral))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(446828), tv.apqa(cbxRegInguinalTimeWindowLimiteDir), ch.aoep(448882), tv.apqa(cbxRegInguinalTimeWindowLimiteEsq), ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDir), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerda), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerda), ch.aoep(449174) });
                }

                // Left-side counterpart, reading only the "Isto" controls.
                if (agb.aqok(rbRegIngHerniaBilateralIsto))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(449201), tv.apqa(cbxRegInguinalTimeWindowLimiteDirIsto), ch.aoep(448882), tv.apqa(cbxRegInguinalTimeWindowLimiteEsqIsto), ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDirIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerdaIsto), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerdaIsto), ch.aoep(449174) });
                }

                // When both sides choose this option, one sentence carries the right pair then the
                // left pair of measurements. The next two blocks cover one side only.
                if (agb.aqok(rbRegIngHerniaEsquerda) && agb.aqok(rbRegIngHerniaEsquerdaIsto))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(449056), tv.apqa(cbxRegInguinalTimeWindowLimiteDir), ch.aoep(449510), tv.apqa(cbxRegInguinalTimeWindowLimiteEsq), ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireita), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFim), ch.aoep(449447), FormatarMedida(nudRegIngJustificaDireitaIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFimIsto), ch.aoep(449354) });
                }

                if (agb.aqok(rbRegIngHerniaEsquerda) && !agb.aqok(rbRegIngHerniaEsquerdaIsto))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(449403), tv.apqa(cbxRegInguinalTimeWindowLimiteDir), ch.aoep(449510), tv.apqa(cbxRegInguinalTimeWindowLimiteEsq), ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireita), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFim), ch.aoep(449174) });
                }

                if (agb.aqok(rbRegIngHerniaEsquerdaIsto) && !agb.aqok(rbRegIngHerniaEsquerda))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(443126), tv.apqa(cbxRegInguinalTimeWindowLimiteDirIsto), ch.aoep(449510), tv.apqa(cbxRegInguinalTimeWindowLimiteEsqIsto), ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireitaIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFimIsto), ch.aoep(449174) });
                }

                // Same both / right-only / left-only split as the earlier one, for the m slot.
                if (agb.aqok(rbRegIngHerniaDireita) && agb.aqok(rbRegIngHerniaDireitaIsto))
                {
                    agc.aqom()[m] = ep.aoma(agc.aqom()[m], gfh.bcmq(), agv.aqpy(p.iwt), ch.aoep(446624));
                }

                if (agb.aqok(rbRegIngHerniaDireita) && !agb.aqok(rbRegIngHerniaDireitaIsto))
                {
                    agc.aqom()[m] = ep.aoma(agc.aqom()[m], gfh.bcmq(), agv.aqpy(p.iwt), ch.aoep(446922));
                }

                if (!agb.aqok(rbRegIngHerniaDireita) && agb.aqok(rbRegIngHerniaDireitaIsto))
                {
                    agc.aqom()[m] = ep.aoma(agc.aqom()[m], gfh.bcmq(), agv.aqpy(p.iwt), ch.aoep(446882));
                }

                // These calls close the paragraph stage; the conclusion stage starts at the next
                // call. Keep findings before them and conclusions after.
                ahx.aqsc();

                aga.aqoi();

                if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(442922)));
                }

                aia.aqsi();

                if (fa.aomw(aib.aqsk(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(405224)));
                }

                if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443200)));
                }

                if (fa.aomw(aid.aqso(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443153)));
                }

                if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443188)));
                }

                // Conclusion stage: each finding seen on either side clears fHouveAcharMaior, adds
                // its fragment to EuSei, and appends a conclusion line to its own slot. The
                // three-way split picks the bilateral, right-only or left-only wording.
                if (agb.aqok(rbRegIngSemMassas) && agb.aqok(rbRegIngSemMassasIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445652));

                    agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(csk.avmz(), ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngSemMassas) && !agb.aqok(rbRegIngSemMassasIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445652));

                    agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(csk.avmz(), ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (!agb.aqok(rbRegIngSemMassas) && agb.aqok(rbRegIngSemMassasIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445652));

                    agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(csk.avmz(), ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaDiretaBilateral) && agb.aqok(rbRegIngHerniaDiretaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445550));

                    agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(csj.avmx(), ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaDiretaBilateral) && !agb.aqok(rbRegIngHerniaDiretaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445550));

                    agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(csj.avmx(), ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (!agb.aqok(rbRegIngHerniaDiretaBilateral) && agb.aqok(rbRegIngHerniaDiretaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445550));

                    agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(csj.avmx(), ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateral) && agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445853));

                    agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(csi.avmv(), ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateral) && !agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445853));

                    agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(csi.avmv(), ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (!agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateral) && agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445853));

                    agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(csi.avmv(), ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaSpiegelBilateral) && agb.aqok(rbRegIngHerniaSpiegelBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444575));

                    agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(csh.avmt(), ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaSpiegelBilateral) && !agb.aqok(rbRegIngHerniaSpiegelBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444575));

                    agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(csh.avmt(), ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (!agb.aqok(rbRegIngHerniaSpiegelBilateral) && agb.aqok(rbRegIngHerniaSpiegelBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444575));

                    agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(csh.avmt(), ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                // Only fires when the other side has one of the two named options. This keeps it
                // from overlapping the catch-all at the end.
                if (agb.aqok(rbRegIngHerniaBisilateral))
                {
                    if (agb.aqok(rbRegIngSemHerniaIsto) || agb.aqok(rbRegIngHerniaDireitaIsto))
                    {
                        fHouveAcharMaior = false;
                        EuSei = ea.aokw(EuSei, ch.aoep(444925));

                        agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(444790));
                    }
                }

                if (agb.aqok(rbRegIngHerniaEsquerda))
                {
                    if (agb.aqok(rbRegIngSemHerniaIsto) || agb.aqok(rbRegIngHerniaDireitaIsto))
                    {
                        fHouveAcharMaior = false;
                        EuSei = ea.aokw(EuSei, ch.aoep(444925));

                        agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(444686));
                    }
                }

                if (agb.aqok(rbRegIngHerniaBilateralIsto))
                {
                    if (agb.aqok(rbRegIngSemHernia) || agb.aqok(rbRegIngHerniaDireita))
                    {
                        fHouveAcharMaior = false;
                        EuSei = ea.aokw(EuSei, ch.aoep(444925));

                        agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(445322));
                    }
                }

                if (agb.aqok(rbRegIngHerniaEsquerdaIsto))
                {
                    if (agb.aqok(rbRegIngSemHernia) || agb.aqok(rbRegIngHerniaDireita))
                    {
                        fHouveAcharMaior = false;
                        EuSei = ea.aokw(EuSei, ch.aoep(444925));

                        agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(445252));
                    }
                }

                // Catch-all for when neither side has either of the two named options. It can add
                // a second entry alongside those above, since the checks are not exclusive.
                if (!agb.aqok(rbRegIngSemHerniaIsto) && !agb.aqok(rbRegIngHerniaDireitaIsto) && !agb.aqok(rbRegIngSemHernia) && !agb.aqok(rbRegIngHerniaDireita))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444925));

                    agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(445238));
                }

                ahx.aqsc();

                // Default conclusion only when no check above found anything.
                if (fHouveAcharMaior)
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), csp.avnj()));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), csr.avnn()));
                }
            }
            #endregion /Nunca espelhado/

            #region Espelhado

            // Mirrored from the right: only right-side controls are read. Sentences get an empty
            // side label, except the Spiegel one, which keeps its label. This branch never reads
            // the "Isto" controls.
            if (agb.aqok(rbRegIngDireita))
            {
                if (agb.aqok(rbRegIngSemMassas))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwd, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwh, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                if (agb.aqok(rbRegIngHerniaDiretaBilateral))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwf, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwj, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateral))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwe, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwi, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                if (agb.aqok(rbRegIngHerniaSpiegelBilateral))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinal))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaotica))
                    {
                        agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwg, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwk, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                // The mirrored wording uses a single fragment in place of the three-way
                // bilateral/right/left split.
                if (agb.aqok(rbRegIngNadaPraReportar))
                {
                    agc.aqom()[n] = ep.aoma(agc.aqom()[n], gfh.bcmq(), agv.aqpy(p.iwc), ch.aoep(455756));
                }

                if (agb.aqok(rbRegIngHerniaBisilateral))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(455754), tv.apqa(cbxRegInguinalTimeWindowLimiteDir), ch.aoep(448882), tv.apqa(cbxRegInguinalTimeWindowLimiteEsq), ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDir), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerda), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerda), ch.aoep(449174) });
                }

                if (agb.aqok(rbRegIngHerniaEsquerda))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(456066), tv.apqa(cbxRegInguinalTimeWindowLimiteDir), ch.aoep(449510), tv.apqa(cbxRegInguinalTimeWindowLimiteEsq), ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireita), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFim), ch.aoep(449174) });
                }

                if (agb.aqok(rbRegIngHerniaDireita))
                {
                    agc.aqom()[m] = ep.aoma(agc.aqom()[m], gfh.bcmq(), agv.aqpy(p.iwt), ch.aoep(455756));
                }

                ahx.aqsc();

                aga.aqoi();

                if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(442922)));
                }

                aia.aqsi();

                if (fa.aomw(aib.aqsk(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(405224)));
                }

                if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443200)));
                }

                if (fa.aomw(aid.aqso(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443153)));
                }

                if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443188)));
                }

                // Mirrored conclusions pass only empty placeholders, so the conclusion template
                // must read correctly with no side or measurements.
                if (agb.aqok(rbRegIngSemMassas))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445652));

                    agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(csk.avmz(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaDiretaBilateral))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445550));

                    agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(csj.avmx(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateral))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445853));

                    agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(csi.avmv(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaSpiegelBilateral))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444575));

                    agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(csh.avmt(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaBisilateral))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444925));

                    agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(456563));
                }

                if (agb.aqok(rbRegIngHerniaEsquerda))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444925));

                    agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(456492));
                }

                ahx.aqsc();

                if (fHouveAcharMaior)
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), csp.avnj()));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), csr.avnn()));
                }
            }
            #endregion /Espelhado/

            #region Lado esquerdo

            // Mirrored from the left: same structure as the right branch, reading only the "Isto"
            // controls.
            if (agb.aqok(rbRegIngEsquerda))
            {
                if (agb.aqok(rbRegIngSemMassasIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                    {
                        agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwd, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(p.iwh, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                if (agb.aqok(rbRegIngHerniaDiretaBilateralIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                    {
                        agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwf, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(p.iwj, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                    {
                        agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwe, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(p.iwi, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                if (agb.aqok(rbRegIngHerniaSpiegelBilateralIsto))
                {
                    if (agb.aqok(rbRegIngSemHerniasRegiaoInguinalIsto))
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (ld.aoyu(checkBoxRegIngCicatrizCaoticaIsto))
                    {
                        agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwg, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(p.iwk, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }

                if (agb.aqok(rbRegIngNadaPraReportarIsto))
                {
                    agc.aqom()[n] = ep.aoma(agc.aqom()[n], gfh.bcmq(), agv.aqpy(p.iwc), ch.aoep(455756));
                }

                if (agb.aqok(rbRegIngHerniaBilateralIsto))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(455754), tv.apqa(cbxRegInguinalTimeWindowLimiteDirIsto), ch.aoep(448882), tv.apqa(cbxRegInguinalTimeWindowLimiteEsqIsto), ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDirIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerdaIsto), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerdaIsto), ch.aoep(449174) });
                }

                if (agb.aqok(rbRegIngHerniaEsquerdaIsto))
                {
                    agc.aqom()[m] = dz.aoku(new string[] { agc.aqom()[m], gfh.bcmq(), ch.aoep(456066), tv.apqa(cbxRegInguinalTimeWindowLimiteDirIsto), ch.aoep(449510), tv.apqa(cbxRegInguinalTimeWindowLimiteEsqIsto), ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireitaIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFimIsto), ch.aoep(449174) });
                }

                if (agb.aqok(rbRegIngHerniaDireitaIsto))
                {
                    agc.aqom()[m] = ep.aoma(agc.aqom()[m], gfh.bcmq(), agv.aqpy(p.iwt), ch.aoep(455756));
                }

                ahx.aqsc();

                aga.aqoi();

                if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(442922)));
                }

                aia.aqsi();

                if (fa.aomw(aib.aqsk(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(405224)));
                }

                if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443200)));
                }

                if (fa.aomw(aid.aqso(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443153)));
                }

                if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(443188)));
                }

                if (agb.aqok(rbRegIngSemMassasIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445652));

                    agc.aqom()[f] = df.aoia(agc.aqom()[f], gfh.bcmq(), agf.aqos(csk.avmz(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaDiretaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445550));

                    agc.aqom()[h] = df.aoia(agc.aqom()[h], gfh.bcmq(), agf.aqos(csj.avmx(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(445853));

                    agc.aqom()[i] = df.aoia(agc.aqom()[i], gfh.bcmq(), agf.aqos(csi.avmv(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaSpiegelBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444575));

                    agc.aqom()[k] = df.aoia(agc.aqom()[k], gfh.bcmq(), agf.aqos(csh.avmt(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }

                if (agb.aqok(rbRegIngHerniaBilateralIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444925));

                    agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(456563));
                }

                if (agb.aqok(rbRegIngHerniaEsquerdaIsto))
                {
                    fHouveAcharMaior = false;
                    EuSei = ea.aokw(EuSei, ch.aoep(444925));

                    agc.aqom()[m] = df.aoia(agc.aqom()[m], gfh.bcmq(), ch.aoep(456492));
                }

                ahx.aqsc();

                if (fHouveAcharMaior)
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), csp.avnj()));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), csr.avnn()));
                }
            }
            #endregion /Lado esquerdo/

            #endregion /Região_Inguinal/

            // Complements after the region: these run in every mirroring mode.
            if (fa.aomw(aib.aqsk(), StringTable.dqf(-417093443)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(451918)));
            }

            if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(452349)));
            }

            if (fa.aomw(aid.aqso(), StringTable.dqf(-417093443)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(452424)));
            }

            if (agb.aqok(rbRegIngHerniaDaLinhaAlba))
            {
                afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), p.jcu));
            }

            // The date prefix is added only when the include-date box is set. Otherwise an empty
            // string fills that placeholder.
            if (agb.aqok(rbRegIngCicatrizTranspassoParietal))
            {
                if (ld.aoyu(checkBoxRegIngIncluirData))
                {
                    string laudo = afq.aqno();
                    string quebra = gfh.bcmq();
                    string prefixo = ch.aoep(450653);
                    dataExame = ahc.aqqm(dateTimePickerRegIng);
                    afs.aqns(df.aoia(laudo, quebra, agf.aqos(p.jcv, ea.aokw(prefixo, dx.aokq(ref dataExame)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }

            // Like the case above, but it also carries the free text from txtRegIngTransPar in the
            // second placeholder, which may be empty.
            if (agb.aqok(rbRegIngCicatrizTranspassoParietalObs))
            {
                if (ld.aoyu(checkBoxRegIngIncluirData))
                {
                    string laudo = afq.aqno();
                    string quebra = gfh.bcmq();
                    string prefixo = ch.aoep(450653);
                    dataExame = ahc.aqqm(dateTimePickerRegIng);
                    afs.aqns(df.aoia(laudo, quebra, agf.aqos(p.jcw, ea.aokw(prefixo, dx.aokq(ref dataExame)), tv.apqa(txtRegIngTransPar), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gfh.bcmq(), agf.aqos(p.jcw, string.Empty, tv.apqa(txtRegIngTransPar), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }

            if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(450986)));
            }

            if (fa.aomw(afw.aqoa(), StringTable.dqf(-417093443)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(451424)));
            }

            // Closing text, then the appended conclusion. These must come after all findings.
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(403953)));
            afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));

            // EuSei is passed on only under this setting. If no finding occurred, it is still
            // empty.
            if (fa.aomw(ajy.aqwe(), StringTable.dqf(-417093443)))
            {
                ajz.aqwg(EuSei);
            }

            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(454246)));

            // Post-processing steps run in this order after the text is complete.
            akb.aqwk();
            gfi.bcms(this);
            akc.aqwm();
            akd.aqwo();
            ake.aqwq();

            if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
            {
                afs.aqns(akf.aqws(afq.aqno()));
            }

            akg.aqwu(xs.apxu(xr.apxs(), StringTable.dqf(-417106182)) as MainForm4, ch.aoep(453365));

            oe.apew(panelRolagem);

            // Two close paths: one closes at once, the other only when the extra check passes.
            if (fa.aomw(akh.aqww(), StringTable.dqf(-417106214)))
            {
                gfj.bcmu(this, null, null);
            }

            if (fa.aomw(akh.aqww(), StringTable.dqf(-417106233)))
            {
                if (akj.aqxa())
                {
                    gfj.bcmu(this, null, null);
                }
            }
        }

        private void InitializeComponent()
        {
            btnRegIngOpcoes = amg.arau();
            btnRegIngSalvarLaudoDaUltrassom = amg.arau();
            btnRegIngTerminarSemAlteracoes = amg.arau();
            btnRegIngHelpTrio = amg.arau();
            btnExameExibicao = amg.arau();
            btnRegIngVisualizarLaudoDaUltrassom = amg.arau();
            panelPrincipal = amh.araw();
            flowComparacao = ami.aray();
            panelComparacao = amh.araw();
            cbRegIngComparacaoComExamePrevio = amk.arbc();
            flowOutroExame = ami.aray();
            panelOutroExame = amh.araw();
            cbRegIngOutroExameAnterior = amk.arbc();
            flowLadoDireito = ami.aray();
            panelLadoDireito = amh.araw();
            cbRegIngPeleEhNormal = amk.arbc();
            nudRegIngCicatrizVentralAcimaDaDireita = amn.arbi();
            lblRegIngVezes = pb.apgm();
            lblRegIngHaApresentaDescontinuidades = pb.apgm();
            lblRegIngUltimaMarcacaoUS = pb.apgm();
            lblRegIngIntervalos = pb.apgm();
            lblTrioAnosComEco = pb.apgm();
            checkBoxRegIngCicatrizCaotica = amk.arbc();
            rbRegIngNadaPraReportar = amm.arbg();
            rbRegIngSemMassas = amm.arbg();
            rbRegIngHerniaDiretaBilateral = amm.arbg();
            rbRegIngHerniaInguinalNaoEspecificadaBilateral = amm.arbg();
            rbRegIngHerniaSpiegelBilateral = amm.arbg();
            nudRegIngReforcos = amn.arbi();
            nudRegIngAreasSuspeitas = amn.arbi();
            groupBoxRegiaoInguinal = amo.arbk();
            rbRegIngSemHerniasRegiaoInguinal = amm.arbg();
            rbRegIngHerniasRegiaoInguinal = amm.arbg();
            panelHerniaInguinalPresente = amh.araw();
            cbRegIngInguinalDir = amk.arbc();
            nudRegIngJustificaDireita = amn.arbi();
            nudRegIngAreasSuspeitasDir = amn.arbi();
            lblRegInguinaisDirTimeWindowJustificaDir = pb.apgm();
            lblRegInguinaisDirTimeWindowJustificaDirIsta = pb.apgm();
            lblRegInguinaisDirTimeWindowLimite = pb.apgm();
            lblRegInguinaisDirTimeWindowAreasSuspeitas = pb.apgm();
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir = pb.apgm();
            rbRegIngSemHernia = amm.arbg();
            rbRegIngHerniaDireita = amm.arbg();
            rbRegIngHerniaBisilateral = amm.arbg();
            rbRegIngHerniaEsquerda = amm.arbg();
            nudRegIngJustificaEsquerda = amn.arbi();
            nudRegIngAreasSuspeitaEsquerda = amn.arbi();
            nudRegIngJustificaDireitaFim = amn.arbi();
            cbxRegInguinalTimeWindowLimiteDir = aml.arbe();
            cbxRegInguinalTimeWindowLimiteEsq = aml.arbe();
            flowLadoEsquerdo = ami.aray();
            panelLadoEsquerdo = amh.araw();
            cbRegIngPeleEsquerdaNormal = amk.arbc();
            nudRegIngCicatrizVentralAcimaDaEsquerda = amn.arbi();
            lblRegIngVezesIsto = pb.apgm();
            lblRegIngHaApresentaDescontinuidadesIsto = pb.apgm();
            lblRegInguinaisEscUltimaMarcacaoUS = pb.apgm();
            lblRegInguinaisIntervalosIsto = pb.apgm();
            lblTrioAnosComEcoIsto = pb.apgm();
            checkBoxRegIngCicatrizCaoticaIsto = amk.arbc();
            rbRegIngNadaPraReportarIsto = amm.arbg();
            rbRegIngSemMassasIsto = amm.arbg();
            rbRegIngHerniaDiretaBilateralIsto = amm.arbg();
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto = amm.arbg();
            rbRegIngHerniaSpiegelBilateralIsto = amm.arbg();
            nudRegIngReforcosIsto = amn.arbi();
            nudRegIngAreasSuspeitasIsto = amn.arbi();
            groupBoxRegiaoInguinalIsto = amo.arbk();
            rbRegIngSemHerniasRegiaoInguinalIsto = amm.arbg();
            rbRegIngHerniasRegiaoInguinalIsto = amm.arbg();
            panelHerniaInguinalPresenteIsto = amh.araw();
            cbRegIngInguinalEsq = amk.arbc();
            nudRegIngJustificaDireitaIsto = amn.arbi();
            nudRegIngAreasSuspeitasDirIsto = amn.arbi();
            lblRegInguinaisDirTimeWindowJustificaDirIsto = pb.apgm();
            lblTrioTimeWindowJustificaDirIstaIsto = pb.apgm();
            lblTrioTimeWindowLimiteIsto = pb.apgm();
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto = pb.apgm();
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto = pb.apgm();
            rbRegIngSemHerniaIsto = amm.arbg();
            rbRegIngHerniaDireitaIsto = amm.arbg();
            rbRegIngHerniaBilateralIsto = amm.arbg();
            rbRegIngHerniaEsquerdaIsto = amm.arbg();
            nudRegIngJustificaEsquerdaIsto = amn.arbi();
            nudRegIngAreasSuspeitaEsquerdaIsto = amn.arbi();
            nudRegIngJustificaDireitaFimIsto = amn.arbi();
            cbxRegInguinalTimeWindowLimiteDirIsto = aml.arbe();
            cbxRegInguinalTimeWindowLimiteEsqIsto = aml.arbe();
            flowEspelhamento = ami.aray();
            panelEspelhamento = amh.araw();
            cbRegIngEspelhamento = amk.arbc();
            rbRegIngDireita = amm.arbg();
            rbRegIngEsquerda = amm.arbg();
            rbRegIngNuncaEspelhado = amm.arbg();
            panelComplementos = amh.araw();
            cbAcidenteLocal = amk.arbc();
            dateTimePickerRegIng = amp.arbm();
            checkBoxRegIngIncluirData = amk.arbc();
            rbRegIngCicatrizTranspassoParietal = amm.arbg();
            rbRegIngCicatrizTranspassoParietalObs = amm.arbg();
            rbRegIngAusencia = amm.arbg();
            rbRegIngHerniaDaLinhaAlba = amm.arbg();
            txtRegIngTransPar = amq.arbo();
            flowComplementos = ami.aray();
            panelRolagem = amh.araw();
            ams.arbs(panelPrincipal);
            ams.arbs(flowComparacao);
            ams.arbs(panelComparacao);
            ams.arbs(flowOutroExame);
            ams.arbs(panelOutroExame);
            ams.arbs(flowLadoDireito);
            ams.arbs(panelLadoDireito);
            amt.arbu(nudRegIngCicatrizVentralAcimaDaDireita);
            amt.arbu(nudRegIngReforcos);
            amt.arbu(nudRegIngAreasSuspeitas);
            ams.arbs(groupBoxRegiaoInguinal);
            ams.arbs(panelHerniaInguinalPresente);
            amt.arbu(nudRegIngJustificaDireita);
            amt.arbu(nudRegIngAreasSuspeitasDir);
            amt.arbu(nudRegIngJustificaEsquerda);
            amt.arbu(nudRegIngAreasSuspeitaEsquerda);
            amt.arbu(nudRegIngJustificaDireitaFim);
            ams.arbs(flowLadoEsquerdo);
            ams.arbs(panelLadoEsquerdo);
            amt.arbu(nudRegIngCicatrizVentralAcimaDaEsquerda);
            amt.arbu(nudRegIngReforcosIsto);
            amt.arbu(nudRegIngAreasSuspeitasIsto);
            ams.arbs(groupBoxRegiaoInguinalIsto);
            ams.arbs(panelHerniaInguinalPresenteIsto);
            amt.arbu(nudRegIngJustificaDireitaIsto);
            amt.arbu(nudRegIngAreasSuspeitasDirIsto);
            amt.arbu(nudRegIngJustificaEsquerdaIsto);
            amt.arbu(nudRegIngAreasSuspeitaEsquerdaIsto);
            amt.arbu(nudRegIngJustificaDireitaFimIsto);
            ams.arbs(flowEspelhamento);
            ams.arbs(panelEspelhamento);
            ams.arbs(panelComplementos);
            ams.arbs(flowComplementos);
            ams.arbs(panelRolagem);
            aaf.aqcu(this);
            // 
            // btnRegIngOpcoes
            // 
            abn.aqfk(btnRegIngOpcoes, System.Windows.Forms.AnchorStyles.Bottom);
            amv.arby(btnRegIngOpcoes, amu.arbw());
            aai.aqda(btnRegIngOpcoes, new System.Drawing.Point(cl.aofa(150), cl.aofa(151)));
            aaj.aqdc(btnRegIngOpcoes, ch.aoep(490735));
            aak.aqde(btnRegIngOpcoes, new System.Drawing.Size(cl.aofa(34), cl.aofa(26)));
            aal.aqdg(btnRegIngOpcoes, cl.aofa(0));
            pd.apgq(btnRegIngOpcoes, ch.aoep(490606));
            amw.arca(btnRegIngOpcoes, System.Windows.Forms.TextImageRelation.ImageBeforeText);
            amx.arcc(btnRegIngOpcoes, true);
            aap.aqdo(btnRegIngOpcoes, new System.EventHandler(btnRegIngOpcoes_Click));
            // 
            // btnRegIngSalvarLaudoDaUltrassom
            // 
            abn.aqfk(btnRegIngSalvarLaudoDaUltrassom, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            pv.apia(btnRegIngSalvarLaudoDaUltrassom, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            amv.arby(btnRegIngSalvarLaudoDaUltrassom, amy.arce());
            aai.aqda(btnRegIngSalvarLaudoDaUltrassom, new System.Drawing.Point(cl.aofa(3), cl.aofa(152)));
            aaj.aqdc(btnRegIngSalvarLaudoDaUltrassom, ch.aoep(490995));
            aak.aqde(btnRegIngSalvarLaudoDaUltrassom, new System.Drawing.Size(cl.aofa(153), cl.aofa(154)));
            aal.aqdg(btnRegIngSalvarLaudoDaUltrassom, cl.aofa(2));
            pd.apgq(btnRegIngSalvarLaudoDaUltrassom, ch.aoep(490930));
            amw.arca(btnRegIngSalvarLaudoDaUltrassom, System.Windows.Forms.TextImageRelation.ImageBeforeText);
            amx.arcc(btnRegIngSalvarLaudoDaUltrassom, true);
            aap.aqdo(btnRegIngSalvarLaudoDaUltrassom, new System.EventHandler(btnRegIngSalvarLaudoDaUltrassom_Click));
            // 
            // btnRegIngTerminarSemAlteracoes
            // 
            abn.aqfk(btnRegIngTerminarSemAlteracoes, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            amv.arby(btnRegIngTerminarSemAlteracoes, amz.arcg());
            aai.aqda(btnRegIngTerminarSemAlteracoes, new System.Drawing.Point(cl.aofa(155), cl.aofa(152)));
            aaj.aqdc(btnRegIngTerminarSemAlteracoes, ch.aoep(490927));
            aak.aqde(btnRegIngTerminarSemAlteracoes, new System.Drawing.Size(cl.aofa(18), cl.aofa(24)));
            aal.aqdg(btnRegIngTerminarSemAlteracoes, cl.aofa(3));
            amx.arcc(btnRegIngTerminarSemAlteracoes, true);
            aap.aqdo(btnRegIngTerminarSemAlteracoes, new System.EventHandler(btnRegIngTerminarSemAlteracoes_Click));
            // 
            // btnRegIngHelpTrio
            // 
            abn.aqfk(btnRegIngHelpTrio, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            amv.arby(btnRegIngHelpTrio, ana.arci());
            aai.aqda(btnRegIngHelpTrio, new System.Drawing.Point(cl.aofa(155), cl.aofa(156)));
            aaj.aqdc(btnRegIngHelpTrio, ch.aoep(490857));
            aak.aqde(btnRegIngHelpTrio, new System.Drawing.Size(cl.aofa(18), cl.aofa(24)));
            aal.aqdg(btnRegIngHelpTrio, cl.aofa(4));
            amx.arcc(btnRegIngHelpTrio, true);
            aap.aqdo(btnRegIngHelpTrio, new System.EventHandler(btnRegIngHelpTrio_Click));
            // 
            // btnExameExibicao
            // 
            abn.aqfk(btnExameExibicao, System.Windows.Forms.AnchorStyles.Bottom);
            aai.aqda(btnExameExibicao, new System.Drawing.Point(cl.aofa(157), cl.aofa(152)));
            aaj.aqdc(btnExameExibicao, ch.aoep(490753));
            aak.aqde(btnExameExibicao, new System.Drawing.Size(cl.aofa(134), cl.aofa(63)));
            aal.aqdg(btnExameExibicao, cl.aofa(5));
            pd.apgq(btnExameExibicao, ch.aoep(491227));
            amx.arcc(btnExameExibicao, true);
            aap.aqdo(btnExameExibicao, new System.EventHandler(btnExameExibicao_Click));
            // 
            // btnRegIngVisualizarLaudoDaUltrassom
            // 
            abn.aqfk(btnRegIngVisualizarLaudoDaUltrassom, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            pv.apia(btnRegIngVisualizarLaudoDaUltrassom, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            amv.arby(btnRegIngVisualizarLaudoDaUltrassom, anc.arcm());
            aai.aqda(btnRegIngVisualizarLaudoDaUltrassom, new System.Drawing.Point(cl.aofa(158), cl.aofa(152)));
            aaj.aqdc(btnRegIngVisualizarLaudoDaUltrassom, ch.aoep(491151));
            aak.aqde(btnRegIngVisualizarLaudoDaUltrassom, new System.Drawing.Size(cl.aofa(153), cl.aofa(154)));
            aal.aqdg(btnRegIngVisualizarLaudoDaUltrassom, cl.aofa(1));
            pd.apgq(btnRegIngVisualizarLaudoDaUltrassom, ch.aoep(491194));
            amw.arca(btnRegIngVisualizarLaudoDaUltrassom, System.Windows.Forms.TextImageRelation.ImageBeforeText);
            amx.arcc(btnRegIngVisualizarLaudoDaUltrassom, true);
            aap.aqdo(btnRegIngVisualizarLaudoDaUltrassom, new System.EventHandler(btnRegIngVisualizarLaudoDaUltrassom_Click));
            // 
            // panelPrincipal
            // 
            anf.arcq(panelPrincipal, true);
            aaw.aqec(nl.apdk(panelPrincipal), flowComparacao);
            aaw.aqec(nl.apdk(panelPrincipal), flowOutroExame);
            aaw.aqec(nl.apdk(panelPrincipal), flowLadoDireito);
            aaw.aqec(nl.apdk(panelPrincipal), flowLadoEsquerdo);
            aaw.aqec(nl.apdk(panelPrincipal), flowEspelhamento);
            ang.arcs(panelPrincipal, System.Windows.Forms.DockStyle.Fill);
            aai.aqda(panelPrincipal, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(panelPrincipal, ch.aoep(491177));
            aak.aqde(panelPrincipal, new System.Drawing.Size(cl.aofa(161), cl.aofa(162)));
            aal.aqdg(panelPrincipal, cl.aofa(0));
            aap.aqdo(panelPrincipal, new System.EventHandler(panelPrincipal_Click));
            // 
            // flowComparacao
            // 
            abn.aqfk(flowComparacao, System.Windows.Forms.AnchorStyles.Top);
            aaw.aqec(nl.apdk(flowComparacao), panelComparacao);
            aai.aqda(flowComparacao, new System.Drawing.Point(cl.aofa(177), cl.aofa(90)));
            aaj.aqdc(flowComparacao, ch.aoep(491085));
            aak.aqde(flowComparacao, new System.Drawing.Size(cl.aofa(177), cl.aofa(38)));
            aal.aqdg(flowComparacao, cl.aofa(0));
            // 
            // panelComparacao
            // 
            anh.arcu(panelComparacao, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelComparacao), cbRegIngComparacaoComExamePrevio);
            aai.aqda(panelComparacao, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(panelComparacao, ch.aoep(491041));
            aak.aqde(panelComparacao, new System.Drawing.Size(cl.aofa(179), cl.aofa(14)));
            aal.aqdg(panelComparacao, cl.aofa(0));
            // 
            // cbRegIngComparacaoComExamePrevio
            // 
            ann.ardg(cbRegIngComparacaoComExamePrevio, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbRegIngComparacaoComExamePrevio, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbRegIngComparacaoComExamePrevio, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbRegIngComparacaoComExamePrevio, aax.aqee(ch.aoep(490497), cl.aofc(0), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbRegIngComparacaoComExamePrevio, bnk.atdb());
            aai.aqda(cbRegIngComparacaoComExamePrevio, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbRegIngComparacaoComExamePrevio, ch.aoep(491472));
            aak.aqde(cbRegIngComparacaoComExamePrevio, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(cbRegIngComparacaoComExamePrevio, cl.aofa(4));
            pd.apgq(cbRegIngComparacaoComExamePrevio, ch.aoep(491509));
            amx.arcc(cbRegIngComparacaoComExamePrevio, false);
            // 
            // flowOutroExame
            // 
            abn.aqfk(flowOutroExame, System.Windows.Forms.AnchorStyles.Top);
            aaw.aqec(nl.apdk(flowOutroExame), panelOutroExame);
            aai.aqda(flowOutroExame, new System.Drawing.Point(cl.aofa(163), cl.aofa(90)));
            aaj.aqdc(flowOutroExame, ch.aoep(491402));
            aak.aqde(flowOutroExame, new System.Drawing.Size(cl.aofa(177), cl.aofa(38)));
            aal.aqdg(flowOutroExame, cl.aofa(2));
            // 
            // panelOutroExame
            // 
            anh.arcu(panelOutroExame, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelOutroExame), cbRegIngOutroExameAnterior);
            aai.aqda(panelOutroExame, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(panelOutroExame, ch.aoep(491455));
            aak.aqde(panelOutroExame, new System.Drawing.Size(cl.aofa(179), cl.aofa(14)));
            aal.aqdg(panelOutroExame, cl.aofa(0));
            // 
            // cbRegIngOutroExameAnterior
            // 
            ann.ardg(cbRegIngOutroExameAnterior, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbRegIngOutroExameAnterior, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbRegIngOutroExameAnterior, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbRegIngOutroExameAnterior, aax.aqee(ch.aoep(490497), cl.aofc(0), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbRegIngOutroExameAnterior, bnk.atdb());
            aai.aqda(cbRegIngOutroExameAnterior, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbRegIngOutroExameAnterior, ch.aoep(491378));
            aak.aqde(cbRegIngOutroExameAnterior, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(cbRegIngOutroExameAnterior, cl.aofa(4));
            pd.apgq(cbRegIngOutroExameAnterior, ch.aoep(491374));
            amx.arcc(cbRegIngOutroExameAnterior, false);
            // 
            // flowLadoDireito
            // 
            abn.aqfk(flowLadoDireito, System.Windows.Forms.AnchorStyles.Top);
            aaw.aqec(nl.apdk(flowLadoDireito), panelLadoDireito);
            aaw.aqec(nl.apdk(flowLadoDireito), panelHerniaInguinalPresente);
            aai.aqda(flowLadoDireito, new System.Drawing.Point(cl.aofa(163), cl.aofa(171)));
            aaj.aqdc(flowLadoDireito, ch.aoep(491289));
            aak.aqde(flowLadoDireito, new System.Drawing.Size(cl.aofa(177), cl.aofa(524)));
            aal.aqdg(flowLadoDireito, cl.aofa(3));
            // 
            // panelLadoDireito
            // 
            anh.arcu(panelLadoDireito, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelLadoDireito), cbRegIngPeleEhNormal);
            aaw.aqec(nl.apdk(panelLadoDireito), nudRegIngCicatrizVentralAcimaDaDireita);
            aaw.aqec(nl.apdk(panelLadoDireito), lblRegIngVezes);
            aaw.aqec(nl.apdk(panelLadoDireito), lblRegIngHaApresentaDescontinuidades);
            aaw.aqec(nl.apdk(panelLadoDireito), lblRegIngUltimaMarcacaoUS);
            aaw.aqec(nl.apdk(panelLadoDireito), lblRegIngIntervalos);
            aaw.aqec(nl.apdk(panelLadoDireito), lblTrioAnosComEco);
            aaw.aqec(nl.apdk(panelLadoDireito), checkBoxRegIngCicatrizCaotica);
            aaw.aqec(nl.apdk(panelLadoDireito), rbRegIngNadaPraReportar);
            aaw.aqec(nl.apdk(panelLadoDireito), rbRegIngSemMassas);
            aaw.aqec(nl.apdk(panelLadoDireito), rbRegIngHerniaDiretaBilateral);
            aaw.aqec(nl.apdk(panelLadoDireito), rbRegIngHerniaInguinalNaoEspecificadaBilateral);
            aaw.aqec(nl.apdk(panelLadoDireito), rbRegIngHerniaSpiegelBilateral);
            aaw.aqec(nl.apdk(panelLadoDireito), nudRegIngReforcos);
            aaw.aqec(nl.apdk(panelLadoDireito), nudRegIngAreasSuspeitas);
            aaw.aqec(nl.apdk(panelLadoDireito), groupBoxRegiaoInguinal);
            aai.aqda(panelLadoDireito, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(panelLadoDireito, ch.aoep(491327));
            aak.aqde(panelLadoDireito, new System.Drawing.Size(cl.aofa(179), cl.aofa(489)));
            aal.aqdg(panelLadoDireito, cl.aofa(0));
            // 
            // cbRegIngPeleEhNormal
            // 
            ann.ardg(cbRegIngPeleEhNormal, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbRegIngPeleEhNormal, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbRegIngPeleEhNormal, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbRegIngPeleEhNormal, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbRegIngPeleEhNormal, anp.ardk());
            aai.aqda(cbRegIngPeleEhNormal, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbRegIngPeleEhNormal, ch.aoep(491299));
            aak.aqde(cbRegIngPeleEhNormal, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(cbRegIngPeleEhNormal, cl.aofa(21));
            pd.apgq(cbRegIngPeleEhNormal, ch.aoep(491305));
            amx.arcc(cbRegIngPeleEhNormal, false);
            anv.ardw(cbRegIngPeleEhNormal, new System.EventHandler(cbRegIngPeleEhNormal_CheckedChanged));
            // 
            // nudRegIngCicatrizVentralAcimaDaDireita
            // 
            aek.aqlc(nudRegIngCicatrizVentralAcimaDaDireita, cl.aofa(2));
            aed.aqko(nudRegIngCicatrizVentralAcimaDaDireita, false);
            aai.aqda(nudRegIngCicatrizVentralAcimaDaDireita, new System.Drawing.Point(cl.aofa(226), cl.aofa(204)));
            aaj.aqdc(nudRegIngCicatrizVentralAcimaDaDireita, ch.aoep(489668));
            aak.aqde(nudRegIngCicatrizVentralAcimaDaDireita, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngCicatrizVentralAcimaDaDireita, cl.aofa(16));
            ty.apqg(nudRegIngCicatrizVentralAcimaDaDireita, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngCicatrizVentralAcimaDaDireita, new System.EventHandler(nudRegIngCicatrizVentralAcimaDaDireita_ValueChanged));
            // 
            // lblRegIngVezes
            // 
            aed.aqko(lblRegIngVezes, false);
            aai.aqda(lblRegIngVezes, new System.Drawing.Point(cl.aofa(220), cl.aofa(344)));
            aaj.aqdc(lblRegIngVezes, ch.aoep(489702));
            aak.aqde(lblRegIngVezes, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblRegIngVezes, cl.aofa(0));
            pd.apgq(lblRegIngVezes, ch.aoep(484421));
            // 
            // lblRegIngHaApresentaDescontinuidades
            // 
            aed.aqko(lblRegIngHaApresentaDescontinuidades, false);
            aai.aqda(lblRegIngHaApresentaDescontinuidades, new System.Drawing.Point(cl.aofa(402), cl.aofa(344)));
            aaj.aqdc(lblRegIngHaApresentaDescontinuidades, ch.aoep(484404));
            aak.aqde(lblRegIngHaApresentaDescontinuidades, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblRegIngHaApresentaDescontinuidades, cl.aofa(2));
            pd.apgq(lblRegIngHaApresentaDescontinuidades, ch.aoep(484387));
            // 
            // lblRegIngUltimaMarcacaoUS
            // 
            aed.aqko(lblRegIngUltimaMarcacaoUS, false);
            aai.aqda(lblRegIngUltimaMarcacaoUS, new System.Drawing.Point(cl.aofa(117), cl.aofa(484)));
            aaj.aqdc(lblRegIngUltimaMarcacaoUS, ch.aoep(484398));
            aak.aqde(lblRegIngUltimaMarcacaoUS, new System.Drawing.Size(cl.aofa(171), cl.aofa(20)));
            aal.aqdg(lblRegIngUltimaMarcacaoUS, cl.aofa(3));
            pd.apgq(lblRegIngUltimaMarcacaoUS, ch.aoep(484824));
            // 
            // lblRegIngIntervalos
            // 
            aed.aqko(lblRegIngIntervalos, false);
            aai.aqda(lblRegIngIntervalos, new System.Drawing.Point(cl.aofa(378), cl.aofa(486)));
            aaj.aqdc(lblRegIngIntervalos, ch.aoep(484912));
            aak.aqde(lblRegIngIntervalos, new System.Drawing.Size(cl.aofa(62), cl.aofa(20)));
            aal.aqdg(lblRegIngIntervalos, cl.aofa(4));
            pd.apgq(lblRegIngIntervalos, ch.aoep(484921));
            // 
            // lblTrioAnosComEco
            // 
            aed.aqko(lblTrioAnosComEco, false);
            aai.aqda(lblTrioAnosComEco, new System.Drawing.Point(cl.aofa(349), cl.aofa(247)));
            aaj.aqdc(lblTrioAnosComEco, ch.aoep(485332));
            aak.aqde(lblTrioAnosComEco, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblTrioAnosComEco, cl.aofa(5));
            pd.apgq(lblTrioAnosComEco, ch.aoep(484387));
            // 
            // checkBoxRegIngCicatrizCaotica
            // 
            lg.aoza(checkBoxRegIngCicatrizCaotica, true);
            any.arec(checkBoxRegIngCicatrizCaotica, System.Windows.Forms.CheckState.Checked);
            aed.aqko(checkBoxRegIngCicatrizCaotica, false);
            aai.aqda(checkBoxRegIngCicatrizCaotica, new System.Drawing.Point(cl.aofa(83), cl.aofa(131)));
            aaj.aqdc(checkBoxRegIngCicatrizCaotica, ch.aoep(485314));
            aak.aqde(checkBoxRegIngCicatrizCaotica, new System.Drawing.Size(cl.aofa(271), cl.aofa(13)));
            aal.aqdg(checkBoxRegIngCicatrizCaotica, cl.aofa(1));
            pd.apgq(checkBoxRegIngCicatrizCaotica, ch.aoep(485373));
            anv.ardw(checkBoxRegIngCicatrizCaotica, new System.EventHandler(checkBoxRegIngCicatrizCaotica_CheckedChanged));
            // 
            // rbRegIngNadaPraReportar
            // 
            adk.aqjc(rbRegIngNadaPraReportar, true);
            aai.aqda(rbRegIngNadaPraReportar, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(rbRegIngNadaPraReportar, ch.aoep(485204));
            aak.aqde(rbRegIngNadaPraReportar, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(rbRegIngNadaPraReportar, cl.aofa(7));
            aoe.areo(rbRegIngNadaPraReportar, true);
            pd.apgq(rbRegIngNadaPraReportar, ch.aoep(483456));
            aof.areq(rbRegIngNadaPraReportar, new System.EventHandler(rbRegIngNadaPraReportar_CheckedChanged));
            // 
            // rbRegIngSemMassas
            // 
            aai.aqda(rbRegIngSemMassas, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(rbRegIngSemMassas, ch.aoep(483519));
            aak.aqde(rbRegIngSemMassas, new System.Drawing.Size(cl.aofa(137), cl.aofa(13)));
            aal.aqdg(rbRegIngSemMassas, cl.aofa(8));
            pd.apgq(rbRegIngSemMassas, ch.aoep(486764));
            aof.areq(rbRegIngSemMassas, new System.EventHandler(rbRegIngSemMassas_CheckedChanged));
            // 
            // rbRegIngHerniaDiretaBilateral
            // 
            aai.aqda(rbRegIngHerniaDiretaBilateral, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(rbRegIngHerniaDiretaBilateral, ch.aoep(486718));
            aak.aqde(rbRegIngHerniaDiretaBilateral, new System.Drawing.Size(cl.aofa(316), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaDiretaBilateral, cl.aofa(9));
            pd.apgq(rbRegIngHerniaDiretaBilateral, ch.aoep(487065));
            aof.areq(rbRegIngHerniaDiretaBilateral, new System.EventHandler(rbRegIngHerniaDiretaBilateral_CheckedChanged));
            // 
            // rbRegIngHerniaInguinalNaoEspecificadaBilateral
            // 
            aai.aqda(rbRegIngHerniaInguinalNaoEspecificadaBilateral, new System.Drawing.Point(cl.aofa(9), cl.aofa(259)));
            aaj.aqdc(rbRegIngHerniaInguinalNaoEspecificadaBilateral, ch.aoep(487087));
            aak.aqde(rbRegIngHerniaInguinalNaoEspecificadaBilateral, new System.Drawing.Size(cl.aofa(377), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaInguinalNaoEspecificadaBilateral, cl.aofa(10));
            pd.apgq(rbRegIngHerniaInguinalNaoEspecificadaBilateral, ch.aoep(487035));
            aof.areq(rbRegIngHerniaInguinalNaoEspecificadaBilateral, new System.EventHandler(rbRegIngHerniaInguinalNaoEspecificadaBilateral_CheckedChanged));
            // 
            // rbRegIngHerniaSpiegelBilateral
            // 
            aai.aqda(rbRegIngHerniaSpiegelBilateral, new System.Drawing.Point(cl.aofa(9), cl.aofa(262)));
            aaj.aqdc(rbRegIngHerniaSpiegelBilateral, ch.aoep(486929));
            aak.aqde(rbRegIngHerniaSpiegelBilateral, new System.Drawing.Size(cl.aofa(377), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaSpiegelBilateral, cl.aofa(6));
            pd.apgq(rbRegIngHerniaSpiegelBilateral, ch.aoep(487379));
            aof.areq(rbRegIngHerniaSpiegelBilateral, new System.EventHandler(rbRegIngHerniaSpiegelBilateral_CheckedChanged));
            // 
            // nudRegIngReforcos
            // 
            aek.aqlc(nudRegIngReforcos, cl.aofa(2));
            aed.aqko(nudRegIngReforcos, false);
            aai.aqda(nudRegIngReforcos, new System.Drawing.Point(cl.aofa(362), cl.aofa(136)));
            aaj.aqdc(nudRegIngReforcos, ch.aoep(487372));
            aak.aqde(nudRegIngReforcos, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngReforcos, cl.aofa(19));
            ty.apqg(nudRegIngReforcos, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngReforcos, new System.EventHandler(nudRegIngReforcos_ValueChanged));
            // 
            // nudRegIngAreasSuspeitas
            // 
            aek.aqlc(nudRegIngAreasSuspeitas, cl.aofa(2));
            aed.aqko(nudRegIngAreasSuspeitas, false);
            aai.aqda(nudRegIngAreasSuspeitas, new System.Drawing.Point(cl.aofa(130), cl.aofa(155)));
            aaj.aqdc(nudRegIngAreasSuspeitas, ch.aoep(487419));
            aak.aqde(nudRegIngAreasSuspeitas, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngAreasSuspeitas, cl.aofa(20));
            ty.apqg(nudRegIngAreasSuspeitas, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngAreasSuspeitas, new System.EventHandler(nudRegIngAreasSuspeitas_ValueChanged));
            // 
            // groupBoxRegiaoInguinal
            // 
            aaw.aqec(nl.apdk(groupBoxRegiaoInguinal), rbRegIngSemHerniasRegiaoInguinal);
            aaw.aqec(nl.apdk(groupBoxRegiaoInguinal), rbRegIngHerniasRegiaoInguinal);
            aai.aqda(groupBoxRegiaoInguinal, new System.Drawing.Point(cl.aofa(216), cl.aofa(304)));
            aaj.aqdc(groupBoxRegiaoInguinal, ch.aoep(487314));
            aak.aqde(groupBoxRegiaoInguinal, new System.Drawing.Size(cl.aofa(220), cl.aofa(176)));
            aal.aqdg(groupBoxRegiaoInguinal, cl.aofa(15));
            aoa.areg(groupBoxRegiaoInguinal, false);
            pd.apgq(groupBoxRegiaoInguinal, ch.aoep(487343));
            // 
            // rbRegIngSemHerniasRegiaoInguinal
            // 
            adk.aqjc(rbRegIngSemHerniasRegiaoInguinal, true);
            aed.aqko(rbRegIngSemHerniasRegiaoInguinal, false);
            aai.aqda(rbRegIngSemHerniasRegiaoInguinal, new System.Drawing.Point(cl.aofa(22), cl.aofa(18)));
            aaj.aqdc(rbRegIngSemHerniasRegiaoInguinal, ch.aoep(487291));
            aak.aqde(rbRegIngSemHerniasRegiaoInguinal, new System.Drawing.Size(cl.aofa(266), cl.aofa(13)));
            aal.aqdg(rbRegIngSemHerniasRegiaoInguinal, cl.aofa(0));
            aoe.areo(rbRegIngSemHerniasRegiaoInguinal, true);
            pd.apgq(rbRegIngSemHerniasRegiaoInguinal, ch.aoep(464724));
            // 
            // rbRegIngHerniasRegiaoInguinal
            // 
            aed.aqko(rbRegIngHerniasRegiaoInguinal, false);
            aai.aqda(rbRegIngHerniasRegiaoInguinal, new System.Drawing.Point(cl.aofa(22), cl.aofa(53)));
            aaj.aqdc(rbRegIngHerniasRegiaoInguinal, ch.aoep(464717));
            aak.aqde(rbRegIngHerniasRegiaoInguinal, new System.Drawing.Size(cl.aofa(373), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniasRegiaoInguinal, cl.aofa(2));
            pd.apgq(rbRegIngHerniasRegiaoInguinal, ch.aoep(463041));
            // 
            // panelHerniaInguinalPresente
            // 
            anh.arcu(panelHerniaInguinalPresente, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), cbRegIngInguinalDir);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), nudRegIngJustificaDireita);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), nudRegIngAreasSuspeitasDir);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), lblRegInguinaisDirTimeWindowJustificaDir);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), lblRegInguinaisDirTimeWindowJustificaDirIsta);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), lblRegInguinaisDirTimeWindowLimite);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), lblRegInguinaisDirTimeWindowAreasSuspeitas);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), lblRegInguinaisDirTimeWindowAreasSuspeitasDir);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), rbRegIngSemHernia);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), rbRegIngHerniaDireita);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), rbRegIngHerniaBisilateral);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), rbRegIngHerniaEsquerda);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), nudRegIngJustificaEsquerda);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), nudRegIngAreasSuspeitaEsquerda);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), nudRegIngJustificaDireitaFim);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), cbxRegInguinalTimeWindowLimiteDir);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresente), cbxRegInguinalTimeWindowLimiteEsq);
            aai.aqda(panelHerniaInguinalPresente, new System.Drawing.Point(cl.aofa(4), cl.aofa(225)));
            aaj.aqdc(panelHerniaInguinalPresente, ch.aoep(463100));
            aak.aqde(panelHerniaInguinalPresente, new System.Drawing.Size(cl.aofa(179), cl.aofa(136)));
            aal.aqdg(panelHerniaInguinalPresente, cl.aofa(2));
            // 
            // cbRegIngInguinalDir
            // 
            ann.ardg(cbRegIngInguinalDir, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbRegIngInguinalDir, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbRegIngInguinalDir, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbRegIngInguinalDir, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbRegIngInguinalDir, anp.ardk());
            aai.aqda(cbRegIngInguinalDir, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbRegIngInguinalDir, ch.aoep(463529));
            aak.aqde(cbRegIngInguinalDir, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(cbRegIngInguinalDir, cl.aofa(22));
            pd.apgq(cbRegIngInguinalDir, ch.aoep(466759));
            amx.arcc(cbRegIngInguinalDir, false);
            anv.ardw(cbRegIngInguinalDir, new System.EventHandler(cbRegIngInguinalDir_CheckedChanged));
            // 
            // nudRegIngJustificaDireita
            // 
            aek.aqlc(nudRegIngJustificaDireita, cl.aofa(2));
            aed.aqko(nudRegIngJustificaDireita, false);
            aai.aqda(nudRegIngJustificaDireita, new System.Drawing.Point(cl.aofa(372), cl.aofa(282)));
            aaj.aqdc(nudRegIngJustificaDireita, ch.aoep(466813));
            aak.aqde(nudRegIngJustificaDireita, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngJustificaDireita, cl.aofa(16));
            ty.apqg(nudRegIngJustificaDireita, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngJustificaDireita, new System.EventHandler(nudRegIngJustificaDireita_ValueChanged));
            // 
            // nudRegIngAreasSuspeitasDir
            // 
            aek.aqlc(nudRegIngAreasSuspeitasDir, cl.aofa(2));
            aed.aqko(nudRegIngAreasSuspeitasDir, false);
            aai.aqda(nudRegIngAreasSuspeitasDir, new System.Drawing.Point(cl.aofa(131), cl.aofa(325)));
            aaj.aqdc(nudRegIngAreasSuspeitasDir, ch.aoep(465127));
            aak.aqde(nudRegIngAreasSuspeitasDir, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngAreasSuspeitasDir, cl.aofa(20));
            ty.apqg(nudRegIngAreasSuspeitasDir, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngAreasSuspeitasDir, new System.EventHandler(nudRegIngAreasSuspeitasDir_ValueChanged));
            // 
            // lblRegInguinaisDirTimeWindowJustificaDir
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowJustificaDir, false);
            aai.aqda(lblRegInguinaisDirTimeWindowJustificaDir, new System.Drawing.Point(cl.aofa(88), cl.aofa(110)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowJustificaDir, ch.aoep(465032));
            aak.aqde(lblRegInguinaisDirTimeWindowJustificaDir, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowJustificaDir, cl.aofa(0));
            pd.apgq(lblRegInguinaisDirTimeWindowJustificaDir, ch.aoep(484421));
            // 
            // lblRegInguinaisDirTimeWindowJustificaDirIsta
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowJustificaDirIsta, false);
            aai.aqda(lblRegInguinaisDirTimeWindowJustificaDirIsta, new System.Drawing.Point(cl.aofa(184), cl.aofa(110)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowJustificaDirIsta, ch.aoep(464990));
            aak.aqde(lblRegInguinaisDirTimeWindowJustificaDirIsta, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowJustificaDirIsta, cl.aofa(2));
            pd.apgq(lblRegInguinaisDirTimeWindowJustificaDirIsta, ch.aoep(484421));
            // 
            // lblRegInguinaisDirTimeWindowLimite
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowLimite, false);
            aai.aqda(lblRegInguinaisDirTimeWindowLimite, new System.Drawing.Point(cl.aofa(326), cl.aofa(390)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowLimite, ch.aoep(464996));
            aak.aqde(lblRegInguinaisDirTimeWindowLimite, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowLimite, cl.aofa(3));
            pd.apgq(lblRegInguinaisDirTimeWindowLimite, ch.aoep(484387));
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitas
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowAreasSuspeitas, false);
            aai.aqda(lblRegInguinaisDirTimeWindowAreasSuspeitas, new System.Drawing.Point(cl.aofa(294), cl.aofa(286)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowAreasSuspeitas, ch.aoep(460221));
            aak.aqde(lblRegInguinaisDirTimeWindowAreasSuspeitas, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowAreasSuspeitas, cl.aofa(4));
            pd.apgq(lblRegInguinaisDirTimeWindowAreasSuspeitas, ch.aoep(484421));
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitasDir
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowAreasSuspeitasDir, false);
            aai.aqda(lblRegInguinaisDirTimeWindowAreasSuspeitasDir, new System.Drawing.Point(cl.aofa(563), cl.aofa(286)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowAreasSuspeitasDir, ch.aoep(460073));
            aak.aqde(lblRegInguinaisDirTimeWindowAreasSuspeitasDir, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowAreasSuspeitasDir, cl.aofa(5));
            pd.apgq(lblRegInguinaisDirTimeWindowAreasSuspeitasDir, ch.aoep(484387));
            // 
            // rbRegIngSemHernia
            // 
            adk.aqjc(rbRegIngSemHernia, true);
            aai.aqda(rbRegIngSemHernia, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(rbRegIngSemHernia, ch.aoep(460540));
            aak.aqde(rbRegIngSemHernia, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(rbRegIngSemHernia, cl.aofa(1));
            aoe.areo(rbRegIngSemHernia, true);
            pd.apgq(rbRegIngSemHernia, ch.aoep(460452));
            aof.areq(rbRegIngSemHernia, new System.EventHandler(rbRegIngSemHernia_CheckedChanged));
            // 
            // rbRegIngHerniaDireita
            // 
            aai.aqda(rbRegIngHerniaDireita, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(rbRegIngHerniaDireita, ch.aoep(459510));
            aak.aqde(rbRegIngHerniaDireita, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaDireita, cl.aofa(7));
            pd.apgq(rbRegIngHerniaDireita, ch.aoep(483456));
            aof.areq(rbRegIngHerniaDireita, new System.EventHandler(rbRegIngHerniaDireita_CheckedChanged));
            // 
            // rbRegIngHerniaBisilateral
            // 
            aai.aqda(rbRegIngHerniaBisilateral, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(rbRegIngHerniaBisilateral, ch.aoep(459346));
            aak.aqde(rbRegIngHerniaBisilateral, new System.Drawing.Size(cl.aofa(192), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaBisilateral, cl.aofa(8));
            pd.apgq(rbRegIngHerniaBisilateral, ch.aoep(459292));
            aof.areq(rbRegIngHerniaBisilateral, new System.EventHandler(rbRegIngHerniaBisilateral_CheckedChanged));
            // 
            // rbRegIngHerniaEsquerda
            // 
            aai.aqda(rbRegIngHerniaEsquerda, new System.Drawing.Point(cl.aofa(9), cl.aofa(286)));
            aaj.aqdc(rbRegIngHerniaEsquerda, ch.aoep(459764));
            aak.aqde(rbRegIngHerniaEsquerda, new System.Drawing.Size(cl.aofa(344), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaEsquerda, cl.aofa(9));
            pd.apgq(rbRegIngHerniaEsquerda, ch.aoep(459524));
            aof.areq(rbRegIngHerniaEsquerda, new System.EventHandler(rbRegIngHerniaEsquerda_CheckedChanged));
            // 
            // nudRegIngJustificaEsquerda
            // 
            aek.aqlc(nudRegIngJustificaEsquerda, cl.aofa(2));
            aed.aqko(nudRegIngJustificaEsquerda, false);
            aai.aqda(nudRegIngJustificaEsquerda, new System.Drawing.Point(cl.aofa(432), cl.aofa(325)));
            aaj.aqdc(nudRegIngJustificaEsquerda, ch.aoep(462511));
            aak.aqde(nudRegIngJustificaEsquerda, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngJustificaEsquerda, cl.aofa(10));
            ty.apqg(nudRegIngJustificaEsquerda, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngJustificaEsquerda, new System.EventHandler(nudRegIngJustificaEsquerda_ValueChanged));
            // 
            // nudRegIngAreasSuspeitaEsquerda
            // 
            aek.aqlc(nudRegIngAreasSuspeitaEsquerda, cl.aofa(2));
            aed.aqko(nudRegIngAreasSuspeitaEsquerda, false);
            aai.aqda(nudRegIngAreasSuspeitaEsquerda, new System.Drawing.Point(cl.aofa(332), cl.aofa(325)));
            aaj.aqdc(nudRegIngAreasSuspeitaEsquerda, ch.aoep(460955));
            aak.aqde(nudRegIngAreasSuspeitaEsquerda, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngAreasSuspeitaEsquerda, cl.aofa(6));
            ty.apqg(nudRegIngAreasSuspeitaEsquerda, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngAreasSuspeitaEsquerda, new System.EventHandler(nudRegIngAreasSuspeitaEsquerda_ValueChanged));
            // 
            // nudRegIngJustificaDireitaFim
            // 
            aek.aqlc(nudRegIngJustificaDireitaFim, cl.aofa(2));
            aed.aqko(nudRegIngJustificaDireitaFim, false);
            aai.aqda(nudRegIngJustificaDireitaFim, new System.Drawing.Point(cl.aofa(642), cl.aofa(282)));
            aaj.aqdc(nudRegIngJustificaDireitaFim, ch.aoep(472506));
            aak.aqde(nudRegIngJustificaDireitaFim, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngJustificaDireitaFim, cl.aofa(19));
            ty.apqg(nudRegIngJustificaDireitaFim, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngJustificaDireitaFim, new System.EventHandler(nudRegIngJustificaDireitaFim_ValueChanged));
            // 
            // cbxRegInguinalTimeWindowLimiteDir
            // 
            anr.ardo(cbxRegInguinalTimeWindowLimiteDir, System.Windows.Forms.ComboBoxStyle.DropDownList);
            aed.aqko(cbxRegInguinalTimeWindowLimiteDir, false);
            ant.ards(ade.aqiq(cbxRegInguinalTimeWindowLimiteDir), new object[] { ch.aoep(472431), ch.aoep(472330) });
            aai.aqda(cbxRegInguinalTimeWindowLimiteDir, new System.Drawing.Point(cl.aofa(10), cl.aofa(262)));
            aaj.aqdc(cbxRegInguinalTimeWindowLimiteDir, ch.aoep(472791));
            aak.aqde(cbxRegInguinalTimeWindowLimiteDir, new System.Drawing.Size(cl.aofa(381), cl.aofa(26)));
            aal.aqdg(cbxRegInguinalTimeWindowLimiteDir, cl.aofa(15));
            // 
            // cbxRegInguinalTimeWindowLimiteEsq
            // 
            anr.ardo(cbxRegInguinalTimeWindowLimiteEsq, System.Windows.Forms.ComboBoxStyle.DropDownList);
            aed.aqko(cbxRegInguinalTimeWindowLimiteEsq, false);
            ant.ards(ade.aqiq(cbxRegInguinalTimeWindowLimiteEsq), new object[] { ch.aoep(472713), ch.aoep(472667), ch.aoep(471595) });
            aai.aqda(cbxRegInguinalTimeWindowLimiteEsq, new System.Drawing.Point(cl.aofa(453), cl.aofa(262)));
            aaj.aqdc(cbxRegInguinalTimeWindowLimiteEsq, ch.aoep(474602));
            aak.aqde(cbxRegInguinalTimeWindowLimiteEsq, new System.Drawing.Size(cl.aofa(183), cl.aofa(26)));
            aal.aqdg(cbxRegInguinalTimeWindowLimiteEsq, cl.aofa(21));
            // 
            // flowLadoEsquerdo
            // 
            abn.aqfk(flowLadoEsquerdo, System.Windows.Forms.AnchorStyles.Top);
            aaw.aqec(nl.apdk(flowLadoEsquerdo), panelLadoEsquerdo);
            aaw.aqec(nl.apdk(flowLadoEsquerdo), panelHerniaInguinalPresenteIsto);
            aai.aqda(flowLadoEsquerdo, new System.Drawing.Point(cl.aofa(177), cl.aofa(171)));
            aaj.aqdc(flowLadoEsquerdo, ch.aoep(474554));
            aak.aqde(flowLadoEsquerdo, new System.Drawing.Size(cl.aofa(177), cl.aofa(524)));
            aal.aqdg(flowLadoEsquerdo, cl.aofa(4));
            // 
            // panelLadoEsquerdo
            // 
            anh.arcu(panelLadoEsquerdo, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), cbRegIngPeleEsquerdaNormal);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), nudRegIngCicatrizVentralAcimaDaEsquerda);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), lblRegIngVezesIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), lblRegIngHaApresentaDescontinuidadesIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), lblRegInguinaisEscUltimaMarcacaoUS);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), lblRegInguinaisIntervalosIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), lblTrioAnosComEcoIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), checkBoxRegIngCicatrizCaoticaIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), rbRegIngNadaPraReportarIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), rbRegIngSemMassasIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), rbRegIngHerniaDiretaBilateralIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), rbRegIngHerniaSpiegelBilateralIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), nudRegIngReforcosIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), nudRegIngAreasSuspeitasIsto);
            aaw.aqec(nl.apdk(panelLadoEsquerdo), groupBoxRegiaoInguinalIsto);
            aai.aqda(panelLadoEsquerdo, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(panelLadoEsquerdo, ch.aoep(474543));
            aak.aqde(panelLadoEsquerdo, new System.Drawing.Size(cl.aofa(179), cl.aofa(489)));
            aal.aqdg(panelLadoEsquerdo, cl.aofa(0));
            // 
            // cbRegIngPeleEsquerdaNormal
            // 
            ann.ardg(cbRegIngPeleEsquerdaNormal, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbRegIngPeleEsquerdaNormal, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbRegIngPeleEsquerdaNormal, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbRegIngPeleEsquerdaNormal, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbRegIngPeleEsquerdaNormal, anp.ardk());
            aai.aqda(cbRegIngPeleEsquerdaNormal, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbRegIngPeleEsquerdaNormal, ch.aoep(474492));
            aak.aqde(cbRegIngPeleEsquerdaNormal, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(cbRegIngPeleEsquerdaNormal, cl.aofa(21));
            pd.apgq(cbRegIngPeleEsquerdaNormal, ch.aoep(491305));
            amx.arcc(cbRegIngPeleEsquerdaNormal, false);
            anv.ardw(cbRegIngPeleEsquerdaNormal, new System.EventHandler(cbRegIngPeleEsquerdaNormal_CheckedChanged));
            // 
            // nudRegIngCicatrizVentralAcimaDaEsquerda
            // 
            aek.aqlc(nudRegIngCicatrizVentralAcimaDaEsquerda, cl.aofa(2));
            aed.aqko(nudRegIngCicatrizVentralAcimaDaEsquerda, false);
            aai.aqda(nudRegIngCicatrizVentralAcimaDaEsquerda, new System.Drawing.Point(cl.aofa(226), cl.aofa(204)));
            aaj.aqdc(nudRegIngCicatrizVentralAcimaDaEsquerda, ch.aoep(474372));
            aak.aqde(nudRegIngCicatrizVentralAcimaDaEsquerda, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngCicatrizVentralAcimaDaEsquerda, cl.aofa(16));
            ty.apqg(nudRegIngCicatrizVentralAcimaDaEsquerda, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngCicatrizVentralAcimaDaEsquerda, new System.EventHandler(nudRegIngCicatrizVentralAcimaDaEsquerda_ValueChanged));
            // 
            // lblRegIngVezesIsto
            // 
            aed.aqko(lblRegIngVezesIsto, false);
            aai.aqda(lblRegIngVezesIsto, new System.Drawing.Point(cl.aofa(220), cl.aofa(344)));
            aaj.aqdc(lblRegIngVezesIsto, ch.aoep(474837));
            aak.aqde(lblRegIngVezesIsto, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblRegIngVezesIsto, cl.aofa(0));
            pd.apgq(lblRegIngVezesIsto, ch.aoep(484421));
            // 
            // lblRegIngHaApresentaDescontinuidadesIsto
            // 
            aed.aqko(lblRegIngHaApresentaDescontinuidadesIsto, false);
            aai.aqda(lblRegIngHaApresentaDescontinuidadesIsto, new System.Drawing.Point(cl.aofa(402), cl.aofa(344)));
            aaj.aqdc(lblRegIngHaApresentaDescontinuidadesIsto, ch.aoep(474876));
            aak.aqde(lblRegIngHaApresentaDescontinuidadesIsto, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblRegIngHaApresentaDescontinuidadesIsto, cl.aofa(2));
            pd.apgq(lblRegIngHaApresentaDescontinuidadesIsto, ch.aoep(484387));
            // 
            // lblRegInguinaisEscUltimaMarcacaoUS
            // 
            aed.aqko(lblRegInguinaisEscUltimaMarcacaoUS, false);
            aai.aqda(lblRegInguinaisEscUltimaMarcacaoUS, new System.Drawing.Point(cl.aofa(117), cl.aofa(484)));
            aaj.aqdc(lblRegInguinaisEscUltimaMarcacaoUS, ch.aoep(474759));
            aak.aqde(lblRegInguinaisEscUltimaMarcacaoUS, new System.Drawing.Size(cl.aofa(171), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisEscUltimaMarcacaoUS, cl.aofa(3));
            pd.apgq(lblRegInguinaisEscUltimaMarcacaoUS, ch.aoep(484824));
            // 
            // lblRegInguinaisIntervalosIsto
            // 
            aed.aqko(lblRegInguinaisIntervalosIsto, false);
            aai.aqda(lblRegInguinaisIntervalosIsto, new System.Drawing.Point(cl.aofa(378), cl.aofa(486)));
            aaj.aqdc(lblRegInguinaisIntervalosIsto, ch.aoep(474798));
            aak.aqde(lblRegInguinaisIntervalosIsto, new System.Drawing.Size(cl.aofa(62), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisIntervalosIsto, cl.aofa(4));
            pd.apgq(lblRegInguinaisIntervalosIsto, ch.aoep(484921));
            // 
            // lblTrioAnosComEcoIsto
            // 
            aed.aqko(lblTrioAnosComEcoIsto, false);
            aai.aqda(lblTrioAnosComEcoIsto, new System.Drawing.Point(cl.aofa(349), cl.aofa(247)));
            aaj.aqdc(lblTrioAnosComEcoIsto, ch.aoep(474735));
            aak.aqde(lblTrioAnosComEcoIsto, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblTrioAnosComEcoIsto, cl.aofa(5));
            pd.apgq(lblTrioAnosComEcoIsto, ch.aoep(484387));
            // 
            // checkBoxRegIngCicatrizCaoticaIsto
            // 
            lg.aoza(checkBoxRegIngCicatrizCaoticaIsto, true);
            any.arec(checkBoxRegIngCicatrizCaoticaIsto, System.Windows.Forms.CheckState.Checked);
            aed.aqko(checkBoxRegIngCicatrizCaoticaIsto, false);
            aai.aqda(checkBoxRegIngCicatrizCaoticaIsto, new System.Drawing.Point(cl.aofa(83), cl.aofa(131)));
            aaj.aqdc(checkBoxRegIngCicatrizCaoticaIsto, ch.aoep(474678));
            aak.aqde(checkBoxRegIngCicatrizCaoticaIsto, new System.Drawing.Size(cl.aofa(271), cl.aofa(13)));
            aal.aqdg(checkBoxRegIngCicatrizCaoticaIsto, cl.aofa(1));
            pd.apgq(checkBoxRegIngCicatrizCaoticaIsto, ch.aoep(485373));
            anv.ardw(checkBoxRegIngCicatrizCaoticaIsto, new System.EventHandler(checkBoxRegIngCicatrizCaoticaIsto_CheckedChanged));
            // 
            // rbRegIngNadaPraReportarIsto
            // 
            adk.aqjc(rbRegIngNadaPraReportarIsto, true);
            aai.aqda(rbRegIngNadaPraReportarIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(rbRegIngNadaPraReportarIsto, ch.aoep(475121));
            aak.aqde(rbRegIngNadaPraReportarIsto, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(rbRegIngNadaPraReportarIsto, cl.aofa(7));
            aoe.areo(rbRegIngNadaPraReportarIsto, true);
            pd.apgq(rbRegIngNadaPraReportarIsto, ch.aoep(483456));
            aof.areq(rbRegIngNadaPraReportarIsto, new System.EventHandler(rbRegIngNadaPraReportarIsto_CheckedChanged));
            // 
            // rbRegIngSemMassasIsto
            // 
            aai.aqda(rbRegIngSemMassasIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(rbRegIngSemMassasIsto, ch.aoep(475012));
            aak.aqde(rbRegIngSemMassasIsto, new System.Drawing.Size(cl.aofa(137), cl.aofa(13)));
            aal.aqdg(rbRegIngSemMassasIsto, cl.aofa(8));
            pd.apgq(rbRegIngSemMassasIsto, ch.aoep(486764));
            aof.areq(rbRegIngSemMassasIsto, new System.EventHandler(rbRegIngSemMassasIsto_CheckedChanged));
            // 
            // rbRegIngHerniaDiretaBilateralIsto
            // 
            aai.aqda(rbRegIngHerniaDiretaBilateralIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(rbRegIngHerniaDiretaBilateralIsto, ch.aoep(474885));
            aak.aqde(rbRegIngHerniaDiretaBilateralIsto, new System.Drawing.Size(cl.aofa(316), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaDiretaBilateralIsto, cl.aofa(9));
            pd.apgq(rbRegIngHerniaDiretaBilateralIsto, ch.aoep(487065));
            aof.areq(rbRegIngHerniaDiretaBilateralIsto, new System.EventHandler(rbRegIngHerniaDiretaBilateralIsto_CheckedChanged));
            // 
            // rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto
            // 
            aai.aqda(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(259)));
            aaj.aqdc(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto, ch.aoep(473245));
            aak.aqde(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto, new System.Drawing.Size(cl.aofa(377), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto, cl.aofa(10));
            pd.apgq(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto, ch.aoep(487035));
            aof.areq(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto, new System.EventHandler(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto_CheckedChanged));
            // 
            // rbRegIngHerniaSpiegelBilateralIsto
            // 
            aai.aqda(rbRegIngHerniaSpiegelBilateralIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(262)));
            aaj.aqdc(rbRegIngHerniaSpiegelBilateralIsto, ch.aoep(473589));
            aak.aqde(rbRegIngHerniaSpiegelBilateralIsto, new System.Drawing.Size(cl.aofa(377), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaSpiegelBilateralIsto, cl.aofa(6));
            pd.apgq(rbRegIngHerniaSpiegelBilateralIsto, ch.aoep(487379));
            aof.areq(rbRegIngHerniaSpiegelBilateralIsto, new System.EventHandler(rbRegIngHerniaSpiegelBilateralIsto_CheckedChanged));
            // 
            // nudRegIngReforcosIsto
            // 
            aek.aqlc(nudRegIngReforcosIsto, cl.aofa(2));
            aed.aqko(nudRegIngReforcosIsto, false);
            aai.aqda(nudRegIngReforcosIsto, new System.Drawing.Point(cl.aofa(362), cl.aofa(136)));
            aaj.aqdc(nudRegIngReforcosIsto, ch.aoep(473362));
            aak.aqde(nudRegIngReforcosIsto, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngReforcosIsto, cl.aofa(19));
            ty.apqg(nudRegIngReforcosIsto, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngReforcosIsto, new System.EventHandler(nudRegIngReforcosIsto_ValueChanged));
            // 
            // nudRegIngAreasSuspeitasIsto
            // 
            aek.aqlc(nudRegIngAreasSuspeitasIsto, cl.aofa(2));
            aed.aqko(nudRegIngAreasSuspeitasIsto, false);
            aai.aqda(nudRegIngAreasSuspeitasIsto, new System.Drawing.Point(cl.aofa(130), cl.aofa(155)));
            aaj.aqdc(nudRegIngAreasSuspeitasIsto, ch.aoep(468059));
            aak.aqde(nudRegIngAreasSuspeitasIsto, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngAreasSuspeitasIsto, cl.aofa(20));
            ty.apqg(nudRegIngAreasSuspeitasIsto, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngAreasSuspeitasIsto, new System.EventHandler(nudRegIngAreasSuspeitasIsto_ValueChanged));
            // 
            // groupBoxRegiaoInguinalIsto
            // 
            aaw.aqec(nl.apdk(groupBoxRegiaoInguinalIsto), rbRegIngSemHerniasRegiaoInguinalIsto);
            aaw.aqec(nl.apdk(groupBoxRegiaoInguinalIsto), rbRegIngHerniasRegiaoInguinalIsto);
            aai.aqda(groupBoxRegiaoInguinalIsto, new System.Drawing.Point(cl.aofa(216), cl.aofa(304)));
            aaj.aqdc(groupBoxRegiaoInguinalIsto, ch.aoep(467995));
            aak.aqde(groupBoxRegiaoInguinalIsto, new System.Drawing.Size(cl.aofa(220), cl.aofa(176)));
            aal.aqdg(groupBoxRegiaoInguinalIsto, cl.aofa(15));
            aoa.areg(groupBoxRegiaoInguinalIsto, false);
            pd.apgq(groupBoxRegiaoInguinalIsto, ch.aoep(487343));
            // 
            // rbRegIngSemHerniasRegiaoInguinalIsto
            // 
            adk.aqjc(rbRegIngSemHerniasRegiaoInguinalIsto, true);
            aed.aqko(rbRegIngSemHerniasRegiaoInguinalIsto, false);
            aai.aqda(rbRegIngSemHerniasRegiaoInguinalIsto, new System.Drawing.Point(cl.aofa(22), cl.aofa(18)));
            aaj.aqdc(rbRegIngSemHerniasRegiaoInguinalIsto, ch.aoep(468466));
            aak.aqde(rbRegIngSemHerniasRegiaoInguinalIsto, new System.Drawing.Size(cl.aofa(266), cl.aofa(13)));
            aal.aqdg(rbRegIngSemHerniasRegiaoInguinalIsto, cl.aofa(0));
            aoe.areo(rbRegIngSemHerniasRegiaoInguinalIsto, true);
            pd.apgq(rbRegIngSemHerniasRegiaoInguinalIsto, ch.aoep(464724));
            // 
            // rbRegIngHerniasRegiaoInguinalIsto
            // 
            aed.aqko(rbRegIngHerniasRegiaoInguinalIsto, false);
            aai.aqda(rbRegIngHerniasRegiaoInguinalIsto, new System.Drawing.Point(cl.aofa(22), cl.aofa(53)));
            aaj.aqdc(rbRegIngHerniasRegiaoInguinalIsto, ch.aoep(468356));
            aak.aqde(rbRegIngHerniasRegiaoInguinalIsto, new System.Drawing.Size(cl.aofa(373), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniasRegiaoInguinalIsto, cl.aofa(2));
            pd.apgq(rbRegIngHerniasRegiaoInguinalIsto, ch.aoep(463041));
            // 
            // panelHerniaInguinalPresenteIsto
            // 
            anh.arcu(panelHerniaInguinalPresenteIsto, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), cbRegIngInguinalEsq);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), nudRegIngJustificaDireitaIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), nudRegIngAreasSuspeitasDirIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), lblRegInguinaisDirTimeWindowJustificaDirIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), lblTrioTimeWindowJustificaDirIstaIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), lblTrioTimeWindowLimiteIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), lblRegInguinaisDirTimeWindowAreasSuspeitasIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), rbRegIngSemHerniaIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), rbRegIngHerniaDireitaIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), rbRegIngHerniaBilateralIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), rbRegIngHerniaEsquerdaIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), nudRegIngJustificaEsquerdaIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), nudRegIngAreasSuspeitaEsquerdaIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), nudRegIngJustificaDireitaFimIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), cbxRegInguinalTimeWindowLimiteDirIsto);
            aaw.aqec(nl.apdk(panelHerniaInguinalPresenteIsto), cbxRegInguinalTimeWindowLimiteEsqIsto);
            aai.aqda(panelHerniaInguinalPresenteIsto, new System.Drawing.Point(cl.aofa(4), cl.aofa(225)));
            aaj.aqdc(panelHerniaInguinalPresenteIsto, ch.aoep(468317));
            aak.aqde(panelHerniaInguinalPresenteIsto, new System.Drawing.Size(cl.aofa(179), cl.aofa(136)));
            aal.aqdg(panelHerniaInguinalPresenteIsto, cl.aofa(2));
            // 
            // cbRegIngInguinalEsq
            // 
            ann.ardg(cbRegIngInguinalEsq, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbRegIngInguinalEsq, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbRegIngInguinalEsq, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbRegIngInguinalEsq, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbRegIngInguinalEsq, anp.ardk());
            aai.aqda(cbRegIngInguinalEsq, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbRegIngInguinalEsq, ch.aoep(468227));
            aak.aqde(cbRegIngInguinalEsq, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(cbRegIngInguinalEsq, cl.aofa(22));
            pd.apgq(cbRegIngInguinalEsq, ch.aoep(466759));
            amx.arcc(cbRegIngInguinalEsq, false);
            anv.ardw(cbRegIngInguinalEsq, new System.EventHandler(cbRegIngInguinalEsq_CheckedChanged));
            // 
            // nudRegIngJustificaDireitaIsto
            // 
            aek.aqlc(nudRegIngJustificaDireitaIsto, cl.aofa(2));
            aed.aqko(nudRegIngJustificaDireitaIsto, false);
            aai.aqda(nudRegIngJustificaDireitaIsto, new System.Drawing.Point(cl.aofa(372), cl.aofa(282)));
            aaj.aqdc(nudRegIngJustificaDireitaIsto, ch.aoep(468699));
            aak.aqde(nudRegIngJustificaDireitaIsto, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngJustificaDireitaIsto, cl.aofa(16));
            ty.apqg(nudRegIngJustificaDireitaIsto, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngJustificaDireitaIsto, new System.EventHandler(nudRegIngJustificaDireitaIsto_ValueChanged));
            // 
            // nudRegIngAreasSuspeitasDirIsto
            // 
            aek.aqlc(nudRegIngAreasSuspeitasDirIsto, cl.aofa(2));
            aed.aqko(nudRegIngAreasSuspeitasDirIsto, false);
            aai.aqda(nudRegIngAreasSuspeitasDirIsto, new System.Drawing.Point(cl.aofa(131), cl.aofa(325)));
            aaj.aqdc(nudRegIngAreasSuspeitasDirIsto, ch.aoep(468575));
            aak.aqde(nudRegIngAreasSuspeitasDirIsto, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngAreasSuspeitasDirIsto, cl.aofa(20));
            ty.apqg(nudRegIngAreasSuspeitasDirIsto, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngAreasSuspeitasDirIsto, new System.EventHandler(nudRegIngAreasSuspeitasDirIsto_ValueChanged));
            // 
            // lblRegInguinaisDirTimeWindowJustificaDirIsto
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowJustificaDirIsto, false);
            aai.aqda(lblRegInguinaisDirTimeWindowJustificaDirIsto, new System.Drawing.Point(cl.aofa(88), cl.aofa(110)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowJustificaDirIsto, ch.aoep(468512));
            aak.aqde(lblRegInguinaisDirTimeWindowJustificaDirIsto, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowJustificaDirIsto, cl.aofa(0));
            pd.apgq(lblRegInguinaisDirTimeWindowJustificaDirIsto, ch.aoep(484421));
            // 
            // lblTrioTimeWindowJustificaDirIstaIsto
            // 
            aed.aqko(lblTrioTimeWindowJustificaDirIstaIsto, false);
            aai.aqda(lblTrioTimeWindowJustificaDirIstaIsto, new System.Drawing.Point(cl.aofa(184), cl.aofa(110)));
            aaj.aqdc(lblTrioTimeWindowJustificaDirIstaIsto, ch.aoep(469853));
            aak.aqde(lblTrioTimeWindowJustificaDirIstaIsto, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblTrioTimeWindowJustificaDirIstaIsto, cl.aofa(2));
            pd.apgq(lblTrioTimeWindowJustificaDirIstaIsto, ch.aoep(484421));
            // 
            // lblTrioTimeWindowLimiteIsto
            // 
            aed.aqko(lblTrioTimeWindowLimiteIsto, false);
            aai.aqda(lblTrioTimeWindowLimiteIsto, new System.Drawing.Point(cl.aofa(326), cl.aofa(390)));
            aaj.aqdc(lblTrioTimeWindowLimiteIsto, ch.aoep(469791));
            aak.aqde(lblTrioTimeWindowLimiteIsto, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblTrioTimeWindowLimiteIsto, cl.aofa(3));
            pd.apgq(lblTrioTimeWindowLimiteIsto, ch.aoep(484387));
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitasIsto
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowAreasSuspeitasIsto, false);
            aai.aqda(lblRegInguinaisDirTimeWindowAreasSuspeitasIsto, new System.Drawing.Point(cl.aofa(294), cl.aofa(286)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowAreasSuspeitasIsto, ch.aoep(513239));
            aak.aqde(lblRegInguinaisDirTimeWindowAreasSuspeitasIsto, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowAreasSuspeitasIsto, cl.aofa(4));
            pd.apgq(lblRegInguinaisDirTimeWindowAreasSuspeitasIsto, ch.aoep(484421));
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto
            // 
            aed.aqko(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto, false);
            aai.aqda(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto, new System.Drawing.Point(cl.aofa(563), cl.aofa(286)));
            aaj.aqdc(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto, ch.aoep(513256));
            aak.aqde(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto, cl.aofa(5));
            pd.apgq(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto, ch.aoep(484387));
            // 
            // rbRegIngSemHerniaIsto
            // 
            adk.aqjc(rbRegIngSemHerniaIsto, true);
            aai.aqda(rbRegIngSemHerniaIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(rbRegIngSemHerniaIsto, ch.aoep(513110));
            aak.aqde(rbRegIngSemHerniaIsto, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(rbRegIngSemHerniaIsto, cl.aofa(1));
            aoe.areo(rbRegIngSemHerniaIsto, true);
            pd.apgq(rbRegIngSemHerniaIsto, ch.aoep(460452));
            aof.areq(rbRegIngSemHerniaIsto, new System.EventHandler(rbRegIngSemHerniaIsto_CheckedChanged));
            // 
            // rbRegIngHerniaDireitaIsto
            // 
            aai.aqda(rbRegIngHerniaDireitaIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(rbRegIngHerniaDireitaIsto, ch.aoep(513041));
            aak.aqde(rbRegIngHerniaDireitaIsto, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaDireitaIsto, cl.aofa(7));
            pd.apgq(rbRegIngHerniaDireitaIsto, ch.aoep(483456));
            aof.areq(rbRegIngHerniaDireitaIsto, new System.EventHandler(rbRegIngHerniaDireitaIsto_CheckedChanged));
            // 
            // rbRegIngHerniaBilateralIsto
            // 
            aai.aqda(rbRegIngHerniaBilateralIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(rbRegIngHerniaBilateralIsto, ch.aoep(513528));
            aak.aqde(rbRegIngHerniaBilateralIsto, new System.Drawing.Size(cl.aofa(192), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaBilateralIsto, cl.aofa(8));
            pd.apgq(rbRegIngHerniaBilateralIsto, ch.aoep(459292));
            aof.areq(rbRegIngHerniaBilateralIsto, new System.EventHandler(rbRegIngHerniaBilateralIsto_CheckedChanged));
            // 
            // rbRegIngHerniaEsquerdaIsto
            // 
            aai.aqda(rbRegIngHerniaEsquerdaIsto, new System.Drawing.Point(cl.aofa(9), cl.aofa(286)));
            aaj.aqdc(rbRegIngHerniaEsquerdaIsto, ch.aoep(513345));
            aak.aqde(rbRegIngHerniaEsquerdaIsto, new System.Drawing.Size(cl.aofa(344), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaEsquerdaIsto, cl.aofa(9));
            pd.apgq(rbRegIngHerniaEsquerdaIsto, ch.aoep(459524));
            aof.areq(rbRegIngHerniaEsquerdaIsto, new System.EventHandler(rbRegIngHerniaEsquerdaIsto_CheckedChanged));
            // 
            // nudRegIngJustificaEsquerdaIsto
            // 
            aek.aqlc(nudRegIngJustificaEsquerdaIsto, cl.aofa(2));
            aed.aqko(nudRegIngJustificaEsquerdaIsto, false);
            aai.aqda(nudRegIngJustificaEsquerdaIsto, new System.Drawing.Point(cl.aofa(432), cl.aofa(325)));
            aaj.aqdc(nudRegIngJustificaEsquerdaIsto, ch.aoep(513387));
            aak.aqde(nudRegIngJustificaEsquerdaIsto, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngJustificaEsquerdaIsto, cl.aofa(10));
            ty.apqg(nudRegIngJustificaEsquerdaIsto, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngJustificaEsquerdaIsto, new System.EventHandler(nudRegIngJustificaEsquerdaIsto_ValueChanged));
            // 
            // nudRegIngAreasSuspeitaEsquerdaIsto
            // 
            aek.aqlc(nudRegIngAreasSuspeitaEsquerdaIsto, cl.aofa(2));
            aed.aqko(nudRegIngAreasSuspeitaEsquerdaIsto, false);
            aai.aqda(nudRegIngAreasSuspeitaEsquerdaIsto, new System.Drawing.Point(cl.aofa(332), cl.aofa(325)));
            aaj.aqdc(nudRegIngAreasSuspeitaEsquerdaIsto, ch.aoep(513758));
            aak.aqde(nudRegIngAreasSuspeitaEsquerdaIsto, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngAreasSuspeitaEsquerdaIsto, cl.aofa(6));
            ty.apqg(nudRegIngAreasSuspeitaEsquerdaIsto, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngAreasSuspeitaEsquerdaIsto, new System.EventHandler(nudRegIngAreasSuspeitaEsquerdaIsto_ValueChanged));
            // 
            // nudRegIngJustificaDireitaFimIsto
            // 
            aek.aqlc(nudRegIngJustificaDireitaFimIsto, cl.aofa(2));
            aed.aqko(nudRegIngJustificaDireitaFimIsto, false);
            aai.aqda(nudRegIngJustificaDireitaFimIsto, new System.Drawing.Point(cl.aofa(642), cl.aofa(282)));
            aaj.aqdc(nudRegIngJustificaDireitaFimIsto, ch.aoep(513561));
            aak.aqde(nudRegIngJustificaDireitaFimIsto, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(nudRegIngJustificaDireitaFimIsto, cl.aofa(19));
            ty.apqg(nudRegIngJustificaDireitaFimIsto, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(nudRegIngJustificaDireitaFimIsto, new System.EventHandler(nudRegIngJustificaDireitaFimIsto_ValueChanged));
            // 
            // cbxRegInguinalTimeWindowLimiteDirIsto
            // 
            anr.ardo(cbxRegInguinalTimeWindowLimiteDirIsto, System.Windows.Forms.ComboBoxStyle.DropDownList);
            aed.aqko(cbxRegInguinalTimeWindowLimiteDirIsto, false);
            ant.ards(ade.aqiq(cbxRegInguinalTimeWindowLimiteDirIsto), new object[] { ch.aoep(472431), ch.aoep(472330) });
            aai.aqda(cbxRegInguinalTimeWindowLimiteDirIsto, new System.Drawing.Point(cl.aofa(10), cl.aofa(262)));
            aaj.aqdc(cbxRegInguinalTimeWindowLimiteDirIsto, ch.aoep(513989));
            aak.aqde(cbxRegInguinalTimeWindowLimiteDirIsto, new System.Drawing.Size(cl.aofa(381), cl.aofa(26)));
            aal.aqdg(cbxRegInguinalTimeWindowLimiteDirIsto, cl.aofa(15));
            // 
            // cbxRegInguinalTimeWindowLimiteEsqIsto
            // 
            anr.ardo(cbxRegInguinalTimeWindowLimiteEsqIsto, System.Windows.Forms.ComboBoxStyle.DropDownList);
            aed.aqko(cbxRegInguinalTimeWindowLimiteEsqIsto, false);
            ant.ards(ade.aqiq(cbxRegInguinalTimeWindowLimiteEsqIsto), new object[] { ch.aoep(472713), ch.aoep(472667), ch.aoep(471595) });
            aai.aqda(cbxRegInguinalTimeWindowLimiteEsqIsto, new System.Drawing.Point(cl.aofa(453), cl.aofa(262)));
            aaj.aqdc(cbxRegInguinalTimeWindowLimiteEsqIsto, ch.aoep(513809));
            aak.aqde(cbxRegInguinalTimeWindowLimiteEsqIsto, new System.Drawing.Size(cl.aofa(183), cl.aofa(26)));
            aal.aqdg(cbxRegInguinalTimeWindowLimiteEsqIsto, cl.aofa(21));
            // 
            // flowEspelhamento
            // 
            abn.aqfk(flowEspelhamento, System.Windows.Forms.AnchorStyles.Top);
            aaw.aqec(nl.apdk(flowEspelhamento), panelEspelhamento);
            aai.aqda(flowEspelhamento, new System.Drawing.Point(cl.aofa(163), cl.aofa(0)));
            aaj.aqdc(flowEspelhamento, ch.aoep(512193));
            aak.aqde(flowEspelhamento, new System.Drawing.Size(cl.aofa(164), cl.aofa(90)));
            aal.aqdg(flowEspelhamento, cl.aofa(5));
            // 
            // panelEspelhamento
            // 
            anh.arcu(panelEspelhamento, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelEspelhamento), cbRegIngEspelhamento);
            aaw.aqec(nl.apdk(panelEspelhamento), rbRegIngDireita);
            aaw.aqec(nl.apdk(panelEspelhamento), rbRegIngEsquerda);
            aaw.aqec(nl.apdk(panelEspelhamento), rbRegIngNuncaEspelhado);
            aai.aqda(panelEspelhamento, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(panelEspelhamento, ch.aoep(515679));
            aak.aqde(panelEspelhamento, new System.Drawing.Size(cl.aofa(165), cl.aofa(203)));
            aal.aqdg(panelEspelhamento, cl.aofa(0));
            // 
            // cbRegIngEspelhamento
            // 
            ann.ardg(cbRegIngEspelhamento, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbRegIngEspelhamento, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbRegIngEspelhamento, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbRegIngEspelhamento, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbRegIngEspelhamento, anp.ardk());
            aai.aqda(cbRegIngEspelhamento, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbRegIngEspelhamento, ch.aoep(516045));
            aak.aqde(cbRegIngEspelhamento, new System.Drawing.Size(cl.aofa(174), cl.aofa(50)));
            aal.aqdg(cbRegIngEspelhamento, cl.aofa(1));
            pd.apgq(cbRegIngEspelhamento, ch.aoep(514242));
            amx.arcc(cbRegIngEspelhamento, false);
            // 
            // rbRegIngDireita
            // 
            pv.apia(rbRegIngDireita, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            aai.aqda(rbRegIngDireita, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(rbRegIngDireita, ch.aoep(514205));
            aak.aqde(rbRegIngDireita, new System.Drawing.Size(cl.aofa(34), cl.aofa(13)));
            aal.aqdg(rbRegIngDireita, cl.aofa(0));
            pd.apgq(rbRegIngDireita, ch.aoep(514179));
            aof.areq(rbRegIngDireita, new System.EventHandler(rbRegIngDireita_CheckedChanged));
            // 
            // rbRegIngEsquerda
            // 
            pv.apia(rbRegIngEsquerda, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            aai.aqda(rbRegIngEsquerda, new System.Drawing.Point(cl.aofa(215), cl.aofa(63)));
            aaj.aqdc(rbRegIngEsquerda, ch.aoep(514227));
            aak.aqde(rbRegIngEsquerda, new System.Drawing.Size(cl.aofa(109), cl.aofa(13)));
            aal.aqdg(rbRegIngEsquerda, cl.aofa(2));
            pd.apgq(rbRegIngEsquerda, ch.aoep(509062));
            aof.areq(rbRegIngEsquerda, new System.EventHandler(rbRegIngEsquerda_CheckedChanged));
            // 
            // rbRegIngNuncaEspelhado
            // 
            adk.aqjc(rbRegIngNuncaEspelhado, true);
            pv.apia(rbRegIngNuncaEspelhado, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            aai.aqda(rbRegIngNuncaEspelhado, new System.Drawing.Point(cl.aofa(728), cl.aofa(63)));
            aaj.aqdc(rbRegIngNuncaEspelhado, ch.aoep(509006));
            aak.aqde(rbRegIngNuncaEspelhado, new System.Drawing.Size(cl.aofa(109), cl.aofa(13)));
            aal.aqdg(rbRegIngNuncaEspelhado, cl.aofa(3));
            aoe.areo(rbRegIngNuncaEspelhado, true);
            pd.apgq(rbRegIngNuncaEspelhado, ch.aoep(509042));
            aof.areq(rbRegIngNuncaEspelhado, new System.EventHandler(rbRegIngNuncaEspelhado_CheckedChanged));
            // 
            // panelComplementos
            // 
            aaw.aqec(nl.apdk(panelComplementos), cbAcidenteLocal);
            aaw.aqec(nl.apdk(panelComplementos), dateTimePickerRegIng);
            aaw.aqec(nl.apdk(panelComplementos), checkBoxRegIngIncluirData);
            aaw.aqec(nl.apdk(panelComplementos), rbRegIngCicatrizTranspassoParietal);
            aaw.aqec(nl.apdk(panelComplementos), rbRegIngCicatrizTranspassoParietalObs);
            aaw.aqec(nl.apdk(panelComplementos), rbRegIngAusencia);
            aaw.aqec(nl.apdk(panelComplementos), rbRegIngHerniaDaLinhaAlba);
            aaw.aqec(nl.apdk(panelComplementos), txtRegIngTransPar);
            aai.aqda(panelComplementos, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(panelComplementos, ch.aoep(509395));
            aak.aqde(panelComplementos, new System.Drawing.Size(cl.aofa(440), cl.aofa(190)));
            aal.aqdg(panelComplementos, cl.aofa(0));
            // 
            // cbAcidenteLocal
            // 
            ann.ardg(cbAcidenteLocal, System.Windows.Forms.Appearance.Button);
            ano.ardi(cbAcidenteLocal, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(cbAcidenteLocal, System.Windows.Forms.DockStyle.Top);
            pv.apia(cbAcidenteLocal, aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0));
            ns.apdy(cbAcidenteLocal, anp.ardk());
            aai.aqda(cbAcidenteLocal, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(cbAcidenteLocal, ch.aoep(509317));
            aak.aqde(cbAcidenteLocal, new System.Drawing.Size(cl.aofa(440), cl.aofa(50)));
            aal.aqdg(cbAcidenteLocal, cl.aofa(50));
            pd.apgq(cbAcidenteLocal, ch.aoep(491227));
            amx.arcc(cbAcidenteLocal, false);
            // 
            // dateTimePickerRegIng
            // 
            aed.aqko(dateTimePickerRegIng, false);
            aoh.areu(dateTimePickerRegIng, System.Windows.Forms.DateTimePickerFormat.Short);
            aai.aqda(dateTimePickerRegIng, new System.Drawing.Point(cl.aofa(441), cl.aofa(32)));
            aaj.aqdc(dateTimePickerRegIng, ch.aoep(509751));
            aak.aqde(dateTimePickerRegIng, new System.Drawing.Size(cl.aofa(115), cl.aofa(18)));
            aal.aqdg(dateTimePickerRegIng, cl.aofa(7));
            // 
            // checkBoxRegIngIncluirData
            // 
            aed.aqko(checkBoxRegIngIncluirData, false);
            aai.aqda(checkBoxRegIngIncluirData, new System.Drawing.Point(cl.aofa(310), cl.aofa(63)));
            aaj.aqdc(checkBoxRegIngIncluirData, ch.aoep(508096));
            aak.aqde(checkBoxRegIngIncluirData, new System.Drawing.Size(cl.aofa(298), cl.aofa(13)));
            aal.aqdg(checkBoxRegIngIncluirData, cl.aofa(0));
            pd.apgq(checkBoxRegIngIncluirData, ch.aoep(508060));
            // 
            // rbRegIngCicatrizTranspassoParietal
            // 
            aai.aqda(rbRegIngCicatrizTranspassoParietal, new System.Drawing.Point(cl.aofa(9), cl.aofa(211)));
            aaj.aqdc(rbRegIngCicatrizTranspassoParietal, ch.aoep(508090));
            aak.aqde(rbRegIngCicatrizTranspassoParietal, new System.Drawing.Size(cl.aofa(352), cl.aofa(13)));
            aal.aqdg(rbRegIngCicatrizTranspassoParietal, cl.aofa(2));
            pd.apgq(rbRegIngCicatrizTranspassoParietal, ch.aoep(507999));
            aof.areq(rbRegIngCicatrizTranspassoParietal, new System.EventHandler(rbRegIngCicatrizTranspassoParietal_CheckedChanged));
            // 
            // rbRegIngCicatrizTranspassoParietalObs
            // 
            aai.aqda(rbRegIngCicatrizTranspassoParietalObs, new System.Drawing.Point(cl.aofa(9), cl.aofa(244)));
            aaj.aqdc(rbRegIngCicatrizTranspassoParietalObs, ch.aoep(507962));
            aak.aqde(rbRegIngCicatrizTranspassoParietalObs, new System.Drawing.Size(cl.aofa(39), cl.aofa(13)));
            aal.aqdg(rbRegIngCicatrizTranspassoParietalObs, cl.aofa(3));
            pd.apgq(rbRegIngCicatrizTranspassoParietalObs, ch.aoep(507937));
            aof.areq(rbRegIngCicatrizTranspassoParietalObs, new System.EventHandler(rbRegIngCicatrizTranspassoParietalObs_CheckedChanged));
            // 
            // rbRegIngAusencia
            // 
            adk.aqjc(rbRegIngAusencia, true);
            aai.aqda(rbRegIngAusencia, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(rbRegIngAusencia, ch.aoep(508347));
            aak.aqde(rbRegIngAusencia, new System.Drawing.Size(cl.aofa(47), cl.aofa(13)));
            aal.aqdg(rbRegIngAusencia, cl.aofa(4));
            aoe.areo(rbRegIngAusencia, true);
            pd.apgq(rbRegIngAusencia, ch.aoep(508179));
            aof.areq(rbRegIngAusencia, new System.EventHandler(rbRegIngAusencia_CheckedChanged));
            // 
            // rbRegIngHerniaDaLinhaAlba
            // 
            aai.aqda(rbRegIngHerniaDaLinhaAlba, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(rbRegIngHerniaDaLinhaAlba, ch.aoep(508454));
            aak.aqde(rbRegIngHerniaDaLinhaAlba, new System.Drawing.Size(cl.aofa(432), cl.aofa(13)));
            aal.aqdg(rbRegIngHerniaDaLinhaAlba, cl.aofa(5));
            pd.apgq(rbRegIngHerniaDaLinhaAlba, ch.aoep(522043));
            aof.areq(rbRegIngHerniaDaLinhaAlba, new System.EventHandler(rbRegIngHerniaDaLinhaAlba_CheckedChanged));
            // 
            // txtRegIngTransPar
            // 
            aed.aqko(txtRegIngTransPar, false);
            aai.aqda(txtRegIngTransPar, new System.Drawing.Point(cl.aofa(25), cl.aofa(86)));
            aoi.arew(txtRegIngTransPar, true);
            aaj.aqdc(txtRegIngTransPar, ch.aoep(521042));
            aak.aqde(txtRegIngTransPar, new System.Drawing.Size(cl.aofa(409), cl.aofa(203)));
            aal.aqdg(txtRegIngTransPar, cl.aofa(1));
            // 
            // flowComplementos
            // 
            anh.arcu(flowComplementos, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(flowComplementos), panelComplementos);
            aai.aqda(flowComplementos, new System.Drawing.Point(cl.aofa(363), cl.aofa(443)));
            aaj.aqdc(flowComplementos, ch.aoep(521037));
            aak.aqde(flowComplementos, new System.Drawing.Size(cl.aofa(444), cl.aofa(190)));
            aal.aqdg(flowComplementos, cl.aofa(7));
            adp.aqjm(flowComplementos, false);
            // 
            // panelRolagem
            // 
            abn.aqfk(panelRolagem, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            anf.arcq(panelRolagem, true);
            anh.arcu(panelRolagem, System.Windows.Forms.BorderStyle.FixedSingle);
            aaw.aqec(nl.apdk(panelRolagem), panelPrincipal);
            aai.aqda(panelRolagem, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(panelRolagem, ch.aoep(521010));
            aak.aqde(panelRolagem, new System.Drawing.Size(cl.aofa(445), cl.aofa(446)));
            aal.aqdg(panelRolagem, cl.aofa(8));
            // 
            // FormRegInguinais
            // 
            aas.aqdu(this, new System.Drawing.SizeF(cl.aofc(5), cl.aofc(6)));
            aat.aqdw(this, System.Windows.Forms.AutoScaleMode.Font);
            aau.aqdy(this, new System.Drawing.Size(cl.aofa(447), cl.aofa(448)));
            aaw.aqec(aav.aqea(this), flowComplementos);
            aaw.aqec(aav.aqea(this), btnRegIngOpcoes);
            aaw.aqec(aav.aqea(this), btnRegIngSalvarLaudoDaUltrassom);
            aaw.aqec(aav.aqea(this), btnRegIngTerminarSemAlteracoes);
            aaw.aqec(aav.aqea(this), btnRegIngHelpTrio);
            aaw.aqec(aav.aqea(this), btnExameExibicao);
            aaw.aqec(aav.aqea(this), btnRegIngVisualizarLaudoDaUltrassom);
            aaw.aqec(aav.aqea(this), panelRolagem);
            aay.aqeg(this, System.Windows.Forms.FormBorderStyle.None);
            aaz.aqei(this, false);
            aba.aqek(this, false);
            abb.aqem(this, StringTable.Get(-416881422));
            aoj.arey(this, false);
            abc.aqeo(this, false);
            pd.apgq(this, ch.aoep(523474));
            aok.arfa(this, new System.EventHandler(FormRegInguinais_Activated));
            aol.arfc(this, new System.Windows.Forms.PaintEventHandler(FormRegInguinais_Paint));
            aom.arfe(panelPrincipal, false);
            aom.arfe(flowComparacao, false);
            aom.arfe(panelComparacao, false);
            aom.arfe(flowOutroExame, false);
            aom.arfe(panelOutroExame, false);
            aom.arfe(flowLadoDireito, false);
            aom.arfe(panelLadoDireito, false);
            aon.arfg(nudRegIngCicatrizVentralAcimaDaDireita);
            aon.arfg(nudRegIngReforcos);
            aon.arfg(nudRegIngAreasSuspeitas);
            aom.arfe(groupBoxRegiaoInguinal, false);
            aom.arfe(panelHerniaInguinalPresente, false);
            aon.arfg(nudRegIngJustificaDireita);
            aon.arfg(nudRegIngAreasSuspeitasDir);
            aon.arfg(nudRegIngJustificaEsquerda);
            aon.arfg(nudRegIngAreasSuspeitaEsquerda);
            aon.arfg(nudRegIngJustificaDireitaFim);
            aom.arfe(flowLadoEsquerdo, false);
            aom.arfe(panelLadoEsquerdo, false);
            aon.arfg(nudRegIngCicatrizVentralAcimaDaEsquerda);
            aon.arfg(nudRegIngReforcosIsto);
            aon.arfg(nudRegIngAreasSuspeitasIsto);
            aom.arfe(groupBoxRegiaoInguinalIsto, false);
            aom.arfe(panelHerniaInguinalPresenteIsto, false);
            aon.arfg(nudRegIngJustificaDireitaIsto);
            aon.arfg(nudRegIngAreasSuspeitasDirIsto);
            aon.arfg(nudRegIngJustificaEsquerdaIsto);
            aon.arfg(nudRegIngAreasSuspeitaEsquerdaIsto);
            aon.arfg(nudRegIngJustificaDireitaFimIsto);
            aom.arfe(flowEspelhamento, false);
            aom.arfe(panelEspelhamento, false);
            aom.arfe(panelComplementos, false);
            aoo.arfi(panelComplementos);
            aom.arfe(flowComplementos, false);
            aom.arfe(panelRolagem, false);
            abe.aqes(this, false);
        }
    }
