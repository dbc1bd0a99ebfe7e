using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// The inguinal regions tab that MainForm4 builds as DisplaySettings, joined from
/// SharedResources/FormRegInguinais (DisplaySettings.cs holds its unit setup, report handler and
/// view). This part holds what that file calls and no version holds: the constructor, the tab's
/// settings under the names MainForm4 and OptionsForm12 use, the reset, and the handlers its view
/// wires, written after the same buttons and boxes of the other tabs.
/// </summary>
public partial class DisplaySettings
{
    public DisplaySettings()
    {
        InitializeComponent();
        LayOutTab(this, panelRolagem, panelPrincipal, flowComplementos, 460,
            new Control[] { flowEspelhamento }, new Control[] { flowOutroExame, flowComparacao }, new Control[] { flowLadoDireito, flowLadoEsquerdo });
    }

    /// <summary>
    /// Lays out a tab joined from another version whose view places and sizes its controls through
    /// hidden values (cl.aofa, which the stand-in answers with the value's number, so that they pile
    /// up over each other and off screen): the buttons in a row at the bottom, left-anchored first and
    /// right-anchored last; the scroll panel over the rest, holding the given rows of section columns;
    /// in each section, and in the popup's, its controls in lines under its title. A section takes the
    /// height of what it holds, so that its title still folds and unfolds it.
    /// </summary>
    internal static void LayOutTab(Form tab, Control scroller, Control main, FlowLayoutPanel popup, int width, params Control[][] rows)
    {
        var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
        foreach (Button button in tab.Controls.OfType<Button>().OrderBy(b => (b.Anchor & AnchorStyles.Left) != 0 ? 0 : (b.Anchor & AnchorStyles.Right) != 0 ? 2 : 1).ToList())
        {
            button.MinimumSize = new Size(40, 40);
            button.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button.AutoSize = true;
            bar.Controls.Add(button);
        }
        tab.Controls.Add(bar);
        scroller.Dock = DockStyle.Fill;
        var lines = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
        foreach (FlowLayoutPanel column in rows.SelectMany(row => row).Append(popup))
        {
            column.AutoSize = true;
            column.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            column.FlowDirection = FlowDirection.TopDown;
            column.WrapContents = false;
            foreach (Control section in column.Controls)
            {
                FitBox(section, width);
            }
        }
        foreach (Control[] row in rows)
        {
            lines.Controls.AddRange(row);
            lines.SetFlowBreak(row.Last(), true);
        }
        main.Controls.Add(lines);
    }

    /// <summary>
    /// Puts the box's controls in lines of the given width under its docked title and gives the box
    /// their height; a box within is laid out the same way and takes the width it needs, returned.
    /// </summary>
    private static int FitBox(Control box, int width)
    {
        box.Width = width;
        int x = 6, y = box is GroupBox ? 20 : 6, line = 0, right = 0;
        foreach (Control title in box.Controls.Cast<Control>().Where(c => c.Dock == DockStyle.Top))
        {
            title.Height = 28;
            y += 28;
        }
        foreach (Control c in box.Controls.Cast<Control>().Where(c => c.Dock == DockStyle.None))
        {
            if (c is Panel || c is GroupBox)
            {
                c.Width = FitBox(c, width - 12);
            }
            else if (c is Label || c is ButtonBase)
            {
                bool first = !c.AutoSize;
                c.MaximumSize = new Size(width - 12, 0);
                c.AutoSize = true;
                c.Size = c.PreferredSize;
                if (first)
                {
                    // A text set later, such as a unit, moves what follows it.
                    c.SizeChanged += (sender, e) => FitBox(box, width);
                }
            }
            else
            {
                c.Size = new Size(Math.Min(c.Width, width - 12), Math.Min(c.Height, 60));
            }
            if (x > 6 && x + c.Width > width - 6)
            {
                x = 6;
                y += line + 4;
                line = 0;
            }
            c.Location = new Point(x, y);
            x += c.Width + 12;
            line = Math.Max(line, c.Height);
            right = Math.Max(right, c.Right + 6);
        }
        box.Height = y + line + 6;
        return right;
    }

    // MainForm4.IniSettings.cs (INI) and MainForm4.XmlSettings.cs (XML) load and write the thirteen settings under
    // two sets of names; both stand for the form's own properties.
    public static string Option01() => Conclusao_Preferida_para_Hernia_de_Spiegel;

    public static void Option01(string value) => Conclusao_Preferida_para_Hernia_de_Spiegel = value;

    public static string Option02() => Conclusao_Preferida_para_Hernia_Inguinal_Direta;

    public static void Option02(string value) => Conclusao_Preferida_para_Hernia_Inguinal_Direta = value;

