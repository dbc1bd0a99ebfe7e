/*
 * Keeps the form's dependent controls in step with the check boxes that govern them, by
 * recomputing their Enabled and sometimes Checked state from the governing box's current state.
 * Most handlers enable a group from one box's Checked value, either alone or together with that
 * box's own Enabled, so that a greyed-out parent also greys out its children. Other handlers
 * mirror pairs of boxes, clear rival boxes in sets of mutually exclusive modes, or make one
 * handler call the next so that a change flows through a chain. Handlers called directly from
 * other handlers receive null for both sender and args, so none of the chained ones reads them.
 */
using System;
using System.ServiceProcess;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.IO.Compression;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraSpellChecker;
using System.Net.Mail;
using DevExpress.XtraRichEdit;
using System.Runtime.InteropServices.ComTypes;
using DiffPlex.DiffBuilder.Model;
using DiffPlex.DiffBuilder;
using DiffPlex;
using DevExpress.XtraEditors.Controls;

public sealed partial class MainForm3 : Form
{
    /// <summary>
    /// Copies kvz onto kvv and turns lcw, ldb, kpz and kqg on or off to match; it reads only
    /// Checked, so a disabled but checked kvz still enables them.
    /// </summary>
    private void SyncFirstGroupEnabled(object sender, EventArgs e)
    {
        if (this.kvz.Checked)
        {
            this.kvv.Checked = true;
            this.lcw.Enabled = true;
            this.ldb.Enabled = true;
            this.kpz.Enabled = true;
            this.kqg.Enabled = true;
        }
        else
        {
            this.kvv.Checked = false;
            this.lcw.Enabled = false;
            this.ldb.Enabled = false;
            this.kpz.Enabled = false;
            this.kqg.Enabled = false;
        }
    }

    /// <summary>
    /// Each of the three ApplyKs handlers enables its own pair of controls from a single box's
    /// Checked value, with no other condition.
    /// </summary>
    private void ApplyKszStateToPair(object sender, EventArgs e)
    {
        this.kzr.Enabled = this.ksz.Checked;
        this.kmc.Enabled = this.ksz.Checked;
    }

    private void ApplyKsxStateToPair(object sender, EventArgs e)
    {
        this.kzp.Enabled = this.ksx.Checked;
        this.kma.Enabled = this.ksx.Checked;
    }

    private void ApplyKsyStateToPair(object sender, EventArgs e)
    {
        this.kzq.Enabled = this.ksy.Checked;
        this.kmb.Enabled = this.ksy.Checked;
    }

    /// <summary>
    /// The order matters: kzg and klf read ksn.Enabled, so UpdateKzgAndKlf must run after ksn is
    /// set; called first, it would leave them one change behind.
    /// </summary>
    private void UpdateKsnAndRefresh(object sender, EventArgs e)
    {
        this.ksn.Enabled = this.ThirdOptionCheck.Checked && this.ThirdOptionCheck.Enabled;
        this.UpdateKzgAndKlf(null, null);
    }

    /// <summary>
    /// Sets the same state as RefreshLlpLloEnabled. llp and llo follow llq only while llq is itself
    /// enabled, so disabling llq greys them out even when it stays checked.
    /// </summary>
    private void UpdateLlpLloEnabled(object sender, EventArgs e)
    {
        this.llp.Enabled = this.llq.Checked && this.llq.Enabled;
        this.llo.Enabled = this.llq.Checked && this.llq.Enabled;
    }

    private void RefreshLlpLloEnabled(object sender, EventArgs e)
    {
        this.llp.Enabled = this.llq.Checked && this.llq.Enabled;
        this.llo.Enabled = this.llq.Checked && this.llq.Enabled;
    }

    /// <summary>
    /// UpdateKwvGroupFromKww calls this after it changes kwv, so that amountBox and kqx take kwv's
    /// new state in the same pass.
    /// </summary>
    private void UpdateLecKqxFromKwv(object sender, EventArgs e)
    {
        this.amountBox.Enabled = this.kwv.Enabled && this.kwv.Checked;
        this.kqx.Enabled = this.kwv.Enabled && this.kwv.Checked;
    }

