/*
 * A Windows Forms wizard with eight tab pages (welcome, three folder pages, options, summary,
 * apply and test), moved through with Previous and Next buttons. InitializeComponent builds every
 * control, loads its text and layout from the form's resources and wires the event handlers. The
 * test page's button runs a fixed sequence of checks on the UI thread. Each check puts its label
 * into a "testing" state, then marks it green or red through small helper methods, and a newer
 * version found in the update folder leads to an offer to start the installer. Static fields and
 * the static test flag hold state shared by every instance of the form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

    public sealed partial class SetupWizardForm : Form
    {
        #region Variáveis
        /// <summary>
        /// Static, so a single flag is shared by every instance of the form rather than kept per
        /// window.
        /// </summary>
        private static bool alteracoesPendentes;
        private static string valorOriginal1;
        private static string valorOriginal2;
        private static string valorOriginal3;
        private static string valorOriginal4;
        private static string valorOriginal5;
        private static string valorOriginal6;
        private static string valorOriginal7;

        /// <summary>
        /// InitializeComponent never assigns this container, because none of the components it
        /// creates is added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonProcurarPastaA;
        private System.Windows.Forms.Button buttonProcurarPastaB;
        private System.Windows.Forms.Button buttonProcurarPastaC;
        private System.Windows.Forms.Button buttonAplicar;
        private System.Windows.Forms.Button buttonTesteDeConfiguracoesAvancadas;
        private System.Windows.Forms.Button buttonProximo;
        private System.Windows.Forms.Button buttonAnterior;
        private System.Windows.Forms.Label labelTituloBoasVindas;
        private System.Windows.Forms.Label labelDescricaoBoasVindas;
        private System.Windows.Forms.Label labelObservacaoBoasVindas;
        private System.Windows.Forms.Label labelTituloPastaA;
        private System.Windows.Forms.Label labelDescricaoPastaA;
        private System.Windows.Forms.Label labelObservacaoPastaA;
        private System.Windows.Forms.Label labelTituloPastaB;
        private System.Windows.Forms.Label labelDescricaoPastaB;
        private System.Windows.Forms.Label labelObservacaoPastaB;
        private System.Windows.Forms.Label labelTituloPastaC;
        private System.Windows.Forms.Label labelDescricaoPastaC;
        private System.Windows.Forms.Label labelObservacaoPastaC;
        private System.Windows.Forms.Label labelTituloOpcoes;
        private System.Windows.Forms.Label labelDescricaoOpcoes;
        private System.Windows.Forms.Label labelObservacaoOpcoes;
        private System.Windows.Forms.Label labelTituloResumo;
        private System.Windows.Forms.Label labelObservacaoResumo;
        private System.Windows.Forms.Label labelResumoItem1;
        private System.Windows.Forms.Label labelResumoItem2;
        private System.Windows.Forms.Label labelResumoItem3;
        private System.Windows.Forms.Label labelResumoItem4;
        private System.Windows.Forms.Label labelResumoItem5;
        private System.Windows.Forms.Label labelResumoValor1;
        private System.Windows.Forms.Label labelResumoValor2;
        private System.Windows.Forms.Label labelResumoValor3;
        private System.Windows.Forms.Label labelResumoValor4;
        private System.Windows.Forms.Label labelResumoValor5;
        private System.Windows.Forms.Label labelTituloAplicar;
        private System.Windows.Forms.Label labelDescricaoAplicar;
        private System.Windows.Forms.Label labelObservacaoAplicar;
        private System.Windows.Forms.Label labelObservacaoTeste;
        private System.Windows.Forms.Label labelCabecalhoTeste1;
        private System.Windows.Forms.Label labelCabecalhoTeste2;
        private System.Windows.Forms.Label labelCabecalhoTeste3;
        private System.Windows.Forms.Label labelTestePastaDoPrograma;
        private System.Windows.Forms.Label labelTestePastaCompartilhada;
        private System.Windows.Forms.Label labelTestePastaDoComponente;
        private System.Windows.Forms.Label labelTestePermissoesCompartilhada;
        private System.Windows.Forms.Label labelTesteVersaoDoComponente;
        private System.Windows.Forms.Label labelTestePermissoesDoPrograma;
        private System.Windows.Forms.Label labelTestePastaDeGravacao;
        private System.Windows.Forms.RadioButton radioButtonBoasVindas1;
        private System.Windows.Forms.RadioButton radioButtonBoasVindas2;
        private System.Windows.Forms.RadioButton radioButtonPastaAPadrao;
        private System.Windows.Forms.RadioButton radioButtonPastaAPersonalizada;
        private System.Windows.Forms.RadioButton radioButtonPastaBPadrao;
        private System.Windows.Forms.RadioButton radioButtonPastaBPersonalizada;
        private System.Windows.Forms.RadioButton radioButtonPastaCPadrao;
        private System.Windows.Forms.RadioButton radioButtonPastaCPersonalizada;
        private System.Windows.Forms.RadioButton radioButtonOpcao1;
        private System.Windows.Forms.RadioButton radioButtonOpcao2;
        private System.Windows.Forms.RadioButton radioButtonOpcao3;
        private System.Windows.Forms.TextBox textBoxPastaA;
        private System.Windows.Forms.TextBox textBoxPastaB;
        private System.Windows.Forms.TextBox textBoxPastaC;
        private System.Windows.Forms.GroupBox groupBoxBoasVindas;
        private System.Windows.Forms.GroupBox groupBoxPastaA;
        private System.Windows.Forms.GroupBox groupBoxPastaB;
        private System.Windows.Forms.GroupBox groupBoxPastaC;
        private System.Windows.Forms.GroupBox groupBoxOpcoes;
        private System.Windows.Forms.GroupBox groupBoxResumo;
        private System.Windows.Forms.GroupBox groupBoxTeste;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.TabControl tabControlAssistente;
        private System.Windows.Forms.TabPage tabPageBoasVindas;
        private System.Windows.Forms.TabPage tabPagePastaA;
        private System.Windows.Forms.TabPage tabPagePastaB;
        private System.Windows.Forms.TabPage tabPagePastaC;
        private System.Windows.Forms.TabPage tabPageOpcoes;
        private System.Windows.Forms.TabPage tabPageResumo;
        private System.Windows.Forms.TabPage tabPageAplicar;
        private System.Windows.Forms.TabPage tabPageTeste;
        /// <summary>
        /// InitializeComponent sets ShowNewFolderButton to false, so this dialog only lets the user
        /// pick a folder that already exists.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Label labelPastaA;
        private System.Windows.Forms.Label labelPastaB;
        private System.Windows.Forms.Label labelPastaC;
        private System.Windows.Forms.Label labelTesteArquivo;
        #endregion

        /// <summary>
        /// Creates every control first, then suspends layout on each container so that setting
        /// dozens of properties does not trigger a relayout each time. ApplyResources fills in
        /// text, position and size from the form's resources under the control's name, so a renamed
        /// control must keep a matching resource key. Controls are nested into group boxes, then
        /// tab pages, then the form. Layout resumes only at the end, in reverse order of nesting.
        /// Each radio group starts with its first option checked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupWizardForm));
            this.buttonProcurarPastaA = new System.Windows.Forms.Button();
            this.buttonProcurarPastaB = new System.Windows.Forms.Button();
            this.buttonProcurarPastaC = new System.Windows.Forms.Button();
            this.buttonAplicar = new System.Windows.Forms.Button();
            this.buttonTesteDeConfiguracoesAvancadas = new System.Windows.Forms.Button();
            this.buttonProximo = new System.Windows.Forms.Button();
            this.buttonAnterior = new System.Windows.Forms.Button();
            this.labelTituloBoasVindas = new System.Windows.Forms.Label();
            this.labelDescricaoBoasVindas = new System.Windows.Forms.Label();
            this.labelObservacaoBoasVindas = new System.Windows.Forms.Label();
            this.labelTituloPastaA = new System.Windows.Forms.Label();
            this.labelDescricaoPastaA = new System.Windows.Forms.Label();
            this.labelObservacaoPastaA = new System.Windows.Forms.Label();
            this.labelTituloPastaB = new System.Windows.Forms.Label();
            this.labelDescricaoPastaB = new System.Windows.Forms.Label();
            this.labelObservacaoPastaB = new System.Windows.Forms.Label();
            this.labelTituloPastaC = new System.Windows.Forms.Label();
            this.labelDescricaoPastaC = new System.Windows.Forms.Label();
            this.labelObservacaoPastaC = new System.Windows.Forms.Label();
            this.labelTituloOpcoes = new System.Windows.Forms.Label();
            this.labelDescricaoOpcoes = new System.Windows.Forms.Label();
            this.labelObservacaoOpcoes = new System.Windows.Forms.Label();
            this.labelTituloResumo = new System.Windows.Forms.Label();
            this.labelObservacaoResumo = new System.Windows.Forms.Label();
            this.labelResumoItem1 = new System.Windows.Forms.Label();
            this.labelResumoItem2 = new System.Windows.Forms.Label();
            this.labelResumoItem3 = new System.Windows.Forms.Label();
            this.labelResumoItem4 = new System.Windows.Forms.Label();
            this.labelResumoItem5 = new System.Windows.Forms.Label();
            this.labelResumoValor1 = new System.Windows.Forms.Label();
            this.labelResumoValor2 = new System.Windows.Forms.Label();
            this.labelResumoValor3 = new System.Windows.Forms.Label();
            this.labelResumoValor4 = new System.Windows.Forms.Label();
            this.labelResumoValor5 = new System.Windows.Forms.Label();
            this.labelTituloAplicar = new System.Windows.Forms.Label();
            this.labelDescricaoAplicar = new System.Windows.Forms.Label();
            this.labelObservacaoAplicar = new System.Windows.Forms.Label();
            this.labelObservacaoTeste = new System.Windows.Forms.Label();
            this.labelCabecalhoTeste1 = new System.Windows.Forms.Label();
            this.labelCabecalhoTeste2 = new System.Windows.Forms.Label();
            this.labelCabecalhoTeste3 = new System.Windows.Forms.Label();
            this.labelTestePastaDoPrograma = new System.Windows.Forms.Label();
            this.labelTestePastaCompartilhada = new System.Windows.Forms.Label();
            this.labelTestePastaDoComponente = new System.Windows.Forms.Label();
            this.labelTestePermissoesCompartilhada = new System.Windows.Forms.Label();
            this.labelTesteVersaoDoComponente = new System.Windows.Forms.Label();
            this.labelTestePermissoesDoPrograma = new System.Windows.Forms.Label();
            this.labelTestePastaDeGravacao = new System.Windows.Forms.Label();
            this.radioButtonBoasVindas1 = new System.Windows.Forms.RadioButton();
            this.radioButtonBoasVindas2 = new System.Windows.Forms.RadioButton();
            this.radioButtonPastaAPadrao = new System.Windows.Forms.RadioButton();
            this.radioButtonPastaAPersonalizada = new System.Windows.Forms.RadioButton();
            this.radioButtonPastaBPadrao = new System.Windows.Forms.RadioButton();
            this.radioButtonPastaBPersonalizada = new System.Windows.Forms.RadioButton();
            this.radioButtonPastaCPadrao = new System.Windows.Forms.RadioButton();
            this.radioButtonPastaCPersonalizada = new System.Windows.Forms.RadioButton();
            this.radioButtonOpcao1 = new System.Windows.Forms.RadioButton();
            this.radioButtonOpcao2 = new System.Windows.Forms.RadioButton();
            this.radioButtonOpcao3 = new System.Windows.Forms.RadioButton();
            this.textBoxPastaA = new System.Windows.Forms.TextBox();
            this.textBoxPastaB = new System.Windows.Forms.TextBox();
            this.textBoxPastaC = new System.Windows.Forms.TextBox();
            this.groupBoxBoasVindas = new System.Windows.Forms.GroupBox();
            this.groupBoxPastaA = new System.Windows.Forms.GroupBox();
            this.labelPastaA = new System.Windows.Forms.Label();
            this.groupBoxPastaB = new System.Windows.Forms.GroupBox();
            this.labelPastaB = new System.Windows.Forms.Label();
            this.groupBoxPastaC = new System.Windows.Forms.GroupBox();
            this.labelPastaC = new System.Windows.Forms.Label();
            this.groupBoxOpcoes = new System.Windows.Forms.GroupBox();
            this.groupBoxResumo = new System.Windows.Forms.GroupBox();
            this.groupBoxTeste = new System.Windows.Forms.GroupBox();
            this.labelTesteArquivo = new System.Windows.Forms.Label();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.tabControlAssistente = new System.Windows.Forms.TabControl();
            this.tabPageBoasVindas = new System.Windows.Forms.TabPage();
            this.tabPagePastaA = new System.Windows.Forms.TabPage();
            this.tabPagePastaB = new System.Windows.Forms.TabPage();
            this.tabPagePastaC = new System.Windows.Forms.TabPage();
            this.tabPageOpcoes = new System.Windows.Forms.TabPage();
            this.tabPageResumo = new System.Windows.Forms.TabPage();
            this.tabPageAplicar = new System.Windows.Forms.TabPage();
            this.tabPageTeste = new System.Windows.Forms.TabPage();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBoxBoasVindas.SuspendLayout();
            this.groupBoxPastaA.SuspendLayout();
            this.groupBoxPastaB.SuspendLayout();
            this.groupBoxPastaC.SuspendLayout();
            this.groupBoxOpcoes.SuspendLayout();
            this.groupBoxResumo.SuspendLayout();
            this.groupBoxTeste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.tabControlAssistente.SuspendLayout();
            this.tabPageBoasVindas.SuspendLayout();
            this.tabPagePastaA.SuspendLayout();
            this.tabPagePastaB.SuspendLayout();
            this.tabPagePastaC.SuspendLayout();
            this.tabPageOpcoes.SuspendLayout();
            this.tabPageResumo.SuspendLayout();
            this.tabPageAplicar.SuspendLayout();
            this.tabPageTeste.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.buttonProcurarPastaA, "buttonProcurarPastaA");
            this.buttonProcurarPastaA.Name = "buttonProcurarPastaA";
            this.buttonProcurarPastaA.UseVisualStyleBackColor = true;
            this.buttonProcurarPastaA.Click += new System.EventHandler(this.buttonProcurarPastaA_Click);
            resources.ApplyResources(this.buttonProcurarPastaB, "buttonProcurarPastaB");
            this.buttonProcurarPastaB.Name = "buttonProcurarPastaB";
            this.buttonProcurarPastaB.UseVisualStyleBackColor = true;
            this.buttonProcurarPastaB.Click += new System.EventHandler(this.buttonProcurarPastaB_Click);
            resources.ApplyResources(this.buttonProcurarPastaC, "buttonProcurarPastaC");
            this.buttonProcurarPastaC.Name = "buttonProcurarPastaC";
            this.buttonProcurarPastaC.UseVisualStyleBackColor = true;
            this.buttonProcurarPastaC.Click += new System.EventHandler(this.buttonProcurarPastaC_Click);
            resources.ApplyResources(this.buttonAplicar, "buttonAplicar");
            this.buttonAplicar.Name = "buttonAplicar";
            this.buttonAplicar.UseVisualStyleBackColor = true;
            this.buttonAplicar.Click += new System.EventHandler(this.buttonAplicar_Click);
            resources.ApplyResources(this.buttonTesteDeConfiguracoesAvancadas, "buttonTesteDeConfiguracoesAvancadas");
            this.buttonTesteDeConfiguracoesAvancadas.Name = "buttonTesteDeConfiguracoesAvancadas";
            this.buttonTesteDeConfiguracoesAvancadas.UseVisualStyleBackColor = true;
            this.buttonTesteDeConfiguracoesAvancadas.Click += new System.EventHandler(this.testeDeConfiguracoesAvancadas_Click);
            resources.ApplyResources(this.buttonProximo, "buttonProximo");
            this.buttonProximo.Name = "buttonProximo";
            this.buttonProximo.UseVisualStyleBackColor = true;
            this.buttonProximo.Click += new System.EventHandler(this.buttonProximo_Click);
            resources.ApplyResources(this.buttonAnterior, "buttonAnterior");
            this.buttonAnterior.Name = "buttonAnterior";
            this.buttonAnterior.UseVisualStyleBackColor = true;
            this.buttonAnterior.Click += new System.EventHandler(this.buttonAnterior_Click);
            resources.ApplyResources(this.labelTituloBoasVindas, "labelTituloBoasVindas");
            this.labelTituloBoasVindas.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTituloBoasVindas.Name = "labelTituloBoasVindas";
            resources.ApplyResources(this.labelDescricaoBoasVindas, "labelDescricaoBoasVindas");
            this.labelDescricaoBoasVindas.Name = "labelDescricaoBoasVindas";
            resources.ApplyResources(this.labelObservacaoBoasVindas, "labelObservacaoBoasVindas");
            this.labelObservacaoBoasVindas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoBoasVindas.Name = "labelObservacaoBoasVindas";
            resources.ApplyResources(this.labelTituloPastaA, "labelTituloPastaA");
            this.labelTituloPastaA.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTituloPastaA.Name = "labelTituloPastaA";
            resources.ApplyResources(this.labelDescricaoPastaA, "labelDescricaoPastaA");
            this.labelDescricaoPastaA.Name = "labelDescricaoPastaA";
            resources.ApplyResources(this.labelObservacaoPastaA, "labelObservacaoPastaA");
            this.labelObservacaoPastaA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoPastaA.Name = "labelObservacaoPastaA";
            resources.ApplyResources(this.labelTituloPastaB, "labelTituloPastaB");
            this.labelTituloPastaB.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTituloPastaB.Name = "labelTituloPastaB";
            resources.ApplyResources(this.labelDescricaoPastaB, "labelDescricaoPastaB");
            this.labelDescricaoPastaB.Name = "labelDescricaoPastaB";
            resources.ApplyResources(this.labelObservacaoPastaB, "labelObservacaoPastaB");
            this.labelObservacaoPastaB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoPastaB.Name = "labelObservacaoPastaB";
            resources.ApplyResources(this.labelTituloPastaC, "labelTituloPastaC");
            this.labelTituloPastaC.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTituloPastaC.Name = "labelTituloPastaC";
            resources.ApplyResources(this.labelDescricaoPastaC, "labelDescricaoPastaC");
            this.labelDescricaoPastaC.Name = "labelDescricaoPastaC";
            resources.ApplyResources(this.labelObservacaoPastaC, "labelObservacaoPastaC");
            this.labelObservacaoPastaC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoPastaC.Name = "labelObservacaoPastaC";
            resources.ApplyResources(this.labelTituloOpcoes, "labelTituloOpcoes");
            this.labelTituloOpcoes.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTituloOpcoes.Name = "labelTituloOpcoes";
            resources.ApplyResources(this.labelDescricaoOpcoes, "labelDescricaoOpcoes");
            this.labelDescricaoOpcoes.Name = "labelDescricaoOpcoes";
            resources.ApplyResources(this.labelObservacaoOpcoes, "labelObservacaoOpcoes");
            this.labelObservacaoOpcoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoOpcoes.Name = "labelObservacaoOpcoes";
            resources.ApplyResources(this.labelTituloResumo, "labelTituloResumo");
            this.labelTituloResumo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTituloResumo.Name = "labelTituloResumo";
            resources.ApplyResources(this.labelObservacaoResumo, "labelObservacaoResumo");
            this.labelObservacaoResumo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoResumo.Name = "labelObservacaoResumo";
            resources.ApplyResources(this.labelResumoItem1, "labelResumoItem1");
            this.labelResumoItem1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelResumoItem1.Name = "labelResumoItem1";
            resources.ApplyResources(this.labelResumoItem2, "labelResumoItem2");
            this.labelResumoItem2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelResumoItem2.Name = "labelResumoItem2";
            resources.ApplyResources(this.labelResumoItem3, "labelResumoItem3");
            this.labelResumoItem3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelResumoItem3.Name = "labelResumoItem3";
            resources.ApplyResources(this.labelResumoItem4, "labelResumoItem4");
            this.labelResumoItem4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelResumoItem4.Name = "labelResumoItem4";
            resources.ApplyResources(this.labelResumoItem5, "labelResumoItem5");
            this.labelResumoItem5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelResumoItem5.Name = "labelResumoItem5";
            resources.ApplyResources(this.labelResumoValor1, "labelResumoValor1");
            this.labelResumoValor1.Name = "labelResumoValor1";
            resources.ApplyResources(this.labelResumoValor2, "labelResumoValor2");
            this.labelResumoValor2.Name = "labelResumoValor2";
            resources.ApplyResources(this.labelResumoValor3, "labelResumoValor3");
            this.labelResumoValor3.Name = "labelResumoValor3";
            resources.ApplyResources(this.labelResumoValor4, "labelResumoValor4");
            this.labelResumoValor4.Name = "labelResumoValor4";
            resources.ApplyResources(this.labelResumoValor5, "labelResumoValor5");
            this.labelResumoValor5.Name = "labelResumoValor5";
            resources.ApplyResources(this.labelTituloAplicar, "labelTituloAplicar");
            this.labelTituloAplicar.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTituloAplicar.Name = "labelTituloAplicar";
            resources.ApplyResources(this.labelDescricaoAplicar, "labelDescricaoAplicar");
            this.labelDescricaoAplicar.Name = "labelDescricaoAplicar";
            resources.ApplyResources(this.labelObservacaoAplicar, "labelObservacaoAplicar");
            this.labelObservacaoAplicar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoAplicar.Name = "labelObservacaoAplicar";
            resources.ApplyResources(this.labelObservacaoTeste, "labelObservacaoTeste");
            this.labelObservacaoTeste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.labelObservacaoTeste.Name = "labelObservacaoTeste";
            resources.ApplyResources(this.labelCabecalhoTeste1, "labelCabecalhoTeste1");
            this.labelCabecalhoTeste1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelCabecalhoTeste1.Name = "labelCabecalhoTeste1";
            resources.ApplyResources(this.labelCabecalhoTeste2, "labelCabecalhoTeste2");
            this.labelCabecalhoTeste2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelCabecalhoTeste2.Name = "labelCabecalhoTeste2";
            resources.ApplyResources(this.labelCabecalhoTeste3, "labelCabecalhoTeste3");
            this.labelCabecalhoTeste3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelCabecalhoTeste3.Name = "labelCabecalhoTeste3";
            resources.ApplyResources(this.labelTestePastaDoPrograma, "labelTestePastaDoPrograma");
            this.labelTestePastaDoPrograma.Name = "labelTestePastaDoPrograma";
            this.labelTestePastaDoPrograma.Click += new System.EventHandler(this.labelTestePastaDoPrograma_Click);
            resources.ApplyResources(this.labelTestePastaCompartilhada, "labelTestePastaCompartilhada");
            this.labelTestePastaCompartilhada.Name = "labelTestePastaCompartilhada";
            this.labelTestePastaCompartilhada.Click += new System.EventHandler(this.labelTestePastaCompartilhada_Click);
            resources.ApplyResources(this.labelTestePastaDoComponente, "labelTestePastaDoComponente");
            this.labelTestePastaDoComponente.Name = "labelTestePastaDoComponente";
            this.labelTestePastaDoComponente.Click += new System.EventHandler(this.labelTestePastaDoComponente_Click);
            resources.ApplyResources(this.labelTestePermissoesCompartilhada, "labelTestePermissoesCompartilhada");
            this.labelTestePermissoesCompartilhada.Name = "labelTestePermissoesCompartilhada";
            this.labelTestePermissoesCompartilhada.Click += new System.EventHandler(this.labelTestePermissoesCompartilhada_Click);
            resources.ApplyResources(this.labelTesteVersaoDoComponente, "labelTesteVersaoDoComponente");
            this.labelTesteVersaoDoComponente.Name = "labelTesteVersaoDoComponente";
            this.labelTesteVersaoDoComponente.Click += new System.EventHandler(this.labelTesteVersaoDoComponente_Click);
            resources.ApplyResources(this.labelTestePermissoesDoPrograma, "labelTestePermissoesDoPrograma");
            this.labelTestePermissoesDoPrograma.Name = "labelTestePermissoesDoPrograma";
            this.labelTestePermissoesDoPrograma.Click += new System.EventHandler(this.labelTestePermissoesDoPrograma_Click);
            resources.ApplyResources(this.labelTestePastaDeGravacao, "labelTestePastaDeGravacao");
            this.labelTestePastaDeGravacao.Name = "labelTestePastaDeGravacao";
            this.labelTestePastaDeGravacao.Click += new System.EventHandler(this.labelTestePastaDeGravacao_Click);
            resources.ApplyResources(this.radioButtonBoasVindas1, "radioButtonBoasVindas1");
            this.radioButtonBoasVindas1.Checked = true;
            this.radioButtonBoasVindas1.Name = "radioButtonBoasVindas1";
            this.radioButtonBoasVindas1.TabStop = true;
            resources.ApplyResources(this.radioButtonBoasVindas2, "radioButtonBoasVindas2");
            this.radioButtonBoasVindas2.Name = "radioButtonBoasVindas2";
            resources.ApplyResources(this.radioButtonPastaAPadrao, "radioButtonPastaAPadrao");
            this.radioButtonPastaAPadrao.Checked = true;
            this.radioButtonPastaAPadrao.Name = "radioButtonPastaAPadrao";
            this.radioButtonPastaAPadrao.TabStop = true;
            resources.ApplyResources(this.radioButtonPastaAPersonalizada, "radioButtonPastaAPersonalizada");
            this.radioButtonPastaAPersonalizada.Name = "radioButtonPastaAPersonalizada";
            resources.ApplyResources(this.radioButtonPastaBPadrao, "radioButtonPastaBPadrao");
            this.radioButtonPastaBPadrao.Checked = true;
            this.radioButtonPastaBPadrao.Name = "radioButtonPastaBPadrao";
            this.radioButtonPastaBPadrao.TabStop = true;
            resources.ApplyResources(this.radioButtonPastaBPersonalizada, "radioButtonPastaBPersonalizada");
            this.radioButtonPastaBPersonalizada.Name = "radioButtonPastaBPersonalizada";
            resources.ApplyResources(this.radioButtonPastaCPadrao, "radioButtonPastaCPadrao");
            this.radioButtonPastaCPadrao.Checked = true;
            this.radioButtonPastaCPadrao.Name = "radioButtonPastaCPadrao";
            this.radioButtonPastaCPadrao.TabStop = true;
            resources.ApplyResources(this.radioButtonPastaCPersonalizada, "radioButtonPastaCPersonalizada");
            this.radioButtonPastaCPersonalizada.Name = "radioButtonPastaCPersonalizada";
            resources.ApplyResources(this.radioButtonOpcao1, "radioButtonOpcao1");
            this.radioButtonOpcao1.Checked = true;
            this.radioButtonOpcao1.Name = "radioButtonOpcao1";
            this.radioButtonOpcao1.TabStop = true;
            resources.ApplyResources(this.radioButtonOpcao2, "radioButtonOpcao2");
            this.radioButtonOpcao2.Name = "radioButtonOpcao2";
            resources.ApplyResources(this.radioButtonOpcao3, "radioButtonOpcao3");
            this.radioButtonOpcao3.Name = "radioButtonOpcao3";
            this.radioButtonOpcao3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpcao3_MouseClick);
            resources.ApplyResources(this.textBoxPastaA, "textBoxPastaA");
            this.textBoxPastaA.Name = "textBoxPastaA";
            resources.ApplyResources(this.textBoxPastaB, "textBoxPastaB");
            this.textBoxPastaB.Name = "textBoxPastaB";
            resources.ApplyResources(this.textBoxPastaC, "textBoxPastaC");
            this.textBoxPastaC.Name = "textBoxPastaC";
            this.groupBoxBoasVindas.Controls.Add(this.radioButtonBoasVindas1);
            this.groupBoxBoasVindas.Controls.Add(this.radioButtonBoasVindas2);
            resources.ApplyResources(this.groupBoxBoasVindas, "groupBoxBoasVindas");
            this.groupBoxBoasVindas.Name = "groupBoxBoasVindas";
            this.groupBoxBoasVindas.TabStop = false;
            this.groupBoxPastaA.Controls.Add(this.labelPastaA);
            this.groupBoxPastaA.Controls.Add(this.buttonProcurarPastaA);
            this.groupBoxPastaA.Controls.Add(this.radioButtonPastaAPadrao);
            this.groupBoxPastaA.Controls.Add(this.radioButtonPastaAPersonalizada);
            this.groupBoxPastaA.Controls.Add(this.textBoxPastaA);
            resources.ApplyResources(this.groupBoxPastaA, "groupBoxPastaA");
            this.groupBoxPastaA.Name = "groupBoxPastaA";
            this.groupBoxPastaA.TabStop = false;
            resources.ApplyResources(this.labelPastaA, "labelPastaA");
            this.labelPastaA.Name = "labelPastaA";
            this.groupBoxPastaB.Controls.Add(this.labelPastaB);
            this.groupBoxPastaB.Controls.Add(this.buttonProcurarPastaB);
            this.groupBoxPastaB.Controls.Add(this.radioButtonPastaBPadrao);
            this.groupBoxPastaB.Controls.Add(this.radioButtonPastaBPersonalizada);
            this.groupBoxPastaB.Controls.Add(this.textBoxPastaB);
            resources.ApplyResources(this.groupBoxPastaB, "groupBoxPastaB");
            this.groupBoxPastaB.Name = "groupBoxPastaB";
            this.groupBoxPastaB.TabStop = false;
            resources.ApplyResources(this.labelPastaB, "labelPastaB");
            this.labelPastaB.Name = "labelPastaB";
            this.groupBoxPastaC.Controls.Add(this.labelPastaC);
            this.groupBoxPastaC.Controls.Add(this.buttonProcurarPastaC);
            this.groupBoxPastaC.Controls.Add(this.radioButtonPastaCPadrao);
            this.groupBoxPastaC.Controls.Add(this.radioButtonPastaCPersonalizada);
            this.groupBoxPastaC.Controls.Add(this.textBoxPastaC);
            resources.ApplyResources(this.groupBoxPastaC, "groupBoxPastaC");
            this.groupBoxPastaC.Name = "groupBoxPastaC";
            this.groupBoxPastaC.TabStop = false;
            resources.ApplyResources(this.labelPastaC, "labelPastaC");
            this.labelPastaC.Name = "labelPastaC";
            this.groupBoxOpcoes.Controls.Add(this.radioButtonOpcao1);
            this.groupBoxOpcoes.Controls.Add(this.radioButtonOpcao2);
            this.groupBoxOpcoes.Controls.Add(this.radioButtonOpcao3);
            resources.ApplyResources(this.groupBoxOpcoes, "groupBoxOpcoes");
            this.groupBoxOpcoes.Name = "groupBoxOpcoes";
            this.groupBoxOpcoes.TabStop = false;
            this.groupBoxResumo.Controls.Add(this.labelResumoItem1);
            this.groupBoxResumo.Controls.Add(this.labelResumoItem2);
            this.groupBoxResumo.Controls.Add(this.labelResumoItem3);
            this.groupBoxResumo.Controls.Add(this.labelResumoItem4);
            this.groupBoxResumo.Controls.Add(this.labelResumoItem5);
            this.groupBoxResumo.Controls.Add(this.labelResumoValor1);
            this.groupBoxResumo.Controls.Add(this.labelResumoValor2);
            this.groupBoxResumo.Controls.Add(this.labelResumoValor3);
            this.groupBoxResumo.Controls.Add(this.labelResumoValor4);
            this.groupBoxResumo.Controls.Add(this.labelResumoValor5);
            resources.ApplyResources(this.groupBoxResumo, "groupBoxResumo");
            this.groupBoxResumo.Name = "groupBoxResumo";
            this.groupBoxResumo.TabStop = false;
            this.groupBoxTeste.Controls.Add(this.buttonTesteDeConfiguracoesAvancadas);
            this.groupBoxTeste.Controls.Add(this.labelCabecalhoTeste1);
            this.groupBoxTeste.Controls.Add(this.labelCabecalhoTeste2);
            this.groupBoxTeste.Controls.Add(this.labelCabecalhoTeste3);
            this.groupBoxTeste.Controls.Add(this.labelTestePastaDoPrograma);
            this.groupBoxTeste.Controls.Add(this.labelTestePastaCompartilhada);
            this.groupBoxTeste.Controls.Add(this.labelTestePastaDoComponente);
            this.groupBoxTeste.Controls.Add(this.labelTestePermissoesCompartilhada);
            this.groupBoxTeste.Controls.Add(this.labelTesteVersaoDoComponente);
            this.groupBoxTeste.Controls.Add(this.labelTesteArquivo);
            this.groupBoxTeste.Controls.Add(this.labelTestePermissoesDoPrograma);
            this.groupBoxTeste.Controls.Add(this.labelTestePastaDeGravacao);
            resources.ApplyResources(this.groupBoxTeste, "groupBoxTeste");
            this.groupBoxTeste.Name = "groupBoxTeste";
            this.groupBoxTeste.TabStop = false;
            resources.ApplyResources(this.labelTesteArquivo, "labelTesteArquivo");
            this.labelTesteArquivo.Name = "labelTesteArquivo";
            this.labelTesteArquivo.Click += new System.EventHandler(this.labelTesteArquivo_Click);
            resources.ApplyResources(this.pictureBoxLogo, "pictureBoxLogo");
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.TabStop = false;
            resources.ApplyResources(this.tabControlAssistente, "tabControlAssistente");
            this.tabControlAssistente.Controls.Add(this.tabPageBoasVindas);
            this.tabControlAssistente.Controls.Add(this.tabPagePastaA);
            this.tabControlAssistente.Controls.Add(this.tabPagePastaB);
            this.tabControlAssistente.Controls.Add(this.tabPagePastaC);
            this.tabControlAssistente.Controls.Add(this.tabPageOpcoes);
            this.tabControlAssistente.Controls.Add(this.tabPageResumo);
            this.tabControlAssistente.Controls.Add(this.tabPageAplicar);
            this.tabControlAssistente.Controls.Add(this.tabPageTeste);
            this.tabControlAssistente.Name = "tabControlAssistente";
            this.tabControlAssistente.SelectedIndex = 0;
            this.tabControlAssistente.SelectedIndexChanged += new System.EventHandler(this.tabControlAssistente_SelectedIndexChanged);
            this.tabPageBoasVindas.Controls.Add(this.labelTituloBoasVindas);
            this.tabPageBoasVindas.Controls.Add(this.labelDescricaoBoasVindas);
            this.tabPageBoasVindas.Controls.Add(this.labelObservacaoBoasVindas);
            this.tabPageBoasVindas.Controls.Add(this.groupBoxBoasVindas);
            resources.ApplyResources(this.tabPageBoasVindas, "tabPageBoasVindas");
            this.tabPageBoasVindas.Name = "tabPageBoasVindas";
            this.tabPagePastaA.Controls.Add(this.labelTituloPastaA);
            this.tabPagePastaA.Controls.Add(this.labelDescricaoPastaA);
            this.tabPagePastaA.Controls.Add(this.labelObservacaoPastaA);
            this.tabPagePastaA.Controls.Add(this.groupBoxPastaA);
            resources.ApplyResources(this.tabPagePastaA, "tabPagePastaA");
            this.tabPagePastaA.Name = "tabPagePastaA";
            this.tabPagePastaB.Controls.Add(this.labelTituloPastaB);
            this.tabPagePastaB.Controls.Add(this.labelDescricaoPastaB);
            this.tabPagePastaB.Controls.Add(this.labelObservacaoPastaB);
            this.tabPagePastaB.Controls.Add(this.groupBoxPastaB);
            resources.ApplyResources(this.tabPagePastaB, "tabPagePastaB");
            this.tabPagePastaB.Name = "tabPagePastaB";
            this.tabPagePastaC.Controls.Add(this.labelTituloPastaC);
            this.tabPagePastaC.Controls.Add(this.labelDescricaoPastaC);
            this.tabPagePastaC.Controls.Add(this.labelObservacaoPastaC);
            this.tabPagePastaC.Controls.Add(this.groupBoxPastaC);
            resources.ApplyResources(this.tabPagePastaC, "tabPagePastaC");
            this.tabPagePastaC.Name = "tabPagePastaC";
            this.tabPageOpcoes.Controls.Add(this.labelTituloOpcoes);
            this.tabPageOpcoes.Controls.Add(this.labelDescricaoOpcoes);
            this.tabPageOpcoes.Controls.Add(this.labelObservacaoOpcoes);
            this.tabPageOpcoes.Controls.Add(this.groupBoxOpcoes);
            resources.ApplyResources(this.tabPageOpcoes, "tabPageOpcoes");
            this.tabPageOpcoes.Name = "tabPageOpcoes";
            this.tabPageResumo.Controls.Add(this.labelTituloResumo);
            this.tabPageResumo.Controls.Add(this.labelObservacaoResumo);
            this.tabPageResumo.Controls.Add(this.groupBoxResumo);
            resources.ApplyResources(this.tabPageResumo, "tabPageResumo");
            this.tabPageResumo.Name = "tabPageResumo";
            this.tabPageAplicar.Controls.Add(this.buttonAplicar);
            this.tabPageAplicar.Controls.Add(this.labelTituloAplicar);
            this.tabPageAplicar.Controls.Add(this.labelDescricaoAplicar);
            this.tabPageAplicar.Controls.Add(this.labelObservacaoAplicar);
            resources.ApplyResources(this.tabPageAplicar, "tabPageAplicar");
            this.tabPageAplicar.Name = "tabPageAplicar";
            this.tabPageTeste.Controls.Add(this.labelObservacaoTeste);
            this.tabPageTeste.Controls.Add(this.groupBoxTeste);
            resources.ApplyResources(this.tabPageTeste, "tabPageTeste");
            this.tabPageTeste.Name = "tabPageTeste";
            this.folderBrowserDialog.ShowNewFolderButton = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonProximo);
            this.Controls.Add(this.buttonAnterior);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.tabControlAssistente);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupWizardForm";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAssistenteDeConfiguracoesAvancadas_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAssistenteDeConfiguracoesAvancadas_FormClosed);
            this.Load += new System.EventHandler(this.FormAssistenteDeConfiguracoesAvancadas_Load);
            this.Shown += new System.EventHandler(this.FormAssistenteDeConfiguracoesAvancadas_Shown);
            this.groupBoxBoasVindas.ResumeLayout(false);
            this.groupBoxBoasVindas.PerformLayout();
            this.groupBoxPastaA.ResumeLayout(false);
            this.groupBoxPastaA.PerformLayout();
            this.groupBoxPastaB.ResumeLayout(false);
            this.groupBoxPastaB.PerformLayout();
            this.groupBoxPastaC.ResumeLayout(false);
            this.groupBoxPastaC.PerformLayout();
            this.groupBoxOpcoes.ResumeLayout(false);
            this.groupBoxOpcoes.PerformLayout();
            this.groupBoxResumo.ResumeLayout(false);
            this.groupBoxResumo.PerformLayout();
            this.groupBoxTeste.ResumeLayout(false);
            this.groupBoxTeste.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.tabControlAssistente.ResumeLayout(false);
            this.tabPageBoasVindas.ResumeLayout(false);
            this.tabPageBoasVindas.PerformLayout();
            this.tabPagePastaA.ResumeLayout(false);
            this.tabPagePastaB.ResumeLayout(false);
            this.tabPagePastaC.ResumeLayout(false);
            this.tabPageOpcoes.ResumeLayout(false);
            this.tabPageResumo.ResumeLayout(false);
            this.tabPageAplicar.ResumeLayout(false);
            this.tabPageAplicar.PerformLayout();
            this.tabPageTeste.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region TestarConfiguracoesAvancadas
        /// <summary>
        /// Static, so the value is shared by every instance of the wizard: set before the wizard
        /// opens (SetSkipToFinish), it makes the wizard open on its test page and run the test
        /// (FormAssistenteDeConfiguracoesAvancadas_Shown), and it is cleared when the wizard closes.
        /// </summary>
        public static bool IniciarTesteDeConfiguracoesAvancadas { get; set; } = false;

        /// <summary>
        /// Folder of the running assembly, read fresh on each access: the program folder, which this
        /// program has in its one installation mode.
        /// </summary>
        private static string PastaDaAplicacao
        {
            // GetDirectoryName drops the file name from the assembly's full path, so an assembly
            // at C:\Apps\Tool\Tool.exe yields C:\Apps\Tool.
            get { return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); }
        }

        /// <summary>
        /// Must run before a label is marked again, because MarcarFalha toggles the underline
        /// instead of setting it.
        /// </summary>
        private void RestaurarEstilo(Label label)
        {
            // Font here is the form's own font, so the label takes the form's style and loses any
            // underline a previous failed run added.
            label.Font = new Font(label.Font, Font.Style);
            label.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The checks run synchronously on the UI thread, so nothing would repaint until the click
        /// handler returned. Refresh forces the "testing" text onto the screen now. The 100 ms
        /// sleep keeps it visible, and it adds at least that much blocking delay to each check.
        /// </summary>
        private void MarcarEmTeste(Label label)
        {
            label.ForeColor = SystemColors.ControlText;
            label.Text = LocalizedText.Testing();
            Refresh();
            Thread.Sleep(100);
        }

        /// <summary>
        /// Static because it touches only the label passed in; a later call on the same label
        /// simply overwrites colour and text.
        /// </summary>
        private static void MarcarSucesso(Label label, string texto)
        {
            label.ForeColor = Color.Green;
            label.Text = texto;
        }

        private static void MarcarFalha(Label label, string texto)
        {
            label.ForeColor = Color.Red;
            // XOR flips the underline bit: a label that is not underlined gains the underline, but
            // one that already has it would lose it, which is why each run first calls
            // RestaurarEstilo.
            label.Font = new Font(label.Font, label.Font.Style ^ FontStyle.Underline);
            // The hand cursor marks a failed label as clickable; InitializeComponent wires a Click
            // handler to every test result label.
            label.Cursor = Cursors.Hand;
            label.Text = texto;
        }

        /// <summary>
        /// Writes both versions to the label as a success, even when they differ: the program's own
        /// version and the one its update folder offers, in the first line of the version file, as
        /// the main window's update item reads them. True means the folder offers a newer version,
        /// and that is what triggers the update offer at the end of the click handler.
        /// </summary>
        private bool VerificarVersaoDoComponente(string arquivoDeVersao)
        {
            string versaoInstalada = AppUtilities.GetFileProductVersion(string.Empty);
            // File.ReadLines reads lazily, so only the first line is read. An empty file makes
            // FirstOrDefault return null, which becomes an empty string so the comparison never
            // receives null.
            string versaoRequerida = File.ReadLines(arquivoDeVersao).FirstOrDefault() ?? string.Empty;
            // Only a comparison result of exactly 2 sets the flag; every other result leaves it
            // false.
            bool versaoNova = AppUtilities.CompareVersions(versaoInstalada, versaoRequerida) == 2;
            MarcarSucesso(labelTesteVersaoDoComponente, LocalizedText.InstalledVersion() + versaoInstalada + LocalizedText.AvailableVersion() + versaoRequerida);
            return versaoNova;
        }

        /// <summary>
        /// Runs every check in a fixed order: settings file, program folder and the program's
        /// rights to write its data, shared folder and its rights, update folder and version, then
        /// the reports folder. Each label is marked green or red, and an update is offered only if
        /// the update folder offers a newer version. The button is disabled for the whole run so
        /// the test cannot be started again while it is in progress.
        /// </summary>
        private void testeDeConfiguracoesAvancadas_Click(object sender, EventArgs e)
        {
            // Stays false unless the update folder branch reaches the version comparison. A missing
            // folder or version file never offers an update.
            bool atualizarComponente = false;
            // nomeDaPastaDeTeste is assigned only when the save folder exists.
            string nomeDaPastaDeTeste, pastaDoArquivo, textoDoBotao;
            // Clears the text left by a previous run, so checks that are skipped this time show
            // blank instead of old results.
            labelTestePermissoesCompartilhada.Text = string.Empty;
            labelTesteVersaoDoComponente.Text = string.Empty;
            labelTestePastaDoPrograma.Text = string.Empty;
            labelTestePastaCompartilhada.Text = string.Empty;
            labelTestePastaDoComponente.Text = string.Empty;
            labelTestePermissoesDoPrograma.Text = string.Empty;
            labelTestePastaDeGravacao.Text = string.Empty;
            labelTesteArquivo.Text = string.Empty;
            RestaurarEstilo(labelTestePermissoesCompartilhada);
            RestaurarEstilo(labelTesteVersaoDoComponente);
            RestaurarEstilo(labelTestePastaDoPrograma);
            RestaurarEstilo(labelTestePastaCompartilhada);
            RestaurarEstilo(labelTestePastaDoComponente);
            RestaurarEstilo(labelTestePastaDeGravacao);
            RestaurarEstilo(labelTestePermissoesDoPrograma);
            RestaurarEstilo(labelTesteArquivo);
            // The settings file, named as MainForm4.LoadSettings and WriteSystemReport name it.
            pastaDoArquivo = AppUtilities.AppDataFolder2();
            // Keeps the button's caption so it can be restored once all checks have finished.
            textoDoBotao = buttonTesteDeConfiguracoesAvancadas.Text;
            buttonTesteDeConfiguracoesAvancadas.Text = LocalizedText.Testing();
            // Disabling the button and then calling Refresh paints the disabled "testing" state
            // before the blocking checks start.
            buttonTesteDeConfiguracoesAvancadas.Enabled = false;
            Refresh();
            // The settings file check is first in the sequence and its label is reset above like
            // the others.
            MarcarEmTeste(labelTesteArquivo);

            // This program has one installation mode, so the file, program folder and program
            // permission checks always apply.
            if (File.Exists(pastaDoArquivo + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628)))
            {
                MarcarSucesso(labelTesteArquivo, LocalizedText.FileFound());
            }
            else
            {
                MarcarFalha(labelTesteArquivo, LocalizedText.FileNotFound());
            }

            MarcarEmTeste(labelTestePastaDoPrograma);
            // PastaDaAplicacao is read once here and reused for the result text.
            string pastaDoPrograma = PastaDaAplicacao;
            if (Directory.Exists(pastaDoPrograma))
            {
                MarcarSucesso(labelTestePastaDoPrograma, LocalizedText.FolderFound() + pastaDoPrograma);
                // The rights check runs only when the program folder exists; otherwise its label
                // keeps the blank text set at the start.
                MarcarEmTeste(labelTestePermissoesDoPrograma);
                // The program writes its settings, templates and logs to its data folder, not to
                // the program folder: that is the folder whose rights it needs.
                if (!GravaNaPasta(AppUtilities.AppDataFolder2()))
                {
                    // The data folder path is read again for the message, so the text names the
                    // same folder whose rights were checked.
                    MarcarFalha(labelTestePermissoesDoPrograma, LocalizedText.FolderNotWritable() + AppUtilities.AppDataFolder2());
                }
                else
                {
                    MarcarSucesso(labelTestePermissoesDoPrograma, LocalizedText.FolderWritable() + AppUtilities.AppDataFolder2());
                }
            }
            else
            {
                MarcarFalha(labelTestePastaDoPrograma, LocalizedText.FolderNotFound() + pastaDoPrograma);
            }

            MarcarEmTeste(labelTestePastaCompartilhada);
            // The shared folder is tested only when one is set, as MainForm4.OpenDataFolder uses it
            // only then. The orange "testing" state is immediately replaced by the result below.
            if (!string.IsNullOrEmpty(DocumentEditorForm2.GetServerAddress()))
            {
                labelTestePastaCompartilhada.ForeColor = Color.DarkOrange;
                labelTestePastaCompartilhada.Text = LocalizedText.Testing();
                // The address is read a second time here and used for both the existence and the
                // rights checks.
                string pastaCompartilhada = DocumentEditorForm2.GetServerAddress();
                if (Directory.Exists(pastaCompartilhada))
                {
                    MarcarSucesso(labelTestePastaCompartilhada, LocalizedText.FolderFound() + pastaCompartilhada);
                    // As with the program folder, the rights check for the shared folder runs only
                    // when that folder exists.
                    MarcarEmTeste(labelTestePermissoesCompartilhada);
                    if (GravaNaPasta(pastaCompartilhada))
                    {
                        MarcarSucesso(labelTestePermissoesCompartilhada, LocalizedText.FolderWritable() + pastaCompartilhada);
                    }
                    else
                    {
                        MarcarFalha(labelTestePermissoesCompartilhada, LocalizedText.FolderNotWritable() + pastaCompartilhada);
                    }
                }
                else
                {
                    MarcarFalha(labelTestePastaCompartilhada, LocalizedText.FolderNotFound() + pastaCompartilhada);
                }
            }
            else
            {
                // No shared folder counts as a success, shown in green as not applicable.
                MarcarSucesso(labelTestePastaCompartilhada, LocalizedText.NotApplicable());
            }

            MarcarEmTeste(labelTestePastaDoComponente);
            // The same value is reused when starting the installer, so the version checked and the
            // installer started come from one folder.
            string pastaDoComponente = MainWindow.GetSavedHost();
            // With no update folder set, the program takes its updates from its own address
            // (MainForm4.OnInstallUpdateClick), which the update item tests.
            if (string.IsNullOrEmpty(pastaDoComponente))
            {
                MarcarSucesso(labelTestePastaDoComponente, LocalizedText.NotApplicable());
            }
            else if (Directory.Exists(pastaDoComponente))
            {
                MarcarSucesso(labelTestePastaDoComponente, LocalizedText.FolderFound() + pastaDoComponente);
                MarcarEmTeste(labelTesteVersaoDoComponente);
                // The version file, named as the main window's update item names it.
                string arquivoDeVersao = pastaDoComponente + StringTable.Get(-417079969) + SplashForm2.GetMessage() + StringTable.Get(-417150624);
                if (!File.Exists(arquivoDeVersao))
                {
                    MarcarFalha(labelTesteVersaoDoComponente, LocalizedText.VersionFileMissing());
                }
                else
                {
                    // The flag is set only on this path, so it stays false when the folder is
                    // unset, missing, or has no version file.
                    atualizarComponente = VerificarVersaoDoComponente(arquivoDeVersao);
                }
            }
            else
            {
                MarcarFalha(labelTestePastaDoComponente, LocalizedText.FolderNotFound() + pastaDoComponente);
            }

            MarcarEmTeste(labelTestePastaDeGravacao);
            // Null or empty means no save folder is set, and that is reported as a green result.
            string pastaDeGravacao = DocumentEditorForm2.GetDatabaseName();
            if (!string.IsNullOrEmpty(pastaDeGravacao))
            {
                if (Directory.Exists(pastaDeGravacao))
                {
                    DateTime agora = DateTime.Now;
                    // The test subfolder is named from the current time in the format the program
                    // names its temporary files with.
                    nomeDaPastaDeTeste = agora.ToString(StringTable.Get(-417082254));
                    // Clears the "testing" text and turns the label green before the attempt;
                    // either branch below overwrites it.
                    MarcarSucesso(labelTestePastaDeGravacao, string.Empty);
                    string pastaDeTeste = Path.Combine(pastaDeGravacao, nomeDaPastaDeTeste);
                    try
                    {
                        // CreateDirectory does not throw when the folder already exists, so the
                        // Exists check that follows is what decides the result. Directory.Delete
                        // removes only an empty folder, and any exception from either call is
                        // reported as not writable.
                        Directory.CreateDirectory(pastaDeTeste);
                        if (!Directory.Exists(pastaDeTeste))
                        {
                            MarcarFalha(labelTestePastaDeGravacao, LocalizedText.FolderNotWritable() + pastaDeGravacao);
                        }
                        else
                        {
                            Directory.Delete(pastaDeTeste);
                            MarcarSucesso(labelTestePastaDeGravacao, LocalizedText.FolderWritable() + pastaDeGravacao);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception message is logged with a prefix before the label is
                        // marked, so the detail is kept even though the label shows only the
                        // folder.
                        AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
                        MarcarFalha(labelTestePastaDeGravacao, LocalizedText.FolderNotWritable() + pastaDeGravacao);
                    }
                }
                else
                {
                    // A set save folder that does not exist is a failure, unlike an unset one,
                    // which is a success.
                    MarcarFalha(labelTestePastaDeGravacao, LocalizedText.FolderPrefix() + pastaDeGravacao + LocalizedText.FolderMissingSuffix());
                }
            }
            else
            {
                MarcarSucesso(labelTestePastaDeGravacao, LocalizedText.NoSaveFolder());
            }

            // The message box is shown only when a newer version was found, and the update runs
            // only on Yes.
            if (atualizarComponente && MessageBox.Show(LocalizedText.UpdateAvailableQuestion(), VolumeInfo.GetProductTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The process start can take a moment, so the wait cursor covers it.
                Cursor.Current = Cursors.WaitCursor;
                // The wait cursor is reset in both branches before a message box appears. The
                // installer in the update folder is started as the main window's update item starts
                // it, and the program closes for it.
                try
                {
                    // UseShellExecute = true lets the shell open the installer path. A missing
                    // file or failed launch throws and ends in the catch below.
                    Process.Start(new ProcessStartInfo(pastaDoComponente + StringTable.Get(-417079969) + StringTable.Get(-416882040) + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-417150592)) { UseShellExecute = true });
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(LocalizedText.InstallerStarting());
                    Application.Exit();
                }
                catch
                {
                    // Resetting the cursor before the message box keeps the wait cursor from
                    // staying on while the user reads the error.
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(LocalizedText.InstallerStartFailed(), VolumeInfo.GetProductTitle());
                }
            }
            // Restores the caption saved at the start and re-enables the button, so the test can
            // be run again after the update prompt, or straight away when no prompt appears.
            buttonTesteDeConfiguracoesAvancadas.Text = textoDoBotao;
            buttonTesteDeConfiguracoesAvancadas.Enabled = true;
        }
        #endregion
    }
