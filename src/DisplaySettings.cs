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
            Tipo_de_Exame = MainForm4.GetTemplatePath();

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

            if (MainForm4.GetTemplatePath() == ch.aoep(403024))
            {
                // The first setting is applied to all spinners before the value loop runs. Keep
                // that order so each value is set after the first setting is already in place.
                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    nud.DecimalPlaces = cl.aofa(2);
                }

                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    // A fresh decimal is built per spinner from the five-argument constructor
                    // (low, mid, high, sign, scale), so the last argument sets where the decimal
                    // point falls.
                    nud.Increment = new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), false, (byte)cl.aofa(2));
                }
            }

            if (MainForm4.GetTemplatePath() == ch.aoep(403061))
            {
                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    nud.DecimalPlaces = cl.aofa(0);
                }

                foreach (System.Windows.Forms.NumericUpDown nud in medidas)
                {
                    nud.Increment = decimal.One;
                }
            }

            lblRegIngHaApresentaDescontinuidades.Text = MainForm4.GetTemplatePath();
            lblTrioAnosComEco.Text = MainForm4.GetTemplatePath();
            lblRegIngHaApresentaDescontinuidadesIsto.Text = MainForm4.GetTemplatePath();
            lblTrioAnosComEcoIsto.Text = MainForm4.GetTemplatePath();
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir.Text = MainForm4.GetTemplatePath();
            lblRegInguinaisDirTimeWindowLimite.Text = MainForm4.GetTemplatePath();
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto.Text = MainForm4.GetTemplatePath();
            lblTrioTimeWindowLimiteIsto.Text = MainForm4.GetTemplatePath();

            foreach (System.Windows.Forms.NumericUpDown nud in medidas)
            {
                // Fetched anew on each pass because it is passed by ref and may be changed by the
                // call, which would otherwise leak into the next spinner.
                int unidade = MainForm4.GetMaxItems();
                nud.Text = unidade.ToString(ch.aoep(403045));
            }

            AppUtilities.ColorNumericBoxes(this);
            panelPrincipal.Focus();
        }

        /// <summary>
        /// Converts a spinner value to report text: the value is divided, then formatted. The
        /// division is in float, so a zero divisor gives infinity or NaN text instead of an
        /// exception.
        /// </summary>
        private static string FormatarMedida(System.Windows.Forms.NumericUpDown nud)
        {
            float medida = AppUtilities.ToFloat(nud.Text) / MainForm4.GetScale();
            return medida.ToString(ch.aoep(404266));
        }

        /// <summary>
        /// Builds the whole report text in a fixed order: the comparison header, the fixed opening
        /// lines, the per-paragraph slots, then the findings for the chosen mirroring mode, then
        /// the complements and the closing. The form may close at the end. Reordering these steps
        /// changes the report layout.
        /// </summary>
        private void btnRegIngVisualizarLaudoDaUltrassom_Click(object sender, EventArgs e)
        {
            if (MainForm4.GetIsDemoMode())
            {
                AppState.xwr(this, this.Name);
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

            MainForm4.LogColorSettings();

            // Exactly one of the three mirroring options picks the comparison wording. The later
            // wraps apply on top of whichever was picked.
            if (rbRegIngNuncaEspelhado.Checked)
            {
                Msg_comp = ch.aoep(404985) + DisplaySettings.TituloUSRegioes_Inguinais;
            }

            if (rbRegIngDireita.Checked)
            {
                Msg_comp = ch.aoep(404985) + DisplaySettings.TituloUSRegiao_Inguinal + ch.aoep(404888);
            }

            if (rbRegIngEsquerda.Checked)
            {
                Msg_comp = ch.aoep(404985) + DisplaySettings.TituloUSRegiao_Inguinal + ch.aoep(404917);
            }

            // Each of the following steps wraps the current Msg_comp, so their order decides the
            // nesting of the final text.
            Msg_comp = ch.aoep(404985) + Msg_comp;

            if (MainForm4.GetConfigFile() == StringTable.dqf(-417093443))
            {
                Msg_comp = Msg_comp.ToUpperInvariant();
            }

            if (MainForm4.GetThemePath() == StringTable.dqf(-417093443))
            {
                Msg_comp = ch.aoep(404821) + Msg_comp.Trim() + ch.aoep(404762);
            }

            if (MainForm4.GetPluginPath() == StringTable.dqf(-417093443))
            {
                Msg_comp = ch.aoep(405224) + Msg_comp.Trim() + ch.aoep(405126);
            }

            if (MainForm4.GetLogPath() == StringTable.dqf(-417093443))
            {
                Msg_comp = ch.aoep(403708) + Msg_comp.Trim() + ch.aoep(403598);
            }

            Msg_comp = ch.aoep(403911) + Msg_comp + ch.aoep(403953);

            if (DisplaySettings.IncluirTituloUSRegioes_Inguinais == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbs());

                MainForm4.SetStamp(string.Concat(new string[] { MainForm4.GetStamp(), MainForm4.GetDataFolder(), ch.aoep(403962), Msg_comp, ch.aoep(403787) }));
            }

            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbr());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());

            if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(403838));
            }

            MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(403837));

            if (!string.IsNullOrEmpty(p.iwb))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + p.iwb);
            }

            // Slot indices into the paragraph array, looked up by key. These must all be read
            // before any write to MainForm4.GetRecentFiles()[x] below. The same index variable is reused for both
            // sides of a finding, so both sides append to the same paragraph.
            j = AppUtilities.FindStarIndex(ch.aoep(403814), DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais);
            f = AppUtilities.FindStarIndex(ch.aoep(403733), DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais);
            h = AppUtilities.FindStarIndex(ch.aoep(403757), DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais);
            i = AppUtilities.FindStarIndex(ch.aoep(404184), DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais);
            k = AppUtilities.FindStarIndex(ch.aoep(404125), DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais);
            m = AppUtilities.FindStarIndex(ch.aoep(404464), DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais);
            n = AppUtilities.FindStarIndex(ch.aoep(404396), DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais);

            // Runs after the indices are known and before any paragraph is appended.
            MainForm4.yjb();

            if (DisplaySettings.RegInguinaisCitarPeleNormal == StringTable.dqf(-417093443))
            {
                MainForm4.GetRecentFiles()[j] = MainForm4.GetRecentFiles()[j] + DisplaySettings.SLReg + p.ixt;
            }

            // Est is reassigned right before every use, so no value carries from one finding to
            // the next.
            string Est;
            System.DateTime dataExame;
            #region Região_Inguinal

            #region Nunca espelhado
            // Independent mode: each side has its own controls (the "Isto" controls are the left
            // side).
            if (rbRegIngNuncaEspelhado.Checked)
            {
                // Combined sentence only when both sides have this finding, the same hernia
                // sub-option and the same scar checkbox state. The sentence then takes the six
                // measurements, right then left. Otherwise each side that has the finding gets its
                // own labelled sentence with its three measurements.
                if (rbRegIngSemMassas.Checked && rbRegIngSemMassasIsto.Checked && rbRegIngSemHerniasRegiaoInguinal.Checked == rbRegIngSemHerniasRegiaoInguinalIsto.Checked && checkBoxRegIngCicatrizCaotica.Checked == checkBoxRegIngCicatrizCaoticaIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwl, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto));
                    }
                    else
                    {
                        // Without the scar option, the measurement placeholders get empty strings,
                        // so the template must tolerate blanks.
                        MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwp, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                else
                {
                    // Either side alone, or both with different sub-options. Both may append here,
                    // right first and then left, into the same slot.
                    if (rbRegIngSemMassas.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaotica.Checked)
                        {
                            MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwd, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwh, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }

                    if (rbRegIngSemMassasIsto.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                        {
                            MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwd, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwh, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }
                }

                // Same combine-or-split rule as above, for the next finding and its slot.
                if (rbRegIngHerniaDiretaBilateral.Checked && rbRegIngHerniaDiretaBilateralIsto.Checked && rbRegIngSemHerniasRegiaoInguinal.Checked == rbRegIngSemHerniasRegiaoInguinalIsto.Checked && checkBoxRegIngCicatrizCaotica.Checked == checkBoxRegIngCicatrizCaoticaIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwn, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto));
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwr, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                else
                {
                    if (rbRegIngHerniaDiretaBilateral.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaotica.Checked)
                        {
                            MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwf, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwj, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }

                    if (rbRegIngHerniaDiretaBilateralIsto.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                        {
                            MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwf, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwj, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }
                }

                // Same combine-or-split rule, for the unspecified-hernia slot.
                if (rbRegIngHerniaInguinalNaoEspecificadaBilateral.Checked && rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Checked && rbRegIngSemHerniasRegiaoInguinal.Checked == rbRegIngSemHerniasRegiaoInguinalIsto.Checked && checkBoxRegIngCicatrizCaotica.Checked == checkBoxRegIngCicatrizCaoticaIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwm, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto));
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwq, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                else
                {
                    if (rbRegIngHerniaInguinalNaoEspecificadaBilateral.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaotica.Checked)
                        {
                            MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwe, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwi, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }

                    if (rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                        {
                            MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwe, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwi, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }
                }

                // Same combine-or-split rule, for the Spiegel slot.
                if (rbRegIngHerniaSpiegelBilateral.Checked && rbRegIngHerniaSpiegelBilateralIsto.Checked && rbRegIngSemHerniasRegiaoInguinal.Checked == rbRegIngSemHerniasRegiaoInguinalIsto.Checked && checkBoxRegIngCicatrizCaotica.Checked == checkBoxRegIngCicatrizCaoticaIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwo, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto));
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iws, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                else
                {
                    if (rbRegIngHerniaSpiegelBilateral.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaotica.Checked)
                        {
                            MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwg, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwk, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }

                    if (rbRegIngHerniaSpiegelBilateralIsto.Checked)
                    {
                        if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                        {
                            Est = ch.aoep(404349);
                        }
                        else
                        {
                            Est = ch.aoep(404253);
                        }

                        if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                        {
                            MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwg, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                        }
                        else
                        {
                            MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwk, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                    }
                }

                // These three cases are mutually exclusive: both sides, right only, left only. If
                // neither side has it, nothing is appended.
                if (rbRegIngNadaPraReportar.Checked && rbRegIngNadaPraReportarIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[n] = MainForm4.GetRecentFiles()[n] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwc) + ch.aoep(446624);
                }

                if (rbRegIngNadaPraReportar.Checked && !rbRegIngNadaPraReportarIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[n] = MainForm4.GetRecentFiles()[n] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwc) + ch.aoep(446922);
                }

                if (!rbRegIngNadaPraReportar.Checked && rbRegIngNadaPraReportarIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[n] = MainForm4.GetRecentFiles()[n] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwc) + ch.aoep(446882);
                }

                // Right side bilateral: two combo selections and three measurements are woven
                // between fixed fragments. The same fragment separates each measurement pair.
                if (rbRegIngHerniaBisilateral.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(446828), cbxRegInguinalTimeWindowLimiteDir.Text, ch.aoep(448882), cbxRegInguinalTimeWindowLimiteEsq.Text, ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDir), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerda), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerda), ch.aoep(449174) });
                }

                // Left-side counterpart, reading only the "Isto" controls.
                if (rbRegIngHerniaBilateralIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(449201), cbxRegInguinalTimeWindowLimiteDirIsto.Text, ch.aoep(448882), cbxRegInguinalTimeWindowLimiteEsqIsto.Text, ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDirIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerdaIsto), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerdaIsto), ch.aoep(449174) });
                }

                // When both sides choose this option, one sentence carries the right pair then the
                // left pair of measurements. The next two blocks cover one side only.
                if (rbRegIngHerniaEsquerda.Checked && rbRegIngHerniaEsquerdaIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(449056), cbxRegInguinalTimeWindowLimiteDir.Text, ch.aoep(449510), cbxRegInguinalTimeWindowLimiteEsq.Text, ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireita), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFim), ch.aoep(449447), FormatarMedida(nudRegIngJustificaDireitaIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFimIsto), ch.aoep(449354) });
                }

                if (rbRegIngHerniaEsquerda.Checked && !rbRegIngHerniaEsquerdaIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(449403), cbxRegInguinalTimeWindowLimiteDir.Text, ch.aoep(449510), cbxRegInguinalTimeWindowLimiteEsq.Text, ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireita), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFim), ch.aoep(449174) });
                }

                if (rbRegIngHerniaEsquerdaIsto.Checked && !rbRegIngHerniaEsquerda.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(443126), cbxRegInguinalTimeWindowLimiteDirIsto.Text, ch.aoep(449510), cbxRegInguinalTimeWindowLimiteEsqIsto.Text, ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireitaIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFimIsto), ch.aoep(449174) });
                }

                // Same both / right-only / left-only split as the earlier one, for the m slot.
                if (rbRegIngHerniaDireita.Checked && rbRegIngHerniaDireitaIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwt) + ch.aoep(446624);
                }

                if (rbRegIngHerniaDireita.Checked && !rbRegIngHerniaDireitaIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwt) + ch.aoep(446922);
                }

                if (!rbRegIngHerniaDireita.Checked && rbRegIngHerniaDireitaIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwt) + ch.aoep(446882);
                }

                // These calls close the paragraph stage; the conclusion stage starts at the next
                // call. Keep findings before them and conclusions after.
                MainForm4.AppendCombinedParts();

                MainForm4.yjb();

                if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(442922));
                }

                MainForm4.ComposeHeaderText();

                if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(405224));
                }

                if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443200));
                }

                if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443153));
                }

                if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443188));
                }

                // Conclusion stage: each finding seen on either side clears fHouveAcharMaior, adds
                // its fragment to EuSei, and appends a conclusion line to its own slot. The
                // three-way split picks the bilateral, right-only or left-only wording.
                if (rbRegIngSemMassas.Checked && rbRegIngSemMassasIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445652);

                    MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada, ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngSemMassas.Checked && !rbRegIngSemMassasIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445652);

                    MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada, ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (!rbRegIngSemMassas.Checked && rbRegIngSemMassasIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445652);

                    MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada, ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaDiretaBilateral.Checked && rbRegIngHerniaDiretaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445550);

                    MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Indireta, ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaDiretaBilateral.Checked && !rbRegIngHerniaDiretaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445550);

                    MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Indireta, ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (!rbRegIngHerniaDiretaBilateral.Checked && rbRegIngHerniaDiretaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445550);

                    MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Indireta, ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaInguinalNaoEspecificadaBilateral.Checked && rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445853);

                    MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Direta, ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaInguinalNaoEspecificadaBilateral.Checked && !rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445853);

                    MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Direta, ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (!rbRegIngHerniaInguinalNaoEspecificadaBilateral.Checked && rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445853);

                    MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Direta, ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaSpiegelBilateral.Checked && rbRegIngHerniaSpiegelBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444575);

                    MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_de_Spiegel, ch.aoep(445695), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaSpiegelBilateral.Checked && !rbRegIngHerniaSpiegelBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444575);

                    MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_de_Spiegel, ch.aoep(445597), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (!rbRegIngHerniaSpiegelBilateral.Checked && rbRegIngHerniaSpiegelBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444575);

                    MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_de_Spiegel, ch.aoep(445521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                // Only fires when the other side has one of the two named options. This keeps it
                // from overlapping the catch-all at the end.
                if (rbRegIngHerniaBisilateral.Checked)
                {
                    if (rbRegIngSemHerniaIsto.Checked || rbRegIngHerniaDireitaIsto.Checked)
                    {
                        fHouveAcharMaior = false;
                        EuSei = EuSei + ch.aoep(444925);

                        MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(444790);
                    }
                }

                if (rbRegIngHerniaEsquerda.Checked)
                {
                    if (rbRegIngSemHerniaIsto.Checked || rbRegIngHerniaDireitaIsto.Checked)
                    {
                        fHouveAcharMaior = false;
                        EuSei = EuSei + ch.aoep(444925);

                        MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(444686);
                    }
                }

                if (rbRegIngHerniaBilateralIsto.Checked)
                {
                    if (rbRegIngSemHernia.Checked || rbRegIngHerniaDireita.Checked)
                    {
                        fHouveAcharMaior = false;
                        EuSei = EuSei + ch.aoep(444925);

                        MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(445322);
                    }
                }

                if (rbRegIngHerniaEsquerdaIsto.Checked)
                {
                    if (rbRegIngSemHernia.Checked || rbRegIngHerniaDireita.Checked)
                    {
                        fHouveAcharMaior = false;
                        EuSei = EuSei + ch.aoep(444925);

                        MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(445252);
                    }
                }

                // Catch-all for when neither side has either of the two named options. It can add
                // a second entry alongside those above, since the checks are not exclusive.
                if (!rbRegIngSemHerniaIsto.Checked && !rbRegIngHerniaDireitaIsto.Checked && !rbRegIngSemHernia.Checked && !rbRegIngHerniaDireita.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444925);

                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(445238);
                }

                MainForm4.AppendCombinedParts();

                // Default conclusion only when no check above found anything.
                if (fHouveAcharMaior)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + DisplaySettings.ConclusaoPreferidaRegioes_InguinaisNormal);
                }
                else
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + DisplaySettings.FraseDemaisAchadosNormaisRegioes_Inguinais);
                }
            }
            #endregion /Nunca espelhado/

            #region Espelhado

            // Mirrored from the right: only right-side controls are read. Sentences get an empty
            // side label, except the Spiegel one, which keeps its label. This branch never reads
            // the "Isto" controls.
            if (rbRegIngDireita.Checked)
            {
                if (rbRegIngSemMassas.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwd, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwh, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                if (rbRegIngHerniaDiretaBilateral.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwf, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwj, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                if (rbRegIngHerniaInguinalNaoEspecificadaBilateral.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwe, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwi, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                if (rbRegIngHerniaSpiegelBilateral.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinal.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaotica.Checked)
                    {
                        MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwg, ch.aoep(447694), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaDireita), FormatarMedida(nudRegIngReforcos), FormatarMedida(nudRegIngAreasSuspeitas), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwk, ch.aoep(447694), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                // The mirrored wording uses a single fragment in place of the three-way
                // bilateral/right/left split.
                if (rbRegIngNadaPraReportar.Checked)
                {
                    MainForm4.GetRecentFiles()[n] = MainForm4.GetRecentFiles()[n] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwc) + ch.aoep(455756);
                }

                if (rbRegIngHerniaBisilateral.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(455754), cbxRegInguinalTimeWindowLimiteDir.Text, ch.aoep(448882), cbxRegInguinalTimeWindowLimiteEsq.Text, ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDir), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerda), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerda), ch.aoep(449174) });
                }

                if (rbRegIngHerniaEsquerda.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(456066), cbxRegInguinalTimeWindowLimiteDir.Text, ch.aoep(449510), cbxRegInguinalTimeWindowLimiteEsq.Text, ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireita), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFim), ch.aoep(449174) });
                }

                if (rbRegIngHerniaDireita.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwt) + ch.aoep(455756);
                }

                MainForm4.AppendCombinedParts();

                MainForm4.yjb();

                if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(442922));
                }

                MainForm4.ComposeHeaderText();

                if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(405224));
                }

                if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443200));
                }

                if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443153));
                }

                if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443188));
                }

                // Mirrored conclusions pass only empty placeholders, so the conclusion template
                // must read correctly with no side or measurements.
                if (rbRegIngSemMassas.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445652);

                    MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaDiretaBilateral.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445550);

                    MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Indireta, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaInguinalNaoEspecificadaBilateral.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445853);

                    MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Direta, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaSpiegelBilateral.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444575);

                    MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_de_Spiegel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaBisilateral.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444925);

                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(456563);
                }

                if (rbRegIngHerniaEsquerda.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444925);

                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(456492);
                }

                MainForm4.AppendCombinedParts();

                if (fHouveAcharMaior)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + DisplaySettings.ConclusaoPreferidaRegioes_InguinaisNormal);
                }
                else
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + DisplaySettings.FraseDemaisAchadosNormaisRegioes_Inguinais);
                }
            }
            #endregion /Espelhado/

            #region Lado esquerdo

            // Mirrored from the left: same structure as the right branch, reading only the "Isto"
            // controls.
            if (rbRegIngEsquerda.Checked)
            {
                if (rbRegIngSemMassasIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                    {
                        MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwd, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwh, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                if (rbRegIngHerniaDiretaBilateralIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                    {
                        MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwf, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwj, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                if (rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                    {
                        MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwe, string.Empty, Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwi, string.Empty, Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                if (rbRegIngHerniaSpiegelBilateralIsto.Checked)
                {
                    if (rbRegIngSemHerniasRegiaoInguinalIsto.Checked)
                    {
                        Est = ch.aoep(404349);
                    }
                    else
                    {
                        Est = ch.aoep(404253);
                    }

                    if (checkBoxRegIngCicatrizCaoticaIsto.Checked)
                    {
                        MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwg, ch.aoep(447639), Est, FormatarMedida(nudRegIngCicatrizVentralAcimaDaEsquerda), FormatarMedida(nudRegIngReforcosIsto), FormatarMedida(nudRegIngAreasSuspeitasIsto), string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.iwk, ch.aoep(447639), Est, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }

                if (rbRegIngNadaPraReportarIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[n] = MainForm4.GetRecentFiles()[n] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwc) + ch.aoep(455756);
                }

                if (rbRegIngHerniaBilateralIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(455754), cbxRegInguinalTimeWindowLimiteDirIsto.Text, ch.aoep(448882), cbxRegInguinalTimeWindowLimiteEsqIsto.Text, ch.aoep(448895), FormatarMedida(nudRegIngAreasSuspeitasDirIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaEsquerdaIsto), ch.aoep(449220), FormatarMedida(nudRegIngAreasSuspeitaEsquerdaIsto), ch.aoep(449174) });
                }

                if (rbRegIngHerniaEsquerdaIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = string.Concat(new string[] { MainForm4.GetRecentFiles()[m], DisplaySettings.SLReg, ch.aoep(456066), cbxRegInguinalTimeWindowLimiteDirIsto.Text, ch.aoep(449510), cbxRegInguinalTimeWindowLimiteEsqIsto.Text, ch.aoep(449429), FormatarMedida(nudRegIngJustificaDireitaIsto), ch.aoep(449220), FormatarMedida(nudRegIngJustificaDireitaFimIsto), ch.aoep(449174) });
                }

                if (rbRegIngHerniaDireitaIsto.Checked)
                {
                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + AppUtilities.TrimTrailingDot(p.iwt) + ch.aoep(455756);
                }

                MainForm4.AppendCombinedParts();

                MainForm4.yjb();

                if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(442922));
                }

                MainForm4.ComposeHeaderText();

                if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(405224));
                }

                if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443200));
                }

                if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443153));
                }

                if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(443188));
                }

                if (rbRegIngSemMassasIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445652);

                    MainForm4.GetRecentFiles()[f] = MainForm4.GetRecentFiles()[f] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaDiretaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445550);

                    MainForm4.GetRecentFiles()[h] = MainForm4.GetRecentFiles()[h] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Indireta, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(445853);

                    MainForm4.GetRecentFiles()[i] = MainForm4.GetRecentFiles()[i] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Direta, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaSpiegelBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444575);

                    MainForm4.GetRecentFiles()[k] = MainForm4.GetRecentFiles()[k] + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(DisplaySettings.Conclusao_Preferida_para_Hernia_de_Spiegel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }

                if (rbRegIngHerniaBilateralIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444925);

                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(456563);
                }

                if (rbRegIngHerniaEsquerdaIsto.Checked)
                {
                    fHouveAcharMaior = false;
                    EuSei = EuSei + ch.aoep(444925);

                    MainForm4.GetRecentFiles()[m] = MainForm4.GetRecentFiles()[m] + DisplaySettings.SLReg + ch.aoep(456492);
                }

                MainForm4.AppendCombinedParts();

                if (fHouveAcharMaior)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + DisplaySettings.ConclusaoPreferidaRegioes_InguinaisNormal);
                }
                else
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + DisplaySettings.FraseDemaisAchadosNormaisRegioes_Inguinais);
                }
            }
            #endregion /Lado esquerdo/

            #endregion /Região_Inguinal/

            // Complements after the region: these run in every mirroring mode.
            if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(451918));
            }

            if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(452349));
            }

            if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(452424));
            }

            if (rbRegIngHerniaDaLinhaAlba.Checked)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + p.jcu);
            }

            // The date prefix is added only when the include-date box is set. Otherwise an empty
            // string fills that placeholder.
            if (rbRegIngCicatrizTranspassoParietal.Checked)
            {
                if (checkBoxRegIngIncluirData.Checked)
                {
                    string laudo = MainForm4.GetStamp();
                    string quebra = DisplaySettings.SLReg;
                    string prefixo = ch.aoep(450653);
                    dataExame = dateTimePickerRegIng.Value;
                    MainForm4.SetStamp(laudo + quebra + AppUtilities.ReplaceTokens(p.jcv, prefixo + dataExame.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }

            // Like the case above, but it also carries the free text from txtRegIngTransPar in the
            // second placeholder, which may be empty.
            if (rbRegIngCicatrizTranspassoParietalObs.Checked)
            {
                if (checkBoxRegIngIncluirData.Checked)
                {
                    string laudo = MainForm4.GetStamp();
                    string quebra = DisplaySettings.SLReg;
                    string prefixo = ch.aoep(450653);
                    dataExame = dateTimePickerRegIng.Value;
                    MainForm4.SetStamp(laudo + quebra + AppUtilities.ReplaceTokens(p.jcw, prefixo + dataExame.ToShortDateString(), txtRegIngTransPar.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + DisplaySettings.SLReg + AppUtilities.ReplaceTokens(p.jcw, string.Empty, txtRegIngTransPar.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }

            if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(450986));
            }

            if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(451424));
            }

            // Closing text, then the appended conclusion. These must come after all findings.
            MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(403953));
            MainForm4.SetStamp(MainForm4.GetStamp() + ajx.aqwc());

            // EuSei is passed on only under this setting. If no finding occurred, it is still
            // empty.
            if (MainForm4.GetReplaceText() == StringTable.dqf(-417093443))
            {
                MainForm4.LogMessage(EuSei);
            }

            MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(454246));

            // Post-processing steps run in this order after the text is complete.
            MainForm4.ApplyLocaleReplacements();
            this.ApplyOwnReplacements();
            MainForm4.ApplyStyleReplacements();
            MainForm4.yhx();
            MainForm4.ApplyTextCorrections();

            if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
            {
                MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
            }

            (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).yhk(ch.aoep(453365));

            panelRolagem.Focus();

            // Two close paths: one closes at once, the other only when the extra check passes.
            if (MainForm4.GetComments() == StringTable.dqf(-417106214))
            {
                this.btnRegIngSalvarLaudoDaUltrassom_Click(null, null);
            }

            if (MainForm4.GetComments() == StringTable.dqf(-417106233))
            {
                if (AppUtilities.ConfirmYesNo())
                {
                    this.btnRegIngSalvarLaudoDaUltrassom_Click(null, null);
                }
            }
        }

        private void InitializeComponent()
        {
            btnRegIngOpcoes = new Button();
            btnRegIngSalvarLaudoDaUltrassom = new Button();
            btnRegIngTerminarSemAlteracoes = new Button();
            btnRegIngHelpTrio = new Button();
            btnExameExibicao = new Button();
            btnRegIngVisualizarLaudoDaUltrassom = new Button();
            panelPrincipal = new Panel();
            flowComparacao = new FlowLayoutPanel();
            panelComparacao = new Panel();
            cbRegIngComparacaoComExamePrevio = new CheckBox();
            flowOutroExame = new FlowLayoutPanel();
            panelOutroExame = new Panel();
            cbRegIngOutroExameAnterior = new CheckBox();
            flowLadoDireito = new FlowLayoutPanel();
            panelLadoDireito = new Panel();
            cbRegIngPeleEhNormal = new CheckBox();
            nudRegIngCicatrizVentralAcimaDaDireita = new NumericUpDown();
            lblRegIngVezes = new Label();
            lblRegIngHaApresentaDescontinuidades = new Label();
            lblRegIngUltimaMarcacaoUS = new Label();
            lblRegIngIntervalos = new Label();
            lblTrioAnosComEco = new Label();
            checkBoxRegIngCicatrizCaotica = new CheckBox();
            rbRegIngNadaPraReportar = new RadioButton();
            rbRegIngSemMassas = new RadioButton();
            rbRegIngHerniaDiretaBilateral = new RadioButton();
            rbRegIngHerniaInguinalNaoEspecificadaBilateral = new RadioButton();
            rbRegIngHerniaSpiegelBilateral = new RadioButton();
            nudRegIngReforcos = new NumericUpDown();
            nudRegIngAreasSuspeitas = new NumericUpDown();
            groupBoxRegiaoInguinal = new GroupBox();
            rbRegIngSemHerniasRegiaoInguinal = new RadioButton();
            rbRegIngHerniasRegiaoInguinal = new RadioButton();
            panelHerniaInguinalPresente = new Panel();
            cbRegIngInguinalDir = new CheckBox();
            nudRegIngJustificaDireita = new NumericUpDown();
            nudRegIngAreasSuspeitasDir = new NumericUpDown();
            lblRegInguinaisDirTimeWindowJustificaDir = new Label();
            lblRegInguinaisDirTimeWindowJustificaDirIsta = new Label();
            lblRegInguinaisDirTimeWindowLimite = new Label();
            lblRegInguinaisDirTimeWindowAreasSuspeitas = new Label();
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir = new Label();
            rbRegIngSemHernia = new RadioButton();
            rbRegIngHerniaDireita = new RadioButton();
            rbRegIngHerniaBisilateral = new RadioButton();
            rbRegIngHerniaEsquerda = new RadioButton();
            nudRegIngJustificaEsquerda = new NumericUpDown();
            nudRegIngAreasSuspeitaEsquerda = new NumericUpDown();
            nudRegIngJustificaDireitaFim = new NumericUpDown();
            cbxRegInguinalTimeWindowLimiteDir = new ComboBox();
            cbxRegInguinalTimeWindowLimiteEsq = new ComboBox();
            flowLadoEsquerdo = new FlowLayoutPanel();
            panelLadoEsquerdo = new Panel();
            cbRegIngPeleEsquerdaNormal = new CheckBox();
            nudRegIngCicatrizVentralAcimaDaEsquerda = new NumericUpDown();
            lblRegIngVezesIsto = new Label();
            lblRegIngHaApresentaDescontinuidadesIsto = new Label();
            lblRegInguinaisEscUltimaMarcacaoUS = new Label();
            lblRegInguinaisIntervalosIsto = new Label();
            lblTrioAnosComEcoIsto = new Label();
            checkBoxRegIngCicatrizCaoticaIsto = new CheckBox();
            rbRegIngNadaPraReportarIsto = new RadioButton();
            rbRegIngSemMassasIsto = new RadioButton();
            rbRegIngHerniaDiretaBilateralIsto = new RadioButton();
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto = new RadioButton();
            rbRegIngHerniaSpiegelBilateralIsto = new RadioButton();
            nudRegIngReforcosIsto = new NumericUpDown();
            nudRegIngAreasSuspeitasIsto = new NumericUpDown();
            groupBoxRegiaoInguinalIsto = new GroupBox();
            rbRegIngSemHerniasRegiaoInguinalIsto = new RadioButton();
            rbRegIngHerniasRegiaoInguinalIsto = new RadioButton();
            panelHerniaInguinalPresenteIsto = new Panel();
            cbRegIngInguinalEsq = new CheckBox();
            nudRegIngJustificaDireitaIsto = new NumericUpDown();
            nudRegIngAreasSuspeitasDirIsto = new NumericUpDown();
            lblRegInguinaisDirTimeWindowJustificaDirIsto = new Label();
            lblTrioTimeWindowJustificaDirIstaIsto = new Label();
            lblTrioTimeWindowLimiteIsto = new Label();
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto = new Label();
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto = new Label();
            rbRegIngSemHerniaIsto = new RadioButton();
            rbRegIngHerniaDireitaIsto = new RadioButton();
            rbRegIngHerniaBilateralIsto = new RadioButton();
            rbRegIngHerniaEsquerdaIsto = new RadioButton();
            nudRegIngJustificaEsquerdaIsto = new NumericUpDown();
            nudRegIngAreasSuspeitaEsquerdaIsto = new NumericUpDown();
            nudRegIngJustificaDireitaFimIsto = new NumericUpDown();
            cbxRegInguinalTimeWindowLimiteDirIsto = new ComboBox();
            cbxRegInguinalTimeWindowLimiteEsqIsto = new ComboBox();
            flowEspelhamento = new FlowLayoutPanel();
            panelEspelhamento = new Panel();
            cbRegIngEspelhamento = new CheckBox();
            rbRegIngDireita = new RadioButton();
            rbRegIngEsquerda = new RadioButton();
            rbRegIngNuncaEspelhado = new RadioButton();
            panelComplementos = new Panel();
            cbAcidenteLocal = new CheckBox();
            dateTimePickerRegIng = new DateTimePicker();
            checkBoxRegIngIncluirData = new CheckBox();
            rbRegIngCicatrizTranspassoParietal = new RadioButton();
            rbRegIngCicatrizTranspassoParietalObs = new RadioButton();
            rbRegIngAusencia = new RadioButton();
            rbRegIngHerniaDaLinhaAlba = new RadioButton();
            txtRegIngTransPar = new TextBox();
            flowComplementos = new FlowLayoutPanel();
            panelRolagem = new Panel();
            panelPrincipal.SuspendLayout();
            flowComparacao.SuspendLayout();
            panelComparacao.SuspendLayout();
            flowOutroExame.SuspendLayout();
            panelOutroExame.SuspendLayout();
            flowLadoDireito.SuspendLayout();
            panelLadoDireito.SuspendLayout();
            nudRegIngCicatrizVentralAcimaDaDireita.BeginInit();
            nudRegIngReforcos.BeginInit();
            nudRegIngAreasSuspeitas.BeginInit();
            groupBoxRegiaoInguinal.SuspendLayout();
            panelHerniaInguinalPresente.SuspendLayout();
            nudRegIngJustificaDireita.BeginInit();
            nudRegIngAreasSuspeitasDir.BeginInit();
            nudRegIngJustificaEsquerda.BeginInit();
            nudRegIngAreasSuspeitaEsquerda.BeginInit();
            nudRegIngJustificaDireitaFim.BeginInit();
            flowLadoEsquerdo.SuspendLayout();
            panelLadoEsquerdo.SuspendLayout();
            nudRegIngCicatrizVentralAcimaDaEsquerda.BeginInit();
            nudRegIngReforcosIsto.BeginInit();
            nudRegIngAreasSuspeitasIsto.BeginInit();
            groupBoxRegiaoInguinalIsto.SuspendLayout();
            panelHerniaInguinalPresenteIsto.SuspendLayout();
            nudRegIngJustificaDireitaIsto.BeginInit();
            nudRegIngAreasSuspeitasDirIsto.BeginInit();
            nudRegIngJustificaEsquerdaIsto.BeginInit();
            nudRegIngAreasSuspeitaEsquerdaIsto.BeginInit();
            nudRegIngJustificaDireitaFimIsto.BeginInit();
            flowEspelhamento.SuspendLayout();
            panelEspelhamento.SuspendLayout();
            panelComplementos.SuspendLayout();
            flowComplementos.SuspendLayout();
            panelRolagem.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRegIngOpcoes
            // 
            btnRegIngOpcoes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnRegIngOpcoes.Image = amu.arbw();
            btnRegIngOpcoes.Location = new System.Drawing.Point(cl.aofa(150), cl.aofa(151));
            btnRegIngOpcoes.Name = ch.aoep(490735);
            btnRegIngOpcoes.Size = new System.Drawing.Size(cl.aofa(34), cl.aofa(26));
            btnRegIngOpcoes.TabIndex = cl.aofa(0);
            btnRegIngOpcoes.Text = ch.aoep(490606);
            btnRegIngOpcoes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnRegIngOpcoes.UseVisualStyleBackColor = true;
            btnRegIngOpcoes.Click += new System.EventHandler(btnRegIngOpcoes_Click);
            // 
            // btnRegIngSalvarLaudoDaUltrassom
            // 
            btnRegIngSalvarLaudoDaUltrassom.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnRegIngSalvarLaudoDaUltrassom.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnRegIngSalvarLaudoDaUltrassom.Image = amy.arce();
            btnRegIngSalvarLaudoDaUltrassom.Location = new System.Drawing.Point(cl.aofa(3), cl.aofa(152));
            btnRegIngSalvarLaudoDaUltrassom.Name = ch.aoep(490995);
            btnRegIngSalvarLaudoDaUltrassom.Size = new System.Drawing.Size(cl.aofa(153), cl.aofa(154));
            btnRegIngSalvarLaudoDaUltrassom.TabIndex = cl.aofa(2);
            btnRegIngSalvarLaudoDaUltrassom.Text = ch.aoep(490930);
            btnRegIngSalvarLaudoDaUltrassom.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnRegIngSalvarLaudoDaUltrassom.UseVisualStyleBackColor = true;
            btnRegIngSalvarLaudoDaUltrassom.Click += new System.EventHandler(btnRegIngSalvarLaudoDaUltrassom_Click);
            // 
            // btnRegIngTerminarSemAlteracoes
            // 
            btnRegIngTerminarSemAlteracoes.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnRegIngTerminarSemAlteracoes.Image = amz.arcg();
            btnRegIngTerminarSemAlteracoes.Location = new System.Drawing.Point(cl.aofa(155), cl.aofa(152));
            btnRegIngTerminarSemAlteracoes.Name = ch.aoep(490927);
            btnRegIngTerminarSemAlteracoes.Size = new System.Drawing.Size(cl.aofa(18), cl.aofa(24));
            btnRegIngTerminarSemAlteracoes.TabIndex = cl.aofa(3);
            btnRegIngTerminarSemAlteracoes.UseVisualStyleBackColor = true;
            btnRegIngTerminarSemAlteracoes.Click += new System.EventHandler(btnRegIngTerminarSemAlteracoes_Click);
            // 
            // btnRegIngHelpTrio
            // 
            btnRegIngHelpTrio.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnRegIngHelpTrio.Image = ana.arci();
            btnRegIngHelpTrio.Location = new System.Drawing.Point(cl.aofa(155), cl.aofa(156));
            btnRegIngHelpTrio.Name = ch.aoep(490857);
            btnRegIngHelpTrio.Size = new System.Drawing.Size(cl.aofa(18), cl.aofa(24));
            btnRegIngHelpTrio.TabIndex = cl.aofa(4);
            btnRegIngHelpTrio.UseVisualStyleBackColor = true;
            btnRegIngHelpTrio.Click += new System.EventHandler(btnRegIngHelpTrio_Click);
            // 
            // btnExameExibicao
            // 
            btnExameExibicao.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnExameExibicao.Location = new System.Drawing.Point(cl.aofa(157), cl.aofa(152));
            btnExameExibicao.Name = ch.aoep(490753);
            btnExameExibicao.Size = new System.Drawing.Size(cl.aofa(134), cl.aofa(63));
            btnExameExibicao.TabIndex = cl.aofa(5);
            btnExameExibicao.Text = ch.aoep(491227);
            btnExameExibicao.UseVisualStyleBackColor = true;
            btnExameExibicao.Click += new System.EventHandler(btnExameExibicao_Click);
            // 
            // btnRegIngVisualizarLaudoDaUltrassom
            // 
            btnRegIngVisualizarLaudoDaUltrassom.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRegIngVisualizarLaudoDaUltrassom.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnRegIngVisualizarLaudoDaUltrassom.Image = anc.arcm();
            btnRegIngVisualizarLaudoDaUltrassom.Location = new System.Drawing.Point(cl.aofa(158), cl.aofa(152));
            btnRegIngVisualizarLaudoDaUltrassom.Name = ch.aoep(491151);
            btnRegIngVisualizarLaudoDaUltrassom.Size = new System.Drawing.Size(cl.aofa(153), cl.aofa(154));
            btnRegIngVisualizarLaudoDaUltrassom.TabIndex = cl.aofa(1);
            btnRegIngVisualizarLaudoDaUltrassom.Text = ch.aoep(491194);
            btnRegIngVisualizarLaudoDaUltrassom.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnRegIngVisualizarLaudoDaUltrassom.UseVisualStyleBackColor = true;
            btnRegIngVisualizarLaudoDaUltrassom.Click += new System.EventHandler(btnRegIngVisualizarLaudoDaUltrassom_Click);
            // 
            // panelPrincipal
            // 
            panelPrincipal.AutoScroll = true;
            panelPrincipal.Controls.Add(flowComparacao);
            panelPrincipal.Controls.Add(flowOutroExame);
            panelPrincipal.Controls.Add(flowLadoDireito);
            panelPrincipal.Controls.Add(flowLadoEsquerdo);
            panelPrincipal.Controls.Add(flowEspelhamento);
            panelPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            panelPrincipal.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            panelPrincipal.Name = ch.aoep(491177);
            panelPrincipal.Size = new System.Drawing.Size(cl.aofa(161), cl.aofa(162));
            panelPrincipal.TabIndex = cl.aofa(0);
            panelPrincipal.Click += new System.EventHandler(panelPrincipal_Click);
            // 
            // flowComparacao
            // 
            flowComparacao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            flowComparacao.Controls.Add(panelComparacao);
            flowComparacao.Location = new System.Drawing.Point(cl.aofa(177), cl.aofa(90));
            flowComparacao.Name = ch.aoep(491085);
            flowComparacao.Size = new System.Drawing.Size(cl.aofa(177), cl.aofa(38));
            flowComparacao.TabIndex = cl.aofa(0);
            // 
            // panelComparacao
            // 
            panelComparacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelComparacao.Controls.Add(cbRegIngComparacaoComExamePrevio);
            panelComparacao.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(4));
            panelComparacao.Name = ch.aoep(491041);
            panelComparacao.Size = new System.Drawing.Size(cl.aofa(179), cl.aofa(14));
            panelComparacao.TabIndex = cl.aofa(0);
            // 
            // cbRegIngComparacaoComExamePrevio
            // 
            cbRegIngComparacaoComExamePrevio.Appearance = System.Windows.Forms.Appearance.Button;
            cbRegIngComparacaoComExamePrevio.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbRegIngComparacaoComExamePrevio.Dock = System.Windows.Forms.DockStyle.Top;
            cbRegIngComparacaoComExamePrevio.Font = aax.aqee(ch.aoep(490497), cl.aofc(0), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbRegIngComparacaoComExamePrevio.ForeColor = bnk.atdb();
            cbRegIngComparacaoComExamePrevio.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbRegIngComparacaoComExamePrevio.Name = ch.aoep(491472);
            cbRegIngComparacaoComExamePrevio.Size = new System.Drawing.Size(cl.aofa(180), cl.aofa(50));
            cbRegIngComparacaoComExamePrevio.TabIndex = cl.aofa(4);
            cbRegIngComparacaoComExamePrevio.Text = ch.aoep(491509);
            cbRegIngComparacaoComExamePrevio.UseVisualStyleBackColor = false;
            // 
            // flowOutroExame
            // 
            flowOutroExame.Anchor = System.Windows.Forms.AnchorStyles.Top;
            flowOutroExame.Controls.Add(panelOutroExame);
            flowOutroExame.Location = new System.Drawing.Point(cl.aofa(163), cl.aofa(90));
            flowOutroExame.Name = ch.aoep(491402);
            flowOutroExame.Size = new System.Drawing.Size(cl.aofa(177), cl.aofa(38));
            flowOutroExame.TabIndex = cl.aofa(2);
            // 
            // panelOutroExame
            // 
            panelOutroExame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelOutroExame.Controls.Add(cbRegIngOutroExameAnterior);
            panelOutroExame.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(4));
            panelOutroExame.Name = ch.aoep(491455);
            panelOutroExame.Size = new System.Drawing.Size(cl.aofa(179), cl.aofa(14));
            panelOutroExame.TabIndex = cl.aofa(0);
            // 
            // cbRegIngOutroExameAnterior
            // 
            cbRegIngOutroExameAnterior.Appearance = System.Windows.Forms.Appearance.Button;
            cbRegIngOutroExameAnterior.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbRegIngOutroExameAnterior.Dock = System.Windows.Forms.DockStyle.Top;
            cbRegIngOutroExameAnterior.Font = aax.aqee(ch.aoep(490497), cl.aofc(0), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbRegIngOutroExameAnterior.ForeColor = bnk.atdb();
            cbRegIngOutroExameAnterior.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbRegIngOutroExameAnterior.Name = ch.aoep(491378);
            cbRegIngOutroExameAnterior.Size = new System.Drawing.Size(cl.aofa(180), cl.aofa(50));
            cbRegIngOutroExameAnterior.TabIndex = cl.aofa(4);
            cbRegIngOutroExameAnterior.Text = ch.aoep(491374);
            cbRegIngOutroExameAnterior.UseVisualStyleBackColor = false;
            // 
            // flowLadoDireito
            // 
            flowLadoDireito.Anchor = System.Windows.Forms.AnchorStyles.Top;
            flowLadoDireito.Controls.Add(panelLadoDireito);
            flowLadoDireito.Controls.Add(panelHerniaInguinalPresente);
            flowLadoDireito.Location = new System.Drawing.Point(cl.aofa(163), cl.aofa(171));
            flowLadoDireito.Name = ch.aoep(491289);
            flowLadoDireito.Size = new System.Drawing.Size(cl.aofa(177), cl.aofa(524));
            flowLadoDireito.TabIndex = cl.aofa(3);
            // 
            // panelLadoDireito
            // 
            panelLadoDireito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelLadoDireito.Controls.Add(cbRegIngPeleEhNormal);
            panelLadoDireito.Controls.Add(nudRegIngCicatrizVentralAcimaDaDireita);
            panelLadoDireito.Controls.Add(lblRegIngVezes);
            panelLadoDireito.Controls.Add(lblRegIngHaApresentaDescontinuidades);
            panelLadoDireito.Controls.Add(lblRegIngUltimaMarcacaoUS);
            panelLadoDireito.Controls.Add(lblRegIngIntervalos);
            panelLadoDireito.Controls.Add(lblTrioAnosComEco);
            panelLadoDireito.Controls.Add(checkBoxRegIngCicatrizCaotica);
            panelLadoDireito.Controls.Add(rbRegIngNadaPraReportar);
            panelLadoDireito.Controls.Add(rbRegIngSemMassas);
            panelLadoDireito.Controls.Add(rbRegIngHerniaDiretaBilateral);
            panelLadoDireito.Controls.Add(rbRegIngHerniaInguinalNaoEspecificadaBilateral);
            panelLadoDireito.Controls.Add(rbRegIngHerniaSpiegelBilateral);
            panelLadoDireito.Controls.Add(nudRegIngReforcos);
            panelLadoDireito.Controls.Add(nudRegIngAreasSuspeitas);
            panelLadoDireito.Controls.Add(groupBoxRegiaoInguinal);
            panelLadoDireito.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(4));
            panelLadoDireito.Name = ch.aoep(491327);
            panelLadoDireito.Size = new System.Drawing.Size(cl.aofa(179), cl.aofa(489));
            panelLadoDireito.TabIndex = cl.aofa(0);
            // 
            // cbRegIngPeleEhNormal
            // 
            cbRegIngPeleEhNormal.Appearance = System.Windows.Forms.Appearance.Button;
            cbRegIngPeleEhNormal.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbRegIngPeleEhNormal.Dock = System.Windows.Forms.DockStyle.Top;
            cbRegIngPeleEhNormal.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbRegIngPeleEhNormal.ForeColor = anp.ardk();
            cbRegIngPeleEhNormal.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbRegIngPeleEhNormal.Name = ch.aoep(491299);
            cbRegIngPeleEhNormal.Size = new System.Drawing.Size(cl.aofa(180), cl.aofa(50));
            cbRegIngPeleEhNormal.TabIndex = cl.aofa(21);
            cbRegIngPeleEhNormal.Text = ch.aoep(491305);
            cbRegIngPeleEhNormal.UseVisualStyleBackColor = false;
            cbRegIngPeleEhNormal.CheckedChanged += new System.EventHandler(cbRegIngPeleEhNormal_CheckedChanged);
            // 
            // nudRegIngCicatrizVentralAcimaDaDireita
            // 
            nudRegIngCicatrizVentralAcimaDaDireita.DecimalPlaces = cl.aofa(2);
            nudRegIngCicatrizVentralAcimaDaDireita.Enabled = false;
            nudRegIngCicatrizVentralAcimaDaDireita.Location = new System.Drawing.Point(cl.aofa(226), cl.aofa(204));
            nudRegIngCicatrizVentralAcimaDaDireita.Name = ch.aoep(489668);
            nudRegIngCicatrizVentralAcimaDaDireita.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngCicatrizVentralAcimaDaDireita.TabIndex = cl.aofa(16);
            nudRegIngCicatrizVentralAcimaDaDireita.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngCicatrizVentralAcimaDaDireita.ValueChanged += new System.EventHandler(nudRegIngCicatrizVentralAcimaDaDireita_ValueChanged);
            // 
            // lblRegIngVezes
            // 
            lblRegIngVezes.Enabled = false;
            lblRegIngVezes.Location = new System.Drawing.Point(cl.aofa(220), cl.aofa(344));
            lblRegIngVezes.Name = ch.aoep(489702);
            lblRegIngVezes.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblRegIngVezes.TabIndex = cl.aofa(0);
            lblRegIngVezes.Text = ch.aoep(484421);
            // 
            // lblRegIngHaApresentaDescontinuidades
            // 
            lblRegIngHaApresentaDescontinuidades.Enabled = false;
            lblRegIngHaApresentaDescontinuidades.Location = new System.Drawing.Point(cl.aofa(402), cl.aofa(344));
            lblRegIngHaApresentaDescontinuidades.Name = ch.aoep(484404);
            lblRegIngHaApresentaDescontinuidades.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblRegIngHaApresentaDescontinuidades.TabIndex = cl.aofa(2);
            lblRegIngHaApresentaDescontinuidades.Text = ch.aoep(484387);
            // 
            // lblRegIngUltimaMarcacaoUS
            // 
            lblRegIngUltimaMarcacaoUS.Enabled = false;
            lblRegIngUltimaMarcacaoUS.Location = new System.Drawing.Point(cl.aofa(117), cl.aofa(484));
            lblRegIngUltimaMarcacaoUS.Name = ch.aoep(484398);
            lblRegIngUltimaMarcacaoUS.Size = new System.Drawing.Size(cl.aofa(171), cl.aofa(20));
            lblRegIngUltimaMarcacaoUS.TabIndex = cl.aofa(3);
            lblRegIngUltimaMarcacaoUS.Text = ch.aoep(484824);
            // 
            // lblRegIngIntervalos
            // 
            lblRegIngIntervalos.Enabled = false;
            lblRegIngIntervalos.Location = new System.Drawing.Point(cl.aofa(378), cl.aofa(486));
            lblRegIngIntervalos.Name = ch.aoep(484912);
            lblRegIngIntervalos.Size = new System.Drawing.Size(cl.aofa(62), cl.aofa(20));
            lblRegIngIntervalos.TabIndex = cl.aofa(4);
            lblRegIngIntervalos.Text = ch.aoep(484921);
            // 
            // lblTrioAnosComEco
            // 
            lblTrioAnosComEco.Enabled = false;
            lblTrioAnosComEco.Location = new System.Drawing.Point(cl.aofa(349), cl.aofa(247));
            lblTrioAnosComEco.Name = ch.aoep(485332);
            lblTrioAnosComEco.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblTrioAnosComEco.TabIndex = cl.aofa(5);
            lblTrioAnosComEco.Text = ch.aoep(484387);
            // 
            // checkBoxRegIngCicatrizCaotica
            // 
            checkBoxRegIngCicatrizCaotica.Checked = true;
            checkBoxRegIngCicatrizCaotica.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxRegIngCicatrizCaotica.Enabled = false;
            checkBoxRegIngCicatrizCaotica.Location = new System.Drawing.Point(cl.aofa(83), cl.aofa(131));
            checkBoxRegIngCicatrizCaotica.Name = ch.aoep(485314);
            checkBoxRegIngCicatrizCaotica.Size = new System.Drawing.Size(cl.aofa(271), cl.aofa(13));
            checkBoxRegIngCicatrizCaotica.TabIndex = cl.aofa(1);
            checkBoxRegIngCicatrizCaotica.Text = ch.aoep(485373);
            checkBoxRegIngCicatrizCaotica.CheckedChanged += new System.EventHandler(checkBoxRegIngCicatrizCaotica_CheckedChanged);
            // 
            // rbRegIngNadaPraReportar
            // 
            rbRegIngNadaPraReportar.Checked = true;
            rbRegIngNadaPraReportar.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(63));
            rbRegIngNadaPraReportar.Name = ch.aoep(485204);
            rbRegIngNadaPraReportar.Size = new System.Drawing.Size(cl.aofa(108), cl.aofa(13));
            rbRegIngNadaPraReportar.TabIndex = cl.aofa(7);
            rbRegIngNadaPraReportar.TabStop = true;
            rbRegIngNadaPraReportar.Text = ch.aoep(483456);
            rbRegIngNadaPraReportar.CheckedChanged += new System.EventHandler(rbRegIngNadaPraReportar_CheckedChanged);
            // 
            // rbRegIngSemMassas
            // 
            rbRegIngSemMassas.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(62));
            rbRegIngSemMassas.Name = ch.aoep(483519);
            rbRegIngSemMassas.Size = new System.Drawing.Size(cl.aofa(137), cl.aofa(13));
            rbRegIngSemMassas.TabIndex = cl.aofa(8);
            rbRegIngSemMassas.Text = ch.aoep(486764);
            rbRegIngSemMassas.CheckedChanged += new System.EventHandler(rbRegIngSemMassas_CheckedChanged);
            // 
            // rbRegIngHerniaDiretaBilateral
            // 
            rbRegIngHerniaDiretaBilateral.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(283));
            rbRegIngHerniaDiretaBilateral.Name = ch.aoep(486718);
            rbRegIngHerniaDiretaBilateral.Size = new System.Drawing.Size(cl.aofa(316), cl.aofa(13));
            rbRegIngHerniaDiretaBilateral.TabIndex = cl.aofa(9);
            rbRegIngHerniaDiretaBilateral.Text = ch.aoep(487065);
            rbRegIngHerniaDiretaBilateral.CheckedChanged += new System.EventHandler(rbRegIngHerniaDiretaBilateral_CheckedChanged);
            // 
            // rbRegIngHerniaInguinalNaoEspecificadaBilateral
            // 
            rbRegIngHerniaInguinalNaoEspecificadaBilateral.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(259));
            rbRegIngHerniaInguinalNaoEspecificadaBilateral.Name = ch.aoep(487087);
            rbRegIngHerniaInguinalNaoEspecificadaBilateral.Size = new System.Drawing.Size(cl.aofa(377), cl.aofa(13));
            rbRegIngHerniaInguinalNaoEspecificadaBilateral.TabIndex = cl.aofa(10);
            rbRegIngHerniaInguinalNaoEspecificadaBilateral.Text = ch.aoep(487035);
            rbRegIngHerniaInguinalNaoEspecificadaBilateral.CheckedChanged += new System.EventHandler(rbRegIngHerniaInguinalNaoEspecificadaBilateral_CheckedChanged);
            // 
            // rbRegIngHerniaSpiegelBilateral
            // 
            rbRegIngHerniaSpiegelBilateral.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(262));
            rbRegIngHerniaSpiegelBilateral.Name = ch.aoep(486929);
            rbRegIngHerniaSpiegelBilateral.Size = new System.Drawing.Size(cl.aofa(377), cl.aofa(13));
            rbRegIngHerniaSpiegelBilateral.TabIndex = cl.aofa(6);
            rbRegIngHerniaSpiegelBilateral.Text = ch.aoep(487379);
            rbRegIngHerniaSpiegelBilateral.CheckedChanged += new System.EventHandler(rbRegIngHerniaSpiegelBilateral_CheckedChanged);
            // 
            // nudRegIngReforcos
            // 
            nudRegIngReforcos.DecimalPlaces = cl.aofa(2);
            nudRegIngReforcos.Enabled = false;
            nudRegIngReforcos.Location = new System.Drawing.Point(cl.aofa(362), cl.aofa(136));
            nudRegIngReforcos.Name = ch.aoep(487372);
            nudRegIngReforcos.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngReforcos.TabIndex = cl.aofa(19);
            nudRegIngReforcos.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngReforcos.ValueChanged += new System.EventHandler(nudRegIngReforcos_ValueChanged);
            // 
            // nudRegIngAreasSuspeitas
            // 
            nudRegIngAreasSuspeitas.DecimalPlaces = cl.aofa(2);
            nudRegIngAreasSuspeitas.Enabled = false;
            nudRegIngAreasSuspeitas.Location = new System.Drawing.Point(cl.aofa(130), cl.aofa(155));
            nudRegIngAreasSuspeitas.Name = ch.aoep(487419);
            nudRegIngAreasSuspeitas.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngAreasSuspeitas.TabIndex = cl.aofa(20);
            nudRegIngAreasSuspeitas.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngAreasSuspeitas.ValueChanged += new System.EventHandler(nudRegIngAreasSuspeitas_ValueChanged);
            // 
            // groupBoxRegiaoInguinal
            // 
            groupBoxRegiaoInguinal.Controls.Add(rbRegIngSemHerniasRegiaoInguinal);
            groupBoxRegiaoInguinal.Controls.Add(rbRegIngHerniasRegiaoInguinal);
            groupBoxRegiaoInguinal.Location = new System.Drawing.Point(cl.aofa(216), cl.aofa(304));
            groupBoxRegiaoInguinal.Name = ch.aoep(487314);
            groupBoxRegiaoInguinal.Size = new System.Drawing.Size(cl.aofa(220), cl.aofa(176));
            groupBoxRegiaoInguinal.TabIndex = cl.aofa(15);
            groupBoxRegiaoInguinal.TabStop = false;
            groupBoxRegiaoInguinal.Text = ch.aoep(487343);
            // 
            // rbRegIngSemHerniasRegiaoInguinal
            // 
            rbRegIngSemHerniasRegiaoInguinal.Checked = true;
            rbRegIngSemHerniasRegiaoInguinal.Enabled = false;
            rbRegIngSemHerniasRegiaoInguinal.Location = new System.Drawing.Point(cl.aofa(22), cl.aofa(18));
            rbRegIngSemHerniasRegiaoInguinal.Name = ch.aoep(487291);
            rbRegIngSemHerniasRegiaoInguinal.Size = new System.Drawing.Size(cl.aofa(266), cl.aofa(13));
            rbRegIngSemHerniasRegiaoInguinal.TabIndex = cl.aofa(0);
            rbRegIngSemHerniasRegiaoInguinal.TabStop = true;
            rbRegIngSemHerniasRegiaoInguinal.Text = ch.aoep(464724);
            // 
            // rbRegIngHerniasRegiaoInguinal
            // 
            rbRegIngHerniasRegiaoInguinal.Enabled = false;
            rbRegIngHerniasRegiaoInguinal.Location = new System.Drawing.Point(cl.aofa(22), cl.aofa(53));
            rbRegIngHerniasRegiaoInguinal.Name = ch.aoep(464717);
            rbRegIngHerniasRegiaoInguinal.Size = new System.Drawing.Size(cl.aofa(373), cl.aofa(13));
            rbRegIngHerniasRegiaoInguinal.TabIndex = cl.aofa(2);
            rbRegIngHerniasRegiaoInguinal.Text = ch.aoep(463041);
            // 
            // panelHerniaInguinalPresente
            // 
            panelHerniaInguinalPresente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelHerniaInguinalPresente.Controls.Add(cbRegIngInguinalDir);
            panelHerniaInguinalPresente.Controls.Add(nudRegIngJustificaDireita);
            panelHerniaInguinalPresente.Controls.Add(nudRegIngAreasSuspeitasDir);
            panelHerniaInguinalPresente.Controls.Add(lblRegInguinaisDirTimeWindowJustificaDir);
            panelHerniaInguinalPresente.Controls.Add(lblRegInguinaisDirTimeWindowJustificaDirIsta);
            panelHerniaInguinalPresente.Controls.Add(lblRegInguinaisDirTimeWindowLimite);
            panelHerniaInguinalPresente.Controls.Add(lblRegInguinaisDirTimeWindowAreasSuspeitas);
            panelHerniaInguinalPresente.Controls.Add(lblRegInguinaisDirTimeWindowAreasSuspeitasDir);
            panelHerniaInguinalPresente.Controls.Add(rbRegIngSemHernia);
            panelHerniaInguinalPresente.Controls.Add(rbRegIngHerniaDireita);
            panelHerniaInguinalPresente.Controls.Add(rbRegIngHerniaBisilateral);
            panelHerniaInguinalPresente.Controls.Add(rbRegIngHerniaEsquerda);
            panelHerniaInguinalPresente.Controls.Add(nudRegIngJustificaEsquerda);
            panelHerniaInguinalPresente.Controls.Add(nudRegIngAreasSuspeitaEsquerda);
            panelHerniaInguinalPresente.Controls.Add(nudRegIngJustificaDireitaFim);
            panelHerniaInguinalPresente.Controls.Add(cbxRegInguinalTimeWindowLimiteDir);
            panelHerniaInguinalPresente.Controls.Add(cbxRegInguinalTimeWindowLimiteEsq);
            panelHerniaInguinalPresente.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(225));
            panelHerniaInguinalPresente.Name = ch.aoep(463100);
            panelHerniaInguinalPresente.Size = new System.Drawing.Size(cl.aofa(179), cl.aofa(136));
            panelHerniaInguinalPresente.TabIndex = cl.aofa(2);
            // 
            // cbRegIngInguinalDir
            // 
            cbRegIngInguinalDir.Appearance = System.Windows.Forms.Appearance.Button;
            cbRegIngInguinalDir.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbRegIngInguinalDir.Dock = System.Windows.Forms.DockStyle.Top;
            cbRegIngInguinalDir.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbRegIngInguinalDir.ForeColor = anp.ardk();
            cbRegIngInguinalDir.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbRegIngInguinalDir.Name = ch.aoep(463529);
            cbRegIngInguinalDir.Size = new System.Drawing.Size(cl.aofa(180), cl.aofa(50));
            cbRegIngInguinalDir.TabIndex = cl.aofa(22);
            cbRegIngInguinalDir.Text = ch.aoep(466759);
            cbRegIngInguinalDir.UseVisualStyleBackColor = false;
            cbRegIngInguinalDir.CheckedChanged += new System.EventHandler(cbRegIngInguinalDir_CheckedChanged);
            // 
            // nudRegIngJustificaDireita
            // 
            nudRegIngJustificaDireita.DecimalPlaces = cl.aofa(2);
            nudRegIngJustificaDireita.Enabled = false;
            nudRegIngJustificaDireita.Location = new System.Drawing.Point(cl.aofa(372), cl.aofa(282));
            nudRegIngJustificaDireita.Name = ch.aoep(466813);
            nudRegIngJustificaDireita.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngJustificaDireita.TabIndex = cl.aofa(16);
            nudRegIngJustificaDireita.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngJustificaDireita.ValueChanged += new System.EventHandler(nudRegIngJustificaDireita_ValueChanged);
            // 
            // nudRegIngAreasSuspeitasDir
            // 
            nudRegIngAreasSuspeitasDir.DecimalPlaces = cl.aofa(2);
            nudRegIngAreasSuspeitasDir.Enabled = false;
            nudRegIngAreasSuspeitasDir.Location = new System.Drawing.Point(cl.aofa(131), cl.aofa(325));
            nudRegIngAreasSuspeitasDir.Name = ch.aoep(465127);
            nudRegIngAreasSuspeitasDir.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngAreasSuspeitasDir.TabIndex = cl.aofa(20);
            nudRegIngAreasSuspeitasDir.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngAreasSuspeitasDir.ValueChanged += new System.EventHandler(nudRegIngAreasSuspeitasDir_ValueChanged);
            // 
            // lblRegInguinaisDirTimeWindowJustificaDir
            // 
            lblRegInguinaisDirTimeWindowJustificaDir.Enabled = false;
            lblRegInguinaisDirTimeWindowJustificaDir.Location = new System.Drawing.Point(cl.aofa(88), cl.aofa(110));
            lblRegInguinaisDirTimeWindowJustificaDir.Name = ch.aoep(465032);
            lblRegInguinaisDirTimeWindowJustificaDir.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblRegInguinaisDirTimeWindowJustificaDir.TabIndex = cl.aofa(0);
            lblRegInguinaisDirTimeWindowJustificaDir.Text = ch.aoep(484421);
            // 
            // lblRegInguinaisDirTimeWindowJustificaDirIsta
            // 
            lblRegInguinaisDirTimeWindowJustificaDirIsta.Enabled = false;
            lblRegInguinaisDirTimeWindowJustificaDirIsta.Location = new System.Drawing.Point(cl.aofa(184), cl.aofa(110));
            lblRegInguinaisDirTimeWindowJustificaDirIsta.Name = ch.aoep(464990);
            lblRegInguinaisDirTimeWindowJustificaDirIsta.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblRegInguinaisDirTimeWindowJustificaDirIsta.TabIndex = cl.aofa(2);
            lblRegInguinaisDirTimeWindowJustificaDirIsta.Text = ch.aoep(484421);
            // 
            // lblRegInguinaisDirTimeWindowLimite
            // 
            lblRegInguinaisDirTimeWindowLimite.Enabled = false;
            lblRegInguinaisDirTimeWindowLimite.Location = new System.Drawing.Point(cl.aofa(326), cl.aofa(390));
            lblRegInguinaisDirTimeWindowLimite.Name = ch.aoep(464996);
            lblRegInguinaisDirTimeWindowLimite.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblRegInguinaisDirTimeWindowLimite.TabIndex = cl.aofa(3);
            lblRegInguinaisDirTimeWindowLimite.Text = ch.aoep(484387);
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitas
            // 
            lblRegInguinaisDirTimeWindowAreasSuspeitas.Enabled = false;
            lblRegInguinaisDirTimeWindowAreasSuspeitas.Location = new System.Drawing.Point(cl.aofa(294), cl.aofa(286));
            lblRegInguinaisDirTimeWindowAreasSuspeitas.Name = ch.aoep(460221);
            lblRegInguinaisDirTimeWindowAreasSuspeitas.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblRegInguinaisDirTimeWindowAreasSuspeitas.TabIndex = cl.aofa(4);
            lblRegInguinaisDirTimeWindowAreasSuspeitas.Text = ch.aoep(484421);
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitasDir
            // 
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir.Enabled = false;
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir.Location = new System.Drawing.Point(cl.aofa(563), cl.aofa(286));
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir.Name = ch.aoep(460073);
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir.TabIndex = cl.aofa(5);
            lblRegInguinaisDirTimeWindowAreasSuspeitasDir.Text = ch.aoep(484387);
            // 
            // rbRegIngSemHernia
            // 
            rbRegIngSemHernia.Checked = true;
            rbRegIngSemHernia.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(63));
            rbRegIngSemHernia.Name = ch.aoep(460540);
            rbRegIngSemHernia.Size = new System.Drawing.Size(cl.aofa(108), cl.aofa(13));
            rbRegIngSemHernia.TabIndex = cl.aofa(1);
            rbRegIngSemHernia.TabStop = true;
            rbRegIngSemHernia.Text = ch.aoep(460452);
            rbRegIngSemHernia.CheckedChanged += new System.EventHandler(rbRegIngSemHernia_CheckedChanged);
            // 
            // rbRegIngHerniaDireita
            // 
            rbRegIngHerniaDireita.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(62));
            rbRegIngHerniaDireita.Name = ch.aoep(459510);
            rbRegIngHerniaDireita.Size = new System.Drawing.Size(cl.aofa(108), cl.aofa(13));
            rbRegIngHerniaDireita.TabIndex = cl.aofa(7);
            rbRegIngHerniaDireita.Text = ch.aoep(483456);
            rbRegIngHerniaDireita.CheckedChanged += new System.EventHandler(rbRegIngHerniaDireita_CheckedChanged);
            // 
            // rbRegIngHerniaBisilateral
            // 
            rbRegIngHerniaBisilateral.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(283));
            rbRegIngHerniaBisilateral.Name = ch.aoep(459346);
            rbRegIngHerniaBisilateral.Size = new System.Drawing.Size(cl.aofa(192), cl.aofa(13));
            rbRegIngHerniaBisilateral.TabIndex = cl.aofa(8);
            rbRegIngHerniaBisilateral.Text = ch.aoep(459292);
            rbRegIngHerniaBisilateral.CheckedChanged += new System.EventHandler(rbRegIngHerniaBisilateral_CheckedChanged);
            // 
            // rbRegIngHerniaEsquerda
            // 
            rbRegIngHerniaEsquerda.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(286));
            rbRegIngHerniaEsquerda.Name = ch.aoep(459764);
            rbRegIngHerniaEsquerda.Size = new System.Drawing.Size(cl.aofa(344), cl.aofa(13));
            rbRegIngHerniaEsquerda.TabIndex = cl.aofa(9);
            rbRegIngHerniaEsquerda.Text = ch.aoep(459524);
            rbRegIngHerniaEsquerda.CheckedChanged += new System.EventHandler(rbRegIngHerniaEsquerda_CheckedChanged);
            // 
            // nudRegIngJustificaEsquerda
            // 
            nudRegIngJustificaEsquerda.DecimalPlaces = cl.aofa(2);
            nudRegIngJustificaEsquerda.Enabled = false;
            nudRegIngJustificaEsquerda.Location = new System.Drawing.Point(cl.aofa(432), cl.aofa(325));
            nudRegIngJustificaEsquerda.Name = ch.aoep(462511);
            nudRegIngJustificaEsquerda.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngJustificaEsquerda.TabIndex = cl.aofa(10);
            nudRegIngJustificaEsquerda.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngJustificaEsquerda.ValueChanged += new System.EventHandler(nudRegIngJustificaEsquerda_ValueChanged);
            // 
            // nudRegIngAreasSuspeitaEsquerda
            // 
            nudRegIngAreasSuspeitaEsquerda.DecimalPlaces = cl.aofa(2);
            nudRegIngAreasSuspeitaEsquerda.Enabled = false;
            nudRegIngAreasSuspeitaEsquerda.Location = new System.Drawing.Point(cl.aofa(332), cl.aofa(325));
            nudRegIngAreasSuspeitaEsquerda.Name = ch.aoep(460955);
            nudRegIngAreasSuspeitaEsquerda.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngAreasSuspeitaEsquerda.TabIndex = cl.aofa(6);
            nudRegIngAreasSuspeitaEsquerda.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngAreasSuspeitaEsquerda.ValueChanged += new System.EventHandler(nudRegIngAreasSuspeitaEsquerda_ValueChanged);
            // 
            // nudRegIngJustificaDireitaFim
            // 
            nudRegIngJustificaDireitaFim.DecimalPlaces = cl.aofa(2);
            nudRegIngJustificaDireitaFim.Enabled = false;
            nudRegIngJustificaDireitaFim.Location = new System.Drawing.Point(cl.aofa(642), cl.aofa(282));
            nudRegIngJustificaDireitaFim.Name = ch.aoep(472506);
            nudRegIngJustificaDireitaFim.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngJustificaDireitaFim.TabIndex = cl.aofa(19);
            nudRegIngJustificaDireitaFim.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngJustificaDireitaFim.ValueChanged += new System.EventHandler(nudRegIngJustificaDireitaFim_ValueChanged);
            // 
            // cbxRegInguinalTimeWindowLimiteDir
            // 
            cbxRegInguinalTimeWindowLimiteDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxRegInguinalTimeWindowLimiteDir.Enabled = false;
            cbxRegInguinalTimeWindowLimiteDir.Items.AddRange(new object[] { ch.aoep(472431), ch.aoep(472330) });
            cbxRegInguinalTimeWindowLimiteDir.Location = new System.Drawing.Point(cl.aofa(10), cl.aofa(262));
            cbxRegInguinalTimeWindowLimiteDir.Name = ch.aoep(472791);
            cbxRegInguinalTimeWindowLimiteDir.Size = new System.Drawing.Size(cl.aofa(381), cl.aofa(26));
            cbxRegInguinalTimeWindowLimiteDir.TabIndex = cl.aofa(15);
            // 
            // cbxRegInguinalTimeWindowLimiteEsq
            // 
            cbxRegInguinalTimeWindowLimiteEsq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxRegInguinalTimeWindowLimiteEsq.Enabled = false;
            cbxRegInguinalTimeWindowLimiteEsq.Items.AddRange(new object[] { ch.aoep(472713), ch.aoep(472667), ch.aoep(471595) });
            cbxRegInguinalTimeWindowLimiteEsq.Location = new System.Drawing.Point(cl.aofa(453), cl.aofa(262));
            cbxRegInguinalTimeWindowLimiteEsq.Name = ch.aoep(474602);
            cbxRegInguinalTimeWindowLimiteEsq.Size = new System.Drawing.Size(cl.aofa(183), cl.aofa(26));
            cbxRegInguinalTimeWindowLimiteEsq.TabIndex = cl.aofa(21);
            // 
            // flowLadoEsquerdo
            // 
            flowLadoEsquerdo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            flowLadoEsquerdo.Controls.Add(panelLadoEsquerdo);
            flowLadoEsquerdo.Controls.Add(panelHerniaInguinalPresenteIsto);
            flowLadoEsquerdo.Location = new System.Drawing.Point(cl.aofa(177), cl.aofa(171));
            flowLadoEsquerdo.Name = ch.aoep(474554);
            flowLadoEsquerdo.Size = new System.Drawing.Size(cl.aofa(177), cl.aofa(524));
            flowLadoEsquerdo.TabIndex = cl.aofa(4);
            // 
            // panelLadoEsquerdo
            // 
            panelLadoEsquerdo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelLadoEsquerdo.Controls.Add(cbRegIngPeleEsquerdaNormal);
            panelLadoEsquerdo.Controls.Add(nudRegIngCicatrizVentralAcimaDaEsquerda);
            panelLadoEsquerdo.Controls.Add(lblRegIngVezesIsto);
            panelLadoEsquerdo.Controls.Add(lblRegIngHaApresentaDescontinuidadesIsto);
            panelLadoEsquerdo.Controls.Add(lblRegInguinaisEscUltimaMarcacaoUS);
            panelLadoEsquerdo.Controls.Add(lblRegInguinaisIntervalosIsto);
            panelLadoEsquerdo.Controls.Add(lblTrioAnosComEcoIsto);
            panelLadoEsquerdo.Controls.Add(checkBoxRegIngCicatrizCaoticaIsto);
            panelLadoEsquerdo.Controls.Add(rbRegIngNadaPraReportarIsto);
            panelLadoEsquerdo.Controls.Add(rbRegIngSemMassasIsto);
            panelLadoEsquerdo.Controls.Add(rbRegIngHerniaDiretaBilateralIsto);
            panelLadoEsquerdo.Controls.Add(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto);
            panelLadoEsquerdo.Controls.Add(rbRegIngHerniaSpiegelBilateralIsto);
            panelLadoEsquerdo.Controls.Add(nudRegIngReforcosIsto);
            panelLadoEsquerdo.Controls.Add(nudRegIngAreasSuspeitasIsto);
            panelLadoEsquerdo.Controls.Add(groupBoxRegiaoInguinalIsto);
            panelLadoEsquerdo.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(4));
            panelLadoEsquerdo.Name = ch.aoep(474543);
            panelLadoEsquerdo.Size = new System.Drawing.Size(cl.aofa(179), cl.aofa(489));
            panelLadoEsquerdo.TabIndex = cl.aofa(0);
            // 
            // cbRegIngPeleEsquerdaNormal
            // 
            cbRegIngPeleEsquerdaNormal.Appearance = System.Windows.Forms.Appearance.Button;
            cbRegIngPeleEsquerdaNormal.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbRegIngPeleEsquerdaNormal.Dock = System.Windows.Forms.DockStyle.Top;
            cbRegIngPeleEsquerdaNormal.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbRegIngPeleEsquerdaNormal.ForeColor = anp.ardk();
            cbRegIngPeleEsquerdaNormal.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbRegIngPeleEsquerdaNormal.Name = ch.aoep(474492);
            cbRegIngPeleEsquerdaNormal.Size = new System.Drawing.Size(cl.aofa(180), cl.aofa(50));
            cbRegIngPeleEsquerdaNormal.TabIndex = cl.aofa(21);
            cbRegIngPeleEsquerdaNormal.Text = ch.aoep(491305);
            cbRegIngPeleEsquerdaNormal.UseVisualStyleBackColor = false;
            cbRegIngPeleEsquerdaNormal.CheckedChanged += new System.EventHandler(cbRegIngPeleEsquerdaNormal_CheckedChanged);
            // 
            // nudRegIngCicatrizVentralAcimaDaEsquerda
            // 
            nudRegIngCicatrizVentralAcimaDaEsquerda.DecimalPlaces = cl.aofa(2);
            nudRegIngCicatrizVentralAcimaDaEsquerda.Enabled = false;
            nudRegIngCicatrizVentralAcimaDaEsquerda.Location = new System.Drawing.Point(cl.aofa(226), cl.aofa(204));
            nudRegIngCicatrizVentralAcimaDaEsquerda.Name = ch.aoep(474372);
            nudRegIngCicatrizVentralAcimaDaEsquerda.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngCicatrizVentralAcimaDaEsquerda.TabIndex = cl.aofa(16);
            nudRegIngCicatrizVentralAcimaDaEsquerda.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngCicatrizVentralAcimaDaEsquerda.ValueChanged += new System.EventHandler(nudRegIngCicatrizVentralAcimaDaEsquerda_ValueChanged);
            // 
            // lblRegIngVezesIsto
            // 
            lblRegIngVezesIsto.Enabled = false;
            lblRegIngVezesIsto.Location = new System.Drawing.Point(cl.aofa(220), cl.aofa(344));
            lblRegIngVezesIsto.Name = ch.aoep(474837);
            lblRegIngVezesIsto.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblRegIngVezesIsto.TabIndex = cl.aofa(0);
            lblRegIngVezesIsto.Text = ch.aoep(484421);
            // 
            // lblRegIngHaApresentaDescontinuidadesIsto
            // 
            lblRegIngHaApresentaDescontinuidadesIsto.Enabled = false;
            lblRegIngHaApresentaDescontinuidadesIsto.Location = new System.Drawing.Point(cl.aofa(402), cl.aofa(344));
            lblRegIngHaApresentaDescontinuidadesIsto.Name = ch.aoep(474876);
            lblRegIngHaApresentaDescontinuidadesIsto.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblRegIngHaApresentaDescontinuidadesIsto.TabIndex = cl.aofa(2);
            lblRegIngHaApresentaDescontinuidadesIsto.Text = ch.aoep(484387);
            // 
            // lblRegInguinaisEscUltimaMarcacaoUS
            // 
            lblRegInguinaisEscUltimaMarcacaoUS.Enabled = false;
            lblRegInguinaisEscUltimaMarcacaoUS.Location = new System.Drawing.Point(cl.aofa(117), cl.aofa(484));
            lblRegInguinaisEscUltimaMarcacaoUS.Name = ch.aoep(474759);
            lblRegInguinaisEscUltimaMarcacaoUS.Size = new System.Drawing.Size(cl.aofa(171), cl.aofa(20));
            lblRegInguinaisEscUltimaMarcacaoUS.TabIndex = cl.aofa(3);
            lblRegInguinaisEscUltimaMarcacaoUS.Text = ch.aoep(484824);
            // 
            // lblRegInguinaisIntervalosIsto
            // 
            lblRegInguinaisIntervalosIsto.Enabled = false;
            lblRegInguinaisIntervalosIsto.Location = new System.Drawing.Point(cl.aofa(378), cl.aofa(486));
            lblRegInguinaisIntervalosIsto.Name = ch.aoep(474798);
            lblRegInguinaisIntervalosIsto.Size = new System.Drawing.Size(cl.aofa(62), cl.aofa(20));
            lblRegInguinaisIntervalosIsto.TabIndex = cl.aofa(4);
            lblRegInguinaisIntervalosIsto.Text = ch.aoep(484921);
            // 
            // lblTrioAnosComEcoIsto
            // 
            lblTrioAnosComEcoIsto.Enabled = false;
            lblTrioAnosComEcoIsto.Location = new System.Drawing.Point(cl.aofa(349), cl.aofa(247));
            lblTrioAnosComEcoIsto.Name = ch.aoep(474735);
            lblTrioAnosComEcoIsto.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblTrioAnosComEcoIsto.TabIndex = cl.aofa(5);
            lblTrioAnosComEcoIsto.Text = ch.aoep(484387);
            // 
            // checkBoxRegIngCicatrizCaoticaIsto
            // 
            checkBoxRegIngCicatrizCaoticaIsto.Checked = true;
            checkBoxRegIngCicatrizCaoticaIsto.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxRegIngCicatrizCaoticaIsto.Enabled = false;
            checkBoxRegIngCicatrizCaoticaIsto.Location = new System.Drawing.Point(cl.aofa(83), cl.aofa(131));
            checkBoxRegIngCicatrizCaoticaIsto.Name = ch.aoep(474678);
            checkBoxRegIngCicatrizCaoticaIsto.Size = new System.Drawing.Size(cl.aofa(271), cl.aofa(13));
            checkBoxRegIngCicatrizCaoticaIsto.TabIndex = cl.aofa(1);
            checkBoxRegIngCicatrizCaoticaIsto.Text = ch.aoep(485373);
            checkBoxRegIngCicatrizCaoticaIsto.CheckedChanged += new System.EventHandler(checkBoxRegIngCicatrizCaoticaIsto_CheckedChanged);
            // 
            // rbRegIngNadaPraReportarIsto
            // 
            rbRegIngNadaPraReportarIsto.Checked = true;
            rbRegIngNadaPraReportarIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(63));
            rbRegIngNadaPraReportarIsto.Name = ch.aoep(475121);
            rbRegIngNadaPraReportarIsto.Size = new System.Drawing.Size(cl.aofa(108), cl.aofa(13));
            rbRegIngNadaPraReportarIsto.TabIndex = cl.aofa(7);
            rbRegIngNadaPraReportarIsto.TabStop = true;
            rbRegIngNadaPraReportarIsto.Text = ch.aoep(483456);
            rbRegIngNadaPraReportarIsto.CheckedChanged += new System.EventHandler(rbRegIngNadaPraReportarIsto_CheckedChanged);
            // 
            // rbRegIngSemMassasIsto
            // 
            rbRegIngSemMassasIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(62));
            rbRegIngSemMassasIsto.Name = ch.aoep(475012);
            rbRegIngSemMassasIsto.Size = new System.Drawing.Size(cl.aofa(137), cl.aofa(13));
            rbRegIngSemMassasIsto.TabIndex = cl.aofa(8);
            rbRegIngSemMassasIsto.Text = ch.aoep(486764);
            rbRegIngSemMassasIsto.CheckedChanged += new System.EventHandler(rbRegIngSemMassasIsto_CheckedChanged);
            // 
            // rbRegIngHerniaDiretaBilateralIsto
            // 
            rbRegIngHerniaDiretaBilateralIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(283));
            rbRegIngHerniaDiretaBilateralIsto.Name = ch.aoep(474885);
            rbRegIngHerniaDiretaBilateralIsto.Size = new System.Drawing.Size(cl.aofa(316), cl.aofa(13));
            rbRegIngHerniaDiretaBilateralIsto.TabIndex = cl.aofa(9);
            rbRegIngHerniaDiretaBilateralIsto.Text = ch.aoep(487065);
            rbRegIngHerniaDiretaBilateralIsto.CheckedChanged += new System.EventHandler(rbRegIngHerniaDiretaBilateralIsto_CheckedChanged);
            // 
            // rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto
            // 
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(259));
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Name = ch.aoep(473245);
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Size = new System.Drawing.Size(cl.aofa(377), cl.aofa(13));
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.TabIndex = cl.aofa(10);
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.Text = ch.aoep(487035);
            rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto.CheckedChanged += new System.EventHandler(rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto_CheckedChanged);
            // 
            // rbRegIngHerniaSpiegelBilateralIsto
            // 
            rbRegIngHerniaSpiegelBilateralIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(262));
            rbRegIngHerniaSpiegelBilateralIsto.Name = ch.aoep(473589);
            rbRegIngHerniaSpiegelBilateralIsto.Size = new System.Drawing.Size(cl.aofa(377), cl.aofa(13));
            rbRegIngHerniaSpiegelBilateralIsto.TabIndex = cl.aofa(6);
            rbRegIngHerniaSpiegelBilateralIsto.Text = ch.aoep(487379);
            rbRegIngHerniaSpiegelBilateralIsto.CheckedChanged += new System.EventHandler(rbRegIngHerniaSpiegelBilateralIsto_CheckedChanged);
            // 
            // nudRegIngReforcosIsto
            // 
            nudRegIngReforcosIsto.DecimalPlaces = cl.aofa(2);
            nudRegIngReforcosIsto.Enabled = false;
            nudRegIngReforcosIsto.Location = new System.Drawing.Point(cl.aofa(362), cl.aofa(136));
            nudRegIngReforcosIsto.Name = ch.aoep(473362);
            nudRegIngReforcosIsto.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngReforcosIsto.TabIndex = cl.aofa(19);
            nudRegIngReforcosIsto.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngReforcosIsto.ValueChanged += new System.EventHandler(nudRegIngReforcosIsto_ValueChanged);
            // 
            // nudRegIngAreasSuspeitasIsto
            // 
            nudRegIngAreasSuspeitasIsto.DecimalPlaces = cl.aofa(2);
            nudRegIngAreasSuspeitasIsto.Enabled = false;
            nudRegIngAreasSuspeitasIsto.Location = new System.Drawing.Point(cl.aofa(130), cl.aofa(155));
            nudRegIngAreasSuspeitasIsto.Name = ch.aoep(468059);
            nudRegIngAreasSuspeitasIsto.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngAreasSuspeitasIsto.TabIndex = cl.aofa(20);
            nudRegIngAreasSuspeitasIsto.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngAreasSuspeitasIsto.ValueChanged += new System.EventHandler(nudRegIngAreasSuspeitasIsto_ValueChanged);
            // 
            // groupBoxRegiaoInguinalIsto
            // 
            groupBoxRegiaoInguinalIsto.Controls.Add(rbRegIngSemHerniasRegiaoInguinalIsto);
            groupBoxRegiaoInguinalIsto.Controls.Add(rbRegIngHerniasRegiaoInguinalIsto);
            groupBoxRegiaoInguinalIsto.Location = new System.Drawing.Point(cl.aofa(216), cl.aofa(304));
            groupBoxRegiaoInguinalIsto.Name = ch.aoep(467995);
            groupBoxRegiaoInguinalIsto.Size = new System.Drawing.Size(cl.aofa(220), cl.aofa(176));
            groupBoxRegiaoInguinalIsto.TabIndex = cl.aofa(15);
            groupBoxRegiaoInguinalIsto.TabStop = false;
            groupBoxRegiaoInguinalIsto.Text = ch.aoep(487343);
            // 
            // rbRegIngSemHerniasRegiaoInguinalIsto
            // 
            rbRegIngSemHerniasRegiaoInguinalIsto.Checked = true;
            rbRegIngSemHerniasRegiaoInguinalIsto.Enabled = false;
            rbRegIngSemHerniasRegiaoInguinalIsto.Location = new System.Drawing.Point(cl.aofa(22), cl.aofa(18));
            rbRegIngSemHerniasRegiaoInguinalIsto.Name = ch.aoep(468466);
            rbRegIngSemHerniasRegiaoInguinalIsto.Size = new System.Drawing.Size(cl.aofa(266), cl.aofa(13));
            rbRegIngSemHerniasRegiaoInguinalIsto.TabIndex = cl.aofa(0);
            rbRegIngSemHerniasRegiaoInguinalIsto.TabStop = true;
            rbRegIngSemHerniasRegiaoInguinalIsto.Text = ch.aoep(464724);
            // 
            // rbRegIngHerniasRegiaoInguinalIsto
            // 
            rbRegIngHerniasRegiaoInguinalIsto.Enabled = false;
            rbRegIngHerniasRegiaoInguinalIsto.Location = new System.Drawing.Point(cl.aofa(22), cl.aofa(53));
            rbRegIngHerniasRegiaoInguinalIsto.Name = ch.aoep(468356);
            rbRegIngHerniasRegiaoInguinalIsto.Size = new System.Drawing.Size(cl.aofa(373), cl.aofa(13));
            rbRegIngHerniasRegiaoInguinalIsto.TabIndex = cl.aofa(2);
            rbRegIngHerniasRegiaoInguinalIsto.Text = ch.aoep(463041);
            // 
            // panelHerniaInguinalPresenteIsto
            // 
            panelHerniaInguinalPresenteIsto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelHerniaInguinalPresenteIsto.Controls.Add(cbRegIngInguinalEsq);
            panelHerniaInguinalPresenteIsto.Controls.Add(nudRegIngJustificaDireitaIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(nudRegIngAreasSuspeitasDirIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(lblRegInguinaisDirTimeWindowJustificaDirIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(lblTrioTimeWindowJustificaDirIstaIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(lblTrioTimeWindowLimiteIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(lblRegInguinaisDirTimeWindowAreasSuspeitasIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(rbRegIngSemHerniaIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(rbRegIngHerniaDireitaIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(rbRegIngHerniaBilateralIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(rbRegIngHerniaEsquerdaIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(nudRegIngJustificaEsquerdaIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(nudRegIngAreasSuspeitaEsquerdaIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(nudRegIngJustificaDireitaFimIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(cbxRegInguinalTimeWindowLimiteDirIsto);
            panelHerniaInguinalPresenteIsto.Controls.Add(cbxRegInguinalTimeWindowLimiteEsqIsto);
            panelHerniaInguinalPresenteIsto.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(225));
            panelHerniaInguinalPresenteIsto.Name = ch.aoep(468317);
            panelHerniaInguinalPresenteIsto.Size = new System.Drawing.Size(cl.aofa(179), cl.aofa(136));
            panelHerniaInguinalPresenteIsto.TabIndex = cl.aofa(2);
            // 
            // cbRegIngInguinalEsq
            // 
            cbRegIngInguinalEsq.Appearance = System.Windows.Forms.Appearance.Button;
            cbRegIngInguinalEsq.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbRegIngInguinalEsq.Dock = System.Windows.Forms.DockStyle.Top;
            cbRegIngInguinalEsq.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbRegIngInguinalEsq.ForeColor = anp.ardk();
            cbRegIngInguinalEsq.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbRegIngInguinalEsq.Name = ch.aoep(468227);
            cbRegIngInguinalEsq.Size = new System.Drawing.Size(cl.aofa(180), cl.aofa(50));
            cbRegIngInguinalEsq.TabIndex = cl.aofa(22);
            cbRegIngInguinalEsq.Text = ch.aoep(466759);
            cbRegIngInguinalEsq.UseVisualStyleBackColor = false;
            cbRegIngInguinalEsq.CheckedChanged += new System.EventHandler(cbRegIngInguinalEsq_CheckedChanged);
            // 
            // nudRegIngJustificaDireitaIsto
            // 
            nudRegIngJustificaDireitaIsto.DecimalPlaces = cl.aofa(2);
            nudRegIngJustificaDireitaIsto.Enabled = false;
            nudRegIngJustificaDireitaIsto.Location = new System.Drawing.Point(cl.aofa(372), cl.aofa(282));
            nudRegIngJustificaDireitaIsto.Name = ch.aoep(468699);
            nudRegIngJustificaDireitaIsto.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngJustificaDireitaIsto.TabIndex = cl.aofa(16);
            nudRegIngJustificaDireitaIsto.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngJustificaDireitaIsto.ValueChanged += new System.EventHandler(nudRegIngJustificaDireitaIsto_ValueChanged);
            // 
            // nudRegIngAreasSuspeitasDirIsto
            // 
            nudRegIngAreasSuspeitasDirIsto.DecimalPlaces = cl.aofa(2);
            nudRegIngAreasSuspeitasDirIsto.Enabled = false;
            nudRegIngAreasSuspeitasDirIsto.Location = new System.Drawing.Point(cl.aofa(131), cl.aofa(325));
            nudRegIngAreasSuspeitasDirIsto.Name = ch.aoep(468575);
            nudRegIngAreasSuspeitasDirIsto.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngAreasSuspeitasDirIsto.TabIndex = cl.aofa(20);
            nudRegIngAreasSuspeitasDirIsto.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngAreasSuspeitasDirIsto.ValueChanged += new System.EventHandler(nudRegIngAreasSuspeitasDirIsto_ValueChanged);
            // 
            // lblRegInguinaisDirTimeWindowJustificaDirIsto
            // 
            lblRegInguinaisDirTimeWindowJustificaDirIsto.Enabled = false;
            lblRegInguinaisDirTimeWindowJustificaDirIsto.Location = new System.Drawing.Point(cl.aofa(88), cl.aofa(110));
            lblRegInguinaisDirTimeWindowJustificaDirIsto.Name = ch.aoep(468512);
            lblRegInguinaisDirTimeWindowJustificaDirIsto.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblRegInguinaisDirTimeWindowJustificaDirIsto.TabIndex = cl.aofa(0);
            lblRegInguinaisDirTimeWindowJustificaDirIsto.Text = ch.aoep(484421);
            // 
            // lblTrioTimeWindowJustificaDirIstaIsto
            // 
            lblTrioTimeWindowJustificaDirIstaIsto.Enabled = false;
            lblTrioTimeWindowJustificaDirIstaIsto.Location = new System.Drawing.Point(cl.aofa(184), cl.aofa(110));
            lblTrioTimeWindowJustificaDirIstaIsto.Name = ch.aoep(469853);
            lblTrioTimeWindowJustificaDirIstaIsto.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblTrioTimeWindowJustificaDirIstaIsto.TabIndex = cl.aofa(2);
            lblTrioTimeWindowJustificaDirIstaIsto.Text = ch.aoep(484421);
            // 
            // lblTrioTimeWindowLimiteIsto
            // 
            lblTrioTimeWindowLimiteIsto.Enabled = false;
            lblTrioTimeWindowLimiteIsto.Location = new System.Drawing.Point(cl.aofa(326), cl.aofa(390));
            lblTrioTimeWindowLimiteIsto.Name = ch.aoep(469791);
            lblTrioTimeWindowLimiteIsto.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblTrioTimeWindowLimiteIsto.TabIndex = cl.aofa(3);
            lblTrioTimeWindowLimiteIsto.Text = ch.aoep(484387);
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitasIsto
            // 
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto.Enabled = false;
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto.Location = new System.Drawing.Point(cl.aofa(294), cl.aofa(286));
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto.Name = ch.aoep(513239);
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto.Size = new System.Drawing.Size(cl.aofa(22), cl.aofa(20));
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto.TabIndex = cl.aofa(4);
            lblRegInguinaisDirTimeWindowAreasSuspeitasIsto.Text = ch.aoep(484421);
            // 
            // lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto
            // 
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto.Enabled = false;
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto.Location = new System.Drawing.Point(cl.aofa(563), cl.aofa(286));
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto.Name = ch.aoep(513256);
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto.Size = new System.Drawing.Size(cl.aofa(25), cl.aofa(20));
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto.TabIndex = cl.aofa(5);
            lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto.Text = ch.aoep(484387);
            // 
            // rbRegIngSemHerniaIsto
            // 
            rbRegIngSemHerniaIsto.Checked = true;
            rbRegIngSemHerniaIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(63));
            rbRegIngSemHerniaIsto.Name = ch.aoep(513110);
            rbRegIngSemHerniaIsto.Size = new System.Drawing.Size(cl.aofa(108), cl.aofa(13));
            rbRegIngSemHerniaIsto.TabIndex = cl.aofa(1);
            rbRegIngSemHerniaIsto.TabStop = true;
            rbRegIngSemHerniaIsto.Text = ch.aoep(460452);
            rbRegIngSemHerniaIsto.CheckedChanged += new System.EventHandler(rbRegIngSemHerniaIsto_CheckedChanged);
            // 
            // rbRegIngHerniaDireitaIsto
            // 
            rbRegIngHerniaDireitaIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(62));
            rbRegIngHerniaDireitaIsto.Name = ch.aoep(513041);
            rbRegIngHerniaDireitaIsto.Size = new System.Drawing.Size(cl.aofa(108), cl.aofa(13));
            rbRegIngHerniaDireitaIsto.TabIndex = cl.aofa(7);
            rbRegIngHerniaDireitaIsto.Text = ch.aoep(483456);
            rbRegIngHerniaDireitaIsto.CheckedChanged += new System.EventHandler(rbRegIngHerniaDireitaIsto_CheckedChanged);
            // 
            // rbRegIngHerniaBilateralIsto
            // 
            rbRegIngHerniaBilateralIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(283));
            rbRegIngHerniaBilateralIsto.Name = ch.aoep(513528);
            rbRegIngHerniaBilateralIsto.Size = new System.Drawing.Size(cl.aofa(192), cl.aofa(13));
            rbRegIngHerniaBilateralIsto.TabIndex = cl.aofa(8);
            rbRegIngHerniaBilateralIsto.Text = ch.aoep(459292);
            rbRegIngHerniaBilateralIsto.CheckedChanged += new System.EventHandler(rbRegIngHerniaBilateralIsto_CheckedChanged);
            // 
            // rbRegIngHerniaEsquerdaIsto
            // 
            rbRegIngHerniaEsquerdaIsto.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(286));
            rbRegIngHerniaEsquerdaIsto.Name = ch.aoep(513345);
            rbRegIngHerniaEsquerdaIsto.Size = new System.Drawing.Size(cl.aofa(344), cl.aofa(13));
            rbRegIngHerniaEsquerdaIsto.TabIndex = cl.aofa(9);
            rbRegIngHerniaEsquerdaIsto.Text = ch.aoep(459524);
            rbRegIngHerniaEsquerdaIsto.CheckedChanged += new System.EventHandler(rbRegIngHerniaEsquerdaIsto_CheckedChanged);
            // 
            // nudRegIngJustificaEsquerdaIsto
            // 
            nudRegIngJustificaEsquerdaIsto.DecimalPlaces = cl.aofa(2);
            nudRegIngJustificaEsquerdaIsto.Enabled = false;
            nudRegIngJustificaEsquerdaIsto.Location = new System.Drawing.Point(cl.aofa(432), cl.aofa(325));
            nudRegIngJustificaEsquerdaIsto.Name = ch.aoep(513387);
            nudRegIngJustificaEsquerdaIsto.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngJustificaEsquerdaIsto.TabIndex = cl.aofa(10);
            nudRegIngJustificaEsquerdaIsto.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngJustificaEsquerdaIsto.ValueChanged += new System.EventHandler(nudRegIngJustificaEsquerdaIsto_ValueChanged);
            // 
            // nudRegIngAreasSuspeitaEsquerdaIsto
            // 
            nudRegIngAreasSuspeitaEsquerdaIsto.DecimalPlaces = cl.aofa(2);
            nudRegIngAreasSuspeitaEsquerdaIsto.Enabled = false;
            nudRegIngAreasSuspeitaEsquerdaIsto.Location = new System.Drawing.Point(cl.aofa(332), cl.aofa(325));
            nudRegIngAreasSuspeitaEsquerdaIsto.Name = ch.aoep(513758);
            nudRegIngAreasSuspeitaEsquerdaIsto.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngAreasSuspeitaEsquerdaIsto.TabIndex = cl.aofa(6);
            nudRegIngAreasSuspeitaEsquerdaIsto.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngAreasSuspeitaEsquerdaIsto.ValueChanged += new System.EventHandler(nudRegIngAreasSuspeitaEsquerdaIsto_ValueChanged);
            // 
            // nudRegIngJustificaDireitaFimIsto
            // 
            nudRegIngJustificaDireitaFimIsto.DecimalPlaces = cl.aofa(2);
            nudRegIngJustificaDireitaFimIsto.Enabled = false;
            nudRegIngJustificaDireitaFimIsto.Location = new System.Drawing.Point(cl.aofa(642), cl.aofa(282));
            nudRegIngJustificaDireitaFimIsto.Name = ch.aoep(513561);
            nudRegIngJustificaDireitaFimIsto.Size = new System.Drawing.Size(cl.aofa(189), cl.aofa(18));
            nudRegIngJustificaDireitaFimIsto.TabIndex = cl.aofa(19);
            nudRegIngJustificaDireitaFimIsto.Value = new decimal(new int[] { cl.aofa(2), 0, 0, 0 });
            nudRegIngJustificaDireitaFimIsto.ValueChanged += new System.EventHandler(nudRegIngJustificaDireitaFimIsto_ValueChanged);
            // 
            // cbxRegInguinalTimeWindowLimiteDirIsto
            // 
            cbxRegInguinalTimeWindowLimiteDirIsto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxRegInguinalTimeWindowLimiteDirIsto.Enabled = false;
            cbxRegInguinalTimeWindowLimiteDirIsto.Items.AddRange(new object[] { ch.aoep(472431), ch.aoep(472330) });
            cbxRegInguinalTimeWindowLimiteDirIsto.Location = new System.Drawing.Point(cl.aofa(10), cl.aofa(262));
            cbxRegInguinalTimeWindowLimiteDirIsto.Name = ch.aoep(513989);
            cbxRegInguinalTimeWindowLimiteDirIsto.Size = new System.Drawing.Size(cl.aofa(381), cl.aofa(26));
            cbxRegInguinalTimeWindowLimiteDirIsto.TabIndex = cl.aofa(15);
            // 
            // cbxRegInguinalTimeWindowLimiteEsqIsto
            // 
            cbxRegInguinalTimeWindowLimiteEsqIsto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxRegInguinalTimeWindowLimiteEsqIsto.Enabled = false;
            cbxRegInguinalTimeWindowLimiteEsqIsto.Items.AddRange(new object[] { ch.aoep(472713), ch.aoep(472667), ch.aoep(471595) });
            cbxRegInguinalTimeWindowLimiteEsqIsto.Location = new System.Drawing.Point(cl.aofa(453), cl.aofa(262));
            cbxRegInguinalTimeWindowLimiteEsqIsto.Name = ch.aoep(513809);
            cbxRegInguinalTimeWindowLimiteEsqIsto.Size = new System.Drawing.Size(cl.aofa(183), cl.aofa(26));
            cbxRegInguinalTimeWindowLimiteEsqIsto.TabIndex = cl.aofa(21);
            // 
            // flowEspelhamento
            // 
            flowEspelhamento.Anchor = System.Windows.Forms.AnchorStyles.Top;
            flowEspelhamento.Controls.Add(panelEspelhamento);
            flowEspelhamento.Location = new System.Drawing.Point(cl.aofa(163), cl.aofa(0));
            flowEspelhamento.Name = ch.aoep(512193);
            flowEspelhamento.Size = new System.Drawing.Size(cl.aofa(164), cl.aofa(90));
            flowEspelhamento.TabIndex = cl.aofa(5);
            // 
            // panelEspelhamento
            // 
            panelEspelhamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelEspelhamento.Controls.Add(cbRegIngEspelhamento);
            panelEspelhamento.Controls.Add(rbRegIngDireita);
            panelEspelhamento.Controls.Add(rbRegIngEsquerda);
            panelEspelhamento.Controls.Add(rbRegIngNuncaEspelhado);
            panelEspelhamento.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(4));
            panelEspelhamento.Name = ch.aoep(515679);
            panelEspelhamento.Size = new System.Drawing.Size(cl.aofa(165), cl.aofa(203));
            panelEspelhamento.TabIndex = cl.aofa(0);
            // 
            // cbRegIngEspelhamento
            // 
            cbRegIngEspelhamento.Appearance = System.Windows.Forms.Appearance.Button;
            cbRegIngEspelhamento.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbRegIngEspelhamento.Dock = System.Windows.Forms.DockStyle.Top;
            cbRegIngEspelhamento.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbRegIngEspelhamento.ForeColor = anp.ardk();
            cbRegIngEspelhamento.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbRegIngEspelhamento.Name = ch.aoep(516045);
            cbRegIngEspelhamento.Size = new System.Drawing.Size(cl.aofa(174), cl.aofa(50));
            cbRegIngEspelhamento.TabIndex = cl.aofa(1);
            cbRegIngEspelhamento.Text = ch.aoep(514242);
            cbRegIngEspelhamento.UseVisualStyleBackColor = false;
            // 
            // rbRegIngDireita
            // 
            rbRegIngDireita.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            rbRegIngDireita.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(63));
            rbRegIngDireita.Name = ch.aoep(514205);
            rbRegIngDireita.Size = new System.Drawing.Size(cl.aofa(34), cl.aofa(13));
            rbRegIngDireita.TabIndex = cl.aofa(0);
            rbRegIngDireita.Text = ch.aoep(514179);
            rbRegIngDireita.CheckedChanged += new System.EventHandler(rbRegIngDireita_CheckedChanged);
            // 
            // rbRegIngEsquerda
            // 
            rbRegIngEsquerda.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            rbRegIngEsquerda.Location = new System.Drawing.Point(cl.aofa(215), cl.aofa(63));
            rbRegIngEsquerda.Name = ch.aoep(514227);
            rbRegIngEsquerda.Size = new System.Drawing.Size(cl.aofa(109), cl.aofa(13));
            rbRegIngEsquerda.TabIndex = cl.aofa(2);
            rbRegIngEsquerda.Text = ch.aoep(509062);
            rbRegIngEsquerda.CheckedChanged += new System.EventHandler(rbRegIngEsquerda_CheckedChanged);
            // 
            // rbRegIngNuncaEspelhado
            // 
            rbRegIngNuncaEspelhado.Checked = true;
            rbRegIngNuncaEspelhado.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            rbRegIngNuncaEspelhado.Location = new System.Drawing.Point(cl.aofa(728), cl.aofa(63));
            rbRegIngNuncaEspelhado.Name = ch.aoep(509006);
            rbRegIngNuncaEspelhado.Size = new System.Drawing.Size(cl.aofa(109), cl.aofa(13));
            rbRegIngNuncaEspelhado.TabIndex = cl.aofa(3);
            rbRegIngNuncaEspelhado.TabStop = true;
            rbRegIngNuncaEspelhado.Text = ch.aoep(509042);
            rbRegIngNuncaEspelhado.CheckedChanged += new System.EventHandler(rbRegIngNuncaEspelhado_CheckedChanged);
            // 
            // panelComplementos
            // 
            panelComplementos.Controls.Add(cbAcidenteLocal);
            panelComplementos.Controls.Add(dateTimePickerRegIng);
            panelComplementos.Controls.Add(checkBoxRegIngIncluirData);
            panelComplementos.Controls.Add(rbRegIngCicatrizTranspassoParietal);
            panelComplementos.Controls.Add(rbRegIngCicatrizTranspassoParietalObs);
            panelComplementos.Controls.Add(rbRegIngAusencia);
            panelComplementos.Controls.Add(rbRegIngHerniaDaLinhaAlba);
            panelComplementos.Controls.Add(txtRegIngTransPar);
            panelComplementos.Location = new System.Drawing.Point(cl.aofa(4), cl.aofa(4));
            panelComplementos.Name = ch.aoep(509395);
            panelComplementos.Size = new System.Drawing.Size(cl.aofa(440), cl.aofa(190));
            panelComplementos.TabIndex = cl.aofa(0);
            // 
            // cbAcidenteLocal
            // 
            cbAcidenteLocal.Appearance = System.Windows.Forms.Appearance.Button;
            cbAcidenteLocal.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
            cbAcidenteLocal.Dock = System.Windows.Forms.DockStyle.Top;
            cbAcidenteLocal.Font = aax.aqee(ch.aoep(490497), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            cbAcidenteLocal.ForeColor = anp.ardk();
            cbAcidenteLocal.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            cbAcidenteLocal.Name = ch.aoep(509317);
            cbAcidenteLocal.Size = new System.Drawing.Size(cl.aofa(440), cl.aofa(50));
            cbAcidenteLocal.TabIndex = cl.aofa(50);
            cbAcidenteLocal.Text = ch.aoep(491227);
            cbAcidenteLocal.UseVisualStyleBackColor = false;
            // 
            // dateTimePickerRegIng
            // 
            dateTimePickerRegIng.Enabled = false;
            dateTimePickerRegIng.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dateTimePickerRegIng.Location = new System.Drawing.Point(cl.aofa(441), cl.aofa(32));
            dateTimePickerRegIng.Name = ch.aoep(509751);
            dateTimePickerRegIng.Size = new System.Drawing.Size(cl.aofa(115), cl.aofa(18));
            dateTimePickerRegIng.TabIndex = cl.aofa(7);
            // 
            // checkBoxRegIngIncluirData
            // 
            checkBoxRegIngIncluirData.Enabled = false;
            checkBoxRegIngIncluirData.Location = new System.Drawing.Point(cl.aofa(310), cl.aofa(63));
            checkBoxRegIngIncluirData.Name = ch.aoep(508096);
            checkBoxRegIngIncluirData.Size = new System.Drawing.Size(cl.aofa(298), cl.aofa(13));
            checkBoxRegIngIncluirData.TabIndex = cl.aofa(0);
            checkBoxRegIngIncluirData.Text = ch.aoep(508060);
            // 
            // rbRegIngCicatrizTranspassoParietal
            // 
            rbRegIngCicatrizTranspassoParietal.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(211));
            rbRegIngCicatrizTranspassoParietal.Name = ch.aoep(508090);
            rbRegIngCicatrizTranspassoParietal.Size = new System.Drawing.Size(cl.aofa(352), cl.aofa(13));
            rbRegIngCicatrizTranspassoParietal.TabIndex = cl.aofa(2);
            rbRegIngCicatrizTranspassoParietal.Text = ch.aoep(507999);
            rbRegIngCicatrizTranspassoParietal.CheckedChanged += new System.EventHandler(rbRegIngCicatrizTranspassoParietal_CheckedChanged);
            // 
            // rbRegIngCicatrizTranspassoParietalObs
            // 
            rbRegIngCicatrizTranspassoParietalObs.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(244));
            rbRegIngCicatrizTranspassoParietalObs.Name = ch.aoep(507962);
            rbRegIngCicatrizTranspassoParietalObs.Size = new System.Drawing.Size(cl.aofa(39), cl.aofa(13));
            rbRegIngCicatrizTranspassoParietalObs.TabIndex = cl.aofa(3);
            rbRegIngCicatrizTranspassoParietalObs.Text = ch.aoep(507937);
            rbRegIngCicatrizTranspassoParietalObs.CheckedChanged += new System.EventHandler(rbRegIngCicatrizTranspassoParietalObs_CheckedChanged);
            // 
            // rbRegIngAusencia
            // 
            rbRegIngAusencia.Checked = true;
            rbRegIngAusencia.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(63));
            rbRegIngAusencia.Name = ch.aoep(508347);
            rbRegIngAusencia.Size = new System.Drawing.Size(cl.aofa(47), cl.aofa(13));
            rbRegIngAusencia.TabIndex = cl.aofa(4);
            rbRegIngAusencia.TabStop = true;
            rbRegIngAusencia.Text = ch.aoep(508179);
            rbRegIngAusencia.CheckedChanged += new System.EventHandler(rbRegIngAusencia_CheckedChanged);
            // 
            // rbRegIngHerniaDaLinhaAlba
            // 
            rbRegIngHerniaDaLinhaAlba.Location = new System.Drawing.Point(cl.aofa(9), cl.aofa(62));
            rbRegIngHerniaDaLinhaAlba.Name = ch.aoep(508454);
            rbRegIngHerniaDaLinhaAlba.Size = new System.Drawing.Size(cl.aofa(432), cl.aofa(13));
            rbRegIngHerniaDaLinhaAlba.TabIndex = cl.aofa(5);
            rbRegIngHerniaDaLinhaAlba.Text = ch.aoep(522043);
            rbRegIngHerniaDaLinhaAlba.CheckedChanged += new System.EventHandler(rbRegIngHerniaDaLinhaAlba_CheckedChanged);
            // 
            // txtRegIngTransPar
            // 
            txtRegIngTransPar.Enabled = false;
            txtRegIngTransPar.Location = new System.Drawing.Point(cl.aofa(25), cl.aofa(86));
            txtRegIngTransPar.Multiline = true;
            txtRegIngTransPar.Name = ch.aoep(521042);
            txtRegIngTransPar.Size = new System.Drawing.Size(cl.aofa(409), cl.aofa(203));
            txtRegIngTransPar.TabIndex = cl.aofa(1);
            // 
            // flowComplementos
            // 
            flowComplementos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            flowComplementos.Controls.Add(panelComplementos);
            flowComplementos.Location = new System.Drawing.Point(cl.aofa(363), cl.aofa(443));
            flowComplementos.Name = ch.aoep(521037);
            flowComplementos.Size = new System.Drawing.Size(cl.aofa(444), cl.aofa(190));
            flowComplementos.TabIndex = cl.aofa(7);
            flowComplementos.Visible = false;
            // 
            // panelRolagem
            // 
            panelRolagem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panelRolagem.AutoScroll = true;
            panelRolagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelRolagem.Controls.Add(panelPrincipal);
            panelRolagem.Location = new System.Drawing.Point(cl.aofa(0), cl.aofa(0));
            panelRolagem.Name = ch.aoep(521010);
            panelRolagem.Size = new System.Drawing.Size(cl.aofa(445), cl.aofa(446));
            panelRolagem.TabIndex = cl.aofa(8);
            // 
            // FormRegInguinais
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(cl.aofc(5), cl.aofc(6));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(cl.aofa(447), cl.aofa(448));
            this.Controls.Add(flowComplementos);
            this.Controls.Add(btnRegIngOpcoes);
            this.Controls.Add(btnRegIngSalvarLaudoDaUltrassom);
            this.Controls.Add(btnRegIngTerminarSemAlteracoes);
            this.Controls.Add(btnRegIngHelpTrio);
            this.Controls.Add(btnExameExibicao);
            this.Controls.Add(btnRegIngVisualizarLaudoDaUltrassom);
            this.Controls.Add(panelRolagem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.Get(-416881422);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = ch.aoep(523474);
            this.Load += new System.EventHandler(FormRegInguinais_Activated);
            this.Paint += new System.Windows.Forms.PaintEventHandler(FormRegInguinais_Paint);
            panelPrincipal.ResumeLayout(false);
            flowComparacao.ResumeLayout(false);
            panelComparacao.ResumeLayout(false);
            flowOutroExame.ResumeLayout(false);
            panelOutroExame.ResumeLayout(false);
            flowLadoDireito.ResumeLayout(false);
            panelLadoDireito.ResumeLayout(false);
            nudRegIngCicatrizVentralAcimaDaDireita.EndInit();
            nudRegIngReforcos.EndInit();
            nudRegIngAreasSuspeitas.EndInit();
            groupBoxRegiaoInguinal.ResumeLayout(false);
            panelHerniaInguinalPresente.ResumeLayout(false);
            nudRegIngJustificaDireita.EndInit();
            nudRegIngAreasSuspeitasDir.EndInit();
            nudRegIngJustificaEsquerda.EndInit();
            nudRegIngAreasSuspeitaEsquerda.EndInit();
            nudRegIngJustificaDireitaFim.EndInit();
            flowLadoEsquerdo.ResumeLayout(false);
            panelLadoEsquerdo.ResumeLayout(false);
            nudRegIngCicatrizVentralAcimaDaEsquerda.EndInit();
            nudRegIngReforcosIsto.EndInit();
            nudRegIngAreasSuspeitasIsto.EndInit();
            groupBoxRegiaoInguinalIsto.ResumeLayout(false);
            panelHerniaInguinalPresenteIsto.ResumeLayout(false);
            nudRegIngJustificaDireitaIsto.EndInit();
            nudRegIngAreasSuspeitasDirIsto.EndInit();
            nudRegIngJustificaEsquerdaIsto.EndInit();
            nudRegIngAreasSuspeitaEsquerdaIsto.EndInit();
            nudRegIngJustificaDireitaFimIsto.EndInit();
            flowEspelhamento.ResumeLayout(false);
            panelEspelhamento.ResumeLayout(false);
            panelComplementos.ResumeLayout(false);
            panelComplementos.PerformLayout();
            flowComplementos.ResumeLayout(false);
            panelRolagem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