    /// <summary>
    /// kuj and kuk form a mirrored pair, each handler copying one box into the other. lbr and lbs
    /// also need kui checked; for example, kuj checked with kui clear leaves both disabled.
    /// </summary>
    private void SyncKukWithKuj(object sender, EventArgs e)
    {
        this.kuk.Checked = this.kuj.Checked;
        this.lbr.Enabled = this.kuj.Checked && this.kui.Checked;
        this.lbs.Enabled = this.kuj.Checked && this.kui.Checked;
    }

    /// <summary>
    /// This reads kuj after the copy; the two boxes now agree, so it gives the same result as
    /// reading kuk.
    /// </summary>
    private void SyncKujWithKuk(object sender, EventArgs e)
    {
        this.kuj.Checked = this.kuk.Checked;
        this.lbr.Enabled = this.kuj.Checked && this.kui.Checked;
        this.lbs.Enabled = this.kuj.Checked && this.kui.Checked;
    }

    /// <summary>
    /// kwr and kws are mirrored the same way. kwq gates ldr and lds, and it also gates the ldp/ldq
    /// pair driven by kwt and kwu.
    /// </summary>
    private void SyncKwsWithKwr(object sender, EventArgs e)
    {
        this.kws.Checked = this.kwr.Checked;
        this.ldr.Enabled = this.kwr.Checked && this.kwq.Checked;
        this.lds.Enabled = this.kwr.Checked && this.kwq.Checked;
    }

    /// <summary>
    /// Testing kws here gives the same result as testing kwr, because the line above has just made
    /// them equal.
    /// </summary>
    private void SyncKwrWithKws(object sender, EventArgs e)
    {
        this.kwr.Checked = this.kws.Checked;
        this.ldr.Enabled = this.kws.Checked && this.kwq.Checked;
        this.lds.Enabled = this.kws.Checked && this.kwq.Checked;
    }

    /// <summary>
    /// kui gates this pair as well as the kuj/kuk pair, so clearing kui disables lbp, lbq, lbr and
    /// lbs whatever the mirrored boxes hold.
    /// </summary>
    private void SyncKumWithKul(object sender, EventArgs e)
    {
        this.kum.Checked = this.kul.Checked;
        this.lbp.Enabled = this.kul.Checked && this.kui.Checked;
        this.lbq.Enabled = this.kul.Checked && this.kui.Checked;
    }

    private void SyncKulWithKum(object sender, EventArgs e)
    {
        this.kul.Checked = this.kum.Checked;
        this.lbp.Enabled = this.kul.Checked && this.kui.Checked;
        this.lbq.Enabled = this.kul.Checked && this.kui.Checked;
    }

    /// <summary>
    /// Mirrors kwt into kwu; ldp and ldq need both kwt and the shared kwq checked.
    /// </summary>
    private void SyncKwuWithKwt(object sender, EventArgs e)
    {
        this.kwu.Checked = this.kwt.Checked;
        this.ldp.Enabled = this.kwt.Checked && this.kwq.Checked;
        this.ldq.Enabled = this.kwt.Checked && this.kwq.Checked;
    }

    private void SyncKwtWithKwu(object sender, EventArgs e)
    {
        this.kwt.Checked = this.kwu.Checked;
        this.ldp.Enabled = this.kwt.Checked && this.kwq.Checked;
        this.ldq.Enabled = this.kwt.Checked && this.kwq.Checked;
    }

    /// <summary>
    /// Each of these four handlers gates one control on its own check box being both checked and
    /// enabled.
    /// </summary>
    private void UpdateLbdFromLob(object sender, EventArgs e)
    {
        this.lbd.Enabled = this.lob.Checked && this.lob.Enabled;
    }

    private void UpdateLblFromLod(object sender, EventArgs e)
    {
        this.lbl.Enabled = this.lod.Checked && this.lod.Enabled;
    }