    public static string Option03() => Conclusao_Preferida_para_Hernia_Inguinal_Indireta;

    public static void Option03(string value) => Conclusao_Preferida_para_Hernia_Inguinal_Indireta = value;

    public static string Option04() => Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada;

    public static void Option04(string value) => Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada = value;

    public static string Option05() => ConclusaoPreferidaRegioes_InguinaisNormal;

    public static void Option05(string value) => ConclusaoPreferidaRegioes_InguinaisNormal = value;

    public static string Option06() => FraseDemaisAchadosNormaisRegioes_Inguinais;

    public static void Option06(string value) => FraseDemaisAchadosNormaisRegioes_Inguinais = value;

    public static string Option07() => IncluirTituloUSRegioes_Inguinais;

    public static void Option07(string value) => IncluirTituloUSRegioes_Inguinais = value;

    public static string Option08() => Ordem_dos_Paragrafos_USRegioes_Inguinais;

    public static void Option08(string value) => Ordem_dos_Paragrafos_USRegioes_Inguinais = value;

    public static string Option09() => RegInguinaisCitarPeleNormal;

    public static void Option09(string value) => RegInguinaisCitarPeleNormal = value;

    public static string Option10() => SaltarLinhasRegioes_Inguinais;

    public static void Option10(string value) => SaltarLinhasRegioes_Inguinais = value;

    public static string Option11() => SLReg;

    public static void Option11(string value) => SLReg = value;

    public static string Option12() => TituloUSRegiao_Inguinal;

    public static void Option12(string value) => TituloUSRegiao_Inguinal = value;

    public static string Option13() => TituloUSRegioes_Inguinais;

    public static void Option13(string value) => TituloUSRegioes_Inguinais = value;

    public static string qet() => Option01();

    public static void qet(string value) => Option01(value);

    public static string qeu() => Option02();

    public static void qeu(string value) => Option02(value);

    public static string qev() => Option03();

    public static void qev(string value) => Option03(value);

    public static string qew() => Option04();

    public static void qew(string value) => Option04(value);

    public static string qex() => Option05();

    public static void qex(string value) => Option05(value);

    public static string qey() => Option06();

    public static void qey(string value) => Option06(value);

    public static string qez() => Option07();

    public static void qez(string value) => Option07(value);

    public static string qfa() => Option08();

    public static void qfa(string value) => Option08(value);

    public static string qfb() => Option09();

    public static void qfb(string value) => Option09(value);

    public static string qfc() => Option10();

    public static void qfc(string value) => Option10(value);

    public static string qfd() => Option11();

    public static void qfd(string value) => Option11(value);

    public static string qfe() => Option12();

    public static void qfe(string value) => Option12(value);

    public static string qff() => Option13();

    public static void qff(string value) => Option13(value);

    /// <summary>
    /// Back to a new exam: nothing to report on either side, no mirroring, no complement, the
    /// sections unfolded and the complements panel hidden.
    /// </summary>
    public void ResetToDefaults()
    {
        SetSectionToggles(false);
        ResetControls();
    }

    private void ResetControls()
    {
        rbRegIngNadaPraReportar.Checked = true;
        rbRegIngNadaPraReportarIsto.Checked = true;
        rbRegIngSemHerniasRegiaoInguinal.Checked = true;
        rbRegIngSemHerniasRegiaoInguinalIsto.Checked = true;
        checkBoxRegIngCicatrizCaotica.Checked = true;
        checkBoxRegIngCicatrizCaoticaIsto.Checked = true;
        rbRegIngSemHernia.Checked = true;
        rbRegIngSemHerniaIsto.Checked = true;
        rbRegIngNuncaEspelhado.Checked = true;
        rbRegIngAusencia.Checked = true;
        checkBoxRegIngIncluirData.Checked = false;
        dateTimePickerRegIng.Value = DateTime.Now;
        txtRegIngTransPar.Clear();
        foreach (ComboBox box in new ComboBox[] { cbxRegInguinalTimeWindowLimiteDir, cbxRegInguinalTimeWindowLimiteEsq, cbxRegInguinalTimeWindowLimiteDirIsto, cbxRegInguinalTimeWindowLimiteEsqIsto })
        {
            box.SelectedIndex = 0;
        }
        flowComplementos.Visible = false;
        UpdateSides();
    }

    /// <summary>
    /// On load the spinners take the unit setting and the tab starts as a new exam.
    /// </summary>
    private void FormRegInguinais_Activated(object sender, EventArgs e)
    {
        DefinirSteps();
        ResetControls();
    }

