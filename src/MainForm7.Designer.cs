using System;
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
}