    private void UpdateLbeFromLoc(object sender, EventArgs e)
    {
        this.lbe.Enabled = this.loc.Checked && this.loc.Enabled;
    }

    private void UpdateLboFromLoe(object sender, EventArgs e)
    {
        this.lbo.Enabled = this.loe.Checked && this.loe.Enabled;
    }

    /// <summary>
    /// All seven controls get the same value, true only when kxj is enabled and checked. The
    /// handlers for kxk, kxl and kxm below follow the same pattern; the order of the two tests does
    /// not change the result.
    /// </summary>
    private void UpdateLeeGroupFromKxj(object sender, EventArgs e)
    {
        this.lee.Enabled = this.kxj.Enabled && this.kxj.Checked;
        this.krl.Enabled = this.kxj.Enabled && this.kxj.Checked;
        this.lef.Enabled = this.kxj.Enabled && this.kxj.Checked;
        this.krm.Enabled = this.kxj.Enabled && this.kxj.Checked;
        this.liy.Enabled = this.kxj.Enabled && this.kxj.Checked;
        this.krn.Enabled = this.kxj.Enabled && this.kxj.Checked;
        this.liz.Enabled = this.kxj.Enabled && this.kxj.Checked;
    }

    private void UpdateLegGroupFromKxk(object sender, EventArgs e)
    {
        this.leg.Enabled = this.kxk.Enabled && this.kxk.Checked;
        this.kro.Enabled = this.kxk.Enabled && this.kxk.Checked;
        this.leh.Enabled = this.kxk.Enabled && this.kxk.Checked;
        this.krp.Enabled = this.kxk.Enabled && this.kxk.Checked;
        this.lja.Enabled = this.kxk.Enabled && this.kxk.Checked;
        this.krq.Enabled = this.kxk.Enabled && this.kxk.Checked;
        this.ljb.Enabled = this.kxk.Enabled && this.kxk.Checked;
    }

    private void UpdateLeiGroupFromKxl(object sender, EventArgs e)
    {
        this.lei.Enabled = this.kxl.Enabled && this.kxl.Checked;
        this.krr.Enabled = this.kxl.Enabled && this.kxl.Checked;
        this.lej.Enabled = this.kxl.Enabled && this.kxl.Checked;
        this.krs.Enabled = this.kxl.Enabled && this.kxl.Checked;
        this.ljc.Enabled = this.kxl.Enabled && this.kxl.Checked;
        this.krt.Enabled = this.kxl.Enabled && this.kxl.Checked;
        this.ljd.Enabled = this.kxl.Enabled && this.kxl.Checked;
    }

    private void UpdateLekGroupFromKxm(object sender, EventArgs e)
    {
        this.lek.Enabled = this.kxm.Checked && this.kxm.Enabled;
        this.kru.Enabled = this.kxm.Checked && this.kxm.Enabled;
        this.lel.Enabled = this.kxm.Checked && this.kxm.Enabled;
        this.krv.Enabled = this.kxm.Checked && this.kxm.Enabled;
        this.lje.Enabled = this.kxm.Checked && this.kxm.Enabled;
        this.krw.Enabled = this.kxm.Checked && this.kxm.Enabled;
        this.ljf.Enabled = this.kxm.Checked && this.kxm.Enabled;
    }

    /// <summary>
    /// lci, kpa and kus follow kuz only while kuz is enabled and checked.
    /// </summary>
    private void UpdateLciGroupFromKuz(object sender, EventArgs e)
    {
        this.lci.Enabled = this.kuz.Enabled && this.kuz.Checked;
        this.kpa.Enabled = this.kuz.Enabled && this.kuz.Checked;
        this.kus.Enabled = this.kuz.Enabled && this.kuz.Checked;
    }

