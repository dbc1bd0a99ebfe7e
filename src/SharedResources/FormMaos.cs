/*
 * Part of the FormMaos form whose one method, adwr, pushes a common set of values onto a long run
 * of its fields. The method first records adt.aqju() in adcl. It then compares that same result
 * against two keyed strings from ch.aoep, and the match picks which pair of values aek.aqlc and
 * aej.aqla give to 42 fields. After that, pd.apgq hands adt.aqju() to 30 other fields, and to the
 * 42 fields again it hands a value that acc.aqgo builds from a fresh ads.aqjs() result and a third
 * keyed string. The method ends by passing the form itself to nz.apem and the adct field to
 * oe.apew, so those two calls see every field already updated.
 */
using System.Windows.Forms;
using Dicom;
using NLog;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace SharedResources
{
    public partial class FormMaos : Form
    {
        /// <summary>
        /// Runs top to bottom with no early return: the two branch tests, then the unconditional
        /// pd.apgq passes, then the closing calls to nz.apem and oe.apew. If neither test matches,
        /// the 42 fields keep whatever aek.aqlc and aej.aqla last gave them, but the later pd.apgq
        /// calls still run.
        /// </summary>
        private void adwr()
        {
            // adcl keeps the adt.aqju() result for other members of the form; the rest of this
            // method does not read adcl and calls adt.aqju() again at each use.
            adcl = adt.aqju();
            // First test: the settings in this block apply only when fa.aomw matches adt.aqju()
            // against the string ch.aoep yields for its key. The two tests are separate if
            // statements rather than if/else, so if both held, the second block would run after
            // this one and its values would be the ones left.
            if (fa.aomw(adt.aqju(), ch.aoep(311253)))
            {
                // Each of the 42 fields gets the same integer from cl.aofa. The same list, in the
                // same order, comes again below in aej.aqla and in the second block, so a field
                // added to one list has to be added to all four to be treated alike.
                aek.aqlc(adrz, cl.aofa(2));
                aek.aqlc(adsa, cl.aofa(2));
                aek.aqlc(adsc, cl.aofa(2));
                aek.aqlc(adsb, cl.aofa(2));
                aek.aqlc(adsr, cl.aofa(2));
                aek.aqlc(adss, cl.aofa(2));
                aek.aqlc(adsu, cl.aofa(2));
                aek.aqlc(adst, cl.aofa(2));
                aek.aqlc(adrw, cl.aofa(2));
                aek.aqlc(adrx, cl.aofa(2));
                aek.aqlc(adry, cl.aofa(2));
                aek.aqlc(adso, cl.aofa(2));
                aek.aqlc(adsp, cl.aofa(2));
                aek.aqlc(adsq, cl.aofa(2));
                aek.aqlc(adrv, cl.aofa(2));
                aek.aqlc(adsn, cl.aofa(2));
                aek.aqlc(adsi, cl.aofa(2));
                aek.aqlc(adsj, cl.aofa(2));
                aek.aqlc(adsk, cl.aofa(2));
                aek.aqlc(adsl, cl.aofa(2));
                aek.aqlc(adsm, cl.aofa(2));
                aek.aqlc(adta, cl.aofa(2));
                aek.aqlc(adtb, cl.aofa(2));
                aek.aqlc(adtc, cl.aofa(2));
                aek.aqlc(adtd, cl.aofa(2));
                aek.aqlc(adte, cl.aofa(2));
                aek.aqlc(adsd, cl.aofa(2));
                aek.aqlc(adse, cl.aofa(2));
                aek.aqlc(adsf, cl.aofa(2));
                aek.aqlc(adsg, cl.aofa(2));
                aek.aqlc(adsh, cl.aofa(2));
                aek.aqlc(adsv, cl.aofa(2));
                aek.aqlc(adsw, cl.aofa(2));
                aek.aqlc(adsx, cl.aofa(2));
                aek.aqlc(adsy, cl.aofa(2));
                aek.aqlc(adsz, cl.aofa(2));
                aek.aqlc(adwc, cl.aofa(2));
                aek.aqlc(adwd, cl.aofa(2));
                aek.aqlc(adwe, cl.aofa(2));
                aek.aqlc(advr, cl.aofa(2));
                aek.aqlc(advs, cl.aofa(2));
                aek.aqlc(advt, cl.aofa(2));
                // The decimal uses the five-argument constructor (lo, mid, hi, isNegative, scale):
                // lo plus mid times 2^32 plus hi times 2^64, divided by 10 to the scale, negative
                // when the flag is set. For instance lo 5, mid 0, hi 0, flag false and scale 1
                // give 0.5. Here lo and scale come from cl.aofa with one argument, and mid, hi and
                // the sign test with another, so the value rests on what cl.aofa returns. The byte
                // cast keeps only the scale's low eight bits, and a scale above 28 makes the
                // constructor throw ArgumentOutOfRangeException.
                aej.aqla(adrz, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsa, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsb, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adss, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adst, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adrw, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adrx, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adry, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adso, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsp, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsq, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adrv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsn, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsi, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsj, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsk, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsl, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsm, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adta, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adtb, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adtc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adtd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adte, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adse, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsf, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsg, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsh, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsw, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsx, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsy, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adsz, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adwc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adwd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(adwe, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(advr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(advs, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(advt, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            }

            // Second test, against another keyed string; this block sets the same 42 fields with a
            // different pair of values.
            if (fa.aomw(adt.aqju(), ch.aoep(311233)))
            {
                // The integer passed to aek.aqlc here comes from cl.aofa(0) instead of cl.aofa(2),
                // so the two branches differ in this setting as well as in the decimal.
                aek.aqlc(adrz, cl.aofa(0));
                aek.aqlc(adsa, cl.aofa(0));
                aek.aqlc(adsc, cl.aofa(0));
                aek.aqlc(adsb, cl.aofa(0));
                aek.aqlc(adsr, cl.aofa(0));
                aek.aqlc(adss, cl.aofa(0));
                aek.aqlc(adsu, cl.aofa(0));
                aek.aqlc(adst, cl.aofa(0));
                aek.aqlc(adrw, cl.aofa(0));
                aek.aqlc(adrx, cl.aofa(0));
                aek.aqlc(adry, cl.aofa(0));
                aek.aqlc(adso, cl.aofa(0));
                aek.aqlc(adsp, cl.aofa(0));
                aek.aqlc(adsq, cl.aofa(0));
                aek.aqlc(adrv, cl.aofa(0));
                aek.aqlc(adsn, cl.aofa(0));
                aek.aqlc(adsi, cl.aofa(0));
                aek.aqlc(adsj, cl.aofa(0));
                aek.aqlc(adsk, cl.aofa(0));
                aek.aqlc(adsl, cl.aofa(0));
                aek.aqlc(adsm, cl.aofa(0));
                aek.aqlc(adta, cl.aofa(0));
                aek.aqlc(adtb, cl.aofa(0));
                aek.aqlc(adtc, cl.aofa(0));
                aek.aqlc(adtd, cl.aofa(0));
                aek.aqlc(adte, cl.aofa(0));
                aek.aqlc(adsd, cl.aofa(0));
                aek.aqlc(adse, cl.aofa(0));
                aek.aqlc(adsf, cl.aofa(0));
                aek.aqlc(adsg, cl.aofa(0));
                aek.aqlc(adsh, cl.aofa(0));
                aek.aqlc(adsv, cl.aofa(0));
                aek.aqlc(adsw, cl.aofa(0));
                aek.aqlc(adsx, cl.aofa(0));
                aek.aqlc(adsy, cl.aofa(0));
                aek.aqlc(adsz, cl.aofa(0));
                aek.aqlc(adwc, cl.aofa(0));
                aek.aqlc(adwd, cl.aofa(0));
                aek.aqlc(adwe, cl.aofa(0));
                aek.aqlc(advr, cl.aofa(0));
                aek.aqlc(advs, cl.aofa(0));
                aek.aqlc(advt, cl.aofa(0));
                // Here the decimal is the fixed decimal.One rather than one built from cl.aofa
                // values, so this branch's second setting does not depend on what cl.aofa returns.
                aej.aqla(adrz, decimal.One);
                aej.aqla(adsa, decimal.One);
                aej.aqla(adsc, decimal.One);
                aej.aqla(adsb, decimal.One);
                aej.aqla(adsr, decimal.One);
                aej.aqla(adss, decimal.One);
                aej.aqla(adsu, decimal.One);
                aej.aqla(adst, decimal.One);
                aej.aqla(adrw, decimal.One);
                aej.aqla(adrx, decimal.One);
                aej.aqla(adry, decimal.One);
                aej.aqla(adso, decimal.One);
                aej.aqla(adsp, decimal.One);
                aej.aqla(adsq, decimal.One);
                aej.aqla(adrv, decimal.One);
                aej.aqla(adsn, decimal.One);
                aej.aqla(adsi, decimal.One);
                aej.aqla(adsj, decimal.One);
                aej.aqla(adsk, decimal.One);
                aej.aqla(adsl, decimal.One);
                aej.aqla(adsm, decimal.One);
                aej.aqla(adta, decimal.One);
                aej.aqla(adtb, decimal.One);
                aej.aqla(adtc, decimal.One);
                aej.aqla(adtd, decimal.One);
                aej.aqla(adte, decimal.One);
                aej.aqla(adsd, decimal.One);
                aej.aqla(adse, decimal.One);
                aej.aqla(adsf, decimal.One);
                aej.aqla(adsg, decimal.One);
                aej.aqla(adsh, decimal.One);
                aej.aqla(adsv, decimal.One);
                aej.aqla(adsw, decimal.One);
                aej.aqla(adsx, decimal.One);
                aej.aqla(adsy, decimal.One);
                aej.aqla(adsz, decimal.One);
                aej.aqla(adwc, decimal.One);
                aej.aqla(adwd, decimal.One);
                aej.aqla(adwe, decimal.One);
                aej.aqla(advr, decimal.One);
                aej.aqla(advs, decimal.One);
                aej.aqla(advt, decimal.One);
            }

            // These 30 calls run whatever the tests found, each handing the current adt.aqju()
            // result to one field. The 42 fields from the branches are not among them and get
            // their own pd.apgq call below.
            pd.apgq(adey, adt.aqju());
            pd.apgq(adfd, adt.aqju());
            pd.apgq(adhm, adt.aqju());
            pd.apgq(adhr, adt.aqju());
            pd.apgq(adgj, adt.aqju());
            pd.apgq(adgk, adt.aqju());
            pd.apgq(adgl, adt.aqju());
            pd.apgq(adgm, adt.aqju());
            pd.apgq(adgn, adt.aqju());
            pd.apgq(adix, adt.aqju());
            pd.apgq(adiy, adt.aqju());
            pd.apgq(adiz, adt.aqju());
            pd.apgq(adja, adt.aqju());
            pd.apgq(adjb, adt.aqju());
            pd.apgq(adfp, adt.aqju());
            pd.apgq(adfq, adt.aqju());
            pd.apgq(adfr, adt.aqju());
            pd.apgq(adfs, adt.aqju());
            pd.apgq(adft, adt.aqju());
            pd.apgq(adid, adt.aqju());
            pd.apgq(adie, adt.aqju());
            pd.apgq(adif, adt.aqju());
            pd.apgq(adig, adt.aqju());
            pd.apgq(adih, adt.aqju());
            pd.apgq(adef, adt.aqju());
            pd.apgq(adgt, adt.aqju());
            pd.apgq(adea, adt.aqju());
            pd.apgq(adgo, adt.aqju());
            pd.apgq(adwk, adt.aqju());
            pd.apgq(advz, adt.aqju());
            // Each of the 42 fields gets its own local from ads.aqjs(), passed by ref to acc.aqgo
            // along with one keyed string shared by all 42. Because every call has a fresh local,
            // any change acc.aqgo makes through the ref cannot carry into the next field's call.
            var argparse_hnz = ads.aqjs();
            pd.apgq(adsi, acc.aqgo(ref argparse_hnz, ch.aoep(311273)));
            var argparse_hoa = ads.aqjs();
            pd.apgq(adsj, acc.aqgo(ref argparse_hoa, ch.aoep(311273)));
            var argparse_hob = ads.aqjs();
            pd.apgq(adsk, acc.aqgo(ref argparse_hob, ch.aoep(311273)));
            var argparse_hoc = ads.aqjs();
            pd.apgq(adsl, acc.aqgo(ref argparse_hoc, ch.aoep(311273)));
            var argparse_hod = ads.aqjs();
            pd.apgq(adsm, acc.aqgo(ref argparse_hod, ch.aoep(311273)));
            var argparse_hoe = ads.aqjs();
            pd.apgq(adta, acc.aqgo(ref argparse_hoe, ch.aoep(311273)));
            var argparse_hof = ads.aqjs();
            pd.apgq(adtb, acc.aqgo(ref argparse_hof, ch.aoep(311273)));
            var argparse_hog = ads.aqjs();
            pd.apgq(adtc, acc.aqgo(ref argparse_hog, ch.aoep(311273)));
            var argparse_hoh = ads.aqjs();
            pd.apgq(adtd, acc.aqgo(ref argparse_hoh, ch.aoep(311273)));
            var argparse_hoi = ads.aqjs();
            pd.apgq(adte, acc.aqgo(ref argparse_hoi, ch.aoep(311273)));
            var argparse_hoj = ads.aqjs();
            pd.apgq(adsd, acc.aqgo(ref argparse_hoj, ch.aoep(311273)));
            var argparse_hok = ads.aqjs();
            pd.apgq(adse, acc.aqgo(ref argparse_hok, ch.aoep(311273)));
            var argparse_hol = ads.aqjs();
            pd.apgq(adsf, acc.aqgo(ref argparse_hol, ch.aoep(311273)));
            var argparse_hom = ads.aqjs();
            pd.apgq(adsg, acc.aqgo(ref argparse_hom, ch.aoep(311273)));
            var argparse_hon = ads.aqjs();
            pd.apgq(adsh, acc.aqgo(ref argparse_hon, ch.aoep(311273)));
            var argparse_hoo = ads.aqjs();
            pd.apgq(adsv, acc.aqgo(ref argparse_hoo, ch.aoep(311273)));
            var argparse_hop = ads.aqjs();
            pd.apgq(adsw, acc.aqgo(ref argparse_hop, ch.aoep(311273)));
            var argparse_hoq = ads.aqjs();
            pd.apgq(adsx, acc.aqgo(ref argparse_hoq, ch.aoep(311273)));
            var argparse_hor = ads.aqjs();
            pd.apgq(adsy, acc.aqgo(ref argparse_hor, ch.aoep(311273)));
            var argparse_hos = ads.aqjs();
            pd.apgq(adsz, acc.aqgo(ref argparse_hos, ch.aoep(311273)));
            var argparse_hot = ads.aqjs();
            // The list here starts at adsi rather than adrz, so the 42 fields get their pd.apgq
            // calls in a different order from the branch blocks above, though the set of fields is
            // the same.
            pd.apgq(adrz, acc.aqgo(ref argparse_hot, ch.aoep(311273)));
            var argparse_hou = ads.aqjs();
            pd.apgq(adsa, acc.aqgo(ref argparse_hou, ch.aoep(311273)));
            var argparse_hov = ads.aqjs();
            pd.apgq(adsc, acc.aqgo(ref argparse_hov, ch.aoep(311273)));
            var argparse_how = ads.aqjs();
            pd.apgq(adsb, acc.aqgo(ref argparse_how, ch.aoep(311273)));
            var argparse_hox = ads.aqjs();
            pd.apgq(adsr, acc.aqgo(ref argparse_hox, ch.aoep(311273)));
            var argparse_hoy = ads.aqjs();
            pd.apgq(adss, acc.aqgo(ref argparse_hoy, ch.aoep(311273)));
            var argparse_hoz = ads.aqjs();
            pd.apgq(adsu, acc.aqgo(ref argparse_hoz, ch.aoep(311273)));
            var argparse_hpa = ads.aqjs();
            pd.apgq(adst, acc.aqgo(ref argparse_hpa, ch.aoep(311273)));
            var argparse_hpb = ads.aqjs();
            pd.apgq(adrw, acc.aqgo(ref argparse_hpb, ch.aoep(311273)));
            var argparse_hpc = ads.aqjs();
            pd.apgq(adrx, acc.aqgo(ref argparse_hpc, ch.aoep(311273)));
            var argparse_hpd = ads.aqjs();
            pd.apgq(adry, acc.aqgo(ref argparse_hpd, ch.aoep(311273)));
            var argparse_hpe = ads.aqjs();
            pd.apgq(adso, acc.aqgo(ref argparse_hpe, ch.aoep(311273)));
            var argparse_hpf = ads.aqjs();
            pd.apgq(adsp, acc.aqgo(ref argparse_hpf, ch.aoep(311273)));
            var argparse_hpg = ads.aqjs();
            pd.apgq(adsq, acc.aqgo(ref argparse_hpg, ch.aoep(311273)));
            var argparse_hph = ads.aqjs();
            pd.apgq(adrv, acc.aqgo(ref argparse_hph, ch.aoep(311273)));
            var argparse_hpi = ads.aqjs();
            pd.apgq(adsn, acc.aqgo(ref argparse_hpi, ch.aoep(311273)));
            var argparse_hpj = ads.aqjs();
            // The last six fields close this list just as they close the branch blocks, so each of
            // the 42 fields from the branches gets exactly one pd.apgq call in this pass.
            pd.apgq(adwc, acc.aqgo(ref argparse_hpj, ch.aoep(311273)));
            var argparse_hpk = ads.aqjs();
            pd.apgq(adwd, acc.aqgo(ref argparse_hpk, ch.aoep(311273)));
            var argparse_hpl = ads.aqjs();
            pd.apgq(adwe, acc.aqgo(ref argparse_hpl, ch.aoep(311273)));
            var argparse_hpm = ads.aqjs();
            pd.apgq(advr, acc.aqgo(ref argparse_hpm, ch.aoep(311273)));
            var argparse_hpn = ads.aqjs();
            pd.apgq(advs, acc.aqgo(ref argparse_hpn, ch.aoep(311273)));
            var argparse_hpo = ads.aqjs();
            pd.apgq(advt, acc.aqgo(ref argparse_hpo, ch.aoep(311273)));
            
            // nz.apem receives the whole form only after every field above has been set, so it
            // works on the updated state rather than on the values from before this method ran.
            nz.apem(this);
            // oe.apew is the final step and takes the adct field; nothing earlier in this method
            // reads or sets adct.
            oe.apew(adct);
        }
    }
}
