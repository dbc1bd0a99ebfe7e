namespace SharedResources
{
    using System;

    public partial class FormConfigCotovelos : System.Windows.Forms.Form
    {
        private void osx()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfigCotovelos));
            this.panMediaoInteiro = new System.Windows.Forms.Panel();
            this.panBaixoTubo = new System.Windows.Forms.Panel();
            this.lblSerie = new System.Windows.Forms.Label();
            this.lblPaciente = new System.Windows.Forms.Label();
            this.lblNomeCarga = new System.Windows.Forms.Label();
            this.cbCariarFotoExsitente = new System.Windows.Forms.CheckBox();
            this.cbEstiloHunsFields = new System.Windows.Forms.CheckBox();
            this.cbBrancoCinza = new System.Windows.Forms.CheckBox();
            this.cbRetanguloNaTela = new System.Windows.Forms.CheckBox();
            this.rdCarga = new System.Windows.Forms.RadioButton();
            this.rdInternacao = new System.Windows.Forms.RadioButton();
            this.cbCriarVazio = new System.Windows.Forms.CheckBox();
            this.cbFotoVetor = new System.Windows.Forms.CheckBox();
            this.cbValorInternacao = new System.Windows.Forms.CheckBox();
            this.cbCarregarHistorico = new System.Windows.Forms.CheckBox();
            this.panLaudoSuperior = new System.Windows.Forms.Panel();
            this.LaudoSuperior = new DevExpress.XtraRichEdit.RichEditControl();
            this.rbLaudoSup = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barLaudoSup = new DevExpress.XtraBars.BarManager();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.galHome = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galHomeClient = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.galInserir = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galInserirClient = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.galReferencia = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galReferenciaClient = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.galLayout = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galLayoutClient = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.barExportar = new DevExpress.XtraBars.Bar();
            this.bliAbrirWord = new DevExpress.XtraBars.BarButtonItem();
            this.repRibImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.bliSave = new DevExpress.XtraBars.BarButtonItem();
            this.barHome = new DevExpress.XtraBars.Bar();
            this.bliCopiar = new DevExpress.XtraBars.BarButtonItem();
            this.bliRecortar = new DevExpress.XtraBars.BarButtonItem();
            this.bliColar = new DevExpress.XtraBars.BarButtonItem();
            this.bliDesfazer = new DevExpress.XtraBars.BarButtonItem();
            this.bliRefazer = new DevExpress.XtraBars.BarButtonItem();
            this.bliFormatarTexto = new DevExpress.XtraBars.BarButtonItem();
            this.bliLimparTexto = new DevExpress.XtraBars.BarButtonItem();
            this.bliLimparTudo = new DevExpress.XtraBars.BarButtonItem();
            this.bliFonte = new DevExpress.XtraBars.BarButtonItem();
            this.bliTamanhoFonte = new DevExpress.XtraBars.BarButtonItem();
            this.barInserir = new DevExpress.XtraBars.Bar();
            this.bliInternacao = new DevExpress.XtraBars.BarButtonItem();
            this.bliDataInternacao = new DevExpress.XtraBars.BarButtonItem();
            this.bliQuarto = new DevExpress.XtraBars.BarButtonItem();
            this.bliClinica = new DevExpress.XtraBars.BarButtonItem();
            this.bliLaterDir = new DevExpress.XtraBars.BarButtonItem();
            this.bliLaterEsq = new DevExpress.XtraBars.BarButtonItem();
            this.bliBiomIdadeOsseaDispSequeFeminino = new DevExpress.XtraBars.BarButtonItem();
            this.bliBioMasSeq = new DevExpress.XtraBars.BarButtonItem();
            this.bliBioFeminNaoSeq = new DevExpress.XtraBars.BarButtonItem();
            this.bliBioMasNaoSeq = new DevExpress.XtraBars.BarButtonItem();
            this.bliHeigth = new DevExpress.XtraBars.BarButtonItem();
            this.bliSigla = new DevExpress.XtraBars.BarButtonItem();
            this.bliBrad = new DevExpress.XtraBars.BarButtonItem();
            this.bliMaoEsq = new DevExpress.XtraBars.BarButtonItem();
            this.bliCF = new DevExpress.XtraBars.BarButtonItem();
            this.bliSM = new DevExpress.XtraBars.BarButtonItem();
            this.bliRisser024 = new DevExpress.XtraBars.BarButtonItem();
            this.bliRisser034 = new DevExpress.XtraBars.BarButtonItem();
            this.bliRisser045 = new DevExpress.XtraBars.BarButtonItem();
            this.bliRisser056 = new DevExpress.XtraBars.BarButtonItem();
            this.bliRisser167 = new DevExpress.XtraBars.BarButtonItem();
            this.bliRisser178 = new DevExpress.XtraBars.BarButtonItem();
            this.bliIdadeOssea = new DevExpress.XtraBars.BarButtonItem();
            this.bliBiomIdadeOsseaDispSequeMasculino = new DevExpress.XtraBars.BarButtonItem();
            this.bliTTE = new DevExpress.XtraBars.BarButtonItem();
            this.bliSEX = new DevExpress.XtraBars.BarButtonItem();
            this.bliTruncoAbdomen = new DevExpress.XtraBars.BarButtonItem();
            this.bliPelves = new DevExpress.XtraBars.BarButtonItem();
            this.bliTruncoAbdomenPelve = new DevExpress.XtraBars.BarButtonItem();
            this.bliVertebral = new DevExpress.XtraBars.BarButtonItem();
            this.bliSupEsq = new DevExpress.XtraBars.BarButtonItem();
            this.bliInfEsq = new DevExpress.XtraBars.BarButtonItem();
            this.bliLateEsq = new DevExpress.XtraBars.BarButtonItem();
            this.bliSupDir = new DevExpress.XtraBars.BarButtonItem();
            this.bliInfDir = new DevExpress.XtraBars.BarButtonItem();
            this.bliLateDir = new DevExpress.XtraBars.BarButtonItem();
            this.bliSuperiorDireito = new DevExpress.XtraBars.BarButtonItem();
            this.bliInferiorDireito = new DevExpress.XtraBars.BarButtonItem();
            this.bliAnteriorDireito = new DevExpress.XtraBars.BarButtonItem();
            this.bliPosteriorDireito = new DevExpress.XtraBars.BarButtonItem();
            this.bliSuperiorEsquerdo = new DevExpress.XtraBars.BarButtonItem();
            this.bliInferiorEsquerdo = new DevExpress.XtraBars.BarButtonItem();
            this.bliAnteriorEsquerdo = new DevExpress.XtraBars.BarButtonItem();
            this.bliPosteriorEsquerdo = new DevExpress.XtraBars.BarButtonItem();
            this.bliInicio = new DevExpress.XtraBars.BarButtonItem();
            this.bliFim = new DevExpress.XtraBars.BarButtonItem();
            this.bliAnterior = new DevExpress.XtraBars.BarButtonItem();
            this.bliPosterior = new DevExpress.XtraBars.BarButtonItem();
            this.bliFalante = new DevExpress.XtraBars.BarButtonItem();
            this.bliMedico = new DevExpress.XtraBars.BarButtonItem();
            this.bliAcArcoDir = new DevExpress.XtraBars.BarButtonItem();
            this.bliAcArcoEsq = new DevExpress.XtraBars.BarButtonItem();
            this.bliAcArco = new DevExpress.XtraBars.BarButtonItem();
            this.bliAcArcoDirConv = new DevExpress.XtraBars.BarButtonItem();
            this.bliAcArcoEsqConv = new DevExpress.XtraBars.BarButtonItem();
            this.bliAcArcoConv = new DevExpress.XtraBars.BarButtonItem();
            this.bliTeste = new DevExpress.XtraBars.BarButtonItem();
            this.barFormatar = new DevExpress.XtraBars.Bar();
            this.lkcbMostrarCaixas = new DevExpress.XtraBars.BarCheckItem();
            this.reId = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bliTextoAngleEsqueInicial = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoAngleDirInicial = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoPSISuperior = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoPSIInferior = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoPSIAnterior = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoPSIPosterior = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoPSIMedial = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoPSILateral = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoCauverleyEsq = new DevExpress.XtraBars.BarButtonItem();
            this.bliTextoFigIdadOssea = new DevExpress.XtraBars.BarButtonItem();
            this.barLimpar = new DevExpress.XtraBars.Bar();
            this.lkMostrarCaixas = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bliLimpar = new DevExpress.XtraBars.BarButtonItem();
            this.barBoneAge = new DevExpress.XtraBars.Bar();
            this.blkPrecisaoMaoeCarpo = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bliDiferencaIdades = new DevExpress.XtraBars.BarButtonItem();
            this.bliResultados = new DevExpress.XtraBars.BarButtonItem();
            this.bliIdadeOsseaFeminino = new DevExpress.XtraBars.BarButtonItem();
            this.bliBoneAgeF2b = new DevExpress.XtraBars.BarButtonItem();
            this.bliBiomIdadeOsseaAdNovoFeminino = new DevExpress.XtraBars.BarButtonItem();
            this.bliBiomIdadeOsseaAdFeminino = new DevExpress.XtraBars.BarButtonItem();
            this.bliIdadeOsseaMasculino = new DevExpress.XtraBars.BarButtonItem();
            this.bliBoneAgeM2b = new DevExpress.XtraBars.BarButtonItem();
            this.bliBiomIdadeOsseaAdNovoMasculino = new DevExpress.XtraBars.BarButtonItem();
            this.bliBiomIdadeOsseaAdMasculino = new DevExpress.XtraBars.BarButtonItem();
            this.balInserirTexto = new DevExpress.XtraBars.Bar();
            this.bliInserirTextoBanner = new DevExpress.XtraBars.BarButtonItem();
            this.bciFormaInserir = new DevExpress.XtraBars.BarCheckItem();
            this.ing1 = new DevExpress.XtraEditors.ImageListBoxControl();
            this.panAbrirWord = new System.Windows.Forms.Panel();
            this.barAbrirWord = new DevExpress.XtraBars.BarManager();
            this.ribAbrirWord = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.riRibTextBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riRibTextBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.richLaudo = new DevExpress.XtraRichEdit.RichEditControl();
            this.cbRetanguloSalvarArquivo = new System.Windows.Forms.CheckBox();
            this.cbBarraRolagemLaudo = new System.Windows.Forms.CheckBox();
            this.tabLaudoSupEsq = new System.Windows.Forms.TabControl();
            this.tpContextual = new System.Windows.Forms.TabPage();
            this.spellContextualEsq = new DevExpress.XtraSpellChecker.SpellChecker();
            this.pcContextualEsq = new System.Windows.Forms.Panel();
            this.tbEntradaEsq = new System.Windows.Forms.TextBox();
            this.btnLaudoGerarEsq = new System.Windows.Forms.Button();
            this.btnLaudoGerarArquivoEsq = new System.Windows.Forms.Button();
            this.cbTitInternacao = new System.Windows.Forms.CheckBox();
            this.cbCompararQtdeImagens = new System.Windows.Forms.CheckBox();
            this.cbBarraDesenhoIA2 = new System.Windows.Forms.CheckBox();
            this.tbPredAltura = new System.Windows.Forms.TabPage();
            this.dvPredAlturaCarga = new SharedResources.DataView();
            this.pnPredAltura = new System.Windows.Forms.Panel();
            this.lblPredAlturaPredita = new System.Windows.Forms.Label();
            this.lblPredAlturaPredito = new System.Windows.Forms.Label();
            this.cbBuscador = new System.Windows.Forms.CheckBox();
            this.lblNumNarizMaster = new System.Windows.Forms.Label();
            this.lblDataGeraArquivoImagemOsea = new System.Windows.Forms.Label();
            this.lblDataGeraDiffOrigemIA = new System.Windows.Forms.Label();
            this.lblDataGeraDiffCorrigidoIA = new System.Windows.Forms.Label();
            this.lblNumEixoAx = new System.Windows.Forms.Label();
            this.lblTempoGeraLaudo = new System.Windows.Forms.Label();
            this.lblDataMedico = new System.Windows.Forms.Label();
            this.lblDataVerdinho = new System.Windows.Forms.Label();
            this.panMediaoInteiro.SuspendLayout();
            this.panBaixoTubo.SuspendLayout();
            this.panLaudoSuperior.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbLaudoSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barLaudoSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRibImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ing1)).BeginInit();
            this.panAbrirWord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barAbrirWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAbrirWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRibTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRibTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richLaudo)).BeginInit();
            this.tabLaudoSupEsq.SuspendLayout();
            this.tpContextual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spellContextualEsq)).BeginInit();
            this.pcContextualEsq.SuspendLayout();
            this.tbPredAltura.SuspendLayout();
            this.pnPredAltura.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMediaoInteiro
            // 
            this.panMediaoInteiro.Controls.Add(this.panBaixoTubo);
            this.panMediaoInteiro.Controls.Add(this.richLaudo);
            this.panMediaoInteiro.Location = new System.Drawing.Point(6, 347);
            this.panMediaoInteiro.Name = "panMediaoInteiro";
            this.panMediaoInteiro.Size = new System.Drawing.Size(441, 211);
            this.panMediaoInteiro.TabIndex = 4;
            this.panMediaoInteiro.Tag = "12344594815";
            // 
            // panBaixoTubo
            // 
            this.panBaixoTubo.Controls.Add(this.lblDataVerdinho);
            this.panBaixoTubo.Controls.Add(this.lblDataMedico);
            this.panBaixoTubo.Controls.Add(this.lblTempoGeraLaudo);
            this.panBaixoTubo.Controls.Add(this.lblNumEixoAx);
            this.panBaixoTubo.Controls.Add(this.lblDataGeraDiffCorrigidoIA);
            this.panBaixoTubo.Controls.Add(this.lblDataGeraDiffOrigemIA);
            this.panBaixoTubo.Controls.Add(this.lblDataGeraArquivoImagemOsea);
            this.panBaixoTubo.Controls.Add(this.lblNumNarizMaster);
            this.panBaixoTubo.Controls.Add(this.lblSerie);
            this.panBaixoTubo.Controls.Add(this.lblPaciente);
            this.panBaixoTubo.Controls.Add(this.lblNomeCarga);
            this.panBaixoTubo.Controls.Add(this.cbBuscador);
            this.panBaixoTubo.Controls.Add(this.cbValorInternacao);
            this.panBaixoTubo.Controls.Add(this.cbCarregarHistorico);
            this.panBaixoTubo.Controls.Add(this.cbFotoVetor);
            this.panBaixoTubo.Controls.Add(this.cbCriarVazio);
            this.panBaixoTubo.Controls.Add(this.cbBarraDesenhoIA2);
            this.panBaixoTubo.Controls.Add(this.cbTitInternacao);
            this.panBaixoTubo.Controls.Add(this.cbCompararQtdeImagens);
            this.panBaixoTubo.Controls.Add(this.cbCariarFotoExsitente);
            this.panBaixoTubo.Controls.Add(this.cbEstiloHunsFields);
            this.panBaixoTubo.Controls.Add(this.cbBrancoCinza);
            this.panBaixoTubo.Controls.Add(this.cbRetanguloNaTela);
            this.panBaixoTubo.Controls.Add(this.rdInternacao);
            this.panBaixoTubo.Controls.Add(this.rdCarga);
            this.panBaixoTubo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBaixoTubo.Location = new System.Drawing.Point(0, 176);
            this.panBaixoTubo.Name = "panBaixoTubo";
            this.panBaixoTubo.Size = new System.Drawing.Size(441, 35);
            this.panBaixoTubo.TabIndex = 25;
            // 
            // lblSerie
            // 
            this.lblSerie.AutoSize = true;
            this.lblSerie.Location = new System.Drawing.Point(312, 0);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Size = new System.Drawing.Size(35, 13);
            this.lblSerie.TabIndex = 12;
            this.lblSerie.Tag = "12344594816";
            this.lblSerie.Text = "label8";
            // 
            // lblPaciente
            // 
            this.lblPaciente.AutoSize = true;
            this.lblPaciente.Location = new System.Drawing.Point(185, 0);
            this.lblPaciente.MaximumSize = new System.Drawing.Size(125, 20);
            this.lblPaciente.Name = "lblPaciente";
            this.lblPaciente.Size = new System.Drawing.Size(35, 13);
            this.lblPaciente.TabIndex = 10;
            this.lblPaciente.Tag = "12344594817";
            this.lblPaciente.Text = "label8";
            // 
            // lblNomeCarga
            // 
            this.lblNomeCarga.AutoSize = true;
            this.lblNomeCarga.Location = new System.Drawing.Point(48, 0);
            this.lblNomeCarga.MaximumSize = new System.Drawing.Size(119, 20);
            this.lblNomeCarga.Name = "lblNomeCarga";
            this.lblNomeCarga.Size = new System.Drawing.Size(96, 13);
            this.lblNomeCarga.TabIndex = 8;
            this.lblNomeCarga.Tag = "12344594818";
            this.lblNomeCarga.Text = "label13";
            // 
            // cbCariarFotoExsitente
            // 
            this.cbCariarFotoExsitente.AutoSize = true;
            this.cbCariarFotoExsitente.Checked = true;
            this.cbCariarFotoExsitente.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCariarFotoExsitente.Location = new System.Drawing.Point(83, 61);
            this.cbCariarFotoExsitente.Name = "cbCariarFotoExsitente";
            this.cbCariarFotoExsitente.Size = new System.Drawing.Size(253, 17);
            this.cbCariarFotoExsitente.TabIndex = 7;
            this.cbCariarFotoExsitente.Tag = "12344594819";
            this.cbCariarFotoExsitente.Text = "Ao Selecionar Carga com Foto já existente, qual opçao ?";
            this.cbCariarFotoExsitente.UseVisualStyleBackColor = true;
            // 
            // cbEstiloHunsFields
            // 
            this.cbEstiloHunsFields.AutoSize = true;
            this.cbEstiloHunsFields.Location = new System.Drawing.Point(83, 83);
            this.cbEstiloHunsFields.Name = "cbEstiloHunsFields";
            this.cbEstiloHunsFields.Size = new System.Drawing.Size(253, 17);
            this.cbEstiloHunsFields.TabIndex = 6;
            this.cbEstiloHunsFields.Tag = "12344594820";
            this.cbEstiloHunsFields.Text = "Usar estilo só para campos Huns do laudo Atual";
            this.cbEstiloHunsFields.UseVisualStyleBackColor = true;
            // 
            // cbBrancoCinza
            // 
            this.cbBrancoCinza.AutoSize = true;
            this.cbBrancoCinza.Location = new System.Drawing.Point(50, 27);
            this.cbBrancoCinza.Name = "cbBrancoCinza";
            this.cbBrancoCinza.Size = new System.Drawing.Size(103, 17);
            this.cbBrancoCinza.TabIndex = 4;
            this.cbBrancoCinza.Tag = "12344594821";
            this.cbBrancoCinza.Text = "Linhas:Branco";
            this.cbBrancoCinza.UseVisualStyleBackColor = true;
            // 
            // cbRetanguloNaTela
            // 
            this.cbRetanguloNaTela.AutoSize = true;
            this.cbRetanguloNaTela.Location = new System.Drawing.Point(50, 4);
            this.cbRetanguloNaTela.Name = "cbRetanguloNaTela";
            this.cbRetanguloNaTela.Size = new System.Drawing.Size(40, 17);
            this.cbRetanguloNaTela.TabIndex = 0;
            this.cbRetanguloNaTela.Tag = "12344594822";
            this.cbRetanguloNaTela.Text = "Kit";
            this.cbRetanguloNaTela.UseVisualStyleBackColor = true;
            // 
            // rdCarga
            // 
            this.rdCarga.AccessibleName = "";
            this.rdCarga.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.rdCarga.AutoSize = true;
            this.rdCarga.Checked = true;
            this.rdCarga.Location = new System.Drawing.Point(3, 82);
            this.rdCarga.Name = "rdCarga";
            this.rdCarga.Size = new System.Drawing.Size(73, 17);
            this.rdCarga.TabIndex = 0;
            this.rdCarga.TabStop = true;
            this.rdCarga.Tag = "12344594823";
            this.rdCarga.Text = "Carga :1";
            this.rdCarga.UseVisualStyleBackColor = true;
            this.rdCarga.CheckedChanged += new System.EventHandler(this.rdCarga_CheckedChanged);
            // 
            // rdInternacao
            // 
            this.rdInternacao.AccessibleName = "";
            this.rdInternacao.AutoSize = true;
            this.rdInternacao.Location = new System.Drawing.Point(3, 60);
            this.rdInternacao.Name = "rdInternacao";
            this.rdInternacao.Size = new System.Drawing.Size(82, 17);
            this.rdInternacao.TabIndex = 6;
            this.rdInternacao.Tag = "12344594824";
            this.rdInternacao.Text = "Todas: 526";
            this.rdInternacao.UseVisualStyleBackColor = true;
            this.rdInternacao.CheckedChanged += new System.EventHandler(this.rdInternacao_CheckedChanged);
            // 
            // cbCriarVazio
            // 
            this.cbCriarVazio.AutoSize = true;
            this.cbCriarVazio.Location = new System.Drawing.Point(83, 44);
            this.cbCriarVazio.Name = "cbCriarVazio";
            this.cbCriarVazio.Size = new System.Drawing.Size(355, 17);
            this.cbCriarVazio.TabIndex = 8;
            this.cbCriarVazio.Tag = "12344594825";
            this.cbCriarVazio.Text = "Qunado não for selecionado Carga ou internação, usar um jeito de exibir em branco";
            this.cbCriarVazio.UseVisualStyleBackColor = true;
            // 
            // cbFotoVetor
            // 
            this.cbFotoVetor.AutoSize = true;
            this.cbFotoVetor.Checked = true;
            this.cbFotoVetor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFotoVetor.Location = new System.Drawing.Point(254, 4);
            this.cbFotoVetor.Name = "cbFotoVetor";
            this.cbFotoVetor.Size = new System.Drawing.Size(107, 17);
            this.cbFotoVetor.TabIndex = 10;
            this.cbFotoVetor.Tag = "12344594826";
            this.cbFotoVetor.Text = "Foto/Vetor:VVV";
            this.cbFotoVetor.UseVisualStyleBackColor = true;
            this.cbFotoVetor.CheckedChanged += new System.EventHandler(this.cbFotoVetor_CheckedChanged);
            // 
            // cbValorInternacao
            // 
            this.cbValorInternacao.AutoSize = true;
            this.cbValorInternacao.Location = new System.Drawing.Point(83, 27);
            this.cbValorInternacao.Name = "cbValorInternacao";
            this.cbValorInternacao.Size = new System.Drawing.Size(284, 17);
            this.cbValorInternacao.TabIndex = 12;
            this.cbValorInternacao.Tag = "12344594827";
            this.cbValorInternacao.Text = "Ler campos Internação de dados externos: Ano/Reg/Int";
            this.cbValorInternacao.UseVisualStyleBackColor = true;
            // 
            // cbCarregarHistorico
            // 
            this.cbCarregarHistorico.AutoSize = true;
            this.cbCarregarHistorico.Checked = true;
            this.cbCarregarHistorico.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCarregarHistorico.Location = new System.Drawing.Point(254, 27);
            this.cbCarregarHistorico.Name = "cbCarregarHistorico";
            this.cbCarregarHistorico.Size = new System.Drawing.Size(97, 17);
            this.cbCarregarHistorico.TabIndex = 13;
            this.cbCarregarHistorico.Tag = "12344594828";
            this.cbCarregarHistorico.Text = "Carregar ... ";
            this.cbCarregarHistorico.UseVisualStyleBackColor = true;
            // 
            // panLaudoSuperior
            // 
            this.panLaudoSuperior.Controls.Add(this.rbLaudoSup);
            this.panLaudoSuperior.Controls.Add(this.LaudoSuperior);
            this.panLaudoSuperior.Location = new System.Drawing.Point(638, 347);
            this.panLaudoSuperior.Name = "panLaudoSuperior";
            this.panLaudoSuperior.Size = new System.Drawing.Size(360, 40);
            this.panLaudoSuperior.TabIndex = 5;
            this.panLaudoSuperior.Visible = false;
            // 
            // LaudoSuperior
            // 
            this.LaudoSuperior.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.LaudoSuperior.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LaudoSuperior.Location = new System.Drawing.Point(0, 158);
            this.LaudoSuperior.Name = "LaudoSuperior";
            this.LaudoSuperior.Options.DocumentSaveOptions.DefaultFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
            this.LaudoSuperior.Size = new System.Drawing.Size(360, 0);
            this.LaudoSuperior.TabIndex = 3;
            this.LaudoSuperior.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LaudoSuperior_MouseDown);
            // 
            // rbLaudoSup
            // 
            this.rbLaudoSup.ExpandCollapseItem.Id = 0;
            this.rbLaudoSup.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bliAbrirWord,
            this.bliSave,
            this.bliCopiar,
            this.bliRecortar,
            this.bliColar,
            this.bliDesfazer,
            this.bliRefazer,
            this.bliFormatarTexto,
            this.bliLimparTexto,
            this.bliLimparTudo,
            this.bliFonte,
            this.bliTamanhoFonte,
            this.bliInternacao,
            this.bliDataInternacao,
            this.bliQuarto,
            this.bliClinica,
            this.bliLaterDir,
            this.bliLaterEsq,
            this.bliBiomIdadeOsseaDispSequeFeminino,
            this.bliBioMasSeq,
            this.bliBioFeminNaoSeq,
            this.bliBioMasNaoSeq,
            this.bliHeigth,
            this.bliSigla,
            this.bliBrad,
            this.bliMaoEsq,
            this.bliCF,
            this.bliSM,
            this.bliRisser024,
            this.bliRisser034,
            this.bliRisser045,
            this.bliRisser056,
            this.bliRisser167,
            this.bliRisser178,
            this.bliIdadeOssea,
            this.bliBiomIdadeOsseaDispSequeMasculino,
            this.bliTTE,
            this.bliSEX,
            this.bliTruncoAbdomen,
            this.bliPelves,
            this.bliTruncoAbdomenPelve,
            this.bliVertebral,
            this.bliSupEsq,
            this.bliInfEsq,
            this.bliLateEsq,
            this.bliSupDir,
            this.bliInfDir,
            this.bliLateDir,
            this.bliSuperiorDireito,
            this.bliInferiorDireito,
            this.bliAnteriorDireito,
            this.bliPosteriorDireito,
            this.bliSuperiorEsquerdo,
            this.bliInferiorEsquerdo,
            this.bliAnteriorEsquerdo,
            this.bliPosteriorEsquerdo,
            this.bliInicio,
            this.bliFim,
            this.bliAnterior,
            this.bliPosterior,
            this.bliFalante,
            this.bliMedico,
            this.bliAcArcoDir,
            this.bliAcArcoEsq,
            this.bliAcArco,
            this.bliAcArcoDirConv,
            this.bliAcArcoEsqConv,
            this.bliAcArcoConv,
            this.bliTeste,
            this.lkcbMostrarCaixas,
            this.bliTextoAngleEsqueInicial,
            this.bliTextoAngleDirInicial,
            this.bliTextoPSISuperior,
            this.bliTextoPSIInferior,
            this.bliTextoPSIAnterior,
            this.bliTextoPSIPosterior,
            this.bliTextoPSIMedial,
            this.bliTextoPSILateral,
            this.bliTextoCauverleyEsq,
            this.bliTextoFigIdadOssea,
            this.lkMostrarCaixas,
            this.bliLimpar,
            this.blkPrecisaoMaoeCarpo,
            this.bliDiferencaIdades,
            this.bliResultados,
            this.bliIdadeOsseaFeminino,
            this.bliBoneAgeF2b,
            this.bliBiomIdadeOsseaAdNovoFeminino,
            this.bliBiomIdadeOsseaAdFeminino,
            this.bliIdadeOsseaMasculino,
            this.bliBoneAgeM2b,
            this.bliBiomIdadeOsseaAdNovoMasculino,
            this.bliBiomIdadeOsseaAdMasculino,
            this.bliInserirTextoBanner,
            this.bciFormaInserir});
            this.rbLaudoSup.Location = new System.Drawing.Point(0, 0);
            this.rbLaudoSup.MaxItemId = 485;
            this.rbLaudoSup.Name = "rbLaudoSup";
            this.rbLaudoSup.PageHeaderItemLinks.Add(this.bliAbrirWord);
            this.rbLaudoSup.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.rbLaudoSup.Size = new System.Drawing.Size(360, 158);
            this.rbLaudoSup.Toolbar.ShowCustomizeItem = false;
            // 
            // barLaudoSup
            // 
            this.barLaudoSup.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barExportar,
            this.barHome,
            this.barInserir,
            this.barFormatar,
            this.barLimpar,
            this.barBoneAge,
            this.balInserirTexto});
            this.barLaudoSup.DockControls.Add(this.barDockControl2);
            this.barLaudoSup.DockControls.Add(this.barDockControl1);
            this.barLaudoSup.DockControls.Add(this.barDockControl3);
            this.barLaudoSup.DockControls.Add(this.barDockControl4);
            this.barLaudoSup.Form = this.rbLaudoSup;
            this.barLaudoSup.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bliInicio,
            this.bciFormaInserir,
            this.bliFim,
            this.bliAnterior,
            this.bliPosterior,
            this.bliFalante,
            this.bliMedico});
            this.barLaudoSup.MaxItemId = 147;
            this.barLaudoSup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repRibImageComboBox1,
            this.reId,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 158);
            this.barDockControl2.Manager = this.barLaudoSup;
            this.barDockControl2.Size = new System.Drawing.Size(360, 0);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.barLaudoSup;
            this.barDockControl1.Size = new System.Drawing.Size(360, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.barLaudoSup;
            this.barDockControl3.Size = new System.Drawing.Size(0, 158);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(360, 0);
            this.barDockControl4.Manager = this.barLaudoSup;
            this.barDockControl4.Size = new System.Drawing.Size(0, 158);
            // 
            // galHome
            // 
            this.galHome.Dock = System.Windows.Forms.DockStyle.Top;
            this.galHome.Gallery.Appearance.ItemCaption.FontSizeDelta = -1;
            this.galHome.Gallery.Appearance.ItemCaption.Options.UseFont = true;
            this.galHome.Location = new System.Drawing.Point(4, 22);
            this.galHome.Name = "galHome";
            this.galHome.Size = new System.Drawing.Size(632, 198);
            // 
            // galHomeClient
            // 
            this.galHomeClient.Location = new System.Drawing.Point(1, 1);
            this.galHomeClient.Size = new System.Drawing.Size(630, 176);
            // 
            // galInserir
            // 
            this.galInserir.Dock = System.Windows.Forms.DockStyle.Top;
            this.galInserir.Location = new System.Drawing.Point(4, 22);
            this.galInserir.Name = "galInserir";
            this.galInserir.Size = new System.Drawing.Size(632, 198);
            // 
            // galInserirClient
            // 
            this.galInserirClient.Location = new System.Drawing.Point(1, 1);
            this.galInserirClient.Size = new System.Drawing.Size(630, 176);
            // 
            // galReferencia
            // 
            this.galReferencia.Dock = System.Windows.Forms.DockStyle.Top;
            this.galReferencia.Gallery.Appearance.ItemCaption.FontSizeDelta = -1;
            this.galReferencia.Gallery.Appearance.ItemCaption.Options.UseFont = true;
            this.galReferencia.Location = new System.Drawing.Point(4, 22);
            this.galReferencia.Name = "galReferencia";
            this.galReferencia.Size = new System.Drawing.Size(632, 198);
            // 
            // galReferenciaClient
            // 
            this.galReferenciaClient.Location = new System.Drawing.Point(1, 1);
            this.galReferenciaClient.Size = new System.Drawing.Size(630, 176);
            // 
            // galLayout
            // 
            this.galLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.galLayout.Gallery.AllowFilter = false;
            this.galLayout.Gallery.Appearance.ItemCaption.FontSizeDelta = -1;
            this.galLayout.Gallery.Appearance.ItemCaption.Options.UseFont = true;
            this.galLayout.Gallery.AutoFitColumns = false;
            this.galLayout.Gallery.ColumnCount = 6;
            this.galLayout.Gallery.ImageSize = new System.Drawing.Size(131, 15);
            this.galLayout.Gallery.RowCount = 1;
            this.galLayout.Location = new System.Drawing.Point(3, 22);
            this.galLayout.Name = "galLayout";
            this.galLayout.Size = new System.Drawing.Size(632, 198);
            // 
            // galLayoutClient
            // 
            this.galLayoutClient.Location = new System.Drawing.Point(1, 1);
            this.galLayoutClient.Size = new System.Drawing.Size(630, 176);
            // 
            // barExportar
            // 
            this.barExportar.BarName = "Custom 5";
            this.barExportar.DockCol = 0;
            this.barExportar.DockRow = 0;
            this.barExportar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barExportar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bliAbrirWord),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliSave)});
            this.barExportar.OptionsBar.AllowQuickCustomization = false;
            this.barExportar.OptionsBar.DisableClose = true;
            this.barExportar.OptionsBar.DisableCustomization = true;
            this.barExportar.OptionsBar.DrawDragBorder = false;
            this.barExportar.OptionsBar.UseWholeRow = true;
            this.barExportar.Text = "Exportar";
            // 
            // bliAbrirWord
            // 
            this.bliAbrirWord.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bliAbrirWord.Caption = "Abrir Word";
            this.bliAbrirWord.Glyph = ((System.Drawing.Image)(resources.GetObject("bliAbrirWord.Glyph")));
            this.bliAbrirWord.Id = 52;
            this.bliAbrirWord.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bliAbrirWord.LargeGlyph")));
            this.bliAbrirWord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAbrirWord_ItemClick);
            // 
            // repRibImageComboBox1
            // 
            this.repRibImageComboBox1.AutoHeight = false;
            this.repRibImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repRibImageComboBox1.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("repRibImageComboBox1.ContextImageOptions.Image")));
            this.repRibImageComboBox1.ContextImageOptions.ImageIndex = 0;
            this.repRibImageComboBox1.SmallImages = this.ing1;
            // 
            // bliSave
            // 
            this.bliSave.Caption = "<b>Corrigido</b> salvar e limpar";
            this.bliSave.Glyph = ((System.Drawing.Image)(resources.GetObject("bliSave.Glyph")));
            this.bliSave.Id = 130;
            this.bliSave.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bliSave.LargeGlyph")));
            this.bliSave.Name = "bliSave";
            this.bliSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSave_ItemClick);
            // 
            // barHome
            // 
            this.barHome.BarName = "Custom 2";
            this.barHome.DockCol = 0;
            this.barHome.DockRow = 0;
            this.barHome.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barHome.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bliCopiar),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRecortar),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliColar),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliDesfazer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRefazer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliFormatarTexto),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliLimparTexto),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliLimparTudo),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliFonte),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTamanhoFonte)});
            this.barHome.OptionsBar.AllowQuickCustomization = false;
            this.barHome.OptionsBar.DisableClose = true;
            this.barHome.OptionsBar.DisableCustomization = true;
            this.barHome.OptionsBar.DrawDragBorder = false;
            this.barHome.OptionsBar.UseWholeRow = true;
            this.barHome.Text = "Home";
            // 
            // bliCopiar
            // 
            this.bliCopiar.Caption = "Copiar";
            this.bliCopiar.Id = 15;
            this.bliCopiar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliCopiar.ImageOptions.Image")));
            this.bliCopiar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliCopiar.ImageOptions.LargeImage")));
            this.bliCopiar.Name = "bliCopiar";
            this.bliCopiar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliCopiar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliCopiar_Click);
            // 
            // bliRecortar
            // 
            this.bliRecortar.Caption = "Recortar";
            this.bliRecortar.Id = 16;
            this.bliRecortar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliRecortar.ImageOptions.Image")));
            this.bliRecortar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliRecortar.ImageOptions.LargeImage")));
            this.bliRecortar.Name = "bliRecortar";
            this.bliRecortar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRecortar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRecortar_Click);
            // 
            // bliColar
            // 
            this.bliColar.Caption = "Colar";
            this.bliColar.Id = 17;
            this.bliColar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliColar.ImageOptions.Image")));
            this.bliColar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliColar.ImageOptions.LargeImage")));
            this.bliColar.Name = "bliColar";
            this.bliColar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliColar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliColar_Click);
            // 
            // bliDesfazer
            // 
            this.bliDesfazer.Caption = "Desfazer";
            this.bliDesfazer.Glyph = ((System.Drawing.Image)(resources.GetObject("bliDesfazer.Glyph")));
            this.bliDesfazer.Id = 27;
            this.bliDesfazer.Name = "bliDesfazer";
            this.bliDesfazer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliDesfazer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliDesfazer_Click);
            // 
            // bliRefazer
            // 
            this.bliRefazer.Caption = "Refazer";
            this.bliRefazer.Glyph = ((System.Drawing.Image)(resources.GetObject("bliRefazer.Glyph")));
            this.bliRefazer.Id = 28;
            this.bliRefazer.Name = "bliRefazer";
            this.bliRefazer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRefazer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRefazer_Click);
            // 
            // bliFormatarTexto
            // 
            this.bliFormatarTexto.Caption = "Formatar Texto";
            this.bliFormatarTexto.Id = 46;
            this.bliFormatarTexto.ImageIndex = 0;
            this.bliFormatarTexto.LargeImageIndex = 0;
            this.bliFormatarTexto.ItemInMenuAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.bliFormatarTexto.ItemInMenuAppearance.Normal.Options.UseBackColor = true;
            this.bliFormatarTexto.Name = "bliFormatarTexto";
            this.bliFormatarTexto.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliFormatarTexto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliFormatarTexto_Click);
            // 
            // bliLimparTexto
            // 
            this.bliLimparTexto.Caption = "Limpar Texto";
            this.bliLimparTexto.Id = 47;
            this.bliLimparTexto.ImageIndex = 34;
            this.bliLimparTexto.LargeImageIndex = 34;
            this.bliLimparTexto.Name = "bliLimparTexto";
            this.bliLimparTexto.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliLimparTexto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliLimpar_Click);
            // 
            // bliLimparTudo
            // 
            this.bliLimparTudo.Caption = "Limpar Tudo";
            this.bliLimparTudo.Id = 48;
            this.bliLimparTudo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliLimparTudo.ImageOptions.Image")));
            this.bliLimparTudo.Name = "bliLimparTudo";
            this.bliLimparTudo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliLimparTudo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliLimparTudo_Click);
            // 
            // bliFonte
            // 
            this.bliFonte.Caption = "Fonte";
            this.bliFonte.Id = 49;
            this.bliFonte.ImageIndex = 0;
            this.bliFonte.LargeImageIndex = 37;
            this.bliFonte.Name = "bliFonte";
            this.bliFonte.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliFonte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliFonte_Click);
            // 
            // bliTamanhoFonte
            // 
            this.bliTamanhoFonte.Caption = "Tamanho Fonte";
            this.bliTamanhoFonte.Id = 50;
            this.bliTamanhoFonte.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTamanhoFonte.ImageOptions.Image")));
            this.bliTamanhoFonte.Name = "bliTamanhoFonte";
            this.bliTamanhoFonte.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTamanhoFonte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTamanhoFonte_Click);
            // 
            // barInserir
            // 
            this.barInserir.BarName = "Custom 3";
            this.barInserir.DockCol = 0;
            this.barInserir.DockRow = 0;
            this.barInserir.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barInserir.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bliInternacao),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliDataInternacao, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliQuarto),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliClinica),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliLaterDir, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliLaterEsq),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBiomIdadeOsseaDispSequeFeminino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBioMasSeq),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBioFeminNaoSeq),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBioMasNaoSeq),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliHeigth),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliSigla),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBrad),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliMaoEsq),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliCF),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliSM),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRisser024),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRisser034),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRisser045),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRisser056),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRisser167),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliRisser178),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliIdadeOssea),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBiomIdadeOsseaDispSequeMasculino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTTE),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliSEX)});
            this.barInserir.OptionsBar.AllowQuickCustomization = false;
            this.barInserir.OptionsBar.DisableClose = true;
            this.barInserir.OptionsBar.DisableCustomization = true;
            this.barInserir.OptionsBar.DrawDragBorder = false;
            this.barInserir.OptionsBar.UseWholeRow = true;
            this.barInserir.Text = "Inserir";
            // 
            // bliInternacao
            // 
            this.bliInternacao.Caption = "Colar <b>Internaçao<b>";
            this.bliInternacao.Id = 54;
            this.bliInternacao.Name = "bliInternacao";
            this.bliInternacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliInternacao_ItemClick);
            // 
            // bliDataInternacao
            // 
            this.bliDataInternacao.Caption = "Data Internação";
            this.bliDataInternacao.Id = 55;
            this.bliDataInternacao.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliDataInternacao.ImageOptions.Image")));
            this.bliDataInternacao.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliDataInternacao.ImageOptions.LargeImage")));
            this.bliDataInternacao.Name = "bliDataInternacao";
            this.bliDataInternacao.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliDataInternacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliDataInternacao_ItemClick);
            // 
            // bliQuarto
            // 
            this.bliQuarto.Caption = "Quarto";
            this.bliQuarto.Id = 71;
            this.bliQuarto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliQuarto.ImageOptions.Image")));
            this.bliQuarto.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliQuarto.ImageOptions.LargeImage")));
            this.bliQuarto.Name = "bliQuarto";
            this.bliQuarto.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliQuarto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliQuarto_ItemClick);
            // 
            // bliClinica
            // 
            this.bliClinica.Caption = "Clínica";
            this.bliClinica.Id = 72;
            this.bliClinica.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliClinica.ImageOptions.Image")));
            this.bliClinica.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliClinica.ImageOptions.LargeImage")));
            this.bliClinica.Name = "bliClinica";
            this.bliClinica.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliClinica.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliClinica_ItemClick);
            // 
            // bliLaterDir
            // 
            this.bliLaterDir.Caption = "Lado Direito";
            this.bliLaterDir.Id = 96;
            this.bliLaterDir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliLaterDir.ImageOptions.Image")));
            this.bliLaterDir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliLaterDir.ImageOptions.LargeImage")));
            this.bliLaterDir.Name = "bliLaterDir";
            this.bliLaterDir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliLaterDir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliLaterDir_ItemClick);
            // 
            // bliLaterEsq
            // 
            this.bliLaterEsq.Caption = "Lado Esquerdo";
            this.bliLaterEsq.Id = 97;
            this.bliLaterEsq.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliLaterEsq.ImageOptions.Image")));
            this.bliLaterEsq.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliLaterEsq.ImageOptions.LargeImage")));
            this.bliLaterEsq.Name = "bliLaterEsq";
            this.bliLaterEsq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliLaterEsq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliLaterEsq_ItemClick);
            // 
            // bliBiomIdadeOsseaDispSequeFeminino
            // 
            this.bliBiomIdadeOsseaDispSequeFeminino.Caption = "<b>Biom</b> Fem Não Completo";
            this.bliBiomIdadeOsseaDispSequeFeminino.Id = 32;
            this.bliBiomIdadeOsseaDispSequeFeminino.Name = "bliBiomIdadeOsseaDispSequeFeminino";
            this.bliBiomIdadeOsseaDispSequeFeminino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBiomIdadeOsseaDispSequeFeminino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBiomIdadeOsseaDispSequeFeminino_ItemClick);
            // 
            // bliBioMasSeq
            // 
            this.bliBioMasSeq.Caption = "<b>Biom</b> Masc Seq";
            this.bliBioMasSeq.Id = 42;
            this.bliBioMasSeq.Name = "bliBioMasSeq";
            this.bliBioMasSeq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBioMasSeq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBioMasSeq_ItemClick);
            // 
            // bliBioFeminNaoSeq
            // 
            this.bliBioFeminNaoSeq.Caption = "<b>Biom</b> Fem Não Seq";
            this.bliBioFeminNaoSeq.Id = 43;
            this.bliBioFeminNaoSeq.Name = "bliBioFeminNaoSeq";
            this.bliBioFeminNaoSeq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBioFeminNaoSeq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBioFeminNaoSeq_ItemClick);
            // 
            // bliBioMasNaoSeq
            // 
            this.bliBioMasNaoSeq.Caption = "<b>Biom</b> Masc Não Seq";
            this.bliBioMasNaoSeq.Id = 44;
            this.bliBioMasNaoSeq.Name = "bliBioMasNaoSeq";
            this.bliBioMasNaoSeq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBioMasNaoSeq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBioMasNaoSeq_ItemClick);
            // 
            // bliHeigth
            // 
            this.bliHeigth.Caption = "<b>Biom</b> Masc Height Atual";
            this.bliHeigth.Id = 45;
            this.bliHeigth.Name = "bliHeigth";
            this.bliHeigth.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliHeigth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliHeigth_ItemClick);
            // 
            // bliSigla
            // 
            this.bliSigla.Caption = "Sigla";
            this.bliSigla.Id = 57;
            this.bliSigla.Name = "bliSigla";
            this.bliSigla.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSigla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSigla_ItemClick);
            // 
            // bliBrad
            // 
            this.bliBrad.Caption = "Braddy";
            this.bliBrad.Id = 54;
            this.bliBrad.Name = "bliBrad";
            this.bliBrad.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBrad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBrad_ItemClick);
            // 
            // bliMaoEsq
            // 
            this.bliMaoEsq.Caption = "Tecidos Mole";
            this.bliMaoEsq.Id = 55;
            this.bliMaoEsq.Name = "bliMaoEsq";
            this.bliMaoEsq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliMaoEsq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliMaoEsq_ItemClick);
            // 
            // bliCF
            // 
            this.bliCF.Caption = "Comprimento do Fêmur";
            this.bliCF.Id = 58;
            this.bliCF.Name = "bliCF";
            this.bliCF.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliCF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliCF_ItemClick);
            // 
            // bliSM
            // 
            this.bliSM.Caption = "SM Exame Atual";
            this.bliSM.Id = 56;
            this.bliSM.Name = "bliSM";
            this.bliSM.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSM_ItemClick);
            // 
            // bliRisser024
            // 
            this.bliRisser024.Caption = "Risser 0-24";
            this.bliRisser024.Id = 59;
            this.bliRisser024.Name = "bliRisser024";
            this.bliRisser024.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRisser024.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRisser024_ItemClick);
            // 
            // bliRisser034
            // 
            this.bliRisser034.Caption = "Risser 0-34";
            this.bliRisser034.Id = 60;
            this.bliRisser034.Name = "bliRisser034";
            this.bliRisser034.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRisser034.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRisser034_ItemClick);
            // 
            // bliRisser045
            // 
            this.bliRisser045.Caption = "Risser 0-45";
            this.bliRisser045.Id = 61;
            this.bliRisser045.Name = "bliRisser045";
            this.bliRisser045.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRisser045.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRisser045_ItemClick);
            // 
            // bliRisser056
            // 
            this.bliRisser056.Caption = "Risser 0-56";
            this.bliRisser056.Id = 62;
            this.bliRisser056.Name = "bliRisser056";
            this.bliRisser056.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRisser056.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRisser056_ItemClick);
            // 
            // bliRisser167
            // 
            this.bliRisser167.Caption = "Risser 1-67";
            this.bliRisser167.Id = 63;
            this.bliRisser167.Name = "bliRisser167";
            this.bliRisser167.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRisser167.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRisser167_ItemClick);
            // 
            // bliRisser178
            // 
            this.bliRisser178.Caption = "Risser 1-78";
            this.bliRisser178.Id = 64;
            this.bliRisser178.Name = "bliRisser178";
            this.bliRisser178.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliRisser178.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliRisser178_ItemClick);
            // 
            // bliIdadeOssea
            // 
            this.bliIdadeOssea.Caption = "Idade Óssea";
            this.bliIdadeOssea.Id = 66;
            this.bliIdadeOssea.Name = "bliIdadeOssea";
            this.bliIdadeOssea.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliIdadeOssea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliIdadeOssea_ItemClick);
            // 
            // bliBiomIdadeOsseaDispSequeMasculino
            // 
            this.bliBiomIdadeOsseaDispSequeMasculino.Caption = "<b>Neutro</b> Masc Não Completo";
            this.bliBiomIdadeOsseaDispSequeMasculino.Id = 31;
            this.bliBiomIdadeOsseaDispSequeMasculino.Name = "bliBiomIdadeOsseaDispSequeMasculino";
            this.bliBiomIdadeOsseaDispSequeMasculino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBiomIdadeOsseaDispSequeMasculino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBiomIdadeOsseaDispSequeMasculino_ItemClick);
            // 
            // bliTTE
            // 
            this.bliTTE.Caption = "Data Treino";
            this.bliTTE.Id = 59;
            this.bliTTE.Name = "bliTTE";
            this.bliTTE.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTTE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTTE_ItemClick);
            // 
            // bliSEX
            // 
            this.bliSEX.Caption = "Sexo";
            this.bliSEX.Id = 60;
            this.bliSEX.Name = "bliSEX";
            this.bliSEX.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSEX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSEX_ItemClick);
            // 
            // bliTruncoAbdomen
            // 
            this.bliTruncoAbdomen.Caption = "Tronco Abdomenn";
            this.bliTruncoAbdomen.Id = 73;
            this.bliTruncoAbdomen.ImageIndex = 0;
            this.bliTruncoAbdomen.LargeImageIndex = 5;
            this.bliTruncoAbdomen.ItemInMenuAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.bliTruncoAbdomen.ItemInMenuAppearance.Normal.Options.UseBackColor = true;
            this.bliTruncoAbdomen.Name = "bliTruncoAbdomen";
            this.bliTruncoAbdomen.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTruncoAbdomen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTruncoAbdomen_Click);
            // 
            // bliPelves
            // 
            this.bliPelves.Caption = "Pelves";
            this.bliPelves.Id = 74;
            this.bliPelves.ImageIndex = 0;
            this.bliPelves.LargeImageIndex = 3;
            this.bliPelves.ItemInMenuAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.bliPelves.ItemInMenuAppearance.Normal.Options.UseBackColor = true;
            this.bliPelves.Name = "bliPelves";
            this.bliPelves.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliPelves.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliPelves_Click);
            // 
            // bliTruncoAbdomenPelve
            // 
            this.bliTruncoAbdomenPelve.Caption = "Tronco Abdomen Pelves";
            this.bliTruncoAbdomenPelve.Id = 75;
            this.bliTruncoAbdomenPelve.ImageIndex = 0;
            this.bliTruncoAbdomenPelve.LargeImageIndex = 2;
            this.bliTruncoAbdomenPelve.ItemInMenuAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.bliTruncoAbdomenPelve.ItemInMenuAppearance.Normal.Options.UseBackColor = true;
            this.bliTruncoAbdomenPelve.Name = "bliTruncoAbdomenPelve";
            this.bliTruncoAbdomenPelve.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTruncoAbdomenPelve.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTruncoAbdomenPelve_Click);
            // 
            // bliVertebral
            // 
            this.bliVertebral.Caption = "Tronco Cuboide";
            this.bliVertebral.Id = 76;
            this.bliVertebral.ImageIndex = 4;
            this.bliVertebral.LargeImageIndex = 4;
            this.bliVertebral.Name = "bliVertebral";
            this.bliVertebral.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliVertebral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliVertebral_Click);
            // 
            // bliSupEsq
            // 
            this.bliSupEsq.Caption = "Superior Esq";
            this.bliSupEsq.Id = 77;
            this.bliSupEsq.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliSupEsq.ImageOptions.Image")));
            this.bliSupEsq.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliSupEsq.ImageOptions.LargeImage")));
            this.bliSupEsq.Name = "bliSupEsq";
            this.bliSupEsq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSupEsq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSupEsq_Click);
            // 
            // bliInfEsq
            // 
            this.bliInfEsq.Caption = "Inferior Esq";
            this.bliInfEsq.Id = 78;
            this.bliInfEsq.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliInfEsq.ImageOptions.Image")));
            this.bliInfEsq.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliInfEsq.ImageOptions.LargeImage")));
            this.bliInfEsq.Name = "bliInfEsq";
            this.bliInfEsq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliInfEsq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliInfEsq_Click);
            // 
            // bliLateEsq
            // 
            this.bliLateEsq.Caption = "Lateral Esq";
            this.bliLateEsq.Id = 79;
            this.bliLateEsq.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliLateEsq.ImageOptions.Image")));
            this.bliLateEsq.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliLateEsq.ImageOptions.LargeImage")));
            this.bliLateEsq.Name = "bliLateEsq";
            this.bliLateEsq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliLateEsq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliLateEsq_Click);
            // 
            // bliSupDir
            // 
            this.bliSupDir.Caption = "Superior Dir";
            this.bliSupDir.Id = 80;
            this.bliSupDir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliSupDir.ImageOptions.Image")));
            this.bliSupDir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliSupDir.ImageOptions.LargeImage")));
            this.bliSupDir.Name = "bliSupDir";
            this.bliSupDir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSupDir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSupDir_Click);
            // 
            // bliInfDir
            // 
            this.bliInfDir.Caption = "Inferior Dir";
            this.bliInfDir.Id = 81;
            this.bliInfDir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliInfDir.ImageOptions.Image")));
            this.bliInfDir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliInfDir.ImageOptions.LargeImage")));
            this.bliInfDir.Name = "bliInfDir";
            this.bliInfDir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliInfDir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliInfDir_Click);
            // 
            // bliLateDir
            // 
            this.bliLateDir.Caption = "Lateral Dir";
            this.bliLateDir.Id = 82;
            this.bliLateDir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliLateDir.ImageOptions.Image")));
            this.bliLateDir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliLateDir.ImageOptions.LargeImage")));
            this.bliLateDir.Name = "bliLateDir";
            this.bliLateDir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliLateDir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliLateDir_Click);
            // 
            // bliSuperiorDireito
            // 
            this.bliSuperiorDireito.Caption = "Superior";
            this.bliSuperiorDireito.Id = 83;
            this.bliSuperiorDireito.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliSuperiorDireito.ImageOptions.Image")));
            this.bliSuperiorDireito.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliSuperiorDireito.ImageOptions.LargeImage")));
            this.bliSuperiorDireito.Name = "bliSuperiorDireito";
            this.bliSuperiorDireito.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSuperiorDireito.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSuperiorDireito_Click);
            // 
            // bliInferiorDireito
            // 
            this.bliInferiorDireito.Caption = "Inferior";
            this.bliInferiorDireito.Id = 84;
            this.bliInferiorDireito.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliInferiorDireito.ImageOptions.Image")));
            this.bliInferiorDireito.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliInferiorDireito.ImageOptions.LargeImage")));
            this.bliInferiorDireito.Name = "bliInferiorDireito";
            this.bliInferiorDireito.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliInferiorDireito.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliInferiorDireito_Click);
            // 
            // bliAnteriorDireito
            // 
            this.bliAnteriorDireito.Caption = "Anterior";
            this.bliAnteriorDireito.Id = 85;
            this.bliAnteriorDireito.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliAnteriorDireito.ImageOptions.Image")));
            this.bliAnteriorDireito.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliAnteriorDireito.ImageOptions.LargeImage")));
            this.bliAnteriorDireito.Name = "bliAnteriorDireito";
            this.bliAnteriorDireito.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAnteriorDireito.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAnteriorDireito_Click);
            // 
            // bliPosteriorDireito
            // 
            this.bliPosteriorDireito.Caption = "Posterior";
            this.bliPosteriorDireito.Id = 86;
            this.bliPosteriorDireito.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliPosteriorDireito.ImageOptions.Image")));
            this.bliPosteriorDireito.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliPosteriorDireito.ImageOptions.LargeImage")));
            this.bliPosteriorDireito.Name = "bliPosteriorDireito";
            this.bliPosteriorDireito.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliPosteriorDireito.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliPosteriorDireito_Click);
            // 
            // bliSuperiorEsquerdo
            // 
            this.bliSuperiorEsquerdo.Caption = "Superior";
            this.bliSuperiorEsquerdo.Id = 87;
            this.bliSuperiorEsquerdo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliSuperiorEsquerdo.ImageOptions.Image")));
            this.bliSuperiorEsquerdo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliSuperiorEsquerdo.ImageOptions.LargeImage")));
            this.bliSuperiorEsquerdo.Name = "bliSuperiorEsquerdo";
            this.bliSuperiorEsquerdo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliSuperiorEsquerdo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliSuperiorEsquerdo_Click);
            // 
            // bliInferiorEsquerdo
            // 
            this.bliInferiorEsquerdo.Caption = "Inferior";
            this.bliInferiorEsquerdo.Id = 88;
            this.bliInferiorEsquerdo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliInferiorEsquerdo.ImageOptions.Image")));
            this.bliInferiorEsquerdo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliInferiorEsquerdo.ImageOptions.LargeImage")));
            this.bliInferiorEsquerdo.Name = "bliInferiorEsquerdo";
            this.bliInferiorEsquerdo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliInferiorEsquerdo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliInferiorEsquerdo_Click);
            // 
            // bliAnteriorEsquerdo
            // 
            this.bliAnteriorEsquerdo.Caption = "Anterior";
            this.bliAnteriorEsquerdo.Id = 89;
            this.bliAnteriorEsquerdo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliAnteriorEsquerdo.ImageOptions.Image")));
            this.bliAnteriorEsquerdo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliAnteriorEsquerdo.ImageOptions.LargeImage")));
            this.bliAnteriorEsquerdo.Name = "bliAnteriorEsquerdo";
            this.bliAnteriorEsquerdo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAnteriorEsquerdo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAnteriorEsquerdo_Click);
            // 
            // bliPosteriorEsquerdo
            // 
            this.bliPosteriorEsquerdo.Caption = "Posterior";
            this.bliPosteriorEsquerdo.Id = 90;
            this.bliPosteriorEsquerdo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliPosteriorEsquerdo.ImageOptions.Image")));
            this.bliPosteriorEsquerdo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliPosteriorEsquerdo.ImageOptions.LargeImage")));
            this.bliPosteriorEsquerdo.Name = "bliPosteriorEsquerdo";
            this.bliPosteriorEsquerdo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliPosteriorEsquerdo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliPosteriorEsquerdo_Click);
            // 
            // bliInicio
            // 
            this.bliInicio.Caption = "Início";
            this.bliInicio.Id = 110;
            this.bliInicio.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliInicio.ImageOptions.Image")));
            this.bliInicio.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliInicio.ImageOptions.LargeImage")));
            this.bliInicio.Name = "bliInicio";
            this.bliInicio.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliInicio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliInicio_ItemClick);
            // 
            // bliFim
            // 
            this.bliFim.Caption = "Fim";
            this.bliFim.Id = 111;
            this.bliFim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliFim.ImageOptions.Image")));
            this.bliFim.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliFim.ImageOptions.LargeImage")));
            this.bliFim.Name = "bliFim";
            this.bliFim.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliFim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliFim_ItemClick);
            // 
            // bliAnterior
            // 
            this.bliAnterior.Caption = "Anterior";
            this.bliAnterior.Id = 112;
            this.bliAnterior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliAnterior.ImageOptions.Image")));
            this.bliAnterior.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliAnterior.ImageOptions.LargeImage")));
            this.bliAnterior.Name = "bliAnterior";
            this.bliAnterior.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAnterior.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAnterior_ItemClick);
            // 
            // bliPosterior
            // 
            this.bliPosterior.Caption = "Posterior";
            this.bliPosterior.Id = 113;
            this.bliPosterior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliPosterior.ImageOptions.Image")));
            this.bliPosterior.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliPosterior.ImageOptions.LargeImage")));
            this.bliPosterior.Name = "bliPosterior";
            this.bliPosterior.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliPosterior.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliPosterior_ItemClick);
            // 
            // bliFalante
            // 
            this.bliFalante.Caption = "Falante";
            this.bliFalante.Id = 114;
            this.bliFalante.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliFalante.ImageOptions.Image")));
            this.bliFalante.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliFalante.ImageOptions.LargeImage")));
            this.bliFalante.Name = "bliFalante";
            this.bliFalante.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliFalante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliFalante_ItemClick);
            // 
            // bliMedico
            // 
            this.bliMedico.Caption = "Médio";
            this.bliMedico.Id = 115;
            this.bliMedico.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliMedico.ImageOptions.Image")));
            this.bliMedico.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliMedico.ImageOptions.LargeImage")));
            this.bliMedico.Name = "bliMedico";
            this.bliMedico.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliMedico.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliMedico_ItemClick);
            // 
            // bliAcArcoDir
            // 
            this.bliAcArcoDir.Caption = "AcArcoDir";
            this.bliAcArcoDir.Id = 123;
            this.bliAcArcoDir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAcArcoDir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAcArcoDir_ItemClick);
            // 
            // bliAcArcoEsq
            // 
            this.bliAcArcoEsq.Caption = "AcArcoEsq";
            this.bliAcArcoEsq.Id = 124;
            this.bliAcArcoEsq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAcArcoEsq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAcArcoEsq_ItemClick);
            // 
            // bliAcArco
            // 
            this.bliAcArco.Caption = "AcArco";
            this.bliAcArco.Id = 125;
            this.bliAcArco.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAcArco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAcArco_ItemClick);
            // 
            // bliAcArcoDirConv
            // 
            this.bliAcArcoDirConv.Caption = "AcArcoDirConv";
            this.bliAcArcoDirConv.Id = 126;
            this.bliAcArcoDirConv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAcArcoDirConv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAcArcoDirConv_ItemClick);
            // 
            // bliAcArcoEsqConv
            // 
            this.bliAcArcoEsqConv.Caption = "AcArcoEsqConv";
            this.bliAcArcoEsqConv.Id = 127;
            this.bliAcArcoEsqConv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAcArcoEsqConv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAcArcoEsqConv_ItemClick);
            // 
            // bliAcArcoConv
            // 
            this.bliAcArcoConv.Caption = "AcArcoConv";
            this.bliAcArcoConv.Id = 128;
            this.bliAcArcoConv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliAcArcoConv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliAcArcoConv_ItemClick);
            // 
            // bliTeste
            // 
            this.bliTeste.Caption = "Testunto";
            this.bliTeste.Id = 129;
            this.bliTeste.Name = "bliTeste";
            this.bliTeste.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTeste_ItemClick);
            // 
            // barFormatar
            // 
            this.barFormatar.BarName = "Custom 4";
            this.barFormatar.DockCol = 0;
            this.barFormatar.DockRow = 0;
            this.barFormatar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barFormatar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lkcbMostrarCaixas, "80", true, true, true, 80, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph, "", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoAngleEsqueInicial),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoAngleDirInicial),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoPSISuperior),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoPSIInferior),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoPSIAnterior),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoPSIPosterior),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoPSIMedial),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoPSILateral),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoCauverleyEsq),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliTextoFigIdadOssea)});
            this.barFormatar.OptionsBar.AllowQuickCustomization = false;
            this.barFormatar.OptionsBar.DisableClose = true;
            this.barFormatar.OptionsBar.DisableCustomization = true;
            this.barFormatar.OptionsBar.DrawDragBorder = false;
            this.barFormatar.OptionsBar.UseWholeRow = true;
            this.barFormatar.Text = "Formatar";
            // 
            // lkcbMostrarCaixas
            // 
            this.lkcbMostrarCaixas.Caption = "Caixas";
            this.lkcbMostrarCaixas.Enabled = false;
            this.lkcbMostrarCaixas.Id = 102;
            this.lkcbMostrarCaixas.Name = "lkcbMostrarCaixas";
            this.lkcbMostrarCaixas.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // reId
            // 
            this.reId.AutoHeight = false;
            this.reId.Name = "reId";
            // 
            // bliTextoAngleEsqueInicial
            // 
            this.bliTextoAngleEsqueInicial.Caption = "Angle";
            this.bliTextoAngleEsqueInicial.Id = 103;
            this.bliTextoAngleEsqueInicial.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoAngleEsqueInicial.ImageOptions.Image")));
            this.bliTextoAngleEsqueInicial.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoAngleEsqueInicial.ImageOptions.LargeImage")));
            this.bliTextoAngleEsqueInicial.Name = "bliTextoAngleEsqueInicial";
            this.bliTextoAngleEsqueInicial.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoAngleEsqueInicial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoAngleEsqueInicial_Click);
            // 
            // bliTextoAngleDirInicial
            // 
            this.bliTextoAngleDirInicial.Caption = "Angle";
            this.bliTextoAngleDirInicial.Id = 104;
            this.bliTextoAngleDirInicial.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoAngleDirInicial.ImageOptions.Image")));
            this.bliTextoAngleDirInicial.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoAngleDirInicial.ImageOptions.LargeImage")));
            this.bliTextoAngleDirInicial.Name = "bliTextoAngleDirInicial";
            this.bliTextoAngleDirInicial.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoAngleDirInicial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoAngleDirInicial_Click);
            // 
            // bliTextoPSISuperior
            // 
            this.bliTextoPSISuperior.Caption = "PSI Sup";
            this.bliTextoPSISuperior.Id = 105;
            this.bliTextoPSISuperior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoPSISuperior.ImageOptions.Image")));
            this.bliTextoPSISuperior.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoPSISuperior.ImageOptions.LargeImage")));
            this.bliTextoPSISuperior.Name = "bliTextoPSISuperior";
            this.bliTextoPSISuperior.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoPSISuperior.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoPSISuperior_Click);
            // 
            // bliTextoPSIInferior
            // 
            this.bliTextoPSIInferior.Caption = "PSI Inf";
            this.bliTextoPSIInferior.Id = 106;
            this.bliTextoPSIInferior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIInferior.ImageOptions.Image")));
            this.bliTextoPSIInferior.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIInferior.ImageOptions.LargeImage")));
            this.bliTextoPSIInferior.Name = "bliTextoPSIInferior";
            this.bliTextoPSIInferior.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoPSIInferior.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoPSIInferior_Click);
            // 
            // bliTextoPSIAnterior
            // 
            this.bliTextoPSIAnterior.Caption = "PSI Ant";
            this.bliTextoPSIAnterior.Id = 107;
            this.bliTextoPSIAnterior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIAnterior.ImageOptions.Image")));
            this.bliTextoPSIAnterior.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIAnterior.ImageOptions.LargeImage")));
            this.bliTextoPSIAnterior.Name = "bliTextoPSIAnterior";
            this.bliTextoPSIAnterior.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoPSIAnterior.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoPSIAnterior_Click);
            // 
            // bliTextoPSIPosterior
            // 
            this.bliTextoPSIPosterior.Caption = "PSI Post";
            this.bliTextoPSIPosterior.Id = 108;
            this.bliTextoPSIPosterior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIPosterior.ImageOptions.Image")));
            this.bliTextoPSIPosterior.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIPosterior.ImageOptions.LargeImage")));
            this.bliTextoPSIPosterior.Name = "bliTextoPSIPosterior";
            this.bliTextoPSIPosterior.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoPSIPosterior.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoPSIPosterior_Click);
            // 
            // bliTextoPSIMedial
            // 
            this.bliTextoPSIMedial.Caption = "PSI Med";
            this.bliTextoPSIMedial.Id = 109;
            this.bliTextoPSIMedial.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIMedial.ImageOptions.Image")));
            this.bliTextoPSIMedial.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoPSIMedial.ImageOptions.LargeImage")));
            this.bliTextoPSIMedial.Name = "bliTextoPSIMedial";
            this.bliTextoPSIMedial.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoPSIMedial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoPSIMedial_Click);
            // 
            // bliTextoPSILateral
            // 
            this.bliTextoPSILateral.Caption = "PSI Lat";
            this.bliTextoPSILateral.Id = 110;
            this.bliTextoPSILateral.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoPSILateral.ImageOptions.Image")));
            this.bliTextoPSILateral.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoPSILateral.ImageOptions.LargeImage")));
            this.bliTextoPSILateral.Name = "bliTextoPSILateral";
            this.bliTextoPSILateral.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoPSILateral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoPSILateral_Click);
            // 
            // bliTextoCauverleyEsq
            // 
            this.bliTextoCauverleyEsq.Caption = "Approach";
            this.bliTextoCauverleyEsq.Id = 111;
            this.bliTextoCauverleyEsq.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoCauverleyEsq.ImageOptions.Image")));
            this.bliTextoCauverleyEsq.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoCauverleyEsq.ImageOptions.LargeImage")));
            this.bliTextoCauverleyEsq.Name = "bliTextoCauverleyEsq";
            this.bliTextoCauverleyEsq.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoCauverleyEsq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoCauverleyEsq_Click);
            // 
            // bliTextoFigIdadOssea
            // 
            this.bliTextoFigIdadOssea.Caption = "Bone Age";
            this.bliTextoFigIdadOssea.Id = 112;
            this.bliTextoFigIdadOssea.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bliTextoFigIdadOssea.ImageOptions.Image")));
            this.bliTextoFigIdadOssea.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bliTextoFigIdadOssea.ImageOptions.LargeImage")));
            this.bliTextoFigIdadOssea.Name = "bliTextoFigIdadOssea";
            this.bliTextoFigIdadOssea.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliTextoFigIdadOssea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliTextoFigIdadOssea_Click);
            // 
            // barLimpar
            // 
            this.barLimpar.BarName = "Class 2";
            this.barLimpar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.barLimpar.DockCol = 0;
            this.barLimpar.DockRow = 0;
            this.barLimpar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barLimpar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lkMostrarCaixas, "210", true, true, true, 210, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph, "", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliLimpar)});
            this.barLimpar.OptionsBar.AllowQuickCustomization = false;
            this.barLimpar.OptionsBar.DisableClose = true;
            this.barLimpar.OptionsBar.DisableCustomization = true;
            this.barLimpar.OptionsBar.DrawDragBorder = false;
            this.barLimpar.OptionsBar.UseWholeRow = true;
            this.barLimpar.Text = "Limpar";
            // 
            // lkMostrarCaixas
            // 
            this.lkMostrarCaixas.Caption = "Caixas";
            this.lkMostrarCaixas.Enabled = false;
            this.lkMostrarCaixas.Id = 146;
            this.lkMostrarCaixas.Name = "lkMostrarCaixas";
            this.lkMostrarCaixas.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // bliLimpar
            // 
            this.bliLimpar.Caption = "Limpar";
            this.bliLimpar.Id = 47;
            this.bliLimpar.ImageIndex = 34;
            this.bliLimpar.LargeImageIndex = 34;
            this.bliLimpar.Name = "bliLimpar";
            this.bliLimpar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliLimpar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliLimpar_Click);
            // 
            // barBoneAge
            // 
            this.barBoneAge.BarName = "Class 3";
            this.barBoneAge.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.barBoneAge.DockCol = 0;
            this.barBoneAge.DockRow = 0;
            this.barBoneAge.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barBoneAge.FloatSize = new System.Drawing.Size(656, 170);
            this.barBoneAge.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.blkPrecisaoMaoeCarpo, "150", true, true, true, 150, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph, "", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliDiferencaIdades),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliResultados),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliIdadeOsseaFeminino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBoneAgeF2b),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBiomIdadeOsseaAdNovoFeminino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBiomIdadeOsseaAdFeminino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliIdadeOsseaMasculino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBoneAgeM2b),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBiomIdadeOsseaAdNovoMasculino),
            new DevExpress.XtraBars.LinkPersistInfo(this.bliBiomIdadeOsseaAdMasculino)});
            this.barBoneAge.OptionsBar.AllowQuickCustomization = false;
            this.barBoneAge.OptionsBar.DisableClose = true;
            this.barBoneAge.OptionsBar.DisableCustomization = true;
            this.barBoneAge.OptionsBar.DrawDragBorder = false;
            this.barBoneAge.OptionsBar.UseWholeRow = true;
            this.barBoneAge.Text = "Bone Age";
            // 
            // blkPrecisaoMaoeCarpo
            // 
            this.blkPrecisaoMaoeCarpo.Caption = "refinar Untermann";
            this.blkPrecisaoMaoeCarpo.Id = 118;
            this.blkPrecisaoMaoeCarpo.Name = "blkPrecisaoMaoeCarpo";
            this.blkPrecisaoMaoeCarpo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.blkPrecisaoMaoeCarpo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blkPrecisaoMaoeCarpo_Click);
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // bliDiferencaIdades
            // 
            this.bliDiferencaIdades.Caption = "Diferença Idades";
            this.bliDiferencaIdades.Id = 119;
            this.bliDiferencaIdades.ImageOptions.Image = global::SharedResources.Properties.Resources._14;
            this.bliDiferencaIdades.Name = "bliDiferencaIdades";
            this.bliDiferencaIdades.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliDiferencaIdades.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliDiferencaIdades_ItemClick);
            // 
            // bliResultados
            // 
            this.bliResultados.Caption = "Resultados";
            this.bliResultados.Id = 120;
            this.bliResultados.ImageOptions.Image = global::SharedResources.Properties.Resources.lorvilor;
            this.bliResultados.Name = "bliResultados";
            this.bliResultados.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliResultados.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliResultados_ItemClick);
            // 
            // bliIdadeOsseaFeminino
            // 
            this.bliIdadeOsseaFeminino.Caption = "Greulich Fem";
            this.bliIdadeOsseaFeminino.Id = 122;
            this.bliIdadeOsseaFeminino.Name = "bliIdadeOsseaFeminino";
            this.bliIdadeOsseaFeminino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliIdadeOsseaFeminino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliIdadeOsseaFeminino_ItemClick);
            // 
            // bliBoneAgeF2b
            // 
            this.bliBoneAgeF2b.Caption = "Greulich \"2b\" Fem";
            this.bliBoneAgeF2b.Id = 123;
            this.bliBoneAgeF2b.ImageOptions.Image = global::SharedResources.Properties.Resources.fig_bio_idade_ossea_disp_seq_feminino2b;
            this.bliBoneAgeF2b.Name = "bliBoneAgeF2b";
            this.bliBoneAgeF2b.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBoneAgeF2b.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBoneAgeF2b_ItemClick);
            // 
            // bliBiomIdadeOsseaAdNovoFeminino
            // 
            this.bliBiomIdadeOsseaAdNovoFeminino.Caption = "<b>BiomN</b> Fem";
            this.bliBiomIdadeOsseaAdNovoFeminino.Id = 124;
            this.bliBiomIdadeOsseaAdNovoFeminino.ImageOptions.Image = global::SharedResources.Properties.Resources.fig_bio_idade_ossea_nova_feminino;
            this.bliBiomIdadeOsseaAdNovoFeminino.Name = "bliBiomIdadeOsseaAdNovoFeminino";
            this.bliBiomIdadeOsseaAdNovoFeminino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBiomIdadeOsseaAdNovoFeminino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBiomIdadeOsseaAdNovoFeminino_ItemClick);
            // 
            // bliBiomIdadeOsseaAdFeminino
            // 
            this.bliBiomIdadeOsseaAdFeminino.Caption = "<b>Neutro</b> Fem Adq";
            this.bliBiomIdadeOsseaAdFeminino.Id = 125;
            this.bliBiomIdadeOsseaAdFeminino.ImageOptions.Image = global::SharedResources.Properties.Resources.fig_bio_idade_ossea_adq_feminino;
            this.bliBiomIdadeOsseaAdFeminino.Name = "bliBiomIdadeOsseaAdFeminino";
            this.bliBiomIdadeOsseaAdFeminino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBiomIdadeOsseaAdFeminino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBiomIdadeOsseaAdFeminino_ItemClick);
            // 
            // bliIdadeOsseaMasculino
            // 
            this.bliIdadeOsseaMasculino.Caption = "Greulich Masc";
            this.bliIdadeOsseaMasculino.Id = 126;
            this.bliIdadeOsseaMasculino.Name = "bliIdadeOsseaMasculino";
            this.bliIdadeOsseaMasculino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliIdadeOsseaMasculino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliIdadeOsseaMasculino_ItemClick);
            // 
            // bliBoneAgeM2b
            // 
            this.bliBoneAgeM2b.Caption = "Greulich \"2b\" Masc";
            this.bliBoneAgeM2b.Id = 127;
            this.bliBoneAgeM2b.ImageOptions.Image = global::SharedResources.Properties.Resources.fig_bio_idade_ossea_disp_seq_masculino2b;
            this.bliBoneAgeM2b.Name = "bliBoneAgeM2b";
            this.bliBoneAgeM2b.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBoneAgeM2b.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBoneAgeM2b_ItemClick);
            // 
            // bliBiomIdadeOsseaAdNovoMasculino
            // 
            this.bliBiomIdadeOsseaAdNovoMasculino.Caption = "<b>Biom</b> Masc Adq";
            this.bliBiomIdadeOsseaAdNovoMasculino.Id = 128;
            this.bliBiomIdadeOsseaAdNovoMasculino.ImageOptions.Image = global::SharedResources.Properties.Resources.fig_bio_idade_ossea_nova_masculino;
            this.bliBiomIdadeOsseaAdNovoMasculino.Name = "bliBiomIdadeOsseaAdNovoMasculino";
            this.bliBiomIdadeOsseaAdNovoMasculino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBiomIdadeOsseaAdNovoMasculino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBiomIdadeOsseaAdNovoMasculino_ItemClick);
            // 
            // bliBiomIdadeOsseaAdMasculino
            // 
            this.bliBiomIdadeOsseaAdMasculino.Caption = "<b>Neutro</b> Masc Adq";
            this.bliBiomIdadeOsseaAdMasculino.Id = 129;
            this.bliBiomIdadeOsseaAdMasculino.ImageOptions.Image = global::SharedResources.Properties.Resources.fig_bio_idade_ossea_adq_masculino;
            this.bliBiomIdadeOsseaAdMasculino.Name = "bliBiomIdadeOsseaAdMasculino";
            this.bliBiomIdadeOsseaAdMasculino.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliBiomIdadeOsseaAdMasculino.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliBiomIdadeOsseaAdMasculino_ItemClick);
            // 
            // balInserirTexto
            // 
            this.balInserirTexto.BarName = "Custom 7";
            this.balInserirTexto.DockCol = 0;
            this.balInserirTexto.DockRow = 0;
            this.balInserirTexto.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.balInserirTexto.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bliInserirTextoBanner),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciFormaInserir)});
            this.balInserirTexto.OptionsBar.AllowQuickCustomization = false;
            this.balInserirTexto.OptionsBar.DisableClose = true;
            this.balInserirTexto.OptionsBar.DisableCustomization = true;
            this.balInserirTexto.OptionsBar.DrawDragBorder = false;
            this.balInserirTexto.OptionsBar.UseWholeRow = true;
            this.balInserirTexto.Text = "Inserir Texto";
            // 
            // bliInserirTextoBanner
            // 
            this.bliInserirTextoBanner.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bliInserirTextoBanner.Caption = "Correspondência";
            this.bliInserirTextoBanner.Glyph = global::SharedResources.Properties.Resources.inserir;
            this.bliInserirTextoBanner.Id = 144;
            this.bliInserirTextoBanner.ImageOptions.Image = global::SharedResources.Properties.Resources.inserir;
            this.bliInserirTextoBanner.LargeGlyph = global::SharedResources.Properties.Resources.inserir;
            this.bliInserirTextoBanner.Name = "bliInserirTextoBanner";
            this.bliInserirTextoBanner.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bliInserirTextoBanner.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bliInserirTextoBanner_ItemClick);
            // 
            // bciFormaInserir
            // 
            this.bciFormaInserir.Caption = "F:I:7";
            this.bciFormaInserir.Id = 15;
            this.bciFormaInserir.Name = "bciFormaInserir";
            this.bciFormaInserir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // ing1
            // 
            this.ing1.AllowDrop = true;
            this.ing1.Appearance.Options.UseTextOptions = true;
            this.ing1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ing1.ColumnWidth = 50;
            this.ing1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ing1.ImageList = this.barLaudoSup.Images;
            this.ing1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            ((DevExpress.XtraEditors.Controls.ImageListBoxItem)(resources.GetObject("ing1.Items"))),
            ((DevExpress.XtraEditors.Controls.ImageListBoxItem)(resources.GetObject("ing1.Items1"))),
            ((DevExpress.XtraEditors.Controls.ImageListBoxItem)(resources.GetObject("ing1.Items2")))});
            this.ing1.Location = new System.Drawing.Point(0, 0);
            this.ing1.Name = "ing1";
            this.ing1.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.ing1.Size = new System.Drawing.Size(360, 32);
            this.ing1.TabIndex = 9;
            this.ing1.DragDrop += new System.Windows.Forms.DragEventHandler(this.ing1_DragDrop);
            this.ing1.DragEnter += new System.Windows.Forms.DragEventHandler(this.ing1_DragEnter);
            // 
            // panAbrirWord
            // 
            this.panAbrirWord.Controls.Add(this.ribAbrirWord);
            this.panAbrirWord.Dock = System.Windows.Forms.DockStyle.Top;
            this.panAbrirWord.Location = new System.Drawing.Point(0, 0);
            this.panAbrirWord.Name = "panAbrirWord";
            this.panAbrirWord.Size = new System.Drawing.Size(636, 19);
            this.panAbrirWord.TabIndex = 12;
            // 
            // barAbrirWord
            // 
            this.barAbrirWord.Form = this.ribAbrirWord;
            this.barAbrirWord.MaxItemId = 10;
            this.barAbrirWord.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riRibTextBox1,
            this.riRibTextBox2});
            // 
            // ribAbrirWord
            // 
            this.ribAbrirWord.ExpandCollapseItem.Id = 0;
            this.ribAbrirWord.Location = new System.Drawing.Point(0, 0);
            this.ribAbrirWord.MaxItemId = 7;
            this.ribAbrirWord.Name = "ribAbrirWord";
            this.ribAbrirWord.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribAbrirWord.Size = new System.Drawing.Size(636, 19);
            this.ribAbrirWord.Toolbar.ShowCustomizeItem = false;
            // 
            // riRibTextBox1
            // 
            this.riRibTextBox1.AutoHeight = false;
            this.riRibTextBox1.Name = "riRibTextBox1";
            this.riRibTextBox1.NullText = "Arquivo";
            // 
            // riRibTextBox2
            // 
            this.riRibTextBox2.AutoHeight = false;
            this.riRibTextBox2.Name = "riRibTextBox2";
            this.riRibTextBox2.NullText = "Caminho";
            // 
            // richLaudo
            // 
            this.richLaudo.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richLaudo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richLaudo.Location = new System.Drawing.Point(0, 0);
            this.richLaudo.Name = "richLaudo";
            this.richLaudo.Options.Bookmarks.Visibility = DevExpress.XtraRichEdit.RichEditBookmarkVisibility.Hidden;
            this.richLaudo.Options.DocumentSaveOptions.DefaultFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
            this.richLaudo.Options.MailMerge.KeepLastParagraph = false;
            this.richLaudo.Size = new System.Drawing.Size(441, 211);
            this.richLaudo.TabIndex = 3;
            this.richLaudo.TextChanged += new System.EventHandler(this.richLaudo_TextChanged);
            this.richLaudo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richLaudo_MouseDoubleClick);
            // 
            // cbRetanguloSalvarArquivo
            // 
            this.cbRetanguloSalvarArquivo.AutoSize = true;
            this.cbRetanguloSalvarArquivo.Location = new System.Drawing.Point(387, 212);
            this.cbRetanguloSalvarArquivo.Name = "cbRetanguloSalvarArquivo";
            this.cbRetanguloSalvarArquivo.Size = new System.Drawing.Size(40, 17);
            this.cbRetanguloSalvarArquivo.TabIndex = 24;
            this.cbRetanguloSalvarArquivo.Tag = "12344594829";
            this.cbRetanguloSalvarArquivo.Text = "Kit";
            this.cbRetanguloSalvarArquivo.UseVisualStyleBackColor = true;
            // 
            // cbBarraRolagemLaudo
            // 
            this.cbBarraRolagemLaudo.AutoSize = true;
            this.cbBarraRolagemLaudo.Checked = true;
            this.cbBarraRolagemLaudo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBarraRolagemLaudo.Location = new System.Drawing.Point(386, 240);
            this.cbBarraRolagemLaudo.Name = "cbBarraRolagemLaudo";
            this.cbBarraRolagemLaudo.Size = new System.Drawing.Size(44, 17);
            this.cbBarraRolagemLaudo.TabIndex = 25;
            this.cbBarraRolagemLaudo.Tag = "12344594830";
            this.cbBarraRolagemLaudo.Text = "Bar";
            this.cbBarraRolagemLaudo.UseVisualStyleBackColor = true;
            // 
            // tabLaudoSupEsq
            // 
            this.tabLaudoSupEsq.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabLaudoSupEsq.Controls.Add(this.tpContextual);
            this.tabLaudoSupEsq.Controls.Add(this.tbPredAltura);
            this.tabLaudoSupEsq.Location = new System.Drawing.Point(6, 3);
            this.tabLaudoSupEsq.Name = "tabLaudoSupEsq";
            this.tabLaudoSupEsq.SelectedIndex = 0;
            this.tabLaudoSupEsq.Size = new System.Drawing.Size(441, 338);
            this.tabLaudoSupEsq.TabIndex = 26;
            // 
            // tpContextual
            // 
            this.tpContextual.BackColor = System.Drawing.Color.White;
            this.tpContextual.Controls.Add(this.pcContextualEsq);
            this.tpContextual.Location = new System.Drawing.Point(4, 25);
            this.tpContextual.Name = "tpContextual";
            this.tpContextual.Padding = new System.Windows.Forms.Padding(3);
            this.tpContextual.Size = new System.Drawing.Size(433, 309);
            this.tpContextual.TabIndex = 0;
            this.tpContextual.Text = "FDG";
            // 
            // pcContextualEsq
            // 
            this.pcContextualEsq.BackColor = System.Drawing.Color.White;
            this.pcContextualEsq.Controls.Add(this.tbEntradaEsq);
            this.pcContextualEsq.Controls.Add(this.btnLaudoGerarEsq);
            this.pcContextualEsq.Controls.Add(this.btnLaudoGerarArquivoEsq);
            this.pcContextualEsq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcContextualEsq.Location = new System.Drawing.Point(3, 3);
            this.pcContextualEsq.Name = "pcContextualEsq";
            this.pcContextualEsq.Size = new System.Drawing.Size(427, 303);
            this.pcContextualEsq.TabIndex = 0;
            // 
            // tbEntradaEsq
            // 
            this.tbEntradaEsq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEntradaEsq.Location = new System.Drawing.Point(0, 0);
            this.tbEntradaEsq.Multiline = true;
            this.tbEntradaEsq.Name = "tbEntradaEsq";
            this.tbEntradaEsq.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbEntradaEsq.Size = new System.Drawing.Size(427, 303);
            this.tbEntradaEsq.TabIndex = 1;
            this.tbEntradaEsq.TabStop = false;
            // 
            // btnLaudoGerarEsq
            // 
            this.btnLaudoGerarEsq.AutoSize = true;
            this.btnLaudoGerarEsq.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnLaudoGerarEsq.Location = new System.Drawing.Point(0, 280);
            this.btnLaudoGerarEsq.Name = "btnLaudoGerarEsq";
            this.btnLaudoGerarEsq.Size = new System.Drawing.Size(427, 23);
            this.btnLaudoGerarEsq.TabIndex = 27;
            this.btnLaudoGerarEsq.Tag = "12344594831";
            this.btnLaudoGerarEsq.Text = "Gerar Laudo";
            this.btnLaudoGerarEsq.UseVisualStyleBackColor = true;
            this.btnLaudoGerarEsq.Click += new System.EventHandler(this.btnLaudoGerarEsq_Click);
            // 
            // btnLaudoGerarArquivoEsq
            // 
            this.btnLaudoGerarArquivoEsq.AutoSize = true;
            this.btnLaudoGerarArquivoEsq.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnLaudoGerarArquivoEsq.Location = new System.Drawing.Point(0, 0);
            this.btnLaudoGerarArquivoEsq.Name = "btnLaudoGerarArquivoEsq";
            this.btnLaudoGerarArquivoEsq.Size = new System.Drawing.Size(427, 23);
            this.btnLaudoGerarArquivoEsq.TabIndex = 26;
            this.btnLaudoGerarArquivoEsq.Tag = "12344594832";
            this.btnLaudoGerarArquivoEsq.Text = "Criar Arquivo";
            this.btnLaudoGerarArquivoEsq.UseVisualStyleBackColor = true;
            this.btnLaudoGerarArquivoEsq.Visible = false;
            this.btnLaudoGerarArquivoEsq.Click += new System.EventHandler(this.btnLaudoGerarArquivoEsq_Click);
            // 
            // cbTitInternacao
            // 
            this.cbTitInternacao.AutoSize = true;
            this.cbTitInternacao.Location = new System.Drawing.Point(83, 11);
            this.cbTitInternacao.Name = "cbTitInternacao";
            this.cbTitInternacao.Size = new System.Drawing.Size(80, 17);
            this.cbTitInternacao.TabIndex = 14;
            this.cbTitInternacao.Tag = "12344594833";
            this.cbTitInternacao.Text = "Tit Intern";
            this.cbTitInternacao.UseVisualStyleBackColor = true;
            // 
            // cbCompararQtdeImagens
            // 
            this.cbCompararQtdeImagens.AutoSize = true;
            this.cbCompararQtdeImagens.Location = new System.Drawing.Point(180, 160);
            this.cbCompararQtdeImagens.Name = "cbCompararQtdeImagens";
            this.cbCompararQtdeImagens.Size = new System.Drawing.Size(315, 17);
            this.cbCompararQtdeImagens.TabIndex = 15;
            this.cbCompararQtdeImagens.Tag = "12344594834";
            this.cbCompararQtdeImagens.Text = "Carregar laudos comparando se achou menos imagens (diferente Null )";
            this.cbCompararQtdeImagens.UseVisualStyleBackColor = true;
            // 
            // cbBarraDesenhoIA2
            // 
            this.cbBarraDesenhoIA2.AutoSize = true;
            this.cbBarraDesenhoIA2.Location = new System.Drawing.Point(254, 114);
            this.cbBarraDesenhoIA2.Name = "cbBarraDesenhoIA2";
            this.cbBarraDesenhoIA2.Size = new System.Drawing.Size(184, 17);
            this.cbBarraDesenhoIA2.TabIndex = 16;
            this.cbBarraDesenhoIA2.Tag = "12344594835";
            this.cbBarraDesenhoIA2.Text = "Barra de desenho na mensagem";
            this.cbBarraDesenhoIA2.UseVisualStyleBackColor = true;
            this.cbBarraDesenhoIA2.CheckedChanged += new System.EventHandler(this.cbBarraDesenhoIA2_CheckedChanged);
            // 
            // tbPredAltura
            // 
            this.tbPredAltura.BackColor = System.Drawing.Color.Transparent;
            this.tbPredAltura.Controls.Add(this.dvPredAlturaCarga);
            this.tbPredAltura.Controls.Add(this.pnPredAltura);
            this.tbPredAltura.Location = new System.Drawing.Point(4, 25);
            this.tbPredAltura.Name = "tbPredAltura";
            this.tbPredAltura.Padding = new System.Windows.Forms.Padding(3);
            this.tbPredAltura.Size = new System.Drawing.Size(433, 309);
            this.tbPredAltura.TabIndex = 1;
            this.tbPredAltura.Text = "PredAlt:Clima";
            // 
            // dvPredAlturaCarga
            // 
            this.dvPredAlturaCarga.BackColor = System.Drawing.Color.Transparent;
            this.dvPredAlturaCarga.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dvPredAlturaCarga.Location = new System.Drawing.Point(3, 3);
            this.dvPredAlturaCarga.Name = "dvPredAlturaCarga";
            this.dvPredAlturaCarga.Position_MM = 0;
            this.dvPredAlturaCarga.Size = new System.Drawing.Size(427, 247);
            this.dvPredAlturaCarga.StatusPaciente = SharedResources.DataView.StatePaciente.explorar;
            this.dvPredAlturaCarga.TabIndex = 30;
            this.dvPredAlturaCarga.TesteBoneAge = true;
            // 
            // pnPredAltura
            // 
            this.pnPredAltura.Controls.Add(this.lblPredAlturaPredita);
            this.pnPredAltura.Controls.Add(this.lblPredAlturaPredito);
            this.pnPredAltura.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnPredAltura.Location = new System.Drawing.Point(3, 250);
            this.pnPredAltura.Name = "pnPredAltura";
            this.pnPredAltura.Size = new System.Drawing.Size(427, 56);
            this.pnPredAltura.TabIndex = 31;
            // 
            // lblPredAlturaPredita
            // 
            this.lblPredAlturaPredita.AutoSize = true;
            this.lblPredAlturaPredita.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPredAlturaPredita.Location = new System.Drawing.Point(0, 26);
            this.lblPredAlturaPredita.Name = "lblPredAlturaPredita";
            this.lblPredAlturaPredita.Size = new System.Drawing.Size(13, 13);
            this.lblPredAlturaPredita.TabIndex = 1;
            this.lblPredAlturaPredita.Text = "::";
            // 
            // lblPredAlturaPredito
            // 
            this.lblPredAlturaPredito.AutoSize = true;
            this.lblPredAlturaPredito.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPredAlturaPredito.Location = new System.Drawing.Point(0, 0);
            this.lblPredAlturaPredito.Name = "lblPredAlturaPredito";
            this.lblPredAlturaPredito.Size = new System.Drawing.Size(6, 13);
            this.lblPredAlturaPredito.TabIndex = 0;
            this.lblPredAlturaPredito.Text = ":";
            // 
            // cbBuscador
            // 
            this.cbBuscador.AutoSize = true;
            this.cbBuscador.Checked = true;
            this.cbBuscador.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuscador.Location = new System.Drawing.Point(254, 44);
            this.cbBuscador.Name = "cbBuscador";
            this.cbBuscador.Size = new System.Drawing.Size(65, 17);
            this.cbBuscador.TabIndex = 15;
            this.cbBuscador.Tag = "12344594823";
            this.cbBuscador.Text = "Busca :";
            this.cbBuscador.UseVisualStyleBackColor = true;
            // 
            // lblNumNarizMaster
            // 
            this.lblNumNarizMaster.AutoSize = true;
            this.lblNumNarizMaster.Location = new System.Drawing.Point(355, 132);
            this.lblNumNarizMaster.Name = "lblNumNarizMaster";
            this.lblNumNarizMaster.Size = new System.Drawing.Size(35, 13);
            this.lblNumNarizMaster.TabIndex = 16;
            this.lblNumNarizMaster.Tag = "12344594816";
            this.lblNumNarizMaster.Text = "label8";
            // 
            // lblDataGeraArquivoImagemOsea
            // 
            this.lblDataGeraArquivoImagemOsea.AutoSize = true;
            this.lblDataGeraArquivoImagemOsea.Location = new System.Drawing.Point(214, 183);
            this.lblDataGeraArquivoImagemOsea.Name = "lblDataGeraArquivoImagemOsea";
            this.lblDataGeraArquivoImagemOsea.Size = new System.Drawing.Size(223, 13);
            this.lblDataGeraArquivoImagemOsea.TabIndex = 17;
            this.lblDataGeraArquivoImagemOsea.Text = ":::"; 
            // 
            // lblDataGeraDiffOrigemIA
            // 
            this.lblDataGeraDiffOrigemIA.AutoSize = true;
            this.lblDataGeraDiffOrigemIA.Location = new System.Drawing.Point(214, 199);
            this.lblDataGeraDiffOrigemIA.Name = "lblDataGeraDiffOrigemIA";
            this.lblDataGeraDiffOrigemIA.Size = new System.Drawing.Size(223, 13);
            this.lblDataGeraDiffOrigemIA.TabIndex = 17;
            this.lblDataGeraDiffOrigemIA.Text = ":::";
            // 
            // lblDataGeraDiffCorrigidoIA
            // 
            this.lblDataGeraDiffCorrigidoIA.AutoSize = true;
            this.lblDataGeraDiffCorrigidoIA.Location = new System.Drawing.Point(214, 216);
            this.lblDataGeraDiffCorrigidoIA.Name = "lblDataGeraDiffCorrigidoIA";
            this.lblDataGeraDiffCorrigidoIA.Size = new System.Drawing.Size(223, 13);
            this.lblDataGeraDiffCorrigidoIA.TabIndex = 17;
            this.lblDataGeraDiffCorrigidoIA.Text = ":::";
            // 
            // lblNumEixoAx
            // 
            this.lblNumEixoAx.AutoSize = true;
            this.lblNumEixoAx.Location = new System.Drawing.Point(354, 145);
            this.lblNumEixoAx.Name = "lblNumEixoAx";
            this.lblNumEixoAx.Size = new System.Drawing.Size(35, 13);
            this.lblNumEixoAx.TabIndex = 16;
            this.lblNumEixoAx.Tag = "12344594816";
            this.lblNumEixoAx.Text = "label8";
            // 
            // lblTempoGeraLaudo
            // 
            this.lblTempoGeraLaudo.AutoSize = true;
            this.lblTempoGeraLaudo.Location = new System.Drawing.Point(214, 161);
            this.lblTempoGeraLaudo.Name = "lblTempoGeraLaudo";
            this.lblTempoGeraLaudo.Size = new System.Drawing.Size(223, 13);
            this.lblTempoGeraLaudo.TabIndex = 17;
            this.lblTempoGeraLaudo.Text = "::::";
            // 
            // lblDataMedico
            // 
            this.lblDataMedico.AutoSize = true;
            this.lblDataMedico.Location = new System.Drawing.Point(216, 233);
            this.lblDataMedico.Name = "lblDataMedico";
            this.lblDataMedico.Size = new System.Drawing.Size(223, 13);
            this.lblDataMedico.TabIndex = 17;
            this.lblDataMedico.Text = "::::";
            // 
            // lblDataVerdinho
            // 
            this.lblDataVerdinho.AutoSize = true;
            this.lblDataVerdinho.Location = new System.Drawing.Point(216, 249);
            this.lblDataVerdinho.Name = "lblDataVerdinho";
            this.lblDataVerdinho.Size = new System.Drawing.Size(223, 13);
            this.lblDataVerdinho.TabIndex = 17;
            this.lblDataVerdinho.Text = "::::";
            // 
            // FormConfigCotovelos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(5F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 641);
            this.Controls.Add(this.panMediaoInteiro);
            this.Controls.Add(this.panLaudoSuperior);
            this.Controls.Add(this.panAbrirWord);
            this.Controls.Add(this.cbBarraRolagemLaudo);
            this.Controls.Add(this.cbRetanguloSalvarArquivo);
            this.Controls.Add(this.tabLaudoSupEsq);
            this.Controls.Add(this.cbBarraDesenhoIA2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.MdiChildrenMinimizedAnchorBottom = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(503, 425);
            this.Name = "FormConfigCotovelos";
            this.ShowIcon = false;
            this.Tag = "12344594836";
            this.Text = "Alter arquivo laudo";
            this.Shown += new System.EventHandler(this.formConfigCotovelos_Load);
            this.Controls.SetChildIndex(this.cbBarraDesenhoIA2, 0);
            this.Controls.SetChildIndex(this.tabLaudoSupEsq, 0);
            this.Controls.SetChildIndex(this.cbRetanguloSalvarArquivo, 0);
            this.Controls.SetChildIndex(this.cbBarraRolagemLaudo, 0);
            this.Controls.SetChildIndex(this.panAbrirWord, 0);
            this.Controls.SetChildIndex(this.panLaudoSuperior, 0);
            this.Controls.SetChildIndex(this.panMediaoInteiro, 0);
            this.panMediaoInteiro.ResumeLayout(false);
            this.panBaixoTubo.ResumeLayout(false);
            this.panBaixoTubo.PerformLayout();
            this.panLaudoSuperior.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbLaudoSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barLaudoSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRibImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ing1)).EndInit();
            this.panAbrirWord.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barAbrirWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAbrirWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRibTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRibTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richLaudo)).EndInit();
            this.tabLaudoSupEsq.ResumeLayout(false);
            this.tpContextual.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spellContextualEsq)).EndInit();
            this.pcContextualEsq.ResumeLayout(false);
            this.pcContextualEsq.PerformLayout();
            this.tbPredAltura.ResumeLayout(false);
            this.pnPredAltura.ResumeLayout(false);
            this.pnPredAltura.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
