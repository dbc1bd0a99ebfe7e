/*
 * Handles an event on FormTesticulos by building a sequence of strings from the form's fields.
 * Each piece goes to afs.aqns in call order, while eight indexed slots of agc.aqom() collect
 * section text. After two early checks that can end the call, it builds a title, passes header
 * pieces and resolves the eight slot numbers with afz.aqog. A first pass then appends text to
 * those slots for pairs of flags, and a second pass, bracketed by ahx.aqsc() and aga.aqoi() calls,
 * appends further lines, fills codes and overwrites isNormal. The locals codes, isNormal and
 * locationText carry state from the passes to the closing steps, and FormatValue turns each number
 * into a string with one shared ch.aoep argument.
 */
namespace SharedResources
{
    using System;
    using System.Windows.Forms;

    public partial class FormTesticulos : Form
    {
        /// <summary>
        /// Uses the standard event-handler signature, but sender and e are never read. The body has
        /// no loops, so each block contributes at most once per call. The order of the blocks is
        /// the order in which pieces reach afs.aqns and the agc.aqom() slots, so moving a block
        /// changes the output order.
        /// </summary>
        private void akpt(object sender, EventArgs e)
        {
            // When aeq.aqlo() is true, aes.aqls receives this form and aer.aqlq's result for it
            // before anything else. This call still happens when the ghn.bcrc() check below ends
            // the handler.
            if (aeq.aqlo())
            {
                aes.aqls(this, aer.aqlq(this));
            }
    
            // A true result from ghn.bcrc() ends the handler here. In that case nothing is passed
            // to afs.aqns, no agc.aqom() slot is touched and ajz.aqwg is never reached.
            if (ghn.bcrc())
            {
                return;
            }
    
            // Slot numbers into agc.aqom(), one per section. Each is resolved once by afz.aqog
            // further down and then reused by every append to that section in both passes.
            int sectionIndex1;
            int sectionIndex2;
            int sectionIndex8;
            int sectionIndex4;
            int sectionIndex5;
            int sectionIndex6;
            int sectionIndex7;
            int sectionIndex3;
            // Starts empty and receives one ch.aoep group value for each finding block that
            // matches in the second pass. Near the end it goes to ajz.aqwg, but only when
            // ajy.aqwe() matches ch.aoep(431352).
            string codes;
            // Seeded from cl.aofa(2). In the second pass, every block that records a finding
            // overwrites it with cl.aofa(0) != 0, so after any such block its value comes from
            // cl.aofa(0) instead.
            bool isNormal;
            // Stays string.Empty unless a location branch in the first pass assigns it. The second
            // pass inserts it into the akmj/aklz lines as it stands, so when no branch set it the
            // empty string is what gets passed along.
            string locationText;
            string title;
            // Assigned only in the akmj/aklz branch where the two location values do not both pass
            // fu.aook. It is the value handed to agf.aqos for that line.
            string location;
            // Filled just before each use from ahc.aqqm(akog). It is passed by ref to dx.aokq,
            // which is why it has to be a variable and not an inline call result.
            DateTime date;
            codes = string.Empty;
            // If no second-pass finding block matches, this is the value the closing choice reads.
            isNormal = cl.aofa(2) != 0;
            locationText = string.Empty;
    
            // Runs after the locals are initialised and before any title or header work.
            aev.aqly();
            
            // Ten tests choose the title source: ld.aoyu on eight fields and agb.aqok on akmj and
            // aklz. If any one holds, cti.avov() is used, otherwise ctk.avoz(). Several of these
            // fields appear again in the closing check that runs when isNormal is true.
            if (ld.aoyu(aklm) || ld.aoyu(aklb) || ld.aoyu(aklj) || ld.aoyu(akkz) || ld.aoyu(aklq) || ld.aoyu(aklf) || agb.aqok(akmj) || agb.aqok(aklz) || ld.aoyu(akli) || ld.aoyu(akkx))
            {
                // Both branches pass ch.aoep(453393) as the first argument of ea.aokw; only the
                // second argument differs.
                title = ea.aokw(ch.aoep(453393), cti.avov());
            }
            else
            {
                title = ea.aokw(ch.aoep(453393), ctk.avoz());
            }
    
            // When afl.aqne() matches ch.aoep(431352), title is replaced by ft.aooi(title). The
            // same comparison value ch.aoep(431352) gates most of the optional steps in this
            // handler.
            if (fa.aomw(afl.aqne(), ch.aoep(431352)))
            {
                title = ft.aooi(title);
            }
    
            // Each of the next three checks passes the current title, through ka.aowo, as the
            // middle argument of df.aoia with a ch.aoep pair on either side, then stores the
            // result back in title. Each step builds on the previous result, so order matters:
            // with afm and afo both matching, the afo step works on the title the afm step
            // produced.
            if (fa.aomw(afm.aqng(), ch.aoep(431352)))
            {
                title = df.aoia(ch.aoep(431333), ka.aowo(title), ch.aoep(431342));
            }
    
            if (fa.aomw(afn.aqni(), ch.aoep(431352)))
            {
                title = df.aoia(ch.aoep(431187), ka.aowo(title), ch.aoep(431176));
            }
    
            if (fa.aomw(afo.aqnk(), ch.aoep(431352)))
            {
                title = df.aoia(ch.aoep(431112), ka.aowo(title), ch.aoep(431555));
            }
    
            // This step always runs, after all the optional ones, so its input is the title as
            // already adjusted. Its last argument ch.aoep(431588) is used again among the closing
            // pieces.
            title = df.aoia(ch.aoep(431567), title, ch.aoep(431588));
    
            // The finished title reaches afs.aqns only through this ctj.avox() branch, as the
            // fourth element of the dz.aoku array.
            if (fa.aomw(ctj.avox(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
                afs.aqns(dz.aoku(new string[] { afq.aqno(), aft.aqnu(), ch.aoep(431585), title, ch.aoep(431594) }));
            }
    
            // These two header pieces, and the ch.aoep(431539) piece after the afw.aqoa() check,
            // are passed on every run that got past the early return. Each one is built by ea.aokw
            // with afq.aqno() as its first argument.
            afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
            afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
    
            // The same afw.aqoa() test is repeated among the closing pieces, with a different
            // ch.aoep value.
            if (fa.aomw(afw.aqoa(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(431494)));
            }
    
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(431539)));
    
            // p.isq follows gho.bcre() in this piece only when eq.aomc(p.isq) is false.
            if (!eq.aomc(p.isq))
            {
                afs.aqns(df.aoia(afq.aqno(), gho.bcre(), p.isq));
            }
    
            // This extra piece needs one of the four listed flags to hold and cto.avph() to match
            // ch.aoep(431352).
            if (agb.aqok(akmj) || ld.aoyu(aklj) || agb.aqok(aklz) || ld.aoyu(akkz))
            {
                if (fa.aomw(cto.avph(), ch.aoep(431352)))
                {
                    // Same shape as the p.isq piece: afq.aqno(), gho.bcre(), then a fixed ch.aoep
                    // value.
                    afs.aqns(df.aoia(afq.aqno(), gho.bcre(), ch.aoep(431548)));
                }
            }
    
            // afz.aqog maps a section key plus ctw.avpx() to an int slot number for agc.aqom().
            // All eight calls share the second argument, so only the key tells them apart.
            sectionIndex1 = afz.aqog(ch.aoep(431388), ctw.avpx());
            sectionIndex2 = afz.aqog(ch.aoep(431831), ctw.avpx());
            sectionIndex3 = afz.aqog(ch.aoep(431702), ctw.avpx());
            sectionIndex4 = afz.aqog(ch.aoep(431704), ctw.avpx());
            sectionIndex5 = afz.aqog(ch.aoep(431693), ctw.avpx());
            sectionIndex6 = afz.aqog(ch.aoep(431616), ctw.avpx());
            sectionIndex7 = afz.aqog(ch.aoep(431624), ctw.avpx());
            sectionIndex8 = afz.aqog(ch.aoep(431679), ctw.avpx());
    
            // Called once the slot numbers are known and before the first append to any section.
            // It is called again between the two passes.
            aga.aqoi();
    
            // First pass. Each slot is extended in place: agc.aqom()[i] is read, a new value is
            // built from it and written back. Since every append builds on the previous content,
            // the order of blocks within a section is the order of its pieces. Here p.ipn is added
            // to the first section when akmk and akmb both pass agb.aqok.
            if (agb.aqok(akmk) && agb.aqok(akmb))
            {
                agc.aqom()[sectionIndex1] = df.aoia(agc.aqom()[sectionIndex1], gho.bcre(), p.ipn);
            }
    
            // Pair akml/akmc: both present, first only and second only each have their own branch,
            // and when neither is present nothing is added. With both present and fa.aomw
            // accepting akoe against aknu, one combined line is built from akoe. Otherwise each
            // side gets its own line from p.ipp or p.ipq.
            if (agb.aqok(akml) && agb.aqok(akmc))
            {
                if (fa.aomw(tv.apqa(akoe), tv.apqa(aknu)))
                {
                    // agf.aqos takes a first value and seven more strings. Trailing arguments it
                    // does not need are passed as empty strings, six of them here.
                    agc.aqom()[sectionIndex1] = df.aoia(agc.aqom()[sectionIndex1], gho.bcre(), agf.aqos(p.ipo, ea.aokw(ch.aoep(453393), tv.apqa(akoe)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    // The akod/aknt values are then added through two separate checks, ew.aomo and
                    // fa.aomw, both called with the same two arguments. Each check adds its own
                    // form of the text.
                    if (ew.aomo(tv.apqa(akod), tv.apqa(aknt)))
                    {
                        agc.aqom()[sectionIndex1] = dz.aoku(new string[] { agc.aqom()[sectionIndex1], ch.aoep(453393), tv.apqa(akod), ch.aoep(432112), tv.apqa(aknt), ch.aoep(432099) });
                    }
    
                    if (fa.aomw(tv.apqa(akod), tv.apqa(aknt)))
                    {
                        // Closes with ch.aoep(432021), the value that ends many per-side pieces in
                        // this handler.
                        agc.aqom()[sectionIndex1] = ep.aoma(agc.aqom()[sectionIndex1], ch.aoep(453393), tv.apqa(akod), ch.aoep(432021));
                    }
                }
                else
                {
                    // The two sides are added as separate lines: the first from p.ipp, akoe and
                    // akod, the second from p.ipq, aknu and aknt. These have the same shape as the
                    // single-side branches below.
                    agc.aqom()[sectionIndex1] = dz.aoku(new string[] { agc.aqom()[sectionIndex1], gho.bcre(), agf.aqos(p.ipp, tv.apqa(akoe), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty), ch.aoep(453393), tv.apqa(akod), ch.aoep(432021) });
                    agc.aqom()[sectionIndex1] = dz.aoku(new string[] { agc.aqom()[sectionIndex1], gho.bcre(), agf.aqos(p.ipq, tv.apqa(aknu), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty), ch.aoep(453393), tv.apqa(aknt), ch.aoep(432021) });
                }
            }
            else
            {
                // Only one of akml and akmc passes agb.aqok. The two conditions exclude each
                // other, so at most one of these blocks runs.
                if (agb.aqok(akml) && !agb.aqok(akmc))
                {
                    agc.aqom()[sectionIndex1] = dz.aoku(new string[] { agc.aqom()[sectionIndex1], gho.bcre(), agf.aqos(p.ipp, tv.apqa(akoe), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty), ch.aoep(453393), tv.apqa(akod), ch.aoep(432021) });
                }
    
                if (!agb.aqok(akml) && agb.aqok(akmc))
                {
                    agc.aqom()[sectionIndex1] = dz.aoku(new string[] { agc.aqom()[sectionIndex1], gho.bcre(), agf.aqos(p.ipq, tv.apqa(aknu), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty), ch.aoep(453393), tv.apqa(aknt), ch.aoep(432021) });
                }
            }
    
            // Pair akou/akow in the second section, with akov and akox as detail flags. When both
            // are present, p.hwi is followed by p.hwk (both details), p.hwo (akov only) or p.hwn
            // (akox only). When neither detail flag holds, no suffix is added.
            if (ld.aoyu(akou) && ld.aoyu(akow))
            {
                agc.aqom()[sectionIndex2] = df.aoia(agc.aqom()[sectionIndex2], gho.bcre(), p.hwi);
                if (ld.aoyu(akov) && ld.aoyu(akox))
                {
                    agc.aqom()[sectionIndex2] = ea.aokw(agc.aqom()[sectionIndex2], p.hwk);
                }
    
                if (ld.aoyu(akov) && !ld.aoyu(akox))
                {
                    agc.aqom()[sectionIndex2] = ea.aokw(agc.aqom()[sectionIndex2], p.hwo);
                }
    
                if (!ld.aoyu(akov) && ld.aoyu(akox))
                {
                    agc.aqom()[sectionIndex2] = ea.aokw(agc.aqom()[sectionIndex2], p.hwn);
                }
            }
    
            // akou alone adds p.hwj, then p.hwm if akov holds. The akow-only branch below mirrors
            // this with p.hwl and akox and uses the same p.hwm.
            if (ld.aoyu(akou) && !ld.aoyu(akow))
            {
                agc.aqom()[sectionIndex2] = df.aoia(agc.aqom()[sectionIndex2], gho.bcre(), p.hwj);
                if (ld.aoyu(akov))
                {
                    agc.aqom()[sectionIndex2] = ea.aokw(agc.aqom()[sectionIndex2], p.hwm);
                }
            }
    
            if (!ld.aoyu(akou) && ld.aoyu(akow))
            {
                agc.aqom()[sectionIndex2] = df.aoia(agc.aqom()[sectionIndex2], gho.bcre(), p.hwl);
                if (ld.aoyu(akox))
                {
                    agc.aqom()[sectionIndex2] = ea.aokw(agc.aqom()[sectionIndex2], p.hwm);
                }
            }
    
            // Third section, akls without aklh: agf.aqos gets p.iai with ch.aoep(432032) and the
            // aknv value. p.hzm is added only when none of akln, aklo or aklp holds.
            if (ld.aoyu(akls) && !ld.aoyu(aklh))
            {
                agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], gho.bcre(), agf.aqos(p.iai, ch.aoep(432032), tv.apqa(aknv), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
    
                if (!ld.aoyu(akln) && !ld.aoyu(aklo) && !ld.aoyu(aklp))
                {
                    agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], ch.aoep(432040), p.hzm);
                }
            }
    
            // Both akls and aklh: if fa.aomw accepts aknv against aknq, one line from p.iag and
            // aknv is used, otherwise p.iah with both values. The follow-up is the same in both
            // branches. If none of the six detail flags holds, p.hzm is added once with
            // ch.aoep(431967). Otherwise it is added per clear side: ch.aoep(431895) when
            // akln/aklo/aklp are all absent, ch.aoep(430213) when aklc/akld/akle are. Example:
            // only akln set gives just the ch.aoep(430213) piece.
            if (ld.aoyu(akls) && ld.aoyu(aklh))
            {
                if (fa.aomw(tv.apqa(aknv), tv.apqa(aknq)))
                {
                    agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], gho.bcre(), agf.aqos(p.iag, tv.apqa(aknv), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
    
                    if (!ld.aoyu(akln) && !ld.aoyu(aklo) && !ld.aoyu(aklp) && !ld.aoyu(aklc) && !ld.aoyu(akld) && !ld.aoyu(akle))
                    {
                        agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], ch.aoep(431967), p.hzm);
                    }
                    else
                    {
                        if (!ld.aoyu(akln) && !ld.aoyu(aklo) && !ld.aoyu(aklp))
                        {
                            agc.aqom()[sectionIndex3] = ep.aoma(agc.aqom()[sectionIndex3], gho.bcre(), ch.aoep(431895), p.hzm);
                        }
    
                        if (!ld.aoyu(aklc) && !ld.aoyu(akld) && !ld.aoyu(akle))
                        {
                            agc.aqom()[sectionIndex3] = ep.aoma(agc.aqom()[sectionIndex3], gho.bcre(), ch.aoep(430213), p.hzm);
                        }
                    }
                }
                else
                {
                    // Same follow-up as the branch above. Only the opening line differs, carrying
                    // both aknv and aknq.
                    agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], gho.bcre(), agf.aqos(p.iah, tv.apqa(aknv), tv.apqa(aknq), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
    
                    if (!ld.aoyu(akln) && !ld.aoyu(aklo) && !ld.aoyu(aklp) && !ld.aoyu(aklc) && !ld.aoyu(akld) && !ld.aoyu(akle))
                    {
                        agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], ch.aoep(431967), p.hzm);
                    }
                    else
                    {
                        if (!ld.aoyu(akln) && !ld.aoyu(aklo) && !ld.aoyu(aklp))
                        {
                            agc.aqom()[sectionIndex3] = ep.aoma(agc.aqom()[sectionIndex3], gho.bcre(), ch.aoep(431895), p.hzm);
                        }
    
                        if (!ld.aoyu(aklc) && !ld.aoyu(akld) && !ld.aoyu(akle))
                        {
                            agc.aqom()[sectionIndex3] = ep.aoma(agc.aqom()[sectionIndex3], gho.bcre(), ch.aoep(430213), p.hzm);
                        }
                    }
                }
            }
    
            // Fourth section, skipped entirely when akou holds. The akll piece with
            // ch.aoep(430485) needs akla absent or akow present. A second akll piece with
            // ch.aoep(430519) needs akla present and aep.aqlm(akla). With akll, akla and akow all
            // set and aep.aqlm passing, both are appended.
            if (!ld.aoyu(akou))
            {
                if (ld.aoyu(akll))
                {
                    if (!ld.aoyu(akla) || ld.aoyu(akow))
                    {
                        agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(430485), p.ipr);
                    }
                }
    
                if (ld.aoyu(akll) && ld.aoyu(akla) && aep.aqlm(akla))
                {
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(430519), p.ipr);
                }
    
                // akln and aklo each pick one of two joining values: ch.aoep(431895) when the
                // counterpart aklc or akld is absent, ch.aoep(430342) when it is present. Their
                // texts are p.ips and p.ipt.
                if (ld.aoyu(akln) && !ld.aoyu(aklc))
                {
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(431895), p.ips);
                }
    
                if (ld.aoyu(akln) && ld.aoyu(aklc))
                {
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(430342), p.ips);
                }
    
                if (ld.aoyu(aklo) && !ld.aoyu(akld))
                {
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(431895), p.ipt);
                }
    
                if (ld.aoyu(aklo) && ld.aoyu(akld))
                {
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(430342), p.ipt);
                }
    
                // aklp adds p.hzn, unless aklo holds, then a detail line from akoa, aknz, akny,
                // aknx and three numbers. Each number is mp.apbs of a tv.apqa value divided by
                // agd.aqoo() and then passed to FormatValue. The other single numbers in this
                // handler use the same divide-then-format steps.
                if (ld.aoyu(aklp))
                {
                    if (!ld.aoyu(aklo))
                    {
                        agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(430485), p.hzn);
                    }
    
                    agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], ch.aoep(430764), tv.apqa(akoa), ch.aoep(453393), tv.apqa(aknz), ch.aoep(433376), tv.apqa(akny), ch.aoep(433389), tv.apqa(aknx), ch.aoep(433299), FormatValue(mp.apbs(tv.apqa(akng)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(aknh)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akni)) / agd.aqoo()), ch.aoep(433555) });
                    // aklq appends aknw. If aklr also holds and ew.aomo accepts aknw against
                    // ch.aoep(433595), aknj is added before ch.aoep(432021); otherwise only
                    // ch.aoep(432021) is added. Either way, the text started here ends with that
                    // value.
                    if (ld.aoyu(aklq))
                    {
                        agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], ch.aoep(433564), tv.apqa(aknw));
                        if (ld.aoyu(aklr) && ew.aomo(tv.apqa(aknw), ch.aoep(433595)))
                        {
                            agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], ch.aoep(433581), tv.apqa(aknj), ch.aoep(432021));
                        }
                        else
                        {
                            agc.aqom()[sectionIndex4] = ea.aokw(agc.aqom()[sectionIndex4], ch.aoep(432021));
                        }
                    }
                }
            }
    
            // Fifth section, skipped when akow holds. Its first block is the aklh-only counterpart
            // of the akls-only block in the third section, using ch.aoep(433480) and aknq. The
            // remaining blocks mirror the fourth section with akla, aklc, akld, akle, aklf and
            // aklg and this side's values.
            if (!ld.aoyu(akow))
            {
                if (ld.aoyu(aklh) && !ld.aoyu(akls))
                {
                    agc.aqom()[sectionIndex5] = df.aoia(agc.aqom()[sectionIndex5], gho.bcre(), agf.aqos(p.iai, ch.aoep(433480), tv.apqa(aknq), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    if (!ld.aoyu(aklc) && !ld.aoyu(akld) && !ld.aoyu(akle))
                    {
                        agc.aqom()[sectionIndex5] = df.aoia(agc.aqom()[sectionIndex5], ch.aoep(432040), p.hzm);
                    }
                }
    
                // Unlike the fourth section, there is only one akla piece here. It needs akll
                // absent or akou present and has no aep.aqlm variant.
                if (ld.aoyu(akla))
                {
                    if (!ld.aoyu(akll) || ld.aoyu(akou))
                    {
                        agc.aqom()[sectionIndex5] = ep.aoma(agc.aqom()[sectionIndex5], gho.bcre(), ch.aoep(433421), p.ipr);
                    }
                }
    
                // aklc and akld pieces are added only when the counterpart akln or aklo is absent.
                // The both-present form comes from the fourth section's ch.aoep(430342) pieces.
                if (ld.aoyu(aklc) && !ld.aoyu(akln))
                {
                    agc.aqom()[sectionIndex5] = ep.aoma(agc.aqom()[sectionIndex5], gho.bcre(), ch.aoep(430213), p.ips);
                }
    
                if (ld.aoyu(akld) && !ld.aoyu(aklo))
                {
                    agc.aqom()[sectionIndex5] = ep.aoma(agc.aqom()[sectionIndex5], gho.bcre(), ch.aoep(430213), p.ipt);
                }
    
                // akle follows the aklp pattern: p.hzn unless akld holds, then the detail line
                // from aknl, aknm, aknn, akno and akmw/akmx/akmy, then aknp when aklf holds.
                if (ld.aoyu(akle))
                {
                    if (!ld.aoyu(akld))
                    {
                        agc.aqom()[sectionIndex5] = ep.aoma(agc.aqom()[sectionIndex5], gho.bcre(), ch.aoep(433421), p.hzn);
                    }
    
                    agc.aqom()[sectionIndex5] = dz.aoku(new string[] { agc.aqom()[sectionIndex5], ch.aoep(430764), tv.apqa(aknl), ch.aoep(453393), tv.apqa(aknm), ch.aoep(433376), tv.apqa(aknn), ch.aoep(433389), tv.apqa(akno), ch.aoep(433299), FormatValue(mp.apbs(tv.apqa(akmw)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akmx)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akmy)) / agd.aqoo()), ch.aoep(433555) });
                    if (ld.aoyu(aklf))
                    {
                        agc.aqom()[sectionIndex5] = df.aoia(agc.aqom()[sectionIndex5], ch.aoep(433564), tv.apqa(aknp));
                        if (ld.aoyu(aklg) && ew.aomo(tv.apqa(aknp), ch.aoep(433595)))
                        {
                            agc.aqom()[sectionIndex5] = ep.aoma(agc.aqom()[sectionIndex5], ch.aoep(433581), tv.apqa(akmz), ch.aoep(432021));
                        }
                        else
                        {
                            agc.aqom()[sectionIndex5] = ea.aokw(agc.aqom()[sectionIndex5], ch.aoep(432021));
                        }
                    }
                }
            }
    
            // Sixth section, pair aklm/aklb with values akob and aknr. With both present and
            // fa.aomw accepting the two values, one line is written: p.hxd if akob matches
            // ch.aoep(433595), else p.hxc with akob. Otherwise, if either value matches
            // ch.aoep(433595), that side gets p.hxf and the other side p.hxe. If neither matches,
            // p.hxb receives both values.
            if (ld.aoyu(aklm) && ld.aoyu(aklb))
            {
                if (fa.aomw(tv.apqa(akob), tv.apqa(aknr)))
                {
                    if (fa.aomw(tv.apqa(akob), ch.aoep(433595)))
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), p.hxd);
                    }
                    else
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxc, tv.apqa(akob), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                else if (fa.aomw(tv.apqa(akob), ch.aoep(433595)) || fa.aomw(tv.apqa(aknr), ch.aoep(433595)))
                {
                    // Each matching side gets p.hxf with its side value, ch.aoep(432032) for akob
                    // and ch.aoep(433480) for aknr. The opposite side's value goes to p.hxe
                    // together with that side's own side value.
                    if (fa.aomw(tv.apqa(akob), ch.aoep(433595)))
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxf, ch.aoep(432032), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxe, tv.apqa(aknr), ch.aoep(433480), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
    
                    if (fa.aomw(tv.apqa(aknr), ch.aoep(433595)))
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxf, ch.aoep(433480), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxe, tv.apqa(akob), ch.aoep(432032), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                else
                {
                    // Neither value matched ch.aoep(433595), so both go into one p.hxb line.
                    agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxb, tv.apqa(akob), tv.apqa(aknr), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
            else
            {
                // One side or neither present: each present side gets p.hxf if its value matches
                // ch.aoep(433595), otherwise p.hxe with that value, using the same side values as
                // above.
                if (ld.aoyu(aklm))
                {
                    if (fa.aomw(tv.apqa(akob), ch.aoep(433595)))
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxf, ch.aoep(432032), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxe, tv.apqa(akob), ch.aoep(432032), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
    
                if (ld.aoyu(aklb))
                {
                    if (fa.aomw(tv.apqa(aknr), ch.aoep(433595)))
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxf, ch.aoep(433480), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    else
                    {
                        agc.aqom()[sectionIndex6] = df.aoia(agc.aqom()[sectionIndex6], gho.bcre(), agf.aqos(p.hxe, tv.apqa(aknr), ch.aoep(433480), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
            }
    
            // Separate from the aklm/aklb branches, the sixth section gets a line from akoc and
            // the three formatted numbers aknd/akne/aknf, unless akou holds. When ctl.avpb()
            // matches, one more number follows: the product of the three parsed values times
            // cl.aofc(34) or cl.aofc(9), chosen by ctv.avpv(), divided by agu.aqpw(). Example:
            // parsed values 2, 3 and 4 give 24 before the factor and the division.
            if (!ld.aoyu(akou))
            {
                agc.aqom()[sectionIndex6] = dz.aoku(new string[] { agc.aqom()[sectionIndex6], gho.bcre(), ch.aoep(432344), tv.apqa(akoc), ch.aoep(432308), FormatValue(mp.apbs(tv.apqa(aknd)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akne)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(aknf)) / agd.aqoo()), ch.aoep(433555) });
                if (fa.aomw(ctl.avpb(), ch.aoep(431352)))
                {
                    if (fa.aomw(ctv.avpv(), ch.aoep(432613)))
                    {
                        // The product uses the raw mp.apbs values, not the values divided by
                        // agd.aqoo() that were formatted just before.
                        agc.aqom()[sectionIndex6] = ep.aoma(agc.aqom()[sectionIndex6], ch.aoep(432469), FormatValue(mp.apbs(tv.apqa(aknd)) * mp.apbs(tv.apqa(akne)) * mp.apbs(tv.apqa(aknf)) * cl.aofc(34) / agu.aqpw()), ch.aoep(432472));
                    }
                    else
                    {
                        agc.aqom()[sectionIndex6] = ep.aoma(agc.aqom()[sectionIndex6], ch.aoep(432469), FormatValue(mp.apbs(tv.apqa(aknd)) * mp.apbs(tv.apqa(akne)) * mp.apbs(tv.apqa(aknf)) * cl.aofc(9) / agu.aqpw()), ch.aoep(432472));
                    }
                }
            }
    
            // Same construction for the other side when akow is absent, from akns and
            // akmt/akmu/akmv. It goes into the same sixth section, after the akoc line when both
            // are present.
            if (!ld.aoyu(akow))
            {
                agc.aqom()[sectionIndex6] = dz.aoku(new string[] { agc.aqom()[sectionIndex6], gho.bcre(), ch.aoep(432394), tv.apqa(akns), ch.aoep(432308), FormatValue(mp.apbs(tv.apqa(akmt)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akmu)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akmv)) / agd.aqoo()), ch.aoep(433555) });
                if (fa.aomw(ctl.avpb(), ch.aoep(431352)))
                {
                    if (fa.aomw(ctv.avpv(), ch.aoep(432613)))
                    {
                        agc.aqom()[sectionIndex6] = ep.aoma(agc.aqom()[sectionIndex6], ch.aoep(432469), FormatValue(mp.apbs(tv.apqa(akmt)) * mp.apbs(tv.apqa(akmu)) * mp.apbs(tv.apqa(akmv)) * cl.aofc(34) / agu.aqpw()), ch.aoep(432472));
                    }
                    else
                    {
                        agc.aqom()[sectionIndex6] = ep.aoma(agc.aqom()[sectionIndex6], ch.aoep(432469), FormatValue(mp.apbs(tv.apqa(akmt)) * mp.apbs(tv.apqa(akmu)) * mp.apbs(tv.apqa(akmv)) * cl.aofc(9) / agu.aqpw()), ch.aoep(432472));
                    }
                }
            }
    
            // Seventh section. p.ipu needs akmh and akly each to pass both agb.aqok and aep.aqlm.
            // aklj/akkz then choose the ending: both add p.ipv as is, and a single side adds
            // agv.aqpy(p.ipv) with ch.aoep(433024) for aklj or ch.aoep(432099) for akkz. This
            // first-side/second-side suffix pairing is used again later.
            if (agb.aqok(akmh) && aep.aqlm(akmh) && agb.aqok(akly) && aep.aqlm(akly))
            {
                agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], gho.bcre(), p.ipu);
                if (ld.aoyu(aklj) && ld.aoyu(akkz))
                {
                    agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], ch.aoep(453393), p.ipv);
                }
    
                if (ld.aoyu(aklj) && !ld.aoyu(akkz))
                {
                    agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], ch.aoep(453393), agv.aqpy(p.ipv), ch.aoep(433024));
                }
    
                if (ld.aoyu(akkz) && !ld.aoyu(aklj))
                {
                    agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], ch.aoep(453393), agv.aqpy(p.ipv), ch.aoep(432099));
                }
            }
    
            // Pair akmi/akma: both present uses p.ipw, akmi alone p.ipx and akma alone p.ipy. A
            // number goes through p.iua: akms when akky holds in the both and akma-only branches,
            // aknc when aklk holds in the akmi-only branch.
            if (agb.aqok(akmi) && agb.aqok(akma))
            {
                agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), p.ipw, ch.aoep(453393));
                if (ld.aoyu(akky))
                {
                    agc.aqom()[sectionIndex7] = ea.aokw(agc.aqom()[sectionIndex7], agf.aqos(p.iua, FormatValue(mp.apbs(tv.apqa(akms)) / agd.aqoo()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
    
                // In the both case, p.ipv is added if either aklj or akkz holds. The single-side
                // branches each check only their own flag.
                if (ld.aoyu(aklj) || ld.aoyu(akkz))
                {
                    agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], ch.aoep(453393), p.ipv);
                }
            }
    
            if (agb.aqok(akmi) && !agb.aqok(akma))
            {
                agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), p.ipx, ch.aoep(453393));
                if (ld.aoyu(aklk))
                {
                    agc.aqom()[sectionIndex7] = ea.aokw(agc.aqom()[sectionIndex7], agf.aqos(p.iua, FormatValue(mp.apbs(tv.apqa(aknc)) / agd.aqoo()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
    
                if (ld.aoyu(aklj))
                {
                    agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], ch.aoep(453393), p.ipv);
                }
            }
    
            if (agb.aqok(akma) && !agb.aqok(akmi))
            {
                agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), p.ipy, ch.aoep(453393));
                if (ld.aoyu(akky))
                {
                    agc.aqom()[sectionIndex7] = ea.aokw(agc.aqom()[sectionIndex7], agf.aqos(p.iua, FormatValue(mp.apbs(tv.apqa(akms)) / agd.aqoo()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
    
                if (ld.aoyu(akkz))
                {
                    agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], ch.aoep(453393), p.ipv);
                }
            }
    
            // Pair akmj/aklz, with location values akot and akos each tested by fu.aook against
            // ch.aoep(432946). If both pass, p.ipz is used and locationText keeps its earlier
            // value. Otherwise location is built and locationText is set through df.aoia with
            // ch.aoep(453393) on both sides, for use in the second pass.
            if (agb.aqok(akmj) && agb.aqok(aklz))
            {
                if (fu.aook(tv.apqa(akot), ch.aoep(432946)) && fu.aook(tv.apqa(akos), ch.aoep(432946)))
                {
                    agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), p.ipz, ch.aoep(453393));
                }
                else
                {
                    location = string.Empty;
                    // Neither value passes fu.aook. If fa.aomw accepts akot against akos, location
                    // is akot with ch.aoep(427084), and locationText is built from akot alone.
                    // Otherwise both values are combined with ch.aoep(432112) and ch.aoep(427057),
                    // and locationText is built from that location.
                    if (!fu.aook(tv.apqa(akot), ch.aoep(432946)) && !fu.aook(tv.apqa(akos), ch.aoep(432946)))
                    {
                        if (fa.aomw(tv.apqa(akot), tv.apqa(akos)))
                        {
                            location = ea.aokw(tv.apqa(akot), ch.aoep(427084));
                            locationText = df.aoia(ch.aoep(453393), tv.apqa(akot), ch.aoep(453393));
                        }
                        else
                        {
                            location = ep.aoma(tv.apqa(akot), ch.aoep(432112), tv.apqa(akos), ch.aoep(427057));
                            locationText = df.aoia(ch.aoep(453393), location, ch.aoep(453393));
                        }
                    }
                    else
                    {
                        // Both passing was handled above and neither passing by the branch before,
                        // so exactly one value passes here. Exactly one of these two assignments
                        // therefore runs, with ch.aoep(427397) for akot or ch.aoep(427057) for
                        // akos.
                        if (!fu.aook(tv.apqa(akot), ch.aoep(432946)))
                        {
                            location = ea.aokw(tv.apqa(akot), ch.aoep(427397));
                        }
    
                        if (!fu.aook(tv.apqa(akos), ch.aoep(432946)))
                        {
                            location = ea.aokw(tv.apqa(akos), ch.aoep(427057));
                        }
    
                        locationText = df.aoia(ch.aoep(453393), location, ch.aoep(453393));
                    }
    
                    // location starts empty in this branch and is overwritten on every path above
                    // before it reaches p.hwp.
                    agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], gho.bcre(), agf.aqos(p.hwp, location, "", "", "", "", "", ""));
                }
    
                // The akky number is added for this pair whichever location branch ran.
                if (ld.aoyu(akky))
                {
                    agc.aqom()[sectionIndex7] = ea.aokw(agc.aqom()[sectionIndex7], agf.aqos(p.iua, FormatValue(mp.apbs(tv.apqa(akms)) / agd.aqoo()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
    
            // aklz alone: p.iqb if akos passes fu.aook. Otherwise p.hwr with akos, and
            // locationText is set from akos. aklj adds agv.aqpy(p.ipv) with ch.aoep(433024) as a
            // separate piece.
            if (!agb.aqok(akmj) && agb.aqok(aklz))
            {
                if (fu.aook(tv.apqa(akos), ch.aoep(432946)))
                {
                    agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), p.iqb, ch.aoep(453393));
                }
                else
                {
                    agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], gho.bcre(), agf.aqos(p.hwr, tv.apqa(akos), "", "", "", "", "", ""));
                    locationText = df.aoia(ch.aoep(453393), tv.apqa(akos), ch.aoep(453393));
                }
    
                if (ld.aoyu(akky))
                {
                    agc.aqom()[sectionIndex7] = ea.aokw(agc.aqom()[sectionIndex7], agf.aqos(p.iua, FormatValue(mp.apbs(tv.apqa(akms)) / agd.aqoo()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
    
                if (ld.aoyu(aklj))
                {
                    agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(p.ipv), ch.aoep(433024));
                }
            }
    
            // akmj alone mirrors the block above with akot, p.iqa/p.hwq, the aklk/aknc number and
            // the akkz ending ch.aoep(432099).
            if (agb.aqok(akmj) && !agb.aqok(aklz))
            {
                if (fu.aook(tv.apqa(akot), ch.aoep(432946)))
                {
                    agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), p.iqa, ch.aoep(453393));
                }
                else
                {
                    agc.aqom()[sectionIndex7] = df.aoia(agc.aqom()[sectionIndex7], gho.bcre(), agf.aqos(p.hwq, tv.apqa(akot), "", "", "", "", "", ""));
                    locationText = df.aoia(ch.aoep(453393), tv.apqa(akot), ch.aoep(453393));
                }
    
                if (ld.aoyu(aklk))
                {
                    agc.aqom()[sectionIndex7] = ea.aokw(agc.aqom()[sectionIndex7], agf.aqos(p.iua, FormatValue(mp.apbs(tv.apqa(aknc)) / agd.aqoo()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
    
                if (ld.aoyu(akkz))
                {
                    agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(p.ipv), ch.aoep(432099));
                }
            }
    
            // Eighth section. For each pair here, ch.aoep(426217) marks the first flag alone,
            // ch.aoep(426670) the second alone and ch.aoep(426599) both, each in its own exclusive
            // branch. For akmg/aklx the text is p.hxa, passed through agv.aqpy when the detail
            // flag akli or akkx holds.
            if (agb.aqok(akmg) && !agb.aqok(aklx))
            {
                if (ld.aoyu(akli))
                {
                    agc.aqom()[sectionIndex8] = dz.aoku(new string[] { agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426217), agv.aqpy(p.hxa), ch.aoep(426086) });
                }
                else
                {
                    agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426217), p.hxa);
                }
            }
    
            if (!agb.aqok(akmg) && agb.aqok(aklx))
            {
                if (ld.aoyu(akkx))
                {
                    agc.aqom()[sectionIndex8] = dz.aoku(new string[] { agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426670), agv.aqpy(p.hxa), ch.aoep(426086) });
                }
                else
                {
                    agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426670), p.hxa);
                }
            }
    
            // Both akmg and aklx: agv.aqpy(p.hxa) always, then one of three ch.aoep values chosen
            // by akli/akkx, then ch.aoep(432021). When neither detail flag holds, only the closing
            // value is added.
            if (agb.aqok(akmg) && agb.aqok(aklx))
            {
                agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426599), agv.aqpy(p.hxa));
                if (ld.aoyu(akli) && ld.aoyu(akkx))
                {
                    agc.aqom()[sectionIndex8] = ea.aokw(agc.aqom()[sectionIndex8], ch.aoep(426559));
                }
    
                if (ld.aoyu(akli) && !ld.aoyu(akkx))
                {
                    agc.aqom()[sectionIndex8] = ea.aokw(agc.aqom()[sectionIndex8], ch.aoep(440136));
                }
    
                if (!ld.aoyu(akli) && ld.aoyu(akkx))
                {
                    agc.aqom()[sectionIndex8] = ea.aokw(agc.aqom()[sectionIndex8], ch.aoep(440076));
                }
    
                agc.aqom()[sectionIndex8] = ea.aokw(agc.aqom()[sectionIndex8], ch.aoep(432021));
            }
    
            // Pair akme/aklw with p.iqd, using the same three marker values.
            if (agb.aqok(akme) && !agb.aqok(aklw))
            {
                agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426217), p.iqd);
            }
    
            if (!agb.aqok(akme) && agb.aqok(aklw))
            {
                agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426670), p.iqd);
            }
    
            if (agb.aqok(akme) && agb.aqok(aklw))
            {
                agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426599), p.iqd);
            }
    
            // Pair akmf/aklv: akmf contributes the akna/aknb numbers and aklv the akmr/akmq
            // numbers. With both present, all four numbers go into one piece that starts with
            // ch.aoep(441882).
            if (agb.aqok(akmf) && !agb.aqok(aklv))
            {
                agc.aqom()[sectionIndex8] = dz.aoku(new string[] { agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(441555), FormatValue(mp.apbs(tv.apqa(akna)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(aknb)) / agd.aqoo()), ch.aoep(433555) });
            }
    
            if (agb.aqok(aklv) && !agb.aqok(akmf))
            {
                agc.aqom()[sectionIndex8] = dz.aoku(new string[] { agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(441738), FormatValue(mp.apbs(tv.apqa(akmr)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akmq)) / agd.aqoo()), ch.aoep(433555) });
            }
    
            if (agb.aqok(aklv) && agb.aqok(akmf))
            {
                agc.aqom()[sectionIndex8] = dz.aoku(new string[] { agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(441882), FormatValue(mp.apbs(tv.apqa(akna)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(aknb)) / agd.aqoo()), ch.aoep(442112), FormatValue(mp.apbs(tv.apqa(akmr)) / agd.aqoo()), ch.aoep(433608), FormatValue(mp.apbs(tv.apqa(akmq)) / agd.aqoo()), ch.aoep(440442) });
            }
    
            // Pair akmd/aklu: a side counts only when it passes both agb.aqok and aep.aqlm. The
            // three checks exclude each other: both counted gives ch.aoep(426599), akmd alone
            // ch.aoep(426217) and aklu alone ch.aoep(426670), each with p.iqc.
            if (agb.aqok(akmd) && aep.aqlm(akmd) && agb.aqok(aklu) && aep.aqlm(aklu))
            {
                agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426599), p.iqc);
            }
    
            if (agb.aqok(akmd) && aep.aqlm(akmd))
            {
                if (!agb.aqok(aklu) || !aep.aqlm(aklu))
                {
                    agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426217), p.iqc);
                }
            }
    
            if (agb.aqok(aklu) && aep.aqlm(aklu))
            {
                if (!agb.aqok(akmd) || !aep.aqlm(akmd))
                {
                    agc.aqom()[sectionIndex8] = ep.aoma(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(426670), p.iqc);
                }
            }
    
            // End of the first pass. ahx.aqsc() and aga.aqoi() run before the second pass, and
            // ahx.aqsc() runs again after it. In between, aia.aqsi() is called and ahz.aqsg(),
            // aib.aqsk(), aic.aqsm() and aid.aqso() each gate a single piece.
            ahx.aqsc();
            aga.aqoi();
            if (fa.aomw(ahz.aqsg(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(440370)));
            }
    
            aia.aqsi();
            if (fa.aomw(aib.aqsk(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(431187)));
            }
    
            if (fa.aomw(aic.aqsm(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(434465)));
            }
    
            if (fa.aomw(aid.aqso(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(434476)));
            }
    
            // ahz.aqsg() is tested here for the second time in this stretch, after the aib/aic/aid
            // pieces. It is tested once more among the closing pieces, so three pieces hang on
            // this one condition.
            if (fa.aomw(ahz.aqsg(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(436238)));
            }
    
            // Second pass. Each block below that finds its condition sets isNormal from cl.aofa(0)
            // and appends another line, and most also add a group value to codes. The akou/akow
            // blocks add one of three ch.aoep texts to the second section and leave codes
            // unchanged.
            if (ld.aoyu(akou) && ld.aoyu(akow))
            {
                isNormal = cl.aofa(0) != 0;
                agc.aqom()[sectionIndex2] = df.aoia(agc.aqom()[sectionIndex2], gho.bcre(), ch.aoep(436271));
            }
    
            if (ld.aoyu(akou) && !ld.aoyu(akow))
            {
                isNormal = cl.aofa(0) != 0;
                agc.aqom()[sectionIndex2] = df.aoia(agc.aqom()[sectionIndex2], gho.bcre(), ch.aoep(436654));
            }
    
            if (!ld.aoyu(akou) && ld.aoyu(akow))
            {
                isNormal = cl.aofa(0) != 0;
                agc.aqom()[sectionIndex2] = df.aoia(agc.aqom()[sectionIndex2], gho.bcre(), ch.aoep(436595));
            }
    
            // akoc and akns lines go into the fourth section only when ew.aomo accepts the value
            // against ch.aoep(436945), the side flag holds and aep.aqlm passes. The value then
            // selects between two further texts. If it matches neither, nothing is added and
            // isNormal is left as it was.
            if (ew.aomo(tv.apqa(akoc), ch.aoep(436945)) && ld.aoyu(akll) && aep.aqlm(akll))
            {
                if (fa.aomw(tv.apqa(akoc), ch.aoep(437153)))
                {
                    isNormal = cl.aofa(0) != 0;
                    agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(437108));
                }
    
                if (fa.aomw(tv.apqa(akoc), ch.aoep(437041)))
                {
                    isNormal = cl.aofa(0) != 0;
                    agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(437035));
                }
            }
    
            if (ew.aomo(tv.apqa(akns), ch.aoep(436945)) && ld.aoyu(akla) && aep.aqlm(akla))
            {
                if (fa.aomw(tv.apqa(akns), ch.aoep(437153)))
                {
                    isNormal = cl.aofa(0) != 0;
                    agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(480818));
                }
    
                if (fa.aomw(tv.apqa(akns), ch.aoep(437041)))
                {
                    isNormal = cl.aofa(0) != 0;
                    agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(481117));
                }
            }
    
            // akln/aklc use the both/first/second pattern as an if/else, so codes receives
            // ch.aoep(479701) once however many sides hold. A single side may insert its akoc or
            // akns value between ch.aoep(479908) and ch.aoep(480212), and ch.aoep(480210) always
            // closes that piece.
            if (ld.aoyu(akln) && ld.aoyu(aklc))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(479701));
                agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(479620));
            }
            else
            {
                if (ld.aoyu(akln))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(479701));
                    agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(479986));
                    if (ew.aomo(tv.apqa(akoc), ch.aoep(436945)))
                    {
                        agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], ch.aoep(479908), tv.apqa(akoc), ch.aoep(480212));
                    }
    
                    agc.aqom()[sectionIndex4] = ea.aokw(agc.aqom()[sectionIndex4], ch.aoep(480210));
                }
    
                if (ld.aoyu(aklc))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(479701));
                    agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(480149));
                    if (ew.aomo(tv.apqa(akns), ch.aoep(436945)))
                    {
                        agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], ch.aoep(479908), tv.apqa(akns), ch.aoep(480212));
                    }
    
                    agc.aqom()[sectionIndex4] = ea.aokw(agc.aqom()[sectionIndex4], ch.aoep(480210));
                }
            }
    
            // The aklm/aklb results go into the fourth section here, following the same akob/aknr
            // branching as the first pass. codes receives ch.aoep(476292) only where a value
            // matches ch.aoep(433595). Lines that come only from the ew.aomo check against
            // ch.aoep(476599) set isNormal but leave codes unchanged.
            if (ld.aoyu(aklm) && ld.aoyu(aklb))
            {
                if (fa.aomw(tv.apqa(akob), tv.apqa(aknr)))
                {
                    if (fa.aomw(tv.apqa(akob), ch.aoep(433595)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        codes = ea.aokw(codes, ch.aoep(476292));
                        agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(476278));
                    }
                    else if (ew.aomo(tv.apqa(akob), ch.aoep(476599)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(476606), tv.apqa(akob), ch.aoep(476479) });
                    }
                }
                else if (fa.aomw(tv.apqa(akob), ch.aoep(433595)) || fa.aomw(tv.apqa(aknr), ch.aoep(433595)))
                {
                    if (fa.aomw(tv.apqa(akob), ch.aoep(433595)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        codes = ea.aokw(codes, ch.aoep(476292));
                        agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(477103));
                        agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(475205), tv.apqa(aknr), ch.aoep(432021) });
                    }
    
                    if (fa.aomw(tv.apqa(aknr), ch.aoep(433595)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        codes = ea.aokw(codes, ch.aoep(476292));
                        agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(475433));
                        agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(479035), tv.apqa(akob), ch.aoep(432021) });
                    }
                }
                else
                {
                    // Neither value matched ch.aoep(433595), so each side is checked on its own
                    // and both may add a line.
                    if (ew.aomo(tv.apqa(akob), ch.aoep(476599)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(479035), tv.apqa(akob), ch.aoep(432021) });
                    }
    
                    if (ew.aomo(tv.apqa(aknr), ch.aoep(476599)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(475205), tv.apqa(aknr), ch.aoep(432021) });
                    }
                }
            }
            else
            {
                if (ld.aoyu(aklm))
                {
                    if (fa.aomw(tv.apqa(akob), ch.aoep(433595)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        codes = ea.aokw(codes, ch.aoep(476292));
                        agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(477103));
                    }
                    else if (ew.aomo(tv.apqa(akob), ch.aoep(476599)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(479035), tv.apqa(akob), ch.aoep(432021) });
                    }
                }
    
                if (ld.aoyu(aklb))
                {
                    if (fa.aomw(tv.apqa(aknr), ch.aoep(433595)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        codes = ea.aokw(codes, ch.aoep(476292));
                        agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(475433));
                    }
                    else if (ew.aomo(tv.apqa(aknr), ch.aoep(476599)))
                    {
                        isNormal = cl.aofa(0) != 0;
                        agc.aqom()[sectionIndex4] = dz.aoku(new string[] { agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(475205), tv.apqa(aknr), ch.aoep(432021) });
                    }
                }
            }
    
            // aklo/akld follow the ending pattern used elsewhere: agv.aqpy(ctr.avpn()) with
            // ch.aoep(488602) for both sides, ch.aoep(433024) for aklo alone and ch.aoep(432099)
            // for akld alone. codes gets ch.aoep(477973) once.
            if (ld.aoyu(aklo) && ld.aoyu(akld))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(477973));
                agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), agv.aqpy(ctr.avpn()), ch.aoep(488602));
            }
            else
            {
                if (ld.aoyu(aklo))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(477973));
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), agv.aqpy(ctr.avpn()), ch.aoep(433024));
                }
    
                if (ld.aoyu(akld))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(477973));
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), agv.aqpy(ctr.avpn()), ch.aoep(432099));
                }
            }
    
            // akls/aklh write one of three fixed texts to the third section and add
            // ch.aoep(488459) to codes once.
            if (ld.aoyu(akls) && ld.aoyu(aklh))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(488459));
                agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], gho.bcre(), ch.aoep(488934));
            }
            else
            {
                if (ld.aoyu(akls))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(488459));
                    agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], gho.bcre(), ch.aoep(488710));
                }
    
                if (ld.aoyu(aklh))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(488459));
                    agc.aqom()[sectionIndex3] = df.aoia(agc.aqom()[sectionIndex3], gho.bcre(), ch.aoep(489094));
                }
            }
    
            // aklp/akle: both present writes the fixed ch.aoep(489074) text, while each single
            // side writes agv.aqpy(cts.avpp()) with its side ending.
            if (ld.aoyu(aklp) && ld.aoyu(akle))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489135));
                agc.aqom()[sectionIndex4] = df.aoia(agc.aqom()[sectionIndex4], gho.bcre(), ch.aoep(489074));
            }
            else
            {
                if (ld.aoyu(aklp))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(489135));
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), agv.aqpy(cts.avpp()), ch.aoep(433024));
                }
    
                if (ld.aoyu(akle))
                {
                    isNormal = cl.aofa(0) != 0;
                    codes = ea.aokw(codes, ch.aoep(489135));
                    agc.aqom()[sectionIndex4] = ep.aoma(agc.aqom()[sectionIndex4], gho.bcre(), agv.aqpy(cts.avpp()), ch.aoep(432099));
                }
            }
    
            // The remaining pairs use three separate ifs instead of an else chain. Their
            // conditions exclude each other, so each pair adds its codes value at most once.
            // akml/akmc go into the first section with agv.aqpy(ctt.avpr()).
            if (agb.aqok(akml) && agb.aqok(akmc))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489353));
                agc.aqom()[sectionIndex1] = ep.aoma(agc.aqom()[sectionIndex1], gho.bcre(), agv.aqpy(ctt.avpr()), ch.aoep(488602));
            }
    
            if (agb.aqok(akml) && !agb.aqok(akmc))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489353));
                agc.aqom()[sectionIndex1] = ep.aoma(agc.aqom()[sectionIndex1], gho.bcre(), agv.aqpy(ctt.avpr()), ch.aoep(433024));
            }
    
            if (!agb.aqok(akml) && agb.aqok(akmc))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489353));
                agc.aqom()[sectionIndex1] = ep.aoma(agc.aqom()[sectionIndex1], gho.bcre(), agv.aqpy(ctt.avpr()), ch.aoep(432099));
            }
    
            // akmi/akma and akmj/aklz both add ch.aoep(489323). codes can therefore receive that
            // value twice when each pair has at least one side present.
            if (agb.aqok(akmi) && agb.aqok(akma))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489323));
                agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(ctu.avpt()), ch.aoep(488602));
            }
    
            // The akmj/aklz lines place locationText from the first pass between ch.aoep(487622),
            // ch.aoep(487703) or ch.aoep(488022) and ch.aoep(432021). Where the first pass left it
            // empty, the empty string is passed.
            if (agb.aqok(akmj) && agb.aqok(aklz))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489323));
                agc.aqom()[sectionIndex7] = dz.aoku(new string[] { agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(ctu.avpt()), ch.aoep(487622), locationText, ch.aoep(432021) });
            }
    
            if (agb.aqok(akmi) && !agb.aqok(akma))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489323));
                agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(ctu.avpt()), ch.aoep(433024));
            }
    
            if (!agb.aqok(akmi) && agb.aqok(akma))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489323));
                agc.aqom()[sectionIndex7] = ep.aoma(agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(ctu.avpt()), ch.aoep(432099));
            }
    
            if (agb.aqok(akmj) && !agb.aqok(aklz))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489323));
                agc.aqom()[sectionIndex7] = dz.aoku(new string[] { agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(ctu.avpt()), ch.aoep(487703), locationText, ch.aoep(432021) });
            }
    
            if (!agb.aqok(akmj) && agb.aqok(aklz))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(489323));
                agc.aqom()[sectionIndex7] = dz.aoku(new string[] { agc.aqom()[sectionIndex7], gho.bcre(), agv.aqpy(ctu.avpt()), ch.aoep(488022), locationText, ch.aoep(432021) });
            }
    
            // akmg/aklx and akme/aklw each add their codes value once and one fixed eighth-section
            // text per case.
            if (agb.aqok(akmg) && !agb.aqok(aklx))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(490527));
                agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(490554));
            }
    
            if (!agb.aqok(akmg) && agb.aqok(aklx))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(490527));
                agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(490980));
            }
    
            if (agb.aqok(akmg) && agb.aqok(aklx))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(490527));
                agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(490841));
            }
    
            if (agb.aqok(akme) && !agb.aqok(aklw))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(490787));
                agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(491259));
            }
    
            if (!agb.aqok(akme) && agb.aqok(aklw))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(490787));
                agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(490480));
            }
    
            if (agb.aqok(akme) && agb.aqok(aklw))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(490787));
                agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(485356));
            }
    
            // For akmf/aklv, the text in each case also depends on ctm.avpd() matching
            // ch.aoep(431352), which gives six possible texts. codes gets ch.aoep(485310) once.
            if (agb.aqok(akmf) && agb.aqok(aklv))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(485310));
                if (fa.aomw(ctm.avpd(), ch.aoep(431352)))
                {
                    agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(485195));
                }
                else
                {
                    agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(485182));
                }
            }
    
            if (agb.aqok(aklv) && !agb.aqok(akmf))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(485310));
                if (fa.aomw(ctm.avpd(), ch.aoep(431352)))
                {
                    agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(486454));
                }
                else
                {
                    agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(486320));
                }
            }
    
            if (agb.aqok(akmf) && !agb.aqok(aklv))
            {
                isNormal = cl.aofa(0) != 0;
                codes = ea.aokw(codes, ch.aoep(485310));
                if (fa.aomw(ctm.avpd(), ch.aoep(431352)))
                {
                    agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(486182));
                }
                else
                {
                    agc.aqom()[sectionIndex8] = df.aoia(agc.aqom()[sectionIndex8], gho.bcre(), ch.aoep(465966));
                }
            }
    
            // Closes the second pass; the closing choice comes after it.
            ahx.aqsc();
            // Reads isNormal as the passes left it. When it is false, ctq.avpl() is passed only if
            // eq.aomc(ctq.avpl()) is false; otherwise this step adds nothing.
            if (isNormal)
            {
                // && binds tighter than ||, so this reads as (aklm and akob matches
                // ch.aoep(476599)) or (aklb and aknr matches it) or any of the six other flags.
                // True selects cth.avot(), false ctp.avpj().
                if (ld.aoyu(aklm) && fa.aomw(tv.apqa(akob), ch.aoep(476599)) || ld.aoyu(aklb) && fa.aomw(tv.apqa(aknr), ch.aoep(476599)) || ld.aoyu(aklj) || ld.aoyu(akkz) || ld.aoyu(aklq) || ld.aoyu(aklf) || agb.aqok(akmj) || agb.aqok(aklz))
                {
                    afs.aqns(df.aoia(afq.aqno(), gho.bcre(), cth.avot()));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gho.bcre(), ctp.avpj()));
                }
            }
            else if (!eq.aomc(ctq.avpl()))
            {
                afs.aqns(df.aoia(afq.aqno(), gho.bcre(), ctq.avpl()));
            }
    
            // These three pieces repeat the aib.aqsk(), aic.aqsm() and aid.aqso() tests made
            // between the passes, each with a different ch.aoep value.
            if (fa.aomw(aib.aqsk(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(466199)));
            }
    
            if (fa.aomw(aic.aqsm(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(466678)));
            }
    
            if (fa.aomw(aid.aqso(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(466602)));
            }
    
            // akmp adds p.jcu as a separate piece.
            if (agb.aqok(akmp))
            {
                afs.aqns(df.aoia(afq.aqno(), gho.bcre(), p.jcu));
            }
    
            // akmm adds p.jcv. When aklt holds, its first argument is ch.aoep(466441) combined
            // with the date from ahc.aqqm(akog) as formatted by dx.aokq; otherwise that argument
            // is empty.
            if (agb.aqok(akmm))
            {
                if (ld.aoyu(aklt))
                {
                    // The arguments go into locals first so they are still obtained in the inline
                    // order, afq.aqno() and gho.bcre() before ahc.aqqm, while date can be passed
                    // by ref.
                    string str = afq.aqno();
                    string str1 = gho.bcre();
                    string str2 = p.jcv;
                    string str3 = ch.aoep(466441);
                    date = ahc.aqqm(akog);
                    afs.aqns(df.aoia(str, str1, agf.aqos(str2, ea.aokw(str3, dx.aokq(ref date)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gho.bcre(), agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
    
            // akmn is built the same way with p.jcw. It also passes aknk as the second argument
            // whether or not the date is included.
            if (agb.aqok(akmn))
            {
                if (ld.aoyu(aklt))
                {
                    string str4 = afq.aqno();
                    string str5 = gho.bcre();
                    string str6 = p.jcw;
                    string str7 = ch.aoep(466441);
                    date = ahc.aqqm(akog);
                    afs.aqns(
                        df.aoia(str4,
                            str5,
                            agf.aqos(str6,
                                ea.aokw(str7, dx.aokq(ref date)),
                                tv.apqa(aknk),
                                string.Empty,
                                string.Empty,
                                string.Empty,
                                string.Empty,
                                string.Empty)));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), gho.bcre(), agf.aqos(p.jcw, string.Empty, tv.apqa(aknk), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
    
            if (fa.aomw(ahz.aqsg(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(466918)));
            }
    
            if (fa.aomw(afw.aqoa(), ch.aoep(431352)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(466773)));
            }
    
            // Closing pieces in a fixed order: ch.aoep(431588), the value also used as the last
            // argument of the final title step, then ajx.aqwc(), then codes to ajz.aqwg if
            // enabled, then ch.aoep(465708).
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(431588)));
            afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));
            // When no finding matched, codes is still string.Empty when it is passed here.
            if (fa.aomw(ajy.aqwe(), ch.aoep(431352)))
            {
                ajz.aqwg(codes);
            }
    
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(465708)));
            // Four calls without arguments, run in this order after the ch.aoep(465708) piece and
            // before the optional akf.aqws piece. None of them receives values from this method.
            akb.aqwk();
            akc.aqwm();
            akd.aqwo();
            ake.aqwq();
            if (fa.aomw(aic.aqsm(), ch.aoep(431352)))
            {
                // akf.aqws receives afq.aqno(), and its result is what goes to afs.aqns.
                afs.aqns(akf.aqws(afq.aqno()));
            }
    
            // The as cast gives null when xs.apxu's result is not a FormPrincipal, and akg.aqwu
            // then receives that null along with ch.aoep(459922).
            akg.aqwu((xs.apxu(xr.apxs(), ch.aoep(460018)) as FormPrincipal), ch.aoep(459922));
            oe.apew(akof);
            // ghp.bcrg is called with this form and two nulls under either of two akh.aqww()
            // tests. The second test also requires akj.aqxa().
            if (fa.aomw(akh.aqww(), ch.aoep(459960)))
            {
                ghp.bcrg(this, null, null);
            }
    
            if (fa.aomw(akh.aqww(), ch.aoep(459864)) && akj.aqxa())
            {
                ghp.bcrg(this, null, null);
            }

            // A C# local function is in scope throughout the enclosing method, so akpt can call it
            // before this point. The float is passed by value, so the ref given to age.aqoq refers
            // to this copy and cannot change a caller's variable. Every number is formatted with
            // the same ch.aoep(433192) argument.
            string FormatValue(float number)
            {
                return age.aqoq(ref number, ch.aoep(433192));
            }
        }
    }
}
