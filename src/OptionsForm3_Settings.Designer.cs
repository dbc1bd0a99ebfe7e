using System.Windows.Forms;
using System;
public sealed partial class OptionsForm3 : Form
{
    void RefreshOpenXzForm(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
        ResetToDefaults();
    }

    void SyncPairedToggle01(object sender, EventArgs e)
    {
        if (OptionCheck3.Checked)
        {
            OptionCheck4.Checked = false;
        }
        ChoiceBox06.Enabled = OptionCheck4.Checked;
    }

    void SyncPairedToggle02(object sender, EventArgs e)
    {
        if (OptionCheck100.Checked)
        {
            OptionCheck101.Checked = false;
        }
        ChoiceBox16.Enabled = OptionCheck101.Checked;
    }

    void SyncPairedToggle03(object sender, EventArgs e)
    {
        if (OptionCheck4.Checked)
        {
            OptionCheck3.Checked = false;
        }
        ChoiceBox06.Enabled = OptionCheck4.Checked;
    }

    void SyncPairedToggle04(object sender, EventArgs e)
    {
        if (OptionCheck101.Checked)
        {
            OptionCheck100.Checked = false;
        }
        ChoiceBox16.Enabled = OptionCheck101.Checked;
    }

    void EnableGroupA(object sender, EventArgs e)
    {
        ChoiceBox02.Enabled = OptionCheck1.Checked;
        Label3.Enabled = OptionCheck1.Checked;
        ChoiceBox01.Enabled = OptionCheck1.Checked;
        ChoiceBox03.Enabled = OptionCheck1.Checked;
        Label2.Enabled = OptionCheck1.Checked;
        Spinner1.Enabled = OptionCheck1.Checked;
        Label1.Enabled = OptionCheck1.Checked;
    }

    void EnableGroupB(object sender, EventArgs e)
    {
        ChoiceBox12.Enabled = OptionCheck98.Checked;
        Label69.Enabled = OptionCheck98.Checked;
        ChoiceBox11.Enabled = OptionCheck98.Checked;
        ChoiceBox13.Enabled = OptionCheck98.Checked;
        Label68.Enabled = OptionCheck98.Checked;
        Spinner19.Enabled = OptionCheck98.Checked;
        Label67.Enabled = OptionCheck98.Checked;
    }

    void EnableGroupC(object sender, EventArgs e)
    {
        ChoiceBox10.Enabled = OptionCheck38.Checked;
        ChoiceBox07.Enabled = OptionCheck38.Checked;
        Label27.Enabled = OptionCheck38.Checked;
        Spinner5.Enabled = OptionCheck38.Checked;
        Label24.Enabled = OptionCheck38.Checked;
        Spinner6.Enabled = OptionCheck38.Checked;
        Label25.Enabled = OptionCheck38.Checked;
        Label26.Enabled = OptionCheck38.Checked;
    }

    void EnableGroupD(object sender, EventArgs e)
    {
        ChoiceBox17.Enabled = OptionCheck135.Checked;
        Label92.Enabled = OptionCheck135.Checked;
        ChoiceBox18.Enabled = OptionCheck135.Checked;
        Label93.Enabled = OptionCheck135.Checked;
        Spinner23.Enabled = OptionCheck135.Checked;
        Label90.Enabled = OptionCheck135.Checked;
        Spinner24.Enabled = OptionCheck135.Checked;
        Label91.Enabled = OptionCheck135.Checked;
    }

    void EnableGroupE(object sender, EventArgs e)
    {
        ChoiceBox08.Enabled = OptionCheck39.Checked;
        Label29.Enabled = OptionCheck39.Checked;
        ChoiceBox09.Enabled = OptionCheck39.Checked;
        Label28.Enabled = OptionCheck39.Checked;
        Spinner8.Enabled = OptionCheck39.Checked;
        Label31.Enabled = OptionCheck39.Checked;
        Spinner7.Enabled = OptionCheck39.Checked;
        Label30.Enabled = OptionCheck39.Checked;
    }

    void EnableGroupF(object sender, EventArgs e)
    {
        ChoiceBox20.Enabled = OptionCheck136.Checked;
        Label95.Enabled = OptionCheck136.Checked;
        ChoiceBox19.Enabled = OptionCheck136.Checked;
        Label94.Enabled = OptionCheck136.Checked;
        Spinner26.Enabled = OptionCheck136.Checked;
        Label97.Enabled = OptionCheck136.Checked;
        Spinner25.Enabled = OptionCheck136.Checked;
        Label96.Enabled = OptionCheck136.Checked;
    }