    /// <summary>
    /// Acts only when kvs is checked and kkk is hidden. It compares lir's current text with strings
    /// from the string table and moves the selection to index 8, 9 or 10, calling
    /// ApplyModeSelection after each move.
    /// </summary>
    private void SelectMatchingListItem(object sender, EventArgs e)
    {
        if (this.kvs.Checked && !this.kkk.Visible)
        {
            if (this.lir.Text == StringTable.dqf(-417123533))
            {
                this.lir.SelectedIndex = 8;
                this.ApplyModeSelection();
            }
            // The checks are separate ifs, not else-if, so each one reads lir.Text as it stands
            // after any selection change made above.
            if (this.lir.Text == StringTable.dqf(-417123654))
            {
                this.lir.SelectedIndex = 9;
                this.ApplyModeSelection();
            }
            // This branch accepts either of two strings and maps both to index 10.
            if (this.lir.Text == StringTable.dqf(-417123539) || this.lir.Text == StringTable.dqf(-417123586))
            {
                this.lir.SelectedIndex = 10;
                this.ApplyModeSelection();
            }
        }
    }

    /// <summary>
    /// kvt and kvx are mirrored; whichever of them changes, both end up equal, and lcu, lcz, kpx
    /// and kqe are enabled exactly when they are checked.
    /// </summary>
    private void SyncKvxWithKvt(object sender, EventArgs e)
    {
        if (this.kvt.Checked)
        {
            this.kvx.Checked = true;
            this.lcu.Enabled = true;
            this.lcz.Enabled = true;
            this.kpx.Enabled = true;
            this.kqe.Enabled = true;
        }
        else
        {
            this.kvx.Checked = false;
            this.lcu.Enabled = false;
            this.lcz.Enabled = false;
            this.kpx.Enabled = false;
            this.kqe.Enabled = false;
        }
    }

    /// <summary>
    /// This handler is the reverse direction of SyncKvxWithKvt and drives the same four controls.
    /// </summary>
    private void SyncKvtWithKvx(object sender, EventArgs e)
    {
        if (this.kvx.Checked)
        {
            this.kvt.Checked = true;
            this.lcu.Enabled = true;
            this.lcz.Enabled = true;
            this.kpx.Enabled = true;
            this.kqe.Enabled = true;
        }
        else
        {
            this.kvt.Checked = false;
            this.lcu.Enabled = false;
            this.lcz.Enabled = false;
            this.kpx.Enabled = false;
            this.kqe.Enabled = false;
        }
    }

    /// <summary>
    /// laa and kmj need kti both checked and enabled; otherwise both are disabled.
    /// </summary>
    private void UpdateLaaFromKti(object sender, EventArgs e)
    {
        if (this.kti.Checked && this.kti.Enabled)
        {
            this.laa.Enabled = true;
            this.kmj.Enabled = true;
        }
        else
        {
            this.laa.Enabled = false;
            this.kmj.Enabled = false;
        }
    }

    /// <summary>
    /// Depends on ksn.Enabled, which UpdateKsnAndRefresh sets just before calling this; as its own
    /// handler it also reacts to ksn's Checked changing.
    /// </summary>
    private void UpdateKzgAndKlf(object sender, EventArgs e)
    {
        this.kzg.Enabled = this.ksn.Enabled && this.ksn.Checked;
        this.klf.Enabled = this.ksn.Enabled && this.ksn.Checked;
    }

    /// <summary>
    /// kzn and klm follow SeventhOptionCheck only while it is both checked and enabled.
    /// </summary>
    private void UpdateKznAndKlm(object sender, EventArgs e)
    {
        this.kzn.Enabled = this.SeventhOptionCheck.Checked && this.SeventhOptionCheck.Enabled;
        this.klm.Enabled = this.SeventhOptionCheck.Checked && this.SeventhOptionCheck.Enabled;
    }

