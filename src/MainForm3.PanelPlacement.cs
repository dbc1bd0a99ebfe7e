using System.Windows.Forms;

public sealed partial class MainForm3 : Form
{
    // Get the entered amount as text with its unit.
    private string FormatValue() => (PresetValue68() == StringTable.dqf(-417093443)) ? amountBox.Text + StringTable.dqf(-417138776) : ((PresetValue67() == StringTable.dqf(-417093443)) ? ((float.Parse(amountBox.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417134707)) + StringTable.dqf(-417122592)) : ((float.Parse(amountBox.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417122592)));

    // Update the details panel.
    private void UpdateDetailsPanel()
    {
        // Hide the details panel according to the setting.
        if (PresetValue73() == StringTable.dqf(-417093443))
        {
            // Disabling the panel as well keeps its hidden controls out of input.
            detailsPanel.Enabled = false;
            detailsPanel.Visible = false;
            detailsPanel.Height = 0; // To adjust the height of the panel inside the flow panel you need to set to zero.
        }
        // Show the details panel.
        else
        {
            detailsPanel.Enabled = true;
            detailsPanel.Visible = true;
            // When checked, the height is the checkbox height, plus 2 pixels unless registered;
            // otherwise 150, scaled for the form's DPI.
            detailsPanel.Height = advancedCheck.Checked ? advancedCheck.Height + (MainForm4.GetIsRegistered() ? 0 : 2) : AppUtilities.ScaleForDpi(150, this);
        }
    }

    // Move the panel into the flow panel at the given index.
    internal void ShowPanelAt(Panel panel, FlowLayoutPanel flowPanel, int index)
    {
        panel.Visible = true;
        panel.Enabled = true;
        // Assigning Parent also removes the panel from its previous container.
        panel.Parent = flowPanel;
        // The panel must already belong to flowPanel before its index is set, or SetChildIndex
        // throws; assigning Parent adds it at the end of the collection.
        flowPanel.Controls.SetChildIndex(panel, index);
    }
    // Hide the panel.
    internal void HidePanel(Panel panel)
    {
        panel.Visible = false; panel.Enabled = false;
    }
}
