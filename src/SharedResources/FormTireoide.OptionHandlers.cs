/*
 * Sets a block of form fields to one of three configurations based on the state read from akzz and
 * the string read back from alhw, and connects 69 fields to a smaller set of target fields through
 * one repeated call. In almx, aed.aqko first receives alhw together with the flag from
 * ld.aoyu(akzz). When that flag is true, two paired groups of six fields get mirrored arguments
 * and eight fields get five keys each, chosen by comparing tv.apqa(alhw) with two keys. When it is
 * false, every paired field gets the cl.aofa(2) argument and the eight fields get all nine keys.
 * Both methods work only on the form's own fields, so those fields are the only state they share.
 */
namespace SharedResources
{
    using System;
    using System.Windows.Forms;
    using NLog;

    public partial class FormTireoide : Form
    {
        /// <summary>
        /// Has the (object, EventArgs) shape of a standard .NET event handler but reads neither
        /// argument, so its effect depends only on the current field state. There are three
        /// outcomes: flag true with the string matching key 813737, flag true with it matching key
        /// 814041, or flag false. When the flag is true and the string matches neither key, only
        /// the first call and the eight calls at the top of the true branch run, and the twelve
        /// paired fields and eight list fields keep their earlier state.
        /// </summary>
        private void almx(Object e, EventArgs f)
        {
            // Runs on every path before any test, so the tv.apqa(alhw) comparisons below read alhw
            // only after aed.aqko has been called on it with this flag; keep this call ahead of
            // them.
            aed.aqko(this.alhw, ld.aoyu(this.akzz));
            // The same expression passed to alhw above now picks the branch. akzy is set only in
            // this branch, through lg.aoza rather than aed.aqko, so in the else branch it keeps
            // its previous value.
            if (ld.aoyu(this.akzz))
            {
                // These eight fields take cl.aofa(0) != 0 whatever the string says. The else
                // branch gives aldx and akzl cl.aofa(2) != 0 instead, and gives akwh, aldw, akwg,
                // aldv and akwf that value only when ld.aoyu(akzl) is false.
                lg.aoza(this.akzy, cl.aofa(0) != 0);
                aed.aqko(this.aldx, cl.aofa(0) != 0);
                aed.aqko(this.akwh, cl.aofa(0) != 0);
                aed.aqko(this.aldw, cl.aofa(0) != 0);
                aed.aqko(this.akwg, cl.aofa(0) != 0);
                aed.aqko(this.aldv, cl.aofa(0) != 0);
                aed.aqko(this.akwf, cl.aofa(0) != 0);
                aed.aqko(this.akzl, cl.aofa(0) != 0);
                // The first configuration is chosen when fa.aomw matches the alhw string against
                // key 813737. This test and the 814041 test are separate ifs, not else-if, so the
                // second test is still evaluated after this block has run.
                if (fa.aomw(tv.apqa(this.alhw), ch.aoep(813737)))
                {
                    // akwn, aleb, akwo, alec, akwp and aled take cl.aofa(0) != 0, and the six
                    // below take cl.aofa(2) != 0. The 814041 block swaps the two groups, and the
                    // else branch gives all twelve cl.aofa(2) != 0.
                    aed.aqko(this.akwn, cl.aofa(0) != 0);
                    aed.aqko(this.aleb, cl.aofa(0) != 0);
                    aed.aqko(this.akwo, cl.aofa(0) != 0);
                    aed.aqko(this.alec, cl.aofa(0) != 0);
                    aed.aqko(this.akwp, cl.aofa(0) != 0);
                    aed.aqko(this.aled, cl.aofa(0) != 0);
                    aed.aqko(this.alea, cl.aofa(2) != 0);
                    aed.aqko(this.aldz, cl.aofa(2) != 0);
                    aed.aqko(this.aldy, cl.aofa(2) != 0);
                    aed.aqko(this.akwj, cl.aofa(2) != 0);
                    aed.aqko(this.akwk, cl.aofa(2) != 0);
                    aed.aqko(this.akwl, cl.aofa(2) != 0);
                    // alhu, alhv, alir, alij, aljl, aliz, alib and aljt each go through the same
                    // steps in this order: adf.aqis on ade.aqiq(field), adg.aqiu with keys 813632,
                    // 813665, 813568, 813601 and 813611, then adj.aqja(field, -1). If the key list
                    // changes for one field, change it for all eight so they keep the same keys in
                    // the same order.
                    adf.aqis(ade.aqiq(this.alhu));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813611));
                    // Every key sequence in all three blocks ends with -1 passed to adj.aqja for
                    // that field, always after the field's last adg.aqiu call.
                    adj.aqja(this.alhu, -1);
                    // alhv repeats alhu's sequence with the same five keys.
                    adf.aqis(ade.aqiq(this.alhv));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813611));
                    adj.aqja(this.alhv, -1);
                    adf.aqis(ade.aqiq(this.alir));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813611));
                    adj.aqja(this.alir, -1);
                    adf.aqis(ade.aqiq(this.alij));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813611));
                    adj.aqja(this.alij, -1);
                    adf.aqis(ade.aqiq(this.aljl));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813611));
                    adj.aqja(this.aljl, -1);
                    adf.aqis(ade.aqiq(this.aliz));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813611));
                    adj.aqja(this.aliz, -1);
                    adf.aqis(ade.aqiq(this.alib));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813611));
                    adj.aqja(this.alib, -1);
                    // aljt is the last of the eight. The fields come in the same order in all
                    // three blocks, which makes the blocks easy to compare line by line.
                    adf.aqis(ade.aqiq(this.aljt));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813632));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813665));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813568));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813611));
                    adj.aqja(this.aljt, -1);
                }
                // The second configuration is chosen when the string matches key 814041. Its key
                // set is 814029, 814061, 813967, 813601 and 813999. 813601 is the only key shared
                // with the 813737 set, and it is fourth in both.
                if (fa.aomw(tv.apqa(this.alhw), ch.aoep(814041)))
                {
                    // alea, akwl, aldz, akwk, aldy and akwj take cl.aofa(0) != 0 here. These are
                    // the six that took cl.aofa(2) != 0 in the 813737 block. The six below take
                    // cl.aofa(2) here after taking cl.aofa(0) there, so the two configurations
                    // mirror each other even though the fields are listed in a different order.
                    aed.aqko(this.alea, cl.aofa(0) != 0);
                    aed.aqko(this.akwl, cl.aofa(0) != 0);
                    aed.aqko(this.aldz, cl.aofa(0) != 0);
                    aed.aqko(this.akwk, cl.aofa(0) != 0);
                    aed.aqko(this.aldy, cl.aofa(0) != 0);
                    aed.aqko(this.akwj, cl.aofa(0) != 0);
                    aed.aqko(this.akwn, cl.aofa(2) != 0);
                    aed.aqko(this.aleb, cl.aofa(2) != 0);
                    aed.aqko(this.akwo, cl.aofa(2) != 0);
                    aed.aqko(this.alec, cl.aofa(2) != 0);
                    aed.aqko(this.akwp, cl.aofa(2) != 0);
                    aed.aqko(this.aled, cl.aofa(2) != 0);
                    // The same steps as in the 813737 block, field by field, but with this block's
                    // five keys.
                    adf.aqis(ade.aqiq(this.alhu));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813999));
                    adj.aqja(this.alhu, -1);
                    // alhv receives the same five keys as alhu, in the same order.
                    adf.aqis(ade.aqiq(this.alhv));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813999));
                    adj.aqja(this.alhv, -1);
                    adf.aqis(ade.aqiq(this.alir));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alir), ch.aoep(813999));
                    adj.aqja(this.alir, -1);
                    adf.aqis(ade.aqiq(this.alij));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alij), ch.aoep(813999));
                    adj.aqja(this.alij, -1);
                    adf.aqis(ade.aqiq(this.aljl));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813999));
                    adj.aqja(this.aljl, -1);
                    adf.aqis(ade.aqiq(this.aliz));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813999));
                    adj.aqja(this.aliz, -1);
                    adf.aqis(ade.aqiq(this.alib));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.alib), ch.aoep(813999));
                    adj.aqja(this.alib, -1);
                    // aljt again closes the list of eight.
                    adf.aqis(ade.aqiq(this.aljt));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(814029));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(814061));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813967));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813601));
                    adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813999));
                    adj.aqja(this.aljt, -1);
                    return;
                }
            }
            else
            {
                // Runs when ld.aoyu(akzz) is false. aldx and akzl always take cl.aofa(2) != 0
                // here, while in the true branch they took cl.aofa(0) != 0.
                aed.aqko(this.aldx, cl.aofa(2) != 0);
                aed.aqko(this.akzl, cl.aofa(2) != 0);
                // This test reads akzl after the call above has passed it, so keep the two lines
                // in this order. When ld.aoyu(akzl) is true, akwh, aldw, akwg, aldv and akwf are
                // left unchanged.
                if (!ld.aoyu(this.akzl))
                {
                    aed.aqko(this.akwh, cl.aofa(2) != 0);
                    aed.aqko(this.aldw, cl.aofa(2) != 0);
                    aed.aqko(this.akwg, cl.aofa(2) != 0);
                    aed.aqko(this.aldv, cl.aofa(2) != 0);
                    aed.aqko(this.akwf, cl.aofa(2) != 0);
                }
                // All twelve fields of the two mirrored groups take cl.aofa(2) != 0. In this
                // branch none of them gets the cl.aofa(0) argument that one group or the other
                // receives in the true branch.
                aed.aqko(this.akwn, cl.aofa(2) != 0);
                aed.aqko(this.aleb, cl.aofa(2) != 0);
                aed.aqko(this.akwo, cl.aofa(2) != 0);
                aed.aqko(this.alec, cl.aofa(2) != 0);
                aed.aqko(this.akwp, cl.aofa(2) != 0);
                aed.aqko(this.aled, cl.aofa(2) != 0);
                aed.aqko(this.alea, cl.aofa(2) != 0);
                aed.aqko(this.aldz, cl.aofa(2) != 0);
                aed.aqko(this.aldy, cl.aofa(2) != 0);
                aed.aqko(this.akwj, cl.aofa(2) != 0);
                aed.aqko(this.akwk, cl.aofa(2) != 0);
                aed.aqko(this.akwl, cl.aofa(2) != 0);
                // Each of the eight fields gets nine keys, the union of the two five-key sets.
                // 813601 is in both sets but appears once, so 5 + 5 − 1 = 9. The order interleaves
                // the sets: 813632, 813665, 813568, then 814029, 814061, 813967, then 813601,
                // 813999, 813611.
                adf.aqis(ade.aqiq(this.alhu));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.alhu), ch.aoep(813611));
                // As in the other blocks, -1 is passed only after all nine keys for this field.
                adj.aqja(this.alhu, -1);
                // alhv gets the same nine keys in the same order as alhu.
                adf.aqis(ade.aqiq(this.alhv));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.alhv), ch.aoep(813611));
                adj.aqja(this.alhv, -1);
                adf.aqis(ade.aqiq(this.alir));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.alir), ch.aoep(813611));
                adj.aqja(this.alir, -1);
                adf.aqis(ade.aqiq(this.alij));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.alij), ch.aoep(813611));
                adj.aqja(this.alij, -1);
                adf.aqis(ade.aqiq(this.aljl));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.aljl), ch.aoep(813611));
                adj.aqja(this.aljl, -1);
                adf.aqis(ade.aqiq(this.aliz));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.aliz), ch.aoep(813611));
                adj.aqja(this.aliz, -1);
                adf.aqis(ade.aqiq(this.alib));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.alib), ch.aoep(813611));
                adj.aqja(this.alib, -1);
                // aljt is the last field. Its nine keys match the seven fields above, so all eight
                // end up with the same list.
                adf.aqis(ade.aqiq(this.aljt));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813632));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813665));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813568));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(814029));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(814061));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813967));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813601));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813999));
                adg.aqiu(ade.aqiq(this.aljt), ch.aoep(813611));
                adj.aqja(this.aljt, -1);
            }
        }
        /// <summary>
        /// Makes 69 calls of the form amd.arao(amc.aram(field), key 792074, target, key 792114).
        /// Every call uses the same two keys; only the wrapped field and the target change. The
        /// calls form three runs. The first goes to alcv, alcw, allm, alcx, alcy and alcz with 2,
        /// 1, 1, 1, 5 and 15 fields, which is 25 calls. The second goes to alcq, allk, alcr, alcs
        /// and alct with 1, 1, 1, 5 and 15, which is 23. The third goes to alli, alck, alcl, alcm
        /// and alcn with 1, 1, 1, 3 and 15, which is 21. In total 25 + 23 + 21 = 69.
        /// </summary>
        private void alsc()
        {
            // alft and akyx share the target alcv. This is the only two-field group in the method.
            amd.arao(amc.aram(this.alft), ch.aoep(792074), this.alcv, ch.aoep(792114));
            amd.arao(amc.aram(this.akyx), ch.aoep(792074), this.alcv, ch.aoep(792114));
            // alko, alll and alkp each have a target of their own: alcw, allm and alcx.
            amd.arao(amc.aram(this.alko), ch.aoep(792074), this.alcw, ch.aoep(792114));
            amd.arao(amc.aram(this.alll), ch.aoep(792074), this.allm, ch.aoep(792114));
            amd.arao(amc.aram(this.alkp), ch.aoep(792074), this.alcx, ch.aoep(792114));
            // Five fields share alcy: alfu, akyy, alby, akze and alkv.
            amd.arao(amc.aram(this.alfu), ch.aoep(792074), this.alcy, ch.aoep(792114));
            amd.arao(amc.aram(this.akyy), ch.aoep(792074), this.alcy, ch.aoep(792114));
            amd.arao(amc.aram(this.alby), ch.aoep(792074), this.alcy, ch.aoep(792114));
            amd.arao(amc.aram(this.akze), ch.aoep(792074), this.alcy, ch.aoep(792114));
            amd.arao(amc.aram(this.alkv), ch.aoep(792074), this.alcy, ch.aoep(792114));
            // The fifteen fields from here through alkt all share alcz. This is the largest group
            // of the first run.
            amd.arao(amc.aram(this.alfw), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.akza), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alfx), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.akzb), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alfy), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.akzc), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.albz), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alca), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alkq), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alkr), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alks), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alcb), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alcc), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.akzd), ch.aoep(792074), this.alcz, ch.aoep(792114));
            amd.arao(amc.aram(this.alkt), ch.aoep(792074), this.alcz, ch.aoep(792114));
            // The second run starts here. alkg, allj and alkh each have a target of their own:
            // alcq, allk and alcr.
            amd.arao(amc.aram(this.alkg), ch.aoep(792074), this.alcq, ch.aoep(792114));
            amd.arao(amc.aram(this.allj), ch.aoep(792074), this.allk, ch.aoep(792114));
            amd.arao(amc.aram(this.alkh), ch.aoep(792074), this.alcr, ch.aoep(792114));
            // Five fields share alcs. This group has the same size as the alcy group in the first
            // run.
            amd.arao(amc.aram(this.alfn), ch.aoep(792074), this.alcs, ch.aoep(792114));
            amd.arao(amc.aram(this.akyq), ch.aoep(792074), this.alcs, ch.aoep(792114));
            amd.arao(amc.aram(this.albt), ch.aoep(792074), this.alcs, ch.aoep(792114));
            amd.arao(amc.aram(this.akyw), ch.aoep(792074), this.alcs, ch.aoep(792114));
            amd.arao(amc.aram(this.alkn), ch.aoep(792074), this.alcs, ch.aoep(792114));
            // The fifteen fields from here through alkl share alct, matching the size of the alcz
            // group.
            amd.arao(amc.aram(this.alfp), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.akys), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.alfq), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.akyt), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.alfr), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.akyu), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.albu), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.albv), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.alki), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.alkj), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.alkk), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.albw), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.albx), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.akyv), ch.aoep(792074), this.alct, ch.aoep(792114));
            amd.arao(amc.aram(this.alkl), ch.aoep(792074), this.alct, ch.aoep(792114));
            // The third run starts here. allh, aljy and aljz each have a target of their own:
            // alli, alck and alcl.
            amd.arao(amc.aram(this.allh), ch.aoep(792074), this.alli, ch.aoep(792114));
            amd.arao(amc.aram(this.aljy), ch.aoep(792074), this.alck, ch.aoep(792114));
            amd.arao(amc.aram(this.aljz), ch.aoep(792074), this.alcl, ch.aoep(792114));
            // Only three fields share alcm: alfh, akyj and albo. The matching groups in the other
            // two runs have five fields each.
            amd.arao(amc.aram(this.alfh), ch.aoep(792074), this.alcm, ch.aoep(792114));
            amd.arao(amc.aram(this.akyj), ch.aoep(792074), this.alcm, ch.aoep(792114));
            amd.arao(amc.aram(this.albo), ch.aoep(792074), this.alcm, ch.aoep(792114));
            // The fifteen fields from here through albs share alcn, so each run ends with a
            // fifteen-field group.
            amd.arao(amc.aram(this.alfj), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.akyl), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.alfk), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.akym), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.alfl), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.akyn), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.albp), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.albq), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.alka), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.alkb), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.alkc), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.akyo), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.alkd), ch.aoep(792074), this.alcn, ch.aoep(792114));
            amd.arao(amc.aram(this.albr), ch.aoep(792074), this.alcn, ch.aoep(792114));
            // albs makes the 69th call and completes the alcn group.
            amd.arao(amc.aram(this.albs), ch.aoep(792074), this.alcn, ch.aoep(792114));
        }
    }
}
