/*
 * Loads the stored interface and editor preferences into this dialog's controls when it is shown,
 * and writes them back when the user confirms. IO keeps every value as a string: checkboxes use
 * "Sim"/"Nao", and radio groups use codes such as "TPS1".."TPS6" or words such as "dolar" and
 * "belga". Shown maps each stored value onto a control and leaves the designer default in place
 * when nothing matches. btnConfirmar_Click does the reverse mapping. It then saves, clears
 * CacheConfiguracao's validity flags and refreshes the open FormPrincipal. _AlterouConfiguracao
 * and _ReiniciarAplicacao are shared by both paths, and Shown resets them once loading ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Dicionario;
using SharedResources.ColorEncoding;
using SharedResources.Configurações;
using Lexicon;
using Dicionario.ProcessadorToken;
using TabOrder;
namespace SharedResources
{
    /// <summary>
    /// Janela para configurar a interface
    /// </summary>
    public partial class FormConfigGerais : Form
    {
        /// <summary>
        /// Cleared at the end of Shown and again whenever the confirm handler closes the dialog,
        /// whichever answer the user gave.
        /// </summary>
        private bool _AlterouConfiguracao;
        /// <summary>
        /// When true at confirm time, the user is asked whether to restart after saving; Shown
        /// resets it to false.
        /// </summary>
        private bool _ReiniciarAplicacao;

        private System.ComponentModel.IContainer components;
        private Button btnCancelar;
        private Button btnConfirmar;
        private Button btnConfigDicom;
        private Button precisoDoLeitor;
        private Button button1;
        private Label label1;
        private Label label2;
        private Label label3;
        private CheckBox cbSegInterface;
        private CheckBox cbBorda;
        private CheckBox cbSegLaudoBL;
        private CheckBox cbSegLaudoGeral;
        private CheckBox cbNomePadrao;
        private CheckBox cbArredondarVoltaLinha;
        private CheckBox cbAutoAlterarAltura;
        private CheckBox cbExclusaoEscrita;
        private CheckBox maiuscAuto;
        private CheckBox criarParag;
        private CheckBox maiusculoReduzido;
        private CheckBox essarQueUsei;
        private CheckBox exclusaoInteligente;
        private CheckBox apagaSimples;
        private CheckBox cbOpcaoEditor1;
        private CheckBox cbOpcaoEditor2;
        private CheckBox cbOpcaoEditor3;
        private CheckBox cbOpcaoEditor4;
        /// <summary>
        /// rbDolar, rbLira, rbReal, rbPeso and rbCruzeiro share the CronicoInterface group, so at
        /// most one is checked; they are stored as "dolar", "lira", "real", "peso" and "cruzeiro".
        /// </summary>
        private RadioButton rbDolar;
        private RadioButton rbLira;
        private RadioButton rbReal;
        private RadioButton rbPeso;
        private RadioButton rbCruzeiro;
        private RadioButton rbFrancoBelga;
        private RadioButton rbFrancoFrances;
        private RadioButton rbEuro;
        /// <summary>
        /// rbRupia and rbIene form a two-way choice: any state other than rbRupia checked is saved
        /// as "iene".
        /// </summary>
        private RadioButton rbRupia;
        private RadioButton rbIene;
        private RadioButton rbPesetaEsp;
        private RadioButton rbMarcoAlemao;
        private RadioButton rbLibra;
        /// <summary>
        /// rbCoroaSueca, rbOutraMoeda, rbDecimal, rb1000, rb1000000 and rb1000000000 share
        /// CronicoMedidasTPS3 and are stored in that order as the medidas codes "TPS1" to "TPS6".
        /// </summary>
        private RadioButton rbCoroaSueca;
        private RadioButton rbOutraMoeda;
        private RadioButton rbDecimal;
        private RadioButton rb1000;
        private RadioButton rb1000000;
        private RadioButton rb1000000000;
        /// <summary>
        /// rb1000000000000, rbPtBra, rbEnUs, rbEsEs and rbFrFra share CronicoPontuacao3 and are
        /// stored in that order as the pontuacao codes "TPS1" to "TPS5".
        /// </summary>
        private RadioButton rb1000000000000;
        private RadioButton rbPtBra;
        private RadioButton rbEnUs;
        private RadioButton rbEsEs;
        private RadioButton rbFrFra;
        private RadioButton rbUtilizaCaixaAlta;
        private RadioButton rbUtilizaFormataçãoOriginal;
        /// <summary>
        /// rbTPS1, rbTPS2, rbTPS3 and rbOutroFormato share CronicoFormatoData; the first three
        /// store the matching IO.FormatoDataTPSn string, and rbOutroFormato stores the text of
        /// txtOutroFormato.
        /// </summary>
        private RadioButton rbTPS1;
        private RadioButton rbTPS2;
        private RadioButton rbTPS3;
        private RadioButton rbOutroFormato;
        private RadioButton rbUtilizaMaiusculaReduzida;
        private RadioButton rbUtilizaMaiusculaNormal;
        private TextBox txtOutroFormato;
        private GroupBox CronicoInterface;
        private GroupBox CronicoMedidas1;
        private GroupBox CronicoMedidas2;
        private GroupBox CronicoMedidasTPS;
        private GroupBox CronicoMedidasTPS1;
        private GroupBox CronicoMedidasTPS2;
        private GroupBox CronicoMedidasTPS3;
        private GroupBox CronicoMedidasTR;
        private GroupBox CronicoFormatos;
        private GroupBox CronicoPadraoNome;
        private GroupBox CronicoPontuacao1;
        private GroupBox CronicoPontuacao2;
        private GroupBox CronicoPontuacao3;
        private GroupBox CronicoCaixaAlta;
        private GroupBox CronicoCores;
        private GroupBox CronicoFormatoData;
        private GroupBox CronicoEdicao;
        private GroupBox CronicoMaiusculas;
        /// <summary>
        /// Its items sit at fixed indices that Shown relies on: 0 justificar, 1 esquerda, 2
        /// direita, 3 centralizar.
        /// </summary>
        private ComboBox ddlAlinhamentoPadrao;
        /// <summary>
        /// Holds six items whose displayed text is compared against Idioma.MaisDigitadas1..6 to get
        /// the stored digit "1".."6".
        /// </summary>
        private ComboBox ddlMaisDigitadas;
        private Panel panelCor;
        /// <summary>
        /// Both color combo boxes are owner-drawn through ComboCor_DrawItem, and their Text is the
        /// stored color value.
        /// </summary>
        private ComboBox cbCorBorda;
        private ComboBox cbCoresLetras;
        private ColorDialog dlgCor;
        private ColorDialog dlgCor2;
        private ColorDialog dlgCor3;
        /// <summary>
        /// These three labels only show colors; Shown sets their BackColor from stored integer ARGB
        /// values.
        /// </summary>
        private Label lblCorBorda;
        private Label lblCorLetra;
        private Label lblAlguem;
        private CheckBox ckSubstituirIRPM;
        private CheckBox cbControleExameOU;
        private CheckBox cbCorRevisao;
        /// <summary>
        /// Selected index 0 maps to IO.ModoRevisao "Black" and index 1 to "Red".
        /// </summary>
        private ComboBox ddlCorRevisao;
        private Label label4;
        private CheckBox cbCorDigitacao;
        private CheckBox cbCorNaoDigitada;
        private CheckBox cbCorAssinado;

        /// <summary>
        /// Nothing is written unless the user answers Yes. On No, the handler only clears
        /// _AlterouConfiguracao and closes the dialog.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Idioma.ConfirmaSalvarConfiguracoes, Idioma.Confirmacao, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // An empty color text is replaced by IO.RecuperaCorPadrao() before saving. The
                // combo box then shows the default too, and an empty value is never stored from
                // here.
                if (String.IsNullOrEmpty(cbCoresLetras.Text))
                {
                    cbCoresLetras.Text = IO.RecuperaCorPadrao();
                }
                IO.AtualizaCoresLetras(cbCoresLetras.Text);

                // Each checkbox is stored as the literal "Sim" or "Nao"; Shown checks a box only
                // when the stored value equals "Sim" exactly.
                IO.AtualizaSegundaInterfaceLaudo_Geral(cbSegLaudoGeral.Checked ? "Sim" : "Nao");
                IO.AtualizaBordaEditor(cbBorda.Checked ? "Sim" : "Nao");
                IO.AtualizaManterTamanhoFonte(cbAutoAlterarAltura.Checked ? "Sim" : "Nao");
                IO.AtualizaCriarNovoParagrafo(criarParag.Checked ? "Sim" : "Nao");
                IO.AtualizaMaiusculoAutomatico(maiuscAuto.Checked ? "Sim" : "Nao");
                IO.AtualizaMaiusculoMinusculoReduzido(maiusculoReduzido.Checked ? "Sim" : "Nao");
                IO.AtualizaComplementaNomesPacientes(cbNomePadrao.Checked ? "Sim" : "Nao");
                IO.AtualizaSomenteMaiusculoKeyPress(cbExclusaoEscrita.Checked ? "Sim" : "Nao");
                IO.AtualizaManterArredondarVoltaLinha(cbArredondarVoltaLinha.Checked ? "Sim" : "Nao");
                IO.AtualizaEssarQueUsei(essarQueUsei.Checked ? "Sim" : "Nao");
                IO.AtualizaSegundaInterfaceLaudo_BL(cbSegLaudoBL.Checked ? "Sim" : "Nao");
                IO.AtualizaCorDigitacao(cbCorDigitacao.Checked ? "Sim" : "Nao");
                IO.AtualizaControleExameAtual(cbControleExameOU.Checked ? "Sim" : "Nao");
                IO.AtualizaCorNaoDigitada(cbCorNaoDigitada.Checked ? "Sim" : "Nao");
                // The displayed item text is stored. Shown maps back only the exact values
                // justificar, esquerda, direita and centralizar, and selects index 0 for anything
                // else.
                IO.AtualizaAlinhamentoPadrao(ddlAlinhamentoPadrao.Text);

                // The five buttons share one group, so at most one of these writes fires. If none
                // is checked, no call is made and the previous stored value stays.
                if (rb1000000000000.Checked)
                {
                    IO.AtualizaPontuacao("TPS1");
                }
                if (rbPtBra.Checked)
                {
                    IO.AtualizaPontuacao("TPS2");
                }
                if (rbEnUs.Checked)
                {
                    IO.AtualizaPontuacao("TPS3");
                }
                if (rbEsEs.Checked)
                {
                    IO.AtualizaPontuacao("TPS4");
                }
                if (rbFrFra.Checked)
                {
                    IO.AtualizaPontuacao("TPS5");
                }

                if (String.IsNullOrEmpty(cbCorBorda.Text))
                {
                    cbCorBorda.Text = IO.RecuperaCorPadrao();
                }
                IO.AtualizaCorBorda(cbCorBorda.Text);

                // Same one-of-group pattern for the medidas codes TPS1..TPS6; if no button in
                // CronicoMedidasTPS3 is checked, the stored code is left alone.
                if (rbCoroaSueca.Checked)
                {
                    IO.AtualizaMedidasTPS("TPS1");
                }
                if (rbOutraMoeda.Checked)
                {
                    IO.AtualizaMedidasTPS("TPS2");
                }
                if (rbDecimal.Checked)
                {
                    IO.AtualizaMedidasTPS("TPS3");
                }
                if (rb1000.Checked)
                {
                    IO.AtualizaMedidasTPS("TPS4");
                }
                if (rb1000000.Checked)
                {
                    IO.AtualizaMedidasTPS("TPS5");
                }
                if (rb1000000000.Checked)
                {
                    IO.AtualizaMedidasTPS("TPS6");
                }

                //Formato da Data
                if (rbTPS1.Checked)
                {
                    // The three presets store the string IO returns for them. Shown compares
                    // against those same calls, so a preset selection round-trips to the same
                    // button.
                    IO.AtualizaFormatoData(IO.FormatoDataTPS1());
                }
                if (rbTPS3.Checked)
                {
                    IO.AtualizaFormatoData(IO.FormatoDataTPS3());
                }
                if (rbTPS2.Checked)
                {
                    IO.AtualizaFormatoData(IO.FormatoDataTPS2());
                }
                if (rbOutroFormato.Checked)
                {
                    // The free-form text is stored without any check, so an empty box saves an
                    // empty format string.
                    IO.AtualizaFormatoData(txtOutroFormato.Text);
                }

                IO.AtualizaOpcaoEditor1(cbOpcaoEditor1.Checked ? "Sim" : "Nao");
                IO.AtualizaApagaSimples(apagaSimples.Checked ? "Sim" : "Nao");
                IO.AtualizaCorAssinado(cbCorAssinado.Checked ? "Sim" : "Nao");
                IO.AtualizaExclusaoInteligente(exclusaoInteligente.Checked ? "Sim" : "Nao");
                IO.AtualizaOpcaoEditor2(cbOpcaoEditor2.Checked ? "Sim" : "Nao");
                IO.AtualizaOpcaoEditor4(cbOpcaoEditor4.Checked ? "Sim" : "Nao");
                IO.AtualizaOpcaoEditor3(cbOpcaoEditor3.Checked ? "Sim" : "Nao");
                IO.AtualizaCorRevisao(cbCorRevisao.Checked ? "Sim" : "Nao");

                //Formato Decimal
                if (rbDolar.Checked)
                    IO.AtualizaFormatoDecimal("dolar");
                // Each currency button writes its own word; if none is checked, no decimal format
                // is written.
                if (rbLira.Checked)
                    IO.AtualizaFormatoDecimal("lira");
                if (rbReal.Checked)
                    IO.AtualizaFormatoDecimal("real");
                if (rbCruzeiro.Checked)
                    IO.AtualizaFormatoDecimal("cruzeiro");
                if (rbPeso.Checked)
                    IO.AtualizaFormatoDecimal("peso");

                IO.AtualizaSegundaInterfaceDiagnostico(cbSegInterface.Checked ? "Sim" : "Nao");
                IO.AtualizaMedidas2(rbRupia.Checked ? "rupia" : "iene");

                // rbFrancoBelga, rbFrancoFrances and rbEuro share CronicoMedidas1; whichever is
                // checked stores "belga", "franco_frances" or "euro".
                if (rbFrancoBelga.Checked)
                    IO.AtualizaMedidas1("belga");
                if (rbFrancoFrances.Checked)
                    IO.AtualizaMedidas1("franco_frances");
                if (rbEuro.Checked)
                    IO.AtualizaMedidas1("euro");

                // rbPesetaEsp, rbMarcoAlemao and rbLibra share CronicoMedidasTPS1 and store
                // "peseta_espanhola", "marco_alemao" or "libra".
                if (rbPesetaEsp.Checked)
                    IO.AtualizaMedidasTPS1("peseta_espanhola");
                if (rbMarcoAlemao.Checked)
                    IO.AtualizaMedidasTPS1("marco_alemao");
                if (rbLibra.Checked)
                    IO.AtualizaMedidasTPS1("libra");

                IO.AtualizaHabilitaSubstituirIRPM(ckSubstituirIRPM.Checked ? "Sim" : "Nao");

                // "4" is written first as a fallback, and a later match overwrites it. For
                // example, if Text equals Idioma.MaisDigitadas2, "4" and then "2" are written and
                // "2" remains; text matching none of the six labels leaves "4".
                IO.AtualizaMaisDigitadas("4");
                if (ddlMaisDigitadas.Text == Idioma.MaisDigitadas1)
                {
                    IO.AtualizaMaisDigitadas("1");
                }
                if (ddlMaisDigitadas.Text == Idioma.MaisDigitadas2)
                {
                    IO.AtualizaMaisDigitadas("2");
                }
                if (ddlMaisDigitadas.Text == Idioma.MaisDigitadas3)
                {
                    IO.AtualizaMaisDigitadas("3");
                }
                if (ddlMaisDigitadas.Text == Idioma.MaisDigitadas4)
                {
                    IO.AtualizaMaisDigitadas("4");
                }
                if (ddlMaisDigitadas.Text == Idioma.MaisDigitadas5)
                {
                    IO.AtualizaMaisDigitadas("5");
                }
                if (ddlMaisDigitadas.Text == Idioma.MaisDigitadas6)
                {
                    IO.AtualizaMaisDigitadas("6");
                }

                IO.AtualizaUtilizaCaixaAlta(rbUtilizaCaixaAlta.Checked ? "Sim" : "Nao");
                IO.AtualizaUtilizaMaiusculaReduzida(rbUtilizaMaiusculaReduzida.Checked ? "Sim" : "Nao");

                // ModoRevisao is set as a property rather than through an Atualiza call. Any index
                // other than 1, including -1 for no selection, gives "Black".
                IO.ModoRevisao = "Black";
                if (ddlCorRevisao.SelectedIndex == 1)
                {
                    IO.ModoRevisao = "Red";
                }

                // Must follow every Atualiza call and the ModoRevisao assignment so the save
                // includes all of them.
                IO.SalvaConfiguracoesInterface();

                // All nineteen validity flags are cleared after the save, so any cache guarded by
                // them is marked stale.
                CacheConfiguracao.Valido01 = false;
                CacheConfiguracao.Valido02 = false;
                CacheConfiguracao.Valido03 = false;
                CacheConfiguracao.Valido04 = false;
                CacheConfiguracao.Valido05 = false;
                CacheConfiguracao.Valido06 = false;
                CacheConfiguracao.Valido07 = false;
                CacheConfiguracao.Valido08 = false;
                CacheConfiguracao.Valido09 = false;
                CacheConfiguracao.Valido10 = false;
                CacheConfiguracao.Valido11 = false;
                CacheConfiguracao.Valido12 = false;
                CacheConfiguracao.Valido13 = false;
                CacheConfiguracao.Valido14 = false;
                CacheConfiguracao.Valido15 = false;
                CacheConfiguracao.Valido16 = false;
                CacheConfiguracao.Valido17 = false;
                CacheConfiguracao.Valido18 = false;
                CacheConfiguracao.Valido19 = false;

                // Requires an open form named FormPrincipal of that type; otherwise the as-cast
                // gives null and the next call throws. Editor preferences are applied with false
                // and then true before the RTF pages are updated.
                FormPrincipal _fp = Application.OpenForms["FormPrincipal"] as FormPrincipal;
                _fp.UpdateEditorPreferences(false);
                _fp.UpdateEditorPreferences(true);
                _fp.UpdateRTFPages();

                // The && skips the restart prompt entirely when _ReiniciarAplicacao is false. The
                // flag is cleared before IO.ReiniciaAplicacao is called.
                if (_ReiniciarAplicacao && MessageBox.Show(Idioma.ConfirmaReiniciar, Idioma.Confirmacao, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    _AlterouConfiguracao = false;
                    IO.ReiniciaAplicacao();
                }
            }
            // Reached on both Yes and No, so the dialog always closes after the confirm prompt.
            _AlterouConfiguracao = false;
            Close();
        }

        /// <summary>
        /// Runs after Load and overwrites the designer defaults with stored values. Setting
        /// Checked, Text and SelectedIndex here can raise the controls' change handlers, and both
        /// flags are reset at the end regardless.
        /// </summary>
        private void FormConfigGerais_Shown(object sender, EventArgs e)
        {
            // If no letter color is stored, the default is shown and written back at once through
            // IO, before the user confirms anything.
            cbCoresLetras.Text = IO.RecuperaCoresLetras();
            if (String.IsNullOrEmpty(cbCoresLetras.Text))
            {
                cbCoresLetras.Text = IO.RecuperaCorPadrao();
                IO.AtualizaCoresLetras(IO.RecuperaCorPadrao());
            }

            // Any value other than "Sim" selects rbUtilizaFormataçãoOriginal.
            if (IO.UtilizaCaixaAlta() == "Sim")
                rbUtilizaCaixaAlta.Checked = true;
            else
                rbUtilizaFormataçãoOriginal.Checked = true;

            ddlCorRevisao.SelectedIndex = 0;
            if (IO.ModoRevisao == "Red")
            {
                ddlCorRevisao.SelectedIndex = 1;
            }

            // IO.RecuperaAlinhamentoPadrao() is called again for each comparison. A value outside
            // the four known words falls through to index 0.
            if (IO.RecuperaAlinhamentoPadrao() == "justificar")
                ddlAlinhamentoPadrao.SelectedIndex = 0;
            else if (IO.RecuperaAlinhamentoPadrao() == "esquerda")
                ddlAlinhamentoPadrao.SelectedIndex = 1;
            else if (IO.RecuperaAlinhamentoPadrao() == "direita")
                ddlAlinhamentoPadrao.SelectedIndex = 2;
            else
                ddlAlinhamentoPadrao.SelectedIndex = IO.RecuperaAlinhamentoPadrao() == "centralizar" ? 3 : 0;

            if (IO.UtilizaMaiusculaReduzida() == "Sim")
                rbUtilizaMaiusculaReduzida.Checked = true;
            else
                rbUtilizaMaiusculaNormal.Checked = true;

            cbBorda.Checked = IO.RecuperaBordaEditor() == "Sim";
            cbSegLaudoGeral.Checked = IO.SegundaInterfaceLaudo_Geral() == "Sim";
            essarQueUsei.Checked = IO.EssarQueUsei() == "Sim";
            cbSegLaudoBL.Checked = IO.SegundaInterfaceLaudo_BL() == "Sim";
            cbCorDigitacao.Checked = IO.CorDigitacao() == "Sim";
            cbAutoAlterarAltura.Checked = IO.ManutencaoTamanhoFonte() == "Sim";
            maiuscAuto.Checked = IO.MaiusculoAutomatico() == "Sim";
            criarParag.Checked = IO.CriarNovoParagrafo() == "Sim";
            maiusculoReduzido.Checked = IO.MaiusculoMinusculoReduzido() == "Sim";
            cbExclusaoEscrita.Checked = IO.SomenteMaiusculoKeyPress() == "Sim";
            cbArredondarVoltaLinha.Checked = IO.ArredondarVoltaLinha() == "Sim";
            cbCorNaoDigitada.Checked = IO.CorNaoDigitada() == "Sim";
            cbNomePadrao.Checked = IO.ComplementaNomePaciente() == "Sim";

            // A stored "TPS7" also checks rbFrFra, so confirming afterwards rewrites it as "TPS5".
            // An unrecognized code leaves the designer default, rbEsEs, checked.
            if (IO.RecuperaPontuacao() == "TPS1")
                rb1000000000000.Checked = true;
            if (IO.RecuperaPontuacao() == "TPS2")
                rbPtBra.Checked = true;
            if (IO.RecuperaPontuacao() == "TPS3")
                rbEnUs.Checked = true;
            if (IO.RecuperaPontuacao() == "TPS4")
                rbEsEs.Checked = true;
            if (IO.RecuperaPontuacao() == "TPS5")
                rbFrFra.Checked = true;
            if (IO.RecuperaPontuacao() == "TPS7")
                rbFrFra.Checked = true;

            // An empty border color gets the same default-and-write-back treatment as the letter
            // color above.
            cbCorBorda.Text = IO.RecuperaCorBorda();
            if (String.IsNullOrEmpty(cbCorBorda.Text))
            {
                cbCorBorda.Text = IO.RecuperaCorPadrao();
                IO.AtualizaCorBorda(IO.RecuperaCorPadrao());
            }

            // A stored "TPS7" checks rb1000000 and is saved back as "TPS5"; an unrecognized code
            // leaves the designer default rb1000.
            if (IO.RecuperaMedidasTPS() == "TPS1")
                rbCoroaSueca.Checked = true;
            if (IO.RecuperaMedidasTPS() == "TPS2")
                rbOutraMoeda.Checked = true;
            if (IO.RecuperaMedidasTPS() == "TPS3")
                rbDecimal.Checked = true;
            if (IO.RecuperaMedidasTPS() == "TPS4")
                rb1000.Checked = true;
            if (IO.RecuperaMedidasTPS() == "TPS5")
                rb1000000.Checked = true;
            if (IO.RecuperaMedidasTPS() == "TPS7")
                rb1000000.Checked = true;
            if (IO.RecuperaMedidasTPS() == "TPS6")
                rb1000000000.Checked = true;

            //Casos para a Formatação Decimal
            if (IO.RecuperaFormatoDecimal() == "dolar")
                rbDolar.Checked = true;
            // An unrecognized decimal format leaves the designer default, rbDolar, checked.
            if (IO.RecuperaFormatoDecimal() == "lira")
                rbLira.Checked = true;
            if (IO.RecuperaFormatoDecimal() == "real")
                rbReal.Checked = true;
            if (IO.RecuperaFormatoDecimal() == "cruzeiro")
                rbCruzeiro.Checked = true;
            if (IO.RecuperaFormatoDecimal() == "peso")
                rbPeso.Checked = true;

            // Any value other than "rupia", including empty, checks rbIene.
            if (IO.RecuperaMedidas2() == "rupia")
                rbRupia.Checked = true;
            else
                rbIene.Checked = true;

            // Starts from the MaisDigitadas4 label, so a stored value outside "1".."6" shows the
            // fourth option and is saved back as "4".
            ddlMaisDigitadas.Text = Idioma.MaisDigitadas4;
            if (IO.RecuperaMaisDigitadas() == "1")
                ddlMaisDigitadas.Text = Idioma.MaisDigitadas1;
            if (IO.RecuperaMaisDigitadas() == "2")
                ddlMaisDigitadas.Text = Idioma.MaisDigitadas2;
            if (IO.RecuperaMaisDigitadas() == "3")
                ddlMaisDigitadas.Text = Idioma.MaisDigitadas3;
            if (IO.RecuperaMaisDigitadas() == "4")
                ddlMaisDigitadas.Text = Idioma.MaisDigitadas4;
            if (IO.RecuperaMaisDigitadas() == "5")
                ddlMaisDigitadas.Text = Idioma.MaisDigitadas5;
            if (IO.RecuperaMaisDigitadas() == "6")
                ddlMaisDigitadas.Text = Idioma.MaisDigitadas6;

            // An unrecognized value keeps rbFrancoBelga, the designer default.
            if (IO.RecuperaMedidas1() == "belga")
                rbFrancoBelga.Checked = true;
            if (IO.RecuperaMedidas1() == "franco_frances")
                rbFrancoFrances.Checked = true;
            if (IO.RecuperaMedidas1() == "euro")
                rbEuro.Checked = true;

            // An unrecognized value keeps rbPesetaEsp, the designer default.
            if (IO.RecuperaMedidasTPS1() == "peseta_espanhola")
                rbPesetaEsp.Checked = true;
            if (IO.RecuperaMedidasTPS1() == "marco_alemao")
                rbMarcoAlemao.Checked = true;
            if (IO.RecuperaMedidasTPS1() == "libra")
                rbLibra.Checked = true;

            //Casos para a Formatação de Data
            if (IO.RecuperaFormatoData() == IO.FormatoDataTPS1())
                rbTPS1.Checked = true;
            if (IO.RecuperaFormatoData() == IO.FormatoDataTPS3())
                rbTPS3.Checked = true;
            if (IO.RecuperaFormatoData() == IO.FormatoDataTPS2())
                rbTPS2.Checked = true;
            // Only when the stored format matches none of the three presets is rbOutroFormato
            // checked and the text box filled; otherwise txtOutroFormato keeps its designed text.
            if (IO.RecuperaFormatoData() != IO.FormatoDataTPS1() && IO.RecuperaFormatoData() != IO.FormatoDataTPS3() && IO.RecuperaFormatoData() != IO.FormatoDataTPS2())
            {
                rbOutroFormato.Checked = true;
                txtOutroFormato.Text = IO.RecuperaFormatoData();
            }

            cbControleExameOU.Checked = IO.ControleExameAtual() == "Sim";
            cbOpcaoEditor1.Checked = IO.OpcaoEditor1() == "Sim";
            apagaSimples.Checked = IO.UtilizaApagaSimples() == "Sim";
            cbCorAssinado.Checked = IO.CorAssinado() == "Sim";
            exclusaoInteligente.Checked = IO.ExclusaoInteligente() == "Sim";
            cbCorRevisao.Checked = IO.CorRevisao() == "Sim";
            cbOpcaoEditor2.Checked = IO.OpcaoEditor2() == "Sim";
            cbOpcaoEditor4.Checked = IO.OpcaoEditor4() == "Sim";
            cbOpcaoEditor3.Checked = IO.OpcaoEditor3() == "Sim";
            cbSegInterface.Checked = IO.SegundaInterfaceDiagnostico() == "Sim";

            // Each stored color is read as a signed 32-bit ARGB integer. For example, "-16777216"
            // is 0xFF000000, opaque black. Any value Convert.ToInt32 rejects, such as non-numeric
            // text, makes the label White.
            Color _cor;
            try
            {
                _cor = Color.FromArgb(Convert.ToInt32(IO.RecuperaCorLetra()));
            }
            catch
            {
                _cor = Color.White;
            }
            lblCorLetra.BackColor = _cor;
            try
            {
                _cor = Color.FromArgb(Convert.ToInt32(IO.RecuperaCorBordaEditor()));
            }
            catch
            {
                _cor = Color.White;
            }
            lblCorBorda.BackColor = _cor;
            try
            {
                _cor = Color.FromArgb(Convert.ToInt32(IO.RecuperaCorDestaque()));
            }
            catch
            {
                _cor = Color.White;
            }
            lblAlguem.BackColor = _cor;

            // Loaded last among the controls, just before the flags are reset.
            ckSubstituirIRPM.Checked = IO.HabilitaSubstituirIRPM() == "Sim";

            // Both flags are reset after all assignments, so changes made while loading do not
            // count as user edits.
            _AlterouConfiguracao = false;
            _ReiniciarAplicacao = false;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfigGerais));
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnConfigDicom = new System.Windows.Forms.Button();
            this.precisoDoLeitor = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbSegInterface = new System.Windows.Forms.CheckBox();
            this.cbBorda = new System.Windows.Forms.CheckBox();
            this.cbSegLaudoBL = new System.Windows.Forms.CheckBox();
            this.cbSegLaudoGeral = new System.Windows.Forms.CheckBox();
            this.cbNomePadrao = new System.Windows.Forms.CheckBox();
            this.cbArredondarVoltaLinha = new System.Windows.Forms.CheckBox();
            this.cbAutoAlterarAltura = new System.Windows.Forms.CheckBox();
            this.cbExclusaoEscrita = new System.Windows.Forms.CheckBox();
            this.maiuscAuto = new System.Windows.Forms.CheckBox();
            this.criarParag = new System.Windows.Forms.CheckBox();
            this.maiusculoReduzido = new System.Windows.Forms.CheckBox();
            this.essarQueUsei = new System.Windows.Forms.CheckBox();
            this.exclusaoInteligente = new System.Windows.Forms.CheckBox();
            this.apagaSimples = new System.Windows.Forms.CheckBox();
            this.cbOpcaoEditor1 = new System.Windows.Forms.CheckBox();
            this.cbOpcaoEditor2 = new System.Windows.Forms.CheckBox();
            this.cbOpcaoEditor3 = new System.Windows.Forms.CheckBox();
            this.cbOpcaoEditor4 = new System.Windows.Forms.CheckBox();
            this.rbDolar = new System.Windows.Forms.RadioButton();
            this.rbLira = new System.Windows.Forms.RadioButton();
            this.rbReal = new System.Windows.Forms.RadioButton();
            this.rbPeso = new System.Windows.Forms.RadioButton();
            this.rbCruzeiro = new System.Windows.Forms.RadioButton();
            this.rbFrancoBelga = new System.Windows.Forms.RadioButton();
            this.rbFrancoFrances = new System.Windows.Forms.RadioButton();
            this.rbEuro = new System.Windows.Forms.RadioButton();
            this.rbRupia = new System.Windows.Forms.RadioButton();
            this.rbIene = new System.Windows.Forms.RadioButton();
            this.rbPesetaEsp = new System.Windows.Forms.RadioButton();
            this.rbMarcoAlemao = new System.Windows.Forms.RadioButton();
            this.rbLibra = new System.Windows.Forms.RadioButton();
            this.rbCoroaSueca = new System.Windows.Forms.RadioButton();
            this.rbOutraMoeda = new System.Windows.Forms.RadioButton();
            this.rbDecimal = new System.Windows.Forms.RadioButton();
            this.rb1000 = new System.Windows.Forms.RadioButton();
            this.rb1000000 = new System.Windows.Forms.RadioButton();
            this.rb1000000000 = new System.Windows.Forms.RadioButton();
            this.rb1000000000000 = new System.Windows.Forms.RadioButton();
            this.rbPtBra = new System.Windows.Forms.RadioButton();
            this.rbEnUs = new System.Windows.Forms.RadioButton();
            this.rbEsEs = new System.Windows.Forms.RadioButton();
            this.rbFrFra = new System.Windows.Forms.RadioButton();
            this.rbUtilizaCaixaAlta = new System.Windows.Forms.RadioButton();
            this.rbUtilizaFormataçãoOriginal = new System.Windows.Forms.RadioButton();
            this.rbTPS1 = new System.Windows.Forms.RadioButton();
            this.rbTPS2 = new System.Windows.Forms.RadioButton();
            this.rbTPS3 = new System.Windows.Forms.RadioButton();
            this.rbOutroFormato = new System.Windows.Forms.RadioButton();
            this.rbUtilizaMaiusculaReduzida = new System.Windows.Forms.RadioButton();
            this.rbUtilizaMaiusculaNormal = new System.Windows.Forms.RadioButton();
            this.txtOutroFormato = new System.Windows.Forms.TextBox();
            this.CronicoInterface = new System.Windows.Forms.GroupBox();
            this.CronicoMedidas1 = new System.Windows.Forms.GroupBox();
            this.CronicoMedidas2 = new System.Windows.Forms.GroupBox();
            this.CronicoMedidasTPS = new System.Windows.Forms.GroupBox();
            this.cbCorNaoDigitada = new System.Windows.Forms.CheckBox();
            this.ddlCorRevisao = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbControleExameOU = new System.Windows.Forms.CheckBox();
            this.ckSubstituirIRPM = new System.Windows.Forms.CheckBox();
            this.ddlAlinhamentoPadrao = new System.Windows.Forms.ComboBox();
            this.CronicoMedidasTPS1 = new System.Windows.Forms.GroupBox();
            this.cbCorDigitacao = new System.Windows.Forms.CheckBox();
            this.CronicoMedidasTPS2 = new System.Windows.Forms.GroupBox();
            this.lblCorBorda = new System.Windows.Forms.Label();
            this.CronicoMedidasTPS3 = new System.Windows.Forms.GroupBox();
            this.CronicoMedidasTR = new System.Windows.Forms.GroupBox();
            this.cbCorBorda = new System.Windows.Forms.ComboBox();
            this.CronicoFormatos = new System.Windows.Forms.GroupBox();
            this.CronicoPadraoNome = new System.Windows.Forms.GroupBox();
            this.lblCorLetra = new System.Windows.Forms.Label();
            this.CronicoPontuacao1 = new System.Windows.Forms.GroupBox();
            this.cbCoresLetras = new System.Windows.Forms.ComboBox();
            this.CronicoPontuacao2 = new System.Windows.Forms.GroupBox();
            this.ddlMaisDigitadas = new System.Windows.Forms.ComboBox();
            this.CronicoPontuacao3 = new System.Windows.Forms.GroupBox();
            this.CronicoCaixaAlta = new System.Windows.Forms.GroupBox();
            this.CronicoCores = new System.Windows.Forms.GroupBox();
            this.lblAlguem = new System.Windows.Forms.Label();
            this.CronicoFormatoData = new System.Windows.Forms.GroupBox();
            this.CronicoEdicao = new System.Windows.Forms.GroupBox();
            this.cbCorRevisao = new System.Windows.Forms.CheckBox();
            this.CronicoMaiusculas = new System.Windows.Forms.GroupBox();
            this.panelCor = new System.Windows.Forms.Panel();
            this.dlgCor = new System.Windows.Forms.ColorDialog();
            this.dlgCor2 = new System.Windows.Forms.ColorDialog();
            this.dlgCor3 = new System.Windows.Forms.ColorDialog();
            this.cbCorAssinado = new System.Windows.Forms.CheckBox();
            this.CronicoInterface.SuspendLayout();
            this.CronicoMedidas1.SuspendLayout();
            this.CronicoMedidas2.SuspendLayout();
            this.CronicoMedidasTPS.SuspendLayout();
            this.CronicoMedidasTPS1.SuspendLayout();
            this.CronicoMedidasTPS2.SuspendLayout();
            this.CronicoMedidasTPS3.SuspendLayout();
            this.CronicoMedidasTR.SuspendLayout();
            this.CronicoFormatos.SuspendLayout();
            this.CronicoPadraoNome.SuspendLayout();
            this.CronicoPontuacao1.SuspendLayout();
            this.CronicoPontuacao2.SuspendLayout();
            this.CronicoPontuacao3.SuspendLayout();
            this.CronicoCaixaAlta.SuspendLayout();
            this.CronicoCores.SuspendLayout();
            this.CronicoFormatoData.SuspendLayout();
            this.CronicoEdicao.SuspendLayout();
            this.CronicoMaiusculas.SuspendLayout();
            this.panelCor.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnConfirmar
            // 
            resources.ApplyResources(this.btnConfirmar, "btnConfirmar");
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.UseVisualStyleBackColor = true;
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnConfigDicom
            // 
            resources.ApplyResources(this.btnConfigDicom, "btnConfigDicom");
            this.btnConfigDicom.Name = "btnConfigDicom";
            this.btnConfigDicom.UseVisualStyleBackColor = true;
            this.btnConfigDicom.Click += new System.EventHandler(this.btnConfigDicom_Click);
            // 
            // precisoDoLeitor
            // 
            resources.ApplyResources(this.precisoDoLeitor, "precisoDoLeitor");
            this.precisoDoLeitor.Name = "precisoDoLeitor";
            this.precisoDoLeitor.UseVisualStyleBackColor = true;
            this.precisoDoLeitor.Click += new System.EventHandler(this.precisoDoLeitor_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cbSegInterface
            // 
            resources.ApplyResources(this.cbSegInterface, "cbSegInterface");
            this.cbSegInterface.Name = "cbSegInterface";
            this.cbSegInterface.CheckedChanged += new System.EventHandler(this.cbSegInterface_CheckedChanged);
            // 
            // cbBorda
            // 
            resources.ApplyResources(this.cbBorda, "cbBorda");
            this.cbBorda.Name = "cbBorda";
            this.cbBorda.CheckedChanged += new System.EventHandler(this.cbBorda_CheckedChanged);
            // 
            // cbSegLaudoBL
            // 
            resources.ApplyResources(this.cbSegLaudoBL, "cbSegLaudoBL");
            this.cbSegLaudoBL.Name = "cbSegLaudoBL";
            this.cbSegLaudoBL.CheckedChanged += new System.EventHandler(this.cbSegLaudoBL_CheckedChanged);
            // 
            // cbSegLaudoGeral
            // 
            resources.ApplyResources(this.cbSegLaudoGeral, "cbSegLaudoGeral");
            this.cbSegLaudoGeral.Name = "cbSegLaudoGeral";
            this.cbSegLaudoGeral.CheckedChanged += new System.EventHandler(this.cbSegLaudoGeral_CheckedChanged);
            // 
            // cbNomePadrao
            // 
            resources.ApplyResources(this.cbNomePadrao, "cbNomePadrao");
            this.cbNomePadrao.Name = "cbNomePadrao";
            this.cbNomePadrao.CheckedChanged += new System.EventHandler(this.cbNomePadrao_CheckedChanged);
            // 
            // cbArredondarVoltaLinha
            // 
            this.cbArredondarVoltaLinha.Checked = true;
            this.cbArredondarVoltaLinha.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.cbArredondarVoltaLinha, "cbArredondarVoltaLinha");
            this.cbArredondarVoltaLinha.Name = "cbArredondarVoltaLinha";
            this.cbArredondarVoltaLinha.CheckedChanged += new System.EventHandler(this.cbArredondarVoltaLinha_CheckedChanged);
            // 
            // cbAutoAlterarAltura
            // 
            this.cbAutoAlterarAltura.Checked = true;
            this.cbAutoAlterarAltura.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.cbAutoAlterarAltura, "cbAutoAlterarAltura");
            this.cbAutoAlterarAltura.Name = "cbAutoAlterarAltura";
            this.cbAutoAlterarAltura.CheckedChanged += new System.EventHandler(this.cbAutoAlterarAltura_CheckedChanged);
            // 
            // cbExclusaoEscrita
            // 
            resources.ApplyResources(this.cbExclusaoEscrita, "cbExclusaoEscrita");
            this.cbExclusaoEscrita.Name = "cbExclusaoEscrita";
            this.cbExclusaoEscrita.CheckedChanged += new System.EventHandler(this.cbExclusaoEscrita_CheckedChanged);
            // 
            // maiuscAuto
            // 
            resources.ApplyResources(this.maiuscAuto, "maiuscAuto");
            this.maiuscAuto.Name = "maiuscAuto";
            this.maiuscAuto.CheckedChanged += new System.EventHandler(this.maiuscAuto_CheckedChanged);
            // 
            // criarParag
            // 
            this.criarParag.Checked = true;
            this.criarParag.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.criarParag, "criarParag");
            this.criarParag.Name = "criarParag";
            this.criarParag.CheckedChanged += new System.EventHandler(this.criarParag_CheckedChanged);
            // 
            // maiusculoReduzido
            // 
            resources.ApplyResources(this.maiusculoReduzido, "maiusculoReduzido");
            this.maiusculoReduzido.Name = "maiusculoReduzido";
            this.maiusculoReduzido.CheckedChanged += new System.EventHandler(this.maiusculoReduzido_CheckedChanged);
            // 
            // essarQueUsei
            // 
            resources.ApplyResources(this.essarQueUsei, "essarQueUsei");
            this.essarQueUsei.Name = "essarQueUsei";
            this.essarQueUsei.CheckedChanged += new System.EventHandler(this.essarQueUsei_CheckedChanged);
            // 
            // exclusaoInteligente
            // 
            resources.ApplyResources(this.exclusaoInteligente, "exclusaoInteligente");
            this.exclusaoInteligente.Checked = true;
            this.exclusaoInteligente.CheckState = System.Windows.Forms.CheckState.Checked;
            this.exclusaoInteligente.Name = "exclusaoInteligente";
            this.exclusaoInteligente.CheckedChanged += new System.EventHandler(this.exclusaoInteligente_CheckedChanged);
            // 
            // apagaSimples
            // 
            resources.ApplyResources(this.apagaSimples, "apagaSimples");
            this.apagaSimples.Checked = true;
            this.apagaSimples.CheckState = System.Windows.Forms.CheckState.Checked;
            this.apagaSimples.Name = "apagaSimples";
            this.apagaSimples.CheckedChanged += new System.EventHandler(this.apagaSimples_CheckedChanged);
            // 
            // cbOpcaoEditor1
            // 
            resources.ApplyResources(this.cbOpcaoEditor1, "cbOpcaoEditor1");
            this.cbOpcaoEditor1.Checked = true;
            this.cbOpcaoEditor1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOpcaoEditor1.Name = "cbOpcaoEditor1";
            this.cbOpcaoEditor1.CheckedChanged += new System.EventHandler(this.cbOpcaoEditor1_CheckedChanged);
            // 
            // cbOpcaoEditor2
            // 
            resources.ApplyResources(this.cbOpcaoEditor2, "cbOpcaoEditor2");
            this.cbOpcaoEditor2.Name = "cbOpcaoEditor2";
            this.cbOpcaoEditor2.CheckedChanged += new System.EventHandler(this.cbOpcaoEditor2_CheckedChanged);
            // 
            // cbOpcaoEditor3
            // 
            resources.ApplyResources(this.cbOpcaoEditor3, "cbOpcaoEditor3");
            this.cbOpcaoEditor3.Name = "cbOpcaoEditor3";
            this.cbOpcaoEditor3.CheckedChanged += new System.EventHandler(this.cbOpcaoEditor3_CheckedChanged);
            // 
            // cbOpcaoEditor4
            // 
            resources.ApplyResources(this.cbOpcaoEditor4, "cbOpcaoEditor4");
            this.cbOpcaoEditor4.Name = "cbOpcaoEditor4";
            this.cbOpcaoEditor4.CheckedChanged += new System.EventHandler(this.cbOpcaoEditor4_CheckedChanged);
            // 
            // rbDolar
            // 
            resources.ApplyResources(this.rbDolar, "rbDolar");
            this.rbDolar.Checked = true;
            this.rbDolar.Name = "rbDolar";
            this.rbDolar.TabStop = true;
            this.rbDolar.CheckedChanged += new System.EventHandler(this.rbDolar_CheckedChanged);
            // 
            // rbLira
            // 
            resources.ApplyResources(this.rbLira, "rbLira");
            this.rbLira.Name = "rbLira";
            this.rbLira.CheckedChanged += new System.EventHandler(this.rbLira_CheckedChanged);
            // 
            // rbReal
            // 
            resources.ApplyResources(this.rbReal, "rbReal");
            this.rbReal.Name = "rbReal";
            this.rbReal.CheckedChanged += new System.EventHandler(this.rbReal_CheckedChanged);
            // 
            // rbPeso
            // 
            resources.ApplyResources(this.rbPeso, "rbPeso");
            this.rbPeso.Name = "rbPeso";
            this.rbPeso.CheckedChanged += new System.EventHandler(this.rbPeso_CheckedChanged);
            // 
            // rbCruzeiro
            // 
            resources.ApplyResources(this.rbCruzeiro, "rbCruzeiro");
            this.rbCruzeiro.Name = "rbCruzeiro";
            this.rbCruzeiro.CheckedChanged += new System.EventHandler(this.rbCruzeiro_CheckedChanged);
            // 
            // rbFrancoBelga
            // 
            this.rbFrancoBelga.Checked = true;
            resources.ApplyResources(this.rbFrancoBelga, "rbFrancoBelga");
            this.rbFrancoBelga.Name = "rbFrancoBelga";
            this.rbFrancoBelga.TabStop = true;
            this.rbFrancoBelga.CheckedChanged += new System.EventHandler(this.rbFrancoBelga_CheckedChanged);
            // 
            // rbFrancoFrances
            // 
            resources.ApplyResources(this.rbFrancoFrances, "rbFrancoFrances");
            this.rbFrancoFrances.Name = "rbFrancoFrances";
            this.rbFrancoFrances.CheckedChanged += new System.EventHandler(this.rbFrancoFrances_CheckedChanged);
            // 
            // rbEuro
            // 
            resources.ApplyResources(this.rbEuro, "rbEuro");
            this.rbEuro.Name = "rbEuro";
            this.rbEuro.CheckedChanged += new System.EventHandler(this.rbEuro_CheckedChanged);
            // 
            // rbRupia
            // 
            resources.ApplyResources(this.rbRupia, "rbRupia");
            this.rbRupia.Name = "rbRupia";
            this.rbRupia.CheckedChanged += new System.EventHandler(this.rbRupia_CheckedChanged);
            // 
            // rbIene
            // 
            this.rbIene.Checked = true;
            resources.ApplyResources(this.rbIene, "rbIene");
            this.rbIene.Name = "rbIene";
            this.rbIene.TabStop = true;
            this.rbIene.CheckedChanged += new System.EventHandler(this.rbIene_CheckedChanged);
            // 
            // rbPesetaEsp
            // 
            this.rbPesetaEsp.Checked = true;
            resources.ApplyResources(this.rbPesetaEsp, "rbPesetaEsp");
            this.rbPesetaEsp.Name = "rbPesetaEsp";
            this.rbPesetaEsp.TabStop = true;
            this.rbPesetaEsp.CheckedChanged += new System.EventHandler(this.rbPesetaEsp_CheckedChanged);
            // 
            // rbMarcoAlemao
            // 
            resources.ApplyResources(this.rbMarcoAlemao, "rbMarcoAlemao");
            this.rbMarcoAlemao.Name = "rbMarcoAlemao";
            this.rbMarcoAlemao.CheckedChanged += new System.EventHandler(this.rbMarcoAlemao_CheckedChanged);
            // 
            // rbLibra
            // 
            resources.ApplyResources(this.rbLibra, "rbLibra");
            this.rbLibra.Name = "rbLibra";
            this.rbLibra.CheckedChanged += new System.EventHandler(this.rbLibra_CheckedChanged);
            // 
            // rbCoroaSueca
            // 
            resources.ApplyResources(this.rbCoroaSueca, "rbCoroaSueca");
            this.rbCoroaSueca.Name = "rbCoroaSueca";
            this.rbCoroaSueca.CheckedChanged += new System.EventHandler(this.rbCoroaSueca_CheckedChanged);
            // 
            // rbOutraMoeda
            // 
            resources.ApplyResources(this.rbOutraMoeda, "rbOutraMoeda");
            this.rbOutraMoeda.Name = "rbOutraMoeda";
            this.rbOutraMoeda.CheckedChanged += new System.EventHandler(this.rbOutraMoeda_CheckedChanged);
            // 
            // rbDecimal
            // 
            resources.ApplyResources(this.rbDecimal, "rbDecimal");
            this.rbDecimal.Name = "rbDecimal";
            this.rbDecimal.CheckedChanged += new System.EventHandler(this.rbDecimal_CheckedChanged);
            // 
            // rb1000
            // 
            this.rb1000.Checked = true;
            resources.ApplyResources(this.rb1000, "rb1000");
            this.rb1000.Name = "rb1000";
            this.rb1000.TabStop = true;
            this.rb1000.CheckedChanged += new System.EventHandler(this.rb1000_CheckedChanged);
            // 
            // rb1000000
            // 
            resources.ApplyResources(this.rb1000000, "rb1000000");
            this.rb1000000.Name = "rb1000000";
            this.rb1000000.CheckedChanged += new System.EventHandler(this.rb1000000_CheckedChanged);
            // 
            // rb1000000000
            // 
            resources.ApplyResources(this.rb1000000000, "rb1000000000");
            this.rb1000000000.Name = "rb1000000000";
            this.rb1000000000.CheckedChanged += new System.EventHandler(this.rb1000000000_CheckedChanged);
            // 
            // rb1000000000000
            // 
            resources.ApplyResources(this.rb1000000000000, "rb1000000000000");
            this.rb1000000000000.Name = "rb1000000000000";
            this.rb1000000000000.CheckedChanged += new System.EventHandler(this.rb1000000000000_CheckedChanged);
            // 
            // rbPtBra
            // 
            resources.ApplyResources(this.rbPtBra, "rbPtBra");
            this.rbPtBra.Name = "rbPtBra";
            this.rbPtBra.CheckedChanged += new System.EventHandler(this.rbPtBra_CheckedChanged);
            // 
            // rbEnUs
            // 
            resources.ApplyResources(this.rbEnUs, "rbEnUs");
            this.rbEnUs.Name = "rbEnUs";
            this.rbEnUs.CheckedChanged += new System.EventHandler(this.rbEnUs_CheckedChanged);
            // 
            // rbEsEs
            // 
            this.rbEsEs.Checked = true;
            resources.ApplyResources(this.rbEsEs, "rbEsEs");
            this.rbEsEs.Name = "rbEsEs";
            this.rbEsEs.TabStop = true;
            this.rbEsEs.CheckedChanged += new System.EventHandler(this.rbEsEs_CheckedChanged);
            // 
            // rbFrFra
            // 
            resources.ApplyResources(this.rbFrFra, "rbFrFra");
            this.rbFrFra.Name = "rbFrFra";
            this.rbFrFra.CheckedChanged += new System.EventHandler(this.rbFrFra_CheckedChanged);
            // 
            // rbUtilizaCaixaAlta
            // 
            this.rbUtilizaCaixaAlta.Checked = true;
            resources.ApplyResources(this.rbUtilizaCaixaAlta, "rbUtilizaCaixaAlta");
            this.rbUtilizaCaixaAlta.Name = "rbUtilizaCaixaAlta";
            this.rbUtilizaCaixaAlta.TabStop = true;
            this.rbUtilizaCaixaAlta.CheckedChanged += new System.EventHandler(this.rbUtilizaCaixaAlta_CheckedChanged);
            // 
            // rbUtilizaFormataçãoOriginal
            // 
            resources.ApplyResources(this.rbUtilizaFormataçãoOriginal, "rbUtilizaFormataçãoOriginal");
            this.rbUtilizaFormataçãoOriginal.Name = "rbUtilizaFormataçãoOriginal";
            this.rbUtilizaFormataçãoOriginal.CheckedChanged += new System.EventHandler(this.rbUtilizaFormataçãoOriginal_CheckedChanged);
            // 
            // rbTPS1
            // 
            this.rbTPS1.Checked = true;
            resources.ApplyResources(this.rbTPS1, "rbTPS1");
            this.rbTPS1.Name = "rbTPS1";
            this.rbTPS1.TabStop = true;
            this.rbTPS1.CheckedChanged += new System.EventHandler(this.rbTPS1_CheckedChanged);
            // 
            // rbTPS2
            // 
            resources.ApplyResources(this.rbTPS2, "rbTPS2");
            this.rbTPS2.Name = "rbTPS2";
            this.rbTPS2.CheckedChanged += new System.EventHandler(this.rbTPS2_CheckedChanged);
            // 
            // rbTPS3
            // 
            resources.ApplyResources(this.rbTPS3, "rbTPS3");
            this.rbTPS3.Name = "rbTPS3";
            this.rbTPS3.CheckedChanged += new System.EventHandler(this.rbTPS3_CheckedChanged);
            // 
            // rbOutroFormato
            // 
            resources.ApplyResources(this.rbOutroFormato, "rbOutroFormato");
            this.rbOutroFormato.Name = "rbOutroFormato";
            // 
            // rbUtilizaMaiusculaReduzida
            // 
            resources.ApplyResources(this.rbUtilizaMaiusculaReduzida, "rbUtilizaMaiusculaReduzida");
            this.rbUtilizaMaiusculaReduzida.Name = "rbUtilizaMaiusculaReduzida";
            this.rbUtilizaMaiusculaReduzida.CheckedChanged += new System.EventHandler(this.rbUtilizaMaiusculaReduzida_CheckedChanged);
            // 
            // rbUtilizaMaiusculaNormal
            // 
            this.rbUtilizaMaiusculaNormal.Checked = true;
            resources.ApplyResources(this.rbUtilizaMaiusculaNormal, "rbUtilizaMaiusculaNormal");
            this.rbUtilizaMaiusculaNormal.Name = "rbUtilizaMaiusculaNormal";
            this.rbUtilizaMaiusculaNormal.TabStop = true;
            this.rbUtilizaMaiusculaNormal.CheckedChanged += new System.EventHandler(this.rbUtilizaMaiusculaNormal_CheckedChanged);
            // 
            // txtOutroFormato
            // 
            resources.ApplyResources(this.txtOutroFormato, "txtOutroFormato");
            this.txtOutroFormato.Name = "txtOutroFormato";
            this.txtOutroFormato.TextChanged += new System.EventHandler(this.txtOutroFormato_TextChanged);
            // 
            // CronicoInterface
            // 
            this.CronicoInterface.Controls.Add(this.rbDolar);
            this.CronicoInterface.Controls.Add(this.rbLira);
            this.CronicoInterface.Controls.Add(this.rbReal);
            this.CronicoInterface.Controls.Add(this.rbPeso);
            this.CronicoInterface.Controls.Add(this.rbCruzeiro);
            resources.ApplyResources(this.CronicoInterface, "CronicoInterface");
            this.CronicoInterface.Name = "CronicoInterface";
            this.CronicoInterface.TabStop = false;
            // 
            // CronicoMedidas1
            // 
            this.CronicoMedidas1.Controls.Add(this.rbFrancoBelga);
            this.CronicoMedidas1.Controls.Add(this.rbFrancoFrances);
            this.CronicoMedidas1.Controls.Add(this.rbEuro);
            resources.ApplyResources(this.CronicoMedidas1, "CronicoMedidas1");
            this.CronicoMedidas1.Name = "CronicoMedidas1";
            this.CronicoMedidas1.TabStop = false;
            // 
            // CronicoMedidas2
            // 
            this.CronicoMedidas2.Controls.Add(this.label2);
            this.CronicoMedidas2.Controls.Add(this.rbRupia);
            this.CronicoMedidas2.Controls.Add(this.rbIene);
            resources.ApplyResources(this.CronicoMedidas2, "CronicoMedidas2");
            this.CronicoMedidas2.Name = "CronicoMedidas2";
            this.CronicoMedidas2.TabStop = false;
            // 
            // CronicoMedidasTPS
            // 
            this.CronicoMedidasTPS.Controls.Add(this.cbCorNaoDigitada);
            this.CronicoMedidasTPS.Controls.Add(this.ddlCorRevisao);
            this.CronicoMedidasTPS.Controls.Add(this.label4);
            this.CronicoMedidasTPS.Controls.Add(this.cbControleExameOU);
            this.CronicoMedidasTPS.Controls.Add(this.ckSubstituirIRPM);
            this.CronicoMedidasTPS.Controls.Add(this.ddlAlinhamentoPadrao);
            this.CronicoMedidasTPS.Controls.Add(this.CronicoMedidasTPS1);
            this.CronicoMedidasTPS.Controls.Add(this.cbSegInterface);
            this.CronicoMedidasTPS.Controls.Add(this.cbBorda);
            this.CronicoMedidasTPS.Controls.Add(this.cbCorDigitacao);
            this.CronicoMedidasTPS.Controls.Add(this.cbSegLaudoBL);
            this.CronicoMedidasTPS.Controls.Add(this.cbSegLaudoGeral);
            this.CronicoMedidasTPS.Controls.Add(this.cbNomePadrao);
            resources.ApplyResources(this.CronicoMedidasTPS, "CronicoMedidasTPS");
            this.CronicoMedidasTPS.Name = "CronicoMedidasTPS";
            this.CronicoMedidasTPS.TabStop = false;
            // 
            // cbCorNaoDigitada
            // 
            resources.ApplyResources(this.cbCorNaoDigitada, "cbCorNaoDigitada");
            this.cbCorNaoDigitada.Checked = true;
            this.cbCorNaoDigitada.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCorNaoDigitada.Name = "cbCorNaoDigitada";
            this.cbCorNaoDigitada.CheckedChanged += new System.EventHandler(this.cbCorNaoDigitada_CheckedChanged);
            // 
            // ddlCorRevisao
            // 
            this.ddlCorRevisao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ddlCorRevisao, "ddlCorRevisao");
            this.ddlCorRevisao.FormattingEnabled = true;
            this.ddlCorRevisao.Items.AddRange(new object[] {
            resources.GetString("ddlCorRevisao.Items"),
            resources.GetString("ddlCorRevisao.Items1")});
            this.ddlCorRevisao.Name = "ddlCorRevisao";
            this.ddlCorRevisao.SelectedIndexChanged += new System.EventHandler(this.ddlCorRevisao_SelectedIndexChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cbControleExameOU
            // 
            resources.ApplyResources(this.cbControleExameOU, "cbControleExameOU");
            this.cbControleExameOU.Name = "cbControleExameOU";
            this.cbControleExameOU.CheckedChanged += new System.EventHandler(this.cbControleExameOU_CheckedChanged);
            // 
            // ckSubstituirIRPM
            // 
            resources.ApplyResources(this.ckSubstituirIRPM, "ckSubstituirIRPM");
            this.ckSubstituirIRPM.Name = "ckSubstituirIRPM";
            this.ckSubstituirIRPM.CheckedChanged += new System.EventHandler(this.ckSubstituirIRPM_CheckedChanged);
            // 
            // ddlAlinhamentoPadrao
            // 
            this.ddlAlinhamentoPadrao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ddlAlinhamentoPadrao, "ddlAlinhamentoPadrao");
            this.ddlAlinhamentoPadrao.Items.AddRange(new object[] {
            resources.GetString("ddlAlinhamentoPadrao.Items"),
            resources.GetString("ddlAlinhamentoPadrao.Items1"),
            resources.GetString("ddlAlinhamentoPadrao.Items2"),
            resources.GetString("ddlAlinhamentoPadrao.Items3")});
            this.ddlAlinhamentoPadrao.Name = "ddlAlinhamentoPadrao";
            this.ddlAlinhamentoPadrao.SelectedIndexChanged += new System.EventHandler(this.ddlAlinhamentoPadrao_SelectedIndexChanged);
            // 
            // CronicoMedidasTPS1
            // 
            this.CronicoMedidasTPS1.Controls.Add(this.rbPesetaEsp);
            this.CronicoMedidasTPS1.Controls.Add(this.rbMarcoAlemao);
            this.CronicoMedidasTPS1.Controls.Add(this.rbLibra);
            resources.ApplyResources(this.CronicoMedidasTPS1, "CronicoMedidasTPS1");
            this.CronicoMedidasTPS1.Name = "CronicoMedidasTPS1";
            this.CronicoMedidasTPS1.TabStop = false;
            // 
            // cbCorDigitacao
            // 
            resources.ApplyResources(this.cbCorDigitacao, "cbCorDigitacao");
            this.cbCorDigitacao.Name = "cbCorDigitacao";
            this.cbCorDigitacao.CheckedChanged += new System.EventHandler(this.cbCorDigitacao_CheckedChanged);
            // 
            // CronicoMedidasTPS2
            // 
            this.CronicoMedidasTPS2.Controls.Add(this.lblCorBorda);
            this.CronicoMedidasTPS2.Controls.Add(this.btnConfigDicom);
            this.CronicoMedidasTPS2.Controls.Add(this.CronicoMedidasTPS3);
            this.CronicoMedidasTPS2.Controls.Add(this.CronicoMedidasTR);
            this.CronicoMedidasTPS2.Controls.Add(this.CronicoFormatos);
            resources.ApplyResources(this.CronicoMedidasTPS2, "CronicoMedidasTPS2");
            this.CronicoMedidasTPS2.Name = "CronicoMedidasTPS2";
            this.CronicoMedidasTPS2.TabStop = false;
            // 
            // lblCorBorda
            // 
            resources.ApplyResources(this.lblCorBorda, "lblCorBorda");
            this.lblCorBorda.Name = "lblCorBorda";
            // 
            // CronicoMedidasTPS3
            // 
            this.CronicoMedidasTPS3.Controls.Add(this.rb1000000000);
            this.CronicoMedidasTPS3.Controls.Add(this.rbCoroaSueca);
            this.CronicoMedidasTPS3.Controls.Add(this.rbOutraMoeda);
            this.CronicoMedidasTPS3.Controls.Add(this.rb1000);
            this.CronicoMedidasTPS3.Controls.Add(this.rb1000000);
            this.CronicoMedidasTPS3.Controls.Add(this.rbDecimal);
            resources.ApplyResources(this.CronicoMedidasTPS3, "CronicoMedidasTPS3");
            this.CronicoMedidasTPS3.Name = "CronicoMedidasTPS3";
            this.CronicoMedidasTPS3.TabStop = false;
            // 
            // CronicoMedidasTR
            // 
            this.CronicoMedidasTR.Controls.Add(this.cbCorBorda);
            resources.ApplyResources(this.CronicoMedidasTR, "CronicoMedidasTR");
            this.CronicoMedidasTR.Name = "CronicoMedidasTR";
            this.CronicoMedidasTR.TabStop = false;
            // 
            // cbCorBorda
            // 
            this.cbCorBorda.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbCorBorda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCorBorda.FormattingEnabled = true;
            resources.ApplyResources(this.cbCorBorda, "cbCorBorda");
            this.cbCorBorda.Name = "cbCorBorda";
            this.cbCorBorda.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ComboCor_DrawItem);
            this.cbCorBorda.SelectedIndexChanged += new System.EventHandler(this.cbCorBorda_SelectedIndexChanged);
            // 
            // CronicoFormatos
            // 
            this.CronicoFormatos.Controls.Add(this.cbArredondarVoltaLinha);
            this.CronicoFormatos.Controls.Add(this.cbAutoAlterarAltura);
            this.CronicoFormatos.Controls.Add(this.cbExclusaoEscrita);
            this.CronicoFormatos.Controls.Add(this.maiuscAuto);
            this.CronicoFormatos.Controls.Add(this.criarParag);
            resources.ApplyResources(this.CronicoFormatos, "CronicoFormatos");
            this.CronicoFormatos.Name = "CronicoFormatos";
            this.CronicoFormatos.TabStop = false;
            // 
            // CronicoPadraoNome
            // 
            this.CronicoPadraoNome.Controls.Add(this.lblCorLetra);
            this.CronicoPadraoNome.Controls.Add(this.precisoDoLeitor);
            this.CronicoPadraoNome.Controls.Add(this.CronicoPontuacao1);
            this.CronicoPadraoNome.Controls.Add(this.CronicoPontuacao2);
            this.CronicoPadraoNome.Controls.Add(this.CronicoPontuacao3);
            this.CronicoPadraoNome.Controls.Add(this.CronicoCaixaAlta);
            resources.ApplyResources(this.CronicoPadraoNome, "CronicoPadraoNome");
            this.CronicoPadraoNome.Name = "CronicoPadraoNome";
            this.CronicoPadraoNome.TabStop = false;
            // 
            // lblCorLetra
            // 
            resources.ApplyResources(this.lblCorLetra, "lblCorLetra");
            this.lblCorLetra.Name = "lblCorLetra";
            // 
            // CronicoPontuacao1
            // 
            this.CronicoPontuacao1.Controls.Add(this.cbCoresLetras);
            resources.ApplyResources(this.CronicoPontuacao1, "CronicoPontuacao1");
            this.CronicoPontuacao1.Name = "CronicoPontuacao1";
            this.CronicoPontuacao1.TabStop = false;
            // 
            // cbCoresLetras
            // 
            this.cbCoresLetras.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbCoresLetras.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCoresLetras.FormattingEnabled = true;
            resources.ApplyResources(this.cbCoresLetras, "cbCoresLetras");
            this.cbCoresLetras.Name = "cbCoresLetras";
            this.cbCoresLetras.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ComboCor_DrawItem);
            this.cbCoresLetras.SelectedIndexChanged += new System.EventHandler(this.cbCoresLetras_SelectedIndexChanged);
            // 
            // CronicoPontuacao2
            // 
            this.CronicoPontuacao2.Controls.Add(this.label3);
            this.CronicoPontuacao2.Controls.Add(this.maiusculoReduzido);
            this.CronicoPontuacao2.Controls.Add(this.essarQueUsei);
            this.CronicoPontuacao2.Controls.Add(this.ddlMaisDigitadas);
            resources.ApplyResources(this.CronicoPontuacao2, "CronicoPontuacao2");
            this.CronicoPontuacao2.Name = "CronicoPontuacao2";
            this.CronicoPontuacao2.TabStop = false;
            // 
            // ddlMaisDigitadas
            // 
            this.ddlMaisDigitadas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlMaisDigitadas.Items.AddRange(new object[] {
            resources.GetString("ddlMaisDigitadas.Items"),
            resources.GetString("ddlMaisDigitadas.Items1"),
            resources.GetString("ddlMaisDigitadas.Items2"),
            resources.GetString("ddlMaisDigitadas.Items3"),
            resources.GetString("ddlMaisDigitadas.Items4"),
            resources.GetString("ddlMaisDigitadas.Items5")});
            resources.ApplyResources(this.ddlMaisDigitadas, "ddlMaisDigitadas");
            this.ddlMaisDigitadas.Name = "ddlMaisDigitadas";
            this.ddlMaisDigitadas.SelectedIndexChanged += new System.EventHandler(this.ddlMaisDigitadas_SelectedIndexChanged);
            // 
            // CronicoPontuacao3
            // 
            this.CronicoPontuacao3.Controls.Add(this.rbFrFra);
            this.CronicoPontuacao3.Controls.Add(this.rbEnUs);
            this.CronicoPontuacao3.Controls.Add(this.rb1000000000000);
            this.CronicoPontuacao3.Controls.Add(this.rbPtBra);
            this.CronicoPontuacao3.Controls.Add(this.rbEsEs);
            resources.ApplyResources(this.CronicoPontuacao3, "CronicoPontuacao3");
            this.CronicoPontuacao3.Name = "CronicoPontuacao3";
            this.CronicoPontuacao3.TabStop = false;
            // 
            // CronicoCaixaAlta
            // 
            this.CronicoCaixaAlta.Controls.Add(this.rbUtilizaCaixaAlta);
            this.CronicoCaixaAlta.Controls.Add(this.rbUtilizaFormataçãoOriginal);
            resources.ApplyResources(this.CronicoCaixaAlta, "CronicoCaixaAlta");
            this.CronicoCaixaAlta.Name = "CronicoCaixaAlta";
            this.CronicoCaixaAlta.TabStop = false;
            // 
            // CronicoCores
            // 
            this.CronicoCores.Controls.Add(this.lblAlguem);
            this.CronicoCores.Controls.Add(this.button1);
            this.CronicoCores.Controls.Add(this.CronicoFormatoData);
            this.CronicoCores.Controls.Add(this.CronicoEdicao);
            resources.ApplyResources(this.CronicoCores, "CronicoCores");
            this.CronicoCores.Name = "CronicoCores";
            this.CronicoCores.TabStop = false;
            // 
            // lblAlguem
            // 
            resources.ApplyResources(this.lblAlguem, "lblAlguem");
            this.lblAlguem.Name = "lblAlguem";
            // 
            // CronicoFormatoData
            // 
            this.CronicoFormatoData.Controls.Add(this.rbTPS1);
            this.CronicoFormatoData.Controls.Add(this.rbTPS2);
            this.CronicoFormatoData.Controls.Add(this.rbTPS3);
            this.CronicoFormatoData.Controls.Add(this.rbOutroFormato);
            this.CronicoFormatoData.Controls.Add(this.txtOutroFormato);
            resources.ApplyResources(this.CronicoFormatoData, "CronicoFormatoData");
            this.CronicoFormatoData.Name = "CronicoFormatoData";
            this.CronicoFormatoData.TabStop = false;
            // 
            // CronicoEdicao
            // 
            this.CronicoEdicao.Controls.Add(this.exclusaoInteligente);
            this.CronicoEdicao.Controls.Add(this.cbCorAssinado);
            this.CronicoEdicao.Controls.Add(this.apagaSimples);
            this.CronicoEdicao.Controls.Add(this.cbOpcaoEditor1);
            this.CronicoEdicao.Controls.Add(this.cbOpcaoEditor2);
            this.CronicoEdicao.Controls.Add(this.cbOpcaoEditor3);
            this.CronicoEdicao.Controls.Add(this.cbCorRevisao);
            this.CronicoEdicao.Controls.Add(this.cbOpcaoEditor4);
            resources.ApplyResources(this.CronicoEdicao, "CronicoEdicao");
            this.CronicoEdicao.Name = "CronicoEdicao";
            this.CronicoEdicao.TabStop = false;
            // 
            // cbCorRevisao
            // 
            resources.ApplyResources(this.cbCorRevisao, "cbCorRevisao");
            this.cbCorRevisao.Name = "cbCorRevisao";
            this.cbCorRevisao.CheckedChanged += new System.EventHandler(this.cbCorRevisao_CheckedChanged);
            // 
            // CronicoMaiusculas
            // 
            this.CronicoMaiusculas.Controls.Add(this.rbUtilizaMaiusculaReduzida);
            this.CronicoMaiusculas.Controls.Add(this.rbUtilizaMaiusculaNormal);
            resources.ApplyResources(this.CronicoMaiusculas, "CronicoMaiusculas");
            this.CronicoMaiusculas.Name = "CronicoMaiusculas";
            this.CronicoMaiusculas.TabStop = false;
            // 
            // panelCor
            // 
            resources.ApplyResources(this.panelCor, "panelCor");
            this.panelCor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCor.Controls.Add(this.CronicoInterface);
            this.panelCor.Controls.Add(this.CronicoMedidas1);
            this.panelCor.Controls.Add(this.CronicoMedidas2);
            this.panelCor.Controls.Add(this.CronicoMedidasTPS);
            this.panelCor.Controls.Add(this.CronicoMedidasTPS2);
            this.panelCor.Controls.Add(this.CronicoPadraoNome);
            this.panelCor.Controls.Add(this.CronicoCores);
            this.panelCor.Controls.Add(this.CronicoMaiusculas);
            this.panelCor.Name = "panelCor";
            // 
            // cbCorAssinado
            // 
            resources.ApplyResources(this.cbCorAssinado, "cbCorAssinado");
            this.cbCorAssinado.Name = "cbCorAssinado";
            this.cbCorAssinado.CheckedChanged += new System.EventHandler(this.cbCorAssinado_CheckedChanged);
            // 
            // FormConfigGerais
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelCor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfigGerais";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConfigGerais_FormClosing);
            this.Load += new System.EventHandler(this.FormConfigGerais_Load);
            this.Shown += new System.EventHandler(this.FormConfigGerais_Shown);
            this.CronicoInterface.ResumeLayout(false);
            this.CronicoInterface.PerformLayout();
            this.CronicoMedidas1.ResumeLayout(false);
            this.CronicoMedidas2.ResumeLayout(false);
            this.CronicoMedidasTPS.ResumeLayout(false);
            this.CronicoMedidasTPS.PerformLayout();
            this.CronicoMedidasTPS1.ResumeLayout(false);
            this.CronicoMedidasTPS2.ResumeLayout(false);
            this.CronicoMedidasTPS2.PerformLayout();
            this.CronicoMedidasTPS3.ResumeLayout(false);
            this.CronicoMedidasTR.ResumeLayout(false);
            this.CronicoFormatos.ResumeLayout(false);
            this.CronicoPadraoNome.ResumeLayout(false);
            this.CronicoPadraoNome.PerformLayout();
            this.CronicoPontuacao1.ResumeLayout(false);
            this.CronicoPontuacao2.ResumeLayout(false);
            this.CronicoPontuacao3.ResumeLayout(false);
            this.CronicoCaixaAlta.ResumeLayout(false);
            this.CronicoCores.ResumeLayout(false);
            this.CronicoCores.PerformLayout();
            this.CronicoFormatoData.ResumeLayout(false);
            this.CronicoFormatoData.PerformLayout();
            this.CronicoEdicao.ResumeLayout(false);
            this.CronicoEdicao.PerformLayout();
            this.CronicoMaiusculas.ResumeLayout(false);
            this.panelCor.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