    void EnableGroupG(object sender, EventArgs e)
    {
        ChoiceBox04.Enabled = OptionCheck2.Checked;
        Label8.Enabled = OptionCheck2.Checked;
        ChoiceBox05.Enabled = OptionCheck2.Checked;
        Label7.Enabled = OptionCheck2.Checked;
        Spinner2.Enabled = OptionCheck2.Checked;
        Label4.Enabled = OptionCheck2.Checked;
        Spinner3.Enabled = OptionCheck2.Checked;
        Label5.Enabled = OptionCheck2.Checked;
        Spinner4.Enabled = OptionCheck2.Checked;
        Label6.Enabled = OptionCheck2.Checked;
        Label9.Enabled = OptionCheck2.Checked;
    }

    void EnableGroupH(object sender, EventArgs e)
    {
        ChoiceBox14.Enabled = OptionCheck99.Checked;
        Label74.Enabled = OptionCheck99.Checked;
        ChoiceBox15.Enabled = OptionCheck99.Checked;
        Label73.Enabled = OptionCheck99.Checked;
        Spinner20.Enabled = OptionCheck99.Checked;
        Label70.Enabled = OptionCheck99.Checked;
        Spinner21.Enabled = OptionCheck99.Checked;
        Label71.Enabled = OptionCheck99.Checked;
        Spinner22.Enabled = OptionCheck99.Checked;
        Label72.Enabled = OptionCheck99.Checked;
        Label75.Enabled = OptionCheck99.Checked;
    }

    void UncheckPartnerToggle01(object sender, EventArgs e)
    {
        if (OptionCheck40.Checked)
        {
            OptionCheck45.Checked = false;
        }
    }

    void UncheckPartnerToggle02(object sender, EventArgs e)
    {
        if (OptionCheck137.Checked)
        {
            OptionCheck142.Checked = false;
        }
    }

    void UncheckPartnerToggle03(object sender, EventArgs e)
    {
        if (OptionCheck45.Checked)
        {
            OptionCheck40.Checked = false;
        }
    }

    void UncheckPartnerToggle04(object sender, EventArgs e)
    {
        if (OptionCheck142.Checked)
        {
            OptionCheck137.Checked = false;
        }
    }

    void UncheckPartnerToggle05(object sender, EventArgs e)
    {
        if (OptionCheck41.Checked)
        {
            OptionCheck46.Checked = false;
        }
    }

    void UncheckPartnerToggle06(object sender, EventArgs e)
    {
        if (OptionCheck138.Checked)
        {
            OptionCheck143.Checked = false;
        }
    }

    void UncheckPartnerToggle07(object sender, EventArgs e)
    {
        if (OptionCheck46.Checked)
        {
            OptionCheck41.Checked = false;
        }
    }

    void UncheckPartnerToggle08(object sender, EventArgs e)
    {
        if (OptionCheck143.Checked)
        {
            OptionCheck138.Checked = false;
        }
    }

    void UncheckPartnerToggle09(object sender, EventArgs e)
    {
        if (OptionCheck42.Checked)
        {
            OptionCheck47.Checked = false;
        }
    }

    void UncheckPartnerToggle10(object sender, EventArgs e)
    {
        if (OptionCheck139.Checked)
        {
            OptionCheck144.Checked = false;
        }
    }

    void UncheckPartnerToggle11(object sender, EventArgs e)
    {
        if (OptionCheck47.Checked)
        {
            OptionCheck42.Checked = false;
        }
    }

    void UncheckPartnerToggle12(object sender, EventArgs e)
    {
        if (OptionCheck144.Checked)
        {
            OptionCheck139.Checked = false;
        }
    }

    void UncheckPartnerToggle13(object sender, EventArgs e)
    {
        if (OptionCheck43.Checked)
        {
            OptionCheck48.Checked = false;
        }
    }

    void UncheckPartnerToggle14(object sender, EventArgs e)
    {
        if (OptionCheck140.Checked)
        {
            OptionCheck145.Checked = false;
        }
    }

    void UncheckPartnerToggle15(object sender, EventArgs e)
    {
        if (OptionCheck48.Checked)
        {
            OptionCheck43.Checked = false;
        }
    }

