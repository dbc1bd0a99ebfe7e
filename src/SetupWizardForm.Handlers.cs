using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// The rest of the setup wizard (the advanced-settings wizard of another version, joined here as
/// the SetupWizardForm the main window opens): the handlers its view wires, with that version's
/// settings pointed at this program's own. Its three folder pages pick the reports folder
/// (DocumentEditorForm2.GetDatabaseName, where MainForm4.SaveFile writes), the shared folder
/// (DocumentEditorForm2.GetServerAddress, which MainForm4.OpenDataFolder opens) and the update
/// folder (MainWindow.GetSavedHost, where MainForm4.OnInstallUpdateClick looks for updates); its
/// options page picks how saved reports are filed in the reports folder
/// (DocumentEditorForm2.GetCompanyName: the folder itself, year and month, or year, month and day
/// subfolders). Apply stores them and saves the settings as the program saves them
/// (MainForm4.WriteSystemReport); the last page tests them.
/// </summary>
public sealed partial class SetupWizardForm
{
	/// <summary>
	/// Makes the next wizard opened start on its test page and run the test.
	/// </summary>
	public static void SetSkipToFinish(bool skip)
	{
		IniciarTesteDeConfiguracoesAvancadas = skip;
	}

	public SetupWizardForm()
	{
		InitializeComponent();
		DisporControles();
		base.Icon = AppResources.xwe();
		Text = VolumeInfo.etd();
		FormTitleBar.so(this, Text, AppResources.xwe().ToBitmap());
	}

	/// <summary>
	/// The folder MainForm4.LoadSettings chooses when none is saved: the shared documents folder
	/// when the subfolder exists there and not under the user's own documents, the user's otherwise.
	/// </summary>
	private static string PastaDeRelatoriosPadrao()
	{
		string compartilhada = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + StringTable.dqf(-417219655);
		string propria = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.dqf(-417219655);
		return Directory.Exists(compartilhada) && !Directory.Exists(propria) ? compartilhada : propria;
	}

	private static void MostrarPasta(RadioButton padrao, RadioButton personalizada, TextBox caixa, Label rotulo, string pasta, string pastaPadrao)
	{
		rotulo.Text = pastaPadrao;
		padrao.Checked = pasta == pastaPadrao;
		personalizada.Checked = !padrao.Checked;
		caixa.Text = padrao.Checked ? string.Empty : pasta;
	}

	private static string PastaEscolhida(RadioButton padrao, TextBox caixa, string pastaPadrao)
	{
		return padrao.Checked ? pastaPadrao : caixa.Text.Trim();
	}

	/// <summary>
	/// The filing of saved reports chosen on the options page, as MainForm4.SaveFile reads it.
	/// </summary>
	private string OrganizacaoEscolhida()
	{
		if (radioButtonOpcao1.Checked)
		{
			return StringTable.Get(-417081802);
		}
		return radioButtonOpcao3.Checked ? StringTable.Get(-417083105) : StringTable.Get(-417083113);
	}

	private string[] ValoresEscolhidos()
	{
		return new[]
		{
			PastaEscolhida(radioButtonPastaAPadrao, textBoxPastaA, PastaDeRelatoriosPadrao()),
			PastaEscolhida(radioButtonPastaBPadrao, textBoxPastaB, string.Empty),
			PastaEscolhida(radioButtonPastaCPadrao, textBoxPastaC, string.Empty),
			OrganizacaoEscolhida()
		};
	}

	/// <summary>
	/// True when a new folder can be made in the folder and removed again, as the reports folder
	/// is tested.
	/// </summary>
	private static bool GravaNaPasta(string pasta)
	{
		try
		{
			string pastaDeTeste = Path.Combine(pasta, DateTime.Now.ToString(StringTable.Get(-417082254)));
			Directory.CreateDirectory(pastaDeTeste);
			bool criada = Directory.Exists(pastaDeTeste);
			Directory.Delete(pastaDeTeste);
			return criada;
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
			return false;
		}
	}

