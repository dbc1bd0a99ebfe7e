/*
 * Builds the control tree of a DICOM import window. It creates each control, takes layout and text
 * from the form's resource file, wires event handlers, and nests the controls into two tab
 * controls and the form. The three editors on the export tab reuse handlers from the query tab:
 * TextBoxTabelaExterna uses the timeout handler, TextBoxTabelaPrincipal uses the base handler, and
 * TextBoxRespURL uses the ID handler.
 */
using Dicom.Network;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
public partial class FormDicomImport : Form
{
private bool GerandoLista;
/// <summary>
/// Static, so its value is shared by every instance of this form.
/// </summary>
private static bool ListMWLServerCreated;
private IDicomServer ListMWLServer;
/// <summary>
/// Owns the context menu strip, which is constructed with this container.
/// </summary>
private IContainer components;
private TextEdit TextBoxCliente;
private Label LabelCliente;
private Button ButtonBaixarLista;
private TextBox TextBoxID;
private Button ButtonConfigurarLista;
private Label LabelRegistrosEncontradosCount;
private DataGridView DataGridViewDatasConsultadas;
private Label LabelDatasConsultadas;
private DateTimePicker DateTimePickerDataFim;
private DateTimePicker DateTimePickerDataInicio;
private Label LabelPeriodo;
private Label TextBoxMsgComunica;
private CheckBox CheckBoxConsultarEm;
private TabControl TabControlConsulta;
private TabPage TabPageConsulta;
private TabPage TabPageExportacao;
private TextEdit TextBoxRespID;
private TextEdit TextBoxRespBase;
private TextEdit TextBoxTimeOut;
private Label IDepende;
private Label NumeroReenvioLabel;
private Label TimeoutLabel;
private TabControl TabControlConfigurar;
private TabPage TabPage1;
private TextEdit TextBoxLogPort;
private TextEdit TextBoxLogHost;
private TextEdit TextBoxTituloServ;
private Label TituloServLabel;
private Label PortaLabel;
private Label ServidorLabel;
private Label TextBoxLabelCliente;
private Label TextBoxLabelCliente2;
private Label TextBoxLabelCliente6;
private TextEdit TextBoxTabelaExterna;
private TextEdit TextBoxTabelaPrincipal;
private TextEdit TextBoxRespURL;
private ContextMenuStrip ModalityWorklistContextMenuStrip;
private ToolStripMenuItem ToolStripMenuItem1;
private ToolStripMenuItem ToolStripMenuItem2;
private LinkLabel LabelConsultaEmDatas;
private Button ButtonRemover;
private Button ButtonCancelarLeitura;
private DataGridViewTextBoxColumn ColumnNomeArquivo;
private DataGridViewTextBoxColumn ColumnTituloExterno;
private DataGridViewTextBoxColumn ColumnNomePaciente;
private DataGridViewTextBoxColumn ColumnRegistroId;
private DataGridViewTextBoxColumn ColumnHora;
/// <summary>
/// These four columns are created as text box columns, and only the first of them is not set to
/// fill width.
/// </summary>
private DataGridViewTextBoxColumn DataGridViewImageColumn1;
private DataGridViewTextBoxColumn DataGridViewImageColumn2;
private DataGridViewTextBoxColumn DataGridViewImageColumn3;
private DataGridViewTextBoxColumn DataGridViewImageColumn4;

/// <summary>
/// Static, so it applies to every instance of this form.
/// </summary>
public static bool ApenasConfiguracao { get; set; }

/// <summary>
/// Each BeginInit or SuspendLayout here has a matching EndInit or ResumeLayout at the end, so
/// properties are applied together before one layout pass.
/// </summary>
private void InitializeComponent()
{
components = new System.ComponentModel.Container();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDicomImport));
TextBoxCliente = new DevExpress.XtraEditors.TextEdit();
LabelCliente = new Label();
ButtonBaixarLista = new Button();
TextBoxID = new TextBox();
ButtonConfigurarLista = new Button();
LabelRegistrosEncontradosCount = new Label();
DataGridViewDatasConsultadas = new DataGridView();
ColumnNomeArquivo = new DataGridViewTextBoxColumn();
ColumnTituloExterno = new DataGridViewTextBoxColumn();
ColumnNomePaciente = new DataGridViewTextBoxColumn();
ColumnRegistroId = new DataGridViewTextBoxColumn();
ColumnHora = new DataGridViewTextBoxColumn();
DataGridViewImageColumn1 = new DataGridViewTextBoxColumn();
DataGridViewImageColumn2 = new DataGridViewTextBoxColumn();
DataGridViewImageColumn3 = new DataGridViewTextBoxColumn();
DataGridViewImageColumn4 = new DataGridViewTextBoxColumn();
ModalityWorklistContextMenuStrip = new ContextMenuStrip(components);
ToolStripMenuItem1 = new ToolStripMenuItem();
ToolStripMenuItem2 = new ToolStripMenuItem();
LabelDatasConsultadas = new Label();
DateTimePickerDataFim = new DateTimePicker();
DateTimePickerDataInicio = new DateTimePicker();
LabelPeriodo = new Label();
TextBoxMsgComunica = new Label();
CheckBoxConsultarEm = new CheckBox();
TabControlConsulta = new TabControl();
TabPageConsulta = new TabPage();
TimeoutLabel = new Label();
NumeroReenvioLabel = new Label();
IDepende = new Label();
TextBoxTimeOut = new TextEdit();
TextBoxRespBase = new TextEdit();
TextBoxRespID = new TextEdit();
TabPageExportacao = new TabPage();
TextBoxLabelCliente = new Label();
TextBoxLabelCliente2 = new Label();
TextBoxLabelCliente6 = new Label();
TextBoxTabelaExterna = new TextEdit();
TextBoxTabelaPrincipal = new TextEdit();
TextBoxRespURL = new TextEdit();
TabControlConfigurar = new TabControl();
TabPage1 = new TabPage();
ServidorLabel = new Label();
PortaLabel = new Label();
TituloServLabel = new Label();
TextBoxTituloServ = new TextEdit();
TextBoxLogHost = new TextEdit();
TextBoxLogPort = new TextEdit();
LabelConsultaEmDatas = new LinkLabel();
ButtonRemover = new Button();
ButtonCancelarLeitura = new Button();
((System.ComponentModel.ISupportInitialize)TextBoxCliente.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)DataGridViewDatasConsultadas).BeginInit();
ModalityWorklistContextMenuStrip.SuspendLayout();
TabControlConsulta.SuspendLayout();
TabPageConsulta.SuspendLayout();
((System.ComponentModel.ISupportInitialize)TextBoxTimeOut.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)TextBoxRespBase.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)TextBoxRespID.Properties).BeginInit();
TabPageExportacao.SuspendLayout();
((System.ComponentModel.ISupportInitialize)TextBoxTabelaExterna.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)TextBoxTabelaPrincipal.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)TextBoxRespURL.Properties).BeginInit();
TabControlConfigurar.SuspendLayout();
TabPage1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)TextBoxTituloServ.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)TextBoxLogHost.Properties).BeginInit();
((System.ComponentModel.ISupportInitialize)TextBoxLogPort.Properties).BeginInit();
SuspendLayout();
// 
// TextBoxCliente
// 
resources.ApplyResources(TextBoxCliente, "TextBoxCliente");
TextBoxCliente.Name = "TextBoxCliente";
TextBoxCliente.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
// 
// LabelCliente
// 
resources.ApplyResources(LabelCliente, "LabelCliente");
LabelCliente.Name = "LabelCliente";
// 
// ButtonBaixarLista
// 
resources.ApplyResources(ButtonBaixarLista, "ButtonBaixarLista");
ButtonBaixarLista.Name = "ButtonBaixarLista";
ButtonBaixarLista.UseVisualStyleBackColor = true;
ButtonBaixarLista.Click += ButtonBaixarLista_Click;
// 
// TextBoxID
// 
TextBoxID.BackColor = SystemColors.Control;
resources.ApplyResources(TextBoxID, "TextBoxID");
TextBoxID.Name = "TextBoxID";
// 
// ButtonConfigurarLista
// 
resources.ApplyResources(ButtonConfigurarLista, "ButtonConfigurarLista");
ButtonConfigurarLista.Name = "ButtonConfigurarLista";
ButtonConfigurarLista.UseVisualStyleBackColor = true;
ButtonConfigurarLista.Click += ButtonConfigurarLista_Click;
// 
// LabelRegistrosEncontradosCount
// 
resources.ApplyResources(LabelRegistrosEncontradosCount, "LabelRegistrosEncontradosCount");
LabelRegistrosEncontradosCount.Name = "LabelRegistrosEncontradosCount";
// 
// DataGridViewDatasConsultadas
// 
DataGridViewDatasConsultadas.AllowUserToAddRows = false;
DataGridViewDatasConsultadas.AllowUserToDeleteRows = false;
DataGridViewDatasConsultadas.AllowUserToResizeRows = false;
DataGridViewDatasConsultadas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
DataGridViewDatasConsultadas.Columns.AddRange(new DataGridViewColumn[] { ColumnNomeArquivo, ColumnTituloExterno, ColumnNomePaciente, ColumnRegistroId, ColumnHora, DataGridViewImageColumn1, DataGridViewImageColumn2, DataGridViewImageColumn3, DataGridViewImageColumn4 });
DataGridViewDatasConsultadas.ContextMenuStrip = ModalityWorklistContextMenuStrip;
resources.ApplyResources(DataGridViewDatasConsultadas, "DataGridViewDatasConsultadas");
DataGridViewDatasConsultadas.MultiSelect = false;
DataGridViewDatasConsultadas.Name = "DataGridViewDatasConsultadas";
DataGridViewDatasConsultadas.ReadOnly = true;
DataGridViewDatasConsultadas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
DataGridViewDatasConsultadas.CellDoubleClick += DataGridViewDatasConsultadas_CellDoubleClick;
DataGridViewDatasConsultadas.CellMouseDown += DataGridViewDatasConsultadas_CellMouseDown;
ColumnNomeArquivo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(ColumnNomeArquivo, "ColumnNomeArquivo");
ColumnNomeArquivo.Name = "ColumnNomeArquivo";
ColumnNomeArquivo.ReadOnly = true;
ColumnTituloExterno.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(ColumnTituloExterno, "ColumnTituloExterno");
ColumnTituloExterno.Name = "ColumnTituloExterno";
ColumnTituloExterno.ReadOnly = true;
ColumnNomePaciente.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(ColumnNomePaciente, "ColumnNomePaciente");
ColumnNomePaciente.Name = "ColumnNomePaciente";
ColumnNomePaciente.ReadOnly = true;
ColumnRegistroId.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(ColumnRegistroId, "ColumnRegistroId");
ColumnRegistroId.Name = "ColumnRegistroId";
ColumnRegistroId.ReadOnly = true;
ColumnHora.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(ColumnHora, "ColumnHora");
ColumnHora.Name = "ColumnHora";
ColumnHora.ReadOnly = true;
resources.ApplyResources(DataGridViewImageColumn1, "DataGridViewImageColumn1");
DataGridViewImageColumn1.Name = "DataGridViewImageColumn1";
DataGridViewImageColumn1.ReadOnly = true;
DataGridViewImageColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(DataGridViewImageColumn2, "DataGridViewImageColumn2");
DataGridViewImageColumn2.Name = "DataGridViewImageColumn2";
DataGridViewImageColumn2.ReadOnly = true;
DataGridViewImageColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(DataGridViewImageColumn3, "DataGridViewImageColumn3");
DataGridViewImageColumn3.Name = "DataGridViewImageColumn3";
DataGridViewImageColumn3.ReadOnly = true;
DataGridViewImageColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
resources.ApplyResources(DataGridViewImageColumn4, "DataGridViewImageColumn4");
DataGridViewImageColumn4.Name = "DataGridViewImageColumn4";
DataGridViewImageColumn4.ReadOnly = true;
// 
// ModalityWorklistContextMenuStrip
// 
ModalityWorklistContextMenuStrip.Items.AddRange(new ToolStripItem[] { ToolStripMenuItem1, ToolStripMenuItem2 });
ModalityWorklistContextMenuStrip.Name = "ModalityWorklistContextMenuStrip";
resources.ApplyResources(ModalityWorklistContextMenuStrip, "ModalityWorklistContextMenuStrip");
// 
// ToolStripMenuItem1
// 
ToolStripMenuItem1.Name = "ToolStripMenuItem1";
resources.ApplyResources(ToolStripMenuItem1, "ToolStripMenuItem1");
ToolStripMenuItem1.Click += ToolStripMenuItem1_Click;
// 
// ToolStripMenuItem2
// 
ToolStripMenuItem2.Name = "ToolStripMenuItem2";
resources.ApplyResources(ToolStripMenuItem2, "ToolStripMenuItem2");
ToolStripMenuItem2.Click += ToolStripMenuItem2_Click;
// 
// LabelDatasConsultadas
// 
resources.ApplyResources(LabelDatasConsultadas, "LabelDatasConsultadas");
LabelDatasConsultadas.Name = "LabelDatasConsultadas";
// 
// DateTimePickerDataFim
// 
resources.ApplyResources(DateTimePickerDataFim, "DateTimePickerDataFim");
DateTimePickerDataFim.Format = DateTimePickerFormat.Short;
DateTimePickerDataFim.Name = "DateTimePickerDataFim";
// 
// DateTimePickerDataInicio
// 
resources.ApplyResources(DateTimePickerDataInicio, "DateTimePickerDataInicio");
DateTimePickerDataInicio.Format = DateTimePickerFormat.Short;
DateTimePickerDataInicio.Name = "DateTimePickerDataInicio";
// 
// LabelPeriodo
// 
resources.ApplyResources(LabelPeriodo, "LabelPeriodo");
LabelPeriodo.Name = "LabelPeriodo";
// 
// TextBoxMsgComunica
// 
resources.ApplyResources(TextBoxMsgComunica, "TextBoxMsgComunica");
TextBoxMsgComunica.Name = "TextBoxMsgComunica";
// 
// CheckBoxConsultarEm
// 
resources.ApplyResources(CheckBoxConsultarEm, "CheckBoxConsultarEm");
CheckBoxConsultarEm.Checked = true;
CheckBoxConsultarEm.CheckState = CheckState.Checked;
CheckBoxConsultarEm.Name = "CheckBoxConsultarEm";
CheckBoxConsultarEm.UseVisualStyleBackColor = true;
// 
// TabControlConsulta
// 
TabControlConsulta.Controls.Add(TabPageConsulta);
TabControlConsulta.Controls.Add(TabPageExportacao);
resources.ApplyResources(TabControlConsulta, "TabControlConsulta");
TabControlConsulta.Name = "TabControlConsulta";
TabControlConsulta.SelectedIndex = 0;
// 
// TabPageConsulta
// 
TabPageConsulta.Controls.Add(TimeoutLabel);
TabPageConsulta.Controls.Add(NumeroReenvioLabel);
TabPageConsulta.Controls.Add(IDepende);
TabPageConsulta.Controls.Add(TextBoxTimeOut);
TabPageConsulta.Controls.Add(TextBoxRespBase);
TabPageConsulta.Controls.Add(TextBoxRespID);
resources.ApplyResources(TabPageConsulta, "TabPageConsulta");
TabPageConsulta.Name = "TabPageConsulta";
TabPageConsulta.UseVisualStyleBackColor = true;
// 
// TimeoutLabel
// 
resources.ApplyResources(TimeoutLabel, "TimeoutLabel");
TimeoutLabel.Name = "TimeoutLabel";
// 
// NumeroReenvioLabel
// 
resources.ApplyResources(NumeroReenvioLabel, "NumeroReenvioLabel");
NumeroReenvioLabel.Name = "NumeroReenvioLabel";
// 
// IDepende
// 
resources.ApplyResources(IDepende, "IDepende");
IDepende.Name = "IDepende";
// 
// TextBoxTimeOut
// 
resources.ApplyResources(TextBoxTimeOut, "TextBoxTimeOut");
TextBoxTimeOut.Name = "TextBoxTimeOut";
TextBoxTimeOut.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxTimeOut.EditValueChanged += TextBoxTimeOut_EditValueChanged;
// 
// TextBoxRespBase
// 
resources.ApplyResources(TextBoxRespBase, "TextBoxRespBase");
TextBoxRespBase.Name = "TextBoxRespBase";
TextBoxRespBase.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxRespBase.EditValueChanged += TextBoxRespBase_EditValueChanged;
// 
// TextBoxRespID
// 
resources.ApplyResources(TextBoxRespID, "TextBoxRespID");
TextBoxRespID.Name = "TextBoxRespID";
TextBoxRespID.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxRespID.EditValueChanged += TextBoxRespID_EditValueChanged;
// 
// TabPageExportacao
// 
TabPageExportacao.Controls.Add(TextBoxLabelCliente);
TabPageExportacao.Controls.Add(TextBoxLabelCliente2);
TabPageExportacao.Controls.Add(TextBoxLabelCliente6);
TabPageExportacao.Controls.Add(TextBoxTabelaExterna);
TabPageExportacao.Controls.Add(TextBoxTabelaPrincipal);
TabPageExportacao.Controls.Add(TextBoxRespURL);
resources.ApplyResources(TabPageExportacao, "TabPageExportacao");
TabPageExportacao.Name = "TabPageExportacao";
TabPageExportacao.UseVisualStyleBackColor = true;
// 
// TextBoxLabelCliente
// 
resources.ApplyResources(TextBoxLabelCliente, "TextBoxLabelCliente");
TextBoxLabelCliente.Name = "TextBoxLabelCliente";
// 
// TextBoxLabelCliente2
// 
resources.ApplyResources(TextBoxLabelCliente2, "TextBoxLabelCliente2");
TextBoxLabelCliente2.Name = "TextBoxLabelCliente2";
// 
// TextBoxLabelCliente6
// 
resources.ApplyResources(TextBoxLabelCliente6, "TextBoxLabelCliente6");
TextBoxLabelCliente6.Name = "TextBoxLabelCliente6";
// 
// TextBoxTabelaExterna
// 
resources.ApplyResources(TextBoxTabelaExterna, "TextBoxTabelaExterna");
TextBoxTabelaExterna.Name = "TextBoxTabelaExterna";
TextBoxTabelaExterna.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxTabelaExterna.EditValueChanged += TextBoxTimeOut_EditValueChanged;
// 
// TextBoxTabelaPrincipal
// 
resources.ApplyResources(TextBoxTabelaPrincipal, "TextBoxTabelaPrincipal");
TextBoxTabelaPrincipal.Name = "TextBoxTabelaPrincipal";
TextBoxTabelaPrincipal.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxTabelaPrincipal.EditValueChanged += TextBoxRespBase_EditValueChanged;
// 
// TextBoxRespURL
// 
resources.ApplyResources(TextBoxRespURL, "TextBoxRespURL");
TextBoxRespURL.Name = "TextBoxRespURL";
TextBoxRespURL.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxRespURL.EditValueChanged += TextBoxRespID_EditValueChanged;
// 
// TabControlConfigurar
// 
TabControlConfigurar.Controls.Add(TabPage1);
resources.ApplyResources(TabControlConfigurar, "TabControlConfigurar");
TabControlConfigurar.Name = "TabControlConfigurar";
TabControlConfigurar.SelectedIndex = 0;
// 
// TabPage1
// 
TabPage1.Controls.Add(ServidorLabel);
TabPage1.Controls.Add(PortaLabel);
TabPage1.Controls.Add(TituloServLabel);
TabPage1.Controls.Add(TextBoxTituloServ);
TabPage1.Controls.Add(TextBoxLogHost);
TabPage1.Controls.Add(TextBoxLogPort);
resources.ApplyResources(TabPage1, "TabPage1");
TabPage1.Name = "TabPage1";
TabPage1.UseVisualStyleBackColor = true;
// 
// ServidorLabel
// 
resources.ApplyResources(ServidorLabel, "ServidorLabel");
ServidorLabel.Name = "ServidorLabel";
// 
// PortaLabel
// 
resources.ApplyResources(PortaLabel, "PortaLabel");
PortaLabel.Name = "PortaLabel";
// 
// TituloServLabel
// 
resources.ApplyResources(TituloServLabel, "TituloServLabel");
TituloServLabel.Name = "TituloServLabel";
// 
// TextBoxTituloServ
// 
resources.ApplyResources(TextBoxTituloServ, "TextBoxTituloServ");
TextBoxTituloServ.Name = "TextBoxTituloServ";
TextBoxTituloServ.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxTituloServ.EditValueChanged += TextBoxTituloServ_EditValueChanged;
// 
// TextBoxLogHost
// 
resources.ApplyResources(TextBoxLogHost, "TextBoxLogHost");
TextBoxLogHost.Name = "TextBoxLogHost";
TextBoxLogHost.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxLogHost.EditValueChanged += TextBoxLogHost_EditValueChanged;
// 
// TextBoxLogPort
// 
resources.ApplyResources(TextBoxLogPort, "TextBoxLogPort");
TextBoxLogPort.Name = "TextBoxLogPort";
TextBoxLogPort.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly;
TextBoxLogPort.EditValueChanged += TextBoxLogPort_EditValueChanged;
// 
// LabelConsultaEmDatas
// 
resources.ApplyResources(LabelConsultaEmDatas, "LabelConsultaEmDatas");
LabelConsultaEmDatas.Name = "LabelConsultaEmDatas";
LabelConsultaEmDatas.TabStop = true;
LabelConsultaEmDatas.LinkClicked += LabelConsultaEmDatas_LinkClicked;
// 
// ButtonRemover
// 
resources.ApplyResources(ButtonRemover, "ButtonRemover");
ButtonRemover.Name = "ButtonRemover";
ButtonRemover.UseVisualStyleBackColor = true;
ButtonRemover.Click += ButtonRemover_Click;
// 
// ButtonCancelarLeitura
// 
resources.ApplyResources(ButtonCancelarLeitura, "ButtonCancelarLeitura");
ButtonCancelarLeitura.Name = "ButtonCancelarLeitura";
ButtonCancelarLeitura.UseVisualStyleBackColor = true;
ButtonCancelarLeitura.Click += ButtonCancelarLeitura_Click;
// 
// FormDicomImport
// 
AutoScaleDimensions = new SizeF(6f, 13f);
AutoScaleMode = AutoScaleMode.Font;
resources.ApplyResources(this, "$this");
Controls.Add(ButtonRemover);
Controls.Add(ButtonCancelarLeitura);
Controls.Add(TabControlConfigurar);
Controls.Add(TabControlConsulta);
Controls.Add(DateTimePickerDataInicio);
Controls.Add(DateTimePickerDataFim);
Controls.Add(DataGridViewDatasConsultadas);
Controls.Add(TextBoxID);
Controls.Add(ButtonConfigurarLista);
Controls.Add(ButtonBaixarLista);
Controls.Add(LabelRegistrosEncontradosCount);
Controls.Add(TextBoxMsgComunica);
Controls.Add(LabelPeriodo);
Controls.Add(LabelCliente);
Controls.Add(LabelDatasConsultadas);
Controls.Add(TextBoxCliente);
Controls.Add(LabelConsultaEmDatas);
Controls.Add(CheckBoxConsultarEm);
FormBorderStyle = FormBorderStyle.FixedSingle;
MaximizeBox = false;
MinimizeBox = false;
Name = "FormDicomImport";
ShowIcon = false;
ShowInTaskbar = false;
FormClosing += FormDicomImport_FormClosing;
Load += FormDicomImport_Load;
Shown += FormDicomImport_Shown;
((System.ComponentModel.ISupportInitialize)TextBoxCliente.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)DataGridViewDatasConsultadas).EndInit();
ModalityWorklistContextMenuStrip.ResumeLayout(false);
TabControlConsulta.ResumeLayout(false);
TabPageConsulta.ResumeLayout(false);
TabPageConsulta.PerformLayout();
((System.ComponentModel.ISupportInitialize)TextBoxTimeOut.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)TextBoxRespBase.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)TextBoxRespID.Properties).EndInit();
TabPageExportacao.ResumeLayout(false);
TabPageExportacao.PerformLayout();
((System.ComponentModel.ISupportInitialize)TextBoxTabelaExterna.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)TextBoxTabelaPrincipal.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)TextBoxRespURL.Properties).EndInit();
TabControlConfigurar.ResumeLayout(false);
TabPage1.ResumeLayout(false);
TabPage1.PerformLayout();
((System.ComponentModel.ISupportInitialize)TextBoxTituloServ.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)TextBoxLogHost.Properties).EndInit();
((System.ComponentModel.ISupportInitialize)TextBoxLogPort.Properties).EndInit();
ResumeLayout(false);
PerformLayout();
}
}
}
