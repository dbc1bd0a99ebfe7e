/*
 * Assembles a long text in one handler, amkl, by testing many agb.aqok and ld.aoyu conditions and
 * sending pieces either to afs.aqns or into slots of what agc.aqom() returns, at indices that
 * afz.aqog supplies. The work runs in up to two passes of the same shape: one gated by alzu or
 * alzw and one by alzv or alzw, so with alzw both run. Each pass has its own lists, tallies and
 * normal flag, and shares only the slot indices and the keywords string. Within a pass, a first
 * stage fills the header, findings and section slots, and a second stage gated by czm.awbd()
 * writes follow-up text driven by what the first stage recorded. A common tail then adds the amdu,
 * amdr and amds lines, hands keywords to ajz.aqwg and makes the closing calls, so the order of
 * steps throughout decides what lands where.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTornozelo : Form
    {
        /// <summary>
        /// Has the sender and EventArgs shape of a standard event handler but reads neither
        /// argument; every input comes from fields and helper calls. Returns nothing: its effects
        /// are the afs.aqns calls, the writes into agc.aqom() slots, and the closing calls at the
        /// end, which run whether or not either pass ran.
        /// </summary>
        private void amkl(object sender, EventArgs e)
        {
            // Runs before anything is built: aes.aqls receives this form together with the value
            // aer.aqlq derives from it, and only when aeq.aqlo() holds.
            if (aeq.aqlo())
            {
                aes.aqls(this, aer.aqlq(this));
            }
            // title is rebuilt from scratch in each pass; if tv.apqa(amgw) passes none of the
            // three key tests below, it keeps this starting value and only the suffix and the
            // optional steps are applied to it.
            string title = string.Empty;
            // The eight slot indices are not given a value here; each pass sets all of them from
            // afz.aqog before its first slot write, so the second pass never relies on indices
            // left over from the first.
            int headerIndex;
            int findingsIndex;
            int sectionIndex3;
            int sectionIndex4;
            int sectionIndex5;
            int sectionIndex6;
            int sectionIndex7;
            int sectionIndex8;
            // keywords is the only text carried across both passes and into the tail; follow-up
            // blocks in either pass feed pieces into it through ea.aokw, and ajz.aqwg receives the
            // final value only when the ajy.aqwe() test holds.
            string keywords = string.Empty;
            // firstNormal starts as cl.aofa(2) != 0, and every later assignment to it in the first
            // pass uses cl.aofa(0) != 0, so at the summary check it still holds its starting value
            // only if no follow-up block ran.
            bool firstNormal = cl.aofa(2) != 0;
            // firstSelected collects pieces for the ambp, ambm, ambj, ambg, ambd and amba items;
            // unlike the Match and Other texts, it ignores the per-item fa.aomw field test.
            string firstSelected = string.Empty;
            // firstOther and firstMatch split the ambq, ambn, ambk, ambh, ambe and ambb items:
            // each item goes to exactly one of them, depending on whether fa.aomw of its own
            // tv.apqa field against ch.aoep(512761) holds.
            string firstOther = string.Empty;
            string firstMatch = string.Empty;
            // firstExtra covers the amat and amaw pair; firstSecondaryOther and
            // firstSecondaryMatch split amau and amax the way the main six items are split.
            string firstExtra = string.Empty;
            string firstSecondaryOther = string.Empty;
            string firstSecondaryMatch = string.Empty;
            // firstFlagged and firstExtraFlagged hold the subsets of the selected and extra items
            // whose extra ld.aoyu condition also holds.
            string firstFlagged = string.Empty;
            string firstExtraFlagged = string.Empty;
            // Each tally grows by cl.aofa(2) when an item is added to the matching text; the
            // follow-up stage only checks whether it exceeds cl.aofa(0) to decide whether that
            // text is written at all.
            int firstOtherCount = cl.aofa(0);
            int firstMatchCount = cl.aofa(0);
            int firstSecondaryOtherCount = cl.aofa(0);
            int firstSecondaryMatchCount = cl.aofa(0);
            // The second-pass set mirrors the first-pass variables one for one and is used only
            // inside the second pass, so that pass starts from the same initial state even when
            // the first pass ran.
            bool secondNormal = cl.aofa(2) != 0;
            string secondSelected = string.Empty;
            string secondOther = string.Empty;
            string secondMatch = string.Empty;
            string secondExtra = string.Empty;
            string secondSecondaryOther = string.Empty;
            string secondSecondaryMatch = string.Empty;
            string secondFlagged = string.Empty;
            string secondExtraFlagged = string.Empty;
            int secondOtherCount = cl.aofa(0);
            int secondMatchCount = cl.aofa(0);
            int secondSecondaryOtherCount = cl.aofa(0);
            int secondSecondaryMatchCount = cl.aofa(0);
            // aev.aqly() runs once, before either pass and regardless of the pass conditions.
            aev.aqly();
            // value is scratch space for each number: it is always reassigned just before being
            // passed by ref to age.aqoq, so no call depends on what an earlier age.aqoq left in
            // it.
            float value;
            // These tallies live inside conditional blocks; each is set to cl.aofa(0) at the top
            // of its block before the first increment, which is what lets them be declared without
            // a value.
            int firstSelectedCount;
            int firstFlaggedCount;
            int firstExtraFlaggedCount;
            int secondSelectedCount;
            int secondFlaggedCount;
            int secondExtraFlaggedCount;
            // examDate is filled only in the tail, from ahc.aqqm(amia), and only when
            // ld.aoyu(alzt) holds.
            DateTime examDate;
            // First pass. With || the alzw test is skipped when alzu holds; alzw also enables the
            // second pass, so with alzw both passes run, and extra afs.aqns lines tied to alzw
            // appear in each.
            if (agb.aqok(alzu) || agb.aqok(alzw))
            {
                // The three key tests are separate ifs, not else-ifs, so if more than one held,
                // the last one would decide title; each assigns ch.aoep(467983) combined with one
                // of czh.awat, czi.awav or czj.awax.
                if (fa.aomw(tv.apqa(amgw), ch.aoep(468084)))
                {
                    title = ea.aokw(ch.aoep(467983), czh.awat());
                }
                if (fa.aomw(tv.apqa(amgw), ch.aoep(467981)))
                {
                    title = ea.aokw(ch.aoep(467983), czi.awav());
                }
                if (fa.aomw(tv.apqa(amgw), ch.aoep(468419)))
                {
                    title = ea.aokw(ch.aoep(467983), czj.awax());
                }
                // The ch.aoep(468459) suffix is applied whether or not a key test held; the second
                // pass uses ch.aoep(555119) here, the only difference between the two title
                // builds.
                title = ea.aokw(title, ch.aoep(468459));
                // Each of these four steps is tested on its own, so several can apply, and each
                // takes the title left by the step before it; reordering them changes the result.
                if (fa.aomw(afl.aqne(), ch.aoep(468379)))
                {
                    title = ft.aooi(title);
                }
                if (fa.aomw(afm.aqng(), ch.aoep(468379)))
                {
                    // The afm, afn and afo steps each pass ka.aowo of the current title between
                    // their own pair of ch.aoep pieces to df.aoia.
                    title = df.aoia(ch.aoep(467523), ka.aowo(title), ch.aoep(467532));
                }
                if (fa.aomw(afn.aqni(), ch.aoep(468379)))
                {
                    title = df.aoia(ch.aoep(470293), ka.aowo(title), ch.aoep(470289));
                }
                if (fa.aomw(afo.aqnk(), ch.aoep(468379)))
                {
                    title = df.aoia(ch.aoep(470333), ka.aowo(title), ch.aoep(470329));
                }
                // The finished title is used only in the parts array just below, so it affects
                // output only when czg.awar() passes its test or alzw holds.
                title = df.aoia(ch.aoep(470730), title, ch.aoep(470772));
                // Either condition triggers both afs.aqns calls in this block; the second call
                // reads afq.aqno() again instead of reusing the value read for the first.
                if (fa.aomw(czg.awar(), ch.aoep(468379)) || agb.aqok(alzw))
                {
                    // afr.aqnq() goes out first, before the array carrying the title.
                    afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
                    // Slot positions come from cl.aofa calls, so the index on each line, not the
                    // order of the statements, fixes where each piece sits in the array dz.aoku
                    // receives.
                    string[] parts = new string[cl.aofa(1)];
                    parts[cl.aofa(0)] = afq.aqno();
                    parts[cl.aofa(2)] = aft.aqnu();
                    parts[cl.aofa(3)] = ch.aoep(470613);
                    // title sits between ch.aoep(470613) and ch.aoep(470622) in the array, after
                    // afq.aqno() and aft.aqnu().
                    parts[cl.aofa(4)] = title;
                    parts[cl.aofa(5)] = ch.aoep(470622);
                    // dz.aoku receives the whole array, and its result goes to afs.aqns.
                    afs.aqns(dz.aoku(parts));
                }
                // These two afs.aqns calls run on every first pass, with afu.aqnw() before
                // afv.aqny(); each builds on a fresh afq.aqno() read.
                afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
                afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
                // ch.aoep(470548) is added only when the afw.aqoa() test holds; the same test
                // later adds ch.aoep(556827) after the follow-ups and again in the tail.
                if (fa.aomw(afw.aqoa(), ch.aoep(468379)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(470548)));
                }
                // ch.aoep(469527) goes out unconditionally, after the optional afw piece.
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(469527)));
                // p.ivp is sent only when eq.aomc(p.ivp) is false, joined with afq.aqno() by
                // giv.bcts().
                if (!eq.aomc(p.ivp))
                {
                    afs.aqns(df.aoia(afq.aqno(), giv.bcts(), p.ivp));
                }
                // Each index comes from afz.aqog with its own ch.aoep key and the same czt.awbr()
                // argument; every slot write in this pass goes through one of these eight indices,
                // so changing a key moves all text aimed at that slot.
                headerIndex = afz.aqog(ch.aoep(513961), czt.awbr());
                findingsIndex = afz.aqog(ch.aoep(513848), czt.awbr());
                sectionIndex3 = afz.aqog(ch.aoep(512152), czt.awbr());
                sectionIndex4 = afz.aqog(ch.aoep(512080), czt.awbr());
                sectionIndex5 = afz.aqog(ch.aoep(512090), czt.awbr());
                sectionIndex6 = afz.aqog(ch.aoep(512104), czt.awbr());
                sectionIndex7 = afz.aqog(ch.aoep(512485), czt.awbr());
                sectionIndex8 = afz.aqog(ch.aoep(512437), czt.awbr());
                // aga.aqoi() runs after the indices are found and before the first slot write; the
                // first stage ends with ahx.aqsc() followed by another aga.aqoi().
                aga.aqoi();
                // With ambt, the header slot gets agf.aqos built from p.ivm and tv.apqa(amhk) with
                // the remaining six arguments string.Empty, plus ch.aoep(512333) when
                // ld.aoyu(alze) also holds; without ambt it gets the fixed ch.aoep(512308).
                if (agb.aqok(ambt))
                {
                    // A ref local aliases the element itself, so assigning to outerParagraph
                    // stores the new string back into agc.aqom()[headerIndex]; a plain local would
                    // change only a copy and leave the slot untouched.
                    ref string outerParagraph = ref agc.aqom()[headerIndex];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), agf.aqos(p.ivm, tv.apqa(amhk), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    // The alze piece is tested only inside the ambt branch, so without ambt it is
                    // never added.
                    if (ld.aoyu(alze))
                    {
                        ref string paragraph = ref agc.aqom()[headerIndex];
                        paragraph = ea.aokw(paragraph, ch.aoep(512333));
                    }
                }
                else
                {
                    // The else branch gives the header slot a fixed piece in place of the p.ivm
                    // text.
                    ref string paragraph = ref agc.aqom()[headerIndex];
                    paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(512308));
                }
                // ch.aoep(512727) is applied to the header slot on both branches, after the
                // ambt-dependent text.
                ref string headerLine = ref agc.aqom()[headerIndex];
                headerLine = ea.aokw(headerLine, ch.aoep(512727));
                // The findings block runs only when fu.aook(tv.apqa(amgw), ch.aoep(512755)) holds,
                // and every write in it targets findingsIndex. Items are handled in a fixed order
                // (ambq, ambn, ambk, ambh, ambe, ambb), each followed by an optional three-number
                // block (ambr, ambo, ambl, ambi, ambf, ambc).
                if (fu.aook(tv.apqa(amgw), ch.aoep(512755)))
                {
                    // ambq is the first item: fa.aomw of tv.apqa(amhj) against ch.aoep(512761)
                    // sends it to the Match side, written with p.ivq, or the Other side, written
                    // with p.ivi; either text starts as ch.aoep(512579).
                    if (agb.aqok(ambq))
                    {
                        if (fa.aomw(tv.apqa(amhj), ch.aoep(512761)))
                        {
                            // Being first in the order, ambq assigns its text outright rather than
                            // checking for an earlier piece with eq.aomc.
                            firstMatchCount += cl.aofa(2);
                            firstMatch = ch.aoep(512579);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            // Every item write in this block passes the slot text, giv.bcts(), the
                            // item's own ch.aoep piece (here 512624) and then p.ivq on the Match
                            // side or p.ivi on the Other side to ep.aoma.
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512624), p.ivq);
                        }
                        else
                        {
                            // The Other branch differs from the Match branch only in which text
                            // and tally it touches and in passing p.ivi.
                            firstOtherCount += cl.aofa(2);
                            firstOther = ch.aoep(512579);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512624), p.ivi);
                        }
                    }
                    // Three-number block for ambq: each number is mp.apbs of a tv.apqa field
                    // divided by agd.aqoo() and then passed by ref to age.aqoq with
                    // ch.aoep(512529). Every three-number block in both passes uses this same
                    // sixteen-slot layout, keyed by its item's ch.aoep piece.
                    if (agb.aqok(ambr))
                    {
                        // The ref is taken before the array is built, and the current slot text
                        // goes into the array, so the slot's earlier contents feed dz.aoku along
                        // with the new pieces.
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        // The slot indices are cl.aofa values listed out of sequence (1 follows 5,
                        // and 6 is filled last); each piece's position is fixed by its index, so
                        // move pieces by changing the index, not the line.
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(512624);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        // value is reassigned right before each age.aqoq call, so the three fields
                        // amfg, amff and amfh are formatted independently of one another.
                        value = mp.apbs(tv.apqa(amfg)) / agd.aqoo();
                        // age.aqoq takes value by ref, which is why a variable is needed here
                        // instead of passing the quotient directly.
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amff)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfh)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        // ch.aoep(512561) is the last piece stored in the array, in slot
                        // cl.aofa(6); the two ch.aoep(512540) pieces sit between the three
                        // numbers.
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        // The slot becomes whatever dz.aoku returns from the whole array.
                        paragraph = dz.aoku(parts);
                    }
                    // ambn may follow ambq, so each side first checks with eq.aomc whether its
                    // text was already started before choosing how to extend it.
                    if (agb.aqok(ambn))
                    {
                        // The side is chosen by fa.aomw of ambn's own field, tv.apqa(amhi),
                        // against the same ch.aoep(512761) key every item uses.
                        if (fa.aomw(tv.apqa(amhi), ch.aoep(512761)))
                        {
                            // When firstMatch already holds a piece, what ambn adds depends on
                            // whether any later item will also take the Match side.
                            if (!eq.aomc(firstMatch))
                            {
                                // Looks ahead to ambk, ambh, ambe and ambb, repeating each one's
                                // own gate (agb.aqok plus fa.aomw on its field); && skips the
                                // field read when the agb.aqok test fails. ch.aoep(512964) is
                                // added if any later item will follow, ch.aoep(513019) if none
                                // will. Example: with ambq, ambn and ambe on the Match side, ambq
                                // starts the text, ambn adds 512964 because ambe follows, and ambe
                                // later adds 514490 because ambb does not.
                                if ((agb.aqok(ambh) && fa.aomw(tv.apqa(amhf), ch.aoep(512761))) || (agb.aqok(ambk) && fa.aomw(tv.apqa(amhh), ch.aoep(512761))) || (agb.aqok(ambe) && fa.aomw(tv.apqa(amhe), ch.aoep(512761))) || (agb.aqok(ambb) && fa.aomw(tv.apqa(amhd), ch.aoep(512761))))
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(512964));
                                }
                                else
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                // When nothing came before, ambn starts the text with
                                // ch.aoep(512927), which differs from both pieces it uses when it
                                // follows another item.
                                firstMatch = ch.aoep(512927);
                            }
                            // The slot gets ambn's ch.aoep(512868) piece with p.ivq whether the
                            // text was started or extended.
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512868), p.ivq);
                            // The tally grows after the slot write; neither step reads the other,
                            // so their order does not matter.
                            firstMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            // The Other side keeps the same shape as the Match side; its
                            // look-ahead at the next condition uses ew.aomo with the arguments the
                            // Match side gives fa.aomw.
                            if (!eq.aomc(firstOther))
                            {
                                // When a gate or field test on one side changes, the matching
                                // look-ahead on the other side has to be changed with it, or the
                                // two texts will choose their pieces from different rules.
                                if ((agb.aqok(ambh) && ew.aomo(tv.apqa(amhf), ch.aoep(512761))) || (agb.aqok(ambk) && ew.aomo(tv.apqa(amhh), ch.aoep(512761))) || (agb.aqok(ambe) && ew.aomo(tv.apqa(amhe), ch.aoep(512761))) || (agb.aqok(ambb) && ew.aomo(tv.apqa(amhd), ch.aoep(512761))))
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(512964));
                                }
                                else
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                // This is the same starting piece the Match side uses for ambn.
                                firstOther = ch.aoep(512927);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512868), p.ivi);
                            firstOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for ambn, keyed by ch.aoep(512868) (the piece ambn wrote
                    // above), reading tv.apqa(amfc), amfd and amfe.
                    if (agb.aqok(ambo))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(512868);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amfc)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfd)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfe)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // ambk has the same shape as ambn with its own pieces: 515572 to start, 515101
                    // or 515120 to extend, and 515803 in the slot.
                    if (agb.aqok(ambk))
                    {
                        if (fa.aomw(tv.apqa(amhh), ch.aoep(512761)))
                        {
                            if (!eq.aomc(firstMatch))
                            {
                                // ambk's look-ahead covers only the items after it: ambh, ambe and
                                // ambb.
                                if ((agb.aqok(ambh) && fa.aomw(tv.apqa(amhf), ch.aoep(512761))) || (agb.aqok(ambe) && fa.aomw(tv.apqa(amhe), ch.aoep(512761))) || (agb.aqok(ambb) && fa.aomw(tv.apqa(amhd), ch.aoep(512761))))
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(515101));
                                }
                                else
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                // With no earlier item on the Match side, ambk starts the text
                                // itself.
                                firstMatch = ch.aoep(515572);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515803), p.ivq);
                            firstMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            // Other-side counterpart for ambk, using ew.aomo in its look-ahead.
                            if (!eq.aomc(firstOther))
                            {
                                // ambk's Other-side look-ahead uses ew.aomo on the same three
                                // later fields.
                                if ((agb.aqok(ambh) && ew.aomo(tv.apqa(amhf), ch.aoep(512761))) || (agb.aqok(ambe) && ew.aomo(tv.apqa(amhe), ch.aoep(512761))) || (agb.aqok(ambb) && ew.aomo(tv.apqa(amhd), ch.aoep(512761))))
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(515101));
                                }
                                else
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                firstOther = ch.aoep(515572);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515803), p.ivi);
                            firstOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for ambk, keyed by ch.aoep(515803), reading amez, amfa
                    // and amfb.
                    if (agb.aqok(ambl))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(515803);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amez)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfa)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfb)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // ambh starts with 514167, extends with 515637 or 516083, and writes
                    // ch.aoep(514149) into the slot.
                    if (agb.aqok(ambh))
                    {
                        if (fa.aomw(tv.apqa(amhf), ch.aoep(512761)))
                        {
                            if (!eq.aomc(firstMatch))
                            {
                                // ambh's look-ahead needs only ambe and ambb, the two items after
                                // it.
                                if ((agb.aqok(ambe) && fa.aomw(tv.apqa(amhe), ch.aoep(512761))) || (agb.aqok(ambb) && fa.aomw(tv.apqa(amhd), ch.aoep(512761))))
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(515637));
                                }
                                else
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                firstMatch = ch.aoep(514167);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514149), p.ivq);
                            firstMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            // Other-side counterpart for ambh.
                            if (!eq.aomc(firstOther))
                            {
                                if ((agb.aqok(ambe) && ew.aomo(tv.apqa(amhe), ch.aoep(512761))) || (agb.aqok(ambb) && ew.aomo(tv.apqa(amhd), ch.aoep(512761))))
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(515637));
                                }
                                else
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                firstOther = ch.aoep(514167);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514149), p.ivi);
                            firstOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for ambh, keyed by ch.aoep(514149), reading amew, amex
                    // and amey.
                    if (agb.aqok(ambi))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(514149);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amew)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amex)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amey)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // ambe starts with 514392 and writes ch.aoep(514416) into the slot.
                    if (agb.aqok(ambe))
                    {
                        if (fa.aomw(tv.apqa(amhe), ch.aoep(512761)))
                        {
                            if (!eq.aomc(firstMatch))
                            {
                                // With only ambb left after it, the look-ahead is a single
                                // condition: 514537 if ambb will also take this side, 514490
                                // otherwise.
                                if (agb.aqok(ambb) && fa.aomw(tv.apqa(amhd), ch.aoep(512761)))
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(514537));
                                }
                                else
                                {
                                    firstMatch = ea.aokw(firstMatch, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                firstMatch = ch.aoep(514392);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514416), p.ivq);
                            firstMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            // Other-side counterpart for ambe.
                            if (!eq.aomc(firstOther))
                            {
                                if (agb.aqok(ambb) && ew.aomo(tv.apqa(amhd), ch.aoep(512761)))
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(514537));
                                }
                                else
                                {
                                    firstOther = ea.aokw(firstOther, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                firstOther = ch.aoep(514392);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514416), p.ivi);
                            firstOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for ambe, keyed by ch.aoep(514416), reading amet, ameu
                    // and amev.
                    if (agb.aqok(ambf))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(514416);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amet)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(ameu)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amev)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // ambb is last in the order, so it has no look-ahead: it extends with
                    // ch.aoep(514638) or starts with 514567, and writes ch.aoep(515024).
                    if (agb.aqok(ambb))
                    {
                        if (fa.aomw(tv.apqa(amhd), ch.aoep(512761)))
                        {
                            if (!eq.aomc(firstMatch))
                            {
                                // Any earlier Match item gets 514638 added after it; there is no
                                // alternative piece here.
                                firstMatch = ea.aokw(firstMatch, ch.aoep(514638));
                            }
                            else
                            {
                                firstMatch = ch.aoep(514567);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515024), p.ivq);
                            firstMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            // Other-side counterpart for ambb.
                            if (!eq.aomc(firstOther))
                            {
                                firstOther = ea.aokw(firstOther, ch.aoep(514638));
                            }
                            else
                            {
                                firstOther = ch.aoep(514567);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515024), p.ivi);
                            firstOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for ambb, keyed by ch.aoep(515024), reading ameq, amer
                    // and ames.
                    if (agb.aqok(ambc))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(515024);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(ameq)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amer)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(ames)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // The selected group enters if any of its six agb.aqok flags holds; it reuses
                    // the start and extend pieces of the main items, but its look-ahead checks
                    // only the later flags, with no field test.
                    if (agb.aqok(ambp) || agb.aqok(ambm) || agb.aqok(ambj) || agb.aqok(ambg) || agb.aqok(ambd) || agb.aqok(amba))
                    {
                        // The tally restarts for every first pass and takes one cl.aofa(2) step
                        // per selected item.
                        firstSelectedCount = cl.aofa(0);
                        // ambp always comes first, so it can only start the text, using the same
                        // 512579 piece ambq uses.
                        if (agb.aqok(ambp))
                        {
                            firstSelected = ch.aoep(512579);
                            firstSelectedCount += cl.aofa(2);
                        }
                        // ambm uses ambn's pieces: 512927 to start, 512964 or 513019 to extend.
                        if (agb.aqok(ambm))
                        {
                            if (!eq.aomc(firstSelected))
                            {
                                // Any of ambg, ambj, ambd or amba still to come selects 512964;
                                // otherwise 513019.
                                if (agb.aqok(ambg) || agb.aqok(ambj) || agb.aqok(ambd) || agb.aqok(amba))
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(512964));
                                }
                                else
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                // ambm starts the text when ambp did not.
                                firstSelected = ch.aoep(512927);
                            }
                            firstSelectedCount += cl.aofa(2);
                        }
                        // ambj uses ambk's pieces and looks ahead to ambg, ambd and amba.
                        if (agb.aqok(ambj))
                        {
                            if (!eq.aomc(firstSelected))
                            {
                                // Any of ambg, ambd or amba still to come selects 515101;
                                // otherwise 515120.
                                if (agb.aqok(ambg) || agb.aqok(ambd) || agb.aqok(amba))
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(515101));
                                }
                                else
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                firstSelected = ch.aoep(515572);
                            }
                            firstSelectedCount += cl.aofa(2);
                        }
                        // ambg uses ambh's pieces and looks ahead to ambd and amba.
                        if (agb.aqok(ambg))
                        {
                            if (!eq.aomc(firstSelected))
                            {
                                // Either ambd or amba still to come selects 515637; otherwise
                                // 516083.
                                if (agb.aqok(ambd) || agb.aqok(amba))
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(515637));
                                }
                                else
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                firstSelected = ch.aoep(514167);
                            }
                            firstSelectedCount += cl.aofa(2);
                        }
                        // ambd uses ambe's pieces; only amba can follow it.
                        if (agb.aqok(ambd))
                        {
                            if (!eq.aomc(firstSelected))
                            {
                                // amba still to come selects 514537; otherwise 514490.
                                if (agb.aqok(amba))
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(514537));
                                }
                                else
                                {
                                    firstSelected = ea.aokw(firstSelected, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                firstSelected = ch.aoep(514392);
                            }
                            firstSelectedCount += cl.aofa(2);
                        }
                        // amba is last and only adds 514638, or starts with 514567.
                        if (agb.aqok(amba))
                        {
                            if (!eq.aomc(firstSelected))
                            {
                                firstSelected = ea.aokw(firstSelected, ch.aoep(514638));
                            }
                            else
                            {
                                firstSelected = ch.aoep(514567);
                            }
                            firstSelectedCount += cl.aofa(2);
                        }
                        // The tally selects the form: when it equals cl.aofa(2), the per-item
                        // step, the text goes unchanged into ep.aoma with ch.aoep(509152);
                        // otherwise it first passes through ka.aowo and uses ch.aoep(509072). Both
                        // forms end with ch.aoep(467983) and p.ivl.
                        if (firstSelectedCount == cl.aofa(2))
                        {
                            // Example: with ambm and ambg alone, ambm starts the text with 512927,
                            // ambg adds 516083 because neither ambd nor amba holds, and the tally
                            // has taken two steps before this test.
                            firstSelected = ep.aoma(ch.aoep(509152), firstSelected, ch.aoep(467983), p.ivl);
                        }
                        else
                        {
                            // The multi-item form is the only one that passes the text through
                            // ka.aowo first.
                            firstSelected = ep.aoma(ch.aoep(509072), ka.aowo(firstSelected), ch.aoep(467983), p.ivl);
                        }
                        // The selected text is written into the findings slot before the flagged
                        // subset is built, so the flagged text is added to the slot only after it.
                        ref string outerParagraph = ref agc.aqom()[findingsIndex];
                        outerParagraph = df.aoia(outerParagraph, giv.bcts(), firstSelected);
                        // The flagged subset counts an item only when both its agb.aqok flag and
                        // its paired ld.aoyu condition hold: ambp with alzd, ambm with alzc, ambj
                        // with alzb, ambg with alyz, ambd with alyy and amba with alyx.
                        firstFlaggedCount = cl.aofa(0);
                        // ambp is first here as well, so it only starts the flagged text.
                        if (agb.aqok(ambp) && ld.aoyu(alzd))
                        {
                            firstFlagged = ch.aoep(512579);
                            firstFlaggedCount += cl.aofa(2);
                        }
                        // Each flagged look-ahead repeats the later items' flag-and-condition
                        // pairs, so an item that is selected but not flagged does not change the
                        // piece chosen here.
                        if (agb.aqok(ambm) && ld.aoyu(alzc))
                        {
                            if (!eq.aomc(firstFlagged))
                            {
                                // The pairs checked are the exact gates of the ambg, ambj, ambd
                                // and amba blocks below.
                                if ((agb.aqok(ambg) && ld.aoyu(alyz)) || (agb.aqok(ambj) && ld.aoyu(alzb)) || (agb.aqok(ambd) && ld.aoyu(alyy)) || (agb.aqok(amba) && ld.aoyu(alyx)))
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(512964));
                                }
                                else
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                firstFlagged = ch.aoep(512927);
                            }
                            firstFlaggedCount += cl.aofa(2);
                        }
                        // ambj in the flagged subset looks ahead to ambg, ambd and amba with their
                        // conditions.
                        if (agb.aqok(ambj) && ld.aoyu(alzb))
                        {
                            if (!eq.aomc(firstFlagged))
                            {
                                if ((agb.aqok(ambg) && ld.aoyu(alyz)) || (agb.aqok(ambd) && ld.aoyu(alyy)) || (agb.aqok(amba) && ld.aoyu(alyx)))
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(515101));
                                }
                                else
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                firstFlagged = ch.aoep(515572);
                            }
                            firstFlaggedCount += cl.aofa(2);
                        }
                        // ambg's flagged look-ahead covers ambd and amba.
                        if (agb.aqok(ambg) && ld.aoyu(alyz))
                        {
                            if (!eq.aomc(firstFlagged))
                            {
                                if ((agb.aqok(ambd) && ld.aoyu(alyy)) || (agb.aqok(amba) && ld.aoyu(alyx)))
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(515637));
                                }
                                else
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                firstFlagged = ch.aoep(514167);
                            }
                            firstFlaggedCount += cl.aofa(2);
                        }
                        // ambd's flagged look-ahead is just amba with alyx.
                        if (agb.aqok(ambd) && ld.aoyu(alyy))
                        {
                            if (!eq.aomc(firstFlagged))
                            {
                                if (agb.aqok(amba) && ld.aoyu(alyx))
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(514537));
                                }
                                else
                                {
                                    firstFlagged = ea.aokw(firstFlagged, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                firstFlagged = ch.aoep(514392);
                            }
                            firstFlaggedCount += cl.aofa(2);
                        }
                        // amba in the flagged subset only adds 514638 or starts with 514567.
                        if (agb.aqok(amba) && ld.aoyu(alyx))
                        {
                            if (!eq.aomc(firstFlagged))
                            {
                                firstFlagged = ea.aokw(firstFlagged, ch.aoep(514638));
                            }
                            else
                            {
                                firstFlagged = ch.aoep(514567);
                            }
                            firstFlaggedCount += cl.aofa(2);
                        }
                        // Nothing is written when no flagged item was added.
                        if (firstFlaggedCount > cl.aofa(0))
                        {
                            // A tally of exactly one step places ka.aowo of the text between
                            // ch.aoep(509412) and ch.aoep(509361).
                            if (firstFlaggedCount == cl.aofa(2))
                            {
                                firstFlagged = df.aoia(ch.aoep(509412), ka.aowo(firstFlagged), ch.aoep(509361));
                            }
                            else if (firstFlaggedCount == cl.aofa(7))
                            {
                                // A tally of cl.aofa(7) discards the built text and uses the fixed
                                // ch.aoep(509295) instead.
                                firstFlagged = ch.aoep(509295);
                            }
                            else
                            {
                                // Every other tally places ka.aowo of the text between
                                // ch.aoep(508165) and ch.aoep(508192).
                                firstFlagged = df.aoia(ch.aoep(508165), ka.aowo(firstFlagged), ch.aoep(508192));
                            }
                            // Unlike most findings writes, this one passes ch.aoep(467983) rather
                            // than giv.bcts() as the second df.aoia argument.
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, ch.aoep(467983), firstFlagged);
                        }
                    }
                    // This block has no agb.aqok gate and runs whenever ld.aoyu(alza) holds:
                    // tv.apqa(amhg) sits between ch.aoep(508567) and ch.aoep(512727); the
                    // follow-up stage reuses the same field with ch.aoep(495048).
                    if (ld.aoyu(alza))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(1)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(508567);
                        parts[cl.aofa(4)] = tv.apqa(amhg);
                        parts[cl.aofa(5)] = ch.aoep(512727);
                        paragraph = dz.aoku(parts);
                    }
                    // The secondary pair amau and amax is split like the main items, but into its
                    // own texts and tallies: amau starts with 508846, and amax extends with 508683
                    // or starts with 521793.
                    if (agb.aqok(amau))
                    {
                        // amau's side comes from fa.aomw of tv.apqa(amhb) against the usual
                        // ch.aoep(512761) key; it writes ch.aoep(508788) with p.ivq or p.ivi.
                        if (fa.aomw(tv.apqa(amhb), ch.aoep(512761)))
                        {
                            firstSecondaryMatchCount += cl.aofa(2);
                            firstSecondaryMatch = ch.aoep(508846);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(508788), p.ivq);
                        }
                        else
                        {
                            firstSecondaryOtherCount += cl.aofa(2);
                            firstSecondaryOther = ch.aoep(508846);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(508788), p.ivi);
                        }
                    }
                    // Three-number block for amau, keyed by ch.aoep(508788), reading amek, amel
                    // and amem.
                    if (agb.aqok(amav))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(508788);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amek)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amel)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amem)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amax has no look-ahead, because nothing follows it in the pair; its side
                    // comes from tv.apqa(amhc).
                    if (agb.aqok(amax))
                    {
                        if (fa.aomw(tv.apqa(amhc), ch.aoep(512761)))
                        {
                            // firstSecondaryMatch holds a piece here only if amau took the Match
                            // side.
                            if (!eq.aomc(firstSecondaryMatch))
                            {
                                firstSecondaryMatch = ea.aokw(firstSecondaryMatch, ch.aoep(508683));
                            }
                            else
                            {
                                firstSecondaryMatch = ch.aoep(521793);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(521836), p.ivq);
                            firstSecondaryMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            // Other-side counterpart for amax.
                            if (!eq.aomc(firstSecondaryOther))
                            {
                                firstSecondaryOther = ea.aokw(firstSecondaryOther, ch.aoep(508683));
                            }
                            else
                            {
                                firstSecondaryOther = ch.aoep(521793);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(521836), p.ivi);
                            firstSecondaryOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for amax, keyed by ch.aoep(521836), reading amen, ameo
                    // and amep.
                    if (agb.aqok(amay))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(521836);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amen)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(ameo)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amep)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amaz writes ch.aoep(522048), then one piece for each of alyu, alyv and alyw
                    // that holds, tested independently in that order, and always ends with
                    // ch.aoep(512727).
                    if (agb.aqok(amaz))
                    {
                        ref string outerParagraph = ref agc.aqom()[findingsIndex];
                        outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(522048));
                        // Each ref is taken fresh inside its own if, so any combination of the
                        // three conditions can add its piece.
                        if (ld.aoyu(alyu))
                        {
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(520843));
                        }
                        if (ld.aoyu(alyv))
                        {
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(520865));
                        }
                        if (ld.aoyu(alyw))
                        {
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(520752));
                        }
                        // The closing piece is applied even when none of the three conditions
                        // held.
                        ref string closingParagraph = ref agc.aqom()[findingsIndex];
                        closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                    }
                    // Extra pair: amat starts firstExtra with 521184; amaw then either extends it
                    // with 521086 or starts it with 521016.
                    if (agb.aqok(amat) || agb.aqok(amaw))
                    {
                        // amat comes first here, the reverse of the flagged order below.
                        if (agb.aqok(amat))
                        {
                            firstExtra = ch.aoep(521184);
                        }
                        // amaw extends or starts depending on whether amat already set the text.
                        if (agb.aqok(amaw))
                        {
                            if (!eq.aomc(firstExtra))
                            {
                                firstExtra = ea.aokw(firstExtra, ch.aoep(521086));
                            }
                            else
                            {
                                firstExtra = ch.aoep(521016);
                            }
                        }
                        // The extra text sits after giv.bcts() with ch.aoep(467983) and p.ivl, in
                        // an array sized by cl.aofa(1) rather than the sixteen-slot layout.
                        ref string outerParagraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(1)];
                        parts[cl.aofa(0)] = outerParagraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = firstExtra;
                        parts[cl.aofa(4)] = ch.aoep(467983);
                        parts[cl.aofa(5)] = p.ivl;
                        outerParagraph = dz.aoku(parts);
                        // The extra flagged subset runs in the opposite order: amaw with alyt
                        // first (521793), then amat with alys (523459 to extend, 508846 to start).
                        firstExtraFlaggedCount = cl.aofa(0);
                        // amaw must also have passed its agb.aqok test, so alyt by itself adds
                        // nothing.
                        if (agb.aqok(amaw) && ld.aoyu(alyt))
                        {
                            firstExtraFlagged = ch.aoep(521793);
                            firstExtraFlaggedCount += cl.aofa(2);
                        }
                        // Because amaw is handled first here, amat's piece depends on whether amaw
                        // was flagged.
                        if (agb.aqok(amat) && ld.aoyu(alys))
                        {
                            if (!eq.aomc(firstExtraFlagged))
                            {
                                firstExtraFlagged = ea.aokw(firstExtraFlagged, ch.aoep(523459));
                            }
                            else
                            {
                                firstExtraFlagged = ch.aoep(508846);
                            }
                            firstExtraFlaggedCount += cl.aofa(2);
                        }
                        // Written only when something was flagged.
                        if (firstExtraFlaggedCount > cl.aofa(0))
                        {
                            if (firstExtraFlaggedCount == cl.aofa(2))
                            {
                                // A single step uses the same 509412/509361 pair around ka.aowo as
                                // the main flagged text.
                                firstExtraFlagged = df.aoia(ch.aoep(509412), ka.aowo(firstExtraFlagged), ch.aoep(509361));
                            }
                            else
                            {
                                // Any other tally replaces the text with the fixed
                                // ch.aoep(523390).
                                firstExtraFlagged = ch.aoep(523390);
                            }
                            // Like the main flagged write, this passes ch.aoep(467983) instead of
                            // giv.bcts().
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, ch.aoep(467983), firstExtraFlagged);
                        }
                    }
                    // amaq, amar, amas and amap all write under ch.aoep(523719): amaq with p.ivi,
                    // amar as a three-number block, amas with two numbers through agf.aqos and
                    // p.ivk, and amap with p.ivl.
                    if (agb.aqok(amaq))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(523719), p.ivi);
                    }
                    // Three-number block for the 523719 key, reading amee, amef and ameg.
                    if (agb.aqok(amar))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(523719);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amee)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amef)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(ameg)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amas formats two numbers, from ameh and amei, for the p.ivk text.
                    if (agb.aqok(amas))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        // firstValue has to hold the first formatted number because value is
                        // reused for the second, which age.aqoq formats inside the agf.aqos call.
                        value = mp.apbs(tv.apqa(ameh)) / agd.aqoo();
                        string firstValue = age.aqoq(ref value, ch.aoep(512529));
                        value = mp.apbs(tv.apqa(amei)) / agd.aqoo();
                        // agf.aqos gets p.ivk, the two numbers and five string.Empty arguments;
                        // its result goes to ep.aoma under ch.aoep(523719).
                        paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(523719), agf.aqos(p.ivk, firstValue, age.aqoq(ref value, ch.aoep(512529)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    // amap puts p.ivl under the same 523719 key.
                    if (agb.aqok(amap))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(523719), p.ivl);
                    }
                    // No agb gate: whenever ld.aoyu(alyr) holds, one number from amej goes between
                    // ch.aoep(523997) and ch.aoep(512561).
                    if (ld.aoyu(alyr))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(1)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(523997);
                        value = mp.apbs(tv.apqa(amej)) / agd.aqoo();
                        parts[cl.aofa(4)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(5)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                }
                // Section 3 collects seven independent writes, each gated by its own flag and
                // written in this order; these run even when the findings gate fails.
                if (agb.aqok(amam))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivn);
                }
                // aman adds p.ivz; its follow-up later adds ch.aoep(505124) to the same slot.
                if (agb.aqok(aman))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivz);
                }
                // amao opens with ch.aoep(523936), adds tv.apqa(amha) after ch.aoep(523820) when
                // fa.aomw(amha field, ch.aoep(523806)) holds, and always closes with
                // ch.aoep(512727).
                if (agb.aqok(amao))
                {
                    ref string outerParagraph = ref agc.aqom()[sectionIndex3];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(523936));
                    // The field is read twice, once for the test and once for the text.
                    if (fa.aomw(tv.apqa(amha), ch.aoep(523806)))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, ch.aoep(523820), tv.apqa(amha));
                    }
                    // The closing piece is applied whether or not the field test held.
                    ref string closingParagraph = ref agc.aqom()[sectionIndex3];
                    closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                }
                // amjv adds p.ikv.
                if (agb.aqok(amjv))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ikv);
                }
                // amjx has amao's shape, opening with ch.aoep(523040) and testing tv.apqa(amjt).
                if (agb.aqok(amjx))
                {
                    ref string outerParagraph = ref agc.aqom()[sectionIndex3];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(523040));
                    if (fa.aomw(tv.apqa(amjt), ch.aoep(523806)))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, ch.aoep(523820), tv.apqa(amjt));
                    }
                    ref string closingParagraph = ref agc.aqom()[sectionIndex3];
                    closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                }
                // amju adds p.iku.
                if (agb.aqok(amju))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.iku);
                }
                // amjw has the same shape, opening with ch.aoep(517185) and testing tv.apqa(amjs).
                if (agb.aqok(amjw))
                {
                    ref string outerParagraph = ref agc.aqom()[sectionIndex3];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(517185));
                    if (fa.aomw(tv.apqa(amjs), ch.aoep(523806)))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, ch.aoep(523820), tv.apqa(amjs));
                    }
                    ref string closingParagraph = ref agc.aqom()[sectionIndex3];
                    closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                }
                // Section 4: amaj adds p.ivt.
                if (agb.aqok(amaj))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex4];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivt);
                }
                // amak passes p.ivu, tv.apqa(amgz) and two numbers from amec and amed to agf.aqos,
                // filling the other four arguments with string.Empty.
                if (agb.aqok(amak))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex4];
                    // The first number is kept in firstValue because value is reused for the
                    // second.
                    value = mp.apbs(tv.apqa(amec)) / agd.aqoo();
                    string firstValue = age.aqoq(ref value, ch.aoep(512529));
                    value = mp.apbs(tv.apqa(amed)) / agd.aqoo();
                    paragraph = df.aoia(paragraph, giv.bcts(), agf.aqos(p.ivu, tv.apqa(amgz), firstValue, age.aqoq(ref value, ch.aoep(512529)), string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // Section 5 receives only the amaf write.
                if (agb.aqok(amaf))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex5];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.iwa);
                }
                // Section 6 receives amag's p.ivx and amah's p.ivy, in that order.
                if (agb.aqok(amag))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex6];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivx);
                }
                if (agb.aqok(amah))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex6];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivy);
                }
                // Sections 7 and 8 are written only when fu.aook(tv.apqa(amgw), ch.aoep(517443))
                // holds, a different key from the 512755 that gates the findings.
                if (fu.aook(tv.apqa(amgw), ch.aoep(517443)))
                {
                    // amab adds p.ivr to section 7.
                    if (agb.aqok(amab))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex7];
                        paragraph = df.aoia(paragraph, giv.bcts(), p.ivr);
                    }
                    // amac passes one number, from amdy, to agf.aqos with p.ivs.
                    if (agb.aqok(amac))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex7];
                        value = mp.apbs(tv.apqa(amdy)) / agd.aqoo();
                        paragraph = df.aoia(paragraph, giv.bcts(), agf.aqos(p.ivs, age.aqoq(ref value, ch.aoep(512529)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    // amad's block leads with tv.apqa(amgy) between ch.aoep(517431) and
                    // ch.aoep(517782) and then reads three numbers, using the same sixteen-slot
                    // layout as the findings blocks.
                    if (agb.aqok(amad))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex7];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        // Here slots 3 to 5 carry the amgy text instead of an item key and p.ivj.
                        parts[cl.aofa(3)] = ch.aoep(517431);
                        parts[cl.aofa(4)] = tv.apqa(amgy);
                        parts[cl.aofa(5)] = ch.aoep(517782);
                        value = mp.apbs(tv.apqa(amdz)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amea)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(ameb)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // Section 8: alzy adds p.ivv.
                    if (agb.aqok(alzy))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex8];
                        paragraph = df.aoia(paragraph, giv.bcts(), p.ivv);
                    }
                    // alzz formats three numbers, from amdv, amdw and amdx, and passes them with
                    // tv.apqa(amgx) to agf.aqos under p.ivw.
                    if (agb.aqok(alzz))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex8];
                        value = mp.apbs(tv.apqa(amdv)) / agd.aqoo();
                        string firstValue = age.aqoq(ref value, ch.aoep(512529));
                        value = mp.apbs(tv.apqa(amdw)) / agd.aqoo();
                        string secondValue = age.aqoq(ref value, ch.aoep(512529));
                        value = mp.apbs(tv.apqa(amdx)) / agd.aqoo();
                        // The first two numbers sit in locals because value is reassigned before
                        // the third is formatted.
                        paragraph = df.aoia(paragraph, giv.bcts(), agf.aqos(p.ivw, firstValue, secondValue, age.aqoq(ref value, ch.aoep(512529)), tv.apqa(amgx), string.Empty, string.Empty, string.Empty));
                    }
                }
                // ahx.aqsc() and then aga.aqoi() close the first stage; aga.aqoi() also ran before
                // any slot was written.
                ahx.aqsc();
                aga.aqoi();
                // Follow-up stage of the first pass, gated by czm.awbd(). It reads the texts,
                // tallies and flags the first stage left, writes more pieces into the same slots,
                // adds to keywords, and changes firstNormal for each hit, so it must stay after
                // the first stage.
                if (fa.aomw(czm.awbd(), ch.aoep(468379)))
                {
                    // The two ahz.aqsg() tests use different ch.aoep pieces and have aia.aqsi()
                    // between them.
                    if (fa.aomw(ahz.aqsg(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(517661)));
                    }
                    // aia.aqsi() runs whenever this stage runs, whatever the surrounding tests
                    // give.
                    aia.aqsi();
                    // The aib, aic and aid tests each add one piece here; the same three tests add
                    // different pieces after the summary line.
                    if (fa.aomw(aib.aqsk(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(470293)));
                    }
                    if (fa.aomw(aic.aqsm(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(518011)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(499556)));
                    }
                    if (fa.aomw(ahz.aqsg(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(499470)));
                    }
                    // An ambt hit adds ch.aoep(499465) to keywords, gives the header slot
                    // ch.aoep(497873), adds ch.aoep(497900) under alze, and closes with
                    // ch.aoep(497834).
                    if (agb.aqok(ambt))
                    {
                        // Every follow-up hit assigns firstNormal the same value, so the summary
                        // check only learns whether at least one hit occurred.
                        firstNormal = cl.aofa(0) != 0;
                        // keywords gets a piece per hit through ea.aokw, so the same piece can be
                        // added many times in one run.
                        keywords = ea.aokw(keywords, ch.aoep(499465));
                        ref string outerParagraph = ref agc.aqom()[headerIndex];
                        outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(497873));
                        // alze plays the same role it played in the header write of the first
                        // stage.
                        if (ld.aoyu(alze))
                        {
                            ref string paragraph = ref agc.aqom()[headerIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(497900));
                        }
                        ref string closingParagraph = ref agc.aqom()[headerIndex];
                        closingParagraph = ea.aokw(closingParagraph, ch.aoep(497834));
                    }
                    // Findings follow-ups run under the same fu.aook 512755 key as the findings
                    // block; the tallies decide whether the Match and Other texts are written, and
                    // each three-number flag adds a fixed closing piece.
                    if (fu.aook(tv.apqa(amgw), ch.aoep(512755)))
                    {
                        // Match text: ka.aowo of firstMatch sits between ch.aoep(492905) and
                        // ch.aoep(497834).
                        if (firstMatchCount > cl.aofa(0))
                        {
                            // Like nearly every follow-up, this one also adds ch.aoep(497708) to
                            // keywords.
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(492905);
                            parts[cl.aofa(4)] = ka.aowo(firstMatch);
                            parts[cl.aofa(5)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        // Other text uses an array sized by cl.aofa(8) and fills two more slots,
                        // cl.aofa(1) and cl.aofa(7), placing xv.apya(czk.awaz()) and
                        // ch.aoep(493215) before ka.aowo of firstOther.
                        if (firstOtherCount > cl.aofa(0))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            // A change to the parts layout has to respect the cl.aofa(8) size
                            // chosen here, not the cl.aofa(1) size used by the neighbouring
                            // blocks.
                            string[] parts = new string[cl.aofa(8)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            // czk.awaz() is passed through xv.apya anew for each follow-up rather
                            // than being cached.
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493215);
                            parts[cl.aofa(1)] = ka.aowo(firstOther);
                            parts[cl.aofa(7)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        // Each three-number item that ran in the first stage adds ch.aoep(493269),
                        // xv.apya(czk.awaz()) and its own closing piece; ambr's is
                        // ch.aoep(493145).
                        if (agb.aqok(ambr))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493145);
                            paragraph = dz.aoku(parts);
                        }
                        // ambo closes with ch.aoep(493098).
                        if (agb.aqok(ambo))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493098);
                            paragraph = dz.aoku(parts);
                        }
                        // ambl closes with ch.aoep(493475).
                        if (agb.aqok(ambl))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493475);
                            paragraph = dz.aoku(parts);
                        }
                        // ambi closes with ch.aoep(494671).
                        if (agb.aqok(ambi))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(494671);
                            paragraph = dz.aoku(parts);
                        }
                        // The alza follow-up changes firstNormal but, unlike its neighbours,
                        // leaves keywords alone; it reuses tv.apqa(amhg) with ch.aoep(495048).
                        if (ld.aoyu(alza))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(495048);
                            parts[cl.aofa(4)] = tv.apqa(amhg);
                            parts[cl.aofa(5)] = ch.aoep(512727);
                            paragraph = dz.aoku(parts);
                        }
                        // ambf closes with ch.aoep(494919).
                        if (agb.aqok(ambf))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(494919);
                            paragraph = dz.aoku(parts);
                        }
                        // ambc closes with ch.aoep(494896).
                        if (agb.aqok(ambc))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(494896);
                            paragraph = dz.aoku(parts);
                        }
                        // The secondary Match and Other texts follow the same patterns as the main
                        // ones, using their own tallies.
                        if (firstSecondaryMatchCount > cl.aofa(0))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(492905);
                            parts[cl.aofa(4)] = ka.aowo(firstSecondaryMatch);
                            parts[cl.aofa(5)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        // Same eight-slot layout as the main Other text, carrying
                        // firstSecondaryOther.
                        if (firstSecondaryOtherCount > cl.aofa(0))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(8)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493215);
                            parts[cl.aofa(1)] = ka.aowo(firstSecondaryOther);
                            parts[cl.aofa(7)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        // amay closes with ch.aoep(495603).
                        if (agb.aqok(amay))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(495603);
                            paragraph = dz.aoku(parts);
                        }
                        // amaz's follow-up writes one fixed piece through df.aoia rather than an
                        // array.
                        if (agb.aqok(amaz))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(495517));
                        }
                        // amav closes with ch.aoep(495366).
                        if (agb.aqok(amav))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(495366);
                            paragraph = dz.aoku(parts);
                        }
                        // amaq and amar close with ch.aoep(493815) and ch.aoep(493729).
                        if (agb.aqok(amaq))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493815);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amar))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493729);
                            paragraph = dz.aoku(parts);
                        }
                        // amas, like amaz, writes a single fixed piece, ch.aoep(494042).
                        if (agb.aqok(amas))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(494042));
                        }
                        // alyr adds ch.aoep(505155) to keywords instead of the 497708 piece the
                        // other findings follow-ups add.
                        if (ld.aoyu(alyr))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(505155));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505208));
                        }
                    }
                    // Section follow-ups sit outside the findings gate, so they run even when the
                    // 512755 test fails; each of the six section 3 items here adds ch.aoep(505096)
                    // to keywords.
                    if (agb.aqok(aman))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505124));
                    }
                    // amao, amjv, amjx, amju and amjw each write their own fixed piece to section
                    // 3; amam has no follow-up.
                    if (agb.aqok(amao))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505478));
                    }
                    if (agb.aqok(amjv))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505837));
                    }
                    if (agb.aqok(amjx))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505626));
                    }
                    if (agb.aqok(amju))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(504028));
                    }
                    if (agb.aqok(amjw))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(503912));
                    }
                    // amak and amah write the results of czq.awbl() and czs.awbp() instead of
                    // ch.aoep pieces, with their own keywords pieces 504193 and 504184.
                    if (agb.aqok(amak))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(504193));
                        ref string paragraph = ref agc.aqom()[sectionIndex4];
                        paragraph = df.aoia(paragraph, giv.bcts(), czq.awbl());
                    }
                    // amah's follow-up targets section 6, the slot its first-stage text went to.
                    if (agb.aqok(amah))
                    {
                        firstNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(504184));
                        ref string paragraph = ref agc.aqom()[sectionIndex6];
                        paragraph = df.aoia(paragraph, giv.bcts(), czs.awbp());
                    }
                    // Same 517443 gate as sections 7 and 8; amac and alzz add keywords pieces
                    // 504072 and 507777.
                    if (fu.aook(tv.apqa(amgw), ch.aoep(517443)))
                    {
                        if (agb.aqok(amac))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(504072));
                            ref string paragraph = ref agc.aqom()[sectionIndex7];
                            paragraph = df.aoia(paragraph, giv.bcts(), czp.awbj());
                        }
                        // amad's follow-up changes firstNormal but leaves keywords unchanged.
                        if (agb.aqok(amad))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            ref string paragraph = ref agc.aqom()[sectionIndex7];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(504540));
                        }
                        // alzz writes czr.awbn() into section 8.
                        if (agb.aqok(alzz))
                        {
                            firstNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(507777));
                            ref string paragraph = ref agc.aqom()[sectionIndex8];
                            paragraph = df.aoia(paragraph, giv.bcts(), czr.awbn());
                        }
                    }
                    // ahx.aqsc() runs again before the summary line, just as it ran before the
                    // second aga.aqoi().
                    ahx.aqsc();
                    // firstNormal is cl.aofa(2) != 0 if no follow-up hit and cl.aofa(0) != 0
                    // otherwise; a true value sends czl.awbb(). Example: if only amak held, its
                    // follow-up changed firstNormal, and that value alone decides which branch is
                    // taken.
                    if (firstNormal)
                    {
                        afs.aqns(df.aoia(afq.aqno(), giv.bcts(), czl.awbb()));
                    }
                    else if (!eq.aomc(czo.awbh()))
                    {
                        // czo.awbh() is called twice, once for the eq.aomc test and once for the
                        // text, and is sent only when that test is false.
                        afs.aqns(df.aoia(afq.aqno(), giv.bcts(), czo.awbh()));
                    }
                    // The closing pieces for the first pass: the aib test gives ch.aoep(507835),
                    // and the aic and aid tests give 541218 and 543950 here but 577871 and 578132
                    // at the end of the second pass.
                    if (fa.aomw(aib.aqsk(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(507835)));
                    }
                    if (fa.aomw(aic.aqsm(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(541218)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(543950)));
                    }
                    // The same afw.aqoa() test that added ch.aoep(470548) at the start of the pass
                    // adds 556827 here.
                    if (fa.aomw(afw.aqoa(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(556827)));
                    }
                    // ch.aoep(470772) is the same piece that closed the title, sent here on every
                    // run of this stage.
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(470772)));
                }
                // With alzw, ch.aoep(556842) goes out after the first pass whether or not the
                // czm.awbd() stage ran, and before the second pass begins.
                if (agb.aqok(alzw))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(556842)));
                }
            }
            // Second pass: the same structure as the first, with amdq for the header, amdn to amcx
            // for the findings items, amcj onward for the sections, and the second* locals for
            // state. It shares keywords with the first pass and recomputes the slot indices.
            if (agb.aqok(alzv) || agb.aqok(alzw))
            {
                // The same three key tests on tv.apqa(amgw) as the first pass, again as separate
                // ifs.
                if (fa.aomw(tv.apqa(amgw), ch.aoep(468084)))
                {
                    title = ea.aokw(ch.aoep(467983), czh.awat());
                }
                if (fa.aomw(tv.apqa(amgw), ch.aoep(467981)))
                {
                    title = ea.aokw(ch.aoep(467983), czi.awav());
                }
                if (fa.aomw(tv.apqa(amgw), ch.aoep(468419)))
                {
                    title = ea.aokw(ch.aoep(467983), czj.awax());
                }
                // Only this suffix, ch.aoep(555119), differs from the first pass's title build.
                title = ea.aokw(title, ch.aoep(555119));
                if (fa.aomw(afl.aqne(), ch.aoep(468379)))
                {
                    title = ft.aooi(title);
                }
                if (fa.aomw(afm.aqng(), ch.aoep(468379)))
                {
                    title = df.aoia(ch.aoep(467523), ka.aowo(title), ch.aoep(467532));
                }
                if (fa.aomw(afn.aqni(), ch.aoep(468379)))
                {
                    title = df.aoia(ch.aoep(470293), ka.aowo(title), ch.aoep(470289));
                }
                if (fa.aomw(afo.aqnk(), ch.aoep(468379)))
                {
                    title = df.aoia(ch.aoep(470333), ka.aowo(title), ch.aoep(470329));
                }
                title = df.aoia(ch.aoep(470730), title, ch.aoep(470772));
                // With alzw, ch.aoep(550599) is sent before the title pieces; the first pass has
                // no such line.
                if (agb.aqok(alzw))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(550599)));
                }
                // Same pair of afs.aqns calls as in the first pass, now with the second title;
                // with alzw it runs in both passes.
                if (fa.aomw(czg.awar(), ch.aoep(468379)) || agb.aqok(alzw))
                {
                    afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
                    string[] parts = new string[cl.aofa(1)];
                    parts[cl.aofa(0)] = afq.aqno();
                    parts[cl.aofa(2)] = aft.aqnu();
                    parts[cl.aofa(3)] = ch.aoep(470613);
                    parts[cl.aofa(4)] = title;
                    parts[cl.aofa(5)] = ch.aoep(470622);
                    afs.aqns(dz.aoku(parts));
                }
                // The fixed afu, afv and 469527 pieces and the optional afw and p.ivp pieces
                // repeat for this pass.
                afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
                afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
                if (fa.aomw(afw.aqoa(), ch.aoep(468379)))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(470548)));
                }
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(469527)));
                // p.ivp is tested with eq.aomc again rather than relying on the first pass.
                if (!eq.aomc(p.ivp))
                {
                    afs.aqns(df.aoia(afq.aqno(), giv.bcts(), p.ivp));
                }
                // Looked up again with the same keys and czt.awbr(), so the indices are valid even
                // when the first pass did not run.
                headerIndex = afz.aqog(ch.aoep(513961), czt.awbr());
                findingsIndex = afz.aqog(ch.aoep(513848), czt.awbr());
                sectionIndex3 = afz.aqog(ch.aoep(512152), czt.awbr());
                sectionIndex4 = afz.aqog(ch.aoep(512080), czt.awbr());
                sectionIndex5 = afz.aqog(ch.aoep(512090), czt.awbr());
                sectionIndex6 = afz.aqog(ch.aoep(512104), czt.awbr());
                sectionIndex7 = afz.aqog(ch.aoep(512485), czt.awbr());
                sectionIndex8 = afz.aqog(ch.aoep(512437), czt.awbr());
                // aga.aqoi() again runs after the index lookup and before any slot write.
                aga.aqoi();
                // amdq and alzs take the roles of ambt and alze in the header, and tv.apqa(amhy)
                // replaces amhk.
                if (agb.aqok(amdq))
                {
                    ref string outerParagraph = ref agc.aqom()[headerIndex];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), agf.aqos(p.ivm, tv.apqa(amhy), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    if (ld.aoyu(alzs))
                    {
                        ref string paragraph = ref agc.aqom()[headerIndex];
                        paragraph = ea.aokw(paragraph, ch.aoep(512333));
                    }
                }
                else
                {
                    ref string paragraph = ref agc.aqom()[headerIndex];
                    paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(512308));
                }
                // ch.aoep(512727) is applied to the header slot on both branches.
                ref string headerLine = ref agc.aqom()[headerIndex];
                headerLine = ea.aokw(headerLine, ch.aoep(512727));
                // Second-pass findings, under the same 512755 key; the items run amdn, amdk, amdh,
                // amde, amdb and amcy, with amdo, amdl, amdi, amdf, amdc and amcz as their
                // three-number blocks, and use the same pieces as the first pass.
                if (fu.aook(tv.apqa(amgw), ch.aoep(512755)))
                {
                    // amdn starts either second text with ch.aoep(512579); its side comes from
                    // tv.apqa(amhx).
                    if (agb.aqok(amdn))
                    {
                        if (fa.aomw(tv.apqa(amhx), ch.aoep(512761)))
                        {
                            secondMatchCount += cl.aofa(2);
                            secondMatch = ch.aoep(512579);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512624), p.ivq);
                        }
                        else
                        {
                            secondOtherCount += cl.aofa(2);
                            secondOther = ch.aoep(512579);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512624), p.ivi);
                        }
                    }
                    // Three-number block for amdn, reading amgs, amgt and amgu.
                    if (agb.aqok(amdo))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(512624);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amgs)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgt)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgu)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amdk mirrors ambn; its side comes from tv.apqa(amhw).
                    if (agb.aqok(amdk))
                    {
                        if (fa.aomw(tv.apqa(amhw), ch.aoep(512761)))
                        {
                            if (!eq.aomc(secondMatch))
                            {
                                // Looks ahead to amde, amdh, amdb and amcy with their fields amht,
                                // amhv, amhs and amhr, listing them in a different order from the
                                // first pass; the result depends only on whether any of them
                                // holds.
                                if ((agb.aqok(amde) && fa.aomw(tv.apqa(amht), ch.aoep(512761))) || (agb.aqok(amdh) && fa.aomw(tv.apqa(amhv), ch.aoep(512761))) || (agb.aqok(amdb) && fa.aomw(tv.apqa(amhs), ch.aoep(512761))) || (agb.aqok(amcy) && fa.aomw(tv.apqa(amhr), ch.aoep(512761))))
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(512964));
                                }
                                else
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                secondMatch = ch.aoep(512927);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512868), p.ivq);
                            secondMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            if (!eq.aomc(secondOther))
                            {
                                // The Other-side look-ahead again uses ew.aomo with the same
                                // arguments.
                                if ((agb.aqok(amde) && ew.aomo(tv.apqa(amht), ch.aoep(512761))) || (agb.aqok(amdh) && ew.aomo(tv.apqa(amhv), ch.aoep(512761))) || (agb.aqok(amdb) && ew.aomo(tv.apqa(amhs), ch.aoep(512761))) || (agb.aqok(amcy) && ew.aomo(tv.apqa(amhr), ch.aoep(512761))))
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(512964));
                                }
                                else
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                secondOther = ch.aoep(512927);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(512868), p.ivi);
                            secondOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for amdk, reading amgp, amgq and amgr.
                    if (agb.aqok(amdl))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(512868);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amgp)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgq)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgr)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amdh mirrors ambk, with its side from tv.apqa(amhv).
                    if (agb.aqok(amdh))
                    {
                        if (fa.aomw(tv.apqa(amhv), ch.aoep(512761)))
                        {
                            if (!eq.aomc(secondMatch))
                            {
                                // amdh's look-ahead covers amde, amdb and amcy.
                                if ((agb.aqok(amde) && fa.aomw(tv.apqa(amht), ch.aoep(512761))) || (agb.aqok(amdb) && fa.aomw(tv.apqa(amhs), ch.aoep(512761))) || (agb.aqok(amcy) && fa.aomw(tv.apqa(amhr), ch.aoep(512761))))
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(515101));
                                }
                                else
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                secondMatch = ch.aoep(515572);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515803), p.ivq);
                            secondMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            if (!eq.aomc(secondOther))
                            {
                                if ((agb.aqok(amde) && ew.aomo(tv.apqa(amht), ch.aoep(512761))) || (agb.aqok(amdb) && ew.aomo(tv.apqa(amhs), ch.aoep(512761))) || (agb.aqok(amcy) && ew.aomo(tv.apqa(amhr), ch.aoep(512761))))
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(515101));
                                }
                                else
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                secondOther = ch.aoep(515572);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515803), p.ivi);
                            secondOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for amdh, reading amgm, amgn and amgo.
                    if (agb.aqok(amdi))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(515803);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amgm)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgn)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgo)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amde mirrors ambh, with its side from tv.apqa(amht).
                    if (agb.aqok(amde))
                    {
                        if (fa.aomw(tv.apqa(amht), ch.aoep(512761)))
                        {
                            if (!eq.aomc(secondMatch))
                            {
                                // amde's look-ahead covers amdb and amcy.
                                if ((agb.aqok(amdb) && fa.aomw(tv.apqa(amhs), ch.aoep(512761))) || (agb.aqok(amcy) && fa.aomw(tv.apqa(amhr), ch.aoep(512761))))
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(515637));
                                }
                                else
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                secondMatch = ch.aoep(514167);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514149), p.ivq);
                            secondMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            if (!eq.aomc(secondOther))
                            {
                                if ((agb.aqok(amdb) && ew.aomo(tv.apqa(amhs), ch.aoep(512761))) || (agb.aqok(amcy) && ew.aomo(tv.apqa(amhr), ch.aoep(512761))))
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(515637));
                                }
                                else
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                secondOther = ch.aoep(514167);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514149), p.ivi);
                            secondOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for amde, reading amgj, amgk and amgl.
                    if (agb.aqok(amdf))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(514149);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amgj)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgk)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgl)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amdb mirrors ambe, with its side from tv.apqa(amhs).
                    if (agb.aqok(amdb))
                    {
                        if (fa.aomw(tv.apqa(amhs), ch.aoep(512761)))
                        {
                            if (!eq.aomc(secondMatch))
                            {
                                // Only amcy can follow amdb.
                                if (agb.aqok(amcy) && fa.aomw(tv.apqa(amhr), ch.aoep(512761)))
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(514537));
                                }
                                else
                                {
                                    secondMatch = ea.aokw(secondMatch, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                secondMatch = ch.aoep(514392);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514416), p.ivq);
                            secondMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            if (!eq.aomc(secondOther))
                            {
                                if (agb.aqok(amcy) && ew.aomo(tv.apqa(amhr), ch.aoep(512761)))
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(514537));
                                }
                                else
                                {
                                    secondOther = ea.aokw(secondOther, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                secondOther = ch.aoep(514392);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(514416), p.ivi);
                            secondOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for amdb, reading amgg, amgh and amgi.
                    if (agb.aqok(amdc))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(514416);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amgg)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgh)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgi)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amcy is last and has no look-ahead; its side comes from tv.apqa(amhr).
                    if (agb.aqok(amcy))
                    {
                        if (fa.aomw(tv.apqa(amhr), ch.aoep(512761)))
                        {
                            if (!eq.aomc(secondMatch))
                            {
                                secondMatch = ea.aokw(secondMatch, ch.aoep(514638));
                            }
                            else
                            {
                                secondMatch = ch.aoep(514567);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515024), p.ivq);
                            secondMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            if (!eq.aomc(secondOther))
                            {
                                secondOther = ea.aokw(secondOther, ch.aoep(514638));
                            }
                            else
                            {
                                secondOther = ch.aoep(514567);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(515024), p.ivi);
                            secondOtherCount += cl.aofa(2);
                        }
                    }
                    // Three-number block for amcy, reading amgd, amge and amgf.
                    if (agb.aqok(amcz))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(515024);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amgd)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amge)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgf)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // Second selected group: amdm, amdj, amdg, amdd, amda and amcx, using the same
                    // pieces and look-ahead rule as the first pass's selected group.
                    if (agb.aqok(amdm) || agb.aqok(amdj) || agb.aqok(amdg) || agb.aqok(amdd) || agb.aqok(amda) || agb.aqok(amcx))
                    {
                        secondSelectedCount = cl.aofa(0);
                        if (agb.aqok(amdm))
                        {
                            secondSelected = ch.aoep(512579);
                            secondSelectedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amdj))
                        {
                            if (!eq.aomc(secondSelected))
                            {
                                // amdj's look-ahead lists amdd before amdg; the order inside the
                                // || makes no difference to the result.
                                if (agb.aqok(amdd) || agb.aqok(amdg) || agb.aqok(amda) || agb.aqok(amcx))
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(512964));
                                }
                                else
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                secondSelected = ch.aoep(512927);
                            }
                            secondSelectedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amdg))
                        {
                            if (!eq.aomc(secondSelected))
                            {
                                if (agb.aqok(amdd) || agb.aqok(amda) || agb.aqok(amcx))
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(515101));
                                }
                                else
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                secondSelected = ch.aoep(515572);
                            }
                            secondSelectedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amdd))
                        {
                            if (!eq.aomc(secondSelected))
                            {
                                if (agb.aqok(amda) || agb.aqok(amcx))
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(515637));
                                }
                                else
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                secondSelected = ch.aoep(514167);
                            }
                            secondSelectedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amda))
                        {
                            if (!eq.aomc(secondSelected))
                            {
                                if (agb.aqok(amcx))
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(514537));
                                }
                                else
                                {
                                    secondSelected = ea.aokw(secondSelected, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                secondSelected = ch.aoep(514392);
                            }
                            secondSelectedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amcx))
                        {
                            if (!eq.aomc(secondSelected))
                            {
                                secondSelected = ea.aokw(secondSelected, ch.aoep(514638));
                            }
                            else
                            {
                                secondSelected = ch.aoep(514567);
                            }
                            secondSelectedCount += cl.aofa(2);
                        }
                        // The same one-step test picks between the 509152 form and the ka.aowo
                        // 509072 form.
                        if (secondSelectedCount == cl.aofa(2))
                        {
                            secondSelected = ep.aoma(ch.aoep(509152), secondSelected, ch.aoep(467983), p.ivl);
                        }
                        else
                        {
                            secondSelected = ep.aoma(ch.aoep(509072), ka.aowo(secondSelected), ch.aoep(467983), p.ivl);
                        }
                        // Written before the second flagged subset, as in the first pass.
                        ref string outerParagraph = ref agc.aqom()[findingsIndex];
                        outerParagraph = df.aoia(outerParagraph, giv.bcts(), secondSelected);
                        // Second flagged pairs: amdm with alzr, amdj with alzq, amdg with alzp,
                        // amdd with alzn, amda with alzm and amcx with alzl.
                        secondFlaggedCount = cl.aofa(0);
                        if (agb.aqok(amdm) && ld.aoyu(alzr))
                        {
                            secondFlagged = ch.aoep(512579);
                            secondFlaggedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amdj) && ld.aoyu(alzq))
                        {
                            if (!eq.aomc(secondFlagged))
                            {
                                // The look-ahead repeats exactly those later pairs.
                                if ((agb.aqok(amdd) && ld.aoyu(alzn)) || (agb.aqok(amdg) && ld.aoyu(alzp)) || (agb.aqok(amda) && ld.aoyu(alzm)) || (agb.aqok(amcx) && ld.aoyu(alzl)))
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(512964));
                                }
                                else
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(513019));
                                }
                            }
                            else
                            {
                                secondFlagged = ch.aoep(512927);
                            }
                            secondFlaggedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amdg) && ld.aoyu(alzp))
                        {
                            if (!eq.aomc(secondFlagged))
                            {
                                if ((agb.aqok(amdd) && ld.aoyu(alzn)) || (agb.aqok(amda) && ld.aoyu(alzm)) || (agb.aqok(amcx) && ld.aoyu(alzl)))
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(515101));
                                }
                                else
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(515120));
                                }
                            }
                            else
                            {
                                secondFlagged = ch.aoep(515572);
                            }
                            secondFlaggedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amdd) && ld.aoyu(alzn))
                        {
                            if (!eq.aomc(secondFlagged))
                            {
                                if ((agb.aqok(amda) && ld.aoyu(alzm)) || (agb.aqok(amcx) && ld.aoyu(alzl)))
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(515637));
                                }
                                else
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(516083));
                                }
                            }
                            else
                            {
                                secondFlagged = ch.aoep(514167);
                            }
                            secondFlaggedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amda) && ld.aoyu(alzm))
                        {
                            if (!eq.aomc(secondFlagged))
                            {
                                if (agb.aqok(amcx) && ld.aoyu(alzl))
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(514537));
                                }
                                else
                                {
                                    secondFlagged = ea.aokw(secondFlagged, ch.aoep(514490));
                                }
                            }
                            else
                            {
                                secondFlagged = ch.aoep(514392);
                            }
                            secondFlaggedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amcx) && ld.aoyu(alzl))
                        {
                            if (!eq.aomc(secondFlagged))
                            {
                                secondFlagged = ea.aokw(secondFlagged, ch.aoep(514638));
                            }
                            else
                            {
                                secondFlagged = ch.aoep(514567);
                            }
                            secondFlaggedCount += cl.aofa(2);
                        }
                        // The same three outcomes as the first flagged text: one step, cl.aofa(7),
                        // or any other tally.
                        if (secondFlaggedCount > cl.aofa(0))
                        {
                            if (secondFlaggedCount == cl.aofa(2))
                            {
                                secondFlagged = df.aoia(ch.aoep(509412), ka.aowo(secondFlagged), ch.aoep(509361));
                            }
                            else if (secondFlaggedCount == cl.aofa(7))
                            {
                                secondFlagged = ch.aoep(509295);
                            }
                            else
                            {
                                secondFlagged = df.aoia(ch.aoep(508165), ka.aowo(secondFlagged), ch.aoep(508192));
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, ch.aoep(467983), secondFlagged);
                        }
                    }
                    // No agb gate: ld.aoyu(alzo) alone adds tv.apqa(amhu), mirroring the alza
                    // block.
                    if (ld.aoyu(alzo))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(1)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(508567);
                        parts[cl.aofa(4)] = tv.apqa(amhu);
                        parts[cl.aofa(5)] = ch.aoep(512727);
                        paragraph = dz.aoku(parts);
                    }
                    // Second secondary pair amcr and amcu, with sides from amhp and amhq.
                    if (agb.aqok(amcr))
                    {
                        if (fa.aomw(tv.apqa(amhp), ch.aoep(512761)))
                        {
                            secondSecondaryMatchCount += cl.aofa(2);
                            secondSecondaryMatch = ch.aoep(508846);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(508788), p.ivq);
                        }
                        else
                        {
                            secondSecondaryOtherCount += cl.aofa(2);
                            secondSecondaryOther = ch.aoep(508846);
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(508788), p.ivi);
                        }
                    }
                    if (agb.aqok(amcs))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(508788);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amfx)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfy)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfz)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amcu has no look-ahead, like amax.
                    if (agb.aqok(amcu))
                    {
                        if (fa.aomw(tv.apqa(amhq), ch.aoep(512761)))
                        {
                            if (!eq.aomc(secondSecondaryMatch))
                            {
                                secondSecondaryMatch = ea.aokw(secondSecondaryMatch, ch.aoep(508683));
                            }
                            else
                            {
                                secondSecondaryMatch = ch.aoep(521793);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(521836), p.ivq);
                            secondSecondaryMatchCount += cl.aofa(2);
                        }
                        else
                        {
                            if (!eq.aomc(secondSecondaryOther))
                            {
                                secondSecondaryOther = ea.aokw(secondSecondaryOther, ch.aoep(508683));
                            }
                            else
                            {
                                secondSecondaryOther = ch.aoep(521793);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(521836), p.ivi);
                            secondSecondaryOtherCount += cl.aofa(2);
                        }
                    }
                    if (agb.aqok(amcv))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(521836);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amga)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgb)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amgc)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // amcw mirrors amaz, with its three conditions tested in the order alzk, alzi,
                    // alzj.
                    if (agb.aqok(amcw))
                    {
                        ref string outerParagraph = ref agc.aqom()[findingsIndex];
                        outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(522048));
                        if (ld.aoyu(alzk))
                        {
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(520843));
                        }
                        if (ld.aoyu(alzi))
                        {
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(520865));
                        }
                        if (ld.aoyu(alzj))
                        {
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(520752));
                        }
                        ref string closingParagraph = ref agc.aqom()[findingsIndex];
                        closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                    }
                    // Extra pair amcq and amct; amcq starts the text, as amat did.
                    if (agb.aqok(amcq) || agb.aqok(amct))
                    {
                        if (agb.aqok(amcq))
                        {
                            secondExtra = ch.aoep(521184);
                        }
                        if (agb.aqok(amct))
                        {
                            if (!eq.aomc(secondExtra))
                            {
                                secondExtra = ea.aokw(secondExtra, ch.aoep(521086));
                            }
                            else
                            {
                                secondExtra = ch.aoep(521016);
                            }
                        }
                        ref string outerParagraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(1)];
                        parts[cl.aofa(0)] = outerParagraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = secondExtra;
                        parts[cl.aofa(4)] = ch.aoep(467983);
                        parts[cl.aofa(5)] = p.ivl;
                        outerParagraph = dz.aoku(parts);
                        // The flagged order is reversed again: amct with alzh first, then amcq
                        // with alzg.
                        secondExtraFlaggedCount = cl.aofa(0);
                        // amct must also pass its agb.aqok test, so alzh alone adds nothing.
                        if (agb.aqok(amct) && ld.aoyu(alzh))
                        {
                            secondExtraFlagged = ch.aoep(521793);
                            secondExtraFlaggedCount += cl.aofa(2);
                        }
                        if (agb.aqok(amcq) && ld.aoyu(alzg))
                        {
                            if (!eq.aomc(secondExtraFlagged))
                            {
                                secondExtraFlagged = ea.aokw(secondExtraFlagged, ch.aoep(523459));
                            }
                            else
                            {
                                secondExtraFlagged = ch.aoep(508846);
                            }
                            secondExtraFlaggedCount += cl.aofa(2);
                        }
                        // One step gives the 509412/509361 form; otherwise the fixed
                        // ch.aoep(523390).
                        if (secondExtraFlaggedCount > cl.aofa(0))
                        {
                            if (secondExtraFlaggedCount == cl.aofa(2))
                            {
                                secondExtraFlagged = df.aoia(ch.aoep(509412), ka.aowo(secondExtraFlagged), ch.aoep(509361));
                            }
                            else
                            {
                                secondExtraFlagged = ch.aoep(523390);
                            }
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, ch.aoep(467983), secondExtraFlagged);
                        }
                    }
                    // amcn, amco, amcp and amcm write under ch.aoep(523719), as amaq, amar, amas
                    // and amap do.
                    if (agb.aqok(amcn))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(523719), p.ivi);
                    }
                    if (agb.aqok(amco))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(523719);
                        parts[cl.aofa(4)] = p.ivj;
                        parts[cl.aofa(5)] = ch.aoep(467983);
                        value = mp.apbs(tv.apqa(amfr)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfs)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amft)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    // Two numbers, from amfu and amfv, with the first held in a local before value
                    // is reused.
                    if (agb.aqok(amcp))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        value = mp.apbs(tv.apqa(amfu)) / agd.aqoo();
                        string firstValue = age.aqoq(ref value, ch.aoep(512529));
                        value = mp.apbs(tv.apqa(amfv)) / agd.aqoo();
                        paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(523719), agf.aqos(p.ivk, firstValue, age.aqoq(ref value, ch.aoep(512529)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (agb.aqok(amcm))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        paragraph = ep.aoma(paragraph, giv.bcts(), ch.aoep(523719), p.ivl);
                    }
                    // ld.aoyu(alzf) alone adds one number from amfw, mirroring alyr.
                    if (ld.aoyu(alzf))
                    {
                        ref string paragraph = ref agc.aqom()[findingsIndex];
                        string[] parts = new string[cl.aofa(1)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(523997);
                        value = mp.apbs(tv.apqa(amfw)) / agd.aqoo();
                        parts[cl.aofa(4)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(5)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                }
                // Section writes for the second pass: amcj, amck, amcl, amjq, amjr, amjo and amjp
                // fill section 3 as the first pass's section 3 flags do.
                if (agb.aqok(amcj))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivn);
                }
                if (agb.aqok(amck))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivz);
                }
                // amcl tests tv.apqa(amho) against ch.aoep(523806), as amao tests amha.
                if (agb.aqok(amcl))
                {
                    ref string outerParagraph = ref agc.aqom()[sectionIndex3];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(523936));
                    if (fa.aomw(tv.apqa(amho), ch.aoep(523806)))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, ch.aoep(523820), tv.apqa(amho));
                    }
                    ref string closingParagraph = ref agc.aqom()[sectionIndex3];
                    closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                }
                if (agb.aqok(amjq))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ikv);
                }
                if (agb.aqok(amjr))
                {
                    ref string outerParagraph = ref agc.aqom()[sectionIndex3];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(523040));
                    if (fa.aomw(tv.apqa(amjn), ch.aoep(523806)))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, ch.aoep(523820), tv.apqa(amjn));
                    }
                    ref string closingParagraph = ref agc.aqom()[sectionIndex3];
                    closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                }
                if (agb.aqok(amjo))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex3];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.iku);
                }
                if (agb.aqok(amjp))
                {
                    ref string outerParagraph = ref agc.aqom()[sectionIndex3];
                    outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(517185));
                    if (fa.aomw(tv.apqa(amjm), ch.aoep(523806)))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, ch.aoep(523820), tv.apqa(amjm));
                    }
                    ref string closingParagraph = ref agc.aqom()[sectionIndex3];
                    closingParagraph = ea.aokw(closingParagraph, ch.aoep(512727));
                }
                // amcg and amch fill section 4; amch uses tv.apqa(amhn) and the numbers from amfp
                // and amfq.
                if (agb.aqok(amcg))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex4];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivt);
                }
                // firstValue here is a new local scoped to this block, separate from the one in
                // the amak block.
                if (agb.aqok(amch))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex4];
                    value = mp.apbs(tv.apqa(amfp)) / agd.aqoo();
                    string firstValue = age.aqoq(ref value, ch.aoep(512529));
                    value = mp.apbs(tv.apqa(amfq)) / agd.aqoo();
                    paragraph = df.aoia(paragraph, giv.bcts(), agf.aqos(p.ivu, tv.apqa(amhn), firstValue, age.aqoq(ref value, ch.aoep(512529)), string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // amcc goes to section 5, and amcd and amce to section 6.
                if (agb.aqok(amcc))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex5];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.iwa);
                }
                if (agb.aqok(amcd))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex6];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivx);
                }
                if (agb.aqok(amce))
                {
                    ref string paragraph = ref agc.aqom()[sectionIndex6];
                    paragraph = df.aoia(paragraph, giv.bcts(), p.ivy);
                }
                // Sections 7 and 8 again depend on the 517443 key: amby, ambz and amca, then ambv
                // and ambw.
                if (fu.aook(tv.apqa(amgw), ch.aoep(517443)))
                {
                    if (agb.aqok(amby))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex7];
                        paragraph = df.aoia(paragraph, giv.bcts(), p.ivr);
                    }
                    if (agb.aqok(ambz))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex7];
                        value = mp.apbs(tv.apqa(amfl)) / agd.aqoo();
                        paragraph = df.aoia(paragraph, giv.bcts(), agf.aqos(p.ivs, age.aqoq(ref value, ch.aoep(512529)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    // amca leads with tv.apqa(amhm) and reads amfm, amfn and amfo.
                    if (agb.aqok(amca))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex7];
                        string[] parts = new string[cl.aofa(16)];
                        parts[cl.aofa(0)] = paragraph;
                        parts[cl.aofa(2)] = giv.bcts();
                        parts[cl.aofa(3)] = ch.aoep(517431);
                        parts[cl.aofa(4)] = tv.apqa(amhm);
                        parts[cl.aofa(5)] = ch.aoep(517782);
                        value = mp.apbs(tv.apqa(amfm)) / agd.aqoo();
                        parts[cl.aofa(1)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(7)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfn)) / agd.aqoo();
                        parts[cl.aofa(8)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(9)] = ch.aoep(512540);
                        value = mp.apbs(tv.apqa(amfo)) / agd.aqoo();
                        parts[cl.aofa(10)] = age.aqoq(ref value, ch.aoep(512529));
                        parts[cl.aofa(6)] = ch.aoep(512561);
                        paragraph = dz.aoku(parts);
                    }
                    if (agb.aqok(ambv))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex8];
                        paragraph = df.aoia(paragraph, giv.bcts(), p.ivv);
                    }
                    // ambw uses amfi, amfj, amfk and tv.apqa(amhl).
                    if (agb.aqok(ambw))
                    {
                        ref string paragraph = ref agc.aqom()[sectionIndex8];
                        value = mp.apbs(tv.apqa(amfi)) / agd.aqoo();
                        string firstValue = age.aqoq(ref value, ch.aoep(512529));
                        value = mp.apbs(tv.apqa(amfj)) / agd.aqoo();
                        string secondValue = age.aqoq(ref value, ch.aoep(512529));
                        value = mp.apbs(tv.apqa(amfk)) / agd.aqoo();
                        paragraph = df.aoia(paragraph, giv.bcts(), agf.aqos(p.ivw, firstValue, secondValue, age.aqoq(ref value, ch.aoep(512529)), tv.apqa(amhl), string.Empty, string.Empty, string.Empty));
                    }
                }
                // Same closing pair as the first stage: ahx.aqsc() then aga.aqoi().
                ahx.aqsc();
                aga.aqoi();
                // Follow-up stage of the second pass, again gated by czm.awbd().
                if (fa.aomw(czm.awbd(), ch.aoep(468379)))
                {
                    if (fa.aomw(ahz.aqsg(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(517661)));
                    }
                    // aia.aqsi() runs here too, between the two ahz.aqsg() pieces.
                    aia.aqsi();
                    if (fa.aomw(aib.aqsk(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(470293)));
                    }
                    if (fa.aomw(aic.aqsm(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(538236)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(538417)));
                    }
                    if (fa.aomw(ahz.aqsg(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(499470)));
                    }
                    // amdq mirrors ambt, with alzs for the optional header piece; it updates
                    // secondNormal and the shared keywords.
                    if (agb.aqok(amdq))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(499465));
                        ref string outerParagraph = ref agc.aqom()[headerIndex];
                        outerParagraph = df.aoia(outerParagraph, giv.bcts(), ch.aoep(497873));
                        if (ld.aoyu(alzs))
                        {
                            ref string paragraph = ref agc.aqom()[headerIndex];
                            paragraph = ea.aokw(paragraph, ch.aoep(497900));
                        }
                        ref string closingParagraph = ref agc.aqom()[headerIndex];
                        closingParagraph = ea.aokw(closingParagraph, ch.aoep(497834));
                    }
                    // Findings follow-ups for the second pass, driven by the second tallies and
                    // flags.
                    if (fu.aook(tv.apqa(amgw), ch.aoep(512755)))
                    {
                        // secondMatch is written only if some second-pass item took the Match
                        // side.
                        if (secondMatchCount > cl.aofa(0))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(492905);
                            parts[cl.aofa(4)] = ka.aowo(secondMatch);
                            parts[cl.aofa(5)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        // Eight-slot Other layout, as in the first pass.
                        if (secondOtherCount > cl.aofa(0))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(8)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493215);
                            parts[cl.aofa(1)] = ka.aowo(secondOther);
                            parts[cl.aofa(7)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        // amdo, amdl, amdi, amdf, amdc and amcz add the same closing pieces as
                        // their first-pass counterparts.
                        if (agb.aqok(amdo))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493145);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amdl))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493098);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amdi))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493475);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amdf))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(494671);
                            paragraph = dz.aoku(parts);
                        }
                        // alzo's follow-up changes secondNormal but not keywords.
                        if (ld.aoyu(alzo))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(495048);
                            parts[cl.aofa(4)] = tv.apqa(amhu);
                            parts[cl.aofa(5)] = ch.aoep(512727);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amdc))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(494919);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amcz))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(494896);
                            paragraph = dz.aoku(parts);
                        }
                        // The second secondary texts follow the same pattern as the main ones.
                        if (secondSecondaryMatchCount > cl.aofa(0))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(492905);
                            parts[cl.aofa(4)] = ka.aowo(secondSecondaryMatch);
                            parts[cl.aofa(5)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        if (secondSecondaryOtherCount > cl.aofa(0))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(8)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493215);
                            parts[cl.aofa(1)] = ka.aowo(secondSecondaryOther);
                            parts[cl.aofa(7)] = ch.aoep(497834);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amcv))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(495603);
                            paragraph = dz.aoku(parts);
                        }
                        // amcw and amcp write single fixed pieces, as amaz and amas do.
                        if (agb.aqok(amcw))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(495517));
                        }
                        if (agb.aqok(amcs))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(495366);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amcn))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493815);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amco))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            string[] parts = new string[cl.aofa(1)];
                            parts[cl.aofa(0)] = paragraph;
                            parts[cl.aofa(2)] = giv.bcts();
                            parts[cl.aofa(3)] = ch.aoep(493269);
                            parts[cl.aofa(4)] = xv.apya(czk.awaz());
                            parts[cl.aofa(5)] = ch.aoep(493729);
                            paragraph = dz.aoku(parts);
                        }
                        if (agb.aqok(amcp))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(497708));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(494042));
                        }
                        // alzf adds the 505155 keywords piece, as alyr does.
                        if (ld.aoyu(alzf))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(505155));
                            ref string paragraph = ref agc.aqom()[findingsIndex];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505208));
                        }
                    }
                    // Section follow-ups for the second pass run outside the findings gate, each
                    // adding ch.aoep(505096) to keywords.
                    if (agb.aqok(amck))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505124));
                    }
                    if (agb.aqok(amcl))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505478));
                    }
                    if (agb.aqok(amjq))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505837));
                    }
                    if (agb.aqok(amjr))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(505626));
                    }
                    if (agb.aqok(amjo))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(504028));
                    }
                    if (agb.aqok(amjp))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(505096));
                        ref string paragraph = ref agc.aqom()[sectionIndex3];
                        paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(503912));
                    }
                    // amch and amce write czq.awbl() and czs.awbp(), as amak and amah do.
                    if (agb.aqok(amch))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(504193));
                        ref string paragraph = ref agc.aqom()[sectionIndex4];
                        paragraph = df.aoia(paragraph, giv.bcts(), czq.awbl());
                    }
                    if (agb.aqok(amce))
                    {
                        secondNormal = cl.aofa(0) != 0;
                        keywords = ea.aokw(keywords, ch.aoep(504184));
                        ref string paragraph = ref agc.aqom()[sectionIndex6];
                        paragraph = df.aoia(paragraph, giv.bcts(), czs.awbp());
                    }
                    // Under the 517443 key, ambz, amca and ambw take the places of amac, amad and
                    // alzz.
                    if (fu.aook(tv.apqa(amgw), ch.aoep(517443)))
                    {
                        if (agb.aqok(ambz))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(504072));
                            ref string paragraph = ref agc.aqom()[sectionIndex7];
                            paragraph = df.aoia(paragraph, giv.bcts(), czp.awbj());
                        }
                        // amca changes secondNormal but not keywords.
                        if (agb.aqok(amca))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            ref string paragraph = ref agc.aqom()[sectionIndex7];
                            paragraph = df.aoia(paragraph, giv.bcts(), ch.aoep(504540));
                        }
                        if (agb.aqok(ambw))
                        {
                            secondNormal = cl.aofa(0) != 0;
                            keywords = ea.aokw(keywords, ch.aoep(507777));
                            ref string paragraph = ref agc.aqom()[sectionIndex8];
                            paragraph = df.aoia(paragraph, giv.bcts(), czr.awbn());
                        }
                    }
                    // ahx.aqsc() runs again before the second summary line.
                    ahx.aqsc();
                    // secondNormal chooses between czl.awbb() and czo.awbh() on its own,
                    // independently of firstNormal.
                    if (secondNormal)
                    {
                        afs.aqns(df.aoia(afq.aqno(), giv.bcts(), czl.awbb()));
                    }
                    else if (!eq.aomc(czo.awbh()))
                    {
                        afs.aqns(df.aoia(afq.aqno(), giv.bcts(), czo.awbh()));
                    }
                    // The second pass's closing pieces: 507835 again, then 577871 and 578132 for
                    // the aic and aid tests.
                    if (fa.aomw(aib.aqsk(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(507835)));
                    }
                    // Unlike the first pass, no afw.aqoa() or 470772 piece follows here; the tail
                    // sends both instead.
                    if (fa.aomw(aic.aqsm(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(577871)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(468379)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(578132)));
                    }
                }
            }
            // The tail runs after both passes whether or not either ran; amdu adds p.jcu.
            if (agb.aqok(amdu))
            {
                afs.aqns(df.aoia(afq.aqno(), giv.bcts(), p.jcu));
            }
            // amdr adds agf.aqos built from p.jcv, with the exam date text as its first argument
            // when ld.aoyu(alzt) holds.
            if (agb.aqok(amdr))
            {
                // Without alzt, every agf.aqos argument after p.jcv is string.Empty.
                if (ld.aoyu(alzt))
                {
                    // ahc.aqqm(amia) supplies the date, which dx.aokq takes by ref.
                    examDate = ahc.aqqm(amia);
                    // The date text is placed after ch.aoep(578076) through ea.aokw.
                    afs.aqns(df.aoia(afq.aqno(), giv.bcts(), agf.aqos(p.jcv, ea.aokw(ch.aoep(578076), dx.aokq(ref examDate)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    // The no-date form still sends the p.jcv text.
                    afs.aqns(df.aoia(afq.aqno(), giv.bcts(), agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            // amds uses p.jcw and always passes tv.apqa(amgv) as the second argument, with or
            // without the date.
            if (agb.aqok(amds))
            {
                if (ld.aoyu(alzt))
                {
                    // examDate is loaded again here rather than reused, because the amdr block may
                    // not have run and dx.aokq receives it by ref.
                    examDate = ahc.aqqm(amia);
                    afs.aqns(df.aoia(afq.aqno(), giv.bcts(), agf.aqos(p.jcw, ea.aokw(ch.aoep(578076), dx.aokq(ref examDate)), tv.apqa(amgv), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    // With no date, the first argument is string.Empty while amgv stays in second
                    // place.
                    afs.aqns(df.aoia(afq.aqno(), giv.bcts(), agf.aqos(p.jcw, string.Empty, tv.apqa(amgv), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            // The ahz.aqsg() test adds ch.aoep(578328).
            if (fa.aomw(ahz.aqsg(), ch.aoep(468379)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(578328)));
            }
            // The afw.aqoa() test adds ch.aoep(556827) again, now at the tail.
            if (fa.aomw(afw.aqoa(), ch.aoep(468379)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(556827)));
            }
            // ch.aoep(470772) goes out unconditionally, followed by ajx.aqwc().
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(470772)));
            // ajx.aqwc() is sent after the closing 470772 piece.
            afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));
            // keywords, gathered across both passes, reaches ajz.aqwg only when
            // fa.aomw(ajy.aqwe(), ch.aoep(468379)) holds; an empty run passes it in its starting
            // state.
            if (fa.aomw(ajy.aqwe(), ch.aoep(468379)))
            {
                ajz.aqwg(keywords);
            }
            // ch.aoep(580136) is sent before akb.aqwk, akc.aqwm, akd.aqwo and ake.aqwq, which
            // always run in this order.
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(580136)));
            // These four calls run after every afs.aqns call except the optional akf one below.
            akb.aqwk();
            akc.aqwm();
            akd.aqwo();
            ake.aqwq();
            // Under the aic.aqsm() test, afs.aqns receives akf.aqws applied to afq.aqno() rather
            // than an ea.aokw combination.
            if (fa.aomw(aic.aqsm(), ch.aoep(468379)))
            {
                afs.aqns(akf.aqws(afq.aqno()));
            }
            // The as cast yields null instead of throwing when xs.apxu's result is not a
            // FormPrincipal; akg.aqwu receives that value with ch.aoep(574606).
            akg.aqwu(xs.apxu(xr.apxs(), ch.aoep(580443)) as FormPrincipal, ch.aoep(574606));
            // oe.apew receives the amhz field after akg.aqwu.
            oe.apew(amhz);
            // giw.bctu is called with this and two nulls under two separate if statements, not an
            // else-if.
            if (fa.aomw(akh.aqww(), ch.aoep(574573)))
            {
                giw.bctu(this, null, null);
            }
            // && skips akj.aqxa() unless the fa.aomw test on akh.aqww() with ch.aoep(574868)
            // holds.
            if (fa.aomw(akh.aqww(), ch.aoep(574868)) && akj.aqxa())
            {
                giw.bctu(this, null, null);
            }
        }
    }
}