    void UncheckPartnerToggle16(object sender, EventArgs e)
    {
        if (OptionCheck145.Checked)
        {
            OptionCheck140.Checked = false;
        }
    }

    void UncheckPartnerToggle17(object sender, EventArgs e)
    {
        if (OptionCheck44.Checked)
        {
            OptionCheck49.Checked = false;
        }
    }

    void UncheckPartnerToggle18(object sender, EventArgs e)
    {
        if (OptionCheck141.Checked)
        {
            OptionCheck146.Checked = false;
        }
    }

    void UncheckPartnerToggle19(object sender, EventArgs e)
    {
        if (OptionCheck49.Checked)
        {
            OptionCheck44.Checked = false;
        }
    }

    void UncheckPartnerToggle20(object sender, EventArgs e)
    {
        if (OptionCheck146.Checked)
        {
            OptionCheck141.Checked = false;
        }
    }

    void UncheckPartnerToggle21(object sender, EventArgs e)
    {
        if (OptionCheck83.Checked)
        {
            OptionCheck88.Checked = false;
        }
    }

    void UncheckPartnerToggle22(object sender, EventArgs e)
    {
        if (OptionCheck180.Checked)
        {
            OptionCheck185.Checked = false;
        }
    }

    void UncheckPartnerToggle23(object sender, EventArgs e)
    {
        if (OptionCheck88.Checked)
        {
            OptionCheck83.Checked = false;
        }
    }

    void UncheckPartnerToggle24(object sender, EventArgs e)
    {
        if (OptionCheck185.Checked)
        {
            OptionCheck180.Checked = false;
        }
    }

    void UncheckPartnerToggle25(object sender, EventArgs e)
    {
        if (OptionCheck84.Checked)
        {
            OptionCheck89.Checked = false;
        }
    }

    void UncheckPartnerToggle26(object sender, EventArgs e)
    {
        if (OptionCheck181.Checked)
        {
            OptionCheck186.Checked = false;
        }
    }

    void UncheckPartnerToggle27(object sender, EventArgs e)
    {
        if (OptionCheck89.Checked)
        {
            OptionCheck84.Checked = false;
        }
    }

    void UncheckPartnerToggle28(object sender, EventArgs e)
    {
        if (OptionCheck186.Checked)
        {
            OptionCheck181.Checked = false;
        }
    }

    void UncheckPartnerToggle29(object sender, EventArgs e)
    {
        if (OptionCheck85.Checked)
        {
            OptionCheck90.Checked = false;
        }
    }

    void UncheckPartnerToggle30(object sender, EventArgs e)
    {
        if (OptionCheck182.Checked)
        {
            OptionCheck187.Checked = false;
        }
    }

    void UncheckPartnerToggle31(object sender, EventArgs e)
    {
        if (OptionCheck90.Checked)
        {
            OptionCheck85.Checked = false;
        }
    }

    void UncheckPartnerToggle32(object sender, EventArgs e)
    {
        if (OptionCheck187.Checked)
        {
            OptionCheck182.Checked = false;
        }
    }

    void UncheckPartnerToggle33(object sender, EventArgs e)
    {
        if (OptionCheck86.Checked)
        {
            OptionCheck91.Checked = false;
        }
    }

    void UncheckPartnerToggle34(object sender, EventArgs e)
    {
        if (OptionCheck183.Checked)
        {
            OptionCheck188.Checked = false;
        }
    }

    void UncheckPartnerToggle35(object sender, EventArgs e)
    {
        if (OptionCheck91.Checked)
        {
            OptionCheck86.Checked = false;
        }
    }

    void UncheckPartnerToggle36(object sender, EventArgs e)
    {
        if (OptionCheck188.Checked)
        {
            OptionCheck183.Checked = false;
        }
    }

    void UncheckPartnerToggle37(object sender, EventArgs e)
    {
        if (OptionCheck87.Checked)
        {
            OptionCheck92.Checked = false;
        }
    }

    void UncheckPartnerToggle38(object sender, EventArgs e)
    {
        if (OptionCheck184.Checked)
        {
            OptionCheck189.Checked = false;
        }
    }

    void UncheckPartnerToggle39(object sender, EventArgs e)
    {
        if (OptionCheck92.Checked)
        {
            OptionCheck87.Checked = false;
        }
    }