    /// <summary>
    /// Paint runs often, so the work is gated by the main window's flag for this tab (OptionsForm12
    /// and the settings dialog lower it after a change): the settings are loaded again, and the
    /// unit setting is reapplied when it differs from the one the spinners were set up for.
    /// </summary>
    private void FormRegInguinais_Paint(object sender, PaintEventArgs e)
    {
        if (!MainForm4.IsDisplaySettingsLoaded())
        {
            MainForm4.LoadSettings();
            if (Tipo_de_Exame != MainForm4.GetTemplatePath())
            {
                DefinirSteps();
            }
            MainForm4.SetDisplaySettingsLoaded(true);
        }
    }

    /// <summary>
    /// The settings button opens the tab's configuration dialog.
    /// </summary>
    private void btnRegIngOpcoes_Click(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        new DetailsForm().ShowDialog();
    }

    /// <summary>
    /// The reset button: the main window starts a new document, then the tab resets itself. The
    /// report handler calls it too when the comments setting asks for a reset.
    /// </summary>
    internal void btnRegIngSalvarLaudoDaUltrassom_Click(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
        ResetToDefaults();
    }

    private void btnRegIngTerminarSemAlteracoes_Click(object sender, EventArgs e)
    {
        SetSectionToggles(true);
        panelRolagem.VerticalScroll.Value = 0;
    }

    private void btnRegIngHelpTrio_Click(object sender, EventArgs e)
    {
        SetSectionToggles(false);
    }

    private void SetSectionToggles(bool value)
    {
        cbRegIngPeleEhNormal.Checked = value;
        cbRegIngPeleEsquerdaNormal.Checked = value;
        cbRegIngInguinalDir.Checked = value;
        cbRegIngInguinalEsq.Checked = value;
    }

    /// <summary>
    /// Shows or hides the floating complements panel, centred at the bottom of the scroll panel.
    /// </summary>
    private void btnExameExibicao_Click(object sender, EventArgs e)
    {
        if (flowComplementos.Visible)
        {
            flowComplementos.Visible = false;
            return;
        }
        flowComplementos.Left = (panelRolagem.Width - flowComplementos.Width) / 2;
        flowComplementos.Top = panelRolagem.Top + panelRolagem.Height - flowComplementos.Height;
        flowComplementos.BringToFront();
        flowComplementos.Visible = true;
    }

    private void panelPrincipal_Click(object sender, EventArgs e)
    {
        (sender as Panel).Focus();
    }

    /// <summary>
    /// This tab's own replacement pass over the report, which the report handler runs
    /// between the main window's locale and style replacements. Its work is not in the
    /// sources, so the report passes through unchanged.
    /// </summary>
    internal void ApplyOwnReplacements()
    {
    }

