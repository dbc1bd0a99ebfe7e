using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

    public partial class ChildFormEleven : Form {
        public const string Ordem_Default_dos_Paragrafos_USTransfontanela = "parênquima*ventrículos*fossa_posterior*linha_média*massas_ou_coleções";
        private string textoAuxiliar;
        private IContainer components;
        private Button btn_Desabilitado7;
        private Button btn_Desabilitado8;
        private Button btn_Desabilitado9;
        private Button btn_Desabilitado2;
        private Button btn_COPdesativado;
        private Button btn_Desabilitado11;
        private Panel Panel_Fixo_ActiveForm;
        private Panel Panel_USTransfontanela_Dados;
        private Panel Panel_USTransfontanela_Laudo;
        private Panel Panel_USTransfontanela_Dados_Pacientes;
        private FlowLayoutPanel Panel_Fixo_ActiveForm2;
        private FlowLayoutPanel RadGroupBox3;
        private Label lbl_DesabilitadoTitulo2;
        private Label Label_Footer;
        private Label lbl_VarTitle_6;
        private CheckBox cb_CALCAreasVolume;
        private CheckBox cb_USTransfontanela_VVD_Normal;
        private CheckBox cb_USTransfontanela_VVD_Dilatado;
        private CheckBox cb_USTransfontanela_VVD_Colabado;
        private CheckBox cb_USTransfontanela_VVE_Normal;
        private CheckBox cb_USTransfontanela_VVE_Dilatado;
        private CheckBox cb_USTransfontanela_VVE_Colabado;
        private CheckBox cb_usTransfontanela_VVElve_VVD_Classif;
        private CheckBox cb_USTransfontanela_FP_Normal;
        private CheckBox cb_USTransfontanela_FP_Dilatada;
        private CheckBox cb_USTransfontanela_FP_Colabada;
        private CheckBox cb_USTransfontanela_LM_Normal;
        private CheckBox cb_USTransfontanela_LM_Dilatada;
        private CheckBox cb_USTransfontanela_LM_Colabada;
        private CheckBox cb_USTransfontanela_Achados_Escolha;
        private CheckBox cb_USTransfontanela_HidrocefaliaComprometimentoVent;
        private CheckBox cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito;
        private CheckBox cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo;
        private CheckBox cb_USTransfontanela_HidrocefaliaSacular;
        private CheckBox cb_USTransfontanela_Hemorragias_Escolha;
        private CheckBox cb_USTransfontanela_HemorragiaPV_GrauIV;
        private CheckBox cb_USTransfontanela_HemorragiaIV_GrauIV;
        private CheckBox cb_USTransfontanela_GrauIII_SintomasConducaoLiquor;
        private CheckBox cb_USTransfontanela_GrauIV_SintomasCompressao;
        private CheckBox cb_variavel_6;
        private CheckBox cb_USTransfontanela_CistoPeriventricular_AD_Anterior;
        private CheckBox cb_USTransfontanela_CistoPeriventricular_AD_Posterior;
        private CheckBox cb_USTransfontanela_HemorragiaIVE;
        private CheckBox cb_USTransfontanela_HemorragiaIVD;
        private CheckBox cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow;
        private CheckBox cb_USTransfontanela_HemorragiaPVFoliar_EAD;
        private CheckBox cb_USTransfontanela_HemorragiaPVFoliar_ED;
        private CheckBox cb_USTransfontanela_HemorragiaPVFoliar_ED2;
        private CheckBox cb_USTransfontanela_VVE;
        private CheckBox cb_USTransfontanela_VVD;
        private CheckBox cb_USTransfontanela_IV_III_II;
        private CheckBox cb_USTransfontanela_ParenquimaOK;
        private CheckBox Data_hora;
        private CheckBox cb_Data_Modificada;
        private RadioButton cb_USTransfontanela_CBSVascs;
        private RadioButton cb_idademenseg;
        private RadioButton cb_Idade;
        private RadioButton cb_Variavel_3;
        private NumericUpDown nud_USTransfontanela_ParenquimaEspessura;
        private TextBox Para7_texto;
        private GroupBox grupo_criações;
        private GroupBox GroupBox_USTransfontanela_VentriculoDireito;
        private GroupBox GroupBox_USTransfontanela_VentriculoEsquerdo;
        private GroupBox GroupBox_USTransfontanela_FossaPosterior;
        private GroupBox gb_USTransfontanela_LineaMediaDireita;
        private GroupBox grupo_Premissas_100;
        private GroupBox grupo_Hemorragias_101;
        private GroupBox grupo_US_Transfontanela;
        private ComboBox cb_Variavel_1;
        private ComboBox cb_Variavel_6;
        private Panel sobre;
        private DateTimePicker DateTimePicker_Exame_Realizado_Data;
        private CheckBox btn_Paginar2;
        private CheckBox btn_Paginar1;
        private CheckBox btn_Paginar3;
        public static string ConclusaoPreferidaCistoPeriventricular { get; set; }
        public static string ConclusaoPreferidaCistosPeriventriculares { get; set; }
        public static string ConclusaoPreferidaHemorragiaGrauI { get; set; }
        public static string ConclusaoPreferidaHemorragiaGrauII { get; set; }
        public static string ConclusaoPreferidaHemorragiaGrauIII { get; set; }
        public static string ConclusaoPreferidaHemorragiaGrauIV { get; set; }
        public static string ConclusaoPreferidaTransfontanelaNormal { get; set; }
        public static string ConfigFraseDemaisAchadosNormaisTransfontanela { get; set; }
        public static string IncluirTituloUSTransfontanela { get; set; }
        public static string Ordem_dos_Paragrafos_USTransfontanela { get; set; }
        public static string SaltarLinhasTransfontanela { get; set; }
        public static string SLCran { get; set; }
        public static string TituloUSTransfontanela { get; set; }
        private void BtnDesabilitado11_Click(object sender, EventArgs e) {
            if(MainForm4.GetIsDemoMode()) {
                AppState.xwr(this, this.Name);
            }
            string descricaoPremissas = string.Empty;
            int idxParagrafo1, idxParagrafo2, idxParagrafo3, idxParagrafo4, idxParagrafo5;
            bool achadosNormais = true;
            string textoAdicional = string.Empty;
            MainForm4.LogColorSettings();
            string titulo = ch.aoep(517744) + ChildFormEleven.TituloUSTransfontanela;
            titulo = ch.aoep(517744) + titulo;
            if(MainForm4.GetConfigFile() == StringTable.dqf(-417093443)) {
                titulo = titulo.ToUpperInvariant();
            }
            if(MainForm4.GetThemePath() == StringTable.dqf(-417093443)) {
                titulo = ch.aoep(516971) + titulo.Trim() + ch.aoep(516880);
            }
            if(MainForm4.GetPluginPath() == StringTable.dqf(-417093443)) {
                titulo = ch.aoep(519564) + titulo.Trim() + ch.aoep(519593);
            }
            if(MainForm4.GetLogPath() == StringTable.dqf(-417093443)) {
                titulo = ch.aoep(519698) + titulo.Trim() + ch.aoep(518726);
            }
            titulo = ch.aoep(518717) + titulo + ch.aoep(518695);
            if(ChildFormEleven.IncluirTituloUSTransfontanela == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbs());
                string[] ordemDasFrases = new string[] {
                    MainForm4.GetStamp(),
                    MainForm4.GetDataFolder(),
                    ch.aoep(519132),
                    titulo,
                    ch.aoep(519063)
                };
                MainForm4.SetStamp(string.Concat(ordemDasFrases));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbr());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
            if(MainForm4.GetFilter() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(519066));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(519065));
            if(!string.IsNullOrEmpty(p.iem)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormEleven.SLCran + p.iem);
            }
            idxParagrafo1 = AppUtilities.FindStarIndex(ch.aoep(518961), ChildFormEleven.Ordem_dos_Paragrafos_USTransfontanela);
            idxParagrafo2 = AppUtilities.FindStarIndex(ch.aoep(518949), ChildFormEleven.Ordem_dos_Paragrafos_USTransfontanela);
            idxParagrafo3 = AppUtilities.FindStarIndex(ch.aoep(496854), ChildFormEleven.Ordem_dos_Paragrafos_USTransfontanela);
            idxParagrafo4 = AppUtilities.FindStarIndex(ch.aoep(496777), ChildFormEleven.Ordem_dos_Paragrafos_USTransfontanela);
            idxParagrafo5 = AppUtilities.FindStarIndex(ch.aoep(496738), ChildFormEleven.Ordem_dos_Paragrafos_USTransfontanela);
            MainForm4.yjb();
            if(cb_USTransfontanela_VVE.Checked) {
                MainForm4.GetRecentFiles()[idxParagrafo1] += ChildFormEleven.SLCran + p.iel;
            }
            if(cb_USTransfontanela_VVD.Checked) {
                MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + p.iek;
            }
            if(cb_USTransfontanela_IV_III_II.Checked) {
                MainForm4.GetRecentFiles()[idxParagrafo3] += ChildFormEleven.SLCran + p.iej;
            }
            if(cb_USTransfontanela_ParenquimaOK.Checked) {
                MainForm4.GetRecentFiles()[idxParagrafo4] += ChildFormEleven.SLCran + p.iei;
            }
            if(Data_hora.Checked) {
                MainForm4.GetRecentFiles()[idxParagrafo5] += ChildFormEleven.SLCran + p.ieh;
            }
            int somaDireito = 0;
            int somaEsquerdo = 0;
            string ladosDireito = string.Empty;
            string ladosEsquerdo = string.Empty;
            string fraseModo;
            float medida;
            string tipoVaso, descricaoVasos;
            DateTime dataExame;
            if(cb_CALCAreasVolume.Checked) {
                if(cb_USTransfontanela_VVD_Normal.Checked) {
                    somaDireito += 1;
                    ladosDireito = ladosDireito + "AD";
                }
                if(cb_USTransfontanela_VVD_Dilatado.Checked) {
                    somaDireito += 1;
                    ladosDireito = ladosDireito + "AE";
                }
                if(cb_USTransfontanela_VVD_Colabado.Checked) {
                    somaDireito += 1;
                    ladosDireito = ladosDireito + "BD";
                }
                if(cb_USTransfontanela_VVE_Normal.Checked) {
                    somaEsquerdo += 1;
                    ladosEsquerdo = ladosEsquerdo + "AD";
                }
                if(cb_USTransfontanela_VVE_Dilatado.Checked) {
                    somaEsquerdo += 1;
                    ladosEsquerdo = ladosEsquerdo + "AE";
                }
                if(cb_USTransfontanela_VVE_Colabado.Checked) {
                    somaEsquerdo += 1;
                    ladosEsquerdo = ladosEsquerdo + "BD";
                }
                if(somaDireito + somaEsquerdo == 0) {
                    MessageBox.Show("Todas as composições dos textos dos cistos periventriculares falharam!");
                    return;
                }
                if(somaDireito + somaEsquerdo == 1) {
                    fraseModo = cb_Variavel_1.Text.Replace("Todos em Uma Única Frase", string.Empty);
                    if(somaDireito == 1) {
                        MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(496138) + fraseModo + ch.aoep(496581) + AppUtilities.FormatListValue(ladosDireito, somaDireito) + ch.aoep(499421);
                    } else {
                        MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(496138) + fraseModo + ch.aoep(496581) + AppUtilities.FormatListValue(ladosEsquerdo, somaEsquerdo) + ch.aoep(499552);
                    }
                }
                if(somaDireito + somaEsquerdo > 1) {
                    fraseModo = cb_Variavel_1.Text.Replace("Todos em Uma Única Frase", "Em cada frase dos cistos por lado");
                    if(somaDireito > 0 && somaEsquerdo > 0) {
                        MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(499497) + fraseModo + ch.aoep(497871) + AppUtilities.FormatListValue(ladosDireito, somaDireito) + ch.aoep(497798) + AppUtilities.FormatListValue(ladosEsquerdo, somaEsquerdo) + ch.aoep(499552);
                    } else {
                        if(somaDireito > 0) {
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(499497) + fraseModo + ch.aoep(497871) + AppUtilities.FormatListValue(ladosDireito, somaDireito) + ch.aoep(499421);
                        }
                        if(somaEsquerdo > 0) {
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(499497) + fraseModo + ch.aoep(497871) + AppUtilities.FormatListValue(ladosEsquerdo, somaEsquerdo) + ch.aoep(499552);
                        }
                    }
                }
            }
            int somaFossa = 0;
            int somaLinhaMedia = 0;
            string ladosFossa = string.Empty;
            string ladosLinhaMedia = string.Empty;
            if(cb_usTransfontanela_VVElve_VVD_Classif.Checked) {
                if(cb_USTransfontanela_FP_Normal.Checked) {
                    somaFossa += 1;
                    ladosFossa = ladosFossa + "AD";
                }
                if(cb_USTransfontanela_FP_Dilatada.Checked) {
                    somaFossa += 1;
                    ladosFossa = ladosFossa + "AE";
                }
                if(cb_USTransfontanela_FP_Colabada.Checked) {
                    somaFossa += 1;
                    ladosFossa = ladosFossa + "BD";
                }
                if(cb_USTransfontanela_LM_Normal.Checked) {
                    somaLinhaMedia += 1;
                    ladosLinhaMedia = ladosLinhaMedia + "AD";
                }
                if(cb_USTransfontanela_LM_Dilatada.Checked) {
                    somaLinhaMedia += 1;
                    ladosLinhaMedia = ladosLinhaMedia + "AE";
                }
                if(cb_USTransfontanela_LM_Colabada.Checked) {
                    somaLinhaMedia += 1;
                    ladosLinhaMedia = ladosLinhaMedia + "BD";
                }
                if(somaFossa + somaLinhaMedia == 0) {
                    MessageBox.Show(ch.aoep(497778));
                    return;
                }
                if(somaFossa + somaLinhaMedia == 1) {
                    if(somaFossa == 1) {
                        medida = AppUtilities.ToFloat(nud_USTransfontanela_ParenquimaEspessura.Text) / MainForm4.GetScale();
                        MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(498117) + medida.ToString(ch.aoep(498171)) + ch.aoep(498150) + AppUtilities.FormatListValue(ladosFossa, somaFossa) + ch.aoep(499421);
                    } else {
                        medida = AppUtilities.ToFloat(nud_USTransfontanela_ParenquimaEspessura.Text) / MainForm4.GetScale();
                        MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(498117) + medida.ToString(ch.aoep(498171)) + ch.aoep(498150) + AppUtilities.FormatListValue(ladosLinhaMedia, somaLinhaMedia) + ch.aoep(499552);
                    }
                }
                if(somaFossa + somaLinhaMedia > 1) {
                    if(somaFossa > 0 && somaLinhaMedia > 0) {
                        medida = AppUtilities.ToFloat(nud_USTransfontanela_ParenquimaEspessura.Text) / MainForm4.GetScale();
                        MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(498100) + medida.ToString(ch.aoep(498171)) + ch.aoep(498150) + AppUtilities.FormatListValue(ladosFossa, somaFossa) + ch.aoep(497798) + AppUtilities.FormatListValue(ladosLinhaMedia, somaLinhaMedia) + ch.aoep(499552);
                    } else {
                        if(somaFossa > 0) {
                            medida = AppUtilities.ToFloat(nud_USTransfontanela_ParenquimaEspessura.Text) / MainForm4.GetScale();
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(498100) + medida.ToString(ch.aoep(498171)) + ch.aoep(498150) + AppUtilities.FormatListValue(ladosFossa, somaFossa) + ch.aoep(499421);
                        }
                        if(somaLinhaMedia > 0) {
                            medida = AppUtilities.ToFloat(nud_USTransfontanela_ParenquimaEspessura.Text) / MainForm4.GetScale();
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(498100) + medida.ToString(ch.aoep(498171)) + ch.aoep(498150) + AppUtilities.FormatListValue(ladosLinhaMedia, somaLinhaMedia) + ch.aoep(499552);
                        }
                    }
                }
            }
            int somaPremissas = 0;
            string itensPremissas = string.Empty;
            if(cb_USTransfontanela_Achados_Escolha.Checked) {
                if(cb_USTransfontanela_HidrocefaliaComprometimentoVent.Checked) {
                    somaPremissas += 1;
                    itensPremissas = itensPremissas + ch.aoep(497962);
                }
                if(cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.Checked) {
                    somaPremissas += 1;
                    itensPremissas = itensPremissas + ch.aoep(498379);
                }
                if(cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.Checked) {
                    somaPremissas += 1;
                    itensPremissas = itensPremissas + ch.aoep(498328);
                }
                if(cb_USTransfontanela_HidrocefaliaSacular.Checked) {
                    somaPremissas += 1;
                    itensPremissas = itensPremissas + ch.aoep(498363);
                }
                if(somaPremissas == 0) {
                    MessageBox.Show(ch.aoep(498259));
                    return;
                }
                if(somaPremissas > 0) {
                    descricaoPremissas = AppUtilities.FormatListValue(itensPremissas, somaPremissas);
                    descricaoPremissas = descricaoPremissas.Replace(ch.aoep(498212), ch.aoep(498590));
                    descricaoPremissas = descricaoPremissas.Replace(ch.aoep(498612), ch.aoep(498590));
                    MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(498542) + descricaoPremissas;
                }
                int somaHemorragias = 0;
                string itensHemorragias = string.Empty;
                if(cb_USTransfontanela_Hemorragias_Escolha.Checked) {
                    if(cb_USTransfontanela_HemorragiaPV_GrauIV.Checked) {
                        somaHemorragias += 1;
                        itensHemorragias = itensHemorragias + ch.aoep(497962);
                    }
                    if(cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.Checked) {
                        somaHemorragias += 1;
                        itensHemorragias = itensHemorragias + ch.aoep(498379);
                    }
                    if(cb_USTransfontanela_HemorragiaIV_GrauIV.Checked) {
                        somaHemorragias += 1;
                        itensHemorragias = itensHemorragias + ch.aoep(498328);
                    }
                    if(cb_USTransfontanela_GrauIV_SintomasCompressao.Checked) {
                        somaHemorragias += 1;
                        itensHemorragias = itensHemorragias + ch.aoep(498363);
                    }
                    if(somaHemorragias == 0) {
                        MessageBox.Show(ch.aoep(492688));
                        return;
                    }
                    if(somaHemorragias > 0) {
                        string descricaoHemorragias = AppUtilities.FormatListValue(itensHemorragias, somaHemorragias);
                        descricaoHemorragias = descricaoHemorragias.Replace(ch.aoep(498212), ch.aoep(498590));
                        descricaoHemorragias = descricaoHemorragias.Replace(ch.aoep(498612), ch.aoep(498590));
                        if(descricaoHemorragias == descricaoPremissas) {
                            if(somaHemorragias == 1) {
                                descricaoHemorragias = ch.aoep(492646);
                            }
                            if(somaHemorragias > 1) {
                                descricaoHemorragias = ch.aoep(492551);
                            }
                        }
                        MainForm4.GetRecentFiles()[idxParagrafo2] += ch.aoep(492581) + descricaoHemorragias;
                    }
                }
                MainForm4.GetRecentFiles()[idxParagrafo2] += ch.aoep(492988);
                int somaVasos = 0;
                string itensVasos = string.Empty;
                if(cb_variavel_6.Checked) {
                    if(cb_USTransfontanela_CistoPeriventricular_AD_Anterior.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(492986);
                    }
                    if(cb_USTransfontanela_HemorragiaIVE.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(492922);
                    }
                    if(cb_USTransfontanela_CistoPeriventricular_AD_Posterior.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(493563);
                    }
                    if(cb_USTransfontanela_HemorragiaIVD.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(493462);
                    }
                    if(cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(491619);
                    }
                    if(cb_USTransfontanela_HemorragiaPVFoliar_ED.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(491530);
                    }
                    if(cb_USTransfontanela_HemorragiaPVFoliar_EAD.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(491558);
                    }
                    if(cb_USTransfontanela_HemorragiaPVFoliar_ED2.Checked) {
                        somaVasos += 1;
                        itensVasos = itensVasos + ch.aoep(492130);
                    }
                    if(somaVasos == 0) {
                        MessageBox.Show(ch.aoep(492094));
                        return;
                    }
                    if(somaVasos == 1) {
                        tipoVaso = cb_Variavel_6.Text.Replace(ch.aoep(492401), ch.aoep(492413));
                        descricaoVasos = AppUtilities.FormatListValue(itensVasos, somaVasos);
                        if(tipoVaso == ch.aoep(492409)) {
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(492331) + tipoVaso + ch.aoep(494775) + descricaoVasos + ch.aoep(494630);
                        } else {
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(496138) + tipoVaso + ch.aoep(494207) + descricaoVasos + ch.aoep(492988);
                        }
                    }
                    if(somaVasos > 1) {
                        tipoVaso = cb_Variavel_6.Text.Replace(ch.aoep(492401), ch.aoep(494557));
                        descricaoVasos = AppUtilities.FormatListValue(itensVasos, somaVasos);
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(494575), ch.aoep(505453));
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(505375), ch.aoep(505453));
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(505384), ch.aoep(505685));
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(505675), ch.aoep(505685));
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(501776), ch.aoep(502256));
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(502246), ch.aoep(502256));
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(502197), ch.aoep(502105));
                        descricaoVasos = descricaoVasos.Replace(ch.aoep(502092), ch.aoep(502105));
                        if(tipoVaso == ch.aoep(502046)) {
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(502074) + tipoVaso + ch.aoep(502492) + descricaoVasos + ch.aoep(494630);
                        } else {
                            MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ch.aoep(499497) + tipoVaso + ch.aoep(502416) + descricaoVasos + ch.aoep(492988);
                        }
                    }
                }
            }
            MainForm4.AppendCombinedParts();
            MainForm4.yjb();
            if(MainForm4.GetTheme() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(502451));
            }
            MainForm4.ComposeHeaderText();
            if(MainForm4.GetCachePath() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(519564));
            }
            if(MainForm4.GetProcessName() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(502272));
            }
            if(MainForm4.GetLanguage() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(502310));
            }
            if(MainForm4.GetTheme() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(547115));
            }
            if(cb_variavel_6.Enabled && cb_variavel_6.Checked) {
                achadosNormais = false;
                MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ChildFormEleven.ConclusaoPreferidaHemorragiaGrauI;
            } else if(cb_USTransfontanela_Hemorragias_Escolha.Checked && cb_USTransfontanela_Hemorragias_Escolha.Enabled) {
                achadosNormais = false;
                MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ChildFormEleven.ConclusaoPreferidaHemorragiaGrauII;
            } else if(cb_USTransfontanela_Achados_Escolha.Checked) {
                achadosNormais = false;
                MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ChildFormEleven.ConclusaoPreferidaHemorragiaGrauIII;
            } else if(cb_CALCAreasVolume.Checked) {
                achadosNormais = false;
                MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ChildFormEleven.ConclusaoPreferidaHemorragiaGrauIV;
            }
            if(cb_usTransfontanela_VVElve_VVD_Classif.Checked) {
                if(somaFossa + somaLinhaMedia > 1) {
                    achadosNormais = false;
                    MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ChildFormEleven.ConclusaoPreferidaCistosPeriventriculares;
                }
                if(somaFossa + somaLinhaMedia == 1) {
                    achadosNormais = false;
                    MainForm4.GetRecentFiles()[idxParagrafo2] += ChildFormEleven.SLCran + ChildFormEleven.ConclusaoPreferidaCistoPeriventricular;
                }
            }
            MainForm4.AppendCombinedParts();
            if(achadosNormais) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormEleven.SLCran + ChildFormEleven.ConclusaoPreferidaTransfontanelaNormal);
            } else {
                MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormEleven.SLCran + ChildFormEleven.ConfigFraseDemaisAchadosNormaisTransfontanela);
            }
            if(MainForm4.GetCachePath() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(547566));
            }
            if(MainForm4.GetProcessName() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(547407));
            }
            if(MainForm4.GetLanguage() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(547342));
            }
            if(cb_Variavel_3.Checked) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormEleven.SLCran + p.jcu);
            }
            if(cb_USTransfontanela_CBSVascs.Checked) {
                if(cb_Data_Modificada.Checked) {
                    string relatorio = MainForm4.GetStamp();
                    string separador = ChildFormEleven.SLCran;
                    string modelo = p.jcv;
                    string prefixoData = ch.aoep(547692);
                    dataExame = DateTimePicker_Exame_Realizado_Data.Value;
                    MainForm4.SetStamp(relatorio + separador + AppUtilities.ReplaceTokens(modelo, prefixoData + dataExame.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                } else {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormEleven.SLCran + AppUtilities.ReplaceTokens(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
            if(cb_idademenseg.Checked) {
                if(cb_Data_Modificada.Checked) {
                    string relatorio = MainForm4.GetStamp();
                    string separador = ChildFormEleven.SLCran;
                    string modelo = p.jcw;
                    string prefixoData = ch.aoep(547692);
                    dataExame = DateTimePicker_Exame_Realizado_Data.Value;
                    MainForm4.SetStamp(relatorio + separador + AppUtilities.ReplaceTokens(modelo, prefixoData + dataExame.ToShortDateString(), Para7_texto.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                } else {
                    MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormEleven.SLCran + AppUtilities.ReplaceTokens(p.jcw, string.Empty, Para7_texto.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
            if(MainForm4.GetTheme() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(541217));
            }
            if(MainForm4.GetFilter() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(543956));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(518695));
            MainForm4.SetStamp(MainForm4.GetStamp() + ajx.aqwc());
            if(MainForm4.GetReplaceText() == StringTable.dqf(-417093443)) {
                MainForm4.LogMessage(textoAdicional);
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(543967));
            MainForm4.ApplyLocaleReplacements();
            MainForm4.ApplyStyleReplacements();
            MainForm4.yhx();
            MainForm4.ApplyTextCorrections();
            if(MainForm4.GetProcessName() == StringTable.dqf(-417093443)) {
                MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
            }
            (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).yhk(ch.aoep(543910));
            sobre.Focus();
            if(MainForm4.GetComments() == StringTable.dqf(-417106214)) {
                this.BtnDesabilitado8_Click(null, null);
            }
            if(MainForm4.GetComments() == StringTable.dqf(-417106233) && AppUtilities.ConfirmYesNo()) {
                this.BtnDesabilitado8_Click(null, null);
            }
        }
        private void InitializeComponent() {
            this.btn_Desabilitado7 = new Button();
            this.btn_Desabilitado8 = new Button();
            this.btn_Desabilitado9 = new Button();
            this.btn_Desabilitado2 = new Button();
            this.btn_COPdesativado = new Button();
            this.btn_Desabilitado11 = new Button();
            this.Panel_Fixo_ActiveForm = new Panel();
            this.Panel_Fixo_ActiveForm2 = new FlowLayoutPanel();
            this.Panel_USTransfontanela_Laudo = new Panel();
            this.btn_Paginar2 = new CheckBox();
            this.cb_USTransfontanela_VVE = new CheckBox();
            this.cb_USTransfontanela_VVD = new CheckBox();
            this.cb_USTransfontanela_IV_III_II = new CheckBox();
            this.cb_USTransfontanela_ParenquimaOK = new CheckBox();
            this.Data_hora = new CheckBox();
            this.Panel_USTransfontanela_Dados = new Panel();
            this.btn_Paginar1 = new CheckBox();
            this.grupo_criações = new GroupBox();
            this.cb_Variavel_1 = new ComboBox();
            this.nud_USTransfontanela_ParenquimaEspessura = new NumericUpDown();
            this.GroupBox_USTransfontanela_VentriculoDireito = new GroupBox();
            this.cb_USTransfontanela_VVD_Normal = new CheckBox();
            this.cb_USTransfontanela_VVD_Dilatado = new CheckBox();
            this.cb_USTransfontanela_VVD_Colabado = new CheckBox();
            this.GroupBox_USTransfontanela_VentriculoEsquerdo = new GroupBox();
            this.cb_USTransfontanela_VVE_Normal = new CheckBox();
            this.cb_USTransfontanela_VVE_Dilatado = new CheckBox();
            this.cb_USTransfontanela_VVE_Colabado = new CheckBox();
            this.GroupBox_USTransfontanela_FossaPosterior = new GroupBox();
            this.cb_USTransfontanela_FP_Normal = new CheckBox();
            this.cb_USTransfontanela_FP_Dilatada = new CheckBox();
            this.cb_USTransfontanela_FP_Colabada = new CheckBox();
            this.gb_USTransfontanela_LineaMediaDireita = new GroupBox();
            this.cb_USTransfontanela_LM_Normal = new CheckBox();
            this.cb_USTransfontanela_LM_Dilatada = new CheckBox();
            this.cb_USTransfontanela_LM_Colabada = new CheckBox();
            this.lbl_DesabilitadoTitulo2 = new Label();
            this.Label_Footer = new Label();
            this.cb_CALCAreasVolume = new CheckBox();
            this.cb_usTransfontanela_VVElve_VVD_Classif = new CheckBox();
            this.grupo_Premissas_100 = new GroupBox();
            this.cb_USTransfontanela_Achados_Escolha = new CheckBox();
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent = new CheckBox();
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito = new CheckBox();
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo = new CheckBox();
            this.cb_USTransfontanela_HidrocefaliaSacular = new CheckBox();
            this.grupo_Hemorragias_101 = new GroupBox();
            this.cb_USTransfontanela_Hemorragias_Escolha = new CheckBox();
            this.cb_USTransfontanela_HemorragiaPV_GrauIV = new CheckBox();
            this.cb_USTransfontanela_HemorragiaIV_GrauIV = new CheckBox();
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor = new CheckBox();
            this.cb_USTransfontanela_GrauIV_SintomasCompressao = new CheckBox();
            this.grupo_US_Transfontanela = new GroupBox();
            this.cb_Variavel_6 = new ComboBox();
            this.lbl_VarTitle_6 = new Label();
            this.cb_variavel_6 = new CheckBox();
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior = new CheckBox();
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior = new CheckBox();
            this.cb_USTransfontanela_HemorragiaIVE = new CheckBox();
            this.cb_USTransfontanela_HemorragiaIVD = new CheckBox();
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow = new CheckBox();
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD = new CheckBox();
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED = new CheckBox();
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2 = new CheckBox();
            this.Panel_USTransfontanela_Dados_Pacientes = new Panel();
            this.btn_Paginar3 = new CheckBox();
            this.DateTimePicker_Exame_Realizado_Data = new DateTimePicker();
            this.cb_Data_Modificada = new CheckBox();
            this.cb_USTransfontanela_CBSVascs = new RadioButton();
            this.cb_idademenseg = new RadioButton();
            this.cb_Idade = new RadioButton();
            this.cb_Variavel_3 = new RadioButton();
            this.Para7_texto = new TextBox();
            this.RadGroupBox3 = new FlowLayoutPanel();
            this.sobre = new Panel();
            this.Panel_Fixo_ActiveForm.SuspendLayout();
            this.Panel_Fixo_ActiveForm2.SuspendLayout();
            this.Panel_USTransfontanela_Laudo.SuspendLayout();
            this.Panel_USTransfontanela_Dados.SuspendLayout();
            this.grupo_criações.SuspendLayout();
            ((ISupportInitialize)this.nud_USTransfontanela_ParenquimaEspessura).BeginInit();
            this.GroupBox_USTransfontanela_VentriculoDireito.SuspendLayout();
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.SuspendLayout();
            this.GroupBox_USTransfontanela_FossaPosterior.SuspendLayout();
            this.gb_USTransfontanela_LineaMediaDireita.SuspendLayout();
            this.grupo_Premissas_100.SuspendLayout();
            this.grupo_Hemorragias_101.SuspendLayout();
            this.grupo_US_Transfontanela.SuspendLayout();
            this.Panel_USTransfontanela_Dados_Pacientes.SuspendLayout();
            this.RadGroupBox3.SuspendLayout();
            this.sobre.SuspendLayout();
            this.SuspendLayout();
            this.btn_Desabilitado7.Anchor = AnchorStyles.Bottom;
            this.btn_Desabilitado7.Image = amu.arbw();
            this.btn_Desabilitado7.Location = new Point(150, 151);
            this.btn_Desabilitado7.Name = "btn_Desabilitado7";
            this.btn_Desabilitado7.Size = new Size(34, 26);
            this.btn_Desabilitado7.TabIndex = 0;
            this.btn_Desabilitado7.Text = "...";
            this.btn_Desabilitado7.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_Desabilitado7.UseVisualStyleBackColor = true;
            this.btn_Desabilitado7.Click += new EventHandler(this.BtnDesabilitado7_Click);
            this.btn_Desabilitado8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btn_Desabilitado8.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_Desabilitado8.Image = amy.arce();
            this.btn_Desabilitado8.Location = new Point(2, 152);
            this.btn_Desabilitado8.Name = "btn_Desabilitado8";
            this.btn_Desabilitado8.Size = new Size(153, 154);
            this.btn_Desabilitado8.TabIndex = 1;
            this.btn_Desabilitado8.Text = "RECONHECIMENTO DE VOZ";
            this.btn_Desabilitado8.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_Desabilitado8.UseVisualStyleBackColor = true;
            this.btn_Desabilitado8.Click += new EventHandler(this.BtnDesabilitado8_Click);
            this.btn_Desabilitado9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btn_Desabilitado9.Image = amz.arcg();
            this.btn_Desabilitado9.Location = new Point(155, 152);
            this.btn_Desabilitado9.Name = "btn_Desabilitado9";
            this.btn_Desabilitado9.Size = new Size(18, 24);
            this.btn_Desabilitado9.TabIndex = 2;
            this.btn_Desabilitado9.UseVisualStyleBackColor = true;
            this.btn_Desabilitado9.Click += new EventHandler(this.BtnDesabilitado9_Click);
            this.btn_Desabilitado2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btn_Desabilitado2.Image = ana.arci();
            this.btn_Desabilitado2.Location = new Point(155, 156);
            this.btn_Desabilitado2.Name = "btn_Desabilitado2";
            this.btn_Desabilitado2.Size = new Size(18, 24);
            this.btn_Desabilitado2.TabIndex = 3;
            this.btn_Desabilitado2.UseVisualStyleBackColor = true;
            this.btn_Desabilitado2.Click += new EventHandler(this.BtnDesabilitado2_Click);
            this.btn_COPdesativado.Anchor = AnchorStyles.Bottom;
            this.btn_COPdesativado.Location = new Point(157, 152);
            this.btn_COPdesativado.Name = "btn_COPdesativado";
            this.btn_COPdesativado.Size = new Size(134, 63);
            this.btn_COPdesativado.TabIndex = 4;
            this.btn_COPdesativado.Text = "C O M P O S Ī Ç Ã O";
            this.btn_COPdesativado.UseVisualStyleBackColor = true;
            this.btn_COPdesativado.Click += new EventHandler(this.BtnCOPdesativado_Click);
            this.btn_Desabilitado11.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_Desabilitado11.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_Desabilitado11.Image = anc.arcm();
            this.btn_Desabilitado11.Location = new Point(158, 152);
            this.btn_Desabilitado11.Name = "btn_Desabilitado11";
            this.btn_Desabilitado11.Size = new Size(153, 154);
            this.btn_Desabilitado11.TabIndex = 5;
            this.btn_Desabilitado11.Text = ch.aoep(556137);
            this.btn_Desabilitado11.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_Desabilitado11.UseVisualStyleBackColor = true;
            this.btn_Desabilitado11.Click += new EventHandler(this.BtnDesabilitado11_Click);
            this.Panel_Fixo_ActiveForm.AutoScroll = true;
            this.Panel_Fixo_ActiveForm.Controls.Add(this.Panel_Fixo_ActiveForm2);
            this.Panel_Fixo_ActiveForm.Dock = DockStyle.Fill;
            this.Panel_Fixo_ActiveForm.Location = new Point(0, 0);
            this.Panel_Fixo_ActiveForm.Name = "Panel_Fixo_ActiveForm";
            this.Panel_Fixo_ActiveForm.Size = new Size(161, 162);
            this.Panel_Fixo_ActiveForm.TabIndex = 0;
            this.Panel_Fixo_ActiveForm.Click += new EventHandler(this.PanelFixoActiveForm_Click);
            this.Panel_Fixo_ActiveForm2.Anchor = AnchorStyles.Top;
            this.Panel_Fixo_ActiveForm2.Controls.Add(this.Panel_USTransfontanela_Laudo);
            this.Panel_Fixo_ActiveForm2.Controls.Add(this.Panel_USTransfontanela_Dados);
            this.Panel_Fixo_ActiveForm2.Location = new Point(163, 0);
            this.Panel_Fixo_ActiveForm2.Name = "Panel_Fixo_ActiveForm2";
            this.Panel_Fixo_ActiveForm2.Size = new Size(164, 876);
            this.Panel_Fixo_ActiveForm2.TabIndex = 0;
            this.Panel_USTransfontanela_Laudo.BorderStyle = BorderStyle.FixedSingle;
            this.Panel_USTransfontanela_Laudo.Controls.Add(this.btn_Paginar2);
            this.Panel_USTransfontanela_Laudo.Controls.Add(this.cb_USTransfontanela_VVE);
            this.Panel_USTransfontanela_Laudo.Controls.Add(this.cb_USTransfontanela_VVD);
            this.Panel_USTransfontanela_Laudo.Controls.Add(this.cb_USTransfontanela_IV_III_II);
            this.Panel_USTransfontanela_Laudo.Controls.Add(this.cb_USTransfontanela_ParenquimaOK);
            this.Panel_USTransfontanela_Laudo.Controls.Add(this.Data_hora);
            this.Panel_USTransfontanela_Laudo.Location = new Point(3, 3);
            this.Panel_USTransfontanela_Laudo.Name = ch.aoep(556508);
            this.Panel_USTransfontanela_Laudo.Size = new Size(165, 245);
            this.Panel_USTransfontanela_Laudo.TabIndex = 0;
            this.btn_Paginar2.Appearance = Appearance.Button;
            this.btn_Paginar2.BackColor = Color.FromArgb(171, 172, 173);
            this.btn_Paginar2.Dock = DockStyle.Top;
            this.btn_Paginar2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_Paginar2.Image = Resources.Dado;
            this.btn_Paginar2.Location = new Point(0, 0);
            this.btn_Paginar2.Name = "btn_Paginar2";
            this.btn_Paginar2.Size = new Size(174, 50);
            this.btn_Paginar2.TabIndex = 168;
            this.btn_Paginar2.Text = "Dados do Laudo";
            this.btn_Paginar2.UseVisualStyleBackColor = false;
            this.btn_Paginar2.CheckedChanged += new EventHandler(this.Btn_Paginar2_CheckedChanged);
            this.cb_USTransfontanela_VVE.Checked = true;
            this.cb_USTransfontanela_VVE.CheckState = CheckState.Checked;
            this.cb_USTransfontanela_VVE.Location = new Point(8, 63);
            this.cb_USTransfontanela_VVE.Name = "cb_USTransfontanela_VVE";
            this.cb_USTransfontanela_VVE.Size = new Size(284, 13);
            this.cb_USTransfontanela_VVE.TabIndex = 0;
            this.cb_USTransfontanela_VVE.Text = "\t            VV Esquerdo: Y =          / X =           : 1,";
            this.cb_USTransfontanela_VVE.CheckedChanged += new EventHandler(this.CbUSTransfontanelaVVEChanged);
            this.cb_USTransfontanela_VVD.Checked = true;
            this.cb_USTransfontanela_VVD.CheckState = CheckState.Checked;
            this.cb_USTransfontanela_VVD.Location = new Point(442, 63);
            this.cb_USTransfontanela_VVD.Name = "cb_USTransfontanela_VVD";
            this.cb_USTransfontanela_VVD.Size = new Size(408, 13);
            this.cb_USTransfontanela_VVD.TabIndex = 1;
            this.cb_USTransfontanela_VVD.Text = "                 VV Direito: Y =          / X =           : 1, ";
            this.cb_USTransfontanela_VVD.CheckedChanged += new EventHandler(this.CbUSTransfontanelaVVDChanged);
            this.cb_USTransfontanela_IV_III_II.Checked = true;
            this.cb_USTransfontanela_IV_III_II.CheckState = CheckState.Checked;
            this.cb_USTransfontanela_IV_III_II.Location = new Point(442, 85);
            this.cb_USTransfontanela_IV_III_II.Name = "cb_USTransfontanela_IV_III_II";
            this.cb_USTransfontanela_IV_III_II.Size = new Size(69, 13);
            this.cb_USTransfontanela_IV_III_II.TabIndex = 2;
            this.cb_USTransfontanela_IV_III_II.Text = ch.aoep(556629);
            this.cb_USTransfontanela_ParenquimaOK.Checked = true;
            this.cb_USTransfontanela_ParenquimaOK.CheckState = CheckState.Checked;
            this.cb_USTransfontanela_ParenquimaOK.Location = new Point(8, 85);
            this.cb_USTransfontanela_ParenquimaOK.Name = "cb_USTransfontanela_ParenquimaOK";
            this.cb_USTransfontanela_ParenquimaOK.Size = new Size(225, 13);
            this.cb_USTransfontanela_ParenquimaOK.TabIndex = 3;
            this.cb_USTransfontanela_ParenquimaOK.Text = "Parênquima Cerebral dentro dos padrões";
            this.Data_hora.Checked = true;
            this.Data_hora.CheckState = CheckState.Checked;
            this.Data_hora.Location = new Point(659, 63);
            this.Data_hora.Name = "Data_hora";
            this.Data_hora.Size = new Size(427, 13);
            this.Data_hora.TabIndex = 4;
            this.Data_hora.Text = "                           ";
            this.Panel_USTransfontanela_Dados.BorderStyle = BorderStyle.FixedSingle;
            this.Panel_USTransfontanela_Dados.Controls.Add(this.btn_Paginar1);
            this.Panel_USTransfontanela_Dados.Controls.Add(this.grupo_criações);
            this.Panel_USTransfontanela_Dados.Controls.Add(this.grupo_Premissas_100);
            this.Panel_USTransfontanela_Dados.Controls.Add(this.grupo_Hemorragias_101);
            this.Panel_USTransfontanela_Dados.Controls.Add(this.grupo_US_Transfontanela);
            this.Panel_USTransfontanela_Dados.Location = new Point(3, 171);
            this.Panel_USTransfontanela_Dados.Name = "Panel_USTransfontanela_Dados";
            this.Panel_USTransfontanela_Dados.Size = new Size(165, 877);
            this.Panel_USTransfontanela_Dados.TabIndex = 1;
            this.btn_Paginar1.Appearance = Appearance.Button;
            this.btn_Paginar1.BackColor = Color.FromArgb(171, 172, 173);
            this.btn_Paginar1.Dock = DockStyle.Top;
            this.btn_Paginar1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_Paginar1.Image = Resources.Dado;
            this.btn_Paginar1.Location = new Point(0, 0);
            this.btn_Paginar1.Name = "btn_Paginar1";
            this.btn_Paginar1.Size = new Size(174, 50);
            this.btn_Paginar1.TabIndex = 168;
            this.btn_Paginar1.Text = "Achados Normais";
            this.btn_Paginar1.UseVisualStyleBackColor = false;
            this.btn_Paginar1.CheckedChanged += new EventHandler(this.Btn_Paginar1_CheckedChanged);
            this.grupo_criações.Controls.Add(this.cb_Variavel_1);
            this.grupo_criações.Controls.Add(this.nud_USTransfontanela_ParenquimaEspessura);
            this.grupo_criações.Controls.Add(this.GroupBox_USTransfontanela_VentriculoDireito);
            this.grupo_criações.Controls.Add(this.GroupBox_USTransfontanela_VentriculoEsquerdo);
            this.grupo_criações.Controls.Add(this.GroupBox_USTransfontanela_FossaPosterior);
            this.grupo_criações.Controls.Add(this.gb_USTransfontanela_LineaMediaDireita);
            this.grupo_criações.Controls.Add(this.lbl_DesabilitadoTitulo2);
            this.grupo_criações.Controls.Add(this.Label_Footer);
            this.grupo_criações.Controls.Add(this.cb_CALCAreasVolume);
            this.grupo_criações.Controls.Add(this.cb_usTransfontanela_VVElve_VVD_Classif);
            this.grupo_criações.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.grupo_criações.Location = new Point(3, 63);
            this.grupo_criações.Name = "grupo_criações";
            this.grupo_criações.Size = new Size(878, 403);
            this.grupo_criações.TabIndex = 0;
            this.grupo_criações.TabStop = false;
            this.grupo_criações.Text = "  Ocupação de Espaço   ";
            this.cb_Variavel_1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_Variavel_1.Enabled = false;
            this.cb_Variavel_1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_Variavel_1.Items.AddRange(new object[] {
                "Supra",
                "Infra"
            });
            this.cb_Variavel_1.Location = new Point(233, 30);
            this.cb_Variavel_1.Name = "cb_Variavel_1";
            this.cb_Variavel_1.Size = new Size(482, 26);
            this.cb_Variavel_1.TabIndex = 9;
            this.nud_USTransfontanela_ParenquimaEspessura.DecimalPlaces = 1;
            this.nud_USTransfontanela_ParenquimaEspessura.Enabled = false;
            this.nud_USTransfontanela_ParenquimaEspessura.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.nud_USTransfontanela_ParenquimaEspessura.Location = new Point(401, 204);
            this.nud_USTransfontanela_ParenquimaEspessura.Name = "nud_USTransfontanela_ParenquimaEspessura";
            this.nud_USTransfontanela_ParenquimaEspessura.Size = new Size(189, 18);
            this.nud_USTransfontanela_ParenquimaEspessura.TabIndex = 8;
            this.nud_USTransfontanela_ParenquimaEspessura.ValueChanged += new EventHandler(this.NudUSTransfontanelaParenquimaEspessuraValueChanged);
            this.GroupBox_USTransfontanela_VentriculoDireito.Controls.Add(this.cb_USTransfontanela_VVD_Normal);
            this.GroupBox_USTransfontanela_VentriculoDireito.Controls.Add(this.cb_USTransfontanela_VVD_Dilatado);
            this.GroupBox_USTransfontanela_VentriculoDireito.Controls.Add(this.cb_USTransfontanela_VVD_Colabado);
            this.GroupBox_USTransfontanela_VentriculoDireito.Enabled = false;
            this.GroupBox_USTransfontanela_VentriculoDireito.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GroupBox_USTransfontanela_VentriculoDireito.Location = new Point(201, 189);
            this.GroupBox_USTransfontanela_VentriculoDireito.Name = "GroupBox_USTransfontanela_VentriculoDireito";
            this.GroupBox_USTransfontanela_VentriculoDireito.Size = new Size(475, 244);
            this.GroupBox_USTransfontanela_VentriculoDireito.TabIndex = 0;
            this.GroupBox_USTransfontanela_VentriculoDireito.TabStop = false;
            this.GroupBox_USTransfontanela_VentriculoDireito.Text = "Ventrículo Direito";
            this.cb_USTransfontanela_VVD_Normal.Enabled = false;
            this.cb_USTransfontanela_VVD_Normal.Location = new Point(13, 30);
            this.cb_USTransfontanela_VVD_Normal.Name = "cb_USTransfontanela_VVD_Normal";
            this.cb_USTransfontanela_VVD_Normal.Size = new Size(172, 13);
            this.cb_USTransfontanela_VVD_Normal.TabIndex = 0;
            this.cb_USTransfontanela_VVD_Normal.Text = "Normal";
            this.cb_USTransfontanela_VVD_Dilatado.Enabled = false;
            this.cb_USTransfontanela_VVD_Dilatado.Location = new Point(13, 189);
            this.cb_USTransfontanela_VVD_Dilatado.Name = "cb_USTransfontanela_VVD_Dilatado";
            this.cb_USTransfontanela_VVD_Dilatado.Size = new Size(172, 13);
            this.cb_USTransfontanela_VVD_Dilatado.TabIndex = 1;
            this.cb_USTransfontanela_VVD_Dilatado.Text = "Dilatado";
            this.cb_USTransfontanela_VVD_Colabado.Enabled = false;
            this.cb_USTransfontanela_VVD_Colabado.Location = new Point(13, 289);
            this.cb_USTransfontanela_VVD_Colabado.Name = "cb_USTransfontanela_VVD_Colabado";
            this.cb_USTransfontanela_VVD_Colabado.Size = new Size(172, 13);
            this.cb_USTransfontanela_VVD_Colabado.TabIndex = 2;
            this.cb_USTransfontanela_VVD_Colabado.Text = "Colabado";
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Controls.Add(this.cb_USTransfontanela_VVE_Normal);
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Controls.Add(this.cb_USTransfontanela_VVE_Dilatado);
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Controls.Add(this.cb_USTransfontanela_VVE_Colabado);
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Enabled = false;
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Location = new Point(824, 189);
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Name = "GroupBox_USTransfontanela_VentriculoEsquerdo";
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Size = new Size(475, 244);
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.TabIndex = 1;
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.TabStop = false;
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.Text = "Ventrículo Esquerdo";
            this.cb_USTransfontanela_VVE_Normal.Enabled = false;
            this.cb_USTransfontanela_VVE_Normal.Location = new Point(13, 30);
            this.cb_USTransfontanela_VVE_Normal.Name = "cb_USTransfontanela_VVE_Normal";
            this.cb_USTransfontanela_VVE_Normal.Size = new Size(172, 13);
            this.cb_USTransfontanela_VVE_Normal.TabIndex = 0;
            this.cb_USTransfontanela_VVE_Normal.Text = "Normal";
            this.cb_USTransfontanela_VVE_Dilatado.Enabled = false;
            this.cb_USTransfontanela_VVE_Dilatado.Location = new Point(13, 189);
            this.cb_USTransfontanela_VVE_Dilatado.Name = "cb_USTransfontanela_VVE_Dilatado";
            this.cb_USTransfontanela_VVE_Dilatado.Size = new Size(172, 13);
            this.cb_USTransfontanela_VVE_Dilatado.TabIndex = 1;
            this.cb_USTransfontanela_VVE_Dilatado.Text = "Dilatado";
            this.cb_USTransfontanela_VVE_Colabado.Enabled = false;
            this.cb_USTransfontanela_VVE_Colabado.Location = new Point(13, 289);
            this.cb_USTransfontanela_VVE_Colabado.Name = "cb_USTransfontanela_VVE_Colabado";
            this.cb_USTransfontanela_VVE_Colabado.Size = new Size(172, 13);
            this.cb_USTransfontanela_VVE_Colabado.TabIndex = 2;
            this.cb_USTransfontanela_VVE_Colabado.Text = "Colabado";
            this.GroupBox_USTransfontanela_FossaPosterior.Controls.Add(this.cb_USTransfontanela_FP_Normal);
            this.GroupBox_USTransfontanela_FossaPosterior.Controls.Add(this.cb_USTransfontanela_FP_Dilatada);
            this.GroupBox_USTransfontanela_FossaPosterior.Controls.Add(this.cb_USTransfontanela_FP_Colabada);
            this.GroupBox_USTransfontanela_FossaPosterior.Enabled = false;
            this.GroupBox_USTransfontanela_FossaPosterior.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GroupBox_USTransfontanela_FossaPosterior.Location = new Point(201, 311);
            this.GroupBox_USTransfontanela_FossaPosterior.Name = "GroupBox_USTransfontanela_FossaPosterior";
            this.GroupBox_USTransfontanela_FossaPosterior.Size = new Size(475, 244);
            this.GroupBox_USTransfontanela_FossaPosterior.TabIndex = 2;
            this.GroupBox_USTransfontanela_FossaPosterior.TabStop = false;
            this.GroupBox_USTransfontanela_FossaPosterior.Text = "Ventrículo Direito";
            this.cb_USTransfontanela_FP_Normal.Enabled = false;
            this.cb_USTransfontanela_FP_Normal.Location = new Point(13, 30);
            this.cb_USTransfontanela_FP_Normal.Name = "cb_USTransfontanela_FP_Normal";
            this.cb_USTransfontanela_FP_Normal.Size = new Size(172, 13);
            this.cb_USTransfontanela_FP_Normal.TabIndex = 0;
            this.cb_USTransfontanela_FP_Normal.Text = "Normal";
            this.cb_USTransfontanela_FP_Dilatada.Enabled = false;
            this.cb_USTransfontanela_FP_Dilatada.Location = new Point(13, 189);
            this.cb_USTransfontanela_FP_Dilatada.Name = "cb_USTransfontanela_FP_Dilatada";
            this.cb_USTransfontanela_FP_Dilatada.Size = new Size(172, 13);
            this.cb_USTransfontanela_FP_Dilatada.TabIndex = 1;
            this.cb_USTransfontanela_FP_Dilatada.Text = "Dilatado";
            this.cb_USTransfontanela_FP_Colabada.Enabled = false;
            this.cb_USTransfontanela_FP_Colabada.Location = new Point(13, 289);
            this.cb_USTransfontanela_FP_Colabada.Name = "cb_USTransfontanela_FP_Colabada";
            this.cb_USTransfontanela_FP_Colabada.Size = new Size(172, 13);
            this.cb_USTransfontanela_FP_Colabada.TabIndex = 2;
            this.cb_USTransfontanela_FP_Colabada.Text = "Colabado";
            this.gb_USTransfontanela_LineaMediaDireita.Controls.Add(this.cb_USTransfontanela_LM_Normal);
            this.gb_USTransfontanela_LineaMediaDireita.Controls.Add(this.cb_USTransfontanela_LM_Dilatada);
            this.gb_USTransfontanela_LineaMediaDireita.Controls.Add(this.cb_USTransfontanela_LM_Colabada);
            this.gb_USTransfontanela_LineaMediaDireita.Enabled = false;
            this.gb_USTransfontanela_LineaMediaDireita.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gb_USTransfontanela_LineaMediaDireita.Location = new Point(824, 311);
            this.gb_USTransfontanela_LineaMediaDireita.Name = "gb_USTransfontanela_LineaMediaDireita";
            this.gb_USTransfontanela_LineaMediaDireita.Size = new Size(475, 244);
            this.gb_USTransfontanela_LineaMediaDireita.TabIndex = 3;
            this.gb_USTransfontanela_LineaMediaDireita.TabStop = false;
            this.gb_USTransfontanela_LineaMediaDireita.Text = "Ventrículo Esquerdo";
            this.cb_USTransfontanela_LM_Normal.Enabled = false;
            this.cb_USTransfontanela_LM_Normal.Location = new Point(13, 30);
            this.cb_USTransfontanela_LM_Normal.Name = ch.aoep(549770);
            this.cb_USTransfontanela_LM_Normal.Size = new Size(172, 13);
            this.cb_USTransfontanela_LM_Normal.TabIndex = 0;
            this.cb_USTransfontanela_LM_Normal.Text = "Normal";
            this.cb_USTransfontanela_LM_Dilatada.Enabled = false;
            this.cb_USTransfontanela_LM_Dilatada.Location = new Point(13, 189);
            this.cb_USTransfontanela_LM_Dilatada.Name = ch.aoep(549697);
            this.cb_USTransfontanela_LM_Dilatada.Size = new Size(172, 13);
            this.cb_USTransfontanela_LM_Dilatada.TabIndex = 1;
            this.cb_USTransfontanela_LM_Dilatada.Text = "Dilatado";
            this.cb_USTransfontanela_LM_Colabada.Enabled = false;
            this.cb_USTransfontanela_LM_Colabada.Location = new Point(13, 289);
            this.cb_USTransfontanela_LM_Colabada.Name = ch.aoep(549688);
            this.cb_USTransfontanela_LM_Colabada.Size = new Size(172, 13);
            this.cb_USTransfontanela_LM_Colabada.TabIndex = 2;
            this.cb_USTransfontanela_LM_Colabada.Text = "Colabado";
            this.lbl_DesabilitadoTitulo2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_DesabilitadoTitulo2.Location = new Point(311, 46);
            this.lbl_DesabilitadoTitulo2.Name = "lbl_DesabilitadoTitulo2";
            this.lbl_DesabilitadoTitulo2.Size = new Size(354, 20);
            this.lbl_DesabilitadoTitulo2.TabIndex = 4;
            this.lbl_DesabilitadoTitulo2.Text = "DIREITO";
            this.Label_Footer.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_Footer.Location = new Point(749, 204);
            this.Label_Footer.Name = "Label_Footer";
            this.Label_Footer.Size = new Size(304, 20);
            this.Label_Footer.TabIndex = 5;
            this.Label_Footer.Text = "PARÊNQUIMA CEREBRAL";
            this.cb_CALCAreasVolume.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_CALCAreasVolume.Location = new Point(22, 30);
            this.cb_CALCAreasVolume.Name = "cb_CALCAreasVolume";
            this.cb_CALCAreasVolume.Size = new Size(210, 13);
            this.cb_CALCAreasVolume.TabIndex = 6;
            this.cb_CALCAreasVolume.Text = "Cálculos de Área dos Cistos (AxBxC) :       x    ";
            this.cb_CALCAreasVolume.CheckedChanged += new EventHandler(this.CbCALCAreasVolumeChanged);
            this.cb_usTransfontanela_VVElve_VVD_Classif.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_usTransfontanela_VVElve_VVD_Classif.Location = new Point(22, 136);
            this.cb_usTransfontanela_VVElve_VVD_Classif.Name = "cb_usTransfontanela_VVElve_VVD_Classif";
            this.cb_usTransfontanela_VVElve_VVD_Classif.Size = new Size(690, 13);
            this.cb_usTransfontanela_VVElve_VVD_Classif.TabIndex = 7;
            this.cb_usTransfontanela_VVElve_VVD_Classif.Text = "                        Ventriculomegalia (Ventrículo Esquerdo ('2 vezes de Altura de VVE + SEPTO) ou Ventrículo Direito > 12mm) classificada como ";
            this.cb_usTransfontanela_VVElve_VVD_Classif.CheckedChanged += new EventHandler(this.CbUsTransfontanelaVVElveVVDClassifChanged);
            this.grupo_Premissas_100.Controls.Add(this.cb_USTransfontanela_Achados_Escolha);
            this.grupo_Premissas_100.Controls.Add(this.cb_USTransfontanela_HidrocefaliaComprometimentoVent);
            this.grupo_Premissas_100.Controls.Add(this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito);
            this.grupo_Premissas_100.Controls.Add(this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo);
            this.grupo_Premissas_100.Controls.Add(this.cb_USTransfontanela_HidrocefaliaSacular);
            this.grupo_Premissas_100.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.grupo_Premissas_100.Location = new Point(3, 423);
            this.grupo_Premissas_100.Name = "grupo_Premissas_100";
            this.grupo_Premissas_100.Size = new Size(878, 482);
            this.grupo_Premissas_100.TabIndex = 1;
            this.grupo_Premissas_100.TabStop = false;
            this.grupo_Premissas_100.Text = "Premissas ";
            this.cb_USTransfontanela_Achados_Escolha.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_Achados_Escolha.Location = new Point(22, 30);
            this.cb_USTransfontanela_Achados_Escolha.Name = "cb_USTransfontanela_Achados_Escolha";
            this.cb_USTransfontanela_Achados_Escolha.Size = new Size(435, 13);
            this.cb_USTransfontanela_Achados_Escolha.TabIndex = 0;
            this.cb_USTransfontanela_Achados_Escolha.CheckedChanged += new EventHandler(this.CbUSTransfontanelaAchadosEscolhaChanged);
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent.Enabled = false;
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent.Location = new Point(378, 379);
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent.Name = "cb_USTransfontanela_HidrocefaliaComprometimentoVent";
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent.Size = new Size(213, 13);
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent.TabIndex = 1;
            this.cb_USTransfontanela_HidrocefaliaComprometimentoVent.Text = "Ventrículos Angulados?";
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.Enabled = false;
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.Location = new Point(378, 325);
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.Name = "cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito";
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.Size = new Size(172, 13);
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.TabIndex = 2;
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito.Text = "Acomete o Direito?";
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.Enabled = false;
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.Location = new Point(722, 379);
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.Name = "cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo";
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.Size = new Size(213, 13);
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.TabIndex = 3;
            this.cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo.Text = "Acomete o Esquerdo?";
            this.cb_USTransfontanela_HidrocefaliaSacular.Enabled = false;
            this.cb_USTransfontanela_HidrocefaliaSacular.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HidrocefaliaSacular.Location = new Point(722, 325);
            this.cb_USTransfontanela_HidrocefaliaSacular.Name = "cb_USTransfontanela_HidrocefaliaSacular";
            this.cb_USTransfontanela_HidrocefaliaSacular.Size = new Size(172, 13);
            this.cb_USTransfontanela_HidrocefaliaSacular.TabIndex = 4;
            this.cb_USTransfontanela_HidrocefaliaSacular.Text = "Sacular?";
            this.grupo_Hemorragias_101.Controls.Add(this.cb_USTransfontanela_Hemorragias_Escolha);
            this.grupo_Hemorragias_101.Controls.Add(this.cb_USTransfontanela_HemorragiaPV_GrauIV);
            this.grupo_Hemorragias_101.Controls.Add(this.cb_USTransfontanela_HemorragiaIV_GrauIV);
            this.grupo_Hemorragias_101.Controls.Add(this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor);
            this.grupo_Hemorragias_101.Controls.Add(this.cb_USTransfontanela_GrauIV_SintomasCompressao);
            this.grupo_Hemorragias_101.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.grupo_Hemorragias_101.Location = new Point(3, 856);
            this.grupo_Hemorragias_101.Name = "grupo_Hemorragias_101";
            this.grupo_Hemorragias_101.Size = new Size(878, 482);
            this.grupo_Hemorragias_101.TabIndex = 2;
            this.grupo_Hemorragias_101.TabStop = false;
            this.grupo_Hemorragias_101.Text = "Hemorragias ";
            this.cb_USTransfontanela_Hemorragias_Escolha.Enabled = false;
            this.cb_USTransfontanela_Hemorragias_Escolha.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_Hemorragias_Escolha.Location = new Point(22, 30);
            this.cb_USTransfontanela_Hemorragias_Escolha.Name = "cb_USTransfontanela_Hemorragias_Escolha";
            this.cb_USTransfontanela_Hemorragias_Escolha.Size = new Size(191, 13);
            this.cb_USTransfontanela_Hemorragias_Escolha.TabIndex = 0;
            this.cb_USTransfontanela_Hemorragias_Escolha.Text = "Presentes?              ";
            this.cb_USTransfontanela_Hemorragias_Escolha.CheckedChanged += new EventHandler(this.CbUSTransfontanelaHemorragiasEscolhaChanged);
            this.cb_USTransfontanela_HemorragiaPV_GrauIV.Enabled = false;
            this.cb_USTransfontanela_HemorragiaPV_GrauIV.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaPV_GrauIV.Location = new Point(378, 379);
            this.cb_USTransfontanela_HemorragiaPV_GrauIV.Name = "cb_USTransfontanela_HemorragiaPV_GrauIV";
            this.cb_USTransfontanela_HemorragiaPV_GrauIV.Size = new Size(213, 13);
            this.cb_USTransfontanela_HemorragiaPV_GrauIV.TabIndex = 1;
            this.cb_USTransfontanela_HemorragiaPV_GrauIV.Text = "Ventrículos Angulados?";
            this.cb_USTransfontanela_HemorragiaIV_GrauIV.Enabled = false;
            this.cb_USTransfontanela_HemorragiaIV_GrauIV.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaIV_GrauIV.Location = new Point(378, 325);
            this.cb_USTransfontanela_HemorragiaIV_GrauIV.Name = "cb_USTransfontanela_HemorragiaIV_GrauIV";
            this.cb_USTransfontanela_HemorragiaIV_GrauIV.Size = new Size(172, 13);
            this.cb_USTransfontanela_HemorragiaIV_GrauIV.TabIndex = 2;
            this.cb_USTransfontanela_HemorragiaIV_GrauIV.Text = "Acomete o Direito?";
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.Enabled = false;
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.Location = new Point(722, 379);
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.Name = "cb_USTransfontanela_GrauIII_SintomasConducaoLiquor";
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.Size = new Size(213, 13);
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.TabIndex = 3;
            this.cb_USTransfontanela_GrauIII_SintomasConducaoLiquor.Text = "Acomete o Esquerdo?";
            this.cb_USTransfontanela_GrauIV_SintomasCompressao.Enabled = false;
            this.cb_USTransfontanela_GrauIV_SintomasCompressao.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_GrauIV_SintomasCompressao.Location = new Point(722, 325);
            this.cb_USTransfontanela_GrauIV_SintomasCompressao.Name = "cb_USTransfontanela_GrauIV_SintomasCompressao";
            this.cb_USTransfontanela_GrauIV_SintomasCompressao.Size = new Size(172, 13);
            this.cb_USTransfontanela_GrauIV_SintomasCompressao.TabIndex = 4;
            this.cb_USTransfontanela_GrauIV_SintomasCompressao.Text = "Sacular?";
            this.grupo_US_Transfontanela.Controls.Add(this.cb_Variavel_6);
            this.grupo_US_Transfontanela.Controls.Add(this.lbl_VarTitle_6);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_variavel_6);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_HemorragiaIVE);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_HemorragiaIVD);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_HemorragiaPVFoliar_EAD);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_HemorragiaPVFoliar_ED);
            this.grupo_US_Transfontanela.Controls.Add(this.cb_USTransfontanela_HemorragiaPVFoliar_ED2);
            this.grupo_US_Transfontanela.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.grupo_US_Transfontanela.Location = new Point(3, 638);
            this.grupo_US_Transfontanela.Name = "grupo_US_Transfontanela";
            this.grupo_US_Transfontanela.Size = new Size(878, 377);
            this.grupo_US_Transfontanela.TabIndex = 3;
            this.grupo_US_Transfontanela.TabStop = false;
            this.grupo_US_Transfontanela.Text = "VASOS ";
            this.cb_Variavel_6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_Variavel_6.Enabled = false;
            this.cb_Variavel_6.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_Variavel_6.Items.AddRange(new object[] {
                "VAP",
                "VE",
                "VD"
            });
            this.cb_Variavel_6.Location = new Point(280, 30);
            this.cb_Variavel_6.Name = "cb_Variavel_6";
            this.cb_Variavel_6.Size = new Size(286, 26);
            this.cb_Variavel_6.TabIndex = 10;
            this.lbl_VarTitle_6.Enabled = false;
            this.lbl_VarTitle_6.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_VarTitle_6.Location = new Point(263, 46);
            this.lbl_VarTitle_6.Name = "lbl_VarTitle_6";
            this.lbl_VarTitle_6.Size = new Size(65, 20);
            this.lbl_VarTitle_6.TabIndex = 0;
            this.lbl_VarTitle_6.Text = "Vasos";
            this.cb_variavel_6.Enabled = false;
            this.cb_variavel_6.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_variavel_6.Location = new Point(22, 30);
            this.cb_variavel_6.Name = "cb_variavel_6";
            this.cb_variavel_6.Size = new Size(84, 13);
            this.cb_variavel_6.TabIndex = 1;
            this.cb_variavel_6.Text = "Mensurações:";
            this.cb_variavel_6.CheckedChanged += new EventHandler(this.CbVariavel6Changed);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior.Enabled = false;
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior.Location = new Point(378, 379);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior.Name = "cb_USTransfontanela_CistoPeriventricular_AD_Anterior";
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior.Size = new Size(213, 13);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior.TabIndex = 2;
            this.cb_USTransfontanela_CistoPeriventricular_AD_Anterior.Text = "Velocidade Sistólica Máxima";
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior.Enabled = false;
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior.Location = new Point(378, 325);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior.Name = ch.aoep(538472);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior.Size = new Size(172, 13);
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior.TabIndex = 3;
            this.cb_USTransfontanela_CistoPeriventricular_AD_Posterior.Text = "Ramo da VCA";
            this.cb_USTransfontanela_HemorragiaIVE.Enabled = false;
            this.cb_USTransfontanela_HemorragiaIVE.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaIVE.Location = new Point(722, 379);
            this.cb_USTransfontanela_HemorragiaIVE.Name = "cb_USTransfontanela_HemorragiaIVE";
            this.cb_USTransfontanela_HemorragiaIVE.Size = new Size(213, 13);
            this.cb_USTransfontanela_HemorragiaIVE.TabIndex = 4;
            this.cb_USTransfontanela_HemorragiaIVE.Text = "Velocidade Média";
            this.cb_USTransfontanela_HemorragiaIVD.Enabled = false;
            this.cb_USTransfontanela_HemorragiaIVD.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaIVD.Location = new Point(722, 325);
            this.cb_USTransfontanela_HemorragiaIVD.Name = "cb_USTransfontanela_HemorragiaIVD";
            this.cb_USTransfontanela_HemorragiaIVD.Size = new Size(172, 13);
            this.cb_USTransfontanela_HemorragiaIVD.TabIndex = 5;
            this.cb_USTransfontanela_HemorragiaIVD.Text = "Ramo do VES";
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.Enabled = false;
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.Location = new Point(378, 66);
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.Name = "cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow";
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.Size = new Size(213, 13);
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.TabIndex = 6;
            this.cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow.Text = "Acima do Septo Velo.?";
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD.Enabled = false;
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD.Location = new Point(378, 47);
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD.Name = "cb_USTransfontanela_HemorragiaPVFoliar_EAD";
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD.Size = new Size(172, 13);
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD.TabIndex = 7;
            this.cb_USTransfontanela_HemorragiaPVFoliar_EAD.Text = "At. Esquerdo?";
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED.Enabled = false;
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED.Location = new Point(722, 66);
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED.Name = "cb_USTransfontanela_HemorragiaPVFoliar_ED";
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED.Size = new Size(213, 13);
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED.TabIndex = 8;
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED.Text = "Æ Doppler";
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2.Enabled = false;
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2.Location = new Point(722, 47);
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2.Name = "cb_USTransfontanela_HemorragiaPVFoliar_ED2";
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2.Size = new Size(172, 13);
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2.TabIndex = 9;
            this.cb_USTransfontanela_HemorragiaPVFoliar_ED2.Text = "Direito?";
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.btn_Paginar3);
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.DateTimePicker_Exame_Realizado_Data);
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.cb_Data_Modificada);
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.cb_USTransfontanela_CBSVascs);
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.cb_idademenseg);
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.cb_Idade);
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.cb_Variavel_3);
            this.Panel_USTransfontanela_Dados_Pacientes.Controls.Add(this.Para7_texto);
            this.Panel_USTransfontanela_Dados_Pacientes.Location = new Point(3, 3);
            this.Panel_USTransfontanela_Dados_Pacientes.Name = "Panel_USTransfontanela_Dados_Pacientes";
            this.Panel_USTransfontanela_Dados_Pacientes.Size = new Size(440, 190);
            this.Panel_USTransfontanela_Dados_Pacientes.TabIndex = 0;
            this.btn_Paginar3.Appearance = Appearance.Button;
            this.btn_Paginar3.BackColor = Color.FromArgb(171, 172, 173);
            this.btn_Paginar3.Dock = DockStyle.Top;
            this.btn_Paginar3.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_Paginar3.Image = Resources.Dado;
            this.btn_Paginar3.Location = new Point(0, 0);
            this.btn_Paginar3.Name = "btn_Paginar3";
            this.btn_Paginar3.Size = new Size(440, 50);
            this.btn_Paginar3.TabIndex = 168;
            this.btn_Paginar3.Text = "C O M P O S Ī Ç Ã O";
            this.btn_Paginar3.UseVisualStyleBackColor = false;
            this.DateTimePicker_Exame_Realizado_Data.Enabled = false;
            this.DateTimePicker_Exame_Realizado_Data.Format = DateTimePickerFormat.Short;
            this.DateTimePicker_Exame_Realizado_Data.Location = new Point(441, 32);
            this.DateTimePicker_Exame_Realizado_Data.Name = "DateTimePicker_Exame_Realizado_Data";
            this.DateTimePicker_Exame_Realizado_Data.Size = new Size(115, 18);
            this.DateTimePicker_Exame_Realizado_Data.TabIndex = 6;
            this.cb_Data_Modificada.Enabled = false;
            this.cb_Data_Modificada.Location = new Point(310, 63);
            this.cb_Data_Modificada.Name = "cb_Data_Modificada";
            this.cb_Data_Modificada.Size = new Size(298, 13);
            this.cb_Data_Modificada.TabIndex = 0;
            this.cb_Data_Modificada.Text = "                                      ";
            this.cb_USTransfontanela_CBSVascs.Location = new Point(8, 211);
            this.cb_USTransfontanela_CBSVascs.Name = "cb_USTransfontanela_CBSVascs";
            this.cb_USTransfontanela_CBSVascs.Size = new Size(352, 13);
            this.cb_USTransfontanela_CBSVascs.TabIndex = 1;
            this.cb_USTransfontanela_CBSVascs.Text = "Dilatação VCBs  ";
            this.cb_USTransfontanela_CBSVascs.CheckedChanged += new EventHandler(this.CbUSTransfontanelaCBSVascsChanged);
            this.cb_idademenseg.Location = new Point(8, 244);
            this.cb_idademenseg.Name = "cb_idademenseg";
            this.cb_idademenseg.Size = new Size(39, 13);
            this.cb_idademenseg.TabIndex = 2;
            this.cb_idademenseg.Text = "seg";
            this.cb_idademenseg.CheckedChanged += new EventHandler(this.CbIdademensegChanged);
            this.cb_Idade.Checked = true;
            this.cb_Idade.Location = new Point(8, 63);
            this.cb_Idade.Name = "cb_Idade";
            this.cb_Idade.Size = new Size(47, 13);
            this.cb_Idade.TabIndex = 3;
            this.cb_Idade.TabStop = true;
            this.cb_Idade.Text = "Idade:";
            this.cb_Idade.CheckedChanged += new EventHandler(this.CbIdadeChanged);
            this.cb_Variavel_3.Location = new Point(8, 62);
            this.cb_Variavel_3.Name = "cb_Variavel_3";
            this.cb_Variavel_3.Size = new Size(432, 13);
            this.cb_Variavel_3.TabIndex = 4;
            this.cb_Variavel_3.Text = "                       ";
            this.cb_Variavel_3.CheckedChanged += new EventHandler(this.CbVariavel3Changed);
            this.Para7_texto.Enabled = false;
            this.Para7_texto.Location = new Point(25, 86);
            this.Para7_texto.Multiline = true;
            this.Para7_texto.Name = "Para7_texto";
            this.Para7_texto.Size = new Size(409, 203);
            this.Para7_texto.TabIndex = 5;
            this.RadGroupBox3.BorderStyle = BorderStyle.FixedSingle;
            this.RadGroupBox3.Controls.Add(this.Panel_USTransfontanela_Dados_Pacientes);
            this.RadGroupBox3.Location = new Point(363, 443);
            this.RadGroupBox3.Name = "RadGroupBox3";
            this.RadGroupBox3.Size = new Size(444, 190);
            this.RadGroupBox3.TabIndex = 6;
            this.RadGroupBox3.WrapContents = false;
            this.sobre.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.sobre.AutoScroll = true;
            this.sobre.BorderStyle = BorderStyle.FixedSingle;
            this.sobre.Controls.Add(this.Panel_Fixo_ActiveForm);
            this.sobre.Location = new Point(0, 0);
            this.sobre.Name = "sobre";
            this.sobre.Size = new Size(445, 446);
            this.sobre.TabIndex = 7;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(447, 448);
            this.Controls.Add(this.RadGroupBox3);
            this.Controls.Add(this.btn_Desabilitado7);
            this.Controls.Add(this.btn_Desabilitado8);
            this.Controls.Add(this.btn_Desabilitado9);
            this.Controls.Add(this.btn_Desabilitado2);
            this.Controls.Add(this.btn_COPdesativado);
            this.Controls.Add(this.btn_Desabilitado11);
            this.Controls.Add(this.sobre);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.Get(-416881486);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "TorlaRio_Transfontanela";
            this.Load += new EventHandler(this.TorlaRio_Transfontanela_Load);
            this.Paint += new PaintEventHandler(this.TorlaRio_Transfontanela_Paint);
            this.Panel_Fixo_ActiveForm.ResumeLayout(false);
            this.Panel_Fixo_ActiveForm2.ResumeLayout(false);
            this.Panel_USTransfontanela_Laudo.ResumeLayout(false);
            this.Panel_USTransfontanela_Dados.ResumeLayout(false);
            this.grupo_criações.ResumeLayout(false);
            ((ISupportInitialize)this.nud_USTransfontanela_ParenquimaEspessura).EndInit();
            this.GroupBox_USTransfontanela_VentriculoDireito.ResumeLayout(false);
            this.GroupBox_USTransfontanela_VentriculoEsquerdo.ResumeLayout(false);
            this.GroupBox_USTransfontanela_FossaPosterior.ResumeLayout(false);
            this.gb_USTransfontanela_LineaMediaDireita.ResumeLayout(false);
            this.grupo_Premissas_100.ResumeLayout(false);
            this.grupo_Hemorragias_101.ResumeLayout(false);
            this.grupo_US_Transfontanela.ResumeLayout(false);
            this.Panel_USTransfontanela_Dados_Pacientes.ResumeLayout(false);
            this.Panel_USTransfontanela_Dados_Pacientes.PerformLayout();
            this.RadGroupBox3.ResumeLayout(false);
            this.sobre.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