    void UncheckPartnerToggle40(object sender, EventArgs e)
    {
        if (OptionCheck189.Checked)
        {
            OptionCheck184.Checked = false;
        }
    }

    void EnableValuePair01(object sender, EventArgs e)
    {
        Spinner9.Enabled = OptionCheck50.Checked;
        Label42.Enabled = OptionCheck50.Checked;
    }

    void EnableValuePair02(object sender, EventArgs e)
    {
        Spinner27.Enabled = OptionCheck147.Checked;
        Label108.Enabled = OptionCheck147.Checked;
    }

    void EnableValuePair03(object sender, EventArgs e)
    {
        Spinner10.Enabled = OptionCheck51.Checked;
        Label43.Enabled = OptionCheck51.Checked;
    }

    void EnableValuePair04(object sender, EventArgs e)
    {
        Spinner28.Enabled = OptionCheck148.Checked;
        Label109.Enabled = OptionCheck148.Checked;
    }

    void EnableValuePair05(object sender, EventArgs e)
    {
        Spinner11.Enabled = OptionCheck52.Checked;
        Label44.Enabled = OptionCheck52.Checked;
    }

    void EnableValuePair06(object sender, EventArgs e)
    {
        Spinner29.Enabled = OptionCheck149.Checked;
        Label110.Enabled = OptionCheck149.Checked;
    }

    void EnableValuePair07(object sender, EventArgs e)
    {
        Spinner12.Enabled = OptionCheck53.Checked;
        Label45.Enabled = OptionCheck53.Checked;
    }

    void EnableValuePair08(object sender, EventArgs e)
    {
        Spinner30.Enabled = OptionCheck150.Checked;
        Label111.Enabled = OptionCheck150.Checked;
    }

    void EnableValuePair09(object sender, EventArgs e)
    {
        Spinner13.Enabled = OptionCheck54.Checked;
        Label46.Enabled = OptionCheck54.Checked;
    }

    void EnableValuePair10(object sender, EventArgs e)
    {
        Spinner31.Enabled = OptionCheck151.Checked;
        Label112.Enabled = OptionCheck151.Checked;
    }

    void EnableValuePair11(object sender, EventArgs e)
    {
        Spinner14.Enabled = OptionCheck93.Checked;
        Label62.Enabled = OptionCheck93.Checked;
    }

    void EnableValuePair12(object sender, EventArgs e)
    {
        Spinner32.Enabled = OptionCheck190.Checked;
        Label128.Enabled = OptionCheck190.Checked;
    }

    void EnableValuePair13(object sender, EventArgs e)
    {
        Spinner15.Enabled = OptionCheck94.Checked;
        Label63.Enabled = OptionCheck94.Checked;
    }

    void EnableValuePair14(object sender, EventArgs e)
    {
        Spinner33.Enabled = OptionCheck191.Checked;
        Label129.Enabled = OptionCheck191.Checked;
    }

    void EnableValuePair15(object sender, EventArgs e)
    {
        Spinner16.Enabled = OptionCheck95.Checked;
        Label64.Enabled = OptionCheck95.Checked;
    }

    void EnableValuePair16(object sender, EventArgs e)
    {
        Spinner34.Enabled = OptionCheck192.Checked;
        Label130.Enabled = OptionCheck192.Checked;
    }

    void EnableValuePair17(object sender, EventArgs e)
    {
        Spinner17.Enabled = OptionCheck96.Checked;
        Label65.Enabled = OptionCheck96.Checked;
    }

    void EnableValuePair18(object sender, EventArgs e)
    {
        Spinner35.Enabled = OptionCheck193.Checked;
        Label131.Enabled = OptionCheck193.Checked;
    }

    void EnableValuePair19(object sender, EventArgs e)
    {
        Spinner18.Enabled = OptionCheck97.Checked;
        Label66.Enabled = OptionCheck97.Checked;
    }

    void EnableValuePair20(object sender, EventArgs e)
    {
        Spinner36.Enabled = OptionCheck194.Checked;
        Label132.Enabled = OptionCheck194.Checked;
    }

    void ForwardChangeToLogger01(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger02(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger03(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger04(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger05(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger06(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger07(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger08(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger09(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger10(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger11(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger12(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger13(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger14(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger15(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger16(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger17(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger18(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger19(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger20(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger21(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger22(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger23(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger24(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger25(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    void ForwardChangeToLogger26(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }
}
