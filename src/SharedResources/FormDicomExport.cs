/*
 * Builds a DICOM Basic Text Structured Report dataset from report text and patient and study
 * fields, and lays out a fixed-size dialog for entering and exporting report settings.
 * CreateDicomSRDataset is static and reads no form state. It returns a root CONTAINER whose
 * ContentSequence holds a language modifier item followed by a container that wraps a single TEXT
 * finding. InitializeComponent takes control text and layout from the form's resource file and
 * attaches each control's change, click or check event, plus the form's Load, Shown and
 * FormClosing events, to handlers named in this class.
 */
using Dicom;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace SharedResources
{
	[DesignerGenerated]
	public partial class FormDicomExport : Form
	{
		private bool alteracaoPendente;

		/// <summary>
		/// Static, so the value is shared by every instance of the form and outlives any single
		/// dialog.
		/// </summary>
		private static bool exportadoComSucesso;

		private static string mensagemRetorno;

		private IContainer components;

		private TabControl TabControl1;

		private TabPage TabPage1;

		private Label Label1;

		private Label Label2;

		private Label Label3;

		private TextEdit txtSales;

		private TextEdit txtRua;

		private TextEdit txtNumero;

		private TabControl TabControl2;

		private TabPage TabPage2;

		private Label Label5;

		private Label Label6;

		private Label Label7;

		private TextEdit txtSaudacao;

		private TextEdit txtFraseFim;

		private TextEdit txtNomeRamoAtividadeEmpresa;

		private TextBox txtLaudo;

		private Label Label4;

		private RadioButton rbXBrasil;

		private RadioButton rbXServidor;

		private GroupBox GroupBox3;

		private GroupBox GroupBox4;

		private Button btSelecionarPath;

		private Button btnTestar;

		private FolderBrowserDialog FolderBrowserDialog1;

		private LinkLabel LinkLabel1;

		private Label Label8;

		private TextBox txtEmail;

		private Button btExportar;

		private Button btCancelar;

		public static bool ApenasConfiguracao { get; set; }

		public static string TextoDoLaudo { get; set; }

		/// <summary>
		/// Any exception while adding elements is swallowed and null is returned, so callers must
		/// check for null. Optional parameters left at their defaults are written as empty element
		/// values, except StudyDate.
		/// </summary>
		public static DicomDataset CreateDicomSRDataset(string ReportFindings, string studyInstanceID, string PatientID, string PatientName = "", string PatientBirthDate = "", string PatientSex = "", string StudyID = "", string StudyDate = "", string StudyTime = "", string AccessionNumber = "", string Manufacturer = "", string ReferringPhysicianName = "", string InstitutionName = "", string LanguageCode = "pt", string LanguageName = "Portuguese")
		{
			// A new SOP Instance UID is generated on each call, so exporting the same study twice
			// gives two distinct instances.
			string sOPInstanceUID = DicomUID.Generate().UID;
			DicomDataset dicomDataset = new DicomDataset();
			try
			{
				// ISO_IR 192 declares UTF-8, which matches the Encoding.UTF8 used below for the
				// patient name and the findings text.
				dicomDataset.Add(DicomTag.SpecificCharacterSet, new string[1] { "ISO_IR 192" });
				dicomDataset.Add(DicomTag.InstanceCreationDate, new string[1] { DateTime.Now.ToString("yyyyMMdd") });
				dicomDataset.Add(DicomTag.InstanceCreationTime, new string[1] { DateTime.Now.ToString("HHmmss") });
				dicomDataset.Add(DicomTag.SOPClassUID, new DicomUID[1] { DicomUID.BasicTextSRStorage });
				dicomDataset.Add(DicomTag.SOPInstanceUID, new string[1] { sOPInstanceUID });
				// A null or empty StudyDate falls back to today's date as eight digits in
				// yyyyMMdd. StudyTime has no such fallback and is written as given.
				if (string.IsNullOrEmpty(StudyDate))
				{
					StudyDate = DateTime.Now.ToString("yyyyMMdd");
				}
				dicomDataset.Add(DicomTag.StudyDate, new string[1] { StudyDate });
				dicomDataset.Add(DicomTag.ContentDate, new string[1] { DateTime.Now.ToString("yyyyMMdd") });
				dicomDataset.Add(DicomTag.StudyTime, new string[1] { StudyTime });
				dicomDataset.Add(DicomTag.ContentTime, new string[1] { DateTime.Now.ToString("HHmmss") });
				dicomDataset.Add(DicomTag.AccessionNumber, new string[1] { AccessionNumber });
				dicomDataset.Add(DicomTag.Modality, new string[1] { "SR" });
				dicomDataset.Add(DicomTag.Manufacturer, new string[1] { Manufacturer });
				dicomDataset.Add(DicomTag.InstitutionName, new string[1] { InstitutionName });
				dicomDataset.Add(DicomTag.ReferringPhysicianName, new string[1] { ReferringPhysicianName });
				DicomPersonName dicomPersonName = new DicomPersonName(DicomTag.PatientName, Encoding.UTF8, new string[1] { PatientName });
				dicomDataset.Add(dicomPersonName);
				dicomDataset.Add(DicomTag.PatientID, new string[1] { PatientID });
				dicomDataset.Add(DicomTag.PatientBirthDate, new string[1] { PatientBirthDate });
				dicomDataset.Add(DicomTag.PatientSex, new string[1] { PatientSex });
				dicomDataset.Add(DicomTag.StudyInstanceUID, new string[1] { studyInstanceID });
				// A fresh Series UID on every call puts each report in its own series, which is
				// why SeriesNumber and InstanceNumber can both be fixed at 1.
				dicomDataset.Add(DicomTag.SeriesInstanceUID, new string[1] { DicomUID.Generate().UID });
				dicomDataset.Add(DicomTag.StudyID, new string[1] { StudyID });
				dicomDataset.Add(DicomTag.SeriesNumber, new string[1] { "1" });
				dicomDataset.Add(DicomTag.InstanceNumber, new string[1] { "1" });
				dicomDataset.Add(DicomTag.ValueType, new string[1] { "CONTAINER" });
				DicomSequence dicomSequence = new DicomSequence(DicomTag.ConceptNameCodeSequence, new DicomDataset[1] { GenerateSRDataset("125007", "DCM", "Measurement Report") });
				dicomDataset.Add(dicomSequence);
				dicomDataset.Add(DicomTag.ContinuityOfContent, new string[1] { "SEPARATE" });
				// Each of these two sequences holds one empty item.
				DicomSequence dicomSequence2 = new DicomSequence(DicomTag.ReferencedPerformedProcedureStepSequence, new DicomDataset[1] { new DicomDataset() });
				dicomDataset.Add(dicomSequence2);
				DicomSequence dicomSequence3 = new DicomSequence(DicomTag.PerformedProcedureCodeSequence, new DicomDataset[1] { new DicomDataset() });
				DicomSequence dicomSequence4 = dicomSequence3;
				dicomDataset.Add(dicomSequence4);
				dicomDataset.Add(DicomTag.CompletionFlag, new string[1] { "COMPLETE" });
				dicomDataset.Add(DicomTag.VerificationFlag, new string[1] { "VERIFIED" });
				DicomSequence dicomSequence5 = new DicomSequence(DicomTag.ContentTemplateSequence, new DicomDataset[1] { GenerateSRDataset("111058", "DCM", "Basic Diagnostic Imaging Report Template") });
				dicomDataset.Add(dicomSequence5);
				// Child content items of the root; the findings item is placed inside the
				// container's ContentSequence below.
				DicomDataset dicomDataset2 = new DicomDataset();
				// The first child of the root sets the language of the content. With the defaults,
				// its concept code is "pt" / "Portuguese" under the RFC3066 scheme.
				dicomDataset2.Add(DicomTag.RelationshipType, "HAS CONCEPT MOD");
				dicomDataset2.Add(DicomTag.ValueType, "CODE");
				dicomDataset2.Add(DicomTag.ConceptNameCodeSequence, new DicomDataset[1] { GenerateSRDataset("121049", "DCM", "Language of Content Item and Descendants") });
				dicomDataset2.Add(DicomTag.ConceptCodeSequence, new DicomDataset[1] { GenerateSRDataset(LanguageCode, "RFC3066", LanguageName) });
				// The Country of Language modifier has a concept name but no concept code, and it
				// is nested in the language item's own ContentSequence.
				DicomDataset dicomDataset5 = new DicomDataset();
				dicomDataset5.Add(DicomTag.RelationshipType, "HAS CONCEPT MOD");
				dicomDataset5.Add(DicomTag.ValueType, "CODE");
				dicomDataset5.Add(DicomTag.ConceptNameCodeSequence, new DicomDataset[1] { GenerateSRDataset("121046", "DCM", "Country of Language") });
				dicomDataset2.Add(DicomTag.ContentSequence, new DicomDataset[1] { dicomDataset5 });
				// The Concern container uses SEPARATE continuity and holds the findings item as
				// its only child.
				DicomDataset dicomDataset3 = new DicomDataset();
				dicomDataset3.Add(DicomTag.RelationshipType, "CONTAINS");
				dicomDataset3.Add(DicomTag.ValueType, "CONTAINER");
				dicomDataset3.Add(DicomTag.ConceptNameCodeSequence, new DicomDataset[1] { GenerateSRDataset("121079", "DCM", "Concern") });
				dicomDataset3.Add(DicomTag.ContinuityOfContent, "SEPARATE");
				DicomDataset dicomDataset4 = new DicomDataset();
				dicomDataset4.Add(DicomTag.RelationshipType, "CONTAINS");
				dicomDataset4.Add(DicomTag.ValueType, "TEXT");
				dicomDataset4.Add(DicomTag.ConceptNameCodeSequence, new DicomDataset[1] { GenerateSRDataset("121071", "DCM", "Finding") });
				// ReportFindings goes into an Unlimited Text element encoded as UTF-8, so long
				// multi-line text is kept whole.
				DicomUnlimitedText dicomUnlimitedText = new DicomUnlimitedText(DicomTag.TextValue, Encoding.UTF8, ReportFindings);
				dicomDataset4.Add(dicomUnlimitedText);
				dicomDataset3.Add(DicomTag.ContentSequence, new DicomDataset[1] { dicomDataset4 });
				// The root's child order is the language item first, then the Concern container.
				DicomSequence dicomSequence6 = new DicomSequence(DicomTag.ContentSequence, new DicomDataset[2] { dicomDataset2, dicomDataset3 });
				DicomSequence dicomSequence7 = dicomSequence6;
				dicomDataset.Add(dicomSequence7);
				return dicomDataset;
			}
			catch
			{
				// The partly built dataset is discarded, and the caller cannot tell which element
				// failed.
				return null;
			}
		}

		/// <summary>
		/// Layout is suspended and each DevExpress editor's Properties is put in BeginInit before
		/// any property is set. Both are resumed only at the end, so layout is not recomputed after
		/// every assignment. ApplyResources runs before each control's explicit settings, so values
		/// set in code, such as txtLaudo being read-only with grey text, override the resource
		/// values. rbXBrasil starts checked, and its CheckedChanged handler is attached before the
		/// form is shown.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDicomExport));
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtSales = new DevExpress.XtraEditors.TextEdit();
			this.txtRua = new DevExpress.XtraEditors.TextEdit();
			this.txtNumero = new DevExpress.XtraEditors.TextEdit();
			this.TabControl2 = new System.Windows.Forms.TabControl();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtSaudacao = new DevExpress.XtraEditors.TextEdit();
			this.txtFraseFim = new DevExpress.XtraEditors.TextEdit();
			this.txtNomeRamoAtividadeEmpresa = new DevExpress.XtraEditors.TextEdit();
			this.txtLaudo = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.rbXBrasil = new System.Windows.Forms.RadioButton();
			this.rbXServidor = new System.Windows.Forms.RadioButton();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtEmail = new System.Windows.Forms.TextBox();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.btSelecionarPath = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnTestar = new System.Windows.Forms.Button();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.btExportar = new System.Windows.Forms.Button();
			this.btCancelar = new System.Windows.Forms.Button();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtSales.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRua.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNumero.Properties).BeginInit();
			this.TabControl2.SuspendLayout();
			this.TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtSaudacao.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtFraseFim.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNomeRamoAtividadeEmpresa.Properties).BeginInit();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			base.SuspendLayout();
			resources.ApplyResources(this.TabControl1, "TabControl1");
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			resources.ApplyResources(this.TabPage1, "TabPage1");
			this.TabPage1.Controls.Add(this.Label1);
			this.TabPage1.Controls.Add(this.Label2);
			this.TabPage1.Controls.Add(this.Label3);
			this.TabPage1.Controls.Add(this.txtSales);
			this.TabPage1.Controls.Add(this.txtRua);
			this.TabPage1.Controls.Add(this.txtNumero);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.Label1, "Label1");
			this.Label1.Name = "Label1";
			resources.ApplyResources(this.Label2, "Label2");
			this.Label2.Name = "Label2";
			resources.ApplyResources(this.Label3, "Label3");
			this.Label3.Name = "Label3";
			resources.ApplyResources(this.txtSales, "txtSales");
			this.txtSales.Name = "txtSales";
			this.txtSales.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue;
			this.txtSales.EditValueChanged += new System.EventHandler(txtSales_EditValueChanged);
			resources.ApplyResources(this.txtRua, "txtRua");
			this.txtRua.Name = "txtRua";
			this.txtRua.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue;
			this.txtRua.EditValueChanged += new System.EventHandler(txtRua_EditValueChanged);
			resources.ApplyResources(this.txtNumero, "txtNumero");
			this.txtNumero.Name = "txtNumero";
			this.txtNumero.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue;
			this.txtNumero.EditValueChanged += new System.EventHandler(txtNumero_EditValueChanged);
			resources.ApplyResources(this.TabControl2, "TabControl2");
			this.TabControl2.Controls.Add(this.TabPage2);
			this.TabControl2.Name = "TabControl2";
			this.TabControl2.SelectedIndex = 0;
			resources.ApplyResources(this.TabPage2, "TabPage2");
			this.TabPage2.Controls.Add(this.Label5);
			this.TabPage2.Controls.Add(this.Label6);
			this.TabPage2.Controls.Add(this.Label7);
			this.TabPage2.Controls.Add(this.txtSaudacao);
			this.TabPage2.Controls.Add(this.txtFraseFim);
			this.TabPage2.Controls.Add(this.txtNomeRamoAtividadeEmpresa);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.Label5, "Label5");
			this.Label5.Name = "Label5";
			resources.ApplyResources(this.Label6, "Label6");
			this.Label6.Name = "Label6";
			resources.ApplyResources(this.Label7, "Label7");
			this.Label7.Name = "Label7";
			resources.ApplyResources(this.txtSaudacao, "txtSaudacao");
			this.txtSaudacao.Name = "txtSaudacao";
			this.txtSaudacao.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue;
			this.txtSaudacao.EditValueChanged += new System.EventHandler(txtSaudacao_EditValueChanged);
			resources.ApplyResources(this.txtFraseFim, "txtFraseFim");
			this.txtFraseFim.Name = "txtFraseFim";
			this.txtFraseFim.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue;
			this.txtFraseFim.EditValueChanged += new System.EventHandler(txtFraseFim_EditValueChanged);
			resources.ApplyResources(this.txtNomeRamoAtividadeEmpresa, "txtNomeRamoAtividadeEmpresa");
			this.txtNomeRamoAtividadeEmpresa.Name = "txtNomeRamoAtividadeEmpresa";
			this.txtNomeRamoAtividadeEmpresa.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue;
			this.txtNomeRamoAtividadeEmpresa.EditValueChanged += new System.EventHandler(txtNomeRamoAtividadeEmpresa_EditValueChanged);
			resources.ApplyResources(this.txtLaudo, "txtLaudo");
			this.txtLaudo.BackColor = System.Drawing.SystemColors.Control;
			this.txtLaudo.ForeColor = System.Drawing.SystemColors.GrayText;
			this.txtLaudo.Name = "txtLaudo";
			this.txtLaudo.ReadOnly = true;
			resources.ApplyResources(this.Label4, "Label4");
			this.Label4.Name = "Label4";
			resources.ApplyResources(this.rbXBrasil, "rbXBrasil");
			this.rbXBrasil.Checked = true;
			this.rbXBrasil.Name = "rbXBrasil";
			this.rbXBrasil.TabStop = true;
			this.rbXBrasil.UseVisualStyleBackColor = true;
			this.rbXBrasil.CheckedChanged += new System.EventHandler(CarregarConfiguracaoBrasil);
			resources.ApplyResources(this.rbXServidor, "rbXServidor");
			this.rbXServidor.Name = "rbXServidor";
			this.rbXServidor.UseVisualStyleBackColor = true;
			this.rbXServidor.CheckedChanged += new System.EventHandler(CarregarConfiguracaoCliente);
			resources.ApplyResources(this.GroupBox3, "GroupBox3");
			this.GroupBox3.Controls.Add(this.Label8);
			this.GroupBox3.Controls.Add(this.txtEmail);
			this.GroupBox3.Controls.Add(this.LinkLabel1);
			this.GroupBox3.Controls.Add(this.btSelecionarPath);
			this.GroupBox3.Controls.Add(this.txtLaudo);
			this.GroupBox3.Controls.Add(this.Label4);
			this.GroupBox3.Controls.Add(this.TabControl2);
			this.GroupBox3.Controls.Add(this.TabControl1);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.TabStop = false;
			resources.ApplyResources(this.Label8, "Label8");
			this.Label8.Name = "Label8";
			resources.ApplyResources(this.txtEmail, "txtEmail");
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.TextChanged += new System.EventHandler(txtEmail_TextChanged);
			resources.ApplyResources(this.LinkLabel1, "LinkLabel1");
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
			resources.ApplyResources(this.btSelecionarPath, "btSelecionarPath");
			this.btSelecionarPath.Name = "btSelecionarPath";
			this.btSelecionarPath.UseVisualStyleBackColor = true;
			this.btSelecionarPath.Click += new System.EventHandler(BtSelecionarPath_Click);
			resources.ApplyResources(this.GroupBox4, "GroupBox4");
			this.GroupBox4.Controls.Add(this.btnTestar);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.TabStop = false;
			resources.ApplyResources(this.btnTestar, "btnTestar");
			this.btnTestar.Name = "btnTestar";
			this.btnTestar.UseVisualStyleBackColor = true;
			this.btnTestar.Click += new System.EventHandler(btnTestar_Click);
			resources.ApplyResources(this.FolderBrowserDialog1, "FolderBrowserDialog1");
			resources.ApplyResources(this.btExportar, "btExportar");
			this.btExportar.Name = "btExportar";
			this.btExportar.UseVisualStyleBackColor = true;
			this.btExportar.Click += new System.EventHandler(BtExportar_Click);
			resources.ApplyResources(this.btCancelar, "btCancelar");
			this.btCancelar.Name = "btCancelar";
			this.btCancelar.UseVisualStyleBackColor = true;
			this.btCancelar.Click += new System.EventHandler(BtCancelar_Click);
			resources.ApplyResources(this, "$this");
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btExportar);
			this.Controls.Add(this.btCancelar);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.rbXServidor);
			this.Controls.Add(this.rbXBrasil);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormDicomExport";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormDicomExport_FormClosing);
			this.Load += new System.EventHandler(frmConfiguraoBrasil_Load);
			this.Shown += new System.EventHandler(FormConfiguraõesDoBrasil_Shown);
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.txtSales.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtRua.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtNumero.Properties).EndInit();
			this.TabControl2.ResumeLayout(false);
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.txtSaudacao.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtFraseFim.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtNomeRamoAtividadeEmpresa.Properties).EndInit();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
