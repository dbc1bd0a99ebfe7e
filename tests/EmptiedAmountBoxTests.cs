using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Each exam tab's report, built with one of the amount boxes it reads left empty, as a user
/// leaves a spinner he has cleared: the box reads as 0 and the report reaches the main editor, where
/// its parse used to throw out of the report button's handler.
/// </summary>
public class EmptiedAmountBoxTests
{
    /// <summary>The tab, the check and radio boxes ticked first, the box emptied and the report button.</summary>
    public static IEnumerable<object[]> Tabs()
    {
        yield return new object[] { typeof(MainForm), new[] { "OptionRadio39", "OptionCheckBox17" }, "NumberInput16", "ActionButton06" };
        yield return new object[] { typeof(MainForm2), new[] { "choiceRadio53", "choiceRadio50" }, "numericInput44", "actionButton6" };
        yield return new object[] { typeof(MainForm7), new[] { "choiceRadio01", "choiceRadio17", "choiceRadio97" }, "amountInput08", "actionButton6" };
        yield return new object[] { typeof(MainForm8), new string[0], "Spin14", "ToggleButton" };
        yield return new object[] { typeof(SettingsForm4), new string[0], "valueSpin15", "actionButton6" };
        yield return new object[] { typeof(OptionsForm2), new[] { "chkEnableCache" }, "numDecimalC", "btnApply" };
        yield return new object[] { typeof(OptionsForm3), new[] { "RadioOption13", "OptionCheck2" }, "Spinner2", "Button6" };
        yield return new object[] { typeof(OptionsForm8), new[] { "ChoiceRadio45", "ChoiceRadio31" }, "ValueSpin33", "ActionButton1" };
        yield return new object[] { typeof(OptionsForm9), new[] { "OptionCheck79", "OptionCheck80" }, "DecimalAmount25", "ApplyButton" };
        yield return new object[] { typeof(ChildFormEleven), new[] { "cb_usTransfontanela_VVElve_VVD_Classif", "cb_USTransfontanela_FP_Normal" }, "nud_USTransfontanela_ParenquimaEspessura", "btn_Desabilitado11" };
        yield return new object[] { typeof(ChildFormFifteen), new[] { "rbBilateral" }, "nudAneurismaDireito1", "btGerarLaudo" };
        yield return new object[] { typeof(DisplaySettings), new[] { "rbRegIngSemMassas" }, "nudRegIngCicatrizVentralAcimaDaDireita", "btnRegIngVisualizarLaudoDaUltrassom" };
        yield return new object[] { typeof(ConfigurationForm), new[] { "OptionCheckBox29" }, "NumericInput09", "ActionButton06" };
        yield return new object[] { typeof(ReportBuilderForm), new[] { "customLayoutRadioButton" }, "sizeXInput", "generateButton" };
    }

    [Theory]
    [MemberData(nameof(Tabs))]
    public void Report_with_an_emptied_amount_box_reaches_the_editor(Type tab, string[] ticks, string box, string button)
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        Form form = (Form)typeof(TestWindows).GetMethod(nameof(TestWindows.OpenTab)).MakeGenericMethod(tab).Invoke(null, new object[] { main });
        try
        {
            foreach (string name in ticks)
            {
                object tick = TestWindows.Field<object>(form, name);
                if (tick is CheckBox check)
                {
                    check.Checked = true;
                }
                else
                {
                    ((RadioButton)tick).Checked = true;
                }
            }
            // As the user deletes the text: Mono's NumericUpDown puts its value back when its own
            // Text is set, not when its edit box is emptied.
            Control spinner = TestWindows.Field<Control>(form, box);
            (spinner.Controls.OfType<TextBox>().FirstOrDefault() ?? spinner).Text = string.Empty;
            string before = main.GetEditorText();
            MessageBoxes.Answer(DialogResult.OK, () =>
            {
                object click = TestWindows.Field<object>(form, button);
                if (click is IButtonControl pressed)
                {
                    pressed.PerformClick();
                }
                else
                {
                    ((ToolStripItem)click).PerformClick();
                }
                Application.DoEvents();
            });
            Assert.NotEqual(before, main.GetEditorText());
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }
}
