/*
 * A borderless splash form at 95% opacity with a panel holding labels, a progress bar and a logo.
 * Their layout and text come from localized resources. The window-creation parameters add extra
 * extended style bits, and the controls are wired to click, paint and text-changed handlers.
 * Public auto-properties hold version, title, registration and hardware texts, a colour and
 * progress bar values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormSplashScreen : Form
    {
        /// <summary>
        /// Read each time the window handle is created. The flags are OR-ed onto the base extended
        /// style, so existing bits are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= 33554468;
                return createParams;
            }
        }
        /// <summary>
        /// Plain auto-properties: setting them does not by itself change any control.
        /// </summary>
        public string lblVersaoText { get; set; }
        public string lblTituloText { get; set; }
        public string lblInformacoesDeRegistroText { get; set; }
        public string lblHardwareIDText { get; set; }
        public Color lblInformacoesDeRegistroForeColor { get; set; }
        public int ProgressBar1Value { get; set; }
        public bool ProgressBar1Visible { get; set; }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel pnlSplashPanel;

        private System.Windows.Forms.Label lblServidorDeRede;

        private System.Windows.Forms.Label lblLocalDeEntrada;

        private System.Windows.Forms.Label lblModalidad;

        private System.Windows.Forms.Label _PictureBox1;

        private System.Windows.Forms.Label _lblCopyright;

        private System.Windows.Forms.Label _Label1;

        private System.Windows.Forms.Label _lblInformacoesDeRegistro;

        private System.Windows.Forms.PictureBox _pbLogo;

        internal System.Windows.Forms.Label _Label4;

        private System.Windows.Forms.ProgressBar pbProgressBar;

        internal System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.Label _lblTitulo;

        private System.Windows.Forms.Label _lblVersao;

        private System.Windows.Forms.Label lblHardwareIDLabelValue;

        private System.Windows.Forms.Label lblInformacoesDeRegistroLabelValue;

        /// <summary>
        /// Layout is suspended on the panel and the form while controls are added and resource
        /// values applied, then resumed so layout runs once. Each ApplyResources call reads
        /// settings keyed by the control's name, with "$this" used for the form itself.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSplashScreen));
            this.pnlSplashPanel = new System.Windows.Forms.Panel();
            this._lblVersao = new System.Windows.Forms.Label();
            this._Label2 = new System.Windows.Forms.Label();
            this._Label4 = new System.Windows.Forms.Label();
            this._lblInformacoesDeRegistro = new System.Windows.Forms.Label();
            this.pbProgressBar = new System.Windows.Forms.ProgressBar();
            this.lblHardwareIDLabelValue = new System.Windows.Forms.Label();
            this.lblServidorDeRede = new System.Windows.Forms.Label();
            this.lblLocalDeEntrada = new System.Windows.Forms.Label();
            this._lblTitulo = new System.Windows.Forms.Label();
            this.lblInformacoesDeRegistroLabelValue = new System.Windows.Forms.Label();
            this.lblModalidad = new System.Windows.Forms.Label();
            this._PictureBox1 = new System.Windows.Forms.Label();
            this._lblCopyright = new System.Windows.Forms.Label();
            this._Label1 = new System.Windows.Forms.Label();
            this._pbLogo = new System.Windows.Forms.PictureBox();
            this.pnlSplashPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pbLogo)).BeginInit();
            this.SuspendLayout();
            this.pnlSplashPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSplashPanel.Controls.Add(this._lblVersao);
            this.pnlSplashPanel.Controls.Add(this._Label2);
            this.pnlSplashPanel.Controls.Add(this._Label4);
            this.pnlSplashPanel.Controls.Add(this._lblInformacoesDeRegistro);
            this.pnlSplashPanel.Controls.Add(this.pbProgressBar);
            this.pnlSplashPanel.Controls.Add(this.lblHardwareIDLabelValue);
            this.pnlSplashPanel.Controls.Add(this.lblServidorDeRede);
            this.pnlSplashPanel.Controls.Add(this.lblLocalDeEntrada);
            this.pnlSplashPanel.Controls.Add(this._lblTitulo);
            this.pnlSplashPanel.Controls.Add(this.lblInformacoesDeRegistroLabelValue);
            this.pnlSplashPanel.Controls.Add(this.lblModalidad);
            this.pnlSplashPanel.Controls.Add(this._PictureBox1);
            this.pnlSplashPanel.Controls.Add(this._lblCopyright);
            this.pnlSplashPanel.Controls.Add(this._Label1);
            this.pnlSplashPanel.Controls.Add(this._pbLogo);
            resources.ApplyResources(this.pnlSplashPanel, "pnlSplashPanel");
            this.pnlSplashPanel.Name = "pnlSplashPanel";
            resources.ApplyResources(this._lblVersao, "_lblVersao");
            this._lblVersao.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblVersao.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this._lblVersao.Name = "_lblVersao";
            resources.ApplyResources(this._Label2, "_Label2");
            this._Label2.BackColor = System.Drawing.Color.Transparent;
            this._Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this._Label2.Name = "_Label2";
            this._Label2.Click += new System.EventHandler(this.Label_Click);
            this._Label2.Paint += new System.Windows.Forms.PaintEventHandler(this._Label2_Paint);
            resources.ApplyResources(this._Label4, "_Label4");
            this._Label4.BackColor = System.Drawing.Color.Transparent;
            this._Label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this._Label4.Name = "_Label4";
            this._Label4.TextChanged += new System.EventHandler(this._Label4_TextChanged);
            this._Label4.Click += new System.EventHandler(this.Label_Click);
            this._Label4.Paint += new System.Windows.Forms.PaintEventHandler(this._Label4_Paint);
            resources.ApplyResources(this._lblInformacoesDeRegistro, "_lblInformacoesDeRegistro");
            this._lblInformacoesDeRegistro.BackColor = System.Drawing.Color.Transparent;
            this._lblInformacoesDeRegistro.Cursor = System.Windows.Forms.Cursors.Hand;
            this._lblInformacoesDeRegistro.ForeColor = System.Drawing.Color.White;
            this._lblInformacoesDeRegistro.Name = "_lblInformacoesDeRegistro";
            this._lblInformacoesDeRegistro.Click += new System.EventHandler(this._lblInformacoesDeRegistro_Click);
            this.pbProgressBar.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pbProgressBar, "pbProgressBar");
            this.pbProgressBar.Name = "pbProgressBar";
            resources.ApplyResources(this.lblHardwareIDLabelValue, "lblHardwareIDLabelValue");
            this.lblHardwareIDLabelValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHardwareIDLabelValue.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblHardwareIDLabelValue.Name = "lblHardwareIDLabelValue";
            this.lblServidorDeRede.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblServidorDeRede, "lblServidorDeRede");
            this.lblServidorDeRede.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblServidorDeRede.Name = "lblServidorDeRede";
            this.lblServidorDeRede.Text = "";
            this.lblServidorDeRede.Click += new System.EventHandler(this.lblServidorDeRede_Click);
            this.lblLocalDeEntrada.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLocalDeEntrada, "lblLocalDeEntrada");
            this.lblLocalDeEntrada.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblLocalDeEntrada.Name = "lblLocalDeEntrada";
            this.lblLocalDeEntrada.Click += new System.EventHandler(this.lblLocalDeEntrada_Click);
            resources.ApplyResources(this._lblTitulo, "_lblTitulo");
            this._lblTitulo.BackColor = System.Drawing.Color.Transparent;
            this._lblTitulo.Cursor = System.Windows.Forms.Cursors.Hand;
            this._lblTitulo.ForeColor = System.Drawing.Color.Black;
            this._lblTitulo.Name = "_lblTitulo";
            this._lblTitulo.Click += new System.EventHandler(this._lblTitulo_Click);
            this.lblInformacoesDeRegistroLabelValue.BackColor = System.Drawing.Color.Transparent;
            this.lblInformacoesDeRegistroLabelValue.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lblInformacoesDeRegistroLabelValue, "lblInformacoesDeRegistroLabelValue");
            this.lblInformacoesDeRegistroLabelValue.ForeColor = System.Drawing.Color.DimGray;
            this.lblInformacoesDeRegistroLabelValue.Name = "lblInformacoesDeRegistroLabelValue";
            this.lblInformacoesDeRegistroLabelValue.Click += new System.EventHandler(this.lblInformacoesDeRegistroLabelValue_Click);
            resources.ApplyResources(this.lblModalidad, "lblModalidad");
            this.lblModalidad.BackColor = System.Drawing.Color.Transparent;
            this.lblModalidad.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblModalidad.Name = "lblModalidad";
            this.lblModalidad.Click += new System.EventHandler(this.lblModalidad_Click);
            resources.ApplyResources(this._PictureBox1, "_PictureBox1");
            this._PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this._PictureBox1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this._PictureBox1.Name = "_PictureBox1";
            this._PictureBox1.Click += new System.EventHandler(this._PictureBox1_Click);
            resources.ApplyResources(this._lblCopyright, "_lblCopyright");
            this._lblCopyright.BackColor = System.Drawing.Color.Transparent;
            this._lblCopyright.ForeColor = System.Drawing.Color.Gray;
            this._lblCopyright.Name = "_lblCopyright";
            this._lblCopyright.Click += new System.EventHandler(this._lblCopyright_Click);
            resources.ApplyResources(this._Label1, "_Label1");
            this._Label1.BackColor = System.Drawing.Color.Transparent;
            this._Label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this._Label1.Name = "_Label1";
            this._Label1.Click += new System.EventHandler(this._Label1_Click);
            this._pbLogo.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this._pbLogo, "_pbLogo");
            this._pbLogo.Image = global::SharedResources.Properties.Resources.Logo;
            this._pbLogo.Name = "_pbLogo";
            this._pbLogo.TabStop = false;
            this._pbLogo.Click += new System.EventHandler(this._pbLogo_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pnlSplashPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSplashScreen";
            this.Opacity = 0.95D;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSplashScreen_FormClosing);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormSplashScreen_Paint);
            this.pnlSplashPanel.ResumeLayout(false);
            this.pnlSplashPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pbLogo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