    // The section title boxes fold and unfold their panels.
    private void cbRegIngPeleEhNormal_CheckedChanged(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

    private void cbRegIngPeleEsquerdaNormal_CheckedChanged(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

    private void cbRegIngInguinalDir_CheckedChanged(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

    private void cbRegIngInguinalEsq_CheckedChanged(object sender, EventArgs e) => AppUtilities.ToggleCheckBoxPanel(sender);

    // The mirroring picks which side's findings take part: one side alone, or each on its own.
    private void rbRegIngDireita_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngEsquerda_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngNuncaEspelhado_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    // A hernia found on a side enables its kind and its scar with the scar's measurements.
    private void rbRegIngNadaPraReportar_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngSemMassas_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaDiretaBilateral_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaInguinalNaoEspecificadaBilateral_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaSpiegelBilateral_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngNadaPraReportarIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngSemMassasIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaDiretaBilateralIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaInguinalNaoEspecificadaBilateralIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaSpiegelBilateralIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void checkBoxRegIngCicatrizCaotica_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void checkBoxRegIngCicatrizCaoticaIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    // A hernia present on the lower panel of a side enables its measurements and limits.
    private void rbRegIngSemHernia_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaDireita_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaBisilateral_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaEsquerda_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngSemHerniaIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaDireitaIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaBilateralIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void rbRegIngHerniaEsquerdaIsto_CheckedChanged(object sender, EventArgs e) => UpdateSides();

    private void UpdateSides()
    {
        flowLadoDireito.Enabled = !rbRegIngEsquerda.Checked;
        flowLadoEsquerdo.Enabled = !rbRegIngDireita.Checked;
        UpdateSide(!rbRegIngNadaPraReportar.Checked, checkBoxRegIngCicatrizCaotica, rbRegIngSemHerniasRegiaoInguinal, rbRegIngHerniasRegiaoInguinal,
            nudRegIngCicatrizVentralAcimaDaDireita, nudRegIngReforcos, nudRegIngAreasSuspeitas,
            lblRegIngVezes, lblRegIngHaApresentaDescontinuidades, lblRegIngUltimaMarcacaoUS, lblRegIngIntervalos, lblTrioAnosComEco);
        UpdateSide(!rbRegIngNadaPraReportarIsto.Checked, checkBoxRegIngCicatrizCaoticaIsto, rbRegIngSemHerniasRegiaoInguinalIsto, rbRegIngHerniasRegiaoInguinalIsto,
            nudRegIngCicatrizVentralAcimaDaEsquerda, nudRegIngReforcosIsto, nudRegIngAreasSuspeitasIsto,
            lblRegIngVezesIsto, lblRegIngHaApresentaDescontinuidadesIsto, lblRegInguinaisEscUltimaMarcacaoUS, lblRegInguinaisIntervalosIsto, lblTrioAnosComEcoIsto);
        foreach (Control control in new Control[]
        {
            nudRegIngJustificaDireita, nudRegIngAreasSuspeitasDir, nudRegIngJustificaEsquerda, nudRegIngAreasSuspeitaEsquerda, nudRegIngJustificaDireitaFim,
            cbxRegInguinalTimeWindowLimiteDir, cbxRegInguinalTimeWindowLimiteEsq, lblRegInguinaisDirTimeWindowJustificaDir, lblRegInguinaisDirTimeWindowJustificaDirIsta,
            lblRegInguinaisDirTimeWindowLimite, lblRegInguinaisDirTimeWindowAreasSuspeitas, lblRegInguinaisDirTimeWindowAreasSuspeitasDir
        })
        {
            control.Enabled = !rbRegIngSemHernia.Checked;
        }
        foreach (Control control in new Control[]
        {
            nudRegIngJustificaDireitaIsto, nudRegIngAreasSuspeitasDirIsto, nudRegIngJustificaEsquerdaIsto, nudRegIngAreasSuspeitaEsquerdaIsto, nudRegIngJustificaDireitaFimIsto,
            cbxRegInguinalTimeWindowLimiteDirIsto, cbxRegInguinalTimeWindowLimiteEsqIsto, lblRegInguinaisDirTimeWindowJustificaDirIsto, lblTrioTimeWindowJustificaDirIstaIsto,
            lblTrioTimeWindowLimiteIsto, lblRegInguinaisDirTimeWindowAreasSuspeitasIsto, lblRegInguinaisDirTimeWindowAreasSuspeitasDirIsto
        })
        {
            control.Enabled = !rbRegIngSemHerniaIsto.Checked;
        }
    }

    private static void UpdateSide(bool hernia, CheckBox scar, RadioButton first, RadioButton second, params Control[] measurements)
    {
        scar.Enabled = hernia;
        first.Enabled = hernia;
        second.Enabled = hernia;
        foreach (Control control in measurements)
        {
            control.Enabled = hernia && scar.Checked;
        }
    }

    // The complements enable the date and the free text their report lines use.
    private void rbRegIngAusencia_CheckedChanged(object sender, EventArgs e) => UpdateComplements();

    private void rbRegIngHerniaDaLinhaAlba_CheckedChanged(object sender, EventArgs e) => UpdateComplements();

    private void rbRegIngCicatrizTranspassoParietal_CheckedChanged(object sender, EventArgs e) => UpdateComplements();

    private void rbRegIngCicatrizTranspassoParietalObs_CheckedChanged(object sender, EventArgs e) => UpdateComplements();

    private void UpdateComplements()
    {
        checkBoxRegIngIncluirData.Enabled = rbRegIngCicatrizTranspassoParietal.Checked || rbRegIngCicatrizTranspassoParietalObs.Checked;
        dateTimePickerRegIng.Enabled = rbRegIngCicatrizTranspassoParietal.Checked || rbRegIngCicatrizTranspassoParietalObs.Checked;
        txtRegIngTransPar.Enabled = rbRegIngCicatrizTranspassoParietalObs.Checked;
    }

    // All spinners share the program's spinner handling.
    private void nudRegIngAreasSuspeitaEsquerdaIsto_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngAreasSuspeitaEsquerda_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngAreasSuspeitasDirIsto_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngAreasSuspeitasDir_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngAreasSuspeitasIsto_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngAreasSuspeitas_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngCicatrizVentralAcimaDaDireita_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngCicatrizVentralAcimaDaEsquerda_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngJustificaDireitaFimIsto_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngJustificaDireitaFim_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngJustificaDireitaIsto_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngJustificaDireita_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngJustificaEsquerdaIsto_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngJustificaEsquerda_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngReforcosIsto_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);

    private void nudRegIngReforcos_ValueChanged(object sender, EventArgs e) => AppUtilities.HandleControlEvent(sender, e);
}
