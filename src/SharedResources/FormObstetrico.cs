/*
 * A Windows Forms form whose method sets up many of its control fields. The setup depends on the
 * value adt.aqju() returns and, inside each matching case, on dcx.awhz(). It first stores
 * adt.aqju() in aetn, then runs up to two independent blocks; each gives the same list of fields
 * an integer through aek.aqlc and a decimal through aej.aqla, and gives eleven of them a decimal
 * through aob.arei. After the branching it passes values to many fields through pd.apgq and to
 * four fields through ty.apqg: some values are adt.aqju() itself, others are built from ads.aqjs()
 * and one shared ch.aoep key. The calls run in a fixed sequence, with the branch settings first,
 * then the per-field pd.apgq and ty.apqg calls, and last the calls that take the form itself.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormObstetrico : Form
    {
        /// <summary>
        /// afjl takes no arguments and returns nothing. It works only through the form's fields and
        /// the calls below, so what it leaves behind depends on what adt.aqju() and dcx.awhz()
        /// return while it runs and on what the called methods do.
        /// </summary>
        private void afjl()
        {
            // aetn keeps adt.aqju() as read on entry. The tests and pd.apgq calls below call
            // adt.aqju() again instead of reading this field, so each of them gets whatever it
            // returns at that moment.
            aetn = adt.aqju();
            // First case: fa.aomw compares adt.aqju() with the value ch.aoep gives for this key.
            // This block and the next are separate if statements with no else between them, so
            // when both tests pass, both blocks run. The second block's calls on the shared fields
            // then come after the first's.
            if (fa.aomw(adt.aqju(), ch.aoep(332782)))
            {
                // Inner choice on dcx.awhz(), checked against the same ch.aoep key in both outer
                // blocks. In this branch the aek.aqlc argument is cl.aofa(3) for most fields and
                // cl.aofa(2) for affa, the afd and afe groups, afij, afdy and afdx. The else
                // branch uses cl.aofa(2) for nearly all of them.
                if (fa.aomw(dcx.awhz(), ch.aoep(332700)))
                {
                    // Each field gets an integer here and a decimal from aej.aqla further down.
                    // Throughout this method, the cl.aofa call passed to aek.aqlc for a field is
                    // the same one used as the scale of that field's decimal. In the second outer
                    // block, cl.aofa(0) is paired with decimal.One instead. Changing one side of a
                    // pair without the other breaks this match.
                    aek.aqlc(affa, cl.aofa(2));
                    aek.aqlc(affi, cl.aofa(3));
                    aek.aqlc(affh, cl.aofa(3));
                    aek.aqlc(affd, cl.aofa(3));
                    aek.aqlc(affc, cl.aofa(3));
                    aek.aqlc(affe, cl.aofa(3));
                    aek.aqlc(affp, cl.aofa(3));
                    aek.aqlc(affj, cl.aofa(3));
                    aek.aqlc(affo, cl.aofa(3));
                    aek.aqlc(affl, cl.aofa(3));
                    aek.aqlc(affk, cl.aofa(3));
                    // afdz through afex use cl.aofa(2) in both inner branches of this block, so
                    // dcx.awhz() does not change their setting here.
                    aek.aqlc(afdz, cl.aofa(2));
                    aek.aqlc(afea, cl.aofa(2));
                    aek.aqlc(afeb, cl.aofa(2));
                    aek.aqlc(afdu, cl.aofa(2));
                    aek.aqlc(afdv, cl.aofa(2));
                    aek.aqlc(afdw, cl.aofa(2));
                    aek.aqlc(afey, cl.aofa(2));
                    aek.aqlc(afew, cl.aofa(2));
                    aek.aqlc(afex, cl.aofa(2));
                    // affv through affq get cl.aofa(3) in this branch and cl.aofa(2) in the else
                    // branch, so dcx.awhz() decides their setting.
                    aek.aqlc(affv, cl.aofa(3));
                    aek.aqlc(affu, cl.aofa(3));
                    aek.aqlc(afft, cl.aofa(3));
                    aek.aqlc(affs, cl.aofa(3));
                    aek.aqlc(affr, cl.aofa(3));
                    aek.aqlc(affq, cl.aofa(3));
                    aek.aqlc(afij, cl.aofa(2));
                    aek.aqlc(afdy, cl.aofa(2));
                    aek.aqlc(afdx, cl.aofa(2));
                    // affg, afff, affm, affn, afes, afev, afet and afeu get cl.aofa(3) in both
                    // inner branches of this block.
                    aek.aqlc(affg, cl.aofa(3));
                    aek.aqlc(afff, cl.aofa(3));
                    aek.aqlc(affm, cl.aofa(3));
                    aek.aqlc(affn, cl.aofa(3));
                    aek.aqlc(afes, cl.aofa(3));
                    aek.aqlc(afev, cl.aofa(3));
                    aek.aqlc(afet, cl.aofa(3));
                    aek.aqlc(afeu, cl.aofa(3));
                    // The five-argument decimal constructor takes low, middle and high 32-bit
                    // words, a sign flag and a scale. Its value is (low + middle·2^32 + high·2^64)
                    // divided by ten to the power of the scale, negated when the flag is true: a
                    // low word of 5 with zero upper words and scale 2 gives 0.05. Every call in
                    // this method uses cl.aofa(2) as the low word, so fields differ only in scale.
                    // The (byte) cast keeps only the low eight bits, and a scale above 28 makes
                    // the constructor throw ArgumentOutOfRangeException.
                    aej.aqla(affa, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    // affi through afes take scale cl.aofa(3), the same cl.aofa argument their
                    // aek.aqlc calls received above.
                    aej.aqla(affi, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affh, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affe, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affp, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affj, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affo, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affl, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affk, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afes, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));

                    // afdz through afdw take scale cl.aofa(2), which matches their aek.aqlc calls.
                    aej.aqla(afdz, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afea, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afeb, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdw, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));

                    // afev, afet and afeu take scale cl.aofa(3). Together with afes, they are the
                    // four fields that later get the same cl.aofa(66)-based value from aob.arei.
                    aej.aqla(afev, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afet, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afeu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));

                    // afey, afew and afex take scale cl.aofa(2), as in the else branch.
                    aej.aqla(afey, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afew, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afex, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));

                    // affv through affq take scale cl.aofa(3) here but cl.aofa(2) in the else
                    // branch. Each of these six also gets its own aob.arei value and its own
                    // pd.apgq size later.
                    aej.aqla(affv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afft, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affs, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affq, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));

                    // afij takes scale cl.aofa(2) in both branches of this block.
                    aej.aqla(afij, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));

                    // affn, affm, affg and afff take scale cl.aofa(3). They are the four fields
                    // that ty.apqg configures near the end instead of pd.apgq.
                    aej.aqla(affn, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affm, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));

                    aej.aqla(affg, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afff, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));

                    // afdy and afdx take scale cl.aofa(2). They get a plain ads.aqjs() size later.
                    aej.aqla(afdy, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdx, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                }
                else
                {
                    // Runs when dcx.awhz() does not match. Most fields get cl.aofa(2). Only affg,
                    // afff, affm, affn, afes, afev, afet and afeu keep cl.aofa(3), the same
                    // setting those eight get in the matching branch.
                    aek.aqlc(affa, cl.aofa(2));
                    aek.aqlc(affi, cl.aofa(2));
                    aek.aqlc(affh, cl.aofa(2));
                    aek.aqlc(affd, cl.aofa(2));
                    aek.aqlc(affc, cl.aofa(2));
                    aek.aqlc(affe, cl.aofa(2));
                    aek.aqlc(affp, cl.aofa(2));
                    aek.aqlc(affj, cl.aofa(2));
                    aek.aqlc(affo, cl.aofa(2));
                    aek.aqlc(affl, cl.aofa(2));
                    aek.aqlc(affk, cl.aofa(2));
                    aek.aqlc(afdz, cl.aofa(2));
                    aek.aqlc(afea, cl.aofa(2));
                    aek.aqlc(afeb, cl.aofa(2));
                    aek.aqlc(afdu, cl.aofa(2));
                    aek.aqlc(afdv, cl.aofa(2));
                    aek.aqlc(afdw, cl.aofa(2));
                    aek.aqlc(afey, cl.aofa(2));
                    aek.aqlc(afew, cl.aofa(2));
                    aek.aqlc(afex, cl.aofa(2));
                    aek.aqlc(affv, cl.aofa(2));
                    aek.aqlc(affu, cl.aofa(2));
                    aek.aqlc(afft, cl.aofa(2));
                    aek.aqlc(affs, cl.aofa(2));
                    aek.aqlc(affr, cl.aofa(2));
                    aek.aqlc(affq, cl.aofa(2));
                    aek.aqlc(afij, cl.aofa(2));
                    aek.aqlc(afdy, cl.aofa(2));
                    aek.aqlc(afdx, cl.aofa(2));
                    aek.aqlc(affg, cl.aofa(3));
                    aek.aqlc(afff, cl.aofa(3));
                    aek.aqlc(affm, cl.aofa(3));
                    aek.aqlc(affn, cl.aofa(3));
                    aek.aqlc(afes, cl.aofa(3));
                    aek.aqlc(afev, cl.aofa(3));
                    aek.aqlc(afet, cl.aofa(3));
                    aek.aqlc(afeu, cl.aofa(3));
                    // These decimals follow the aek.aqlc arguments above: scale cl.aofa(2) for
                    // most fields, and cl.aofa(3) for afes, afev, afet, afeu, affn, affm, affg and
                    // afff.
                    aej.aqla(affa, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affi, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affh, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affe, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affp, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affj, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affo, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affl, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affk, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afes, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afdz, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afea, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afeb, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdw, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afev, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afet, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afeu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afey, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afew, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afex, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afft, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affs, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affq, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afij, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affn, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affm, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(affg, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afff, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
                    aej.aqla(afdy, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdx, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                }

                // After either inner branch, aob.arei gets a decimal for eleven fields, each with
                // scale cl.aofa(2). The low word comes from a different cl.aofa argument per
                // field, except that afes, afev, afet and afeu share cl.aofa(66). Because these
                // calls follow the inner if/else, they apply whichever branch ran.
                aob.arei(affv, new decimal(cl.aofa(144), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(affu, new decimal(cl.aofa(260), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(afft, new decimal(cl.aofa(393), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(affs, new decimal(cl.aofa(781), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(affr, new decimal(cl.aofa(298), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(affq, new decimal(cl.aofa(229), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(afij, new decimal(cl.aofa(117), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(afes, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(afev, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(afet, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aob.arei(afeu, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            }
            // Second case: the same fa.aomw comparison of adt.aqju(), against a different ch.aoep
            // key. The layout repeats the first block, but each field that got cl.aofa(3) there
            // gets cl.aofa(2) here, and each that got cl.aofa(2) gets cl.aofa(0).
            if (fa.aomw(adt.aqju(), ch.aoep(332732)))
            {
                // The dcx.awhz() test uses the same key as in the first block. In this branch,
                // only affa, the afd and afe groups except afes, afev, afet and afeu, afij, afdy
                // and afdx get cl.aofa(0).
                if (fa.aomw(dcx.awhz(), ch.aoep(332700)))
                {
                    aek.aqlc(affa, cl.aofa(0));
                    aek.aqlc(affi, cl.aofa(2));
                    aek.aqlc(affh, cl.aofa(2));
                    aek.aqlc(affd, cl.aofa(2));
                    aek.aqlc(affc, cl.aofa(2));
                    aek.aqlc(affe, cl.aofa(2));
                    aek.aqlc(affp, cl.aofa(2));
                    aek.aqlc(affj, cl.aofa(2));
                    aek.aqlc(affo, cl.aofa(2));
                    aek.aqlc(affl, cl.aofa(2));
                    aek.aqlc(affk, cl.aofa(2));
                    aek.aqlc(afes, cl.aofa(2));
                    aek.aqlc(afdz, cl.aofa(0));
                    aek.aqlc(afea, cl.aofa(0));
                    aek.aqlc(afeb, cl.aofa(0));
                    aek.aqlc(afdu, cl.aofa(0));
                    aek.aqlc(afdv, cl.aofa(0));
                    aek.aqlc(afdw, cl.aofa(0));
                    aek.aqlc(afev, cl.aofa(2));
                    aek.aqlc(afet, cl.aofa(2));
                    aek.aqlc(afeu, cl.aofa(2));
                    aek.aqlc(afey, cl.aofa(0));
                    aek.aqlc(afew, cl.aofa(0));
                    aek.aqlc(afex, cl.aofa(0));
                    aek.aqlc(affv, cl.aofa(2));
                    aek.aqlc(affu, cl.aofa(2));
                    aek.aqlc(afft, cl.aofa(2));
                    aek.aqlc(affs, cl.aofa(2));
                    aek.aqlc(affr, cl.aofa(2));
                    aek.aqlc(affq, cl.aofa(2));
                    aek.aqlc(afij, cl.aofa(0));
                    aek.aqlc(afdy, cl.aofa(0));
                    aek.aqlc(afdx, cl.aofa(0));
                    aek.aqlc(affg, cl.aofa(2));
                    aek.aqlc(afff, cl.aofa(2));
                    aek.aqlc(affm, cl.aofa(2));
                    aek.aqlc(affn, cl.aofa(2));
                    // decimal.One has value one and scale zero. It is used for each field whose
                    // aek.aqlc argument above is cl.aofa(0). Every other field gets the
                    // cl.aofa(2)-scaled decimal.
                    aej.aqla(affa, decimal.One);
                    aej.aqla(affi, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affh, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affe, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affp, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affj, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affo, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affl, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affk, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afes, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdz, decimal.One);
                    aej.aqla(afea, decimal.One);
                    aej.aqla(afeb, decimal.One);
                    aej.aqla(afdu, decimal.One);
                    aej.aqla(afdv, decimal.One);
                    aej.aqla(afdw, decimal.One);
                    aej.aqla(afev, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afet, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afeu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afey, decimal.One);
                    aej.aqla(afew, decimal.One);
                    aej.aqla(afex, decimal.One);
                    aej.aqla(affv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afft, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affs, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affq, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afij, decimal.One);
                    aej.aqla(affn, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affm, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affg, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afff, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdy, decimal.One);
                    aej.aqla(afdx, decimal.One);
                }
                else
                {
                    // Runs when dcx.awhz() does not match. Only afes, afev, afet, afeu, affg,
                    // afff, affm and affn keep cl.aofa(2); every other field gets cl.aofa(0).
                    aek.aqlc(affa, cl.aofa(0));
                    aek.aqlc(affi, cl.aofa(0));
                    aek.aqlc(affh, cl.aofa(0));
                    aek.aqlc(affd, cl.aofa(0));
                    aek.aqlc(affc, cl.aofa(0));
                    aek.aqlc(affe, cl.aofa(0));
                    aek.aqlc(affp, cl.aofa(0));
                    aek.aqlc(affj, cl.aofa(0));
                    aek.aqlc(affo, cl.aofa(0));
                    aek.aqlc(affl, cl.aofa(0));
                    aek.aqlc(affk, cl.aofa(0));
                    aek.aqlc(afes, cl.aofa(2));
                    aek.aqlc(afdz, cl.aofa(0));
                    aek.aqlc(afea, cl.aofa(0));
                    aek.aqlc(afeb, cl.aofa(0));
                    aek.aqlc(afdu, cl.aofa(0));
                    aek.aqlc(afdv, cl.aofa(0));
                    aek.aqlc(afdw, cl.aofa(0));
                    aek.aqlc(afev, cl.aofa(2));
                    aek.aqlc(afet, cl.aofa(2));
                    aek.aqlc(afeu, cl.aofa(2));
                    aek.aqlc(afey, cl.aofa(0));
                    aek.aqlc(afew, cl.aofa(0));
                    aek.aqlc(afex, cl.aofa(0));
                    aek.aqlc(affv, cl.aofa(0));
                    aek.aqlc(affu, cl.aofa(0));
                    aek.aqlc(afft, cl.aofa(0));
                    aek.aqlc(affs, cl.aofa(0));
                    aek.aqlc(affr, cl.aofa(0));
                    aek.aqlc(affq, cl.aofa(0));
                    aek.aqlc(afij, cl.aofa(0));
                    aek.aqlc(afdy, cl.aofa(0));
                    aek.aqlc(afdx, cl.aofa(0));
                    aek.aqlc(affg, cl.aofa(2));
                    aek.aqlc(afff, cl.aofa(2));
                    aek.aqlc(affm, cl.aofa(2));
                    aek.aqlc(affn, cl.aofa(2));
                    // decimal.One again goes with each cl.aofa(0) field above. The eight
                    // cl.aofa(2) fields get a decimal with scale cl.aofa(2).
                    aej.aqla(affa, decimal.One);
                    aej.aqla(affi, decimal.One);
                    aej.aqla(affh, decimal.One);
                    aej.aqla(affd, decimal.One);
                    aej.aqla(affc, decimal.One);
                    aej.aqla(affe, decimal.One);
                    aej.aqla(affp, decimal.One);
                    aej.aqla(affj, decimal.One);
                    aej.aqla(affo, decimal.One);
                    aej.aqla(affl, decimal.One);
                    aej.aqla(affk, decimal.One);
                    aej.aqla(afes, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdz, decimal.One);
                    aej.aqla(afea, decimal.One);
                    aej.aqla(afeb, decimal.One);
                    aej.aqla(afdu, decimal.One);
                    aej.aqla(afdv, decimal.One);
                    aej.aqla(afdw, decimal.One);
                    aej.aqla(afev, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afet, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afeu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afey, decimal.One);
                    aej.aqla(afew, decimal.One);
                    aej.aqla(afex, decimal.One);
                    aej.aqla(affv, decimal.One);
                    aej.aqla(affu, decimal.One);
                    aej.aqla(afft, decimal.One);
                    aej.aqla(affs, decimal.One);
                    aej.aqla(affr, decimal.One);
                    aej.aqla(affq, decimal.One);
                    aej.aqla(afij, decimal.One);
                    aej.aqla(affn, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affm, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(affg, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afff, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                    aej.aqla(afdy, decimal.One);
                    aej.aqla(afdx, decimal.One);
                }

                // Same eleven fields and same cl.aofa arguments as the first block's aob.arei
                // calls. Here the one-argument decimal constructor gives scale zero, so each value
                // is the whole number cl.aofa(n) with no scale applied, unlike the first block.
                aob.arei(affv, new decimal(cl.aofa(144)));
                aob.arei(affu, new decimal(cl.aofa(260)));
                aob.arei(afft, new decimal(cl.aofa(393)));
                aob.arei(affs, new decimal(cl.aofa(781)));
                aob.arei(affr, new decimal(cl.aofa(298)));
                aob.arei(affq, new decimal(cl.aofa(229)));
                aob.arei(afij, new decimal(cl.aofa(117)));
                aob.arei(afes, new decimal(cl.aofa(66)));
                aob.arei(afev, new decimal(cl.aofa(66)));
                aob.arei(afet, new decimal(cl.aofa(66)));
                aob.arei(afeu, new decimal(cl.aofa(66)));
            }

            // These calls run whichever blocks above ran, or when neither ran. They pass
            // adt.aqju() to 27 fields, none of which is touched by the branches, and read it anew
            // for each field.
            pd.apgq(aexg, adt.aqju());
            pd.apgq(aevk, adt.aqju());
            pd.apgq(aeve, adt.aqju());
            pd.apgq(aexb, adt.aqju());
            pd.apgq(aewr, adt.aqju());
            pd.apgq(aewb, adt.aqju());
            pd.apgq(aeys, adt.aqju());
            pd.apgq(aeyt, adt.aqju());
            pd.apgq(aexs, adt.aqju());
            pd.apgq(aexr, adt.aqju());
            pd.apgq(aeyw, adt.aqju());
            pd.apgq(aeyl, adt.aqju());
            pd.apgq(aeyr, adt.aqju());
            pd.apgq(aeym, adt.aqju());
            pd.apgq(aeyp, adt.aqju());
            pd.apgq(aeyq, adt.aqju());
            pd.apgq(aeyn, adt.aqju());
            pd.apgq(aeyo, adt.aqju());
            pd.apgq(aeyu, adt.aqju());
            pd.apgq(aeyv, adt.aqju());
            pd.apgq(aext, adt.aqju());
            pd.apgq(aexu, adt.aqju());
            pd.apgq(aexv, adt.aqju());
            pd.apgq(aexw, adt.aqju());
            pd.apgq(aexx, adt.aqju());
            pd.apgq(aexy, adt.aqju());
            pd.apgq(afil, adt.aqju());

            // aevg gets the result of ea.aokw on adt.aqju() and a separate ch.aoep key, not
            // adt.aqju() itself.
            pd.apgq(aevg, ea.aokw(adt.aqju(), ch.aoep(334866)));

            // Each size is cl.aofa times ads.aqjs(), passed by ref to acc.aqgo with one shared
            // ch.aoep key. Size is reassigned before every call, so anything acc.aqgo writes back
            // through the ref does not carry over to the next field. In the default unchecked
            // context, an int product past the int range wraps instead of throwing.
            int size = cl.aofa(7) * ads.aqjs();
            pd.apgq(affv, acc.aqgo(ref size, ch.aoep(328073)));
            size = cl.aofa(9) * ads.aqjs();
            pd.apgq(affu, acc.aqgo(ref size, ch.aoep(328073)));

            // The double path works the same way: measure is cl.aofd times ads.aqjs(), passed by
            // ref to aee.aqkq with the same key, and reset before each use.
            double measure = cl.aofd(576) * ads.aqjs();
            pd.apgq(afft, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(577) * ads.aqjs();
            pd.apgq(affs, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(578) * ads.aqjs();
            pd.apgq(affr, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(579) * ads.aqjs();
            pd.apgq(affq, aee.aqkq(ref measure, ch.aoep(328073)));
            // afij uses cl.aofd(24), outside the run of arguments the other double-path fields
            // use.
            measure = cl.aofd(24) * ads.aqjs();
            pd.apgq(afij, aee.aqkq(ref measure, ch.aoep(328073)));
            // Several fields reuse an argument: affi and affd both use cl.aofd(580), affh and affc
            // both use 581, and affp uses 578 as affr does. Changing one of these calls does not
            // change its partner.
            measure = cl.aofd(580) * ads.aqjs();
            pd.apgq(affi, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(581) * ads.aqjs();
            pd.apgq(affh, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(580) * ads.aqjs();
            pd.apgq(affd, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(581) * ads.aqjs();
            pd.apgq(affc, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(582) * ads.aqjs();
            pd.apgq(affe, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(578) * ads.aqjs();
            pd.apgq(affp, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(583) * ads.aqjs();
            pd.apgq(affj, aee.aqkq(ref measure, ch.aoep(328073)));
            measure = cl.aofd(584) * ads.aqjs();
            pd.apgq(affo, aee.aqkq(ref measure, ch.aoep(328073)));

            // The int path resumes. affl uses cl.aofa(9) as affu does, and affk uses cl.aofa(1).
            size = cl.aofa(9) * ads.aqjs();
            pd.apgq(affl, acc.aqgo(ref size, ch.aoep(328073)));
            size = cl.aofa(1) * ads.aqjs();
            pd.apgq(affk, acc.aqgo(ref size, ch.aoep(328073)));
            // afes gets ads.aqjs() with no cl.aofa factor.
            size = ads.aqjs();
            pd.apgq(afes, acc.aqgo(ref size, ch.aoep(328073)));
            // afdz also uses cl.aofa(9); afea and afeb share cl.aofa(5), and afdu, afdv and afdw
            // share cl.aofa(3).
            size = cl.aofa(9) * ads.aqjs();
            pd.apgq(afdz, acc.aqgo(ref size, ch.aoep(328073)));
            size = cl.aofa(5) * ads.aqjs();
            pd.apgq(afea, acc.aqgo(ref size, ch.aoep(328073)));
            size = cl.aofa(5) * ads.aqjs();
            pd.apgq(afeb, acc.aqgo(ref size, ch.aoep(328073)));
            size = cl.aofa(3) * ads.aqjs();
            pd.apgq(afdu, acc.aqgo(ref size, ch.aoep(328073)));
            size = cl.aofa(3) * ads.aqjs();
            pd.apgq(afdv, acc.aqgo(ref size, ch.aoep(328073)));
            size = cl.aofa(3) * ads.aqjs();
            pd.apgq(afdw, acc.aqgo(ref size, ch.aoep(328073)));
            // afev, afet, afeu, afey, afew and afex all get the bare ads.aqjs() size, like afes.
            size = ads.aqjs();
            pd.apgq(afev, acc.aqgo(ref size, ch.aoep(328073)));
            size = ads.aqjs();
            pd.apgq(afet, acc.aqgo(ref size, ch.aoep(328073)));
            size = ads.aqjs();
            pd.apgq(afeu, acc.aqgo(ref size, ch.aoep(328073)));
            size = ads.aqjs();
            pd.apgq(afey, acc.aqgo(ref size, ch.aoep(328073)));
            size = ads.aqjs();
            pd.apgq(afew, acc.aqgo(ref size, ch.aoep(328073)));
            size = ads.aqjs();
            pd.apgq(afex, acc.aqgo(ref size, ch.aoep(328073)));

            // These four fields go through ty.apqg instead of pd.apgq. Each value nests three
            // calls: ama.arai receives ads.aqjs(), agr.aqpq combines that with a decimal of
            // cl.aofa(6), and alz.arag combines a per-field decimal with the result. The inner
            // part is the same for all four, so they differ only in alz.arag's first argument:
            // cl.aofa(9), 7, 10 and 4.
            ty.apqg(affn, alz.arag(new decimal(cl.aofa(9)), agr.aqpq(ama.arai(ads.aqjs()), new decimal(cl.aofa(6)))));
            ty.apqg(affm, alz.arag(new decimal(cl.aofa(7)), agr.aqpq(ama.arai(ads.aqjs()), new decimal(cl.aofa(6)))));
            ty.apqg(affg, alz.arag(new decimal(cl.aofa(10)), agr.aqpq(ama.arai(ads.aqjs()), new decimal(cl.aofa(6)))));
            ty.apqg(afff, alz.arag(new decimal(cl.aofa(4)), agr.aqpq(ama.arai(ads.aqjs()), new decimal(cl.aofa(6)))));

            // affa's size uses cl.aofa(4), while afdy and afdx get the bare ads.aqjs(). These
            // three are sized last.
            size = cl.aofa(4) * ads.aqjs();
            pd.apgq(affa, acc.aqgo(ref size, ch.aoep(328073)));
            size = ads.aqjs();
            pd.apgq(afdy, acc.aqgo(ref size, ch.aoep(328073)));
            size = ads.aqjs();
            pd.apgq(afdx, acc.aqgo(ref size, ch.aoep(328073)));

            // The form passes itself to nz.apem only after every field has been configured, so
            // that call runs with all the values above in place.
            nz.apem(this);
            // eqk.aziz is called twice with this form, first with aesj and then with aesk.
            eqk.aziz(this, aesj);
            eqk.aziz(this, aesk);
            // The last step passes only aeuc to oe.apew, without the form.
            oe.apew(aeuc);
        }
    }
}
