using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormConviteParaAquisicao : Form
	{
		private IContainer components;
		private Button btConfirmarDados;

		private Button btCancelar;

		private Label lbPrincipalTitulo;

		private Label lbNumeroDeSerieDoEquipamento;

		private Label lbSistemaOperacional;

		private Label lbProcessador;

		private Label labelRAM;

		private Label labelHD;

		private Label labelPlaca;

		private TextBox edtNome;

		private TextBox edtCPF;

		private NumericUpDown numericUpDown1;

		private NumericUpDown numericUpDown2;

		private GroupBox groupBox1;

		private Label lbNomeResponsavelTHIN;

		private Label lbCPFResponsavelTHIN;

		private Label labelTamanhoCadastroSistemaTHIN;

		private NumericUpDown numericUpDownQntdCadastr;

		private Label listOwnersConfigurations;

		private Label lbID_de_Hardware;

		private Label lbNumeroDeSerieDesteDispositivo;

		private NumericUpDown numericUpDownHost;

		private Label lblUsernameLogado_de_Alta;

		private NumericUpDown numericUpDownUsernameLogado;

		private Label labelNomeUsuarioDestePCSemEspaco;

		private NumericUpDown numericUpDownNomeUsuarioDestePCSemEspaco;

		public string edtNomeText { get; set; }

		public string edtCPFText { get; set; }

		public string lblID_de_Hardware { get; set; }

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormConviteParaAquisicao));
			btConfirmarDados = new Button();
			btCancelar = new Button();
			lbPrincipalTitulo = new Label();
			lbNumeroDeSerieDoEquipamento = new Label();
			lbSistemaOperacional = new Label();
			lbProcessador = new Label();
			labelRAM = new Label();
			labelHD = new Label();
			labelPlaca = new Label();
			edtNome = new TextBox();
			edtCPF = new TextBox();
			numericUpDown1 = new NumericUpDown();
			numericUpDown2 = new NumericUpDown();
			groupBox1 = new GroupBox();
			lbNomeResponsavelTHIN = new Label();
			lbCPFResponsavelTHIN = new Label();
			labelTamanhoCadastroSistemaTHIN = new Label();
			numericUpDownQntdCadastr = new NumericUpDown();
			listOwnersConfigurations = new Label();
			lbID_de_Hardware = new Label();
			lbNumeroDeSerieDesteDispositivo = new Label();
			numericUpDownHost = new NumericUpDown();
			lblUsernameLogado_de_Alta = new Label();
			numericUpDownUsernameLogado = new NumericUpDown();
			labelNomeUsuarioDestePCSemEspaco = new Label();
			numericUpDownNomeUsuarioDestePCSemEspaco = new NumericUpDown();
			((ISupportInitialize)numericUpDown1).BeginInit();
			((ISupportInitialize)numericUpDown2).BeginInit();
			groupBox1.SuspendLayout();
			((ISupportInitialize)numericUpDownQntdCadastr).BeginInit();
			((ISupportInitialize)numericUpDownHost).BeginInit();
			((ISupportInitialize)numericUpDownUsernameLogado).BeginInit();
			((ISupportInitialize)numericUpDownNomeUsuarioDestePCSemEspaco).BeginInit();
			SuspendLayout();
			resources.ApplyResources(btConfirmarDados, "btConfirmarDados");
			btConfirmarDados.ForeColor = SystemColors.ControlText;
			btConfirmarDados.Name = "btConfirmarDados";
			btConfirmarDados.UseVisualStyleBackColor = true;
			btConfirmarDados.Click += btConfirmarDados_Click;
			resources.ApplyResources(btCancelar, "btCancelar");
			btCancelar.ForeColor = SystemColors.GrayText;
			btCancelar.Name = "btCancelar";
			btCancelar.UseVisualStyleBackColor = true;
			btCancelar.Click += btCancelar_Click;
			resources.ApplyResources(lbPrincipalTitulo, "lbPrincipalTitulo");
			lbPrincipalTitulo.ForeColor = Color.FromArgb(0, 80, 81);
			lbPrincipalTitulo.Name = "lbPrincipalTitulo";
			resources.ApplyResources(lbNumeroDeSerieDoEquipamento, "lbNumeroDeSerieDoEquipamento");
			lbNumeroDeSerieDoEquipamento.Name = "lbNumeroDeSerieDoEquipamento";
			resources.ApplyResources(lbSistemaOperacional, "lbSistemaOperacional");
			lbSistemaOperacional.Name = "lbSistemaOperacional";
			resources.ApplyResources(lbProcessador, "lbProcessador");
			lbProcessador.Name = "lbProcessador";
			resources.ApplyResources(labelRAM, "labelRAM");
			labelRAM.Name = "labelRAM";
			resources.ApplyResources(labelHD, "labelHD");
			labelHD.Name = "labelHD";
			resources.ApplyResources(labelPlaca, "labelPlaca");
			labelPlaca.Name = "labelPlaca";
			resources.ApplyResources(edtNome, "edtNome");
			edtNome.Name = "edtNome";
			resources.ApplyResources(edtCPF, "edtCPF");
			edtCPF.Name = "edtCPF";
			resources.ApplyResources(numericUpDown1, "numericUpDown1");
			numericUpDown1.Minimum = new decimal(new int[4] { 18, 0, 0, 0 });
			numericUpDown1.Name = "numericUpDown1";
			resources.ApplyResources(numericUpDown2, "numericUpDown2");
			numericUpDown2.Minimum = new decimal(new int[4] { 18, 0, 0, 0 });
			numericUpDown2.Name = "numericUpDown2";
			groupBox1.Controls.Add(labelRAM);
			groupBox1.Controls.Add(labelHD);
			groupBox1.Controls.Add(labelPlaca);
			resources.ApplyResources(groupBox1, "groupBox1");
			groupBox1.Name = "groupBox1";
			groupBox1.TabStop = false;
			resources.ApplyResources(lbNomeResponsavelTHIN, "lbNomeResponsavelTHIN");
			lbNomeResponsavelTHIN.Name = "lbNomeResponsavelTHIN";
			resources.ApplyResources(lbCPFResponsavelTHIN, "lbCPFResponsavelTHIN");
			lbCPFResponsavelTHIN.Name = "lbCPFResponsavelTHIN";
			resources.ApplyResources(labelTamanhoCadastroSistemaTHIN, "labelTamanhoCadastroSistemaTHIN");
			labelTamanhoCadastroSistemaTHIN.Name = "labelTamanhoCadastroSistemaTHIN";
			resources.ApplyResources(numericUpDownQntdCadastr, "numericUpDownQntdCadastr");
			numericUpDownQntdCadastr.Minimum = new decimal(new int[4] { 18, 0, 0, 0 });
			numericUpDownQntdCadastr.Name = "numericUpDownQntdCadastr";
			resources.ApplyResources(listOwnersConfigurations, "listOwnersConfigurations");
			listOwnersConfigurations.Name = "listOwnersConfigurations";
			resources.ApplyResources(lbID_de_Hardware, "lbID_de_Hardware");
			lbID_de_Hardware.ForeColor = Color.Red;
			lbID_de_Hardware.Name = "lbID_de_Hardware";
			resources.ApplyResources(lbNumeroDeSerieDesteDispositivo, "lbNumeroDeSerieDesteDispositivo");
			lbNumeroDeSerieDesteDispositivo.Name = "lbNumeroDeSerieDesteDispositivo";
			resources.ApplyResources(numericUpDownHost, "numericUpDownHost");
			numericUpDownHost.Minimum = new decimal(new int[4] { 18, 0, 0, 0 });
			numericUpDownHost.Name = "numericUpDownHost";
			resources.ApplyResources(lblUsernameLogado_de_Alta, "lblUsernameLogado_de_Alta");
			lblUsernameLogado_de_Alta.Name = "lblUsernameLogado_de_Alta";
			resources.ApplyResources(numericUpDownUsernameLogado, "numericUpDownUsernameLogado");
			numericUpDownUsernameLogado.Minimum = new decimal(new int[4] { 18, 0, 0, 0 });
			numericUpDownUsernameLogado.Name = "numericUpDownUsernameLogado";
			resources.ApplyResources(labelNomeUsuarioDestePCSemEspaco, "labelNomeUsuarioDestePCSemEspaco");
			labelNomeUsuarioDestePCSemEspaco.Name = "labelNomeUsuarioDestePCSemEspaco";
			resources.ApplyResources(numericUpDownNomeUsuarioDestePCSemEspaco, "numericUpDownNomeUsuarioDestePCSemEspaco");
			numericUpDownNomeUsuarioDestePCSemEspaco.Minimum = new decimal(new int[4] { 18, 0, 0, 0 });
			numericUpDownNomeUsuarioDestePCSemEspaco.Name = "numericUpDownNomeUsuarioDestePCSemEspaco";
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(listOwnersConfigurations);
			Controls.Add(lbCPFResponsavelTHIN);
			Controls.Add(lbNomeResponsavelTHIN);
			Controls.Add(numericUpDownNomeUsuarioDestePCSemEspaco);
			Controls.Add(numericUpDownUsernameLogado);
			Controls.Add(numericUpDownHost);
			Controls.Add(numericUpDownQntdCadastr);
			Controls.Add(numericUpDown2);
			Controls.Add(numericUpDown1);
			Controls.Add(btConfirmarDados);
			Controls.Add(btCancelar);
			Controls.Add(labelNomeUsuarioDestePCSemEspaco);
			Controls.Add(lbPrincipalTitulo);
			Controls.Add(lblUsernameLogado_de_Alta);
			Controls.Add(lbID_de_Hardware);
			Controls.Add(lbNumeroDeSerieDesteDispositivo);
			Controls.Add(lbNumeroDeSerieDoEquipamento);
			Controls.Add(labelTamanhoCadastroSistemaTHIN);
			Controls.Add(lbSistemaOperacional);
			Controls.Add(lbProcessador);
			Controls.Add(edtNome);
			Controls.Add(edtCPF);
			Controls.Add(groupBox1);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormConviteParaAquisicao";
			ShowIcon = false;
			((ISupportInitialize)numericUpDown1).EndInit();
			((ISupportInitialize)numericUpDown2).EndInit();
			groupBox1.ResumeLayout(false);
			((ISupportInitialize)numericUpDownQntdCadastr).EndInit();
			((ISupportInitialize)numericUpDownHost).EndInit();
			((ISupportInitialize)numericUpDownUsernameLogado).EndInit();
			((ISupportInitialize)numericUpDownNomeUsuarioDestePCSemEspaco).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
