using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm7 : Form
{
    private void UpdateDetailControlsA(object sender, EventArgs e)
    {
        if (choiceRadio53.Checked)
            amountInput43.Enabled = false;

        choiceList17.Enabled = choiceRadio55.Checked;
        amountInput44.Enabled = choiceRadio55.Checked;
        amountInput45.Enabled = choiceRadio55.Checked;
        amountInput46.Enabled = choiceRadio55.Checked;
    }
    private void UpdateDetailControlsB(object sender, EventArgs e)
    {
        choiceList03.Enabled = choiceRadio10.Checked;
        amountInput05.Enabled = choiceRadio10.Checked;
        amountInput06.Enabled = choiceRadio10.Checked;
        amountInput07.Enabled = choiceRadio10.Checked;
        if (choiceRadio10.Checked)
            amountInput04.Enabled = false;
    }
    private void UpdateDetailControlsC(object sender, EventArgs e)
    {
        choiceList17.Enabled = choiceRadio55.Checked;
        amountInput44.Enabled = choiceRadio55.Checked;
        amountInput45.Enabled = choiceRadio55.Checked;
        amountInput46.Enabled = choiceRadio55.Checked;
        if (choiceRadio55.Checked)
            amountInput43.Enabled = false;
    }
    private void UpdateOptionPanelA(object sender, EventArgs e)
    {
        optionCheck04.Enabled = choiceRadio28.Checked;
        optionCheck05.Enabled = choiceRadio28.Checked;
        optionCheck06.Enabled = choiceRadio28.Checked;
        if (choiceRadio28.Checked)
        {
            amountInput19.Enabled = false;
            amountInput20.Enabled = false;
            amountInput21.Enabled = false;
            choiceList07.Enabled = false;
            optionCheck03.Enabled = false;
        }
    }
    private void UpdateOptionPanelB(object sender, EventArgs e)
    {
        optionCheck20.Enabled = choiceRadio73.Checked;
        optionCheck18.Enabled = choiceRadio73.Checked;
        optionCheck19.Enabled = choiceRadio73.Checked;
        if (choiceRadio73.Checked)
        {
            amountInput58.Enabled = false;
            amountInput59.Enabled = false;
            amountInput60.Enabled = false;
            choiceList21.Enabled = false;
            optionCheck17.Enabled = false;
        }
    }
    private void UpdateOptionPanelC(object sender, EventArgs e)
    {
        if (choiceRadio27.Checked)
        {
            amountInput19.Enabled = true;
            amountInput20.Enabled = true;
            amountInput21.Enabled = true;
            choiceList07.Enabled = false;
            optionCheck03.Enabled = false;
        }
        optionCheck04.Enabled = choiceRadio28.Checked;
        optionCheck05.Enabled = choiceRadio28.Checked;
        optionCheck06.Enabled = choiceRadio28.Checked;
    }
    private void UpdateOptionPanelD(object sender, EventArgs e)
    {
        if (choiceRadio72.Checked)
        {
            amountInput58.Enabled = true;
            amountInput59.Enabled = true;
            amountInput60.Enabled = true;
            choiceList21.Enabled = false;
            optionCheck17.Enabled = false;
        }
        optionCheck20.Enabled = choiceRadio73.Checked;
        optionCheck18.Enabled = choiceRadio73.Checked;
        optionCheck19.Enabled = choiceRadio73.Checked;
    }
    private void UpdateOptionPanelE(object sender, EventArgs e)
    {
        if (choiceRadio25.Checked)
        {
            amountInput19.Enabled = false;
            amountInput20.Enabled = false;
            amountInput21.Enabled = false;
            choiceList07.Enabled = false;
            optionCheck03.Enabled = true;
        }
        optionCheck04.Enabled = choiceRadio28.Checked;
        optionCheck05.Enabled = choiceRadio28.Checked;
        optionCheck06.Enabled = choiceRadio28.Checked;
    }
    private void UpdateOptionPanelF(object sender, EventArgs e)
    {
        if (choiceRadio70.Checked)
        {
            amountInput58.Enabled = false;
            amountInput59.Enabled = false;
            amountInput60.Enabled = false;
            choiceList21.Enabled = false;
            optionCheck17.Enabled = true;
        }
        optionCheck20.Enabled = choiceRadio73.Checked;
        optionCheck18.Enabled = choiceRadio73.Checked;
        optionCheck19.Enabled = choiceRadio73.Checked;
    }
    private void UpdateOptionPanelG(object sender, EventArgs e)
    {
        if (choiceRadio26.Checked)
        {
            amountInput19.Enabled = false;
            amountInput20.Enabled = false;
            amountInput21.Enabled = false;
            choiceList07.Enabled = true;
            optionCheck03.Enabled = false;
        }
        optionCheck04.Enabled = choiceRadio28.Checked;
        optionCheck05.Enabled = choiceRadio28.Checked;
        optionCheck06.Enabled = choiceRadio28.Checked;
    }
    private void UpdateOptionPanelH(object sender, EventArgs e)
    {
        if (choiceRadio71.Checked)
        {
            amountInput58.Enabled = false;
            amountInput59.Enabled = false;
            amountInput60.Enabled = false;
            choiceList21.Enabled = true;
            optionCheck17.Enabled = false;
        }
        optionCheck20.Enabled = choiceRadio73.Checked;
        optionCheck18.Enabled = choiceRadio73.Checked;
        optionCheck19.Enabled = choiceRadio73.Checked;
    }
    private void UpdateExtraPanelA(object sender, EventArgs e)
    {
        if (choiceRadio24.Checked)
        {
            amountInput16.Enabled = true;
            amountInput17.Enabled = true;
            amountInput18.Enabled = true;
            choiceList06.Enabled = false;
            optionCheck02.Enabled = false;
        }
    }
    private void UpdateExtraPanelB(object sender, EventArgs e)
    {
        if (choiceRadio69.Checked)
        {
            amountInput55.Enabled = true;
            amountInput56.Enabled = true;
            amountInput57.Enabled = true;
            choiceList20.Enabled = false;
            optionCheck16.Enabled = false;
        }
    }
    private void UpdateExtraPanelC(object sender, EventArgs e)
    {
        if (choiceRadio22.Checked)
        {
            amountInput16.Enabled = false;
            amountInput17.Enabled = false;
            amountInput18.Enabled = false;
            choiceList06.Enabled = false;
            optionCheck02.Enabled = true;
        }
    }
    private void UpdateExtraPanelD(object sender, EventArgs e)
    {
        if (choiceRadio67.Checked)
        {
            amountInput55.Enabled = false;
            amountInput56.Enabled = false;
            amountInput57.Enabled = false;
            choiceList20.Enabled = false;
            optionCheck16.Enabled = true;
        }
    }
    private void UpdateExtraPanelE(object sender, EventArgs e)
    {
        if (choiceRadio23.Checked)
        {
            amountInput16.Enabled = false;
            amountInput17.Enabled = false;
            amountInput18.Enabled = false;
            choiceList06.Enabled = true;
            optionCheck02.Enabled = false;
        }
    }
    private void UpdateExtraPanelF(object sender, EventArgs e)
    {
        if (choiceRadio68.Checked)
        {
            amountInput55.Enabled = false;
            amountInput56.Enabled = false;
            amountInput57.Enabled = false;
            choiceList20.Enabled = true;
            optionCheck16.Enabled = false;
        }
    }
    private void UpdateSidePanelA(object sender, EventArgs e)
    {
        if (choiceRadio31.Checked)
        {
            amountInput22.Enabled = true;
            amountInput23.Enabled = true;
            amountInput24.Enabled = true;
            choiceList08.Enabled = false;
            optionCheck07.Enabled = false;
        }
    }
    private void UpdateSidePanelB(object sender, EventArgs e)
    {
        if (choiceRadio76.Checked)
        {
            amountInput61.Enabled = true;
            amountInput62.Enabled = true;
            amountInput63.Enabled = true;
            choiceList22.Enabled = false;
            optionCheck21.Enabled = false;
        }
    }
    private void UpdateSidePanelC(object sender, EventArgs e)
    {
        if (choiceRadio29.Checked)
        {
            amountInput22.Enabled = false;
            amountInput23.Enabled = false;
            amountInput24.Enabled = false;
            choiceList08.Enabled = false;
            optionCheck07.Enabled = true;
        }
    }
    private void UpdateSidePanelD(object sender, EventArgs e)
    {
        if (choiceRadio74.Checked)
        {
            amountInput61.Enabled = false;
            amountInput62.Enabled = false;
            amountInput63.Enabled = false;
            choiceList22.Enabled = false;
            optionCheck21.Enabled = true;
        }
    }
    private void UpdateSidePanelE(object sender, EventArgs e)
    {
        if (choiceRadio30.Checked)
        {
            amountInput22.Enabled = false;
            amountInput23.Enabled = false;
            amountInput24.Enabled = false;
            choiceList08.Enabled = true;
            optionCheck07.Enabled = false;
        }
    }
    private void UpdateSidePanelF(object sender, EventArgs e)
    {
        if (choiceRadio75.Checked)
        {
            amountInput61.Enabled = false;
            amountInput62.Enabled = false;
            amountInput63.Enabled = false;
            choiceList22.Enabled = true;
            optionCheck21.Enabled = false;
        }
    }
    private void UpdateBottomPanelA(object sender, EventArgs e)
    {
        if (choiceRadio34.Checked)
        {
            amountInput25.Enabled = true;
            amountInput26.Enabled = true;
            amountInput27.Enabled = true;
            choiceList09.Enabled = false;
            optionCheck08.Enabled = false;
        }
    }
    private void UpdateBottomPanelB(object sender, EventArgs e)
    {
        if (choiceRadio79.Checked)
        {
            amountInput64.Enabled = true;
            amountInput65.Enabled = true;
            amountInput66.Enabled = true;
            choiceList23.Enabled = false;
            optionCheck22.Enabled = false;
        }
    }
    private void UpdateBottomPanelC(object sender, EventArgs e)
    {
        if (choiceRadio32.Checked)
        {
            amountInput25.Enabled = false;
            amountInput26.Enabled = false;
            amountInput27.Enabled = false;
            choiceList09.Enabled = false;
            optionCheck08.Enabled = true;
        }
    }
    private void UpdateBottomPanelD(object sender, EventArgs e)
    {
        if (choiceRadio77.Checked)
        {
            amountInput64.Enabled = false;
            amountInput65.Enabled = false;
            amountInput66.Enabled = false;
            choiceList23.Enabled = false;
            optionCheck22.Enabled = true;
        }
    }
    private void UpdateBottomPanelE(object sender, EventArgs e)
    {
        if (choiceRadio33.Checked)
        {
            amountInput25.Enabled = false;
            amountInput26.Enabled = false;
            amountInput27.Enabled = false;
            choiceList09.Enabled = true;
            optionCheck08.Enabled = false;
        }
    }
    private void UpdateBottomPanelF(object sender, EventArgs e)
    {
        if (choiceRadio78.Checked)
        {
            amountInput64.Enabled = false;
            amountInput65.Enabled = false;
            amountInput66.Enabled = false;
            choiceList23.Enabled = true;
            optionCheck22.Enabled = false;
        }
    }
    private void ShowWarningAndCheckA(object sender, EventArgs e)
    {
        if (choiceRadio14.Checked)
        {
            MessageBox.Show(StringTable.dqf(-416984049));
            choiceRadio11.Checked = true;
        }
    }
    private void ShowWarningAndCheckB(object sender, EventArgs e)
    {
        if (choiceRadio59.Checked)
        {
            MessageBox.Show(StringTable.dqf(-416984049));
            choiceRadio56.Checked = true;
        }
    }
    private void ResetGroupAlpha(object sender, EventArgs e)
    {
        if (choiceRadio05.Checked)
        {
            choiceList02.Enabled = false;
            amountInput01.Enabled = false;
            amountInput02.Enabled = false;
            amountInput03.Enabled = false;
        }
    }
    private void ResetGroupBeta(object sender, EventArgs e)
    {
        if (choiceRadio50.Checked)
        {
            choiceList16.Enabled = false;
            amountInput40.Enabled = false;
            amountInput41.Enabled = false;
            amountInput42.Enabled = false;
        }
    }

    private void ResetGroupGamma(object sender, EventArgs e)
    {
        if (choiceRadio04.Checked)
        {
            choiceList02.Enabled = false;
            amountInput01.Enabled = false;
            amountInput02.Enabled = false;
            amountInput03.Enabled = false;
        }
    }
    private void ResetGroupDelta(object sender, EventArgs e)
    {
        if (choiceRadio49.Checked)
        {
            choiceList16.Enabled = false;
            amountInput40.Enabled = false;
            amountInput41.Enabled = false;
            amountInput42.Enabled = false;
        }
    }
    private void EnableGroupAlpha(object sender, EventArgs e)
    {
        if (choiceRadio06.Checked)
        {
            choiceList02.Enabled = true;
            amountInput01.Enabled = true;
            amountInput02.Enabled = true;
            amountInput03.Enabled = true;
        }
    }
    private void EnableGroupBeta(object sender, EventArgs e)
    {
        if (choiceRadio51.Checked)
        {
            choiceList16.Enabled = true;
            amountInput40.Enabled = true;
            amountInput41.Enabled = true;
            amountInput42.Enabled = true;
        }
    }
    private void UpdateSectionOne(object sender, EventArgs e)
    {
        if (choiceRadio46.Checked)
        {
            amountInput38.Enabled = true;
            amountInput37.Enabled = true;
            amountInput39.Enabled = true;
            choiceList14.Enabled = false;
            optionCheck13.Enabled = false;
        }
    }
    private void UpdateSectionTwo(object sender, EventArgs e)
    {
        if (choiceRadio91.Checked)
        {
            amountInput76.Enabled = true;
            amountInput77.Enabled = true;
            amountInput78.Enabled = true;
            choiceList28.Enabled = false;
            optionCheck27.Enabled = false;
        }
    }
    private void UpdateSectionThree(object sender, EventArgs e)
    {
        if (choiceRadio44.Checked)
        {
            amountInput38.Enabled = false;
            amountInput37.Enabled = false;
            amountInput39.Enabled = false;
            choiceList14.Enabled = false;
            optionCheck13.Enabled = true;
        }
    }
    private void UpdateSectionFour(object sender, EventArgs e)
    {
        if (choiceRadio89.Checked)
        {
            amountInput76.Enabled = false;
            amountInput77.Enabled = false;
            amountInput78.Enabled = false;
            choiceList28.Enabled = false;
            optionCheck27.Enabled = true;
        }
    }
    private void UpdateSectionFive(object sender, EventArgs e)
    {
        if (choiceRadio45.Checked)
        {
            amountInput38.Enabled = false;
            amountInput37.Enabled = false;
            amountInput39.Enabled = false;
            choiceList14.Enabled = true;
            optionCheck13.Enabled = false;
        }
    }
    private void UpdateSectionSix(object sender, EventArgs e)
    {
        if (choiceRadio90.Checked)
        {
            amountInput76.Enabled = false;
            amountInput77.Enabled = false;
            amountInput78.Enabled = false;
            choiceList28.Enabled = true;
            optionCheck27.Enabled = false;
        }
    }
    private void UpdateSectionSeven(object sender, EventArgs e)
    {
        if (choiceRadio37.Checked)
        {
            amountInput28.Enabled = true;
            amountInput29.Enabled = true;
            amountInput30.Enabled = true;
            choiceList10.Enabled = false;
            optionCheck09.Enabled = false;
        }
    }
    private void UpdateSectionEight(object sender, EventArgs e)
    {
        if (choiceRadio82.Checked)
        {
            amountInput67.Enabled = true;
            amountInput68.Enabled = true;
            amountInput69.Enabled = true;
            choiceList24.Enabled = false;
            optionCheck23.Enabled = false;
        }
    }
    private void UpdateSectionNine(object sender, EventArgs e)
    {
        if (choiceRadio35.Checked)
        {
            amountInput28.Enabled = false;
            amountInput29.Enabled = false;
            amountInput30.Enabled = false;
            choiceList10.Enabled = false;
            optionCheck09.Enabled = true;
        }
    }
    private void UpdateSectionTen(object sender, EventArgs e)
    {
        if (choiceRadio80.Checked)
        {
            amountInput67.Enabled = false;
            amountInput68.Enabled = false;
            amountInput69.Enabled = false;
            choiceList24.Enabled = false;
            optionCheck23.Enabled = true;
        }
    }
    private void UpdateSectionEleven(object sender, EventArgs e)
    {
        if (choiceRadio36.Checked)
        {
            amountInput28.Enabled = false;
            amountInput29.Enabled = false;
            amountInput30.Enabled = false;
            choiceList10.Enabled = true;
            optionCheck09.Enabled = false;
        }
    }
    private void UpdateSectionTwelve(object sender, EventArgs e)
    {
        if (choiceRadio81.Checked)
        {
            amountInput67.Enabled = false;
            amountInput68.Enabled = false;
            amountInput69.Enabled = false;
            choiceList24.Enabled = true;
            optionCheck23.Enabled = false;
        }
    }
    private void ShowAllPreviews(object sender, EventArgs e)
    {
        flowGroup5.Visible = true;
        flowGroup6.Visible = true;
        flowGroup4.Visible = true;
        flowGroup3.Visible = true;
    }
    private void ShowPreviewPairOne(object sender, EventArgs e)
    {
        flowGroup5.Visible = true;
        flowGroup6.Visible = false;
        flowGroup4.Visible = false;
        flowGroup3.Visible = true;
    }
    private void ShowPreviewPairTwo(object sender, EventArgs e)
    {
        flowGroup5.Visible = false;
        flowGroup6.Visible = true;
        flowGroup4.Visible = true;
        flowGroup3.Visible = false;
    }
    private void ResetComboSelections()
    {
        choiceList15.SelectedIndex = 0;
        choiceList29.SelectedIndex = 0;
        choiceList14.SelectedIndex = 0;
        choiceList28.SelectedIndex = 0;
        choiceList27.SelectedIndex = 0;
        choiceList13.SelectedIndex = 0;
        choiceList12.SelectedIndex = 0;
        choiceList26.SelectedIndex = 0;
        choiceList24.SelectedIndex = 0;
        choiceList10.SelectedIndex = 0;
        choiceList09.SelectedIndex = 0;
        choiceList23.SelectedIndex = 0;
        choiceList22.SelectedIndex = 0;
        choiceList08.SelectedIndex = 0;
        choiceList07.SelectedIndex = 0;
        choiceList21.SelectedIndex = 0;
        choiceList20.SelectedIndex = 0;
        choiceList06.SelectedIndex = 0;
        choiceList05.SelectedIndex = 0;
        choiceList19.SelectedIndex = 0;
        choiceList33.SelectedIndex = 0;
        choiceList32.SelectedIndex = 0;
        choiceList31.SelectedIndex = 0;
        choiceList30.SelectedIndex = 0;
        choiceList04.SelectedIndex = 0;
        choiceList18.SelectedIndex = 0;
        choiceList03.SelectedIndex = 0;
        choiceList17.SelectedIndex = 0;
        choiceList02.SelectedIndex = 0;
        choiceList16.SelectedIndex = 0;
        choiceList11.SelectedIndex = 0;
        choiceList25.SelectedIndex = 0;
    }
    private void ResetCheckboxes()
    {
        optionCheck74.Checked = false;
        optionCheck58.Checked = false;
        optionCheck57.Checked = false;
        optionCheck73.Checked = false;
        optionCheck72.Checked = false;
        optionCheck56.Checked = false;
        optionCheck70.Checked = false;
        optionCheck54.Checked = false;
        optionCheck53.Checked = false;
        optionCheck69.Checked = false;
        optionCheck43.Checked = true;
        optionCheck59.Checked = true;
        optionCheck60.Checked = true;
        optionCheck44.Checked = true;
        optionCheck45.Checked = true;
        optionCheck61.Checked = true;
        optionCheck62.Checked = true;
        optionCheck46.Checked = true;
        optionCheck63.Checked = true;
        optionCheck47.Checked = true;
        optionCheck48.Checked = true;
        optionCheck64.Checked = true;
        optionCheck65.Checked = true;
        optionCheck49.Checked = true;
        optionCheck66.Checked = true;
        optionCheck50.Checked = true;
        optionCheck51.Checked = true;
        optionCheck67.Checked = true;
        optionCheck68.Checked = true;
        optionCheck52.Checked = true;
        optionCheck71.Checked = true;
        optionCheck55.Checked = true;
    }

    /// <summary>
    /// Creates the controls the form's code uses: the report type and the two sections' panels in a
    /// scrolling host, the closing options in an overlay, and the six buttons below.
    /// </summary>
    private void InitializeComponent()
    {
        this.actionButton2 = new Button();
        this.actionButton6 = new Button();
        this.actionButton5 = new Button();
        this.actionButton1 = new Button();
        this.actionButton3 = new Button();
        this.actionButton4 = new Button();
        this.datePanel = new Panel();
        this.sectionPanel01 = new Panel();
        this.flowGroup1 = new FlowLayoutPanel();
        this.flowGroup2 = new FlowLayoutPanel();
        this.flowGroup4 = new FlowLayoutPanel();
        this.flowGroup6 = new FlowLayoutPanel();
        this.flowGroup3 = new FlowLayoutPanel();
        this.flowGroup5 = new FlowLayoutPanel();
        this.sectionPanel02 = new Panel();
        this.choiceList01 = new ComboBox();
        this.choiceRadio01 = new RadioButton();
        this.choiceRadio02 = new RadioButton();
        this.choiceRadio03 = new RadioButton();
        this.sectionPanel03 = new Panel();
        this.optionCheck53 = new CheckBox();
        this.choiceRadio47 = new RadioButton();
        this.choiceRadio48 = new RadioButton();
        this.choiceList15 = new ComboBox();
        this.optionCheck14 = new CheckBox();
        this.sectionPanel04 = new Panel();
        this.optionCheck54 = new CheckBox();
        this.choiceRadio15 = new RadioButton();
        this.choiceRadio16 = new RadioButton();
        this.choiceRadio17 = new RadioButton();
        this.choiceList04 = new ComboBox();
        this.amountInput08 = new NumericUpDown();
        this.amountInput09 = new NumericUpDown();
        this.captionLabel09 = new Label();
        this.sectionPanel05 = new Panel();
        this.optionCheck56 = new CheckBox();
        this.choiceRadio11 = new RadioButton();
        this.choiceRadio12 = new RadioButton();
        this.choiceRadio13 = new RadioButton();
        this.choiceRadio14 = new RadioButton();
        this.sectionPanel06 = new Panel();
        this.optionCheck52 = new CheckBox();
        this.choiceRadio07 = new RadioButton();
        this.choiceRadio08 = new RadioButton();
        this.choiceRadio09 = new RadioButton();
        this.choiceRadio10 = new RadioButton();
        this.amountInput04 = new NumericUpDown();
        this.captionLabel05 = new Label();
        this.choiceList03 = new ComboBox();
        this.amountInput05 = new NumericUpDown();
        this.amountInput06 = new NumericUpDown();
        this.amountInput07 = new NumericUpDown();
        this.captionLabel17 = new Label();
        this.sectionPanel07 = new Panel();
        this.optionCheck55 = new CheckBox();
        this.choiceRadio04 = new RadioButton();
        this.choiceRadio05 = new RadioButton();
        this.choiceRadio06 = new RadioButton();
        this.choiceList02 = new ComboBox();
        this.amountInput01 = new NumericUpDown();
        this.amountInput02 = new NumericUpDown();
        this.amountInput03 = new NumericUpDown();
        this.captionLabel02 = new Label();
        this.captionLabel16 = new Label();
        this.sectionPanel08 = new Panel();
        this.optionCheck57 = new CheckBox();
        this.optionCheck31 = new CheckBox();
        this.optionCheck32 = new CheckBox();
        this.optionCheck33 = new CheckBox();
        this.choiceList05 = new ComboBox();
        this.optionCheck80 = new CheckBox();
        this.optionCheck82 = new CheckBox();
        this.choiceList33 = new ComboBox();
        this.optionCheck79 = new CheckBox();
        this.optionCheck81 = new CheckBox();
        this.choiceList32 = new ComboBox();
        this.sectionPanel09 = new Panel();
        this.optionCheck58 = new CheckBox();
        this.optionCheck10 = new CheckBox();
        this.choiceList11 = new ComboBox();
        this.optionCheck01 = new CheckBox();
        this.amountInput15 = new NumericUpDown();
        this.captionLabel18 = new Label();
        this.sectionPanel12 = new Panel();
        this.optionCheck43 = new CheckBox();
        this.choiceRadio44 = new RadioButton();
        this.choiceRadio45 = new RadioButton();
        this.choiceRadio46 = new RadioButton();
        this.amountInput37 = new NumericUpDown();
        this.amountInput38 = new NumericUpDown();
        this.amountInput39 = new NumericUpDown();
        this.captionLabel42 = new Label();
        this.choiceList14 = new ComboBox();
        this.optionCheck13 = new CheckBox();
        this.sectionPanel13 = new Panel();
        this.optionCheck44 = new CheckBox();
        this.choiceRadio41 = new RadioButton();
        this.choiceRadio42 = new RadioButton();
        this.choiceRadio43 = new RadioButton();
        this.amountInput34 = new NumericUpDown();
        this.amountInput35 = new NumericUpDown();
        this.amountInput36 = new NumericUpDown();
        this.captionLabel39 = new Label();
        this.choiceList13 = new ComboBox();
        this.optionCheck12 = new CheckBox();
        this.sectionPanel14 = new Panel();
        this.optionCheck45 = new CheckBox();
        this.choiceRadio38 = new RadioButton();
        this.choiceRadio39 = new RadioButton();
        this.choiceRadio40 = new RadioButton();
        this.amountInput31 = new NumericUpDown();
        this.amountInput32 = new NumericUpDown();
        this.amountInput33 = new NumericUpDown();
        this.captionLabel36 = new Label();
        this.choiceList12 = new ComboBox();
        this.optionCheck11 = new CheckBox();
        this.sectionPanel15 = new Panel();
        this.optionCheck46 = new CheckBox();
        this.choiceRadio35 = new RadioButton();
        this.choiceRadio36 = new RadioButton();
        this.choiceRadio37 = new RadioButton();
        this.amountInput28 = new NumericUpDown();
        this.amountInput29 = new NumericUpDown();
        this.amountInput30 = new NumericUpDown();
        this.captionLabel33 = new Label();
        this.choiceList10 = new ComboBox();
        this.optionCheck09 = new CheckBox();
        this.sectionPanel16 = new Panel();
        this.optionCheck47 = new CheckBox();
        this.choiceRadio32 = new RadioButton();
        this.choiceRadio33 = new RadioButton();
        this.choiceRadio34 = new RadioButton();
        this.amountInput25 = new NumericUpDown();
        this.amountInput26 = new NumericUpDown();
        this.amountInput27 = new NumericUpDown();
        this.captionLabel30 = new Label();
        this.choiceList09 = new ComboBox();
        this.optionCheck08 = new CheckBox();
        this.sectionPanel17 = new Panel();
        this.optionCheck48 = new CheckBox();
        this.choiceRadio29 = new RadioButton();
        this.choiceRadio30 = new RadioButton();
        this.choiceRadio31 = new RadioButton();
        this.amountInput22 = new NumericUpDown();
        this.amountInput23 = new NumericUpDown();
        this.amountInput24 = new NumericUpDown();
        this.captionLabel27 = new Label();
        this.choiceList08 = new ComboBox();
        this.optionCheck07 = new CheckBox();
        this.sectionPanel18 = new Panel();
        this.optionCheck49 = new CheckBox();
        this.choiceRadio22 = new RadioButton();
        this.choiceRadio23 = new RadioButton();
        this.choiceRadio24 = new RadioButton();
        this.amountInput16 = new NumericUpDown();
        this.amountInput17 = new NumericUpDown();
        this.amountInput18 = new NumericUpDown();
        this.captionLabel21 = new Label();
        this.choiceList06 = new ComboBox();
        this.optionCheck02 = new CheckBox();
        this.sectionPanel19 = new Panel();
        this.optionCheck50 = new CheckBox();
        this.choiceRadio25 = new RadioButton();
        this.choiceRadio26 = new RadioButton();
        this.choiceRadio27 = new RadioButton();
        this.choiceRadio28 = new RadioButton();
        this.amountInput19 = new NumericUpDown();
        this.amountInput20 = new NumericUpDown();
        this.amountInput21 = new NumericUpDown();
        this.captionLabel24 = new Label();
        this.choiceList07 = new ComboBox();
        this.optionCheck03 = new CheckBox();
        this.optionCheck04 = new CheckBox();
        this.optionCheck05 = new CheckBox();
        this.optionCheck06 = new CheckBox();
        this.sectionPanel20 = new Panel();
        this.optionCheck51 = new CheckBox();
        this.choiceRadio18 = new RadioButton();
        this.choiceRadio19 = new RadioButton();
        this.choiceRadio20 = new RadioButton();
        this.choiceRadio21 = new RadioButton();
        this.amountInput10 = new NumericUpDown();
        this.amountInput11 = new NumericUpDown();
        this.amountInput12 = new NumericUpDown();
        this.captionLabel15 = new Label();
        this.amountInput13 = new NumericUpDown();
        this.amountInput14 = new NumericUpDown();
        this.captionLabel11 = new Label();
        this.sectionPanel10 = new Panel();
        this.optionCheck69 = new CheckBox();
        this.choiceRadio92 = new RadioButton();
        this.choiceRadio93 = new RadioButton();
        this.choiceList29 = new ComboBox();
        this.optionCheck28 = new CheckBox();
        this.sectionPanel11 = new Panel();
        this.optionCheck70 = new CheckBox();
        this.choiceRadio60 = new RadioButton();
        this.choiceRadio61 = new RadioButton();
        this.choiceRadio62 = new RadioButton();
        this.choiceList18 = new ComboBox();
        this.amountInput47 = new NumericUpDown();
        this.amountInput48 = new NumericUpDown();
        this.captionLabel51 = new Label();
        this.sectionPanel21 = new Panel();
        this.optionCheck72 = new CheckBox();
        this.choiceRadio56 = new RadioButton();
        this.choiceRadio57 = new RadioButton();
        this.choiceRadio58 = new RadioButton();
        this.choiceRadio59 = new RadioButton();
        this.sectionPanel22 = new Panel();
        this.optionCheck68 = new CheckBox();
        this.choiceRadio52 = new RadioButton();
        this.choiceRadio53 = new RadioButton();
        this.choiceRadio54 = new RadioButton();
        this.choiceRadio55 = new RadioButton();
        this.amountInput43 = new NumericUpDown();
        this.captionLabel44 = new Label();
        this.choiceList17 = new ComboBox();
        this.amountInput44 = new NumericUpDown();
        this.amountInput45 = new NumericUpDown();
        this.amountInput46 = new NumericUpDown();
        this.captionLabel59 = new Label();
        this.sectionPanel23 = new Panel();
        this.optionCheck71 = new CheckBox();
        this.choiceRadio49 = new RadioButton();
        this.choiceRadio50 = new RadioButton();
        this.choiceRadio51 = new RadioButton();
        this.choiceList16 = new ComboBox();
        this.amountInput40 = new NumericUpDown();
        this.amountInput41 = new NumericUpDown();
        this.amountInput42 = new NumericUpDown();
        this.captionLabel47 = new Label();
        this.captionLabel58 = new Label();
        this.sectionPanel24 = new Panel();
        this.optionCheck73 = new CheckBox();
        this.optionCheck35 = new CheckBox();
        this.optionCheck36 = new CheckBox();
        this.optionCheck37 = new CheckBox();
        this.choiceList19 = new ComboBox();
        this.optionCheck77 = new CheckBox();
        this.optionCheck78 = new CheckBox();
        this.choiceList31 = new ComboBox();
        this.optionCheck75 = new CheckBox();
        this.optionCheck76 = new CheckBox();
        this.choiceList30 = new ComboBox();
        this.sectionPanel25 = new Panel();
        this.optionCheck74 = new CheckBox();
        this.optionCheck24 = new CheckBox();
        this.choiceList25 = new ComboBox();
        this.optionCheck15 = new CheckBox();
        this.amountInput54 = new NumericUpDown();
        this.captionLabel60 = new Label();
        this.sectionPanel28 = new Panel();
        this.optionCheck59 = new CheckBox();
        this.choiceRadio89 = new RadioButton();
        this.choiceRadio90 = new RadioButton();
        this.choiceRadio91 = new RadioButton();
        this.amountInput76 = new NumericUpDown();
        this.amountInput77 = new NumericUpDown();
        this.amountInput78 = new NumericUpDown();
        this.captionLabel84 = new Label();
        this.choiceList28 = new ComboBox();
        this.optionCheck27 = new CheckBox();
        this.sectionPanel29 = new Panel();
        this.optionCheck60 = new CheckBox();
        this.choiceRadio86 = new RadioButton();
        this.choiceRadio87 = new RadioButton();
        this.choiceRadio88 = new RadioButton();
        this.amountInput73 = new NumericUpDown();
        this.amountInput74 = new NumericUpDown();
        this.amountInput75 = new NumericUpDown();
        this.captionLabel81 = new Label();
        this.choiceList27 = new ComboBox();
        this.optionCheck26 = new CheckBox();
        this.sectionPanel30 = new Panel();
        this.optionCheck61 = new CheckBox();
        this.choiceRadio83 = new RadioButton();
        this.choiceRadio84 = new RadioButton();
        this.choiceRadio85 = new RadioButton();
        this.amountInput70 = new NumericUpDown();
        this.amountInput71 = new NumericUpDown();
        this.amountInput72 = new NumericUpDown();
        this.captionLabel78 = new Label();
        this.choiceList26 = new ComboBox();
        this.optionCheck25 = new CheckBox();
        this.sectionPanel31 = new Panel();
        this.optionCheck62 = new CheckBox();
        this.choiceRadio80 = new RadioButton();
        this.choiceRadio81 = new RadioButton();
        this.choiceRadio82 = new RadioButton();
        this.amountInput67 = new NumericUpDown();
        this.amountInput68 = new NumericUpDown();
        this.amountInput69 = new NumericUpDown();
        this.captionLabel75 = new Label();
        this.choiceList24 = new ComboBox();
        this.optionCheck23 = new CheckBox();
        this.sectionPanel32 = new Panel();
        this.optionCheck63 = new CheckBox();
        this.choiceRadio77 = new RadioButton();
        this.choiceRadio78 = new RadioButton();
        this.choiceRadio79 = new RadioButton();
        this.amountInput64 = new NumericUpDown();
        this.amountInput65 = new NumericUpDown();
        this.amountInput66 = new NumericUpDown();
        this.captionLabel72 = new Label();
        this.choiceList23 = new ComboBox();
        this.optionCheck22 = new CheckBox();
        this.sectionPanel33 = new Panel();
        this.optionCheck64 = new CheckBox();
        this.choiceRadio74 = new RadioButton();
        this.choiceRadio75 = new RadioButton();
        this.choiceRadio76 = new RadioButton();
        this.amountInput61 = new NumericUpDown();
        this.amountInput62 = new NumericUpDown();
        this.amountInput63 = new NumericUpDown();
        this.captionLabel69 = new Label();
        this.choiceList22 = new ComboBox();
        this.optionCheck21 = new CheckBox();
        this.sectionPanel34 = new Panel();
        this.optionCheck65 = new CheckBox();
        this.choiceRadio67 = new RadioButton();
        this.choiceRadio68 = new RadioButton();
        this.choiceRadio69 = new RadioButton();
        this.amountInput55 = new NumericUpDown();
        this.amountInput56 = new NumericUpDown();
        this.amountInput57 = new NumericUpDown();
        this.captionLabel63 = new Label();
        this.choiceList20 = new ComboBox();
        this.optionCheck16 = new CheckBox();
        this.sectionPanel35 = new Panel();
        this.optionCheck66 = new CheckBox();
        this.choiceRadio70 = new RadioButton();
        this.choiceRadio71 = new RadioButton();
        this.choiceRadio72 = new RadioButton();
        this.choiceRadio73 = new RadioButton();
        this.amountInput58 = new NumericUpDown();
        this.amountInput59 = new NumericUpDown();
        this.amountInput60 = new NumericUpDown();
        this.captionLabel66 = new Label();
        this.choiceList21 = new ComboBox();
        this.optionCheck17 = new CheckBox();
        this.optionCheck18 = new CheckBox();
        this.optionCheck19 = new CheckBox();
        this.optionCheck20 = new CheckBox();
        this.sectionPanel36 = new Panel();
        this.optionCheck67 = new CheckBox();
        this.choiceRadio63 = new RadioButton();
        this.choiceRadio64 = new RadioButton();
        this.choiceRadio65 = new RadioButton();
        this.choiceRadio66 = new RadioButton();
        this.amountInput49 = new NumericUpDown();
        this.amountInput50 = new NumericUpDown();
        this.amountInput51 = new NumericUpDown();
        this.captionLabel57 = new Label();
        this.amountInput52 = new NumericUpDown();
        this.amountInput53 = new NumericUpDown();
        this.captionLabel53 = new Label();
        this.flowGroup7 = new FlowLayoutPanel();
        this.sectionPanel38 = new Panel();
        this.optionCheck42 = new CheckBox();
        this.choiceRadio94 = new RadioButton();
        this.choiceRadio95 = new RadioButton();
        this.choiceRadio96 = new RadioButton();
        this.choiceRadio97 = new RadioButton();
        this.optionCheck29 = new CheckBox();
        this.datePicker = new DateTimePicker();
        this.nameInput = new TextBox();
        this.SuspendLayout();
        this.actionButton2.Anchor = AnchorStyles.Bottom;
        this.actionButton2.Location = new Point(2, 558);
        this.actionButton2.Size = new Size(185, 57);
        this.actionButton2.UseVisualStyleBackColor = true;
        this.actionButton2.Click += new EventHandler(this.OpenAboutDialog);
        this.actionButton6.Anchor = AnchorStyles.Bottom;
        this.actionButton6.Location = new Point(753, 558);
        this.actionButton6.Size = new Size(185, 57);
        this.actionButton6.UseVisualStyleBackColor = true;
        this.actionButton6.Click += new EventHandler(this.BuildOutput);
        this.actionButton5.Anchor = AnchorStyles.Bottom;
        this.actionButton5.Location = new Point(374, 558);
        this.actionButton5.Size = new Size(190, 35);
        this.actionButton5.UseVisualStyleBackColor = true;
        this.actionButton5.Click += new EventHandler(this.ToggleOverlayPanel);
        this.actionButton1.Anchor = AnchorStyles.Bottom;
        this.actionButton1.Location = new Point(404, 595);
        this.actionButton1.Size = new Size(128, 21);
        this.actionButton1.UseVisualStyleBackColor = true;
        this.actionButton1.Click += new EventHandler(this.CloseOpenChildForm);
        this.actionButton3.Anchor = AnchorStyles.Bottom;
        this.actionButton3.Location = new Point(196, 558);
        this.actionButton3.Size = new Size(20, 19);
        this.actionButton3.UseVisualStyleBackColor = true;
        this.actionButton3.Click += new EventHandler(this.OnScrollReset);
        this.actionButton4.Anchor = AnchorStyles.Bottom;
        this.actionButton4.Location = new Point(196, 596);
        this.actionButton4.Size = new Size(20, 19);
        this.actionButton4.UseVisualStyleBackColor = true;
        this.actionButton4.Click += new EventHandler(this.OnReloadRequested);
        this.datePanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        this.datePanel.BorderStyle = BorderStyle.FixedSingle;
        this.datePanel.Controls.Add(this.sectionPanel01);
        this.datePanel.Location = new Point(0, 0);
        this.datePanel.Size = new Size(940, 553);
        this.sectionPanel01.AutoScroll = true;
        this.sectionPanel01.Controls.Add(this.flowGroup1);
        this.sectionPanel01.Controls.Add(this.flowGroup2);
        this.sectionPanel01.Dock = DockStyle.Fill;
        this.sectionPanel01.MouseEnter += new EventHandler(this.FocusPanelOnEnter);
        this.flowGroup1.AutoSize = true;
        this.flowGroup1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.flowGroup1.FlowDirection = FlowDirection.TopDown;
        this.flowGroup1.WrapContents = false;
        this.flowGroup1.Controls.Add(this.sectionPanel02);
        this.flowGroup1.Controls.Add(this.flowGroup4);
        this.flowGroup1.Controls.Add(this.flowGroup6);
        this.flowGroup1.Location = new Point(3, 3);
        this.flowGroup2.AutoSize = true;
        this.flowGroup2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.flowGroup2.FlowDirection = FlowDirection.TopDown;
        this.flowGroup2.WrapContents = false;
        this.flowGroup2.Controls.Add(this.flowGroup3);
        this.flowGroup2.Controls.Add(this.flowGroup5);
        this.flowGroup2.Location = new Point(473, 3);
        this.flowGroup4.AutoSize = true;
        this.flowGroup4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.flowGroup4.FlowDirection = FlowDirection.TopDown;
        this.flowGroup4.WrapContents = false;
        this.flowGroup4.Controls.Add(this.sectionPanel03);
        this.flowGroup4.Controls.Add(this.sectionPanel04);
        this.flowGroup4.Controls.Add(this.sectionPanel05);
        this.flowGroup4.Controls.Add(this.sectionPanel06);
        this.flowGroup4.Controls.Add(this.sectionPanel07);
        this.flowGroup4.Controls.Add(this.sectionPanel08);
        this.flowGroup4.Controls.Add(this.sectionPanel09);
        this.flowGroup6.AutoSize = true;
        this.flowGroup6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.flowGroup6.FlowDirection = FlowDirection.TopDown;
        this.flowGroup6.WrapContents = false;
        this.flowGroup6.Controls.Add(this.sectionPanel12);
        this.flowGroup6.Controls.Add(this.sectionPanel13);
        this.flowGroup6.Controls.Add(this.sectionPanel14);
        this.flowGroup6.Controls.Add(this.sectionPanel15);
        this.flowGroup6.Controls.Add(this.sectionPanel16);
        this.flowGroup6.Controls.Add(this.sectionPanel17);
        this.flowGroup6.Controls.Add(this.sectionPanel18);
        this.flowGroup6.Controls.Add(this.sectionPanel19);
        this.flowGroup6.Controls.Add(this.sectionPanel20);
        this.flowGroup3.AutoSize = true;
        this.flowGroup3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.flowGroup3.FlowDirection = FlowDirection.TopDown;
        this.flowGroup3.WrapContents = false;
        this.flowGroup3.Controls.Add(this.sectionPanel10);
        this.flowGroup3.Controls.Add(this.sectionPanel11);
        this.flowGroup3.Controls.Add(this.sectionPanel21);
        this.flowGroup3.Controls.Add(this.sectionPanel22);
        this.flowGroup3.Controls.Add(this.sectionPanel23);
        this.flowGroup3.Controls.Add(this.sectionPanel24);
        this.flowGroup3.Controls.Add(this.sectionPanel25);
        this.flowGroup5.AutoSize = true;
        this.flowGroup5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.flowGroup5.FlowDirection = FlowDirection.TopDown;
        this.flowGroup5.WrapContents = false;
        this.flowGroup5.Controls.Add(this.sectionPanel28);
        this.flowGroup5.Controls.Add(this.sectionPanel29);
        this.flowGroup5.Controls.Add(this.sectionPanel30);
        this.flowGroup5.Controls.Add(this.sectionPanel31);
        this.flowGroup5.Controls.Add(this.sectionPanel32);
        this.flowGroup5.Controls.Add(this.sectionPanel33);
        this.flowGroup5.Controls.Add(this.sectionPanel34);
        this.flowGroup5.Controls.Add(this.sectionPanel35);
        this.flowGroup5.Controls.Add(this.sectionPanel36);
        this.sectionPanel02.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel02.Controls.Add(this.choiceList01);
        this.sectionPanel02.Controls.Add(this.choiceRadio01);
        this.sectionPanel02.Controls.Add(this.choiceRadio02);
        this.sectionPanel02.Controls.Add(this.choiceRadio03);
        this.sectionPanel02.Size = new Size(460, 62);
        this.choiceList01.Items.AddRange(new object[] { StringTable.Get(-417249052), StringTable.Get(-417248994), StringTable.Get(-417249029) });
        this.choiceList01.Location = new Point(6, 6);
        this.choiceList01.Size = new Size(130, 20);
        this.choiceList01.SelectedIndexChanged += new EventHandler(this.UpdateFilterPanelVisibility);
        this.choiceRadio01.Location = new Point(140, 6);
        this.choiceRadio01.Size = new Size(108, 22);
        this.choiceRadio01.CheckedChanged += new EventHandler(this.ShowPreviewPairTwo);
        this.choiceRadio02.Location = new Point(252, 6);
        this.choiceRadio02.Size = new Size(108, 22);
        this.choiceRadio02.CheckedChanged += new EventHandler(this.ShowPreviewPairOne);
        this.choiceRadio03.Checked = true;
        this.choiceRadio03.Location = new Point(6, 32);
        this.choiceRadio03.Size = new Size(108, 22);
        this.choiceRadio03.CheckedChanged += new EventHandler(this.ShowAllPreviews);
        this.sectionPanel03.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel03.Controls.Add(this.optionCheck53);
        this.sectionPanel03.Controls.Add(this.choiceRadio47);
        this.sectionPanel03.Controls.Add(this.choiceRadio48);
        this.sectionPanel03.Controls.Add(this.choiceList15);
        this.sectionPanel03.Controls.Add(this.optionCheck14);
        this.sectionPanel03.Size = new Size(460, 86);
        this.optionCheck53.Appearance = Appearance.Button;
        this.optionCheck53.Dock = DockStyle.Top;
        this.optionCheck53.Size = new Size(458, 24);
        this.optionCheck53.CheckedChanged += new EventHandler(this.RouteSenderToHandler11);
        this.choiceRadio47.Checked = true;
        this.choiceRadio47.Location = new Point(6, 30);
        this.choiceRadio47.Size = new Size(108, 22);
        this.choiceRadio47.CheckedChanged += new EventHandler(this.ApplyGroupFive);
        this.choiceRadio48.Location = new Point(118, 30);
        this.choiceRadio48.Size = new Size(108, 22);
        this.choiceRadio48.CheckedChanged += new EventHandler(this.ShowGroupFive);
        this.choiceList15.Items.AddRange(new object[] { string.Empty });
        this.choiceList15.Enabled = false;
        this.choiceList15.Location = new Point(230, 30);
        this.choiceList15.Size = new Size(130, 20);
        this.optionCheck14.Enabled = false;
        this.optionCheck14.Location = new Point(6, 56);
        this.optionCheck14.Size = new Size(108, 22);
        this.sectionPanel04.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel04.Controls.Add(this.optionCheck54);
        this.sectionPanel04.Controls.Add(this.choiceRadio15);
        this.sectionPanel04.Controls.Add(this.choiceRadio16);
        this.sectionPanel04.Controls.Add(this.choiceRadio17);
        this.sectionPanel04.Controls.Add(this.choiceList04);
        this.sectionPanel04.Controls.Add(this.amountInput08);
        this.sectionPanel04.Controls.Add(this.amountInput09);
        this.sectionPanel04.Controls.Add(this.captionLabel09);
        this.sectionPanel04.Size = new Size(460, 86);
        this.optionCheck54.Appearance = Appearance.Button;
        this.optionCheck54.Dock = DockStyle.Top;
        this.optionCheck54.Size = new Size(458, 24);
        this.optionCheck54.CheckedChanged += new EventHandler(this.RouteSenderToHandler12);
        this.choiceRadio15.Checked = true;
        this.choiceRadio15.Location = new Point(6, 30);
        this.choiceRadio15.Size = new Size(108, 22);
        this.choiceRadio15.CheckedChanged += new EventHandler(this.ClearGroupThree);
        this.choiceRadio16.Location = new Point(118, 30);
        this.choiceRadio16.Size = new Size(108, 22);
        this.choiceRadio16.CheckedChanged += new EventHandler(this.ApplyGroupThree);
        this.choiceRadio17.Location = new Point(230, 30);
        this.choiceRadio17.Size = new Size(108, 22);
        this.choiceRadio17.CheckedChanged += new EventHandler(this.ShowGroupThree);
        this.choiceList04.Items.AddRange(new object[] { string.Empty });
        this.choiceList04.Enabled = false;
        this.choiceList04.Location = new Point(6, 56);
        this.choiceList04.Size = new Size(130, 20);
        this.amountInput08.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput08.Enabled = false;
        this.amountInput08.Location = new Point(140, 56);
        this.amountInput08.Size = new Size(55, 20);
        this.amountInput08.ValueChanged += new EventHandler(this.RouteEventToHandler08);
        this.amountInput09.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput09.Enabled = false;
        this.amountInput09.Location = new Point(199, 56);
        this.amountInput09.Size = new Size(55, 20);
        this.amountInput09.ValueChanged += new EventHandler(this.RouteEventToHandler09);
        this.captionLabel09.AutoSize = true;
        this.captionLabel09.Location = new Point(258, 56);
        this.sectionPanel05.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel05.Controls.Add(this.optionCheck56);
        this.sectionPanel05.Controls.Add(this.choiceRadio11);
        this.sectionPanel05.Controls.Add(this.choiceRadio12);
        this.sectionPanel05.Controls.Add(this.choiceRadio13);
        this.sectionPanel05.Controls.Add(this.choiceRadio14);
        this.sectionPanel05.Size = new Size(460, 60);
        this.optionCheck56.Appearance = Appearance.Button;
        this.optionCheck56.Dock = DockStyle.Top;
        this.optionCheck56.Size = new Size(458, 24);
        this.optionCheck56.CheckedChanged += new EventHandler(this.RouteSenderToHandler14);
        this.choiceRadio11.Checked = true;
        this.choiceRadio11.Location = new Point(6, 30);
        this.choiceRadio11.Size = new Size(108, 22);
        this.choiceRadio12.Location = new Point(118, 30);
        this.choiceRadio12.Size = new Size(108, 22);
        this.choiceRadio13.Location = new Point(230, 30);
        this.choiceRadio13.Size = new Size(108, 22);
        this.choiceRadio14.Location = new Point(342, 30);
        this.choiceRadio14.Size = new Size(108, 22);
        this.choiceRadio14.CheckedChanged += new EventHandler(this.ShowWarningAndCheckA);
        this.sectionPanel06.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel06.Controls.Add(this.optionCheck52);
        this.sectionPanel06.Controls.Add(this.choiceRadio07);
        this.sectionPanel06.Controls.Add(this.choiceRadio08);
        this.sectionPanel06.Controls.Add(this.choiceRadio09);
        this.sectionPanel06.Controls.Add(this.choiceRadio10);
        this.sectionPanel06.Controls.Add(this.amountInput04);
        this.sectionPanel06.Controls.Add(this.captionLabel05);
        this.sectionPanel06.Controls.Add(this.choiceList03);
        this.sectionPanel06.Controls.Add(this.amountInput05);
        this.sectionPanel06.Controls.Add(this.amountInput06);
        this.sectionPanel06.Controls.Add(this.amountInput07);
        this.sectionPanel06.Controls.Add(this.captionLabel17);
        this.sectionPanel06.Size = new Size(460, 112);
        this.optionCheck52.Appearance = Appearance.Button;
        this.optionCheck52.Dock = DockStyle.Top;
        this.optionCheck52.Size = new Size(458, 24);
        this.optionCheck52.CheckedChanged += new EventHandler(this.RouteSenderToHandler10);
        this.choiceRadio07.Checked = true;
        this.choiceRadio07.Location = new Point(6, 30);
        this.choiceRadio07.Size = new Size(108, 22);
        this.choiceRadio07.CheckedChanged += new EventHandler(this.ClearGroupFifteen);
        this.choiceRadio08.Location = new Point(118, 30);
        this.choiceRadio08.Size = new Size(108, 22);
        this.choiceRadio08.CheckedChanged += new EventHandler(this.ClearGroupSeventeen);
        this.choiceRadio09.Location = new Point(230, 30);
        this.choiceRadio09.Size = new Size(108, 22);
        this.choiceRadio09.CheckedChanged += new EventHandler(this.ApplyGroupFifteen);
        this.choiceRadio10.Location = new Point(342, 30);
        this.choiceRadio10.Size = new Size(108, 22);
        this.choiceRadio10.CheckedChanged += new EventHandler(this.UpdateDetailControlsB);
        this.amountInput04.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput04.Enabled = false;
        this.amountInput04.Location = new Point(6, 56);
        this.amountInput04.Size = new Size(55, 20);
        this.amountInput04.ValueChanged += new EventHandler(this.RouteEventToHandler04);
        this.captionLabel05.AutoSize = true;
        this.captionLabel05.Location = new Point(65, 56);
        this.choiceList03.Items.AddRange(new object[] { string.Empty });
        this.choiceList03.Enabled = false;
        this.choiceList03.Location = new Point(164, 56);
        this.choiceList03.Size = new Size(130, 20);
        this.amountInput05.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput05.Enabled = false;
        this.amountInput05.Location = new Point(298, 56);
        this.amountInput05.Size = new Size(55, 20);
        this.amountInput05.ValueChanged += new EventHandler(this.RouteEventToHandler05);
        this.amountInput06.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput06.Enabled = false;
        this.amountInput06.Location = new Point(357, 56);
        this.amountInput06.Size = new Size(55, 20);
        this.amountInput06.ValueChanged += new EventHandler(this.RouteEventToHandler06);
        this.amountInput07.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput07.Enabled = false;
        this.amountInput07.Location = new Point(6, 82);
        this.amountInput07.Size = new Size(55, 20);
        this.amountInput07.ValueChanged += new EventHandler(this.RouteEventToHandler07);
        this.captionLabel17.AutoSize = true;
        this.captionLabel17.Location = new Point(65, 82);
        this.sectionPanel07.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel07.Controls.Add(this.optionCheck55);
        this.sectionPanel07.Controls.Add(this.choiceRadio04);
        this.sectionPanel07.Controls.Add(this.choiceRadio05);
        this.sectionPanel07.Controls.Add(this.choiceRadio06);
        this.sectionPanel07.Controls.Add(this.choiceList02);
        this.sectionPanel07.Controls.Add(this.amountInput01);
        this.sectionPanel07.Controls.Add(this.amountInput02);
        this.sectionPanel07.Controls.Add(this.amountInput03);
        this.sectionPanel07.Controls.Add(this.captionLabel02);
        this.sectionPanel07.Controls.Add(this.captionLabel16);
        this.sectionPanel07.Size = new Size(460, 112);
        this.optionCheck55.Appearance = Appearance.Button;
        this.optionCheck55.Dock = DockStyle.Top;
        this.optionCheck55.Size = new Size(458, 24);
        this.optionCheck55.CheckedChanged += new EventHandler(this.RouteSenderToHandler13);
        this.choiceRadio04.Checked = true;
        this.choiceRadio04.Location = new Point(6, 30);
        this.choiceRadio04.Size = new Size(108, 22);
        this.choiceRadio04.CheckedChanged += new EventHandler(this.ResetGroupGamma);
        this.choiceRadio05.Location = new Point(118, 30);
        this.choiceRadio05.Size = new Size(108, 22);
        this.choiceRadio05.CheckedChanged += new EventHandler(this.ResetGroupAlpha);
        this.choiceRadio06.Location = new Point(230, 30);
        this.choiceRadio06.Size = new Size(108, 22);
        this.choiceRadio06.CheckedChanged += new EventHandler(this.EnableGroupAlpha);
        this.choiceList02.Items.AddRange(new object[] { string.Empty });
        this.choiceList02.Enabled = false;
        this.choiceList02.Location = new Point(6, 56);
        this.choiceList02.Size = new Size(130, 20);
        this.amountInput01.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput01.Enabled = false;
        this.amountInput01.Location = new Point(140, 56);
        this.amountInput01.Size = new Size(55, 20);
        this.amountInput01.ValueChanged += new EventHandler(this.RouteEventToHandler01);
        this.amountInput02.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput02.Enabled = false;
        this.amountInput02.Location = new Point(199, 56);
        this.amountInput02.Size = new Size(55, 20);
        this.amountInput02.ValueChanged += new EventHandler(this.RouteEventToHandler02);
        this.amountInput03.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput03.Enabled = false;
        this.amountInput03.Location = new Point(258, 56);
        this.amountInput03.Size = new Size(55, 20);
        this.amountInput03.ValueChanged += new EventHandler(this.RouteEventToHandler03);
        this.captionLabel02.AutoSize = true;
        this.captionLabel02.Location = new Point(317, 56);
        this.captionLabel16.AutoSize = true;
        this.captionLabel16.Location = new Point(6, 82);
        this.sectionPanel08.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel08.Controls.Add(this.optionCheck57);
        this.sectionPanel08.Controls.Add(this.optionCheck31);
        this.sectionPanel08.Controls.Add(this.optionCheck32);
        this.sectionPanel08.Controls.Add(this.optionCheck33);
        this.sectionPanel08.Controls.Add(this.choiceList05);
        this.sectionPanel08.Controls.Add(this.optionCheck80);
        this.sectionPanel08.Controls.Add(this.optionCheck82);
        this.sectionPanel08.Controls.Add(this.choiceList33);
        this.sectionPanel08.Controls.Add(this.optionCheck79);
        this.sectionPanel08.Controls.Add(this.optionCheck81);
        this.sectionPanel08.Controls.Add(this.choiceList32);
        this.sectionPanel08.Size = new Size(460, 138);
        this.optionCheck57.Appearance = Appearance.Button;
        this.optionCheck57.Dock = DockStyle.Top;
        this.optionCheck57.Size = new Size(458, 24);
        this.optionCheck57.CheckedChanged += new EventHandler(this.RouteSenderToHandler15);
        this.optionCheck31.Location = new Point(6, 30);
        this.optionCheck31.Size = new Size(108, 22);
        this.optionCheck32.Location = new Point(118, 30);
        this.optionCheck32.Size = new Size(108, 22);
        this.optionCheck33.Location = new Point(230, 30);
        this.optionCheck33.Size = new Size(108, 22);
        this.choiceList05.Items.AddRange(new object[] { StringTable.Get(-416981498), string.Empty });
        this.choiceList05.Location = new Point(6, 56);
        this.choiceList05.Size = new Size(130, 20);
        this.optionCheck80.Location = new Point(140, 56);
        this.optionCheck80.Size = new Size(108, 22);
        this.optionCheck82.Location = new Point(252, 56);
        this.optionCheck82.Size = new Size(108, 22);
        this.choiceList33.Items.AddRange(new object[] { StringTable.Get(-416981498), string.Empty });
        this.choiceList33.Location = new Point(6, 82);
        this.choiceList33.Size = new Size(130, 20);
        this.optionCheck79.Location = new Point(140, 82);
        this.optionCheck79.Size = new Size(108, 22);
        this.optionCheck81.Location = new Point(252, 82);
        this.optionCheck81.Size = new Size(108, 22);
        this.choiceList32.Items.AddRange(new object[] { StringTable.Get(-416981498), string.Empty });
        this.choiceList32.Location = new Point(6, 108);
        this.choiceList32.Size = new Size(130, 20);
        this.sectionPanel09.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel09.Controls.Add(this.optionCheck58);
        this.sectionPanel09.Controls.Add(this.optionCheck10);
        this.sectionPanel09.Controls.Add(this.choiceList11);
        this.sectionPanel09.Controls.Add(this.optionCheck01);
        this.sectionPanel09.Controls.Add(this.amountInput15);
        this.sectionPanel09.Controls.Add(this.captionLabel18);
        this.sectionPanel09.Size = new Size(460, 86);
        this.optionCheck58.Appearance = Appearance.Button;
        this.optionCheck58.Dock = DockStyle.Top;
        this.optionCheck58.Size = new Size(458, 24);
        this.optionCheck58.CheckedChanged += new EventHandler(this.RouteSenderToHandler16);
        this.optionCheck10.Location = new Point(6, 30);
        this.optionCheck10.Size = new Size(108, 22);
        this.optionCheck10.CheckedChanged += new EventHandler(this.OnFirstOptionChecked);
        this.choiceList11.Items.AddRange(new object[] { string.Empty });
        this.choiceList11.Enabled = false;
        this.choiceList11.Location = new Point(118, 30);
        this.choiceList11.Size = new Size(130, 20);
        this.optionCheck01.Location = new Point(252, 30);
        this.optionCheck01.Size = new Size(108, 22);
        this.amountInput15.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput15.Location = new Point(364, 30);
        this.amountInput15.Size = new Size(55, 20);
        this.amountInput15.ValueChanged += new EventHandler(this.RouteEventToHandler15);
        this.captionLabel18.AutoSize = true;
        this.captionLabel18.Location = new Point(6, 56);
        this.sectionPanel12.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel12.Controls.Add(this.optionCheck43);
        this.sectionPanel12.Controls.Add(this.choiceRadio44);
        this.sectionPanel12.Controls.Add(this.choiceRadio45);
        this.sectionPanel12.Controls.Add(this.choiceRadio46);
        this.sectionPanel12.Controls.Add(this.amountInput37);
        this.sectionPanel12.Controls.Add(this.amountInput38);
        this.sectionPanel12.Controls.Add(this.amountInput39);
        this.sectionPanel12.Controls.Add(this.captionLabel42);
        this.sectionPanel12.Controls.Add(this.choiceList14);
        this.sectionPanel12.Controls.Add(this.optionCheck13);
        this.sectionPanel12.Size = new Size(460, 112);
        this.optionCheck43.Appearance = Appearance.Button;
        this.optionCheck43.Dock = DockStyle.Top;
        this.optionCheck43.Size = new Size(458, 24);
        this.optionCheck43.CheckedChanged += new EventHandler(this.RouteSenderToHandler01);
        this.choiceRadio44.Checked = true;
        this.choiceRadio44.Location = new Point(6, 30);
        this.choiceRadio44.Size = new Size(108, 22);
        this.choiceRadio44.CheckedChanged += new EventHandler(this.UpdateSectionThree);
        this.choiceRadio45.Location = new Point(118, 30);
        this.choiceRadio45.Size = new Size(108, 22);
        this.choiceRadio45.CheckedChanged += new EventHandler(this.UpdateSectionFive);
        this.choiceRadio46.Location = new Point(230, 30);
        this.choiceRadio46.Size = new Size(108, 22);
        this.choiceRadio46.CheckedChanged += new EventHandler(this.UpdateSectionOne);
        this.amountInput37.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput37.Enabled = false;
        this.amountInput37.Location = new Point(342, 30);
        this.amountInput37.Size = new Size(55, 20);
        this.amountInput37.ValueChanged += new EventHandler(this.RouteEventToHandler37);
        this.amountInput38.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput38.Enabled = false;
        this.amountInput38.Location = new Point(6, 56);
        this.amountInput38.Size = new Size(55, 20);
        this.amountInput38.ValueChanged += new EventHandler(this.RouteEventToHandler38);
        this.amountInput39.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput39.Enabled = false;
        this.amountInput39.Location = new Point(65, 56);
        this.amountInput39.Size = new Size(55, 20);
        this.amountInput39.ValueChanged += new EventHandler(this.RouteEventToHandler39);
        this.captionLabel42.AutoSize = true;
        this.captionLabel42.Location = new Point(124, 56);
        this.choiceList14.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList14.Enabled = false;
        this.choiceList14.Location = new Point(223, 56);
        this.choiceList14.Size = new Size(130, 20);
        this.optionCheck13.Location = new Point(6, 82);
        this.optionCheck13.Size = new Size(108, 22);
        this.sectionPanel13.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel13.Controls.Add(this.optionCheck44);
        this.sectionPanel13.Controls.Add(this.choiceRadio41);
        this.sectionPanel13.Controls.Add(this.choiceRadio42);
        this.sectionPanel13.Controls.Add(this.choiceRadio43);
        this.sectionPanel13.Controls.Add(this.amountInput34);
        this.sectionPanel13.Controls.Add(this.amountInput35);
        this.sectionPanel13.Controls.Add(this.amountInput36);
        this.sectionPanel13.Controls.Add(this.captionLabel39);
        this.sectionPanel13.Controls.Add(this.choiceList13);
        this.sectionPanel13.Controls.Add(this.optionCheck12);
        this.sectionPanel13.Size = new Size(460, 112);
        this.optionCheck44.Appearance = Appearance.Button;
        this.optionCheck44.Dock = DockStyle.Top;
        this.optionCheck44.Size = new Size(458, 24);
        this.optionCheck44.CheckedChanged += new EventHandler(this.RouteSenderToHandler02);
        this.choiceRadio41.Checked = true;
        this.choiceRadio41.Location = new Point(6, 30);
        this.choiceRadio41.Size = new Size(108, 22);
        this.choiceRadio41.CheckedChanged += new EventHandler(this.ClearGroupEleven);
        this.choiceRadio42.Location = new Point(118, 30);
        this.choiceRadio42.Size = new Size(108, 22);
        this.choiceRadio42.CheckedChanged += new EventHandler(this.ApplyGroupThirteen);
        this.choiceRadio43.Location = new Point(230, 30);
        this.choiceRadio43.Size = new Size(108, 22);
        this.choiceRadio43.CheckedChanged += new EventHandler(this.ApplyGroupEleven);
        this.amountInput34.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput34.Enabled = false;
        this.amountInput34.Location = new Point(342, 30);
        this.amountInput34.Size = new Size(55, 20);
        this.amountInput34.ValueChanged += new EventHandler(this.RouteEventToHandler34);
        this.amountInput35.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput35.Enabled = false;
        this.amountInput35.Location = new Point(6, 56);
        this.amountInput35.Size = new Size(55, 20);
        this.amountInput35.ValueChanged += new EventHandler(this.RouteEventToHandler35);
        this.amountInput36.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput36.Enabled = false;
        this.amountInput36.Location = new Point(65, 56);
        this.amountInput36.Size = new Size(55, 20);
        this.amountInput36.ValueChanged += new EventHandler(this.RouteEventToHandler36);
        this.captionLabel39.AutoSize = true;
        this.captionLabel39.Location = new Point(124, 56);
        this.choiceList13.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList13.Enabled = false;
        this.choiceList13.Location = new Point(223, 56);
        this.choiceList13.Size = new Size(130, 20);
        this.optionCheck12.Location = new Point(6, 82);
        this.optionCheck12.Size = new Size(108, 22);
        this.sectionPanel14.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel14.Controls.Add(this.optionCheck45);
        this.sectionPanel14.Controls.Add(this.choiceRadio38);
        this.sectionPanel14.Controls.Add(this.choiceRadio39);
        this.sectionPanel14.Controls.Add(this.choiceRadio40);
        this.sectionPanel14.Controls.Add(this.amountInput31);
        this.sectionPanel14.Controls.Add(this.amountInput32);
        this.sectionPanel14.Controls.Add(this.amountInput33);
        this.sectionPanel14.Controls.Add(this.captionLabel36);
        this.sectionPanel14.Controls.Add(this.choiceList12);
        this.sectionPanel14.Controls.Add(this.optionCheck11);
        this.sectionPanel14.Size = new Size(460, 112);
        this.optionCheck45.Appearance = Appearance.Button;
        this.optionCheck45.Dock = DockStyle.Top;
        this.optionCheck45.Size = new Size(458, 24);
        this.optionCheck45.CheckedChanged += new EventHandler(this.RouteSenderToHandler03);
        this.choiceRadio38.Checked = true;
        this.choiceRadio38.Location = new Point(6, 30);
        this.choiceRadio38.Size = new Size(108, 22);
        this.choiceRadio38.CheckedChanged += new EventHandler(this.ClearGroupSeven);
        this.choiceRadio39.Location = new Point(118, 30);
        this.choiceRadio39.Size = new Size(108, 22);
        this.choiceRadio39.CheckedChanged += new EventHandler(this.ApplyGroupNine);
        this.choiceRadio40.Location = new Point(230, 30);
        this.choiceRadio40.Size = new Size(108, 22);
        this.choiceRadio40.CheckedChanged += new EventHandler(this.ApplyGroupSeven);
        this.amountInput31.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput31.Enabled = false;
        this.amountInput31.Location = new Point(342, 30);
        this.amountInput31.Size = new Size(55, 20);
        this.amountInput31.ValueChanged += new EventHandler(this.RouteEventToHandler31);
        this.amountInput32.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput32.Enabled = false;
        this.amountInput32.Location = new Point(6, 56);
        this.amountInput32.Size = new Size(55, 20);
        this.amountInput32.ValueChanged += new EventHandler(this.RouteEventToHandler32);
        this.amountInput33.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput33.Enabled = false;
        this.amountInput33.Location = new Point(65, 56);
        this.amountInput33.Size = new Size(55, 20);
        this.amountInput33.ValueChanged += new EventHandler(this.RouteEventToHandler33);
        this.captionLabel36.AutoSize = true;
        this.captionLabel36.Location = new Point(124, 56);
        this.choiceList12.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList12.Enabled = false;
        this.choiceList12.Location = new Point(223, 56);
        this.choiceList12.Size = new Size(130, 20);
        this.optionCheck11.Location = new Point(6, 82);
        this.optionCheck11.Size = new Size(108, 22);
        this.sectionPanel15.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel15.Controls.Add(this.optionCheck46);
        this.sectionPanel15.Controls.Add(this.choiceRadio35);
        this.sectionPanel15.Controls.Add(this.choiceRadio36);
        this.sectionPanel15.Controls.Add(this.choiceRadio37);
        this.sectionPanel15.Controls.Add(this.amountInput28);
        this.sectionPanel15.Controls.Add(this.amountInput29);
        this.sectionPanel15.Controls.Add(this.amountInput30);
        this.sectionPanel15.Controls.Add(this.captionLabel33);
        this.sectionPanel15.Controls.Add(this.choiceList10);
        this.sectionPanel15.Controls.Add(this.optionCheck09);
        this.sectionPanel15.Size = new Size(460, 112);
        this.optionCheck46.Appearance = Appearance.Button;
        this.optionCheck46.Dock = DockStyle.Top;
        this.optionCheck46.Size = new Size(458, 24);
        this.optionCheck46.CheckedChanged += new EventHandler(this.RouteSenderToHandler04);
        this.choiceRadio35.Checked = true;
        this.choiceRadio35.Location = new Point(6, 30);
        this.choiceRadio35.Size = new Size(108, 22);
        this.choiceRadio35.CheckedChanged += new EventHandler(this.UpdateSectionNine);
        this.choiceRadio36.Location = new Point(118, 30);
        this.choiceRadio36.Size = new Size(108, 22);
        this.choiceRadio36.CheckedChanged += new EventHandler(this.UpdateSectionEleven);
        this.choiceRadio37.Location = new Point(230, 30);
        this.choiceRadio37.Size = new Size(108, 22);
        this.choiceRadio37.CheckedChanged += new EventHandler(this.UpdateSectionSeven);
        this.amountInput28.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput28.Enabled = false;
        this.amountInput28.Location = new Point(342, 30);
        this.amountInput28.Size = new Size(55, 20);
        this.amountInput28.ValueChanged += new EventHandler(this.RouteEventToHandler28);
        this.amountInput29.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput29.Enabled = false;
        this.amountInput29.Location = new Point(6, 56);
        this.amountInput29.Size = new Size(55, 20);
        this.amountInput29.ValueChanged += new EventHandler(this.RouteEventToHandler29);
        this.amountInput30.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput30.Enabled = false;
        this.amountInput30.Location = new Point(65, 56);
        this.amountInput30.Size = new Size(55, 20);
        this.amountInput30.ValueChanged += new EventHandler(this.RouteEventToHandler30);
        this.captionLabel33.AutoSize = true;
        this.captionLabel33.Location = new Point(124, 56);
        this.choiceList10.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList10.Enabled = false;
        this.choiceList10.Location = new Point(223, 56);
        this.choiceList10.Size = new Size(130, 20);
        this.optionCheck09.Location = new Point(6, 82);
        this.optionCheck09.Size = new Size(108, 22);
        this.sectionPanel16.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel16.Controls.Add(this.optionCheck47);
        this.sectionPanel16.Controls.Add(this.choiceRadio32);
        this.sectionPanel16.Controls.Add(this.choiceRadio33);
        this.sectionPanel16.Controls.Add(this.choiceRadio34);
        this.sectionPanel16.Controls.Add(this.amountInput25);
        this.sectionPanel16.Controls.Add(this.amountInput26);
        this.sectionPanel16.Controls.Add(this.amountInput27);
        this.sectionPanel16.Controls.Add(this.captionLabel30);
        this.sectionPanel16.Controls.Add(this.choiceList09);
        this.sectionPanel16.Controls.Add(this.optionCheck08);
        this.sectionPanel16.Size = new Size(460, 112);
        this.optionCheck47.Appearance = Appearance.Button;
        this.optionCheck47.Dock = DockStyle.Top;
        this.optionCheck47.Size = new Size(458, 24);
        this.optionCheck47.CheckedChanged += new EventHandler(this.RouteSenderToHandler05);
        this.choiceRadio32.Checked = true;
        this.choiceRadio32.Location = new Point(6, 30);
        this.choiceRadio32.Size = new Size(108, 22);
        this.choiceRadio32.CheckedChanged += new EventHandler(this.UpdateBottomPanelC);
        this.choiceRadio33.Location = new Point(118, 30);
        this.choiceRadio33.Size = new Size(108, 22);
        this.choiceRadio33.CheckedChanged += new EventHandler(this.UpdateBottomPanelE);
        this.choiceRadio34.Location = new Point(230, 30);
        this.choiceRadio34.Size = new Size(108, 22);
        this.choiceRadio34.CheckedChanged += new EventHandler(this.UpdateBottomPanelA);
        this.amountInput25.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput25.Enabled = false;
        this.amountInput25.Location = new Point(342, 30);
        this.amountInput25.Size = new Size(55, 20);
        this.amountInput25.ValueChanged += new EventHandler(this.RouteEventToHandler25);
        this.amountInput26.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput26.Enabled = false;
        this.amountInput26.Location = new Point(6, 56);
        this.amountInput26.Size = new Size(55, 20);
        this.amountInput26.ValueChanged += new EventHandler(this.RouteEventToHandler26);
        this.amountInput27.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput27.Enabled = false;
        this.amountInput27.Location = new Point(65, 56);
        this.amountInput27.Size = new Size(55, 20);
        this.amountInput27.ValueChanged += new EventHandler(this.RouteEventToHandler27);
        this.captionLabel30.AutoSize = true;
        this.captionLabel30.Location = new Point(124, 56);
        this.choiceList09.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList09.Enabled = false;
        this.choiceList09.Location = new Point(223, 56);
        this.choiceList09.Size = new Size(130, 20);
        this.optionCheck08.Location = new Point(6, 82);
        this.optionCheck08.Size = new Size(108, 22);
        this.sectionPanel17.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel17.Controls.Add(this.optionCheck48);
        this.sectionPanel17.Controls.Add(this.choiceRadio29);
        this.sectionPanel17.Controls.Add(this.choiceRadio30);
        this.sectionPanel17.Controls.Add(this.choiceRadio31);
        this.sectionPanel17.Controls.Add(this.amountInput22);
        this.sectionPanel17.Controls.Add(this.amountInput23);
        this.sectionPanel17.Controls.Add(this.amountInput24);
        this.sectionPanel17.Controls.Add(this.captionLabel27);
        this.sectionPanel17.Controls.Add(this.choiceList08);
        this.sectionPanel17.Controls.Add(this.optionCheck07);
        this.sectionPanel17.Size = new Size(460, 112);
        this.optionCheck48.Appearance = Appearance.Button;
        this.optionCheck48.Dock = DockStyle.Top;
        this.optionCheck48.Size = new Size(458, 24);
        this.optionCheck48.CheckedChanged += new EventHandler(this.RouteSenderToHandler06);
        this.choiceRadio29.Checked = true;
        this.choiceRadio29.Location = new Point(6, 30);
        this.choiceRadio29.Size = new Size(108, 22);
        this.choiceRadio29.CheckedChanged += new EventHandler(this.UpdateSidePanelC);
        this.choiceRadio30.Location = new Point(118, 30);
        this.choiceRadio30.Size = new Size(108, 22);
        this.choiceRadio30.CheckedChanged += new EventHandler(this.UpdateSidePanelE);
        this.choiceRadio31.Location = new Point(230, 30);
        this.choiceRadio31.Size = new Size(108, 22);
        this.choiceRadio31.CheckedChanged += new EventHandler(this.UpdateSidePanelA);
        this.amountInput22.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput22.Enabled = false;
        this.amountInput22.Location = new Point(342, 30);
        this.amountInput22.Size = new Size(55, 20);
        this.amountInput22.ValueChanged += new EventHandler(this.RouteEventToHandler22);
        this.amountInput23.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput23.Enabled = false;
        this.amountInput23.Location = new Point(6, 56);
        this.amountInput23.Size = new Size(55, 20);
        this.amountInput23.ValueChanged += new EventHandler(this.RouteEventToHandler23);
        this.amountInput24.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput24.Enabled = false;
        this.amountInput24.Location = new Point(65, 56);
        this.amountInput24.Size = new Size(55, 20);
        this.amountInput24.ValueChanged += new EventHandler(this.RouteEventToHandler24);
        this.captionLabel27.AutoSize = true;
        this.captionLabel27.Location = new Point(124, 56);
        this.choiceList08.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList08.Enabled = false;
        this.choiceList08.Location = new Point(223, 56);
        this.choiceList08.Size = new Size(130, 20);
        this.optionCheck07.Location = new Point(6, 82);
        this.optionCheck07.Size = new Size(108, 22);
        this.sectionPanel18.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel18.Controls.Add(this.optionCheck49);
        this.sectionPanel18.Controls.Add(this.choiceRadio22);
        this.sectionPanel18.Controls.Add(this.choiceRadio23);
        this.sectionPanel18.Controls.Add(this.choiceRadio24);
        this.sectionPanel18.Controls.Add(this.amountInput16);
        this.sectionPanel18.Controls.Add(this.amountInput17);
        this.sectionPanel18.Controls.Add(this.amountInput18);
        this.sectionPanel18.Controls.Add(this.captionLabel21);
        this.sectionPanel18.Controls.Add(this.choiceList06);
        this.sectionPanel18.Controls.Add(this.optionCheck02);
        this.sectionPanel18.Size = new Size(460, 112);
        this.optionCheck49.Appearance = Appearance.Button;
        this.optionCheck49.Dock = DockStyle.Top;
        this.optionCheck49.Size = new Size(458, 24);
        this.optionCheck49.CheckedChanged += new EventHandler(this.RouteSenderToHandler07);
        this.choiceRadio22.Checked = true;
        this.choiceRadio22.Location = new Point(6, 30);
        this.choiceRadio22.Size = new Size(108, 22);
        this.choiceRadio22.CheckedChanged += new EventHandler(this.UpdateExtraPanelC);
        this.choiceRadio23.Location = new Point(118, 30);
        this.choiceRadio23.Size = new Size(108, 22);
        this.choiceRadio23.CheckedChanged += new EventHandler(this.UpdateExtraPanelE);
        this.choiceRadio24.Location = new Point(230, 30);
        this.choiceRadio24.Size = new Size(108, 22);
        this.choiceRadio24.CheckedChanged += new EventHandler(this.UpdateExtraPanelA);
        this.amountInput16.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput16.Enabled = false;
        this.amountInput16.Location = new Point(342, 30);
        this.amountInput16.Size = new Size(55, 20);
        this.amountInput16.ValueChanged += new EventHandler(this.RouteEventToHandler16);
        this.amountInput17.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput17.Enabled = false;
        this.amountInput17.Location = new Point(6, 56);
        this.amountInput17.Size = new Size(55, 20);
        this.amountInput17.ValueChanged += new EventHandler(this.RouteEventToHandler17);
        this.amountInput18.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput18.Enabled = false;
        this.amountInput18.Location = new Point(65, 56);
        this.amountInput18.Size = new Size(55, 20);
        this.amountInput18.ValueChanged += new EventHandler(this.RouteEventToHandler18);
        this.captionLabel21.AutoSize = true;
        this.captionLabel21.Location = new Point(124, 56);
        this.choiceList06.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList06.Enabled = false;
        this.choiceList06.Location = new Point(223, 56);
        this.choiceList06.Size = new Size(130, 20);
        this.optionCheck02.Location = new Point(6, 82);
        this.optionCheck02.Size = new Size(108, 22);
        this.sectionPanel19.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel19.Controls.Add(this.optionCheck50);
        this.sectionPanel19.Controls.Add(this.choiceRadio25);
        this.sectionPanel19.Controls.Add(this.choiceRadio26);
        this.sectionPanel19.Controls.Add(this.choiceRadio27);
        this.sectionPanel19.Controls.Add(this.choiceRadio28);
        this.sectionPanel19.Controls.Add(this.amountInput19);
        this.sectionPanel19.Controls.Add(this.amountInput20);
        this.sectionPanel19.Controls.Add(this.amountInput21);
        this.sectionPanel19.Controls.Add(this.captionLabel24);
        this.sectionPanel19.Controls.Add(this.choiceList07);
        this.sectionPanel19.Controls.Add(this.optionCheck03);
        this.sectionPanel19.Controls.Add(this.optionCheck04);
        this.sectionPanel19.Controls.Add(this.optionCheck05);
        this.sectionPanel19.Controls.Add(this.optionCheck06);
        this.sectionPanel19.Size = new Size(460, 112);
        this.optionCheck50.Appearance = Appearance.Button;
        this.optionCheck50.Dock = DockStyle.Top;
        this.optionCheck50.Size = new Size(458, 24);
        this.optionCheck50.CheckedChanged += new EventHandler(this.RouteSenderToHandler08);
        this.choiceRadio25.Checked = true;
        this.choiceRadio25.Location = new Point(6, 30);
        this.choiceRadio25.Size = new Size(108, 22);
        this.choiceRadio25.CheckedChanged += new EventHandler(this.UpdateOptionPanelE);
        this.choiceRadio26.Location = new Point(118, 30);
        this.choiceRadio26.Size = new Size(108, 22);
        this.choiceRadio26.CheckedChanged += new EventHandler(this.UpdateOptionPanelG);
        this.choiceRadio27.Location = new Point(230, 30);
        this.choiceRadio27.Size = new Size(108, 22);
        this.choiceRadio27.CheckedChanged += new EventHandler(this.UpdateOptionPanelC);
        this.choiceRadio28.Location = new Point(342, 30);
        this.choiceRadio28.Size = new Size(108, 22);
        this.choiceRadio28.CheckedChanged += new EventHandler(this.UpdateOptionPanelA);
        this.amountInput19.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput19.Enabled = false;
        this.amountInput19.Location = new Point(6, 56);
        this.amountInput19.Size = new Size(55, 20);
        this.amountInput19.ValueChanged += new EventHandler(this.RouteEventToHandler19);
        this.amountInput20.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput20.Enabled = false;
        this.amountInput20.Location = new Point(65, 56);
        this.amountInput20.Size = new Size(55, 20);
        this.amountInput20.ValueChanged += new EventHandler(this.RouteEventToHandler20);
        this.amountInput21.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput21.Enabled = false;
        this.amountInput21.Location = new Point(124, 56);
        this.amountInput21.Size = new Size(55, 20);
        this.amountInput21.ValueChanged += new EventHandler(this.RouteEventToHandler21);
        this.captionLabel24.AutoSize = true;
        this.captionLabel24.Location = new Point(183, 56);
        this.choiceList07.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList07.Enabled = false;
        this.choiceList07.Location = new Point(282, 56);
        this.choiceList07.Size = new Size(130, 20);
        this.optionCheck03.Location = new Point(6, 82);
        this.optionCheck03.Size = new Size(108, 22);
        this.optionCheck04.Enabled = false;
        this.optionCheck04.Location = new Point(118, 82);
        this.optionCheck04.Size = new Size(108, 22);
        this.optionCheck05.Enabled = false;
        this.optionCheck05.Location = new Point(230, 82);
        this.optionCheck05.Size = new Size(108, 22);
        this.optionCheck06.Enabled = false;
        this.optionCheck06.Location = new Point(342, 82);
        this.optionCheck06.Size = new Size(108, 22);
        this.sectionPanel20.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel20.Controls.Add(this.optionCheck51);
        this.sectionPanel20.Controls.Add(this.choiceRadio18);
        this.sectionPanel20.Controls.Add(this.choiceRadio19);
        this.sectionPanel20.Controls.Add(this.choiceRadio20);
        this.sectionPanel20.Controls.Add(this.choiceRadio21);
        this.sectionPanel20.Controls.Add(this.amountInput10);
        this.sectionPanel20.Controls.Add(this.amountInput11);
        this.sectionPanel20.Controls.Add(this.amountInput12);
        this.sectionPanel20.Controls.Add(this.captionLabel15);
        this.sectionPanel20.Controls.Add(this.amountInput13);
        this.sectionPanel20.Controls.Add(this.amountInput14);
        this.sectionPanel20.Controls.Add(this.captionLabel11);
        this.sectionPanel20.Size = new Size(460, 112);
        this.optionCheck51.Appearance = Appearance.Button;
        this.optionCheck51.Dock = DockStyle.Top;
        this.optionCheck51.Size = new Size(458, 24);
        this.optionCheck51.CheckedChanged += new EventHandler(this.RouteSenderToHandler09);
        this.choiceRadio18.Checked = true;
        this.choiceRadio18.Location = new Point(6, 30);
        this.choiceRadio18.Size = new Size(108, 22);
        this.choiceRadio18.CheckedChanged += new EventHandler(this.ClearModeOneLayout);
        this.choiceRadio19.Location = new Point(118, 30);
        this.choiceRadio19.Size = new Size(108, 22);
        this.choiceRadio19.CheckedChanged += new EventHandler(this.ClearModeThreeLayout);
        this.choiceRadio20.Location = new Point(230, 30);
        this.choiceRadio20.Size = new Size(108, 22);
        this.choiceRadio20.CheckedChanged += new EventHandler(this.RevertModeOneLayout);
        this.choiceRadio21.Location = new Point(342, 30);
        this.choiceRadio21.Size = new Size(108, 22);
        this.choiceRadio21.CheckedChanged += new EventHandler(this.ApplyModeOneLayout);
        this.amountInput10.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput10.Enabled = false;
        this.amountInput10.Location = new Point(6, 56);
        this.amountInput10.Size = new Size(55, 20);
        this.amountInput10.ValueChanged += new EventHandler(this.RouteEventToHandler10);
        this.amountInput11.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput11.Enabled = false;
        this.amountInput11.Location = new Point(65, 56);
        this.amountInput11.Size = new Size(55, 20);
        this.amountInput11.ValueChanged += new EventHandler(this.RouteEventToHandler11);
        this.amountInput12.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput12.Enabled = false;
        this.amountInput12.Location = new Point(124, 56);
        this.amountInput12.Size = new Size(55, 20);
        this.amountInput12.ValueChanged += new EventHandler(this.RouteEventToHandler12);
        this.captionLabel15.AutoSize = true;
        this.captionLabel15.Location = new Point(183, 56);
        this.amountInput13.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput13.Enabled = false;
        this.amountInput13.Location = new Point(282, 56);
        this.amountInput13.Size = new Size(55, 20);
        this.amountInput13.ValueChanged += new EventHandler(this.RouteEventToHandler13);
        this.amountInput14.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput14.Enabled = false;
        this.amountInput14.Location = new Point(341, 56);
        this.amountInput14.Size = new Size(55, 20);
        this.amountInput14.ValueChanged += new EventHandler(this.RouteEventToHandler14);
        this.captionLabel11.AutoSize = true;
        this.captionLabel11.Location = new Point(6, 82);
        this.sectionPanel10.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel10.Controls.Add(this.optionCheck69);
        this.sectionPanel10.Controls.Add(this.choiceRadio92);
        this.sectionPanel10.Controls.Add(this.choiceRadio93);
        this.sectionPanel10.Controls.Add(this.choiceList29);
        this.sectionPanel10.Controls.Add(this.optionCheck28);
        this.sectionPanel10.Size = new Size(460, 86);
        this.optionCheck69.Appearance = Appearance.Button;
        this.optionCheck69.Dock = DockStyle.Top;
        this.optionCheck69.Size = new Size(458, 24);
        this.optionCheck69.CheckedChanged += new EventHandler(this.RouteSenderToHandler27);
        this.choiceRadio92.Checked = true;
        this.choiceRadio92.Location = new Point(6, 30);
        this.choiceRadio92.Size = new Size(108, 22);
        this.choiceRadio92.CheckedChanged += new EventHandler(this.ClearGroupFive);
        this.choiceRadio93.Location = new Point(118, 30);
        this.choiceRadio93.Size = new Size(108, 22);
        this.choiceRadio93.CheckedChanged += new EventHandler(this.ShowGroupSix);
        this.choiceList29.Items.AddRange(new object[] { string.Empty });
        this.choiceList29.Enabled = false;
        this.choiceList29.Location = new Point(230, 30);
        this.choiceList29.Size = new Size(130, 20);
        this.optionCheck28.Enabled = false;
        this.optionCheck28.Location = new Point(6, 56);
        this.optionCheck28.Size = new Size(108, 22);
        this.sectionPanel11.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel11.Controls.Add(this.optionCheck70);
        this.sectionPanel11.Controls.Add(this.choiceRadio60);
        this.sectionPanel11.Controls.Add(this.choiceRadio61);
        this.sectionPanel11.Controls.Add(this.choiceRadio62);
        this.sectionPanel11.Controls.Add(this.choiceList18);
        this.sectionPanel11.Controls.Add(this.amountInput47);
        this.sectionPanel11.Controls.Add(this.amountInput48);
        this.sectionPanel11.Controls.Add(this.captionLabel51);
        this.sectionPanel11.Size = new Size(460, 86);
        this.optionCheck70.Appearance = Appearance.Button;
        this.optionCheck70.Dock = DockStyle.Top;
        this.optionCheck70.Size = new Size(458, 24);
        this.optionCheck70.CheckedChanged += new EventHandler(this.RouteSenderToHandler28);
        this.choiceRadio60.Checked = true;
        this.choiceRadio60.Location = new Point(6, 30);
        this.choiceRadio60.Size = new Size(108, 22);
        this.choiceRadio60.CheckedChanged += new EventHandler(this.ClearGroupFour);
        this.choiceRadio61.Location = new Point(118, 30);
        this.choiceRadio61.Size = new Size(108, 22);
        this.choiceRadio61.CheckedChanged += new EventHandler(this.ApplyGroupFour);
        this.choiceRadio62.Location = new Point(230, 30);
        this.choiceRadio62.Size = new Size(108, 22);
        this.choiceRadio62.CheckedChanged += new EventHandler(this.ShowGroupFour);
        this.choiceList18.Items.AddRange(new object[] { string.Empty });
        this.choiceList18.Enabled = false;
        this.choiceList18.Location = new Point(6, 56);
        this.choiceList18.Size = new Size(130, 20);
        this.amountInput47.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput47.Enabled = false;
        this.amountInput47.Location = new Point(140, 56);
        this.amountInput47.Size = new Size(55, 20);
        this.amountInput47.ValueChanged += new EventHandler(this.RouteEventToHandler47);
        this.amountInput48.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput48.Enabled = false;
        this.amountInput48.Location = new Point(199, 56);
        this.amountInput48.Size = new Size(55, 20);
        this.amountInput48.ValueChanged += new EventHandler(this.RouteEventToHandler48);
        this.captionLabel51.AutoSize = true;
        this.captionLabel51.Location = new Point(258, 56);
        this.sectionPanel21.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel21.Controls.Add(this.optionCheck72);
        this.sectionPanel21.Controls.Add(this.choiceRadio56);
        this.sectionPanel21.Controls.Add(this.choiceRadio57);
        this.sectionPanel21.Controls.Add(this.choiceRadio58);
        this.sectionPanel21.Controls.Add(this.choiceRadio59);
        this.sectionPanel21.Size = new Size(460, 60);
        this.optionCheck72.Appearance = Appearance.Button;
        this.optionCheck72.Dock = DockStyle.Top;
        this.optionCheck72.Size = new Size(458, 24);
        this.optionCheck72.CheckedChanged += new EventHandler(this.RouteSenderToHandler30);
        this.choiceRadio56.Checked = true;
        this.choiceRadio56.Location = new Point(6, 30);
        this.choiceRadio56.Size = new Size(108, 22);
        this.choiceRadio57.Location = new Point(118, 30);
        this.choiceRadio57.Size = new Size(108, 22);
        this.choiceRadio58.Location = new Point(230, 30);
        this.choiceRadio58.Size = new Size(108, 22);
        this.choiceRadio59.Location = new Point(342, 30);
        this.choiceRadio59.Size = new Size(108, 22);
        this.choiceRadio59.CheckedChanged += new EventHandler(this.ShowWarningAndCheckB);
        this.sectionPanel22.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel22.Controls.Add(this.optionCheck68);
        this.sectionPanel22.Controls.Add(this.choiceRadio52);
        this.sectionPanel22.Controls.Add(this.choiceRadio53);
        this.sectionPanel22.Controls.Add(this.choiceRadio54);
        this.sectionPanel22.Controls.Add(this.choiceRadio55);
        this.sectionPanel22.Controls.Add(this.amountInput43);
        this.sectionPanel22.Controls.Add(this.captionLabel44);
        this.sectionPanel22.Controls.Add(this.choiceList17);
        this.sectionPanel22.Controls.Add(this.amountInput44);
        this.sectionPanel22.Controls.Add(this.amountInput45);
        this.sectionPanel22.Controls.Add(this.amountInput46);
        this.sectionPanel22.Controls.Add(this.captionLabel59);
        this.sectionPanel22.Size = new Size(460, 112);
        this.optionCheck68.Appearance = Appearance.Button;
        this.optionCheck68.Dock = DockStyle.Top;
        this.optionCheck68.Size = new Size(458, 24);
        this.optionCheck68.CheckedChanged += new EventHandler(this.RouteSenderToHandler26);
        this.choiceRadio52.Checked = true;
        this.choiceRadio52.Location = new Point(6, 30);
        this.choiceRadio52.Size = new Size(108, 22);
        this.choiceRadio52.CheckedChanged += new EventHandler(this.ClearGroupSixteen);
        this.choiceRadio53.Location = new Point(118, 30);
        this.choiceRadio53.Size = new Size(108, 22);
        this.choiceRadio53.CheckedChanged += new EventHandler(this.UpdateDetailControlsA);
        this.choiceRadio54.Location = new Point(230, 30);
        this.choiceRadio54.Size = new Size(108, 22);
        this.choiceRadio54.CheckedChanged += new EventHandler(this.ApplyGroupSixteen);
        this.choiceRadio55.Location = new Point(342, 30);
        this.choiceRadio55.Size = new Size(108, 22);
        this.choiceRadio55.CheckedChanged += new EventHandler(this.UpdateDetailControlsC);
        this.amountInput43.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput43.Enabled = false;
        this.amountInput43.Location = new Point(6, 56);
        this.amountInput43.Size = new Size(55, 20);
        this.amountInput43.ValueChanged += new EventHandler(this.RouteEventToHandler43);
        this.captionLabel44.AutoSize = true;
        this.captionLabel44.Location = new Point(65, 56);
        this.choiceList17.Items.AddRange(new object[] { string.Empty });
        this.choiceList17.Enabled = false;
        this.choiceList17.Location = new Point(164, 56);
        this.choiceList17.Size = new Size(130, 20);
        this.amountInput44.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput44.Enabled = false;
        this.amountInput44.Location = new Point(298, 56);
        this.amountInput44.Size = new Size(55, 20);
        this.amountInput44.ValueChanged += new EventHandler(this.RouteEventToHandler44);
        this.amountInput45.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput45.Enabled = false;
        this.amountInput45.Location = new Point(357, 56);
        this.amountInput45.Size = new Size(55, 20);
        this.amountInput45.ValueChanged += new EventHandler(this.RouteEventToHandler45);
        this.amountInput46.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput46.Enabled = false;
        this.amountInput46.Location = new Point(6, 82);
        this.amountInput46.Size = new Size(55, 20);
        this.amountInput46.ValueChanged += new EventHandler(this.RouteEventToHandler46);
        this.captionLabel59.AutoSize = true;
        this.captionLabel59.Location = new Point(65, 82);
        this.sectionPanel23.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel23.Controls.Add(this.optionCheck71);
        this.sectionPanel23.Controls.Add(this.choiceRadio49);
        this.sectionPanel23.Controls.Add(this.choiceRadio50);
        this.sectionPanel23.Controls.Add(this.choiceRadio51);
        this.sectionPanel23.Controls.Add(this.choiceList16);
        this.sectionPanel23.Controls.Add(this.amountInput40);
        this.sectionPanel23.Controls.Add(this.amountInput41);
        this.sectionPanel23.Controls.Add(this.amountInput42);
        this.sectionPanel23.Controls.Add(this.captionLabel47);
        this.sectionPanel23.Controls.Add(this.captionLabel58);
        this.sectionPanel23.Size = new Size(460, 112);
        this.optionCheck71.Appearance = Appearance.Button;
        this.optionCheck71.Dock = DockStyle.Top;
        this.optionCheck71.Size = new Size(458, 24);
        this.optionCheck71.CheckedChanged += new EventHandler(this.RouteSenderToHandler29);
        this.choiceRadio49.Checked = true;
        this.choiceRadio49.Location = new Point(6, 30);
        this.choiceRadio49.Size = new Size(108, 22);
        this.choiceRadio49.CheckedChanged += new EventHandler(this.ResetGroupDelta);
        this.choiceRadio50.Location = new Point(118, 30);
        this.choiceRadio50.Size = new Size(108, 22);
        this.choiceRadio50.CheckedChanged += new EventHandler(this.ResetGroupBeta);
        this.choiceRadio51.Location = new Point(230, 30);
        this.choiceRadio51.Size = new Size(108, 22);
        this.choiceRadio51.CheckedChanged += new EventHandler(this.EnableGroupBeta);
        this.choiceList16.Items.AddRange(new object[] { string.Empty });
        this.choiceList16.Enabled = false;
        this.choiceList16.Location = new Point(6, 56);
        this.choiceList16.Size = new Size(130, 20);
        this.amountInput40.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput40.Enabled = false;
        this.amountInput40.Location = new Point(140, 56);
        this.amountInput40.Size = new Size(55, 20);
        this.amountInput40.ValueChanged += new EventHandler(this.RouteEventToHandler40);
        this.amountInput41.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput41.Enabled = false;
        this.amountInput41.Location = new Point(199, 56);
        this.amountInput41.Size = new Size(55, 20);
        this.amountInput41.ValueChanged += new EventHandler(this.RouteEventToHandler41);
        this.amountInput42.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput42.Enabled = false;
        this.amountInput42.Location = new Point(258, 56);
        this.amountInput42.Size = new Size(55, 20);
        this.amountInput42.ValueChanged += new EventHandler(this.RouteEventToHandler42);
        this.captionLabel47.AutoSize = true;
        this.captionLabel47.Location = new Point(317, 56);
        this.captionLabel58.AutoSize = true;
        this.captionLabel58.Location = new Point(6, 82);
        this.sectionPanel24.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel24.Controls.Add(this.optionCheck73);
        this.sectionPanel24.Controls.Add(this.optionCheck35);
        this.sectionPanel24.Controls.Add(this.optionCheck36);
        this.sectionPanel24.Controls.Add(this.optionCheck37);
        this.sectionPanel24.Controls.Add(this.choiceList19);
        this.sectionPanel24.Controls.Add(this.optionCheck77);
        this.sectionPanel24.Controls.Add(this.optionCheck78);
        this.sectionPanel24.Controls.Add(this.choiceList31);
        this.sectionPanel24.Controls.Add(this.optionCheck75);
        this.sectionPanel24.Controls.Add(this.optionCheck76);
        this.sectionPanel24.Controls.Add(this.choiceList30);
        this.sectionPanel24.Size = new Size(460, 138);
        this.optionCheck73.Appearance = Appearance.Button;
        this.optionCheck73.Dock = DockStyle.Top;
        this.optionCheck73.Size = new Size(458, 24);
        this.optionCheck73.CheckedChanged += new EventHandler(this.RouteSenderToHandler31);
        this.optionCheck35.Location = new Point(6, 30);
        this.optionCheck35.Size = new Size(108, 22);
        this.optionCheck36.Location = new Point(118, 30);
        this.optionCheck36.Size = new Size(108, 22);
        this.optionCheck37.Location = new Point(230, 30);
        this.optionCheck37.Size = new Size(108, 22);
        this.choiceList19.Items.AddRange(new object[] { StringTable.Get(-416981498), string.Empty });
        this.choiceList19.Location = new Point(6, 56);
        this.choiceList19.Size = new Size(130, 20);
        this.optionCheck77.Location = new Point(140, 56);
        this.optionCheck77.Size = new Size(108, 22);
        this.optionCheck78.Location = new Point(252, 56);
        this.optionCheck78.Size = new Size(108, 22);
        this.choiceList31.Items.AddRange(new object[] { StringTable.Get(-416981498), string.Empty });
        this.choiceList31.Location = new Point(6, 82);
        this.choiceList31.Size = new Size(130, 20);
        this.optionCheck75.Location = new Point(140, 82);
        this.optionCheck75.Size = new Size(108, 22);
        this.optionCheck76.Location = new Point(252, 82);
        this.optionCheck76.Size = new Size(108, 22);
        this.choiceList30.Items.AddRange(new object[] { StringTable.Get(-416981498), string.Empty });
        this.choiceList30.Location = new Point(6, 108);
        this.choiceList30.Size = new Size(130, 20);
        this.sectionPanel25.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel25.Controls.Add(this.optionCheck74);
        this.sectionPanel25.Controls.Add(this.optionCheck24);
        this.sectionPanel25.Controls.Add(this.choiceList25);
        this.sectionPanel25.Controls.Add(this.optionCheck15);
        this.sectionPanel25.Controls.Add(this.amountInput54);
        this.sectionPanel25.Controls.Add(this.captionLabel60);
        this.sectionPanel25.Size = new Size(460, 86);
        this.optionCheck74.Appearance = Appearance.Button;
        this.optionCheck74.Dock = DockStyle.Top;
        this.optionCheck74.Size = new Size(458, 24);
        this.optionCheck74.CheckedChanged += new EventHandler(this.RouteSenderToHandler32);
        this.optionCheck24.Location = new Point(6, 30);
        this.optionCheck24.Size = new Size(108, 22);
        this.optionCheck24.CheckedChanged += new EventHandler(this.OnSecondOptionChecked);
        this.choiceList25.Items.AddRange(new object[] { string.Empty });
        this.choiceList25.Enabled = false;
        this.choiceList25.Location = new Point(118, 30);
        this.choiceList25.Size = new Size(130, 20);
        this.optionCheck15.Location = new Point(252, 30);
        this.optionCheck15.Size = new Size(108, 22);
        this.amountInput54.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput54.Location = new Point(364, 30);
        this.amountInput54.Size = new Size(55, 20);
        this.amountInput54.ValueChanged += new EventHandler(this.RouteEventToHandler54);
        this.captionLabel60.AutoSize = true;
        this.captionLabel60.Location = new Point(6, 56);
        this.sectionPanel28.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel28.Controls.Add(this.optionCheck59);
        this.sectionPanel28.Controls.Add(this.choiceRadio89);
        this.sectionPanel28.Controls.Add(this.choiceRadio90);
        this.sectionPanel28.Controls.Add(this.choiceRadio91);
        this.sectionPanel28.Controls.Add(this.amountInput76);
        this.sectionPanel28.Controls.Add(this.amountInput77);
        this.sectionPanel28.Controls.Add(this.amountInput78);
        this.sectionPanel28.Controls.Add(this.captionLabel84);
        this.sectionPanel28.Controls.Add(this.choiceList28);
        this.sectionPanel28.Controls.Add(this.optionCheck27);
        this.sectionPanel28.Size = new Size(460, 112);
        this.optionCheck59.Appearance = Appearance.Button;
        this.optionCheck59.Dock = DockStyle.Top;
        this.optionCheck59.Size = new Size(458, 24);
        this.optionCheck59.CheckedChanged += new EventHandler(this.RouteSenderToHandler17);
        this.choiceRadio89.Checked = true;
        this.choiceRadio89.Location = new Point(6, 30);
        this.choiceRadio89.Size = new Size(108, 22);
        this.choiceRadio89.CheckedChanged += new EventHandler(this.UpdateSectionFour);
        this.choiceRadio90.Location = new Point(118, 30);
        this.choiceRadio90.Size = new Size(108, 22);
        this.choiceRadio90.CheckedChanged += new EventHandler(this.UpdateSectionSix);
        this.choiceRadio91.Location = new Point(230, 30);
        this.choiceRadio91.Size = new Size(108, 22);
        this.choiceRadio91.CheckedChanged += new EventHandler(this.UpdateSectionTwo);
        this.amountInput76.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput76.Enabled = false;
        this.amountInput76.Location = new Point(342, 30);
        this.amountInput76.Size = new Size(55, 20);
        this.amountInput76.ValueChanged += new EventHandler(this.RouteEventToHandler76);
        this.amountInput77.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput77.Enabled = false;
        this.amountInput77.Location = new Point(6, 56);
        this.amountInput77.Size = new Size(55, 20);
        this.amountInput77.ValueChanged += new EventHandler(this.RouteEventToHandler77);
        this.amountInput78.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput78.Enabled = false;
        this.amountInput78.Location = new Point(65, 56);
        this.amountInput78.Size = new Size(55, 20);
        this.amountInput78.ValueChanged += new EventHandler(this.RouteEventToHandler78);
        this.captionLabel84.AutoSize = true;
        this.captionLabel84.Location = new Point(124, 56);
        this.choiceList28.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList28.Enabled = false;
        this.choiceList28.Location = new Point(223, 56);
        this.choiceList28.Size = new Size(130, 20);
        this.optionCheck27.Location = new Point(6, 82);
        this.optionCheck27.Size = new Size(108, 22);
        this.sectionPanel29.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel29.Controls.Add(this.optionCheck60);
        this.sectionPanel29.Controls.Add(this.choiceRadio86);
        this.sectionPanel29.Controls.Add(this.choiceRadio87);
        this.sectionPanel29.Controls.Add(this.choiceRadio88);
        this.sectionPanel29.Controls.Add(this.amountInput73);
        this.sectionPanel29.Controls.Add(this.amountInput74);
        this.sectionPanel29.Controls.Add(this.amountInput75);
        this.sectionPanel29.Controls.Add(this.captionLabel81);
        this.sectionPanel29.Controls.Add(this.choiceList27);
        this.sectionPanel29.Controls.Add(this.optionCheck26);
        this.sectionPanel29.Size = new Size(460, 112);
        this.optionCheck60.Appearance = Appearance.Button;
        this.optionCheck60.Dock = DockStyle.Top;
        this.optionCheck60.Size = new Size(458, 24);
        this.optionCheck60.CheckedChanged += new EventHandler(this.RouteSenderToHandler18);
        this.choiceRadio86.Checked = true;
        this.choiceRadio86.Location = new Point(6, 30);
        this.choiceRadio86.Size = new Size(108, 22);
        this.choiceRadio86.CheckedChanged += new EventHandler(this.ClearGroupTwelve);
        this.choiceRadio87.Location = new Point(118, 30);
        this.choiceRadio87.Size = new Size(108, 22);
        this.choiceRadio87.CheckedChanged += new EventHandler(this.ApplyGroupFourteen);
        this.choiceRadio88.Location = new Point(230, 30);
        this.choiceRadio88.Size = new Size(108, 22);
        this.choiceRadio88.CheckedChanged += new EventHandler(this.ApplyGroupTwelve);
        this.amountInput73.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput73.Enabled = false;
        this.amountInput73.Location = new Point(342, 30);
        this.amountInput73.Size = new Size(55, 20);
        this.amountInput73.ValueChanged += new EventHandler(this.RouteEventToHandler73);
        this.amountInput74.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput74.Enabled = false;
        this.amountInput74.Location = new Point(6, 56);
        this.amountInput74.Size = new Size(55, 20);
        this.amountInput74.ValueChanged += new EventHandler(this.RouteEventToHandler74);
        this.amountInput75.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput75.Enabled = false;
        this.amountInput75.Location = new Point(65, 56);
        this.amountInput75.Size = new Size(55, 20);
        this.amountInput75.ValueChanged += new EventHandler(this.RouteEventToHandler75);
        this.captionLabel81.AutoSize = true;
        this.captionLabel81.Location = new Point(124, 56);
        this.choiceList27.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList27.Enabled = false;
        this.choiceList27.Location = new Point(223, 56);
        this.choiceList27.Size = new Size(130, 20);
        this.optionCheck26.Location = new Point(6, 82);
        this.optionCheck26.Size = new Size(108, 22);
        this.sectionPanel30.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel30.Controls.Add(this.optionCheck61);
        this.sectionPanel30.Controls.Add(this.choiceRadio83);
        this.sectionPanel30.Controls.Add(this.choiceRadio84);
        this.sectionPanel30.Controls.Add(this.choiceRadio85);
        this.sectionPanel30.Controls.Add(this.amountInput70);
        this.sectionPanel30.Controls.Add(this.amountInput71);
        this.sectionPanel30.Controls.Add(this.amountInput72);
        this.sectionPanel30.Controls.Add(this.captionLabel78);
        this.sectionPanel30.Controls.Add(this.choiceList26);
        this.sectionPanel30.Controls.Add(this.optionCheck25);
        this.sectionPanel30.Size = new Size(460, 112);
        this.optionCheck61.Appearance = Appearance.Button;
        this.optionCheck61.Dock = DockStyle.Top;
        this.optionCheck61.Size = new Size(458, 24);
        this.optionCheck61.CheckedChanged += new EventHandler(this.RouteSenderToHandler19);
        this.choiceRadio83.Checked = true;
        this.choiceRadio83.Location = new Point(6, 30);
        this.choiceRadio83.Size = new Size(108, 22);
        this.choiceRadio83.CheckedChanged += new EventHandler(this.ClearGroupEight);
        this.choiceRadio84.Location = new Point(118, 30);
        this.choiceRadio84.Size = new Size(108, 22);
        this.choiceRadio84.CheckedChanged += new EventHandler(this.ApplyGroupTen);
        this.choiceRadio85.Location = new Point(230, 30);
        this.choiceRadio85.Size = new Size(108, 22);
        this.choiceRadio85.CheckedChanged += new EventHandler(this.ApplyGroupEight);
        this.amountInput70.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput70.Enabled = false;
        this.amountInput70.Location = new Point(342, 30);
        this.amountInput70.Size = new Size(55, 20);
        this.amountInput70.ValueChanged += new EventHandler(this.RouteEventToHandler70);
        this.amountInput71.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput71.Enabled = false;
        this.amountInput71.Location = new Point(6, 56);
        this.amountInput71.Size = new Size(55, 20);
        this.amountInput71.ValueChanged += new EventHandler(this.RouteEventToHandler71);
        this.amountInput72.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput72.Enabled = false;
        this.amountInput72.Location = new Point(65, 56);
        this.amountInput72.Size = new Size(55, 20);
        this.amountInput72.ValueChanged += new EventHandler(this.RouteEventToHandler72);
        this.captionLabel78.AutoSize = true;
        this.captionLabel78.Location = new Point(124, 56);
        this.choiceList26.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList26.Enabled = false;
        this.choiceList26.Location = new Point(223, 56);
        this.choiceList26.Size = new Size(130, 20);
        this.optionCheck25.Location = new Point(6, 82);
        this.optionCheck25.Size = new Size(108, 22);
        this.sectionPanel31.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel31.Controls.Add(this.optionCheck62);
        this.sectionPanel31.Controls.Add(this.choiceRadio80);
        this.sectionPanel31.Controls.Add(this.choiceRadio81);
        this.sectionPanel31.Controls.Add(this.choiceRadio82);
        this.sectionPanel31.Controls.Add(this.amountInput67);
        this.sectionPanel31.Controls.Add(this.amountInput68);
        this.sectionPanel31.Controls.Add(this.amountInput69);
        this.sectionPanel31.Controls.Add(this.captionLabel75);
        this.sectionPanel31.Controls.Add(this.choiceList24);
        this.sectionPanel31.Controls.Add(this.optionCheck23);
        this.sectionPanel31.Size = new Size(460, 112);
        this.optionCheck62.Appearance = Appearance.Button;
        this.optionCheck62.Dock = DockStyle.Top;
        this.optionCheck62.Size = new Size(458, 24);
        this.optionCheck62.CheckedChanged += new EventHandler(this.RouteSenderToHandler20);
        this.choiceRadio80.Checked = true;
        this.choiceRadio80.Location = new Point(6, 30);
        this.choiceRadio80.Size = new Size(108, 22);
        this.choiceRadio80.CheckedChanged += new EventHandler(this.UpdateSectionTen);
        this.choiceRadio81.Location = new Point(118, 30);
        this.choiceRadio81.Size = new Size(108, 22);
        this.choiceRadio81.CheckedChanged += new EventHandler(this.UpdateSectionTwelve);
        this.choiceRadio82.Location = new Point(230, 30);
        this.choiceRadio82.Size = new Size(108, 22);
        this.choiceRadio82.CheckedChanged += new EventHandler(this.UpdateSectionEight);
        this.amountInput67.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput67.Enabled = false;
        this.amountInput67.Location = new Point(342, 30);
        this.amountInput67.Size = new Size(55, 20);
        this.amountInput67.ValueChanged += new EventHandler(this.RouteEventToHandler67);
        this.amountInput68.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput68.Enabled = false;
        this.amountInput68.Location = new Point(6, 56);
        this.amountInput68.Size = new Size(55, 20);
        this.amountInput68.ValueChanged += new EventHandler(this.RouteEventToHandler68);
        this.amountInput69.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput69.Enabled = false;
        this.amountInput69.Location = new Point(65, 56);
        this.amountInput69.Size = new Size(55, 20);
        this.amountInput69.ValueChanged += new EventHandler(this.RouteEventToHandler69);
        this.captionLabel75.AutoSize = true;
        this.captionLabel75.Location = new Point(124, 56);
        this.choiceList24.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList24.Enabled = false;
        this.choiceList24.Location = new Point(223, 56);
        this.choiceList24.Size = new Size(130, 20);
        this.optionCheck23.Location = new Point(6, 82);
        this.optionCheck23.Size = new Size(108, 22);
        this.sectionPanel32.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel32.Controls.Add(this.optionCheck63);
        this.sectionPanel32.Controls.Add(this.choiceRadio77);
        this.sectionPanel32.Controls.Add(this.choiceRadio78);
        this.sectionPanel32.Controls.Add(this.choiceRadio79);
        this.sectionPanel32.Controls.Add(this.amountInput64);
        this.sectionPanel32.Controls.Add(this.amountInput65);
        this.sectionPanel32.Controls.Add(this.amountInput66);
        this.sectionPanel32.Controls.Add(this.captionLabel72);
        this.sectionPanel32.Controls.Add(this.choiceList23);
        this.sectionPanel32.Controls.Add(this.optionCheck22);
        this.sectionPanel32.Size = new Size(460, 112);
        this.optionCheck63.Appearance = Appearance.Button;
        this.optionCheck63.Dock = DockStyle.Top;
        this.optionCheck63.Size = new Size(458, 24);
        this.optionCheck63.CheckedChanged += new EventHandler(this.RouteSenderToHandler21);
        this.choiceRadio77.Checked = true;
        this.choiceRadio77.Location = new Point(6, 30);
        this.choiceRadio77.Size = new Size(108, 22);
        this.choiceRadio77.CheckedChanged += new EventHandler(this.UpdateBottomPanelD);
        this.choiceRadio78.Location = new Point(118, 30);
        this.choiceRadio78.Size = new Size(108, 22);
        this.choiceRadio78.CheckedChanged += new EventHandler(this.UpdateBottomPanelF);
        this.choiceRadio79.Location = new Point(230, 30);
        this.choiceRadio79.Size = new Size(108, 22);
        this.choiceRadio79.CheckedChanged += new EventHandler(this.UpdateBottomPanelB);
        this.amountInput64.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput64.Enabled = false;
        this.amountInput64.Location = new Point(342, 30);
        this.amountInput64.Size = new Size(55, 20);
        this.amountInput64.ValueChanged += new EventHandler(this.RouteEventToHandler64);
        this.amountInput65.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput65.Enabled = false;
        this.amountInput65.Location = new Point(6, 56);
        this.amountInput65.Size = new Size(55, 20);
        this.amountInput65.ValueChanged += new EventHandler(this.RouteEventToHandler65);
        this.amountInput66.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput66.Enabled = false;
        this.amountInput66.Location = new Point(65, 56);
        this.amountInput66.Size = new Size(55, 20);
        this.amountInput66.ValueChanged += new EventHandler(this.RouteEventToHandler66);
        this.captionLabel72.AutoSize = true;
        this.captionLabel72.Location = new Point(124, 56);
        this.choiceList23.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList23.Enabled = false;
        this.choiceList23.Location = new Point(223, 56);
        this.choiceList23.Size = new Size(130, 20);
        this.optionCheck22.Location = new Point(6, 82);
        this.optionCheck22.Size = new Size(108, 22);
        this.sectionPanel33.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel33.Controls.Add(this.optionCheck64);
        this.sectionPanel33.Controls.Add(this.choiceRadio74);
        this.sectionPanel33.Controls.Add(this.choiceRadio75);
        this.sectionPanel33.Controls.Add(this.choiceRadio76);
        this.sectionPanel33.Controls.Add(this.amountInput61);
        this.sectionPanel33.Controls.Add(this.amountInput62);
        this.sectionPanel33.Controls.Add(this.amountInput63);
        this.sectionPanel33.Controls.Add(this.captionLabel69);
        this.sectionPanel33.Controls.Add(this.choiceList22);
        this.sectionPanel33.Controls.Add(this.optionCheck21);
        this.sectionPanel33.Size = new Size(460, 112);
        this.optionCheck64.Appearance = Appearance.Button;
        this.optionCheck64.Dock = DockStyle.Top;
        this.optionCheck64.Size = new Size(458, 24);
        this.optionCheck64.CheckedChanged += new EventHandler(this.RouteSenderToHandler22);
        this.choiceRadio74.Checked = true;
        this.choiceRadio74.Location = new Point(6, 30);
        this.choiceRadio74.Size = new Size(108, 22);
        this.choiceRadio74.CheckedChanged += new EventHandler(this.UpdateSidePanelD);
        this.choiceRadio75.Location = new Point(118, 30);
        this.choiceRadio75.Size = new Size(108, 22);
        this.choiceRadio75.CheckedChanged += new EventHandler(this.UpdateSidePanelF);
        this.choiceRadio76.Location = new Point(230, 30);
        this.choiceRadio76.Size = new Size(108, 22);
        this.choiceRadio76.CheckedChanged += new EventHandler(this.UpdateSidePanelB);
        this.amountInput61.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput61.Enabled = false;
        this.amountInput61.Location = new Point(342, 30);
        this.amountInput61.Size = new Size(55, 20);
        this.amountInput61.ValueChanged += new EventHandler(this.RouteEventToHandler61);
        this.amountInput62.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput62.Enabled = false;
        this.amountInput62.Location = new Point(6, 56);
        this.amountInput62.Size = new Size(55, 20);
        this.amountInput62.ValueChanged += new EventHandler(this.RouteEventToHandler62);
        this.amountInput63.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput63.Enabled = false;
        this.amountInput63.Location = new Point(65, 56);
        this.amountInput63.Size = new Size(55, 20);
        this.amountInput63.ValueChanged += new EventHandler(this.RouteEventToHandler63);
        this.captionLabel69.AutoSize = true;
        this.captionLabel69.Location = new Point(124, 56);
        this.choiceList22.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList22.Enabled = false;
        this.choiceList22.Location = new Point(223, 56);
        this.choiceList22.Size = new Size(130, 20);
        this.optionCheck21.Location = new Point(6, 82);
        this.optionCheck21.Size = new Size(108, 22);
        this.sectionPanel34.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel34.Controls.Add(this.optionCheck65);
        this.sectionPanel34.Controls.Add(this.choiceRadio67);
        this.sectionPanel34.Controls.Add(this.choiceRadio68);
        this.sectionPanel34.Controls.Add(this.choiceRadio69);
        this.sectionPanel34.Controls.Add(this.amountInput55);
        this.sectionPanel34.Controls.Add(this.amountInput56);
        this.sectionPanel34.Controls.Add(this.amountInput57);
        this.sectionPanel34.Controls.Add(this.captionLabel63);
        this.sectionPanel34.Controls.Add(this.choiceList20);
        this.sectionPanel34.Controls.Add(this.optionCheck16);
        this.sectionPanel34.Size = new Size(460, 112);
        this.optionCheck65.Appearance = Appearance.Button;
        this.optionCheck65.Dock = DockStyle.Top;
        this.optionCheck65.Size = new Size(458, 24);
        this.optionCheck65.CheckedChanged += new EventHandler(this.RouteSenderToHandler23);
        this.choiceRadio67.Checked = true;
        this.choiceRadio67.Location = new Point(6, 30);
        this.choiceRadio67.Size = new Size(108, 22);
        this.choiceRadio67.CheckedChanged += new EventHandler(this.UpdateExtraPanelD);
        this.choiceRadio68.Location = new Point(118, 30);
        this.choiceRadio68.Size = new Size(108, 22);
        this.choiceRadio68.CheckedChanged += new EventHandler(this.UpdateExtraPanelF);
        this.choiceRadio69.Location = new Point(230, 30);
        this.choiceRadio69.Size = new Size(108, 22);
        this.choiceRadio69.CheckedChanged += new EventHandler(this.UpdateExtraPanelB);
        this.amountInput55.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput55.Enabled = false;
        this.amountInput55.Location = new Point(342, 30);
        this.amountInput55.Size = new Size(55, 20);
        this.amountInput55.ValueChanged += new EventHandler(this.RouteEventToHandler55);
        this.amountInput56.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput56.Enabled = false;
        this.amountInput56.Location = new Point(6, 56);
        this.amountInput56.Size = new Size(55, 20);
        this.amountInput56.ValueChanged += new EventHandler(this.RouteEventToHandler56);
        this.amountInput57.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput57.Enabled = false;
        this.amountInput57.Location = new Point(65, 56);
        this.amountInput57.Size = new Size(55, 20);
        this.amountInput57.ValueChanged += new EventHandler(this.RouteEventToHandler57);
        this.captionLabel63.AutoSize = true;
        this.captionLabel63.Location = new Point(124, 56);
        this.choiceList20.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList20.Enabled = false;
        this.choiceList20.Location = new Point(223, 56);
        this.choiceList20.Size = new Size(130, 20);
        this.optionCheck16.Location = new Point(6, 82);
        this.optionCheck16.Size = new Size(108, 22);
        this.sectionPanel35.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel35.Controls.Add(this.optionCheck66);
        this.sectionPanel35.Controls.Add(this.choiceRadio70);
        this.sectionPanel35.Controls.Add(this.choiceRadio71);
        this.sectionPanel35.Controls.Add(this.choiceRadio72);
        this.sectionPanel35.Controls.Add(this.choiceRadio73);
        this.sectionPanel35.Controls.Add(this.amountInput58);
        this.sectionPanel35.Controls.Add(this.amountInput59);
        this.sectionPanel35.Controls.Add(this.amountInput60);
        this.sectionPanel35.Controls.Add(this.captionLabel66);
        this.sectionPanel35.Controls.Add(this.choiceList21);
        this.sectionPanel35.Controls.Add(this.optionCheck17);
        this.sectionPanel35.Controls.Add(this.optionCheck18);
        this.sectionPanel35.Controls.Add(this.optionCheck19);
        this.sectionPanel35.Controls.Add(this.optionCheck20);
        this.sectionPanel35.Size = new Size(460, 112);
        this.optionCheck66.Appearance = Appearance.Button;
        this.optionCheck66.Dock = DockStyle.Top;
        this.optionCheck66.Size = new Size(458, 24);
        this.optionCheck66.CheckedChanged += new EventHandler(this.RouteSenderToHandler24);
        this.choiceRadio70.Checked = true;
        this.choiceRadio70.Location = new Point(6, 30);
        this.choiceRadio70.Size = new Size(108, 22);
        this.choiceRadio70.CheckedChanged += new EventHandler(this.UpdateOptionPanelF);
        this.choiceRadio71.Location = new Point(118, 30);
        this.choiceRadio71.Size = new Size(108, 22);
        this.choiceRadio71.CheckedChanged += new EventHandler(this.UpdateOptionPanelH);
        this.choiceRadio72.Location = new Point(230, 30);
        this.choiceRadio72.Size = new Size(108, 22);
        this.choiceRadio72.CheckedChanged += new EventHandler(this.UpdateOptionPanelD);
        this.choiceRadio73.Location = new Point(342, 30);
        this.choiceRadio73.Size = new Size(108, 22);
        this.choiceRadio73.CheckedChanged += new EventHandler(this.UpdateOptionPanelB);
        this.amountInput58.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput58.Enabled = false;
        this.amountInput58.Location = new Point(6, 56);
        this.amountInput58.Size = new Size(55, 20);
        this.amountInput58.ValueChanged += new EventHandler(this.RouteEventToHandler58);
        this.amountInput59.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput59.Enabled = false;
        this.amountInput59.Location = new Point(65, 56);
        this.amountInput59.Size = new Size(55, 20);
        this.amountInput59.ValueChanged += new EventHandler(this.RouteEventToHandler59);
        this.amountInput60.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput60.Enabled = false;
        this.amountInput60.Location = new Point(124, 56);
        this.amountInput60.Size = new Size(55, 20);
        this.amountInput60.ValueChanged += new EventHandler(this.RouteEventToHandler60);
        this.captionLabel66.AutoSize = true;
        this.captionLabel66.Location = new Point(183, 56);
        this.choiceList21.Items.AddRange(new object[] { StringTable.Get(-416982988), string.Empty });
        this.choiceList21.Enabled = false;
        this.choiceList21.Location = new Point(282, 56);
        this.choiceList21.Size = new Size(130, 20);
        this.optionCheck17.Location = new Point(6, 82);
        this.optionCheck17.Size = new Size(108, 22);
        this.optionCheck18.Enabled = false;
        this.optionCheck18.Location = new Point(118, 82);
        this.optionCheck18.Size = new Size(108, 22);
        this.optionCheck19.Enabled = false;
        this.optionCheck19.Location = new Point(230, 82);
        this.optionCheck19.Size = new Size(108, 22);
        this.optionCheck20.Enabled = false;
        this.optionCheck20.Location = new Point(342, 82);
        this.optionCheck20.Size = new Size(108, 22);
        this.sectionPanel36.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel36.Controls.Add(this.optionCheck67);
        this.sectionPanel36.Controls.Add(this.choiceRadio63);
        this.sectionPanel36.Controls.Add(this.choiceRadio64);
        this.sectionPanel36.Controls.Add(this.choiceRadio65);
        this.sectionPanel36.Controls.Add(this.choiceRadio66);
        this.sectionPanel36.Controls.Add(this.amountInput49);
        this.sectionPanel36.Controls.Add(this.amountInput50);
        this.sectionPanel36.Controls.Add(this.amountInput51);
        this.sectionPanel36.Controls.Add(this.captionLabel57);
        this.sectionPanel36.Controls.Add(this.amountInput52);
        this.sectionPanel36.Controls.Add(this.amountInput53);
        this.sectionPanel36.Controls.Add(this.captionLabel53);
        this.sectionPanel36.Size = new Size(460, 112);
        this.optionCheck67.Appearance = Appearance.Button;
        this.optionCheck67.Dock = DockStyle.Top;
        this.optionCheck67.Size = new Size(458, 24);
        this.optionCheck67.CheckedChanged += new EventHandler(this.RouteSenderToHandler25);
        this.choiceRadio63.Checked = true;
        this.choiceRadio63.Location = new Point(6, 30);
        this.choiceRadio63.Size = new Size(108, 22);
        this.choiceRadio63.CheckedChanged += new EventHandler(this.ClearModeTwoLayout);
        this.choiceRadio64.Location = new Point(118, 30);
        this.choiceRadio64.Size = new Size(108, 22);
        this.choiceRadio64.CheckedChanged += new EventHandler(this.ClearModeFourLayout);
        this.choiceRadio65.Location = new Point(230, 30);
        this.choiceRadio65.Size = new Size(108, 22);
        this.choiceRadio65.CheckedChanged += new EventHandler(this.RevertModeTwoLayout);
        this.choiceRadio66.Location = new Point(342, 30);
        this.choiceRadio66.Size = new Size(108, 22);
        this.choiceRadio66.CheckedChanged += new EventHandler(this.ApplyModeTwoLayout);
        this.amountInput49.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput49.Enabled = false;
        this.amountInput49.Location = new Point(6, 56);
        this.amountInput49.Size = new Size(55, 20);
        this.amountInput49.ValueChanged += new EventHandler(this.RouteEventToHandler49);
        this.amountInput50.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput50.Enabled = false;
        this.amountInput50.Location = new Point(65, 56);
        this.amountInput50.Size = new Size(55, 20);
        this.amountInput50.ValueChanged += new EventHandler(this.RouteEventToHandler50);
        this.amountInput51.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput51.Enabled = false;
        this.amountInput51.Location = new Point(124, 56);
        this.amountInput51.Size = new Size(55, 20);
        this.amountInput51.ValueChanged += new EventHandler(this.RouteEventToHandler51);
        this.captionLabel57.AutoSize = true;
        this.captionLabel57.Location = new Point(183, 56);
        this.amountInput52.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput52.Enabled = false;
        this.amountInput52.Location = new Point(282, 56);
        this.amountInput52.Size = new Size(55, 20);
        this.amountInput52.ValueChanged += new EventHandler(this.RouteEventToHandler52);
        this.amountInput53.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        this.amountInput53.Enabled = false;
        this.amountInput53.Location = new Point(341, 56);
        this.amountInput53.Size = new Size(55, 20);
        this.amountInput53.ValueChanged += new EventHandler(this.RouteEventToHandler53);
        this.captionLabel53.AutoSize = true;
        this.captionLabel53.Location = new Point(6, 82);
        this.flowGroup7.AutoSize = true;
        this.flowGroup7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.flowGroup7.BorderStyle = BorderStyle.FixedSingle;
        this.flowGroup7.Controls.Add(this.sectionPanel38);
        this.flowGroup7.Location = new Point(236, 300);
        this.flowGroup7.Visible = false;
        this.sectionPanel38.BorderStyle = BorderStyle.FixedSingle;
        this.sectionPanel38.Controls.Add(this.optionCheck42);
        this.sectionPanel38.Controls.Add(this.choiceRadio94);
        this.sectionPanel38.Controls.Add(this.choiceRadio95);
        this.sectionPanel38.Controls.Add(this.choiceRadio96);
        this.sectionPanel38.Controls.Add(this.choiceRadio97);
        this.sectionPanel38.Controls.Add(this.optionCheck29);
        this.sectionPanel38.Controls.Add(this.datePicker);
        this.sectionPanel38.Controls.Add(this.nameInput);
        this.sectionPanel38.Size = new Size(460, 86);
        this.optionCheck42.Appearance = Appearance.Button;
        this.optionCheck42.Dock = DockStyle.Top;
        this.optionCheck42.Size = new Size(458, 24);
        this.choiceRadio94.Location = new Point(6, 30);
        this.choiceRadio94.Size = new Size(108, 22);
        this.choiceRadio94.CheckedChanged += new EventHandler(this.EnableGroupPartially);
        this.choiceRadio95.Location = new Point(118, 30);
        this.choiceRadio95.Size = new Size(108, 22);
        this.choiceRadio95.CheckedChanged += new EventHandler(this.EnableAllGroups);
        this.choiceRadio96.Checked = true;
        this.choiceRadio96.Location = new Point(230, 30);
        this.choiceRadio96.Size = new Size(108, 22);
        this.choiceRadio96.CheckedChanged += new EventHandler(this.DisableAllGroupsOnReset);
        this.choiceRadio97.Location = new Point(342, 30);
        this.choiceRadio97.Size = new Size(108, 22);
        this.choiceRadio97.CheckedChanged += new EventHandler(this.DisableAllGroups);
        this.optionCheck29.Enabled = false;
        this.optionCheck29.Location = new Point(6, 56);
        this.optionCheck29.Size = new Size(108, 22);
        this.datePicker.Format = DateTimePickerFormat.Short;
        this.datePicker.Enabled = false;
        this.datePicker.Location = new Point(118, 56);
        this.datePicker.Size = new Size(110, 20);
        this.nameInput.Enabled = false;
        this.nameInput.Location = new Point(232, 56);
        this.nameInput.Size = new Size(200, 20);
        this.AutoScaleDimensions = new SizeF(96F, 96F);
        this.AutoScaleMode = AutoScaleMode.Dpi;
        this.ClientSize = new Size(939, 617);
        this.Controls.Add(this.flowGroup7);
        this.Controls.Add(this.actionButton2);
        this.Controls.Add(this.actionButton6);
        this.Controls.Add(this.actionButton5);
        this.Controls.Add(this.actionButton1);
        this.Controls.Add(this.actionButton3);
        this.Controls.Add(this.actionButton4);
        this.Controls.Add(this.datePanel);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Name = StringTable.Get(-416881442);
        this.Load += new EventHandler(this.ResetFiltersToDefault);
        this.Paint += new PaintEventHandler(this.RefreshOnPaint);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
