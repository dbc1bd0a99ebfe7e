/*
 * Lays out a previous-exam search form. Text, positions and sizes come from resources. Both text
 * boxes share one TextChanged handler, and the search box also handles key presses. Grid cell
 * clicks feed a read-only rich text viewer. Several blue hand-cursor labels and two help controls
 * get click handlers.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormPesquisaExamesAnteriores : Form
    {
        /// <summary>
        /// The tooltip is constructed with this container, which adds it as a component.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Button button_consultar;
        private Button button_limpar;
        private Button button_imprimir;
        private Label label_numeroFicha;
        private Label label_data1;
        private Label label_data2;
        private Label label_cbcNCI;
        private Label label_cnsPaciente;
        private Label label_diretorioClinico;
        private Label label_nomePaciente;
        private Label label_dataNascimento;
        private Label label_sexo;
        private TextBox textBox_numeroFicha;
        private TextBox textBox_pesquisa;
        private Label label_exames;
        private Label label_laudo;
        private DataGridView dataGridView_exames;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl_laudo;
        private Label label_ajuda;
        private PictureBox pictureBox_ajuda;
        private DataGridViewTextBoxColumn column_data;
        private DataGridViewTextBoxColumn column_exame;
        private DataGridViewTextBoxColumn column_ficha;
        private ToolTip toolTip_enquadramento;

        /// <summary>
        /// BeginInit and SuspendLayout come before any property is set, so grid, picture and layout
        /// updates run once at EndInit and ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPesquisaExamesAnteriores));
            button_consultar = new Button();
            button_limpar = new Button();
            button_imprimir = new Button();
            label_numeroFicha = new Label();
            label_data1 = new Label();
            label_data2 = new Label();
            label_cbcNCI = new Label();
            label_cnsPaciente = new Label();
            label_diretorioClinico = new Label();
            label_nomePaciente = new Label();
            label_dataNascimento = new Label();
            label_sexo = new Label();
            textBox_numeroFicha = new TextBox();
            textBox_pesquisa = new TextBox();
            label_exames = new Label();
            label_laudo = new Label();
            dataGridView_exames = new DataGridView();
            column_data = new DataGridViewTextBoxColumn();
            column_exame = new DataGridViewTextBoxColumn();
            column_ficha = new DataGridViewTextBoxColumn();
            richEditControl_laudo = new DevExpress.XtraRichEdit.RichEditControl();
            label_ajuda = new Label();
            pictureBox_ajuda = new PictureBox();
            toolTip_enquadramento = new ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)dataGridView_exames).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_ajuda).BeginInit();
            SuspendLayout();
            // 
            // button_consultar
            // 
            resources.ApplyResources(button_consultar, "button_consultar");
            button_consultar.Name = "button_consultar";
            button_consultar.UseVisualStyleBackColor = true;
            button_consultar.Click += new EventHandler(button_consultar_Click);
            // 
            // button_limpar
            // 
            resources.ApplyResources(button_limpar, "button_limpar");
            button_limpar.Name = "button_limpar";
            button_limpar.UseVisualStyleBackColor = true;
            button_limpar.Click += new EventHandler(button_limpar_Click);
            // 
            // button_imprimir
            // 
            resources.ApplyResources(button_imprimir, "button_imprimir");
            button_imprimir.Name = "button_imprimir";
            button_imprimir.UseVisualStyleBackColor = true;
            button_imprimir.Click += new EventHandler(button_imprimir_Click);
            // 
            // label_numeroFicha
            // 
            resources.ApplyResources(label_numeroFicha, "label_numeroFicha");
            label_numeroFicha.Name = "label_numeroFicha";
            // 
            // label_data1
            // 
            resources.ApplyResources(label_data1, "label_data1");
            label_data1.Cursor = Cursors.Hand;
            label_data1.ForeColor = System.Drawing.Color.Blue;
            label_data1.Name = "label_data1";
            label_data1.Click += new EventHandler(label_data1_Click);
            // 
            // label_data2
            // 
            resources.ApplyResources(label_data2, "label_data2");
            label_data2.Name = "label_data2";
            // 
            // label_cbcNCI
            // 
            label_cbcNCI.Cursor = Cursors.Hand;
            resources.ApplyResources(label_cbcNCI, "label_cbcNCI");
            label_cbcNCI.ForeColor = System.Drawing.Color.Blue;
            label_cbcNCI.Name = "label_cbcNCI";
            label_cbcNCI.Click += new EventHandler(label_cbcNCI_Click);
            // 
            // label_cnsPaciente
            // 
            label_cnsPaciente.Cursor = Cursors.Hand;
            resources.ApplyResources(label_cnsPaciente, "label_cnsPaciente");
            label_cnsPaciente.ForeColor = System.Drawing.Color.Blue;
            label_cnsPaciente.Name = "label_cnsPaciente";
            label_cnsPaciente.Click += new EventHandler(label_cnsPaciente_Click);
            // 
            // label_diretorioClinico
            // 
            label_diretorioClinico.Cursor = Cursors.Hand;
            resources.ApplyResources(label_diretorioClinico, "label_diretorioClinico");
            label_diretorioClinico.ForeColor = System.Drawing.Color.Blue;
            label_diretorioClinico.Name = "label_diretorioClinico";
            label_diretorioClinico.Click += new EventHandler(label_diretorioClinico_Click);
            // 
            // label_nomePaciente
            // 
            label_nomePaciente.Cursor = Cursors.Hand;
            resources.ApplyResources(label_nomePaciente, "label_nomePaciente");
            label_nomePaciente.ForeColor = System.Drawing.Color.Blue;
            label_nomePaciente.Name = "label_nomePaciente";
            label_nomePaciente.Click += new EventHandler(label_nomePaciente_Click);
            // 
            // label_dataNascimento
            // 
            label_dataNascimento.Cursor = Cursors.Hand;
            resources.ApplyResources(label_dataNascimento, "label_dataNascimento");
            label_dataNascimento.ForeColor = System.Drawing.Color.Blue;
            label_dataNascimento.Name = "label_dataNascimento";
            label_dataNascimento.Click += new EventHandler(label_dataNascimento_Click);
            // 
            // label_sexo
            // 
            label_sexo.Cursor = Cursors.Hand;
            resources.ApplyResources(label_sexo, "label_sexo");
            label_sexo.ForeColor = System.Drawing.Color.Blue;
            label_sexo.Name = "label_sexo";
            label_sexo.Click += new EventHandler(label_sexo_Click);
            // 
            // textBox_numeroFicha
            // 
            resources.ApplyResources(textBox_numeroFicha, "textBox_numeroFicha");
            textBox_numeroFicha.Name = "textBox_numeroFicha";
            textBox_numeroFicha.TextChanged += new EventHandler(textBox_TextChanged);
            // 
            // textBox_pesquisa
            // 
            resources.ApplyResources(textBox_pesquisa, "textBox_pesquisa");
            textBox_pesquisa.Name = "textBox_pesquisa";
            textBox_pesquisa.TextChanged += new EventHandler(textBox_TextChanged);
            textBox_pesquisa.KeyPress += new KeyPressEventHandler(textBox_pesquisa_KeyPress);
            // 
            // label_exames
            // 
            resources.ApplyResources(label_exames, "label_exames");
            label_exames.Name = "label_exames";
            // 
            // label_laudo
            // 
            resources.ApplyResources(label_laudo, "label_laudo");
            label_laudo.Name = "label_laudo";
            // 
            // dataGridView_exames
            // 
            dataGridView_exames.AllowUserToAddRows = false;
            dataGridView_exames.AllowUserToDeleteRows = false;
            dataGridView_exames.AllowUserToResizeRows = false;
            dataGridView_exames.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_exames.Columns.AddRange(new DataGridViewColumn[] {
                column_data,
                column_exame,
                column_ficha});
            resources.ApplyResources(dataGridView_exames, "dataGridView_exames");
            dataGridView_exames.MultiSelect = false;
            dataGridView_exames.Name = "dataGridView_exames";
            dataGridView_exames.ReadOnly = true;
            dataGridView_exames.RowHeadersVisible = false;
            dataGridView_exames.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView_exames.CellClick += new DataGridViewCellEventHandler(dataGridView_exames_CellClick);
            // 
            // column_data
            // 
            resources.ApplyResources(column_data, "column_data");
            column_data.Name = "column_data";
            column_data.ReadOnly = true;
            // 
            // column_exame
            // 
            resources.ApplyResources(column_exame, "column_exame");
            column_exame.Name = "column_exame";
            column_exame.ReadOnly = true;
            // 
            // column_ficha
            // 
            resources.ApplyResources(column_ficha, "column_ficha");
            column_ficha.Name = "column_ficha";
            column_ficha.ReadOnly = true;
            // 
            // richEditControl_laudo
            // 
            resources.ApplyResources(richEditControl_laudo, "richEditControl_laudo");
            richEditControl_laudo.Name = "richEditControl_laudo";
            richEditControl_laudo.ReadOnly = true;
            // 
            // label_ajuda
            // 
            resources.ApplyResources(label_ajuda, "label_ajuda");
            label_ajuda.Cursor = Cursors.Help;
            label_ajuda.Name = "label_ajuda";
            toolTip_enquadramento.SetToolTip(label_ajuda, resources.GetString("label_ajuda.ToolTip"));
            label_ajuda.Click += new EventHandler(ajuda_Click);
            // 
            // pictureBox_ajuda
            // 
            pictureBox_ajuda.Cursor = Cursors.Help;
            resources.ApplyResources(pictureBox_ajuda, "pictureBox_ajuda");
            pictureBox_ajuda.Name = "pictureBox_ajuda";
            pictureBox_ajuda.TabStop = false;
            toolTip_enquadramento.SetToolTip(pictureBox_ajuda, resources.GetString("pictureBox_ajuda.ToolTip"));
            pictureBox_ajuda.Click += new EventHandler(ajuda_Click);
            // 
            // FormPesquisaExamesAnteriores
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            Controls.Add(pictureBox_ajuda);
            Controls.Add(label_ajuda);
            Controls.Add(richEditControl_laudo);
            Controls.Add(dataGridView_exames);
            Controls.Add(label_laudo);
            Controls.Add(label_exames);
            Controls.Add(button_consultar);
            Controls.Add(button_limpar);
            Controls.Add(button_imprimir);
            Controls.Add(label_numeroFicha);
            Controls.Add(label_data1);
            Controls.Add(label_data2);
            Controls.Add(label_cbcNCI);
            Controls.Add(label_cnsPaciente);
            Controls.Add(label_diretorioClinico);
            Controls.Add(label_nomePaciente);
            Controls.Add(label_dataNascimento);
            Controls.Add(label_sexo);
            Controls.Add(textBox_numeroFicha);
            Controls.Add(textBox_pesquisa);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormPesquisaExamesAnteriores";
            ShowIcon = false;
            Load += new EventHandler(FormPesquisaExamesAnteriores_Load);
            Shown += new EventHandler(FormPesquisaExamesAnteriores_Shown);
            ((System.ComponentModel.ISupportInitialize)dataGridView_exames).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_ajuda).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
