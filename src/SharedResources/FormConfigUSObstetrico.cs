/*
 * Two event handlers move settings between this form's controls and values held by other classes,
 * with the field yjb shared between them. zmh fills the controls: it sets twenty controls from
 * ch.aoep values, sets check states and six numeric controls, and splits two stored values into
 * list boxes. zmi asks for confirmation and then writes the same controls back. It checks three
 * pairs of numbers, and any one that fails stops it early. It then rebuilds the two stored values
 * from the list boxes, passes two controls to axl.arxd in RTF format and calls FormPrincipal. It
 * may ask a second question before it resets yjb and calls apf.argq.
 */
using System;
using System.Windows.Forms;
using SharedResources;
using NLog;
#pragma warning disable 618

namespace SharedResources
{
    public partial class FormConfigUSObstetrico : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Runs with the event-handler signature and fills the form. Its first block gives the
        /// twenty controls ymx through ymb values that zmi later reads back in the same order. Each
        /// control gets its own ch.aoep key, so changing a key here without the matching setter in
        /// zmi makes the two drift apart.
        /// </summary>
        private void zmh(object e, System.EventArgs f)
        {
            pd.apgq(this.ymx, ch.aoep(261437));
            pd.apgq(this.ymw, ch.aoep(260831));
            pd.apgq(this.ymu, ch.aoep(260658));
            pd.apgq(this.ymv, ch.aoep(260992));
            pd.apgq(this.ymt, ch.aoep(260944));
            pd.apgq(this.yms, ch.aoep(260916));
            pd.apgq(this.ymr, ch.aoep(255198));
            pd.apgq(this.ymq, ch.aoep(255168));
            pd.apgq(this.ymp, ch.aoep(255135));
            pd.apgq(this.ymo, ch.aoep(255002));
            pd.apgq(this.ymn, ch.aoep(255017));
            pd.apgq(this.ymm, ch.aoep(255825));
            pd.apgq(this.yml, ch.aoep(254187));
            pd.apgq(this.ymk, ch.aoep(254136));
            pd.apgq(this.ymg, ch.aoep(253957));
            pd.apgq(this.ymf, ch.aoep(254278));
            pd.apgq(this.yme, ch.aoep(256091));
            pd.apgq(this.ymd, ch.aoep(256045));
            pd.apgq(this.ymc, ch.aoep(256265));
            pd.apgq(this.ymb, ch.aoep(234675));
            // Every lg.aoza and adk.aqjc call passes the result of comparing either cl.aofa(2) or
            // cl.aofa(0) with zero. The same two expressions recur in zmi, so a control's starting
            // state here depends only on which of the two it is given.
            lg.aoza(this.yjt, cl.aofa(2) != 0);
            adk.aqjc(this.yma, cl.aofa(2) != 0);
            lg.aoza(this.ylf, cl.aofa(2) != 0);
            lg.aoza(this.ylg, cl.aofa(0) != 0);
            adk.aqjc(this.yly, cl.aofa(2) != 0);
            lg.aoza(this.yju, cl.aofa(2) != 0);
            lg.aoza(this.ylh, cl.aofa(2) != 0);
            lg.aoza(this.ylo, cl.aofa(2) != 0);
            lg.aoza(this.ylp, cl.aofa(2) != 0);
            lg.aoza(this.yli, cl.aofa(2) != 0);
            lg.aoza(this.yll, cl.aofa(0) != 0);
            lg.aoza(this.yln, cl.aofa(0) != 0);
            lg.aoza(this.ylm, cl.aofa(0) != 0);
            lg.aoza(this.ylk, cl.aofa(0) != 0);
            lg.aoza(this.ylj, cl.aofa(0) != 0);
            lg.aoza(this.ylw, cl.aofa(2) != 0);
            lg.aoza(this.zlq, cl.aofa(0) != 0);
            lg.aoza(this.zlt, cl.aofa(2) != 0);
            // zmd is later read by agq.aqpo in zmi, where only the results cl.aofa(2) and
            // cl.aofa(3) change the saved value.
            adj.aqja(this.zmd, cl.aofa(0));
            lg.aoza(this.zmb, cl.aofa(2) != 0);
            pd.apgq(this.ynq, ch.aoep(234774));
            // These six numeric controls get decimal values converted from cl.aofa results. zmi
            // compares them in the pairs ymy/ymz, ync/ynd and yna/ynb before it saves anything, so
            // new starting values should keep each pair passing dfa.awmf.
            ty.apqg(this.ymy, new decimal(cl.aofa(90)));
            ty.apqg(this.ymz, new decimal(cl.aofa(306)));
            ty.apqg(this.yna, new decimal(cl.aofa(18)));
            ty.apqg(this.ynb, new decimal(cl.aofa(50)));
            ty.apqg(this.ync, new decimal(cl.aofa(291)));
            ty.apqg(this.ynd, new decimal(cl.aofa(319)));
            pd.apgq(this.ymi, ch.aoep(235205));
            pd.apgq(this.ymj, ch.aoep(235140));
            pd.apgq(this.ymh, ch.aoep(235121));
            lg.aoza(this.yjv, cl.aofa(2) != 0);
            lg.aoza(this.yjz, cl.aofa(2) != 0);
            lg.aoza(this.ykn, cl.aofa(2) != 0);
            lg.aoza(this.yko, cl.aofa(2) != 0);
            lg.aoza(this.yld, cl.aofa(2) != 0);
            lg.aoza(this.ykp, cl.aofa(2) != 0);
            lg.aoza(this.yla, cl.aofa(2) != 0);
            lg.aoza(this.ykq, cl.aofa(2) != 0);
            lg.aoza(this.ykr, cl.aofa(2) != 0);
            lg.aoza(this.yks, cl.aofa(2) != 0);
            lg.aoza(this.ykx, cl.aofa(2) != 0);
            lg.aoza(this.ykt, cl.aofa(2) != 0);
            lg.aoza(this.yku, cl.aofa(2) != 0);
            lg.aoza(this.ykw, cl.aofa(2) != 0);
            lg.aoza(this.ykz, cl.aofa(2) != 0);
            lg.aoza(this.ykv, cl.aofa(2) != 0);
            lg.aoza(this.ylq, cl.aofa(2) != 0);
            lg.aoza(this.yls, cl.aofa(2) != 0);
            lg.aoza(this.ylu, cl.aofa(2) != 0);
            lg.aoza(this.ylr, cl.aofa(2) != 0);
            lg.aoza(this.ylt, cl.aofa(2) != 0);
            lg.aoza(this.ylv, cl.aofa(2) != 0);
            lg.aoza(this.zlh, cl.aofa(0) != 0);
            lg.aoza(this.yjw, cl.aofa(0) != 0);
            lg.aoza(this.ykl, cl.aofa(0) != 0);
            lg.aoza(this.yjx, cl.aofa(0) != 0);
            lg.aoza(this.yki, cl.aofa(0) != 0);
            lg.aoza(this.yjy, cl.aofa(0) != 0);
            lg.aoza(this.ykj, cl.aofa(0) != 0);
            lg.aoza(this.yka, cl.aofa(0) != 0);
            lg.aoza(this.ykf, cl.aofa(0) != 0);
            lg.aoza(this.ykg, cl.aofa(0) != 0);
            lg.aoza(this.ykk, cl.aofa(0) != 0);
            lg.aoza(this.ykb, cl.aofa(0) != 0);
            lg.aoza(this.ykc, cl.aofa(0) != 0);
            lg.aoza(this.yke, cl.aofa(0) != 0);
            lg.aoza(this.ykh, cl.aofa(0) != 0);
            lg.aoza(this.ykd, cl.aofa(0) != 0);
            lg.aoza(this.ylb, cl.aofa(0) != 0);
            lg.aoza(this.yky, cl.aofa(0) != 0);
            lg.aoza(this.ykm, cl.aofa(0) != 0);
            lg.aoza(this.yle, cl.aofa(0) != 0);
            lg.aoza(this.ylc, cl.aofa(0) != 0);
            lg.aoza(this.zlk, cl.aofa(2) != 0);
            lg.aoza(this.zlo, cl.aofa(2) != 0);
            lg.aoza(this.zlp, cl.aofa(2) != 0);
            lg.aoza(this.zlm, cl.aofa(2) != 0);
            lg.aoza(this.zll, cl.aofa(2) != 0);
            lg.aoza(this.zln, cl.aofa(2) != 0);
            adk.aqjc(this.zlz, cl.aofa(2) != 0);
            lg.aoza(this.zlx, cl.aofa(2) != 0);
            // yjb is shared with zmi, which assigns it cl.aofa(0) != 0 before calling tj.appc and
            // again before apf.argq.
            this.yjb = cl.aofa(2) != 0;
            // These two stored strings take these texts only when they are empty, before they are
            // split into the list boxes below, so earlier saved values are kept.
            if (string.IsNullOrEmpty(ddt.awjr()))
            {
                ddw.awjx(ch.aoep(235474));
            }
            if (string.IsNullOrEmpty(ddu.awjt()))
            {
                ddx.awjz(ch.aoep(234362));
            }
            // The first list box's collection goes through bri.atkx before its new items are
            // handed to brj.atkz. The second list box follows the same steps. zmi rebuilds ddw/ddx
            // from these lists, so what is shown here is what gets written back.
            bri.atkx(brh.atkv(this.yns));
            System.Windows.Forms.ListBox.ObjectCollection firstItems = brh.atkv(this.yns);
            string firstText = ddt.awjr();
            // The array length comes from cl.aofa(2), but only the slot at cl.aofa(0) is assigned.
            // Any other slot keeps the default '\0' char.
            char[] firstSeparators = new char[cl.aofa(2)];
            firstSeparators[cl.aofa(0)] = ((char)(cl.aofa(29)));
            // hy.aoss gets the stored value and the separator array, and its object[] result
            // becomes the list items. parts is reused for the second list box below.
            object[] parts = hy.aoss(firstText, firstSeparators);
            brj.atkz(firstItems, parts);
            bri.atkx(brh.atkv(this.ynt));
            System.Windows.Forms.ListBox.ObjectCollection secondItems = brh.atkv(this.ynt);
            string secondText = ddu.awjt();
            char[] secondSeparators = new char[cl.aofa(2)];
            secondSeparators[cl.aofa(0)] = ((char)(cl.aofa(29)));
            parts = hy.aoss(secondText, secondSeparators);
            brj.atkz(secondItems, parts);
            // ynu is also one of the two controls that zmi passes to axl.arxd with
            // DocumentFormat.Rtf.
            brm.atlf(this.ynu);
            // This takes the vertical scroll properties of ynr.
            System.Windows.Forms.VScrollProperties scroll = aeh.aqkw(this.ynr);
            int scrollValue;
            // scrollValue is assigned inside the call's argument, and that same value is then
            // passed to aei.aqky a second time.
            aei.aqky(scroll, scrollValue = cl.aofa(0));
            aei.aqky(scroll, scrollValue);
        }
        
#pragma warning disable CS0169
        /// <summary>
        /// Writes the form back. Nothing is written unless the first prompt's result matches. Any
        /// of the three numeric-pair checks can return early, which skips every later step,
        /// including the yjb reset and apf.argq at the end.
        /// </summary>
        private void zmi(object e, System.EventArgs f)
        {
            // The MessageBoxButtons and MessageBoxIcon arguments come from cl.aofa casts. The
            // returned DialogResult is cast to int and compared with cl.aofa(7); on any other
            // result control jumps straight to the final yjb reset and apf.argq.
            if ((int)lh.aozc(brn.atlh(), le.aoyw(), ((System.Windows.Forms.MessageBoxButtons)(cl.aofa(5))), ((System.Windows.Forms.MessageBoxIcon)(cl.aofa(32)))) == cl.aofa(7))
            {
                // Each of the twenty controls filled at the start of zmh goes to its own setter
                // class, in the same order. Their values are written before the numeric checks
                // below, so they stay written even if a check returns early.
                ddy.awkb(tv.apqa(this.ymx));
                ddz.awkd(tv.apqa(this.ymw));
                dea.awkf(tv.apqa(this.ymu));
                deb.awkh(tv.apqa(this.ymv));
                dec.awkj(tv.apqa(this.ymt));
                ded.awkl(tv.apqa(this.yms));
                dee.awkn(tv.apqa(this.ymr));
                def.awkp(tv.apqa(this.ymq));
                deg.awkr(tv.apqa(this.ymp));
                deh.awkt(tv.apqa(this.ymo));
                dei.awkv(tv.apqa(this.ymn));
                dej.awkx(tv.apqa(this.ymm));
                dek.awkz(tv.apqa(this.yml));
                del.awlb(tv.apqa(this.ymk));
                dem.awld(tv.apqa(this.ymg));
                den.awlf(tv.apqa(this.ymf));
                deo.awlh(tv.apqa(this.yme));
                dep.awlj(tv.apqa(this.ymd));
                deq.awll(tv.apqa(this.ymc));
                der.awln(tv.apqa(this.ymb));
                // Every check box below turns into one of two ch.aoep values, 236547 when ld.aoyu
                // is true and 236228 otherwise. The same pair is used by every two-way setting in
                // this method.
                if (ld.aoyu(this.yjt))
                {
                    des.awlp(ch.aoep(236547));
                }
                else
                {
                    des.awlp(ch.aoep(236228));
                }
                // det first gets a default, and each true agb.aqok test overwrites it. If more
                // than one is true, the last in the order ylz, zlr, zli wins, and if none is true
                // the default stays.
                det.awlr(ch.aoep(236172));
                if (agb.aqok(this.ylz))
                {
                    det.awlr(ch.aoep(236203));
                }
                if (agb.aqok(this.zlr))
                {
                    det.awlr(ch.aoep(236146));
                }
                if (agb.aqok(this.zli))
                {
                    det.awlr(ch.aoep(236155));
                }
                // deu follows the same default-then-overwrite pattern: zlw replaces the default,
                // and zlv, tested last, wins over both.
                deu.awlt(ch.aoep(236128));
                if (agb.aqok(this.zlw))
                {
                    deu.awlt(ch.aoep(236172));
                }
                if (agb.aqok(this.zlv))
                {
                    deu.awlt(ch.aoep(236044));
                }
                // These four settings use inline conditionals with the same two values as the
                // if/else blocks.
                dev.awlv((ld.aoyu(this.ylo) ? ch.aoep(236547) : ch.aoep(236228)));
                dew.awlx((ld.aoyu(this.ylp) ? ch.aoep(236547) : ch.aoep(236228)));
                dex.awlz((ld.aoyu(this.zlq) ? ch.aoep(236547) : ch.aoep(236228)));
                dey.awmb((ld.aoyu(this.zlx) ? ch.aoep(236547) : ch.aoep(236228)));
                // When ylw is checked, dez is written first. Then the numeric pairs must pass
                // dfa.awmf before their formatted values are stored. When ylw is unchecked, the
                // six numeric values are neither checked nor written.
                if (ld.aoyu(this.ylw))
                {
                    dez.awmd(ch.aoep(236547));
                    // If dfa.awmf returns true for a pair, wu.apvy shows that pair's message and
                    // the method returns. By then dez and every setting above are already written,
                    // but nothing below, including the final yjb reset and apf.argq call.
                    if (dfa.awmf(tz.apqi(this.ymy), tz.apqi(this.ymz)))
                    {
                        wu.apvy(ch.aoep(236496));
                        return;
                    }
                    if (dfa.awmf(tz.apqi(this.ync), tz.apqi(this.ynd)))
                    {
                        wu.apvy(ch.aoep(236527));
                        return;
                    }
                    if (dfa.awmf(tz.apqi(this.yna), tz.apqi(this.ynb)))
                    {
                        wu.apvy(ch.aoep(236474));
                        return;
                    }
                    // value is passed by ref, so dfb.awmh can change it. It is reloaded from the
                    // next control before each call, so no change carries over from one pair
                    // member to the next. Each result goes to its own setter, dfc through dfh.
                    decimal value = tz.apqi(this.ymy);
                    dfc.awmj(dfb.awmh(ref value, ch.aoep(236396)));
                    value = tz.apqi(this.ymz);
                    dfd.awml(dfb.awmh(ref value, ch.aoep(236396)));
                    value = tz.apqi(this.yna);
                    dfe.awmn(dfb.awmh(ref value, ch.aoep(236396)));
                    value = tz.apqi(this.ynb);
                    dff.awmp(dfb.awmh(ref value, ch.aoep(236396)));
                    value = tz.apqi(this.ync);
                    dfg.awmr(dfb.awmh(ref value, ch.aoep(236396)));
                    value = tz.apqi(this.ynd);
                    dfh.awmt(dfb.awmh(ref value, ch.aoep(236396)));
                }
                else
                {
                    dez.awmd(ch.aoep(236228));
                }
                if (ld.aoyu(this.zmb))
                {
                    dfi.awmv(ch.aoep(236547));
                }
                else
                {
                    dfi.awmv(ch.aoep(236228));
                }
                // firstGroupCount starts from cl.aofa(0), and each checked box among zlk, zlm,
                // zlo, zll, zln and zlp adds cl.aofa(2) to it while writing its own setting.
                int firstGroupCount = cl.aofa(0);
                if (ld.aoyu(this.zlk))
                {
                    dfj.awmx(ch.aoep(236547));
                    firstGroupCount += cl.aofa(2);
                }
                else
                {
                    dfj.awmx(ch.aoep(236228));
                }
                if (ld.aoyu(this.zlm))
                {
                    dfk.awmz(ch.aoep(236547));
                    firstGroupCount += cl.aofa(2);
                }
                else
                {
                    dfk.awmz(ch.aoep(236228));
                }
                if (ld.aoyu(this.zlo))
                {
                    dfl.awnb(ch.aoep(236547));
                    firstGroupCount += cl.aofa(2);
                }
                else
                {
                    dfl.awnb(ch.aoep(236228));
                }
                if (ld.aoyu(this.zll))
                {
                    dfm.awnd(ch.aoep(236547));
                    firstGroupCount += cl.aofa(2);
                }
                else
                {
                    dfm.awnd(ch.aoep(236228));
                }
                if (ld.aoyu(this.zln))
                {
                    dfn.awnf(ch.aoep(236547));
                    firstGroupCount += cl.aofa(2);
                }
                else
                {
                    dfn.awnf(ch.aoep(236228));
                }
                if (ld.aoyu(this.zlp))
                {
                    dfo.awnh(ch.aoep(236547));
                    firstGroupCount += cl.aofa(2);
                }
                else
                {
                    dfo.awnh(ch.aoep(236228));
                }
                // When the total is still zero, dfn (the setting for zln) is written a second time
                // with the checked value. This overrides the unchecked value its own branch wrote
                // above.
                if (firstGroupCount == 0)
                {
                    dfn.awnf(ch.aoep(236547));
                }
                // The second group works the same way over ylq, yls, ylu, ylr, ylt, ylv and zlh,
                // with dfp as the setting forced to the checked value when the total is zero.
                int secondGroupCount = cl.aofa(0);
                if (ld.aoyu(this.ylq))
                {
                    dfp.awnj(ch.aoep(236547));
                    secondGroupCount += cl.aofa(2);
                }
                else
                {
                    dfp.awnj(ch.aoep(236228));
                }
                if (ld.aoyu(this.yls))
                {
                    dfq.awnl(ch.aoep(236547));
                    secondGroupCount += cl.aofa(2);
                }
                else
                {
                    dfq.awnl(ch.aoep(236228));
                }
                if (ld.aoyu(this.ylu))
                {
                    dfr.awnn(ch.aoep(236547));
                    secondGroupCount += cl.aofa(2);
                }
                else
                {
                    dfr.awnn(ch.aoep(236228));
                }
                if (ld.aoyu(this.ylr))
                {
                    dfs.awnp(ch.aoep(236547));
                    secondGroupCount += cl.aofa(2);
                }
                else
                {
                    dfs.awnp(ch.aoep(236228));
                }
                if (ld.aoyu(this.ylt))
                {
                    dft.awnr(ch.aoep(236547));
                    secondGroupCount += cl.aofa(2);
                }
                else
                {
                    dft.awnr(ch.aoep(236228));
                }
                if (ld.aoyu(this.ylv))
                {
                    dfu.awnt(ch.aoep(236547));
                    secondGroupCount += cl.aofa(2);
                }
                else
                {
                    dfu.awnt(ch.aoep(236228));
                }
                if (ld.aoyu(this.zlh))
                {
                    dfv.awnv(ch.aoep(236547));
                    secondGroupCount += cl.aofa(2);
                }
                else
                {
                    dfv.awnv(ch.aoep(236228));
                }
                if (secondGroupCount == 0)
                {
                    dfp.awnj(ch.aoep(236547));
                }
                // ylx is tested with agb.aqok, like the det and deu inputs, and the result goes to
                // awe.arup rather than to a d-prefixed setter.
                if (agb.aqok(this.ylx))
                {
                    awe.arup(ch.aoep(236547));
                }
                else
                {
                    awe.arup(ch.aoep(236228));
                }
                // yju, ylf, ylg and zlt each map straight to one setting with the two-value
                // pattern.
                if (ld.aoyu(this.yju))
                {
                    dfw.awnx(ch.aoep(236547));
                }
                else
                {
                    dfw.awnx(ch.aoep(236228));
                }
                if (ld.aoyu(this.ylf))
                {
                    dfx.awnz(ch.aoep(236547));
                }
                else
                {
                    dfx.awnz(ch.aoep(236228));
                }
                if (ld.aoyu(this.ylg))
                {
                    dfy.awob(ch.aoep(236547));
                }
                else
                {
                    dfy.awob(ch.aoep(236228));
                }
                if (ld.aoyu(this.zlt))
                {
                    dfz.awod(ch.aoep(236547));
                }
                else
                {
                    dfz.awod(ch.aoep(236228));
                }
                // dga starts with a default. agq.aqpo is read separately for each comparison, and
                // only the results cl.aofa(2) or cl.aofa(3) replace the default; every other
                // result keeps it.
                dga.awof(ch.aoep(230542));
                if (agq.aqpo(this.zmd) == cl.aofa(2))
                {
                    dga.awof(ch.aoep(230871));
                }
                if (agq.aqpo(this.zmd) == cl.aofa(3))
                {
                    dga.awof(ch.aoep(230900));
                }
                // These four text controls are the ones zmh filled from ch.aoep keys 234774,
                // 235205, 235140 and 235121.
                dgb.awoh(tv.apqa(this.ynq));
                dgc.awoj(tv.apqa(this.ymi));
                dgd.awol(tv.apqa(this.ymj));
                dge.awon(tv.apqa(this.ymh));
                // dgf starts with the 230075 value, the same key used as the joiner in the
                // list-box loops below. Each checked box then calls dgf.awop again with ddq.awjl()
                // combined through ea.aokw with its own key. The order of these if-blocks sets the
                // order in which those calls happen.
                dgf.awop(ch.aoep(230075));
                if (ld.aoyu(this.ylh))
                {
                    dgf.awop(ea.aokw(ddq.awjl(), ch.aoep(230073)));
                }
                if (ld.aoyu(this.yli))
                {
                    dgf.awop(ea.aokw(ddq.awjl(), ch.aoep(229953)));
                }
                if (ld.aoyu(this.yll))
                {
                    dgf.awop(ea.aokw(ddq.awjl(), ch.aoep(229937)));
                }
                if (ld.aoyu(this.yln))
                {
                    dgf.awop(ea.aokw(ddq.awjl(), ch.aoep(231506)));
                }
                if (ld.aoyu(this.ylj))
                {
                    dgf.awop(ea.aokw(ddq.awjl(), ch.aoep(231519)));
                }
                if (ld.aoyu(this.ylk))
                {
                    dgf.awop(ea.aokw(ddq.awjl(), ch.aoep(242978)));
                }
                if (ld.aoyu(this.ylm))
                {
                    dgf.awop(ea.aokw(ddq.awjl(), ch.aoep(243420)));
                }
                // dgg is built the same way from ddr.awjn(), over a set of check boxes that mostly
                // reuse the same keys as the dgh block below but read different controls.
                dgg.awor(ch.aoep(230075));
                if (ld.aoyu(this.yjv))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(241897)));
                }
                if (ld.aoyu(this.yjw))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(241816)));
                }
                if (ld.aoyu(this.ykl))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(231519)));
                }
                if (ld.aoyu(this.yjx))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(244992)));
                }
                if (ld.aoyu(this.yki))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245043)));
                }
                if (ld.aoyu(this.yjy))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245460)));
                }
                if (ld.aoyu(this.yjz))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245440)));
                }
                if (ld.aoyu(this.ykj))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245386)));
                }
                if (ld.aoyu(this.yka))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(242978)));
                }
                if (ld.aoyu(this.ykf))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245431)));
                }
                if (ld.aoyu(this.ykg))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(229953)));
                }
                if (ld.aoyu(this.ykk))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245334)));
                }
                if (ld.aoyu(this.ykb))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245338)));
                }
                if (ld.aoyu(this.ykc))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245319)));
                }
                if (ld.aoyu(this.yke))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245373)));
                }
                if (ld.aoyu(this.ykh))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245269)));
                }
                if (ld.aoyu(this.ykd))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(229937)));
                }
                if (ld.aoyu(this.ykm))
                {
                    dgg.awor(ea.aokw(ddr.awjn(), ch.aoep(245273)));
                }
                // dgh follows the same pattern over the third set of check boxes, combining each
                // key with dds.awjp().
                dgh.awot(ch.aoep(230075));
                if (ld.aoyu(this.ykn))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(241897)));
                }
                if (ld.aoyu(this.yko))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(241816)));
                }
                if (ld.aoyu(this.yld))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(231519)));
                }
                if (ld.aoyu(this.ykp))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(244992)));
                }
                if (ld.aoyu(this.yla))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245043)));
                }
                if (ld.aoyu(this.ykq))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245460)));
                }
                if (ld.aoyu(this.ykr))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245440)));
                }
                if (ld.aoyu(this.ylb))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245386)));
                }
                if (ld.aoyu(this.yks))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(242978)));
                }
                if (ld.aoyu(this.ykx))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245431)));
                }
                if (ld.aoyu(this.yky))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(229953)));
                }
                if (ld.aoyu(this.ylc))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245334)));
                }
                if (ld.aoyu(this.ykt))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245338)));
                }
                if (ld.aoyu(this.yku))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245319)));
                }
                if (ld.aoyu(this.ykw))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245373)));
                }
                if (ld.aoyu(this.ykz))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245269)));
                }
                if (ld.aoyu(this.ykv))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(229937)));
                }
                if (ld.aoyu(this.yle))
                {
                    dgh.awot(ea.aokw(dds.awjp(), ch.aoep(245273)));
                }
                // The second stored value is cleared before the loop. Each pass reads it back
                // through ddu.awjt and writes it through ddx.awjz, so the text builds up only
                // because the read sees the previous write; zmh reads the result back with
                // ddu.awjt.
                ddx.awjz(string.Empty);
                // The loop walks the ynt items from cl.aofa(0) up to the collection count minus
                // cl.aofa(2), stepping by cl.aofa(2). The count is read again on every test, so it
                // tracks the collection as it is at each test.
                for (int i = cl.aofa(0); (i <= (bui.atqx(brh.atkv(this.ynt)) - cl.aofa(2))); i += cl.aofa(2))
                {
                    string current = ddu.awjt();
                    object item = buh.atqv(brh.atkv(this.ynt), i);
                    string itemText;
                    // A null item is passed to ea.aokw as a null string instead of calling fn.aonw
                    // on it.
                    if ((item == null))
                    {
                        itemText = null;
                    }
                    else
                    {
                        itemText = fn.aonw(item);
                    }
                    ddx.awjz(ea.aokw(current, itemText));
                    // The joiner is appended only while i is below the loop's last index, so it
                    // goes between items and never after the final one.
                    if ((i < (bui.atqx(brh.atkv(this.ynt)) - cl.aofa(2))))
                    {
                        ddx.awjz(ea.aokw(ddu.awjt(), ch.aoep(230075)));
                    }
                }
                // The first list box is written back to ddw/ddt the same way, with the same joiner
                // rule.
                ddw.awjx(string.Empty);
                for (int i = cl.aofa(0); (i <= (bui.atqx(brh.atkv(this.yns)) - cl.aofa(2))); i += cl.aofa(2))
                {
                    string current = ddt.awjr();
                    object item = buh.atqv(brh.atkv(this.yns), i);
                    string itemText;
                    if ((item == null))
                    {
                        itemText = null;
                    }
                    else
                    {
                        itemText = fn.aonw(item);
                    }
                    ddw.awjx(ea.aokw(current, itemText));
                    if ((i < (bui.atqx(brh.atkv(this.yns)) - cl.aofa(2))))
                    {
                        ddw.awjx(ea.aokw(ddt.awjr(), ch.aoep(230075)));
                    }
                }
                yu.apzy();
                // Each axl.arxd call sits in its own try block, so if the yzc call throws, the ynu
                // call still runs. Both combine er.aome() with a fixed key and use
                // DocumentFormat.Rtf.
                try
                {
                    axl.arxd(this.yzc, ea.aokw(er.aome(), ch.aoep(245757)), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                }
                catch (System.Exception ex)
                {
                    // The exception is only handed to ey.aoms, together with ahe.aqqq(), and the
                    // method carries on with the remaining steps.
                    ey.aoms(ea.aokw(ahe.aqqq(), gr.aoqe(ex)));
                }
                try
                {
                    axl.arxd(this.ynu, ea.aokw(er.aome(), ch.aoep(245731)), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                }
                catch (System.Exception ex)
                {
                    ey.aoms(ea.aokw(ahe.aqqq(), gr.aoqe(ex)));
                }
                axt.arxt(cl.aofa(0) != 0);
                // xs.apxu looks up xr.apxs() with the 245695 key, and the result is cast with as,
                // so it is null when it is not a FormPrincipal. The lookup is repeated for a
                // second adp.aqjm call that passes the other of the two flag expressions.
                adp.aqjm(((object)xs.apxu(xr.apxs(), ch.aoep(245695))) as SharedResources.FormPrincipal, cl.aofa(0) != 0);
                adp.aqjm(((object)xs.apxu(xr.apxs(), ch.aoep(245695))) as SharedResources.FormPrincipal, cl.aofa(2) != 0);
                // Because of the &&, the second prompt appears only when yjc is true. Only when
                // its result also matches cl.aofa(7) are yjb reset and tj.appc called.
                if ((this.yjc && ((int)lh.aozc(cbt.auft(), le.aoyw(), ((System.Windows.Forms.MessageBoxButtons)(cl.aofa(5))), ((System.Windows.Forms.MessageBoxIcon)(cl.aofa(32)))) == cl.aofa(7))))
                {
                    this.yjb = cl.aofa(0) != 0;
                    tj.appc();
                }
            }
            // This runs after a confirmed save, or when the first prompt's result did not match.
            // It does not run after an early return from the numeric checks.
            this.yjb = cl.aofa(0) != 0;
            apf.argq(this);
        }
    }
}
