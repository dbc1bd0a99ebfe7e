using System;
using System.Windows.Forms;

/// <summary>
/// The lower-limb arterial Doppler tab that MainForm4 builds as ChildFormFifteen, joined from
/// SharedResources/FormDopplerArterialMMII (its report handler and view are in
/// ChildFormFifteen.Designer.cs). This part holds what that file calls and no version holds: the
/// constructor, the tab's settings under the names MainForm4 and OptionsForm12 use, the reset, and
/// the handlers its view wires, written after the same buttons and boxes of the other tabs.
/// </summary>
public partial class ChildFormFifteen
{
	public ChildFormFifteen()
	{
		InitializeComponent();
		// The view's places and sizes are hidden values: laid out as DisplaySettings lays out its twin.
		DisplaySettings.LayOutTab(this, pnContainer, pnPrincipal, flRetorno, 460,
			new Control[] { flLado, flFluxo }, new Control[] { flRotuloDireito, flRotuloEsquerdo }, new Control[] { flDireito, flEsquerdo });
	}

	// MainForm4.IniSettings.cs (INI) and MainForm4.XmlSettings.cs (XML) load and write the eight settings under two
	// sets of names; both stand for the form's own properties.
	public static string Option01() => CitarArtFibular;

	public static void Option01(string value) => CitarArtFibular = value;

	public static string Option02() => ConclusaoPreferidaNormalDopplerArterial;

	public static void Option02(string value) => ConclusaoPreferidaNormalDopplerArterial = value;

	public static string Option03() => FraseDemaisAchadosNormaisDopplerArterial;

	public static void Option03(string value) => FraseDemaisAchadosNormaisDopplerArterial = value;

	public static string Option04() => IncluirTituloDopplerArterial;

	public static void Option04(string value) => IncluirTituloDopplerArterial = value;

	public static string Option05() => Ordem_dos_Paragrafos_DopplerArterialMMII;

	public static void Option05(string value) => Ordem_dos_Paragrafos_DopplerArterialMMII = value;

	public static string Option06() => SaltarLinhasArterial;

	public static void Option06(string value) => SaltarLinhasArterial = value;

	public static string Option07() => SLArt;

	public static void Option07(string value) => SLArt = value;

	public static string Option08() => TituloDopplerArterial;

	public static void Option08(string value) => TituloDopplerArterial = value;

	public static string suv() => CitarArtFibular;

	public static void suv(string value) => CitarArtFibular = value;

	public static string suw() => ConclusaoPreferidaNormalDopplerArterial;

	public static void suw(string value) => ConclusaoPreferidaNormalDopplerArterial = value;

	public static string sux() => FraseDemaisAchadosNormaisDopplerArterial;

	public static void sux(string value) => FraseDemaisAchadosNormaisDopplerArterial = value;

	public static string suy() => IncluirTituloDopplerArterial;

	public static void suy(string value) => IncluirTituloDopplerArterial = value;

	public static string suz() => Ordem_dos_Paragrafos_DopplerArterialMMII;

	public static void suz(string value) => Ordem_dos_Paragrafos_DopplerArterialMMII = value;

	public static string sva() => SaltarLinhasArterial;

	public static void sva(string value) => SaltarLinhasArterial = value;

	public static string svb() => SLArt;

	public static void svb(string value) => SLArt = value;

	public static string svc() => TituloDopplerArterial;

	public static void svc(string value) => TituloDopplerArterial = value;

	/// <summary>
	/// Back to a new exam: every finding cleared, both sides, no recommendation, the sections
	/// unfolded and the options panel hidden.
	/// </summary>
	public void ResetToDefaults()
	{
		foreach (CheckBox box in new CheckBox[]
		{
			chkTituloDireitoA, chkTituloDireitoB, chkTituloDireitoC, chkTituloAneurismaDireito, chkTituloPseudoaneurismaDireito,
			chkTituloEsquerdoA, chkTituloEsquerdoB, chkTituloEsquerdoC, chkTituloAneurismaEsquerdo, chkTituloPseudoaneurismaEsquerdo
		})
		{
			box.Checked = false;
		}
		ResetControls();
	}