    /// <summary>
    /// kzo and kll follow SixthOptionCheck's Checked value alone, and UpdateKznAndKlm is then rerun
    /// in the same pass.
    /// </summary>
    private void UpdateKzoAndValidateKyl(object sender, EventArgs e)
    {
        this.kzo.Enabled = this.SixthOptionCheck.Checked;
        this.kll.Enabled = this.SixthOptionCheck.Checked;
        this.UpdateKznAndKlm(null, null);
        // kyl being checked requires SixthOptionCheck to be checked: clearing it while kyl is on
        // shows a table message and sets the box back to checked.
        if (this.kyl.Checked && !this.SixthOptionCheck.Checked)
        {
            MessageBox.Show(StringTable.dqf(-417106256));
            this.SixthOptionCheck.Checked = true;
        }
    }

    /// <summary>
    /// lga and ksj are enabled only while ksi is checked.
    /// </summary>
    private void UpdateLgaFromKsi(object sender, EventArgs e)
    {
        if (this.ksi.Checked)
        {
            this.lga.Enabled = true;
            this.ksj.Enabled = true;
        }
        else
        {
            this.lga.Enabled = false;
            this.ksj.Enabled = false;
        }
    }

    /// <summary>
    /// The rule works one way only: checking kwy clears kwp, but clearing kwy leaves kwp as it is.
    /// </summary>
    private void ClearKwpWhenKwy(object sender, EventArgs e)
    {
        if (this.kwy.Checked)
        {
            this.kwp.Checked = false;
        }
    }

    /// <summary>
    /// Checking kwx clears kwp in the same way, and kxf is enabled exactly while kwx is checked.
    /// </summary>
    private void ClearKwpAndUpdateKxf(object sender, EventArgs e)
    {
        if (this.kwx.Checked)
        {
            this.kwp.Checked = false;
        }
        this.kxf.Enabled = this.kwx.Checked;
    }

    /// <summary>
    /// Nine controls follow lmk being checked and enabled. Four more also need lmf's text to
    /// contain a string-table value; for example, with lmk on but that value absent, lme, lmp, lmq
    /// and lmo stay disabled while the other nine are enabled.
    /// </summary>
    private void UpdateLmdGroupFromLmk(object sender, EventArgs e)
    {
        this.lmd.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lmf.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lmg.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lmh.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lmi.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lmj.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lml.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lmm.Enabled = this.lmk.Checked && this.lmk.Enabled;
        this.lmn.Enabled = this.lmk.Checked && this.lmk.Enabled;
        // lmf.Text is read only when this handler runs, so a later edit to lmf's text changes
        // nothing for these four until the handler runs again.
        this.lme.Enabled = this.lmk.Checked && this.lmk.Enabled && this.lmf.Text.Contains(StringTable.dqf(-417108287));
        this.lmp.Enabled = this.lmk.Checked && this.lmk.Enabled && this.lmf.Text.Contains(StringTable.dqf(-417108287));
        this.lmq.Enabled = this.lmk.Checked && this.lmk.Enabled && this.lmf.Text.Contains(StringTable.dqf(-417108287));
        this.lmo.Enabled = this.lmk.Checked && this.lmk.Enabled && this.lmf.Text.Contains(StringTable.dqf(-417108287));
    }

    /// <summary>
    /// Same structure as the lmk handler: lnl gates nine controls, and lmw's text further gates
    /// lmu, lnc, lnm and lmy.
    /// </summary>
    private void UpdateLmsGroupFromLnl(object sender, EventArgs e)
    {
        this.lms.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lmw.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lna.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lne.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lng.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lni.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lno.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lnq.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lns.Enabled = this.lnl.Checked && this.lnl.Enabled;
        this.lmu.Enabled = this.lnl.Checked && this.lnl.Enabled && this.lmw.Text.Contains(StringTable.dqf(-417108287));
        this.lnc.Enabled = this.lnl.Checked && this.lnl.Enabled && this.lmw.Text.Contains(StringTable.dqf(-417108287));
        this.lnm.Enabled = this.lnl.Checked && this.lnl.Enabled && this.lmw.Text.Contains(StringTable.dqf(-417108287));
        this.lmy.Enabled = this.lnl.Checked && this.lnl.Enabled && this.lmw.Text.Contains(StringTable.dqf(-417108287));
    }

