namespace SharedResources
{
    public partial class FormHL7Export
    {
        private bool carregando;
        private static string ultimaPasta;
        private static bool configuracaoAlterada;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtMessageStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.RadioButton rbArquivo;
        private System.Windows.Forms.RadioButton rbRede;
        private System.Windows.Forms.GroupBox grpRede;
        private System.Windows.Forms.GroupBox grpArquivo;
        private System.Windows.Forms.Button btnExportar;
        private System.Windows.Forms.Button btnProcurarPasta;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.LinkLabel lnkConfiguracao;
        private System.Windows.Forms.Label lblPasta;
        private System.Windows.Forms.TextBox txtPasta;
        private System.Windows.Forms.Button btnSalvarArquivo;
        private System.Windows.Forms.Label lblHost;
        private System.Windows.Forms.Label lblPorta;
        private DevExpress.XtraEditors.TextEdit txtHost;
        private DevExpress.XtraEditors.TextEdit txtPorta;
        private System.Windows.Forms.Label lblVersaoHL7;
        private System.Windows.Forms.ComboBox comboBoxVersaoHL7;
        private System.Windows.Forms.Label lblTipoLaudo;
        private System.Windows.Forms.GroupBox grpTipoLaudo;
        private System.Windows.Forms.RadioButton rbHL7Rtf;
        private System.Windows.Forms.RadioButton rbHL7Local;
        private System.Windows.Forms.DataGridView dgvLOINC;
        private System.Windows.Forms.Button btnAdicionarLOINC;
        private System.Windows.Forms.Button btnRemoverLOINC;
        private System.Windows.Forms.Label lblLOINC;
        private System.Windows.Forms.GroupBox grpAviso;
        private System.Windows.Forms.Label lblAviso;
        private System.Windows.Forms.RadioButton rbConteudoArquivo2;
        private System.Windows.Forms.RadioButton rbConteudoArquivo1;
        private System.Windows.Forms.GroupBox grpFormatoArquivo;
        private System.Windows.Forms.RadioButton rbFormatoArquivo1;
        private System.Windows.Forms.RadioButton rbFormatoArquivo2;
        private System.Windows.Forms.GroupBox grpConteudoArquivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigoLOINC;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricaoLOINC;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHL7Export));
            this.txtMessageStatus = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.rbArquivo = new System.Windows.Forms.RadioButton();
            this.rbRede = new System.Windows.Forms.RadioButton();
            this.grpRede = new System.Windows.Forms.GroupBox();
            this.lblHost = new System.Windows.Forms.Label();
            this.lblPorta = new System.Windows.Forms.Label();
            this.txtHost = new DevExpress.XtraEditors.TextEdit();
            this.txtPorta = new DevExpress.XtraEditors.TextEdit();
            this.lnkConfiguracao = new System.Windows.Forms.LinkLabel();
            this.btnExportar = new System.Windows.Forms.Button();
            this.grpArquivo = new System.Windows.Forms.GroupBox();
            this.grpFormatoArquivo = new System.Windows.Forms.GroupBox();
            this.rbFormatoArquivo1 = new System.Windows.Forms.RadioButton();
            this.rbFormatoArquivo2 = new System.Windows.Forms.RadioButton();
            this.grpConteudoArquivo = new System.Windows.Forms.GroupBox();
            this.rbConteudoArquivo1 = new System.Windows.Forms.RadioButton();
            this.rbConteudoArquivo2 = new System.Windows.Forms.RadioButton();
            this.btnSalvarArquivo = new System.Windows.Forms.Button();
            this.lblPasta = new System.Windows.Forms.Label();
            this.txtPasta = new System.Windows.Forms.TextBox();
            this.btnProcurarPasta = new System.Windows.Forms.Button();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.lblVersaoHL7 = new System.Windows.Forms.Label();
            this.comboBoxVersaoHL7 = new System.Windows.Forms.ComboBox();
            this.lblTipoLaudo = new System.Windows.Forms.Label();
            this.grpTipoLaudo = new System.Windows.Forms.GroupBox();
            this.rbHL7Rtf = new System.Windows.Forms.RadioButton();
            this.rbHL7Local = new System.Windows.Forms.RadioButton();
            this.dgvLOINC = new System.Windows.Forms.DataGridView();
            this.btnAdicionarLOINC = new System.Windows.Forms.Button();
            this.btnRemoverLOINC = new System.Windows.Forms.Button();
            this.lblLOINC = new System.Windows.Forms.Label();
            this.grpAviso = new System.Windows.Forms.GroupBox();
            this.lblAviso = new System.Windows.Forms.Label();
            this.colCodigoLOINC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricaoLOINC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpRede.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorta.Properties)).BeginInit();
            this.grpArquivo.SuspendLayout();
            this.grpFormatoArquivo.SuspendLayout();
            this.grpConteudoArquivo.SuspendLayout();
            this.grpTipoLaudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLOINC)).BeginInit();
            this.grpAviso.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMessageStatus
            // 
            resources.ApplyResources(this.txtMessageStatus, "txtMessageStatus");
            this.txtMessageStatus.BackColor = System.Drawing.SystemColors.Window;
            this.txtMessageStatus.ForeColor = System.Drawing.Color.Blue;
            this.txtMessageStatus.Name = "txtMessageStatus";
            this.txtMessageStatus.ReadOnly = true;
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // rbArquivo
            // 
            resources.ApplyResources(this.rbArquivo, "rbArquivo");
            this.rbArquivo.Name = "rbArquivo";
            this.rbArquivo.UseVisualStyleBackColor = true;
            this.rbArquivo.CheckedChanged += new System.EventHandler(this.rbArquivo_CheckedChanged);
            // 
            // rbRede
            // 
            resources.ApplyResources(this.rbRede, "rbRede");
            this.rbRede.Checked = true;
            this.rbRede.Name = "rbRede";
            this.rbRede.TabStop = true;
            this.rbRede.UseVisualStyleBackColor = true;
            this.rbRede.CheckedChanged += new System.EventHandler(this.rbRede_CheckedChanged);
            // 
            // grpRede
            // 
            resources.ApplyResources(this.grpRede, "grpRede");
            this.grpRede.Controls.Add(this.lblHost);
            this.grpRede.Controls.Add(this.lblPorta);
            this.grpRede.Controls.Add(this.txtHost);
            this.grpRede.Controls.Add(this.txtPorta);
            this.grpRede.Controls.Add(this.lnkConfiguracao);
            this.grpRede.Controls.Add(this.btnExportar);
            this.grpRede.Controls.Add(this.txtMessageStatus);
            this.grpRede.Controls.Add(this.lblStatus);
            this.grpRede.Name = "grpRede";
            this.grpRede.TabStop = false;
            // 
            // lblHost
            // 
            resources.ApplyResources(this.lblHost, "lblHost");
            this.lblHost.Name = "lblHost";
            // 
            // lblPorta
            // 
            resources.ApplyResources(this.lblPorta, "lblPorta");
            this.lblPorta.Name = "lblPorta";
            // 
            // txtHost
            // 
            resources.ApplyResources(this.txtHost, "txtHost");
            this.txtHost.Name = "txtHost";
            this.txtHost.Properties.AccessibleDescription = resources.GetString("txtHost.Properties.AccessibleDescription");
            this.txtHost.Properties.AccessibleName = resources.GetString("txtHost.Properties.AccessibleName");
            this.txtHost.Properties.AutoHeight = ((bool)(resources.GetObject("txtHost.Properties.AutoHeight")));
            this.txtHost.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtHost.Properties.Mask.AutoComplete")));
            this.txtHost.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtHost.Properties.Mask.BeepOnError")));
            this.txtHost.Properties.Mask.EditMask = resources.GetString("txtHost.Properties.Mask.EditMask");
            this.txtHost.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtHost.Properties.Mask.IgnoreMaskBlank")));
            this.txtHost.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtHost.Properties.Mask.MaskType")));
            this.txtHost.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtHost.Properties.Mask.PlaceHolder")));
            this.txtHost.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtHost.Properties.Mask.SaveLiteral")));
            this.txtHost.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtHost.Properties.Mask.ShowPlaceHolders")));
            this.txtHost.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtHost.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtHost.Properties.NullValuePrompt = resources.GetString("txtHost.Properties.NullValuePrompt");
            this.txtHost.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtHost.Properties.NullValuePromptShowForEmptyValue")));
            this.txtHost.EditValueChanged += new System.EventHandler(this.txtHost_EditValueChanged);
            // 
            // txtPorta
            // 
            resources.ApplyResources(this.txtPorta, "txtPorta");
            this.txtPorta.Name = "txtPorta";
            this.txtPorta.Properties.AccessibleDescription = resources.GetString("txtPorta.Properties.AccessibleDescription");
            this.txtPorta.Properties.AccessibleName = resources.GetString("txtPorta.Properties.AccessibleName");
            this.txtPorta.Properties.AutoHeight = ((bool)(resources.GetObject("txtPorta.Properties.AutoHeight")));
            this.txtPorta.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPorta.Properties.Mask.AutoComplete")));
            this.txtPorta.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPorta.Properties.Mask.BeepOnError")));
            this.txtPorta.Properties.Mask.EditMask = resources.GetString("txtPorta.Properties.Mask.EditMask");
            this.txtPorta.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPorta.Properties.Mask.IgnoreMaskBlank")));
            this.txtPorta.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPorta.Properties.Mask.MaskType")));
            this.txtPorta.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPorta.Properties.Mask.PlaceHolder")));
            this.txtPorta.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPorta.Properties.Mask.SaveLiteral")));
            this.txtPorta.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPorta.Properties.Mask.ShowPlaceHolders")));
            this.txtPorta.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPorta.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPorta.Properties.NullValuePrompt = resources.GetString("txtPorta.Properties.NullValuePrompt");
            this.txtPorta.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtPorta.Properties.NullValuePromptShowForEmptyValue")));
            this.txtPorta.EditValueChanged += new System.EventHandler(this.txtPorta_EditValueChanged);
            // 
            // lnkConfiguracao
            // 
            resources.ApplyResources(this.lnkConfiguracao, "lnkConfiguracao");
            this.lnkConfiguracao.Name = "lnkConfiguracao";
            this.lnkConfiguracao.TabStop = true;
            this.lnkConfiguracao.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkConfiguracao_LinkClicked);
            // 
            // btnExportar
            // 
            resources.ApplyResources(this.btnExportar, "btnExportar");
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.UseVisualStyleBackColor = true;
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // grpArquivo
            // 
            resources.ApplyResources(this.grpArquivo, "grpArquivo");
            this.grpArquivo.Controls.Add(this.grpFormatoArquivo);
            this.grpArquivo.Controls.Add(this.grpConteudoArquivo);
            this.grpArquivo.Controls.Add(this.btnSalvarArquivo);
            this.grpArquivo.Controls.Add(this.lblPasta);
            this.grpArquivo.Controls.Add(this.txtPasta);
            this.grpArquivo.Controls.Add(this.btnProcurarPasta);
            this.grpArquivo.Name = "grpArquivo";
            this.grpArquivo.TabStop = false;
            // 
            // grpFormatoArquivo
            // 
            resources.ApplyResources(this.grpFormatoArquivo, "grpFormatoArquivo");
            this.grpFormatoArquivo.Controls.Add(this.rbFormatoArquivo1);
            this.grpFormatoArquivo.Controls.Add(this.rbFormatoArquivo2);
            this.grpFormatoArquivo.Name = "grpFormatoArquivo";
            this.grpFormatoArquivo.TabStop = false;
            // 
            // rbFormatoArquivo1
            // 
            resources.ApplyResources(this.rbFormatoArquivo1, "rbFormatoArquivo1");
            this.rbFormatoArquivo1.Name = "rbFormatoArquivo1";
            this.rbFormatoArquivo1.UseVisualStyleBackColor = true;
            this.rbFormatoArquivo1.CheckedChanged += new System.EventHandler(this.rbFormatoArquivo1_CheckedChanged);
            // 
            // rbFormatoArquivo2
            // 
            resources.ApplyResources(this.rbFormatoArquivo2, "rbFormatoArquivo2");
            this.rbFormatoArquivo2.Checked = true;
            this.rbFormatoArquivo2.Name = "rbFormatoArquivo2";
            this.rbFormatoArquivo2.TabStop = true;
            this.rbFormatoArquivo2.UseVisualStyleBackColor = true;
            this.rbFormatoArquivo2.CheckedChanged += new System.EventHandler(this.rbFormatoArquivo2_CheckedChanged);
            // 
            // grpConteudoArquivo
            // 
            resources.ApplyResources(this.grpConteudoArquivo, "grpConteudoArquivo");
            this.grpConteudoArquivo.Controls.Add(this.rbConteudoArquivo1);
            this.grpConteudoArquivo.Controls.Add(this.rbConteudoArquivo2);
            this.grpConteudoArquivo.Name = "grpConteudoArquivo";
            this.grpConteudoArquivo.TabStop = false;
            // 
            // rbConteudoArquivo1
            // 
            resources.ApplyResources(this.rbConteudoArquivo1, "rbConteudoArquivo1");
            this.rbConteudoArquivo1.Checked = true;
            this.rbConteudoArquivo1.Name = "rbConteudoArquivo1";
            this.rbConteudoArquivo1.TabStop = true;
            this.rbConteudoArquivo1.UseVisualStyleBackColor = true;
            this.rbConteudoArquivo1.CheckedChanged += new System.EventHandler(this.rbConteudoArquivo1_CheckedChanged);
            // 
            // rbConteudoArquivo2
            // 
            resources.ApplyResources(this.rbConteudoArquivo2, "rbConteudoArquivo2");
            this.rbConteudoArquivo2.Name = "rbConteudoArquivo2";
            this.rbConteudoArquivo2.UseVisualStyleBackColor = true;
            this.rbConteudoArquivo2.CheckedChanged += new System.EventHandler(this.rbConteudoArquivo2_CheckedChanged);
            // 
            // btnSalvarArquivo
            // 
            resources.ApplyResources(this.btnSalvarArquivo, "btnSalvarArquivo");
            this.btnSalvarArquivo.Name = "btnSalvarArquivo";
            this.btnSalvarArquivo.UseVisualStyleBackColor = true;
            this.btnSalvarArquivo.Click += new System.EventHandler(this.btnSalvarArquivo_Click);
            // 
            // lblPasta
            // 
            resources.ApplyResources(this.lblPasta, "lblPasta");
            this.lblPasta.Name = "lblPasta";
            // 
            // txtPasta
            // 
            resources.ApplyResources(this.txtPasta, "txtPasta");
            this.txtPasta.Name = "txtPasta";
            this.txtPasta.TextChanged += new System.EventHandler(this.txtPasta_TextChanged);
            // 
            // btnProcurarPasta
            // 
            resources.ApplyResources(this.btnProcurarPasta, "btnProcurarPasta");
            this.btnProcurarPasta.Name = "btnProcurarPasta";
            this.btnProcurarPasta.UseVisualStyleBackColor = true;
            this.btnProcurarPasta.Click += new System.EventHandler(this.btnProcurarPasta_Click);
            // 
            // folderBrowserDialog
            // 
            resources.ApplyResources(this.folderBrowserDialog, "folderBrowserDialog");
            // 
            // lblVersaoHL7
            // 
            resources.ApplyResources(this.lblVersaoHL7, "lblVersaoHL7");
            this.lblVersaoHL7.Name = "lblVersaoHL7";
            // 
            // comboBoxVersaoHL7
            // 
            resources.ApplyResources(this.comboBoxVersaoHL7, "comboBoxVersaoHL7");
            this.comboBoxVersaoHL7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVersaoHL7.FormattingEnabled = true;
            this.comboBoxVersaoHL7.Items.AddRange(new object[] {
            resources.GetString("comboBoxVersaoHL7.Items"),
            resources.GetString("comboBoxVersaoHL7.Items1"),
            resources.GetString("comboBoxVersaoHL7.Items2"),
            resources.GetString("comboBoxVersaoHL7.Items3"),
            resources.GetString("comboBoxVersaoHL7.Items4")});
            this.comboBoxVersaoHL7.Name = "comboBoxVersaoHL7";
            this.comboBoxVersaoHL7.SelectedIndexChanged += new System.EventHandler(this.comboBoxVersaoHL7_SelectedIndexChanged);
            // 
            // lblTipoLaudo
            // 
            resources.ApplyResources(this.lblTipoLaudo, "lblTipoLaudo");
            this.lblTipoLaudo.Name = "lblTipoLaudo";
            // 
            // grpTipoLaudo
            // 
            resources.ApplyResources(this.grpTipoLaudo, "grpTipoLaudo");
            this.grpTipoLaudo.Controls.Add(this.rbHL7Rtf);
            this.grpTipoLaudo.Controls.Add(this.rbHL7Local);
            this.grpTipoLaudo.Name = "grpTipoLaudo";
            this.grpTipoLaudo.TabStop = false;
            // 
            // rbHL7Rtf
            // 
            resources.ApplyResources(this.rbHL7Rtf, "rbHL7Rtf");
            this.rbHL7Rtf.Name = "rbHL7Rtf";
            this.rbHL7Rtf.UseVisualStyleBackColor = true;
            this.rbHL7Rtf.CheckedChanged += new System.EventHandler(this.rbHL7Rtf_CheckedChanged);
            this.rbHL7Rtf.Click += new System.EventHandler(this.rbHL7Rtf_Click);
            // 
            // rbHL7Local
            // 
            resources.ApplyResources(this.rbHL7Local, "rbHL7Local");
            this.rbHL7Local.Checked = true;
            this.rbHL7Local.Name = "rbHL7Local";
            this.rbHL7Local.TabStop = true;
            this.rbHL7Local.UseVisualStyleBackColor = true;
            this.rbHL7Local.CheckedChanged += new System.EventHandler(this.rbHL7Local_CheckedChanged);
            // 
            // dgvLOINC
            // 
            resources.ApplyResources(this.dgvLOINC, "dgvLOINC");
            this.dgvLOINC.AllowUserToAddRows = false;
            this.dgvLOINC.AllowUserToDeleteRows = false;
            this.dgvLOINC.AllowUserToResizeRows = false;
            this.dgvLOINC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLOINC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigoLOINC,
            this.colDescricaoLOINC});
            this.dgvLOINC.MultiSelect = false;
            this.dgvLOINC.Name = "dgvLOINC";
            this.dgvLOINC.RowHeadersVisible = false;
            this.dgvLOINC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvLOINC.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvLOINC_CellBeginEdit);
            // 
            // btnAdicionarLOINC
            // 
            resources.ApplyResources(this.btnAdicionarLOINC, "btnAdicionarLOINC");
            this.btnAdicionarLOINC.Name = "btnAdicionarLOINC";
            this.btnAdicionarLOINC.UseVisualStyleBackColor = true;
            this.btnAdicionarLOINC.Click += new System.EventHandler(this.btnAdicionarLOINC_Click);
            // 
            // btnRemoverLOINC
            // 
            resources.ApplyResources(this.btnRemoverLOINC, "btnRemoverLOINC");
            this.btnRemoverLOINC.Name = "btnRemoverLOINC";
            this.btnRemoverLOINC.UseVisualStyleBackColor = true;
            this.btnRemoverLOINC.Click += new System.EventHandler(this.btnRemoverLOINC_Click);
            // 
            // lblLOINC
            // 
            resources.ApplyResources(this.lblLOINC, "lblLOINC");
            this.lblLOINC.Name = "lblLOINC";
            // 
            // grpAviso
            // 
            resources.ApplyResources(this.grpAviso, "grpAviso");
            this.grpAviso.Controls.Add(this.lblAviso);
            this.grpAviso.Name = "grpAviso";
            this.grpAviso.TabStop = false;
            // 
            // lblAviso
            // 
            resources.ApplyResources(this.lblAviso, "lblAviso");
            this.lblAviso.ForeColor = System.Drawing.Color.Red;
            this.lblAviso.Name = "lblAviso";
            // 
            // colCodigoLOINC
            // 
            this.colCodigoLOINC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.colCodigoLOINC, "colCodigoLOINC");
            this.colCodigoLOINC.Name = "colCodigoLOINC";
            this.colCodigoLOINC.ReadOnly = true;
            // 
            // colDescricaoLOINC
            // 
            this.colDescricaoLOINC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.colDescricaoLOINC, "colDescricaoLOINC");
            this.colDescricaoLOINC.Name = "colDescricaoLOINC";
            // 
            // FormHL7Export
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpAviso);
            this.Controls.Add(this.btnRemoverLOINC);
            this.Controls.Add(this.btnAdicionarLOINC);
            this.Controls.Add(this.dgvLOINC);
            this.Controls.Add(this.grpTipoLaudo);
            this.Controls.Add(this.lblLOINC);
            this.Controls.Add(this.lblTipoLaudo);
            this.Controls.Add(this.comboBoxVersaoHL7);
            this.Controls.Add(this.lblVersaoHL7);
            this.Controls.Add(this.grpArquivo);
            this.Controls.Add(this.grpRede);
            this.Controls.Add(this.rbRede);
            this.Controls.Add(this.rbArquivo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormHL7Export";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormHL7Export_FormClosing);
            this.Load += new System.EventHandler(this.FormHL7Export_Load);
            this.Shown += new System.EventHandler(this.FormHL7Export_Shown);
            this.grpRede.ResumeLayout(false);
            this.grpRede.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorta.Properties)).EndInit();
            this.grpArquivo.ResumeLayout(false);
            this.grpArquivo.PerformLayout();
            this.grpFormatoArquivo.ResumeLayout(false);
            this.grpFormatoArquivo.PerformLayout();
            this.grpConteudoArquivo.ResumeLayout(false);
            this.grpConteudoArquivo.PerformLayout();
            this.grpTipoLaudo.ResumeLayout(false);
            this.grpTipoLaudo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLOINC)).EndInit();
            this.grpAviso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
