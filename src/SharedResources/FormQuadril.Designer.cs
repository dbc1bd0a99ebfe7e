using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Commands;
using NHapi.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Runtime.ConstrainedExecution;
using System.Windows.Forms;
using SharedResources;

namespace SharedResources
{
    public partial class FormQuadril : Form
    {
        /// <summary>
        /// Layout stays suspended and numeric boxes stay in BeginInit until every child is added,
        /// so properties apply together.
        /// </summary>
        private void InitializeComponent()
        {
            BTNRTFCopy = new Button();
            linkLabel1 = new Button();
            TBVitimaArea = new Button();
            TBVitimaTipo = new Button();
            groupBox2 = new Button();
            linkLabel2 = new Button();
            PNLParent = new Panel();
            PSControles = new FlowLayoutPanel();
            groupBox1 = new Panel();
            panel1 = new CheckBox();
            CBTecStatus = new ComboBox();
            TXTFeridas = new CheckBox();
            CKFeridas = new RadioButton();
            CKFeridasCM = new RadioButton();
            groupBox10 = new Panel();
            panel2 = new CheckBox();
            TXTRevascEtiologia = new CheckBox();
            CKRevascLocais = new RadioButton();
            CKRevascCM = new RadioButton();
            groupBox4 = new Panel();
            panel4 = new CheckBox();
            TXTMSentricEtiologia = new CheckBox();
            CKMSentricLocais = new RadioButton();
            CKMSentricCM = new RadioButton();
            groupBox3 = new Panel();
            chkAchados1 = new CheckBox();
            chkAchado1A = new CheckBox();
            chkAchado1B = new CheckBox();
            chkAchado1C = new CheckBox();
            chkAchado1D = new CheckBox();
            chkAchado1E = new CheckBox();
            groupBox7 = new Panel();
            panel7 = new CheckBox();
            TXTOutrasImagEndovasc = new RadioButton();
            TXTOutrasImagEVSingularidade = new RadioButton();
            flpColuna2 = new FlowLayoutPanel();
            pnlTecnica2 = new Panel();
            chkTecnica2 = new CheckBox();
            cboTecStatus2 = new ComboBox();
            chkFeridas2 = new CheckBox();
            radFeridas2 = new RadioButton();
            radFeridasCM2 = new RadioButton();
            pnlRevasc2 = new Panel();
            chkRevasc2 = new CheckBox();
            chkRevascEtiologia2 = new CheckBox();
            radRevascLocais2 = new RadioButton();
            radRevascCM2 = new RadioButton();
            pnlOutrasLesoes2 = new Panel();
            panel3 = new CheckBox();
            TXTOtrasLesoesMatPrim = new CheckBox();
            CKOtrasLesoesMatPrim = new RadioButton();
            radOutrasLesoesCM2 = new RadioButton();
            pnlAchados2 = new Panel();
            chkAchados2 = new CheckBox();
            chkAchado2A = new CheckBox();
            chkAchado2B = new CheckBox();
            chkAchado2C = new CheckBox();
            chkAchado2D = new CheckBox();
            chkAchado2E = new CheckBox();
            pnlOutrasImag2 = new Panel();
            chkOutrasImag2 = new CheckBox();
            radOutrasImag2 = new RadioButton();
            radOutrasImagSing2 = new RadioButton();
            flpColuna3 = new FlowLayoutPanel();
            pnlTecnica3 = new Panel();
            chkTecnica3 = new CheckBox();
            cboTecStatus3 = new ComboBox();
            chkFeridas3 = new CheckBox();
            radFeridas3 = new RadioButton();
            radFeridasCM3 = new RadioButton();
            pnlAvaliacao3 = new Panel();
            chkAvaliacao3 = new CheckBox();
            radAvaliacao3A = new RadioButton();
            radAvaliacao3B = new RadioButton();
            radAvaliacao3C = new RadioButton();
            pnlClassificacao3 = new Panel();
            chkClassificacao3 = new CheckBox();
            radClassificacao3A = new RadioButton();
            radClassificacao3B = new RadioButton();
            pnlEstabilidade3 = new Panel();
            chkEstabilidade3 = new CheckBox();
            radEstabilidade3A = new RadioButton();
            radEstabilidade3B = new RadioButton();
            pnlMedidas3 = new Panel();
            chkMedidas3 = new CheckBox();
            TXTOUrgenciaJejumMin = new NumericUpDown();
            TXTEletivaJejumMin = new NumericUpDown();
            TXTCirculacaoExtra = new Label();
            TXTObs = new Label();
            pnlCobertura3 = new Panel();
            chkCobertura3 = new CheckBox();
            radCobertura3A = new RadioButton();
            radCobertura3B = new RadioButton();
            pnlTipo3 = new Panel();
            chkTipo3 = new CheckBox();
            TXTCirculacaoN1 = new Label();
            TXTCirculacaoN2 = new Label();
            TXTCirculacaoN3 = new Label();
            lblTipo3D = new Label();
            lblTipo3E = new Label();
            lblTipo3F = new Label();
            TXTImagAntiguaN2 = new Label();
            TXTImagAnteriorRecenteN1 = new Label();
            TXTDataImagN2 = new Label();
            TXTDelayMinN1 = new Label();
            TXTDelayMinN2 = new Label();
            lblTipo3L = new Label();
            TXTObsN2 = new Label();
            TXTObsN1 = new Label();
            TXTObsN3 = new Label();
            TXTDelayMinN3 = new Label();
            TXTDuracaoMinN2 = new Label();
            TXTDuracaoMinN1 = new Label();
            radTipo3A = new RadioButton();
            radTipo3B = new RadioButton();
            radTipo3C = new RadioButton();
            radTipo3D = new RadioButton();
            radTipo3E = new RadioButton();
            radTipo3F = new RadioButton();
            radTipo3G = new RadioButton();
            radTipo3H = new RadioButton();
            radTipo3I = new RadioButton();
            grpDetalhes3 = new GroupBox();
            lblDetalhes3 = new Label();
            flpColuna4 = new FlowLayoutPanel();
            pnlTecnica4 = new Panel();
            chkTecnica4 = new CheckBox();
            cboTecStatus4 = new ComboBox();
            chkFeridas4 = new CheckBox();
            radFeridas4 = new RadioButton();
            radFeridasCM4 = new RadioButton();
            pnlAvaliacao4 = new Panel();
            chkAvaliacao4 = new CheckBox();
            radAvaliacao4A = new RadioButton();
            radAvaliacao4B = new RadioButton();
            radAvaliacao4C = new RadioButton();
            pnlClassificacao4 = new Panel();
            chkClassificacao4 = new CheckBox();
            radClassificacao4A = new RadioButton();
            radClassificacao4B = new RadioButton();
            pnlEstabilidade4 = new Panel();
            chkEstabilidade4 = new CheckBox();
            radEstabilidade4A = new RadioButton();
            radEstabilidade4B = new RadioButton();
            pnlMedidas4 = new Panel();
            chkMedidas4 = new CheckBox();
            TXTKVP = new NumericUpDown();
            TXTCNIV = new NumericUpDown();
            LBLFC = new Label();
            LBLBalaoSaO2 = new Label();
            pnlCobertura4 = new Panel();
            chkCobertura4 = new CheckBox();
            radCobertura4A = new RadioButton();
            radCobertura4B = new RadioButton();
            pnlTipo4 = new Panel();
            chkTipo4 = new CheckBox();
            lblTipo4A = new Label();
            lblTipo4B = new Label();
            lblTipo4C = new Label();
            lblTipo4D = new Label();
            lblTipo4E = new Label();
            lblTipo4F = new Label();
            lblTipo4G = new Label();
            lblTipo4H = new Label();
            lblTipo4I = new Label();
            lblTipo4J = new Label();
            lblTipo4K = new Label();
            lblTipo4L = new Label();
            lblTipo4M = new Label();
            lblTipo4N = new Label();
            lblTipo4O = new Label();
            lblTipo4P = new Label();
            lblTipo4Q = new Label();
            lblTipo4R = new Label();
            radTipo4A = new RadioButton();
            radTipo4B = new RadioButton();
            radTipo4C = new RadioButton();
            radTipo4D = new RadioButton();
            radTipo4E = new RadioButton();
            radTipo4F = new RadioButton();
            radTipo4G = new RadioButton();
            radTipo4H = new RadioButton();
            radTipo4I = new RadioButton();
            grpDetalhes4 = new GroupBox();
            lblDetalhes4 = new Label();
            groupBox6 = new FlowLayoutPanel();
            pnlOpcoes = new Panel();
            chkOpcoes = new CheckBox();
            radOpcaoA = new RadioButton();
            radOpcaoB = new RadioButton();
            radOpcaoC = new RadioButton();
            panel5 = new FlowLayoutPanel();
            panel6 = new Panel();
            panel9 = new CheckBox();
            cboSelecao = new ComboBox();
            GBCirculacaoN1 = new FlowLayoutPanel();
            pnlCirculacaoN1 = new Panel();
            chkCirculacaoN1 = new CheckBox();
            panel10 = new FlowLayoutPanel();
            pnlCirculacaoN2 = new Panel();
            chkCirculacaoN2 = new CheckBox();
            panel13 = new Panel();
            chkDesignVitima = new CheckBox();
            TXTData2 = new DateTimePicker();
            chkData = new CheckBox();
            radDesignA = new RadioButton();
            radDesignB = new RadioButton();
            radDesignC = new RadioButton();
            radDesignD = new RadioButton();
            txtDesignObs = new TextBox();
            panel11 = new FlowLayoutPanel();
            PanelDados = new Panel();
            PNLParent.SuspendLayout();
            PSControles.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox7.SuspendLayout();
            flpColuna2.SuspendLayout();
            pnlTecnica2.SuspendLayout();
            pnlRevasc2.SuspendLayout();
            pnlOutrasLesoes2.SuspendLayout();
            pnlAchados2.SuspendLayout();
            pnlOutrasImag2.SuspendLayout();
            flpColuna3.SuspendLayout();
            pnlTecnica3.SuspendLayout();
            pnlAvaliacao3.SuspendLayout();
            pnlClassificacao3.SuspendLayout();
            pnlEstabilidade3.SuspendLayout();
            pnlMedidas3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TXTOUrgenciaJejumMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TXTEletivaJejumMin)).BeginInit();
            pnlCobertura3.SuspendLayout();
            pnlTipo3.SuspendLayout();
            grpDetalhes3.SuspendLayout();
            flpColuna4.SuspendLayout();
            pnlTecnica4.SuspendLayout();
            pnlAvaliacao4.SuspendLayout();
            pnlClassificacao4.SuspendLayout();
            pnlEstabilidade4.SuspendLayout();
            pnlMedidas4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TXTKVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TXTCNIV)).BeginInit();
            pnlCobertura4.SuspendLayout();
            pnlTipo4.SuspendLayout();
            grpDetalhes4.SuspendLayout();
            groupBox6.SuspendLayout();
            pnlOpcoes.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            GBCirculacaoN1.SuspendLayout();
            pnlCirculacaoN1.SuspendLayout();
            panel10.SuspendLayout();
            pnlCirculacaoN2.SuspendLayout();
            panel13.SuspendLayout();
            panel11.SuspendLayout();
            PanelDados.SuspendLayout();
            SuspendLayout();
            // 
            // BTNRTFCopy
            // 
            BTNRTFCopy.Anchor = AnchorStyles.Bottom;
            BTNRTFCopy.BackColor = Color.PowderBlue;
            BTNRTFCopy.Location = new Point(150, 151);
            BTNRTFCopy.Name = "BTNRTFCopy";
            BTNRTFCopy.Size = new Size(34, 26);
            BTNRTFCopy.TabIndex = 0;
            BTNRTFCopy.Text = "ECPR";
            BTNRTFCopy.TextImageRelation = TextImageRelation.ImageBeforeText;
            BTNRTFCopy.UseVisualStyleBackColor = true;
            BTNRTFCopy.Click += new EventHandler(BTNRTFCopy_Click);
            // 
            // linkLabel1
            // 
            linkLabel1.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            linkLabel1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel1.BackColor = Color.LightSkyBlue;
            linkLabel1.Location = new Point(3, 152);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(153, 154);
            linkLabel1.TabIndex = 2;
            linkLabel1.Text = "Troca Quadril: Link sobre o paciente > Mais Procedimentos";
            linkLabel1.TextImageRelation = TextImageRelation.ImageBeforeText;
            linkLabel1.UseVisualStyleBackColor = true;
            linkLabel1.Click += new EventHandler(linkLabel1_Click);
            // 
            // TBVitimaArea
            // 
            TBVitimaArea.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            TBVitimaArea.BackColor = Color.LightSalmon;
            TBVitimaArea.Location = new Point(155, 152);
            TBVitimaArea.Name = "TBVitimaArea";
            TBVitimaArea.Size = new Size(18, 24);
            TBVitimaArea.TabIndex = 3;
            TBVitimaArea.UseVisualStyleBackColor = true;
            TBVitimaArea.Click += new EventHandler(TBVitimaArea_Click);
            // 
            // TBVitimaTipo
            // 
            TBVitimaTipo.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            TBVitimaTipo.BackColor = Color.Khaki;
            TBVitimaTipo.Location = new Point(155, 156);
            TBVitimaTipo.Name = "TBVitimaTipo";
            TBVitimaTipo.Size = new Size(18, 24);
            TBVitimaTipo.TabIndex = 4;
            TBVitimaTipo.UseVisualStyleBackColor = true;
            TBVitimaTipo.Click += new EventHandler(TBVitimaTipo_Click);
            // 
            // groupBox2
            // 
            groupBox2.Anchor = AnchorStyles.Bottom;
            groupBox2.Location = new Point(157, 152);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(134, 63);
            groupBox2.TabIndex = 5;
            groupBox2.Text = "Design vítima:";
            groupBox2.UseVisualStyleBackColor = true;
            groupBox2.Click += new EventHandler(groupBox2_Click);
            // 
            // linkLabel2
            // 
            linkLabel2.Anchor = ((AnchorStyles)(AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            linkLabel2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel2.BackColor = Color.LightGreen;
            linkLabel2.Location = new Point(158, 152);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new Size(153, 154);
            linkLabel2.TabIndex = 1;
            linkLabel2.Text = "Copiar";
            linkLabel2.TextImageRelation = TextImageRelation.ImageBeforeText;
            linkLabel2.UseVisualStyleBackColor = true;
            linkLabel2.Click += new EventHandler(linkLabel2_Click);
            // 
            // PNLParent
            // 
            PNLParent.AutoScroll = true;
            PNLParent.Controls.Add(PSControles);
            PNLParent.Controls.Add(flpColuna2);
            PNLParent.Controls.Add(flpColuna3);
            PNLParent.Controls.Add(flpColuna4);
            PNLParent.Controls.Add(groupBox6);
            PNLParent.Controls.Add(panel5);
            PNLParent.Controls.Add(GBCirculacaoN1);
            PNLParent.Controls.Add(panel10);
            PNLParent.Dock = DockStyle.Fill;
            PNLParent.Location = new Point(0, 0);
            PNLParent.Name = "PNLParent";
            PNLParent.Size = new Size(161, 162);
            PNLParent.TabIndex = 0;
            PNLParent.Click += new EventHandler(PNLParent_Click);
            // 
            // PSControles
            // 
            PSControles.Anchor = AnchorStyles.Top;
            PSControles.Controls.Add(groupBox1);
            PSControles.Controls.Add(groupBox10);
            PSControles.Controls.Add(groupBox4);
            PSControles.Controls.Add(groupBox3);
            PSControles.Controls.Add(groupBox7);
            PSControles.Location = new Point(177, 171);
            PSControles.Name = "PSControles";
            PSControles.Size = new Size(177, 841);
            PSControles.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.BorderStyle = BorderStyle.FixedSingle;
            groupBox1.Controls.Add(panel1);
            groupBox1.Controls.Add(CBTecStatus);
            groupBox1.Controls.Add(TXTFeridas);
            groupBox1.Controls.Add(CKFeridas);
            groupBox1.Controls.Add(CKFeridasCM);
            groupBox1.Location = new Point(4, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(179, 245);
            groupBox1.TabIndex = 2;
            // 
            // panel1
            // 
            panel1.Appearance = Appearance.Button;
            panel1.BackColor = SystemColors.Control;
            panel1.Dock = DockStyle.Top;
            panel1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            panel1.ForeColor = Color.Teal;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(180, 50);
            panel1.TabIndex = 168;
            panel1.Text = "Técnica";
            panel1.UseVisualStyleBackColor = false;
            panel1.CheckedChanged += new EventHandler(panel1_CheckedChanged);
            // 
            // CBTecStatus
            // 
            CBTecStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            CBTecStatus.Enabled = false;
            CBTecStatus.Items.AddRange(new object[] { "Realizado tec. adequada", "Desconjugado", "Desmuscularizado" });
            CBTecStatus.Location = new Point(176, 154);
            CBTecStatus.Name = "CBTecStatus";
            CBTecStatus.Size = new Size(271, 26);
            CBTecStatus.TabIndex = 4;
            // 
            // TXTFeridas
            // 
            TXTFeridas.Enabled = false;
            TXTFeridas.Location = new Point(400, 65);
            TXTFeridas.Name = "TXTFeridas";
            TXTFeridas.Size = new Size(220, 13);
            TXTFeridas.TabIndex = 0;
            TXTFeridas.Text = "Feridas";
            // 
            // CKFeridas
            // 
            CKFeridas.Checked = true;
            CKFeridas.Location = new Point(9, 63);
            CKFeridas.Name = "CKFeridas";
            CKFeridas.Size = new Size(108, 13);
            CKFeridas.TabIndex = 2;
            CKFeridas.TabStop = true;
            CKFeridas.Text = "Sim";
            CKFeridas.CheckedChanged += new EventHandler(CKFeridas_CheckedChanged);
            // 
            // CKFeridasCM
            // 
            CKFeridasCM.Location = new Point(9, 62);
            CKFeridasCM.Name = "CKFeridasCM";
            CKFeridasCM.Size = new Size(283, 13);
            CKFeridasCM.TabIndex = 3;
            CKFeridasCM.Text = "Não";
            CKFeridasCM.CheckedChanged += new EventHandler(CKFeridasCM_CheckedChanged);
            // 
            // groupBox10
            // 
            groupBox10.BorderStyle = BorderStyle.FixedSingle;
            groupBox10.Controls.Add(panel2);
            groupBox10.Controls.Add(TXTRevascEtiologia);
            groupBox10.Controls.Add(CKRevascLocais);
            groupBox10.Controls.Add(CKRevascCM);
            groupBox10.Location = new Point(4, 171);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new Size(179, 61);
            groupBox10.TabIndex = 3;
            // 
            // panel2
            // 
            panel2.Appearance = Appearance.Button;
            panel2.BackColor = SystemColors.Control;
            panel2.Dock = DockStyle.Top;
            panel2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            panel2.ForeColor = Color.Teal;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(180, 50);
            panel2.TabIndex = 168;
            panel2.Text = "Revascularização";
            panel2.UseVisualStyleBackColor = false;
            panel2.CheckedChanged += new EventHandler(panel2_CheckedChanged);
            // 
            // TXTRevascEtiologia
            // 
            TXTRevascEtiologia.Location = new Point(288, 54);
            TXTRevascEtiologia.Name = "TXTRevascEtiologia";
            TXTRevascEtiologia.Size = new Size(246, 13);
            TXTRevascEtiologia.TabIndex = 0;
            TXTRevascEtiologia.Text = "Etiologia";
            // 
            // CKRevascLocais
            // 
            CKRevascLocais.Checked = true;
            CKRevascLocais.Location = new Point(9, 63);
            CKRevascLocais.Name = "CKRevascLocais";
            CKRevascLocais.Size = new Size(235, 13);
            CKRevascLocais.TabIndex = 2;
            CKRevascLocais.TabStop = true;
            CKRevascLocais.Text = "Normal";
            // 
            // CKRevascCM
            // 
            CKRevascCM.Location = new Point(9, 62);
            CKRevascCM.Name = "CKRevascCM";
            CKRevascCM.Size = new Size(309, 13);
            CKRevascCM.TabIndex = 3;
            CKRevascCM.Text = "Alterado";
            // 
            // groupBox4
            // 
            groupBox4.BorderStyle = BorderStyle.FixedSingle;
            groupBox4.Controls.Add(panel4);
            groupBox4.Controls.Add(TXTMSentricEtiologia);
            groupBox4.Controls.Add(CKMSentricLocais);
            groupBox4.Controls.Add(CKMSentricCM);
            groupBox4.Location = new Point(4, 487);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(179, 61);
            groupBox4.TabIndex = 4;
            // 
            // panel4
            // 
            panel4.Appearance = Appearance.Button;
            panel4.BackColor = SystemColors.Control;
            panel4.Dock = DockStyle.Top;
            panel4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            panel4.ForeColor = Color.Teal;
            panel4.Location = new Point(0, 0);
            panel4.Name = "panel4";
            panel4.Size = new Size(180, 50);
            panel4.TabIndex = 168;
            panel4.Text = "Outras lesões";
            panel4.UseVisualStyleBackColor = false;
            panel4.CheckedChanged += new EventHandler(panel4_CheckedChanged);
            // 
            // TXTMSentricEtiologia
            // 
            TXTMSentricEtiologia.Location = new Point(288, 55);
            TXTMSentricEtiologia.Name = "TXTMSentricEtiologia";
            TXTMSentricEtiologia.Size = new Size(246, 13);
            TXTMSentricEtiologia.TabIndex = 0;
            TXTMSentricEtiologia.Text = "Etiologia";
            // 
            // CKMSentricLocais
            // 
            CKMSentricLocais.Checked = true;
            CKMSentricLocais.Location = new Point(9, 63);
            CKMSentricLocais.Name = "CKMSentricLocais";
            CKMSentricLocais.Size = new Size(235, 13);
            CKMSentricLocais.TabIndex = 2;
            CKMSentricLocais.TabStop = true;
            CKMSentricLocais.Text = "Normal";
            // 
            // CKMSentricCM
            // 
            CKMSentricCM.Location = new Point(9, 40);
            CKMSentricCM.Name = "CKMSentricCM";
            CKMSentricCM.Size = new Size(309, 13);
            CKMSentricCM.TabIndex = 3;
            CKMSentricCM.Text = "Alterado";
            // 
            // groupBox3
            // 
            groupBox3.BorderStyle = BorderStyle.FixedSingle;
            groupBox3.Controls.Add(chkAchados1);
            groupBox3.Controls.Add(chkAchado1A);
            groupBox3.Controls.Add(chkAchado1B);
            groupBox3.Controls.Add(chkAchado1C);
            groupBox3.Controls.Add(chkAchado1D);
            groupBox3.Controls.Add(chkAchado1E);
            groupBox3.Location = new Point(4, 382);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(179, 344);
            groupBox3.TabIndex = 0;
            // 
            // chkAchados1
            // 
            chkAchados1.Appearance = Appearance.Button;
            chkAchados1.BackColor = SystemColors.Control;
            chkAchados1.Dock = DockStyle.Top;
            chkAchados1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkAchados1.ForeColor = Color.Teal;
            chkAchados1.Location = new Point(0, 0);
            chkAchados1.Name = "chkAchados1";
            chkAchados1.Size = new Size(180, 50);
            chkAchados1.TabIndex = 168;
            chkAchados1.Text = "Achados";
            chkAchados1.UseVisualStyleBackColor = false;
            chkAchados1.CheckedChanged += new EventHandler(chkAchados1_CheckedChanged);
            // 
            // chkAchado1A
            // 
            chkAchado1A.Checked = true;
            chkAchado1A.CheckState = CheckState.Checked;
            chkAchado1A.Location = new Point(9, 63);
            chkAchado1A.Name = "chkAchado1A";
            chkAchado1A.Size = new Size(301, 13);
            chkAchado1A.TabIndex = 0;
            chkAchado1A.Text = "Achado 1";
            chkAchado1A.CheckedChanged += new EventHandler(chkAchado1A_CheckedChanged);
            chkAchado1A.MouseUp += new MouseEventHandler(chkAchado1A_MouseUp);
            // 
            // chkAchado1B
            // 
            chkAchado1B.Location = new Point(9, 85);
            chkAchado1B.Name = "chkAchado1B";
            chkAchado1B.Size = new Size(350, 13);
            chkAchado1B.TabIndex = 2;
            chkAchado1B.Text = "Achado 2";
            chkAchado1B.CheckedChanged += new EventHandler(chkAchado1B_CheckedChanged);
            // 
            // chkAchado1C
            // 
            chkAchado1C.Location = new Point(9, 347);
            chkAchado1C.Name = "chkAchado1C";
            chkAchado1C.Size = new Size(185, 13);
            chkAchado1C.TabIndex = 3;
            chkAchado1C.Text = "Achado 3";
            chkAchado1C.CheckedChanged += new EventHandler(chkAchado1C_CheckedChanged);
            // 
            // chkAchado1D
            // 
            chkAchado1D.Location = new Point(9, 200);
            chkAchado1D.Name = "chkAchado1D";
            chkAchado1D.Size = new Size(185, 13);
            chkAchado1D.TabIndex = 4;
            chkAchado1D.Text = "Achado 4";
            chkAchado1D.CheckedChanged += new EventHandler(chkAchado1D_CheckedChanged);
            // 
            // chkAchado1E
            // 
            chkAchado1E.Location = new Point(9, 256);
            chkAchado1E.Name = "chkAchado1E";
            chkAchado1E.Size = new Size(185, 13);
            chkAchado1E.TabIndex = 5;
            chkAchado1E.Text = "Achado 5";
            chkAchado1E.CheckedChanged += new EventHandler(chkAchado1E_CheckedChanged);
            // 
            // groupBox7
            // 
            groupBox7.BorderStyle = BorderStyle.FixedSingle;
            groupBox7.Controls.Add(panel7);
            groupBox7.Controls.Add(TXTOutrasImagEndovasc);
            groupBox7.Controls.Add(TXTOutrasImagEVSingularidade);
            groupBox7.Location = new Point(4, 715);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(179, 61);
            groupBox7.TabIndex = 5;
            // 
            // panel7
            // 
            panel7.Appearance = Appearance.Button;
            panel7.BackColor = SystemColors.Control;
            panel7.Dock = DockStyle.Top;
            panel7.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            panel7.ForeColor = Color.Teal;
            panel7.Location = new Point(0, 0);
            panel7.Name = "panel7";
            panel7.Size = new Size(180, 50);
            panel7.TabIndex = 168;
            panel7.Text = "Outras imagens";
            panel7.UseVisualStyleBackColor = false;
            panel7.CheckedChanged += new EventHandler(panel7_CheckedChanged);
            // 
            // TXTOutrasImagEndovasc
            // 
            TXTOutrasImagEndovasc.Checked = true;
            TXTOutrasImagEndovasc.Location = new Point(9, 63);
            TXTOutrasImagEndovasc.Name = "TXTOutrasImagEndovasc";
            TXTOutrasImagEndovasc.Size = new Size(235, 13);
            TXTOutrasImagEndovasc.TabIndex = 0;
            TXTOutrasImagEndovasc.TabStop = true;
            TXTOutrasImagEndovasc.Text = "Normal";
            // 
            // TXTOutrasImagEVSingularidade
            // 
            TXTOutrasImagEVSingularidade.Location = new Point(9, 62);
            TXTOutrasImagEVSingularidade.Name = "TXTOutrasImagEVSingularidade";
            TXTOutrasImagEVSingularidade.Size = new Size(309, 13);
            TXTOutrasImagEVSingularidade.TabIndex = 2;
            TXTOutrasImagEVSingularidade.Text = "Singularidade";
            // 
            // flpColuna2
            // 
            flpColuna2.Anchor = AnchorStyles.Top;
            flpColuna2.Controls.Add(pnlTecnica2);
            flpColuna2.Controls.Add(pnlRevasc2);
            flpColuna2.Controls.Add(pnlOutrasLesoes2);
            flpColuna2.Controls.Add(pnlAchados2);
            flpColuna2.Controls.Add(pnlOutrasImag2);
            flpColuna2.Location = new Point(163, 171);
            flpColuna2.Name = "flpColuna2";
            flpColuna2.Size = new Size(177, 841);
            flpColuna2.TabIndex = 2;
            // 
            // pnlTecnica2
            // 
            pnlTecnica2.BorderStyle = BorderStyle.FixedSingle;
            pnlTecnica2.Controls.Add(chkTecnica2);
            pnlTecnica2.Controls.Add(cboTecStatus2);
            pnlTecnica2.Controls.Add(chkFeridas2);
            pnlTecnica2.Controls.Add(radFeridas2);
            pnlTecnica2.Controls.Add(radFeridasCM2);
            pnlTecnica2.Location = new Point(4, 4);
            pnlTecnica2.Name = "pnlTecnica2";
            pnlTecnica2.Size = new Size(179, 245);
            pnlTecnica2.TabIndex = 2;
            // 
            // chkTecnica2
            // 
            chkTecnica2.Appearance = Appearance.Button;
            chkTecnica2.BackColor = SystemColors.Control;
            chkTecnica2.Dock = DockStyle.Top;
            chkTecnica2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkTecnica2.ForeColor = Color.Teal;
            chkTecnica2.Location = new Point(0, 0);
            chkTecnica2.Name = "chkTecnica2";
            chkTecnica2.Size = new Size(180, 50);
            chkTecnica2.TabIndex = 168;
            chkTecnica2.Text = "Técnica";
            chkTecnica2.UseVisualStyleBackColor = false;
            chkTecnica2.CheckedChanged += new EventHandler(chkTecnica2_CheckedChanged);
            // 
            // cboTecStatus2
            // 
            cboTecStatus2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTecStatus2.Enabled = false;
            cboTecStatus2.Items.AddRange(new object[] { "Realizado tec. adequada", "Desconjugado", "Desmuscularizado" });
            cboTecStatus2.Location = new Point(176, 154);
            cboTecStatus2.Name = "cboTecStatus2";
            cboTecStatus2.Size = new Size(271, 26);
            cboTecStatus2.TabIndex = 4;
            // 
            // chkFeridas2
            // 
            chkFeridas2.Enabled = false;
            chkFeridas2.Location = new Point(400, 65);
            chkFeridas2.Name = "chkFeridas2";
            chkFeridas2.Size = new Size(220, 13);
            chkFeridas2.TabIndex = 0;
            chkFeridas2.Text = "Feridas";
            // 
            // radFeridas2
            // 
            radFeridas2.Checked = true;
            radFeridas2.Location = new Point(9, 63);
            radFeridas2.Name = "radFeridas2";
            radFeridas2.Size = new Size(108, 13);
            radFeridas2.TabIndex = 2;
            radFeridas2.TabStop = true;
            radFeridas2.Text = "Sim";
            radFeridas2.CheckedChanged += new EventHandler(radFeridas2_CheckedChanged);
            // 
            // radFeridasCM2
            // 
            radFeridasCM2.Location = new Point(9, 62);
            radFeridasCM2.Name = "radFeridasCM2";
            radFeridasCM2.Size = new Size(283, 13);
            radFeridasCM2.TabIndex = 3;
            radFeridasCM2.Text = "Não";
            radFeridasCM2.CheckedChanged += new EventHandler(radFeridasCM2_CheckedChanged);
            // 
            // pnlRevasc2
            // 
            pnlRevasc2.BorderStyle = BorderStyle.FixedSingle;
            pnlRevasc2.Controls.Add(chkRevasc2);
            pnlRevasc2.Controls.Add(chkRevascEtiologia2);
            pnlRevasc2.Controls.Add(radRevascLocais2);
            pnlRevasc2.Controls.Add(radRevascCM2);
            pnlRevasc2.Location = new Point(4, 171);
            pnlRevasc2.Name = "pnlRevasc2";
            pnlRevasc2.Size = new Size(179, 61);
            pnlRevasc2.TabIndex = 3;
            // 
            // chkRevasc2
            // 
            chkRevasc2.Appearance = Appearance.Button;
            chkRevasc2.BackColor = SystemColors.Control;
            chkRevasc2.Dock = DockStyle.Top;
            chkRevasc2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkRevasc2.ForeColor = Color.Teal;
            chkRevasc2.Location = new Point(0, 0);
            chkRevasc2.Name = "chkRevasc2";
            chkRevasc2.Size = new Size(180, 50);
            chkRevasc2.TabIndex = 168;
            chkRevasc2.Text = "Revascularização";
            chkRevasc2.UseVisualStyleBackColor = false;
            chkRevasc2.CheckedChanged += new EventHandler(chkRevasc2_CheckedChanged);
            // 
            // chkRevascEtiologia2
            // 
            chkRevascEtiologia2.Location = new Point(288, 54);
            chkRevascEtiologia2.Name = "chkRevascEtiologia2";
            chkRevascEtiologia2.Size = new Size(246, 13);
            chkRevascEtiologia2.TabIndex = 0;
            chkRevascEtiologia2.Text = "Etiologia";
            // 
            // radRevascLocais2
            // 
            radRevascLocais2.Checked = true;
            radRevascLocais2.Location = new Point(9, 63);
            radRevascLocais2.Name = "radRevascLocais2";
            radRevascLocais2.Size = new Size(235, 13);
            radRevascLocais2.TabIndex = 2;
            radRevascLocais2.TabStop = true;
            radRevascLocais2.Text = "Normal";
            // 
            // radRevascCM2
            // 
            radRevascCM2.Location = new Point(9, 62);
            radRevascCM2.Name = "radRevascCM2";
            radRevascCM2.Size = new Size(309, 13);
            radRevascCM2.TabIndex = 3;
            radRevascCM2.Text = "Alterado";
            // 
            // pnlOutrasLesoes2
            // 
            pnlOutrasLesoes2.BorderStyle = BorderStyle.FixedSingle;
            pnlOutrasLesoes2.Controls.Add(panel3);
            pnlOutrasLesoes2.Controls.Add(TXTOtrasLesoesMatPrim);
            pnlOutrasLesoes2.Controls.Add(CKOtrasLesoesMatPrim);
            pnlOutrasLesoes2.Controls.Add(radOutrasLesoesCM2);
            pnlOutrasLesoes2.Location = new Point(4, 487);
            pnlOutrasLesoes2.Name = "pnlOutrasLesoes2";
            pnlOutrasLesoes2.Size = new Size(179, 61);
            pnlOutrasLesoes2.TabIndex = 4;
            // 
            // panel3
            // 
            panel3.Appearance = Appearance.Button;
            panel3.BackColor = SystemColors.Control;
            panel3.Dock = DockStyle.Top;
            panel3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            panel3.ForeColor = Color.Teal;
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(180, 50);
            panel3.TabIndex = 168;
            panel3.Text = "Outras lesões";
            panel3.UseVisualStyleBackColor = false;
            panel3.CheckedChanged += new EventHandler(panel3_CheckedChanged);
            // 
            // TXTOtrasLesoesMatPrim
            // 
            TXTOtrasLesoesMatPrim.Location = new Point(288, 55);
            TXTOtrasLesoesMatPrim.Name = "TXTOtrasLesoesMatPrim";
            TXTOtrasLesoesMatPrim.Size = new Size(246, 13);
            TXTOtrasLesoesMatPrim.TabIndex = 0;
            TXTOtrasLesoesMatPrim.Text = "Etiologia";
            // 
            // CKOtrasLesoesMatPrim
            // 
            CKOtrasLesoesMatPrim.Checked = true;
            CKOtrasLesoesMatPrim.Location = new Point(9, 63);
            CKOtrasLesoesMatPrim.Name = "CKOtrasLesoesMatPrim";
            CKOtrasLesoesMatPrim.Size = new Size(235, 13);
            CKOtrasLesoesMatPrim.TabIndex = 2;
            CKOtrasLesoesMatPrim.TabStop = true;
            CKOtrasLesoesMatPrim.Text = "Normal";
            // 
            // radOutrasLesoesCM2
            // 
            radOutrasLesoesCM2.Location = new Point(9, 40);
            radOutrasLesoesCM2.Name = "radOutrasLesoesCM2";
            radOutrasLesoesCM2.Size = new Size(309, 13);
            radOutrasLesoesCM2.TabIndex = 3;
            radOutrasLesoesCM2.Text = "Alterado";
            // 
            // pnlAchados2
            // 
            pnlAchados2.BorderStyle = BorderStyle.FixedSingle;
            pnlAchados2.Controls.Add(chkAchados2);
            pnlAchados2.Controls.Add(chkAchado2A);
            pnlAchados2.Controls.Add(chkAchado2B);
            pnlAchados2.Controls.Add(chkAchado2C);
            pnlAchados2.Controls.Add(chkAchado2D);
            pnlAchados2.Controls.Add(chkAchado2E);
            pnlAchados2.Location = new Point(4, 382);
            pnlAchados2.Name = "pnlAchados2";
            pnlAchados2.Size = new Size(179, 344);
            pnlAchados2.TabIndex = 0;
            // 
            // chkAchados2
            // 
            chkAchados2.Appearance = Appearance.Button;
            chkAchados2.BackColor = SystemColors.Control;
            chkAchados2.Dock = DockStyle.Top;
            chkAchados2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkAchados2.ForeColor = Color.Teal;
            chkAchados2.Location = new Point(0, 0);
            chkAchados2.Name = "chkAchados2";
            chkAchados2.Size = new Size(180, 50);
            chkAchados2.TabIndex = 168;
            chkAchados2.Text = "Achados";
            chkAchados2.UseVisualStyleBackColor = false;
            chkAchados2.CheckedChanged += new EventHandler(chkAchados2_CheckedChanged);
            // 
            // chkAchado2A
            // 
            chkAchado2A.Checked = true;
            chkAchado2A.CheckState = CheckState.Checked;
            chkAchado2A.Location = new Point(9, 63);
            chkAchado2A.Name = "chkAchado2A";
            chkAchado2A.Size = new Size(301, 13);
            chkAchado2A.TabIndex = 0;
            chkAchado2A.Text = "Achado 1";
            chkAchado2A.CheckedChanged += new EventHandler(chkAchado2A_CheckedChanged);
            chkAchado2A.MouseUp += new MouseEventHandler(chkAchado2A_MouseUp);
            // 
            // chkAchado2B
            // 
            chkAchado2B.Location = new Point(9, 85);
            chkAchado2B.Name = "chkAchado2B";
            chkAchado2B.Size = new Size(350, 13);
            chkAchado2B.TabIndex = 2;
            chkAchado2B.Text = "Achado 2";
            chkAchado2B.CheckedChanged += new EventHandler(chkAchado2B_CheckedChanged);
            // 
            // chkAchado2C
            // 
            chkAchado2C.Location = new Point(9, 347);
            chkAchado2C.Name = "chkAchado2C";
            chkAchado2C.Size = new Size(185, 13);
            chkAchado2C.TabIndex = 3;
            chkAchado2C.Text = "Achado 3";
            chkAchado2C.CheckedChanged += new EventHandler(chkAchado2C_CheckedChanged);
            // 
            // chkAchado2D
            // 
            chkAchado2D.Location = new Point(9, 200);
            chkAchado2D.Name = "chkAchado2D";
            chkAchado2D.Size = new Size(185, 13);
            chkAchado2D.TabIndex = 4;
            chkAchado2D.Text = "Achado 4";
            chkAchado2D.CheckedChanged += new EventHandler(chkAchado2D_CheckedChanged);
            // 
            // chkAchado2E
            // 
            chkAchado2E.Location = new Point(9, 256);
            chkAchado2E.Name = "chkAchado2E";
            chkAchado2E.Size = new Size(185, 13);
            chkAchado2E.TabIndex = 5;
            chkAchado2E.Text = "Achado 5";
            chkAchado2E.CheckedChanged += new EventHandler(chkAchado2E_CheckedChanged);
            // 
            // pnlOutrasImag2
            // 
            pnlOutrasImag2.BorderStyle = BorderStyle.FixedSingle;
            pnlOutrasImag2.Controls.Add(chkOutrasImag2);
            pnlOutrasImag2.Controls.Add(radOutrasImag2);
            pnlOutrasImag2.Controls.Add(radOutrasImagSing2);
            pnlOutrasImag2.Location = new Point(4, 715);
            pnlOutrasImag2.Name = "pnlOutrasImag2";
            pnlOutrasImag2.Size = new Size(179, 61);
            pnlOutrasImag2.TabIndex = 5;
            // 
            // chkOutrasImag2
            // 
            chkOutrasImag2.Appearance = Appearance.Button;
            chkOutrasImag2.BackColor = SystemColors.Control;
            chkOutrasImag2.Dock = DockStyle.Top;
            chkOutrasImag2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkOutrasImag2.ForeColor = Color.Teal;
            chkOutrasImag2.Location = new Point(0, 0);
            chkOutrasImag2.Name = "chkOutrasImag2";
            chkOutrasImag2.Size = new Size(180, 50);
            chkOutrasImag2.TabIndex = 168;
            chkOutrasImag2.Text = "Outras imagens";
            chkOutrasImag2.UseVisualStyleBackColor = false;
            chkOutrasImag2.CheckedChanged += new EventHandler(chkOutrasImag2_CheckedChanged);
            // 
            // radOutrasImag2
            // 
            radOutrasImag2.Checked = true;
            radOutrasImag2.Location = new Point(9, 63);
            radOutrasImag2.Name = "radOutrasImag2";
            radOutrasImag2.Size = new Size(235, 13);
            radOutrasImag2.TabIndex = 0;
            radOutrasImag2.TabStop = true;
            radOutrasImag2.Text = "Normal";
            // 
            // radOutrasImagSing2
            // 
            radOutrasImagSing2.Location = new Point(9, 62);
            radOutrasImagSing2.Name = "radOutrasImagSing2";
            radOutrasImagSing2.Size = new Size(309, 13);
            radOutrasImagSing2.TabIndex = 2;
            radOutrasImagSing2.Text = "Singularidade";
            // 
            // flpColuna3
            // 
            flpColuna3.Anchor = AnchorStyles.Top;
            flpColuna3.Controls.Add(pnlTecnica3);
            flpColuna3.Controls.Add(pnlAvaliacao3);
            flpColuna3.Controls.Add(pnlClassificacao3);
            flpColuna3.Controls.Add(pnlEstabilidade3);
            flpColuna3.Controls.Add(pnlMedidas3);
            flpColuna3.Controls.Add(pnlCobertura3);
            flpColuna3.Controls.Add(pnlTipo3);
            flpColuna3.Location = new Point(163, 842);
            flpColuna3.Name = "flpColuna3";
            flpColuna3.Size = new Size(177, 843);
            flpColuna3.TabIndex = 3;
            // 
            // pnlTecnica3
            // 
            pnlTecnica3.BorderStyle = BorderStyle.FixedSingle;
            pnlTecnica3.Controls.Add(chkTecnica3);
            pnlTecnica3.Controls.Add(cboTecStatus3);
            pnlTecnica3.Controls.Add(chkFeridas3);
            pnlTecnica3.Controls.Add(radFeridas3);
            pnlTecnica3.Controls.Add(radFeridasCM3);
            pnlTecnica3.Location = new Point(4, 4);
            pnlTecnica3.Name = "pnlTecnica3";
            pnlTecnica3.Size = new Size(179, 245);
            pnlTecnica3.TabIndex = 0;
            // 
            // chkTecnica3
            // 
            chkTecnica3.Appearance = Appearance.Button;
            chkTecnica3.BackColor = SystemColors.Control;
            chkTecnica3.Dock = DockStyle.Top;
            chkTecnica3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkTecnica3.ForeColor = Color.Teal;
            chkTecnica3.Location = new Point(0, 0);
            chkTecnica3.Name = "chkTecnica3";
            chkTecnica3.Size = new Size(180, 50);
            chkTecnica3.TabIndex = 168;
            chkTecnica3.Text = "Técnica";
            chkTecnica3.UseVisualStyleBackColor = false;
            chkTecnica3.CheckedChanged += new EventHandler(chkTecnica3_CheckedChanged);
            // 
            // cboTecStatus3
            // 
            cboTecStatus3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTecStatus3.Enabled = false;
            cboTecStatus3.Items.AddRange(new object[] { "Realizado tec. adequada", "Desconjugado", "Desmuscularizado" });
            cboTecStatus3.Location = new Point(176, 154);
            cboTecStatus3.Name = "cboTecStatus3";
            cboTecStatus3.Size = new Size(282, 26);
            cboTecStatus3.TabIndex = 4;
            // 
            // chkFeridas3
            // 
            chkFeridas3.Enabled = false;
            chkFeridas3.Location = new Point(400, 65);
            chkFeridas3.Name = "chkFeridas3";
            chkFeridas3.Size = new Size(94, 23);
            chkFeridas3.TabIndex = 0;
            chkFeridas3.Text = "Feridas";
            // 
            // radFeridas3
            // 
            radFeridas3.Checked = true;
            radFeridas3.Location = new Point(9, 63);
            radFeridas3.Name = "radFeridas3";
            radFeridas3.Size = new Size(347, 23);
            radFeridas3.TabIndex = 2;
            radFeridas3.TabStop = true;
            radFeridas3.Text = "Sim";
            radFeridas3.CheckedChanged += new EventHandler(radFeridas3_CheckedChanged);
            // 
            // radFeridasCM3
            // 
            radFeridasCM3.Location = new Point(9, 62);
            radFeridasCM3.Name = "radFeridasCM3";
            radFeridasCM3.Size = new Size(110, 23);
            radFeridasCM3.TabIndex = 3;
            radFeridasCM3.Text = "Não";
            radFeridasCM3.CheckedChanged += new EventHandler(radFeridasCM3_CheckedChanged);
            // 
            // pnlAvaliacao3
            // 
            pnlAvaliacao3.BorderStyle = BorderStyle.FixedSingle;
            pnlAvaliacao3.Controls.Add(chkAvaliacao3);
            pnlAvaliacao3.Controls.Add(radAvaliacao3A);
            pnlAvaliacao3.Controls.Add(radAvaliacao3B);
            pnlAvaliacao3.Controls.Add(radAvaliacao3C);
            pnlAvaliacao3.Location = new Point(4, 171);
            pnlAvaliacao3.Name = "pnlAvaliacao3";
            pnlAvaliacao3.Size = new Size(179, 285);
            pnlAvaliacao3.TabIndex = 2;
            // 
            // chkAvaliacao3
            // 
            chkAvaliacao3.Appearance = Appearance.Button;
            chkAvaliacao3.BackColor = SystemColors.Control;
            chkAvaliacao3.Dock = DockStyle.Top;
            chkAvaliacao3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkAvaliacao3.ForeColor = Color.Teal;
            chkAvaliacao3.Location = new Point(0, 0);
            chkAvaliacao3.Name = "chkAvaliacao3";
            chkAvaliacao3.Size = new Size(180, 50);
            chkAvaliacao3.TabIndex = 168;
            chkAvaliacao3.Text = "Avaliação";
            chkAvaliacao3.UseVisualStyleBackColor = false;
            chkAvaliacao3.CheckedChanged += new EventHandler(chkAvaliacao3_CheckedChanged);
            // 
            // radAvaliacao3A
            // 
            radAvaliacao3A.Checked = true;
            radAvaliacao3A.Location = new Point(9, 63);
            radAvaliacao3A.Name = "radAvaliacao3A";
            radAvaliacao3A.Size = new Size(235, 13);
            radAvaliacao3A.TabIndex = 0;
            radAvaliacao3A.TabStop = true;
            radAvaliacao3A.Text = "Normal";
            // 
            // radAvaliacao3B
            // 
            radAvaliacao3B.Location = new Point(9, 62);
            radAvaliacao3B.Name = "radAvaliacao3B";
            radAvaliacao3B.Size = new Size(309, 13);
            radAvaliacao3B.TabIndex = 2;
            radAvaliacao3B.Text = "Alterado";
            // 
            // radAvaliacao3C
            // 
            radAvaliacao3C.Location = new Point(9, 283);
            radAvaliacao3C.Name = "radAvaliacao3C";
            radAvaliacao3C.Size = new Size(309, 13);
            radAvaliacao3C.TabIndex = 3;
            radAvaliacao3C.Text = "Indeterminado";
            // 
            // pnlClassificacao3
            // 
            pnlClassificacao3.BorderStyle = BorderStyle.FixedSingle;
            pnlClassificacao3.Controls.Add(chkClassificacao3);
            pnlClassificacao3.Controls.Add(radClassificacao3A);
            pnlClassificacao3.Controls.Add(radClassificacao3B);
            pnlClassificacao3.Location = new Point(4, 270);
            pnlClassificacao3.Name = "pnlClassificacao3";
            pnlClassificacao3.Size = new Size(179, 61);
            pnlClassificacao3.TabIndex = 3;
            // 
            // chkClassificacao3
            // 
            chkClassificacao3.Appearance = Appearance.Button;
            chkClassificacao3.BackColor = SystemColors.Control;
            chkClassificacao3.Dock = DockStyle.Top;
            chkClassificacao3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkClassificacao3.ForeColor = Color.Teal;
            chkClassificacao3.Location = new Point(0, 0);
            chkClassificacao3.Name = "chkClassificacao3";
            chkClassificacao3.Size = new Size(180, 50);
            chkClassificacao3.TabIndex = 168;
            chkClassificacao3.Text = "Classificação";
            chkClassificacao3.UseVisualStyleBackColor = false;
            chkClassificacao3.CheckedChanged += new EventHandler(chkClassificacao3_CheckedChanged);
            // 
            // radClassificacao3A
            // 
            radClassificacao3A.Checked = true;
            radClassificacao3A.Location = new Point(9, 63);
            radClassificacao3A.Name = "radClassificacao3A";
            radClassificacao3A.Size = new Size(235, 13);
            radClassificacao3A.TabIndex = 0;
            radClassificacao3A.TabStop = true;
            radClassificacao3A.Text = "Normal";
            // 
            // radClassificacao3B
            // 
            radClassificacao3B.Location = new Point(9, 40);
            radClassificacao3B.Name = "radClassificacao3B";
            radClassificacao3B.Size = new Size(309, 13);
            radClassificacao3B.TabIndex = 2;
            radClassificacao3B.Text = "Alterada";
            // 
            // pnlEstabilidade3
            // 
            pnlEstabilidade3.BorderStyle = BorderStyle.FixedSingle;
            pnlEstabilidade3.Controls.Add(chkEstabilidade3);
            pnlEstabilidade3.Controls.Add(radEstabilidade3A);
            pnlEstabilidade3.Controls.Add(radEstabilidade3B);
            pnlEstabilidade3.Location = new Point(4, 391);
            pnlEstabilidade3.Name = "pnlEstabilidade3";
            pnlEstabilidade3.Size = new Size(179, 61);
            pnlEstabilidade3.TabIndex = 4;
            // 
            // chkEstabilidade3
            // 
            chkEstabilidade3.Appearance = Appearance.Button;
            chkEstabilidade3.BackColor = SystemColors.Control;
            chkEstabilidade3.Dock = DockStyle.Top;
            chkEstabilidade3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkEstabilidade3.ForeColor = Color.Teal;
            chkEstabilidade3.Location = new Point(0, 0);
            chkEstabilidade3.Name = "chkEstabilidade3";
            chkEstabilidade3.Size = new Size(180, 50);
            chkEstabilidade3.TabIndex = 168;
            chkEstabilidade3.Text = "Estabilidade";
            chkEstabilidade3.UseVisualStyleBackColor = false;
            chkEstabilidade3.CheckedChanged += new EventHandler(chkEstabilidade3_CheckedChanged);
            // 
            // radEstabilidade3A
            // 
            radEstabilidade3A.Checked = true;
            radEstabilidade3A.Location = new Point(9, 63);
            radEstabilidade3A.Name = "radEstabilidade3A";
            radEstabilidade3A.Size = new Size(235, 13);
            radEstabilidade3A.TabIndex = 0;
            radEstabilidade3A.TabStop = true;
            radEstabilidade3A.Text = "Normal";
            // 
            // radEstabilidade3B
            // 
            radEstabilidade3B.Location = new Point(9, 62);
            radEstabilidade3B.Name = "radEstabilidade3B";
            radEstabilidade3B.Size = new Size(309, 13);
            radEstabilidade3B.TabIndex = 2;
            radEstabilidade3B.Text = "Instável";
            // 
            // pnlMedidas3
            // 
            pnlMedidas3.BorderStyle = BorderStyle.FixedSingle;
            pnlMedidas3.Controls.Add(chkMedidas3);
            pnlMedidas3.Controls.Add(TXTOUrgenciaJejumMin);
            pnlMedidas3.Controls.Add(TXTEletivaJejumMin);
            pnlMedidas3.Controls.Add(TXTCirculacaoExtra);
            pnlMedidas3.Controls.Add(TXTObs);
            pnlMedidas3.Location = new Point(4, 625);
            pnlMedidas3.Name = "pnlMedidas3";
            pnlMedidas3.Size = new Size(179, 304);
            pnlMedidas3.TabIndex = 5;
            // 
            // chkMedidas3
            // 
            chkMedidas3.Appearance = Appearance.Button;
            chkMedidas3.BackColor = SystemColors.Control;
            chkMedidas3.Dock = DockStyle.Top;
            chkMedidas3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkMedidas3.ForeColor = Color.Teal;
            chkMedidas3.Location = new Point(0, 0);
            chkMedidas3.Name = "chkMedidas3";
            chkMedidas3.Size = new Size(180, 50);
            chkMedidas3.TabIndex = 168;
            chkMedidas3.Text = "Medidas";
            chkMedidas3.UseVisualStyleBackColor = false;
            chkMedidas3.CheckedChanged += new EventHandler(chkMedidas3_CheckedChanged);
            // 
            // TXTOUrgenciaJejumMin
            // 
            TXTOUrgenciaJejumMin.Location = new Point(223, 63);
            TXTOUrgenciaJejumMin.Maximum = new decimal(new int[] { 135, 0, 0, 0 });
            TXTOUrgenciaJejumMin.Name = "TXTOUrgenciaJejumMin";
            TXTOUrgenciaJejumMin.Size = new Size(378, 18);
            TXTOUrgenciaJejumMin.TabIndex = 4;
            TXTOUrgenciaJejumMin.Value = new decimal(new int[] { 331, 0, 0, 0 });
            TXTOUrgenciaJejumMin.ValueChanged += new EventHandler(TXTOUrgenciaJejumMin_ValueChanged);
            // 
            // TXTEletivaJejumMin
            // 
            TXTEletivaJejumMin.Location = new Point(207, 63);
            TXTEletivaJejumMin.Maximum = new decimal(new int[] { 135, 0, 0, 0 });
            TXTEletivaJejumMin.Name = "TXTEletivaJejumMin";
            TXTEletivaJejumMin.Size = new Size(378, 18);
            TXTEletivaJejumMin.TabIndex = 3;
            TXTEletivaJejumMin.Value = new decimal(new int[] { 40, 0, 0, 0 });
            TXTEletivaJejumMin.ValueChanged += new EventHandler(TXTEletivaJejumMin_ValueChanged);
            // 
            // TXTCirculacaoExtra
            // 
            TXTCirculacaoExtra.Location = new Point(9, 43);
            TXTCirculacaoExtra.Name = "TXTCirculacaoExtra";
            TXTCirculacaoExtra.Size = new Size(38, 20);
            TXTCirculacaoExtra.TabIndex = 0;
            TXTCirculacaoExtra.Text = "0";
            // 
            // TXTObs
            // 
            TXTObs.Location = new Point(138, 43);
            TXTObs.Name = "TXTObs";
            TXTObs.Size = new Size(205, 20);
            TXTObs.TabIndex = 2;
            TXTObs.Text = "0";
            // 
            // pnlCobertura3
            // 
            pnlCobertura3.BorderStyle = BorderStyle.FixedSingle;
            pnlCobertura3.Controls.Add(chkCobertura3);
            pnlCobertura3.Controls.Add(radCobertura3A);
            pnlCobertura3.Controls.Add(radCobertura3B);
            pnlCobertura3.Location = new Point(4, 526);
            pnlCobertura3.Name = "pnlCobertura3";
            pnlCobertura3.Size = new Size(179, 61);
            pnlCobertura3.TabIndex = 1;
            // 
            // chkCobertura3
            // 
            chkCobertura3.Appearance = Appearance.Button;
            chkCobertura3.BackColor = SystemColors.Control;
            chkCobertura3.Dock = DockStyle.Top;
            chkCobertura3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkCobertura3.ForeColor = Color.Teal;
            chkCobertura3.Location = new Point(0, 0);
            chkCobertura3.Name = "chkCobertura3";
            chkCobertura3.Size = new Size(180, 50);
            chkCobertura3.TabIndex = 168;
            chkCobertura3.Text = "Cobertura";
            chkCobertura3.UseVisualStyleBackColor = false;
            chkCobertura3.CheckedChanged += new EventHandler(chkCobertura3_CheckedChanged);
            // 
            // radCobertura3A
            // 
            radCobertura3A.Checked = true;
            radCobertura3A.Location = new Point(9, 63);
            radCobertura3A.Name = "radCobertura3A";
            radCobertura3A.Size = new Size(235, 13);
            radCobertura3A.TabIndex = 0;
            radCobertura3A.TabStop = true;
            radCobertura3A.Text = "Adequada";
            // 
            // radCobertura3B
            // 
            radCobertura3B.Location = new Point(9, 62);
            radCobertura3B.Name = "radCobertura3B";
            radCobertura3B.Size = new Size(309, 13);
            radCobertura3B.TabIndex = 2;
            radCobertura3B.Text = "Insuficiente";
            // 
            // pnlTipo3
            // 
            pnlTipo3.BorderStyle = BorderStyle.FixedSingle;
            pnlTipo3.Controls.Add(chkTipo3);
            pnlTipo3.Controls.Add(TXTCirculacaoN1);
            pnlTipo3.Controls.Add(TXTCirculacaoN2);
            pnlTipo3.Controls.Add(TXTCirculacaoN3);
            pnlTipo3.Controls.Add(lblTipo3D);
            pnlTipo3.Controls.Add(lblTipo3E);
            pnlTipo3.Controls.Add(lblTipo3F);
            pnlTipo3.Controls.Add(TXTImagAntiguaN2);
            pnlTipo3.Controls.Add(TXTImagAnteriorRecenteN1);
            pnlTipo3.Controls.Add(TXTDataImagN2);
            pnlTipo3.Controls.Add(TXTDelayMinN1);
            pnlTipo3.Controls.Add(TXTDelayMinN2);
            pnlTipo3.Controls.Add(lblTipo3L);
            pnlTipo3.Controls.Add(TXTObsN2);
            pnlTipo3.Controls.Add(TXTObsN1);
            pnlTipo3.Controls.Add(TXTObsN3);
            pnlTipo3.Controls.Add(TXTDelayMinN3);
            pnlTipo3.Controls.Add(TXTDuracaoMinN2);
            pnlTipo3.Controls.Add(TXTDuracaoMinN1);
            pnlTipo3.Controls.Add(radTipo3A);
            pnlTipo3.Controls.Add(radTipo3B);
            pnlTipo3.Controls.Add(radTipo3C);
            pnlTipo3.Controls.Add(radTipo3D);
            pnlTipo3.Controls.Add(radTipo3E);
            pnlTipo3.Controls.Add(radTipo3F);
            pnlTipo3.Controls.Add(radTipo3G);
            pnlTipo3.Controls.Add(radTipo3H);
            pnlTipo3.Controls.Add(radTipo3I);
            pnlTipo3.Controls.Add(grpDetalhes3);
            pnlTipo3.Location = new Point(4, 516);
            pnlTipo3.Name = "pnlTipo3";
            pnlTipo3.Size = new Size(179, 363);
            pnlTipo3.TabIndex = 7;
            // 
            // chkTipo3
            // 
            chkTipo3.Appearance = Appearance.Button;
            chkTipo3.BackColor = SystemColors.Control;
            chkTipo3.Dock = DockStyle.Top;
            chkTipo3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkTipo3.ForeColor = Color.Teal;
            chkTipo3.Location = new Point(0, 0);
            chkTipo3.Name = "chkTipo3";
            chkTipo3.Size = new Size(180, 50);
            chkTipo3.TabIndex = 196;
            chkTipo3.Text = "Tipo";
            chkTipo3.UseVisualStyleBackColor = false;
            chkTipo3.CheckedChanged += new EventHandler(chkTipo3_CheckedChanged);
            // 
            // TXTCirculacaoN1
            // 
            TXTCirculacaoN1.Location = new Point(198, 205);
            TXTCirculacaoN1.Name = "TXTCirculacaoN1";
            TXTCirculacaoN1.Size = new Size(85, 20);
            TXTCirculacaoN1.TabIndex = 0;
            TXTCirculacaoN1.Text = "Valor A";
            // 
            // TXTCirculacaoN2
            // 
            TXTCirculacaoN2.Location = new Point(198, 65);
            TXTCirculacaoN2.Name = "TXTCirculacaoN2";
            TXTCirculacaoN2.Size = new Size(85, 20);
            TXTCirculacaoN2.TabIndex = 2;
            TXTCirculacaoN2.Text = "Valor A";
            // 
            // TXTCirculacaoN3
            // 
            TXTCirculacaoN3.Location = new Point(198, 211);
            TXTCirculacaoN3.Name = "TXTCirculacaoN3";
            TXTCirculacaoN3.Size = new Size(65, 20);
            TXTCirculacaoN3.TabIndex = 3;
            TXTCirculacaoN3.Text = "Valor B";
            // 
            // lblTipo3D
            // 
            lblTipo3D.Location = new Point(198, 244);
            lblTipo3D.Name = "lblTipo3D";
            lblTipo3D.Size = new Size(65, 20);
            lblTipo3D.TabIndex = 4;
            lblTipo3D.Text = "Valor B";
            // 
            // lblTipo3E
            // 
            lblTipo3E.Location = new Point(198, 34);
            lblTipo3E.Name = "lblTipo3E";
            lblTipo3E.Size = new Size(65, 20);
            lblTipo3E.TabIndex = 5;
            lblTipo3E.Text = "Valor C";
            // 
            // lblTipo3F
            // 
            lblTipo3F.Location = new Point(198, 138);
            lblTipo3F.Name = "lblTipo3F";
            lblTipo3F.Size = new Size(65, 20);
            lblTipo3F.TabIndex = 1;
            lblTipo3F.Text = "Valor C";
            // 
            // TXTImagAntiguaN2
            // 
            TXTImagAntiguaN2.Location = new Point(198, 344);
            TXTImagAntiguaN2.Name = "TXTImagAntiguaN2";
            TXTImagAntiguaN2.Size = new Size(379, 20);
            TXTImagAntiguaN2.TabIndex = 7;
            TXTImagAntiguaN2.Text = "Classificação";
            // 
            // TXTImagAnteriorRecenteN1
            // 
            TXTImagAnteriorRecenteN1.Location = new Point(198, 185);
            TXTImagAnteriorRecenteN1.Name = "TXTImagAnteriorRecenteN1";
            TXTImagAnteriorRecenteN1.Size = new Size(379, 20);
            TXTImagAnteriorRecenteN1.TabIndex = 8;
            TXTImagAnteriorRecenteN1.Text = "Classificação";
            // 
            // TXTDataImagN2
            // 
            TXTDataImagN2.Location = new Point(198, 133);
            TXTDataImagN2.Name = "TXTDataImagN2";
            TXTDataImagN2.Size = new Size(379, 20);
            TXTDataImagN2.TabIndex = 9;
            TXTDataImagN2.Text = "Classificação";
            // 
            // TXTDelayMinN1
            // 
            TXTDelayMinN1.Location = new Point(253, 205);
            TXTDelayMinN1.Name = "TXTDelayMinN1";
            TXTDelayMinN1.Size = new Size(62, 20);
            TXTDelayMinN1.TabIndex = 10;
            TXTDelayMinN1.Text = "Tipo";
            // 
            // TXTDelayMinN2
            // 
            TXTDelayMinN2.Location = new Point(253, 65);
            TXTDelayMinN2.Name = "TXTDelayMinN2";
            TXTDelayMinN2.Size = new Size(62, 20);
            TXTDelayMinN2.TabIndex = 6;
            TXTDelayMinN2.Text = "°";
            // 
            // lblTipo3L
            // 
            lblTipo3L.Location = new Point(253, 211);
            lblTipo3L.Name = "lblTipo3L";
            lblTipo3L.Size = new Size(62, 20);
            lblTipo3L.TabIndex = 16;
            lblTipo3L.Text = "°";
            // 
            // TXTObsN2
            // 
            TXTObsN2.Location = new Point(253, 244);
            TXTObsN2.Name = "TXTObsN2";
            TXTObsN2.Size = new Size(62, 20);
            TXTObsN2.TabIndex = 19;
            TXTObsN2.Text = "°";
            // 
            // TXTObsN1
            // 
            TXTObsN1.Location = new Point(253, 34);
            TXTObsN1.Name = "TXTObsN1";
            TXTObsN1.Size = new Size(368, 20);
            TXTObsN1.TabIndex = 20;
            TXTObsN1.Text = "Observação";
            // 
            // TXTObsN3
            // 
            TXTObsN3.Location = new Point(253, 138);
            TXTObsN3.Name = "TXTObsN3";
            TXTObsN3.Size = new Size(62, 20);
            TXTObsN3.TabIndex = 15;
            TXTObsN3.Text = "mm";
            // 
            // TXTDelayMinN3
            // 
            TXTDelayMinN3.Location = new Point(253, 344);
            TXTDelayMinN3.Name = "TXTDelayMinN3";
            TXTDelayMinN3.Size = new Size(62, 20);
            TXTDelayMinN3.TabIndex = 21;
            TXTDelayMinN3.Text = "mm";
            // 
            // TXTDuracaoMinN2
            // 
            TXTDuracaoMinN2.Location = new Point(253, 185);
            TXTDuracaoMinN2.Name = "TXTDuracaoMinN2";
            TXTDuracaoMinN2.Size = new Size(62, 20);
            TXTDuracaoMinN2.TabIndex = 22;
            TXTDuracaoMinN2.Text = "mm";
            // 
            // TXTDuracaoMinN1
            // 
            TXTDuracaoMinN1.Location = new Point(253, 133);
            TXTDuracaoMinN1.Name = "TXTDuracaoMinN1";
            TXTDuracaoMinN1.Size = new Size(62, 20);
            TXTDuracaoMinN1.TabIndex = 13;
            TXTDuracaoMinN1.Text = "mm";
            // 
            // radTipo3A
            // 
            radTipo3A.Checked = true;
            radTipo3A.Location = new Point(9, 63);
            radTipo3A.Name = "radTipo3A";
            radTipo3A.Size = new Size(114, 13);
            radTipo3A.TabIndex = 23;
            radTipo3A.TabStop = true;
            radTipo3A.Text = "Tipo 1";
            // 
            // radTipo3B
            // 
            radTipo3B.Location = new Point(9, 62);
            radTipo3B.Name = "radTipo3B";
            radTipo3B.Size = new Size(114, 13);
            radTipo3B.TabIndex = 24;
            radTipo3B.Text = "Tipo 2";
            // 
            // radTipo3C
            // 
            radTipo3C.Location = new Point(9, 283);
            radTipo3C.Name = "radTipo3C";
            radTipo3C.Size = new Size(40, 13);
            radTipo3C.TabIndex = 18;
            radTipo3C.Text = "Tipo 3";
            // 
            // radTipo3D
            // 
            radTipo3D.Location = new Point(9, 286);
            radTipo3D.Name = "radTipo3D";
            radTipo3D.Size = new Size(40, 13);
            radTipo3D.TabIndex = 26;
            radTipo3D.Text = "Tipo 4";
            // 
            // radTipo3E
            // 
            radTipo3E.Location = new Point(9, 183);
            radTipo3E.Name = "radTipo3E";
            radTipo3E.Size = new Size(40, 13);
            radTipo3E.TabIndex = 27;
            radTipo3E.Text = "Tipo 5";
            // 
            // radTipo3F
            // 
            radTipo3F.Location = new Point(9, 109);
            radTipo3F.Name = "radTipo3F";
            radTipo3F.Size = new Size(40, 13);
            radTipo3F.TabIndex = 25;
            radTipo3F.Text = "Tipo 6";
            // 
            // radTipo3G
            // 
            radTipo3G.Location = new Point(9, 173);
            radTipo3G.Name = "radTipo3G";
            radTipo3G.Size = new Size(40, 13);
            radTipo3G.TabIndex = 50;
            radTipo3G.Text = "Tipo 7";
            // 
            // radTipo3H
            // 
            radTipo3H.Location = new Point(9, 155);
            radTipo3H.Name = "radTipo3H";
            radTipo3H.Size = new Size(40, 13);
            radTipo3H.TabIndex = 168;
            radTipo3H.Text = "Tipo 8";
            // 
            // radTipo3I
            // 
            radTipo3I.Location = new Point(9, 300);
            radTipo3I.Name = "radTipo3I";
            radTipo3I.Size = new Size(40, 13);
            radTipo3I.TabIndex = 30;
            radTipo3I.Text = "Tipo 9";
            // 
            // grpDetalhes3
            // 
            grpDetalhes3.Controls.Add(lblDetalhes3);
            grpDetalhes3.Enabled = false;
            grpDetalhes3.Location = new Point(442, 347);
            grpDetalhes3.Name = "grpDetalhes3";
            grpDetalhes3.Size = new Size(324, 233);
            grpDetalhes3.TabIndex = 46;
            grpDetalhes3.TabStop = false;
            // 
            // lblDetalhes3
            // 
            lblDetalhes3.Enabled = false;
            lblDetalhes3.Font = new Font("Courier New", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDetalhes3.ForeColor = Color.DimGray;
            lblDetalhes3.Location = new Point(19, 21);
            lblDetalhes3.Name = "lblDetalhes3";
            lblDetalhes3.Size = new Size(93, 240);
            lblDetalhes3.TabIndex = 0;
            lblDetalhes3.Text = "-";
            // 
            // flpColuna4
            // 
            flpColuna4.Anchor = AnchorStyles.Top;
            flpColuna4.Controls.Add(pnlTecnica4);
            flpColuna4.Controls.Add(pnlAvaliacao4);
            flpColuna4.Controls.Add(pnlClassificacao4);
            flpColuna4.Controls.Add(pnlEstabilidade4);
            flpColuna4.Controls.Add(pnlMedidas4);
            flpColuna4.Controls.Add(pnlCobertura4);
            flpColuna4.Controls.Add(pnlTipo4);
            flpColuna4.Location = new Point(177, 842);
            flpColuna4.Name = "flpColuna4";
            flpColuna4.Size = new Size(177, 843);
            flpColuna4.TabIndex = 4;
            // 
            // pnlTecnica4
            // 
            pnlTecnica4.BorderStyle = BorderStyle.FixedSingle;
            pnlTecnica4.Controls.Add(chkTecnica4);
            pnlTecnica4.Controls.Add(cboTecStatus4);
            pnlTecnica4.Controls.Add(chkFeridas4);
            pnlTecnica4.Controls.Add(radFeridas4);
            pnlTecnica4.Controls.Add(radFeridasCM4);
            pnlTecnica4.Location = new Point(4, 4);
            pnlTecnica4.Name = "pnlTecnica4";
            pnlTecnica4.Size = new Size(179, 245);
            pnlTecnica4.TabIndex = 0;
            // 
            // chkTecnica4
            // 
            chkTecnica4.Appearance = Appearance.Button;
            chkTecnica4.BackColor = SystemColors.Control;
            chkTecnica4.Dock = DockStyle.Top;
            chkTecnica4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkTecnica4.ForeColor = Color.Teal;
            chkTecnica4.Location = new Point(0, 0);
            chkTecnica4.Name = "chkTecnica4";
            chkTecnica4.Size = new Size(180, 50);
            chkTecnica4.TabIndex = 168;
            chkTecnica4.Text = "Técnica";
            chkTecnica4.UseVisualStyleBackColor = false;
            chkTecnica4.CheckedChanged += new EventHandler(chkTecnica4_CheckedChanged);
            // 
            // cboTecStatus4
            // 
            cboTecStatus4.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTecStatus4.Enabled = false;
            cboTecStatus4.Items.AddRange(new object[] { "Realizado tec. adequada", "Desconjugado", "Desmuscularizado" });
            cboTecStatus4.Location = new Point(176, 154);
            cboTecStatus4.Name = "cboTecStatus4";
            cboTecStatus4.Size = new Size(271, 26);
            cboTecStatus4.TabIndex = 4;
            // 
            // chkFeridas4
            // 
            chkFeridas4.Enabled = false;
            chkFeridas4.Location = new Point(400, 65);
            chkFeridas4.Name = "chkFeridas4";
            chkFeridas4.Size = new Size(220, 13);
            chkFeridas4.TabIndex = 0;
            chkFeridas4.Text = "Feridas";
            // 
            // radFeridas4
            // 
            radFeridas4.Checked = true;
            radFeridas4.Location = new Point(9, 63);
            radFeridas4.Name = "radFeridas4";
            radFeridas4.Size = new Size(108, 13);
            radFeridas4.TabIndex = 2;
            radFeridas4.TabStop = true;
            radFeridas4.Text = "Sim";
            radFeridas4.CheckedChanged += new EventHandler(radFeridas4_CheckedChanged);
            // 
            // radFeridasCM4
            // 
            radFeridasCM4.Location = new Point(9, 62);
            radFeridasCM4.Name = "radFeridasCM4";
            radFeridasCM4.Size = new Size(283, 13);
            radFeridasCM4.TabIndex = 3;
            radFeridasCM4.Text = "Não";
            radFeridasCM4.CheckedChanged += new EventHandler(radFeridasCM4_CheckedChanged);
            // 
            // pnlAvaliacao4
            // 
            pnlAvaliacao4.BorderStyle = BorderStyle.FixedSingle;
            pnlAvaliacao4.Controls.Add(chkAvaliacao4);
            pnlAvaliacao4.Controls.Add(radAvaliacao4A);
            pnlAvaliacao4.Controls.Add(radAvaliacao4B);
            pnlAvaliacao4.Controls.Add(radAvaliacao4C);
            pnlAvaliacao4.Location = new Point(4, 171);
            pnlAvaliacao4.Name = "pnlAvaliacao4";
            pnlAvaliacao4.Size = new Size(179, 285);
            pnlAvaliacao4.TabIndex = 2;
            // 
            // chkAvaliacao4
            // 
            chkAvaliacao4.Appearance = Appearance.Button;
            chkAvaliacao4.BackColor = SystemColors.Control;
            chkAvaliacao4.Dock = DockStyle.Top;
            chkAvaliacao4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkAvaliacao4.ForeColor = Color.Teal;
            chkAvaliacao4.Location = new Point(0, 0);
            chkAvaliacao4.Name = "chkAvaliacao4";
            chkAvaliacao4.Size = new Size(180, 50);
            chkAvaliacao4.TabIndex = 168;
            chkAvaliacao4.Text = "Avaliação";
            chkAvaliacao4.UseVisualStyleBackColor = false;
            chkAvaliacao4.CheckedChanged += new EventHandler(chkAvaliacao4_CheckedChanged);
            // 
            // radAvaliacao4A
            // 
            radAvaliacao4A.Checked = true;
            radAvaliacao4A.Location = new Point(9, 63);
            radAvaliacao4A.Name = "radAvaliacao4A";
            radAvaliacao4A.Size = new Size(235, 13);
            radAvaliacao4A.TabIndex = 0;
            radAvaliacao4A.TabStop = true;
            radAvaliacao4A.Text = "Normal";
            // 
            // radAvaliacao4B
            // 
            radAvaliacao4B.Location = new Point(9, 62);
            radAvaliacao4B.Name = "radAvaliacao4B";
            radAvaliacao4B.Size = new Size(309, 13);
            radAvaliacao4B.TabIndex = 2;
            radAvaliacao4B.Text = "Alterado";
            // 
            // radAvaliacao4C
            // 
            radAvaliacao4C.Location = new Point(9, 283);
            radAvaliacao4C.Name = "radAvaliacao4C";
            radAvaliacao4C.Size = new Size(309, 13);
            radAvaliacao4C.TabIndex = 3;
            radAvaliacao4C.Text = "Indeterminado";
            // 
            // pnlClassificacao4
            // 
            pnlClassificacao4.BorderStyle = BorderStyle.FixedSingle;
            pnlClassificacao4.Controls.Add(chkClassificacao4);
            pnlClassificacao4.Controls.Add(radClassificacao4A);
            pnlClassificacao4.Controls.Add(radClassificacao4B);
            pnlClassificacao4.Location = new Point(4, 270);
            pnlClassificacao4.Name = "pnlClassificacao4";
            pnlClassificacao4.Size = new Size(179, 61);
            pnlClassificacao4.TabIndex = 3;
            // 
            // chkClassificacao4
            // 
            chkClassificacao4.Appearance = Appearance.Button;
            chkClassificacao4.BackColor = SystemColors.Control;
            chkClassificacao4.Dock = DockStyle.Top;
            chkClassificacao4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkClassificacao4.ForeColor = Color.Teal;
            chkClassificacao4.Location = new Point(0, 0);
            chkClassificacao4.Name = "chkClassificacao4";
            chkClassificacao4.Size = new Size(180, 50);
            chkClassificacao4.TabIndex = 168;
            chkClassificacao4.Text = "Classificação";
            chkClassificacao4.UseVisualStyleBackColor = false;
            chkClassificacao4.CheckedChanged += new EventHandler(chkClassificacao4_CheckedChanged);
            // 
            // radClassificacao4A
            // 
            radClassificacao4A.Checked = true;
            radClassificacao4A.Location = new Point(9, 63);
            radClassificacao4A.Name = "radClassificacao4A";
            radClassificacao4A.Size = new Size(235, 13);
            radClassificacao4A.TabIndex = 0;
            radClassificacao4A.TabStop = true;
            radClassificacao4A.Text = "Normal";
            // 
            // radClassificacao4B
            // 
            radClassificacao4B.Location = new Point(9, 40);
            radClassificacao4B.Name = "radClassificacao4B";
            radClassificacao4B.Size = new Size(309, 13);
            radClassificacao4B.TabIndex = 2;
            radClassificacao4B.Text = "Alterada";
            // 
            // pnlEstabilidade4
            // 
            pnlEstabilidade4.BorderStyle = BorderStyle.FixedSingle;
            pnlEstabilidade4.Controls.Add(chkEstabilidade4);
            pnlEstabilidade4.Controls.Add(radEstabilidade4A);
            pnlEstabilidade4.Controls.Add(radEstabilidade4B);
            pnlEstabilidade4.Location = new Point(4, 391);
            pnlEstabilidade4.Name = "pnlEstabilidade4";
            pnlEstabilidade4.Size = new Size(179, 61);
            pnlEstabilidade4.TabIndex = 4;
            // 
            // chkEstabilidade4
            // 
            chkEstabilidade4.Appearance = Appearance.Button;
            chkEstabilidade4.BackColor = SystemColors.Control;
            chkEstabilidade4.Dock = DockStyle.Top;
            chkEstabilidade4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkEstabilidade4.ForeColor = Color.Teal;
            chkEstabilidade4.Location = new Point(0, 0);
            chkEstabilidade4.Name = "chkEstabilidade4";
            chkEstabilidade4.Size = new Size(180, 50);
            chkEstabilidade4.TabIndex = 168;
            chkEstabilidade4.Text = "Estabilidade";
            chkEstabilidade4.UseVisualStyleBackColor = false;
            chkEstabilidade4.CheckedChanged += new EventHandler(chkEstabilidade4_CheckedChanged);
            // 
            // radEstabilidade4A
            // 
            radEstabilidade4A.Checked = true;
            radEstabilidade4A.Location = new Point(9, 63);
            radEstabilidade4A.Name = "radEstabilidade4A";
            radEstabilidade4A.Size = new Size(235, 13);
            radEstabilidade4A.TabIndex = 0;
            radEstabilidade4A.TabStop = true;
            radEstabilidade4A.Text = "Normal";
            // 
            // radEstabilidade4B
            // 
            radEstabilidade4B.Location = new Point(9, 62);
            radEstabilidade4B.Name = "radEstabilidade4B";
            radEstabilidade4B.Size = new Size(309, 13);
            radEstabilidade4B.TabIndex = 2;
            radEstabilidade4B.Text = "Instável";
            // 
            // pnlMedidas4
            // 
            pnlMedidas4.BorderStyle = BorderStyle.FixedSingle;
            pnlMedidas4.Controls.Add(chkMedidas4);
            pnlMedidas4.Controls.Add(TXTKVP);
            pnlMedidas4.Controls.Add(TXTCNIV);
            pnlMedidas4.Controls.Add(LBLFC);
            pnlMedidas4.Controls.Add(LBLBalaoSaO2);
            pnlMedidas4.Location = new Point(4, 625);
            pnlMedidas4.Name = "pnlMedidas4";
            pnlMedidas4.Size = new Size(179, 304);
            pnlMedidas4.TabIndex = 5;
            // 
            // chkMedidas4
            // 
            chkMedidas4.Appearance = Appearance.Button;
            chkMedidas4.BackColor = SystemColors.Control;
            chkMedidas4.Dock = DockStyle.Top;
            chkMedidas4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkMedidas4.ForeColor = Color.Teal;
            chkMedidas4.Location = new Point(0, 0);
            chkMedidas4.Name = "chkMedidas4";
            chkMedidas4.Size = new Size(180, 50);
            chkMedidas4.TabIndex = 168;
            chkMedidas4.Text = "Medidas";
            chkMedidas4.UseVisualStyleBackColor = false;
            chkMedidas4.CheckedChanged += new EventHandler(chkMedidas4_CheckedChanged);
            // 
            // TXTKVP
            // 
            TXTKVP.Location = new Point(223, 63);
            TXTKVP.Maximum = new decimal(new int[] { 135, 0, 0, 0 });
            TXTKVP.Name = "TXTKVP";
            TXTKVP.Size = new Size(378, 18);
            TXTKVP.TabIndex = 4;
            TXTKVP.Value = new decimal(new int[] { 331, 0, 0, 0 });
            TXTKVP.ValueChanged += new EventHandler(TXTKVP_ValueChanged);
            // 
            // TXTCNIV
            // 
            TXTCNIV.Location = new Point(207, 63);
            TXTCNIV.Maximum = new decimal(new int[] { 135, 0, 0, 0 });
            TXTCNIV.Name = "TXTCNIV";
            TXTCNIV.Size = new Size(378, 18);
            TXTCNIV.TabIndex = 3;
            TXTCNIV.Value = new decimal(new int[] { 40, 0, 0, 0 });
            TXTCNIV.ValueChanged += new EventHandler(TXTCNIV_ValueChanged);
            // 
            // LBLFC
            // 
            LBLFC.Location = new Point(9, 43);
            LBLFC.Name = "LBLFC";
            LBLFC.Size = new Size(38, 20);
            LBLFC.TabIndex = 0;
            LBLFC.Text = "0";
            // 
            // LBLBalaoSaO2
            // 
            LBLBalaoSaO2.Location = new Point(138, 43);
            LBLBalaoSaO2.Name = "LBLBalaoSaO2";
            LBLBalaoSaO2.Size = new Size(205, 20);
            LBLBalaoSaO2.TabIndex = 2;
            LBLBalaoSaO2.Text = "0";
            // 
            // pnlCobertura4
            // 
            pnlCobertura4.BorderStyle = BorderStyle.FixedSingle;
            pnlCobertura4.Controls.Add(chkCobertura4);
            pnlCobertura4.Controls.Add(radCobertura4A);
            pnlCobertura4.Controls.Add(radCobertura4B);
            pnlCobertura4.Location = new Point(4, 526);
            pnlCobertura4.Name = "pnlCobertura4";
            pnlCobertura4.Size = new Size(179, 61);
            pnlCobertura4.TabIndex = 1;
            // 
            // chkCobertura4
            // 
            chkCobertura4.Appearance = Appearance.Button;
            chkCobertura4.BackColor = SystemColors.Control;
            chkCobertura4.Dock = DockStyle.Top;
            chkCobertura4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkCobertura4.ForeColor = Color.Teal;
            chkCobertura4.Location = new Point(0, 0);
            chkCobertura4.Name = "chkCobertura4";
            chkCobertura4.Size = new Size(180, 50);
            chkCobertura4.TabIndex = 168;
            chkCobertura4.Text = "Cobertura";
            chkCobertura4.UseVisualStyleBackColor = false;
            chkCobertura4.CheckedChanged += new EventHandler(chkCobertura4_CheckedChanged);
            // 
            // radCobertura4A
            // 
            radCobertura4A.Checked = true;
            radCobertura4A.Location = new Point(9, 63);
            radCobertura4A.Name = "radCobertura4A";
            radCobertura4A.Size = new Size(235, 13);
            radCobertura4A.TabIndex = 0;
            radCobertura4A.TabStop = true;
            radCobertura4A.Text = "Adequada";
            // 
            // radCobertura4B
            // 
            radCobertura4B.Location = new Point(9, 62);
            radCobertura4B.Name = "radCobertura4B";
            radCobertura4B.Size = new Size(309, 13);
            radCobertura4B.TabIndex = 2;
            radCobertura4B.Text = "Insuficiente";
            // 
            // pnlTipo4
            // 
            pnlTipo4.BorderStyle = BorderStyle.FixedSingle;
            pnlTipo4.Controls.Add(chkTipo4);
            pnlTipo4.Controls.Add(lblTipo4A);
            pnlTipo4.Controls.Add(lblTipo4B);
            pnlTipo4.Controls.Add(lblTipo4C);
            pnlTipo4.Controls.Add(lblTipo4D);
            pnlTipo4.Controls.Add(lblTipo4E);
            pnlTipo4.Controls.Add(lblTipo4F);
            pnlTipo4.Controls.Add(lblTipo4G);
            pnlTipo4.Controls.Add(lblTipo4H);
            pnlTipo4.Controls.Add(lblTipo4I);
            pnlTipo4.Controls.Add(lblTipo4J);
            pnlTipo4.Controls.Add(lblTipo4K);
            pnlTipo4.Controls.Add(lblTipo4L);
            pnlTipo4.Controls.Add(lblTipo4M);
            pnlTipo4.Controls.Add(lblTipo4N);
            pnlTipo4.Controls.Add(lblTipo4O);
            pnlTipo4.Controls.Add(lblTipo4P);
            pnlTipo4.Controls.Add(lblTipo4Q);
            pnlTipo4.Controls.Add(lblTipo4R);
            pnlTipo4.Controls.Add(radTipo4A);
            pnlTipo4.Controls.Add(radTipo4B);
            pnlTipo4.Controls.Add(radTipo4C);
            pnlTipo4.Controls.Add(radTipo4D);
            pnlTipo4.Controls.Add(radTipo4E);
            pnlTipo4.Controls.Add(radTipo4F);
            pnlTipo4.Controls.Add(radTipo4G);
            pnlTipo4.Controls.Add(radTipo4H);
            pnlTipo4.Controls.Add(radTipo4I);
            pnlTipo4.Controls.Add(grpDetalhes4);
            pnlTipo4.Location = new Point(4, 516);
            pnlTipo4.Name = "pnlTipo4";
            pnlTipo4.Size = new Size(179, 363);
            pnlTipo4.TabIndex = 7;
            // 
            // chkTipo4
            // 
            chkTipo4.Appearance = Appearance.Button;
            chkTipo4.BackColor = SystemColors.Control;
            chkTipo4.Dock = DockStyle.Top;
            chkTipo4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkTipo4.ForeColor = Color.Teal;
            chkTipo4.Location = new Point(0, 0);
            chkTipo4.Name = "chkTipo4";
            chkTipo4.Size = new Size(180, 50);
            chkTipo4.TabIndex = 196;
            chkTipo4.Text = "Tipo";
            chkTipo4.UseVisualStyleBackColor = false;
            chkTipo4.CheckedChanged += new EventHandler(chkTipo4_CheckedChanged);
            // 
            // lblTipo4A
            // 
            lblTipo4A.Location = new Point(253, 133);
            lblTipo4A.Name = "lblTipo4A";
            lblTipo4A.Size = new Size(62, 20);
            lblTipo4A.TabIndex = 0;
            lblTipo4A.Text = "mm";
            // 
            // lblTipo4B
            // 
            lblTipo4B.Location = new Point(253, 185);
            lblTipo4B.Name = "lblTipo4B";
            lblTipo4B.Size = new Size(62, 20);
            lblTipo4B.TabIndex = 2;
            lblTipo4B.Text = "mm";
            // 
            // lblTipo4C
            // 
            lblTipo4C.Location = new Point(253, 344);
            lblTipo4C.Name = "lblTipo4C";
            lblTipo4C.Size = new Size(62, 20);
            lblTipo4C.TabIndex = 3;
            lblTipo4C.Text = "mm";
            // 
            // lblTipo4D
            // 
            lblTipo4D.Location = new Point(253, 138);
            lblTipo4D.Name = "lblTipo4D";
            lblTipo4D.Size = new Size(62, 20);
            lblTipo4D.TabIndex = 4;
            lblTipo4D.Text = "mm";
            // 
            // lblTipo4E
            // 
            lblTipo4E.Location = new Point(253, 34);
            lblTipo4E.Name = "lblTipo4E";
            lblTipo4E.Size = new Size(368, 20);
            lblTipo4E.TabIndex = 5;
            lblTipo4E.Text = "Observação";
            // 
            // lblTipo4F
            // 
            lblTipo4F.Location = new Point(253, 244);
            lblTipo4F.Name = "lblTipo4F";
            lblTipo4F.Size = new Size(62, 20);
            lblTipo4F.TabIndex = 1;
            lblTipo4F.Text = "°";
            // 
            // lblTipo4G
            // 
            lblTipo4G.Location = new Point(253, 211);
            lblTipo4G.Name = "lblTipo4G";
            lblTipo4G.Size = new Size(62, 20);
            lblTipo4G.TabIndex = 7;
            lblTipo4G.Text = "°";
            // 
            // lblTipo4H
            // 
            lblTipo4H.Location = new Point(253, 65);
            lblTipo4H.Name = "lblTipo4H";
            lblTipo4H.Size = new Size(62, 20);
            lblTipo4H.TabIndex = 8;
            lblTipo4H.Text = "°";
            // 
            // lblTipo4I
            // 
            lblTipo4I.Location = new Point(253, 205);
            lblTipo4I.Name = "lblTipo4I";
            lblTipo4I.Size = new Size(62, 20);
            lblTipo4I.TabIndex = 9;
            lblTipo4I.Text = "Tipo";
            // 
            // lblTipo4J
            // 
            lblTipo4J.Location = new Point(198, 133);
            lblTipo4J.Name = "lblTipo4J";
            lblTipo4J.Size = new Size(379, 20);
            lblTipo4J.TabIndex = 10;
            lblTipo4J.Text = "Classificação";
            // 
            // lblTipo4K
            // 
            lblTipo4K.Location = new Point(198, 185);
            lblTipo4K.Name = "lblTipo4K";
            lblTipo4K.Size = new Size(379, 20);
            lblTipo4K.TabIndex = 6;
            lblTipo4K.Text = "Classificação";
            // 
            // lblTipo4L
            // 
            lblTipo4L.Location = new Point(198, 344);
            lblTipo4L.Name = "lblTipo4L";
            lblTipo4L.Size = new Size(379, 20);
            lblTipo4L.TabIndex = 16;
            lblTipo4L.Text = "Classificação";
            // 
            // lblTipo4M
            // 
            lblTipo4M.Location = new Point(198, 138);
            lblTipo4M.Name = "lblTipo4M";
            lblTipo4M.Size = new Size(65, 20);
            lblTipo4M.TabIndex = 19;
            lblTipo4M.Text = "Valor C";
            // 
            // lblTipo4N
            // 
            lblTipo4N.Location = new Point(198, 34);
            lblTipo4N.Name = "lblTipo4N";
            lblTipo4N.Size = new Size(65, 20);
            lblTipo4N.TabIndex = 20;
            lblTipo4N.Text = "Valor C";
            // 
            // lblTipo4O
            // 
            lblTipo4O.Location = new Point(198, 244);
            lblTipo4O.Name = "lblTipo4O";
            lblTipo4O.Size = new Size(65, 20);
            lblTipo4O.TabIndex = 15;
            lblTipo4O.Text = "Valor B";
            // 
            // lblTipo4P
            // 
            lblTipo4P.Location = new Point(198, 211);
            lblTipo4P.Name = "lblTipo4P";
            lblTipo4P.Size = new Size(65, 20);
            lblTipo4P.TabIndex = 21;
            lblTipo4P.Text = "Valor B";
            // 
            // lblTipo4Q
            // 
            lblTipo4Q.Location = new Point(198, 65);
            lblTipo4Q.Name = "lblTipo4Q";
            lblTipo4Q.Size = new Size(85, 20);
            lblTipo4Q.TabIndex = 22;
            lblTipo4Q.Text = "Valor A";
            // 
            // lblTipo4R
            // 
            lblTipo4R.Location = new Point(198, 205);
            lblTipo4R.Name = "lblTipo4R";
            lblTipo4R.Size = new Size(85, 20);
            lblTipo4R.TabIndex = 13;
            lblTipo4R.Text = "Valor A";
            // 
            // radTipo4A
            // 
            radTipo4A.Checked = true;
            radTipo4A.Location = new Point(9, 63);
            radTipo4A.Name = "radTipo4A";
            radTipo4A.Size = new Size(114, 13);
            radTipo4A.TabIndex = 23;
            radTipo4A.TabStop = true;
            radTipo4A.Text = "Tipo 1";
            // 
            // radTipo4B
            // 
            radTipo4B.Location = new Point(9, 300);
            radTipo4B.Name = "radTipo4B";
            radTipo4B.Size = new Size(40, 13);
            radTipo4B.TabIndex = 24;
            radTipo4B.Text = "Tipo 9";
            // 
            // radTipo4C
            // 
            radTipo4C.Location = new Point(9, 155);
            radTipo4C.Name = "radTipo4C";
            radTipo4C.Size = new Size(40, 13);
            radTipo4C.TabIndex = 18;
            radTipo4C.Text = "Tipo 8";
            // 
            // radTipo4D
            // 
            radTipo4D.Location = new Point(9, 173);
            radTipo4D.Name = "radTipo4D";
            radTipo4D.Size = new Size(40, 13);
            radTipo4D.TabIndex = 26;
            radTipo4D.Text = "Tipo 7";
            // 
            // radTipo4E
            // 
            radTipo4E.Location = new Point(9, 109);
            radTipo4E.Name = "radTipo4E";
            radTipo4E.Size = new Size(40, 13);
            radTipo4E.TabIndex = 27;
            radTipo4E.Text = "Tipo 6";
            // 
            // radTipo4F
            // 
            radTipo4F.Location = new Point(9, 183);
            radTipo4F.Name = "radTipo4F";
            radTipo4F.Size = new Size(40, 13);
            radTipo4F.TabIndex = 25;
            radTipo4F.Text = "Tipo 5";
            // 
            // radTipo4G
            // 
            radTipo4G.Location = new Point(9, 286);
            radTipo4G.Name = "radTipo4G";
            radTipo4G.Size = new Size(40, 13);
            radTipo4G.TabIndex = 50;
            radTipo4G.Text = "Tipo 4";
            // 
            // radTipo4H
            // 
            radTipo4H.Location = new Point(9, 283);
            radTipo4H.Name = "radTipo4H";
            radTipo4H.Size = new Size(40, 13);
            radTipo4H.TabIndex = 168;
            radTipo4H.Text = "Tipo 3";
            // 
            // radTipo4I
            // 
            radTipo4I.Location = new Point(9, 62);
            radTipo4I.Name = "radTipo4I";
            radTipo4I.Size = new Size(114, 13);
            radTipo4I.TabIndex = 30;
            radTipo4I.Text = "Tipo 2";
            // 
            // grpDetalhes4
            // 
            grpDetalhes4.Controls.Add(lblDetalhes4);
            grpDetalhes4.Enabled = false;
            grpDetalhes4.Location = new Point(442, 347);
            grpDetalhes4.Name = "grpDetalhes4";
            grpDetalhes4.Size = new Size(324, 233);
            grpDetalhes4.TabIndex = 46;
            grpDetalhes4.TabStop = false;
            // 
            // lblDetalhes4
            // 
            lblDetalhes4.Enabled = false;
            lblDetalhes4.Font = new Font("Courier New", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDetalhes4.ForeColor = Color.DimGray;
            lblDetalhes4.Location = new Point(19, 21);
            lblDetalhes4.Name = "lblDetalhes4";
            lblDetalhes4.Size = new Size(93, 240);
            lblDetalhes4.TabIndex = 0;
            lblDetalhes4.Text = "-";
            // 
            // groupBox6
            // 
            groupBox6.Anchor = AnchorStyles.Top;
            groupBox6.Controls.Add(pnlOpcoes);
            groupBox6.Location = new Point(202, 0);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(718, 90);
            groupBox6.TabIndex = 5;
            // 
            // pnlOpcoes
            // 
            pnlOpcoes.BorderStyle = BorderStyle.FixedSingle;
            pnlOpcoes.Controls.Add(chkOpcoes);
            pnlOpcoes.Controls.Add(radOpcaoA);
            pnlOpcoes.Controls.Add(radOpcaoB);
            pnlOpcoes.Controls.Add(radOpcaoC);
            pnlOpcoes.Location = new Point(4, 4);
            pnlOpcoes.Name = "pnlOpcoes";
            pnlOpcoes.Size = new Size(844, 203);
            pnlOpcoes.TabIndex = 0;
            // 
            // chkOpcoes
            // 
            chkOpcoes.Appearance = Appearance.Button;
            chkOpcoes.BackColor = Color.FromArgb(171, 172, 173);
            chkOpcoes.Dock = DockStyle.Top;
            chkOpcoes.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkOpcoes.ForeColor = Color.Teal;
            chkOpcoes.Location = new Point(0, 0);
            chkOpcoes.Name = "chkOpcoes";
            chkOpcoes.Size = new Size(845, 50);
            chkOpcoes.TabIndex = 168;
            chkOpcoes.Text = "Opções";
            chkOpcoes.UseVisualStyleBackColor = false;
            // 
            // radOpcaoA
            // 
            radOpcaoA.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            radOpcaoA.Location = new Point(9, 63);
            radOpcaoA.Name = "radOpcaoA";
            radOpcaoA.Size = new Size(34, 13);
            radOpcaoA.TabIndex = 0;
            radOpcaoA.Text = "Opção A";
            radOpcaoA.CheckedChanged += new EventHandler(radOpcaoA_CheckedChanged);
            // 
            // radOpcaoB
            // 
            radOpcaoB.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            radOpcaoB.Location = new Point(215, 63);
            radOpcaoB.Name = "radOpcaoB";
            radOpcaoB.Size = new Size(109, 13);
            radOpcaoB.TabIndex = 2;
            radOpcaoB.Text = "Opção B";
            radOpcaoB.CheckedChanged += new EventHandler(radOpcaoB_CheckedChanged);
            // 
            // radOpcaoC
            // 
            radOpcaoC.Checked = true;
            radOpcaoC.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            radOpcaoC.Location = new Point(728, 63);
            radOpcaoC.Name = "radOpcaoC";
            radOpcaoC.Size = new Size(109, 13);
            radOpcaoC.TabIndex = 3;
            radOpcaoC.TabStop = true;
            radOpcaoC.Text = "Opção C";
            radOpcaoC.CheckedChanged += new EventHandler(radOpcaoC_CheckedChanged);
            // 
            // panel5
            // 
            panel5.Anchor = AnchorStyles.Top;
            panel5.Controls.Add(panel6);
            panel5.Location = new Point(163, 0);
            panel5.Name = "panel5";
            panel5.Size = new Size(101, 90);
            panel5.TabIndex = 1;
            // 
            // panel6
            // 
            panel6.BorderStyle = BorderStyle.FixedSingle;
            panel6.Controls.Add(panel9);
            panel6.Controls.Add(cboSelecao);
            panel6.Location = new Point(4, 4);
            panel6.Name = "panel6";
            panel6.Size = new Size(424, 203);
            panel6.TabIndex = 0;
            // 
            // panel9
            // 
            panel9.Appearance = Appearance.Button;
            panel9.BackColor = Color.FromArgb(171, 172, 173);
            panel9.Dock = DockStyle.Top;
            panel9.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            panel9.ForeColor = Color.Teal;
            panel9.Location = new Point(0, 0);
            panel9.Name = "panel9";
            panel9.Size = new Size(313, 50);
            panel9.TabIndex = 168;
            panel9.Text = "Seleção";
            panel9.UseVisualStyleBackColor = false;
            // 
            // cboSelecao
            // 
            cboSelecao.DropDownHeight = 314;
            cboSelecao.DropDownStyle = ComboBoxStyle.DropDownList;
            cboSelecao.IntegralHeight = false;
            cboSelecao.Items.AddRange(new object[] { "Opção 1", "Opção 2" });
            cboSelecao.Location = new Point(9, 63);
            cboSelecao.Name = "cboSelecao";
            cboSelecao.Size = new Size(273, 26);
            cboSelecao.TabIndex = 0;
            cboSelecao.SelectedIndexChanged += new EventHandler(cboSelecao_SelectedIndexChanged);
            // 
            // GBCirculacaoN1
            // 
            GBCirculacaoN1.Anchor = AnchorStyles.Top;
            GBCirculacaoN1.Controls.Add(pnlCirculacaoN1);
            GBCirculacaoN1.Location = new Point(177, 90);
            GBCirculacaoN1.Name = "GBCirculacaoN1";
            GBCirculacaoN1.Size = new Size(177, 38);
            GBCirculacaoN1.TabIndex = 7;
            // 
            // pnlCirculacaoN1
            // 
            pnlCirculacaoN1.BorderStyle = BorderStyle.FixedSingle;
            pnlCirculacaoN1.Controls.Add(chkCirculacaoN1);
            pnlCirculacaoN1.Location = new Point(4, 4);
            pnlCirculacaoN1.Name = "pnlCirculacaoN1";
            pnlCirculacaoN1.Size = new Size(179, 14);
            pnlCirculacaoN1.TabIndex = 0;
            // 
            // chkCirculacaoN1
            // 
            chkCirculacaoN1.Appearance = Appearance.Button;
            chkCirculacaoN1.BackColor = Color.FromArgb(171, 172, 173);
            chkCirculacaoN1.Dock = DockStyle.Top;
            chkCirculacaoN1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkCirculacaoN1.ForeColor = Color.Black;
            chkCirculacaoN1.Location = new Point(0, 0);
            chkCirculacaoN1.Name = "chkCirculacaoN1";
            chkCirculacaoN1.Size = new Size(180, 50);
            chkCirculacaoN1.TabIndex = 1;
            chkCirculacaoN1.Text = "Circulação";
            chkCirculacaoN1.UseVisualStyleBackColor = false;
            // 
            // panel10
            // 
            panel10.Anchor = AnchorStyles.Top;
            panel10.Controls.Add(pnlCirculacaoN2);
            panel10.Location = new Point(163, 90);
            panel10.Name = "panel10";
            panel10.Size = new Size(177, 38);
            panel10.TabIndex = 8;
            // 
            // pnlCirculacaoN2
            // 
            pnlCirculacaoN2.BorderStyle = BorderStyle.FixedSingle;
            pnlCirculacaoN2.Controls.Add(chkCirculacaoN2);
            pnlCirculacaoN2.Location = new Point(4, 4);
            pnlCirculacaoN2.Name = "pnlCirculacaoN2";
            pnlCirculacaoN2.Size = new Size(179, 14);
            pnlCirculacaoN2.TabIndex = 0;
            // 
            // chkCirculacaoN2
            // 
            chkCirculacaoN2.Appearance = Appearance.Button;
            chkCirculacaoN2.BackColor = Color.FromArgb(171, 172, 173);
            chkCirculacaoN2.Dock = DockStyle.Top;
            chkCirculacaoN2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkCirculacaoN2.ForeColor = Color.Black;
            chkCirculacaoN2.Location = new Point(0, 0);
            chkCirculacaoN2.Name = "chkCirculacaoN2";
            chkCirculacaoN2.Size = new Size(180, 50);
            chkCirculacaoN2.TabIndex = 1;
            chkCirculacaoN2.Text = "Circulação 2";
            chkCirculacaoN2.UseVisualStyleBackColor = false;
            // 
            // panel13
            // 
            panel13.Controls.Add(chkDesignVitima);
            panel13.Controls.Add(TXTData2);
            panel13.Controls.Add(chkData);
            panel13.Controls.Add(radDesignA);
            panel13.Controls.Add(radDesignB);
            panel13.Controls.Add(radDesignC);
            panel13.Controls.Add(radDesignD);
            panel13.Controls.Add(txtDesignObs);
            panel13.Location = new Point(4, 4);
            panel13.Name = "panel13";
            panel13.Size = new Size(440, 190);
            panel13.TabIndex = 0;
            // 
            // chkDesignVitima
            // 
            chkDesignVitima.Appearance = Appearance.Button;
            chkDesignVitima.BackColor = Color.FromArgb(171, 172, 173);
            chkDesignVitima.Dock = DockStyle.Top;
            chkDesignVitima.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chkDesignVitima.ForeColor = Color.Teal;
            chkDesignVitima.Location = new Point(0, 0);
            chkDesignVitima.Name = "chkDesignVitima";
            chkDesignVitima.Size = new Size(440, 50);
            chkDesignVitima.TabIndex = 50;
            chkDesignVitima.Text = "Design vítima:";
            chkDesignVitima.UseVisualStyleBackColor = false;
            // 
            // TXTData2
            // 
            TXTData2.Enabled = false;
            TXTData2.Format = DateTimePickerFormat.Short;
            TXTData2.Location = new Point(441, 32);
            TXTData2.Name = "TXTData2";
            TXTData2.Size = new Size(115, 18);
            TXTData2.TabIndex = 7;
            // 
            // chkData
            // 
            chkData.Enabled = false;
            chkData.Location = new Point(310, 63);
            chkData.Name = "chkData";
            chkData.Size = new Size(298, 13);
            chkData.TabIndex = 0;
            chkData.Text = "Data";
            // 
            // radDesignA
            // 
            radDesignA.Location = new Point(9, 211);
            radDesignA.Name = "radDesignA";
            radDesignA.Size = new Size(352, 13);
            radDesignA.TabIndex = 2;
            radDesignA.Text = "Opção 1";
            radDesignA.CheckedChanged += new EventHandler(radDesignA_CheckedChanged);
            // 
            // radDesignB
            // 
            radDesignB.Location = new Point(9, 244);
            radDesignB.Name = "radDesignB";
            radDesignB.Size = new Size(39, 13);
            radDesignB.TabIndex = 3;
            radDesignB.Text = "Opção 2";
            radDesignB.CheckedChanged += new EventHandler(radDesignB_CheckedChanged);
            // 
            // radDesignC
            // 
            radDesignC.Checked = true;
            radDesignC.Location = new Point(9, 63);
            radDesignC.Name = "radDesignC";
            radDesignC.Size = new Size(47, 13);
            radDesignC.TabIndex = 4;
            radDesignC.TabStop = true;
            radDesignC.Text = "Opção 3";
            radDesignC.CheckedChanged += new EventHandler(radDesignC_CheckedChanged);
            // 
            // radDesignD
            // 
            radDesignD.Location = new Point(9, 62);
            radDesignD.Name = "radDesignD";
            radDesignD.Size = new Size(432, 13);
            radDesignD.TabIndex = 5;
            radDesignD.Text = "Opção 4";
            radDesignD.CheckedChanged += new EventHandler(radDesignD_CheckedChanged);
            // 
            // txtDesignObs
            // 
            txtDesignObs.Enabled = false;
            txtDesignObs.Location = new Point(25, 86);
            txtDesignObs.Multiline = true;
            txtDesignObs.Name = "txtDesignObs";
            txtDesignObs.Size = new Size(409, 203);
            txtDesignObs.TabIndex = 1;
            // 
            // panel11
            // 
            panel11.BorderStyle = BorderStyle.FixedSingle;
            panel11.Controls.Add(panel13);
            panel11.Location = new Point(363, 443);
            panel11.Name = "panel11";
            panel11.Size = new Size(444, 190);
            panel11.TabIndex = 7;
            panel11.WrapContents = false;
            // 
            // PanelDados
            // 
            PanelDados.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            PanelDados.AutoScroll = true;
            PanelDados.BorderStyle = BorderStyle.FixedSingle;
            PanelDados.Controls.Add(PNLParent);
            PanelDados.Location = new Point(0, 0);
            PanelDados.Name = "PanelDados";
            PanelDados.Size = new Size(445, 446);
            PanelDados.TabIndex = 8;
            // 
            // FormQuadril
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(447, 448);
            Controls.Add(panel11);
            Controls.Add(BTNRTFCopy);
            Controls.Add(linkLabel1);
            Controls.Add(TBVitimaArea);
            Controls.Add(TBVitimaTipo);
            Controls.Add(groupBox2);
            Controls.Add(linkLabel2);
            Controls.Add(PanelDados);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormQuadril";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "FormQuadril";
            Load += new EventHandler(FormQuadril_Load);
            Paint += new PaintEventHandler(FormQuadril_Paint);
            PNLParent.ResumeLayout(false);
            PSControles.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox10.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox7.ResumeLayout(false);
            flpColuna2.ResumeLayout(false);
            pnlTecnica2.ResumeLayout(false);
            pnlRevasc2.ResumeLayout(false);
            pnlOutrasLesoes2.ResumeLayout(false);
            pnlAchados2.ResumeLayout(false);
            pnlOutrasImag2.ResumeLayout(false);
            flpColuna3.ResumeLayout(false);
            pnlTecnica3.ResumeLayout(false);
            pnlAvaliacao3.ResumeLayout(false);
            pnlClassificacao3.ResumeLayout(false);
            pnlEstabilidade3.ResumeLayout(false);
            pnlMedidas3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(TXTOUrgenciaJejumMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TXTEletivaJejumMin)).EndInit();
            pnlCobertura3.ResumeLayout(false);
            pnlTipo3.ResumeLayout(false);
            grpDetalhes3.ResumeLayout(false);
            flpColuna4.ResumeLayout(false);
            pnlTecnica4.ResumeLayout(false);
            pnlAvaliacao4.ResumeLayout(false);
            pnlClassificacao4.ResumeLayout(false);
            pnlEstabilidade4.ResumeLayout(false);
            pnlMedidas4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(TXTKVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TXTCNIV)).EndInit();
            pnlCobertura4.ResumeLayout(false);
            pnlTipo4.ResumeLayout(false);
            grpDetalhes4.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            pnlOpcoes.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            GBCirculacaoN1.ResumeLayout(false);
            pnlCirculacaoN1.ResumeLayout(false);
            panel10.ResumeLayout(false);
            pnlCirculacaoN2.ResumeLayout(false);
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel11.ResumeLayout(false);
            PanelDados.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
