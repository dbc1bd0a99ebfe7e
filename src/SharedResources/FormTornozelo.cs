/*
 * Configures a form's numeric input fields and labels. One array of NumericUpDown controls feeds
 * every loop. Two independent checks of adt.aqju() against two keys each apply a pair of settings
 * to all fields. Labels then receive calls built from the same value, and the method ends with two
 * calls on the form and another control.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTornozelo : System.Windows.Forms.Form
    {
        #region " Controls Management"

        #region " Botoes"

        private void amke()
        {
            altk = adt.aqju();

            // Both branches and the final loop share this array, so a control added here gets all
            // three treatments.
            NumericUpDown[] fields =
            {
                amfg, amff, amfh, amgs, amgt, amgu, amfc, amfd, amfe, amgp, amgq, amgr,
                amez, amfa, amfb, amgm, amgn, amgo, amew, amex, amey, amgj, amgk, amgl,
                amet, ameu, amev, amgg, amgh, amgi, ameq, amer, ames, amgd, amge, amgf,
                amen, ameo, amep, amga, amgb, amgc, amek, amel, amem, amfx, amfy, amfz,
                amee, amef, ameg, amfr, amfs, amft, ameh, amei, amej, amfu, amfv, amfw,
                amec, amed, amfp, amfq, amdy, amfl, amdv, amdw, amfi, amfj, amdx, amfk,
                amdz, amea, ameb, amfm, amfn, amfo
            };

            // These two tests are independent rather than if/else; if both hold, the second block
            // runs last and its settings win.
            if (fa.aomw(adt.aqju(), ch.aoep(471953)))
            {
                foreach (NumericUpDown field in fields)
                    aek.aqlc(field, cl.aofa(2));

                foreach (NumericUpDown field in fields)
                    aej.aqla(field, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            }

            if (fa.aomw(adt.aqju(), ch.aoep(474344)))
            {
                foreach (NumericUpDown field in fields)
                    aek.aqlc(field, cl.aofa(0));

                foreach (NumericUpDown field in fields)
                    aej.aqla(field, decimal.One);
            }

            foreach (var label in new[]
            {
                alxa, alyq, alwx, alyn, alwu, alyk, alwr, alyh, alwo, alye, alwl, alyb, alwi, alxy,
                alwf, alxv, alvz, alxp, alxs, alwc, alvv, alxl, alvp, alvm, alxf, alxc, alvt, alxj
            })
                pd.apgq(label, adt.aqju());

            // These four labels get a value from ea.aokw using one of two keys instead of the raw
            // value.
            pd.apgq(alwb, ea.aokw(adt.aqju(), ch.aoep(474278)));
            pd.apgq(alxr, ea.aokw(adt.aqju(), ch.aoep(474278)));
            pd.apgq(alxq, ea.aokw(adt.aqju(), ch.aoep(474280)));
            pd.apgq(alwa, ea.aokw(adt.aqju(), ch.aoep(474280)));

            foreach (NumericUpDown field in fields)
            {
                // A fresh local is fetched for each field because it is passed by ref and aqgo may
                // change it.
                int value = ads.aqjs();
                pd.apgq(field, acc.aqgo(ref value, ch.aoep(474166)));
            }

            nz.apem(this);
            oe.apew(alts);
        }

        #endregion
        #endregion
    }
}