    /// <summary>
    /// Same structure again: lnj gates nine controls, and lmv's text further gates lmt, lnb, lnk
    /// and lmx.
    /// </summary>
    private void UpdateLmrGroupFromLnj(object sender, EventArgs e)
    {
        this.lmr.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lmv.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lmz.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lnd.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lnf.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lnh.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lnn.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lnp.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lnr.Enabled = this.lnj.Checked && this.lnj.Enabled;
        this.lmt.Enabled = this.lnj.Checked && this.lnj.Enabled && this.lmv.Text.Contains(StringTable.dqf(-417108287));
        this.lnb.Enabled = this.lnj.Checked && this.lnj.Enabled && this.lmv.Text.Contains(StringTable.dqf(-417108287));
        this.lnk.Enabled = this.lnj.Checked && this.lnj.Enabled && this.lmv.Text.Contains(StringTable.dqf(-417108287));
        this.lmx.Enabled = this.lnj.Checked && this.lnj.Enabled && this.lmv.Text.Contains(StringTable.dqf(-417108287));
    }

    /// <summary>
    /// This group is inverted: checking kww disables kwv, kqx, krf, liw, kwx and kwz.
    /// </summary>
    private void UpdateKwvGroupFromKww(object sender, EventArgs e)
    {
        this.kwv.Enabled = !this.kww.Checked;
        this.kqx.Enabled = !this.kww.Checked;
        this.krf.Enabled = !this.kww.Checked;
        this.liw.Enabled = !this.kww.Checked;
        this.kwx.Enabled = !this.kww.Checked;
        this.kwz.Enabled = !this.kww.Checked;
        // Unchecks kwx, kwz and kwv so that none of them stays checked while it is disabled.
        if (this.kww.Checked)
        {
            this.kwx.Checked = false;
            this.kwz.Checked = false;
            this.kwv.Checked = false;
        }
        // These calls come last so that they see kwv's new state. UpdateLecKqxFromKwv overwrites
        // kqx: when kww is cleared, kqx is first enabled above, then ends up enabled only if kwv
        // is also checked.
        this.ConditionalEnableToggled(null, null);
        this.UpdateLecKqxFromKwv(null, null);
    }

    /// <summary>
    /// Every control in this group follows ktr's Checked value alone; unlike the handlers above,
    /// ktr's own Enabled state is not consulted. The kts, ktq and ktt handlers below work the same
    /// way.
    /// </summary>
    private void UpdateLgyGroupFromKtr(object sender, EventArgs e)
    {
        this.lgy.Enabled = this.ktr.Checked;
        this.kmu.Enabled = this.ktr.Checked;
        this.lai.Enabled = this.ktr.Checked;
        this.kmv.Enabled = this.ktr.Checked;
        this.laj.Enabled = this.ktr.Checked;
        this.kmw.Enabled = this.ktr.Checked;
        this.lak.Enabled = this.ktr.Checked;
        this.kmx.Enabled = this.ktr.Checked;
        this.kmy.Enabled = this.ktr.Checked;
        this.lgv.Enabled = this.ktr.Checked;
        this.kmz.Enabled = this.ktr.Checked;
        this.lal.Enabled = this.ktr.Checked;
        this.kna.Enabled = this.ktr.Checked;
        this.lam.Enabled = this.ktr.Checked;
        this.knc.Enabled = this.ktr.Checked;
    }

    private void UpdateLgxGroupFromKts(object sender, EventArgs e)
    {
        this.lgx.Enabled = this.kts.Checked;
        this.knd.Enabled = this.kts.Checked;
        this.lan.Enabled = this.kts.Checked;
        this.kne.Enabled = this.kts.Checked;
        this.lao.Enabled = this.kts.Checked;
        this.knf.Enabled = this.kts.Checked;
        this.lap.Enabled = this.kts.Checked;
        this.kng.Enabled = this.kts.Checked;
        this.knh.Enabled = this.kts.Checked;
        this.lgw.Enabled = this.kts.Checked;
        this.kni.Enabled = this.kts.Checked;
        this.laq.Enabled = this.kts.Checked;
        this.knj.Enabled = this.kts.Checked;
        this.lar.Enabled = this.kts.Checked;
        this.knl.Enabled = this.kts.Checked;
        this.knk.Enabled = this.kts.Checked;
    }

