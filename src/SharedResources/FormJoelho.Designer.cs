namespace SharedResources
{
    public partial class FormJoelho : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            aclp = amg.arau();
            aclq = amg.arau();
            aclr = amg.arau();
            acls = amg.arau();
            aclt = amg.arau();
            aclu = amg.arau();
            aclv = amh.araw();
            acmq = ami.aray();
            acmd = amh.araw();
            acsx = amk.arbc();
            acsi = aml.arbe();
            acok = amk.arbc();
            acpn = amm.arbg();
            acpo = amm.arbg();
            acmc = amh.araw();
            acsy = amk.arbc();
            acpk = amm.arbg();
            acpl = amm.arbg();
            acpm = amm.arbg();
            acmb = amh.araw();
            acsz = amk.arbc();
            acph = amm.arbg();
            acpi = amm.arbg();
            acpj = amm.arbg();
            acma = amh.araw();
            acta = amk.arbc();
            acpd = amm.arbg();
            acpe = amm.arbg();
            acpf = amm.arbg();
            acpg = amm.arbg();
            aclz = amh.araw();
            actb = amk.arbc();
            acrf = amn.arbi();
            acoj = amk.arbc();
            acri = amn.arbi();
            acnj = pb.apgm();
            acnk = pb.apgm();
            acnl = pb.apgm();
            acnm = pb.apgm();
            acoi = amk.arbc();
            acpa = amm.arbg();
            acpb = amm.arbg();
            acpc = amm.arbg();
            acrg = amn.arbi();
            acrh = amn.arbi();
            acly = amh.araw();
            actc = amk.arbc();
            acre = amn.arbi();
            acng = pb.apgm();
            acnh = pb.apgm();
            acni = pb.apgm();
            acox = amm.arbg();
            acoy = amm.arbg();
            acoz = amm.arbg();
            acrc = amn.arbi();
            acrd = amn.arbi();
            aclx = amh.araw();
            actd = amk.arbc();
            acrb = amn.arbi();
            acra = amn.arbi();
            acsh = aml.arbe();
            acnc = pb.apgm();
            acnd = pb.apgm();
            acne = pb.apgm();
            acnf = pb.apgm();
            acog = amk.arbc();
            acoh = amk.arbc();
            acot = amm.arbg();
            acou = amm.arbg();
            acov = amm.arbg();
            acow = amm.arbg();
            acqy = amn.arbi();
            acqz = amn.arbi();
            acuq = amh.araw();
            acur = amo.arbk();
            acus = aml.arbe();
            acut = aml.arbe();
            acuu = aml.arbe();
            acuv = aml.arbe();
            acuw = amk.arbc();
            acux = amk.arbc();
            acuy = amk.arbc();
            acuz = amk.arbc();
            acva = amo.arbk();
            acvb = pb.apgm();
            acvc = aml.arbe();
            acvd = aml.arbe();
            acve = pb.apgm();
            acvf = amn.arbi();
            acvg = amn.arbi();
            acvh = amk.arbc();
            acvi = amk.arbc();
            acvj = amk.arbc();
            acvk = amk.arbc();
            acvl = amo.arbk();
            acvm = aml.arbe();
            acvn = aml.arbe();
            acvo = amk.arbc();
            acvp = amk.arbc();
            acvq = amk.arbc();
            acvr = amk.arbc();
            acvs = amk.arbc();
            aclw = amh.araw();
            acte = amk.arbc();
            acqu = amn.arbi();
            acqx = amn.arbi();
            acmw = pb.apgm();
            acmx = pb.apgm();
            acmy = pb.apgm();
            acmz = pb.apgm();
            acna = pb.apgm();
            acnb = pb.apgm();
            acoe = amk.arbc();
            acof = amk.arbc();
            acqs = amn.arbi();
            acqt = amn.arbi();
            acqv = amn.arbi();
            acqw = amn.arbi();
            acsb = aml.arbe();
            acsc = aml.arbe();
            acsd = aml.arbe();
            acse = aml.arbe();
            acsf = aml.arbe();
            acsg = aml.arbe();
            acmr = ami.aray();
            acml = amh.araw();
            actf = amk.arbc();
            acsq = aml.arbe();
            acor = amk.arbc();
            acqj = amm.arbg();
            acqk = amm.arbg();
            acmk = amh.araw();
            actg = amk.arbc();
            acqg = amm.arbg();
            acqh = amm.arbg();
            acqi = amm.arbg();
            acmj = amh.araw();
            acth = amk.arbc();
            acqd = amm.arbg();
            acqe = amm.arbg();
            acqf = amm.arbg();
            acmi = amh.araw();
            acti = amk.arbc();
            acpz = amm.arbg();
            acqa = amm.arbg();
            acqb = amm.arbg();
            acqc = amm.arbg();
            acmh = amh.araw();
            actj = amk.arbc();
            acrx = amn.arbi();
            acrz = amn.arbi();
            acoa = pb.apgm();
            acob = pb.apgm();
            acoc = pb.apgm();
            acod = pb.apgm();
            acop = amk.arbc();
            acoq = amk.arbc();
            acpw = amm.arbg();
            acpx = amm.arbg();
            acpy = amm.arbg();
            acrw = amn.arbi();
            acry = amn.arbi();
            acmg = amh.araw();
            actk = amk.arbc();
            acrv = amn.arbi();
            acnx = pb.apgm();
            acny = pb.apgm();
            acnz = pb.apgm();
            acpt = amm.arbg();
            acpu = amm.arbg();
            acpv = amm.arbg();
            acrt = amn.arbi();
            acru = amn.arbi();
            acmf = amh.araw();
            actl = amk.arbc();
            acrp = amn.arbi();
            acrs = amn.arbi();
            acsp = aml.arbe();
            acnt = pb.apgm();
            acnu = pb.apgm();
            acnv = pb.apgm();
            acnw = pb.apgm();
            acon = amk.arbc();
            acoo = amk.arbc();
            acpp = amm.arbg();
            acpq = amm.arbg();
            acpr = amm.arbg();
            acps = amm.arbg();
            acrq = amn.arbi();
            acrr = amn.arbi();
            actn = amh.araw();
            acuh = amo.arbk();
            acui = aml.arbe();
            acuo = aml.arbe();
            acup = aml.arbe();
            acuj = aml.arbe();
            acuk = amk.arbc();
            acul = amk.arbc();
            acum = amk.arbc();
            acun = amk.arbc();
            actu = amo.arbk();
            actx = pb.apgm();
            acud = aml.arbe();
            acue = aml.arbe();
            acty = pb.apgm();
            actz = amn.arbi();
            acua = amn.arbi();
            actv = amk.arbc();
            acub = amk.arbc();
            acuc = amk.arbc();
            actw = amk.arbc();
            actr = amo.arbk();
            acuf = aml.arbe();
            acug = aml.arbe();
            acts = amk.arbc();
            actt = amk.arbc();
            actq = amk.arbc();
            actp = amk.arbc();
            acto = amk.arbc();
            acme = amh.araw();
            actm = amk.arbc();
            acrl = amn.arbi();
            acro = amn.arbi();
            acnn = pb.apgm();
            acno = pb.apgm();
            acnp = pb.apgm();
            acnq = pb.apgm();
            acnr = pb.apgm();
            acns = pb.apgm();
            acol = amk.arbc();
            acom = amk.arbc();
            acrj = amn.arbi();
            acrk = amn.arbi();
            acrm = amn.arbi();
            acrn = amn.arbi();
            acsj = aml.arbe();
            acsk = aml.arbe();
            acsl = aml.arbe();
            acsm = aml.arbe();
            acsn = aml.arbe();
            acso = aml.arbe();
            acms = ami.aray();
            acmm = amh.araw();
            acsv = amk.arbc();
            acmt = ami.aray();
            acmn = amh.araw();
            acsw = amk.arbc();
            acmu = ami.aray();
            acmo = amh.araw();
            acsu = amk.arbc();
            acql = amm.arbg();
            acqm = amm.arbg();
            acqn = amm.arbg();
            acmp = amh.araw();
            acst = amk.arbc();
            acss = amp.arbm();
            acos = amk.arbc();
            acqo = amm.arbg();
            acqp = amm.arbg();
            acqq = amm.arbg();
            acqr = amm.arbg();
            acsa = amq.arbo();
            acmv = ami.aray();
            acsr = amh.araw();
            ams.arbs(aclv);
            ams.arbs(acmq);
            ams.arbs(acmd);
            ams.arbs(acmc);
            ams.arbs(acmb);
            ams.arbs(acma);
            ams.arbs(aclz);
            amt.arbu(acrf);
            amt.arbu(acri);
            amt.arbu(acrg);
            amt.arbu(acrh);
            ams.arbs(acly);
            amt.arbu(acre);
            amt.arbu(acrc);
            amt.arbu(acrd);
            ams.arbs(aclx);
            amt.arbu(acrb);
            amt.arbu(acra);
            amt.arbu(acqy);
            amt.arbu(acqz);
            ams.arbs(acuq);
            ams.arbs(acur);
            ams.arbs(acva);
            amt.arbu(acvf);
            amt.arbu(acvg);
            ams.arbs(acvl);
            ams.arbs(aclw);
            amt.arbu(acqu);
            amt.arbu(acqx);
            amt.arbu(acqs);
            amt.arbu(acqt);
            amt.arbu(acqv);
            amt.arbu(acqw);
            ams.arbs(acmr);
            ams.arbs(acml);
            ams.arbs(acmk);
            ams.arbs(acmj);
            ams.arbs(acmi);
            ams.arbs(acmh);
            amt.arbu(acrx);
            amt.arbu(acrz);
            amt.arbu(acrw);
            amt.arbu(acry);
            ams.arbs(acmg);
            amt.arbu(acrv);
            amt.arbu(acrt);
            amt.arbu(acru);
            ams.arbs(acmf);
            amt.arbu(acrp);
            amt.arbu(acrs);
            amt.arbu(acrq);
            amt.arbu(acrr);
            ams.arbs(actn);
            ams.arbs(acuh);
            ams.arbs(actu);
            amt.arbu(actz);
            amt.arbu(acua);
            ams.arbs(actr);
            ams.arbs(acme);
            amt.arbu(acrl);
            amt.arbu(acro);
            amt.arbu(acrj);
            amt.arbu(acrk);
            amt.arbu(acrm);
            amt.arbu(acrn);
            ams.arbs(acms);
            ams.arbs(acmm);
            ams.arbs(acmt);
            ams.arbs(acmn);
            ams.arbs(acmu);
            ams.arbs(acmo);
            ams.arbs(acmp);
            ams.arbs(acmv);
            ams.arbs(acsr);
            aaf.aqcu(this);
            // 
            // aclp
            // 
            abn.aqfk(aclp, (System.Windows.Forms.AnchorStyles)cl.aofa(3));
            amv.arby(aclp, amu.arbw());
            aai.aqda(aclp, new System.Drawing.Point(cl.aofa(150), cl.aofa(151)));
            aaj.aqdc(aclp, ch.aoep(367489));
            aak.aqde(aclp, new System.Drawing.Size(cl.aofa(34), cl.aofa(26)));
            aal.aqdg(aclp, cl.aofa(0));
            pd.apgq(aclp, ch.aoep(360757));
            amw.arca(aclp, (System.Windows.Forms.TextImageRelation)cl.aofa(5));
            amx.arcc(aclp, cl.aofa(2) != 0);
            aap.aqdo(aclp, new System.EventHandler(acvz));
            // 
            // aclq
            // 
            abn.aqfk(aclq, (System.Windows.Forms.AnchorStyles)cl.aofa(7));
            pv.apia(aclq, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            amv.arby(aclq, amy.arce());
            aai.aqda(aclq, new System.Drawing.Point(cl.aofa(3), cl.aofa(152)));
            aaj.aqdc(aclq, ch.aoep(361150));
            aak.aqde(aclq, new System.Drawing.Size(cl.aofa(153), cl.aofa(154)));
            aal.aqdg(aclq, cl.aofa(2));
            pd.apgq(aclq, ch.aoep(363098));
            amw.arca(aclq, (System.Windows.Forms.TextImageRelation)cl.aofa(5));
            amx.arcc(aclq, cl.aofa(2) != 0);
            aap.aqdo(aclq, new System.EventHandler(acwc));
            // 
            // aclr
            // 
            abn.aqfk(aclr, (System.Windows.Forms.AnchorStyles)cl.aofa(7));
            amv.arby(aclr, amz.arcg());
            aai.aqda(aclr, new System.Drawing.Point(cl.aofa(155), cl.aofa(152)));
            aaj.aqdc(aclr, ch.aoep(363034));
            aak.aqde(aclr, new System.Drawing.Size(cl.aofa(18), cl.aofa(24)));
            aal.aqdg(aclr, cl.aofa(3));
            amx.arcc(aclr, cl.aofa(2) != 0);
            aap.aqdo(aclr, new System.EventHandler(acwe));
            // 
            // acls
            // 
            abn.aqfk(acls, (System.Windows.Forms.AnchorStyles)cl.aofa(7));
            amv.arby(acls, ana.arci());
            aai.aqda(acls, new System.Drawing.Point(cl.aofa(155), cl.aofa(156)));
            aaj.aqdc(acls, ch.aoep(363332));
            aak.aqde(acls, new System.Drawing.Size(cl.aofa(18), cl.aofa(24)));
            aal.aqdg(acls, cl.aofa(4));
            amx.arcc(acls, cl.aofa(2) != 0);
            aap.aqdo(acls, new System.EventHandler(acwf));
            // 
            // aclt
            // 
            abn.aqfk(aclt, (System.Windows.Forms.AnchorStyles)cl.aofa(3));
            aai.aqda(aclt, new System.Drawing.Point(cl.aofa(157), cl.aofa(152)));
            aaj.aqdc(aclt, ch.aoep(363266));
            aak.aqde(aclt, new System.Drawing.Size(cl.aofa(134), cl.aofa(63)));
            aal.aqdg(aclt, cl.aofa(5));
            pd.apgq(aclt, ch.aoep(374009));
            amx.arcc(aclt, cl.aofa(2) != 0);
            aap.aqdo(aclt, new System.EventHandler(acwg));
            // 
            // aclu
            // 
            abn.aqfk(aclu, (System.Windows.Forms.AnchorStyles)cl.aofa(6));
            pv.apia(aclu, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            amv.arby(aclu, anc.arcm());
            aai.aqda(aclu, new System.Drawing.Point(cl.aofa(158), cl.aofa(152)));
            aaj.aqdc(aclu, ch.aoep(373827));
            aak.aqde(aclu, new System.Drawing.Size(cl.aofa(153), cl.aofa(154)));
            aal.aqdg(aclu, cl.aofa(1));
            pd.apgq(aclu, ch.aoep(373877));
            amw.arca(aclu, (System.Windows.Forms.TextImageRelation)cl.aofa(5));
            amx.arcc(aclu, cl.aofa(2) != 0);
            aap.aqdo(aclu, new System.EventHandler(acwh));
            // 
            // aclv
            // 
            anf.arcq(aclv, cl.aofa(2) != 0);
            aaw.aqec(nl.apdk(aclv), acmq);
            aaw.aqec(nl.apdk(aclv), acmr);
            aaw.aqec(nl.apdk(aclv), acms);
            aaw.aqec(nl.apdk(aclv), acmt);
            aaw.aqec(nl.apdk(aclv), acmu);
            ang.arcs(aclv, (System.Windows.Forms.DockStyle)cl.aofa(1));
            aai.aqda(aclv, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(aclv, ch.aoep(373881));
            aak.aqde(aclv, new System.Drawing.Size(cl.aofa(161), cl.aofa(162)));
            aal.aqdg(aclv, cl.aofa(0));
            aap.aqdo(aclv, new System.EventHandler(aczl));
            // 
            // acmq
            // 
            abn.aqfk(acmq, (System.Windows.Forms.AnchorStyles)cl.aofa(2));
            aaw.aqec(nl.apdk(acmq), acmd);
            aaw.aqec(nl.apdk(acmq), acmc);
            aaw.aqec(nl.apdk(acmq), acmb);
            aaw.aqec(nl.apdk(acmq), acma);
            aaw.aqec(nl.apdk(acmq), aclz);
            aaw.aqec(nl.apdk(acmq), acly);
            aaw.aqec(nl.apdk(acmq), aclx);
            aaw.aqec(nl.apdk(acmq), acuq);
            aaw.aqec(nl.apdk(acmq), aclw);
            aai.aqda(acmq, new System.Drawing.Point(cl.aofa(177), cl.aofa(171)));
            aaj.aqdc(acmq, ch.aoep(373865));
            aak.aqde(acmq, new System.Drawing.Size(cl.aofa(177), cl.aofa(761)));
            aal.aqdg(acmq, cl.aofa(0));
            // 
            // acmd
            // 
            anh.arcu(acmd, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmd), acsx);
            aaw.aqec(nl.apdk(acmd), acsi);
            aaw.aqec(nl.apdk(acmd), acok);
            aaw.aqec(nl.apdk(acmd), acpn);
            aaw.aqec(nl.apdk(acmd), acpo);
            aai.aqda(acmd, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(acmd, ch.aoep(373776));
            aak.aqde(acmd, new System.Drawing.Size(cl.aofa(179), cl.aofa(41)));
            aal.aqdg(acmd, cl.aofa(0));
            // 
            // acsx
            // 
            ann.ardg(acsx, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acsx, dhr.awrn());
            ang.arcs(acsx, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acsx, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acsx, anp.ardk());
            aai.aqda(acsx, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acsx, ch.aoep(374212));
            aak.aqde(acsx, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acsx, cl.aofa(8));
            pd.apgq(acsx, ch.aoep(374271));
            amx.arcc(acsx, cl.aofa(0) != 0);
            anv.ardw(acsx, new System.EventHandler(acyw));
            // 
            // acsi
            // 
            anr.ardo(acsi, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsi, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsi), new object[] { ch.aoep(374163), ch.aoep(374191), ch.aoep(374142), ch.aoep(374047) });
            aai.aqda(acsi, new System.Drawing.Point(cl.aofa(176), cl.aofa(154)));
            aaj.aqdc(acsi, ch.aoep(374020));
            aak.aqde(acsi, new System.Drawing.Size(cl.aofa(271), cl.aofa(26)));
            aal.aqdg(acsi, cl.aofa(4));
            // 
            // acok
            // 
            aed.aqko(acok, cl.aofa(0) != 0);
            aai.aqda(acok, new System.Drawing.Point(cl.aofa(400), cl.aofa(65)));
            aaj.aqdc(acok, ch.aoep(374063));
            aak.aqde(acok, new System.Drawing.Size(cl.aofa(220), cl.aofa(13)));
            aal.aqdg(acok, cl.aofa(0));
            pd.apgq(acok, ch.aoep(374465));
            // 
            // acpn
            // 
            adk.aqjc(acpn, cl.aofa(2) != 0);
            aai.aqda(acpn, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpn, ch.aoep(374503));
            aak.aqde(acpn, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(acpn, cl.aofa(2));
            aoe.areo(acpn, cl.aofa(2) != 0);
            pd.apgq(acpn, ch.aoep(374404));
            aof.areq(acpn, new System.EventHandler(acxf));
            // 
            // acpo
            // 
            aai.aqda(acpo, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acpo, ch.aoep(374412));
            aak.aqde(acpo, new System.Drawing.Size(cl.aofa(283), cl.aofa(13)));
            aal.aqdg(acpo, cl.aofa(3));
            pd.apgq(acpo, ch.aoep(374442));
            aof.areq(acpo, new System.EventHandler(acxg));
            // 
            // acmc
            // 
            anh.arcu(acmc, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmc), acsy);
            aaw.aqec(nl.apdk(acmc), acpk);
            aaw.aqec(nl.apdk(acmc), acpl);
            aaw.aqec(nl.apdk(acmc), acpm);
            aai.aqda(acmc, new System.Drawing.Point(cl.aofa(4), cl.aofa(286)));
            aaj.aqdc(acmc, ch.aoep(374355));
            aak.aqde(acmc, new System.Drawing.Size(cl.aofa(179), cl.aofa(318)));
            aal.aqdg(acmc, cl.aofa(2));
            // 
            // acsy
            // 
            ann.ardg(acsy, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acsy, dhr.awrn());
            ang.arcs(acsy, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acsy, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acsy, anp.ardk());
            aai.aqda(acsy, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acsy, ch.aoep(374372));
            aak.aqde(acsy, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acsy, cl.aofa(8));
            pd.apgq(acsy, ch.aoep(374378));
            amx.arcc(acsy, cl.aofa(0) != 0);
            anv.ardw(acsy, new System.EventHandler(acyy));
            // 
            // acpk
            // 
            aai.aqda(acpk, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acpk, ch.aoep(374748));
            aak.aqde(acpk, new System.Drawing.Size(cl.aofa(133), cl.aofa(13)));
            aal.aqdg(acpk, cl.aofa(0));
            pd.apgq(acpk, ch.aoep(371035));
            // 
            // acpl
            // 
            aai.aqda(acpl, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acpl, ch.aoep(370973));
            aak.aqde(acpl, new System.Drawing.Size(cl.aofa(118), cl.aofa(13)));
            aal.aqdg(acpl, cl.aofa(2));
            pd.apgq(acpl, ch.aoep(371358));
            // 
            // acpm
            // 
            adk.aqjc(acpm, cl.aofa(2) != 0);
            aai.aqda(acpm, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpm, ch.aoep(414140));
            aak.aqde(acpm, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpm, cl.aofa(3));
            aoe.areo(acpm, cl.aofa(2) != 0);
            pd.apgq(acpm, ch.aoep(414072));
            // 
            // acmb
            // 
            anh.arcu(acmb, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmb), acsz);
            aaw.aqec(nl.apdk(acmb), acph);
            aaw.aqec(nl.apdk(acmb), acpi);
            aaw.aqec(nl.apdk(acmb), acpj);
            aai.aqda(acmb, new System.Drawing.Point(cl.aofa(4), cl.aofa(429)));
            aaj.aqdc(acmb, ch.aoep(411524));
            aak.aqde(acmb, new System.Drawing.Size(cl.aofa(179), cl.aofa(285)));
            aal.aqdg(acmb, cl.aofa(3));
            // 
            // acsz
            // 
            ann.ardg(acsz, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acsz, dhr.awrn());
            ang.arcs(acsz, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acsz, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acsz, anp.ardk());
            aai.aqda(acsz, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acsz, ch.aoep(409801));
            aak.aqde(acsz, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acsz, cl.aofa(8));
            pd.apgq(acsz, ch.aoep(410259));
            amx.arcc(acsz, cl.aofa(0) != 0);
            anv.ardw(acsz, new System.EventHandler(acza));
            // 
            // acph
            // 
            aai.aqda(acph, new System.Drawing.Point(cl.aofa(9), cl.aofa(298)));
            aaj.aqdc(acph, ch.aoep(410151));
            aak.aqde(acph, new System.Drawing.Size(cl.aofa(118), cl.aofa(13)));
            aal.aqdg(acph, cl.aofa(0));
            pd.apgq(acph, ch.aoep(371358));
            // 
            // acpi
            // 
            aai.aqda(acpi, new System.Drawing.Point(cl.aofa(9), cl.aofa(40)));
            aaj.aqdc(acpi, ch.aoep(410616));
            aak.aqde(acpi, new System.Drawing.Size(cl.aofa(133), cl.aofa(13)));
            aal.aqdg(acpi, cl.aofa(2));
            pd.apgq(acpi, ch.aoep(371035));
            // 
            // acpj
            // 
            adk.aqjc(acpj, cl.aofa(2) != 0);
            aai.aqda(acpj, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpj, ch.aoep(410532));
            aak.aqde(acpj, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpj, cl.aofa(3));
            aoe.areo(acpj, cl.aofa(2) != 0);
            pd.apgq(acpj, ch.aoep(414072));
            // 
            // acma
            // 
            anh.arcu(acma, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acma), acta);
            aaw.aqec(nl.apdk(acma), acpd);
            aaw.aqec(nl.apdk(acma), acpe);
            aaw.aqec(nl.apdk(acma), acpf);
            aaw.aqec(nl.apdk(acma), acpg);
            aai.aqda(acma, new System.Drawing.Point(cl.aofa(4), cl.aofa(666)));
            aaj.aqdc(acma, ch.aoep(410483));
            aak.aqde(acma, new System.Drawing.Size(cl.aofa(179), cl.aofa(256)));
            aal.aqdg(acma, cl.aofa(4));
            // 
            // acta
            // 
            ann.ardg(acta, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acta, dhr.awrn());
            ang.arcs(acta, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acta, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acta, anp.ardk());
            aai.aqda(acta, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acta, ch.aoep(410390));
            aak.aqde(acta, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acta, cl.aofa(8));
            pd.apgq(acta, ch.aoep(410397));
            amx.arcc(acta, cl.aofa(0) != 0);
            anv.ardw(acta, new System.EventHandler(aczc));
            // 
            // acpd
            // 
            aai.aqda(acpd, new System.Drawing.Point(cl.aofa(9), cl.aofa(40)));
            aaj.aqdc(acpd, ch.aoep(412893));
            aak.aqde(acpd, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpd, cl.aofa(0));
            pd.apgq(acpd, ch.aoep(414072));
            // 
            // acpe
            // 
            aai.aqda(acpe, new System.Drawing.Point(cl.aofa(9), cl.aofa(298)));
            aaj.aqdc(acpe, ch.aoep(412858));
            aak.aqde(acpe, new System.Drawing.Size(cl.aofa(693), cl.aofa(13)));
            aal.aqdg(acpe, cl.aofa(2));
            pd.apgq(acpe, ch.aoep(412750));
            // 
            // acpf
            // 
            aai.aqda(acpf, new System.Drawing.Point(cl.aofa(9), cl.aofa(130)));
            aaj.aqdc(acpf, ch.aoep(412679));
            aak.aqde(acpf, new System.Drawing.Size(cl.aofa(401), cl.aofa(13)));
            aal.aqdg(acpf, cl.aofa(3));
            pd.apgq(acpf, ch.aoep(412731));
            // 
            // acpg
            // 
            adk.aqjc(acpg, cl.aofa(2) != 0);
            aai.aqda(acpg, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpg, ch.aoep(413062));
            aak.aqde(acpg, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpg, cl.aofa(4));
            aoe.areo(acpg, cl.aofa(2) != 0);
            pd.apgq(acpg, ch.aoep(413023));
            // 
            // aclz
            // 
            anh.arcu(aclz, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(aclz), actb);
            aaw.aqec(nl.apdk(aclz), acrf);
            aaw.aqec(nl.apdk(aclz), acoj);
            aaw.aqec(nl.apdk(aclz), acri);
            aaw.aqec(nl.apdk(aclz), acnj);
            aaw.aqec(nl.apdk(aclz), acnk);
            aaw.aqec(nl.apdk(aclz), acnl);
            aaw.aqec(nl.apdk(aclz), acnm);
            aaw.aqec(nl.apdk(aclz), acoi);
            aaw.aqec(nl.apdk(aclz), acpa);
            aaw.aqec(nl.apdk(aclz), acpb);
            aaw.aqec(nl.apdk(aclz), acpc);
            aaw.aqec(nl.apdk(aclz), acrg);
            aaw.aqec(nl.apdk(aclz), acrh);
            aai.aqda(aclz, new System.Drawing.Point(cl.aofa(4), cl.aofa(762)));
            aaj.aqdc(aclz, ch.aoep(412994));
            aak.aqde(aclz, new System.Drawing.Size(cl.aofa(179), cl.aofa(81)));
            aal.aqdg(aclz, cl.aofa(5));
            // 
            // actb
            // 
            ann.ardg(actb, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actb, dhr.awrn());
            ang.arcs(actb, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actb, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actb, anp.ardk());
            aai.aqda(actb, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actb, ch.aoep(413046));
            aak.aqde(actb, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actb, cl.aofa(20));
            pd.apgq(actb, ch.aoep(413032));
            amx.arcc(actb, cl.aofa(0) != 0);
            anv.ardw(actb, new System.EventHandler(aczd));
            // 
            // acrf
            // 
            aek.aqlc(acrf, cl.aofa(2));
            aed.aqko(acrf, cl.aofa(0) != 0);
            aai.aqda(acrf, new System.Drawing.Point(cl.aofa(94), cl.aofa(271)));
            aaj.aqdc(acrf, ch.aoep(413392));
            aak.aqde(acrf, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrf, cl.aofa(10));
            ty.apqg(acrf, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrf, new System.EventHandler(acyn));
            // 
            // acoj
            // 
            aed.aqko(acoj, cl.aofa(0) != 0);
            aai.aqda(acoj, new System.Drawing.Point(cl.aofa(324), cl.aofa(286)));
            aaj.aqdc(acoj, ch.aoep(413354));
            aak.aqde(acoj, new System.Drawing.Size(cl.aofa(233), cl.aofa(13)));
            aal.aqdg(acoj, cl.aofa(1));
            pd.apgq(acoj, ch.aoep(425113));
            anv.ardw(acoj, new System.EventHandler(acwo));
            // 
            // acri
            // 
            aek.aqlc(acri, cl.aofa(2));
            aed.aqko(acri, cl.aofa(0) != 0);
            aai.aqda(acri, new System.Drawing.Point(cl.aofa(346), cl.aofa(390)));
            aaj.aqdc(acri, ch.aoep(425135));
            aak.aqde(acri, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acri, cl.aofa(19));
            ty.apqg(acri, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acri, new System.EventHandler(acyq));
            // 
            // acnj
            // 
            aai.aqda(acnj, new System.Drawing.Point(cl.aofa(442), cl.aofa(286)));
            aaj.aqdc(acnj, ch.aoep(425037));
            aak.aqde(acnj, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnj, cl.aofa(0));
            pd.apgq(acnj, ch.aoep(424985));
            // 
            // acnk
            // 
            aai.aqda(acnk, new System.Drawing.Point(cl.aofa(395), cl.aofa(283)));
            aaj.aqdc(acnk, ch.aoep(425017));
            aak.aqde(acnk, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnk, cl.aofa(2));
            pd.apgq(acnk, ch.aoep(424985));
            // 
            // acnl
            // 
            aai.aqda(acnl, new System.Drawing.Point(cl.aofa(394), cl.aofa(390)));
            aaj.aqdc(acnl, ch.aoep(425413));
            aak.aqde(acnl, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnl, cl.aofa(3));
            pd.apgq(acnl, ch.aoep(425471));
            // 
            // acnm
            // 
            aai.aqda(acnm, new System.Drawing.Point(cl.aofa(485), cl.aofa(390)));
            aaj.aqdc(acnm, ch.aoep(425283));
            aak.aqde(acnm, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnm, cl.aofa(4));
            pd.apgq(acnm, ch.aoep(425471));
            // 
            // acoi
            // 
            aai.aqda(acoi, new System.Drawing.Point(cl.aofa(10), cl.aofa(286)));
            aaj.aqdc(acoi, ch.aoep(425327));
            aak.aqde(acoi, new System.Drawing.Size(cl.aofa(260), cl.aofa(13)));
            aal.aqdg(acoi, cl.aofa(5));
            pd.apgq(acoi, ch.aoep(425600));
            anv.ardw(acoi, new System.EventHandler(acwn));
            // 
            // acpa
            // 
            adk.aqjc(acpa, cl.aofa(2) != 0);
            aai.aqda(acpa, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpa, ch.aoep(425640));
            aak.aqde(acpa, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpa, cl.aofa(7));
            aoe.areo(acpa, cl.aofa(2) != 0);
            pd.apgq(acpa, ch.aoep(414072));
            aof.areq(acpa, new System.EventHandler(acxc));
            // 
            // acpb
            // 
            aai.aqda(acpb, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acpb, ch.aoep(425513));
            aak.aqde(acpb, new System.Drawing.Size(cl.aofa(243), cl.aofa(13)));
            aal.aqdg(acpb, cl.aofa(8));
            pd.apgq(acpb, ch.aoep(425909));
            aof.areq(acpb, new System.EventHandler(acxd));
            // 
            // acpc
            // 
            aai.aqda(acpc, new System.Drawing.Point(cl.aofa(9), cl.aofa(154)));
            aaj.aqdc(acpc, ch.aoep(425794));
            aak.aqde(acpc, new System.Drawing.Size(cl.aofa(123), cl.aofa(13)));
            aal.aqdg(acpc, cl.aofa(9));
            pd.apgq(acpc, ch.aoep(425826));
            aof.areq(acpc, new System.EventHandler(acxe));
            // 
            // acrg
            // 
            aek.aqlc(acrg, cl.aofa(2));
            aed.aqko(acrg, cl.aofa(0) != 0);
            aai.aqda(acrg, new System.Drawing.Point(cl.aofa(369), cl.aofa(390)));
            aaj.aqdc(acrg, ch.aoep(425728));
            aak.aqde(acrg, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrg, cl.aofa(6));
            ty.apqg(acrg, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrg, new System.EventHandler(acyo));
            // 
            // acrh
            // 
            aek.aqlc(acrh, cl.aofa(2));
            aed.aqko(acrh, cl.aofa(0) != 0);
            aai.aqda(acrh, new System.Drawing.Point(cl.aofa(94), cl.aofa(390)));
            aaj.aqdc(acrh, ch.aoep(424135));
            aak.aqde(acrh, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrh, cl.aofa(16));
            ty.apqg(acrh, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrh, new System.EventHandler(acyp));
            // 
            // acly
            // 
            anh.arcu(acly, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acly), actc);
            aaw.aqec(nl.apdk(acly), acre);
            aaw.aqec(nl.apdk(acly), acng);
            aaw.aqec(nl.apdk(acly), acnh);
            aaw.aqec(nl.apdk(acly), acni);
            aaw.aqec(nl.apdk(acly), acox);
            aaw.aqec(nl.apdk(acly), acoy);
            aaw.aqec(nl.apdk(acly), acoz);
            aaw.aqec(nl.apdk(acly), acrc);
            aaw.aqec(nl.apdk(acly), acrd);
            aai.aqda(acly, new System.Drawing.Point(cl.aofa(4), cl.aofa(763)));
            aaj.aqdc(acly, ch.aoep(424122));
            aak.aqde(acly, new System.Drawing.Size(cl.aofa(179), cl.aofa(285)));
            aal.aqdg(acly, cl.aofa(1));
            // 
            // actc
            // 
            ann.ardg(actc, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actc, dhr.awrn());
            ang.arcs(actc, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actc, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actc, anp.ardk());
            aai.aqda(actc, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actc, ch.aoep(424012));
            aak.aqde(actc, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actc, cl.aofa(10));
            pd.apgq(actc, ch.aoep(424060));
            amx.arcc(actc, cl.aofa(0) != 0);
            anv.ardw(actc, new System.EventHandler(acyv));
            // 
            // acre
            // 
            aek.aqlc(acre, cl.aofa(2));
            aed.aqko(acre, cl.aofa(0) != 0);
            aai.aqda(acre, new System.Drawing.Point(cl.aofa(346), cl.aofa(390)));
            aaj.aqdc(acre, ch.aoep(423966));
            aak.aqde(acre, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acre, cl.aofa(9));
            ty.apqg(acre, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acre, new System.EventHandler(acym));
            // 
            // acng
            // 
            aai.aqda(acng, new System.Drawing.Point(cl.aofa(395), cl.aofa(283)));
            aaj.aqdc(acng, ch.aoep(424370));
            aak.aqde(acng, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acng, cl.aofa(0));
            pd.apgq(acng, ch.aoep(424985));
            // 
            // acnh
            // 
            aai.aqda(acnh, new System.Drawing.Point(cl.aofa(394), cl.aofa(390)));
            aaj.aqdc(acnh, ch.aoep(424246));
            aak.aqde(acnh, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnh, cl.aofa(2));
            pd.apgq(acnh, ch.aoep(425471));
            // 
            // acni
            // 
            aai.aqda(acni, new System.Drawing.Point(cl.aofa(485), cl.aofa(390)));
            aaj.aqdc(acni, ch.aoep(424695));
            aak.aqde(acni, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acni, cl.aofa(3));
            pd.apgq(acni, ch.aoep(425471));
            // 
            // acox
            // 
            adk.aqjc(acox, cl.aofa(2) != 0);
            aai.aqda(acox, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acox, ch.aoep(424628));
            aak.aqde(acox, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acox, cl.aofa(4));
            aoe.areo(acox, cl.aofa(2) != 0);
            pd.apgq(acox, ch.aoep(414072));
            aof.areq(acox, new System.EventHandler(acwz));
            // 
            // acoy
            // 
            aai.aqda(acoy, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acoy, ch.aoep(424543));
            aak.aqde(acoy, new System.Drawing.Size(cl.aofa(243), cl.aofa(13)));
            aal.aqdg(acoy, cl.aofa(5));
            pd.apgq(acoy, ch.aoep(425909));
            aof.areq(acoy, new System.EventHandler(acxa));
            // 
            // acoz
            // 
            aai.aqda(acoz, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acoz, ch.aoep(424559));
            aak.aqde(acoz, new System.Drawing.Size(cl.aofa(123), cl.aofa(13)));
            aal.aqdg(acoz, cl.aofa(1));
            pd.apgq(acoz, ch.aoep(425826));
            aof.areq(acoz, new System.EventHandler(acxb));
            // 
            // acrc
            // 
            aek.aqlc(acrc, cl.aofa(2));
            aed.aqko(acrc, cl.aofa(0) != 0);
            aai.aqda(acrc, new System.Drawing.Point(cl.aofa(369), cl.aofa(390)));
            aaj.aqdc(acrc, ch.aoep(419560));
            aak.aqde(acrc, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrc, cl.aofa(7));
            ty.apqg(acrc, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrc, new System.EventHandler(acyk));
            // 
            // acrd
            // 
            aek.aqlc(acrd, cl.aofa(2));
            aed.aqko(acrd, cl.aofa(0) != 0);
            aai.aqda(acrd, new System.Drawing.Point(cl.aofa(94), cl.aofa(390)));
            aaj.aqdc(acrd, ch.aoep(418626));
            aak.aqde(acrd, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrd, cl.aofa(8));
            ty.apqg(acrd, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrd, new System.EventHandler(acyl));
            // 
            // aclx
            // 
            anh.arcu(aclx, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(aclx), actd);
            aaw.aqec(nl.apdk(aclx), acrb);
            aaw.aqec(nl.apdk(aclx), acra);
            aaw.aqec(nl.apdk(aclx), acsh);
            aaw.aqec(nl.apdk(aclx), acnc);
            aaw.aqec(nl.apdk(aclx), acnd);
            aaw.aqec(nl.apdk(aclx), acne);
            aaw.aqec(nl.apdk(aclx), acnf);
            aaw.aqec(nl.apdk(aclx), acog);
            aaw.aqec(nl.apdk(aclx), acoh);
            aaw.aqec(nl.apdk(aclx), acot);
            aaw.aqec(nl.apdk(aclx), acou);
            aaw.aqec(nl.apdk(aclx), acov);
            aaw.aqec(nl.apdk(aclx), acow);
            aaw.aqec(nl.apdk(aclx), acqy);
            aaw.aqec(nl.apdk(aclx), acqz);
            aai.aqda(aclx, new System.Drawing.Point(cl.aofa(4), cl.aofa(764)));
            aaj.aqdc(aclx, ch.aoep(418620));
            aak.aqde(aclx, new System.Drawing.Size(cl.aofa(179), cl.aofa(228)));
            aal.aqdg(aclx, cl.aofa(7));
            // 
            // actd
            // 
            ann.ardg(actd, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actd, dhr.awrn());
            ang.arcs(actd, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actd, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actd, anp.ardk());
            aai.aqda(actd, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actd, ch.aoep(418593));
            aak.aqde(actd, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actd, cl.aofa(21));
            pd.apgq(actd, ch.aoep(421098));
            amx.arcc(actd, cl.aofa(0) != 0);
            anv.ardw(actd, new System.EventHandler(aczi));
            // 
            // acrb
            // 
            aek.aqlc(acrb, cl.aofa(2));
            aed.aqko(acrb, cl.aofa(0) != 0);
            aai.aqda(acrb, new System.Drawing.Point(cl.aofa(428), cl.aofa(290)));
            aaj.aqdc(acrb, ch.aoep(421025));
            aak.aqde(acrb, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrb, cl.aofa(20));
            ty.apqg(acrb, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrb, new System.EventHandler(acyj));
            // 
            // acra
            // 
            aek.aqlc(acra, cl.aofa(2));
            aed.aqko(acra, cl.aofa(0) != 0);
            aai.aqda(acra, new System.Drawing.Point(cl.aofa(346), cl.aofa(390)));
            aaj.aqdc(acra, ch.aoep(420897));
            aak.aqde(acra, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acra, cl.aofa(19));
            ty.apqg(acra, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acra, new System.EventHandler(acyi));
            // 
            // acsh
            // 
            anr.ardo(acsh, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsh, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsh), new object[] { ch.aoep(421326), ch.aoep(421368), ch.aoep(421300) });
            aai.aqda(acsh, new System.Drawing.Point(cl.aofa(81), cl.aofa(290)));
            aaj.aqdc(acsh, ch.aoep(421311));
            aak.aqde(acsh, new System.Drawing.Size(cl.aofa(66), cl.aofa(26)));
            aal.aqdg(acsh, cl.aofa(15));
            // 
            // acnc
            // 
            aai.aqda(acnc, new System.Drawing.Point(cl.aofa(474), cl.aofa(34)));
            aaj.aqdc(acnc, ch.aoep(421214));
            aak.aqde(acnc, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnc, cl.aofa(0));
            pd.apgq(acnc, ch.aoep(424985));
            // 
            // acnd
            // 
            aai.aqda(acnd, new System.Drawing.Point(cl.aofa(395), cl.aofa(283)));
            aaj.aqdc(acnd, ch.aoep(421209));
            aak.aqde(acnd, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnd, cl.aofa(2));
            pd.apgq(acnd, ch.aoep(424985));
            // 
            // acne
            // 
            aai.aqda(acne, new System.Drawing.Point(cl.aofa(394), cl.aofa(390)));
            aaj.aqdc(acne, ch.aoep(421141));
            aak.aqde(acne, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acne, cl.aofa(3));
            pd.apgq(acne, ch.aoep(425471));
            // 
            // acnf
            // 
            aai.aqda(acnf, new System.Drawing.Point(cl.aofa(485), cl.aofa(390)));
            aaj.aqdc(acnf, ch.aoep(421716));
            aak.aqde(acnf, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnf, cl.aofa(4));
            pd.apgq(acnf, ch.aoep(425471));
            // 
            // acog
            // 
            aed.aqko(acog, cl.aofa(0) != 0);
            aai.aqda(acog, new System.Drawing.Point(cl.aofa(352), cl.aofa(34)));
            aaj.aqdc(acog, ch.aoep(421728));
            aak.aqde(acog, new System.Drawing.Size(cl.aofa(304), cl.aofa(13)));
            aal.aqdg(acog, cl.aofa(5));
            pd.apgq(acog, ch.aoep(425113));
            anv.ardw(acog, new System.EventHandler(acwl));
            // 
            // acoh
            // 
            aai.aqda(acoh, new System.Drawing.Point(cl.aofa(10), cl.aofa(34)));
            aaj.aqdc(acoh, ch.aoep(419985));
            aak.aqde(acoh, new System.Drawing.Size(cl.aofa(243), cl.aofa(13)));
            aal.aqdg(acoh, cl.aofa(1));
            pd.apgq(acoh, ch.aoep(425600));
            anv.ardw(acoh, new System.EventHandler(acwm));
            // 
            // acot
            // 
            adk.aqjc(acot, cl.aofa(2) != 0);
            aai.aqda(acot, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acot, ch.aoep(419926));
            aak.aqde(acot, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acot, cl.aofa(7));
            aoe.areo(acot, cl.aofa(2) != 0);
            pd.apgq(acot, ch.aoep(414072));
            aof.areq(acot, new System.EventHandler(acwv));
            // 
            // acou
            // 
            aai.aqda(acou, new System.Drawing.Point(cl.aofa(9), cl.aofa(286)));
            aaj.aqdc(acou, ch.aoep(419872));
            aak.aqde(acou, new System.Drawing.Size(cl.aofa(309), cl.aofa(13)));
            aal.aqdg(acou, cl.aofa(8));
            pd.apgq(acou, ch.aoep(398704));
            aof.areq(acou, new System.EventHandler(acww));
            // 
            // acov
            // 
            aai.aqda(acov, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acov, ch.aoep(399092));
            aak.aqde(acov, new System.Drawing.Size(cl.aofa(243), cl.aofa(13)));
            aal.aqdg(acov, cl.aofa(9));
            pd.apgq(acov, ch.aoep(425909));
            aof.areq(acov, new System.EventHandler(acwx));
            // 
            // acow
            // 
            aai.aqda(acow, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acow, ch.aoep(399351));
            aak.aqde(acow, new System.Drawing.Size(cl.aofa(123), cl.aofa(13)));
            aal.aqdg(acow, cl.aofa(10));
            pd.apgq(acow, ch.aoep(425826));
            aof.areq(acow, new System.EventHandler(acwy));
            // 
            // acqy
            // 
            aek.aqlc(acqy, cl.aofa(2));
            aed.aqko(acqy, cl.aofa(0) != 0);
            aai.aqda(acqy, new System.Drawing.Point(cl.aofa(369), cl.aofa(390)));
            aaj.aqdc(acqy, ch.aoep(397514));
            aak.aqde(acqy, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqy, cl.aofa(6));
            ty.apqg(acqy, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqy, new System.EventHandler(acyg));
            // 
            // acqz
            // 
            aek.aqlc(acqz, cl.aofa(2));
            aed.aqko(acqz, cl.aofa(0) != 0);
            aai.aqda(acqz, new System.Drawing.Point(cl.aofa(94), cl.aofa(390)));
            aaj.aqdc(acqz, ch.aoep(397458));
            aak.aqde(acqz, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqz, cl.aofa(16));
            ty.apqg(acqz, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqz, new System.EventHandler(acyh));
            // 
            // acuq
            // 
            anh.arcu(acuq, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acuq), acur);
            aaw.aqec(nl.apdk(acuq), acva);
            aaw.aqec(nl.apdk(acuq), acvl);
            aaw.aqec(nl.apdk(acuq), acvq);
            aaw.aqec(nl.apdk(acuq), acvr);
            aaw.aqec(nl.apdk(acuq), acvs);
            aai.aqda(acuq, new System.Drawing.Point(cl.aofa(4), cl.aofa(161)));
            aaj.aqdc(acuq, ch.aoep(397395));
            aak.aqde(acuq, new System.Drawing.Size(cl.aofa(179), cl.aofa(765)));
            aal.aqdg(acuq, cl.aofa(10));
            // 
            // acur
            // 
            aaw.aqec(nl.apdk(acur), acus);
            aaw.aqec(nl.apdk(acur), acut);
            aaw.aqec(nl.apdk(acur), acuu);
            aaw.aqec(nl.apdk(acur), acuv);
            aaw.aqec(nl.apdk(acur), acuw);
            aaw.aqec(nl.apdk(acur), acux);
            aaw.aqec(nl.apdk(acur), acuy);
            aaw.aqec(nl.apdk(acur), acuz);
            pv.apia(acur, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acur, new System.Drawing.Point(cl.aofa(9), cl.aofa(332)));
            aaj.aqdc(acur, ch.aoep(397379));
            aak.aqde(acur, new System.Drawing.Size(cl.aofa(766), cl.aofa(290)));
            aal.aqdg(acur, cl.aofa(16));
            aoa.areg(acur, cl.aofa(0) != 0);
            pd.apgq(acur, ch.aoep(397416));
            // 
            // acus
            // 
            anr.ardo(acus, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acus, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acus, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acus), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acus, new System.Drawing.Point(cl.aofa(687), cl.aofa(210)));
            aaj.aqdc(acus, ch.aoep(399795));
            aak.aqde(acus, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acus, cl.aofa(6));
            // 
            // acut
            // 
            anr.ardo(acut, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acut, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acut, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acut), new object[] { ch.aoep(393536), ch.aoep(393494), ch.aoep(393530), ch.aoep(393958) });
            aai.aqda(acut, new System.Drawing.Point(cl.aofa(687), cl.aofa(29)));
            aaj.aqdc(acut, ch.aoep(393861));
            aak.aqde(acut, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acut, cl.aofa(6));
            // 
            // acuu
            // 
            anr.ardo(acuu, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acuu, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acuu, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acuu), new object[] { ch.aoep(393536), ch.aoep(393494), ch.aoep(393530), ch.aoep(393958) });
            aai.aqda(acuu, new System.Drawing.Point(cl.aofa(27), cl.aofa(29)));
            aaj.aqdc(acuu, ch.aoep(393729));
            aak.aqde(acuu, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acuu, cl.aofa(6));
            // 
            // acuv
            // 
            anr.ardo(acuv, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acuv, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acuv, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acuv), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acuv, new System.Drawing.Point(cl.aofa(27), cl.aofa(210)));
            aaj.aqdc(acuv, ch.aoep(408789));
            aak.aqde(acuv, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acuv, cl.aofa(6));
            // 
            // acuw
            // 
            po.aphm(acuw, cl.aofa(2) != 0);
            pv.apia(acuw, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acuw, new System.Drawing.Point(cl.aofa(427), cl.aofa(24)));
            aaj.aqdc(acuw, ch.aoep(408762));
            aak.aqde(acuw, new System.Drawing.Size(cl.aofa(482), cl.aofa(13)));
            aal.aqdg(acuw, cl.aofa(10));
            pd.apgq(acuw, ch.aoep(408700));
            anv.ardw(acuw, new System.EventHandler(adaq));
            // 
            // acux
            // 
            po.aphm(acux, cl.aofa(2) != 0);
            pv.apia(acux, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acux, new System.Drawing.Point(cl.aofa(687), cl.aofa(297)));
            aaj.aqdc(acux, ch.aoep(408960));
            aak.aqde(acux, new System.Drawing.Size(cl.aofa(316), cl.aofa(13)));
            aal.aqdg(acux, cl.aofa(10));
            pd.apgq(acux, ch.aoep(409281));
            // 
            // acuy
            // 
            po.aphm(acuy, cl.aofa(2) != 0);
            pv.apia(acuy, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acuy, new System.Drawing.Point(cl.aofa(27), cl.aofa(297)));
            aaj.aqdc(acuy, ch.aoep(409415));
            aak.aqde(acuy, new System.Drawing.Size(cl.aofa(316), cl.aofa(13)));
            aal.aqdg(acuy, cl.aofa(10));
            pd.apgq(acuy, ch.aoep(409281));
            // 
            // acuz
            // 
            po.aphm(acuz, cl.aofa(2) != 0);
            pv.apia(acuz, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acuz, new System.Drawing.Point(cl.aofa(20), cl.aofa(24)));
            aaj.aqdc(acuz, ch.aoep(409359));
            aak.aqde(acuz, new System.Drawing.Size(cl.aofa(160), cl.aofa(13)));
            aal.aqdg(acuz, cl.aofa(10));
            pd.apgq(acuz, ch.aoep(409380));
            anv.ardw(acuz, new System.EventHandler(adap));
            // 
            // acva
            // 
            aaw.aqec(nl.apdk(acva), acvb);
            aaw.aqec(nl.apdk(acva), acvc);
            aaw.aqec(nl.apdk(acva), acvd);
            aaw.aqec(nl.apdk(acva), acve);
            aaw.aqec(nl.apdk(acva), acvf);
            aaw.aqec(nl.apdk(acva), acvg);
            aaw.aqec(nl.apdk(acva), acvh);
            aaw.aqec(nl.apdk(acva), acvi);
            aaw.aqec(nl.apdk(acva), acvj);
            aaw.aqec(nl.apdk(acva), acvk);
            pv.apia(acva, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acva, new System.Drawing.Point(cl.aofa(9), cl.aofa(373)));
            aaj.aqdc(acva, ch.aoep(407804));
            aak.aqde(acva, new System.Drawing.Size(cl.aofa(766), cl.aofa(93)));
            aal.aqdg(acva, cl.aofa(6));
            aoa.areg(acva, cl.aofa(0) != 0);
            pd.apgq(acva, ch.aoep(407710));
            // 
            // acvb
            // 
            aed.aqko(acvb, cl.aofa(0) != 0);
            pv.apia(acvb, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvb, new System.Drawing.Point(cl.aofa(405), cl.aofa(463)));
            aaj.aqdc(acvb, ch.aoep(407618));
            aak.aqde(acvb, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acvb, cl.aofa(19));
            pd.apgq(acvb, ch.aoep(424985));
            // 
            // acvc
            // 
            anr.ardo(acvc, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acvc, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acvc, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acvc), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acvc, new System.Drawing.Point(cl.aofa(137), cl.aofa(29)));
            aaj.aqdc(acvc, ch.aoep(401939));
            aak.aqde(acvc, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acvc, cl.aofa(6));
            // 
            // acvd
            // 
            anr.ardo(acvd, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acvd, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acvd, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acvd), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acvd, new System.Drawing.Point(cl.aofa(25), cl.aofa(29)));
            aaj.aqdc(acvd, ch.aoep(402209));
            aak.aqde(acvd, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acvd, cl.aofa(6));
            // 
            // acve
            // 
            aed.aqko(acve, cl.aofa(0) != 0);
            pv.apia(acve, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acve, new System.Drawing.Point(cl.aofa(271), cl.aofa(463)));
            aaj.aqdc(acve, ch.aoep(404523));
            aak.aqde(acve, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acve, cl.aofa(19));
            pd.apgq(acve, ch.aoep(424985));
            // 
            // acvf
            // 
            aek.aqlc(acvf, cl.aofa(2));
            aed.aqko(acvf, cl.aofa(0) != 0);
            pv.apia(acvf, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvf, new System.Drawing.Point(cl.aofa(84), cl.aofa(61)));
            aaj.aqdc(acvf, ch.aoep(404967));
            aak.aqde(acvf, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acvf, cl.aofa(20));
            ty.apqg(acvf, new decimal(new int[] { cl.aofa(3), 0, 0, cl.aofa(343) }));
            // 
            // acvg
            // 
            aek.aqlc(acvg, cl.aofa(2));
            aed.aqko(acvg, cl.aofa(0) != 0);
            pv.apia(acvg, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvg, new System.Drawing.Point(cl.aofa(11), cl.aofa(61)));
            aaj.aqdc(acvg, ch.aoep(404094));
            aak.aqde(acvg, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acvg, cl.aofa(20));
            ty.apqg(acvg, new decimal(new int[] { cl.aofa(3), 0, 0, cl.aofa(343) }));
            // 
            // acvh
            // 
            po.aphm(acvh, cl.aofa(2) != 0);
            pv.apia(acvh, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvh, new System.Drawing.Point(cl.aofa(427), cl.aofa(24)));
            aaj.aqdc(acvh, ch.aoep(404290));
            aak.aqde(acvh, new System.Drawing.Size(cl.aofa(482), cl.aofa(13)));
            aal.aqdg(acvh, cl.aofa(10));
            pd.apgq(acvh, ch.aoep(408700));
            anv.ardw(acvh, new System.EventHandler(adao));
            // 
            // acvi
            // 
            po.aphm(acvi, cl.aofa(2) != 0);
            pv.apia(acvi, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvi, new System.Drawing.Point(cl.aofa(137), cl.aofa(210)));
            aaj.aqdc(acvi, ch.aoep(404265));
            aak.aqde(acvi, new System.Drawing.Size(cl.aofa(213), cl.aofa(13)));
            aal.aqdg(acvi, cl.aofa(10));
            pd.apgq(acvi, ch.aoep(447734));
            anv.ardw(acvi, new System.EventHandler(adab));
            aod.arem(acvi, new System.EventHandler(adac));
            // 
            // acvj
            // 
            po.aphm(acvj, cl.aofa(2) != 0);
            pv.apia(acvj, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvj, new System.Drawing.Point(cl.aofa(25), cl.aofa(210)));
            aaj.aqdc(acvj, ch.aoep(447582));
            aak.aqde(acvj, new System.Drawing.Size(cl.aofa(213), cl.aofa(13)));
            aal.aqdg(acvj, cl.aofa(10));
            pd.apgq(acvj, ch.aoep(447734));
            anv.ardw(acvj, new System.EventHandler(adad));
            aod.arem(acvj, new System.EventHandler(adae));
            // 
            // acvk
            // 
            po.aphm(acvk, cl.aofa(2) != 0);
            pv.apia(acvk, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvk, new System.Drawing.Point(cl.aofa(20), cl.aofa(24)));
            aaj.aqdc(acvk, ch.aoep(447879));
            aak.aqde(acvk, new System.Drawing.Size(cl.aofa(160), cl.aofa(13)));
            aal.aqdg(acvk, cl.aofa(10));
            pd.apgq(acvk, ch.aoep(409380));
            anv.ardw(acvk, new System.EventHandler(adan));
            // 
            // acvl
            // 
            aaw.aqec(nl.apdk(acvl), acvm);
            aaw.aqec(nl.apdk(acvl), acvn);
            aaw.aqec(nl.apdk(acvl), acvo);
            aaw.aqec(nl.apdk(acvl), acvp);
            pv.apia(acvl, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvl, new System.Drawing.Point(cl.aofa(9), cl.aofa(186)));
            aaj.aqdc(acvl, ch.aoep(450404));
            aak.aqde(acvl, new System.Drawing.Size(cl.aofa(766), cl.aofa(325)));
            aal.aqdg(acvl, cl.aofa(10));
            aoa.areg(acvl, cl.aofa(0) != 0);
            pd.apgq(acvl, ch.aoep(448660));
            // 
            // acvm
            // 
            anr.ardo(acvm, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acvm, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acvm, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acvm), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acvm, new System.Drawing.Point(cl.aofa(137), cl.aofa(53)));
            aaj.aqdc(acvm, ch.aoep(448932));
            aak.aqde(acvm, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acvm, cl.aofa(6));
            // 
            // acvn
            // 
            anr.ardo(acvn, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acvn, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acvn, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acvn), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acvn, new System.Drawing.Point(cl.aofa(25), cl.aofa(53)));
            aaj.aqdc(acvn, ch.aoep(449178));
            aak.aqde(acvn, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acvn, cl.aofa(6));
            // 
            // acvo
            // 
            po.aphm(acvo, cl.aofa(2) != 0);
            pv.apia(acvo, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvo, new System.Drawing.Point(cl.aofa(427), cl.aofa(24)));
            aaj.aqdc(acvo, ch.aoep(449047));
            aak.aqde(acvo, new System.Drawing.Size(cl.aofa(482), cl.aofa(13)));
            aal.aqdg(acvo, cl.aofa(10));
            pd.apgq(acvo, ch.aoep(408700));
            anv.ardw(acvo, new System.EventHandler(adam));
            // 
            // acvp
            // 
            po.aphm(acvp, cl.aofa(2) != 0);
            pv.apia(acvp, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acvp, new System.Drawing.Point(cl.aofa(20), cl.aofa(24)));
            aaj.aqdc(acvp, ch.aoep(449413));
            aak.aqde(acvp, new System.Drawing.Size(cl.aofa(160), cl.aofa(13)));
            aal.aqdg(acvp, cl.aofa(10));
            pd.apgq(acvp, ch.aoep(409380));
            anv.ardw(acvp, new System.EventHandler(adal));
            // 
            // acvq
            // 
            po.aphm(acvq, cl.aofa(2) != 0);
            aai.aqda(acvq, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acvq, ch.aoep(449374));
            aak.aqde(acvq, new System.Drawing.Size(cl.aofa(296), cl.aofa(13)));
            aal.aqdg(acvq, cl.aofa(9));
            pd.apgq(acvq, ch.aoep(449335));
            anv.ardw(acvq, new System.EventHandler(aczr));
            anz.aree(acvq, new System.Windows.Forms.MouseEventHandler(aczv));
            // 
            // acvr
            // 
            po.aphm(acvr, cl.aofa(2) != 0);
            lg.aoza(acvr, cl.aofa(2) != 0);
            any.arec(acvr, (System.Windows.Forms.CheckState)cl.aofa(2));
            aai.aqda(acvr, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acvr, ch.aoep(443476));
            aak.aqde(acvr, new System.Drawing.Size(cl.aofa(166), cl.aofa(13)));
            aal.aqdg(acvr, cl.aofa(9));
            pd.apgq(acvr, ch.aoep(413023));
            anv.ardw(acvr, new System.EventHandler(aczp));
            anz.aree(acvr, new System.Windows.Forms.MouseEventHandler(aczu));
            // 
            // acvs
            // 
            ann.ardg(acvs, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acvs, dhr.awrn());
            ang.arcs(acvs, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acvs, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acvs, anp.ardk());
            aai.aqda(acvs, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acvs, ch.aoep(443781));
            aak.aqde(acvs, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acvs, cl.aofa(8));
            pd.apgq(acvs, ch.aoep(443954));
            amx.arcc(acvs, cl.aofa(0) != 0);
            anv.ardw(acvs, new System.EventHandler(aczm));
            // 
            // aclw
            // 
            anh.arcu(aclw, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(aclw), acte);
            aaw.aqec(nl.apdk(aclw), acqu);
            aaw.aqec(nl.apdk(aclw), acqx);
            aaw.aqec(nl.apdk(aclw), acmw);
            aaw.aqec(nl.apdk(aclw), acmx);
            aaw.aqec(nl.apdk(aclw), acmy);
            aaw.aqec(nl.apdk(aclw), acmz);
            aaw.aqec(nl.apdk(aclw), acna);
            aaw.aqec(nl.apdk(aclw), acnb);
            aaw.aqec(nl.apdk(aclw), acoe);
            aaw.aqec(nl.apdk(aclw), acof);
            aaw.aqec(nl.apdk(aclw), acqs);
            aaw.aqec(nl.apdk(aclw), acqt);
            aaw.aqec(nl.apdk(aclw), acqv);
            aaw.aqec(nl.apdk(aclw), acqw);
            aaw.aqec(nl.apdk(aclw), acsb);
            aaw.aqec(nl.apdk(aclw), acsc);
            aaw.aqec(nl.apdk(aclw), acsd);
            aaw.aqec(nl.apdk(aclw), acse);
            aaw.aqec(nl.apdk(aclw), acsf);
            aaw.aqec(nl.apdk(aclw), acsg);
            aai.aqda(aclw, new System.Drawing.Point(cl.aofa(4), cl.aofa(767)));
            aaj.aqdc(aclw, ch.aoep(444309));
            aak.aqde(aclw, new System.Drawing.Size(cl.aofa(179), cl.aofa(250)));
            aal.aqdg(aclw, cl.aofa(8));
            // 
            // acte
            // 
            ann.ardg(acte, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acte, dhr.awrn());
            ang.arcs(acte, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acte, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acte, anp.ardk());
            aai.aqda(acte, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acte, ch.aoep(444331));
            aak.aqde(acte, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acte, cl.aofa(18));
            pd.apgq(acte, ch.aoep(442595));
            amx.arcc(acte, cl.aofa(0) != 0);
            anv.ardw(acte, new System.EventHandler(aczj));
            // 
            // acqu
            // 
            aek.aqlc(acqu, cl.aofa(2));
            aed.aqko(acqu, cl.aofa(0) != 0);
            aai.aqda(acqu, new System.Drawing.Point(cl.aofa(92), cl.aofa(290)));
            aaj.aqdc(acqu, ch.aoep(442453));
            aak.aqde(acqu, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqu, cl.aofa(6));
            ty.apqg(acqu, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqu, new System.EventHandler(acyc));
            // 
            // acqx
            // 
            aek.aqlc(acqx, cl.aofa(2));
            aed.aqko(acqx, cl.aofa(0) != 0);
            aai.aqda(acqx, new System.Drawing.Point(cl.aofa(290), cl.aofa(63)));
            aaj.aqdc(acqx, ch.aoep(442465));
            aak.aqde(acqx, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqx, cl.aofa(20));
            ty.apqg(acqx, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqx, new System.EventHandler(acyf));
            // 
            // acmw
            // 
            aed.aqko(acmw, cl.aofa(0) != 0);
            aai.aqda(acmw, new System.Drawing.Point(cl.aofa(666), cl.aofa(34)));
            aaj.aqdc(acmw, ch.aoep(442369));
            aak.aqde(acmw, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acmw, cl.aofa(0));
            pd.apgq(acmw, ch.aoep(424985));
            // 
            // acmx
            // 
            aed.aqko(acmx, cl.aofa(0) != 0);
            aai.aqda(acmx, new System.Drawing.Point(cl.aofa(280), cl.aofa(290)));
            aaj.aqdc(acmx, ch.aoep(442871));
            aak.aqde(acmx, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acmx, cl.aofa(2));
            pd.apgq(acmx, ch.aoep(425471));
            // 
            // acmy
            // 
            aed.aqko(acmy, cl.aofa(0) != 0);
            aai.aqda(acmy, new System.Drawing.Point(cl.aofa(487), cl.aofa(290)));
            aaj.aqdc(acmy, ch.aoep(442715));
            aak.aqde(acmy, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acmy, cl.aofa(3));
            pd.apgq(acmy, ch.aoep(425471));
            // 
            // acmz
            // 
            aed.aqko(acmz, cl.aofa(0) != 0);
            aai.aqda(acmz, new System.Drawing.Point(cl.aofa(391), cl.aofa(207)));
            aaj.aqdc(acmz, ch.aoep(442722));
            aak.aqde(acmz, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acmz, cl.aofa(4));
            pd.apgq(acmz, ch.aoep(424985));
            // 
            // acna
            // 
            aed.aqko(acna, cl.aofa(0) != 0);
            aai.aqda(acna, new System.Drawing.Point(cl.aofa(67), cl.aofa(63)));
            aaj.aqdc(acna, ch.aoep(443073));
            aak.aqde(acna, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acna, cl.aofa(5));
            pd.apgq(acna, ch.aoep(425471));
            // 
            // acnb
            // 
            aed.aqko(acnb, cl.aofa(0) != 0);
            aai.aqda(acnb, new System.Drawing.Point(cl.aofa(213), cl.aofa(63)));
            aaj.aqdc(acnb, ch.aoep(442904));
            aak.aqde(acnb, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnb, cl.aofa(1));
            pd.apgq(acnb, ch.aoep(425471));
            // 
            // acoe
            // 
            aai.aqda(acoe, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acoe, ch.aoep(443216));
            aak.aqde(acoe, new System.Drawing.Size(cl.aofa(172), cl.aofa(13)));
            aal.aqdg(acoe, cl.aofa(7));
            pd.apgq(acoe, ch.aoep(443235));
            anv.ardw(acoe, new System.EventHandler(acwj));
            // 
            // acof
            // 
            aai.aqda(acof, new System.Drawing.Point(cl.aofa(9), cl.aofa(290)));
            aaj.aqdc(acof, ch.aoep(443165));
            aak.aqde(acof, new System.Drawing.Size(cl.aofa(364), cl.aofa(13)));
            aal.aqdg(acof, cl.aofa(8));
            pd.apgq(acof, ch.aoep(445634));
            anv.ardw(acof, new System.EventHandler(acwk));
            // 
            // acqs
            // 
            aek.aqlc(acqs, cl.aofa(2));
            aed.aqko(acqs, cl.aofa(0) != 0);
            aai.aqda(acqs, new System.Drawing.Point(cl.aofa(236), cl.aofa(290)));
            aaj.aqdc(acqs, ch.aoep(445669));
            aak.aqde(acqs, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqs, cl.aofa(9));
            ty.apqg(acqs, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqs, new System.EventHandler(acya));
            // 
            // acqt
            // 
            aek.aqlc(acqt, cl.aofa(2));
            aed.aqko(acqt, cl.aofa(0) != 0);
            aai.aqda(acqt, new System.Drawing.Point(cl.aofa(279), cl.aofa(290)));
            aaj.aqdc(acqt, ch.aoep(445625));
            aak.aqde(acqt, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqt, cl.aofa(10));
            ty.apqg(acqt, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqt, new System.EventHandler(acyb));
            // 
            // acqv
            // 
            aek.aqlc(acqv, cl.aofa(2));
            aed.aqko(acqv, cl.aofa(0) != 0);
            aai.aqda(acqv, new System.Drawing.Point(cl.aofa(202), cl.aofa(63)));
            aaj.aqdc(acqv, ch.aoep(445553));
            aak.aqde(acqv, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqv, cl.aofa(16));
            ty.apqg(acqv, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqv, new System.EventHandler(acyd));
            // 
            // acqw
            // 
            aek.aqlc(acqw, cl.aofa(2));
            aed.aqko(acqw, cl.aofa(0) != 0);
            aai.aqda(acqw, new System.Drawing.Point(cl.aofa(247), cl.aofa(63)));
            aaj.aqdc(acqw, ch.aoep(445911));
            aak.aqde(acqw, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acqw, cl.aofa(19));
            ty.apqg(acqw, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acqw, new System.EventHandler(acye));
            // 
            // acsb
            // 
            anr.ardo(acsb, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsb, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsb), new object[] { ch.aoep(445933), ch.aoep(445748) });
            aai.aqda(acsb, new System.Drawing.Point(cl.aofa(366), cl.aofa(109)));
            aaj.aqdc(acsb, ch.aoep(446158));
            aak.aqde(acsb, new System.Drawing.Size(cl.aofa(138), cl.aofa(26)));
            aal.aqdg(acsb, cl.aofa(15));
            // 
            // acsc
            // 
            anr.ardo(acsc, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsc, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsc), new object[] { ch.aoep(446017), ch.aoep(445342) });
            aai.aqda(acsc, new System.Drawing.Point(cl.aofa(18), cl.aofa(186)));
            aaj.aqdc(acsc, ch.aoep(445356));
            aak.aqde(acsc, new System.Drawing.Size(cl.aofa(243), cl.aofa(26)));
            aal.aqdg(acsc, cl.aofa(21));
            // 
            // acsd
            // 
            anr.ardo(acsd, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsd, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsd), new object[] { ch.aoep(445188), ch.aoep(445224) });
            aai.aqda(acsd, new System.Drawing.Point(cl.aofa(18), cl.aofa(65)));
            aaj.aqdc(acsd, ch.aoep(455874));
            aak.aqde(acsd, new System.Drawing.Size(cl.aofa(243), cl.aofa(26)));
            aal.aqdg(acsd, cl.aofa(22));
            // 
            // acse
            // 
            anr.ardo(acse, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acse, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acse), new object[] { ch.aoep(455932), ch.aoep(455819) });
            aai.aqda(acse, new System.Drawing.Point(cl.aofa(136), cl.aofa(65)));
            aaj.aqdc(acse, ch.aoep(455765));
            aak.aqde(acse, new System.Drawing.Size(cl.aofa(264), cl.aofa(26)));
            aal.aqdg(acse, cl.aofa(13));
            // 
            // acsf
            // 
            anr.ardo(acsf, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsf, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsf), new object[] { ch.aoep(445188), ch.aoep(445224) });
            aai.aqda(acsf, new System.Drawing.Point(cl.aofa(26), cl.aofa(109)));
            aaj.aqdc(acsf, ch.aoep(455710));
            aak.aqde(acsf, new System.Drawing.Size(cl.aofa(243), cl.aofa(26)));
            aal.aqdg(acsf, cl.aofa(23));
            // 
            // acsg
            // 
            anr.ardo(acsg, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsg, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsg), new object[] { ch.aoep(397815), ch.aoep(397321) });
            aai.aqda(acsg, new System.Drawing.Point(cl.aofa(372), cl.aofa(109)));
            aaj.aqdc(acsg, ch.aoep(456022));
            aak.aqde(acsg, new System.Drawing.Size(cl.aofa(271), cl.aofa(26)));
            aal.aqdg(acsg, cl.aofa(24));
            // 
            // acmr
            // 
            abn.aqfk(acmr, (System.Windows.Forms.AnchorStyles)cl.aofa(2));
            aaw.aqec(nl.apdk(acmr), acml);
            aaw.aqec(nl.apdk(acmr), acmk);
            aaw.aqec(nl.apdk(acmr), acmj);
            aaw.aqec(nl.apdk(acmr), acmi);
            aaw.aqec(nl.apdk(acmr), acmh);
            aaw.aqec(nl.apdk(acmr), acmg);
            aaw.aqec(nl.apdk(acmr), acmf);
            aaw.aqec(nl.apdk(acmr), actn);
            aaw.aqec(nl.apdk(acmr), acme);
            aai.aqda(acmr, new System.Drawing.Point(cl.aofa(163), cl.aofa(171)));
            aaj.aqdc(acmr, ch.aoep(455970));
            aak.aqde(acmr, new System.Drawing.Size(cl.aofa(177), cl.aofa(761)));
            aal.aqdg(acmr, cl.aofa(2));
            // 
            // acml
            // 
            anh.arcu(acml, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acml), actf);
            aaw.aqec(nl.apdk(acml), acsq);
            aaw.aqec(nl.apdk(acml), acor);
            aaw.aqec(nl.apdk(acml), acqj);
            aaw.aqec(nl.apdk(acml), acqk);
            aai.aqda(acml, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(acml, ch.aoep(456410));
            aak.aqde(acml, new System.Drawing.Size(cl.aofa(179), cl.aofa(41)));
            aal.aqdg(acml, cl.aofa(0));
            // 
            // actf
            // 
            ann.ardg(actf, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actf, dhr.awrn());
            ang.arcs(actf, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actf, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actf, anp.ardk());
            aai.aqda(actf, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actf, ch.aoep(456333));
            aak.aqde(actf, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actf, cl.aofa(8));
            pd.apgq(actf, ch.aoep(374271));
            amx.arcc(actf, cl.aofa(0) != 0);
            anv.ardw(actf, new System.EventHandler(aczg));
            // 
            // acsq
            // 
            anr.ardo(acsq, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsq, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsq), new object[] { ch.aoep(374163), ch.aoep(374191), ch.aoep(374142), ch.aoep(374047) });
            aai.aqda(acsq, new System.Drawing.Point(cl.aofa(176), cl.aofa(154)));
            aaj.aqdc(acsq, ch.aoep(456545));
            aak.aqde(acsq, new System.Drawing.Size(cl.aofa(271), cl.aofa(26)));
            aal.aqdg(acsq, cl.aofa(4));
            // 
            // acor
            // 
            aed.aqko(acor, cl.aofa(0) != 0);
            aai.aqda(acor, new System.Drawing.Point(cl.aofa(400), cl.aofa(65)));
            aaj.aqdc(acor, ch.aoep(455436));
            aak.aqde(acor, new System.Drawing.Size(cl.aofa(220), cl.aofa(13)));
            aal.aqdg(acor, cl.aofa(0));
            pd.apgq(acor, ch.aoep(374465));
            // 
            // acqj
            // 
            adk.aqjc(acqj, cl.aofa(2) != 0);
            aai.aqda(acqj, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acqj, ch.aoep(458326));
            aak.aqde(acqj, new System.Drawing.Size(cl.aofa(108), cl.aofa(13)));
            aal.aqdg(acqj, cl.aofa(2));
            aoe.areo(acqj, cl.aofa(2) != 0);
            pd.apgq(acqj, ch.aoep(374404));
            aof.areq(acqj, new System.EventHandler(acxr));
            // 
            // acqk
            // 
            aai.aqda(acqk, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acqk, ch.aoep(458657));
            aak.aqde(acqk, new System.Drawing.Size(cl.aofa(283), cl.aofa(13)));
            aal.aqdg(acqk, cl.aofa(3));
            pd.apgq(acqk, ch.aoep(374442));
            aof.areq(acqk, new System.EventHandler(acxs));
            // 
            // acmk
            // 
            anh.arcu(acmk, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmk), actg);
            aaw.aqec(nl.apdk(acmk), acqg);
            aaw.aqec(nl.apdk(acmk), acqh);
            aaw.aqec(nl.apdk(acmk), acqi);
            aai.aqda(acmk, new System.Drawing.Point(cl.aofa(4), cl.aofa(286)));
            aaj.aqdc(acmk, ch.aoep(452275));
            aak.aqde(acmk, new System.Drawing.Size(cl.aofa(179), cl.aofa(318)));
            aal.aqdg(acmk, cl.aofa(2));
            // 
            // actg
            // 
            ann.ardg(actg, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actg, dhr.awrn());
            ang.arcs(actg, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actg, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actg, anp.ardk());
            aai.aqda(actg, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actg, ch.aoep(452220));
            aak.aqde(actg, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actg, cl.aofa(8));
            pd.apgq(actg, ch.aoep(374378));
            amx.arcc(actg, cl.aofa(0) != 0);
            anv.ardw(actg, new System.EventHandler(acyx));
            // 
            // acqg
            // 
            adk.aqjc(acqg, cl.aofa(2) != 0);
            aai.aqda(acqg, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acqg, ch.aoep(452146));
            aak.aqde(acqg, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acqg, cl.aofa(0));
            aoe.areo(acqg, cl.aofa(2) != 0);
            pd.apgq(acqg, ch.aoep(414072));
            // 
            // acqh
            // 
            aai.aqda(acqh, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acqh, ch.aoep(452475));
            aak.aqde(acqh, new System.Drawing.Size(cl.aofa(133), cl.aofa(13)));
            aal.aqdg(acqh, cl.aofa(2));
            pd.apgq(acqh, ch.aoep(371035));
            // 
            // acqi
            // 
            aai.aqda(acqi, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acqi, ch.aoep(450698));
            aak.aqde(acqi, new System.Drawing.Size(cl.aofa(118), cl.aofa(13)));
            aal.aqdg(acqi, cl.aofa(3));
            pd.apgq(acqi, ch.aoep(371358));
            // 
            // acmj
            // 
            anh.arcu(acmj, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmj), acth);
            aaw.aqec(nl.apdk(acmj), acqd);
            aaw.aqec(nl.apdk(acmj), acqe);
            aaw.aqec(nl.apdk(acmj), acqf);
            aai.aqda(acmj, new System.Drawing.Point(cl.aofa(4), cl.aofa(429)));
            aaj.aqdc(acmj, ch.aoep(450639));
            aak.aqde(acmj, new System.Drawing.Size(cl.aofa(179), cl.aofa(285)));
            aal.aqdg(acmj, cl.aofa(3));
            // 
            // acth
            // 
            ann.ardg(acth, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acth, dhr.awrn());
            ang.arcs(acth, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acth, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acth, anp.ardk());
            aai.aqda(acth, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acth, ch.aoep(450565));
            aak.aqde(acth, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acth, cl.aofa(8));
            pd.apgq(acth, ch.aoep(410259));
            amx.arcc(acth, cl.aofa(0) != 0);
            anv.ardw(acth, new System.EventHandler(acyz));
            // 
            // acqd
            // 
            adk.aqjc(acqd, cl.aofa(2) != 0);
            aai.aqda(acqd, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acqd, ch.aoep(451048));
            aak.aqde(acqd, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acqd, cl.aofa(0));
            aoe.areo(acqd, cl.aofa(2) != 0);
            pd.apgq(acqd, ch.aoep(414072));
            // 
            // acqe
            // 
            aai.aqda(acqe, new System.Drawing.Point(cl.aofa(9), cl.aofa(40)));
            aaj.aqdc(acqe, ch.aoep(450837));
            aak.aqde(acqe, new System.Drawing.Size(cl.aofa(133), cl.aofa(13)));
            aal.aqdg(acqe, cl.aofa(2));
            pd.apgq(acqe, ch.aoep(371035));
            // 
            // acqf
            // 
            aai.aqda(acqf, new System.Drawing.Point(cl.aofa(9), cl.aofa(298)));
            aaj.aqdc(acqf, ch.aoep(451276));
            aak.aqde(acqf, new System.Drawing.Size(cl.aofa(118), cl.aofa(13)));
            aal.aqdg(acqf, cl.aofa(3));
            pd.apgq(acqf, ch.aoep(371358));
            // 
            // acmi
            // 
            anh.arcu(acmi, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmi), acti);
            aaw.aqec(nl.apdk(acmi), acpz);
            aaw.aqec(nl.apdk(acmi), acqa);
            aaw.aqec(nl.apdk(acmi), acqb);
            aaw.aqec(nl.apdk(acmi), acqc);
            aai.aqda(acmi, new System.Drawing.Point(cl.aofa(4), cl.aofa(666)));
            aaj.aqdc(acmi, ch.aoep(451229));
            aak.aqde(acmi, new System.Drawing.Size(cl.aofa(179), cl.aofa(256)));
            aal.aqdg(acmi, cl.aofa(4));
            // 
            // acti
            // 
            ann.ardg(acti, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acti, dhr.awrn());
            ang.arcs(acti, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acti, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acti, anp.ardk());
            aai.aqda(acti, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acti, ch.aoep(451244));
            aak.aqde(acti, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acti, cl.aofa(8));
            pd.apgq(acti, ch.aoep(410397));
            amx.arcc(acti, cl.aofa(0) != 0);
            anv.ardw(acti, new System.EventHandler(aczb));
            // 
            // acpz
            // 
            aai.aqda(acpz, new System.Drawing.Point(cl.aofa(9), cl.aofa(40)));
            aaj.aqdc(acpz, ch.aoep(451083));
            aak.aqde(acpz, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpz, cl.aofa(0));
            pd.apgq(acpz, ch.aoep(414072));
            // 
            // acqa
            // 
            aai.aqda(acqa, new System.Drawing.Point(cl.aofa(9), cl.aofa(298)));
            aaj.aqdc(acqa, ch.aoep(451468));
            aak.aqde(acqa, new System.Drawing.Size(cl.aofa(693), cl.aofa(13)));
            aal.aqdg(acqa, cl.aofa(2));
            pd.apgq(acqa, ch.aoep(412750));
            // 
            // acqb
            // 
            aai.aqda(acqb, new System.Drawing.Point(cl.aofa(9), cl.aofa(130)));
            aaj.aqdc(acqb, ch.aoep(451437));
            aak.aqde(acqb, new System.Drawing.Size(cl.aofa(401), cl.aofa(13)));
            aal.aqdg(acqb, cl.aofa(3));
            pd.apgq(acqb, ch.aoep(412731));
            // 
            // acqc
            // 
            adk.aqjc(acqc, cl.aofa(2) != 0);
            aai.aqda(acqc, new System.Drawing.Point(cl.aofa(9), cl.aofa(207)));
            aaj.aqdc(acqc, ch.aoep(454024));
            aak.aqde(acqc, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acqc, cl.aofa(4));
            aoe.areo(acqc, cl.aofa(2) != 0);
            pd.apgq(acqc, ch.aoep(413023));
            // 
            // acmh
            // 
            anh.arcu(acmh, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmh), actj);
            aaw.aqec(nl.apdk(acmh), acrx);
            aaw.aqec(nl.apdk(acmh), acrz);
            aaw.aqec(nl.apdk(acmh), acoa);
            aaw.aqec(nl.apdk(acmh), acob);
            aaw.aqec(nl.apdk(acmh), acoc);
            aaw.aqec(nl.apdk(acmh), acod);
            aaw.aqec(nl.apdk(acmh), acop);
            aaw.aqec(nl.apdk(acmh), acoq);
            aaw.aqec(nl.apdk(acmh), acpw);
            aaw.aqec(nl.apdk(acmh), acpx);
            aaw.aqec(nl.apdk(acmh), acpy);
            aaw.aqec(nl.apdk(acmh), acrw);
            aaw.aqec(nl.apdk(acmh), acry);
            aai.aqda(acmh, new System.Drawing.Point(cl.aofa(4), cl.aofa(762)));
            aaj.aqdc(acmh, ch.aoep(453946));
            aak.aqde(acmh, new System.Drawing.Size(cl.aofa(179), cl.aofa(81)));
            aal.aqdg(acmh, cl.aofa(5));
            // 
            // actj
            // 
            ann.ardg(actj, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actj, dhr.awrn());
            ang.arcs(actj, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actj, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actj, anp.ardk());
            aai.aqda(actj, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actj, ch.aoep(453145));
            aak.aqde(actj, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actj, cl.aofa(20));
            pd.apgq(actj, ch.aoep(413032));
            amx.arcc(actj, cl.aofa(0) != 0);
            anv.ardw(actj, new System.EventHandler(acze));
            // 
            // acrx
            // 
            aek.aqlc(acrx, cl.aofa(2));
            aed.aqko(acrx, cl.aofa(0) != 0);
            aai.aqda(acrx, new System.Drawing.Point(cl.aofa(346), cl.aofa(390)));
            aaj.aqdc(acrx, ch.aoep(453491));
            aak.aqde(acrx, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrx, cl.aofa(6));
            ty.apqg(acrx, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrx, new System.EventHandler(adba));
            // 
            // acrz
            // 
            aek.aqlc(acrz, cl.aofa(2));
            aed.aqko(acrz, cl.aofa(0) != 0);
            aai.aqda(acrz, new System.Drawing.Point(cl.aofa(94), cl.aofa(271)));
            aaj.aqdc(acrz, ch.aoep(431327));
            aak.aqde(acrz, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrz, cl.aofa(19));
            ty.apqg(acrz, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrz, new System.EventHandler(adbc));
            // 
            // acoa
            // 
            aai.aqda(acoa, new System.Drawing.Point(cl.aofa(442), cl.aofa(286)));
            aaj.aqdc(acoa, ch.aoep(431272));
            aak.aqde(acoa, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acoa, cl.aofa(0));
            pd.apgq(acoa, ch.aoep(424985));
            // 
            // acob
            // 
            aai.aqda(acob, new System.Drawing.Point(cl.aofa(395), cl.aofa(283)));
            aaj.aqdc(acob, ch.aoep(431131));
            aak.aqde(acob, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acob, cl.aofa(2));
            pd.apgq(acob, ch.aoep(424985));
            // 
            // acoc
            // 
            aai.aqda(acoc, new System.Drawing.Point(cl.aofa(394), cl.aofa(390)));
            aaj.aqdc(acoc, ch.aoep(431578));
            aak.aqde(acoc, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acoc, cl.aofa(3));
            pd.apgq(acoc, ch.aoep(425471));
            // 
            // acod
            // 
            aai.aqda(acod, new System.Drawing.Point(cl.aofa(485), cl.aofa(390)));
            aaj.aqdc(acod, ch.aoep(431505));
            aak.aqde(acod, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acod, cl.aofa(4));
            pd.apgq(acod, ch.aoep(425471));
            // 
            // acop
            // 
            aed.aqko(acop, cl.aofa(0) != 0);
            aai.aqda(acop, new System.Drawing.Point(cl.aofa(324), cl.aofa(286)));
            aaj.aqdc(acop, ch.aoep(431478));
            aak.aqde(acop, new System.Drawing.Size(cl.aofa(304), cl.aofa(13)));
            aal.aqdg(acop, cl.aofa(5));
            pd.apgq(acop, ch.aoep(425113));
            anv.ardw(acop, new System.EventHandler(acwt));
            // 
            // acoq
            // 
            aai.aqda(acoq, new System.Drawing.Point(cl.aofa(10), cl.aofa(286)));
            aaj.aqdc(acoq, ch.aoep(431798));
            aak.aqde(acoq, new System.Drawing.Size(cl.aofa(324), cl.aofa(13)));
            aal.aqdg(acoq, cl.aofa(1));
            pd.apgq(acoq, ch.aoep(425600));
            anv.ardw(acoq, new System.EventHandler(acwu));
            // 
            // acpw
            // 
            adk.aqjc(acpw, cl.aofa(2) != 0);
            aai.aqda(acpw, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpw, ch.aoep(431742));
            aak.aqde(acpw, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpw, cl.aofa(7));
            aoe.areo(acpw, cl.aofa(2) != 0);
            pd.apgq(acpw, ch.aoep(414072));
            aof.areq(acpw, new System.EventHandler(acxo));
            // 
            // acpx
            // 
            aai.aqda(acpx, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acpx, ch.aoep(431651));
            aak.aqde(acpx, new System.Drawing.Size(cl.aofa(243), cl.aofa(13)));
            aal.aqdg(acpx, cl.aofa(8));
            pd.apgq(acpx, ch.aoep(425909));
            aof.areq(acpx, new System.EventHandler(acxp));
            // 
            // acpy
            // 
            aai.aqda(acpy, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acpy, ch.aoep(432019));
            aak.aqde(acpy, new System.Drawing.Size(cl.aofa(123), cl.aofa(13)));
            aal.aqdg(acpy, cl.aofa(9));
            pd.apgq(acpy, ch.aoep(425826));
            aof.areq(acpy, new System.EventHandler(acxq));
            // 
            // acrw
            // 
            aek.aqlc(acrw, cl.aofa(2));
            aed.aqko(acrw, cl.aofa(0) != 0);
            aai.aqda(acrw, new System.Drawing.Point(cl.aofa(94), cl.aofa(390)));
            aaj.aqdc(acrw, ch.aoep(431939));
            aak.aqde(acrw, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrw, cl.aofa(10));
            ty.apqg(acrw, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrw, new System.EventHandler(adaz));
            // 
            // acry
            // 
            aek.aqlc(acry, cl.aofa(2));
            aed.aqko(acry, cl.aofa(0) != 0);
            aai.aqda(acry, new System.Drawing.Point(cl.aofa(369), cl.aofa(390)));
            aaj.aqdc(acry, ch.aoep(436393));
            aak.aqde(acry, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acry, cl.aofa(16));
            ty.apqg(acry, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acry, new System.EventHandler(adbb));
            // 
            // acmg
            // 
            anh.arcu(acmg, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmg), actk);
            aaw.aqec(nl.apdk(acmg), acrv);
            aaw.aqec(nl.apdk(acmg), acnx);
            aaw.aqec(nl.apdk(acmg), acny);
            aaw.aqec(nl.apdk(acmg), acnz);
            aaw.aqec(nl.apdk(acmg), acpt);
            aaw.aqec(nl.apdk(acmg), acpu);
            aaw.aqec(nl.apdk(acmg), acpv);
            aaw.aqec(nl.apdk(acmg), acrt);
            aaw.aqec(nl.apdk(acmg), acru);
            aai.aqda(acmg, new System.Drawing.Point(cl.aofa(4), cl.aofa(763)));
            aaj.aqdc(acmg, ch.aoep(480875));
            aak.aqde(acmg, new System.Drawing.Size(cl.aofa(179), cl.aofa(285)));
            aal.aqdg(acmg, cl.aofa(1));
            // 
            // actk
            // 
            ann.ardg(actk, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actk, dhr.awrn());
            ang.arcs(actk, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actk, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actk, anp.ardk());
            aai.aqda(actk, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actk, ch.aoep(481110));
            aak.aqde(actk, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actk, cl.aofa(10));
            pd.apgq(actk, ch.aoep(424060));
            amx.arcc(actk, cl.aofa(0) != 0);
            anv.ardw(actk, new System.EventHandler(aczf));
            // 
            // acrv
            // 
            aek.aqlc(acrv, cl.aofa(2));
            aed.aqko(acrv, cl.aofa(0) != 0);
            aai.aqda(acrv, new System.Drawing.Point(cl.aofa(346), cl.aofa(390)));
            aaj.aqdc(acrv, ch.aoep(479445));
            aak.aqde(acrv, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrv, cl.aofa(9));
            ty.apqg(acrv, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrv, new System.EventHandler(aday));
            // 
            // acnx
            // 
            aai.aqda(acnx, new System.Drawing.Point(cl.aofa(395), cl.aofa(283)));
            aaj.aqdc(acnx, ch.aoep(479395));
            aak.aqde(acnx, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnx, cl.aofa(0));
            pd.apgq(acnx, ch.aoep(424985));
            // 
            // acny
            // 
            aai.aqda(acny, new System.Drawing.Point(cl.aofa(394), cl.aofa(390)));
            aaj.aqdc(acny, ch.aoep(479347));
            aak.aqde(acny, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acny, cl.aofa(2));
            pd.apgq(acny, ch.aoep(425471));
            // 
            // acnz
            // 
            aai.aqda(acnz, new System.Drawing.Point(cl.aofa(485), cl.aofa(390)));
            aaj.aqdc(acnz, ch.aoep(479276));
            aak.aqde(acnz, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnz, cl.aofa(3));
            pd.apgq(acnz, ch.aoep(425471));
            // 
            // acpt
            // 
            adk.aqjc(acpt, cl.aofa(2) != 0);
            aai.aqda(acpt, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpt, ch.aoep(479505));
            aak.aqde(acpt, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpt, cl.aofa(4));
            aoe.areo(acpt, cl.aofa(2) != 0);
            pd.apgq(acpt, ch.aoep(414072));
            aof.areq(acpt, new System.EventHandler(acxl));
            // 
            // acpu
            // 
            aai.aqda(acpu, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acpu, ch.aoep(479966));
            aak.aqde(acpu, new System.Drawing.Size(cl.aofa(243), cl.aofa(13)));
            aal.aqdg(acpu, cl.aofa(5));
            pd.apgq(acpu, ch.aoep(425909));
            aof.areq(acpu, new System.EventHandler(acxm));
            // 
            // acpv
            // 
            aai.aqda(acpv, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acpv, ch.aoep(479829));
            aak.aqde(acpv, new System.Drawing.Size(cl.aofa(123), cl.aofa(13)));
            aal.aqdg(acpv, cl.aofa(1));
            pd.apgq(acpv, ch.aoep(425826));
            aof.areq(acpv, new System.EventHandler(acxn));
            // 
            // acrt
            // 
            aek.aqlc(acrt, cl.aofa(2));
            aed.aqko(acrt, cl.aofa(0) != 0);
            aai.aqda(acrt, new System.Drawing.Point(cl.aofa(369), cl.aofa(390)));
            aaj.aqdc(acrt, ch.aoep(480179));
            aak.aqde(acrt, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrt, cl.aofa(7));
            ty.apqg(acrt, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrt, new System.EventHandler(adaw));
            // 
            // acru
            // 
            aek.aqlc(acru, cl.aofa(2));
            aed.aqko(acru, cl.aofa(0) != 0);
            aai.aqda(acru, new System.Drawing.Point(cl.aofa(94), cl.aofa(390)));
            aaj.aqdc(acru, ch.aoep(478008));
            aak.aqde(acru, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acru, cl.aofa(8));
            ty.apqg(acru, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acru, new System.EventHandler(adax));
            // 
            // acmf
            // 
            anh.arcu(acmf, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmf), actl);
            aaw.aqec(nl.apdk(acmf), acrp);
            aaw.aqec(nl.apdk(acmf), acrs);
            aaw.aqec(nl.apdk(acmf), acsp);
            aaw.aqec(nl.apdk(acmf), acnt);
            aaw.aqec(nl.apdk(acmf), acnu);
            aaw.aqec(nl.apdk(acmf), acnv);
            aaw.aqec(nl.apdk(acmf), acnw);
            aaw.aqec(nl.apdk(acmf), acon);
            aaw.aqec(nl.apdk(acmf), acoo);
            aaw.aqec(nl.apdk(acmf), acpp);
            aaw.aqec(nl.apdk(acmf), acpq);
            aaw.aqec(nl.apdk(acmf), acpr);
            aaw.aqec(nl.apdk(acmf), acps);
            aaw.aqec(nl.apdk(acmf), acrq);
            aaw.aqec(nl.apdk(acmf), acrr);
            aai.aqda(acmf, new System.Drawing.Point(cl.aofa(4), cl.aofa(764)));
            aaj.aqdc(acmf, ch.aoep(485291));
            aak.aqde(acmf, new System.Drawing.Size(cl.aofa(179), cl.aofa(228)));
            aal.aqdg(acmf, cl.aofa(7));
            // 
            // actl
            // 
            ann.ardg(actl, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actl, dhr.awrn());
            ang.arcs(actl, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actl, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actl, anp.ardk());
            aai.aqda(actl, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actl, ch.aoep(483580));
            aak.aqde(actl, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actl, cl.aofa(21));
            pd.apgq(actl, ch.aoep(421098));
            amx.arcc(actl, cl.aofa(0) != 0);
            anv.ardw(actl, new System.EventHandler(aczh));
            // 
            // acrp
            // 
            aek.aqlc(acrp, cl.aofa(2));
            aed.aqko(acrp, cl.aofa(0) != 0);
            aai.aqda(acrp, new System.Drawing.Point(cl.aofa(611), cl.aofa(257)));
            aaj.aqdc(acrp, ch.aoep(483402));
            aak.aqde(acrp, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrp, cl.aofa(6));
            ty.apqg(acrp, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrp, new System.EventHandler(adas));
            // 
            // acrs
            // 
            aek.aqlc(acrs, cl.aofa(2));
            aed.aqko(acrs, cl.aofa(0) != 0);
            aai.aqda(acrs, new System.Drawing.Point(cl.aofa(346), cl.aofa(390)));
            aaj.aqdc(acrs, ch.aoep(485448));
            aak.aqde(acrs, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrs, cl.aofa(20));
            ty.apqg(acrs, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrs, new System.EventHandler(adav));
            // 
            // acsp
            // 
            anr.ardo(acsp, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsp, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsp), new object[] { ch.aoep(421326), ch.aoep(421368), ch.aoep(421300) });
            aai.aqda(acsp, new System.Drawing.Point(cl.aofa(242), cl.aofa(257)));
            aaj.aqdc(acsp, ch.aoep(464005));
            aak.aqde(acsp, new System.Drawing.Size(cl.aofa(66), cl.aofa(26)));
            aal.aqdg(acsp, cl.aofa(15));
            // 
            // acnt
            // 
            aai.aqda(acnt, new System.Drawing.Point(cl.aofa(657), cl.aofa(183)));
            aaj.aqdc(acnt, ch.aoep(463894));
            aak.aqde(acnt, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnt, cl.aofa(0));
            pd.apgq(acnt, ch.aoep(424985));
            // 
            // acnu
            // 
            aai.aqda(acnu, new System.Drawing.Point(cl.aofa(395), cl.aofa(283)));
            aaj.aqdc(acnu, ch.aoep(464293));
            aak.aqde(acnu, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnu, cl.aofa(2));
            pd.apgq(acnu, ch.aoep(424985));
            // 
            // acnv
            // 
            aai.aqda(acnv, new System.Drawing.Point(cl.aofa(394), cl.aofa(390)));
            aaj.aqdc(acnv, ch.aoep(464635));
            aak.aqde(acnv, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnv, cl.aofa(3));
            pd.apgq(acnv, ch.aoep(425471));
            // 
            // acnw
            // 
            aai.aqda(acnw, new System.Drawing.Point(cl.aofa(485), cl.aofa(390)));
            aaj.aqdc(acnw, ch.aoep(464815));
            aak.aqde(acnw, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnw, cl.aofa(4));
            pd.apgq(acnw, ch.aoep(425471));
            // 
            // acon
            // 
            aed.aqko(acon, cl.aofa(0) != 0);
            aai.aqda(acon, new System.Drawing.Point(cl.aofa(406), cl.aofa(183)));
            aaj.aqdc(acon, ch.aoep(463072));
            aak.aqde(acon, new System.Drawing.Size(cl.aofa(304), cl.aofa(13)));
            aal.aqdg(acon, cl.aofa(5));
            pd.apgq(acon, ch.aoep(425113));
            anv.ardw(acon, new System.EventHandler(acwr));
            // 
            // acoo
            // 
            aai.aqda(acoo, new System.Drawing.Point(cl.aofa(6), cl.aofa(183)));
            aaj.aqdc(acoo, ch.aoep(463540));
            aak.aqde(acoo, new System.Drawing.Size(cl.aofa(324), cl.aofa(13)));
            aal.aqdg(acoo, cl.aofa(1));
            pd.apgq(acoo, ch.aoep(425600));
            anv.ardw(acoo, new System.EventHandler(acws));
            // 
            // acpp
            // 
            adk.aqjc(acpp, cl.aofa(2) != 0);
            aai.aqda(acpp, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acpp, ch.aoep(463745));
            aak.aqde(acpp, new System.Drawing.Size(cl.aofa(235), cl.aofa(13)));
            aal.aqdg(acpp, cl.aofa(7));
            aoe.areo(acpp, cl.aofa(2) != 0);
            pd.apgq(acpp, ch.aoep(414072));
            aof.areq(acpp, new System.EventHandler(acxh));
            // 
            // acpq
            // 
            aai.aqda(acpq, new System.Drawing.Point(cl.aofa(9), cl.aofa(286)));
            aaj.aqdc(acpq, ch.aoep(466086));
            aak.aqde(acpq, new System.Drawing.Size(cl.aofa(309), cl.aofa(13)));
            aal.aqdg(acpq, cl.aofa(8));
            pd.apgq(acpq, ch.aoep(398704));
            aof.areq(acpq, new System.EventHandler(acxi));
            // 
            // acpr
            // 
            aai.aqda(acpr, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(acpr, ch.aoep(466344));
            aak.aqde(acpr, new System.Drawing.Size(cl.aofa(243), cl.aofa(13)));
            aal.aqdg(acpr, cl.aofa(9));
            pd.apgq(acpr, ch.aoep(425909));
            aof.areq(acpr, new System.EventHandler(acxj));
            // 
            // acps
            // 
            aai.aqda(acps, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acps, ch.aoep(466193));
            aak.aqde(acps, new System.Drawing.Size(cl.aofa(123), cl.aofa(13)));
            aal.aqdg(acps, cl.aofa(10));
            pd.apgq(acps, ch.aoep(425826));
            aof.areq(acps, new System.EventHandler(acxk));
            // 
            // acrq
            // 
            aek.aqlc(acrq, cl.aofa(2));
            aed.aqko(acrq, cl.aofa(0) != 0);
            aai.aqda(acrq, new System.Drawing.Point(cl.aofa(369), cl.aofa(390)));
            aaj.aqdc(acrq, ch.aoep(466518));
            aak.aqde(acrq, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrq, cl.aofa(16));
            ty.apqg(acrq, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrq, new System.EventHandler(adat));
            // 
            // acrr
            // 
            aek.aqlc(acrr, cl.aofa(2));
            aed.aqko(acrr, cl.aofa(0) != 0);
            aai.aqda(acrr, new System.Drawing.Point(cl.aofa(94), cl.aofa(390)));
            aaj.aqdc(acrr, ch.aoep(466826));
            aak.aqde(acrr, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrr, cl.aofa(19));
            ty.apqg(acrr, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrr, new System.EventHandler(adau));
            // 
            // actn
            // 
            anh.arcu(actn, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(actn), acuh);
            aaw.aqec(nl.apdk(actn), actu);
            aaw.aqec(nl.apdk(actn), actr);
            aaw.aqec(nl.apdk(actn), actq);
            aaw.aqec(nl.apdk(actn), actp);
            aaw.aqec(nl.apdk(actn), acto);
            aai.aqda(actn, new System.Drawing.Point(cl.aofa(4), cl.aofa(161)));
            aaj.aqdc(actn, ch.aoep(466726));
            aak.aqde(actn, new System.Drawing.Size(cl.aofa(179), cl.aofa(765)));
            aal.aqdg(actn, cl.aofa(9));
            // 
            // acuh
            // 
            aaw.aqec(nl.apdk(acuh), acui);
            aaw.aqec(nl.apdk(acuh), acuo);
            aaw.aqec(nl.apdk(acuh), acup);
            aaw.aqec(nl.apdk(acuh), acuj);
            aaw.aqec(nl.apdk(acuh), acuk);
            aaw.aqec(nl.apdk(acuh), acul);
            aaw.aqec(nl.apdk(acuh), acum);
            aaw.aqec(nl.apdk(acuh), acun);
            pv.apia(acuh, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acuh, new System.Drawing.Point(cl.aofa(9), cl.aofa(332)));
            aaj.aqdc(acuh, ch.aoep(465026));
            aak.aqde(acuh, new System.Drawing.Size(cl.aofa(766), cl.aofa(290)));
            aal.aqdg(acuh, cl.aofa(16));
            aoa.areg(acuh, cl.aofa(0) != 0);
            pd.apgq(acuh, ch.aoep(397416));
            // 
            // acui
            // 
            anr.ardo(acui, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acui, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acui, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acui), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acui, new System.Drawing.Point(cl.aofa(687), cl.aofa(210)));
            aaj.aqdc(acui, ch.aoep(465567));
            aak.aqde(acui, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acui, cl.aofa(6));
            // 
            // acuo
            // 
            anr.ardo(acuo, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acuo, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acuo, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acuo), new object[] { ch.aoep(393536), ch.aoep(393494), ch.aoep(393530), ch.aoep(393958) });
            aai.aqda(acuo, new System.Drawing.Point(cl.aofa(687), cl.aofa(29)));
            aaj.aqdc(acuo, ch.aoep(465835));
            aak.aqde(acuo, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acuo, cl.aofa(6));
            // 
            // acup
            // 
            anr.ardo(acup, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acup, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acup, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acup), new object[] { ch.aoep(393536), ch.aoep(393494), ch.aoep(393530), ch.aoep(393958) });
            aai.aqda(acup, new System.Drawing.Point(cl.aofa(27), cl.aofa(29)));
            aaj.aqdc(acup, ch.aoep(459875));
            aak.aqde(acup, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acup, cl.aofa(6));
            // 
            // acuj
            // 
            anr.ardo(acuj, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acuj, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acuj, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acuj), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acuj, new System.Drawing.Point(cl.aofa(27), cl.aofa(210)));
            aaj.aqdc(acuj, ch.aoep(460459));
            aak.aqde(acuj, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acuj, cl.aofa(6));
            // 
            // acuk
            // 
            po.aphm(acuk, cl.aofa(2) != 0);
            pv.apia(acuk, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acuk, new System.Drawing.Point(cl.aofa(427), cl.aofa(24)));
            aaj.aqdc(acuk, ch.aoep(468153));
            aak.aqde(acuk, new System.Drawing.Size(cl.aofa(482), cl.aofa(13)));
            aal.aqdg(acuk, cl.aofa(10));
            pd.apgq(acuk, ch.aoep(408700));
            anv.ardw(acuk, new System.EventHandler(adak));
            // 
            // acul
            // 
            po.aphm(acul, cl.aofa(2) != 0);
            pv.apia(acul, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acul, new System.Drawing.Point(cl.aofa(687), cl.aofa(297)));
            aaj.aqdc(acul, ch.aoep(468001));
            aak.aqde(acul, new System.Drawing.Size(cl.aofa(316), cl.aofa(13)));
            aal.aqdg(acul, cl.aofa(10));
            pd.apgq(acul, ch.aoep(409281));
            // 
            // acum
            // 
            po.aphm(acum, cl.aofa(2) != 0);
            pv.apia(acum, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acum, new System.Drawing.Point(cl.aofa(27), cl.aofa(297)));
            aaj.aqdc(acum, ch.aoep(468351));
            aak.aqde(acum, new System.Drawing.Size(cl.aofa(316), cl.aofa(13)));
            aal.aqdg(acum, cl.aofa(10));
            pd.apgq(acum, ch.aoep(409281));
            // 
            // acun
            // 
            po.aphm(acun, cl.aofa(2) != 0);
            pv.apia(acun, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acun, new System.Drawing.Point(cl.aofa(20), cl.aofa(24)));
            aaj.aqdc(acun, ch.aoep(468532));
            aak.aqde(acun, new System.Drawing.Size(cl.aofa(160), cl.aofa(13)));
            aal.aqdg(acun, cl.aofa(10));
            pd.apgq(acun, ch.aoep(409380));
            anv.ardw(acun, new System.EventHandler(adaj));
            // 
            // actu
            // 
            aaw.aqec(nl.apdk(actu), actx);
            aaw.aqec(nl.apdk(actu), acud);
            aaw.aqec(nl.apdk(actu), acue);
            aaw.aqec(nl.apdk(actu), acty);
            aaw.aqec(nl.apdk(actu), actz);
            aaw.aqec(nl.apdk(actu), acua);
            aaw.aqec(nl.apdk(actu), actv);
            aaw.aqec(nl.apdk(actu), acub);
            aaw.aqec(nl.apdk(actu), acuc);
            aaw.aqec(nl.apdk(actu), actw);
            pv.apia(actu, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(actu, new System.Drawing.Point(cl.aofa(9), cl.aofa(373)));
            aaj.aqdc(actu, ch.aoep(467074));
            aak.aqde(actu, new System.Drawing.Size(cl.aofa(766), cl.aofa(93)));
            aal.aqdg(actu, cl.aofa(6));
            aoa.areg(actu, cl.aofa(0) != 0);
            pd.apgq(actu, ch.aoep(407710));
            // 
            // actx
            // 
            aed.aqko(actx, cl.aofa(0) != 0);
            pv.apia(actx, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(actx, new System.Drawing.Point(cl.aofa(405), cl.aofa(463)));
            aaj.aqdc(actx, ch.aoep(467327));
            aak.aqde(actx, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(actx, cl.aofa(19));
            pd.apgq(actx, ch.aoep(424985));
            // 
            // acud
            // 
            anr.ardo(acud, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acud, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acud, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acud), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acud, new System.Drawing.Point(cl.aofa(137), cl.aofa(29)));
            aaj.aqdc(acud, ch.aoep(467825));
            aak.aqde(acud, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acud, cl.aofa(6));
            // 
            // acue
            // 
            anr.ardo(acue, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acue, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acue, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acue), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acue, new System.Drawing.Point(cl.aofa(25), cl.aofa(29)));
            aaj.aqdc(acue, ch.aoep(470440));
            aak.aqde(acue, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acue, cl.aofa(6));
            // 
            // acty
            // 
            aed.aqko(acty, cl.aofa(0) != 0);
            pv.apia(acty, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acty, new System.Drawing.Point(cl.aofa(271), cl.aofa(463)));
            aaj.aqdc(acty, ch.aoep(470761));
            aak.aqde(acty, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acty, cl.aofa(19));
            pd.apgq(acty, ch.aoep(424985));
            // 
            // actz
            // 
            aek.aqlc(actz, cl.aofa(2));
            aed.aqko(actz, cl.aofa(0) != 0);
            pv.apia(actz, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(actz, new System.Drawing.Point(cl.aofa(84), cl.aofa(61)));
            aaj.aqdc(actz, ch.aoep(470585));
            aak.aqde(actz, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(actz, cl.aofa(20));
            ty.apqg(actz, new decimal(new int[] { cl.aofa(3), 0, 0, cl.aofa(343) }));
            // 
            // acua
            // 
            aek.aqlc(acua, cl.aofa(2));
            aed.aqko(acua, cl.aofa(0) != 0);
            pv.apia(acua, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acua, new System.Drawing.Point(cl.aofa(11), cl.aofa(61)));
            aaj.aqdc(acua, ch.aoep(470805));
            aak.aqde(acua, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acua, cl.aofa(20));
            ty.apqg(acua, new decimal(new int[] { cl.aofa(3), 0, 0, cl.aofa(343) }));
            // 
            // actv
            // 
            po.aphm(actv, cl.aofa(2) != 0);
            pv.apia(actv, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(actv, new System.Drawing.Point(cl.aofa(427), cl.aofa(24)));
            aaj.aqdc(actv, ch.aoep(513265));
            aak.aqde(actv, new System.Drawing.Size(cl.aofa(482), cl.aofa(13)));
            aal.aqdg(actv, cl.aofa(10));
            pd.apgq(actv, ch.aoep(408700));
            anv.ardw(actv, new System.EventHandler(adai));
            // 
            // acub
            // 
            po.aphm(acub, cl.aofa(2) != 0);
            pv.apia(acub, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acub, new System.Drawing.Point(cl.aofa(137), cl.aofa(210)));
            aaj.aqdc(acub, ch.aoep(513413));
            aak.aqde(acub, new System.Drawing.Size(cl.aofa(213), cl.aofa(13)));
            aal.aqdg(acub, cl.aofa(10));
            pd.apgq(acub, ch.aoep(447734));
            anv.ardw(acub, new System.EventHandler(aczz));
            aod.arem(acub, new System.EventHandler(adaa));
            // 
            // acuc
            // 
            po.aphm(acuc, cl.aofa(2) != 0);
            pv.apia(acuc, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acuc, new System.Drawing.Point(cl.aofa(25), cl.aofa(210)));
            aaj.aqdc(acuc, ch.aoep(513710));
            aak.aqde(acuc, new System.Drawing.Size(cl.aofa(213), cl.aofa(13)));
            aal.aqdg(acuc, cl.aofa(10));
            pd.apgq(acuc, ch.aoep(447734));
            anv.ardw(acuc, new System.EventHandler(aczx));
            aod.arem(acuc, new System.EventHandler(aczy));
            // 
            // actw
            // 
            po.aphm(actw, cl.aofa(2) != 0);
            pv.apia(actw, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(actw, new System.Drawing.Point(cl.aofa(20), cl.aofa(24)));
            aaj.aqdc(actw, ch.aoep(513863));
            aak.aqde(actw, new System.Drawing.Size(cl.aofa(160), cl.aofa(13)));
            aal.aqdg(actw, cl.aofa(10));
            pd.apgq(actw, ch.aoep(409380));
            anv.ardw(actw, new System.EventHandler(adah));
            // 
            // actr
            // 
            aaw.aqec(nl.apdk(actr), acuf);
            aaw.aqec(nl.apdk(actr), acug);
            aaw.aqec(nl.apdk(actr), acts);
            aaw.aqec(nl.apdk(actr), actt);
            pv.apia(actr, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(actr, new System.Drawing.Point(cl.aofa(9), cl.aofa(186)));
            aaj.aqdc(actr, ch.aoep(512511));
            aak.aqde(actr, new System.Drawing.Size(cl.aofa(766), cl.aofa(325)));
            aal.aqdg(actr, cl.aofa(10));
            aoa.areg(actr, cl.aofa(0) != 0);
            pd.apgq(actr, ch.aoep(448660));
            // 
            // acuf
            // 
            anr.ardo(acuf, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acuf, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acuf, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acuf), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acuf, new System.Drawing.Point(cl.aofa(137), cl.aofa(53)));
            aaj.aqdc(acuf, ch.aoep(515249));
            aak.aqde(acuf, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acuf, cl.aofa(6));
            // 
            // acug
            // 
            anr.ardo(acug, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            pv.apia(acug, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            bjk.asvb(acug, cl.aofa(2) != 0);
            ant.ards(ade.aqiq(acug), new object[] { ch.aoep(397321), ch.aoep(397764), ch.aoep(397815), ch.aoep(399372), ch.aoep(399401), ch.aoep(399808) });
            aai.aqda(acug, new System.Drawing.Point(cl.aofa(25), cl.aofa(53)));
            aaj.aqdc(acug, ch.aoep(515833));
            aak.aqde(acug, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(acug, cl.aofa(6));
            // 
            // acts
            // 
            po.aphm(acts, cl.aofa(2) != 0);
            pv.apia(acts, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acts, new System.Drawing.Point(cl.aofa(427), cl.aofa(24)));
            aaj.aqdc(acts, ch.aoep(515942));
            aak.aqde(acts, new System.Drawing.Size(cl.aofa(482), cl.aofa(13)));
            aal.aqdg(acts, cl.aofa(10));
            pd.apgq(acts, ch.aoep(408700));
            anv.ardw(acts, new System.EventHandler(adag));
            // 
            // actt
            // 
            po.aphm(actt, cl.aofa(2) != 0);
            pv.apia(actt, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(0), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(actt, new System.Drawing.Point(cl.aofa(20), cl.aofa(24)));
            aaj.aqdc(actt, ch.aoep(514075));
            aak.aqde(actt, new System.Drawing.Size(cl.aofa(160), cl.aofa(13)));
            aal.aqdg(actt, cl.aofa(10));
            pd.apgq(actt, ch.aoep(409380));
            anv.ardw(actt, new System.EventHandler(adaf));
            // 
            // actq
            // 
            po.aphm(actq, cl.aofa(2) != 0);
            aai.aqda(actq, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(actq, ch.aoep(514446));
            aak.aqde(actq, new System.Drawing.Size(cl.aofa(296), cl.aofa(13)));
            aal.aqdg(actq, cl.aofa(9));
            pd.apgq(actq, ch.aoep(449335));
            anv.ardw(actq, new System.EventHandler(aczq));
            anz.aree(actq, new System.Windows.Forms.MouseEventHandler(aczt));
            // 
            // actp
            // 
            po.aphm(actp, cl.aofa(2) != 0);
            lg.aoza(actp, cl.aofa(2) != 0);
            any.arec(actp, (System.Windows.Forms.CheckState)cl.aofa(2));
            aai.aqda(actp, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(actp, ch.aoep(514317));
            aak.aqde(actp, new System.Drawing.Size(cl.aofa(166), cl.aofa(13)));
            aal.aqdg(actp, cl.aofa(9));
            pd.apgq(actp, ch.aoep(413023));
            anv.ardw(actp, new System.EventHandler(aczo));
            anz.aree(actp, new System.Windows.Forms.MouseEventHandler(aczs));
            // 
            // acto
            // 
            ann.ardg(acto, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acto, dhr.awrn());
            ang.arcs(acto, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acto, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acto, anp.ardk());
            aai.aqda(acto, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acto, ch.aoep(515049));
            aak.aqde(acto, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acto, cl.aofa(8));
            pd.apgq(acto, ch.aoep(443954));
            amx.arcc(acto, cl.aofa(0) != 0);
            anv.ardw(acto, new System.EventHandler(aczn));
            // 
            // acme
            // 
            anh.arcu(acme, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acme), actm);
            aaw.aqec(nl.apdk(acme), acrl);
            aaw.aqec(nl.apdk(acme), acro);
            aaw.aqec(nl.apdk(acme), acnn);
            aaw.aqec(nl.apdk(acme), acno);
            aaw.aqec(nl.apdk(acme), acnp);
            aaw.aqec(nl.apdk(acme), acnq);
            aaw.aqec(nl.apdk(acme), acnr);
            aaw.aqec(nl.apdk(acme), acns);
            aaw.aqec(nl.apdk(acme), acol);
            aaw.aqec(nl.apdk(acme), acom);
            aaw.aqec(nl.apdk(acme), acrj);
            aaw.aqec(nl.apdk(acme), acrk);
            aaw.aqec(nl.apdk(acme), acrm);
            aaw.aqec(nl.apdk(acme), acrn);
            aaw.aqec(nl.apdk(acme), acsj);
            aaw.aqec(nl.apdk(acme), acsk);
            aaw.aqec(nl.apdk(acme), acsl);
            aaw.aqec(nl.apdk(acme), acsm);
            aaw.aqec(nl.apdk(acme), acsn);
            aaw.aqec(nl.apdk(acme), acso);
            aai.aqda(acme, new System.Drawing.Point(cl.aofa(4), cl.aofa(767)));
            aaj.aqdc(acme, ch.aoep(514912));
            aak.aqde(acme, new System.Drawing.Size(cl.aofa(179), cl.aofa(250)));
            aal.aqdg(acme, cl.aofa(8));
            // 
            // actm
            // 
            ann.ardg(actm, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(actm, dhr.awrn());
            ang.arcs(actm, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(actm, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(actm, anp.ardk());
            aai.aqda(actm, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(actm, ch.aoep(509124));
            aak.aqde(actm, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(actm, cl.aofa(18));
            pd.apgq(actm, ch.aoep(442595));
            amx.arcc(actm, cl.aofa(0) != 0);
            anv.ardw(actm, new System.EventHandler(aczk));
            // 
            // acrl
            // 
            aek.aqlc(acrl, cl.aofa(2));
            aed.aqko(acrl, cl.aofa(0) != 0);
            aai.aqda(acrl, new System.Drawing.Point(cl.aofa(92), cl.aofa(290)));
            aaj.aqdc(acrl, ch.aoep(509113));
            aak.aqde(acrl, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrl, cl.aofa(6));
            ty.apqg(acrl, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrl, new System.EventHandler(acyt));
            // 
            // acro
            // 
            aek.aqlc(acro, cl.aofa(2));
            aed.aqko(acro, cl.aofa(0) != 0);
            aai.aqda(acro, new System.Drawing.Point(cl.aofa(290), cl.aofa(63)));
            aaj.aqdc(acro, ch.aoep(508944));
            aak.aqde(acro, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acro, cl.aofa(20));
            ty.apqg(acro, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acro, new System.EventHandler(adar));
            // 
            // acnn
            // 
            aed.aqko(acnn, cl.aofa(0) != 0);
            aai.aqda(acnn, new System.Drawing.Point(cl.aofa(666), cl.aofa(34)));
            aaj.aqdc(acnn, ch.aoep(509320));
            aak.aqde(acnn, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnn, cl.aofa(0));
            pd.apgq(acnn, ch.aoep(424985));
            // 
            // acno
            // 
            aed.aqko(acno, cl.aofa(0) != 0);
            aai.aqda(acno, new System.Drawing.Point(cl.aofa(280), cl.aofa(290)));
            aaj.aqdc(acno, ch.aoep(509726));
            aak.aqde(acno, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acno, cl.aofa(2));
            pd.apgq(acno, ch.aoep(425471));
            // 
            // acnp
            // 
            aed.aqko(acnp, cl.aofa(0) != 0);
            aai.aqda(acnp, new System.Drawing.Point(cl.aofa(487), cl.aofa(290)));
            aaj.aqdc(acnp, ch.aoep(518613));
            aak.aqde(acnp, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnp, cl.aofa(3));
            pd.apgq(acnp, ch.aoep(425471));
            // 
            // acnq
            // 
            aed.aqko(acnq, cl.aofa(0) != 0);
            aai.aqda(acnq, new System.Drawing.Point(cl.aofa(391), cl.aofa(207)));
            aaj.aqdc(acnq, ch.aoep(518833));
            aak.aqde(acnq, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(acnq, cl.aofa(4));
            pd.apgq(acnq, ch.aoep(424985));
            // 
            // acnr
            // 
            aed.aqko(acnr, cl.aofa(0) != 0);
            aai.aqda(acnr, new System.Drawing.Point(cl.aofa(67), cl.aofa(63)));
            aaj.aqdc(acnr, ch.aoep(519150));
            aak.aqde(acnr, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acnr, cl.aofa(5));
            pd.apgq(acnr, ch.aoep(425471));
            // 
            // acns
            // 
            aed.aqko(acns, cl.aofa(0) != 0);
            aai.aqda(acns, new System.Drawing.Point(cl.aofa(213), cl.aofa(63)));
            aaj.aqdc(acns, ch.aoep(519007));
            aak.aqde(acns, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(acns, cl.aofa(1));
            pd.apgq(acns, ch.aoep(425471));
            // 
            // acol
            // 
            aai.aqda(acol, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acol, ch.aoep(496838));
            aak.aqde(acol, new System.Drawing.Size(cl.aofa(172), cl.aofa(13)));
            aal.aqdg(acol, cl.aofa(7));
            pd.apgq(acol, ch.aoep(443235));
            anv.ardw(acol, new System.EventHandler(acwp));
            // 
            // acom
            // 
            aai.aqda(acom, new System.Drawing.Point(cl.aofa(9), cl.aofa(290)));
            aaj.aqdc(acom, ch.aoep(496730));
            aak.aqde(acom, new System.Drawing.Size(cl.aofa(364), cl.aofa(13)));
            aal.aqdg(acom, cl.aofa(8));
            pd.apgq(acom, ch.aoep(445634));
            anv.ardw(acom, new System.EventHandler(acwq));
            // 
            // acrj
            // 
            aek.aqlc(acrj, cl.aofa(2));
            aed.aqko(acrj, cl.aofa(0) != 0);
            aai.aqda(acrj, new System.Drawing.Point(cl.aofa(236), cl.aofa(290)));
            aaj.aqdc(acrj, ch.aoep(497238));
            aak.aqde(acrj, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrj, cl.aofa(9));
            ty.apqg(acrj, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrj, new System.EventHandler(acyr));
            // 
            // acrk
            // 
            aek.aqlc(acrk, cl.aofa(2));
            aed.aqko(acrk, cl.aofa(0) != 0);
            aai.aqda(acrk, new System.Drawing.Point(cl.aofa(279), cl.aofa(290)));
            aaj.aqdc(acrk, ch.aoep(497174));
            aak.aqde(acrk, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrk, cl.aofa(10));
            ty.apqg(acrk, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrk, new System.EventHandler(acys));
            // 
            // acrm
            // 
            aek.aqlc(acrm, cl.aofa(2));
            aed.aqko(acrm, cl.aofa(0) != 0);
            aai.aqda(acrm, new System.Drawing.Point(cl.aofa(202), cl.aofa(63)));
            aaj.aqdc(acrm, ch.aoep(497550));
            aak.aqde(acrm, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrm, cl.aofa(16));
            ty.apqg(acrm, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrm, new System.EventHandler(acyu));
            // 
            // acrn
            // 
            aek.aqlc(acrn, cl.aofa(2));
            aed.aqko(acrn, cl.aofa(0) != 0);
            aai.aqda(acrn, new System.Drawing.Point(cl.aofa(247), cl.aofa(63)));
            aaj.aqdc(acrn, ch.aoep(497582));
            aak.aqde(acrn, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(acrn, cl.aofa(19));
            ty.apqg(acrn, new decimal(new int[] { cl.aofa(2), 0, 0, 0 }));
            anx.area(acrn, new System.EventHandler(aczw));
            // 
            // acsj
            // 
            anr.ardo(acsj, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsj, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsj), new object[] { ch.aoep(445933), ch.aoep(445748) });
            aai.aqda(acsj, new System.Drawing.Point(cl.aofa(366), cl.aofa(92)));
            aaj.aqdc(acsj, ch.aoep(497453));
            aak.aqde(acsj, new System.Drawing.Size(cl.aofa(138), cl.aofa(26)));
            aal.aqdg(acsj, cl.aofa(15));
            // 
            // acsk
            // 
            anr.ardo(acsk, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsk, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsk), new object[] { ch.aoep(446017), ch.aoep(445342) });
            aai.aqda(acsk, new System.Drawing.Point(cl.aofa(18), cl.aofa(186)));
            aaj.aqdc(acsk, ch.aoep(499688));
            aak.aqde(acsk, new System.Drawing.Size(cl.aofa(243), cl.aofa(26)));
            aal.aqdg(acsk, cl.aofa(21));
            // 
            // acsl
            // 
            anr.ardo(acsl, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsl, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsl), new object[] { ch.aoep(445188), ch.aoep(445224) });
            aai.aqda(acsl, new System.Drawing.Point(cl.aofa(18), cl.aofa(65)));
            aaj.aqdc(acsl, ch.aoep(498548));
            aak.aqde(acsl, new System.Drawing.Size(cl.aofa(243), cl.aofa(26)));
            aal.aqdg(acsl, cl.aofa(22));
            // 
            // acsm
            // 
            anr.ardo(acsm, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsm, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsm), new object[] { ch.aoep(455932), ch.aoep(455819) });
            aai.aqda(acsm, new System.Drawing.Point(cl.aofa(136), cl.aofa(65)));
            aaj.aqdc(acsm, ch.aoep(492554));
            aak.aqde(acsm, new System.Drawing.Size(cl.aofa(264), cl.aofa(26)));
            aal.aqdg(acsm, cl.aofa(13));
            // 
            // acsn
            // 
            anr.ardo(acsn, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acsn, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acsn), new object[] { ch.aoep(445188), ch.aoep(445224) });
            aai.aqda(acsn, new System.Drawing.Point(cl.aofa(26), cl.aofa(109)));
            aaj.aqdc(acsn, ch.aoep(492813));
            aak.aqde(acsn, new System.Drawing.Size(cl.aofa(243), cl.aofa(26)));
            aal.aqdg(acsn, cl.aofa(23));
            // 
            // acso
            // 
            anr.ardo(acso, (System.Windows.Forms.ComboBoxStyle)cl.aofa(3));
            aed.aqko(acso, cl.aofa(0) != 0);
            ant.ards(ade.aqiq(acso), new object[] { ch.aoep(397815), ch.aoep(397321) });
            aai.aqda(acso, new System.Drawing.Point(cl.aofa(372), cl.aofa(109)));
            aaj.aqdc(acso, ch.aoep(493111));
            aak.aqde(acso, new System.Drawing.Size(cl.aofa(271), cl.aofa(26)));
            aal.aqdg(acso, cl.aofa(24));
            // 
            // acms
            // 
            abn.aqfk(acms, (System.Windows.Forms.AnchorStyles)cl.aofa(2));
            aaw.aqec(nl.apdk(acms), acmm);
            aai.aqda(acms, new System.Drawing.Point(cl.aofa(177), cl.aofa(90)));
            aaj.aqdc(acms, ch.aoep(491550));
            aak.aqde(acms, new System.Drawing.Size(cl.aofa(177), cl.aofa(38)));
            aal.aqdg(acms, cl.aofa(3));
            // 
            // acmm
            // 
            anh.arcu(acmm, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmm), acsv);
            aai.aqda(acmm, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(acmm, ch.aoep(494612));
            aak.aqde(acmm, new System.Drawing.Size(cl.aofa(179), cl.aofa(14)));
            aal.aqdg(acmm, cl.aofa(0));
            // 
            // acsv
            // 
            ann.ardg(acsv, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acsv, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(acsv, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acsv, aax.aqee(ch.aoep(360745), cl.aofc(0), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acsv, bnk.atdb());
            aai.aqda(acsv, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acsv, ch.aoep(495214));
            aak.aqde(acsv, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acsv, cl.aofa(5));
            pd.apgq(acsv, ch.aoep(495445));
            amx.arcc(acsv, cl.aofa(0) != 0);
            // 
            // acmt
            // 
            abn.aqfk(acmt, (System.Windows.Forms.AnchorStyles)cl.aofa(2));
            aaw.aqec(nl.apdk(acmt), acmn);
            aai.aqda(acmt, new System.Drawing.Point(cl.aofa(163), cl.aofa(90)));
            aaj.aqdc(acmt, ch.aoep(493778));
            aak.aqde(acmt, new System.Drawing.Size(cl.aofa(177), cl.aofa(38)));
            aal.aqdg(acmt, cl.aofa(4));
            // 
            // acmn
            // 
            anh.arcu(acmn, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmn), acsw);
            aai.aqda(acmn, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(acmn, ch.aoep(493758));
            aak.aqde(acmn, new System.Drawing.Size(cl.aofa(179), cl.aofa(14)));
            aal.aqdg(acmn, cl.aofa(0));
            // 
            // acsw
            // 
            ann.ardg(acsw, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acsw, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(acsw, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acsw, aax.aqee(ch.aoep(360745), cl.aofc(0), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acsw, bnk.atdb());
            aai.aqda(acsw, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acsw, ch.aoep(494013));
            aak.aqde(acsw, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(acsw, cl.aofa(5));
            pd.apgq(acsw, ch.aoep(493829));
            amx.arcc(acsw, cl.aofa(0) != 0);
            // 
            // acmu
            // 
            abn.aqfk(acmu, (System.Windows.Forms.AnchorStyles)cl.aofa(2));
            aaw.aqec(nl.apdk(acmu), acmo);
            aai.aqda(acmu, new System.Drawing.Point(cl.aofa(163), cl.aofa(0)));
            aaj.aqdc(acmu, ch.aoep(494256));
            aak.aqde(acmu, new System.Drawing.Size(cl.aofa(164), cl.aofa(90)));
            aal.aqdg(acmu, cl.aofa(5));
            // 
            // acmo
            // 
            anh.arcu(acmo, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmo), acsu);
            aaw.aqec(nl.apdk(acmo), acql);
            aaw.aqec(nl.apdk(acmo), acqm);
            aaw.aqec(nl.apdk(acmo), acqn);
            aai.aqda(acmo, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(acmo, ch.aoep(494534));
            aak.aqde(acmo, new System.Drawing.Size(cl.aofa(165), cl.aofa(203)));
            aal.aqdg(acmo, cl.aofa(0));
            // 
            // acsu
            // 
            ann.ardg(acsu, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acsu, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(acsu, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acsu, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acsu, anp.ardk());
            aai.aqda(acsu, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acsu, ch.aoep(504901));
            aak.aqde(acsu, new System.Drawing.Size(cl.aofa(174), cl.aofa(50)));
            aal.aqdg(acsu, cl.aofa(7));
            pd.apgq(acsu, ch.aoep(505314));
            amx.arcc(acsu, cl.aofa(0) != 0);
            // 
            // acql
            // 
            pv.apia(acql, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acql, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acql, ch.aoep(503891));
            aak.aqde(acql, new System.Drawing.Size(cl.aofa(34), cl.aofa(13)));
            aal.aqdg(acql, cl.aofa(0));
            pd.apgq(acql, ch.aoep(504217));
            aof.areq(acql, new System.EventHandler(acxt));
            // 
            // acqm
            // 
            pv.apia(acqm, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acqm, new System.Drawing.Point(cl.aofa(215), cl.aofa(63)));
            aaj.aqdc(acqm, ch.aoep(504804));
            aak.aqde(acqm, new System.Drawing.Size(cl.aofa(109), cl.aofa(13)));
            aal.aqdg(acqm, cl.aofa(2));
            pd.apgq(acqm, ch.aoep(507124));
            aof.areq(acqm, new System.EventHandler(acxu));
            // 
            // acqn
            // 
            adk.aqjc(acqn, cl.aofa(2) != 0);
            pv.apia(acqn, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            aai.aqda(acqn, new System.Drawing.Point(cl.aofa(728), cl.aofa(63)));
            aaj.aqdc(acqn, ch.aoep(507247));
            aak.aqde(acqn, new System.Drawing.Size(cl.aofa(109), cl.aofa(13)));
            aal.aqdg(acqn, cl.aofa(3));
            aoe.areo(acqn, cl.aofa(2) != 0);
            pd.apgq(acqn, ch.aoep(507613));
            aof.areq(acqn, new System.EventHandler(acxv));
            // 
            // acmp
            // 
            aaw.aqec(nl.apdk(acmp), acst);
            aaw.aqec(nl.apdk(acmp), acss);
            aaw.aqec(nl.apdk(acmp), acos);
            aaw.aqec(nl.apdk(acmp), acqo);
            aaw.aqec(nl.apdk(acmp), acqp);
            aaw.aqec(nl.apdk(acmp), acqq);
            aaw.aqec(nl.apdk(acmp), acqr);
            aaw.aqec(nl.apdk(acmp), acsa);
            aai.aqda(acmp, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(acmp, ch.aoep(507861));
            aak.aqde(acmp, new System.Drawing.Size(cl.aofa(440), cl.aofa(190)));
            aal.aqdg(acmp, cl.aofa(0));
            // 
            // acst
            // 
            ann.ardg(acst, (System.Windows.Forms.Appearance)cl.aofa(2));
            ano.ardi(acst, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(acst, (System.Windows.Forms.DockStyle)cl.aofa(2));
            pv.apia(acst, aax.aqee(ch.aoep(360745), cl.aofc(4), (System.Drawing.FontStyle)cl.aofa(2), (System.Drawing.GraphicsUnit)cl.aofa(4), (byte)cl.aofa(0)));
            ns.apdy(acst, anp.ardk());
            aai.aqda(acst, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acst, ch.aoep(507812));
            aak.aqde(acst, new System.Drawing.Size(cl.aofa(440), cl.aofa(50)));
            aal.aqdg(acst, cl.aofa(50));
            pd.apgq(acst, ch.aoep(374009));
            amx.arcc(acst, cl.aofa(0) != 0);
            // 
            // acss
            // 
            aed.aqko(acss, cl.aofa(0) != 0);
            aoh.areu(acss, (System.Windows.Forms.DateTimePickerFormat)cl.aofa(3));
            aai.aqda(acss, new System.Drawing.Point(cl.aofa(441), cl.aofa(32)));
            aaj.aqdc(acss, ch.aoep(500173));
            aak.aqde(acss, new System.Drawing.Size(cl.aofa(115), cl.aofa(18)));
            aal.aqdg(acss, cl.aofa(7));
            // 
            // acos
            // 
            aed.aqko(acos, cl.aofa(0) != 0);
            aai.aqda(acos, new System.Drawing.Point(cl.aofa(310), cl.aofa(63)));
            aaj.aqdc(acos, ch.aoep(500078));
            aak.aqde(acos, new System.Drawing.Size(cl.aofa(298), cl.aofa(13)));
            aal.aqdg(acos, cl.aofa(0));
            pd.apgq(acos, ch.aoep(500365));
            // 
            // acqo
            // 
            aai.aqda(acqo, new System.Drawing.Point(cl.aofa(9), cl.aofa(211)));
            aaj.aqdc(acqo, ch.aoep(500571));
            aak.aqde(acqo, new System.Drawing.Size(cl.aofa(352), cl.aofa(13)));
            aal.aqdg(acqo, cl.aofa(2));
            pd.apgq(acqo, ch.aoep(502569));
            aof.areq(acqo, new System.EventHandler(acxw));
            // 
            // acqp
            // 
            aai.aqda(acqp, new System.Drawing.Point(cl.aofa(9), cl.aofa(244)));
            aaj.aqdc(acqp, ch.aoep(546297));
            aak.aqde(acqp, new System.Drawing.Size(cl.aofa(39), cl.aofa(13)));
            aal.aqdg(acqp, cl.aofa(3));
            pd.apgq(acqp, ch.aoep(546058));
            aof.areq(acqp, new System.EventHandler(acxx));
            // 
            // acqq
            // 
            adk.aqjc(acqq, cl.aofa(2) != 0);
            aai.aqda(acqq, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(acqq, ch.aoep(546392));
            aak.aqde(acqq, new System.Drawing.Size(cl.aofa(47), cl.aofa(13)));
            aal.aqdg(acqq, cl.aofa(4));
            aoe.areo(acqq, cl.aofa(2) != 0);
            pd.apgq(acqq, ch.aoep(545017));
            aof.areq(acqq, new System.EventHandler(acxy));
            // 
            // acqr
            // 
            aai.aqda(acqr, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(acqr, ch.aoep(544907));
            aak.aqde(acqr, new System.Drawing.Size(cl.aofa(432), cl.aofa(13)));
            aal.aqdg(acqr, cl.aofa(5));
            pd.apgq(acqr, ch.aoep(544866));
            aof.areq(acqr, new System.EventHandler(acxz));
            // 
            // acsa
            // 
            aed.aqko(acsa, cl.aofa(0) != 0);
            aai.aqda(acsa, new System.Drawing.Point(cl.aofa(25), cl.aofa(86)));
            aoi.arew(acsa, cl.aofa(2) != 0);
            aaj.aqdc(acsa, ch.aoep(545266));
            aak.aqde(acsa, new System.Drawing.Size(cl.aofa(409), cl.aofa(203)));
            aal.aqdg(acsa, cl.aofa(1));
            // 
            // acmv
            // 
            anh.arcu(acmv, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acmv), acmp);
            aai.aqda(acmv, new System.Drawing.Point(cl.aofa(363), cl.aofa(443)));
            aaj.aqdc(acmv, ch.aoep(545516));
            aak.aqde(acmv, new System.Drawing.Size(cl.aofa(444), cl.aofa(190)));
            aal.aqdg(acmv, cl.aofa(7));
            adp.aqjm(acmv, cl.aofa(0) != 0);
            // 
            // acsr
            // 
            abn.aqfk(acsr, (System.Windows.Forms.AnchorStyles)cl.aofa(21));
            anf.arcq(acsr, cl.aofa(2) != 0);
            anh.arcu(acsr, (System.Windows.Forms.BorderStyle)cl.aofa(2));
            aaw.aqec(nl.apdk(acsr), aclv);
            aai.aqda(acsr, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(acsr, ch.aoep(545713));
            aak.aqde(acsr, new System.Drawing.Size(cl.aofa(445), cl.aofa(446)));
            aal.aqdg(acsr, cl.aofa(8));
            // 
            // FormJoelho
            // 
            aas.aqdu(this, new System.Drawing.SizeF(cl.aofc(5), cl.aofc(6)));
            aat.aqdw(this, (System.Windows.Forms.AutoScaleMode)cl.aofa(2));
            aau.aqdy(this, new System.Drawing.Size(cl.aofa(447), cl.aofa(448)));
            aaw.aqec(aav.aqea(this), acmv);
            aaw.aqec(aav.aqea(this), aclp);
            aaw.aqec(aav.aqea(this), aclq);
            aaw.aqec(aav.aqea(this), aclr);
            aaw.aqec(aav.aqea(this), acls);
            aaw.aqec(aav.aqea(this), aclt);
            aaw.aqec(aav.aqea(this), aclu);
            aaw.aqec(aav.aqea(this), acsr);
            aay.aqeg(this, (System.Windows.Forms.FormBorderStyle)cl.aofa(0));
            aaz.aqei(this, cl.aofa(0) != 0);
            aba.aqek(this, cl.aofa(0) != 0);
            abb.aqem(this, ch.aoep(545578));
            aoj.arey(this, cl.aofa(0) != 0);
            abc.aqeo(this, cl.aofa(0) != 0);
            pd.apgq(this, ch.aoep(545578));
            aok.arfa(this, new System.EventHandler(acvt));
            aol.arfc(this, new System.Windows.Forms.PaintEventHandler(acvy));
            aom.arfe(aclv, cl.aofa(0) != 0);
            aom.arfe(acmq, cl.aofa(0) != 0);
            aom.arfe(acmd, cl.aofa(0) != 0);
            aom.arfe(acmc, cl.aofa(0) != 0);
            aom.arfe(acmb, cl.aofa(0) != 0);
            aom.arfe(acma, cl.aofa(0) != 0);
            aom.arfe(aclz, cl.aofa(0) != 0);
            aon.arfg(acrf);
            aon.arfg(acri);
            aon.arfg(acrg);
            aon.arfg(acrh);
            aom.arfe(acly, cl.aofa(0) != 0);
            aon.arfg(acre);
            aon.arfg(acrc);
            aon.arfg(acrd);
            aom.arfe(aclx, cl.aofa(0) != 0);
            aon.arfg(acrb);
            aon.arfg(acra);
            aon.arfg(acqy);
            aon.arfg(acqz);
            aom.arfe(acuq, cl.aofa(0) != 0);
            aoo.arfi(acuq);
            aom.arfe(acur, cl.aofa(0) != 0);
            aoo.arfi(acur);
            aom.arfe(acva, cl.aofa(0) != 0);
            aoo.arfi(acva);
            aon.arfg(acvf);
            aon.arfg(acvg);
            aom.arfe(acvl, cl.aofa(0) != 0);
            aoo.arfi(acvl);
            aom.arfe(aclw, cl.aofa(0) != 0);
            aon.arfg(acqu);
            aon.arfg(acqx);
            aon.arfg(acqs);
            aon.arfg(acqt);
            aon.arfg(acqv);
            aon.arfg(acqw);
            aom.arfe(acmr, cl.aofa(0) != 0);
            aom.arfe(acml, cl.aofa(0) != 0);
            aom.arfe(acmk, cl.aofa(0) != 0);
            aom.arfe(acmj, cl.aofa(0) != 0);
            aom.arfe(acmi, cl.aofa(0) != 0);
            aom.arfe(acmh, cl.aofa(0) != 0);
            aon.arfg(acrx);
            aon.arfg(acrz);
            aon.arfg(acrw);
            aon.arfg(acry);
            aom.arfe(acmg, cl.aofa(0) != 0);
            aon.arfg(acrv);
            aon.arfg(acrt);
            aon.arfg(acru);
            aom.arfe(acmf, cl.aofa(0) != 0);
            aon.arfg(acrp);
            aon.arfg(acrs);
            aon.arfg(acrq);
            aon.arfg(acrr);
            aom.arfe(actn, cl.aofa(0) != 0);
            aoo.arfi(actn);
            aom.arfe(acuh, cl.aofa(0) != 0);
            aoo.arfi(acuh);
            aom.arfe(actu, cl.aofa(0) != 0);
            aoo.arfi(actu);
            aon.arfg(actz);
            aon.arfg(acua);
            aom.arfe(actr, cl.aofa(0) != 0);
            aoo.arfi(actr);
            aom.arfe(acme, cl.aofa(0) != 0);
            aon.arfg(acrl);
            aon.arfg(acro);
            aon.arfg(acrj);
            aon.arfg(acrk);
            aon.arfg(acrm);
            aon.arfg(acrn);
            aom.arfe(acms, cl.aofa(0) != 0);
            aom.arfe(acmm, cl.aofa(0) != 0);
            aom.arfe(acmt, cl.aofa(0) != 0);
            aom.arfe(acmn, cl.aofa(0) != 0);
            aom.arfe(acmu, cl.aofa(0) != 0);
            aom.arfe(acmo, cl.aofa(0) != 0);
            aom.arfe(acmp, cl.aofa(0) != 0);
            aoo.arfi(acmp);
            aom.arfe(acmv, cl.aofa(0) != 0);
            aom.arfe(acsr, cl.aofa(0) != 0);
            abe.aqes(this, cl.aofa(0) != 0);
        }
    }
}