	private void ResetControls()
	{
		foreach (CheckBox box in new CheckBox[]
		{
			chkFluxo, chkIncluirData, chkAneurismaDireito, chkAneurismaEsquerdo, chkPseudoaneurismaDireito, chkPseudoaneurismaEsquerdo,
			chkDireitoA1, chkDireitoA2, chkDireitoA3, chkDireitoA4, chkDireitoA5, chkDireitoA6, chkDireitoA7,
			chkDireitoB1, chkDireitoB2, chkDireitoB3, chkDireitoB4, chkDireitoB5, chkDireitoB6, chkDireitoB7,
			chkDireitoC1, chkDireitoC2, chkDireitoC3, chkDireitoC4, chkDireitoC5, chkDireitoC6, chkDireitoC7,
			chkEsquerdoA1, chkEsquerdoA2, chkEsquerdoA3, chkEsquerdoA4, chkEsquerdoA5, chkEsquerdoA6, chkEsquerdoA7,
			chkEsquerdoB1, chkEsquerdoB2, chkEsquerdoB3, chkEsquerdoB4, chkEsquerdoB5, chkEsquerdoB6, chkEsquerdoB7,
			chkEsquerdoC1, chkEsquerdoC2, chkEsquerdoC3, chkEsquerdoC4, chkEsquerdoC5, chkEsquerdoC6, chkEsquerdoC7
		})
		{
			box.Checked = false;
		}
		rbBilateral.Checked = true;
		rbRecomendacaoNenhuma.Checked = true;
		cbAneurismaDireito.SelectedIndex = 0;
		cbAneurismaEsquerdo.SelectedIndex = 0;
		cbPseudoaneurismaDireito.SelectedIndex = 0;
		cbPseudoaneurismaEsquerdo.SelectedIndex = 0;
		dtpData.Value = DateTime.Now;
		tbInformacoes.Clear();
		flRetorno.Visible = false;
	}

	/// <summary>
	/// On load the tab starts as a new exam (combos on their first entries, today's date).
	/// </summary>
	private void aapl(object sender, EventArgs e)
	{
		ResetControls();
	}

	/// <summary>
	/// The settings button opens the tab's configuration dialog.
	/// </summary>
	private void aapq(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		new TableStyleDialog().ShowDialog();
	}

