/*
 * Sets up a block of the form's controls from a value read through adt.aqju(), always in the same
 * order. That value is stored in the static field amyj and then checked against two lookup keys. A
 * match applies one of two fixed settings to the same 43 controls: an integer through aek.aqlc and
 * a decimal through aej.aqla. Next, pd.apgq is applied to 26 more controls, using either the raw
 * value or that value combined with a key through ea.aokw. Each of the 43 controls then also gets
 * a result built from ads.aqjs(). The method ends by passing the form to nz.apem and the control
 * amyt to oe.apew, so both run only after every call above.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormUSMamas : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect comes from the calls it makes
        /// on the form's controls and from the write to the static field amyj. No call is wrapped
        /// in exception handling, so a failure anywhere stops the rest of the sequence. Controls
        /// handled before that point stay changed and the later ones stay untouched.
        /// </summary>
        private void userLoadInfo()
        {
            // amyj is static, so every instance of the form shares it, and any instance running
            // this method overwrites it. The later steps call adt.aqju() again instead of reading
            // amyj, so each step uses whatever that call returns at that moment.
            FormUSMamas.amyj = adt.aqju();
            // This is the first of two independent checks. They are separate if statements, not
            // else-if. When neither matches, both blocks are skipped and this method makes no
            // aek.aqlc or aej.aqla calls at all. If both were to match, the second block runs
            // after the first, so its settings are applied last.
            if (fa.aomw(adt.aqju(), ch.aoep(774864)))
            {
                // Each of the 43 controls receives the same integer, from cl.aofa(2), through
                // aek.aqlc. The same controls appear again in the decimal calls below, in both
                // lists of the second block, and in the value calls further down. A control added
                // to one of these lists needs adding to all of them to stay set up like the rest.
                aek.aqlc(this.angu, cl.aofa(2));
                aek.aqlc(this.angv, cl.aofa(2));
                aek.aqlc(this.angw, cl.aofa(2));
                aek.aqlc(this.angx, cl.aofa(2));
                aek.aqlc(this.angy, cl.aofa(2));
                aek.aqlc(this.angz, cl.aofa(2));
                aek.aqlc(this.anha, cl.aofa(2));
                aek.aqlc(this.anhb, cl.aofa(2));
                aek.aqlc(this.anhd, cl.aofa(2));
                aek.aqlc(this.anhe, cl.aofa(2));
                aek.aqlc(this.anhc, cl.aofa(2));
                aek.aqlc(this.anga, cl.aofa(2));
                aek.aqlc(this.angb, cl.aofa(2));
                aek.aqlc(this.angc, cl.aofa(2));
                aek.aqlc(this.angf, cl.aofa(2));
                aek.aqlc(this.angg, cl.aofa(2));
                aek.aqlc(this.angh, cl.aofa(2));
                aek.aqlc(this.angk, cl.aofa(2));
                aek.aqlc(this.angl, cl.aofa(2));
                aek.aqlc(this.angm, cl.aofa(2));
                aek.aqlc(this.angp, cl.aofa(2));
                aek.aqlc(this.angq, cl.aofa(2));
                aek.aqlc(this.angr, cl.aofa(2));
                aek.aqlc(this.anfo, cl.aofa(2));
                aek.aqlc(this.anfp, cl.aofa(2));
                aek.aqlc(this.anfq, cl.aofa(2));
                aek.aqlc(this.anft, cl.aofa(2));
                aek.aqlc(this.anfu, cl.aofa(2));
                aek.aqlc(this.anfv, cl.aofa(2));
                aek.aqlc(this.angd, cl.aofa(2));
                aek.aqlc(this.ange, cl.aofa(2));
                aek.aqlc(this.angi, cl.aofa(2));
                aek.aqlc(this.angj, cl.aofa(2));
                aek.aqlc(this.angn, cl.aofa(2));
                aek.aqlc(this.ango, cl.aofa(2));
                aek.aqlc(this.angs, cl.aofa(2));
                aek.aqlc(this.angt, cl.aofa(2));
                aek.aqlc(this.anfr, cl.aofa(2));
                aek.aqlc(this.anfs, cl.aofa(2));
                aek.aqlc(this.anfw, cl.aofa(2));
                aek.aqlc(this.anfx, cl.aofa(2));
                aek.aqlc(this.anfy, cl.aofa(2));
                aek.aqlc(this.anfz, cl.aofa(2));
                // Uses the five-argument decimal constructor. The low 32 bits come from
                // cl.aofa(2), and the middle and high 32 bits from cl.aofa(0). The sign is
                // negative only when cl.aofa(0) is nonzero. The scale, the count of decimal
                // places, is cl.aofa(2) cast to byte. The constructor throws
                // ArgumentOutOfRangeException when that scale exceeds 28. A fresh decimal is built
                // for every control, with the same lookups repeated on each line.
                aej.aqla(this.angu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angw, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angx, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angy, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angz, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anha, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anhb, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anhd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anhe, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anhc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anga, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angb, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angc, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angf, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angg, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angh, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angk, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angl, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angm, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angp, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angq, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfo, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfp, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfq, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anft, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfu, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfv, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfy, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                // anfy and anfz come right after anfv here, while in the aek.aqlc list above they
                // come last. The set of controls is the same either way.
                aej.aqla(this.anfz, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angd, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.ange, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angi, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angj, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angn, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.ango, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angs, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.angt, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfr, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfs, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfw, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
                aej.aqla(this.anfx, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            }
            // The second check uses a different key. Here the integer comes from cl.aofa(0), and
            // the decimal is the constant Decimal.One. Unlike the first block, the decimal
            // therefore rests on no lookup at all.
            if (fa.aomw(adt.aqju(), ch.aoep(774879)))
            {
                // These are the same 43 controls as in the first block, in the order used by its
                // decimal list.
                aek.aqlc(this.angu, cl.aofa(0));
                aek.aqlc(this.angv, cl.aofa(0));
                aek.aqlc(this.angw, cl.aofa(0));
                aek.aqlc(this.angx, cl.aofa(0));
                aek.aqlc(this.angy, cl.aofa(0));
                aek.aqlc(this.angz, cl.aofa(0));
                aek.aqlc(this.anha, cl.aofa(0));
                aek.aqlc(this.anhb, cl.aofa(0));
                aek.aqlc(this.anhd, cl.aofa(0));
                aek.aqlc(this.anhe, cl.aofa(0));
                aek.aqlc(this.anhc, cl.aofa(0));
                aek.aqlc(this.anga, cl.aofa(0));
                aek.aqlc(this.angb, cl.aofa(0));
                aek.aqlc(this.angc, cl.aofa(0));
                aek.aqlc(this.angf, cl.aofa(0));
                aek.aqlc(this.angg, cl.aofa(0));
                aek.aqlc(this.angh, cl.aofa(0));
                aek.aqlc(this.angk, cl.aofa(0));
                aek.aqlc(this.angl, cl.aofa(0));
                aek.aqlc(this.angm, cl.aofa(0));
                aek.aqlc(this.angp, cl.aofa(0));
                aek.aqlc(this.angq, cl.aofa(0));
                aek.aqlc(this.angr, cl.aofa(0));
                aek.aqlc(this.anfo, cl.aofa(0));
                aek.aqlc(this.anfp, cl.aofa(0));
                aek.aqlc(this.anfq, cl.aofa(0));
                aek.aqlc(this.anft, cl.aofa(0));
                aek.aqlc(this.anfu, cl.aofa(0));
                aek.aqlc(this.anfv, cl.aofa(0));
                aek.aqlc(this.anfy, cl.aofa(0));
                aek.aqlc(this.anfz, cl.aofa(0));
                aek.aqlc(this.angd, cl.aofa(0));
                aek.aqlc(this.ange, cl.aofa(0));
                aek.aqlc(this.angi, cl.aofa(0));
                aek.aqlc(this.angj, cl.aofa(0));
                aek.aqlc(this.angn, cl.aofa(0));
                aek.aqlc(this.ango, cl.aofa(0));
                aek.aqlc(this.angs, cl.aofa(0));
                aek.aqlc(this.angt, cl.aofa(0));
                aek.aqlc(this.anfr, cl.aofa(0));
                aek.aqlc(this.anfs, cl.aofa(0));
                aek.aqlc(this.anfw, cl.aofa(0));
                aek.aqlc(this.anfx, cl.aofa(0));
                // Decimal.One is exactly 1 with scale 0, so every control in this block gets the
                // same whole number.
                aej.aqla(this.angu, Decimal.One);
                aej.aqla(this.angv, Decimal.One);
                aej.aqla(this.angw, Decimal.One);
                aej.aqla(this.angx, Decimal.One);
                aej.aqla(this.angy, Decimal.One);
                aej.aqla(this.angz, Decimal.One);
                aej.aqla(this.anha, Decimal.One);
                aej.aqla(this.anhb, Decimal.One);
                aej.aqla(this.anhd, Decimal.One);
                aej.aqla(this.anhe, Decimal.One);
                aej.aqla(this.anhc, Decimal.One);
                aej.aqla(this.anga, Decimal.One);
                aej.aqla(this.angb, Decimal.One);
                aej.aqla(this.angc, Decimal.One);
                aej.aqla(this.angf, Decimal.One);
                aej.aqla(this.angg, Decimal.One);
                aej.aqla(this.angh, Decimal.One);
                aej.aqla(this.angk, Decimal.One);
                aej.aqla(this.angl, Decimal.One);
                aej.aqla(this.angm, Decimal.One);
                aej.aqla(this.angp, Decimal.One);
                aej.aqla(this.angq, Decimal.One);
                aej.aqla(this.angr, Decimal.One);
                aej.aqla(this.anfo, Decimal.One);
                aej.aqla(this.anfp, Decimal.One);
                aej.aqla(this.anfq, Decimal.One);
                aej.aqla(this.anft, Decimal.One);
                aej.aqla(this.anfu, Decimal.One);
                aej.aqla(this.anfv, Decimal.One);
                aej.aqla(this.anfy, Decimal.One);
                aej.aqla(this.anfz, Decimal.One);
                aej.aqla(this.angd, Decimal.One);
                aej.aqla(this.ange, Decimal.One);
                aej.aqla(this.angi, Decimal.One);
                aej.aqla(this.angj, Decimal.One);
                aej.aqla(this.angn, Decimal.One);
                aej.aqla(this.ango, Decimal.One);
                aej.aqla(this.angs, Decimal.One);
                aej.aqla(this.angt, Decimal.One);
                aej.aqla(this.anfr, Decimal.One);
                aej.aqla(this.anfs, Decimal.One);
                aej.aqla(this.anfw, Decimal.One);
                aej.aqla(this.anfx, Decimal.One);
            }
            // This section runs whichever branch matched above, and also when neither did. Eleven
            // of these 26 calls give pd.apgq the raw result of adt.aqju(). The other fifteen first
            // pass it through ea.aokw together with a lookup key.
            pd.apgq(this.anay, adt.aqju());
            pd.apgq(this.anbc, adt.aqju());
            pd.apgq(this.anbg, adt.aqju());
            pd.apgq(this.anbk, adt.aqju());
            pd.apgq(this.anbr, adt.aqju());
            // anbn is the only control in this first run that gets the combined form, under a key
            // of its own.
            pd.apgq(this.anbn, ea.aokw(adt.aqju(), ch.aoep(774874)));
            pd.apgq(this.anab, adt.aqju());
            pd.apgq(this.anai, adt.aqju());
            pd.apgq(this.anao, adt.aqju());
            pd.apgq(this.anau, adt.aqju());
            pd.apgq(this.amzn, adt.aqju());
            pd.apgq(this.amzt, adt.aqju());
            // amzw and amzx each have a key of their own, unlike the two six-control groups that
            // follow.
            pd.apgq(this.amzw, ea.aokw(adt.aqju(), ch.aoep(774858)));
            pd.apgq(this.amzx, ea.aokw(adt.aqju(), ch.aoep(774910)));
            // These six controls share one key, and the six starting at anaw share another. Each
            // group is therefore set alike, and changing a key changes the whole group at once.
            pd.apgq(this.anad, ea.aokw(adt.aqju(), ch.aoep(774883)));
            pd.apgq(this.anaj, ea.aokw(adt.aqju(), ch.aoep(774883)));
            pd.apgq(this.anap, ea.aokw(adt.aqju(), ch.aoep(774883)));
            pd.apgq(this.anav, ea.aokw(adt.aqju(), ch.aoep(774883)));
            pd.apgq(this.amzo, ea.aokw(adt.aqju(), ch.aoep(774883)));
            pd.apgq(this.amzu, ea.aokw(adt.aqju(), ch.aoep(774883)));
            pd.apgq(this.anaw, ea.aokw(adt.aqju(), ch.aoep(774802)));
            pd.apgq(this.amzp, ea.aokw(adt.aqju(), ch.aoep(774802)));
            pd.apgq(this.amzv, ea.aokw(adt.aqju(), ch.aoep(774802)));
            pd.apgq(this.anaq, ea.aokw(adt.aqju(), ch.aoep(774802)));
            pd.apgq(this.anak, ea.aokw(adt.aqju(), ch.aoep(774802)));
            pd.apgq(this.anae, ea.aokw(adt.aqju(), ch.aoep(774802)));
            // factor is passed by ref, so acc.aqgo may write back into it. Reloading it from
            // ads.aqjs() before every call means each control starts from a fresh value, not
            // whatever the previous call left behind. It also picks up any change in what
            // ads.aqjs() returns between calls.
            int factor = ads.aqjs();
            // Every one of the 43 controls set up in the branches gets a pd.apgq call in this
            // section. Twenty-one go through acc.aqgo here, ten go through aee.aqkq, and twelve
            // more go through acc.aqgo after those. All of them use the same lookup key.
            pd.apgq(this.anga, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angb, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angc, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angf, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angg, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angh, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angk, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angl, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angm, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angp, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angq, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angr, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfo, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfp, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfq, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anft, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfu, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfv, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfy, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfz, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            // anhc is in the acc.aqgo group even though the branches list it next to the ten
            // scaled controls. It therefore gets the integer path, with no multiplication by
            // cl.aofd(15).
            pd.apgq(this.anhc, acc.aqgo(ref factor, ch.aoep(774824)));
            // These ten controls take a double instead, holding the product of cl.aofd(15) and the
            // integer from ads.aqjs(). scaled is also passed by ref, this time to aee.aqkq, so it
            // is recomputed before each call for the same reason as factor.
            double scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.angu, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.angv, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.angw, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.angx, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.angy, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.angz, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.anha, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.anhb, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.anhd, aee.aqkq(ref scaled, ch.aoep(774824)));
            scaled = cl.aofd(15) * ads.aqjs();
            pd.apgq(this.anhe, aee.aqkq(ref scaled, ch.aoep(774824)));
            // Back to the integer path for the last twelve controls. factor is restarted from
            // ads.aqjs() because the earlier acc.aqgo calls may have changed it.
            factor = ads.aqjs();
            pd.apgq(this.angd, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.ange, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angi, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angj, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angn, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.ango, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angs, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.angt, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfr, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfs, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfw, acc.aqgo(ref factor, ch.aoep(774824)));
            factor = ads.aqjs();
            pd.apgq(this.anfx, acc.aqgo(ref factor, ch.aoep(774824)));
            // Called with the whole form, only after every control above has had both its settings
            // and its value applied.
            nz.apem(this);
            // The last step acts on amyt alone, which is not among the controls handled above.
            oe.apew(this.amyt);
        }
    }
}
