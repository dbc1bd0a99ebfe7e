/*
 * Appends text to one entry of the array returned by MainForm4.GetRecentFiles, writing back
 * through a ref local at the edit's index. With OptionCheck21 unchecked, the appended part is
 * GetStringValue51 plus a template with the edit text substituted. When it is checked, a fixed
 * text is chosen by the ChoiceBox16 selection instead.
 */
using System.Windows.Forms;

public sealed partial class OptionsForm11 : Form
{
	/// <summary>
	/// Carries the target index and the text to substitute, and is passed by ref to both helpers.
	/// </summary>
	private struct PendingEdit
	{
		public OptionsForm11 Owner;

		public int Index;

		public string Text;
	}

	private void AppendPrimary(ref PendingEdit edit)
	{
		if (!OptionCheck21.Checked)
		{
			ref string entry = ref MainForm4.GetRecentFiles()[edit.Index];
			entry = entry + GetStringValue51() + AppUtilities.ReplaceTokens(StringTable2.PrimaryTemplate, edit.Text, "", "", "", "", "", "");
		}
		else
		{
			// When the selection matches neither string, the entry is left unchanged.
			if (ChoiceBox16.Text == StringTable.Get(-417135764))
			{
				ref string firstChoice = ref MainForm4.GetRecentFiles()[edit.Index];
				firstChoice = firstChoice + GetStringValue51() + StringTable2.PrimaryOptionA;
			}
			if (ChoiceBox16.Text == StringTable.Get(-417135779))
			{
				ref string secondChoice = ref MainForm4.GetRecentFiles()[edit.Index];
				secondChoice = secondChoice + GetStringValue51() + StringTable2.PrimaryOptionB;
			}
		}
	}

	/// <summary>
	/// Same steps as AppendPrimary, using the secondary template and options.
	/// </summary>
	private void AppendSecondary(ref PendingEdit edit)
	{
		if (!OptionCheck21.Checked)
		{
			ref string entry = ref MainForm4.GetRecentFiles()[edit.Index];
			entry = entry + GetStringValue51() + AppUtilities.ReplaceTokens(StringTable2.SecondaryTemplate, edit.Text, "", "", "", "", "", "");
		}
		else
		{
			if (ChoiceBox16.Text == StringTable.Get(-417135764))
			{
				ref string firstChoice = ref MainForm4.GetRecentFiles()[edit.Index];
				firstChoice = firstChoice + GetStringValue51() + StringTable2.SecondaryOptionA;
			}
			if (ChoiceBox16.Text == StringTable.Get(-417135779))
			{
				ref string secondChoice = ref MainForm4.GetRecentFiles()[edit.Index];
				secondChoice = secondChoice + GetStringValue51() + StringTable2.SecondaryOptionB;
			}
		}
	}
}
