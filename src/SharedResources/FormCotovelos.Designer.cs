namespace SharedResources
{
    partial class FormCotovelos
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnAcao1 = new System.Windows.Forms.Button();
            this.btnAcao2 = new System.Windows.Forms.Button();
            this.btnAcao3 = new System.Windows.Forms.Button();
            this.btnAcao4 = new System.Windows.Forms.Button();
            this.btnAcao5 = new System.Windows.Forms.Button();
            this.btnAcao6 = new System.Windows.Forms.Button();
            this.pnlConteudo = new System.Windows.Forms.Panel();
            this.flpLado1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlLado1Secao1 = new System.Windows.Forms.Panel();
            this.chkTituloLado1Secao1 = new System.Windows.Forms.CheckBox();
            this.nudLado1Secao1A = new System.Windows.Forms.NumericUpDown();
            this.lblLado1Secao1A = new System.Windows.Forms.Label();
            this.lblLado1Secao1B = new System.Windows.Forms.Label();
            this.lblLado1Secao1C = new System.Windows.Forms.Label();
            this.chkLado1Secao1 = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao1A = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao1B = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao1C = new System.Windows.Forms.RadioButton();
            this.nudLado1Secao1B = new System.Windows.Forms.NumericUpDown();
            this.nudLado1Secao1C = new System.Windows.Forms.NumericUpDown();
            this.pnlLado1Secao2 = new System.Windows.Forms.Panel();
            this.chkTituloLado1Secao2 = new System.Windows.Forms.CheckBox();
            this.nudLado1Secao2A = new System.Windows.Forms.NumericUpDown();
            this.lblLado1Secao2A = new System.Windows.Forms.Label();
            this.lblLado1Secao2B = new System.Windows.Forms.Label();
            this.lblLado1Secao2C = new System.Windows.Forms.Label();
            this.chkLado1Secao2 = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao2A = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao2B = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao2C = new System.Windows.Forms.RadioButton();
            this.nudLado1Secao2B = new System.Windows.Forms.NumericUpDown();
            this.nudLado1Secao2C = new System.Windows.Forms.NumericUpDown();
            this.pnlLado1Secao3 = new System.Windows.Forms.Panel();
            this.chkTituloLado1Secao3 = new System.Windows.Forms.CheckBox();
            this.nudLado1Secao3A = new System.Windows.Forms.NumericUpDown();
            this.nudLado1Secao3B = new System.Windows.Forms.NumericUpDown();
            this.nudLado1Secao3C = new System.Windows.Forms.NumericUpDown();
            this.cboLado1Secao3 = new System.Windows.Forms.ComboBox();
            this.lblLado1Secao3A = new System.Windows.Forms.Label();
            this.lblLado1Secao3B = new System.Windows.Forms.Label();
            this.lblLado1Secao3C = new System.Windows.Forms.Label();
            this.lblLado1Secao3D = new System.Windows.Forms.Label();
            this.lblLado1Secao3E = new System.Windows.Forms.Label();
            this.chkLado1Secao3A = new System.Windows.Forms.CheckBox();
            this.chkLado1Secao3B = new System.Windows.Forms.CheckBox();
            this.chkLado1Secao3C = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao3A = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao3B = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao3C = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao3D = new System.Windows.Forms.RadioButton();
            this.nudLado1Secao3D = new System.Windows.Forms.NumericUpDown();
            this.nudLado1Secao3E = new System.Windows.Forms.NumericUpDown();
            this.pnlLado1Secao4 = new System.Windows.Forms.Panel();
            this.nudLado1Secao4B = new System.Windows.Forms.NumericUpDown();
            this.lblLado1Secao4B = new System.Windows.Forms.Label();
            this.lblLado1Secao4C = new System.Windows.Forms.Label();
            this.lblLado1Secao4D = new System.Windows.Forms.Label();
            this.rdoLado1Secao4B = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao4C = new System.Windows.Forms.RadioButton();
            this.nudLado1Secao4C = new System.Windows.Forms.NumericUpDown();
            this.nudLado1Secao4D = new System.Windows.Forms.NumericUpDown();
            this.chkTituloLado1Secao4 = new System.Windows.Forms.CheckBox();
            this.nudLado1Secao4A = new System.Windows.Forms.NumericUpDown();
            this.lblLado1Secao4A = new System.Windows.Forms.Label();
            this.chkLado1Secao4 = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao4A = new System.Windows.Forms.RadioButton();
            this.pnlLado1Secao5 = new System.Windows.Forms.Panel();
            this.chkTituloLado1Secao5 = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao5A = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao5B = new System.Windows.Forms.RadioButton();
            this.pnlLado1Secao6 = new System.Windows.Forms.Panel();
            this.nudLado1Secao6 = new System.Windows.Forms.NumericUpDown();
            this.lblLado1Secao6 = new System.Windows.Forms.Label();
            this.chkLado1Secao6C = new System.Windows.Forms.CheckBox();
            this.chkTituloLado1Secao6 = new System.Windows.Forms.CheckBox();
            this.chkLado1Secao6A = new System.Windows.Forms.CheckBox();
            this.chkLado1Secao6B = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao6A = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao6B = new System.Windows.Forms.RadioButton();
            this.pnlLado1Secao7 = new System.Windows.Forms.Panel();
            this.chkTituloLado1Secao7 = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao7A = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao7B = new System.Windows.Forms.RadioButton();
            this.pnlLado1Secao8 = new System.Windows.Forms.Panel();
            this.chkTituloLado1Secao8 = new System.Windows.Forms.CheckBox();
            this.rdoLado1Secao8A = new System.Windows.Forms.RadioButton();
            this.rdoLado1Secao8B = new System.Windows.Forms.RadioButton();
            this.flpLado2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlLado2Secao1 = new System.Windows.Forms.Panel();
            this.chkTituloLado2Secao1 = new System.Windows.Forms.CheckBox();
            this.nudLado2Secao1A = new System.Windows.Forms.NumericUpDown();
            this.lblLado2Secao1A = new System.Windows.Forms.Label();
            this.lblLado2Secao1B = new System.Windows.Forms.Label();
            this.lblLado2Secao1C = new System.Windows.Forms.Label();
            this.chkLado2Secao1 = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao1B = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao1C = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao1A = new System.Windows.Forms.RadioButton();
            this.nudLado2Secao1B = new System.Windows.Forms.NumericUpDown();
            this.nudLado2Secao1C = new System.Windows.Forms.NumericUpDown();
            this.pnlLado2Secao2 = new System.Windows.Forms.Panel();
            this.chkTituloLado2Secao2 = new System.Windows.Forms.CheckBox();
            this.nudLado2Secao2A = new System.Windows.Forms.NumericUpDown();
            this.lblLado2Secao2A = new System.Windows.Forms.Label();
            this.lblLado2Secao2B = new System.Windows.Forms.Label();
            this.lblLado2Secao2C = new System.Windows.Forms.Label();
            this.chkLado2Secao2 = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao2B = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao2C = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao2A = new System.Windows.Forms.RadioButton();
            this.nudLado2Secao2B = new System.Windows.Forms.NumericUpDown();
            this.nudLado2Secao2C = new System.Windows.Forms.NumericUpDown();
            this.pnlLado2Secao3 = new System.Windows.Forms.Panel();
            this.chkTituloLado2Secao3 = new System.Windows.Forms.CheckBox();
            this.nudLado2Secao3A = new System.Windows.Forms.NumericUpDown();
            this.nudLado2Secao3B = new System.Windows.Forms.NumericUpDown();
            this.nudLado2Secao3C = new System.Windows.Forms.NumericUpDown();
            this.cboLado2Secao3 = new System.Windows.Forms.ComboBox();
            this.lblLado2Secao3A = new System.Windows.Forms.Label();
            this.lblLado2Secao3B = new System.Windows.Forms.Label();
            this.lblLado2Secao3C = new System.Windows.Forms.Label();
            this.lblLado2Secao3D = new System.Windows.Forms.Label();
            this.lblLado2Secao3E = new System.Windows.Forms.Label();
            this.chkLado2Secao3A = new System.Windows.Forms.CheckBox();
            this.chkLado2Secao3B = new System.Windows.Forms.CheckBox();
            this.chkLado2Secao3C = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao3A = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao3B = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao3C = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao3D = new System.Windows.Forms.RadioButton();
            this.nudLado2Secao3D = new System.Windows.Forms.NumericUpDown();
            this.nudLado2Secao3E = new System.Windows.Forms.NumericUpDown();
            this.pnlLado2Secao4 = new System.Windows.Forms.Panel();
            this.nudLado2Secao4B = new System.Windows.Forms.NumericUpDown();
            this.chkTituloLado2Secao4 = new System.Windows.Forms.CheckBox();
            this.lblLado2Secao4B = new System.Windows.Forms.Label();
            this.nudLado2Secao4A = new System.Windows.Forms.NumericUpDown();
            this.lblLado2Secao4C = new System.Windows.Forms.Label();
            this.lblLado2Secao4A = new System.Windows.Forms.Label();
            this.lblLado2Secao4D = new System.Windows.Forms.Label();
            this.rdoLado2Secao4A = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao4B = new System.Windows.Forms.RadioButton();
            this.chkLado2Secao4 = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao4C = new System.Windows.Forms.RadioButton();
            this.nudLado2Secao4C = new System.Windows.Forms.NumericUpDown();
            this.nudLado2Secao4D = new System.Windows.Forms.NumericUpDown();
            this.pnlLado2Secao5 = new System.Windows.Forms.Panel();
            this.chkTituloLado2Secao5 = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao5A = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao5B = new System.Windows.Forms.RadioButton();
            this.pnlLado2Secao6 = new System.Windows.Forms.Panel();
            this.nudLado2Secao6 = new System.Windows.Forms.NumericUpDown();
            this.lblLado2Secao6 = new System.Windows.Forms.Label();
            this.chkLado2Secao6C = new System.Windows.Forms.CheckBox();
            this.chkTituloLado2Secao6 = new System.Windows.Forms.CheckBox();
            this.chkLado2Secao6A = new System.Windows.Forms.CheckBox();
            this.chkLado2Secao6B = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao6A = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao6B = new System.Windows.Forms.RadioButton();
            this.pnlLado2Secao7 = new System.Windows.Forms.Panel();
            this.chkTituloLado2Secao7 = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao7A = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao7B = new System.Windows.Forms.RadioButton();
            this.pnlLado2Secao8 = new System.Windows.Forms.Panel();
            this.chkTituloLado2Secao8 = new System.Windows.Forms.CheckBox();
            this.rdoLado2Secao8A = new System.Windows.Forms.RadioButton();
            this.rdoLado2Secao8B = new System.Windows.Forms.RadioButton();
            this.flpTituloLado1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTituloLado1 = new System.Windows.Forms.Panel();
            this.chkTituloLado1 = new System.Windows.Forms.CheckBox();
            this.flpTituloLado2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTituloLado2 = new System.Windows.Forms.Panel();
            this.chkTituloLado2 = new System.Windows.Forms.CheckBox();
            this.flpSelecao = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlSelecao = new System.Windows.Forms.Panel();
            this.chkTituloSelecao = new System.Windows.Forms.CheckBox();
            this.rdoSelecaoA = new System.Windows.Forms.RadioButton();
            this.rdoSelecaoB = new System.Windows.Forms.RadioButton();
            this.rdoSelecaoC = new System.Windows.Forms.RadioButton();
            this.pnlDetalhes = new System.Windows.Forms.Panel();
            this.chkTituloDetalhes = new System.Windows.Forms.CheckBox();
            this.dtpDetalhes = new System.Windows.Forms.DateTimePicker();
            this.chkDetalhes = new System.Windows.Forms.CheckBox();
            this.rdoDetalhesA = new System.Windows.Forms.RadioButton();
            this.rdoDetalhesB = new System.Windows.Forms.RadioButton();
            this.rdoDetalhesC = new System.Windows.Forms.RadioButton();
            this.rdoDetalhesD = new System.Windows.Forms.RadioButton();
            this.txtDetalhes = new System.Windows.Forms.TextBox();
            this.flpDetalhes = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlRolagem = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlConteudo.SuspendLayout();
            this.flpLado1.SuspendLayout();
            this.pnlLado1Secao1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao1C)).BeginInit();
            this.pnlLado1Secao2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao2C)).BeginInit();
            this.pnlLado1Secao3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3E)).BeginInit();
            this.pnlLado1Secao4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4A)).BeginInit();
            this.pnlLado1Secao5.SuspendLayout();
            this.pnlLado1Secao6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao6)).BeginInit();
            this.pnlLado1Secao7.SuspendLayout();
            this.pnlLado1Secao8.SuspendLayout();
            this.flpLado2.SuspendLayout();
            this.pnlLado2Secao1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao1C)).BeginInit();
            this.pnlLado2Secao2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao2C)).BeginInit();
            this.pnlLado2Secao3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3E)).BeginInit();
            this.pnlLado2Secao4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4D)).BeginInit();
            this.pnlLado2Secao5.SuspendLayout();
            this.pnlLado2Secao6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao6)).BeginInit();
            this.pnlLado2Secao7.SuspendLayout();
            this.pnlLado2Secao8.SuspendLayout();
            this.flpTituloLado1.SuspendLayout();
            this.pnlTituloLado1.SuspendLayout();
            this.flpTituloLado2.SuspendLayout();
            this.pnlTituloLado2.SuspendLayout();
            this.flpSelecao.SuspendLayout();
            this.pnlSelecao.SuspendLayout();
            this.pnlDetalhes.SuspendLayout();
            this.flpDetalhes.SuspendLayout();
            this.pnlRolagem.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAcao1
            // 
            this.btnAcao1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAcao1.Image = ImagePool.Image1();
            this.btnAcao1.Location = new System.Drawing.Point(ConstantPool.Int(150), ConstantPool.Int(151));
            this.btnAcao1.Name = StringPool.Get(319125);
            this.btnAcao1.Size = new System.Drawing.Size(ConstantPool.Int(34), ConstantPool.Int(26));
            this.btnAcao1.TabIndex = 0;
            this.btnAcao1.Text = StringPool.Get(318208);
            this.btnAcao1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAcao1.UseVisualStyleBackColor = true;
            this.btnAcao1.Click += new System.EventHandler(this.btnAcao1_Click);
            // 
            // btnAcao2
            // 
            this.btnAcao2.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantPool.Int(7)));
            this.btnAcao2.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAcao2.Image = ImagePool.Image2();
            this.btnAcao2.Location = new System.Drawing.Point(2, ConstantPool.Int(152));
            this.btnAcao2.Name = StringPool.Get(312498);
            this.btnAcao2.Size = new System.Drawing.Size(ConstantPool.Int(153), ConstantPool.Int(154));
            this.btnAcao2.TabIndex = 1;
            this.btnAcao2.Text = StringPool.Get(312326);
            this.btnAcao2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAcao2.UseVisualStyleBackColor = true;
            this.btnAcao2.Click += new System.EventHandler(this.btnAcao2_Click);
            // 
            // btnAcao3
            // 
            this.btnAcao3.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantPool.Int(7)));
            this.btnAcao3.Image = ImagePool.Image3();
            this.btnAcao3.Location = new System.Drawing.Point(ConstantPool.Int(155), ConstantPool.Int(152));
            this.btnAcao3.Name = StringPool.Get(312371);
            this.btnAcao3.Size = new System.Drawing.Size(ConstantPool.Int(18), ConstantPool.Int(24));
            this.btnAcao3.TabIndex = 2;
            this.btnAcao3.UseVisualStyleBackColor = true;
            this.btnAcao3.Click += new System.EventHandler(this.btnAcao3_Click);
            // 
            // btnAcao4
            // 
            this.btnAcao4.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantPool.Int(7)));
            this.btnAcao4.Image = ImagePool.Image4();
            this.btnAcao4.Location = new System.Drawing.Point(ConstantPool.Int(155), ConstantPool.Int(156));
            this.btnAcao4.Name = StringPool.Get(312365);
            this.btnAcao4.Size = new System.Drawing.Size(ConstantPool.Int(18), ConstantPool.Int(24));
            this.btnAcao4.TabIndex = 3;
            this.btnAcao4.UseVisualStyleBackColor = true;
            this.btnAcao4.Click += new System.EventHandler(this.btnAcao4_Click);
            // 
            // btnAcao5
            // 
            this.btnAcao5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAcao5.Location = new System.Drawing.Point(ConstantPool.Int(157), ConstantPool.Int(152));
            this.btnAcao5.Name = StringPool.Get(312773);
            this.btnAcao5.Size = new System.Drawing.Size(ConstantPool.Int(134), ConstantPool.Int(63));
            this.btnAcao5.TabIndex = 4;
            this.btnAcao5.Text = StringPool.Get(315019);
            this.btnAcao5.UseVisualStyleBackColor = true;
            this.btnAcao5.Click += new System.EventHandler(this.btnAcao5_Click);
            // 
            // btnAcao6
            // 
            this.btnAcao6.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantPool.Int(6)));
            this.btnAcao6.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAcao6.Image = ImagePool.Image5();
            this.btnAcao6.Location = new System.Drawing.Point(ConstantPool.Int(158), ConstantPool.Int(152));
            this.btnAcao6.Name = StringPool.Get(314953);
            this.btnAcao6.Size = new System.Drawing.Size(ConstantPool.Int(153), ConstantPool.Int(154));
            this.btnAcao6.TabIndex = 5;
            this.btnAcao6.Text = StringPool.Get(314976);
            this.btnAcao6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAcao6.UseVisualStyleBackColor = true;
            this.btnAcao6.Click += new System.EventHandler(this.btnAcao6_Click);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.AutoScroll = true;
            this.pnlConteudo.Controls.Add(this.flpLado1);
            this.pnlConteudo.Controls.Add(this.flpLado2);
            this.pnlConteudo.Controls.Add(this.flpTituloLado1);
            this.pnlConteudo.Controls.Add(this.flpTituloLado2);
            this.pnlConteudo.Controls.Add(this.flpSelecao);
            this.pnlConteudo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlConteudo.Location = new System.Drawing.Point(0, 0);
            this.pnlConteudo.Name = StringPool.Get(315223);
            this.pnlConteudo.Size = new System.Drawing.Size(ConstantPool.Int(161), ConstantPool.Int(162));
            this.pnlConteudo.TabIndex = 0;
            this.pnlConteudo.Click += new System.EventHandler(this.pnlConteudo_Click);
            // 
            // flpLado1
            // 
            this.flpLado1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpLado1.Controls.Add(this.pnlLado1Secao1);
            this.flpLado1.Controls.Add(this.pnlLado1Secao2);
            this.flpLado1.Controls.Add(this.pnlLado1Secao3);
            this.flpLado1.Controls.Add(this.pnlLado1Secao4);
            this.flpLado1.Controls.Add(this.pnlLado1Secao5);
            this.flpLado1.Controls.Add(this.pnlLado1Secao6);
            this.flpLado1.Controls.Add(this.pnlLado1Secao7);
            this.flpLado1.Controls.Add(this.pnlLado1Secao8);
            this.flpLado1.Location = new System.Drawing.Point(ConstantPool.Int(177), ConstantPool.Int(171));
            this.flpLado1.Name = StringPool.Get(325029);
            this.flpLado1.Size = new System.Drawing.Size(ConstantPool.Int(177), ConstantPool.Int(125));
            this.flpLado1.TabIndex = 0;
            // 
            // pnlLado1Secao1
            // 
            this.pnlLado1Secao1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao1.Controls.Add(this.chkTituloLado1Secao1);
            this.pnlLado1Secao1.Controls.Add(this.nudLado1Secao1A);
            this.pnlLado1Secao1.Controls.Add(this.lblLado1Secao1A);
            this.pnlLado1Secao1.Controls.Add(this.lblLado1Secao1B);
            this.pnlLado1Secao1.Controls.Add(this.lblLado1Secao1C);
            this.pnlLado1Secao1.Controls.Add(this.chkLado1Secao1);
            this.pnlLado1Secao1.Controls.Add(this.rdoLado1Secao1A);
            this.pnlLado1Secao1.Controls.Add(this.rdoLado1Secao1B);
            this.pnlLado1Secao1.Controls.Add(this.rdoLado1Secao1C);
            this.pnlLado1Secao1.Controls.Add(this.nudLado1Secao1B);
            this.pnlLado1Secao1.Controls.Add(this.nudLado1Secao1C);
            this.pnlLado1Secao1.Location = new System.Drawing.Point(3, 3);
            this.pnlLado1Secao1.Name = StringPool.Get(324940);
            this.pnlLado1Secao1.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(235));
            this.pnlLado1Secao1.TabIndex = ConstantPool.Int(7);
            // 
            // chkTituloLado1Secao1
            // 
            this.chkTituloLado1Secao1.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao1.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao1.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao1.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao1.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao1.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao1.Name = StringPool.Get(324937);
            this.chkTituloLado1Secao1.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao1.TabIndex = ConstantPool.Int(6);
            this.chkTituloLado1Secao1.Text = StringPool.Get(324988);
            this.chkTituloLado1Secao1.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao1.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao1_CheckedChanged);
            // 
            // nudLado1Secao1A
            // 
            this.nudLado1Secao1A.DecimalPlaces = 1;
            this.nudLado1Secao1A.Enabled = false;
            this.nudLado1Secao1A.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado1Secao1A.Name = StringPool.Get(325272);
            this.nudLado1Secao1A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao1A.TabIndex = ConstantPool.Int(10);
            this.nudLado1Secao1A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao1A.ValueChanged += new System.EventHandler(this.nudLado1Secao1A_ValueChanged);
            // 
            // lblLado1Secao1A
            // 
            this.lblLado1Secao1A.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado1Secao1A.Name = StringPool.Get(325206);
            this.lblLado1Secao1A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado1Secao1A.TabIndex = 0;
            this.lblLado1Secao1A.Text = StringPool.Get(326268);
            // 
            // lblLado1Secao1B
            // 
            this.lblLado1Secao1B.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado1Secao1B.Name = StringPool.Get(326267);
            this.lblLado1Secao1B.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao1B.TabIndex = 1;
            this.lblLado1Secao1B.Text = StringPool.Get(326242);
            // 
            // lblLado1Secao1C
            // 
            this.lblLado1Secao1C.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado1Secao1C.Name = StringPool.Get(326240);
            this.lblLado1Secao1C.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao1C.TabIndex = 2;
            this.lblLado1Secao1C.Text = StringPool.Get(326242);
            // 
            // chkLado1Secao1
            // 
            this.chkLado1Secao1.Location = new System.Drawing.Point(ConstantPool.Int(99), ConstantPool.Int(207));
            this.chkLado1Secao1.Name = StringPool.Get(326630);
            this.chkLado1Secao1.Size = new System.Drawing.Size(ConstantPool.Int(246), ConstantPool.Int(13));
            this.chkLado1Secao1.TabIndex = 3;
            this.chkLado1Secao1.Text = StringPool.Get(326552);
            // 
            // rdoLado1Secao1A
            // 
            this.rdoLado1Secao1A.Checked = true;
            this.rdoLado1Secao1A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado1Secao1A.Name = StringPool.Get(326573);
            this.rdoLado1Secao1A.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.rdoLado1Secao1A.TabIndex = 4;
            this.rdoLado1Secao1A.TabStop = true;
            this.rdoLado1Secao1A.Text = StringPool.Get(326407);
            this.rdoLado1Secao1A.CheckedChanged += new System.EventHandler(this.rdoLado1Secao1A_CheckedChanged);
            // 
            // rdoLado1Secao1B
            // 
            this.rdoLado1Secao1B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(283));
            this.rdoLado1Secao1B.Name = StringPool.Get(320620);
            this.rdoLado1Secao1B.Size = new System.Drawing.Size(ConstantPool.Int(243), ConstantPool.Int(13));
            this.rdoLado1Secao1B.TabIndex = 5;
            this.rdoLado1Secao1B.Text = StringPool.Get(321493);
            this.rdoLado1Secao1B.CheckedChanged += new System.EventHandler(this.rdoLado1Secao1B_CheckedChanged);
            // 
            // rdoLado1Secao1C
            // 
            this.rdoLado1Secao1C.AutoSize = true;
            this.rdoLado1Secao1C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado1Secao1C.Name = StringPool.Get(321484);
            this.rdoLado1Secao1C.Size = new System.Drawing.Size(ConstantPool.Int(287), ConstantPool.Int(13));
            this.rdoLado1Secao1C.TabIndex = ConstantPool.Int(7);
            this.rdoLado1Secao1C.Text = StringPool.Get(321410);
            this.rdoLado1Secao1C.CheckedChanged += new System.EventHandler(this.rdoLado1Secao1C_CheckedChanged);
            // 
            // nudLado1Secao1B
            // 
            this.nudLado1Secao1B.DecimalPlaces = 1;
            this.nudLado1Secao1B.Enabled = false;
            this.nudLado1Secao1B.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado1Secao1B.Name = StringPool.Get(321372);
            this.nudLado1Secao1B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao1B.TabIndex = ConstantPool.Int(8);
            this.nudLado1Secao1B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao1B.ValueChanged += new System.EventHandler(this.nudLado1Secao1B_ValueChanged);
            // 
            // nudLado1Secao1C
            // 
            this.nudLado1Secao1C.DecimalPlaces = 1;
            this.nudLado1Secao1C.Enabled = false;
            this.nudLado1Secao1C.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado1Secao1C.Name = StringPool.Get(321291);
            this.nudLado1Secao1C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao1C.TabIndex = ConstantPool.Int(9);
            this.nudLado1Secao1C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao1C.ValueChanged += new System.EventHandler(this.nudLado1Secao1C_ValueChanged);
            // 
            // pnlLado1Secao2
            // 
            this.pnlLado1Secao2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao2.Controls.Add(this.chkTituloLado1Secao2);
            this.pnlLado1Secao2.Controls.Add(this.nudLado1Secao2A);
            this.pnlLado1Secao2.Controls.Add(this.lblLado1Secao2A);
            this.pnlLado1Secao2.Controls.Add(this.lblLado1Secao2B);
            this.pnlLado1Secao2.Controls.Add(this.lblLado1Secao2C);
            this.pnlLado1Secao2.Controls.Add(this.chkLado1Secao2);
            this.pnlLado1Secao2.Controls.Add(this.rdoLado1Secao2A);
            this.pnlLado1Secao2.Controls.Add(this.rdoLado1Secao2B);
            this.pnlLado1Secao2.Controls.Add(this.rdoLado1Secao2C);
            this.pnlLado1Secao2.Controls.Add(this.nudLado1Secao2B);
            this.pnlLado1Secao2.Controls.Add(this.nudLado1Secao2C);
            this.pnlLado1Secao2.Location = new System.Drawing.Point(3, ConstantPool.Int(93));
            this.pnlLado1Secao2.Name = StringPool.Get(319705);
            this.pnlLado1Secao2.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(482));
            this.pnlLado1Secao2.TabIndex = 0;
            // 
            // chkTituloLado1Secao2
            // 
            this.chkTituloLado1Secao2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao2.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao2.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao2.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao2.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao2.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao2.Name = StringPool.Get(319741);
            this.chkTituloLado1Secao2.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao2.TabIndex = ConstantPool.Int(6);
            this.chkTituloLado1Secao2.Text = StringPool.Get(319721);
            this.chkTituloLado1Secao2.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao2.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao2_CheckedChanged);
            // 
            // nudLado1Secao2A
            // 
            this.nudLado1Secao2A.DecimalPlaces = 1;
            this.nudLado1Secao2A.Enabled = false;
            this.nudLado1Secao2A.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado1Secao2A.Name = StringPool.Get(319581);
            this.nudLado1Secao2A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao2A.TabIndex = ConstantPool.Int(10);
            this.nudLado1Secao2A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao2A.ValueChanged += new System.EventHandler(this.nudLado1Secao2A_ValueChanged);
            // 
            // lblLado1Secao2A
            // 
            this.lblLado1Secao2A.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado1Secao2A.Name = StringPool.Get(319514);
            this.lblLado1Secao2A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado1Secao2A.TabIndex = 0;
            this.lblLado1Secao2A.Text = StringPool.Get(326268);
            // 
            // lblLado1Secao2B
            // 
            this.lblLado1Secao2B.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado1Secao2B.Name = StringPool.Get(323027);
            this.lblLado1Secao2B.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao2B.TabIndex = 1;
            this.lblLado1Secao2B.Text = StringPool.Get(326242);
            // 
            // lblLado1Secao2C
            // 
            this.lblLado1Secao2C.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado1Secao2C.Name = StringPool.Get(323037);
            this.lblLado1Secao2C.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao2C.TabIndex = 2;
            this.lblLado1Secao2C.Text = StringPool.Get(326242);
            // 
            // chkLado1Secao2
            // 
            this.chkLado1Secao2.Location = new System.Drawing.Point(ConstantPool.Int(99), ConstantPool.Int(63));
            this.chkLado1Secao2.Name = StringPool.Get(323023);
            this.chkLado1Secao2.Size = new System.Drawing.Size(ConstantPool.Int(246), ConstantPool.Int(13));
            this.chkLado1Secao2.TabIndex = 3;
            this.chkLado1Secao2.Text = StringPool.Get(326552);
            // 
            // rdoLado1Secao2A
            // 
            this.rdoLado1Secao2A.Checked = true;
            this.rdoLado1Secao2A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado1Secao2A.Name = StringPool.Get(322881);
            this.rdoLado1Secao2A.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.rdoLado1Secao2A.TabIndex = 4;
            this.rdoLado1Secao2A.TabStop = true;
            this.rdoLado1Secao2A.Text = StringPool.Get(326407);
            this.rdoLado1Secao2A.CheckedChanged += new System.EventHandler(this.rdoLado1Secao2A_CheckedChanged);
            // 
            // rdoLado1Secao2B
            // 
            this.rdoLado1Secao2B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(231));
            this.rdoLado1Secao2B.Name = StringPool.Get(322925);
            this.rdoLado1Secao2B.Size = new System.Drawing.Size(ConstantPool.Int(243), ConstantPool.Int(13));
            this.rdoLado1Secao2B.TabIndex = 5;
            this.rdoLado1Secao2B.Text = StringPool.Get(321493);
            this.rdoLado1Secao2B.CheckedChanged += new System.EventHandler(this.rdoLado1Secao2B_CheckedChanged);
            // 
            // rdoLado1Secao2C
            // 
            this.rdoLado1Secao2C.AutoSize = true;
            this.rdoLado1Secao2C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado1Secao2C.Name = StringPool.Get(322879);
            this.rdoLado1Secao2C.Size = new System.Drawing.Size(ConstantPool.Int(98), ConstantPool.Int(13));
            this.rdoLado1Secao2C.TabIndex = ConstantPool.Int(7);
            this.rdoLado1Secao2C.Text = StringPool.Get(323270);
            this.rdoLado1Secao2C.CheckedChanged += new System.EventHandler(this.rdoLado1Secao2C_CheckedChanged);
            // 
            // nudLado1Secao2B
            // 
            this.nudLado1Secao2B.DecimalPlaces = 1;
            this.nudLado1Secao2B.Enabled = false;
            this.nudLado1Secao2B.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado1Secao2B.Name = StringPool.Get(323261);
            this.nudLado1Secao2B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao2B.TabIndex = ConstantPool.Int(8);
            this.nudLado1Secao2B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao2B.ValueChanged += new System.EventHandler(this.nudLado1Secao2B_ValueChanged);
            // 
            // nudLado1Secao2C
            // 
            this.nudLado1Secao2C.DecimalPlaces = 1;
            this.nudLado1Secao2C.Enabled = false;
            this.nudLado1Secao2C.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado1Secao2C.Name = StringPool.Get(323149);
            this.nudLado1Secao2C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao2C.TabIndex = ConstantPool.Int(9);
            this.nudLado1Secao2C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao2C.ValueChanged += new System.EventHandler(this.nudLado1Secao2C_ValueChanged);
            // 
            // pnlLado1Secao3
            // 
            this.pnlLado1Secao3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao3.Controls.Add(this.chkTituloLado1Secao3);
            this.pnlLado1Secao3.Controls.Add(this.nudLado1Secao3A);
            this.pnlLado1Secao3.Controls.Add(this.nudLado1Secao3B);
            this.pnlLado1Secao3.Controls.Add(this.nudLado1Secao3C);
            this.pnlLado1Secao3.Controls.Add(this.cboLado1Secao3);
            this.pnlLado1Secao3.Controls.Add(this.lblLado1Secao3A);
            this.pnlLado1Secao3.Controls.Add(this.lblLado1Secao3B);
            this.pnlLado1Secao3.Controls.Add(this.lblLado1Secao3C);
            this.pnlLado1Secao3.Controls.Add(this.lblLado1Secao3D);
            this.pnlLado1Secao3.Controls.Add(this.lblLado1Secao3E);
            this.pnlLado1Secao3.Controls.Add(this.chkLado1Secao3A);
            this.pnlLado1Secao3.Controls.Add(this.chkLado1Secao3B);
            this.pnlLado1Secao3.Controls.Add(this.chkLado1Secao3C);
            this.pnlLado1Secao3.Controls.Add(this.rdoLado1Secao3A);
            this.pnlLado1Secao3.Controls.Add(this.rdoLado1Secao3B);
            this.pnlLado1Secao3.Controls.Add(this.rdoLado1Secao3C);
            this.pnlLado1Secao3.Controls.Add(this.rdoLado1Secao3D);
            this.pnlLado1Secao3.Controls.Add(this.nudLado1Secao3D);
            this.pnlLado1Secao3.Controls.Add(this.nudLado1Secao3E);
            this.pnlLado1Secao3.Location = new System.Drawing.Point(3, ConstantPool.Int(267));
            this.pnlLado1Secao3.Name = StringPool.Get(323126);
            this.pnlLado1Secao3.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(251));
            this.pnlLado1Secao3.TabIndex = 1;
            // 
            // chkTituloLado1Secao3
            // 
            this.chkTituloLado1Secao3.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao3.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao3.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao3.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao3.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao3.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao3.Name = StringPool.Get(323582);
            this.chkTituloLado1Secao3.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao3.TabIndex = ConstantPool.Int(23);
            this.chkTituloLado1Secao3.Text = StringPool.Get(300422);
            this.chkTituloLado1Secao3.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao3.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao3_CheckedChanged);
            // 
            // nudLado1Secao3A
            // 
            this.nudLado1Secao3A.DecimalPlaces = 1;
            this.nudLado1Secao3A.Enabled = false;
            this.nudLado1Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(307), ConstantPool.Int(295));
            this.nudLado1Secao3A.Name = StringPool.Get(300474);
            this.nudLado1Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao3A.TabIndex = ConstantPool.Int(19);
            this.nudLado1Secao3A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao3A.ValueChanged += new System.EventHandler(this.nudLado1Secao3A_ValueChanged);
            // 
            // nudLado1Secao3B
            // 
            this.nudLado1Secao3B.DecimalPlaces = 1;
            this.nudLado1Secao3B.Enabled = false;
            this.nudLado1Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(171));
            this.nudLado1Secao3B.Name = StringPool.Get(300383);
            this.nudLado1Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao3B.TabIndex = ConstantPool.Int(20);
            this.nudLado1Secao3B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao3B.ValueChanged += new System.EventHandler(this.nudLado1Secao3B_ValueChanged);
            // 
            // nudLado1Secao3C
            // 
            this.nudLado1Secao3C.DecimalPlaces = 1;
            this.nudLado1Secao3C.Enabled = false;
            this.nudLado1Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado1Secao3C.Name = StringPool.Get(300303);
            this.nudLado1Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao3C.TabIndex = ConstantPool.Int(22);
            this.nudLado1Secao3C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao3C.ValueChanged += new System.EventHandler(this.nudLado1Secao3C_ValueChanged);
            // 
            // cboLado1Secao3
            // 
            this.cboLado1Secao3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLado1Secao3.Enabled = false;
            this.cboLado1Secao3.Items.AddRange(new object[] {
            StringPool.Get(300796),
            StringPool.Get(300697)});
            this.cboLado1Secao3.Location = new System.Drawing.Point(ConstantPool.Int(324), ConstantPool.Int(295));
            this.cboLado1Secao3.Name = StringPool.Get(300631);
            this.cboLado1Secao3.Size = new System.Drawing.Size(ConstantPool.Int(316), ConstantPool.Int(26));
            this.cboLado1Secao3.TabIndex = ConstantPool.Int(13);
            this.cboLado1Secao3.SelectedIndexChanged += new System.EventHandler(this.cboLado1Secao3_SelectedIndexChanged);
            // 
            // lblLado1Secao3A
            // 
            this.lblLado1Secao3A.Enabled = false;
            this.lblLado1Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(721), ConstantPool.Int(62));
            this.lblLado1Secao3A.Name = StringPool.Get(300569);
            this.lblLado1Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado1Secao3A.TabIndex = 0;
            this.lblLado1Secao3A.Text = StringPool.Get(326268);
            // 
            // lblLado1Secao3B
            // 
            this.lblLado1Secao3B.Enabled = false;
            this.lblLado1Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(195));
            this.lblLado1Secao3B.Name = StringPool.Get(300544);
            this.lblLado1Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(231), ConstantPool.Int(20));
            this.lblLado1Secao3B.TabIndex = 1;
            this.lblLado1Secao3B.Text = StringPool.Get(300589);
            // 
            // lblLado1Secao3C
            // 
            this.lblLado1Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado1Secao3C.Name = StringPool.Get(300940);
            this.lblLado1Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado1Secao3C.TabIndex = 2;
            this.lblLado1Secao3C.Text = StringPool.Get(326268);
            // 
            // lblLado1Secao3D
            // 
            this.lblLado1Secao3D.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado1Secao3D.Name = StringPool.Get(300982);
            this.lblLado1Secao3D.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao3D.TabIndex = 3;
            this.lblLado1Secao3D.Text = StringPool.Get(326242);
            // 
            // lblLado1Secao3E
            // 
            this.lblLado1Secao3E.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado1Secao3E.Name = StringPool.Get(300973);
            this.lblLado1Secao3E.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao3E.TabIndex = 4;
            this.lblLado1Secao3E.Text = StringPool.Get(326242);
            // 
            // chkLado1Secao3A
            // 
            this.chkLado1Secao3A.Enabled = false;
            this.chkLado1Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(690), ConstantPool.Int(62));
            this.chkLado1Secao3A.Name = StringPool.Get(300919);
            this.chkLado1Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(325), ConstantPool.Int(13));
            this.chkLado1Secao3A.TabIndex = 5;
            this.chkLado1Secao3A.Text = StringPool.Get(300829);
            this.chkLado1Secao3A.CheckedChanged += new System.EventHandler(this.chkLado1Secao3A_CheckedChanged);
            // 
            // chkLado1Secao3B
            // 
            this.chkLado1Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(99), ConstantPool.Int(63));
            this.chkLado1Secao3B.Name = StringPool.Get(300805);
            this.chkLado1Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(246), ConstantPool.Int(13));
            this.chkLado1Secao3B.TabIndex = ConstantPool.Int(7);
            this.chkLado1Secao3B.Text = StringPool.Get(326552);
            // 
            // chkLado1Secao3C
            // 
            this.chkLado1Secao3C.Enabled = false;
            this.chkLado1Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(328), ConstantPool.Int(229));
            this.chkLado1Secao3C.Name = StringPool.Get(299156);
            this.chkLado1Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(213), ConstantPool.Int(13));
            this.chkLado1Secao3C.TabIndex = ConstantPool.Int(8);
            this.chkLado1Secao3C.Text = StringPool.Get(299181);
            // 
            // rdoLado1Secao3A
            // 
            this.rdoLado1Secao3A.Checked = true;
            this.rdoLado1Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(207));
            this.rdoLado1Secao3A.Name = StringPool.Get(299076);
            this.rdoLado1Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.rdoLado1Secao3A.TabIndex = ConstantPool.Int(9);
            this.rdoLado1Secao3A.TabStop = true;
            this.rdoLado1Secao3A.Text = StringPool.Get(326407);
            this.rdoLado1Secao3A.CheckedChanged += new System.EventHandler(this.rdoLado1Secao3A_CheckedChanged);
            // 
            // rdoLado1Secao3B
            // 
            this.rdoLado1Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(229));
            this.rdoLado1Secao3B.Name = StringPool.Get(299112);
            this.rdoLado1Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(265), ConstantPool.Int(13));
            this.rdoLado1Secao3B.TabIndex = ConstantPool.Int(10);
            this.rdoLado1Secao3B.Text = StringPool.Get(299045);
            this.rdoLado1Secao3B.CheckedChanged += new System.EventHandler(this.rdoLado1Secao3B_CheckedChanged);
            // 
            // rdoLado1Secao3C
            // 
            this.rdoLado1Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(231));
            this.rdoLado1Secao3C.Name = StringPool.Get(299506);
            this.rdoLado1Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(243), ConstantPool.Int(13));
            this.rdoLado1Secao3C.TabIndex = ConstantPool.Int(6);
            this.rdoLado1Secao3C.Text = StringPool.Get(321493);
            this.rdoLado1Secao3C.CheckedChanged += new System.EventHandler(this.rdoLado1Secao3C_CheckedChanged);
            // 
            // rdoLado1Secao3D
            // 
            this.rdoLado1Secao3D.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(40));
            this.rdoLado1Secao3D.Name = StringPool.Get(299444);
            this.rdoLado1Secao3D.Size = new System.Drawing.Size(ConstantPool.Int(309), ConstantPool.Int(13));
            this.rdoLado1Secao3D.TabIndex = ConstantPool.Int(16);
            this.rdoLado1Secao3D.Text = StringPool.Get(299383);
            this.rdoLado1Secao3D.CheckedChanged += new System.EventHandler(this.rdoLado1Secao3D_CheckedChanged);
            // 
            // nudLado1Secao3D
            // 
            this.nudLado1Secao3D.DecimalPlaces = 1;
            this.nudLado1Secao3D.Enabled = false;
            this.nudLado1Secao3D.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado1Secao3D.Name = StringPool.Get(299375);
            this.nudLado1Secao3D.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao3D.TabIndex = ConstantPool.Int(15);
            this.nudLado1Secao3D.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao3D.ValueChanged += new System.EventHandler(this.nudLado1Secao3D_ValueChanged);
            // 
            // nudLado1Secao3E
            // 
            this.nudLado1Secao3E.DecimalPlaces = 1;
            this.nudLado1Secao3E.Enabled = false;
            this.nudLado1Secao3E.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado1Secao3E.Name = StringPool.Get(299303);
            this.nudLado1Secao3E.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao3E.TabIndex = ConstantPool.Int(21);
            this.nudLado1Secao3E.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao3E.ValueChanged += new System.EventHandler(this.nudLado1Secao3E_ValueChanged);
            // 
            // pnlLado1Secao4
            // 
            this.pnlLado1Secao4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao4.Controls.Add(this.nudLado1Secao4B);
            this.pnlLado1Secao4.Controls.Add(this.lblLado1Secao4B);
            this.pnlLado1Secao4.Controls.Add(this.lblLado1Secao4C);
            this.pnlLado1Secao4.Controls.Add(this.lblLado1Secao4D);
            this.pnlLado1Secao4.Controls.Add(this.rdoLado1Secao4B);
            this.pnlLado1Secao4.Controls.Add(this.rdoLado1Secao4C);
            this.pnlLado1Secao4.Controls.Add(this.nudLado1Secao4C);
            this.pnlLado1Secao4.Controls.Add(this.nudLado1Secao4D);
            this.pnlLado1Secao4.Controls.Add(this.chkTituloLado1Secao4);
            this.pnlLado1Secao4.Controls.Add(this.nudLado1Secao4A);
            this.pnlLado1Secao4.Controls.Add(this.lblLado1Secao4A);
            this.pnlLado1Secao4.Controls.Add(this.chkLado1Secao4);
            this.pnlLado1Secao4.Controls.Add(this.rdoLado1Secao4A);
            this.pnlLado1Secao4.Location = new System.Drawing.Point(3, ConstantPool.Int(658));
            this.pnlLado1Secao4.Name = StringPool.Get(299757);
            this.pnlLado1Secao4.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(235));
            this.pnlLado1Secao4.TabIndex = 2;
            // 
            // nudLado1Secao4B
            // 
            this.nudLado1Secao4B.DecimalPlaces = 1;
            this.nudLado1Secao4B.Enabled = false;
            this.nudLado1Secao4B.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado1Secao4B.Name = StringPool.Get(299612);
            this.nudLado1Secao4B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao4B.TabIndex = ConstantPool.Int(13);
            this.nudLado1Secao4B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao4B.ValueChanged += new System.EventHandler(this.nudLado1Secao4B_ValueChanged);
            // 
            // lblLado1Secao4B
            // 
            this.lblLado1Secao4B.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado1Secao4B.Name = StringPool.Get(300021);
            this.lblLado1Secao4B.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado1Secao4B.TabIndex = ConstantPool.Int(6);
            this.lblLado1Secao4B.Text = StringPool.Get(326268);
            // 
            // lblLado1Secao4C
            // 
            this.lblLado1Secao4C.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado1Secao4C.Name = StringPool.Get(302322);
            this.lblLado1Secao4C.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao4C.TabIndex = ConstantPool.Int(16);
            this.lblLado1Secao4C.Text = StringPool.Get(326242);
            // 
            // lblLado1Secao4D
            // 
            this.lblLado1Secao4D.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado1Secao4D.Name = StringPool.Get(302188);
            this.lblLado1Secao4D.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado1Secao4D.TabIndex = ConstantPool.Int(19);
            this.lblLado1Secao4D.Text = StringPool.Get(326242);
            // 
            // rdoLado1Secao4B
            // 
            this.rdoLado1Secao4B.AutoSize = true;
            this.rdoLado1Secao4B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(231));
            this.rdoLado1Secao4B.Name = StringPool.Get(301950);
            this.rdoLado1Secao4B.Size = new System.Drawing.Size(ConstantPool.Int(301), ConstantPool.Int(13));
            this.rdoLado1Secao4B.TabIndex = ConstantPool.Int(20);
            this.rdoLado1Secao4B.Text = StringPool.Get(321493);
            // 
            // rdoLado1Secao4C
            // 
            this.rdoLado1Secao4C.AutoSize = true;
            this.rdoLado1Secao4C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado1Secao4C.Name = StringPool.Get(296133);
            this.rdoLado1Secao4C.Size = new System.Drawing.Size(ConstantPool.Int(272), ConstantPool.Int(13));
            this.rdoLado1Secao4C.TabIndex = ConstantPool.Int(15);
            this.rdoLado1Secao4C.Text = StringPool.Get(299383);
            // 
            // nudLado1Secao4C
            // 
            this.nudLado1Secao4C.DecimalPlaces = 1;
            this.nudLado1Secao4C.Enabled = false;
            this.nudLado1Secao4C.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado1Secao4C.Name = StringPool.Get(296113);
            this.nudLado1Secao4C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao4C.TabIndex = ConstantPool.Int(21);
            this.nudLado1Secao4C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao4C.ValueChanged += new System.EventHandler(this.nudLado1Secao4C_ValueChanged);
            // 
            // nudLado1Secao4D
            // 
            this.nudLado1Secao4D.DecimalPlaces = 1;
            this.nudLado1Secao4D.Enabled = false;
            this.nudLado1Secao4D.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado1Secao4D.Name = StringPool.Get(295949);
            this.nudLado1Secao4D.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao4D.TabIndex = ConstantPool.Int(22);
            this.nudLado1Secao4D.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao4D.ValueChanged += new System.EventHandler(this.nudLado1Secao4D_ValueChanged);
            // 
            // chkTituloLado1Secao4
            // 
            this.chkTituloLado1Secao4.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao4.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao4.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao4.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao4.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao4.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao4.Name = StringPool.Get(296333);
            this.chkTituloLado1Secao4.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao4.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado1Secao4.Text = StringPool.Get(296217);
            this.chkTituloLado1Secao4.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao4.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao4_CheckedChanged);
            // 
            // nudLado1Secao4A
            // 
            this.nudLado1Secao4A.DecimalPlaces = 1;
            this.nudLado1Secao4A.Enabled = false;
            this.nudLado1Secao4A.Location = new System.Drawing.Point(ConstantPool.Int(221), ConstantPool.Int(38));
            this.nudLado1Secao4A.Name = StringPool.Get(296249);
            this.nudLado1Secao4A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao4A.TabIndex = 3;
            this.nudLado1Secao4A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado1Secao4A.ValueChanged += new System.EventHandler(this.nudLado1Secao4A_ValueChanged);
            // 
            // lblLado1Secao4A
            // 
            this.lblLado1Secao4A.Location = new System.Drawing.Point(ConstantPool.Int(722), ConstantPool.Int(63));
            this.lblLado1Secao4A.Name = StringPool.Get(296613);
            this.lblLado1Secao4A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado1Secao4A.TabIndex = 0;
            this.lblLado1Secao4A.Text = StringPool.Get(326268);
            // 
            // chkLado1Secao4
            // 
            this.chkLado1Secao4.AutoSize = true;
            this.chkLado1Secao4.Location = new System.Drawing.Point(ConstantPool.Int(99), ConstantPool.Int(63));
            this.chkLado1Secao4.Name = StringPool.Get(296554);
            this.chkLado1Secao4.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.chkLado1Secao4.TabIndex = 1;
            this.chkLado1Secao4.Text = StringPool.Get(296802);
            this.chkLado1Secao4.CheckedChanged += new System.EventHandler(this.chkLado1Secao4_CheckedChanged);
            // 
            // rdoLado1Secao4A
            // 
            this.rdoLado1Secao4A.AutoSize = true;
            this.rdoLado1Secao4A.Checked = true;
            this.rdoLado1Secao4A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado1Secao4A.Name = StringPool.Get(295666);
            this.rdoLado1Secao4A.Size = new System.Drawing.Size(ConstantPool.Int(245), ConstantPool.Int(13));
            this.rdoLado1Secao4A.TabIndex = 2;
            this.rdoLado1Secao4A.TabStop = true;
            this.rdoLado1Secao4A.Text = StringPool.Get(326407);
            this.rdoLado1Secao4A.CheckedChanged += new System.EventHandler(this.rdoLado1Secao4A_CheckedChanged);
            // 
            // pnlLado1Secao5
            // 
            this.pnlLado1Secao5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao5.Controls.Add(this.chkTituloLado1Secao5);
            this.pnlLado1Secao5.Controls.Add(this.rdoLado1Secao5A);
            this.pnlLado1Secao5.Controls.Add(this.rdoLado1Secao5B);
            this.pnlLado1Secao5.Location = new System.Drawing.Point(3, ConstantPool.Int(723));
            this.pnlLado1Secao5.Name = StringPool.Get(295595);
            this.pnlLado1Secao5.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(61));
            this.pnlLado1Secao5.TabIndex = 3;
            // 
            // chkTituloLado1Secao5
            // 
            this.chkTituloLado1Secao5.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao5.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao5.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao5.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao5.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao5.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao5.Name = StringPool.Get(295528);
            this.chkTituloLado1Secao5.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao5.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado1Secao5.Text = StringPool.Get(295821);
            this.chkTituloLado1Secao5.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao5.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao5_CheckedChanged);
            // 
            // rdoLado1Secao5A
            // 
            this.rdoLado1Secao5A.Checked = true;
            this.rdoLado1Secao5A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado1Secao5A.Name = StringPool.Get(298478);
            this.rdoLado1Secao5A.Size = new System.Drawing.Size(ConstantPool.Int(108), ConstantPool.Int(13));
            this.rdoLado1Secao5A.TabIndex = 0;
            this.rdoLado1Secao5A.TabStop = true;
            this.rdoLado1Secao5A.Text = StringPool.Get(298400);
            // 
            // rdoLado1Secao5B
            // 
            this.rdoLado1Secao5B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado1Secao5B.Name = StringPool.Get(298344);
            this.rdoLado1Secao5B.Size = new System.Drawing.Size(ConstantPool.Int(432), ConstantPool.Int(13));
            this.rdoLado1Secao5B.TabIndex = 1;
            this.rdoLado1Secao5B.Text = StringPool.Get(298281);
            // 
            // pnlLado1Secao6
            // 
            this.pnlLado1Secao6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao6.Controls.Add(this.nudLado1Secao6);
            this.pnlLado1Secao6.Controls.Add(this.lblLado1Secao6);
            this.pnlLado1Secao6.Controls.Add(this.chkLado1Secao6C);
            this.pnlLado1Secao6.Controls.Add(this.chkTituloLado1Secao6);
            this.pnlLado1Secao6.Controls.Add(this.chkLado1Secao6A);
            this.pnlLado1Secao6.Controls.Add(this.chkLado1Secao6B);
            this.pnlLado1Secao6.Controls.Add(this.rdoLado1Secao6A);
            this.pnlLado1Secao6.Controls.Add(this.rdoLado1Secao6B);
            this.pnlLado1Secao6.Location = new System.Drawing.Point(3, ConstantPool.Int(724));
            this.pnlLado1Secao6.Name = StringPool.Get(298703);
            this.pnlLado1Secao6.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(243));
            this.pnlLado1Secao6.TabIndex = 4;
            // 
            // nudLado1Secao6
            // 
            this.nudLado1Secao6.Enabled = false;
            this.nudLado1Secao6.Location = new System.Drawing.Point(ConstantPool.Int(391), ConstantPool.Int(45));
            this.nudLado1Secao6.Name = StringPool.Get(298630);
            this.nudLado1Secao6.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado1Secao6.TabIndex = ConstantPool.Int(19);
            this.nudLado1Secao6.Value = new decimal(new int[] { ConstantPool.Int(10), 0, 0, 0 });
            // 
            // lblLado1Secao6
            // 
            this.lblLado1Secao6.Enabled = false;
            this.lblLado1Secao6.Location = new System.Drawing.Point(ConstantPool.Int(348), ConstantPool.Int(117));
            this.lblLado1Secao6.Name = StringPool.Get(298587);
            this.lblLado1Secao6.Size = new System.Drawing.Size(ConstantPool.Int(169), ConstantPool.Int(20));
            this.lblLado1Secao6.TabIndex = ConstantPool.Int(6);
            this.lblLado1Secao6.Text = StringPool.Get(298968);
            // 
            // chkLado1Secao6C
            // 
            this.chkLado1Secao6C.AutoSize = true;
            this.chkLado1Secao6C.Location = new System.Drawing.Point(ConstantPool.Int(220), ConstantPool.Int(117));
            this.chkLado1Secao6C.Name = StringPool.Get(299000);
            this.chkLado1Secao6C.Size = new System.Drawing.Size(ConstantPool.Int(483), ConstantPool.Int(13));
            this.chkLado1Secao6C.TabIndex = ConstantPool.Int(16);
            this.chkLado1Secao6C.Text = StringPool.Get(298933);
            // 
            // chkTituloLado1Secao6
            // 
            this.chkTituloLado1Secao6.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao6.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao6.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao6.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao6.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao6.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao6.Name = StringPool.Get(298831);
            this.chkTituloLado1Secao6.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao6.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado1Secao6.Text = StringPool.Get(298789);
            this.chkTituloLado1Secao6.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao6.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao6_CheckedChanged);
            // 
            // chkLado1Secao6A
            // 
            this.chkLado1Secao6A.Location = new System.Drawing.Point(ConstantPool.Int(6), ConstantPool.Int(186));
            this.chkLado1Secao6A.Name = StringPool.Get(297426);
            this.chkLado1Secao6A.Size = new System.Drawing.Size(ConstantPool.Int(141), ConstantPool.Int(13));
            this.chkLado1Secao6A.TabIndex = 0;
            this.chkLado1Secao6A.Text = StringPool.Get(297445);
            this.chkLado1Secao6A.CheckedChanged += new System.EventHandler(this.chkLado1Secao6A_CheckedChanged);
            // 
            // chkLado1Secao6B
            // 
            this.chkLado1Secao6B.Location = new System.Drawing.Point(ConstantPool.Int(6), ConstantPool.Int(130));
            this.chkLado1Secao6B.Name = StringPool.Get(297979);
            this.chkLado1Secao6B.Size = new System.Drawing.Size(ConstantPool.Int(141), ConstantPool.Int(13));
            this.chkLado1Secao6B.TabIndex = 1;
            this.chkLado1Secao6B.Text = StringPool.Get(297908);
            this.chkLado1Secao6B.CheckedChanged += new System.EventHandler(this.chkLado1Secao6B_CheckedChanged);
            // 
            // rdoLado1Secao6A
            // 
            this.rdoLado1Secao6A.Checked = true;
            this.rdoLado1Secao6A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado1Secao6A.Name = StringPool.Get(297831);
            this.rdoLado1Secao6A.Size = new System.Drawing.Size(ConstantPool.Int(132), ConstantPool.Int(13));
            this.rdoLado1Secao6A.TabIndex = 2;
            this.rdoLado1Secao6A.TabStop = true;
            this.rdoLado1Secao6A.Text = StringPool.Get(307670);
            // 
            // rdoLado1Secao6B
            // 
            this.rdoLado1Secao6B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado1Secao6B.Name = StringPool.Get(307711);
            this.rdoLado1Secao6B.Size = new System.Drawing.Size(ConstantPool.Int(432), ConstantPool.Int(13));
            this.rdoLado1Secao6B.TabIndex = 3;
            this.rdoLado1Secao6B.Text = StringPool.Get(307581);
            // 
            // pnlLado1Secao7
            // 
            this.pnlLado1Secao7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao7.Controls.Add(this.chkTituloLado1Secao7);
            this.pnlLado1Secao7.Controls.Add(this.rdoLado1Secao7A);
            this.pnlLado1Secao7.Controls.Add(this.rdoLado1Secao7B);
            this.pnlLado1Secao7.Location = new System.Drawing.Point(3, ConstantPool.Int(725));
            this.pnlLado1Secao7.Name = StringPool.Get(307498);
            this.pnlLado1Secao7.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(61));
            this.pnlLado1Secao7.TabIndex = 5;
            // 
            // chkTituloLado1Secao7
            // 
            this.chkTituloLado1Secao7.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao7.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao7.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao7.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao7.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao7.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao7.Name = StringPool.Get(307949);
            this.chkTituloLado1Secao7.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao7.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado1Secao7.Text = StringPool.Get(307797);
            this.chkTituloLado1Secao7.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao7.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao7_CheckedChanged);
            // 
            // rdoLado1Secao7A
            // 
            this.rdoLado1Secao7A.Checked = true;
            this.rdoLado1Secao7A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado1Secao7A.Name = StringPool.Get(307836);
            this.rdoLado1Secao7A.Size = new System.Drawing.Size(ConstantPool.Int(108), ConstantPool.Int(13));
            this.rdoLado1Secao7A.TabIndex = 0;
            this.rdoLado1Secao7A.TabStop = true;
            this.rdoLado1Secao7A.Text = StringPool.Get(308176);
            // 
            // rdoLado1Secao7B
            // 
            this.rdoLado1Secao7B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado1Secao7B.Name = StringPool.Get(308211);
            this.rdoLado1Secao7B.Size = new System.Drawing.Size(ConstantPool.Int(432), ConstantPool.Int(13));
            this.rdoLado1Secao7B.TabIndex = 1;
            this.rdoLado1Secao7B.Text = StringPool.Get(307981);
            // 
            // pnlLado1Secao8
            // 
            this.pnlLado1Secao8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado1Secao8.Controls.Add(this.chkTituloLado1Secao8);
            this.pnlLado1Secao8.Controls.Add(this.rdoLado1Secao8A);
            this.pnlLado1Secao8.Controls.Add(this.rdoLado1Secao8B);
            this.pnlLado1Secao8.Location = new System.Drawing.Point(3, ConstantPool.Int(726));
            this.pnlLado1Secao8.Name = StringPool.Get(310484);
            this.pnlLado1Secao8.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(463));
            this.pnlLado1Secao8.TabIndex = ConstantPool.Int(8);
            // 
            // chkTituloLado1Secao8
            // 
            this.chkTituloLado1Secao8.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1Secao8.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado1Secao8.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1Secao8.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1Secao8.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado1Secao8.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1Secao8.Name = StringPool.Get(310414);
            this.chkTituloLado1Secao8.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1Secao8.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado1Secao8.Text = StringPool.Get(310396);
            this.chkTituloLado1Secao8.UseVisualStyleBackColor = false;
            this.chkTituloLado1Secao8.CheckedChanged += new System.EventHandler(this.chkTituloLado1Secao8_CheckedChanged);
            // 
            // rdoLado1Secao8A
            // 
            this.rdoLado1Secao8A.Checked = true;
            this.rdoLado1Secao8A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado1Secao8A.Name = StringPool.Get(310378);
            this.rdoLado1Secao8A.Size = new System.Drawing.Size(ConstantPool.Int(108), ConstantPool.Int(13));
            this.rdoLado1Secao8A.TabIndex = 0;
            this.rdoLado1Secao8A.TabStop = true;
            this.rdoLado1Secao8A.Text = StringPool.Get(298400);
            // 
            // rdoLado1Secao8B
            // 
            this.rdoLado1Secao8B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado1Secao8B.Name = StringPool.Get(310775);
            this.rdoLado1Secao8B.Size = new System.Drawing.Size(ConstantPool.Int(144), ConstantPool.Int(13));
            this.rdoLado1Secao8B.TabIndex = 1;
            this.rdoLado1Secao8B.Text = StringPool.Get(298281);
            // 
            // flpLado2
            // 
            this.flpLado2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpLado2.Controls.Add(this.pnlLado2Secao1);
            this.flpLado2.Controls.Add(this.pnlLado2Secao2);
            this.flpLado2.Controls.Add(this.pnlLado2Secao3);
            this.flpLado2.Controls.Add(this.pnlLado2Secao4);
            this.flpLado2.Controls.Add(this.pnlLado2Secao5);
            this.flpLado2.Controls.Add(this.pnlLado2Secao6);
            this.flpLado2.Controls.Add(this.pnlLado2Secao7);
            this.flpLado2.Controls.Add(this.pnlLado2Secao8);
            this.flpLado2.Location = new System.Drawing.Point(ConstantPool.Int(163), ConstantPool.Int(171));
            this.flpLado2.Name = StringPool.Get(310549);
            this.flpLado2.Size = new System.Drawing.Size(ConstantPool.Int(177), ConstantPool.Int(125));
            this.flpLado2.TabIndex = 1;
            // 
            // pnlLado2Secao1
            // 
            this.pnlLado2Secao1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao1.Controls.Add(this.chkTituloLado2Secao1);
            this.pnlLado2Secao1.Controls.Add(this.nudLado2Secao1A);
            this.pnlLado2Secao1.Controls.Add(this.lblLado2Secao1A);
            this.pnlLado2Secao1.Controls.Add(this.lblLado2Secao1B);
            this.pnlLado2Secao1.Controls.Add(this.lblLado2Secao1C);
            this.pnlLado2Secao1.Controls.Add(this.chkLado2Secao1);
            this.pnlLado2Secao1.Controls.Add(this.rdoLado2Secao1B);
            this.pnlLado2Secao1.Controls.Add(this.rdoLado2Secao1C);
            this.pnlLado2Secao1.Controls.Add(this.rdoLado2Secao1A);
            this.pnlLado2Secao1.Controls.Add(this.nudLado2Secao1B);
            this.pnlLado2Secao1.Controls.Add(this.nudLado2Secao1C);
            this.pnlLado2Secao1.Location = new System.Drawing.Point(3, 3);
            this.pnlLado2Secao1.Name = StringPool.Get(310577);
            this.pnlLado2Secao1.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(235));
            this.pnlLado2Secao1.TabIndex = ConstantPool.Int(7);
            // 
            // chkTituloLado2Secao1
            // 
            this.chkTituloLado2Secao1.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao1.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao1.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao1.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao1.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao1.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao1.Name = StringPool.Get(310981);
            this.chkTituloLado2Secao1.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao1.TabIndex = ConstantPool.Int(6);
            this.chkTituloLado2Secao1.Text = StringPool.Get(324988);
            this.chkTituloLado2Secao1.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao1.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao1_CheckedChanged);
            // 
            // nudLado2Secao1A
            // 
            this.nudLado2Secao1A.DecimalPlaces = 1;
            this.nudLado2Secao1A.Enabled = false;
            this.nudLado2Secao1A.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado2Secao1A.Name = StringPool.Get(310963);
            this.nudLado2Secao1A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao1A.TabIndex = ConstantPool.Int(10);
            this.nudLado2Secao1A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao1A.ValueChanged += new System.EventHandler(this.nudLado2Secao1A_ValueChanged);
            // 
            // lblLado2Secao1A
            // 
            this.lblLado2Secao1A.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado2Secao1A.Name = StringPool.Get(310883);
            this.lblLado2Secao1A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado2Secao1A.TabIndex = 0;
            this.lblLado2Secao1A.Text = StringPool.Get(326268);
            // 
            // lblLado2Secao1B
            // 
            this.lblLado2Secao1B.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado2Secao1B.Name = StringPool.Get(310828);
            this.lblLado2Secao1B.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao1B.TabIndex = 1;
            this.lblLado2Secao1B.Text = StringPool.Get(326242);
            // 
            // lblLado2Secao1C
            // 
            this.lblLado2Secao1C.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado2Secao1C.Name = StringPool.Get(311244);
            this.lblLado2Secao1C.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao1C.TabIndex = 2;
            this.lblLado2Secao1C.Text = StringPool.Get(326242);
            // 
            // chkLado2Secao1
            // 
            this.chkLado2Secao1.Location = new System.Drawing.Point(ConstantPool.Int(93), ConstantPool.Int(63));
            this.chkLado2Secao1.Name = StringPool.Get(304334);
            this.chkLado2Secao1.Size = new System.Drawing.Size(ConstantPool.Int(246), ConstantPool.Int(13));
            this.chkLado2Secao1.TabIndex = 3;
            this.chkLado2Secao1.Text = StringPool.Get(326552);
            // 
            // rdoLado2Secao1B
            // 
            this.rdoLado2Secao1B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(283));
            this.rdoLado2Secao1B.Name = StringPool.Get(304225);
            this.rdoLado2Secao1B.Size = new System.Drawing.Size(ConstantPool.Int(243), ConstantPool.Int(13));
            this.rdoLado2Secao1B.TabIndex = 4;
            this.rdoLado2Secao1B.Text = StringPool.Get(321493);
            this.rdoLado2Secao1B.CheckedChanged += new System.EventHandler(this.rdoLado2Secao1B_CheckedChanged);
            // 
            // rdoLado2Secao1C
            // 
            this.rdoLado2Secao1C.AutoSize = true;
            this.rdoLado2Secao1C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado2Secao1C.Name = StringPool.Get(304648);
            this.rdoLado2Secao1C.Size = new System.Drawing.Size(ConstantPool.Int(287), ConstantPool.Int(13));
            this.rdoLado2Secao1C.TabIndex = 5;
            this.rdoLado2Secao1C.Text = StringPool.Get(321410);
            this.rdoLado2Secao1C.CheckedChanged += new System.EventHandler(this.rdoLado2Secao1C_CheckedChanged);
            // 
            // rdoLado2Secao1A
            // 
            this.rdoLado2Secao1A.Checked = true;
            this.rdoLado2Secao1A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado2Secao1A.Name = StringPool.Get(303582);
            this.rdoLado2Secao1A.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.rdoLado2Secao1A.TabIndex = ConstantPool.Int(7);
            this.rdoLado2Secao1A.TabStop = true;
            this.rdoLado2Secao1A.Text = StringPool.Get(326407);
            this.rdoLado2Secao1A.CheckedChanged += new System.EventHandler(this.rdoLado2Secao1A_CheckedChanged);
            // 
            // nudLado2Secao1B
            // 
            this.nudLado2Secao1B.DecimalPlaces = 1;
            this.nudLado2Secao1B.Enabled = false;
            this.nudLado2Secao1B.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado2Secao1B.Name = StringPool.Get(303505);
            this.nudLado2Secao1B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao1B.TabIndex = ConstantPool.Int(8);
            this.nudLado2Secao1B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao1B.ValueChanged += new System.EventHandler(this.nudLado2Secao1B_ValueChanged);
            // 
            // nudLado2Secao1C
            // 
            this.nudLado2Secao1C.DecimalPlaces = 1;
            this.nudLado2Secao1C.Enabled = false;
            this.nudLado2Secao1C.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado2Secao1C.Name = StringPool.Get(303433);
            this.nudLado2Secao1C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao1C.TabIndex = ConstantPool.Int(9);
            this.nudLado2Secao1C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao1C.ValueChanged += new System.EventHandler(this.nudLado2Secao1C_ValueChanged);
            // 
            // pnlLado2Secao2
            // 
            this.pnlLado2Secao2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao2.Controls.Add(this.chkTituloLado2Secao2);
            this.pnlLado2Secao2.Controls.Add(this.nudLado2Secao2A);
            this.pnlLado2Secao2.Controls.Add(this.lblLado2Secao2A);
            this.pnlLado2Secao2.Controls.Add(this.lblLado2Secao2B);
            this.pnlLado2Secao2.Controls.Add(this.lblLado2Secao2C);
            this.pnlLado2Secao2.Controls.Add(this.chkLado2Secao2);
            this.pnlLado2Secao2.Controls.Add(this.rdoLado2Secao2B);
            this.pnlLado2Secao2.Controls.Add(this.rdoLado2Secao2C);
            this.pnlLado2Secao2.Controls.Add(this.rdoLado2Secao2A);
            this.pnlLado2Secao2.Controls.Add(this.nudLado2Secao2B);
            this.pnlLado2Secao2.Controls.Add(this.nudLado2Secao2C);
            this.pnlLado2Secao2.Location = new System.Drawing.Point(3, ConstantPool.Int(93));
            this.pnlLado2Secao2.Name = StringPool.Get(303828);
            this.pnlLado2Secao2.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(482));
            this.pnlLado2Secao2.TabIndex = 0;
            // 
            // chkTituloLado2Secao2
            // 
            this.chkTituloLado2Secao2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao2.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao2.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao2.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao2.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao2.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao2.Name = StringPool.Get(303900);
            this.chkTituloLado2Secao2.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao2.TabIndex = ConstantPool.Int(6);
            this.chkTituloLado2Secao2.Text = StringPool.Get(319721);
            this.chkTituloLado2Secao2.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao2.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao2_CheckedChanged);
            // 
            // nudLado2Secao2A
            // 
            this.nudLado2Secao2A.DecimalPlaces = 1;
            this.nudLado2Secao2A.Enabled = false;
            this.nudLado2Secao2A.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado2Secao2A.Name = StringPool.Get(305727);
            this.nudLado2Secao2A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao2A.TabIndex = ConstantPool.Int(10);
            this.nudLado2Secao2A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao2A.ValueChanged += new System.EventHandler(this.nudLado2Secao2A_ValueChanged);
            // 
            // lblLado2Secao2A
            // 
            this.lblLado2Secao2A.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado2Secao2A.Name = StringPool.Get(350001);
            this.lblLado2Secao2A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado2Secao2A.TabIndex = 0;
            this.lblLado2Secao2A.Text = StringPool.Get(326268);
            // 
            // lblLado2Secao2B
            // 
            this.lblLado2Secao2B.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado2Secao2B.Name = StringPool.Get(348355);
            this.lblLado2Secao2B.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao2B.TabIndex = 1;
            this.lblLado2Secao2B.Text = StringPool.Get(326242);
            // 
            // lblLado2Secao2C
            // 
            this.lblLado2Secao2C.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado2Secao2C.Name = StringPool.Get(348331);
            this.lblLado2Secao2C.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao2C.TabIndex = 2;
            this.lblLado2Secao2C.Text = StringPool.Get(326242);
            // 
            // chkLado2Secao2
            // 
            this.chkLado2Secao2.Location = new System.Drawing.Point(ConstantPool.Int(99), ConstantPool.Int(63));
            this.chkLado2Secao2.Name = StringPool.Get(348837);
            this.chkLado2Secao2.Size = new System.Drawing.Size(ConstantPool.Int(246), ConstantPool.Int(13));
            this.chkLado2Secao2.TabIndex = 3;
            this.chkLado2Secao2.Text = StringPool.Get(326552);
            // 
            // rdoLado2Secao2B
            // 
            this.rdoLado2Secao2B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(231));
            this.rdoLado2Secao2B.Name = StringPool.Get(348727);
            this.rdoLado2Secao2B.Size = new System.Drawing.Size(ConstantPool.Int(243), ConstantPool.Int(13));
            this.rdoLado2Secao2B.TabIndex = 4;
            this.rdoLado2Secao2B.Text = StringPool.Get(321493);
            this.rdoLado2Secao2B.CheckedChanged += new System.EventHandler(this.rdoLado2Secao2B_CheckedChanged);
            // 
            // rdoLado2Secao2C
            // 
            this.rdoLado2Secao2C.AutoSize = true;
            this.rdoLado2Secao2C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado2Secao2C.Name = StringPool.Get(349077);
            this.rdoLado2Secao2C.Size = new System.Drawing.Size(ConstantPool.Int(98), ConstantPool.Int(13));
            this.rdoLado2Secao2C.TabIndex = 5;
            this.rdoLado2Secao2C.Text = StringPool.Get(323270);
            this.rdoLado2Secao2C.CheckedChanged += new System.EventHandler(this.rdoLado2Secao2C_CheckedChanged);
            // 
            // rdoLado2Secao2A
            // 
            this.rdoLado2Secao2A.Checked = true;
            this.rdoLado2Secao2A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado2Secao2A.Name = StringPool.Get(349020);
            this.rdoLado2Secao2A.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.rdoLado2Secao2A.TabIndex = ConstantPool.Int(7);
            this.rdoLado2Secao2A.TabStop = true;
            this.rdoLado2Secao2A.Text = StringPool.Get(326407);
            this.rdoLado2Secao2A.CheckedChanged += new System.EventHandler(this.rdoLado2Secao2A_CheckedChanged);
            // 
            // nudLado2Secao2B
            // 
            this.nudLado2Secao2B.DecimalPlaces = 1;
            this.nudLado2Secao2B.Enabled = false;
            this.nudLado2Secao2B.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado2Secao2B.Name = StringPool.Get(348983);
            this.nudLado2Secao2B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao2B.TabIndex = ConstantPool.Int(8);
            this.nudLado2Secao2B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao2B.ValueChanged += new System.EventHandler(this.nudLado2Secao2B_ValueChanged);
            // 
            // nudLado2Secao2C
            // 
            this.nudLado2Secao2C.DecimalPlaces = 1;
            this.nudLado2Secao2C.Enabled = false;
            this.nudLado2Secao2C.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado2Secao2C.Name = StringPool.Get(351377);
            this.nudLado2Secao2C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao2C.TabIndex = ConstantPool.Int(9);
            this.nudLado2Secao2C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao2C.ValueChanged += new System.EventHandler(this.nudLado2Secao2C_ValueChanged);
            // 
            // pnlLado2Secao3
            // 
            this.pnlLado2Secao3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao3.Controls.Add(this.chkTituloLado2Secao3);
            this.pnlLado2Secao3.Controls.Add(this.nudLado2Secao3A);
            this.pnlLado2Secao3.Controls.Add(this.nudLado2Secao3B);
            this.pnlLado2Secao3.Controls.Add(this.nudLado2Secao3C);
            this.pnlLado2Secao3.Controls.Add(this.cboLado2Secao3);
            this.pnlLado2Secao3.Controls.Add(this.lblLado2Secao3A);
            this.pnlLado2Secao3.Controls.Add(this.lblLado2Secao3B);
            this.pnlLado2Secao3.Controls.Add(this.lblLado2Secao3C);
            this.pnlLado2Secao3.Controls.Add(this.lblLado2Secao3D);
            this.pnlLado2Secao3.Controls.Add(this.lblLado2Secao3E);
            this.pnlLado2Secao3.Controls.Add(this.chkLado2Secao3A);
            this.pnlLado2Secao3.Controls.Add(this.chkLado2Secao3B);
            this.pnlLado2Secao3.Controls.Add(this.chkLado2Secao3C);
            this.pnlLado2Secao3.Controls.Add(this.rdoLado2Secao3A);
            this.pnlLado2Secao3.Controls.Add(this.rdoLado2Secao3B);
            this.pnlLado2Secao3.Controls.Add(this.rdoLado2Secao3C);
            this.pnlLado2Secao3.Controls.Add(this.rdoLado2Secao3D);
            this.pnlLado2Secao3.Controls.Add(this.nudLado2Secao3D);
            this.pnlLado2Secao3.Controls.Add(this.nudLado2Secao3E);
            this.pnlLado2Secao3.Location = new System.Drawing.Point(3, ConstantPool.Int(267));
            this.pnlLado2Secao3.Name = StringPool.Get(351282);
            this.pnlLado2Secao3.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(251));
            this.pnlLado2Secao3.TabIndex = 1;
            // 
            // chkTituloLado2Secao3
            // 
            this.chkTituloLado2Secao3.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao3.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao3.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao3.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao3.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao3.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao3.Name = StringPool.Get(351621);
            this.chkTituloLado2Secao3.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao3.TabIndex = ConstantPool.Int(23);
            this.chkTituloLado2Secao3.Text = StringPool.Get(300422);
            this.chkTituloLado2Secao3.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao3.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao3_CheckedChanged);
            // 
            // nudLado2Secao3A
            // 
            this.nudLado2Secao3A.DecimalPlaces = 1;
            this.nudLado2Secao3A.Enabled = false;
            this.nudLado2Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(307), ConstantPool.Int(295));
            this.nudLado2Secao3A.Name = StringPool.Get(351988);
            this.nudLado2Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao3A.TabIndex = ConstantPool.Int(19);
            this.nudLado2Secao3A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao3A.ValueChanged += new System.EventHandler(this.nudLado2Secao3A_ValueChanged);
            // 
            // nudLado2Secao3B
            // 
            this.nudLado2Secao3B.DecimalPlaces = 1;
            this.nudLado2Secao3B.Enabled = false;
            this.nudLado2Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(171));
            this.nudLado2Secao3B.Name = StringPool.Get(351899);
            this.nudLado2Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao3B.TabIndex = ConstantPool.Int(20);
            this.nudLado2Secao3B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao3B.ValueChanged += new System.EventHandler(this.nudLado2Secao3B_ValueChanged);
            // 
            // nudLado2Secao3C
            // 
            this.nudLado2Secao3C.DecimalPlaces = 1;
            this.nudLado2Secao3C.Enabled = false;
            this.nudLado2Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado2Secao3C.Name = StringPool.Get(351869);
            this.nudLado2Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao3C.TabIndex = ConstantPool.Int(22);
            this.nudLado2Secao3C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao3C.ValueChanged += new System.EventHandler(this.nudLado2Secao3C_ValueChanged);
            // 
            // cboLado2Secao3
            // 
            this.cboLado2Secao3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLado2Secao3.Enabled = false;
            this.cboLado2Secao3.Items.AddRange(new object[] {
            StringPool.Get(300796),
            StringPool.Get(300697)});
            this.cboLado2Secao3.Location = new System.Drawing.Point(ConstantPool.Int(324), ConstantPool.Int(295));
            this.cboLado2Secao3.Name = StringPool.Get(352084);
            this.cboLado2Secao3.Size = new System.Drawing.Size(ConstantPool.Int(316), ConstantPool.Int(26));
            this.cboLado2Secao3.TabIndex = ConstantPool.Int(13);
            this.cboLado2Secao3.SelectedIndexChanged += new System.EventHandler(this.cboLado2Secao3_SelectedIndexChanged);
            // 
            // lblLado2Secao3A
            // 
            this.lblLado2Secao3A.Enabled = false;
            this.lblLado2Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(721), ConstantPool.Int(62));
            this.lblLado2Secao3A.Name = StringPool.Get(350288);
            this.lblLado2Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado2Secao3A.TabIndex = 0;
            this.lblLado2Secao3A.Text = StringPool.Get(326268);
            // 
            // lblLado2Secao3B
            // 
            this.lblLado2Secao3B.Enabled = false;
            this.lblLado2Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(195));
            this.lblLado2Secao3B.Name = StringPool.Get(350321);
            this.lblLado2Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(231), ConstantPool.Int(20));
            this.lblLado2Secao3B.TabIndex = 1;
            this.lblLado2Secao3B.Text = StringPool.Get(300589);
            // 
            // lblLado2Secao3C
            // 
            this.lblLado2Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado2Secao3C.Name = StringPool.Get(350696);
            this.lblLado2Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado2Secao3C.TabIndex = 2;
            this.lblLado2Secao3C.Text = StringPool.Get(326268);
            // 
            // lblLado2Secao3D
            // 
            this.lblLado2Secao3D.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado2Secao3D.Name = StringPool.Get(350553);
            this.lblLado2Secao3D.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao3D.TabIndex = 3;
            this.lblLado2Secao3D.Text = StringPool.Get(326242);
            // 
            // lblLado2Secao3E
            // 
            this.lblLado2Secao3E.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado2Secao3E.Name = StringPool.Get(350937);
            this.lblLado2Secao3E.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao3E.TabIndex = 4;
            this.lblLado2Secao3E.Text = StringPool.Get(326242);
            // 
            // chkLado2Secao3A
            // 
            this.chkLado2Secao3A.Enabled = false;
            this.chkLado2Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(690), ConstantPool.Int(62));
            this.chkLado2Secao3A.Name = StringPool.Get(350824);
            this.chkLado2Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(325), ConstantPool.Int(13));
            this.chkLado2Secao3A.TabIndex = 5;
            this.chkLado2Secao3A.Text = StringPool.Get(300829);
            this.chkLado2Secao3A.CheckedChanged += new System.EventHandler(this.chkLado2Secao3A_CheckedChanged);
            // 
            // chkLado2Secao3B
            // 
            this.chkLado2Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(99), ConstantPool.Int(63));
            this.chkLado2Secao3B.Name = StringPool.Get(351209);
            this.chkLado2Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(246), ConstantPool.Int(13));
            this.chkLado2Secao3B.TabIndex = ConstantPool.Int(7);
            this.chkLado2Secao3B.Text = StringPool.Get(326552);
            // 
            // chkLado2Secao3C
            // 
            this.chkLado2Secao3C.Enabled = false;
            this.chkLado2Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(184), ConstantPool.Int(229));
            this.chkLado2Secao3C.Name = StringPool.Get(351013);
            this.chkLado2Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(213), ConstantPool.Int(13));
            this.chkLado2Secao3C.TabIndex = ConstantPool.Int(8);
            this.chkLado2Secao3C.Text = StringPool.Get(299181);
            // 
            // rdoLado2Secao3A
            // 
            this.rdoLado2Secao3A.Checked = true;
            this.rdoLado2Secao3A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(207));
            this.rdoLado2Secao3A.Name = StringPool.Get(345257);
            this.rdoLado2Secao3A.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.rdoLado2Secao3A.TabIndex = ConstantPool.Int(9);
            this.rdoLado2Secao3A.TabStop = true;
            this.rdoLado2Secao3A.Text = StringPool.Get(326407);
            this.rdoLado2Secao3A.CheckedChanged += new System.EventHandler(this.rdoLado2Secao3A_CheckedChanged);
            // 
            // rdoLado2Secao3B
            // 
            this.rdoLado2Secao3B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(171));
            this.rdoLado2Secao3B.Name = StringPool.Get(345558);
            this.rdoLado2Secao3B.Size = new System.Drawing.Size(ConstantPool.Int(265), ConstantPool.Int(13));
            this.rdoLado2Secao3B.TabIndex = ConstantPool.Int(10);
            this.rdoLado2Secao3B.Text = StringPool.Get(299045);
            this.rdoLado2Secao3B.CheckedChanged += new System.EventHandler(this.rdoLado2Secao3B_CheckedChanged);
            // 
            // rdoLado2Secao3C
            // 
            this.rdoLado2Secao3C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(231));
            this.rdoLado2Secao3C.Name = StringPool.Get(346003);
            this.rdoLado2Secao3C.Size = new System.Drawing.Size(ConstantPool.Int(243), ConstantPool.Int(13));
            this.rdoLado2Secao3C.TabIndex = ConstantPool.Int(6);
            this.rdoLado2Secao3C.Text = StringPool.Get(321493);
            this.rdoLado2Secao3C.CheckedChanged += new System.EventHandler(this.rdoLado2Secao3C_CheckedChanged);
            // 
            // rdoLado2Secao3D
            // 
            this.rdoLado2Secao3D.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(40));
            this.rdoLado2Secao3D.Name = StringPool.Get(347754);
            this.rdoLado2Secao3D.Size = new System.Drawing.Size(ConstantPool.Int(309), ConstantPool.Int(13));
            this.rdoLado2Secao3D.TabIndex = ConstantPool.Int(16);
            this.rdoLado2Secao3D.Text = StringPool.Get(299383);
            this.rdoLado2Secao3D.CheckedChanged += new System.EventHandler(this.rdoLado2Secao3D_CheckedChanged);
            // 
            // nudLado2Secao3D
            // 
            this.nudLado2Secao3D.DecimalPlaces = 1;
            this.nudLado2Secao3D.Enabled = false;
            this.nudLado2Secao3D.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado2Secao3D.Name = StringPool.Get(348118);
            this.nudLado2Secao3D.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao3D.TabIndex = ConstantPool.Int(15);
            this.nudLado2Secao3D.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao3D.ValueChanged += new System.EventHandler(this.nudLado2Secao3D_ValueChanged);
            // 
            // nudLado2Secao3E
            // 
            this.nudLado2Secao3E.DecimalPlaces = 1;
            this.nudLado2Secao3E.Enabled = false;
            this.nudLado2Secao3E.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado2Secao3E.Name = StringPool.Get(348135);
            this.nudLado2Secao3E.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao3E.TabIndex = ConstantPool.Int(21);
            this.nudLado2Secao3E.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao3E.ValueChanged += new System.EventHandler(this.nudLado2Secao3E_ValueChanged);
            // 
            // pnlLado2Secao4
            // 
            this.pnlLado2Secao4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao4.Controls.Add(this.nudLado2Secao4B);
            this.pnlLado2Secao4.Controls.Add(this.chkTituloLado2Secao4);
            this.pnlLado2Secao4.Controls.Add(this.lblLado2Secao4B);
            this.pnlLado2Secao4.Controls.Add(this.nudLado2Secao4A);
            this.pnlLado2Secao4.Controls.Add(this.lblLado2Secao4C);
            this.pnlLado2Secao4.Controls.Add(this.lblLado2Secao4A);
            this.pnlLado2Secao4.Controls.Add(this.lblLado2Secao4D);
            this.pnlLado2Secao4.Controls.Add(this.rdoLado2Secao4A);
            this.pnlLado2Secao4.Controls.Add(this.rdoLado2Secao4B);
            this.pnlLado2Secao4.Controls.Add(this.chkLado2Secao4);
            this.pnlLado2Secao4.Controls.Add(this.rdoLado2Secao4C);
            this.pnlLado2Secao4.Controls.Add(this.nudLado2Secao4C);
            this.pnlLado2Secao4.Controls.Add(this.nudLado2Secao4D);
            this.pnlLado2Secao4.Location = new System.Drawing.Point(3, ConstantPool.Int(658));
            this.pnlLado2Secao4.Name = StringPool.Get(348073);
            this.pnlLado2Secao4.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(200));
            this.pnlLado2Secao4.TabIndex = 2;
            // 
            // nudLado2Secao4B
            // 
            this.nudLado2Secao4B.DecimalPlaces = 1;
            this.nudLado2Secao4B.Enabled = false;
            this.nudLado2Secao4B.Location = new System.Drawing.Point(ConstantPool.Int(346), ConstantPool.Int(283));
            this.nudLado2Secao4B.Name = StringPool.Get(346335);
            this.nudLado2Secao4B.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao4B.TabIndex = ConstantPool.Int(13);
            this.nudLado2Secao4B.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao4B.ValueChanged += new System.EventHandler(this.nudLado2Secao4B_ValueChanged);
            // 
            // chkTituloLado2Secao4
            // 
            this.chkTituloLado2Secao4.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao4.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao4.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao4.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao4.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao4.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao4.Name = StringPool.Get(346616);
            this.chkTituloLado2Secao4.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao4.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado2Secao4.Text = StringPool.Get(296217);
            this.chkTituloLado2Secao4.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao4.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao4_CheckedChanged);
            // 
            // lblLado2Secao4B
            // 
            this.lblLado2Secao4B.Location = new System.Drawing.Point(ConstantPool.Int(395), ConstantPool.Int(231));
            this.lblLado2Secao4B.Name = StringPool.Get(357517);
            this.lblLado2Secao4B.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado2Secao4B.TabIndex = ConstantPool.Int(6);
            this.lblLado2Secao4B.Text = StringPool.Get(326268);
            // 
            // nudLado2Secao4A
            // 
            this.nudLado2Secao4A.DecimalPlaces = 1;
            this.nudLado2Secao4A.Enabled = false;
            this.nudLado2Secao4A.Location = new System.Drawing.Point(ConstantPool.Int(221), ConstantPool.Int(38));
            this.nudLado2Secao4A.Name = StringPool.Get(359666);
            this.nudLado2Secao4A.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao4A.TabIndex = 3;
            this.nudLado2Secao4A.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao4A.ValueChanged += new System.EventHandler(this.nudLado2Secao4A_ValueChanged);
            // 
            // lblLado2Secao4C
            // 
            this.lblLado2Secao4C.Location = new System.Drawing.Point(ConstantPool.Int(394), ConstantPool.Int(283));
            this.lblLado2Secao4C.Name = StringPool.Get(359544);
            this.lblLado2Secao4C.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao4C.TabIndex = ConstantPool.Int(16);
            this.lblLado2Secao4C.Text = StringPool.Get(326242);
            // 
            // lblLado2Secao4A
            // 
            this.lblLado2Secao4A.Location = new System.Drawing.Point(ConstantPool.Int(722), ConstantPool.Int(63));
            this.lblLado2Secao4A.Name = StringPool.Get(359832);
            this.lblLado2Secao4A.Size = new System.Drawing.Size(ConstantPool.Int(25), ConstantPool.Int(20));
            this.lblLado2Secao4A.TabIndex = 0;
            this.lblLado2Secao4A.Text = StringPool.Get(326268);
            // 
            // lblLado2Secao4D
            // 
            this.lblLado2Secao4D.Location = new System.Drawing.Point(ConstantPool.Int(485), ConstantPool.Int(283));
            this.lblLado2Secao4D.Name = StringPool.Get(359790);
            this.lblLado2Secao4D.Size = new System.Drawing.Size(ConstantPool.Int(22), ConstantPool.Int(20));
            this.lblLado2Secao4D.TabIndex = ConstantPool.Int(19);
            this.lblLado2Secao4D.Text = StringPool.Get(326242);
            // 
            // rdoLado2Secao4A
            // 
            this.rdoLado2Secao4A.AutoSize = true;
            this.rdoLado2Secao4A.Checked = true;
            this.rdoLado2Secao4A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado2Secao4A.Name = StringPool.Get(360072);
            this.rdoLado2Secao4A.Size = new System.Drawing.Size(ConstantPool.Int(245), ConstantPool.Int(13));
            this.rdoLado2Secao4A.TabIndex = 1;
            this.rdoLado2Secao4A.TabStop = true;
            this.rdoLado2Secao4A.Text = StringPool.Get(326407);
            this.rdoLado2Secao4A.CheckedChanged += new System.EventHandler(this.rdoLado2Secao4A_CheckedChanged);
            // 
            // rdoLado2Secao4B
            // 
            this.rdoLado2Secao4B.AutoSize = true;
            this.rdoLado2Secao4B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(231));
            this.rdoLado2Secao4B.Name = StringPool.Get(360414);
            this.rdoLado2Secao4B.Size = new System.Drawing.Size(ConstantPool.Int(301), ConstantPool.Int(13));
            this.rdoLado2Secao4B.TabIndex = ConstantPool.Int(20);
            this.rdoLado2Secao4B.Text = StringPool.Get(321493);
            // 
            // chkLado2Secao4
            // 
            this.chkLado2Secao4.AutoSize = true;
            this.chkLado2Secao4.Location = new System.Drawing.Point(ConstantPool.Int(99), ConstantPool.Int(63));
            this.chkLado2Secao4.Name = StringPool.Get(360301);
            this.chkLado2Secao4.Size = new System.Drawing.Size(ConstantPool.Int(235), ConstantPool.Int(13));
            this.chkLado2Secao4.TabIndex = 2;
            this.chkLado2Secao4.Text = StringPool.Get(296802);
            this.chkLado2Secao4.CheckedChanged += new System.EventHandler(this.chkLado2Secao4_CheckedChanged);
            // 
            // rdoLado2Secao4C
            // 
            this.rdoLado2Secao4C.AutoSize = true;
            this.rdoLado2Secao4C.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado2Secao4C.Name = StringPool.Get(358545);
            this.rdoLado2Secao4C.Size = new System.Drawing.Size(ConstantPool.Int(272), ConstantPool.Int(13));
            this.rdoLado2Secao4C.TabIndex = ConstantPool.Int(15);
            this.rdoLado2Secao4C.Text = StringPool.Get(299383);
            // 
            // nudLado2Secao4C
            // 
            this.nudLado2Secao4C.DecimalPlaces = 1;
            this.nudLado2Secao4C.Enabled = false;
            this.nudLado2Secao4C.Location = new System.Drawing.Point(ConstantPool.Int(369), ConstantPool.Int(283));
            this.nudLado2Secao4C.Name = StringPool.Get(358751);
            this.nudLado2Secao4C.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao4C.TabIndex = ConstantPool.Int(21);
            this.nudLado2Secao4C.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao4C.ValueChanged += new System.EventHandler(this.nudLado2Secao4C_ValueChanged);
            // 
            // nudLado2Secao4D
            // 
            this.nudLado2Secao4D.DecimalPlaces = 1;
            this.nudLado2Secao4D.Enabled = false;
            this.nudLado2Secao4D.Location = new System.Drawing.Point(ConstantPool.Int(94), ConstantPool.Int(283));
            this.nudLado2Secao4D.Name = StringPool.Get(359147);
            this.nudLado2Secao4D.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao4D.TabIndex = ConstantPool.Int(22);
            this.nudLado2Secao4D.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudLado2Secao4D.ValueChanged += new System.EventHandler(this.nudLado2Secao4D_ValueChanged);
            // 
            // pnlLado2Secao5
            // 
            this.pnlLado2Secao5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao5.Controls.Add(this.chkTituloLado2Secao5);
            this.pnlLado2Secao5.Controls.Add(this.rdoLado2Secao5A);
            this.pnlLado2Secao5.Controls.Add(this.rdoLado2Secao5B);
            this.pnlLado2Secao5.Location = new System.Drawing.Point(3, ConstantPool.Int(526));
            this.pnlLado2Secao5.Name = StringPool.Get(359398);
            this.pnlLado2Secao5.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(61));
            this.pnlLado2Secao5.TabIndex = 3;
            // 
            // chkTituloLado2Secao5
            // 
            this.chkTituloLado2Secao5.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao5.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao5.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao5.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao5.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao5.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao5.Name = StringPool.Get(359253);
            this.chkTituloLado2Secao5.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao5.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado2Secao5.Text = StringPool.Get(295821);
            this.chkTituloLado2Secao5.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao5.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao5_CheckedChanged);
            // 
            // rdoLado2Secao5A
            // 
            this.rdoLado2Secao5A.Checked = true;
            this.rdoLado2Secao5A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado2Secao5A.Name = StringPool.Get(353410);
            this.rdoLado2Secao5A.Size = new System.Drawing.Size(ConstantPool.Int(108), ConstantPool.Int(13));
            this.rdoLado2Secao5A.TabIndex = 0;
            this.rdoLado2Secao5A.TabStop = true;
            this.rdoLado2Secao5A.Text = StringPool.Get(298400);
            // 
            // rdoLado2Secao5B
            // 
            this.rdoLado2Secao5B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado2Secao5B.Name = StringPool.Get(353661);
            this.rdoLado2Secao5B.Size = new System.Drawing.Size(ConstantPool.Int(432), ConstantPool.Int(13));
            this.rdoLado2Secao5B.TabIndex = 1;
            this.rdoLado2Secao5B.Text = StringPool.Get(298281);
            // 
            // pnlLado2Secao6
            // 
            this.pnlLado2Secao6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao6.Controls.Add(this.nudLado2Secao6);
            this.pnlLado2Secao6.Controls.Add(this.lblLado2Secao6);
            this.pnlLado2Secao6.Controls.Add(this.chkLado2Secao6C);
            this.pnlLado2Secao6.Controls.Add(this.chkTituloLado2Secao6);
            this.pnlLado2Secao6.Controls.Add(this.chkLado2Secao6A);
            this.pnlLado2Secao6.Controls.Add(this.chkLado2Secao6B);
            this.pnlLado2Secao6.Controls.Add(this.rdoLado2Secao6A);
            this.pnlLado2Secao6.Controls.Add(this.rdoLado2Secao6B);
            this.pnlLado2Secao6.Location = new System.Drawing.Point(3, ConstantPool.Int(516));
            this.pnlLado2Secao6.Name = StringPool.Get(353937);
            this.pnlLado2Secao6.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(243));
            this.pnlLado2Secao6.TabIndex = 4;
            // 
            // nudLado2Secao6
            // 
            this.nudLado2Secao6.Enabled = false;
            this.nudLado2Secao6.Location = new System.Drawing.Point(ConstantPool.Int(391), ConstantPool.Int(45));
            this.nudLado2Secao6.Name = StringPool.Get(353873);
            this.nudLado2Secao6.Size = new System.Drawing.Size(ConstantPool.Int(189), ConstantPool.Int(18));
            this.nudLado2Secao6.TabIndex = ConstantPool.Int(10);
            this.nudLado2Secao6.Value = new decimal(new int[] { ConstantPool.Int(10), 0, 0, 0 });
            // 
            // lblLado2Secao6
            // 
            this.lblLado2Secao6.Enabled = false;
            this.lblLado2Secao6.Location = new System.Drawing.Point(ConstantPool.Int(348), ConstantPool.Int(117));
            this.lblLado2Secao6.Name = StringPool.Get(353907);
            this.lblLado2Secao6.Size = new System.Drawing.Size(ConstantPool.Int(169), ConstantPool.Int(20));
            this.lblLado2Secao6.TabIndex = ConstantPool.Int(8);
            this.lblLado2Secao6.Text = StringPool.Get(298968);
            // 
            // chkLado2Secao6C
            // 
            this.chkLado2Secao6C.AutoSize = true;
            this.chkLado2Secao6C.Location = new System.Drawing.Point(ConstantPool.Int(220), ConstantPool.Int(117));
            this.chkLado2Secao6C.Name = StringPool.Get(354258);
            this.chkLado2Secao6C.Size = new System.Drawing.Size(ConstantPool.Int(483), ConstantPool.Int(13));
            this.chkLado2Secao6C.TabIndex = ConstantPool.Int(9);
            this.chkLado2Secao6C.Text = StringPool.Get(298933);
            // 
            // chkTituloLado2Secao6
            // 
            this.chkTituloLado2Secao6.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao6.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao6.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao6.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao6.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao6.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao6.Name = StringPool.Get(354189);
            this.chkTituloLado2Secao6.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao6.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado2Secao6.Text = StringPool.Get(298789);
            this.chkTituloLado2Secao6.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao6.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao6_CheckedChanged);
            // 
            // chkLado2Secao6A
            // 
            this.chkLado2Secao6A.Location = new System.Drawing.Point(ConstantPool.Int(6), ConstantPool.Int(186));
            this.chkLado2Secao6A.Name = StringPool.Get(354130);
            this.chkLado2Secao6A.Size = new System.Drawing.Size(ConstantPool.Int(141), ConstantPool.Int(13));
            this.chkLado2Secao6A.TabIndex = 0;
            this.chkLado2Secao6A.Text = StringPool.Get(297445);
            this.chkLado2Secao6A.CheckedChanged += new System.EventHandler(this.chkLado2Secao6A_CheckedChanged);
            // 
            // chkLado2Secao6B
            // 
            this.chkLado2Secao6B.Location = new System.Drawing.Point(ConstantPool.Int(6), ConstantPool.Int(130));
            this.chkLado2Secao6B.Name = StringPool.Get(354057);
            this.chkLado2Secao6B.Size = new System.Drawing.Size(ConstantPool.Int(141), ConstantPool.Int(13));
            this.chkLado2Secao6B.TabIndex = 1;
            this.chkLado2Secao6B.Text = StringPool.Get(297908);
            this.chkLado2Secao6B.CheckedChanged += new System.EventHandler(this.chkLado2Secao6B_CheckedChanged);
            // 
            // rdoLado2Secao6A
            // 
            this.rdoLado2Secao6A.Checked = true;
            this.rdoLado2Secao6A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado2Secao6A.Name = StringPool.Get(352490);
            this.rdoLado2Secao6A.Size = new System.Drawing.Size(ConstantPool.Int(132), ConstantPool.Int(13));
            this.rdoLado2Secao6A.TabIndex = 2;
            this.rdoLado2Secao6A.TabStop = true;
            this.rdoLado2Secao6A.Text = StringPool.Get(307670);
            // 
            // rdoLado2Secao6B
            // 
            this.rdoLado2Secao6B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado2Secao6B.Name = StringPool.Get(352318);
            this.rdoLado2Secao6B.Size = new System.Drawing.Size(ConstantPool.Int(432), ConstantPool.Int(13));
            this.rdoLado2Secao6B.TabIndex = 3;
            this.rdoLado2Secao6B.Text = StringPool.Get(307581);
            // 
            // pnlLado2Secao7
            // 
            this.pnlLado2Secao7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao7.Controls.Add(this.chkTituloLado2Secao7);
            this.pnlLado2Secao7.Controls.Add(this.rdoLado2Secao7A);
            this.pnlLado2Secao7.Controls.Add(this.rdoLado2Secao7B);
            this.pnlLado2Secao7.Location = new System.Drawing.Point(3, ConstantPool.Int(158));
            this.pnlLado2Secao7.Name = StringPool.Get(352626);
            this.pnlLado2Secao7.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(61));
            this.pnlLado2Secao7.TabIndex = 5;
            // 
            // chkTituloLado2Secao7
            // 
            this.chkTituloLado2Secao7.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao7.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao7.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao7.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao7.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao7.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao7.Name = StringPool.Get(352976);
            this.chkTituloLado2Secao7.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao7.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado2Secao7.Text = StringPool.Get(307797);
            this.chkTituloLado2Secao7.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao7.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao7_CheckedChanged);
            // 
            // rdoLado2Secao7A
            // 
            this.rdoLado2Secao7A.Checked = true;
            this.rdoLado2Secao7A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado2Secao7A.Name = StringPool.Get(355759);
            this.rdoLado2Secao7A.Size = new System.Drawing.Size(ConstantPool.Int(108), ConstantPool.Int(13));
            this.rdoLado2Secao7A.TabIndex = 0;
            this.rdoLado2Secao7A.TabStop = true;
            this.rdoLado2Secao7A.Text = StringPool.Get(308176);
            // 
            // rdoLado2Secao7B
            // 
            this.rdoLado2Secao7B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado2Secao7B.Name = StringPool.Get(355629);
            this.rdoLado2Secao7B.Size = new System.Drawing.Size(ConstantPool.Int(432), ConstantPool.Int(13));
            this.rdoLado2Secao7B.TabIndex = 1;
            this.rdoLado2Secao7B.Text = StringPool.Get(307981);
            // 
            // pnlLado2Secao8
            // 
            this.pnlLado2Secao8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLado2Secao8.Controls.Add(this.chkTituloLado2Secao8);
            this.pnlLado2Secao8.Controls.Add(this.rdoLado2Secao8A);
            this.pnlLado2Secao8.Controls.Add(this.rdoLado2Secao8B);
            this.pnlLado2Secao8.Location = new System.Drawing.Point(3, ConstantPool.Int(727));
            this.pnlLado2Secao8.Name = StringPool.Get(356093);
            this.pnlLado2Secao8.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(463));
            this.pnlLado2Secao8.TabIndex = ConstantPool.Int(8);
            // 
            // chkTituloLado2Secao8
            // 
            this.chkTituloLado2Secao8.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2Secao8.BackColor = ColorPool.SectionHeaderBackColor();
            this.chkTituloLado2Secao8.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2Secao8.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2Secao8.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloLado2Secao8.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2Secao8.Name = StringPool.Get(355883);
            this.chkTituloLado2Secao8.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2Secao8.TabIndex = ConstantPool.Int(7);
            this.chkTituloLado2Secao8.Text = StringPool.Get(310396);
            this.chkTituloLado2Secao8.UseVisualStyleBackColor = false;
            this.chkTituloLado2Secao8.CheckedChanged += new System.EventHandler(this.chkTituloLado2Secao8_CheckedChanged);
            // 
            // rdoLado2Secao8A
            // 
            this.rdoLado2Secao8A.Checked = true;
            this.rdoLado2Secao8A.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoLado2Secao8A.Name = StringPool.Get(354682);
            this.rdoLado2Secao8A.Size = new System.Drawing.Size(ConstantPool.Int(108), ConstantPool.Int(13));
            this.rdoLado2Secao8A.TabIndex = 0;
            this.rdoLado2Secao8A.TabStop = true;
            this.rdoLado2Secao8A.Text = StringPool.Get(298400);
            // 
            // rdoLado2Secao8B
            // 
            this.rdoLado2Secao8B.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoLado2Secao8B.Name = StringPool.Get(355017);
            this.rdoLado2Secao8B.Size = new System.Drawing.Size(ConstantPool.Int(144), ConstantPool.Int(13));
            this.rdoLado2Secao8B.TabIndex = 1;
            this.rdoLado2Secao8B.Text = StringPool.Get(298281);
            // 
            // flpTituloLado1
            // 
            this.flpTituloLado1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpTituloLado1.Controls.Add(this.pnlTituloLado1);
            this.flpTituloLado1.Location = new System.Drawing.Point(ConstantPool.Int(177), ConstantPool.Int(90));
            this.flpTituloLado1.Name = StringPool.Get(354980);
            this.flpTituloLado1.Size = new System.Drawing.Size(ConstantPool.Int(177), ConstantPool.Int(38));
            this.flpTituloLado1.TabIndex = 2;
            // 
            // pnlTituloLado1
            // 
            this.pnlTituloLado1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTituloLado1.Controls.Add(this.chkTituloLado1);
            this.pnlTituloLado1.Location = new System.Drawing.Point(3, 3);
            this.pnlTituloLado1.Name = StringPool.Get(354934);
            this.pnlTituloLado1.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(14));
            this.pnlTituloLado1.TabIndex = 0;
            // 
            // chkTituloLado1
            // 
            this.chkTituloLado1.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado1.BackColor = System.Drawing.Color.FromArgb(ConstantPool.Int(171), ConstantPool.Int(172), ConstantPool.Int(173));
            this.chkTituloLado1.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado1.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(0), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado1.ForeColor = ColorPool.TitleForeColor();
            this.chkTituloLado1.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado1.Name = StringPool.Get(354850);
            this.chkTituloLado1.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado1.TabIndex = 3;
            this.chkTituloLado1.Text = StringPool.Get(355314);
            this.chkTituloLado1.UseVisualStyleBackColor = false;
            // 
            // flpTituloLado2
            // 
            this.flpTituloLado2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpTituloLado2.Controls.Add(this.pnlTituloLado2);
            this.flpTituloLado2.Location = new System.Drawing.Point(ConstantPool.Int(163), ConstantPool.Int(90));
            this.flpTituloLado2.Name = StringPool.Get(355211);
            this.flpTituloLado2.Size = new System.Drawing.Size(ConstantPool.Int(177), ConstantPool.Int(38));
            this.flpTituloLado2.TabIndex = 3;
            // 
            // pnlTituloLado2
            // 
            this.pnlTituloLado2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTituloLado2.Controls.Add(this.chkTituloLado2);
            this.pnlTituloLado2.Location = new System.Drawing.Point(3, 3);
            this.pnlTituloLado2.Name = StringPool.Get(355101);
            this.pnlTituloLado2.Size = new System.Drawing.Size(ConstantPool.Int(179), ConstantPool.Int(14));
            this.pnlTituloLado2.TabIndex = 0;
            // 
            // chkTituloLado2
            // 
            this.chkTituloLado2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLado2.BackColor = System.Drawing.Color.FromArgb(ConstantPool.Int(171), ConstantPool.Int(172), ConstantPool.Int(173));
            this.chkTituloLado2.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLado2.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(0), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLado2.ForeColor = ColorPool.TitleForeColor();
            this.chkTituloLado2.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLado2.Name = StringPool.Get(332964);
            this.chkTituloLado2.Size = new System.Drawing.Size(ConstantPool.Int(180), ConstantPool.Int(50));
            this.chkTituloLado2.TabIndex = 3;
            this.chkTituloLado2.Text = StringPool.Get(332838);
            this.chkTituloLado2.UseVisualStyleBackColor = false;
            // 
            // flpSelecao
            // 
            this.flpSelecao.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpSelecao.Controls.Add(this.pnlSelecao);
            this.flpSelecao.Location = new System.Drawing.Point(ConstantPool.Int(163), 0);
            this.flpSelecao.Name = StringPool.Get(333204);
            this.flpSelecao.Size = new System.Drawing.Size(ConstantPool.Int(164), ConstantPool.Int(90));
            this.flpSelecao.TabIndex = 4;
            // 
            // pnlSelecao
            // 
            this.pnlSelecao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSelecao.Controls.Add(this.chkTituloSelecao);
            this.pnlSelecao.Controls.Add(this.rdoSelecaoA);
            this.pnlSelecao.Controls.Add(this.rdoSelecaoB);
            this.pnlSelecao.Controls.Add(this.rdoSelecaoC);
            this.pnlSelecao.Location = new System.Drawing.Point(3, 3);
            this.pnlSelecao.Name = StringPool.Get(333171);
            this.pnlSelecao.Size = new System.Drawing.Size(ConstantPool.Int(165), ConstantPool.Int(203));
            this.pnlSelecao.TabIndex = 0;
            // 
            // chkTituloSelecao
            // 
            this.chkTituloSelecao.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloSelecao.BackColor = System.Drawing.Color.FromArgb(ConstantPool.Int(171), ConstantPool.Int(172), ConstantPool.Int(173));
            this.chkTituloSelecao.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloSelecao.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloSelecao.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloSelecao.Location = new System.Drawing.Point(0, 0);
            this.chkTituloSelecao.Name = StringPool.Get(333552);
            this.chkTituloSelecao.Size = new System.Drawing.Size(ConstantPool.Int(174), ConstantPool.Int(50));
            this.chkTituloSelecao.TabIndex = 5;
            this.chkTituloSelecao.Text = StringPool.Get(333417);
            this.chkTituloSelecao.UseVisualStyleBackColor = false;
            // 
            // rdoSelecaoA
            // 
            this.rdoSelecaoA.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSelecaoA.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoSelecaoA.Name = StringPool.Get(333707);
            this.rdoSelecaoA.Size = new System.Drawing.Size(ConstantPool.Int(34), ConstantPool.Int(13));
            this.rdoSelecaoA.TabIndex = 0;
            this.rdoSelecaoA.Text = StringPool.Get(331968);
            this.rdoSelecaoA.CheckedChanged += new System.EventHandler(this.rdoSelecaoA_CheckedChanged);
            // 
            // rdoSelecaoB
            // 
            this.rdoSelecaoB.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSelecaoB.Location = new System.Drawing.Point(ConstantPool.Int(215), ConstantPool.Int(63));
            this.rdoSelecaoB.Name = StringPool.Get(332264);
            this.rdoSelecaoB.Size = new System.Drawing.Size(ConstantPool.Int(109), ConstantPool.Int(13));
            this.rdoSelecaoB.TabIndex = 1;
            this.rdoSelecaoB.Text = StringPool.Get(332151);
            this.rdoSelecaoB.CheckedChanged += new System.EventHandler(this.rdoSelecaoB_CheckedChanged);
            // 
            // rdoSelecaoC
            // 
            this.rdoSelecaoC.Checked = true;
            this.rdoSelecaoC.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSelecaoC.Location = new System.Drawing.Point(ConstantPool.Int(728), ConstantPool.Int(63));
            this.rdoSelecaoC.Name = StringPool.Get(332078);
            this.rdoSelecaoC.Size = new System.Drawing.Size(ConstantPool.Int(109), ConstantPool.Int(13));
            this.rdoSelecaoC.TabIndex = 2;
            this.rdoSelecaoC.TabStop = true;
            this.rdoSelecaoC.Text = StringPool.Get(332365);
            this.rdoSelecaoC.CheckedChanged += new System.EventHandler(this.rdoSelecaoC_CheckedChanged);
            // 
            // pnlDetalhes
            // 
            this.pnlDetalhes.Controls.Add(this.chkTituloDetalhes);
            this.pnlDetalhes.Controls.Add(this.dtpDetalhes);
            this.pnlDetalhes.Controls.Add(this.chkDetalhes);
            this.pnlDetalhes.Controls.Add(this.rdoDetalhesA);
            this.pnlDetalhes.Controls.Add(this.rdoDetalhesB);
            this.pnlDetalhes.Controls.Add(this.rdoDetalhesC);
            this.pnlDetalhes.Controls.Add(this.rdoDetalhesD);
            this.pnlDetalhes.Controls.Add(this.txtDetalhes);
            this.pnlDetalhes.Location = new System.Drawing.Point(3, 3);
            this.pnlDetalhes.Name = StringPool.Get(335633);
            this.pnlDetalhes.Size = new System.Drawing.Size(ConstantPool.Int(440), ConstantPool.Int(190));
            this.pnlDetalhes.TabIndex = 0;
            // 
            // chkTituloDetalhes
            // 
            this.chkTituloDetalhes.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloDetalhes.BackColor = System.Drawing.Color.FromArgb(ConstantPool.Int(171), ConstantPool.Int(172), ConstantPool.Int(173));
            this.chkTituloDetalhes.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloDetalhes.Font = new System.Drawing.Font(StringPool.Get(312476), ConstantPool.Float(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloDetalhes.ForeColor = ColorPool.SectionHeaderForeColor();
            this.chkTituloDetalhes.Location = new System.Drawing.Point(0, 0);
            this.chkTituloDetalhes.Name = StringPool.Get(334052);
            this.chkTituloDetalhes.Size = new System.Drawing.Size(ConstantPool.Int(440), ConstantPool.Int(50));
            this.chkTituloDetalhes.TabIndex = ConstantPool.Int(25);
            this.chkTituloDetalhes.Text = StringPool.Get(315019);
            this.chkTituloDetalhes.UseVisualStyleBackColor = false;
            // 
            // dtpDetalhes
            // 
            this.dtpDetalhes.Enabled = false;
            this.dtpDetalhes.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDetalhes.Location = new System.Drawing.Point(ConstantPool.Int(441), ConstantPool.Int(32));
            this.dtpDetalhes.Name = StringPool.Get(333828);
            this.dtpDetalhes.Size = new System.Drawing.Size(ConstantPool.Int(115), ConstantPool.Int(18));
            this.dtpDetalhes.TabIndex = ConstantPool.Int(7);
            // 
            // chkDetalhes
            // 
            this.chkDetalhes.Enabled = false;
            this.chkDetalhes.Location = new System.Drawing.Point(ConstantPool.Int(310), ConstantPool.Int(63));
            this.chkDetalhes.Name = StringPool.Get(334280);
            this.chkDetalhes.Size = new System.Drawing.Size(ConstantPool.Int(298), ConstantPool.Int(13));
            this.chkDetalhes.TabIndex = 0;
            this.chkDetalhes.Text = StringPool.Get(334167);
            // 
            // rdoDetalhesA
            // 
            this.rdoDetalhesA.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(211));
            this.rdoDetalhesA.Name = StringPool.Get(334090);
            this.rdoDetalhesA.Size = new System.Drawing.Size(ConstantPool.Int(352), ConstantPool.Int(13));
            this.rdoDetalhesA.TabIndex = 1;
            this.rdoDetalhesA.Text = StringPool.Get(334561);
            this.rdoDetalhesA.CheckedChanged += new System.EventHandler(this.rdoDetalhesA_CheckedChanged);
            // 
            // rdoDetalhesB
            // 
            this.rdoDetalhesB.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(244));
            this.rdoDetalhesB.Name = StringPool.Get(334434);
            this.rdoDetalhesB.Size = new System.Drawing.Size(ConstantPool.Int(39), ConstantPool.Int(13));
            this.rdoDetalhesB.TabIndex = 2;
            this.rdoDetalhesB.Text = StringPool.Get(334351);
            this.rdoDetalhesB.CheckedChanged += new System.EventHandler(this.rdoDetalhesB_CheckedChanged);
            // 
            // rdoDetalhesC
            // 
            this.rdoDetalhesC.Checked = true;
            this.rdoDetalhesC.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(63));
            this.rdoDetalhesC.Name = StringPool.Get(334706);
            this.rdoDetalhesC.Size = new System.Drawing.Size(ConstantPool.Int(47), ConstantPool.Int(13));
            this.rdoDetalhesC.TabIndex = 3;
            this.rdoDetalhesC.TabStop = true;
            this.rdoDetalhesC.Text = StringPool.Get(328938);
            this.rdoDetalhesC.CheckedChanged += new System.EventHandler(this.rdoDetalhesC_CheckedChanged);
            // 
            // rdoDetalhesD
            // 
            this.rdoDetalhesD.Location = new System.Drawing.Point(ConstantPool.Int(9), ConstantPool.Int(62));
            this.rdoDetalhesD.Name = StringPool.Get(328818);
            this.rdoDetalhesD.Size = new System.Drawing.Size(ConstantPool.Int(432), ConstantPool.Int(13));
            this.rdoDetalhesD.TabIndex = 4;
            this.rdoDetalhesD.Text = StringPool.Get(328705);
            this.rdoDetalhesD.CheckedChanged += new System.EventHandler(this.rdoDetalhesD_CheckedChanged);
            // 
            // txtDetalhes
            // 
            this.txtDetalhes.Enabled = false;
            this.txtDetalhes.Location = new System.Drawing.Point(ConstantPool.Int(25), ConstantPool.Int(86));
            this.txtDetalhes.Multiline = true;
            this.txtDetalhes.Name = StringPool.Get(329110);
            this.txtDetalhes.Size = new System.Drawing.Size(ConstantPool.Int(409), ConstantPool.Int(203));
            this.txtDetalhes.TabIndex = 5;
            // 
            // flpDetalhes
            // 
            this.flpDetalhes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flpDetalhes.Controls.Add(this.pnlDetalhes);
            this.flpDetalhes.Location = new System.Drawing.Point(ConstantPool.Int(363), ConstantPool.Int(443));
            this.flpDetalhes.Name = StringPool.Get(329028);
            this.flpDetalhes.Size = new System.Drawing.Size(ConstantPool.Int(444), ConstantPool.Int(190));
            this.flpDetalhes.TabIndex = ConstantPool.Int(7);
            this.flpDetalhes.Visible = false;
            // 
            // pnlRolagem
            // 
            this.pnlRolagem.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantPool.Int(21)));
            this.pnlRolagem.AutoScroll = true;
            this.pnlRolagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRolagem.Controls.Add(this.pnlConteudo);
            this.pnlRolagem.Location = new System.Drawing.Point(0, 0);
            this.pnlRolagem.Name = StringPool.Get(328979);
            this.pnlRolagem.Size = new System.Drawing.Size(ConstantPool.Int(445), ConstantPool.Int(446));
            this.pnlRolagem.TabIndex = ConstantPool.Int(8);
            // 
            // FormCotovelos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantPool.Float(5), ConstantPool.Float(6));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(ConstantPool.Int(447), ConstantPool.Int(448));
            this.Controls.Add(this.flpDetalhes);
            this.Controls.Add(this.btnAcao1);
            this.Controls.Add(this.btnAcao2);
            this.Controls.Add(this.btnAcao3);
            this.Controls.Add(this.btnAcao4);
            this.Controls.Add(this.btnAcao5);
            this.Controls.Add(this.btnAcao6);
            this.Controls.Add(this.pnlRolagem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringPool.Get(328591);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = StringPool.Get(328591);
            this.Load += new System.EventHandler(this.FormCotovelos_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormCotovelos_Paint);
            this.pnlConteudo.ResumeLayout(false);
            this.flpLado1.ResumeLayout(false);
            this.pnlLado1Secao1.ResumeLayout(false);
            this.pnlLado1Secao1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao1B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao1C)).EndInit();
            this.pnlLado1Secao2.ResumeLayout(false);
            this.pnlLado1Secao2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao2C)).EndInit();
            this.pnlLado1Secao3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao3E)).EndInit();
            this.pnlLado1Secao4.ResumeLayout(false);
            this.pnlLado1Secao4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao4A)).EndInit();
            this.pnlLado1Secao5.ResumeLayout(false);
            this.pnlLado1Secao6.ResumeLayout(false);
            this.pnlLado1Secao6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado1Secao6)).EndInit();
            this.pnlLado1Secao7.ResumeLayout(false);
            this.pnlLado1Secao8.ResumeLayout(false);
            this.flpLado2.ResumeLayout(false);
            this.pnlLado2Secao1.ResumeLayout(false);
            this.pnlLado2Secao1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao1B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao1C)).EndInit();
            this.pnlLado2Secao2.ResumeLayout(false);
            this.pnlLado2Secao2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao2C)).EndInit();
            this.pnlLado2Secao3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao3E)).EndInit();
            this.pnlLado2Secao4.ResumeLayout(false);
            this.pnlLado2Secao4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao4D)).EndInit();
            this.pnlLado2Secao5.ResumeLayout(false);
            this.pnlLado2Secao6.ResumeLayout(false);
            this.pnlLado2Secao6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLado2Secao6)).EndInit();
            this.pnlLado2Secao7.ResumeLayout(false);
            this.pnlLado2Secao8.ResumeLayout(false);
            this.flpTituloLado1.ResumeLayout(false);
            this.pnlTituloLado1.ResumeLayout(false);
            this.flpTituloLado2.ResumeLayout(false);
            this.pnlTituloLado2.ResumeLayout(false);
            this.flpSelecao.ResumeLayout(false);
            this.pnlSelecao.ResumeLayout(false);
            this.pnlDetalhes.ResumeLayout(false);
            this.pnlDetalhes.PerformLayout();
            this.flpDetalhes.ResumeLayout(false);
            this.pnlRolagem.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