    private void UpdateLgzGroupFromKtq(object sender, EventArgs e)
    {
        this.lgz.Enabled = this.ktq.Checked;
        this.kmt.Enabled = this.ktq.Checked;
        this.lah.Enabled = this.ktq.Checked;
        this.kms.Enabled = this.ktq.Checked;
        this.lag.Enabled = this.ktq.Checked;
        this.kmr.Enabled = this.ktq.Checked;
        this.laf.Enabled = this.ktq.Checked;
        this.kmq.Enabled = this.ktq.Checked;
        this.kmp.Enabled = this.ktq.Checked;
        this.lgu.Enabled = this.ktq.Checked;
        this.kmo.Enabled = this.ktq.Checked;
        this.lae.Enabled = this.ktq.Checked;
        this.kmn.Enabled = this.ktq.Checked;
        this.lad.Enabled = this.ktq.Checked;
        this.kml.Enabled = this.ktq.Checked;
        this.kmm.Enabled = this.ktq.Checked;
    }

    private void UpdateLhbGroupFromKtt(object sender, EventArgs e)
    {
        this.lhb.Enabled = this.ktt.Checked;
        this.knm.Enabled = this.ktt.Checked;
        this.las.Enabled = this.ktt.Checked;
        this.knn.Enabled = this.ktt.Checked;
        this.lat.Enabled = this.ktt.Checked;
        this.kno.Enabled = this.ktt.Checked;
        this.lau.Enabled = this.ktt.Checked;
        this.knp.Enabled = this.ktt.Checked;
        this.knq.Enabled = this.ktt.Checked;
        this.lha.Enabled = this.ktt.Checked;
    }

    /// <summary>
    /// This handler and the mode handlers that follow form an exclusion set. Checking ktb clears
    /// ksw and enables kzu and lgi; clearing it only disables its own controls and does not restore
    /// ksw.
    /// </summary>
    private void UpdateKzuFromKtb(object sender, EventArgs e)
    {
        if (this.ktb.Checked)
        {
            this.ksw.Checked = false;
            this.kzu.Enabled = true;
            this.lgi.Enabled = true;
        }
        else
        {
            this.kzu.Enabled = false;
            this.lgi.Enabled = false;
        }
    }

    /// <summary>
    /// ktf and kte exclude each other, and both also clear ksw.
    /// </summary>
    private void UpdateKzxFromKtf(object sender, EventArgs e)
    {
        if (this.ktf.Checked)
        {
            this.ksw.Checked = false;
            this.kte.Checked = false;
            this.kzx.Enabled = true;
            this.lgn.Enabled = true;
        }
        else
        {
            this.kzx.Enabled = false;
            this.lgn.Enabled = false;
        }
    }

    /// <summary>
    /// ktg and ktc exclude each other; checking either one also clears ksw.
    /// </summary>
    private void UpdateLgoFromKtg(object sender, EventArgs e)
    {
        if (this.ktg.Checked)
        {
            this.ksw.Checked = false;
            this.ktc.Checked = false;
            this.lgo.Enabled = true;
        }
        else
        {
            this.lgo.Enabled = false;
        }
    }

    /// <summary>
    /// This is the counterpart of UpdateLgoFromKtg: checking ktc clears ktg and ksw, and lgr is
    /// enabled only while ktc is checked.
    /// </summary>
    private void UpdateLgrFromKtc(object sender, EventArgs e)
    {
        if (this.ktc.Checked)
        {
            this.ktg.Checked = false;
            this.ksw.Checked = false;
            this.lgr.Enabled = true;
        }
        else
        {
            this.lgr.Enabled = false;
        }
    }