	/// <summary>
	/// Shows the settings in use; they are the originals that closing compares the choices with.
	/// </summary>
	private void FormAssistenteDeConfiguracoesAvancadas_Load(object sender, EventArgs e)
	{
		MostrarPasta(radioButtonPastaAPadrao, radioButtonPastaAPersonalizada, textBoxPastaA, labelPastaA, DocumentEditorForm2.GetDatabaseName(), PastaDeRelatoriosPadrao());
		MostrarPasta(radioButtonPastaBPadrao, radioButtonPastaBPersonalizada, textBoxPastaB, labelPastaB, DocumentEditorForm2.GetServerAddress(), string.Empty);
		MostrarPasta(radioButtonPastaCPadrao, radioButtonPastaCPersonalizada, textBoxPastaC, labelPastaC, MainWindow.GetSavedHost(), string.Empty);
		radioButtonOpcao1.Checked = DocumentEditorForm2.GetCompanyName() == StringTable.Get(-417081802);
		radioButtonOpcao3.Checked = DocumentEditorForm2.GetCompanyName() == StringTable.Get(-417083105);
		radioButtonOpcao2.Checked = !radioButtonOpcao1.Checked && !radioButtonOpcao3.Checked;
		string[] valores = ValoresEscolhidos();
		valorOriginal1 = valores[0];
		valorOriginal2 = valores[1];
		valorOriginal3 = valores[2];
		valorOriginal4 = valores[3];
		alteracoesPendentes = false;
		tabControlAssistente_SelectedIndexChanged(sender, e);
	}

	private void FormAssistenteDeConfiguracoesAvancadas_Shown(object sender, EventArgs e)
	{
		if (IniciarTesteDeConfiguracoesAvancadas)
		{
			tabControlAssistente.SelectedTab = tabPageTeste;
			testeDeConfiguracoesAvancadas_Click(sender, e);
		}
	}

