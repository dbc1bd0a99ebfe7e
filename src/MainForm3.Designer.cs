using System;
using System.Windows.Forms;

public sealed partial class MainForm3 : Form
{
    private void ApplyModeSelection()
    {
        if (this.modeCombo.Text == StringTable.Get(-417123482))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel1, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel2, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel3, this.leftFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel4, this.leftFlowPanel, 4);
            this.ShowPanelAt(this.optionPanel5, this.leftFlowPanel, 5);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 6);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 7);
            this.ShowPanelAt(this.optionPanel8, this.leftFlowPanel, 8);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel11, this.rightFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 3);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123352))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel1, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel2, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel3, this.leftFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel4, this.leftFlowPanel, 4);
            this.ShowPanelAt(this.optionPanel5, this.leftFlowPanel, 5);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 6);
            this.ShowPanelAt(this.optionPanel8, this.leftFlowPanel, 7);
            this.ShowPanelAt(this.optionPanel7, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 3);
            this.HidePanel(this.optionPanel11);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123385) || this.modeCombo.Text == StringTable.Get(-417123411))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel1, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel2, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel3, this.leftFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel4, this.leftFlowPanel, 4);
            this.ShowPanelAt(this.optionPanel5, this.leftFlowPanel, 5);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 6);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 7);
            this.ShowPanelAt(this.optionPanel8, this.leftFlowPanel, 8);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel13, this.rightFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel14, this.rightFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 4);
            this.HidePanel(this.optionPanel11);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117398));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123803))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.optionPanel13, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel14, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 1);
            this.HidePanel(this.detailsPanel);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel6);
            this.HidePanel(this.optionPanel7);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel9);
            this.HidePanel(this.optionPanel10);
            this.HidePanel(this.optionPanel11);
            this.optionPanel12.Visible = true;
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117398));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123702) || this.modeCombo.Text == StringTable.Get(-417123757))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel9, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel13, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel14, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 1);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel6);
            this.HidePanel(this.optionPanel7);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel10);
            this.HidePanel(this.optionPanel11);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117398));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123654))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel11, this.rightFlowPanel, 2);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel6);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel12);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123539) || this.modeCombo.Text == StringTable.Get(-417123586))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel13, this.rightFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel14, this.rightFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 4);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel6);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel11);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117398));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123533))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.HidePanel(this.optionPanel11);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel6);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel12);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417133421))
        {
            this.SecondOptionCheck.Checked = true;
            this.ThirdOptionCheck.Checked = true;
            this.FirstOptionCheck.Checked = true;
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 2);
            this.HidePanel(this.optionPanel11);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel12);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.HidePanel(this.optionPanel9);
            this.HidePanel(this.optionPanel10);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417117737))
        {
            this.SecondOptionCheck.Checked = true;
            this.ThirdOptionCheck.Checked = true;
            this.FirstOptionCheck.Checked = true;
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.HidePanel(this.optionPanel11);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel12);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417117783))
        {
            this.SecondOptionCheck.Checked = true;
            this.ThirdOptionCheck.Checked = true;
            this.FirstOptionCheck.Checked = true;
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel11, this.rightFlowPanel, 2);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel12);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417117847))
        {
            this.SecondOptionCheck.Checked = true;
            this.ThirdOptionCheck.Checked = true;
            this.FirstOptionCheck.Checked = true;
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel7, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel9, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel10, this.rightFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel13, this.rightFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel14, this.rightFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 4);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel11);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = true;
        }
        if (this.modeCombo.Text == StringTable.Get(-417124241))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel1, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel2, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel3, this.leftFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel4, this.leftFlowPanel, 4);
            this.ShowPanelAt(this.optionPanel5, this.leftFlowPanel, 5);
            this.ShowPanelAt(this.optionPanel12, this.leftFlowPanel, 6);
            this.HidePanel(this.optionPanel7);
            this.HidePanel(this.optionPanel9);
            this.HidePanel(this.optionPanel10);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel6);
            this.HidePanel(this.optionPanel11);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417122859));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Text = StringTable.Get(-417122859);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417124277))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel1, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel2, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel3, this.leftFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel4, this.leftFlowPanel, 4);
            this.ShowPanelAt(this.optionPanel5, this.leftFlowPanel, 5);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 6);
            this.ShowPanelAt(this.optionPanel12, this.leftFlowPanel, 7);
            this.HidePanel(this.optionPanel7);
            this.HidePanel(this.optionPanel9);
            this.HidePanel(this.optionPanel10);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel11);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417122859));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Text = StringTable.Get(-417122859);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417124331))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel1, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel2, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel3, this.leftFlowPanel, 3);
            this.ShowPanelAt(this.optionPanel4, this.leftFlowPanel, 4);
            this.ShowPanelAt(this.optionPanel5, this.leftFlowPanel, 5);
            this.ShowPanelAt(this.optionPanel6, this.leftFlowPanel, 6);
            this.ShowPanelAt(this.optionPanel7, this.rightFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel12, this.rightFlowPanel, 1);
            this.HidePanel(this.optionPanel9);
            this.HidePanel(this.optionPanel10);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel11);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417122859));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117245));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117252));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117288));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117328));
            this.outputTypeCombo.Text = StringTable.Get(-417122859);
            this.outputOptionCombo.Enabled = false;
        }
        if (this.modeCombo.Text == StringTable.Get(-417123827))
        {
            this.UpdateDetailsPanel();
            this.ShowPanelAt(this.detailsPanel, this.leftFlowPanel, 0);
            this.ShowPanelAt(this.optionPanel9, this.leftFlowPanel, 1);
            this.ShowPanelAt(this.optionPanel10, this.leftFlowPanel, 2);
            this.ShowPanelAt(this.optionPanel11, this.leftFlowPanel, 3);
            this.HidePanel(this.optionPanel1);
            this.HidePanel(this.optionPanel2);
            this.HidePanel(this.optionPanel3);
            this.HidePanel(this.optionPanel4);
            this.HidePanel(this.optionPanel5);
            this.HidePanel(this.optionPanel7);
            this.HidePanel(this.optionPanel6);
            this.HidePanel(this.optionPanel8);
            this.HidePanel(this.optionPanel12);
            this.HidePanel(this.optionPanel13);
            this.HidePanel(this.optionPanel14);
            this.outputTypeCombo.Items.Clear();
            this.outputTypeCombo.Items.Add(StringTable.Get(-417123911));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117261));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117329));
            this.outputTypeCombo.Items.Add(StringTable.Get(-417117367));
            this.outputTypeCombo.Text = StringTable.Get(-417123911);
            this.outputOptionCombo.Enabled = false;
        }
    }

    private void ResetComboSelections()
    {
        this.settingCombo1.SelectedIndex = 3;
        this.settingCombo2.SelectedIndex = 0;
        this.ItemOneCombo.SelectedIndex = 0;
        this.ItemThreeCombo.SelectedIndex = 0;
        this.ItemFiveCombo.SelectedIndex = 0;
        this.ItemSevenCombo.SelectedIndex = 0;
        this.ItemNineCombo.SelectedIndex = 0;
        this.settingCombo3.SelectedIndex = 0;
        this.settingCombo4.SelectedIndex = 0;
        this.settingCombo5.SelectedIndex = 0;
        this.settingCombo6.SelectedIndex = 0;
        this.settingCombo7.SelectedIndex = 0;
        this.ItemTwoCombo.SelectedIndex = 0;
        this.ItemFourCombo.SelectedIndex = 0;
        this.ItemSixCombo.SelectedIndex = 0;
        this.ItemEightCombo.SelectedIndex = 0;
        this.settingCombo8.SelectedIndex = 0;
        this.ItemTenCombo.SelectedIndex = 0;
        this.settingCombo9.SelectedIndex = 0;
        this.settingCombo10.SelectedIndex = 0;
        this.settingCombo11.SelectedIndex = 0;
        this.settingCombo12.SelectedIndex = 0;
        this.settingCombo13.SelectedIndex = 0;
        this.settingCombo14.SelectedIndex = 0;
        this.settingCombo15.SelectedIndex = 0;
        this.settingCombo16.SelectedIndex = 0;
        this.settingCombo17.SelectedIndex = 0;
        this.settingCombo18.SelectedIndex = 0;
        this.settingCombo19.SelectedIndex = 2;
        this.settingCombo20.SelectedIndex = 0;
        this.settingCombo21.SelectedIndex = 2;
        this.settingCombo22.SelectedIndex = 0;
        this.settingCombo23.SelectedIndex = 2;
        this.settingCombo24.SelectedIndex = 0;
        this.settingCombo25.SelectedIndex = 0;
        this.settingCombo26.SelectedIndex = 0;
        this.settingCombo27.SelectedIndex = 0;
        this.settingCombo28.SelectedIndex = 0;
        this.settingCombo29.SelectedIndex = -1;
        this.settingCombo30.SelectedIndex = 0;
        this.settingCombo31.SelectedIndex = 0;
        this.settingCombo32.SelectedIndex = 0;
        this.settingCombo33.SelectedIndex = 0;
        this.settingCombo34.SelectedIndex = 0;
        this.settingCombo35.SelectedIndex = 0;
        this.settingCombo36.SelectedIndex = 0;
        this.settingCombo37.SelectedIndex = 0;
        this.settingCombo38.SelectedIndex = 0;
        this.settingCombo39.SelectedIndex = 0;
        this.settingCombo40.SelectedIndex = 0;
        this.settingCombo41.SelectedIndex = 1;
        this.settingCombo42.SelectedIndex = 3;
        this.settingCombo43.SelectedIndex = 0;
        this.settingCombo44.SelectedIndex = 0;
        this.settingCombo45.SelectedIndex = 0;
        this.settingCombo46.SelectedIndex = 0;
        this.settingCombo47.SelectedIndex = 0;
        this.settingCombo48.SelectedIndex = 0;
        this.settingCombo49.SelectedIndex = 0;
        this.settingCombo50.SelectedIndex = 0;
        this.settingCombo51.SelectedIndex = 0;
        this.settingCombo52.SelectedIndex = 0;
        this.settingCombo53.SelectedIndex = 0;
        this.settingCombo54.SelectedIndex = 0;
        this.settingCombo55.SelectedIndex = 0;
        this.outputTypeCombo.SelectedIndex = 0;
        this.outputOptionCombo.SelectedIndex = 0;
        this.settingCombo56.SelectedIndex = 0;
        this.DateStartCombo.SelectedIndex = 9;
        this.DateEndCombo.SelectedIndex = 0;
        this.settingCombo57.SelectedIndex = 0;
        this.settingCombo58.SelectedIndex = 0;
        this.settingCombo59.SelectedIndex = 0;
        this.settingCombo60.SelectedIndex = 0;
        this.settingCombo61.SelectedIndex = 0;
        this.settingCombo62.SelectedIndex = 0;
        this.settingCombo63.SelectedIndex = 0;
        this.settingCombo64.SelectedIndex = 0;
        this.settingCombo65.SelectedIndex = 0;
        this.settingCombo66.SelectedIndex = 0;
        this.AutoUnitCombo.SelectedIndex = 0;
        this.settingCombo67.SelectedIndex = 0;
        this.ManualScaleCombo.SelectedIndex = 0;
        this.ManualUnitCombo.SelectedIndex = 0;
        this.settingCombo68.SelectedIndex = 0;
        this.RangeUnitCombo.SelectedIndex = -1;
        this.RangeModeCombo.SelectedIndex = -1;
        this.settingCombo69.SelectedIndex = 0;
        this.settingCombo70.SelectedIndex = 0;
        this.settingCombo71.SelectedIndex = 0;
        this.settingCombo72.SelectedIndex = 0;
        this.settingCombo73.SelectedIndex = 0;
        this.settingCombo74.SelectedIndex = 0;
        this.presetCombo.Items.Clear();
        this.presetCombo.Items.Add(StringTable.Get(-417123982));
        this.presetCombo.Items.Add(StringTable.Get(-417123999));
        this.presetCombo.Items.Add(StringTable.Get(-417124031));
        this.presetCombo.SelectedIndex = -1;
        this.selectionCombo1.SelectedIndex = -1;
        this.selectionCombo2.SelectedIndex = -1;
        this.selectionCombo3.SelectedIndex = -1;
        this.selectionCombo4.SelectedIndex = -1;
        this.selectionCombo5.SelectedIndex = -1;
        this.selectionCombo6.SelectedIndex = -1;
        this.selectionCombo7.SelectedIndex = -1;
        this.selectionCombo8.SelectedIndex = -1;
        this.selectionCombo9.SelectedIndex = -1;
        this.selectionCombo10.SelectedIndex = -1;
        this.settingCombo75.SelectedIndex = 0;
    }

    private void ClearCheckboxes()
    {
        this.advancedCheck.Checked = false;
        this.filterCheck1.Checked = false;
        this.filterCheck2.Checked = false;
        this.filterCheck3.Checked = false;
        this.filterCheck4.Checked = false;
        this.filterCheck5.Checked = false;
        this.filterCheck6.Checked = false;
        this.filterCheck7.Checked = false;
        this.filterCheck8.Checked = false;
        this.filterCheck9.Checked = false;
        this.filterCheck10.Checked = false;
        this.filterCheck11.Checked = false;
        this.filterCheck12.Checked = false;
        this.filterCheck13.Checked = false;
        ApplyModeSelection();
    }

    private void FocusPanelOnClick(object sender, EventArgs e)
    {
        var panel = sender as Panel;
        panel.Focus();
    }

    /// <summary>
    /// Called by the main window's reset and after the main window refreshes: the combos, the
    /// filter boxes, the numeric formats and defaults and the amount go back to their defaults.
    /// </summary>
    public void ResetToDefaults()
    {
        ResetComboSelections();
        ClearCheckboxes();
        ApplyDisplaySettings();
        RefreshAmountDisplay();
    }
}