    /// <summary>
    /// The counterpart of UpdateKzxFromKtf: checking kte clears ktf, so at most one of the two
    /// stays checked.
    /// </summary>
    private void UpdateKzyFromKte(object sender, EventArgs e)
    {
        if (this.kte.Checked)
        {
            this.ksw.Checked = false;
            this.ktf.Checked = false;
            this.kzy.Enabled = true;
            this.lgm.Enabled = true;
        }
        else
        {
            this.kzy.Enabled = false;
            this.lgm.Enabled = false;
        }
    }

    /// <summary>
    /// ktd and kta exclude each other; checking ktd clears both kta and ksw and enables its five
    /// controls.
    /// </summary>
    private void UpdateKzwGroupFromKtd(object sender, EventArgs e)
    {
        if (this.ktd.Checked)
        {
            this.ksw.Checked = false;
            this.kta.Checked = false;
            this.kzw.Enabled = true;
            this.kzv.Enabled = true;
            this.lgk.Enabled = true;
            this.lgl.Enabled = true;
            this.lgj.Enabled = true;
        }
        else
        {
            this.kzw.Enabled = false;
            this.kzv.Enabled = false;
            this.lgk.Enabled = false;
            this.lgl.Enabled = false;
            this.lgj.Enabled = false;
        }
    }

    /// <summary>
    /// The six controls follow kta.Checked directly. Checking kta then clears ksw and ktd, the
    /// partner cleared in UpdateKzwGroupFromKtd.
    /// </summary>
    private void UpdateLgqGroupFromKta(object sender, EventArgs e)
    {
        this.lgq.Enabled = this.kta.Checked;
        this.kzs.Enabled = this.kta.Checked;
        this.lgg.Enabled = this.kta.Checked;
        this.kzt.Enabled = this.kta.Checked;
        this.lgh.Enabled = this.kta.Checked;
        this.lgf.Enabled = this.kta.Checked;
        if (this.kta.Checked)
        {
            this.ksw.Checked = false;
        }
        if (this.kta.Checked)
        {
            this.ktd.Checked = false;
        }
    }

    /// <summary>
    /// ksw is the opposite side of the mode set: checking it clears ktg, ktf, kte, ktd, ktc and
    /// kta. It does not clear ktb, although checking ktb clears ksw.
    /// </summary>
    private void ClearOtherModeChecks(object sender, EventArgs e)
    {
        if (this.ksw.Checked)
        {
            this.ktg.Checked = false;
            this.ktf.Checked = false;
            this.kte.Checked = false;
            this.ktd.Checked = false;
            this.ktc.Checked = false;
            this.kta.Checked = false;
        }
    }

    /// <summary>
    /// Passes the control that raised the event, unchanged, to AppUtilities.ValidateCheckBox.
    /// </summary>
    private void ForwardToRelay(object sender, EventArgs e)
    {
        AppUtilities.ValidateCheckBox(sender);
    }

    /// <summary>
    /// Six controls follow kun.Checked, and checking kun also resets the kjr field to false.
    /// </summary>
    private void UpdateLbvGroupFromKun(object sender, EventArgs e)
    {
        this.lbv.Enabled = this.kun.Checked;
        this.kon.Enabled = this.kun.Checked;
        this.lbt.Enabled = this.kun.Checked;
        this.koo.Enabled = this.kun.Checked;
        this.lbu.Enabled = this.kun.Checked;
        this.kop.Enabled = this.kun.Checked;
        if (this.kun.Checked)
        {
            this.kjr = false;
        }
        // Order matters here: lpg reads lpi.Enabled after it has been updated, so clearing kun
        // disables lpi and then lpg, even if lpi is still checked.
        this.lpi.Enabled = this.kun.Checked && this.kun.Enabled;
        this.lpg.Enabled = this.lpi.Checked && this.lpi.Enabled;
    }
}