	/// <summary>
	/// The reset button: the main window starts a new document, then the tab resets itself. The
	/// report handler calls it too when the comments setting asks for a reset.
	/// </summary>
	internal void aaps(object sender, EventArgs e)
	{
		(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
		ResetToDefaults();
	}

	private void aapv(object sender, EventArgs e)
	{
		SetSectionToggles(true);
		pnContainer.VerticalScroll.Value = 0;
	}

	private void aapw(object sender, EventArgs e)
	{
		SetSectionToggles(false);
	}

	private void SetSectionToggles(bool value)
	{
		foreach (CheckBox box in new CheckBox[]
		{
			chkTituloDireitoA, chkTituloDireitoB, chkTituloDireitoC, chkTituloAneurismaDireito, chkTituloPseudoaneurismaDireito,
			chkTituloEsquerdoA, chkTituloEsquerdoB, chkTituloEsquerdoC, chkTituloAneurismaEsquerdo, chkTituloPseudoaneurismaEsquerdo
		})
		{
			box.Checked = value;
		}
	}

	/// <summary>
	/// Shows or hides the floating recommendation panel, centred at the bottom of the scroll panel.
	/// </summary>
	private void aapy(object sender, EventArgs e)
	{
		if (flRetorno.Visible)
		{
			flRetorno.Visible = false;
			return;
		}
		flRetorno.Left = (pnContainer.Width - flRetorno.Width) / 2;
		flRetorno.Top = pnContainer.Top + pnContainer.Height - flRetorno.Height;
		flRetorno.BringToFront();
		flRetorno.Visible = true;
	}

	/// <summary>
	/// Paint runs often, so the settings are loaded again only while the main window's flag for
	/// this tab is down (OptionsForm12 and the settings dialog lower it after a change).
	/// </summary>
	private void aapp(object sender, PaintEventArgs e)
	{
		if (!MainForm4.IsChildFormFifteenLoaded())
		{
			MainForm4.LoadSettings();
			MainForm4.SetChildFormFifteenLoaded(true);
		}
	}

	private void aasr(object sender, EventArgs e)
	{
		(sender as Panel).Focus();
	}

	// The section title boxes fold and unfold their panels.
	private void aash(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aasi(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aasj(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aask(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aasl(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aasm(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aasn(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aaso(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aasp(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	private void aasq(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

	// A segment ticked in one of the three findings is unticked in the other two.
	private void aaqc(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqd(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqe(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqf(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqg(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqh(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqi(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqj(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqk(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaql(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqm(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqn(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqo(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqp(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqq(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqr(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqs(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqt(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqu(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqv(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqw(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqy(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaqz(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aara(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarb(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarc(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aard(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aare(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarf(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarg(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarh(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aari(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarj(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aark(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarl(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarm(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarn(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aaro(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarp(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarq(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aarr(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	private void aars(object sender, EventArgs e) => DesmarcarSegmentoNosOutrosAchados(sender);

	// The side picks which columns of findings take part.
	private void aart(object sender, EventArgs e) => UpdateSides();

	private void aaru(object sender, EventArgs e) => UpdateSides();

	private void aarv(object sender, EventArgs e) => UpdateSides();

	private void UpdateSides()
	{
		flDireito.Enabled = !rbEsquerdo.Checked;
		flRotuloDireito.Enabled = !rbEsquerdo.Checked;
		flEsquerdo.Enabled = !rbDireito.Checked;
		flRotuloEsquerdo.Enabled = !rbDireito.Checked;
	}

	// The recommendation radios enable the date and the free text their report lines use.
	private void aarw(object sender, EventArgs e) => UpdateRecommendation();

	private void aarx(object sender, EventArgs e) => UpdateRecommendation();

	private void aary(object sender, EventArgs e) => UpdateRecommendation();

	private void aarz(object sender, EventArgs e) => UpdateRecommendation();

	private void UpdateRecommendation()
	{
		chkIncluirData.Enabled = rbRecomendacao2.Checked || rbRecomendacao3.Checked;
		dtpData.Enabled = rbRecomendacao2.Checked || rbRecomendacao3.Checked;
		tbInformacoes.Enabled = rbRecomendacao3.Checked;
	}

	// An aneurysm type other than the first entry enables its measurements; a ticked
	// pseudoaneurysm enables its own.
	private void aasb(object sender, EventArgs e) => UpdateMeasurements();

	private void aasd(object sender, EventArgs e) => UpdateMeasurements();

	private void aasa(object sender, EventArgs e) => UpdateMeasurements();

	private void aasc(object sender, EventArgs e) => UpdateMeasurements();

	private void aaqa(object sender, EventArgs e) => UpdateMeasurements();

	private void aaqx(object sender, EventArgs e) => UpdateMeasurements();

	private void UpdateMeasurements()
	{
		foreach (Control control in new Control[] { chkAneurismaDireito, nudAneurismaDireito1, nudAneurismaDireito2, lbAneurismaDireito1, lbAneurismaDireito2, lbAneurismaDireito3 })
		{
			control.Enabled = cbAneurismaDireito.SelectedIndex > 0;
		}
		foreach (Control control in new Control[] { chkAneurismaEsquerdo, nudAneurismaEsquerdo1, nudAneurismaEsquerdo2, lbAneurismaEsquerdo1, lbAneurismaEsquerdo2, lbAneurismaEsquerdo3 })
		{
			control.Enabled = cbAneurismaEsquerdo.SelectedIndex > 0;
		}
		foreach (Control control in new Control[] { nudPseudoaneurismaDireito1, nudPseudoaneurismaDireito2, nudPseudoaneurismaDireito3, lbPseudoaneurismaDireito1, lbPseudoaneurismaDireito2, lbPseudoaneurismaDireito3, lbPseudoaneurismaDireito4, lbPseudoaneurismaDireito5 })
		{
			control.Enabled = chkPseudoaneurismaDireito.Checked;
		}
		foreach (Control control in new Control[] { nudPseudoaneurismaEsquerdo1, nudPseudoaneurismaEsquerdo2, nudPseudoaneurismaEsquerdo3, lbPseudoaneurismaEsquerdo1, lbPseudoaneurismaEsquerdo2, lbPseudoaneurismaEsquerdo3, lbPseudoaneurismaEsquerdo4, lbPseudoaneurismaEsquerdo5 })
		{
			control.Enabled = chkPseudoaneurismaEsquerdo.Checked;
		}
	}

	// All spinners share the program's spinner handling.
	private void aase(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aasf(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aasg(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aass(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aast(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aasu(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aasv(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aasw(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aasx(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

	private void aasy(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);
}
