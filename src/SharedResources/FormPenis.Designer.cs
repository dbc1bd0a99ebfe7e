namespace SharedResources
{
    partial class FormPenis
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.que_Btn = amg.arau();
            this.penis_btn = amg.arau();
            this.inf_Btn = amg.arau();
            this.ab_Btn = amg.arau();
            this.penisClose_Btn = amg.arau();
            this.LbTitulo = amg.arau();
            this.pnTab = amh.araw();
            this.tlp3 = ami.aray();
            this.pn2 = amh.araw();
            this.chkUsgDopplerPenianoSolicitado = amk.arbc();
            this.chkNormalVascularIR = amk.arbc();
            this.chkNormalVelocidadeSistFinal = amk.arbc();
            this.chkCavernosaUmIRAumentado = amk.arbc();
            this.chkCavernosaBoresUromPormenores = amk.arbc();
            this.pnl2 = amh.araw();
            this.chk2dPenis = amk.arbc();
            this.chk2dPenisCavernosas = amm.arbg();
            this.chk2dPenisTestSemLAspecto = amm.arbg();
            this.chk2dPenisTres = amm.arbg();
            this.rb2 = amh.araw();
            this.rb = amk.arbc();
            this.txt26 = amn.arbi();
            this.txt27 = amn.arbi();
            this.lblInterDopplerPenisUnidadeCm = pb.apgm();
            this.lblInterDopplerPenis = pb.apgm();
            this.lblVPSDopplerPenis = pb.apgm();
            this.opt27Eq1 = amm.arbg();
            this.opt27Eq2 = amm.arbg();
            this.rb15Penis1 = aml.arbe();
            this.rb15Penis2 = aml.arbe();
            this.rb15Penis3 = aml.arbe();
            this.rb15Penis4 = aml.arbe();
            this.tlp4 = ami.aray();
            this.pn3 = amh.araw();
            this.chkTxtLivreEqPenis = amk.arbc();
            this.txt32 = amn.arbi();
            this.cmb22Penis = aml.arbe();
            this.it30 = pb.apgm();
            this.it31 = pb.apgm();
            this.chkUsgPenisSolicitado_FormPenis = amk.arbc();
            this.chkUsgUroPeniano = amk.arbc();
            this.gb = amo.arbk();
            this.txt8 = amn.arbi();
            this.txt10 = amn.arbi();
            this.txt12 = amn.arbi();
            this.txt14 = amn.arbi();
            this.txt16 = amn.arbi();
            this.txt18 = amn.arbi();
            this.txt20 = amn.arbi();
            this.txt22 = amn.arbi();
            this.gbBarro = amo.arbk();
            this.txt24 = amn.arbi();
            this.txt25 = amn.arbi();
            this.it11 = pb.apgm();
            this.it12 = pb.apgm();
            this.chkPresencaNormalEsponjosa = amk.arbc();
            this.gbTamanhoLarguraAscInf = amo.arbk();
            this.txt36 = amn.arbi();
            this.txt37 = amn.arbi();
            this.txt32Doppler = amn.arbi();
            this.txt33 = amn.arbi();
            this.it21 = pb.apgm();
            this.it22 = pb.apgm();
            this.it23 = pb.apgm();
            this.it24 = pb.apgm();
            this.it25 = pb.apgm();
            this.it26 = pb.apgm();
            this.it27 = pb.apgm();
            this.it28 = pb.apgm();
            this.chkAngioResistentialMinimumValue = amk.arbc();
            this.it40 = pb.apgm();
            this.it41 = pb.apgm();
            this.it42 = pb.apgm();
            this.it43 = pb.apgm();
            this.it44 = pb.apgm();
            this.it45 = pb.apgm();
            this.it46 = pb.apgm();
            this.it47 = pb.apgm();
            this.it48 = pb.apgm();
            this.it49 = pb.apgm();
            this.it50 = pb.apgm();
            this.it51 = pb.apgm();
            this.it52 = pb.apgm();
            this.it53 = pb.apgm();
            this.it54 = pb.apgm();
            this.it55 = pb.apgm();
            this.it56 = pb.apgm();
            this.it57 = pb.apgm();
            this.chkPadrDopplerPenisNormal = amk.arbc();
            this.gbIntraVascular = amo.arbk();
            this.txt0 = pb.apgm();
            this.pn4 = amh.araw();
            this.Cbk18 = amk.arbc();
            this.chk20 = amp.arbm();
            this.chk28 = amk.arbc();
            this.chk29 = amm.arbg();
            this.chk30 = amm.arbg();
            this.chk31 = amm.arbg();
            this.chk32 = amm.arbg();
            this.txtDetalhes = amq.arbo();
            this.tlp5 = ami.aray();
            this.pnAux = amh.araw();
            ams.arbs(this.pnTab);
            ams.arbs(this.tlp3);
            ams.arbs(this.pn2);
            ams.arbs(this.pnl2);
            ams.arbs(this.rb2);
            amt.arbu(this.txt26);
            amt.arbu(this.txt27);
            ams.arbs(this.tlp4);
            ams.arbs(this.pn3);
            amt.arbu(this.txt32);
            ams.arbs(this.gb);
            amt.arbu(this.txt8);
            amt.arbu(this.txt10);
            amt.arbu(this.txt12);
            amt.arbu(this.txt14);
            amt.arbu(this.txt16);
            amt.arbu(this.txt18);
            amt.arbu(this.txt20);
            amt.arbu(this.txt22);
            ams.arbs(this.gbBarro);
            amt.arbu(this.txt24);
            amt.arbu(this.txt25);
            ams.arbs(this.gbTamanhoLarguraAscInf);
            amt.arbu(this.txt36);
            amt.arbu(this.txt37);
            amt.arbu(this.txt32Doppler);
            amt.arbu(this.txt33);
            ams.arbs(this.gbIntraVascular);
            ams.arbs(this.pn4);
            ams.arbs(this.tlp5);
            ams.arbs(this.pnAux);
            aaf.aqcu(this);
            // 
            // que_Btn
            // 
            abn.aqfk(this.que_Btn, ((System.Windows.Forms.AnchorStyles)(cl.aofa(3))));
            amv.arby(this.que_Btn, amu.arbw());
            aai.aqda(this.que_Btn, new System.Drawing.Point(cl.aofa(150), cl.aofa(151)));
            aaj.aqdc(this.que_Btn, ch.aoep(363635));
            aak.aqde(this.que_Btn, new System.Drawing.Size(cl.aofa(34), cl.aofa(26)));
            aal.aqdg(this.que_Btn, cl.aofa(0));
            pd.apgq(this.que_Btn, ch.aoep(363567));
            amw.arca(this.que_Btn, ((System.Windows.Forms.TextImageRelation)(cl.aofa(5))));
            amx.arcc(this.que_Btn, cl.aofa(2) != 0);
            aap.aqdo(this.que_Btn, new System.EventHandler(this.Generator_Report));
            // 
            // penis_btn
            // 
            abn.aqfk(this.penis_btn, ((System.Windows.Forms.AnchorStyles)(cl.aofa(7))));
            pv.apia(this.penis_btn, aax.aqee(ch.aoep(364021), cl.aofc(4), ((System.Drawing.FontStyle)(cl.aofa(2))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            amv.arby(this.penis_btn, amy.arce());
            aai.aqda(this.penis_btn, new System.Drawing.Point(cl.aofa(3), cl.aofa(152)));
            aaj.aqdc(this.penis_btn, ch.aoep(374148));
            aak.aqde(this.penis_btn, new System.Drawing.Size(cl.aofa(153), cl.aofa(154)));
            aal.aqdg(this.penis_btn, cl.aofa(2));
            pd.apgq(this.penis_btn, ch.aoep(374103));
            amw.arca(this.penis_btn, ((System.Windows.Forms.TextImageRelation)(cl.aofa(5))));
            amx.arcc(this.penis_btn, cl.aofa(2) != 0);
            aap.aqdo(this.penis_btn, new System.EventHandler(this.formList));
            // 
            // inf_Btn
            // 
            abn.aqfk(this.inf_Btn, ((System.Windows.Forms.AnchorStyles)(cl.aofa(7))));
            amv.arby(this.inf_Btn, amz.arcg());
            aai.aqda(this.inf_Btn, new System.Drawing.Point(cl.aofa(155), cl.aofa(152)));
            aaj.aqdc(this.inf_Btn, ch.aoep(374690));
            aak.aqde(this.inf_Btn, new System.Drawing.Size(cl.aofa(18), cl.aofa(24)));
            aal.aqdg(this.inf_Btn, cl.aofa(3));
            amx.arcc(this.inf_Btn, cl.aofa(2) != 0);
            aap.aqdo(this.inf_Btn, new System.EventHandler(this.Btn_Info_Click));
            // 
            // ab_Btn
            // 
            abn.aqfk(this.ab_Btn, ((System.Windows.Forms.AnchorStyles)(cl.aofa(7))));
            amv.arby(this.ab_Btn, ana.arci());
            aai.aqda(this.ab_Btn, new System.Drawing.Point(cl.aofa(155), cl.aofa(156)));
            aaj.aqdc(this.ab_Btn, ch.aoep(374620));
            aak.aqde(this.ab_Btn, new System.Drawing.Size(cl.aofa(18), cl.aofa(24)));
            aal.aqdg(this.ab_Btn, cl.aofa(4));
            amx.arcc(this.ab_Btn, cl.aofa(2) != 0);
            aap.aqdo(this.ab_Btn, new System.EventHandler(this.btnAbb_Click));
            // 
            // penisClose_Btn
            // 
            abn.aqfk(this.penisClose_Btn, ((System.Windows.Forms.AnchorStyles)(cl.aofa(3))));
            aai.aqda(this.penisClose_Btn, new System.Drawing.Point(cl.aofa(157), cl.aofa(152)));
            aaj.aqdc(this.penisClose_Btn, ch.aoep(374644));
            aak.aqde(this.penisClose_Btn, new System.Drawing.Size(cl.aofa(134), cl.aofa(63)));
            aal.aqdg(this.penisClose_Btn, cl.aofa(5));
            pd.apgq(this.penisClose_Btn, ch.aoep(374585));
            amx.arcc(this.penisClose_Btn, cl.aofa(2) != 0);
            aap.aqdo(this.penisClose_Btn, new System.EventHandler(this.btnFechar_Click));
            // 
            // LbTitulo
            // 
            abn.aqfk(this.LbTitulo, ((System.Windows.Forms.AnchorStyles)(cl.aofa(6))));
            pv.apia(this.LbTitulo, aax.aqee(ch.aoep(364021), cl.aofc(4), ((System.Drawing.FontStyle)(cl.aofa(2))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            amv.arby(this.LbTitulo, anc.arcm());
            aai.aqda(this.LbTitulo, new System.Drawing.Point(cl.aofa(158), cl.aofa(152)));
            aaj.aqdc(this.LbTitulo, ch.aoep(372786));
            aak.aqde(this.LbTitulo, new System.Drawing.Size(cl.aofa(153), cl.aofa(154)));
            aal.aqdg(this.LbTitulo, cl.aofa(1));
            pd.apgq(this.LbTitulo, ch.aoep(372772));
            amw.arca(this.LbTitulo, ((System.Windows.Forms.TextImageRelation)(cl.aofa(5))));
            amx.arcc(this.LbTitulo, cl.aofa(2) != 0);
            aap.aqdo(this.LbTitulo, new System.EventHandler(this.modeloDeTextoLivre_Click));
            // 
            // pnTab
            // 
            anf.arcq(this.pnTab, cl.aofa(2) != 0);
            aaw.aqec(nl.apdk(this.pnTab), this.tlp3);
            aaw.aqec(nl.apdk(this.pnTab), this.tlp4);
            ang.arcs(this.pnTab, ((System.Windows.Forms.DockStyle)(cl.aofa(1))));
            aai.aqda(this.pnTab, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(this.pnTab, ch.aoep(372776));
            aak.aqde(this.pnTab, new System.Drawing.Size(cl.aofa(161), cl.aofa(162)));
            aal.aqdg(this.pnTab, cl.aofa(0));
            aap.aqdo(this.pnTab, new System.EventHandler(this.pnTab_Click));
            // 
            // tlp3
            // 
            abn.aqfk(this.tlp3, ((System.Windows.Forms.AnchorStyles)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.tlp3), this.pn2);
            aaw.aqec(nl.apdk(this.tlp3), this.pnl2);
            aaw.aqec(nl.apdk(this.tlp3), this.rb2);
            aai.aqda(this.tlp3, new System.Drawing.Point(cl.aofa(163), cl.aofa(0)));
            aaj.aqdc(this.tlp3, ch.aoep(373228));
            aak.aqde(this.tlp3, new System.Drawing.Size(cl.aofa(177), cl.aofa(781)));
            aal.aqdg(this.tlp3, cl.aofa(0));
            // 
            // pn2
            // 
            anh.arcu(this.pn2, ((System.Windows.Forms.BorderStyle)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.pn2), this.chkUsgDopplerPenianoSolicitado);
            aaw.aqec(nl.apdk(this.pn2), this.chkNormalVascularIR);
            aaw.aqec(nl.apdk(this.pn2), this.chkNormalVelocidadeSistFinal);
            aaw.aqec(nl.apdk(this.pn2), this.chkCavernosaUmIRAumentado);
            aaw.aqec(nl.apdk(this.pn2), this.chkCavernosaBoresUromPormenores);
            aai.aqda(this.pn2, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(this.pn2, ch.aoep(373143));
            aak.aqde(this.pn2, new System.Drawing.Size(cl.aofa(179), cl.aofa(243)));
            aal.aqdg(this.pn2, cl.aofa(0));
            // 
            // chkUsgDopplerPenianoSolicitado
            // 
            ann.ardg(this.chkUsgDopplerPenianoSolicitado, ((System.Windows.Forms.Appearance)(cl.aofa(2))));
            ano.ardi(this.chkUsgDopplerPenianoSolicitado, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(this.chkUsgDopplerPenianoSolicitado, ((System.Windows.Forms.DockStyle)(cl.aofa(2))));
            pv.apia(this.chkUsgDopplerPenianoSolicitado, aax.aqee(ch.aoep(364021), cl.aofc(4), ((System.Drawing.FontStyle)(cl.aofa(2))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            ns.apdy(this.chkUsgDopplerPenianoSolicitado, anp.ardk());
            aai.aqda(this.chkUsgDopplerPenianoSolicitado, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(this.chkUsgDopplerPenianoSolicitado, ch.aoep(373177));
            aak.aqde(this.chkUsgDopplerPenianoSolicitado, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(this.chkUsgDopplerPenianoSolicitado, cl.aofa(27));
            pd.apgq(this.chkUsgDopplerPenianoSolicitado, ch.aoep(373167));
            amx.arcc(this.chkUsgDopplerPenianoSolicitado, cl.aofa(0) != 0);
            anv.ardw(this.chkUsgDopplerPenianoSolicitado, new System.EventHandler(this.PresencaVasTodosNormais));
            // 
            // chkNormalVascularIR
            // 
            lg.aoza(this.chkNormalVascularIR, cl.aofa(2) != 0);
            any.arec(this.chkNormalVascularIR, ((System.Windows.Forms.CheckState)(cl.aofa(2))));
            aai.aqda(this.chkNormalVascularIR, new System.Drawing.Point(cl.aofa(10), cl.aofa(63)));
            aaj.aqdc(this.chkNormalVascularIR, ch.aoep(373091));
            aak.aqde(this.chkNormalVascularIR, new System.Drawing.Size(cl.aofa(404), cl.aofa(13)));
            aal.aqdg(this.chkNormalVascularIR, cl.aofa(0));
            pd.apgq(this.chkNormalVascularIR, ch.aoep(373019));
            // 
            // chkNormalVelocidadeSistFinal
            // 
            lg.aoza(this.chkNormalVelocidadeSistFinal, cl.aofa(2) != 0);
            any.arec(this.chkNormalVelocidadeSistFinal, ((System.Windows.Forms.CheckState)(cl.aofa(2))));
            aai.aqda(this.chkNormalVelocidadeSistFinal, new System.Drawing.Point(cl.aofa(10), cl.aofa(65)));
            aaj.aqdc(this.chkNormalVelocidadeSistFinal, ch.aoep(373470));
            aak.aqde(this.chkNormalVelocidadeSistFinal, new System.Drawing.Size(cl.aofa(408), cl.aofa(13)));
            aal.aqdg(this.chkNormalVelocidadeSistFinal, cl.aofa(2));
            pd.apgq(this.chkNormalVelocidadeSistFinal, ch.aoep(373500));
            // 
            // chkCavernosaUmIRAumentado
            // 
            lg.aoza(this.chkCavernosaUmIRAumentado, cl.aofa(2) != 0);
            any.arec(this.chkCavernosaUmIRAumentado, ((System.Windows.Forms.CheckState)(cl.aofa(2))));
            aai.aqda(this.chkCavernosaUmIRAumentado, new System.Drawing.Point(cl.aofa(10), cl.aofa(211)));
            aaj.aqdc(this.chkCavernosaUmIRAumentado, ch.aoep(373338));
            aak.aqde(this.chkCavernosaUmIRAumentado, new System.Drawing.Size(cl.aofa(69), cl.aofa(13)));
            aal.aqdg(this.chkCavernosaUmIRAumentado, cl.aofa(3));
            pd.apgq(this.chkCavernosaUmIRAumentado, ch.aoep(373255));
            // 
            // chkCavernosaBoresUromPormenores
            // 
            lg.aoza(this.chkCavernosaBoresUromPormenores, cl.aofa(2) != 0);
            any.arec(this.chkCavernosaBoresUromPormenores, ((System.Windows.Forms.CheckState)(cl.aofa(2))));
            aai.aqda(this.chkCavernosaBoresUromPormenores, new System.Drawing.Point(cl.aofa(9), cl.aofa(171)));
            aaj.aqdc(this.chkCavernosaBoresUromPormenores, ch.aoep(373749));
            aak.aqde(this.chkCavernosaBoresUromPormenores, new System.Drawing.Size(cl.aofa(34), cl.aofa(13)));
            aal.aqdg(this.chkCavernosaBoresUromPormenores, cl.aofa(4));
            pd.apgq(this.chkCavernosaBoresUromPormenores, ch.aoep(373667));
            // 
            // pnl2
            // 
            anh.arcu(this.pnl2, ((System.Windows.Forms.BorderStyle)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.pnl2), this.chk2dPenis);
            aaw.aqec(nl.apdk(this.pnl2), this.chk2dPenisCavernosas);
            aaw.aqec(nl.apdk(this.pnl2), this.chk2dPenisTestSemLAspecto);
            aaw.aqec(nl.apdk(this.pnl2), this.chk2dPenisTres);
            aai.aqda(this.pnl2, new System.Drawing.Point(cl.aofa(4), cl.aofa(364)));
            aaj.aqdc(this.pnl2, ch.aoep(375958));
            aak.aqde(this.pnl2, new System.Drawing.Size(cl.aofa(179), cl.aofa(412)));
            aal.aqdg(this.pnl2, cl.aofa(2));
            // 
            // chk2dPenis
            // 
            ann.ardg(this.chk2dPenis, ((System.Windows.Forms.Appearance)(cl.aofa(2))));
            ano.ardi(this.chk2dPenis, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(this.chk2dPenis, ((System.Windows.Forms.DockStyle)(cl.aofa(2))));
            pv.apia(this.chk2dPenis, aax.aqee(ch.aoep(364021), cl.aofc(4), ((System.Drawing.FontStyle)(cl.aofa(2))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            ns.apdy(this.chk2dPenis, anp.ardk());
            aai.aqda(this.chk2dPenis, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(this.chk2dPenis, ch.aoep(375984));
            aak.aqde(this.chk2dPenis, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(this.chk2dPenis, cl.aofa(27));
            pd.apgq(this.chk2dPenis, ch.aoep(376306));
            amx.arcc(this.chk2dPenis, cl.aofa(0) != 0);
            anv.ardw(this.chk2dPenis, new System.EventHandler(this.UsgPenisPadrPositivo));
            // 
            // chk2dPenisCavernosas
            // 
            adk.aqjc(this.chk2dPenisCavernosas, cl.aofa(2) != 0);
            aai.aqda(this.chk2dPenisCavernosas, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(this.chk2dPenisCavernosas, ch.aoep(376178));
            aak.aqde(this.chk2dPenisCavernosas, new System.Drawing.Size(cl.aofa(271), cl.aofa(13)));
            aal.aqdg(this.chk2dPenisCavernosas, cl.aofa(0));
            aoe.areo(this.chk2dPenisCavernosas, cl.aofa(2) != 0);
            pd.apgq(this.chk2dPenisCavernosas, ch.aoep(376095));
            // 
            // chk2dPenisTestSemLAspecto
            // 
            aai.aqda(this.chk2dPenisTestSemLAspecto, new System.Drawing.Point(cl.aofa(9), cl.aofa(283)));
            aaj.aqdc(this.chk2dPenisTestSemLAspecto, ch.aoep(376575));
            aak.aqde(this.chk2dPenisTestSemLAspecto, new System.Drawing.Size(cl.aofa(206), cl.aofa(13)));
            aal.aqdg(this.chk2dPenisTestSemLAspecto, cl.aofa(2));
            pd.apgq(this.chk2dPenisTestSemLAspecto, ch.aoep(376331));
            // 
            // chk2dPenisTres
            // 
            aai.aqda(this.chk2dPenisTres, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(this.chk2dPenisTres, ch.aoep(376382));
            aak.aqde(this.chk2dPenisTres, new System.Drawing.Size(cl.aofa(206), cl.aofa(13)));
            aal.aqdg(this.chk2dPenisTres, cl.aofa(3));
            pd.apgq(this.chk2dPenisTres, ch.aoep(376763));
            // 
            // rb2
            // 
            anh.arcu(this.rb2, ((System.Windows.Forms.BorderStyle)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.rb2), this.rb);
            aaw.aqec(nl.apdk(this.rb2), this.txt26);
            aaw.aqec(nl.apdk(this.rb2), this.txt27);
            aaw.aqec(nl.apdk(this.rb2), this.lblInterDopplerPenisUnidadeCm);
            aaw.aqec(nl.apdk(this.rb2), this.lblInterDopplerPenis);
            aaw.aqec(nl.apdk(this.rb2), this.lblVPSDopplerPenis);
            aaw.aqec(nl.apdk(this.rb2), this.opt27Eq1);
            aaw.aqec(nl.apdk(this.rb2), this.opt27Eq2);
            aaw.aqec(nl.apdk(this.rb2), this.rb15Penis1);
            aaw.aqec(nl.apdk(this.rb2), this.rb15Penis2);
            aaw.aqec(nl.apdk(this.rb2), this.rb15Penis3);
            aaw.aqec(nl.apdk(this.rb2), this.rb15Penis4);
            aai.aqda(this.rb2, new System.Drawing.Point(cl.aofa(4), cl.aofa(399)));
            aaj.aqdc(this.rb2, ch.aoep(376695));
            aak.aqde(this.rb2, new System.Drawing.Size(cl.aofa(179), cl.aofa(131)));
            aal.aqdg(this.rb2, cl.aofa(3));
            // 
            // rb
            // 
            ann.ardg(this.rb, ((System.Windows.Forms.Appearance)(cl.aofa(2))));
            ano.ardi(this.rb, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(this.rb, ((System.Windows.Forms.DockStyle)(cl.aofa(2))));
            pv.apia(this.rb, aax.aqee(ch.aoep(364021), cl.aofc(4), ((System.Drawing.FontStyle)(cl.aofa(2))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            ns.apdy(this.rb, anp.ardk());
            aai.aqda(this.rb, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(this.rb, ch.aoep(376637));
            aak.aqde(this.rb, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(this.rb, cl.aofa(27));
            pd.apgq(this.rb, ch.aoep(368670));
            amx.arcc(this.rb, cl.aofa(0) != 0);
            anv.ardw(this.rb, new System.EventHandler(this.Doppler_Raiz_Peniana_Click));
            // 
            // txt26
            // 
            aek.aqlc(this.txt26, cl.aofa(2));
            aed.aqko(this.txt26, cl.aofa(0) != 0);
            aai.aqda(this.txt26, new System.Drawing.Point(cl.aofa(97), cl.aofa(62)));
            aaj.aqdc(this.txt26, ch.aoep(368672));
            aak.aqde(this.txt26, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt26, cl.aofa(1));
            int[] valorTxt26 = new int[cl.aofa(5)];
            valorTxt26[cl.aofa(0)] = cl.aofa(1);
            valorTxt26[cl.aofa(4)] = cl.aofa(343);
            ty.apqg(this.txt26, new decimal(valorTxt26));
            anx.area(this.txt26, new System.EventHandler(this.VelocPsTxt26_Penis));
            // 
            // txt27
            // 
            aek.aqlc(this.txt27, cl.aofa(2));
            aed.aqko(this.txt27, cl.aofa(0) != 0);
            aai.aqda(this.txt27, new System.Drawing.Point(cl.aofa(204), cl.aofa(62)));
            aaj.aqdc(this.txt27, ch.aoep(369053));
            aak.aqde(this.txt27, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt27, cl.aofa(7));
            int[] valorTxt27 = new int[cl.aofa(5)];
            valorTxt27[cl.aofa(0)] = cl.aofa(1);
            valorTxt27[cl.aofa(4)] = cl.aofa(343);
            ty.apqg(this.txt27, new decimal(valorTxt27));
            anx.area(this.txt27, new System.EventHandler(this.VelocPsTxt27_Penis));
            // 
            // lblInterDopplerPenisUnidadeCm
            // 
            aed.aqko(this.lblInterDopplerPenisUnidadeCm, cl.aofa(0) != 0);
            aai.aqda(this.lblInterDopplerPenisUnidadeCm, new System.Drawing.Point(cl.aofa(266), cl.aofa(353)));
            aaj.aqdc(this.lblInterDopplerPenisUnidadeCm, ch.aoep(369080));
            aak.aqde(this.lblInterDopplerPenisUnidadeCm, new System.Drawing.Size(cl.aofa(22), cl.aofa(20)));
            aal.aqdg(this.lblInterDopplerPenisUnidadeCm, cl.aofa(0));
            pd.apgq(this.lblInterDopplerPenisUnidadeCm, ch.aoep(369057));
            // 
            // lblInterDopplerPenis
            // 
            aed.aqko(this.lblInterDopplerPenis, cl.aofa(0) != 0);
            aai.aqda(this.lblInterDopplerPenis, new System.Drawing.Point(cl.aofa(317), cl.aofa(353)));
            aaj.aqdc(this.lblInterDopplerPenis, ch.aoep(368899));
            aak.aqde(this.lblInterDopplerPenis, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(this.lblInterDopplerPenis, cl.aofa(2));
            pd.apgq(this.lblInterDopplerPenis, ch.aoep(368904));
            // 
            // lblVPSDopplerPenis
            // 
            aed.aqko(this.lblVPSDopplerPenis, cl.aofa(0) != 0);
            aai.aqda(this.lblVPSDopplerPenis, new System.Drawing.Point(cl.aofa(50), cl.aofa(235)));
            aaj.aqdc(this.lblVPSDopplerPenis, ch.aoep(368951));
            aak.aqde(this.lblVPSDopplerPenis, new System.Drawing.Size(cl.aofa(54), cl.aofa(20)));
            aal.aqdg(this.lblVPSDopplerPenis, cl.aofa(3));
            pd.apgq(this.lblVPSDopplerPenis, ch.aoep(368956));
            // 
            // opt27Eq1
            // 
            adk.aqjc(this.opt27Eq1, cl.aofa(2) != 0);
            aai.aqda(this.opt27Eq1, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(this.opt27Eq1, ch.aoep(368932));
            aak.aqde(this.opt27Eq1, new System.Drawing.Size(cl.aofa(271), cl.aofa(13)));
            aal.aqdg(this.opt27Eq1, cl.aofa(4));
            aoe.areo(this.opt27Eq1, cl.aofa(2) != 0);
            pd.apgq(this.opt27Eq1, ch.aoep(369375));
            aof.areq(this.opt27Eq1, new System.EventHandler(this.Exame_Eq1_27));
            // 
            // opt27Eq2
            // 
            aai.aqda(this.opt27Eq2, new System.Drawing.Point(cl.aofa(8), cl.aofa(353)));
            aaj.aqdc(this.opt27Eq2, ch.aoep(369350));
            aak.aqde(this.opt27Eq2, new System.Drawing.Size(cl.aofa(97), cl.aofa(13)));
            aal.aqdg(this.opt27Eq2, cl.aofa(5));
            pd.apgq(this.opt27Eq2, ch.aoep(369383));
            aof.areq(this.opt27Eq2, new System.EventHandler(this.Exame_Eq2_27));
            // 
            // rb15Penis1
            // 
            anr.ardo(this.rb15Penis1, ((System.Windows.Forms.ComboBoxStyle)(cl.aofa(3))));
            aed.aqko(this.rb15Penis1, cl.aofa(0) != 0);
            object[] itensRb15Penis1 = new object[cl.aofa(4)];
            itensRb15Penis1[cl.aofa(0)] = ch.aoep(369385);
            itensRb15Penis1[cl.aofa(2)] = ch.aoep(369288);
            itensRb15Penis1[cl.aofa(3)] = ch.aoep(369233);
            ant.ards(ade.aqiq(this.rb15Penis1), itensRb15Penis1);
            aai.aqda(this.rb15Penis1, new System.Drawing.Point(cl.aofa(344), cl.aofa(298)));
            aaj.aqdc(this.rb15Penis1, ch.aoep(369266));
            aak.aqde(this.rb15Penis1, new System.Drawing.Size(cl.aofa(64), cl.aofa(26)));
            aal.aqdg(this.rb15Penis1, cl.aofa(8));
            // 
            // rb15Penis2
            // 
            anr.ardo(this.rb15Penis2, ((System.Windows.Forms.ComboBoxStyle)(cl.aofa(3))));
            aed.aqko(this.rb15Penis2, cl.aofa(0) != 0);
            object[] itensRb15Penis2 = new object[cl.aofa(3)];
            itensRb15Penis2[cl.aofa(0)] = ch.aoep(369626);
            itensRb15Penis2[cl.aofa(2)] = ch.aoep(369609);
            ant.ards(ade.aqiq(this.rb15Penis2), itensRb15Penis2);
            aai.aqda(this.rb15Penis2, new System.Drawing.Point(cl.aofa(370), cl.aofa(62)));
            aaj.aqdc(this.rb15Penis2, ch.aoep(369560));
            aak.aqde(this.rb15Penis2, new System.Drawing.Size(cl.aofa(312), cl.aofa(26)));
            aal.aqdg(this.rb15Penis2, cl.aofa(9));
            // 
            // rb15Penis3
            // 
            anr.ardo(this.rb15Penis3, ((System.Windows.Forms.ComboBoxStyle)(cl.aofa(3))));
            aed.aqko(this.rb15Penis3, cl.aofa(0) != 0);
            object[] itensRb15Penis3 = new object[cl.aofa(5)];
            itensRb15Penis3[cl.aofa(0)] = ch.aoep(369576);
            itensRb15Penis3[cl.aofa(2)] = ch.aoep(369506);
            itensRb15Penis3[cl.aofa(3)] = ch.aoep(369515);
            itensRb15Penis3[cl.aofa(4)] = ch.aoep(369470);
            ant.ards(ade.aqiq(this.rb15Penis3), itensRb15Penis3);
            aai.aqda(this.rb15Penis3, new System.Drawing.Point(cl.aofa(90), cl.aofa(412)));
            aaj.aqdc(this.rb15Penis3, ch.aoep(371840));
            aak.aqde(this.rb15Penis3, new System.Drawing.Size(cl.aofa(275), cl.aofa(26)));
            aal.aqdg(this.rb15Penis3, cl.aofa(10));
            // 
            // rb15Penis4
            // 
            anr.ardo(this.rb15Penis4, ((System.Windows.Forms.ComboBoxStyle)(cl.aofa(3))));
            aed.aqko(this.rb15Penis4, cl.aofa(0) != 0);
            object[] itensRb15Penis4 = new object[cl.aofa(1)];
            itensRb15Penis4[cl.aofa(0)] = ch.aoep(371791);
            itensRb15Penis4[cl.aofa(2)] = ch.aoep(414838);
            itensRb15Penis4[cl.aofa(3)] = ch.aoep(414768);
            itensRb15Penis4[cl.aofa(4)] = ch.aoep(415188);
            itensRb15Penis4[cl.aofa(5)] = ch.aoep(415206);
            ant.ards(ade.aqiq(this.rb15Penis4), itensRb15Penis4);
            aai.aqda(this.rb15Penis4, new System.Drawing.Point(cl.aofa(50), cl.aofa(298)));
            aaj.aqdc(this.rb15Penis4, ch.aoep(415024));
            aak.aqde(this.rb15Penis4, new System.Drawing.Size(cl.aofa(272), cl.aofa(26)));
            aal.aqdg(this.rb15Penis4, cl.aofa(6));
            // 
            // tlp4
            // 
            abn.aqfk(this.tlp4, ((System.Windows.Forms.AnchorStyles)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.tlp4), this.pn3);
            aai.aqda(this.tlp4, new System.Drawing.Point(cl.aofa(177), cl.aofa(0)));
            aaj.aqdc(this.tlp4, ch.aoep(415472));
            aak.aqde(this.tlp4, new System.Drawing.Size(cl.aofa(177), cl.aofa(781)));
            aal.aqdg(this.tlp4, cl.aofa(2));
            // 
            // pn3
            // 
            anh.arcu(this.pn3, ((System.Windows.Forms.BorderStyle)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.pn3), this.chkTxtLivreEqPenis);
            aaw.aqec(nl.apdk(this.pn3), this.txt32);
            aaw.aqec(nl.apdk(this.pn3), this.cmb22Penis);
            aaw.aqec(nl.apdk(this.pn3), this.it30);
            aaw.aqec(nl.apdk(this.pn3), this.it31);
            aaw.aqec(nl.apdk(this.pn3), this.chkUsgPenisSolicitado_FormPenis);
            aaw.aqec(nl.apdk(this.pn3), this.chkUsgUroPeniano);
            aaw.aqec(nl.apdk(this.pn3), this.gb);
            aaw.aqec(nl.apdk(this.pn3), this.gbIntraVascular);
            aai.aqda(this.pn3, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(this.pn3, ch.aoep(415483));
            aak.aqde(this.pn3, new System.Drawing.Size(cl.aofa(179), cl.aofa(830)));
            aal.aqdg(this.pn3, cl.aofa(0));
            // 
            // chkTxtLivreEqPenis
            // 
            ann.ardg(this.chkTxtLivreEqPenis, ((System.Windows.Forms.Appearance)(cl.aofa(2))));
            ano.ardi(this.chkTxtLivreEqPenis, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(this.chkTxtLivreEqPenis, ((System.Windows.Forms.DockStyle)(cl.aofa(2))));
            pv.apia(this.chkTxtLivreEqPenis, aax.aqee(ch.aoep(364021), cl.aofc(4), ((System.Drawing.FontStyle)(cl.aofa(2))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            ns.apdy(this.chkTxtLivreEqPenis, anp.ardk());
            aai.aqda(this.chkTxtLivreEqPenis, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(this.chkTxtLivreEqPenis, ch.aoep(415470));
            aak.aqde(this.chkTxtLivreEqPenis, new System.Drawing.Size(cl.aofa(180), cl.aofa(50)));
            aal.aqdg(this.chkTxtLivreEqPenis, cl.aofa(27));
            pd.apgq(this.chkTxtLivreEqPenis, ch.aoep(415369));
            amx.arcc(this.chkTxtLivreEqPenis, cl.aofa(0) != 0);
            anv.ardw(this.chkTxtLivreEqPenis, new System.EventHandler(this.Desativar_Texto_Livrica_Equivalente));
            // 
            // txt32
            // 
            aed.aqko(this.txt32, cl.aofa(0) != 0);
            aai.aqda(this.txt32, new System.Drawing.Point(cl.aofa(92), cl.aofa(85)));
            aaj.aqdc(this.txt32, ch.aoep(415333));
            aak.aqde(this.txt32, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt32, cl.aofa(5));
            int[] valorTxt32 = new int[cl.aofa(5)];
            valorTxt32[cl.aofa(0)] = cl.aofa(168);
            ty.apqg(this.txt32, new decimal(valorTxt32));
            anx.area(this.txt32, new System.EventHandler(this.txt32_Dose));
            // 
            // cmb22Penis
            // 
            anr.ardo(this.cmb22Penis, ((System.Windows.Forms.ComboBoxStyle)(cl.aofa(3))));
            aed.aqko(this.cmb22Penis, cl.aofa(0) != 0);
            object[] itensCmb22Penis = new object[cl.aofa(5)];
            itensCmb22Penis[cl.aofa(0)] = ch.aoep(415249);
            itensCmb22Penis[cl.aofa(2)] = ch.aoep(415233);
            itensCmb22Penis[cl.aofa(3)] = ch.aoep(415729);
            itensCmb22Penis[cl.aofa(4)] = ch.aoep(369576);
            ant.ards(ade.aqiq(this.cmb22Penis), itensCmb22Penis);
            aai.aqda(this.cmb22Penis, new System.Drawing.Point(cl.aofa(346), cl.aofa(115)));
            aaj.aqdc(this.cmb22Penis, ch.aoep(415668));
            aak.aqde(this.cmb22Penis, new System.Drawing.Size(cl.aofa(259), cl.aofa(26)));
            aal.aqdg(this.cmb22Penis, cl.aofa(8));
            // 
            // it30
            // 
            aed.aqko(this.it30, cl.aofa(0) != 0);
            aai.aqda(this.it30, new System.Drawing.Point(cl.aofa(24), cl.aofa(203)));
            aaj.aqdc(this.it30, ch.aoep(415567));
            aak.aqde(this.it30, new System.Drawing.Size(cl.aofa(346), cl.aofa(20)));
            aal.aqdg(this.it30, cl.aofa(0));
            pd.apgq(this.it30, ch.aoep(415604));
            // 
            // it31
            // 
            aed.aqko(this.it31, cl.aofa(0) != 0);
            aai.aqda(this.it31, new System.Drawing.Point(cl.aofa(340), cl.aofa(217)));
            aaj.aqdc(this.it31, ch.aoep(415508));
            aak.aqde(this.it31, new System.Drawing.Size(cl.aofa(234), cl.aofa(20)));
            aal.aqdg(this.it31, cl.aofa(2));
            pd.apgq(this.it31, ch.aoep(415517));
            // 
            // chkUsgPenisSolicitado_FormPenis
            // 
            aai.aqda(this.chkUsgPenisSolicitado_FormPenis, new System.Drawing.Point(cl.aofa(6), cl.aofa(209)));
            aaj.aqdc(this.chkUsgPenisSolicitado_FormPenis, ch.aoep(415527));
            aak.aqde(this.chkUsgPenisSolicitado_FormPenis, new System.Drawing.Size(cl.aofa(285), cl.aofa(13)));
            aal.aqdg(this.chkUsgPenisSolicitado_FormPenis, cl.aofa(3));
            pd.apgq(this.chkUsgPenisSolicitado_FormPenis, ch.aoep(413847));
            anv.ardw(this.chkUsgPenisSolicitado_FormPenis, new System.EventHandler(this.USGPenisSolicitado));
            // 
            // chkUsgUroPeniano
            // 
            lg.aoza(this.chkUsgUroPeniano, cl.aofa(2) != 0);
            any.arec(this.chkUsgUroPeniano, ((System.Windows.Forms.CheckState)(cl.aofa(2))));
            aed.aqko(this.chkUsgUroPeniano, cl.aofa(0) != 0);
            aai.aqda(this.chkUsgUroPeniano, new System.Drawing.Point(cl.aofa(18), cl.aofa(41)));
            aaj.aqdc(this.chkUsgUroPeniano, ch.aoep(413875));
            aak.aqde(this.chkUsgUroPeniano, new System.Drawing.Size(cl.aofa(34), cl.aofa(13)));
            aal.aqdg(this.chkUsgUroPeniano, cl.aofa(4));
            pd.apgq(this.chkUsgUroPeniano, ch.aoep(413729));
            anv.ardw(this.chkUsgUroPeniano, new System.EventHandler(this.PenisDoSolicitado));
            // 
            // gb
            // 
            aaw.aqec(nl.apdk(this.gb), this.txt8);
            aaw.aqec(nl.apdk(this.gb), this.txt10);
            aaw.aqec(nl.apdk(this.gb), this.txt12);
            aaw.aqec(nl.apdk(this.gb), this.txt14);
            aaw.aqec(nl.apdk(this.gb), this.txt16);
            aaw.aqec(nl.apdk(this.gb), this.txt18);
            aaw.aqec(nl.apdk(this.gb), this.txt20);
            aaw.aqec(nl.apdk(this.gb), this.txt22);
            aaw.aqec(nl.apdk(this.gb), this.gbBarro);
            aaw.aqec(nl.apdk(this.gb), this.gbTamanhoLarguraAscInf);
            aaw.aqec(nl.apdk(this.gb), this.it40);
            aaw.aqec(nl.apdk(this.gb), this.it41);
            aaw.aqec(nl.apdk(this.gb), this.it42);
            aaw.aqec(nl.apdk(this.gb), this.it43);
            aaw.aqec(nl.apdk(this.gb), this.it44);
            aaw.aqec(nl.apdk(this.gb), this.it45);
            aaw.aqec(nl.apdk(this.gb), this.it46);
            aaw.aqec(nl.apdk(this.gb), this.it47);
            aaw.aqec(nl.apdk(this.gb), this.it48);
            aaw.aqec(nl.apdk(this.gb), this.it49);
            aaw.aqec(nl.apdk(this.gb), this.it50);
            aaw.aqec(nl.apdk(this.gb), this.it51);
            aaw.aqec(nl.apdk(this.gb), this.it52);
            aaw.aqec(nl.apdk(this.gb), this.it53);
            aaw.aqec(nl.apdk(this.gb), this.it54);
            aaw.aqec(nl.apdk(this.gb), this.it55);
            aaw.aqec(nl.apdk(this.gb), this.it56);
            aaw.aqec(nl.apdk(this.gb), this.it57);
            aaw.aqec(nl.apdk(this.gb), this.chkPadrDopplerPenisNormal);
            aai.aqda(this.gb, new System.Drawing.Point(cl.aofa(4), cl.aofa(346)));
            aaj.aqdc(this.gb, ch.aoep(414091));
            aak.aqde(this.gb, new System.Drawing.Size(cl.aofa(237), cl.aofa(403)));
            aal.aqdg(this.gb, cl.aofa(1));
            aoa.areg(this.gb, cl.aofa(0) != 0);
            // 
            // txt8
            // 
            aek.aqlc(this.txt8, cl.aofa(2));
            aed.aqko(this.txt8, cl.aofa(0) != 0);
            int[] valoresTxt8A = new int[cl.aofa(5)];
            valoresTxt8A[cl.aofa(0)] = cl.aofa(2);
            valoresTxt8A[cl.aofa(4)] = cl.aofa(343);
            aej.aqla(this.txt8, new decimal(valoresTxt8A));
            aai.aqda(this.txt8, new System.Drawing.Point(cl.aofa(47), cl.aofa(89)));
            int[] valoresTxt8B = new int[cl.aofa(5)];
            valoresTxt8B[cl.aofa(0)] = cl.aofa(41);
            valoresTxt8B[cl.aofa(4)] = cl.aofa(343);
            aob.arei(this.txt8, new decimal(valoresTxt8B));
            int[] valoresTxt8C = new int[cl.aofa(5)];
            valoresTxt8C[cl.aofa(0)] = cl.aofa(168);
            valoresTxt8C[cl.aofa(4)] = cl.aofa(343);
            aog.ares(this.txt8, new decimal(valoresTxt8C));
            aaj.aqdc(this.txt8, ch.aoep(414021));
            aak.aqde(this.txt8, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt8, cl.aofa(26));
            int[] valoresTxt8D = new int[cl.aofa(5)];
            valoresTxt8D[cl.aofa(0)] = cl.aofa(7);
            ty.apqg(this.txt8, new decimal(valoresTxt8D));
            anx.area(this.txt8, new System.EventHandler(this.txt2Small));
            // 
            // txt10
            // 
            aek.aqlc(this.txt10, cl.aofa(2));
            aed.aqko(this.txt10, cl.aofa(0) != 0);
            int[] valoresTxt10A = new int[cl.aofa(5)];
            valoresTxt10A[cl.aofa(0)] = cl.aofa(2);
            valoresTxt10A[cl.aofa(4)] = cl.aofa(343);
            aej.aqla(this.txt10, new decimal(valoresTxt10A));
            aai.aqda(this.txt10, new System.Drawing.Point(cl.aofa(564), cl.aofa(89)));
            int[] valoresTxt10B = new int[cl.aofa(5)];
            valoresTxt10B[cl.aofa(0)] = cl.aofa(41);
            valoresTxt10B[cl.aofa(4)] = cl.aofa(343);
            aob.arei(this.txt10, new decimal(valoresTxt10B));
            int[] valoresTxt10C = new int[cl.aofa(5)];
            valoresTxt10C[cl.aofa(0)] = cl.aofa(168);
            valoresTxt10C[cl.aofa(4)] = cl.aofa(343);
            aog.ares(this.txt10, new decimal(valoresTxt10C));
            aaj.aqdc(this.txt10, ch.aoep(413978));
            aak.aqde(this.txt10, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt10, cl.aofa(27));
            int[] valoresTxt10D = new int[cl.aofa(5)];
            valoresTxt10D[cl.aofa(0)] = cl.aofa(7);
            ty.apqg(this.txt10, new decimal(valoresTxt10D));
            anx.area(this.txt10, new System.EventHandler(this.PsSize27Txt10));
            // 
            // txt12
            // 
            aed.aqko(this.txt12, cl.aofa(0) != 0);
            aai.aqda(this.txt12, new System.Drawing.Point(cl.aofa(47), cl.aofa(285)));
            aaj.aqdc(this.txt12, ch.aoep(414309));
            aak.aqde(this.txt12, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt12, cl.aofa(25));
            int[] valorTxt12 = new int[cl.aofa(5)];
            valorTxt12[cl.aofa(0)] = cl.aofa(18);
            ty.apqg(this.txt12, new decimal(valorTxt12));
            anx.area(this.txt12, new System.EventHandler(this.NumericSiz_LARG27Txt12));
            // 
            // txt14
            // 
            aed.aqko(this.txt14, cl.aofa(0) != 0);
            aai.aqda(this.txt14, new System.Drawing.Point(cl.aofa(564), cl.aofa(285)));
            aaj.aqdc(this.txt14, ch.aoep(414635));
            aak.aqde(this.txt14, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt14, cl.aofa(50));
            int[] valorTxt14 = new int[cl.aofa(5)];
            valorTxt14[cl.aofa(0)] = cl.aofa(18);
            ty.apqg(this.txt14, new decimal(valorTxt14));
            anx.area(this.txt14, new System.EventHandler(this.number55));
            // 
            // txt16
            // 
            aed.aqko(this.txt16, cl.aofa(0) != 0);
            aai.aqda(this.txt16, new System.Drawing.Point(cl.aofa(47), cl.aofa(242)));
            aaj.aqdc(this.txt16, ch.aoep(417257));
            aak.aqde(this.txt16, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt16, cl.aofa(168));
            int[] valorTxt16 = new int[cl.aofa(5)];
            valorTxt16[cl.aofa(0)] = cl.aofa(49);
            ty.apqg(this.txt16, new decimal(valorTxt16));
            anx.area(this.txt16, new System.EventHandler(this.numberTxt16));
            // 
            // txt18
            // 
            aed.aqko(this.txt18, cl.aofa(0) != 0);
            aai.aqda(this.txt18, new System.Drawing.Point(cl.aofa(564), cl.aofa(242)));
            aaj.aqdc(this.txt18, ch.aoep(417364));
            aak.aqde(this.txt18, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt18, cl.aofa(30));
            int[] valorTxt18 = new int[cl.aofa(5)];
            valorTxt18[cl.aofa(0)] = cl.aofa(49);
            ty.apqg(this.txt18, new decimal(valorTxt18));
            anx.area(this.txt18, new System.EventHandler(this.num2));
            // 
            // txt20
            // 
            aed.aqko(this.txt20, cl.aofa(0) != 0);
            aai.aqda(this.txt20, new System.Drawing.Point(cl.aofa(47), cl.aofa(275)));
            aaj.aqdc(this.txt20, ch.aoep(415983));
            aak.aqde(this.txt20, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt20, cl.aofa(46));
            int[] valorTxt20 = new int[cl.aofa(5)];
            valorTxt20[cl.aofa(0)] = cl.aofa(18);
            ty.apqg(this.txt20, new decimal(valorTxt20));
            anx.area(this.txt20, new System.EventHandler(this.PsSiz27Txt20));
            // 
            // txt22
            // 
            aed.aqko(this.txt22, cl.aofa(0) != 0);
            aai.aqda(this.txt22, new System.Drawing.Point(cl.aofa(564), cl.aofa(275)));
            aaj.aqdc(this.txt22, ch.aoep(415839));
            aak.aqde(this.txt22, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt22, cl.aofa(196));
            int[] valorTxt22 = new int[cl.aofa(5)];
            valorTxt22[cl.aofa(0)] = cl.aofa(18);
            ty.apqg(this.txt22, new decimal(valorTxt22));
            anx.area(this.txt22, new System.EventHandler(this.txt22_ValueChanged));
            // 
            // gbBarro
            // 
            aaw.aqec(nl.apdk(this.gbBarro), this.txt24);
            aaw.aqec(nl.apdk(this.gbBarro), this.txt25);
            aaw.aqec(nl.apdk(this.gbBarro), this.it11);
            aaw.aqec(nl.apdk(this.gbBarro), this.it12);
            aaw.aqec(nl.apdk(this.gbBarro), this.chkPresencaNormalEsponjosa);
            aai.aqda(this.gbBarro, new System.Drawing.Point(cl.aofa(19), cl.aofa(310)));
            aaj.aqdc(this.gbBarro, ch.aoep(416409));
            aak.aqde(this.gbBarro, new System.Drawing.Size(cl.aofa(327), cl.aofa(378)));
            aal.aqdg(this.gbBarro, cl.aofa(0));
            aoa.areg(this.gbBarro, cl.aofa(0) != 0);
            // 
            // txt24
            // 
            aek.aqlc(this.txt24, cl.aofa(3));
            aed.aqko(this.txt24, cl.aofa(0) != 0);
            int[] valoresTxt24A = new int[cl.aofa(5)];
            valoresTxt24A[cl.aofa(0)] = cl.aofa(2);
            valoresTxt24A[cl.aofa(4)] = cl.aofa(387);
            aej.aqla(this.txt24, new decimal(valoresTxt24A));
            aai.aqda(this.txt24, new System.Drawing.Point(cl.aofa(482), cl.aofa(22)));
            int[] valoresTxt24B = new int[cl.aofa(5)];
            valoresTxt24B[cl.aofa(0)] = cl.aofa(5);
            aob.arei(this.txt24, new decimal(valoresTxt24B));
            int[] valoresTxt24C = new int[cl.aofa(5)];
            valoresTxt24C[cl.aofa(0)] = cl.aofa(5);
            valoresTxt24C[cl.aofa(4)] = cl.aofa(389);
            aog.ares(this.txt24, new decimal(valoresTxt24C));
            aaj.aqdc(this.txt24, ch.aoep(413053));
            aak.aqde(this.txt24, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt24, cl.aofa(4));
            int[] valoresTxt24D = new int[cl.aofa(5)];
            valoresTxt24D[cl.aofa(0)] = cl.aofa(203);
            valoresTxt24D[cl.aofa(4)] = cl.aofa(387);
            ty.apqg(this.txt24, new decimal(valoresTxt24D));
            anx.area(this.txt24, new System.EventHandler(this.Dr_Valvas_Txt24));
            // 
            // txt25
            // 
            aek.aqlc(this.txt25, cl.aofa(3));
            aed.aqko(this.txt25, cl.aofa(0) != 0);
            int[] valoresTxt25A = new int[cl.aofa(5)];
            valoresTxt25A[cl.aofa(0)] = cl.aofa(2);
            valoresTxt25A[cl.aofa(4)] = cl.aofa(387);
            aej.aqla(this.txt25, new decimal(valoresTxt25A));
            aai.aqda(this.txt25, new System.Drawing.Point(cl.aofa(337), cl.aofa(22)));
            int[] valoresTxt25B = new int[cl.aofa(5)];
            valoresTxt25B[cl.aofa(0)] = cl.aofa(5);
            aob.arei(this.txt25, new decimal(valoresTxt25B));
            int[] valoresTxt25C = new int[cl.aofa(5)];
            valoresTxt25C[cl.aofa(0)] = cl.aofa(5);
            valoresTxt25C[cl.aofa(4)] = cl.aofa(389);
            aog.ares(this.txt25, new decimal(valoresTxt25C));
            aaj.aqdc(this.txt25, ch.aoep(412965));
            aak.aqde(this.txt25, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt25, cl.aofa(5));
            int[] valoresTxt25D = new int[cl.aofa(5)];
            valoresTxt25D[cl.aofa(0)] = cl.aofa(203);
            valoresTxt25D[cl.aofa(4)] = cl.aofa(387);
            ty.apqg(this.txt25, new decimal(valoresTxt25D));
            anx.area(this.txt25, new System.EventHandler(this.Dr_Valvas_txt25));
            // 
            // it11
            // 
            aed.aqko(this.it11, cl.aofa(0) != 0);
            aai.aqda(this.it11, new System.Drawing.Point(cl.aofa(231), cl.aofa(24)));
            aaj.aqdc(this.it11, ch.aoep(422680));
            aak.aqde(this.it11, new System.Drawing.Size(cl.aofa(38), cl.aofa(20)));
            aal.aqdg(this.it11, cl.aofa(0));
            pd.apgq(this.it11, ch.aoep(425197));
            // 
            // it12
            // 
            aed.aqko(this.it12, cl.aofa(0) != 0);
            aai.aqda(this.it12, new System.Drawing.Point(cl.aofa(403), cl.aofa(24)));
            aaj.aqdc(this.it12, ch.aoep(424976));
            aak.aqde(this.it12, new System.Drawing.Size(cl.aofa(38), cl.aofa(20)));
            aal.aqdg(this.it12, cl.aofa(2));
            pd.apgq(this.it12, ch.aoep(425197));
            // 
            // chkPresencaNormalEsponjosa
            // 
            lg.aoza(this.chkPresencaNormalEsponjosa, cl.aofa(2) != 0);
            any.arec(this.chkPresencaNormalEsponjosa, ((System.Windows.Forms.CheckState)(cl.aofa(2))));
            aed.aqko(this.chkPresencaNormalEsponjosa, cl.aofa(0) != 0);
            aai.aqda(this.chkPresencaNormalEsponjosa, new System.Drawing.Point(cl.aofa(15), -1));
            aaj.aqdc(this.chkPresencaNormalEsponjosa, ch.aoep(424964));
            aak.aqde(this.chkPresencaNormalEsponjosa, new System.Drawing.Size(cl.aofa(347), cl.aofa(13)));
            aal.aqdg(this.chkPresencaNormalEsponjosa, cl.aofa(3));
            pd.apgq(this.chkPresencaNormalEsponjosa, ch.aoep(425006));
            anv.ardw(this.chkPresencaNormalEsponjosa, new System.EventHandler(this.SpongOseCorp_Present_Normal_Click));
            // 
            // gbTamanhoLarguraAscInf
            // 
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.txt36);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.txt37);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.txt32Doppler);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.txt33);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it21);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it22);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it23);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it24);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it25);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it26);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it27);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.it28);
            aaw.aqec(nl.apdk(this.gbTamanhoLarguraAscInf), this.chkAngioResistentialMinimumValue);
            aai.aqda(this.gbTamanhoLarguraAscInf, new System.Drawing.Point(cl.aofa(19), cl.aofa(52)));
            aaj.aqdc(this.gbTamanhoLarguraAscInf, ch.aoep(425418));
            aak.aqde(this.gbTamanhoLarguraAscInf, new System.Drawing.Size(cl.aofa(327), cl.aofa(31)));
            aal.aqdg(this.gbTamanhoLarguraAscInf, cl.aofa(2));
            aoa.areg(this.gbTamanhoLarguraAscInf, cl.aofa(0) != 0);
            // 
            // txt36
            // 
            aek.aqlc(this.txt36, cl.aofa(3));
            aed.aqko(this.txt36, cl.aofa(0) != 0);
            int[] valoresTxt36A = new int[cl.aofa(5)];
            valoresTxt36A[cl.aofa(0)] = cl.aofa(2);
            valoresTxt36A[cl.aofa(4)] = cl.aofa(387);
            aej.aqla(this.txt36, new decimal(valoresTxt36A));
            aai.aqda(this.txt36, new System.Drawing.Point(cl.aofa(160), cl.aofa(22)));
            int[] valoresTxt36B = new int[cl.aofa(5)];
            valoresTxt36B[cl.aofa(0)] = cl.aofa(2);
            valoresTxt36B[cl.aofa(4)] = cl.aofa(387);
            aog.ares(this.txt36, new decimal(valoresTxt36B));
            aaj.aqdc(this.txt36, ch.aoep(425469));
            aak.aqde(this.txt36, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt36, cl.aofa(10));
            int[] valoresTxt36C = new int[cl.aofa(5)];
            valoresTxt36C[cl.aofa(0)] = cl.aofa(1);
            valoresTxt36C[cl.aofa(4)] = cl.aofa(387);
            ty.apqg(this.txt36, new decimal(valoresTxt36C));
            anx.area(this.txt36, new System.EventHandler(this.txtAsce2_Penis_Penis));
            // 
            // txt37
            // 
            aek.aqlc(this.txt37, cl.aofa(3));
            aed.aqko(this.txt37, cl.aofa(0) != 0);
            int[] valoresTxt37A = new int[cl.aofa(5)];
            valoresTxt37A[cl.aofa(0)] = cl.aofa(2);
            valoresTxt37A[cl.aofa(4)] = cl.aofa(387);
            aej.aqla(this.txt37, new decimal(valoresTxt37A));
            aai.aqda(this.txt37, new System.Drawing.Point(cl.aofa(358), cl.aofa(22)));
            int[] valoresTxt37B = new int[cl.aofa(5)];
            valoresTxt37B[cl.aofa(0)] = cl.aofa(2);
            valoresTxt37B[cl.aofa(4)] = cl.aofa(387);
            aog.ares(this.txt37, new decimal(valoresTxt37B));
            aaj.aqdc(this.txt37, ch.aoep(425288));
            aak.aqde(this.txt37, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt37, cl.aofa(6));
            int[] valoresTxt37C = new int[cl.aofa(5)];
            valoresTxt37C[cl.aofa(0)] = cl.aofa(1);
            valoresTxt37C[cl.aofa(4)] = cl.aofa(387);
            ty.apqg(this.txt37, new decimal(valoresTxt37C));
            anx.area(this.txt37, new System.EventHandler(this.txt37_ValueChanged));
            // 
            // txt32Doppler
            // 
            aek.aqlc(this.txt32Doppler, cl.aofa(3));
            aed.aqko(this.txt32Doppler, cl.aofa(0) != 0);
            int[] valoresTxt32DopplerA = new int[cl.aofa(5)];
            valoresTxt32DopplerA[cl.aofa(0)] = cl.aofa(2);
            valoresTxt32DopplerA[cl.aofa(4)] = cl.aofa(387);
            aej.aqla(this.txt32Doppler, new decimal(valoresTxt32DopplerA));
            aai.aqda(this.txt32Doppler, new System.Drawing.Point(cl.aofa(160), cl.aofa(207)));
            int[] valoresTxt32DopplerB = new int[cl.aofa(5)];
            valoresTxt32DopplerB[cl.aofa(0)] = cl.aofa(2);
            valoresTxt32DopplerB[cl.aofa(4)] = cl.aofa(387);
            aog.ares(this.txt32Doppler, new decimal(valoresTxt32DopplerB));
            aaj.aqdc(this.txt32Doppler, ch.aoep(425231));
            aak.aqde(this.txt32Doppler, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt32Doppler, cl.aofa(16));
            int[] valoresTxt32DopplerC = new int[cl.aofa(5)];
            valoresTxt32DopplerC[cl.aofa(0)] = cl.aofa(10);
            valoresTxt32DopplerC[cl.aofa(4)] = cl.aofa(387);
            ty.apqg(this.txt32Doppler, new decimal(valoresTxt32DopplerC));
            anx.area(this.txt32Doppler, new System.EventHandler(this.txt32Doppler_Penis));
            // 
            // txt33
            // 
            aek.aqlc(this.txt33, cl.aofa(3));
            aed.aqko(this.txt33, cl.aofa(0) != 0);
            int[] valoresTxt33A = new int[cl.aofa(5)];
            valoresTxt33A[cl.aofa(0)] = cl.aofa(2);
            valoresTxt33A[cl.aofa(4)] = cl.aofa(387);
            aej.aqla(this.txt33, new decimal(valoresTxt33A));
            aai.aqda(this.txt33, new System.Drawing.Point(cl.aofa(358), cl.aofa(207)));
            int[] valoresTxt33B = new int[cl.aofa(5)];
            valoresTxt33B[cl.aofa(0)] = cl.aofa(2);
            valoresTxt33B[cl.aofa(4)] = cl.aofa(387);
            aog.ares(this.txt33, new decimal(valoresTxt33B));
            aaj.aqdc(this.txt33, ch.aoep(425929));
            aak.aqde(this.txt33, new System.Drawing.Size(cl.aofa(189), cl.aofa(18)));
            aal.aqdg(this.txt33, cl.aofa(19));
            int[] valoresTxt33C = new int[cl.aofa(5)];
            valoresTxt33C[cl.aofa(0)] = cl.aofa(10);
            valoresTxt33C[cl.aofa(4)] = cl.aofa(387);
            ty.apqg(this.txt33, new decimal(valoresTxt33C));
            anx.area(this.txt33, new System.EventHandler(this.PsSizeAsce_Penis34Txt32));
            // 
            // it21
            // 
            aed.aqko(this.it21, cl.aofa(0) != 0);
            aai.aqda(this.it21, new System.Drawing.Point(cl.aofa(21), cl.aofa(24)));
            aaj.aqdc(this.it21, ch.aoep(419786));
            aak.aqde(this.it21, new System.Drawing.Size(cl.aofa(97), cl.aofa(20)));
            aal.aqdg(this.it21, cl.aofa(0));
            pd.apgq(this.it21, ch.aoep(417937));
            // 
            // it22
            // 
            aed.aqko(this.it22, cl.aofa(0) != 0);
            aai.aqda(this.it22, new System.Drawing.Point(cl.aofa(377), cl.aofa(13)));
            aaj.aqdc(this.it22, ch.aoep(418268));
            aak.aqde(this.it22, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(this.it22, cl.aofa(2));
            pd.apgq(this.it22, ch.aoep(368904));
            // 
            // it23
            // 
            aed.aqko(this.it23, cl.aofa(0) != 0);
            aai.aqda(this.it23, new System.Drawing.Point(cl.aofa(406), cl.aofa(24)));
            aaj.aqdc(this.it23, ch.aoep(418221));
            aak.aqde(this.it23, new System.Drawing.Size(cl.aofa(97), cl.aofa(20)));
            aal.aqdg(this.it23, cl.aofa(3));
            pd.apgq(this.it23, ch.aoep(417937));
            // 
            // it24
            // 
            aed.aqko(this.it24, cl.aofa(0) != 0);
            aai.aqda(this.it24, new System.Drawing.Point(cl.aofa(831), cl.aofa(13)));
            aaj.aqdc(this.it24, ch.aoep(421420));
            aak.aqde(this.it24, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(this.it24, cl.aofa(4));
            pd.apgq(this.it24, ch.aoep(368904));
            // 
            // it25
            // 
            aed.aqko(this.it25, cl.aofa(0) != 0);
            aai.aqda(this.it25, new System.Drawing.Point(cl.aofa(20), cl.aofa(51)));
            aaj.aqdc(this.it25, ch.aoep(421807));
            aak.aqde(this.it25, new System.Drawing.Size(cl.aofa(286), cl.aofa(20)));
            aal.aqdg(this.it25, cl.aofa(5));
            pd.apgq(this.it25, ch.aoep(420215));
            // 
            // it26
            // 
            aed.aqko(this.it26, cl.aofa(0) != 0);
            aai.aqda(this.it26, new System.Drawing.Point(cl.aofa(377), cl.aofa(51)));
            aaj.aqdc(this.it26, ch.aoep(420159));
            aak.aqde(this.it26, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(this.it26, cl.aofa(1));
            pd.apgq(this.it26, ch.aoep(368904));
            // 
            // it27
            // 
            aed.aqko(this.it27, cl.aofa(0) != 0);
            aai.aqda(this.it27, new System.Drawing.Point(cl.aofa(354), cl.aofa(51)));
            aaj.aqdc(this.it27, ch.aoep(420561));
            aak.aqde(this.it27, new System.Drawing.Size(cl.aofa(286), cl.aofa(20)));
            aal.aqdg(this.it27, cl.aofa(7));
            pd.apgq(this.it27, ch.aoep(420215));
            // 
            // it28
            // 
            aed.aqko(this.it28, cl.aofa(0) != 0);
            aai.aqda(this.it28, new System.Drawing.Point(cl.aofa(831), cl.aofa(51)));
            aaj.aqdc(this.it28, ch.aoep(420456));
            aak.aqde(this.it28, new System.Drawing.Size(cl.aofa(25), cl.aofa(20)));
            aal.aqdg(this.it28, cl.aofa(8));
            pd.apgq(this.it28, ch.aoep(368904));
            // 
            // chkAngioResistentialMinimumValue
            // 
            lg.aoza(this.chkAngioResistentialMinimumValue, cl.aofa(2) != 0);
            any.arec(this.chkAngioResistentialMinimumValue, ((System.Windows.Forms.CheckState)(cl.aofa(2))));
            aed.aqko(this.chkAngioResistentialMinimumValue, cl.aofa(0) != 0);
            aai.aqda(this.chkAngioResistentialMinimumValue, new System.Drawing.Point(cl.aofa(15), -1));
            aaj.aqdc(this.chkAngioResistentialMinimumValue, ch.aoep(420737));
            aak.aqde(this.chkAngioResistentialMinimumValue, new System.Drawing.Size(cl.aofa(482), cl.aofa(13)));
            aal.aqdg(this.chkAngioResistentialMinimumValue, cl.aofa(9));
            pd.apgq(this.chkAngioResistentialMinimumValue, ch.aoep(398770));
            anv.ardw(this.chkAngioResistentialMinimumValue, new System.EventHandler(this.Angioarquitect_Resistent_Minimum));
            // 
            // it40
            // 
            aed.aqko(this.it40, cl.aofa(0) != 0);
            aai.aqda(this.it40, new System.Drawing.Point(cl.aofa(168), cl.aofa(18)));
            aaj.aqdc(this.it40, ch.aoep(398682));
            aak.aqde(this.it40, new System.Drawing.Size(cl.aofa(181), cl.aofa(20)));
            aal.aqdg(this.it40, cl.aofa(3));
            pd.apgq(this.it40, ch.aoep(398696));
            // 
            // it41
            // 
            aed.aqko(this.it41, cl.aofa(0) != 0);
            aai.aqda(this.it41, new System.Drawing.Point(cl.aofa(479), cl.aofa(18)));
            aaj.aqdc(this.it41, ch.aoep(399081));
            aak.aqde(this.it41, new System.Drawing.Size(cl.aofa(181), cl.aofa(20)));
            aal.aqdg(this.it41, cl.aofa(4));
            pd.apgq(this.it41, ch.aoep(399324));
            // 
            // it42
            // 
            aed.aqko(this.it42, cl.aofa(0) != 0);
            aai.aqda(this.it42, new System.Drawing.Point(cl.aofa(209), cl.aofa(126)));
            aaj.aqdc(this.it42, ch.aoep(399161));
            aak.aqde(this.it42, new System.Drawing.Size(cl.aofa(347), cl.aofa(20)));
            aal.aqdg(this.it42, cl.aofa(5));
            pd.apgq(this.it42, ch.aoep(397521));
            // 
            // it43
            // 
            aed.aqko(this.it43, cl.aofa(0) != 0);
            aai.aqda(this.it43, new System.Drawing.Point(cl.aofa(484), cl.aofa(126)));
            aaj.aqdc(this.it43, ch.aoep(397549));
            aak.aqde(this.it43, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it43, cl.aofa(1));
            pd.apgq(this.it43, ch.aoep(397493));
            // 
            // it44
            // 
            aed.aqko(this.it44, cl.aofa(0) != 0);
            aai.aqda(this.it44, new System.Drawing.Point(cl.aofa(207), cl.aofa(309)));
            aaj.aqdc(this.it44, ch.aoep(397428));
            aak.aqde(this.it44, new System.Drawing.Size(cl.aofa(108), cl.aofa(20)));
            aal.aqdg(this.it44, cl.aofa(7));
            pd.apgq(this.it44, ch.aoep(400862));
            // 
            // it45
            // 
            aed.aqko(this.it45, cl.aofa(0) != 0);
            aai.aqda(this.it45, new System.Drawing.Point(cl.aofa(484), cl.aofa(309)));
            aaj.aqdc(this.it45, ch.aoep(400888));
            aak.aqde(this.it45, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it45, cl.aofa(8));
            pd.apgq(this.it45, ch.aoep(397493));
            // 
            // it46
            // 
            aed.aqko(this.it46, cl.aofa(0) != 0);
            aai.aqda(this.it46, new System.Drawing.Point(cl.aofa(234), cl.aofa(249)));
            aaj.aqdc(this.it46, ch.aoep(401127));
            aak.aqde(this.it46, new System.Drawing.Size(cl.aofa(245), cl.aofa(20)));
            aal.aqdg(this.it46, cl.aofa(9));
            pd.apgq(this.it46, ch.aoep(401366));
            // 
            // it47
            // 
            aed.aqko(this.it47, cl.aofa(0) != 0);
            aai.aqda(this.it47, new System.Drawing.Point(cl.aofa(484), cl.aofa(249)));
            aaj.aqdc(this.it47, ch.aoep(401159));
            aak.aqde(this.it47, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it47, cl.aofa(10));
            pd.apgq(this.it47, ch.aoep(397493));
            // 
            // it48
            // 
            aed.aqko(this.it48, cl.aofa(0) != 0);
            aai.aqda(this.it48, new System.Drawing.Point(cl.aofa(40), cl.aofa(432)));
            aaj.aqdc(this.it48, ch.aoep(399439));
            aak.aqde(this.it48, new System.Drawing.Size(cl.aofa(166), cl.aofa(20)));
            aal.aqdg(this.it48, cl.aofa(6));
            pd.apgq(this.it48, ch.aoep(393820));
            // 
            // it49
            // 
            aed.aqko(this.it49, cl.aofa(0) != 0);
            aai.aqda(this.it49, new System.Drawing.Point(cl.aofa(484), cl.aofa(432)));
            aaj.aqdc(this.it49, ch.aoep(396793));
            aak.aqde(this.it49, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it49, cl.aofa(16));
            pd.apgq(this.it49, ch.aoep(396678));
            // 
            // it50
            // 
            aed.aqko(this.it50, cl.aofa(0) != 0);
            aai.aqda(this.it50, new System.Drawing.Point(cl.aofa(269), cl.aofa(126)));
            aaj.aqdc(this.it50, ch.aoep(395993));
            aak.aqde(this.it50, new System.Drawing.Size(cl.aofa(347), cl.aofa(20)));
            aal.aqdg(this.it50, cl.aofa(19));
            pd.apgq(this.it50, ch.aoep(397521));
            // 
            // it51
            // 
            aed.aqko(this.it51, cl.aofa(0) != 0);
            aai.aqda(this.it51, new System.Drawing.Point(cl.aofa(811), cl.aofa(126)));
            aaj.aqdc(this.it51, ch.aoep(395959));
            aak.aqde(this.it51, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it51, cl.aofa(20));
            pd.apgq(this.it51, ch.aoep(397493));
            // 
            // it52
            // 
            aed.aqko(this.it52, cl.aofa(0) != 0);
            aai.aqda(this.it52, new System.Drawing.Point(cl.aofa(258), cl.aofa(309)));
            aaj.aqdc(this.it52, ch.aoep(396228));
            aak.aqde(this.it52, new System.Drawing.Size(cl.aofa(108), cl.aofa(20)));
            aal.aqdg(this.it52, cl.aofa(15));
            pd.apgq(this.it52, ch.aoep(400862));
            // 
            // it53
            // 
            aed.aqko(this.it53, cl.aofa(0) != 0);
            aai.aqda(this.it53, new System.Drawing.Point(cl.aofa(811), cl.aofa(309)));
            aaj.aqdc(this.it53, ch.aoep(396176));
            aak.aqde(this.it53, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it53, cl.aofa(21));
            pd.apgq(this.it53, ch.aoep(397493));
            // 
            // it54
            // 
            aed.aqko(this.it54, cl.aofa(0) != 0);
            aai.aqda(this.it54, new System.Drawing.Point(cl.aofa(442), cl.aofa(249)));
            aaj.aqdc(this.it54, ch.aoep(396185));
            aak.aqde(this.it54, new System.Drawing.Size(cl.aofa(245), cl.aofa(20)));
            aal.aqdg(this.it54, cl.aofa(22));
            pd.apgq(this.it54, ch.aoep(401366));
            // 
            // it55
            // 
            aed.aqko(this.it55, cl.aofa(0) != 0);
            aai.aqda(this.it55, new System.Drawing.Point(cl.aofa(811), cl.aofa(249)));
            aaj.aqdc(this.it55, ch.aoep(396212));
            aak.aqde(this.it55, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it55, cl.aofa(13));
            pd.apgq(this.it55, ch.aoep(397493));
            // 
            // it56
            // 
            aed.aqko(this.it56, cl.aofa(0) != 0);
            aai.aqda(this.it56, new System.Drawing.Point(cl.aofa(293), cl.aofa(432)));
            aaj.aqdc(this.it56, ch.aoep(396119));
            aak.aqde(this.it56, new System.Drawing.Size(cl.aofa(166), cl.aofa(20)));
            aal.aqdg(this.it56, cl.aofa(23));
            pd.apgq(this.it56, ch.aoep(393820));
            // 
            // it57
            // 
            aed.aqko(this.it57, cl.aofa(0) != 0);
            aai.aqda(this.it57, new System.Drawing.Point(cl.aofa(811), cl.aofa(432)));
            aaj.aqdc(this.it57, ch.aoep(396111));
            aak.aqde(this.it57, new System.Drawing.Size(cl.aofa(32), cl.aofa(20)));
            aal.aqdg(this.it57, cl.aofa(24));
            pd.apgq(this.it57, ch.aoep(396678));
            // 
            // chkPadrDopplerPenisNormal
            // 
            aed.aqko(this.chkPadrDopplerPenisNormal, cl.aofa(0) != 0);
            aai.aqda(this.chkPadrDopplerPenisNormal, new System.Drawing.Point(cl.aofa(15), -1));
            aaj.aqdc(this.chkPadrDopplerPenisNormal, ch.aoep(396050));
            aak.aqde(this.chkPadrDopplerPenisNormal, new System.Drawing.Size(cl.aofa(287), cl.aofa(13)));
            aal.aqdg(this.chkPadrDopplerPenisNormal, cl.aofa(18));
            pd.apgq(this.chkPadrDopplerPenisNormal, ch.aoep(402390));
            anv.ardw(this.chkPadrDopplerPenisNormal, new System.EventHandler(this.VelDia_Pattr_Penis));
            // 
            // gbIntraVascular
            // 
            aaw.aqec(nl.apdk(this.gbIntraVascular), this.txt0);
            aed.aqko(this.gbIntraVascular, cl.aofa(0) != 0);
            aai.aqda(this.gbIntraVascular, new System.Drawing.Point(cl.aofa(366), cl.aofa(32)));
            aaj.aqdc(this.gbIntraVascular, ch.aoep(402425));
            aak.aqde(this.gbIntraVascular, new System.Drawing.Size(cl.aofa(228), cl.aofa(198)));
            aal.aqdg(this.gbIntraVascular, cl.aofa(7));
            aoa.areg(this.gbIntraVascular, cl.aofa(0) != 0);
            // 
            // txt0
            // 
            aed.aqko(this.txt0, cl.aofa(0) != 0);
            pv.apia(this.txt0, aax.aqee(ch.aoep(364021), cl.aofc(16), ((System.Drawing.FontStyle)(cl.aofa(0))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            aai.aqda(this.txt0, new System.Drawing.Point(cl.aofa(7), cl.aofa(19)));
            aaj.aqdc(this.txt0, ch.aoep(402301));
            aak.aqde(this.txt0, new System.Drawing.Size(cl.aofa(132), cl.aofa(110)));
            aal.aqdg(this.txt0, cl.aofa(0));
            pd.apgq(this.txt0, ch.aoep(404683));
            // 
            // pn4
            // 
            aaw.aqec(nl.apdk(this.pn4), this.Cbk18);
            aaw.aqec(nl.apdk(this.pn4), this.chk20);
            aaw.aqec(nl.apdk(this.pn4), this.chk28);
            aaw.aqec(nl.apdk(this.pn4), this.chk29);
            aaw.aqec(nl.apdk(this.pn4), this.chk30);
            aaw.aqec(nl.apdk(this.pn4), this.chk31);
            aaw.aqec(nl.apdk(this.pn4), this.chk32);
            aaw.aqec(nl.apdk(this.pn4), this.txtDetalhes);
            aai.aqda(this.pn4, new System.Drawing.Point(cl.aofa(4), cl.aofa(4)));
            aaj.aqdc(this.pn4, ch.aoep(404489));
            aak.aqde(this.pn4, new System.Drawing.Size(cl.aofa(440), cl.aofa(190)));
            aal.aqdg(this.pn4, cl.aofa(0));
            // 
            // Cbk18
            // 
            ann.ardg(this.Cbk18, ((System.Windows.Forms.Appearance)(cl.aofa(2))));
            ano.ardi(this.Cbk18, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
            ang.arcs(this.Cbk18, ((System.Windows.Forms.DockStyle)(cl.aofa(2))));
            pv.apia(this.Cbk18, aax.aqee(ch.aoep(364021), cl.aofc(4), ((System.Drawing.FontStyle)(cl.aofa(2))), ((System.Drawing.GraphicsUnit)(cl.aofa(4))), ((byte)(cl.aofa(0)))));
            ns.apdy(this.Cbk18, anp.ardk());
            aai.aqda(this.Cbk18, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(this.Cbk18, ch.aoep(404516));
            aak.aqde(this.Cbk18, new System.Drawing.Size(cl.aofa(440), cl.aofa(50)));
            aal.aqdg(this.Cbk18, cl.aofa(27));
            pd.apgq(this.Cbk18, ch.aoep(374585));
            amx.arcc(this.Cbk18, cl.aofa(0) != 0);
            // 
            // chk20
            // 
            aed.aqko(this.chk20, cl.aofa(0) != 0);
            aoh.areu(this.chk20, ((System.Windows.Forms.DateTimePickerFormat)(cl.aofa(3))));
            aai.aqda(this.chk20, new System.Drawing.Point(cl.aofa(441), cl.aofa(32)));
            aaj.aqdc(this.chk20, ch.aoep(404946));
            aak.aqde(this.chk20, new System.Drawing.Size(cl.aofa(115), cl.aofa(18)));
            aal.aqdg(this.chk20, cl.aofa(7));
            // 
            // chk28
            // 
            aed.aqko(this.chk28, cl.aofa(0) != 0);
            aai.aqda(this.chk28, new System.Drawing.Point(cl.aofa(310), cl.aofa(63)));
            aaj.aqdc(this.chk28, ch.aoep(404931));
            aak.aqde(this.chk28, new System.Drawing.Size(cl.aofa(298), cl.aofa(13)));
            aal.aqdg(this.chk28, cl.aofa(0));
            pd.apgq(this.chk28, ch.aoep(404865));
            // 
            // chk29
            // 
            aai.aqda(this.chk29, new System.Drawing.Point(cl.aofa(9), cl.aofa(211)));
            aaj.aqdc(this.chk29, ch.aoep(404896));
            aak.aqde(this.chk29, new System.Drawing.Size(cl.aofa(352), cl.aofa(13)));
            aal.aqdg(this.chk29, cl.aofa(2));
            pd.apgq(this.chk29, ch.aoep(404827));
            aof.areq(this.chk29, new System.EventHandler(this.check29_Normal_Penis));
            // 
            // chk30
            // 
            aai.aqda(this.chk30, new System.Drawing.Point(cl.aofa(9), cl.aofa(244)));
            aaj.aqdc(this.chk30, ch.aoep(404840));
            aak.aqde(this.chk30, new System.Drawing.Size(cl.aofa(39), cl.aofa(13)));
            aal.aqdg(this.chk30, cl.aofa(3));
            pd.apgq(this.chk30, ch.aoep(405207));
            aof.areq(this.chk30, new System.EventHandler(this.check30_Normal_Penis));
            // 
            // chk31
            // 
            adk.aqjc(this.chk31, cl.aofa(2) != 0);
            aai.aqda(this.chk31, new System.Drawing.Point(cl.aofa(9), cl.aofa(63)));
            aaj.aqdc(this.chk31, ch.aoep(405140));
            aak.aqde(this.chk31, new System.Drawing.Size(cl.aofa(47), cl.aofa(13)));
            aal.aqdg(this.chk31, cl.aofa(4));
            aoe.areo(this.chk31, cl.aofa(2) != 0);
            pd.apgq(this.chk31, ch.aoep(405134));
            aof.areq(this.chk31, new System.EventHandler(this.New_Chk31_Click));
            // 
            // chk32
            // 
            aai.aqda(this.chk32, new System.Drawing.Point(cl.aofa(9), cl.aofa(62)));
            aaj.aqdc(this.chk32, ch.aoep(405078));
            aak.aqde(this.chk32, new System.Drawing.Size(cl.aofa(432), cl.aofa(13)));
            aal.aqdg(this.chk32, cl.aofa(5));
            pd.apgq(this.chk32, ch.aoep(404998));
            aof.areq(this.chk32, new System.EventHandler(this.Lamina_normal_penis));
            // 
            // txtDetalhes
            // 
            aed.aqko(this.txtDetalhes, cl.aofa(0) != 0);
            aai.aqda(this.txtDetalhes, new System.Drawing.Point(cl.aofa(25), cl.aofa(86)));
            aoi.arew(this.txtDetalhes, cl.aofa(2) != 0);
            aaj.aqdc(this.txtDetalhes, ch.aoep(405386));
            aak.aqde(this.txtDetalhes, new System.Drawing.Size(cl.aofa(409), cl.aofa(203)));
            aal.aqdg(this.txtDetalhes, cl.aofa(1));
            // 
            // tlp5
            // 
            anh.arcu(this.tlp5, ((System.Windows.Forms.BorderStyle)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.tlp5), this.pn4);
            aai.aqda(this.tlp5, new System.Drawing.Point(cl.aofa(363), cl.aofa(443)));
            aaj.aqdc(this.tlp5, ch.aoep(405322));
            aak.aqde(this.tlp5, new System.Drawing.Size(cl.aofa(444), cl.aofa(190)));
            aal.aqdg(this.tlp5, cl.aofa(7));
            adp.aqjm(this.tlp5, cl.aofa(0) != 0);
            // 
            // pnAux
            // 
            abn.aqfk(this.pnAux, ((System.Windows.Forms.AnchorStyles)(cl.aofa(21))));
            anf.arcq(this.pnAux, cl.aofa(2) != 0);
            anh.arcu(this.pnAux, ((System.Windows.Forms.BorderStyle)(cl.aofa(2))));
            aaw.aqec(nl.apdk(this.pnAux), this.pnTab);
            aai.aqda(this.pnAux, new System.Drawing.Point(cl.aofa(0), cl.aofa(0)));
            aaj.aqdc(this.pnAux, ch.aoep(405359));
            aak.aqde(this.pnAux, new System.Drawing.Size(cl.aofa(445), cl.aofa(446)));
            aal.aqdg(this.pnAux, cl.aofa(8));
            // 
            // FormPenis
            // 
            aas.aqdu(this, new System.Drawing.SizeF(cl.aofc(5), cl.aofc(6)));
            aat.aqdw(this, ((System.Windows.Forms.AutoScaleMode)(cl.aofa(2))));
            aau.aqdy(this, new System.Drawing.Size(cl.aofa(447), cl.aofa(448)));
            aaw.aqec(aav.aqea(this), this.tlp5);
            aaw.aqec(aav.aqea(this), this.que_Btn);
            aaw.aqec(aav.aqea(this), this.penis_btn);
            aaw.aqec(aav.aqea(this), this.inf_Btn);
            aaw.aqec(aav.aqea(this), this.ab_Btn);
            aaw.aqec(aav.aqea(this), this.penisClose_Btn);
            aaw.aqec(aav.aqea(this), this.LbTitulo);
            aaw.aqec(aav.aqea(this), this.pnAux);
            aay.aqeg(this, ((System.Windows.Forms.FormBorderStyle)(cl.aofa(0))));
            aaz.aqei(this, cl.aofa(0) != 0);
            aba.aqek(this, cl.aofa(0) != 0);
            abb.aqem(this, ch.aoep(403704));
            aoj.arey(this, cl.aofa(0) != 0);
            abc.aqeo(this, cl.aofa(0) != 0);
            pd.apgq(this, ch.aoep(403704));
            aok.arfa(this, new System.EventHandler(this.FormPenis_Shown));
            aol.arfc(this, new System.Windows.Forms.PaintEventHandler(this.FormPenis_Paint));
            aom.arfe(this.pnTab, cl.aofa(0) != 0);
            aom.arfe(this.tlp3, cl.aofa(0) != 0);
            aom.arfe(this.pn2, cl.aofa(0) != 0);
            aom.arfe(this.pnl2, cl.aofa(0) != 0);
            aom.arfe(this.rb2, cl.aofa(0) != 0);
            aon.arfg(this.txt26);
            aon.arfg(this.txt27);
            aom.arfe(this.tlp4, cl.aofa(0) != 0);
            aom.arfe(this.pn3, cl.aofa(0) != 0);
            aon.arfg(this.txt32);
            aom.arfe(this.gb, cl.aofa(0) != 0);
            aon.arfg(this.txt8);
            aon.arfg(this.txt10);
            aon.arfg(this.txt12);
            aon.arfg(this.txt14);
            aon.arfg(this.txt16);
            aon.arfg(this.txt18);
            aon.arfg(this.txt20);
            aon.arfg(this.txt22);
            aom.arfe(this.gbBarro, cl.aofa(0) != 0);
            aon.arfg(this.txt24);
            aon.arfg(this.txt25);
            aom.arfe(this.gbTamanhoLarguraAscInf, cl.aofa(0) != 0);
            aon.arfg(this.txt36);
            aon.arfg(this.txt37);
            aon.arfg(this.txt32Doppler);
            aon.arfg(this.txt33);
            aom.arfe(this.gbIntraVascular, cl.aofa(0) != 0);
            aom.arfe(this.pn4, cl.aofa(0) != 0);
            aoo.arfi(this.pn4);
            aom.arfe(this.tlp5, cl.aofa(0) != 0);
            aom.arfe(this.pnAux, cl.aofa(0) != 0);
            abe.aqes(this, cl.aofa(0) != 0);
        }

        #endregion

        private System.Windows.Forms.Button que_Btn;
        private System.Windows.Forms.Button penis_btn;
        private System.Windows.Forms.Button inf_Btn;
        private System.Windows.Forms.Button ab_Btn;
        private System.Windows.Forms.Button penisClose_Btn;
        private System.Windows.Forms.Button LbTitulo;

        private System.Windows.Forms.Panel pnTab;
        private System.Windows.Forms.Panel rb2;
        private System.Windows.Forms.Panel pnl2;
        private System.Windows.Forms.Panel pn2;
        private System.Windows.Forms.Panel pn3;
        private System.Windows.Forms.Panel pn4;
        private System.Windows.Forms.FlowLayoutPanel tlp3;
        private System.Windows.Forms.FlowLayoutPanel tlp4;
        private System.Windows.Forms.FlowLayoutPanel tlp5;

        private System.Windows.Forms.Label lblInterDopplerPenisUnidadeCm;
        private System.Windows.Forms.Label lblInterDopplerPenis;
        private System.Windows.Forms.Label lblVPSDopplerPenis;
        private System.Windows.Forms.Label it30;
        private System.Windows.Forms.Label it31;
        private System.Windows.Forms.Label it40;
        private System.Windows.Forms.Label it41;
        private System.Windows.Forms.Label it42;
        private System.Windows.Forms.Label it43;
        private System.Windows.Forms.Label it44;
        private System.Windows.Forms.Label it45;
        private System.Windows.Forms.Label it46;
        private System.Windows.Forms.Label it47;
        private System.Windows.Forms.Label it48;
        private System.Windows.Forms.Label it49;
        private System.Windows.Forms.Label it50;
        private System.Windows.Forms.Label it51;
        private System.Windows.Forms.Label it52;
        private System.Windows.Forms.Label it53;
        private System.Windows.Forms.Label it54;
        private System.Windows.Forms.Label it55;
        private System.Windows.Forms.Label it56;
        private System.Windows.Forms.Label it57;
        private System.Windows.Forms.Label it11;
        private System.Windows.Forms.Label it12;
        private System.Windows.Forms.Label it21;
        private System.Windows.Forms.Label it22;
        private System.Windows.Forms.Label it23;
        private System.Windows.Forms.Label it24;
        private System.Windows.Forms.Label it25;
        private System.Windows.Forms.Label it26;
        private System.Windows.Forms.Label it27;
        private System.Windows.Forms.Label it28;
        private System.Windows.Forms.Label txt0;

        private System.Windows.Forms.CheckBox chkNormalVascularIR;
        private System.Windows.Forms.CheckBox chkNormalVelocidadeSistFinal;
        private System.Windows.Forms.CheckBox chkCavernosaUmIRAumentado;
        private System.Windows.Forms.CheckBox chkCavernosaBoresUromPormenores;
        private System.Windows.Forms.CheckBox chkUsgPenisSolicitado_FormPenis;
        private System.Windows.Forms.CheckBox chkPresencaNormalEsponjosa;
        private System.Windows.Forms.CheckBox chkAngioResistentialMinimumValue;
        private System.Windows.Forms.CheckBox chkPadrDopplerPenisNormal;
        private System.Windows.Forms.CheckBox chkUsgUroPeniano;
        private System.Windows.Forms.CheckBox chk28;

        private System.Windows.Forms.RadioButton opt27Eq1;
        private System.Windows.Forms.RadioButton opt27Eq2;
        private System.Windows.Forms.RadioButton chk2dPenisCavernosas;
        private System.Windows.Forms.RadioButton chk2dPenisTestSemLAspecto;
        private System.Windows.Forms.RadioButton chk2dPenisTres;
        private System.Windows.Forms.RadioButton chk29;
        private System.Windows.Forms.RadioButton chk30;
        private System.Windows.Forms.RadioButton chk31;
        private System.Windows.Forms.RadioButton chk32;

        private System.Windows.Forms.NumericUpDown txt26;
        private System.Windows.Forms.NumericUpDown txt27;
        private System.Windows.Forms.NumericUpDown txt8;
        private System.Windows.Forms.NumericUpDown txt10;
        private System.Windows.Forms.NumericUpDown txt12;
        private System.Windows.Forms.NumericUpDown txt14;
        private System.Windows.Forms.NumericUpDown txt16;
        private System.Windows.Forms.NumericUpDown txt18;
        private System.Windows.Forms.NumericUpDown txt20;
        private System.Windows.Forms.NumericUpDown txt22;
        private System.Windows.Forms.NumericUpDown txt24;
        private System.Windows.Forms.NumericUpDown txt25;
        private System.Windows.Forms.NumericUpDown txt36;
        private System.Windows.Forms.NumericUpDown txt37;
        private System.Windows.Forms.NumericUpDown txt32Doppler;
        private System.Windows.Forms.NumericUpDown txt33;
        private System.Windows.Forms.NumericUpDown txt32;

        private System.Windows.Forms.TextBox txtDetalhes;

        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.GroupBox gbBarro;
        private System.Windows.Forms.GroupBox gbTamanhoLarguraAscInf;
        private System.Windows.Forms.GroupBox gbIntraVascular;

        private System.Windows.Forms.ComboBox rb15Penis1;
        private System.Windows.Forms.ComboBox rb15Penis2;
        private System.Windows.Forms.ComboBox rb15Penis3;
        private System.Windows.Forms.ComboBox rb15Penis4;
        private System.Windows.Forms.ComboBox cmb22Penis;

        private System.Windows.Forms.Panel pnAux;
        private System.Windows.Forms.DateTimePicker chk20;

        private System.Windows.Forms.CheckBox chkUsgDopplerPenianoSolicitado;
        private System.Windows.Forms.CheckBox chk2dPenis;
        private System.Windows.Forms.CheckBox rb;
        private System.Windows.Forms.CheckBox chkTxtLivreEqPenis;
        private System.Windows.Forms.CheckBox Cbk18;
    }
}
