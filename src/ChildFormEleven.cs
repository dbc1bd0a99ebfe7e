using System;
using System.Windows.Forms;

/// <summary>
/// The transfontanellar (cranial) tab that MainForm4 builds as ChildFormEleven, joined from
/// SharedResources/FormTransfontanela (its report handler and view are in
/// ChildFormEleven.Designer.cs). This part holds what that file calls and no version holds: the
/// constructor, the tab's settings under the names MainForm4 and OptionsForm12 use, the reset, and
/// the handlers its view wires, written after the same buttons and boxes of the other tabs.
/// </summary>
public partial class ChildFormEleven
{
    public ChildFormEleven()
    {
        InitializeComponent();
        // The view's places and sizes are the numbers of hidden values: laid out as DisplaySettings lays out its twin.
        DisplaySettings.LayOutTab(this, sobre, Panel_Fixo_ActiveForm, RadGroupBox3, 920, new Control[] { Panel_Fixo_ActiveForm2 });
    }

    // MainForm4.IniSettings.cs (INI) and MainForm4.XmlSettings.cs (XML) load and write the thirteen settings under
    // two sets of names; both stand for the form's own properties.
    public static string Option01() => ConclusaoPreferidaCistoPeriventricular;

    public static void Option01(string value) => ConclusaoPreferidaCistoPeriventricular = value;

    public static string Option02() => ConclusaoPreferidaCistosPeriventriculares;

    public static void Option02(string value) => ConclusaoPreferidaCistosPeriventriculares = value;

    public static string Option03() => ConclusaoPreferidaHemorragiaGrauI;

    public static void Option03(string value) => ConclusaoPreferidaHemorragiaGrauI = value;

    public static string Option04() => ConclusaoPreferidaHemorragiaGrauII;

    public static void Option04(string value) => ConclusaoPreferidaHemorragiaGrauII = value;

    public static string Option05() => ConclusaoPreferidaHemorragiaGrauIII;

    public static void Option05(string value) => ConclusaoPreferidaHemorragiaGrauIII = value;

    public static string Option06() => ConclusaoPreferidaHemorragiaGrauIV;

    public static void Option06(string value) => ConclusaoPreferidaHemorragiaGrauIV = value;

    public static string Option07() => ConclusaoPreferidaTransfontanelaNormal;

    public static void Option07(string value) => ConclusaoPreferidaTransfontanelaNormal = value;

    public static string Option08() => ConfigFraseDemaisAchadosNormaisTransfontanela;

    public static void Option08(string value) => ConfigFraseDemaisAchadosNormaisTransfontanela = value;

    public static string Option09() => IncluirTituloUSTransfontanela;

    public static void Option09(string value) => IncluirTituloUSTransfontanela = value;

    public static string Option10() => Ordem_dos_Paragrafos_USTransfontanela;

    public static void Option10(string value) => Ordem_dos_Paragrafos_USTransfontanela = value;

    public static string Option11() => SaltarLinhasTransfontanela;

    public static void Option11(string value) => SaltarLinhasTransfontanela = value;

    public static string Option12() => SLCran;

    public static void Option12(string value) => SLCran = value;

    public static string Option13() => TituloUSTransfontanela;

    public static void Option13(string value) => TituloUSTransfontanela = value;

    public static string mhr() => Option01();

    public static void mhr(string value) => Option01(value);

    public static string mhs() => Option02();

    public static void mhs(string value) => Option02(value);

    public static string mht() => Option03();

    public static void mht(string value) => Option03(value);

    public static string mhu() => Option04();

    public static void mhu(string value) => Option04(value);

    public static string mhv() => Option05();

    public static void mhv(string value) => Option05(value);

    public static string mhw() => Option06();

    public static void mhw(string value) => Option06(value);

    public static string mhx() => Option07();

    public static void mhx(string value) => Option07(value);

    public static string mhy() => Option08();

    public static void mhy(string value) => Option08(value);

    public static string mhz() => Option09();

    public static void mhz(string value) => Option09(value);

    public static string mia() => Option10();

    public static void mia(string value) => Option10(value);

    public static string mib() => Option11();

    public static void mib(string value) => Option11(value);

    public static string mic() => Option12();

    public static void mic(string value) => Option12(value);

    public static string mid() => Option13();

    public static void mid(string value) => Option13(value);

    /// <summary>
    /// Back to a new exam: the normal statements ticked, no finding, no recommendation, the
    /// sections unfolded and the recommendation panel hidden.
    /// </summary>
    public void ResetToDefaults()
    {
        SetSectionToggles(false);
        ResetControls();
    }

