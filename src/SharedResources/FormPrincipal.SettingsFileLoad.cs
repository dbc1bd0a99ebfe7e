/*
 * Loads a stored settings file and passes each value in it to a static setter elsewhere in the
 * program. The file path is built from er.aome, hp.aosa, xi.apxa and xj.apxc. When fs.aoog accepts
 * that path, fum.bbrc loads the file once into an af object, and every later value comes from
 * fun.bbre given that object and three strings. After the first reads, the rest are split into
 * separate try/catch groups, so a failing group is logged through ey.aoms and the next group still
 * runs. A second file, found the same way, supplies one more value, and acv.aqia is called at the
 * start and again in finally.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so all of its effects go through static calls,
        /// in the order they appear below. Being private and static, it can be called only from
        /// code inside FormPrincipal. Every exit path ends in the finally block, whether loading
        /// finished, the first file was absent, or an exception reached the outer catch.
        /// </summary>
        private static void aisn()
        {
            // The outer try covers everything outside the inner groups: the path checks, the
            // loading of both files, the reads before the first inner group, and yu.apzy. An
            // exception in any of these jumps to the outer catch and skips all remaining work.
            try
            {
                // Paired with the call in the finally block. acv.aqia gets pi.apha here, before
                // any file access, and gets ari.arkx on every exit path.
                acv.aqia(pi.apha());
                // The path is built from the same four nested calls here and again on the next
                // line. If one copy is edited and the other is not, the existence test and the
                // load will use different paths. When fs.aoog rejects the path, none of the reads
                // below run, and the method goes straight to the check for the second file.
                if (fs.aoog(df.aoia(er.aome(), xj.apxc(xi.apxa(hp.aosa())), ch.aoep(633060))))
                {
                    // The af object made here is the only source passed to every fun.bbre call in
                    // this branch. If fum.bbrc throws, none of the reads run, and control goes to
                    // the outer catch.
                    af settings = fum.bbrc(df.aoia(er.aome(), xj.apxc(xi.apxa(hp.aosa())), ch.aoep(633060)));
                    // Each read passes the loaded object and three strings. Through this first run
                    // of calls the first string is ch.aoep(632960), while the last string varies
                    // and is often shared between values. Whatever fun.bbre returns goes straight
                    // to its setter, unchecked unless a later line tests or replaces it.
                    avj.arsz(fun.bbre(settings, ch.aoep(632960), ch.aoep(632924), ch.aoep(632896)));
                    cbl.aufd(fun.bbre(settings, ch.aoep(632960), ch.aoep(632944), ch.aoep(632845)));
                    avk.artb(fun.bbre(settings, ch.aoep(632960), ch.aoep(632870), ch.aoep(633340)));
                    avd.arsn(fun.bbre(settings, ch.aoep(632960), ch.aoep(633315), ch.aoep(632896)));
                    ave.arsp(fun.bbre(settings, ch.aoep(632960), ch.aoep(633233), ch.aoep(633340)));
                    avn.arth(fun.bbre(settings, ch.aoep(632960), ch.aoep(633264), ch.aoep(633213)));
                    avo.artj(fun.bbre(settings, ch.aoep(632960), ch.aoep(633184), ch.aoep(633116)));
                    avp.artl(fun.bbre(settings, ch.aoep(632960), ch.aoep(633139), ch.aoep(633116)));
                    cbd.auen(fun.bbre(settings, ch.aoep(632960), ch.aoep(633120), ch.aoep(633564)));
                    cbe.auep(fun.bbre(settings, ch.aoep(632960), ch.aoep(633542), ch.aoep(633564)));
                    cbg.auet(fun.bbre(settings, ch.aoep(632960), ch.aoep(633596), ch.aoep(633564)));
                    caw.audz(fun.bbre(settings, ch.aoep(632960), ch.aoep(633489), ch.aoep(633116)));
                    // fta.bboe is not read from the file. It gets ch.aoep(633484) when fa.aomw
                    // returns true for ccb.augj and ch.aoep(633564), and ch.aoep(633515)
                    // otherwise. The test runs after the reads above, so it sees the values those
                    // setters have already applied.
                    if (fa.aomw(ccb.augj(), ch.aoep(633564)))
                    {
                        fta.bboe(ch.aoep(633484));
                    }
                    else
                    {
                        fta.bboe(ch.aoep(633515));
                    }
                    // The reads continue with the same first string. The choice above only decides
                    // fta.bboe and does not change which values are read here.
                    avg.arst(fun.bbre(settings, ch.aoep(632960), ch.aoep(633418), ch.aoep(633116)));
                    avf.arsr(fun.bbre(settings, ch.aoep(632960), ch.aoep(633365), ch.aoep(633564)));
                    avh.arsv(fun.bbre(settings, ch.aoep(632960), ch.aoep(633814), ch.aoep(633564)));
                    avi.arsx(fun.bbre(settings, ch.aoep(632960), ch.aoep(633836), ch.aoep(633116)));
                    avl.artd(fun.bbre(settings, ch.aoep(632960), ch.aoep(633767), ch.aoep(633564)));
                    cbb.auej(fun.bbre(settings, ch.aoep(632960), ch.aoep(633612), ch.aoep(633116)));
                    avq.artn(fun.bbre(settings, ch.aoep(632960), ch.aoep(633647), ch.aoep(633116)));
                    // ch.aoep(633564) and ch.aoep(633116) are the last string of many reads in
                    // this method. Changing the index passed to one of those ch.aoep calls changes
                    // only that one read. Any other read with the same index is unaffected.
                    cbh.auev(fun.bbre(settings, ch.aoep(632960), ch.aoep(677094), ch.aoep(633564)));
                    cbf.auer(fun.bbre(settings, ch.aoep(632960), ch.aoep(677026), ch.aoep(633564)));
                    avt.artt(fun.bbre(settings, ch.aoep(632960), ch.aoep(676966), ch.aoep(676901)));
                    ccl.auhd(fun.bbre(settings, ch.aoep(632960), ch.aoep(677366), ch.aoep(677254)));
                    ccm.auhf(fun.bbre(settings, ch.aoep(632960), ch.aoep(677252), ch.aoep(677254)));
                    ccn.auhh(fun.bbre(settings, ch.aoep(632960), ch.aoep(677300), ch.aoep(677254)));
                    clb.auyj(fun.bbre(settings, ch.aoep(632960), ch.aoep(677727), ch.aoep(633564)));
                    ckd.auwn(fun.bbre(settings, ch.aoep(632960), ch.aoep(677649), ch.aoep(676036)));
                    clc.auyl(fun.bbre(settings, ch.aoep(632960), ch.aoep(676090), ch.aoep(676031)));
                    avm.artf(fun.bbre(settings, ch.aoep(632960), ch.aoep(675890), ch.aoep(633564)));
                    cay.aued(fun.bbre(settings, ch.aoep(632960), ch.aoep(676657), ch.aoep(633564)));
                    cbc.auel(fun.bbre(settings, ch.aoep(632960), ch.aoep(679152), ch.aoep(679088)));
                    caz.auef(fun.bbre(settings, ch.aoep(632960), ch.aoep(679039), ch.aoep(633564)));
                    cau.audv(fun.bbre(settings, ch.aoep(632960), ch.aoep(678935), ch.aoep(633116)));
                    avr.artp(fun.bbre(settings, ch.aoep(632960), ch.aoep(678914), ch.aoep(678969)));
                    avs.artr(fun.bbre(settings, ch.aoep(632960), ch.aoep(679387), ch.aoep(679411)));
                    cbs.aufr(fun.bbre(settings, ch.aoep(632960), ch.aoep(679423), ch.aoep(633116)));
                    // Same shape as the fta.bboe choice. ftb.bbog gets ch.aoep(633484) when
                    // fa.aomw returns true for cbv.aufx and ch.aoep(633564), and ch.aoep(679315)
                    // otherwise. The true-branch string is the same one fta.bboe uses, but the
                    // false-branch string is different.
                    if (fa.aomw(cbv.aufx(), ch.aoep(633564)))
                    {
                        ftb.bbog(ch.aoep(633484));
                    }
                    else
                    {
                        ftb.bbog(ch.aoep(679315));
                    }
                    cbk.aufb(fun.bbre(settings, ch.aoep(632960), ch.aoep(679327), ch.aoep(633564)));
                    cav.audx(fun.bbre(settings, ch.aoep(632960), ch.aoep(679334), ch.aoep(633564)));
                    avc.arsl(fun.bbre(settings, ch.aoep(632960), ch.aoep(679262), ch.aoep(633564)));
                    // Sets four values from constants, not from the file, chosen by adt.aqju. If
                    // fa.aomw returns true for adt.aqju and ch.aoep(679635), ftc gets cl.aofc(2)
                    // and ftd, fte and ftf each get cl.aofa(2). Otherwise ftc gets cl.aofc(0), and
                    // the other three get cl.aofa(56), cl.aofa(66) and cl.aofa(6). So the true
                    // branch gives the last three one shared number, and the false branch gives
                    // them three different numbers.
                    if (fa.aomw(adt.aqju(), ch.aoep(679635)))
                    {
                        ftc.bboi(cl.aofc(2));
                        ftd.bbok(cl.aofa(2));
                        fte.bbom(cl.aofa(2));
                        ftf.bboo(cl.aofa(2));
                    }
                    else
                    {
                        ftc.bboi(cl.aofc(0));
                        ftd.bbok(cl.aofa(56));
                        fte.bbom(cl.aofa(66));
                        ftf.bboo(cl.aofa(6));
                    }
                    // This read uses the first string ch.aoep(679646), as do the reads for apw,
                    // apx, yt, bvh, aps and apy below. The cbj and cbi reads in between go back to
                    // ch.aoep(632960).
                    ftg.bboq(fun.bbre(settings, ch.aoep(679646), ch.aoep(679625), ch.aoep(633564)));
                    // apv.arhx is not read from the file. It can only be set to ch.aoep(633116),
                    // and only by this test or the one after the yt read. If neither test passes,
                    // apv keeps whatever value it had before this method ran.
                    if (fa.aomw(fth.bbos(), ch.aoep(633116)))
                    {
                        apv.arhx(ch.aoep(633116));
                    }
                    cbj.auez(fun.bbre(settings, ch.aoep(632960), ch.aoep(679613), ch.aoep(679507)));
                    // These three reads pass string.Empty as the last string instead of a ch.aoep
                    // value, as do bvh.atsv below and several reads in later groups.
                    apw.arhz(fun.bbre(settings, ch.aoep(679646), ch.aoep(679494), string.Empty));
                    apx.arib(fun.bbre(settings, ch.aoep(679646), ch.aoep(679442), string.Empty));
                    yt.apzw(fun.bbre(settings, ch.aoep(679646), ch.aoep(679893), string.Empty));
                    // A second route to the same apv.arhx value, taken when eq.aomc returns false
                    // for yr.apzs. Neither test ever clears apv, so one passing test is enough. If
                    // both pass, the result is the same.
                    if (!eq.aomc(yr.apzs()))
                    {
                        apv.arhx(ch.aoep(633116));
                    }
                    bvh.atsv(fun.bbre(settings, ch.aoep(679646), ch.aoep(679835), string.Empty));
                    aps.arhr(fun.bbre(settings, ch.aoep(679646), ch.aoep(679860), ch.aoep(633564)));
                    apy.arid(fun.bbre(settings, ch.aoep(679646), ch.aoep(679751), ch.aoep(633564)));
                    cbi.auex(fun.bbre(settings, ch.aoep(632960), ch.aoep(679788), ch.aoep(633564)));
                    // A new first string, ch.aoep(679715), starts here and runs through cla.auyh.
                    // cld and cky share the last string ch.aoep(677957).
                    avu.artv(fun.bbre(settings, ch.aoep(679715), ch.aoep(678036), ch.aoep(633564)));
                    cld.auyn(fun.bbre(settings, ch.aoep(679715), ch.aoep(677970), ch.aoep(677957)));
                    fti.bbou(fun.bbre(settings, ch.aoep(679715), ch.aoep(677994), ch.aoep(633116)));
                    cky.auyd(fun.bbre(settings, ch.aoep(679715), ch.aoep(677890), ch.aoep(677957)));
                    ckx.auyb(fun.bbre(settings, ch.aoep(679715), ch.aoep(677922), ch.aoep(678342)));
                    ckz.auyf(fun.bbre(settings, ch.aoep(679715), ch.aoep(678386), ch.aoep(678381)));
                    // avv.artx is read with last string ch.aoep(678199). The test below passes
                    // atz.arqf and that same string to fa.aomw. When the test returns true, the
                    // value read here is replaced with a path built from a special folder. When it
                    // returns false, the file value stays.
                    avv.artx(fun.bbre(settings, ch.aoep(679715), ch.aoep(678215), ch.aoep(678199)));
                    // In this branch avv.artx gets a path built by ea.aokw from a resolved folder
                    // and ch.aoep(678200). The value read from the file on the line above does not
                    // survive.
                    if (fa.aomw(atz.arqf(), ch.aoep(678199)))
                    {
                        // The inner try keeps an exception from the folder lookups from reaching
                        // the outer catch, which would abort every read that follows. If the
                        // lookups throw, avv still gets a folder-1 path from the catch below.
                        try
                        {
                            // Both folders come from casting a cl.aofa result (for 11 and for 1)
                            // to Environment.SpecialFolder and resolving it with fd.aonc. The
                            // folder-11 path is used only when lm.aozm returns true for it and
                            // false for the folder-1 path. In every other case, including both
                            // true or both false, the folder-1 path is used.
                            if (lm.aozm(ea.aokw(fd.aonc((Environment.SpecialFolder)cl.aofa(11)), ch.aoep(678200))) && !lm.aozm(ea.aokw(fd.aonc((Environment.SpecialFolder)cl.aofa(1)), ch.aoep(678200))))
                            {
                                avv.artx(ea.aokw(fd.aonc((Environment.SpecialFolder)cl.aofa(11)), ch.aoep(678200)));
                            }
                            else
                            {
                                avv.artx(ea.aokw(fd.aonc((Environment.SpecialFolder)cl.aofa(1)), ch.aoep(678200)));
                            }
                        }
                        catch
                        {
                            // Mirrors the else branch, so an exception in any fd.aonc or lm.aozm
                            // call above still leaves avv with the folder-1 path. If this call
                            // throws as well, the exception goes to the outer catch and the rest
                            // of the load is skipped.
                            avv.artx(ea.aokw(fd.aonc((Environment.SpecialFolder)cl.aofa(1)), ch.aoep(678200)));
                        }
                    }
                    clh.auyv(fun.bbre(settings, ch.aoep(679715), ch.aoep(678552), string.Empty));
                    // These six values pass the file value through fuo.bbrg with a second string
                    // before storing it. The first two use read last string ch.aoep(678461) and
                    // convert with ch.aoep(678875). The next two use ch.aoep(673179) with
                    // ch.aoep(673191), and the last two use ch.aoep(673281) with ch.aoep(633340).
                    cko.auxj(fuo.bbrg(fun.bbre(settings, ch.aoep(679715), ch.aoep(678473), ch.aoep(678461)), ch.aoep(678875)));
                    ckp.auxl(fuo.bbrg(fun.bbre(settings, ch.aoep(679715), ch.aoep(678906), ch.aoep(678461)), ch.aoep(678875)));
                    ckq.auxn(fuo.bbrg(fun.bbre(settings, ch.aoep(679715), ch.aoep(678728), ch.aoep(673179)), ch.aoep(673191)));
                    ckr.auxp(fuo.bbrg(fun.bbre(settings, ch.aoep(679715), ch.aoep(673113), ch.aoep(673179)), ch.aoep(673191)));
                    ckt.auxt(fuo.bbrg(fun.bbre(settings, ch.aoep(679715), ch.aoep(673367), ch.aoep(673281)), ch.aoep(633340)));
                    cku.auxv(fuo.bbrg(fun.bbre(settings, ch.aoep(679715), ch.aoep(673338), ch.aoep(673281)), ch.aoep(633340)));
                    cla.auyh(fun.bbre(settings, ch.aoep(679715), ch.aoep(673758), ch.aoep(673780)));
                    // The first string changes to ch.aoep(673776) for cdi through cdn. The
                    // cdj.auiz call in between is not a read.
                    cdi.auix(fun.bbre(settings, ch.aoep(673776), ch.aoep(673671), ch.aoep(673715)));
                    // Gets a constant every time the first file exists, whatever the file
                    // contains.
                    cdj.auiz(ch.aoep(673701));
                    cdo.aujj(fun.bbre(settings, ch.aoep(673776), ch.aoep(673660), ch.aoep(633564)));
                    cdk.aujb(fun.bbre(settings, ch.aoep(673776), ch.aoep(673547), string.Empty));
                    cdl.aujd(fun.bbre(settings, ch.aoep(673776), ch.aoep(673583), string.Empty));
                    // cdm and cdn are read here, but each may be replaced just below by a value
                    // computed from wh.apuy or wi.apva. Their final values therefore depend on
                    // those calls as well as on the file.
                    cdm.aujf(fun.bbre(settings, ch.aoep(673776), ch.aoep(671943), string.Empty));
                    cdn.aujh(fun.bbre(settings, ch.aoep(673776), ch.aoep(671813), string.Empty));
                    // When eq.aomc returns false for wh.apuy, cdm.aujf is replaced.
                    // fj.aono(cl.aofa(837)) creates a StringBuilder, and fm.aonu fills it, given
                    // wh.apuy, ful.bbra, the buffer and fl.aons of the buffer. fn.aonw then turns
                    // the buffer into the new value. When eq.aomc returns true, the file value
                    // from above stays.
                    if (!eq.aomc(wh.apuy()))
                    {
                        System.Text.StringBuilder buffer = fj.aono(cl.aofa(837));
                        fm.aonu(wh.apuy(), ful.bbra(), buffer, fl.aons(buffer));
                        cdm.aujf(fn.aonw(buffer));
                    }
                    if (!eq.aomc(wi.apva()))
                    {
                        // Uses its own new buffer instead of reusing the first one, so the two
                        // results stay apart. The steps are the same, with wi.apva as input and
                        // cdn.aujh as target.
                        System.Text.StringBuilder secondBuffer = fj.aono(cl.aofa(837));
                        fm.aonu(wi.apva(), ful.bbra(), secondBuffer, fl.aons(secondBuffer));
                        cdn.aujh(fn.aonw(secondBuffer));
                    }
                    // ch.aoep(673715) is also the last string of the cdi read above. When fa.aomw
                    // returns true for vx.apue and this string, cdp.aujl is called with no
                    // arguments.
                    if (fa.aomw(vx.apue(), ch.aoep(673715)))
                    {
                        cdp.aujl();
                    }
                    // From here on, each group of reads has its own try/catch. An exception stops
                    // only the rest of its own group: values already set in that group keep their
                    // new values, and later groups still run. Moving a read further down a group
                    // means it is skipped whenever an earlier line in that group throws.
                    try
                    {
                        // Every read in this group uses the first string ch.aoep(671766). The
                        // group's checks and its final choice all come after the reads they depend
                        // on.
                        ddy.awkb(fun.bbre(settings, ch.aoep(671766), ch.aoep(671752), ch.aoep(672192)));
                        ddz.awkd(fun.bbre(settings, ch.aoep(671766), ch.aoep(672072), ch.aoep(672011)));
                        dea.awkf(fun.bbre(settings, ch.aoep(671766), ch.aoep(672444), ch.aoep(672369)));
                        deb.awkh(fun.bbre(settings, ch.aoep(671766), ch.aoep(672259), ch.aoep(672706)));
                        dec.awkj(fun.bbre(settings, ch.aoep(671766), ch.aoep(672658), ch.aoep(672618)));
                        ded.awkl(fun.bbre(settings, ch.aoep(671766), ch.aoep(672568), ch.aoep(675058)));
                        dee.awkn(fun.bbre(settings, ch.aoep(671766), ch.aoep(674999), ch.aoep(674939)));
                        def.awkp(fun.bbre(settings, ch.aoep(671766), ch.aoep(674826), ch.aoep(674863)));
                        deg.awkr(fun.bbre(settings, ch.aoep(671766), ch.aoep(675280), ch.aoep(675308)));
                        deh.awkt(fun.bbre(settings, ch.aoep(671766), ch.aoep(675187), ch.aoep(675124)));
                        dei.awkv(fun.bbre(settings, ch.aoep(671766), ch.aoep(675583), ch.aoep(675464)));
                        dfx.awnz(fun.bbre(settings, ch.aoep(671766), ch.aoep(675365), ch.aoep(633116)));
                        dfy.awob(fun.bbre(settings, ch.aoep(671766), ch.aoep(675736), ch.aoep(633564)));
                        dej.awkx(fun.bbre(settings, ch.aoep(671766), ch.aoep(675672), ch.aoep(675694)));
                        dek.awkz(fun.bbre(settings, ch.aoep(671766), ch.aoep(674018), ch.aoep(673921)));
                        del.awlb(fun.bbre(settings, ch.aoep(671766), ch.aoep(673886), ch.aoep(673894)));
                        dem.awld(fun.bbre(settings, ch.aoep(671766), ch.aoep(673833), ch.aoep(674199)));
                        den.awlf(fun.bbre(settings, ch.aoep(671766), ch.aoep(674209), ch.aoep(674115)));
                        deo.awlh(fun.bbre(settings, ch.aoep(671766), ch.aoep(674740), ch.aoep(674685)));
                        dep.awlj(fun.bbre(settings, ch.aoep(671766), ch.aoep(685276), ch.aoep(685198)));
                        dfw.awnx(fun.bbre(settings, ch.aoep(671766), ch.aoep(685507), ch.aoep(633116)));
                        dgb.awoh(fun.bbre(settings, ch.aoep(671766), ch.aoep(685567), ch.aoep(685450)));
                        deq.awll(fun.bbre(settings, ch.aoep(671766), ch.aoep(685481), ch.aoep(685334)));
                        der.awln(fun.bbre(settings, ch.aoep(671766), ch.aoep(684279), ch.aoep(684172)));
                        des.awlp(fun.bbre(settings, ch.aoep(671766), ch.aoep(684113), ch.aoep(633116)));
                        dfi.awmv(fun.bbre(settings, ch.aoep(671766), ch.aoep(684151), ch.aoep(633116)));
                        det.awlr(fun.bbre(settings, ch.aoep(671766), ch.aoep(684049), ch.aoep(684087)));
                        awe.arup(fun.bbre(settings, ch.aoep(671766), ch.aoep(684095), ch.aoep(633564)));
                        dgc.awoj(fun.bbre(settings, ch.aoep(671766), ch.aoep(684502), ch.aoep(684755)));
                        dgd.awol(fun.bbre(settings, ch.aoep(671766), ch.aoep(684686), ch.aoep(684664)));
                        dge.awon(fun.bbre(settings, ch.aoep(671766), ch.aoep(684601), ch.aoep(684930)));
                        dgf.awop(fun.bbre(settings, ch.aoep(671766), ch.aoep(686839), ch.aoep(686766)));
                        dgg.awor(fun.bbre(settings, ch.aoep(671766), ch.aoep(687042), ch.aoep(687034)));
                        dgh.awot(fun.bbre(settings, ch.aoep(671766), ch.aoep(686918), ch.aoep(681721)));
                        // ddw and ddx are each checked just below. Each check resets its target to
                        // the same string passed as that target's last read argument: ddw to
                        // ch.aoep(681483) and ddx to ch.aoep(681793). The checks must stay after
                        // these reads, or the reads would overwrite what the checks set.
                        ddw.awjx(fun.bbre(settings, ch.aoep(671766), ch.aoep(681556), ch.aoep(681483)));
                        ddx.awjz(fun.bbre(settings, ch.aoep(671766), ch.aoep(681875), ch.aoep(681793)));
                        // ftk.bboy is given ddt.awjr and the ddw fallback string. Only when it
                        // returns false is the file value replaced. The ddx check below works the
                        // same way with ddu.awjt.
                        if (!ftk.bboy(ddt.awjr(), ch.aoep(681483)))
                        {
                            ddw.awjx(ch.aoep(681483));
                        }
                        if (!ftk.bboy(ddu.awjt(), ch.aoep(681793)))
                        {
                            ddx.awjz(ch.aoep(681793));
                        }
                        dev.awlv(fun.bbre(settings, ch.aoep(671766), ch.aoep(680113), ch.aoep(633116)));
                        dew.awlx(fun.bbre(settings, ch.aoep(671766), ch.aoep(680056), ch.aoep(633116)));
                        dex.awlz(fun.bbre(settings, ch.aoep(671766), ch.aoep(679969), ch.aoep(633564)));
                        dfj.awmx(fun.bbre(settings, ch.aoep(671766), ch.aoep(683977), ch.aoep(633116)));
                        dfk.awmz(fun.bbre(settings, ch.aoep(671766), ch.aoep(683862), ch.aoep(633116)));
                        dfl.awnb(fun.bbre(settings, ch.aoep(671766), ch.aoep(682369), ch.aoep(633116)));
                        dfm.awnd(fun.bbre(settings, ch.aoep(671766), ch.aoep(682266), ch.aoep(633116)));
                        dfn.awnf(fun.bbre(settings, ch.aoep(671766), ch.aoep(682542), ch.aoep(633116)));
                        dfo.awnh(fun.bbre(settings, ch.aoep(671766), ch.aoep(660261), ch.aoep(633116)));
                        deu.awlt(fun.bbre(settings, ch.aoep(671766), ch.aoep(662744), ch.aoep(662764)));
                        dey.awmb(fun.bbre(settings, ch.aoep(671766), ch.aoep(662663), ch.aoep(633116)));
                        dfp.awnj(fun.bbre(settings, ch.aoep(671766), ch.aoep(662717), ch.aoep(633116)));
                        dfq.awnl(fun.bbre(settings, ch.aoep(671766), ch.aoep(662618), ch.aoep(633116)));
                        dfz.awod(fun.bbre(settings, ch.aoep(671766), ch.aoep(662644), ch.aoep(633116)));
                        dga.awof(fun.bbre(settings, ch.aoep(671766), ch.aoep(662558), ch.aoep(662561)));
                        dfr.awnn(fun.bbre(settings, ch.aoep(671766), ch.aoep(663022), ch.aoep(633116)));
                        dfs.awnp(fun.bbre(settings, ch.aoep(671766), ch.aoep(662928), ch.aoep(633116)));
                        dft.awnr(fun.bbre(settings, ch.aoep(671766), ch.aoep(662871), ch.aoep(633116)));
                        dfu.awnt(fun.bbre(settings, ch.aoep(671766), ch.aoep(662811), ch.aoep(633116)));
                        dfv.awnv(fun.bbre(settings, ch.aoep(671766), ch.aoep(662819), ch.aoep(633564)));
                        dez.awmd(fun.bbre(settings, ch.aoep(671766), ch.aoep(663294), ch.aoep(633116)));
                        // dfc through dfh are read here and then checked six lines below. Each
                        // check can reset only its own setter, so one rejected value does not
                        // disturb the other five.
                        dfc.awmj(fun.bbre(settings, ch.aoep(671766), ch.aoep(663181), ch.aoep(663212)));
                        dfd.awml(fun.bbre(settings, ch.aoep(671766), ch.aoep(662065), ch.aoep(662484)));
                        dfe.awmn(fun.bbre(settings, ch.aoep(671766), ch.aoep(662432), ch.aoep(662352)));
                        dff.awmp(fun.bbre(settings, ch.aoep(671766), ch.aoep(662374), ch.aoep(662303)));
                        dfg.awmr(fun.bbre(settings, ch.aoep(671766), ch.aoep(662298), ch.aoep(662283)));
                        dfh.awmt(fun.bbre(settings, ch.aoep(671766), ch.aoep(662326), ch.aoep(662311)));
                        // Six checks in the same pattern. When ero.azlh returns false for one of
                        // epy.azib through eqd.azil, the matching setter, dfc through dfh, gets
                        // back the last string of its own read. For example, dfc gets
                        // ch.aoep(663212) when ero.azlh rejects epy.azib.
                        if (!ero.azlh(epy.azib()))
                        {
                            dfc.awmj(ch.aoep(663212));
                        }
                        if (!ero.azlh(epz.azid()))
                        {
                            dfd.awml(ch.aoep(662484));
                        }
                        if (!ero.azlh(eqa.azif()))
                        {
                            dfe.awmn(ch.aoep(662352));
                        }
                        if (!ero.azlh(eqb.azih()))
                        {
                            dff.awmp(ch.aoep(662303));
                        }
                        if (!ero.azlh(eqc.azij()))
                        {
                            dfg.awmr(ch.aoep(662283));
                        }
                        if (!ero.azlh(eqd.azil()))
                        {
                            dfh.awmt(ch.aoep(662311));
                        }
                        // Each of ftl through ftq is set from mp.apbs applied to the same getter
                        // tested above: epy.azib for ftl, on through eqd.azil for ftq. These lines
                        // come after all six checks, so the resets are applied before the derived
                        // values are set.
                        ftl.bbpa(mp.apbs(epy.azib()));
                        ftm.bbpc(mp.apbs(epz.azid()));
                        ftn.bbpe(mp.apbs(eqa.azif()));
                        fto.bbpg(mp.apbs(eqb.azih()));
                        ftp.bbpi(mp.apbs(eqc.azij()));
                        ftq.bbpk(mp.apbs(eqd.azil()));
                        // Every group ends with a choice like this one. A target gets
                        // ch.aoep(662315) when fa.aomw returns true for a getter and
                        // ch.aoep(633116), and ch.aoep(656593) otherwise. Here the getter is
                        // dda.awif and the target is ftr.bbpm.
                        if (fa.aomw(dda.awif(), ch.aoep(633116)))
                        {
                            ftr.bbpm(ch.aoep(662315));
                        }
                        else
                        {
                            ftr.bbpm(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Every group's catch logs the same way. ey.aoms gets the result of
                        // ea.aokw applied to ch.aoep(656603) and gr.aoqe of the exception. Nothing
                        // is rethrown, so the method goes on to the next group.
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(656581). Of its reads, only dbg
                        // passes string.Empty as the last string.
                        dax.awdz(fun.bbre(settings, ch.aoep(656581), ch.aoep(656633), ch.aoep(656512)));
                        day.aweb(fun.bbre(settings, ch.aoep(656581), ch.aoep(656500), ch.aoep(656387)));
                        daz.awed(fun.bbre(settings, ch.aoep(656581), ch.aoep(656866), ch.aoep(656769)));
                        dba.awef(fun.bbre(settings, ch.aoep(656581), ch.aoep(656747), ch.aoep(656695)));
                        dbb.aweh(fun.bbre(settings, ch.aoep(656581), ch.aoep(657049), ch.aoep(657060)));
                        dbc.awej(fun.bbre(settings, ch.aoep(656581), ch.aoep(656896), ch.aoep(656942)));
                        dbd.awel(fun.bbre(settings, ch.aoep(656581), ch.aoep(657390), ch.aoep(657305)));
                        dbe.awen(fun.bbre(settings, ch.aoep(656581), ch.aoep(657234), ch.aoep(633116)));
                        dbf.awep(fun.bbre(settings, ch.aoep(656581), ch.aoep(657268), ch.aoep(657183)));
                        dbg.awer(fun.bbre(settings, ch.aoep(656581), ch.aoep(655576), string.Empty));
                        awo.arvj(fun.bbre(settings, ch.aoep(656581), ch.aoep(655512), ch.aoep(633564)));
                        daw.awdx(fun.bbre(settings, ch.aoep(656581), ch.aoep(655551), ch.aoep(655449)));
                        // daw.awdx is reset to ch.aoep(655449), the last string of its own read,
                        // when ftk.bboy returns false for dau.awdt.
                        if (!ftk.bboy(dau.awdt(), ch.aoep(655449)))
                        {
                            daw.awdx(ch.aoep(655449));
                        }
                        // Chooses fts.bbpo from dat.awdr, using the same two result strings as the
                        // other groups.
                        if (fa.aomw(dat.awdr(), ch.aoep(633116)))
                        {
                            fts.bbpo(ch.aoep(662315));
                        }
                        else
                        {
                            fts.bbpo(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Because the choice above sits inside the try, a throw earlier in this
                        // group skips it, and fts.bbpo keeps whatever value it had before.
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(655413). awk.arvb here takes
                        // ch.aoep(633564) as its last string, as do the awc-through-awp reads in
                        // the other groups.
                        csu.avnt(fun.bbre(settings, ch.aoep(655413), ch.aoep(655828), ch.aoep(655867)));
                        csv.avnv(fun.bbre(settings, ch.aoep(655413), ch.aoep(655799), ch.aoep(655687)));
                        csw.avnx(fun.bbre(settings, ch.aoep(655413), ch.aoep(655722), ch.aoep(655672)));
                        csx.avnz(fun.bbre(settings, ch.aoep(655413), ch.aoep(656077), ch.aoep(656003)));
                        csy.avob(fun.bbre(settings, ch.aoep(655413), ch.aoep(656060), ch.aoep(655945)));
                        csz.avod(fun.bbre(settings, ch.aoep(655413), ch.aoep(655888), ch.aoep(655925)));
                        cta.avof(fun.bbre(settings, ch.aoep(655413), ch.aoep(656350), ch.aoep(633116)));
                        ctb.avoh(fun.bbre(settings, ch.aoep(655413), ch.aoep(656383), ch.aoep(656261)));
                        awk.arvb(fun.bbre(settings, ch.aoep(655413), ch.aoep(656217), ch.aoep(633564)));
                        ctd.avol(fun.bbre(settings, ch.aoep(655413), ch.aoep(656227), ch.aoep(656182)));
                        ctc.avoj(fun.bbre(settings, ch.aoep(655413), ch.aoep(658633), ch.aoep(633116)));
                        cte.avon(fun.bbre(settings, ch.aoep(655413), ch.aoep(658580), ch.aoep(658621)));
                        // cte.avon is read with last string ch.aoep(658621) and reset to that same
                        // string when ftk.bboy returns false for css.avnp.
                        if (!ftk.bboy(css.avnp(), ch.aoep(658621)))
                        {
                            cte.avon(ch.aoep(658621));
                        }
                        // Chooses ftt.bbpq from csq.avnl. It runs after the reset above, and is
                        // skipped if any earlier line in this group throws.
                        if (fa.aomw(csq.avnl(), ch.aoep(633116)))
                        {
                            ftt.bbpq(ch.aoep(662315));
                        }
                        else
                        {
                            ftt.bbpq(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(658875). czv.awbv is the only
                        // value it checks after reading.
                        czw.awbx(fun.bbre(settings, ch.aoep(658875), ch.aoep(658731), ch.aoep(658997)));
                        czx.awbz(fun.bbre(settings, ch.aoep(658875), ch.aoep(659415), ch.aoep(659406)));
                        dac.awcj(fun.bbre(settings, ch.aoep(658875), ch.aoep(659434), ch.aoep(633116)));
                        czy.awcb(fun.bbre(settings, ch.aoep(658875), ch.aoep(659338), ch.aoep(659377)));
                        czz.awcd(fun.bbre(settings, ch.aoep(658875), ch.aoep(659369), ch.aoep(633116)));
                        daa.awcf(fun.bbre(settings, ch.aoep(658875), ch.aoep(659207), ch.aoep(656261)));
                        dab.awch(fun.bbre(settings, ch.aoep(658875), ch.aoep(659237), ch.aoep(657610)));
                        awn.arvh(fun.bbre(settings, ch.aoep(658875), ch.aoep(657663), ch.aoep(633564)));
                        dad.awcl(fun.bbre(settings, ch.aoep(658875), ch.aoep(657641), ch.aoep(656182)));
                        dae.awcn(fun.bbre(settings, ch.aoep(658875), ch.aoep(657492), ch.aoep(657521)));
                        daf.awcp(fun.bbre(settings, ch.aoep(658875), ch.aoep(657464), ch.aoep(657893)));
                        dag.awcr(fun.bbre(settings, ch.aoep(658875), ch.aoep(657849), ch.aoep(657694)));
                        dah.awct(fun.bbre(settings, ch.aoep(658875), ch.aoep(657709), ch.aoep(658027)));
                        czv.awbv(fun.bbre(settings, ch.aoep(658875), ch.aoep(657929), ch.aoep(658423)));
                        // Resets czv.awbv to ch.aoep(658423) when ftk.bboy returns false for
                        // czt.awbr. Then ftu.bbps is chosen from czn.awbf.
                        if (!ftk.bboy(czt.awbr(), ch.aoep(658423)))
                        {
                            czv.awbv(ch.aoep(658423));
                        }
                        if (fa.aomw(czn.awbf(), ch.aoep(633116)))
                        {
                            ftu.bbps(ch.aoep(662315));
                        }
                        else
                        {
                            ftu.bbps(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(658238). cpt.avhr is read last
                        // and checked against cpr.avhn right after.
                        cpu.avht(fun.bbre(settings, ch.aoep(658238), ch.aoep(668922), ch.aoep(668852)));
                        cpv.avhv(fun.bbre(settings, ch.aoep(658238), ch.aoep(668843), ch.aoep(668770)));
                        cpw.avhx(fun.bbre(settings, ch.aoep(658238), ch.aoep(668685), ch.aoep(633116)));
                        cpx.avhz(fun.bbre(settings, ch.aoep(658238), ch.aoep(668710), ch.aoep(669144)));
                        cpy.avib(fun.bbre(settings, ch.aoep(658238), ch.aoep(669066), ch.aoep(668991)));
                        cpz.avid(fun.bbre(settings, ch.aoep(658238), ch.aoep(669289), ch.aoep(669688)));
                        cqc.avij(fun.bbre(settings, ch.aoep(658238), ch.aoep(670801), ch.aoep(633116)));
                        cqd.avil(fun.bbre(settings, ch.aoep(658238), ch.aoep(670755), ch.aoep(633116)));
                        cqe.avin(fun.bbre(settings, ch.aoep(658238), ch.aoep(671223), ch.aoep(633116)));
                        cqa.avif(fun.bbre(settings, ch.aoep(658238), ch.aoep(671165), ch.aoep(671063)));
                        cqb.avih(fun.bbre(settings, ch.aoep(658238), ch.aoep(671044), ch.aoep(670980)));
                        awh.aruv(fun.bbre(settings, ch.aoep(658238), ch.aoep(671462), ch.aoep(633564)));
                        cpt.avhr(fun.bbre(settings, ch.aoep(658238), ch.aoep(671380), ch.aoep(671399)));
                        if (!ftk.bboy(cpr.avhn(), ch.aoep(671399)))
                        {
                            cpt.avhr(ch.aoep(671399));
                        }
                        // Chooses ftv.bbpu from cpn.avhf, with the same two result strings as the
                        // earlier groups.
                        if (fa.aomw(cpn.avhf(), ch.aoep(633116)))
                        {
                            ftv.bbpu(ch.aoep(662315));
                        }
                        else
                        {
                            ftv.bbpu(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(671716). Unlike most groups, it
                        // checks two values, cru.avlt and crv.avlv, each against its own getter.
                        crw.avlx(fun.bbre(settings, ch.aoep(671716), ch.aoep(671579), ch.aoep(671511)));
                        crx.avlz(fun.bbre(settings, ch.aoep(671716), ch.aoep(669811), ch.aoep(669721)));
                        cry.avmb(fun.bbre(settings, ch.aoep(671716), ch.aoep(670081), ch.aoep(670079)));
                        crz.avmd(fun.bbre(settings, ch.aoep(671716), ch.aoep(669969), ch.aoep(669993)));
                        csa.avmf(fun.bbre(settings, ch.aoep(671716), ch.aoep(670411), ch.aoep(670459)));
                        csb.avmh(fun.bbre(settings, ch.aoep(671716), ch.aoep(670367), ch.aoep(633116)));
                        csc.avmj(fun.bbre(settings, ch.aoep(671716), ch.aoep(670390), ch.aoep(656261)));
                        csd.avml(fun.bbre(settings, ch.aoep(671716), ch.aoep(670230), ch.aoep(657610)));
                        awj.aruz(fun.bbre(settings, ch.aoep(671716), ch.aoep(670718), ch.aoep(633564)));
                        csf.avmp(fun.bbre(settings, ch.aoep(671716), ch.aoep(670534), ch.aoep(656182)));
                        cse.avmn(fun.bbre(settings, ch.aoep(671716), ch.aoep(670567), ch.aoep(633116)));
                        cru.avlt(fun.bbre(settings, ch.aoep(671716), ch.aoep(670499), ch.aoep(664810)));
                        crv.avlv(fun.bbre(settings, ch.aoep(671716), ch.aoep(664652), ch.aoep(665002)));
                        // cru falls back to ch.aoep(664810) and crv to ch.aoep(665002), the last
                        // strings of their own reads. The two checks are independent, so one value
                        // can be reset while the other keeps its file value.
                        if (!ftk.bboy(crr.avln(), ch.aoep(664810)))
                        {
                            cru.avlt(ch.aoep(664810));
                        }
                        if (!ftk.bboy(crs.avlp(), ch.aoep(665002)))
                        {
                            crv.avlv(ch.aoep(665002));
                        }
                        // Chooses ftw.bbpw from crp.avlj.
                        if (fa.aomw(crp.avlj(), ch.aoep(633116)))
                        {
                            ftw.bbpw(ch.aoep(662315));
                        }
                        else
                        {
                            ftw.bbpw(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(664889). The cpd.avgl read uses
                        // ch.aoep(669688), the same last string as cpz.avid in an earlier group
                        // and bug.atqt in a later one.
                        coq.avfl(fun.bbre(settings, ch.aoep(664889), ch.aoep(665315), ch.aoep(665217)));
                        cor.avfn(fun.bbre(settings, ch.aoep(664889), ch.aoep(665157), ch.aoep(665185)));
                        cos.avfp(fun.bbre(settings, ch.aoep(664889), ch.aoep(665150), ch.aoep(665546)));
                        cot.avfr(fun.bbre(settings, ch.aoep(664889), ch.aoep(665365), ch.aoep(666877)));
                        cou.avft(fun.bbre(settings, ch.aoep(664889), ch.aoep(666767), ch.aoep(666796)));
                        cov.avfv(fun.bbre(settings, ch.aoep(664889), ch.aoep(666625), ch.aoep(666278)));
                        cow.avfx(fun.bbre(settings, ch.aoep(664889), ch.aoep(666160), ch.aoep(666591)));
                        cox.avfz(fun.bbre(settings, ch.aoep(664889), ch.aoep(666528), ch.aoep(666433)));
                        coy.avgb(fun.bbre(settings, ch.aoep(664889), ch.aoep(709829), ch.aoep(709778)));
                        coz.avgd(fun.bbre(settings, ch.aoep(664889), ch.aoep(709820), ch.aoep(709800)));
                        cpa.avgf(fun.bbre(settings, ch.aoep(664889), ch.aoep(709654), ch.aoep(709656)));
                        cpb.avgh(fun.bbre(settings, ch.aoep(664889), ch.aoep(709668), ch.aoep(633116)));
                        cpc.avgj(fun.bbre(settings, ch.aoep(664889), ch.aoep(710131), ch.aoep(710054)));
                        cpd.avgl(fun.bbre(settings, ch.aoep(664889), ch.aoep(710003), ch.aoep(669688)));
                        awg.arut(fun.bbre(settings, ch.aoep(664889), ch.aoep(709947), ch.aoep(633564)));
                        cop.avfj(fun.bbre(settings, ch.aoep(664889), ch.aoep(710272), ch.aoep(710209)));
                        // Resets cop.avfj to ch.aoep(710209) when ftk.bboy returns false for
                        // con.avff. Then ftx.bbpy is chosen from com.avfd.
                        if (!ftk.bboy(con.avff(), ch.aoep(710209)))
                        {
                            cop.avfj(ch.aoep(710209));
                        }
                        if (fa.aomw(com.avfd(), ch.aoep(633116)))
                        {
                            ftx.bbpy(ch.aoep(662315));
                        }
                        else
                        {
                            ftx.bbpy(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(710590). Its last read,
                        // cex.aumb, comes after the choice for fty.bbqa, so a throw in the reset
                        // or the choice also skips it.
                        ceq.auln(fun.bbre(settings, ch.aoep(710590), ch.aoep(710413), ch.aoep(708830)));
                        cer.aulp(fun.bbre(settings, ch.aoep(710590), ch.aoep(708840), ch.aoep(708774)));
                        ces.aulr(fun.bbre(settings, ch.aoep(710590), ch.aoep(708630), ch.aoep(708660)));
                        cet.ault(fun.bbre(settings, ch.aoep(710590), ch.aoep(708968), ch.aoep(633116)));
                        ceu.aulv(fun.bbre(settings, ch.aoep(710590), ch.aoep(709321), ch.aoep(656261)));
                        cev.aulx(fun.bbre(settings, ch.aoep(710590), ch.aoep(709311), ch.aoep(633116)));
                        cez.aumf(fun.bbre(settings, ch.aoep(710590), ch.aoep(709236), ch.aoep(709179)));
                        cfa.aumh(fun.bbre(settings, ch.aoep(710590), ch.aoep(709571), ch.aoep(709559)));
                        cew.aulz(fun.bbre(settings, ch.aoep(710590), ch.aoep(711875), ch.aoep(657610)));
                        awc.arul(fun.bbre(settings, ch.aoep(710590), ch.aoep(711871), ch.aoep(633564)));
                        cey.aumd(fun.bbre(settings, ch.aoep(710590), ch.aoep(711807), ch.aoep(656182)));
                        cep.aull(fun.bbre(settings, ch.aoep(710590), ch.aoep(711725), ch.aoep(712074)));
                        // Resets cep.aull to ch.aoep(712074) when ftk.bboy returns false for
                        // ceo.aulj.
                        if (!ftk.bboy(ceo.aulj(), ch.aoep(712074)))
                        {
                            cep.aull(ch.aoep(712074));
                        }
                        if (fa.aomw(cek.aulb(), ch.aoep(633116)))
                        {
                            fty.bbqa(ch.aoep(662315));
                        }
                        else
                        {
                            fty.bbqa(ch.aoep(656593));
                        }
                        // Read after the choice rather than with the other reads. This placement
                        // decides which lines an exception skips.
                        cex.aumb(fun.bbre(settings, ch.aoep(710590), ch.aoep(712322), ch.aoep(712316)));
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(712210). As in the previous
                        // group, one read, bxr.atxp, comes after the choice.
                        bxo.atxj(fun.bbre(settings, ch.aoep(712210), ch.aoep(712671), ch.aoep(712684)));
                        bxp.atxl(fun.bbre(settings, ch.aoep(712210), ch.aoep(712613), ch.aoep(633116)));
                        bxq.atxn(fun.bbre(settings, ch.aoep(712210), ch.aoep(712566), ch.aoep(656261)));
                        bxs.atxr(fun.bbre(settings, ch.aoep(712210), ch.aoep(712505), ch.aoep(710822)));
                        bxt.atxt(fun.bbre(settings, ch.aoep(712210), ch.aoep(710772), ch.aoep(710683)));
                        bxu.atxv(fun.bbre(settings, ch.aoep(712210), ch.aoep(710696), ch.aoep(711138)));
                        bxv.atxx(fun.bbre(settings, ch.aoep(712210), ch.aoep(710913), ch.aoep(710955)));
                        bxw.atxz(fun.bbre(settings, ch.aoep(712210), ch.aoep(711350), ch.aoep(711290)));
                        bxx.atyb(fun.bbre(settings, ch.aoep(712210), ch.aoep(711625), ch.aoep(711570)));
                        bxy.atyd(fun.bbre(settings, ch.aoep(712210), ch.aoep(711519), ch.aoep(657610)));
                        avy.arud(fun.bbre(settings, ch.aoep(712210), ch.aoep(711434), ch.aoep(633564)));
                        byc.atyl(fun.bbre(settings, ch.aoep(712210), ch.aoep(711463), ch.aoep(656182)));
                        bxz.atyf(fun.bbre(settings, ch.aoep(712210), ch.aoep(705730), ch.aoep(633116)));
                        bxn.atxh(fun.bbre(settings, ch.aoep(712210), ch.aoep(705630), ch.aoep(706003)));
                        // Resets bxn.atxh to ch.aoep(706003) when ftk.bboy returns false for
                        // bxl.atxd. Then ftz.bbqc is chosen from bxd.atwn.
                        if (!ftk.bboy(bxl.atxd(), ch.aoep(706003)))
                        {
                            bxn.atxh(ch.aoep(706003));
                        }
                        if (fa.aomw(bxd.atwn(), ch.aoep(633116)))
                        {
                            ftz.bbqc(ch.aoep(662315));
                        }
                        else
                        {
                            ftz.bbqc(ch.aoep(656593));
                        }
                        bxr.atxp(fun.bbre(settings, ch.aoep(712210), ch.aoep(706410), ch.aoep(704740)));
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(704699). The reset and choice
                        // sit in the middle, and four reads follow them: bzl, bzn and bzo share
                        // the last string ch.aoep(656261), and bzm uses string.Empty.
                        bzk.aubb(fun.bbre(settings, ch.aoep(704699), ch.aoep(704592), ch.aoep(633116)));
                        bzh.auav(fun.bbre(settings, ch.aoep(704699), ch.aoep(704539), ch.aoep(704964)));
                        bzi.auax(fun.bbre(settings, ch.aoep(704699), ch.aoep(704855), ch.aoep(704845)));
                        bzj.auaz(fun.bbre(settings, ch.aoep(704699), ch.aoep(704867), ch.aoep(704768)));
                        awa.aruh(fun.bbre(settings, ch.aoep(704699), ch.aoep(704815), ch.aoep(633564)));
                        bzg.auat(fun.bbre(settings, ch.aoep(704699), ch.aoep(705207), ch.aoep(705098)));
                        // Resets bzg.auat to ch.aoep(705098) when ftk.bboy returns false for
                        // bze.auap. Then fua.bbqe is chosen from byz.auaf.
                        if (!ftk.bboy(bze.auap(), ch.aoep(705098)))
                        {
                            bzg.auat(ch.aoep(705098));
                        }
                        if (fa.aomw(byz.auaf(), ch.aoep(633116)))
                        {
                            fua.bbqe(ch.aoep(662315));
                        }
                        else
                        {
                            fua.bbqe(ch.aoep(656593));
                        }
                        bzl.aubd(fun.bbre(settings, ch.aoep(704699), ch.aoep(705531), ch.aoep(656261)));
                        bzn.aubh(fun.bbre(settings, ch.aoep(704699), ch.aoep(705409), ch.aoep(656261)));
                        bzo.aubj(fun.bbre(settings, ch.aoep(704699), ch.aoep(705389), ch.aoep(656261)));
                        bzm.aubf(fun.bbre(settings, ch.aoep(704699), ch.aoep(707661), string.Empty));
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(708058). Its sixteen reads all
                        // come before its single reset and its choice.
                        ctz.avqd(fun.bbre(settings, ch.aoep(708058), ch.aoep(707933), ch.aoep(656261)));
                        cua.avqf(fun.bbre(settings, ch.aoep(708058), ch.aoep(707079), ch.aoep(707547)));
                        cub.avqh(fun.bbre(settings, ch.aoep(708058), ch.aoep(707461), ch.aoep(707504)));
                        cuc.avqj(fun.bbre(settings, ch.aoep(708058), ch.aoep(707432), ch.aoep(633116)));
                        cuf.avqp(fun.bbre(settings, ch.aoep(708058), ch.aoep(718043), ch.aoep(633564)));
                        cud.avql(fun.bbre(settings, ch.aoep(708058), ch.aoep(717955), ch.aoep(633116)));
                        cue.avqn(fun.bbre(settings, ch.aoep(708058), ch.aoep(718013), ch.aoep(633564)));
                        awl.arvd(fun.bbre(settings, ch.aoep(708058), ch.aoep(717903), ch.aoep(633564)));
                        cuh.avqt(fun.bbre(settings, ch.aoep(708058), ch.aoep(717841), ch.aoep(656182)));
                        cug.avqr(fun.bbre(settings, ch.aoep(708058), ch.aoep(718289), ch.aoep(656261)));
                        cui.avqv(fun.bbre(settings, ch.aoep(708058), ch.aoep(718315), ch.aoep(718218)));
                        cul.avrb(fun.bbre(settings, ch.aoep(708058), ch.aoep(718206), ch.aoep(718126)));
                        cuj.avqx(fun.bbre(settings, ch.aoep(708058), ch.aoep(718555), ch.aoep(718465)));
                        cuk.avqz(fun.bbre(settings, ch.aoep(708058), ch.aoep(718413), ch.aoep(718433)));
                        cum.avrd(fun.bbre(settings, ch.aoep(708058), ch.aoep(718798), ch.aoep(718827)));
                        cty.avqb(fun.bbre(settings, ch.aoep(708058), ch.aoep(718757), ch.aoep(718659)));
                        // Resets cty.avqb to ch.aoep(718659) when ftk.bboy returns false for
                        // ctw.avpx. Then fub.bbqg is chosen from ctn.avpf.
                        if (!ftk.bboy(ctw.avpx(), ch.aoep(718659)))
                        {
                            cty.avqb(ch.aoep(718659));
                        }
                        if (fa.aomw(ctn.avpf(), ch.aoep(633116)))
                        {
                            fub.bbqg(ch.aoep(662315));
                        }
                        else
                        {
                            fub.bbqg(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(717047). The byt.atzt read
                        // passes string.Empty as its last string.
                        byq.atzn(fun.bbre(settings, ch.aoep(717047), ch.aoep(717032), ch.aoep(633116)));
                        // Reads ch.aoep(718289) with last string ch.aoep(656261), the same pair
                        // used for cug, cao, bsv, cxw and chc, each under a different first
                        // string.
                        bys.atzr(fun.bbre(settings, ch.aoep(717047), ch.aoep(718289), ch.aoep(656261)));
                        byr.atzp(fun.bbre(settings, ch.aoep(717047), ch.aoep(716816), ch.aoep(633116)));
                        byp.atzl(fun.bbre(settings, ch.aoep(717047), ch.aoep(717254), ch.aoep(704845)));
                        avz.aruf(fun.bbre(settings, ch.aoep(717047), ch.aoep(717285), ch.aoep(633564)));
                        byt.atzt(fun.bbre(settings, ch.aoep(717047), ch.aoep(717224), string.Empty));
                        byo.atzj(fun.bbre(settings, ch.aoep(717047), ch.aoep(717069), ch.aoep(717531)));
                        // Resets byo.atzj to ch.aoep(717531) when ftk.bboy returns false for
                        // bym.atzf. Then fuc.bbqi is chosen from byj.atyz.
                        if (!ftk.bboy(bym.atzf(), ch.aoep(717531)))
                        {
                            byo.atzj(ch.aoep(717531));
                        }
                        if (fa.aomw(byj.atyz(), ch.aoep(633116)))
                        {
                            fuc.bbqi(ch.aoep(662315));
                        }
                        else
                        {
                            fuc.bbqi(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(717400). Six reads follow the
                        // choice for fud.bbqk and are skipped along with it if any earlier line
                        // throws.
                        cag.auct(fun.bbre(settings, ch.aoep(717400), ch.aoep(717698), ch.aoep(720695)));
                        cah.aucv(fun.bbre(settings, ch.aoep(717400), ch.aoep(719000), ch.aoep(718952)));
                        caj.aucz(fun.bbre(settings, ch.aoep(717400), ch.aoep(719303), ch.aoep(633116)));
                        cak.audb(fun.bbre(settings, ch.aoep(717400), ch.aoep(719354), ch.aoep(633116)));
                        cal.audd(fun.bbre(settings, ch.aoep(717400), ch.aoep(719236), ch.aoep(633116)));
                        cai.aucx(fun.bbre(settings, ch.aoep(717400), ch.aoep(719193), ch.aoep(704964)));
                        awb.aruj(fun.bbre(settings, ch.aoep(717400), ch.aoep(719214), ch.aoep(633564)));
                        caf.aucr(fun.bbre(settings, ch.aoep(717400), ch.aoep(719133), ch.aoep(719140)));
                        // Resets caf.aucr to ch.aoep(719140) when ftk.bboy returns false for
                        // cad.aucn.
                        if (!ftk.bboy(cad.aucn(), ch.aoep(719140)))
                        {
                            caf.aucr(ch.aoep(719140));
                        }
                        if (fa.aomw(bzv.aubx(), ch.aoep(633116)))
                        {
                            fud.bbqk(ch.aoep(662315));
                        }
                        else
                        {
                            fud.bbqk(ch.aoep(656593));
                        }
                        // The reads after the choice include cao.audj, which uses the shared
                        // ch.aoep(718289) and ch.aoep(656261) pair.
                        cam.audf(fun.bbre(settings, ch.aoep(717400), ch.aoep(719456), ch.aoep(719408)));
                        cao.audj(fun.bbre(settings, ch.aoep(717400), ch.aoep(718289), ch.aoep(656261)));
                        caq.audn(fun.bbre(settings, ch.aoep(717400), ch.aoep(719774), ch.aoep(719713)));
                        car.audp(fun.bbre(settings, ch.aoep(717400), ch.aoep(713929), ch.aoep(713857)));
                        can.audh(fun.bbre(settings, ch.aoep(717400), ch.aoep(713919), ch.aoep(677957)));
                        cap.audl(fun.bbre(settings, ch.aoep(717400), ch.aoep(713898), ch.aoep(656182)));
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(714227). Here the awf.arur read
                        // sits between the reset and the choice, not with the other reads.
                        cnl.avdd(fun.bbre(settings, ch.aoep(714227), ch.aoep(714223), ch.aoep(714157)));
                        cnm.avdf(fun.bbre(settings, ch.aoep(714227), ch.aoep(714437), ch.aoep(714353)));
                        cnn.avdh(fun.bbre(settings, ch.aoep(714227), ch.aoep(714244), ch.aoep(714295)));
                        cno.avdj(fun.bbre(settings, ch.aoep(714227), ch.aoep(714726), ch.aoep(633116)));
                        cnp.avdl(fun.bbre(settings, ch.aoep(714227), ch.aoep(714679), ch.aoep(656261)));
                        cnq.avdn(fun.bbre(settings, ch.aoep(714227), ch.aoep(714579), ch.aoep(714519)));
                        cnt.avdt(fun.bbre(settings, ch.aoep(714227), ch.aoep(714555), ch.aoep(712944)));
                        cnu.avdv(fun.bbre(settings, ch.aoep(714227), ch.aoep(712883), ch.aoep(712797)));
                        cns.avdr(fun.bbre(settings, ch.aoep(714227), ch.aoep(712729), ch.aoep(656182)));
                        cnr.avdp(fun.bbre(settings, ch.aoep(714227), ch.aoep(713190), ch.aoep(657610)));
                        cnv.avdx(fun.bbre(settings, ch.aoep(714227), ch.aoep(713091), ch.aoep(633116)));
                        cnk.avdb(fun.bbre(settings, ch.aoep(714227), ch.aoep(713121), ch.aoep(713027)));
                        // Resets cnk.avdb to ch.aoep(713027) when ftk.bboy returns false for
                        // cni.avcx. Then awf is read, and fue.bbqm is chosen from cnd.avcn.
                        if (!ftk.bboy(cni.avcx(), ch.aoep(713027)))
                        {
                            cnk.avdb(ch.aoep(713027));
                        }
                        awf.arur(fun.bbre(settings, ch.aoep(714227), ch.aoep(713227), ch.aoep(633564)));
                        if (fa.aomw(cnd.avcn(), ch.aoep(633116)))
                        {
                            fue.bbqm(ch.aoep(662315));
                        }
                        else
                        {
                            fue.bbqm(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // The largest group, all under the first string ch.aoep(713641). An
                        // exception anywhere in it skips every later read in the group, the bub
                        // override, the brl reset and the fuf.bbqo choice.
                        bro.atlj(fun.bbre(settings, ch.aoep(713641), ch.aoep(713577), ch.aoep(715993)));
                        brp.atll(fun.bbre(settings, ch.aoep(713641), ch.aoep(715806), ch.aoep(715821)));
                        brq.atln(fun.bbre(settings, ch.aoep(713641), ch.aoep(716085), ch.aoep(716484)));
                        brr.atlp(fun.bbre(settings, ch.aoep(713641), ch.aoep(716423), ch.aoep(716462)));
                        brs.atlr(fun.bbre(settings, ch.aoep(713641), ch.aoep(716356), ch.aoep(716398)));
                        brt.atlt(fun.bbre(settings, ch.aoep(713641), ch.aoep(716295), ch.aoep(716764)));
                        bru.atlv(fun.bbre(settings, ch.aoep(713641), ch.aoep(716797), ch.aoep(716686)));
                        brv.atlx(fun.bbre(settings, ch.aoep(713641), ch.aoep(716645), ch.aoep(716590)));
                        brw.atlz(fun.bbre(settings, ch.aoep(713641), ch.aoep(714933), ch.aoep(714843)));
                        brx.atmb(fun.bbre(settings, ch.aoep(713641), ch.aoep(714756), ch.aoep(714792)));
                        bry.atmd(fun.bbre(settings, ch.aoep(713641), ch.aoep(715237), ch.aoep(715195)));
                        brz.atmf(fun.bbre(settings, ch.aoep(713641), ch.aoep(715075), ch.aoep(715028)));
                        bsa.atmh(fun.bbre(settings, ch.aoep(713641), ch.aoep(715044), ch.aoep(715517)));
                        bsb.atmj(fun.bbre(settings, ch.aoep(713641), ch.aoep(715429), ch.aoep(715376)));
                        bsc.atml(fun.bbre(settings, ch.aoep(713641), ch.aoep(715306), ch.aoep(693372)));
                        bsd.atmn(fun.bbre(settings, ch.aoep(713641), ch.aoep(693740), ch.aoep(695664)));
                        bsu.atnv(fun.bbre(settings, ch.aoep(713641), ch.aoep(695833), ch.aoep(633116)));
                        bse.atmp(fun.bbre(settings, ch.aoep(713641), ch.aoep(695855), ch.aoep(696300)));
                        bsf.atmr(fun.bbre(settings, ch.aoep(713641), ch.aoep(696070), ch.aoep(694473)));
                        bsg.atmt(fun.bbre(settings, ch.aoep(713641), ch.aoep(694444), ch.aoep(694381)));
                        bsl.atnd(fun.bbre(settings, ch.aoep(713641), ch.aoep(694779), ch.aoep(694715)));
                        bsh.atmv(fun.bbre(settings, ch.aoep(713641), ch.aoep(694559), ch.aoep(694536)));
                        bss.atnr(fun.bbre(settings, ch.aoep(713641), ch.aoep(694995), ch.aoep(695027)));
                        bsi.atmx(fun.bbre(settings, ch.aoep(713641), ch.aoep(694919), ch.aoep(694848)));
                        bsj.atmz(fun.bbre(settings, ch.aoep(713641), ch.aoep(694810), ch.aoep(694793)));
                        bsk.atnb(fun.bbre(settings, ch.aoep(713641), ch.aoep(695248), ch.aoep(695233)));
                        bsm.atnf(fun.bbre(settings, ch.aoep(713641), ch.aoep(695171), ch.aoep(689345)));
                        bsn.atnh(fun.bbre(settings, ch.aoep(713641), ch.aoep(689245), ch.aoep(689624)));
                        bso.atnj(fun.bbre(settings, ch.aoep(713641), ch.aoep(689564), ch.aoep(689587)));
                        bsp.atnl(fun.bbre(settings, ch.aoep(713641), ch.aoep(689486), ch.aoep(689470)));
                        bsq.atnn(fun.bbre(settings, ch.aoep(713641), ch.aoep(689876), ch.aoep(689866)));
                        bsr.atnp(fun.bbre(settings, ch.aoep(713641), ch.aoep(689845), ch.aoep(689682)));
                        btv.atpx(fun.bbre(settings, ch.aoep(713641), ch.aoep(689703), ch.aoep(633116)));
                        // bub.atqj is read here and may be replaced on the next lines.
                        bub.atqj(fun.bbre(settings, ch.aoep(713641), ch.aoep(690148), ch.aoep(633564)));
                        buc.atql(fun.bbre(settings, ch.aoep(713641), ch.aoep(690092), ch.aoep(633116)));
                        // When fa.aomw returns true for adv.aqjy and ch.aoep(633116), bub.atqj is
                        // set to ch.aoep(633116), replacing the file value. Otherwise the file
                        // value stays. This override must stay after the read above; if it were
                        // moved earlier, the read would undo it.
                        if (fa.aomw(adv.aqjy(), ch.aoep(633116)))
                        {
                            bub.atqj(ch.aoep(633116));
                        }
                        // awq and awr share the last string ch.aoep(688271). axd and axe below
                        // reuse the conversion strings ch.aoep(673191) and ch.aoep(678875) from
                        // the fuo.bbrg calls.
                        awq.arvn(fun.bbre(settings, ch.aoep(713641), ch.aoep(688276), ch.aoep(688271)));
                        awr.arvp(fun.bbre(settings, ch.aoep(713641), ch.aoep(688227), ch.aoep(688271)));
                        aws.arvr(fun.bbre(settings, ch.aoep(713641), ch.aoep(688620), ch.aoep(688544)));
                        awt.arvt(fun.bbre(settings, ch.aoep(713641), ch.aoep(688422), ch.aoep(688852)));
                        awu.arvv(fun.bbre(settings, ch.aoep(713641), ch.aoep(688848), ch.aoep(688846)));
                        awv.arvx(fun.bbre(settings, ch.aoep(713641), ch.aoep(688842), ch.aoep(663212)));
                        aww.arvz(fun.bbre(settings, ch.aoep(713641), ch.aoep(688783), ch.aoep(688807)));
                        awx.arwb(fun.bbre(settings, ch.aoep(713641), ch.aoep(688805), ch.aoep(688761)));
                        axd.arwn(fun.bbre(settings, ch.aoep(713641), ch.aoep(688673), ch.aoep(673191)));
                        axe.arwp(fun.bbre(settings, ch.aoep(713641), ch.aoep(689089), ch.aoep(678875)));
                        bsv.atnx(fun.bbre(settings, ch.aoep(713641), ch.aoep(718289), ch.aoep(656261)));
                        bsw.atnz(fun.bbre(settings, ch.aoep(713641), ch.aoep(689139), ch.aoep(688980)));
                        bsx.atob(fun.bbre(settings, ch.aoep(713641), ch.aoep(688899), ch.aoep(688943)));
                        bsy.atod(fun.bbre(settings, ch.aoep(713641), ch.aoep(691329), ch.aoep(691373)));
                        bsz.atof(fun.bbre(settings, ch.aoep(713641), ch.aoep(691256), ch.aoep(691613)));
                        btj.atoz(fun.bbre(settings, ch.aoep(713641), ch.aoep(691625), ch.aoep(691456)));
                        bta.atoh(fun.bbre(settings, ch.aoep(713641), ch.aoep(691926), ch.aoep(691957)));
                        btp.atpl(fun.bbre(settings, ch.aoep(713641), ch.aoep(691850), ch.aoep(691793)));
                        btm.atpf(fun.bbre(settings, ch.aoep(713641), ch.aoep(692189), ch.aoep(692100)));
                        btb.atoj(fun.bbre(settings, ch.aoep(713641), ch.aoep(690389), ch.aoep(690420)));
                        btn.atph(fun.bbre(settings, ch.aoep(713641), ch.aoep(690406), ch.aoep(690310)));
                        bto.atpj(fun.bbre(settings, ch.aoep(713641), ch.aoep(690345), ch.aoep(690288)));
                        btk.atpb(fun.bbre(settings, ch.aoep(713641), ch.aoep(690185), ch.aoep(690632)));
                        btc.atol(fun.bbre(settings, ch.aoep(713641), ch.aoep(690586), ch.aoep(690623)));
                        btd.aton(fun.bbre(settings, ch.aoep(713641), ch.aoep(690537), ch.aoep(690440)));
                        bte.atop(fun.bbre(settings, ch.aoep(713641), ch.aoep(690928), ch.aoep(690843)));
                        btf.ator(fun.bbre(settings, ch.aoep(713641), ch.aoep(690800), ch.aoep(690697)));
                        btg.atot(fun.bbre(settings, ch.aoep(713641), ch.aoep(691169), ch.aoep(691008)));
                        bti.atox(fun.bbre(settings, ch.aoep(713641), ch.aoep(701660), ch.aoep(701672)));
                        bth.atov(fun.bbre(settings, ch.aoep(713641), ch.aoep(701630), ch.aoep(701523)));
                        btl.atpd(fun.bbre(settings, ch.aoep(713641), ch.aoep(701471), ch.aoep(701486)));
                        btq.atpn(fun.bbre(settings, ch.aoep(713641), ch.aoep(701821), ch.aoep(702039)));
                        btr.atpp(fun.bbre(settings, ch.aoep(713641), ch.aoep(701960), ch.aoep(701993)));
                        bts.atpr(fun.bbre(settings, ch.aoep(713641), ch.aoep(702407), ch.aoep(702336)));
                        btt.atpt(fun.bbre(settings, ch.aoep(713641), ch.aoep(702372), ch.aoep(702228)));
                        btz.atqf(fun.bbre(settings, ch.aoep(713641), ch.aoep(702251), ch.aoep(633116)));
                        bua.atqh(fun.bbre(settings, ch.aoep(713641), ch.aoep(700525), ch.aoep(633564)));
                        axa.arwh(fun.bbre(settings, ch.aoep(713641), ch.aoep(700754), ch.aoep(633564)));
                        axb.arwj(fun.bbre(settings, ch.aoep(713641), ch.aoep(700709), ch.aoep(679411)));
                        bty.atqd(fun.bbre(settings, ch.aoep(713641), ch.aoep(700981), ch.aoep(633564)));
                        bud.atqn(fun.bbre(settings, ch.aoep(713641), ch.aoep(701207), ch.aoep(633116)));
                        btw.atpz(fun.bbre(settings, ch.aoep(713641), ch.aoep(703523), ch.aoep(633116)));
                        btx.atqb(fun.bbre(settings, ch.aoep(713641), ch.aoep(703943), ch.aoep(633116)));
                        btu.atpv(fun.bbre(settings, ch.aoep(713641), ch.aoep(703861), ch.aoep(633116)));
                        avw.artz(fun.bbre(settings, ch.aoep(713641), ch.aoep(703792), ch.aoep(633564)));
                        bug.atqt(fun.bbre(settings, ch.aoep(713641), ch.aoep(704230), ch.aoep(669688)));
                        bue.atqp(fun.bbre(settings, ch.aoep(713641), ch.aoep(704068), ch.aoep(633564)));
                        buf.atqr(fun.bbre(settings, ch.aoep(713641), ch.aoep(704457), ch.aoep(633564)));
                        axc.arwl(fun.bbre(settings, ch.aoep(713641), ch.aoep(704372), ch.aoep(633116)));
                        awy.arwd(fun.bbre(settings, ch.aoep(713641), ch.aoep(704273), ch.aoep(633116)));
                        awz.arwf(fun.bbre(settings, ch.aoep(713641), ch.aoep(704314), ch.aoep(633116)));
                        // brl.atld is read with ch.aoep(702695) and reset to it when ftk.bboy
                        // returns false for afy.aqoe. Then fuf.bbqo is chosen from brg.atkt.
                        brl.atld(fun.bbre(settings, ch.aoep(713641), ch.aoep(702684), ch.aoep(702695)));
                        if (!ftk.bboy(afy.aqoe(), ch.aoep(702695)))
                        {
                            brl.atld(ch.aoep(702695));
                        }
                        if (fa.aomw(brg.atkt(), ch.aoep(633116)))
                        {
                            fuf.bbqo(ch.aoep(662315));
                        }
                        else
                        {
                            fuf.bbqo(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(702754) and ends with a reset
                        // of cxa.avwf and a choice for fug.bbqq.
                        cxb.avwh(fun.bbre(settings, ch.aoep(702754), ch.aoep(703107), ch.aoep(703041)));
                        cxc.avwj(fun.bbre(settings, ch.aoep(702754), ch.aoep(703459), ch.aoep(703239)));
                        cxd.avwl(fun.bbre(settings, ch.aoep(702754), ch.aoep(697540), ch.aoep(697530)));
                        cxe.avwn(fun.bbre(settings, ch.aoep(702754), ch.aoep(697850), ch.aoep(697733)));
                        cxf.avwp(fun.bbre(settings, ch.aoep(702754), ch.aoep(697717), ch.aoep(698104)));
                        cxg.avwr(fun.bbre(settings, ch.aoep(702754), ch.aoep(697952), ch.aoep(697857)));
                        cxh.avwt(fun.bbre(settings, ch.aoep(702754), ch.aoep(698367), ch.aoep(698279)));
                        cxi.avwv(fun.bbre(settings, ch.aoep(702754), ch.aoep(698149), ch.aoep(696524)));
                        cxj.avwx(fun.bbre(settings, ch.aoep(702754), ch.aoep(696384), ch.aoep(696427)));
                        cxk.avwz(fun.bbre(settings, ch.aoep(702754), ch.aoep(696802), ch.aoep(696698)));
                        cxl.avxb(fun.bbre(settings, ch.aoep(702754), ch.aoep(696968), ch.aoep(696698)));
                        cxm.avxd(fun.bbre(settings, ch.aoep(702754), ch.aoep(697242), ch.aoep(697159)));
                        cxn.avxf(fun.bbre(settings, ch.aoep(702754), ch.aoep(699531), ch.aoep(633116)));
                        // axf and axh share the last string ch.aoep(699832). axg and axi share
                        // ch.aoep(688544), the same last string aws.arvr uses in the previous
                        // group.
                        axf.arwr(fun.bbre(settings, ch.aoep(702754), ch.aoep(699868), ch.aoep(699832)));
                        axg.arwt(fun.bbre(settings, ch.aoep(702754), ch.aoep(700126), ch.aoep(688544)));
                        axh.arwv(fun.bbre(settings, ch.aoep(702754), ch.aoep(700109), ch.aoep(699832)));
                        axi.arwx(fun.bbre(settings, ch.aoep(702754), ch.aoep(700091), ch.aoep(688544)));
                        cxo.avxh(fun.bbre(settings, ch.aoep(702754), ch.aoep(700009), ch.aoep(700378)));
                        cxp.avxj(fun.bbre(settings, ch.aoep(702754), ch.aoep(700376), ch.aoep(700405)));
                        awm.arvf(fun.bbre(settings, ch.aoep(702754), ch.aoep(700410), ch.aoep(633564)));
                        cxw.avxx(fun.bbre(settings, ch.aoep(702754), ch.aoep(718289), ch.aoep(656261)));
                        cxv.avxv(fun.bbre(settings, ch.aoep(702754), ch.aoep(700309), ch.aoep(700335)));
                        cxx.avxz(fun.bbre(settings, ch.aoep(702754), ch.aoep(700229), ch.aoep(656182)));
                        cxy.avyb(fun.bbre(settings, ch.aoep(702754), ch.aoep(700171), ch.aoep(700204)));
                        cxz.avyd(fun.bbre(settings, ch.aoep(702754), ch.aoep(698505), ch.aoep(698529)));
                        cxt.avxr(fun.bbre(settings, ch.aoep(702754), ch.aoep(698480), ch.aoep(633564)));
                        cxr.avxn(fun.bbre(settings, ch.aoep(702754), ch.aoep(698836), ch.aoep(633564)));
                        cxq.avxl(fun.bbre(settings, ch.aoep(702754), ch.aoep(698752), ch.aoep(633564)));
                        cyf.avyp(fun.bbre(settings, ch.aoep(702754), ch.aoep(698793), ch.aoep(698741)));
                        cyg.avyr(fun.bbre(settings, ch.aoep(702754), ch.aoep(698637), ch.aoep(699072)));
                        cyh.avyt(fun.bbre(settings, ch.aoep(702754), ch.aoep(699039), ch.aoep(699042)));
                        cyi.avyv(fun.bbre(settings, ch.aoep(702754), ch.aoep(698992), ch.aoep(698899)));
                        cyj.avyx(fun.bbre(settings, ch.aoep(702754), ch.aoep(698942), ch.aoep(699362)));
                        cyk.avyz(fun.bbre(settings, ch.aoep(702754), ch.aoep(699321), ch.aoep(699221)));
                        cyl.avzb(fun.bbre(settings, ch.aoep(702754), ch.aoep(699247), ch.aoep(699163)));
                        cym.avzd(fun.bbre(settings, ch.aoep(702754), ch.aoep(742597), ch.aoep(742546)));
                        cyn.avzf(fun.bbre(settings, ch.aoep(702754), ch.aoep(742490), ch.aoep(742517)));
                        cyo.avzh(fun.bbre(settings, ch.aoep(702754), ch.aoep(742435), ch.aoep(742897)));
                        cyp.avzj(fun.bbre(settings, ch.aoep(702754), ch.aoep(742809), ch.aoep(742832)));
                        cyq.avzl(fun.bbre(settings, ch.aoep(702754), ch.aoep(742767), ch.aoep(742690)));
                        cyr.avzn(fun.bbre(settings, ch.aoep(702754), ch.aoep(743139), ch.aoep(743066)));
                        cys.avzp(fun.bbre(settings, ch.aoep(702754), ch.aoep(743005), ch.aoep(742917)));
                        cyt.avzr(fun.bbre(settings, ch.aoep(702754), ch.aoep(743409), ch.aoep(743400)));
                        cya.avyf(fun.bbre(settings, ch.aoep(702754), ch.aoep(743232), ch.aoep(743198)));
                        cyb.avyh(fun.bbre(settings, ch.aoep(702754), ch.aoep(743178), ch.aoep(741574)));
                        cyc.avyj(fun.bbre(settings, ch.aoep(702754), ch.aoep(741615), ch.aoep(741540)));
                        cyd.avyl(fun.bbre(settings, ch.aoep(702754), ch.aoep(741500), ch.aoep(741398)));
                        cye.avyn(fun.bbre(settings, ch.aoep(702754), ch.aoep(741845), ch.aoep(741839)));
                        // Several reads here reuse a last string in pairs: cyu and cza share
                        // ch.aoep(741797), cyv and czb share ch.aoep(741655), cyy and czc share
                        // ch.aoep(741966), and cyx and czd share ch.aoep(742065).
                        cyu.avzt(fun.bbre(settings, ch.aoep(702754), ch.aoep(741784), ch.aoep(741797)));
                        cyv.avzv(fun.bbre(settings, ch.aoep(702754), ch.aoep(741758), ch.aoep(741655)));
                        cyw.avzx(fun.bbre(settings, ch.aoep(702754), ch.aoep(741691), ch.aoep(742090)));
                        cyx.avzz(fun.bbre(settings, ch.aoep(702754), ch.aoep(742115), ch.aoep(742065)));
                        cyy.awab(fun.bbre(settings, ch.aoep(702754), ch.aoep(741982), ch.aoep(741966)));
                        cyz.awad(fun.bbre(settings, ch.aoep(702754), ch.aoep(741999), ch.aoep(741895)));
                        cza.awaf(fun.bbre(settings, ch.aoep(702754), ch.aoep(742367), ch.aoep(741797)));
                        czb.awah(fun.bbre(settings, ch.aoep(702754), ch.aoep(742295), ch.aoep(741655)));
                        czc.awaj(fun.bbre(settings, ch.aoep(702754), ch.aoep(742319), ch.aoep(741966)));
                        czd.awal(fun.bbre(settings, ch.aoep(702754), ch.aoep(742270), ch.aoep(742065)));
                        cxs.avxp(fun.bbre(settings, ch.aoep(702754), ch.aoep(742160), ch.aoep(633564)));
                        cxu.avxt(fun.bbre(settings, ch.aoep(702754), ch.aoep(744671), ch.aoep(633116)));
                        axj.arwz(fun.bbre(settings, ch.aoep(702754), ch.aoep(744703), ch.aoep(633116)));
                        cxa.avwf(fun.bbre(settings, ch.aoep(702754), ch.aoep(744602), ch.aoep(744611)));
                        // Resets cxa.avwf to ch.aoep(744611) when ftk.bboy returns false for
                        // cwt.avvr. Then fug.bbqq is chosen from cvg.avsr.
                        if (!ftk.bboy(cwt.avvr(), ch.aoep(744611)))
                        {
                            cxa.avwf(ch.aoep(744611));
                        }
                        if (fa.aomw(cvg.avsr(), ch.aoep(633116)))
                        {
                            fug.bbqq(ch.aoep(662315));
                        }
                        else
                        {
                            fug.bbqq(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(744901). bwb.atuj is read last
                        // and checked right after.
                        bwc.atul(fun.bbre(settings, ch.aoep(744901), ch.aoep(744956), ch.aoep(744862)));
                        bwo.atvj(fun.bbre(settings, ch.aoep(744901), ch.aoep(744893), ch.aoep(633564)));
                        bwd.atun(fun.bbre(settings, ch.aoep(744901), ch.aoep(744825), ch.aoep(633116)));
                        bwe.atup(fun.bbre(settings, ch.aoep(744901), ch.aoep(744760), ch.aoep(745159)));
                        bwf.atur(fun.bbre(settings, ch.aoep(744901), ch.aoep(745112), ch.aoep(745032)));
                        bwg.atut(fun.bbre(settings, ch.aoep(744901), ch.aoep(745424), ch.aoep(745349)));
                        bwh.atuv(fun.bbre(settings, ch.aoep(744901), ch.aoep(745326), ch.aoep(745228)));
                        bwi.atux(fun.bbre(settings, ch.aoep(744901), ch.aoep(743661), ch.aoep(633564)));
                        avx.arub(fun.bbre(settings, ch.aoep(744901), ch.aoep(743606), ch.aoep(633564)));
                        bwm.atvf(fun.bbre(settings, ch.aoep(744901), ch.aoep(743595), ch.aoep(633564)));
                        bwj.atuz(fun.bbre(settings, ch.aoep(744901), ch.aoep(743483), ch.aoep(633116)));
                        bwk.atvb(fun.bbre(settings, ch.aoep(744901), ch.aoep(743932), ch.aoep(633116)));
                        bwn.atvh(fun.bbre(settings, ch.aoep(744901), ch.aoep(743836), ch.aoep(743821)));
                        bwl.atvd(fun.bbre(settings, ch.aoep(744901), ch.aoep(743866), ch.aoep(633116)));
                        bwp.atvl(fun.bbre(settings, ch.aoep(744901), ch.aoep(743707), ch.aoep(743716)));
                        bwb.atuj(fun.bbre(settings, ch.aoep(744901), ch.aoep(744140), ch.aoep(744021)));
                        // Resets bwb.atuj to ch.aoep(744021) when ftk.bboy returns false for
                        // bmv.atbx. Then fuk.bbqy is chosen from bvy.atud.
                        if (!ftk.bboy(bmv.atbx(), ch.aoep(744021)))
                        {
                            bwb.atuj(ch.aoep(744021));
                        }
                        if (fa.aomw(bvy.atud(), ch.aoep(633116)))
                        {
                            fuk.bbqy(ch.aoep(662315));
                        }
                        else
                        {
                            fuk.bbqy(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(744335). The crd.avkl read
                        // takes ch.aoep(685450) as its last string, the same one dgb.awoh uses in
                        // the first group.
                        cqv.avjv(fun.bbre(settings, ch.aoep(744335), ch.aoep(744283), ch.aoep(744309)));
                        cqw.avjx(fun.bbre(settings, ch.aoep(744335), ch.aoep(744205), ch.aoep(633116)));
                        cqx.avjz(fun.bbre(settings, ch.aoep(744335), ch.aoep(738544), ch.aoep(656261)));
                        awi.arux(fun.bbre(settings, ch.aoep(744335), ch.aoep(738470), ch.aoep(633564)));
                        cqz.avkd(fun.bbre(settings, ch.aoep(744335), ch.aoep(738397), ch.aoep(656182)));
                        cra.avkf(fun.bbre(settings, ch.aoep(744335), ch.aoep(738343), ch.aoep(738754)));
                        crb.avkh(fun.bbre(settings, ch.aoep(744335), ch.aoep(738713), ch.aoep(738725)));
                        crc.avkj(fun.bbre(settings, ch.aoep(744335), ch.aoep(738685), ch.aoep(738588)));
                        cqy.avkb(fun.bbre(settings, ch.aoep(744335), ch.aoep(739043), ch.aoep(633116)));
                        crd.avkl(fun.bbre(settings, ch.aoep(744335), ch.aoep(739007), ch.aoep(685450)));
                        cre.avkn(fun.bbre(settings, ch.aoep(744335), ch.aoep(738884), ch.aoep(633116)));
                        cqu.avjt(fun.bbre(settings, ch.aoep(744335), ch.aoep(738878), ch.aoep(739280)));
                        // Resets cqu.avjt to ch.aoep(739280) when ftk.bboy returns false for
                        // cqs.avjp. Then fuh.bbqs is chosen from cql.avjb.
                        if (!ftk.bboy(cqs.avjp(), ch.aoep(739280)))
                        {
                            cqu.avjt(ch.aoep(739280));
                        }
                        if (fa.aomw(cql.avjb(), ch.aoep(633116)))
                        {
                            fuh.bbqs(ch.aoep(662315));
                        }
                        else
                        {
                            fuh.bbqs(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(739183). Its reads come first,
                        // then the chy.ausd reset and the fui.bbqu choice.
                        cii.ausx(fun.bbre(settings, ch.aoep(739183), ch.aoep(739134), ch.aoep(633116)));
                        cij.ausz(fun.bbre(settings, ch.aoep(739183), ch.aoep(737499), ch.aoep(633116)));
                        cih.ausv(fun.bbre(settings, ch.aoep(739183), ch.aoep(737365), ch.aoep(633116)));
                        chz.ausf(fun.bbre(settings, ch.aoep(739183), ch.aoep(737331), ch.aoep(737753)));
                        cia.aush(fun.bbre(settings, ch.aoep(739183), ch.aoep(737700), ch.aoep(737642)));
                        cib.ausj(fun.bbre(settings, ch.aoep(739183), ch.aoep(737549), ch.aoep(710683)));
                        cic.ausl(fun.bbre(settings, ch.aoep(739183), ch.aoep(737995), ch.aoep(737947)));
                        cid.ausn(fun.bbre(settings, ch.aoep(739183), ch.aoep(737970), ch.aoep(737959)));
                        cie.ausp(fun.bbre(settings, ch.aoep(739183), ch.aoep(737857), ch.aoep(633116)));
                        cif.ausr(fun.bbre(settings, ch.aoep(739183), ch.aoep(737888), ch.aoep(656261)));
                        awd.arun(fun.bbre(settings, ch.aoep(739183), ch.aoep(737796), ch.aoep(633564)));
                        cil.autd(fun.bbre(settings, ch.aoep(739183), ch.aoep(737853), ch.aoep(656182)));
                        cig.aust(fun.bbre(settings, ch.aoep(739183), ch.aoep(738271), ch.aoep(633116)));
                        cik.autb(fun.bbre(settings, ch.aoep(739183), ch.aoep(738303), ch.aoep(738199)));
                        chy.ausd(fun.bbre(settings, ch.aoep(739183), ch.aoep(738201), ch.aoep(738209)));
                        // Resets chy.ausd to ch.aoep(738209) when ftk.bboy returns false for
                        // chw.aurz. Then fui.bbqu is chosen from chu.aurv.
                        if (!ftk.bboy(chw.aurz(), ch.aoep(738209)))
                        {
                            chy.ausd(ch.aoep(738209));
                        }
                        if (fa.aomw(chu.aurv(), ch.aoep(633116)))
                        {
                            fui.bbqu(ch.aoep(662315));
                        }
                        else
                        {
                            fui.bbqu(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                    try
                    {
                        // This group uses the first string ch.aoep(740582). cgw and cgx share the
                        // last string ch.aoep(739695).
                        cgf.auor(fun.bbre(settings, ch.aoep(740582), ch.aoep(740501), ch.aoep(633116)));
                        cge.auop(fun.bbre(settings, ch.aoep(740582), ch.aoep(740439), ch.aoep(740441)));
                        cgl.aupd(fun.bbre(settings, ch.aoep(740582), ch.aoep(740369), ch.aoep(740401)));
                        cgm.aupf(fun.bbre(settings, ch.aoep(740582), ch.aoep(740855), ch.aoep(740758)));
                        cgn.auph(fun.bbre(settings, ch.aoep(740582), ch.aoep(740777), ch.aoep(740680)));
                        cgo.aupj(fun.bbre(settings, ch.aoep(740582), ch.aoep(740625), ch.aoep(740661)));
                        cgr.aupp(fun.bbre(settings, ch.aoep(740582), ch.aoep(741086), ch.aoep(741117)));
                        cgp.aupl(fun.bbre(settings, ch.aoep(740582), ch.aoep(740992), ch.aoep(741026)));
                        cgq.aupn(fun.bbre(settings, ch.aoep(740582), ch.aoep(740953), ch.aoep(740970)));
                        cgs.aupr(fun.bbre(settings, ch.aoep(740582), ch.aoep(741335), ch.aoep(741367)));
                        cgg.auot(fun.bbre(settings, ch.aoep(740582), ch.aoep(741348), ch.aoep(633116)));
                        cgi.auox(fun.bbre(settings, ch.aoep(740582), ch.aoep(741282), ch.aoep(633116)));
                        cgh.auov(fun.bbre(settings, ch.aoep(740582), ch.aoep(741133), ch.aoep(633564)));
                        cgj.auoz(fun.bbre(settings, ch.aoep(740582), ch.aoep(739573), ch.aoep(633564)));
                        cgu.aupv(fun.bbre(settings, ch.aoep(740582), ch.aoep(739469), ch.aoep(633116)));
                        cgt.aupt(fun.bbre(settings, ch.aoep(740582), ch.aoep(739492), ch.aoep(633116)));
                        cgv.aupx(fun.bbre(settings, ch.aoep(740582), ch.aoep(739443), ch.aoep(633564)));
                        awp.arvl(fun.bbre(settings, ch.aoep(740582), ch.aoep(739385), ch.aoep(633564)));
                        chd.auqn(fun.bbre(settings, ch.aoep(740582), ch.aoep(739799), ch.aoep(656182)));
                        cha.auqh(fun.bbre(settings, ch.aoep(740582), ch.aoep(739729), ch.aoep(633116)));
                        chb.auqj(fun.bbre(settings, ch.aoep(740582), ch.aoep(739773), ch.aoep(633116)));
                        chc.auql(fun.bbre(settings, ch.aoep(740582), ch.aoep(718289), ch.aoep(656261)));
                        cgw.aupz(fun.bbre(settings, ch.aoep(740582), ch.aoep(739649), ch.aoep(739695)));
                        cgx.auqb(fun.bbre(settings, ch.aoep(740582), ch.aoep(739600), ch.aoep(739695)));
                        cgz.auqf(fun.bbre(settings, ch.aoep(740582), ch.aoep(739640), ch.aoep(633116)));
                        cgk.aupb(fun.bbre(settings, ch.aoep(740582), ch.aoep(740092), ch.aoep(633116)));
                        cgy.auqd(fun.bbre(settings, ch.aoep(740582), ch.aoep(739987), ch.aoep(740025)));
                        // The only read whose last argument is
                        // FormUSMamas.OrdemDefaultDosParagrafosUSMamas rather than a ch.aoep
                        // string. The check below resets che.auqp to that same member when
                        // ftk.bboy returns false for cgd.auon.
                        che.auqp(fun.bbre(settings, ch.aoep(740582), ch.aoep(739904), FormUSMamas.OrdemDefaultDosParagrafosUSMamas));
                        if (!ftk.bboy(cgd.auon(), FormUSMamas.OrdemDefaultDosParagrafosUSMamas))
                        {
                            che.auqp(FormUSMamas.OrdemDefaultDosParagrafosUSMamas);
                        }
                        awp.arvl(fun.bbre(settings, ch.aoep(740582), ch.aoep(739385), ch.aoep(633564)));
                        // Chooses fuj.bbqw from cft.aunt. This is the last step of the final group
                        // and of the first-file branch.
                        if (fa.aomw(cft.aunt(), ch.aoep(633116)))
                        {
                            fuj.bbqw(ch.aoep(662315));
                        }
                        else
                        {
                            fuj.bbqw(ch.aoep(656593));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                    }
                }
                // Runs whether or not the first file existed, because it sits outside the first
                // if. The path is built the same way as before, except for the last string,
                // ch.aoep(739949).
                if (fs.aoog(df.aoia(er.aome(), xj.apxc(xi.apxa(hp.aosa())), ch.aoep(739949))))
                {
                    // Loads the second file with fum.bbrc and passes one fun.bbre value, read with
                    // "" as its last argument, to apu.arhv. The loaded object is not kept in a
                    // variable.
                    apu.arhv(fun.bbre(fum.bbrc(df.aoia(er.aome(), xj.apxc(xi.apxa(hp.aosa())), ch.aoep(739949))), ch.aoep(739857), ch.aoep(633116), ""));
                }
                // Reached only when nothing reaches the outer catch. If an exception does, yu.apzy
                // is not called on that run.
                yu.apzy();
                // Returning here still runs the finally block before the method exits.
                return;
            }
            catch (System.Exception ex)
            {
                // Catches anything thrown outside the inner groups, such as a throw from fum.bbrc
                // or from the reads before the first group. It logs in the same ey.aoms pattern,
                // and every later step, including the second file and yu.apzy, is skipped.
                ey.aoms(ea.aokw(ch.aoep(656603), gr.aoqe(ex)));
                return;
            }
            finally
            {
                // Runs on every exit, whether loading succeeded, the first file was absent, or an
                // exception was caught. It gives acv.aqia the ari.arkx value, the counterpart of
                // the pi.apha call at the start of the try.
                acv.aqia(ari.arkx());
            }
        }
    }
}
