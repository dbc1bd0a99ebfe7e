/*
 * Two private routines of this partial form class set up a large group of fields in bulk. abvr
 * stores adt.aqju() in abjc and tests it against two ch.aoep keys through fa.aomw. Each match
 * pushes its own set of values onto 38 fields through aek.aqlc and aej.aqla. abvr then hands
 * adt.aqju() to 22 other fields through pd.apgq. abvu sets two image fields, gives about sixty
 * fields a flag through lg.aoza, runs twelve calls that take the form and two nulls, and ends with
 * a date-derived value for abrx. Both methods share a 22-field block, where each field gets
 * aee.aqkq of a cl.aofd factor times ads.aqjs(), and 16 identical ty.apqg settings; in that block
 * they differ only in the ch.aoep key handed to aee.aqkq.
 */
namespace SharedResources;

public partial class FormDopplerVenosoMMII
{
    /// <summary>
    /// Has no parameters and works entirely through fields and static helpers. Steps run top to
    /// bottom: two conditional blocks, then an unconditional block that overwrites pd.apgq
    /// settings, then nz.apem and oe.apew last, so those two see every value set above.
    /// </summary>
    private void abvr()
    {
        // abjc keeps the value read here, but the tests and pd.apgq calls below call adt.aqju()
        // again instead of reading abjc, so they see whatever it returns at each later call.
        abjc = adt.aqju();
        // First of two independent checks: fa.aomw compares the current adt.aqju() result with the
        // text from ch.aoep for this key. When it does not hold, the block is skipped and all 38
        // fields keep their earlier aek/aej values unless the second check below holds.
        if (fa.aomw(adt.aqju(), ch.aoep(264107)))
        {
            // The 38 fields fall into three runs: these eight get cl.aofa(2), the next sixteen get
            // cl.aofa(0), and the last fourteen get cl.aofa(2) again. The same fields reappear in
            // the same runs in the aej.aqla calls below.
            aek.aqlc(abpr, cl.aofa(2));
            aek.aqlc(abpq, cl.aofa(2));
            aek.aqlc(abpp, cl.aofa(2));
            aek.aqlc(abpo, cl.aofa(2));
            aek.aqlc(abqc, cl.aofa(2));
            aek.aqlc(abqb, cl.aofa(2));
            aek.aqlc(abqa, cl.aofa(2));
            aek.aqlc(abpz, cl.aofa(2));
            // These sixteen fields are the same ones that get decimal.One below and a ty.apqg
            // value after both blocks, so they are treated differently from the 22 in the
            // surrounding runs.
            aek.aqlc(abpl, cl.aofa(0));
            aek.aqlc(abpm, cl.aofa(0));
            aek.aqlc(abqd, cl.aofa(0));
            aek.aqlc(abqe, cl.aofa(0));
            aek.aqlc(abpf, cl.aofa(0));
            aek.aqlc(abph, cl.aofa(0));
            aek.aqlc(abpg, cl.aofa(0));
            aek.aqlc(abth, cl.aofa(0));
            aek.aqlc(abtj, cl.aofa(0));
            aek.aqlc(abti, cl.aofa(0));
            aek.aqlc(abps, cl.aofa(0));
            aek.aqlc(abpt, cl.aofa(0));
            aek.aqlc(abpu, cl.aofa(0));
            aek.aqlc(abui, cl.aofa(0));
            aek.aqlc(abuk, cl.aofa(0));
            aek.aqlc(abuj, cl.aofa(0));
            aek.aqlc(abpn, cl.aofa(2));
            aek.aqlc(abpy, cl.aofa(2));
            aek.aqlc(abpi, cl.aofa(2));
            aek.aqlc(abpj, cl.aofa(2));
            aek.aqlc(abpk, cl.aofa(2));
            aek.aqlc(abtk, cl.aofa(2));
            aek.aqlc(abtl, cl.aofa(2));
            aek.aqlc(abtm, cl.aofa(2));
            aek.aqlc(abpv, cl.aofa(2));
            aek.aqlc(abpw, cl.aofa(2));
            aek.aqlc(abpx, cl.aofa(2));
            aek.aqlc(abul, cl.aofa(2));
            aek.aqlc(abum, cl.aofa(2));
            aek.aqlc(abun, cl.aofa(2));
            // Uses the five-argument decimal constructor: the first three arguments are the low,
            // middle and high 32 bits of a 96-bit integer, the fourth is the sign (negative when
            // cl.aofa(0) is nonzero), and the byte is the scale, the power of ten the integer is
            // divided by. As an illustration, low 25 with zero middle and high and scale 1 gives
            // 2.5. A scale above 28 makes the constructor throw ArgumentOutOfRangeException.
            aej.aqla(abpr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpq, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpp, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpo, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abqc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abqb, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abqa, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpz, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            // Under this key the sixteen fields from the middle aek run all get exactly one, while
            // the 22 outer fields get the constructed decimal.
            aej.aqla(abpf, decimal.One);
            aej.aqla(abph, decimal.One);
            aej.aqla(abpg, decimal.One);
            aej.aqla(abth, decimal.One);
            aej.aqla(abtj, decimal.One);
            aej.aqla(abti, decimal.One);
            aej.aqla(abps, decimal.One);
            aej.aqla(abpt, decimal.One);
            aej.aqla(abpu, decimal.One);
            aej.aqla(abui, decimal.One);
            aej.aqla(abuk, decimal.One);
            aej.aqla(abuj, decimal.One);
            aej.aqla(abpl, decimal.One);
            aej.aqla(abpm, decimal.One);
            aej.aqla(abqd, decimal.One);
            aej.aqla(abqe, decimal.One);
            // The fourteen fields of the last aek run get the same constructed decimal as the
            // first eight, so under this key all 22 outer fields share one value.
            aej.aqla(abpn, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpy, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpi, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpj, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpk, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abtk, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abtl, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abtm, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpw, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abpx, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abul, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abum, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            aej.aqla(abun, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
        }
        // This is a separate if, not an else: both blocks are tested every time. If both tests
        // succeed, this block runs second and its values replace those of the first. If neither
        // succeeds, nothing in either block changes.
        if (fa.aomw(adt.aqju(), ch.aoep(262274)))
        {
            // Under this key every one of the 38 fields gets cl.aofa(0) through aek.aqlc, with no
            // split into runs as in the first block.
            aek.aqlc(abpr, cl.aofa(0));
            aek.aqlc(abpq, cl.aofa(0));
            aek.aqlc(abpp, cl.aofa(0));
            aek.aqlc(abpo, cl.aofa(0));
            aek.aqlc(abqc, cl.aofa(0));
            aek.aqlc(abqb, cl.aofa(0));
            aek.aqlc(abqa, cl.aofa(0));
            aek.aqlc(abpz, cl.aofa(0));
            aek.aqlc(abpl, cl.aofa(0));
            aek.aqlc(abpm, cl.aofa(0));
            aek.aqlc(abqd, cl.aofa(0));
            aek.aqlc(abqe, cl.aofa(0));
            aek.aqlc(abpf, cl.aofa(0));
            aek.aqlc(abph, cl.aofa(0));
            aek.aqlc(abpg, cl.aofa(0));
            aek.aqlc(abth, cl.aofa(0));
            aek.aqlc(abtj, cl.aofa(0));
            aek.aqlc(abti, cl.aofa(0));
            aek.aqlc(abps, cl.aofa(0));
            aek.aqlc(abpt, cl.aofa(0));
            aek.aqlc(abpu, cl.aofa(0));
            aek.aqlc(abui, cl.aofa(0));
            aek.aqlc(abuk, cl.aofa(0));
            aek.aqlc(abuj, cl.aofa(0));
            aek.aqlc(abpn, cl.aofa(0));
            aek.aqlc(abpy, cl.aofa(0));
            aek.aqlc(abpi, cl.aofa(0));
            aek.aqlc(abpj, cl.aofa(0));
            aek.aqlc(abpk, cl.aofa(0));
            aek.aqlc(abtk, cl.aofa(0));
            aek.aqlc(abtl, cl.aofa(0));
            aek.aqlc(abtm, cl.aofa(0));
            aek.aqlc(abpv, cl.aofa(0));
            aek.aqlc(abpw, cl.aofa(0));
            aek.aqlc(abpx, cl.aofa(0));
            aek.aqlc(abul, cl.aofa(0));
            aek.aqlc(abum, cl.aofa(0));
            aek.aqlc(abun, cl.aofa(0));
            // All 38 fields get decimal.One here, so under this key the outer 22 do not get the
            // constructed decimal used in the first block.
            aej.aqla(abpr, decimal.One);
            aej.aqla(abpq, decimal.One);
            aej.aqla(abpp, decimal.One);
            aej.aqla(abpo, decimal.One);
            aej.aqla(abqc, decimal.One);
            aej.aqla(abqb, decimal.One);
            aej.aqla(abqa, decimal.One);
            aej.aqla(abpz, decimal.One);
            aej.aqla(abpf, decimal.One);
            aej.aqla(abph, decimal.One);
            aej.aqla(abpg, decimal.One);
            aej.aqla(abth, decimal.One);
            aej.aqla(abtj, decimal.One);
            aej.aqla(abti, decimal.One);
            aej.aqla(abps, decimal.One);
            aej.aqla(abpt, decimal.One);
            aej.aqla(abpu, decimal.One);
            aej.aqla(abui, decimal.One);
            aej.aqla(abuk, decimal.One);
            aej.aqla(abuj, decimal.One);
            aej.aqla(abpl, decimal.One);
            aej.aqla(abpm, decimal.One);
            aej.aqla(abqd, decimal.One);
            aej.aqla(abqe, decimal.One);
            aej.aqla(abpn, decimal.One);
            aej.aqla(abpy, decimal.One);
            aej.aqla(abpi, decimal.One);
            aej.aqla(abpj, decimal.One);
            aej.aqla(abpk, decimal.One);
            aej.aqla(abtk, decimal.One);
            aej.aqla(abtl, decimal.One);
            aej.aqla(abtm, decimal.One);
            aej.aqla(abpv, decimal.One);
            aej.aqla(abpw, decimal.One);
            aej.aqla(abpx, decimal.One);
            aej.aqla(abul, decimal.One);
            aej.aqla(abum, decimal.One);
            aej.aqla(abun, decimal.One);
        }
        // Runs whatever the two checks decided: 22 fields, none of them among the 38 above, each
        // get the current adt.aqju() through pd.apgq.
        pd.apgq(ablj, adt.aqju());
        pd.apgq(ablm, adt.aqju());
        pd.apgq(abli, adt.aqju());
        pd.apgq(ablh, adt.aqju());
        pd.apgq(abmd, adt.aqju());
        pd.apgq(abmg, adt.aqju());
        pd.apgq(abmc, adt.aqju());
        pd.apgq(abmb, adt.aqju());
        pd.apgq(ablg, adt.aqju());
        pd.apgq(abma, adt.aqju());
        pd.apgq(abkx, adt.aqju());
        pd.apgq(abky, adt.aqju());
        pd.apgq(abkz, adt.aqju());
        pd.apgq(abtw, adt.aqju());
        pd.apgq(abtx, adt.aqju());
        pd.apgq(abty, adt.aqju());
        pd.apgq(ablx, adt.aqju());
        pd.apgq(ably, adt.aqju());
        pd.apgq(ablz, adt.aqju());
        pd.apgq(abux, adt.aqju());
        pd.apgq(abuy, adt.aqju());
        pd.apgq(abuz, adt.aqju());
        // Each of the 22 outer fields gets text from aee.aqkq, built from a cl.aofd factor times
        // ads.aqjs() and the ch.aoep key. Because scaled is passed by ref, aee.aqkq may change it;
        // recomputing scaled before every call keeps any such change from reaching the next field.
        double scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abpr,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        // The factor follows a fixed pattern by field: abpr uses cl.aofd(6), abpq cl.aofd(15), and
        // abpp and abpo cl.aofd(21); the next four fields repeat that 6, 15, 21, 21 pattern.
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpq,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abpp,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        // Same factor as the line before, but recomputed on purpose, because the previous aee.aqkq
        // call may have changed scaled through the ref.
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abpo,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abqc,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abqb,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abqa,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abpz,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        // abpn and abpy both use cl.aofd(6); every field after them, from abpi to abun, uses
        // cl.aofd(15).
        scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abpn,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abpy,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpi,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpj,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpk,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abtk,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abtl,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abtm,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpv,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpw,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpx,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abul,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abum,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abun,
            aee.aqkq(
                ref scaled,
                ch.aoep(262321)));
        // ty.apqg gives each of the sixteen middle fields a decimal built from one int: four get
        // cl.aofa(6) and twelve get cl.aofa(18). These calls sit after both conditional blocks, so
        // they apply whichever key matched and also when neither did.
        ty.apqg(abpl, new decimal(cl.aofa(6)));
        ty.apqg(abpm, new decimal(cl.aofa(6)));
        ty.apqg(abqd, new decimal(cl.aofa(6)));
        ty.apqg(abqe, new decimal(cl.aofa(6)));
        ty.apqg(abpf, new decimal(cl.aofa(18)));
        ty.apqg(abph, new decimal(cl.aofa(18)));
        ty.apqg(abpg, new decimal(cl.aofa(18)));
        ty.apqg(abth, new decimal(cl.aofa(18)));
        ty.apqg(abtj, new decimal(cl.aofa(18)));
        ty.apqg(abti, new decimal(cl.aofa(18)));
        ty.apqg(abps, new decimal(cl.aofa(18)));
        ty.apqg(abpt, new decimal(cl.aofa(18)));
        ty.apqg(abpu, new decimal(cl.aofa(18)));
        ty.apqg(abui, new decimal(cl.aofa(18)));
        ty.apqg(abuk, new decimal(cl.aofa(18)));
        ty.apqg(abuj, new decimal(cl.aofa(18)));
        // Both calls come after every field above is set, so whatever they do sees the final
        // values.
        nz.apem(this);
        oe.apew(abjk);
    }

    /// <summary>
    /// Parameterless setup routine for the same form that sets images, flags, formatted values and
    /// a date. It repeats abvr's 22-field scaling block with a different ch.aoep key and its
    /// sixteen ty.apqg settings, in a different order but with the same values.
    /// </summary>
    private void abvu()
    {
        // The two image fields are filled before the drb and drc calls that receive the form, so
        // those calls can already reach them through it.
        img_MID = bnr.atdp();
        img_MIE = bqv.atjx();
        drb.axkh(this);
        drc.axkj(this);
        // Only abta and abtf depend on agh.aqow(): cl.aofa(2) != 0 when it is true, cl.aofa(0) !=
        // 0 when it is false. Every other flag below is fixed whatever agh.aqow() returns.
        if (agh.aqow())
        {
            lg.aoza(abta, cl.aofa(2) != 0);
            lg.aoza(abtf, cl.aofa(2) != 0);
        }
        else
        {
            lg.aoza(abta, cl.aofa(0) != 0);
            lg.aoza(abtf, cl.aofa(0) != 0);
        }
        // From here to abvc each field gets a flag through lg.aoza. Fifty-five of them get
        // cl.aofa(0) != 0; only abnq, abnv, abnc, abne, abob and abod get cl.aofa(2) != 0, so
        // editing one list entry means checking which of the two groups it belongs to.
        lg.aoza(abov, cl.aofa(0) != 0);
        lg.aoza(abmq, cl.aofa(0) != 0);
        lg.aoza(abms, cl.aofa(0) != 0);
        lg.aoza(abmr, cl.aofa(0) != 0);
        lg.aoza(abmt, cl.aofa(0) != 0);
        lg.aoza(abmu, cl.aofa(0) != 0);
        lg.aoza(abmv, cl.aofa(0) != 0);
        lg.aoza(abmw, cl.aofa(0) != 0);
        lg.aoza(abng, cl.aofa(0) != 0);
        lg.aoza(abni, cl.aofa(0) != 0);
        lg.aoza(abnh, cl.aofa(0) != 0);
        lg.aoza(abnj, cl.aofa(0) != 0);
        lg.aoza(abnk, cl.aofa(0) != 0);
        lg.aoza(abnl, cl.aofa(0) != 0);
        lg.aoza(abnm, cl.aofa(0) != 0);
        lg.aoza(aboo, cl.aofa(0) != 0);
        lg.aoza(aboq, cl.aofa(0) != 0);
        lg.aoza(abop, cl.aofa(0) != 0);
        lg.aoza(abor, cl.aofa(0) != 0);
        lg.aoza(abos, cl.aofa(0) != 0);
        lg.aoza(abot, cl.aofa(0) != 0);
        lg.aoza(abou, cl.aofa(0) != 0);
        lg.aoza(abof, cl.aofa(0) != 0);
        lg.aoza(aboh, cl.aofa(0) != 0);
        lg.aoza(abog, cl.aofa(0) != 0);
        lg.aoza(aboi, cl.aofa(0) != 0);
        lg.aoza(aboj, cl.aofa(0) != 0);
        lg.aoza(abok, cl.aofa(0) != 0);
        lg.aoza(abol, cl.aofa(0) != 0);
        lg.aoza(abom, cl.aofa(0) != 0);
        lg.aoza(abnn, cl.aofa(0) != 0);
        lg.aoza(abon, cl.aofa(0) != 0);
        lg.aoza(abno, cl.aofa(0) != 0);
        lg.aoza(abmx, cl.aofa(0) != 0);
        lg.aoza(abmy, cl.aofa(0) != 0);
        lg.aoza(abnw, cl.aofa(0) != 0);
        lg.aoza(abnx, cl.aofa(0) != 0);
        lg.aoza(abmz, cl.aofa(0) != 0);
        lg.aoza(abna, cl.aofa(0) != 0);
        lg.aoza(abny, cl.aofa(0) != 0);
        lg.aoza(abnz, cl.aofa(0) != 0);
        // abnq and abnv take the cl.aofa(2) flag while their neighbours abnu and abnp take the
        // cl.aofa(0) flag; the order here does not group fields by flag value.
        lg.aoza(abnq, cl.aofa(2) != 0);
        lg.aoza(abnv, cl.aofa(2) != 0);
        lg.aoza(abnu, cl.aofa(0) != 0);
        lg.aoza(abnp, cl.aofa(0) != 0);
        // abnc, abne, abob and abod close the group of six fields that take the cl.aofa(2) flag in
        // this list.
        lg.aoza(abnc, cl.aofa(2) != 0);
        lg.aoza(abne, cl.aofa(2) != 0);
        lg.aoza(abob, cl.aofa(2) != 0);
        lg.aoza(abod, cl.aofa(2) != 0);
        lg.aoza(abmn, cl.aofa(0) != 0);
        lg.aoza(abmo, cl.aofa(0) != 0);
        lg.aoza(abmp, cl.aofa(0) != 0);
        lg.aoza(abtz, cl.aofa(0) != 0);
        lg.aoza(abua, cl.aofa(0) != 0);
        lg.aoza(abub, cl.aofa(0) != 0);
        lg.aoza(abnr, cl.aofa(0) != 0);
        lg.aoza(abns, cl.aofa(0) != 0);
        lg.aoza(abnt, cl.aofa(0) != 0);
        lg.aoza(abva, cl.aofa(0) != 0);
        lg.aoza(abvb, cl.aofa(0) != 0);
        lg.aoza(abvc, cl.aofa(0) != 0);
        // Same per-field factors as in abvr (6, 15, 21, 21 twice, then 6, 6, then 15 for the last
        // twelve). Only the ch.aoep key handed to aee.aqkq differs, so the same fields can get
        // different text from each method. scaled is recomputed before each call because aee.aqkq
        // takes it by ref.
        double scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abpr, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpq, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abpp, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abpo, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abqc, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abqb, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abqa, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(21) * ads.aqjs();
        pd.apgq(abpz, aee.aqkq(ref scaled, ch.aoep(262520)));
        // From abpn onward the factors match abvr line for line, so changing one method's factor
        // without the other makes the two routines disagree for that field.
        scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abpn, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(6) * ads.aqjs();
        pd.apgq(abpy, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpi, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpj, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpk, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abtk, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abtl, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abtm, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpv, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpw, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abpx, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abul, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abum, aee.aqkq(ref scaled, ch.aoep(262520)));
        scaled = cl.aofd(15) * ads.aqjs();
        pd.apgq(abun, aee.aqkq(ref scaled, ch.aoep(262520)));
        // The twelve cl.aofa(18) fields come first here and the four cl.aofa(6) fields after; in
        // abvr the order is reversed, but each field ends with the same value.
        ty.apqg(abpf, new decimal(cl.aofa(18)));
        ty.apqg(abph, new decimal(cl.aofa(18)));
        ty.apqg(abpg, new decimal(cl.aofa(18)));
        ty.apqg(abth, new decimal(cl.aofa(18)));
        ty.apqg(abtj, new decimal(cl.aofa(18)));
        ty.apqg(abti, new decimal(cl.aofa(18)));
        ty.apqg(abps, new decimal(cl.aofa(18)));
        ty.apqg(abpt, new decimal(cl.aofa(18)));
        ty.apqg(abpu, new decimal(cl.aofa(18)));
        ty.apqg(abui, new decimal(cl.aofa(18)));
        ty.apqg(abuk, new decimal(cl.aofa(18)));
        ty.apqg(abuj, new decimal(cl.aofa(18)));
        ty.apqg(abpl, new decimal(cl.aofa(6)));
        ty.apqg(abpm, new decimal(cl.aofa(6)));
        ty.apqg(abqd, new decimal(cl.aofa(6)));
        ty.apqg(abqe, new decimal(cl.aofa(6)));
        // Twelve calls in a fixed order, each given the form and two null arguments. They come
        // after the pd.apgq and ty.apqg settings, so anything they read from those fields already
        // holds the values set above.
        drk.axkz(this, null, null);
        drl.axlb(this, null, null);
        drm.axld(this, null, null);
        drn.axlf(this, null, null);
        dro.axlh(this, null, null);
        drp.axlj(this, null, null);
        drq.axll(this, null, null);
        drr.axln(this, null, null);
        drs.axlp(this, null, null);
        drt.axlr(this, null, null);
        dru.axlt(this, null, null);
        drv.axlv(this, null, null);
        // date is held in a local because adh.aqiw takes it by ref; the call also receives
        // cl.aofd(12), and its result goes to abrx through adi.aqiy.
        System.DateTime date = dw.aoko();
        adi.aqiy(abrx, adh.aqiw(ref date, cl.aofd(12)));
        // abox gets its flag here, after the date step, rather than in the long lg.aoza list
        // above; like most of that list it uses cl.aofa(0) != 0.
        lg.aoza(abox, cl.aofa(0) != 0);
        // abpd gets the cl.aofa(2) != 0 flag, but through adk.aqjc rather than lg.aoza.
        adk.aqjc(abpd, cl.aofa(2) != 0);
        // abqf is passed to aef.aqks last, after every other field in the method is set.
        aef.aqks(abqf);
    }
}