    private void ResetControls()
    {
        foreach (CheckBox box in new CheckBox[] { cb_USTransfontanela_VVE, cb_USTransfontanela_VVD, cb_USTransfontanela_IV_III_II, cb_USTransfontanela_ParenquimaOK, Data_hora })
        {
            box.Checked = true;
        }
        foreach (CheckBox box in new CheckBox[]
        {
            cb_CALCAreasVolume, cb_usTransfontanela_VVElve_VVD_Classif, cb_USTransfontanela_Achados_Escolha, cb_USTransfontanela_Hemorragias_Escolha, cb_variavel_6,
            cb_USTransfontanela_VVD_Normal, cb_USTransfontanela_VVD_Dilatado, cb_USTransfontanela_VVD_Colabado,
            cb_USTransfontanela_VVE_Normal, cb_USTransfontanela_VVE_Dilatado, cb_USTransfontanela_VVE_Colabado,
            cb_USTransfontanela_FP_Normal, cb_USTransfontanela_FP_Dilatada, cb_USTransfontanela_FP_Colabada,
            cb_USTransfontanela_LM_Normal, cb_USTransfontanela_LM_Dilatada, cb_USTransfontanela_LM_Colabada,
            cb_USTransfontanela_HidrocefaliaComprometimentoVent, cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito,
            cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo, cb_USTransfontanela_HidrocefaliaSacular,
            cb_USTransfontanela_HemorragiaPV_GrauIV, cb_USTransfontanela_HemorragiaIV_GrauIV, cb_USTransfontanela_GrauIII_SintomasConducaoLiquor,
            cb_USTransfontanela_GrauIV_SintomasCompressao, cb_USTransfontanela_CistoPeriventricular_AD_Anterior, cb_USTransfontanela_CistoPeriventricular_AD_Posterior,
            cb_USTransfontanela_HemorragiaIVE, cb_USTransfontanela_HemorragiaIVD, cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow,
            cb_USTransfontanela_HemorragiaPVFoliar_EAD, cb_USTransfontanela_HemorragiaPVFoliar_ED, cb_USTransfontanela_HemorragiaPVFoliar_ED2, cb_Data_Modificada
        })
        {
            box.Checked = false;
        }
        cb_Variavel_1.SelectedIndex = 0;
        cb_Variavel_6.SelectedIndex = 0;
        cb_Idade.Checked = true;
        DateTimePicker_Exame_Realizado_Data.Value = DateTime.Now;
        Para7_texto.Clear();
        RadGroupBox3.Visible = false;
    }

    /// <summary>
    /// On load the tab starts as a new exam (combos on their first entries, today's date).
    /// </summary>
    private void TorlaRio_Transfontanela_Load(object sender, EventArgs e)
    {
        ResetControls();
    }

    /// <summary>
    /// Paint runs often, so the settings are loaded again only while the main window's flag for
    /// this tab is down (OptionsForm12 and the settings dialog lower it after a change).
    /// </summary>
    private void TorlaRio_Transfontanela_Paint(object sender, PaintEventArgs e)
    {
        if (!MainForm4.IsChildFormElevenLoaded())
        {
            MainForm4.LoadSettings();
            MainForm4.SetChildFormElevenLoaded(true);
        }
    }

    /// <summary>
    /// The settings button opens the tab's configuration dialog.
    /// </summary>
    private void BtnDesabilitado7_Click(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        new SettingsForm().ShowDialog();
    }

    /// <summary>
    /// The reset button: the main window starts a new document, then the tab resets itself. The
    /// report handler calls it too when the comments setting asks for a reset.
    /// </summary>
    internal void BtnDesabilitado8_Click(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
        ResetToDefaults();
    }

    private void BtnDesabilitado9_Click(object sender, EventArgs e)
    {
        SetSectionToggles(true);
        sobre.VerticalScroll.Value = 0;
    }

    private void BtnDesabilitado2_Click(object sender, EventArgs e)
    {
        SetSectionToggles(false);
    }

    private void SetSectionToggles(bool value)
    {
        btn_Paginar1.Checked = value;
        btn_Paginar2.Checked = value;
    }

    /// <summary>
    /// Shows or hides the floating recommendation panel, centred at the bottom of the scroll panel.
    /// </summary>
    private void BtnCOPdesativado_Click(object sender, EventArgs e)
    {
        if (RadGroupBox3.Visible)
        {
            RadGroupBox3.Visible = false;
            return;
        }
        RadGroupBox3.Left = (sobre.Width - RadGroupBox3.Width) / 2;
        RadGroupBox3.Top = sobre.Top + sobre.Height - RadGroupBox3.Height;
        RadGroupBox3.BringToFront();
        RadGroupBox3.Visible = true;
    }

    private void PanelFixoActiveForm_Click(object sender, EventArgs e)
    {
        (sender as Panel).Focus();
    }

