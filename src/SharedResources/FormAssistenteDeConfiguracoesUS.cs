/*
 * Runs a multi-page settings wizard on a tab control: the Load handler copies stored user settings
 * into string fields and sets the matching radio buttons, check boxes, text boxes, margin values
 * and a rich-text template. ButtonNext_Click copies only the current tab's controls back into
 * those fields, so values for pages the user never opens keep what Load read. On the last settings
 * tab it asks for confirmation, writes every field to UserSettings in one batch, saves, optionally
 * writes the template document and refreshes the main form. The tab after that clears the
 * activation flags and ends the wizard through WizardHelper.Finish.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ReusableTypeClasses;

namespace SharedResources {
    public partial class FormAssistenteDeConfiguracoesUS : Form {
        public int _PageControl1_SelectedIndex { get; set; }

        /// <summary>
        /// Runs once when the form loads and must complete before ButtonNext_Click, since Next
        /// reads the same fields and controls. It first loads every setting into its field, then
        /// restores the layout, and then sets each page's controls from those fields.
        /// </summary>
        private void FormAssistentePrimeiroUsoDeConfiguracoesUS_Load(object sender, EventArgs e) {
            lfh = UserSettings.GetPage1Option();
            lfi = UserSettings.GetPage2List();
            lfj = UserSettings.GetPage2Position();
            lfk = UserSettings.GetPage2Flag1();
            lfl = UserSettings.GetPage2Flag2();
            lfm = UserSettings.GetPage2Flag3();
            lfn = UserSettings.GetPage2Flag4();
            lfx = UserSettings.GetSaveTemplateOption();
            lzy.Text = UserSettings.GetPage5Text();
            lfo = UserSettings.GetPage3List();
            lfp = UserSettings.GetPage3Position();
            lfq = UserSettings.GetPage3Flag1();
            lfr = UserSettings.GetPage3Flag2();
            // lfs does not come from UserSettings: it starts as a pooled constant, so the third
            // page-3 check box always starts from that constant rather than from a stored value.
            // On save, this single value goes to all twenty linked flags.
            lfs = StringPool.Get(24117);
            lft = UserSettings.GetPage4Title();
            lfu = UserSettings.GetPage4Flag1();
            lfv = UserSettings.GetPage4Flag2();
            lfw = UserSettings.GetPage4Flag3();
            lfy = UserSettings.GetPage6Option1();
            lfz = UserSettings.GetPage6Option2();
            lga = UserSettings.GetPage7Option();
            lgb = UserSettings.GetPage8Flag1();
            lgc = UserSettings.GetPage8Flag2();
            lgd = UserSettings.GetPage8Text1();
            lge = UserSettings.GetPage8Text2();
            lgf = UserSettings.GetPage8Text3();
            lgg = UserSettings.GetPage8Text4();
            lgh = UserSettings.GetPage8Text5();
            lgi = UserSettings.GetPage8Text6();
            lgj = UserSettings.GetPage8Text7();
            lgk = UserSettings.GetPage8Text8();
            lgl = UserSettings.GetPage9Flag1();
            lgm = UserSettings.GetPage9Option();
            lgn = UserSettings.GetPage9Text1();
            lgo = UserSettings.GetPage9Text2();
            lgp = UserSettings.GetPage9Flag2();
            lgq = UserSettings.GetPage10Margin1();
            lgr = UserSettings.GetPage10Margin2();
            lgs = UserSettings.GetPage10Margin3();
            lgt = UserSettings.GetPage10Margin4();
            lgu = UserSettings.GetPage10Flag();
            // Look-and-feel is applied before the saved layout is restored, so the restored layout
            // is applied on top of the styled controls.
            LayoutHelper.ApplyLookAndFeel(LayoutHelper.GetController(loi));
            try {
                // If restoring the stored layout throws, the exception is dropped and a message is
                // shown. Loading then continues with the default layout, so the rest of the form
                // still fills in.
                LayoutHelper.RestoreLayout(loi, StringPool.Get(24401));
            } catch {
                MessageBox.Show(WizardMessages.LayoutErrorStart() + WizardMessages.LineSeparator() + WizardMessages.LayoutErrorEnd(), WizardMessages.Caption());
            }
            // Exactly one of the two page-1 radios is checked: any stored value other than the
            // pooled constant, including null, selects lkr.
            if (lfh != StringPool.Get(24117)) {
                lkr.Checked = true;
            } else {
                lks.Checked = true;
            }
            // An empty or null stored list value is replaced in both the control and the field, so
            // a later save writes the default item rather than an empty string.
            loa.Text = lfi;
            if (string.IsNullOrEmpty(loa.Text)) {
                loa.Text = WizardTexts.DefaultListItem();
                lfi = WizardTexts.DefaultListItem();
            }
            // The stored position is matched against six pooled strings. If it matches none of
            // them, this code checks no radio in the group and leaves the designer default.
            if (lfj == StringPool.Get(24428)) {
                lkt.Checked = true;
            }
            if (lfj == StringPool.Get(24426)) {
                lku.Checked = true;
            }
            if (lfj == StringPool.Get(24425)) {
                lkv.Checked = true;
            }
            if (lfj == StringPool.Get(24351)) {
                lkw.Checked = true;
            }
            if (lfj == StringPool.Get(18340)) {
                lkx.Checked = true;
            }
            if (lfj == StringPool.Get(18274)) {
                lky.Checked = true;
            }
            // Each page-2 check box is checked only when its stored flag equals the pooled
            // constant. Any other value, including null, leaves it unchecked.
            lkc.Checked = lfk == StringPool.Get(18176);
            lke.Checked = lfl == StringPool.Get(18176);
            lkb.Checked = lfm == StringPool.Get(18176);
            lkd.Checked = lfn == StringPool.Get(18176);
            // Called only after all page-2 controls hold the loaded values.
            WizardHelper.FillPage2(this);
            // Page 3 repeats the page-2 pattern: the list falls back to the default item, and five
            // position strings are matched instead of six, with no sixth radio.
            lob.Text = lfo;
            if (string.IsNullOrEmpty(lob.Text)) {
                lob.Text = WizardTexts.DefaultListItem();
                lfo = WizardTexts.DefaultListItem();
            }
            if (lfp == StringPool.Get(24428)) {
                lkz.Checked = true;
            }
            if (lfp == StringPool.Get(24426)) {
                lla.Checked = true;
            }
            if (lfp == StringPool.Get(24425)) {
                llb.Checked = true;
            }
            if (lfp == StringPool.Get(24351)) {
                llc.Checked = true;
            }
            if (lfp == StringPool.Get(18340)) {
                lld.Checked = true;
            }
            lkf.Checked = lfr == StringPool.Get(18176);
            lkg.Checked = lfq == StringPool.Get(18176);
            lkh.Checked = lfs == StringPool.Get(18176);
            WizardHelper.FillPage3(this);
            // A title equal to none of the three known strings selects the custom radio, and the
            // raw text goes into llw. Because of this, a free-form title comes back as typed.
            if (lft == WizardTexts.TitleOption1()) {
                lle.Checked = true;
            }
            if (lft == WizardTexts.TitleOption2()) {
                llg.Checked = true;
            }
            if (lft == StringPool.Get(18238)) {
                llf.Checked = true;
            }
            if (lft != WizardTexts.TitleOption1() && lft != WizardTexts.TitleOption2() && lft != StringPool.Get(18238)) {
                llh.Checked = true;
                llw.Text = lft;
            }
            lkj.Checked = lfv == StringPool.Get(18176);
            lkk.Checked = lfu == StringPool.Get(18176);
            lki.Checked = lfw == StringPool.Get(18176);
            WizardHelper.FillPage4(this);
            // A template saved in the user folder takes priority. Only when that file is missing
            // is the copy in the application folder loaded.
            if (File.Exists(AppPaths.UserFolder() + StringPool.Get(16585))) {
                lod.LoadDocument(AppPaths.UserFolder() + StringPool.Get(16585), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
            } else {
                try {
                    lod.LoadDocument(AppPaths.WithTrailingSeparator(AppPaths.ApplicationFolder()) + StringPool.Get(16636), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                } catch {
                    // A failed default load is reported but not rethrown, so PrepareEditor still
                    // runs on whatever the editor holds.
                    MessageBox.Show(WizardMessages.DocumentLoadError(), WizardMessages.Caption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            WizardHelper.PrepareEditor(lod);
            // Only an exact match with the pooled constant selects llj. Any other value selects
            // lli, so one radio of the pair is always checked.
            if (lfx == StringPool.Get(18176)) {
                llj.Checked = true;
            } else {
                lli.Checked = true;
            }
            // lfy chooses between two radios, and the other one is checked for any value that does
            // not match. lfz and lga only check a radio on an exact match, so unknown values leave
            // those groups as designed.
            if (lfy == StringPool.Get(16561)) {
                llk.Checked = true;
            } else {
                lll.Checked = true;
            }
            if (lfz == StringPool.Get(16479)) {
                llm.Checked = true;
            }
            if (lfz == StringPool.Get(16500)) {
                lln.Checked = true;
            }
            if (lfz == StringPool.Get(19063)) {
                llo.Checked = true;
            }
            if (lga == StringPool.Get(18959)) {
                llp.Checked = true;
            }
            if (lga == StringPool.Get(19454)) {
                llq.Checked = true;
            }
            if (lga == StringPool.Get(32216)) {
                llr.Checked = true;
            }
            if (lga == StringPool.Get(32241)) {
                llt.Checked = true;
            }
            if (lga == StringPool.Get(32055)) {
                lls.Checked = true;
            }
            llz.Text = lgd;
            llx.Text = lgj;
            lma.Text = lgf;
            lmb.Text = lgg;
            lmc.Text = lgh;
            lmd.Text = lgi;
            lme.Text = lge;
            lly.Text = lgk;
            // These two page-8 check boxes are inverted: a box is checked when its stored flag
            // does not equal the pooled constant. ButtonNext_Click writes them back with the same
            // inversion.
            lkm.Checked = lgc != StringPool.Get(18176);
            lkl.Checked = lgb != StringPool.Get(18176);
            lmf.Text = lgn;
            lmg.Text = lgo;
            lkn.Checked = lgl == StringPool.Get(18176);
            // lkn follows the usual rule (checked on equality), while lko is inverted like the
            // page-8 boxes.
            lko.Checked = lgp != StringPool.Get(18176);
            if (lgm == StringPool.Get(16479)) {
                llv.Checked = true;
            } else {
                llu.Checked = true;
            }
            // When the flag matches, lkp is explicitly unchecked. Otherwise lkq is checked.
            if (lgu == StringPool.Get(18176)) {
                lkp.Checked = false;
            } else {
                lkq.Checked = true;
            }
            // The four stored margin strings are converted to integers through
            // NumberHelper.ToInt32 before they are assigned to the numeric controls.
            lzr.Value = NumberHelper.ToInt32(lgq);
            lzq.Value = NumberHelper.ToInt32(lgr);
            lzt.Value = NumberHelper.ToInt32(lgs);
            lzs.Value = NumberHelper.ToInt32(lgt);
            // Each margin label shows the control value divided by NumericConstants.Single(0),
            // formatted with a pooled format string. The label text, not the numeric control, is
            // what ButtonNext_Click later saves.
            float marginValue = lzr.Value / NumericConstants.Single(0);
            ljp.Text = marginValue.ToString(StringPool.Get(32464));
            marginValue = lzq.Value / NumericConstants.Single(0);
            ljs.Text = marginValue.ToString(StringPool.Get(32464));
            marginValue = lzs.Value / NumericConstants.Single(0);
            ljw.Text = marginValue.ToString(StringPool.Get(32464));
            marginValue = lzt.Value / NumericConstants.Single(0);
            lju.Text = marginValue.ToString(StringPool.Get(32464));
        }

        /// <summary>
        /// Reads only the controls on the current tab into their fields, then moves one tab
        /// forward. The last settings tab saves everything and can cancel the move. The tab after
        /// it finishes the wizard and never advances.
        /// </summary>
        private void ButtonNext_Click(object sender, EventArgs e) {
            if (lnm.SelectedTab == lnp) {
                if (lkr.Checked) {
                    // Choices are written back using pooled strings that differ from the keys Load
                    // compared against. For example, a stored value matching key 24426 checks lku,
                    // and leaving this page with lku checked stores the string from key 27733.
                    lfh = StringPool.Get(31673);
                } else {
                    lfh = StringPool.Get(31650);
                }
            }
            if (lnm.SelectedTab == lnq) {
                if (lkb.Checked) {
                    lfm = StringPool.Get(31673);
                } else {
                    lfm = StringPool.Get(31650);
                }
                if (lkc.Checked) {
                    lfk = StringPool.Get(31673);
                } else {
                    lfk = StringPool.Get(31650);
                }
                if (lke.Checked) {
                    lfl = StringPool.Get(31673);
                } else {
                    lfl = StringPool.Get(31650);
                }
                if (lkd.Checked) {
                    lfn = StringPool.Get(31673);
                } else {
                    lfn = StringPool.Get(31650);
                }
                // The empty-list fallback is applied again here, because the user may have cleared
                // the box after Load.
                if (string.IsNullOrEmpty(loa.Text)) {
                    loa.Text = WizardTexts.DefaultListItem();
                }
                lfi = loa.Text;
                // These are sequential ifs, not else-if, so if more than one radio were checked
                // the last one would win. Within a radio group only one is checked at a time.
                if (lkt.Checked) {
                    lfj = StringPool.Get(27799);
                }
                if (lku.Checked) {
                    lfj = StringPool.Get(27733);
                }
                if (lkv.Checked) {
                    lfj = StringPool.Get(27739);
                }
                if (lkw.Checked) {
                    lfj = StringPool.Get(27718);
                }
                if (lkx.Checked) {
                    lfj = StringPool.Get(27759);
                }
                if (lky.Checked) {
                    lfj = StringPool.Get(27669);
                }
            }
            if (lnm.SelectedTab == lnr) {
                if (lkg.Checked) {
                    lfq = StringPool.Get(31673);
                } else {
                    lfq = StringPool.Get(31650);
                }
                if (lkh.Checked) {
                    lfs = StringPool.Get(31673);
                } else {
                    lfs = StringPool.Get(31650);
                }
                if (lkf.Checked) {
                    lfr = StringPool.Get(31673);
                } else {
                    lfr = StringPool.Get(31650);
                }
                if (string.IsNullOrEmpty(lob.Text)) {
                    lob.Text = WizardTexts.DefaultListItem();
                }
                lfo = lob.Text;
                if (lkz.Checked) {
                    lfp = StringPool.Get(27799);
                }
                if (lla.Checked) {
                    lfp = StringPool.Get(27733);
                }
                if (llb.Checked) {
                    lfp = StringPool.Get(27739);
                }
                if (llc.Checked) {
                    lfp = StringPool.Get(27718);
                }
                if (lld.Checked) {
                    lfp = StringPool.Get(27759);
                }
            }
            if (lnm.SelectedTab == lns) {
                // The third title radio stores WizardTexts.TitleOption3(), while the custom radio
                // stores whatever is typed in llw, including an empty string.
                if (lle.Checked) {
                    lft = WizardTexts.TitleOption1();
                }
                if (llg.Checked) {
                    lft = WizardTexts.TitleOption2();
                }
                if (llf.Checked) {
                    lft = WizardTexts.TitleOption3();
                }
                if (llh.Checked) {
                    lft = llw.Text;
                }
                if (lkj.Checked) {
                    lfv = StringPool.Get(31673);
                } else {
                    lfv = StringPool.Get(31650);
                }
                if (lki.Checked) {
                    lfw = StringPool.Get(31673);
                } else {
                    lfw = StringPool.Get(31650);
                }
                if (lkk.Checked) {
                    lfu = StringPool.Get(31673);
                } else {
                    lfu = StringPool.Get(31650);
                }
            }
            if (lnm.SelectedTab == lnt) {
                if (llj.Checked) {
                    lfx = StringPool.Get(31673);
                } else {
                    lfx = StringPool.Get(31650);
                }
            }
            if (lnm.SelectedTab == lnu) {
                // lfy always gets one of two values. lfz keeps its previous value when none of its
                // three radios is checked.
                if (llk.Checked) {
                    lfy = StringPool.Get(27660);
                } else {
                    lfy = StringPool.Get(28117);
                }
                if (llm.Checked) {
                    lfz = StringPool.Get(28498);
                }
                if (lln.Checked) {
                    lfz = StringPool.Get(28493);
                }
                if (llo.Checked) {
                    lfz = StringPool.Get(27554);
                }
            }
            if (lnm.SelectedTab == lnv) {
                if (llp.Checked) {
                    lga = StringPool.Get(27507);
                }
                if (llq.Checked) {
                    lga = StringPool.Get(5303);
                }
                if (llr.Checked) {
                    lga = StringPool.Get(5211);
                }
                if (llt.Checked) {
                    lga = StringPool.Get(5185);
                }
                if (lls.Checked) {
                    lga = StringPool.Get(5227);
                }
            }
            if (lnm.SelectedTab == lnw) {
                // Page-8 text boxes are copied verbatim, with no empty check, unlike the list
                // fields above.
                lgd = llz.Text;
                lgj = llx.Text;
                lgf = lma.Text;
                lgg = lmb.Text;
                lgh = lmc.Text;
                lgi = lmd.Text;
                lge = lme.Text;
                lgk = lly.Text;
                // This is the inverse of the mapping used in Load: a checked box stores one pooled
                // value and an unchecked box the other.
                if (lkl.Checked) {
                    lgb = StringPool.Get(31650);
                } else {
                    lgb = StringPool.Get(31673);
                }
                if (lkm.Checked) {
                    lgc = StringPool.Get(31650);
                } else {
                    lgc = StringPool.Get(31673);
                }
            }
            if (lnm.SelectedTab == lnx) {
                lgo = lmg.Text;
                lgn = lmf.Text;
                if (lko.Checked) {
                    lgp = StringPool.Get(31650);
                } else {
                    lgp = StringPool.Get(31673);
                }
                if (lkn.Checked) {
                    lgl = StringPool.Get(31673);
                } else {
                    lgl = StringPool.Get(31650);
                }
                // Any state other than llv checked stores the second pooled value.
                if (llv.Checked) {
                    lgm = StringPool.Get(28498);
                } else {
                    lgm = StringPool.Get(5159);
                }
            }
            if (lnm.SelectedTab == lny) {
                // Margins are saved from the formatted label text after removing two pooled
                // substrings from each one, so the stored strings are whatever remains of the
                // displayed numbers.
                lgq = ljp.Text.Replace(StringPool.Get(5615), string.Empty);
                lgr = ljs.Text.Replace(StringPool.Get(5615), string.Empty);
                lgs = lju.Text.Replace(StringPool.Get(5615), string.Empty);
                lgt = ljw.Text.Replace(StringPool.Get(5615), string.Empty);
                lgq = lgq.Replace(StringPool.Get(7429), string.Empty);
                lgr = lgr.Replace(StringPool.Get(7429), string.Empty);
                lgs = lgs.Replace(StringPool.Get(7429), string.Empty);
                lgt = lgt.Replace(StringPool.Get(7429), string.Empty);
                if (lkp.Checked) {
                    lgu = StringPool.Get(31650);
                } else {
                    lgu = StringPool.Get(31673);
                }
                // Nothing is written unless the user confirms. Answering No returns before the
                // index advance at the end, so the wizard stays on this tab with the edited fields
                // still in memory.
                if (MessageBox.Show(WizardMessages.ConfirmSave(), WizardMessages.Caption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    // Every field is sent to UserSettings here, including those for pages this
                    // session never visited, which still hold their loaded values. Save is called
                    // only after all the setters have run.
                    UserSettings.SetPage1Option(lfh);
                    UserSettings.SetPage2List(lfi);
                    UserSettings.SetPage2Position(lfj);
                    UserSettings.SetPage2Flag2(lfl);
                    UserSettings.SetPage2Flag1(lfk);
                    UserSettings.SetPage2Flag4(lfn);
                    UserSettings.SetPage2Flag3(lfm);
                    UserSettings.SetPage3List(lfo);
                    UserSettings.SetPage3Position(lfp);
                    UserSettings.SetPage3Flag2(lfr);
                    UserSettings.SetPage3Flag1(lfq);
                    UserSettings.SetPage4Title(lft);
                    UserSettings.SetPage4Flag1(lfu);
                    UserSettings.SetPage4Flag2(lfv);
                    UserSettings.SetPage4Flag3(lfw);
                    UserSettings.SetPage6Option1(lfy);
                    UserSettings.SetPage6Option2(lfz);
                    UserSettings.SetPage7Option(lga);
                    // The template option is saved through SetPage5Option, and the page-5 text is
                    // taken straight from the lzy control, since no field holds it.
                    UserSettings.SetPage5Option(lfx);
                    UserSettings.SetPage5Text(lzy.Text);
                    // The one lfs value is written to all twenty linked flags.
                    UserSettings.SetLinkedFlag01(lfs);
                    UserSettings.SetLinkedFlag02(lfs);
                    UserSettings.SetLinkedFlag03(lfs);
                    UserSettings.SetLinkedFlag04(lfs);
                    UserSettings.SetLinkedFlag05(lfs);
                    UserSettings.SetLinkedFlag06(lfs);
                    UserSettings.SetLinkedFlag07(lfs);
                    UserSettings.SetLinkedFlag08(lfs);
                    UserSettings.SetLinkedFlag09(lfs);
                    UserSettings.SetLinkedFlag10(lfs);
                    UserSettings.SetLinkedFlag11(lfs);
                    UserSettings.SetLinkedFlag12(lfs);
                    UserSettings.SetLinkedFlag13(lfs);
                    UserSettings.SetLinkedFlag14(lfs);
                    UserSettings.SetLinkedFlag15(lfs);
                    UserSettings.SetLinkedFlag16(lfs);
                    UserSettings.SetLinkedFlag17(lfs);
                    UserSettings.SetLinkedFlag18(lfs);
                    UserSettings.SetLinkedFlag19(lfs);
                    UserSettings.SetLinkedFlag20(lfs);
                    UserSettings.SetPage8Text1(lgd);
                    UserSettings.SetPage8Text3(lgf);
                    UserSettings.SetPage8Text4(lgg);
                    UserSettings.SetPage8Text5(lgh);
                    UserSettings.SetPage8Text6(lgi);
                    UserSettings.SetPage8Text2(lge);
                    UserSettings.SetPage8Text7(lgj);
                    UserSettings.SetPage8Text8(lgk);
                    UserSettings.SetPage8Flag2(lgc);
                    UserSettings.SetPage8Flag1(lgb);
                    UserSettings.SetPage9Flag1(lgl);
                    UserSettings.SetPage9Option(lgm);
                    UserSettings.SetPage9Flag2(lgp);
                    UserSettings.SetPage9Text1(lgn);
                    UserSettings.SetPage9Text2(lgo);
                    UserSettings.SetPage10Margin1(lgq);
                    UserSettings.SetPage10Margin2(lgr);
                    UserSettings.SetPage10Margin3(lgs);
                    UserSettings.SetPage10Margin4(lgt);
                    UserSettings.SetPage10Flag(lgu);
                    UserSettings.Save();
                    // The option is read back from UserSettings after Save rather than taken from
                    // lfx.
                    if (UserSettings.GetSaveTemplateOption() == StringPool.Get(31673)) {
                        try {
                            // A failed template write shows the exception message and does not
                            // stop the save: the main form is still refreshed and the wizard still
                            // advances.
                            lod.SaveDocument(AppPaths.UserFolder() + StringPool.Get(7459), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                        } catch (Exception exue) {
                            MessageBox.Show(StringPool.Get(7892) + exue.Message);
                        }
                    }
                    // The main form is found by name in Application.OpenForms. The as cast gives
                    // null if no open form with that name is a FormPrincipal.
                    MainFormHelper.RefreshSettings(Application.OpenForms[StringPool.Get(7825)] as FormPrincipal);
                } else {
                    return;
                }
            }
            // The final tab clears all twenty activation flags and passes false and then true to
            // SetMenuEnabled on the main form, in that order. It then hands off to
            // WizardHelper.Finish and returns, so the index is not advanced.
            if (lnm.SelectedTab == lnz) {
                FormActivation.SetActivated01(false);
                FormActivation.SetActivated02(false);
                FormActivation.SetActivated03(false);
                FormActivation.SetActivated04(false);
                FormActivation.SetActivated05(false);
                FormActivation.SetActivated06(false);
                FormActivation.SetActivated07(false);
                FormActivation.SetActivated08(false);
                FormActivation.SetActivated09(false);
                FormActivation.SetActivated10(false);
                FormActivation.SetActivated11(false);
                FormActivation.SetActivated12(false);
                FormActivation.SetActivated13(false);
                FormActivation.SetActivated14(false);
                FormActivation.SetActivated15(false);
                FormActivation.SetActivated16(false);
                FormActivation.SetActivated17(false);
                FormActivation.SetActivated18(false);
                FormActivation.SetActivated19(false);
                FormActivation.SetActivated20(false);
                MainFormHelper.SetMenuEnabled(Application.OpenForms[StringPool.Get(7825)] as FormPrincipal, false);
                MainFormHelper.SetMenuEnabled(Application.OpenForms[StringPool.Get(7825)] as FormPrincipal, true);
                WizardHelper.Finish(this);
                return;
            }
            // Moves one tab forward unless already on the last tab. On the last tab the click only
            // stores that tab's values.
            if (lnm.SelectedIndex < lnm.TabCount - 1) {
                lnm.SelectedIndex = lnm.SelectedIndex + 1;
            }
        }
    }
}