	/// <summary>
	/// Choices not yet applied are offered for saving; closing is not cancelled, so No closes
	/// without them.
	/// </summary>
	private void FormAssistenteDeConfiguracoesAvancadas_FormClosing(object sender, FormClosingEventArgs e)
	{
		alteracoesPendentes = !ValoresEscolhidos().SequenceEqual(new[] { valorOriginal1, valorOriginal2, valorOriginal3, valorOriginal4 });
		if (alteracoesPendentes && MessageBox.Show(LocalizedText.ConfirmSaveSettings(), VolumeInfo.ProductTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			buttonAplicar_Click(sender, e);
		}
	}

	private void FormAssistenteDeConfiguracoesAvancadas_FormClosed(object sender, FormClosedEventArgs e)
	{
		IniciarTesteDeConfiguracoesAvancadas = false;
		alteracoesPendentes = false;
	}

	private void tabControlAssistente_SelectedIndexChanged(object sender, EventArgs e)
	{
		buttonAnterior.Enabled = tabControlAssistente.SelectedIndex > 0;
		buttonProximo.Enabled = tabControlAssistente.SelectedIndex < tabControlAssistente.TabCount - 1;
		if (tabControlAssistente.SelectedTab == tabPageResumo)
		{
			string[] valores = ValoresEscolhidos();
			labelResumoValor1.Text = valores[0];
			labelResumoValor2.Text = valores[1];
			labelResumoValor3.Text = valores[2];
			labelResumoValor4.Text = new[] { radioButtonOpcao1, radioButtonOpcao2, radioButtonOpcao3 }.First(opcao => opcao.Checked).Text;
			// Where the settings are saved.
			labelResumoValor5.Text = AppUtilities.AppDataFolder2();
		}
	}

	/// <summary>
	/// The second choice of the welcome page goes straight to the test of the settings in use.
	/// </summary>
	private void buttonProximo_Click(object sender, EventArgs e)
	{
		if (tabControlAssistente.SelectedTab == tabPageBoasVindas && radioButtonBoasVindas2.Checked)
		{
			tabControlAssistente.SelectedTab = tabPageTeste;
		}
		else if (tabControlAssistente.SelectedIndex < tabControlAssistente.TabCount - 1)
		{
			tabControlAssistente.SelectedIndex++;
		}
	}

	private void buttonAnterior_Click(object sender, EventArgs e)
	{
		if (tabControlAssistente.SelectedIndex > 0)
		{
			tabControlAssistente.SelectedIndex--;
		}
	}

	private void ProcurarPasta(TextBox caixa, RadioButton personalizada)
	{
		folderBrowserDialog.SelectedPath = caixa.Text;
		if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
		{
			caixa.Text = folderBrowserDialog.SelectedPath;
			personalizada.Checked = true;
		}
	}

	private void buttonProcurarPastaA_Click(object sender, EventArgs e)
	{
		ProcurarPasta(textBoxPastaA, radioButtonPastaAPersonalizada);
	}

	private void buttonProcurarPastaB_Click(object sender, EventArgs e)
	{
		ProcurarPasta(textBoxPastaB, radioButtonPastaBPersonalizada);
	}

	private void buttonProcurarPastaC_Click(object sender, EventArgs e)
	{
		ProcurarPasta(textBoxPastaC, radioButtonPastaCPersonalizada);
	}

	/// <summary>
	/// Stores the folders and the filing chosen, saves the settings and goes on to the test.
	/// </summary>
	private void buttonAplicar_Click(object sender, EventArgs e)
	{
		string[] valores = ValoresEscolhidos();
		DocumentEditorForm2.SetDatabaseName(valores[0]);
		DocumentEditorForm2.SetServerAddress(valores[1]);
		MainWindow.SetSavedHost(valores[2]);
		DocumentEditorForm2.SetCompanyName(valores[3]);
		MainForm4.WriteSystemReport(false);
		valorOriginal1 = valores[0];
		valorOriginal2 = valores[1];
		valorOriginal3 = valores[2];
		valorOriginal4 = valores[3];
		alteracoesPendentes = false;
		tabControlAssistente.SelectedTab = tabPageTeste;
	}

	/// <summary>
	/// The view wires a click only to the third filing; nothing in this program says more of it
	/// than that it chooses that filing.
	/// </summary>
	private void radioButtonOpcao3_MouseClick(object sender, MouseEventArgs e)
	{
		radioButtonOpcao3.Checked = true;
	}

	/// <summary>
	/// A failed result is a link (MarcarFalha): it leads to the page where that folder is chosen,
	/// or, for what no page chooses, shows the failure with the hint the program gives when it
	/// cannot make a folder.
	/// </summary>
	private void AbrirCorrecao(Label label, TabPage pagina)
	{
		if (label.Cursor != Cursors.Hand)
		{
			return;
		}
		if (pagina != null)
		{
			tabControlAssistente.SelectedTab = pagina;
			return;
		}
		MessageBox.Show(label.Text + Environment.NewLine + Environment.NewLine + LocalizedText.CheckFolderRightsHint(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
	}

	private void labelTesteArquivo_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTesteArquivo, null);
	}

	private void labelTestePastaDoPrograma_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTestePastaDoPrograma, null);
	}

	private void labelTestePermissoesDoPrograma_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTestePermissoesDoPrograma, null);
	}

	private void labelTestePastaCompartilhada_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTestePastaCompartilhada, tabPagePastaB);
	}

	private void labelTestePermissoesCompartilhada_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTestePermissoesCompartilhada, tabPagePastaB);
	}

	private void labelTestePastaDoComponente_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTestePastaDoComponente, tabPagePastaC);
	}

	private void labelTesteVersaoDoComponente_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTesteVersaoDoComponente, tabPagePastaC);
	}

	private void labelTestePastaDeGravacao_Click(object sender, EventArgs e)
	{
		AbrirCorrecao(labelTestePastaDeGravacao, tabPagePastaA);
	}

	/// <summary>
	/// The view takes its places and sizes from the form's resources, which are not in the sources
	/// (the .resx is empty): the controls are laid out plainly here, each page's parts one under
	/// another.
	/// </summary>
	private void DisporControles()
	{
		const int largura = 500;
		ClientSize = new Size(640, 460);
		StartPosition = FormStartPosition.CenterParent;
		pictureBoxLogo.SetBounds(8, 8, 96, 400);
		tabControlAssistente.SetBounds(112, 8, 520, 400);
		buttonAnterior.SetBounds(464, 420, 80, 28);
		buttonProximo.SetBounds(552, 420, 80, 28);
		Posicionar(8, largura, 20, labelTituloBoasVindas, labelTituloPastaA, labelTituloPastaB, labelTituloPastaC, labelTituloOpcoes, labelTituloResumo, labelTituloAplicar);
		Posicionar(32, largura, 60, labelDescricaoBoasVindas, labelDescricaoPastaA, labelDescricaoPastaB, labelDescricaoPastaC, labelDescricaoOpcoes, labelDescricaoAplicar);
		Posicionar(96, largura, 40, labelObservacaoBoasVindas, labelObservacaoPastaA, labelObservacaoPastaB, labelObservacaoPastaC, labelObservacaoOpcoes, labelObservacaoAplicar);
		Posicionar(140, largura, 130, groupBoxBoasVindas, groupBoxPastaA, groupBoxPastaB, groupBoxPastaC, groupBoxOpcoes);
		buttonAplicar.SetBounds(8, 140, 120, 28);
		labelObservacaoResumo.SetBounds(8, 32, largura, 40);
		groupBoxResumo.SetBounds(8, 76, largura, 140);
		labelObservacaoTeste.SetBounds(8, 8, largura, 40);
		groupBoxTeste.SetBounds(8, 52, largura, 316);
		foreach (RadioButton[] radios in new[] { new[] { radioButtonBoasVindas1, radioButtonBoasVindas2 }, new[] { radioButtonOpcao1, radioButtonOpcao2, radioButtonOpcao3 } })
		{
			for (int i = 0; i < radios.Length; i++)
			{
				radios[i].SetBounds(12, 20 + i * 30, largura - 24, 24);
			}
		}
		foreach (GroupBox grupo in new[] { groupBoxPastaA, groupBoxPastaB, groupBoxPastaC })
		{
			// Default folder and its path, then another folder, typed or browsed for.
			Control[] partes = grupo.Controls.Cast<Control>().ToArray();
			Control rotulo = partes.OfType<Label>().First(), botao = partes.OfType<Button>().First(), caixa = partes.OfType<TextBox>().First();
			RadioButton[] radios = partes.OfType<RadioButton>().ToArray();
			radios[0].SetBounds(12, 20, largura - 24, 24);
			rotulo.SetBounds(32, 46, largura - 44, 20);
			radios[1].SetBounds(12, 70, largura - 24, 24);
			caixa.SetBounds(32, 98, largura - 132, 20);
			botao.SetBounds(largura - 92, 96, 80, 24);
		}
		Label[] itens = { labelResumoItem1, labelResumoItem2, labelResumoItem3, labelResumoItem4, labelResumoItem5 };
		Label[] valores = { labelResumoValor1, labelResumoValor2, labelResumoValor3, labelResumoValor4, labelResumoValor5 };
		for (int i = 0; i < itens.Length; i++)
		{
			itens[i].SetBounds(12, 20 + i * 22, 140, 20);
			valores[i].SetBounds(156, 20 + i * 22, largura - 168, 20);
		}
		buttonTesteDeConfiguracoesAvancadas.SetBounds(12, 20, 120, 28);
		Control[] resultados = { labelCabecalhoTeste1, labelTesteArquivo, labelTestePastaDoPrograma, labelTestePermissoesDoPrograma, labelCabecalhoTeste2, labelTestePastaCompartilhada, labelTestePermissoesCompartilhada, labelCabecalhoTeste3, labelTestePastaDoComponente, labelTesteVersaoDoComponente, labelTestePastaDeGravacao };
		for (int i = 0; i < resultados.Length; i++)
		{
			resultados[i].SetBounds(12, 56 + i * 23, largura - 24, 20);
		}
	}

	private static void Posicionar(int topo, int largura, int altura, params Control[] controles)
	{
		foreach (Control controle in controles)
		{
			controle.SetBounds(8, topo, largura, altura);
		}
	}
}