    // The section title boxes fold and unfold their panels.
    private void Btn_Paginar1_CheckedChanged(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

    private void Btn_Paginar2_CheckedChanged(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

    // The two normal statements wire a handler whose work is not in the sources.
    private void CbUSTransfontanelaVVEChanged(object sender, EventArgs e)
    {
    }

    private void CbUSTransfontanelaVVDChanged(object sender, EventArgs e)
    {
    }

    private void NudUSTransfontanelaParenquimaEspessuraValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    // Each finding box enables the details its report block reads; the hydrocephalus box also
    // enables the haemorrhage and vessel blocks that the report reads inside it.
    private void CbCALCAreasVolumeChanged(object sender, EventArgs e) => UpdateFindings();

    private void CbUsTransfontanelaVVElveVVDClassifChanged(object sender, EventArgs e) => UpdateFindings();

    private void CbUSTransfontanelaAchadosEscolhaChanged(object sender, EventArgs e) => UpdateFindings();

    private void CbUSTransfontanelaHemorragiasEscolhaChanged(object sender, EventArgs e) => UpdateFindings();

    private void CbVariavel6Changed(object sender, EventArgs e) => UpdateFindings();

    private void UpdateFindings()
    {
        Enable(cb_CALCAreasVolume.Checked, cb_Variavel_1, GroupBox_USTransfontanela_VentriculoDireito, GroupBox_USTransfontanela_VentriculoEsquerdo,
            cb_USTransfontanela_VVD_Normal, cb_USTransfontanela_VVD_Dilatado, cb_USTransfontanela_VVD_Colabado,
            cb_USTransfontanela_VVE_Normal, cb_USTransfontanela_VVE_Dilatado, cb_USTransfontanela_VVE_Colabado);
        Enable(cb_usTransfontanela_VVElve_VVD_Classif.Checked, nud_USTransfontanela_ParenquimaEspessura, GroupBox_USTransfontanela_FossaPosterior, gb_USTransfontanela_LineaMediaDireita,
            cb_USTransfontanela_FP_Normal, cb_USTransfontanela_FP_Dilatada, cb_USTransfontanela_FP_Colabada,
            cb_USTransfontanela_LM_Normal, cb_USTransfontanela_LM_Dilatada, cb_USTransfontanela_LM_Colabada);
        Enable(cb_USTransfontanela_Achados_Escolha.Checked, cb_USTransfontanela_HidrocefaliaComprometimentoVent, cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVDireito,
            cb_USTransfontanela_HidrocefaliaERnoComprometimentoVVEsquerdo, cb_USTransfontanela_HidrocefaliaSacular, cb_USTransfontanela_Hemorragias_Escolha, cb_variavel_6);
        Enable(cb_USTransfontanela_Hemorragias_Escolha.Enabled && cb_USTransfontanela_Hemorragias_Escolha.Checked,
            cb_USTransfontanela_HemorragiaPV_GrauIV, cb_USTransfontanela_HemorragiaIV_GrauIV, cb_USTransfontanela_GrauIII_SintomasConducaoLiquor, cb_USTransfontanela_GrauIV_SintomasCompressao);
        Enable(cb_variavel_6.Enabled && cb_variavel_6.Checked, cb_Variavel_6, lbl_VarTitle_6,
            cb_USTransfontanela_CistoPeriventricular_AD_Anterior, cb_USTransfontanela_CistoPeriventricular_AD_Posterior, cb_USTransfontanela_HemorragiaIVE,
            cb_USTransfontanela_HemorragiaIVD, cb_USTransfontanela_HemorragiaPVFoliar_AboveBelow, cb_USTransfontanela_HemorragiaPVFoliar_EAD,
            cb_USTransfontanela_HemorragiaPVFoliar_ED, cb_USTransfontanela_HemorragiaPVFoliar_ED2);
    }

    private static void Enable(bool value, params Control[] controls)
    {
        foreach (Control control in controls)
        {
            control.Enabled = value;
        }
    }

    // The recommendation radios enable the date and the free text their report lines use.
    private void CbUSTransfontanelaCBSVascsChanged(object sender, EventArgs e) => UpdateRecommendation();

    private void CbIdademensegChanged(object sender, EventArgs e) => UpdateRecommendation();

    private void CbIdadeChanged(object sender, EventArgs e) => UpdateRecommendation();

    private void CbVariavel3Changed(object sender, EventArgs e) => UpdateRecommendation();

    private void UpdateRecommendation()
    {
        Enable(cb_USTransfontanela_CBSVascs.Checked || cb_idademenseg.Checked, cb_Data_Modificada, DateTimePicker_Exame_Realizado_Data);
        Para7_texto.Enabled = cb_idademenseg.Checked;
    }
}
