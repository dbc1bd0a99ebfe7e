namespace SharedResources
{
    using System.Windows.Forms;

    public partial class FormAbdome
    {
        private void kob(object sender, System.EventArgs eventArgs)
        {
            if (fa.aomw(akv.aqxy(sender as CheckBox), ch.aoep(754477)) && ld.aoyu(jsh))
            {
                lg.aoza(jsg, cl.aofa(0) != 0);
            }

            if (fa.aomw(akv.aqxy(sender as CheckBox), ch.aoep(756955)) && ld.aoyu(jsg))
            {
                lg.aoza(jsh, cl.aofa(0) != 0);
            }

            if (ld.aoyu(jsh) || ld.aoyu(jsg))
            {
                aed.aqko(jto, cl.aofa(0) != 0);
                aed.aqko(jti, cl.aofa(0) != 0);
                aed.aqko(jtj, cl.aofa(0) != 0);
                lg.aoza(jto, cl.aofa(0) != 0);
                lg.aoza(jti, cl.aofa(0) != 0);
                lg.aoza(jtj, cl.aofa(0) != 0);
            }
            else
            {
                aed.aqko(jto, cl.aofa(2) != 0);
                aed.aqko(jti, cl.aofa(2) != 0);
                aed.aqko(jtj, cl.aofa(2) != 0);
            }

            if (ld.aoyu(jsh))
            {
                lg.aoza(jsg, cl.aofa(0) != 0);
                aed.aqko(jnf, cl.aofa(0) != 0);
                aed.aqko(kab, cl.aofa(0) != 0);
                aed.aqko(jne, cl.aofa(0) != 0);
                aed.aqko(jsx, cl.aofa(0) != 0);
                aed.aqko(jzy, cl.aofa(0) != 0);
                aed.aqko(jsy, cl.aofa(0) != 0);
                aed.aqko(jzz, cl.aofa(0) != 0);
                aed.aqko(jsz, cl.aofa(0) != 0);
                aed.aqko(kaa, cl.aofa(0) != 0);
                aed.aqko(jms, cl.aofa(0) != 0);
                aed.aqko(jzq, cl.aofa(0) != 0);
                aed.aqko(jmr, cl.aofa(0) != 0);
                aed.aqko(jsm, cl.aofa(0) != 0);
                aed.aqko(jso, cl.aofa(0) != 0);
                aed.aqko(jsq, cl.aofa(0) != 0);
                aed.aqko(jzs, cl.aofa(0) != 0);
                aed.aqko(jzt, cl.aofa(0) != 0);
                aed.aqko(jzu, cl.aofa(0) != 0);
                aed.aqko(jss, cl.aofa(0) != 0);
                aed.aqko(jsr, cl.aofa(0) != 0);
                aed.aqko(jmm, cl.aofa(0) != 0);
                lg.aoza(jsm, cl.aofa(0) != 0);
                lg.aoza(jso, cl.aofa(0) != 0);
                lg.aoza(jsq, cl.aofa(0) != 0);
                lg.aoza(jsr, cl.aofa(0) != 0);
                lg.aoza(jss, cl.aofa(0) != 0);
                aed.aqko(keu, cl.aofa(0) != 0);
                pd.apgq(keu, ch.aoep(756937));
                aed.aqko(jsi, cl.aofa(0) != 0);
                pd.apgq(kfl, ch.aoep(756884));
                pd.apgq(kfn, ch.aoep(756884));
                pd.apgq(kfp, ch.aoep(756884));
                pd.apgq(kfr, ch.aoep(756884));
                pd.apgq(ket, ch.aoep(756921));
                pd.apgq(kft, ch.aoep(756884));
                pd.apgq(kfb, ch.aoep(756884));
                pd.apgq(kfd, ch.aoep(756884));
                pd.apgq(kff, ch.aoep(756884));
                pd.apgq(kfh, ch.aoep(756884));
                pd.apgq(kfj, ch.aoep(756884));
                pd.apgq(kex, ch.aoep(756884));
                pd.apgq(kes, ch.aoep(756905));
                aed.aqko(kfl, cl.aofa(0) != 0);
                aed.aqko(kfn, cl.aofa(0) != 0);
                aed.aqko(kfp, cl.aofa(0) != 0);
                aed.aqko(kfr, cl.aofa(0) != 0);
                aed.aqko(ket, cl.aofa(0) != 0);
                aed.aqko(kft, cl.aofa(0) != 0);
                aed.aqko(kfb, cl.aofa(0) != 0);
                aed.aqko(kfd, cl.aofa(0) != 0);
                aed.aqko(kff, cl.aofa(0) != 0);
                aed.aqko(kfh, cl.aofa(0) != 0);
                aed.aqko(kfj, cl.aofa(0) != 0);
                aed.aqko(kex, cl.aofa(0) != 0);
                aed.aqko(kes, cl.aofa(0) != 0);
                adf.aqis(ade.aqiq(kkz));
                adg.aqiu(ade.aqiq(kkz), ch.aoep(756905));
                adj.aqja(kkz, cl.aofa(0));
            }
            else
            {
                aed.aqko(jnf, cl.aofa(2) != 0);
                aed.aqko(kab, cl.aofa(2) != 0);
                aed.aqko(jne, cl.aofa(2) != 0);
                aed.aqko(jsx, cl.aofa(2) != 0);
                aed.aqko(jzy, cl.aofa(2) != 0);
                aed.aqko(jsy, cl.aofa(2) != 0);
                aed.aqko(jzz, cl.aofa(2) != 0);
                aed.aqko(jsz, cl.aofa(2) != 0);
                aed.aqko(kaa, cl.aofa(2) != 0);
                aed.aqko(jms, cl.aofa(2) != 0);
                aed.aqko(jzq, cl.aofa(2) != 0);
                aed.aqko(jmr, cl.aofa(2) != 0);
                aed.aqko(jsm, cl.aofa(2) != 0);
                aed.aqko(jso, cl.aofa(2) != 0);
                aed.aqko(jsq, cl.aofa(2) != 0);
                aed.aqko(jzs, cl.aofa(2) != 0);
                aed.aqko(jzt, cl.aofa(2) != 0);
                aed.aqko(jzu, cl.aofa(2) != 0);
                aed.aqko(jss, cl.aofa(2) != 0);
                aed.aqko(jsr, cl.aofa(2) != 0);
                aed.aqko(jmm, cl.aofa(2) != 0);
                aed.aqko(keu, cl.aofa(2) != 0);
                aed.aqko(jsi, cl.aofa(2) != 0);
                adf.aqis(ade.aqiq(kkz));
                adg.aqiu(ade.aqiq(kkz), ch.aoep(756829));
                adj.aqja(kkz, cl.aofa(0));
                if (!ld.aoyu(jsg))
                {
                    pd.apgq(kfl, ch.aoep(756884));
                    pd.apgq(kfn, ch.aoep(756884));
                    pd.apgq(kfp, ch.aoep(756884));
                    pd.apgq(kfr, ch.aoep(756884));
                    pd.apgq(ket, ch.aoep(756800));
                    pd.apgq(kft, ch.aoep(756884));
                    pd.apgq(kfb, ch.aoep(756884));
                    pd.apgq(kfd, ch.aoep(756884));
                    pd.apgq(kff, ch.aoep(756884));
                    pd.apgq(kfh, ch.aoep(756884));
                    pd.apgq(kfj, ch.aoep(756884));
                    pd.apgq(kex, ch.aoep(756884));
                    pd.apgq(kes, ch.aoep(756905));
                    aed.aqko(kfl, ld.aoyu(jtk));
                    aed.aqko(kfn, ld.aoyu(jtl));
                    aed.aqko(kfp, ld.aoyu(jtm));
                    aed.aqko(kfr, ld.aoyu(jtn));
                    aed.aqko(ket, ld.aoyu(jsf));
                    aed.aqko(kft, ld.aoyu(jto));
                    aed.aqko(kfb, ld.aoyu(jte));
                    aed.aqko(kfd, ld.aoyu(jtf));
                    aed.aqko(kff, ld.aoyu(jtg));
                    aed.aqko(kfh, ld.aoyu(jth));
                    aed.aqko(kfj, ld.aoyu(jti));
                    aed.aqko(kex, ld.aoyu(jsk));
                    aed.aqko(kes, ld.aoyu(jse));
                    adf.aqis(ade.aqiq(kkz));
                    adg.aqiu(ade.aqiq(kkz), ch.aoep(756905));
                    adg.aqiu(ade.aqiq(kkz), ch.aoep(756829));
                    adg.aqiu(ade.aqiq(kkz), ch.aoep(756753));
                    adj.aqja(kkz, -1);
                }
            }

            if (ld.aoyu(jsg))
            {
                lg.aoza(jsh, cl.aofa(0) != 0);
                aed.aqko(jng, cl.aofa(0) != 0);
                aed.aqko(kac, cl.aofa(0) != 0);
                aed.aqko(jnh, cl.aofa(0) != 0);
                aed.aqko(kad, cl.aofa(0) != 0);
                aed.aqko(jtb, cl.aofa(0) != 0);
                aed.aqko(jtc, cl.aofa(0) != 0);
                aed.aqko(kae, cl.aofa(0) != 0);
                aed.aqko(kaf, cl.aofa(0) != 0);
                aed.aqko(jtd, cl.aofa(0) != 0);
                aed.aqko(jmt, cl.aofa(0) != 0);
                aed.aqko(jzr, cl.aofa(0) != 0);
                aed.aqko(jmu, cl.aofa(0) != 0);
                aed.aqko(jsn, cl.aofa(0) != 0);
                aed.aqko(jsp, cl.aofa(0) != 0);
                aed.aqko(jst, cl.aofa(0) != 0);
                aed.aqko(jzv, cl.aofa(0) != 0);
                aed.aqko(jsu, cl.aofa(0) != 0);
                aed.aqko(jzw, cl.aofa(0) != 0);
                aed.aqko(jsv, cl.aofa(0) != 0);
                aed.aqko(jzx, cl.aofa(0) != 0);
                aed.aqko(jmn, cl.aofa(0) != 0);
                lg.aoza(jsn, cl.aofa(0) != 0);
                lg.aoza(jsp, cl.aofa(0) != 0);
                lg.aoza(jst, cl.aofa(0) != 0);
                lg.aoza(jsu, cl.aofa(0) != 0);
                lg.aoza(jsv, cl.aofa(0) != 0);
                aed.aqko(kev, cl.aofa(0) != 0);
                pd.apgq(kev, ch.aoep(756937));
                aed.aqko(jsj, cl.aofa(0) != 0);
                pd.apgq(kfl, ch.aoep(756736));
                pd.apgq(kfn, ch.aoep(756736));
                pd.apgq(kfp, ch.aoep(756736));
                pd.apgq(kfr, ch.aoep(756736));
                pd.apgq(ket, ch.aoep(756788));
                pd.apgq(kft, ch.aoep(756736));
                pd.apgq(kfb, ch.aoep(756736));
                pd.apgq(kfd, ch.aoep(756736));
                pd.apgq(kff, ch.aoep(756736));
                pd.apgq(kfh, ch.aoep(756736));
                pd.apgq(kex, ch.aoep(756736));
                pd.apgq(kes, ch.aoep(756829));
                pd.apgq(kfj, ch.aoep(756736));
                aed.aqko(kfl, cl.aofa(0) != 0);
                aed.aqko(kfn, cl.aofa(0) != 0);
                aed.aqko(kfp, cl.aofa(0) != 0);
                aed.aqko(kfr, cl.aofa(0) != 0);
                aed.aqko(ket, cl.aofa(0) != 0);
                aed.aqko(kft, cl.aofa(0) != 0);
                aed.aqko(kfb, cl.aofa(0) != 0);
                aed.aqko(kfd, cl.aofa(0) != 0);
                aed.aqko(kff, cl.aofa(0) != 0);
                aed.aqko(kfh, cl.aofa(0) != 0);
                aed.aqko(kfj, cl.aofa(0) != 0);
                aed.aqko(kex, cl.aofa(0) != 0);
                aed.aqko(kes, cl.aofa(0) != 0);
                adf.aqis(ade.aqiq(kkz));
                adg.aqiu(ade.aqiq(kkz), ch.aoep(756829));
                adj.aqja(kkz, cl.aofa(0));
            }
            else
            {
                aed.aqko(jng, cl.aofa(2) != 0);
                aed.aqko(kac, cl.aofa(2) != 0);
                aed.aqko(jnh, cl.aofa(2) != 0);
                aed.aqko(kad, cl.aofa(2) != 0);
                aed.aqko(jtb, cl.aofa(2) != 0);
                aed.aqko(jtc, cl.aofa(2) != 0);
                aed.aqko(kae, cl.aofa(2) != 0);
                aed.aqko(kaf, cl.aofa(2) != 0);
                aed.aqko(jtd, cl.aofa(2) != 0);
                aed.aqko(jmt, cl.aofa(2) != 0);
                aed.aqko(jzr, cl.aofa(2) != 0);
                aed.aqko(jmu, cl.aofa(2) != 0);
                aed.aqko(jsn, cl.aofa(2) != 0);
                aed.aqko(jsp, cl.aofa(2) != 0);
                aed.aqko(jst, cl.aofa(2) != 0);
                aed.aqko(jzv, cl.aofa(2) != 0);
                aed.aqko(jsu, cl.aofa(2) != 0);
                aed.aqko(jzw, cl.aofa(2) != 0);
                aed.aqko(jsv, cl.aofa(2) != 0);
                aed.aqko(jzx, cl.aofa(2) != 0);
                aed.aqko(jmn, cl.aofa(2) != 0);
                aed.aqko(kev, cl.aofa(2) != 0);
                aed.aqko(jsj, cl.aofa(2) != 0);
                adf.aqis(ade.aqiq(kkz));
                adg.aqiu(ade.aqiq(kkz), ch.aoep(756905));
                adj.aqja(kkz, cl.aofa(0));
                if (!ld.aoyu(jsh))
                {
                    pd.apgq(kfl, ch.aoep(756884));
                    pd.apgq(kfn, ch.aoep(756884));
                    pd.apgq(kfp, ch.aoep(756884));
                    pd.apgq(kfr, ch.aoep(756884));
                    pd.apgq(ket, ch.aoep(756800));
                    pd.apgq(kft, ch.aoep(756884));
                    pd.apgq(kfb, ch.aoep(756884));
                    pd.apgq(kfd, ch.aoep(756884));
                    pd.apgq(kff, ch.aoep(756884));
                    pd.apgq(kfh, ch.aoep(756884));
                    pd.apgq(kfj, ch.aoep(756884));
                    pd.apgq(kex, ch.aoep(756884));
                    pd.apgq(kes, ch.aoep(756905));
                    aed.aqko(kfl, ld.aoyu(jtk));
                    aed.aqko(kfn, ld.aoyu(jtl));
                    aed.aqko(kfp, ld.aoyu(jtm));
                    aed.aqko(kfr, ld.aoyu(jtn));
                    aed.aqko(ket, ld.aoyu(jsf));
                    aed.aqko(kft, ld.aoyu(jto));
                    aed.aqko(kfb, ld.aoyu(jte));
                    aed.aqko(kfd, ld.aoyu(jtf));
                    aed.aqko(kff, ld.aoyu(jtg));
                    aed.aqko(kfh, ld.aoyu(jth));
                    aed.aqko(kfj, ld.aoyu(jti));
                    aed.aqko(kex, ld.aoyu(jsk));
                    aed.aqko(kes, ld.aoyu(jse));
                    adf.aqis(ade.aqiq(kkz));
                    adg.aqiu(ade.aqiq(kkz), ch.aoep(756905));
                    adg.aqiu(ade.aqiq(kkz), ch.aoep(756829));
                    adg.aqiu(ade.aqiq(kkz), ch.aoep(756753));
                    adj.aqja(kkz, -1);
                }
            }

            akw.aqya(this);
        }
    }
}
