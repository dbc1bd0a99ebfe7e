/*
 * Builds a window that shows a map image in a scrolling lower panel beneath an upper panel of
 * small clickable icons and captions. InitializeComponent creates every control, lays them out,
 * and attaches the Load and FormClosing handlers of the form. Several icons share one click
 * handler: pbPreseptero, pbSinoptero, pbOptico and pictureBox1 go to Element_Click, while
 * pbSynoptometron, pbPresoptero and pbSinopter go to pbSynoptometron_Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Permissions;
using TorlaRio.Properties;

namespace SharedResources
{
    /// <summary>
    /// Summary description for FormCartografiaMIE.
    /// </summary>
    public partial class FormCartografiaMIE : Form
    {
		/// <summary>
		/// Readonly, so these images, pens and regions can be assigned only at their declaration or
		/// in a constructor.
		/// </summary>
		private readonly Image m_imgShootingArea;
		private readonly Image m_imgPresoptero;
		private readonly Image m_imgSinopter;
		private readonly Image m_imgCentric;
		private readonly Image m_imgOptic;
		private readonly Image m_imgOrthoptic;
		private readonly Image m_imgInterpretation;
		private readonly Pen m_penMask;
		private readonly Pen m_penPresoptero;
		private readonly Pen m_penSinopter;
		private readonly Pen m_penCentric;
		private readonly Pen m_penOptic;
		private readonly Region m_regionMask;
		private readonly Region m_regionDisparityMask;
		private Pen m_pen;
		private float m_fImageRatio;
		private float m_fImageRatioMIE;
		private Graphics m_Graphics;
		private bool m_bDrawMIEContourEnabled;
		private Bitmap m_bmPreseptero;
		private Bitmap m_bmSinopter;
		private Bitmap m_bmCentric;
		private Bitmap m_bmOptic;
		private Bitmap m_bmOrthoptic;
		private Bitmap m_bmInterpretation;
		private int m_nImageTopOrg;
		private int m_nImageLeftOrg;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;
		/// <summary>
		/// Anchored top, left and right at 502x379, so it widens with the form; panelPicture starts
		/// at y=379 directly under it.
		/// </summary>
		private Panel panelInformation;
		private PictureBox pbPreseptero;
		private PictureBox pbSinoptero;
		private PictureBox pbOptico;
		private Panel panelPicture;
		private PictureBox pbSynoptometron;
		private PictureBox pbPresoptero;
		private PictureBox pbSinopter;
		private Button buttonIOSynoptometron;
		/// <summary>
		/// Docked to the top of the auto-scrolling panelPicture, so the 511-pixel-high map scrolls
		/// inside the 151-pixel panel.
		/// </summary>
		private PictureBox pictureBoxMap;
		/// <summary>
		/// Created with the components container, which then holds it.
		/// </summary>
		private ToolTip toolTipForm;
		private PictureBox pbCentrica;
		private Label lbPreseptero;
		private Label lbSinopter;
		private Label lbCentric;
		private Label lbX;
		private Label lbOrtho;
		private Button buttonIOInterpretation;
		private Label lbOptic;
		private PictureBox pbOptica;
		private PictureBox pbSubstrato;
		private Label lbAy;
		private PictureBox pbOrtoptico;
		private Label lbDegAy;
		private PictureBox pictureBox1;

		public FormCartografiaMIE()
		{
			// Must run before anything touches a control field, since it creates all of them.
			InitializeComponent();
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCartografiaMIE));
			this.panelInformation = new Panel();
			this.lbPreseptero = new Label();
			this.lbSinopter = new Label();
			this.lbCentric = new Label();
			this.lbOptic = new Label();
			this.lbOrtho = new Label();
			this.lbAy = new Label();
			this.lbX = new Label();
			this.buttonIOInterpretation = new Button();
			this.buttonIOSynoptometron = new Button();
			this.pbSynoptometron = new PictureBox();
			this.pbOrtoptico = new PictureBox();
			this.pbSubstrato = new PictureBox();
			this.pbOptica = new PictureBox();
			this.pbCentrica = new PictureBox();
			this.pbPresoptero = new PictureBox();
			this.pbPreseptero = new PictureBox();
			this.pbSinopter = new PictureBox();
			this.pbSinoptero = new PictureBox();
			this.pbOptico = new PictureBox();
			this.panelPicture = new Panel();
			this.pictureBoxMap = new PictureBox();
			this.toolTipForm = new ToolTip(this.components);
			this.lbDegAy = new Label();
			this.pictureBox1 = new PictureBox();
			this.panelInformation.SuspendLayout();
			((ISupportInitialize)this.pbSynoptometron).BeginInit();
			((ISupportInitialize)this.pbOrtoptico).BeginInit();
			((ISupportInitialize)this.pbSubstrato).BeginInit();
			((ISupportInitialize)this.pbOptica).BeginInit();
			((ISupportInitialize)this.pbCentrica).BeginInit();
			((ISupportInitialize)this.pbPresoptero).BeginInit();
			((ISupportInitialize)this.pbPreseptero).BeginInit();
			((ISupportInitialize)this.pbSinopter).BeginInit();
			((ISupportInitialize)this.pbSinoptero).BeginInit();
			((ISupportInitialize)this.pbOptico).BeginInit();
			this.panelPicture.SuspendLayout();
			((ISupportInitialize)this.pictureBoxMap).BeginInit();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			base.SuspendLayout();
			//
			// panelInformation
			//
			this.panelInformation.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.panelInformation.BackColor = SystemColors.Control;
			this.panelInformation.Controls.Add(this.lbDegAy);
			this.panelInformation.Controls.Add(this.pictureBox1);
			this.panelInformation.Controls.Add(this.lbPreseptero);
			this.panelInformation.Controls.Add(this.lbSinopter);
			this.panelInformation.Controls.Add(this.lbCentric);
			this.panelInformation.Controls.Add(this.lbOptic);
			this.panelInformation.Controls.Add(this.lbOrtho);
			this.panelInformation.Controls.Add(this.lbAy);
			this.panelInformation.Controls.Add(this.lbX);
			this.panelInformation.Controls.Add(this.buttonIOInterpretation);
			this.panelInformation.Controls.Add(this.buttonIOSynoptometron);
			this.panelInformation.Controls.Add(this.pbSynoptometron);
			this.panelInformation.Controls.Add(this.pbOrtoptico);
			this.panelInformation.Controls.Add(this.pbSubstrato);
			this.panelInformation.Controls.Add(this.pbOptica);
			this.panelInformation.Controls.Add(this.pbCentrica);
			this.panelInformation.Controls.Add(this.pbPresoptero);
			this.panelInformation.Controls.Add(this.pbPreseptero);
			this.panelInformation.Controls.Add(this.pbSinopter);
			this.panelInformation.Controls.Add(this.pbSinoptero);
			this.panelInformation.Controls.Add(this.pbOptico);
			this.panelInformation.Location = new System.Drawing.Point(0, 0);
			this.panelInformation.Name = "panelInformation";
			this.panelInformation.Size = new System.Drawing.Size(502, 379);
			this.panelInformation.TabIndex = 2;
			//
			// lbPreseptero
			//
			this.lbPreseptero.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbPreseptero.Location = new System.Drawing.Point(4, 207);
			this.lbPreseptero.Name = "lbPreseptero";
			this.lbPreseptero.Size = new System.Drawing.Size(271, 19);
			this.lbPreseptero.TabIndex = 44;
			this.lbPreseptero.Text = "Presoptero de Bagolini - ";
			this.lbPreseptero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbSinopter
			//
			this.lbSinopter.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbSinopter.Location = new System.Drawing.Point(243, 207);
			this.lbSinopter.Name = "lbSinopter";
			this.lbSinopter.Size = new System.Drawing.Size(271, 19);
			this.lbSinopter.TabIndex = 47;
			this.lbSinopter.Text = "Síndrome Sinóptico - ";
			this.lbSinopter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbCentric
			//
			this.lbCentric.AutoSize = true;
			this.lbCentric.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbCentric.Location = new System.Drawing.Point(64, 207);
			this.lbCentric.Name = "lbCentric";
			this.lbCentric.Size = new System.Drawing.Size(166, 19);
			this.lbCentric.TabIndex = 45;
			this.lbCentric.Text = "Confusión - ";
			this.lbCentric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbOptic
			//
			this.lbOptic.AutoSize = true;
			this.lbOptic.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbOptic.Location = new System.Drawing.Point(308, 207);
			this.lbOptic.Name = "lbOptic";
			this.lbOptic.Size = new System.Drawing.Size(53, 19);
			this.lbOptic.TabIndex = 48;
			this.lbOptic.Text = "Optica";
			this.lbOptic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbOrtho
			//
			this.lbOrtho.AutoSize = true;
			this.lbOrtho.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbOrtho.Location = new System.Drawing.Point(503, 207);
			this.lbOrtho.Name = "lbOrtho";
			this.lbOrtho.Size = new System.Drawing.Size(207, 19);
			this.lbOrtho.TabIndex = 50;
			this.lbOrtho.Text = "Ortóptico";
			this.lbOrtho.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbAy
			//
			this.lbAy.AutoSize = true;
			this.lbAy.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbAy.Location = new System.Drawing.Point(504, 207);
			this.lbAy.Name = "lbAy";
			this.lbAy.Size = new System.Drawing.Size(11, 19);
			this.lbAy.TabIndex = 51;
			this.lbAy.Text = "Ay";
			this.lbAy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbX
			//
			this.lbX.AutoSize = true;
			this.lbX.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbX.Location = new System.Drawing.Point(505, 207);
			this.lbX.Name = "lbX";
			this.lbX.Size = new System.Drawing.Size(29, 19);
			this.lbX.TabIndex = 52;
			this.lbX.Text = "X";
			this.lbX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// buttonIOInterpretation
			//
			this.buttonIOInterpretation.BackgroundImage = ((Image)(resources.GetObject("buttonIOInterpretation.BackgroundImage")));
			this.buttonIOInterpretation.Location = new System.Drawing.Point(506, 5);
			this.buttonIOInterpretation.Name = "buttonIOInterpretation";
			this.buttonIOInterpretation.Size = new System.Drawing.Size(32, 32);
			this.buttonIOInterpretation.TabIndex = 9;
			this.buttonIOInterpretation.UseVisualStyleBackColor = true;
			this.buttonIOInterpretation.Click += new System.EventHandler(this.buttonIOInterpretation_Click);
			//
			// buttonIOSynoptometron
			//
			this.buttonIOSynoptometron.BackgroundImage = ((Image)(resources.GetObject("buttonIOSynoptometron.BackgroundImage")));
			this.buttonIOSynoptometron.Location = new System.Drawing.Point(507, 5);
			this.buttonIOSynoptometron.Name = "buttonIOSynoptometron";
			this.buttonIOSynoptometron.Size = new System.Drawing.Size(32, 32);
			this.buttonIOSynoptometron.TabIndex = 8;
			this.buttonIOSynoptometron.UseVisualStyleBackColor = true;
			this.buttonIOSynoptometron.Click += new System.EventHandler(this.buttonIOSynoptometron_Click);
			this.toolTipForm.SetToolTip(this.buttonIOSynoptometron, "Mostrar Simulador Visual");
			//
			// pbSynoptometron
			//
			this.pbSynoptometron.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbSynoptometron.Cursor = Cursors.Hand;
			this.pbSynoptometron.Image = ((Image)(resources.GetObject("pbSynoptometron.BackgroundImage")));
			this.pbSynoptometron.Location = new System.Drawing.Point(243, 5);
			this.pbSynoptometron.Name = "pbSynoptometron";
			this.pbSynoptometron.Size = new System.Drawing.Size(14, 14);
			this.pbSynoptometron.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbSynoptometron.TabIndex = 0;
			this.pbSynoptometron.TabStop = false;
			this.toolTipForm.SetToolTip(this.pbSynoptometron, "Sinoptómetro");
			this.pbSynoptometron.Click += new System.EventHandler(this.pbSynoptometron_Click);
			//
			// pbOrtoptico
			//
			this.pbOrtoptico.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbOrtoptico.Cursor = Cursors.Hand;
			this.pbOrtoptico.Location = new System.Drawing.Point(513, 1);
			this.pbOrtoptico.Name = "pbOrtoptico";
			this.pbOrtoptico.Size = new System.Drawing.Size(14, 14);
			this.pbOrtoptico.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbOrtoptico.TabIndex = 0;
			this.pbOrtoptico.TabStop = false;
			this.pbOrtoptico.Visible = false;
			//
			// pbSubstrato
			//
			this.pbSubstrato.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbSubstrato.Cursor = Cursors.Hand;
			this.pbSubstrato.Image = ((Image)(resources.GetObject("pbSubstrato.BackgroundImage")));
			this.pbSubstrato.Location = new System.Drawing.Point(509, 5);
			this.pbSubstrato.Name = "pbSubstrato";
			this.pbSubstrato.Size = new System.Drawing.Size(14, 14);
			this.pbSubstrato.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbSubstrato.TabIndex = 0;
			this.pbSubstrato.TabStop = false;
			this.pbSubstrato.Click += new System.EventHandler(this.pbSubstrato_Click);
			//
			// pbOptica
			//
			this.pbOptica.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbOptica.Cursor = Cursors.Hand;
			this.pbOptica.Image = ((Image)(resources.GetObject("pbOptica.BackgroundImage")));
			this.pbOptica.Location = new System.Drawing.Point(255, 5);
			this.pbOptica.Name = "pbOptica";
			this.pbOptica.Size = new System.Drawing.Size(14, 14);
			this.pbOptica.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbOptica.TabIndex = 0;
			this.pbOptica.TabStop = false;
			this.pbOptica.Click += new System.EventHandler(this.pbOptica_Click);
			//
			// pbCentrica
			//
			this.pbCentrica.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbCentrica.Cursor = Cursors.Hand;
			this.pbCentrica.Image = ((Image)(resources.GetObject("pbCentrica.BackgroundImage")));
			this.pbCentrica.Location = new System.Drawing.Point(434, 5);
			this.pbCentrica.Name = "pbCentrica";
			this.pbCentrica.Size = new System.Drawing.Size(14, 14);
			this.pbCentrica.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbCentrica.TabIndex = 0;
			this.pbCentrica.TabStop = false;
			this.pbCentrica.Click += new System.EventHandler(this.pbCentrica_Click);
			//
			// pbPresoptero
			//
			this.pbPresoptero.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbPresoptero.Cursor = Cursors.Hand;
			this.pbPresoptero.Image = ((Image)(resources.GetObject("pbPresoptero.BackgroundImage")));
			this.pbPresoptero.Location = new System.Drawing.Point(220, 5);
			this.pbPresoptero.Name = "pbPresoptero";
			this.pbPresoptero.Size = new System.Drawing.Size(14, 14);
			this.pbPresoptero.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbPresoptero.TabIndex = 0;
			this.pbPresoptero.TabStop = false;
			this.toolTipForm.SetToolTip(this.pbPresoptero, "Sinoptómetro: Preseptero");
			this.pbPresoptero.Click += new System.EventHandler(this.pbSynoptometron_Click);
			//
			// pbPreseptero
			//
			this.pbPreseptero.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbPreseptero.Cursor = Cursors.Hand;
			this.pbPreseptero.Image = ((Image)(resources.GetObject("pbPreseptero.BackgroundImage")));
			this.pbPreseptero.Location = new System.Drawing.Point(4, 1);
			this.pbPreseptero.Name = "pbPreseptero";
			this.pbPreseptero.Size = new System.Drawing.Size(14, 14);
			this.pbPreseptero.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbPreseptero.TabIndex = 0;
			this.pbPreseptero.TabStop = false;
			this.toolTipForm.SetToolTip(this.pbPreseptero, "Preseptero");
			this.pbPreseptero.Click += new System.EventHandler(this.Element_Click);
			//
			// pbSinopter
			//
			this.pbSinopter.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbSinopter.Cursor = Cursors.Hand;
			this.pbSinopter.Image = ((Image)(resources.GetObject("pbSinopter.BackgroundImage")));
			this.pbSinopter.Location = new System.Drawing.Point(484, 5);
			this.pbSinopter.Name = "pbSinopter";
			this.pbSinopter.Size = new System.Drawing.Size(14, 14);
			this.pbSinopter.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbSinopter.TabIndex = 0;
			this.pbSinopter.TabStop = false;
			this.toolTipForm.SetToolTip(this.pbSinopter, "Síndrome Sinóptico");
			this.pbSinopter.Click += new System.EventHandler(this.pbSynoptometron_Click);
			//
			// pbSinoptero
			//
			this.pbSinoptero.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbSinoptero.Cursor = Cursors.Hand;
			this.pbSinoptero.Image = ((Image)(resources.GetObject("pbSinoptero.BackgroundImage")));
			this.pbSinoptero.Location = new System.Drawing.Point(107, 1);
			this.pbSinoptero.Name = "pbSinoptero";
			this.pbSinoptero.Size = new System.Drawing.Size(14, 14);
			this.pbSinoptero.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbSinoptero.TabIndex = 0;
			this.pbSinoptero.TabStop = false;
			this.toolTipForm.SetToolTip(this.pbSinoptero, "Sinóptero");
			this.pbSinoptero.Click += new System.EventHandler(this.Element_Click);
			//
			// pbOptico
			//
			this.pbOptico.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pbOptico.Cursor = Cursors.Hand;
			this.pbOptico.Image = ((Image)(resources.GetObject("pbOptico.BackgroundImage")));
			this.pbOptico.Location = new System.Drawing.Point(209, 1);
			this.pbOptico.Name = "pbOptico";
			this.pbOptico.Size = new System.Drawing.Size(14, 14);
			this.pbOptico.SizeMode = PictureBoxSizeMode.Zoom;
			this.pbOptico.TabIndex = 0;
			this.pbOptico.TabStop = false;
			this.toolTipForm.SetToolTip(this.pbOptico, "Óptico");
			this.pbOptico.Click += new System.EventHandler(this.Element_Click);
			//
			// panelPicture
			//
			this.panelPicture.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
						| AnchorStyles.Left)
						| AnchorStyles.Right));
			this.panelPicture.AutoScroll = true;
			this.panelPicture.Controls.Add(this.pictureBoxMap);
			this.panelPicture.Location = new System.Drawing.Point(0, 379);
			this.panelPicture.Name = "panelPicture";
			this.panelPicture.Size = new System.Drawing.Size(502, 151);
			this.panelPicture.TabIndex = 3;
			this.pictureBoxMap.BackColor = System.Drawing.Color.White;
			this.pictureBoxMap.BorderStyle = BorderStyle.Fixed3D;
			this.pictureBoxMap.Dock = DockStyle.Top;
			this.pictureBoxMap.Location = new System.Drawing.Point(0, 0);
			this.pictureBoxMap.Name = "pictureBoxMap";
			this.pictureBoxMap.Size = new System.Drawing.Size(510, 511);
			this.pictureBoxMap.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBoxMap.TabIndex = 0;
			this.pictureBoxMap.TabStop = false;
			this.pictureBoxMap.Click += new EventHandler(this.pictureBoxMap_Click);
			this.pictureBoxMap.Paint += new PaintEventHandler(this.pictureBoxMap_Paint);
			this.pictureBoxMap.MouseDown += new MouseEventHandler(this.pictureBoxMap_MouseDown);
			this.pictureBoxMap.MouseUp += new MouseEventHandler(this.pictureBoxMap_MouseUp);
			this.pictureBoxMap.MouseDoubleClick += new MouseEventHandler(this.pictureBoxMap_MouseDoubleClick);
			this.pictureBoxMap.MouseMove += new MouseEventHandler(this.pictureBoxDynamicMIE_MouseMove);
			//
			// lbDegAy
			//
			this.lbDegAy.AutoSize = true;
			this.lbDegAy.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbDegAy.Location = new System.Drawing.Point(345, 207);
			this.lbDegAy.Name = "lbDegAy";
			this.lbDegAy.Size = new System.Drawing.Size(31, 19);
			this.lbDegAy.TabIndex = 53;
			this.lbDegAy.Text = "Deg.Ay";
			this.lbDegAy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// pictureBox1
			//
			this.pictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pictureBox1.Cursor = Cursors.Hand;
			this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(326, 5);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(14, 14);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 54;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.Element_Click);
			//
			// FormCartografiaMIE
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(5F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(502, 512);
			this.Controls.Add(this.panelInformation);
			this.Controls.Add(this.panelPicture);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(119, 209);
			this.Name = "FormCartografiaMIE";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Cartografía de Hess y Lancaster";
			this.FormClosing += new FormClosingEventHandler(this.FormCartografiaMIE_FormClosing);
			this.Load += new EventHandler(this.FormCartografiaMIE_Load);
			this.panelInformation.ResumeLayout(false);
			this.panelInformation.PerformLayout();
			((ISupportInitialize)this.pbSynoptometron).EndInit();
			((ISupportInitialize)this.pbOrtoptico).EndInit();
			((ISupportInitialize)this.pbSubstrato).EndInit();
			((ISupportInitialize)this.pbOptica).EndInit();
			((ISupportInitialize)this.pbCentrica).EndInit();
			((ISupportInitialize)this.pbPresoptero).EndInit();
			((ISupportInitialize)this.pbPreseptero).EndInit();
			((ISupportInitialize)this.pbSinopter).EndInit();
			((ISupportInitialize)this.pbSinoptero).EndInit();
			((ISupportInitialize)this.pbOptico).EndInit();
			this.panelPicture.ResumeLayout(false);
			((ISupportInitialize)this.pictureBoxMap).EndInit();
			((ISupportInitialize)this.pictureBox1).EndInit();
			base.ResumeLayout(false);
		}
    }
}
