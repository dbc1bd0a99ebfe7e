/*
 * Assembles the text of a report from the state of the controls declared in the designer part of
 * FormPenis. It runs when LbTitulo is clicked, because the designer passes
 * modeloDeTextoLivre_Click as that button's EventHandler. The handler first builds a title and
 * header. It then finds five positions in the array returned by agc.aqom() and writes paragraph
 * text into those slots through ref locals, reading checkboxes, radio buttons, numeric fields,
 * combo boxes and the chk20 date picker. After the paragraphs it picks a conclusion from the
 * achadosNormais flag and adds optional closing blocks, handing each piece to afs.aqns. The public
 * static string properties are shared by every instance of the form, so a value set through one
 * form is seen by all.
 */
using System; 
using System.Windows.Forms; 
using SharedResources;
using NLog;
namespace SharedResources
{
    public partial class FormPenis : Form
    {
        /// <summary>
        /// Five paragraph names joined with '*' between them and none after the last, so splitting
        /// on '*' gives exactly five entries in this order.
        /// </summary>
        public const string OrdemDefaultDosParagrafosUSPenis =
            "frase_de_introdução_do_Doppler*" +
            "frase_estruturas_descritas*" +
            "calcificações_arteriais*" +
            "túnica_albugínea*" +
            "achados_do_Doppler";

        private string textoAuxiliar;

        #region Propriedades 
        /// <summary>
        /// Static auto-properties hold one value per process, not per form. Each is null until
        /// assigned, and all are typed string, including those whose names read as yes/no choices.
        /// </summary>
        public static string ConclusaoPreferidaDopplerDePenisNormal { get; set; }
        public static string ConclusaoPreferidaPenisNormal { get; set; }
        public static string ConclusaoPreferidaPeyronie { get; set; }
        public static string ConfigFraseDemaisAchadosNormaisPenis { get; set; }
        public static string IncluirTituloUSPenis { get; set; }
        public static string NaoCitarCalibreArtCavernosas { get; set; }
        public static string NaoCitarIRArtCavernosas { get; set; }
        public static string NaoExibirTabelaDopplerPeniano { get; set; }
        public static string Ordem_dos_Paragrafos_USPenis { get; set; }
        public static string PenisFarmacoUtilizado { get; set; }
        public static string SaltarLinhasPenis { get; set; }
         
        public static string SLPen { get; set; }
        public static string TituloUSDopplerPenis { get; set; }
        public static string TituloUSPenis { get; set; }
        #endregion 

        /// <summary>
        /// Builds the whole report in one pass: title and header, paragraph slots, conclusion, then
        /// closing blocks. The order of the steps fixes the order of the text, so moving a block
        /// moves its output.
        /// </summary>
        private void modeloDeTextoLivre_Click(object sender, System.EventArgs e)
        {
            // Runs before the early-return test, so it happens even on clicks that produce no
            // report.
            if (aeq.aqlo())
            {
                aes.aqls(this, aer.aqlq(this));
            }
            // When this returns true nothing below runs: no paragraph slot is touched and nothing
            // is passed to afs.aqns.
            if (exr.azxn())
            {
                return;
            }

            string conclusaoAdicional = string.Empty;
            // Starts at one constant-derived value. The three conclusion checks further down can
            // each overwrite it with the same second value, and nothing sets it back, so the
            // conclusion branch depends only on whether any of them matched, not on how many did.
            bool achadosNormais = cl.aofa(2) != 0;
            // Collects one marker per abnormal finding, in the order the conclusion checks run. It
            // is passed to ajz.aqwg near the end, and only when ajy.aqwe() matches.
            string achadosAlterados = string.Empty;
            aev.aqly();

            // Título do exame
            string titulo = ea.aokw(ch.aoep(381924), cpg.avgr());
            // When this box is checked, the title from cpg.avgr() is discarded and replaced by
            // cph.avgt(). The same box later gates the introduction sentence, the findings table,
            // the cmb22Penis finding and the choice of normal conclusion.
            if (ld.aoyu(this.chkUsgPenisSolicitado_FormPenis))
            {
                titulo = cph.avgt();
            }
            // Applies to whichever title survived the check above.
            titulo = ea.aokw(ch.aoep(381924), titulo);
            if (fa.aomw(afl.aqne(), ch.aoep(381829)))
            {
                titulo = ft.aooi(titulo);
            }
            // Each of these three-argument calls places the current title, after ka.aowo, between
            // two fixed strings. When several settings match, a later wrapping encloses the
            // earlier one, so reordering these tests changes the nesting.
            if (fa.aomw(afm.aqng(), ch.aoep(381829)))
            {
                titulo = df.aoia(ch.aoep(381786), ka.aowo(titulo), ch.aoep(381698));
            }
            if (fa.aomw(afn.aqni(), ch.aoep(381829)))
            {
                titulo = df.aoia(ch.aoep(381706), ka.aowo(titulo), ch.aoep(381757));
            }
            if (fa.aomw(afo.aqnk(), ch.aoep(381829)))
            {
                titulo = df.aoia(ch.aoep(384203), ka.aowo(titulo), ch.aoep(384247));
            }
            // Always applied last, so it encloses every wrapping chosen above.
            titulo = df.aoia(ch.aoep(384243), titulo, ch.aoep(384253));
            // The header is built as an array of parts in slot order and joined by dz.aoku, with
            // the finished title sitting between two fixed strings.
            if (fa.aomw(cpf.avgp(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
                string[] cabecalho = new string[cl.aofa(1)];
                cabecalho[cl.aofa(0)] = afq.aqno();
                cabecalho[cl.aofa(2)] = aft.aqnu();
                cabecalho[cl.aofa(3)] = ch.aoep(378088);
                cabecalho[cl.aofa(4)] = titulo;
                cabecalho[cl.aofa(5)] = ch.aoep(378005);
                afs.aqns(dz.aoku(cabecalho));
            }
            afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
            afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
            // The same afw.aqoa() test guards another block near the end of the method, so change
            // both together.
            if (fa.aomw(afw.aqoa(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(377999)));
            }
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(378032)));
            // p.ilg is added to the header only when eq.aomc(p.ilg) is false.
            if (!eq.aomc(p.ilg))
            {
                afs.aqns(df.aoia(afq.aqno(), exs.azxp(), p.ilg));
            }

            // Posição de cada parágrafo na ordem configurada
            int idxIntroducaoDoppler = afz.aqog(ch.aoep(377967), cpr.avhn());
            // Each index comes from matching a key against the order returned by cpr.avhn(), so
            // the configured order, not the code order, decides where each paragraph lands. An
            // index outside the bounds of agc.aqom()'s array throws IndexOutOfRangeException at
            // the first ref access that uses it.
            int idxEstruturas = afz.aqog(ch.aoep(378318), cpr.avhn());
            int idxCalcificacoes = afz.aqog(ch.aoep(378133), cpr.avhn());
            int idxTunica = afz.aqog(ch.aoep(378159), cpr.avhn());
            int idxAchadosDoppler = afz.aqog(ch.aoep(378586), cpr.avhn());
            // Called before any slot is written. It is called again only after all findings have
            // been filled in.
            aga.aqoi();

            if (ld.aoyu(this.chkUsgPenisSolicitado_FormPenis))
            {
                // A ref local, so assigning introducao writes straight into the array slot and no
                // copy-back is needed. The old slot text is the first part, so the new sentence,
                // with the current txt32 value, follows it.
                ref string introducao = ref agc.aqom()[idxIntroducaoDoppler];
                string[] partesIntroducao = new string[cl.aofa(8)];
                partesIntroducao[cl.aofa(0)] = introducao;
                partesIntroducao[cl.aofa(2)] = exs.azxp();
                partesIntroducao[cl.aofa(3)] = ch.aoep(378569);
                partesIntroducao[cl.aofa(4)] = tv.apqa(this.txt32);
                partesIntroducao[cl.aofa(5)] = ch.aoep(378531);
                partesIntroducao[cl.aofa(1)] = cpl.avhb();
                partesIntroducao[cl.aofa(7)] = ch.aoep(378536);
                introducao = dz.aoku(partesIntroducao);
            }
            // The four checkbox tests append to the same slot in this fixed order, each putting
            // exs.azxp() between the existing text and the new phrase. With all four checked, the
            // slot grows by four phrases in this order.
            if (ld.aoyu(this.chkNormalVascularIR))
            {
                ref string estruturas = ref agc.aqom()[idxEstruturas];
                estruturas = df.aoia(estruturas, exs.azxp(), p.ilh);
            }
            if (ld.aoyu(this.chkNormalVelocidadeSistFinal))
            {
                ref string estruturas = ref agc.aqom()[idxEstruturas];
                estruturas = df.aoia(estruturas, exs.azxp(), p.ili);
            }
            if (ld.aoyu(this.chkCavernosaUmIRAumentado))
            {
                ref string estruturas = ref agc.aqom()[idxEstruturas];
                estruturas = df.aoia(estruturas, exs.azxp(), p.ilj);
            }
            if (ld.aoyu(this.chkCavernosaBoresUromPormenores))
            {
                ref string estruturas = ref agc.aqom()[idxEstruturas];
                estruturas = df.aoia(estruturas, exs.azxp(), p.ilk);
            }
            // Same append pattern for the three radio buttons inside pnl2, all writing to the
            // calcificacoes slot.
            if (agb.aqok(this.chk2dPenisCavernosas))
            {
                ref string calcificacoes = ref agc.aqom()[idxCalcificacoes];
                calcificacoes = df.aoia(calcificacoes, exs.azxp(), p.ill);
            }
            if (agb.aqok(this.chk2dPenisTres))
            {
                ref string calcificacoes = ref agc.aqom()[idxCalcificacoes];
                calcificacoes = df.aoia(calcificacoes, exs.azxp(), p.ilm);
            }
            if (agb.aqok(this.chk2dPenisTestSemLAspecto))
            {
                ref string calcificacoes = ref agc.aqom()[idxCalcificacoes];
                calcificacoes = df.aoia(calcificacoes, exs.azxp(), p.iln);
            }
            // In the tunica slot, opt27Eq1 adds a fixed phrase, while opt27Eq2 below adds a
            // measured one built from rb2's combo boxes and numeric fields.
            if (agb.aqok(this.opt27Eq1))
            {
                ref string tunica = ref agc.aqom()[idxTunica];
                tunica = df.aoia(tunica, exs.azxp(), p.ilo);
            }

            // Declared outside the branches because the same float is reused for every measured
            // value below. Each use assigns it just before it is passed by ref.
            float valor;
            if (agb.aqok(this.opt27Eq2))
            {
                ref string tunica = ref agc.aqom()[idxTunica];
                string textoAnterior = tunica;
                string quebra = exs.azxp();
                string modelo = p.ilp;
                string textoRb15Penis2 = tv.apqa(this.rb15Penis2);
                string textoRb15Penis4 = tv.apqa(this.rb15Penis4);
                string textoRb15Penis1 = tv.apqa(this.rb15Penis1);
                // txt26 is read as text, converted by mp.apbs and divided by agd.aqoo(). The
                // formatted result is copied into medidaTxt26 at once, because valor is
                // overwritten by the txt27 reading on the following line.
                valor = mp.apbs(tv.apqa(this.txt26)) / agd.aqoo();
                string medidaTxt26 = age.aqoq(ref valor, ch.aoep(378445));
                valor = mp.apbs(tv.apqa(this.txt27)) / agd.aqoo();
                // The arguments go to agf.aqos in this order: rb15Penis2, rb15Penis4 and
                // rb15Penis1 text, then the txt26 and txt27 measurements, with the last two left
                // empty. Swapping any of them changes the output.
                tunica = df.aoia(textoAnterior, quebra, agf.aqos(modelo, textoRb15Penis2, textoRb15Penis4, textoRb15Penis1, medidaTxt26, age.aqoq(ref valor, ch.aoep(378445)), string.Empty, string.Empty));
                // When rb15Penis3's text matches the fixed value, a fixed ending is appended.
                // Otherwise the selected text itself is placed between two fixed strings.
                if (fa.aomw(tv.apqa(this.rb15Penis3), ch.aoep(378475)))
                {
                    tunica = ea.aokw(tunica, ch.aoep(376930));
                }
                else
                {
                    tunica = ep.aoma(tunica, ch.aoep(380794), tv.apqa(this.rb15Penis3), ch.aoep(380721));
                }
            }

            // Shared by the chk29 and chk30 blocks. Each assigns it from chk20 just before passing
            // it by ref, which C# requires before a ref argument.
            System.DateTime data;
            if (ld.aoyu(this.chkUsgPenisSolicitado_FormPenis))
            {
                // The findings table is built only when both this box and the outer box are
                // checked. chkUsgUroPeniano below is tested on its own under the outer box.
                if (ld.aoyu(this.chkPadrDopplerPenisNormal))
                {
                    // Every row below starts with the same three appends and then joins a parts
                    // array. Its first element is the current text, followed by a fixed opener, a
                    // row label, two values each after a fixed string, and a closing string.
                    ref string achados = ref agc.aqom()[idxAchadosDoppler];
                    achados = ep.aoma(achados, ch.aoep(380735), p.ilq, ch.aoep(379012));
                    achados = ea.aokw(achados, ch.aoep(379009));
                    achados = ea.aokw(achados, ch.aoep(378938));
                    achados = ea.aokw(achados, ch.aoep(379777));
                    achados = ea.aokw(achados, ch.aoep(379775));
                    // Two extra rows, from txt36/txt37 and txt32Doppler/txt33, appear only when
                    // this box is checked. Their values go through the same divide-and-format step
                    // as txt26 and txt27.
                    if (ld.aoyu(this.chkAngioResistentialMinimumValue))
                    {
                        achados = ea.aokw(achados, ch.aoep(379685));
                        achados = ea.aokw(achados, ch.aoep(389767));
                        achados = ea.aokw(achados, ch.aoep(390098));
                        string[] linhaTxt36 = new string[cl.aofa(9)];
                        linhaTxt36[cl.aofa(0)] = achados;
                        linhaTxt36[cl.aofa(2)] = ch.aoep(390033);
                        linhaTxt36[cl.aofa(3)] = p.ilr;
                        linhaTxt36[cl.aofa(4)] = ch.aoep(389892);
                        valor = mp.apbs(tv.apqa(this.txt36)) / agd.aqoo();
                        linhaTxt36[cl.aofa(5)] = age.aqoq(ref valor, ch.aoep(389942));
                        linhaTxt36[cl.aofa(1)] = ch.aoep(389936);
                        valor = mp.apbs(tv.apqa(this.txt37)) / agd.aqoo();
                        linhaTxt36[cl.aofa(7)] = age.aqoq(ref valor, ch.aoep(389942));
                        linhaTxt36[cl.aofa(8)] = ch.aoep(392404);
                        achados = dz.aoku(linhaTxt36);

                        achados = ea.aokw(achados, ch.aoep(379685));
                        achados = ea.aokw(achados, ch.aoep(389767));
                        achados = ea.aokw(achados, ch.aoep(390098));
                        string[] linhaTxt32Doppler = new string[cl.aofa(9)];
                        linhaTxt32Doppler[cl.aofa(0)] = achados;
                        linhaTxt32Doppler[cl.aofa(2)] = ch.aoep(390033);
                        linhaTxt32Doppler[cl.aofa(3)] = string.Empty;
                        linhaTxt32Doppler[cl.aofa(4)] = ch.aoep(392420);
                        valor = mp.apbs(tv.apqa(this.txt32Doppler)) / agd.aqoo();
                        linhaTxt32Doppler[cl.aofa(5)] = age.aqoq(ref valor, ch.aoep(389942));
                        linhaTxt32Doppler[cl.aofa(1)] = ch.aoep(392337);
                        valor = mp.apbs(tv.apqa(this.txt33)) / agd.aqoo();
                        linhaTxt32Doppler[cl.aofa(7)] = age.aqoq(ref valor, ch.aoep(389942));
                        linhaTxt32Doppler[cl.aofa(8)] = ch.aoep(392404);
                        achados = dz.aoku(linhaTxt32Doppler);
                    }

                    // The four rows from here on are always added, in this order: txt12/txt14,
                    // txt16/txt18, txt20/txt22, txt8/txt10. Their values are taken as raw field
                    // text, with no division.
                    achados = ea.aokw(achados, ch.aoep(379685));
                    achados = ea.aokw(achados, ch.aoep(389767));
                    achados = ea.aokw(achados, ch.aoep(390098));
                    string[] linhaTxt12 = new string[cl.aofa(9)];
                    linhaTxt12[cl.aofa(0)] = achados;
                    linhaTxt12[cl.aofa(2)] = ch.aoep(390033);
                    linhaTxt12[cl.aofa(3)] = p.ils;
                    linhaTxt12[cl.aofa(4)] = ch.aoep(392356);
                    linhaTxt12[cl.aofa(5)] = tv.apqa(this.txt12);
                    linhaTxt12[cl.aofa(1)] = ch.aoep(392279);
                    linhaTxt12[cl.aofa(7)] = tv.apqa(this.txt14);
                    linhaTxt12[cl.aofa(8)] = ch.aoep(393197);
                    achados = dz.aoku(linhaTxt12);

                    achados = ea.aokw(achados, ch.aoep(379685));
                    achados = ea.aokw(achados, ch.aoep(389767));
                    achados = ea.aokw(achados, ch.aoep(390098));
                    string[] linhaTxt16 = new string[cl.aofa(9)];
                    linhaTxt16[cl.aofa(0)] = achados;
                    linhaTxt16[cl.aofa(2)] = ch.aoep(390033);
                    linhaTxt16[cl.aofa(3)] = p.ilt;
                    linhaTxt16[cl.aofa(4)] = ch.aoep(392356);
                    linhaTxt16[cl.aofa(5)] = tv.apqa(this.txt16);
                    linhaTxt16[cl.aofa(1)] = ch.aoep(392279);
                    linhaTxt16[cl.aofa(7)] = tv.apqa(this.txt18);
                    linhaTxt16[cl.aofa(8)] = ch.aoep(393197);
                    achados = dz.aoku(linhaTxt16);

                    achados = ea.aokw(achados, ch.aoep(379685));
                    achados = ea.aokw(achados, ch.aoep(389767));
                    achados = ea.aokw(achados, ch.aoep(390098));
                    string[] linhaTxt20 = new string[cl.aofa(9)];
                    linhaTxt20[cl.aofa(0)] = achados;
                    linhaTxt20[cl.aofa(2)] = ch.aoep(390033);
                    linhaTxt20[cl.aofa(3)] = p.ilu;
                    linhaTxt20[cl.aofa(4)] = ch.aoep(392356);
                    linhaTxt20[cl.aofa(5)] = tv.apqa(this.txt20);
                    linhaTxt20[cl.aofa(1)] = ch.aoep(392279);
                    linhaTxt20[cl.aofa(7)] = tv.apqa(this.txt22);
                    linhaTxt20[cl.aofa(8)] = ch.aoep(393197);
                    achados = dz.aoku(linhaTxt20);

                    achados = ea.aokw(achados, ch.aoep(379685));
                    achados = ea.aokw(achados, ch.aoep(389767));
                    achados = ea.aokw(achados, ch.aoep(390098));
                    string[] linhaTxt8 = new string[cl.aofa(9)];
                    linhaTxt8[cl.aofa(0)] = achados;
                    linhaTxt8[cl.aofa(2)] = ch.aoep(390033);
                    linhaTxt8[cl.aofa(3)] = p.ilv;
                    linhaTxt8[cl.aofa(4)] = ch.aoep(392356);
                    linhaTxt8[cl.aofa(5)] = tv.apqa(this.txt8);
                    // This row uses different fixed strings after the first value and after the
                    // second value than the three rows before it.
                    linhaTxt8[cl.aofa(1)] = ch.aoep(391324);
                    linhaTxt8[cl.aofa(7)] = tv.apqa(this.txt10);
                    linhaTxt8[cl.aofa(8)] = ch.aoep(391335);
                    achados = dz.aoku(linhaTxt8);

                    // An optional row from txt24 and txt25, added after the fixed rows and before
                    // the closing step.
                    if (ld.aoyu(this.chkPresencaNormalEsponjosa))
                    {
                        achados = ea.aokw(achados, ch.aoep(379685));
                        achados = ea.aokw(achados, ch.aoep(389767));
                        achados = ea.aokw(achados, ch.aoep(390098));
                        string[] linhaTxt24 = new string[cl.aofa(8)];
                        linhaTxt24[cl.aofa(0)] = achados;
                        linhaTxt24[cl.aofa(2)] = ch.aoep(390033);
                        linhaTxt24[cl.aofa(3)] = p.ilw;
                        linhaTxt24[cl.aofa(4)] = ch.aoep(392356);
                        linhaTxt24[cl.aofa(5)] = tv.apqa(this.txt24);
                        linhaTxt24[cl.aofa(1)] = ch.aoep(392356);
                        linhaTxt24[cl.aofa(7)] = tv.apqa(this.txt25);
                        achados = dz.aoku(linhaTxt24);
                    }

                    // Closes the findings block. The parts array places conclusaoAdicional and the
                    // value of afv.aqny() between fixed strings.
                    achados = ea.aokw(achados, ch.aoep(391222));
                    string[] fechamento = new string[cl.aofa(7)];
                    fechamento[cl.aofa(0)] = achados;
                    fechamento[cl.aofa(2)] = ch.aoep(391207);
                    fechamento[cl.aofa(3)] = conclusaoAdicional;
                    fechamento[cl.aofa(4)] = ch.aoep(386399);
                    fechamento[cl.aofa(5)] = afv.aqny();
                    fechamento[cl.aofa(1)] = ch.aoep(386368);
                    achados = dz.aoku(fechamento);
                }
                // Independent of the findings table. It appends the p.ilx template filled with
                // cmb22Penis's selected text, leaving the other seven template arguments empty.
                if (ld.aoyu(this.chkUsgUroPeniano))
                {
                    ref string achados = ref agc.aqom()[idxAchadosDoppler];
                    achados = df.aoia(achados, exs.azxp(), agf.aqos(p.ilx, tv.apqa(this.cmb22Penis), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }

            // Called only after the paragraph slots above are written. The conclusion checks below
            // still append to the calcificacoes, tunica and achados slots after this point.
            ahx.aqsc();
            aga.aqoi();
            // The ahz.aqsg() test recurs twice more later in this method, and the aib, aic and aid
            // tests reappear after the conclusion. When changing one of these blocks, check its
            // matching later one.
            if (fa.aomw(ahz.aqsg(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(386772)));
            }
            aia.aqsi();
            if (fa.aomw(aib.aqsk(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(381706)));
            }
            if (fa.aomw(aic.aqsm(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(386746)));
            }
            if (fa.aomw(aid.aqso(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(386639)));
            }
            if (fa.aomw(ahz.aqsg(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(392356)));
            }

            // Conclusão
            if (agb.aqok(this.chk2dPenisTestSemLAspecto))
            {
                // Each of the three conclusion checks marks the findings as not normal, adds a
                // marker to achadosAlterados and appends a sentence to its slot. Because they run
                // after the earlier slot writes, their text lands at the end of each slot.
                achadosNormais = cl.aofa(0) != 0;
                achadosAlterados = ea.aokw(achadosAlterados, ch.aoep(386675));
                ref string calcificacoes = ref agc.aqom()[idxCalcificacoes];
                calcificacoes = df.aoia(calcificacoes, exs.azxp(), ch.aoep(386585));
            }
            if (agb.aqok(this.opt27Eq2))
            {
                achadosNormais = cl.aofa(0) != 0;
                achadosAlterados = ea.aokw(achadosAlterados, ch.aoep(386888));
                ref string tunica = ref agc.aqom()[idxTunica];
                tunica = df.aoia(tunica, exs.azxp(), cpm.avhd());
            }
            // All four conditions must hold: both boxes checked and the combo text passing both
            // ew.aomo tests against two fixed values. Because && short-circuits, the combo is not
            // read when either box is clear.
            if (ld.aoyu(this.chkUsgPenisSolicitado_FormPenis) && ld.aoyu(this.chkUsgUroPeniano) && ew.aomo(tv.apqa(this.cmb22Penis), ch.aoep(388843)) && ew.aomo(tv.apqa(this.cmb22Penis), ch.aoep(388676)))
            {
                achadosNormais = cl.aofa(0) != 0;
                achadosAlterados = ea.aokw(achadosAlterados, ch.aoep(388657));
                ref string achados = ref agc.aqom()[idxAchadosDoppler];
                string[] partesAchados = new string[cl.aofa(1)];
                partesAchados[cl.aofa(0)] = achados;
                partesAchados[cl.aofa(2)] = exs.azxp();
                partesAchados[cl.aofa(3)] = ch.aoep(389069);
                partesAchados[cl.aofa(4)] = tv.apqa(this.cmb22Penis);
                partesAchados[cl.aofa(5)] = ch.aoep(387428);
                achados = dz.aoku(partesAchados);
            }
            ahx.aqsc();
            // While achadosNormais keeps its starting value, the conclusion comes from cpj.avgx()
            // or cpi.avgv(), chosen by chkUsgPenisSolicitado_FormPenis. Once any check above has
            // overwritten it, the conclusion comes from cpk.avgz().
            if (achadosNormais)
            {
                if (ld.aoyu(this.chkUsgPenisSolicitado_FormPenis))
                {
                    afs.aqns(df.aoia(afq.aqno(), exs.azxp(), cpj.avgx()));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), exs.azxp(), cpi.avgv()));
                }
            }
            else
            {
                afs.aqns(df.aoia(afq.aqno(), exs.azxp(), cpk.avgz()));
            }
            if (fa.aomw(aib.aqsk(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(387742)));
            }
            if (fa.aomw(aic.aqsm(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(387675)));
            }
            if (fa.aomw(aid.aqso(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(387688)));
            }
            // chk32 adds p.jcu on a line of its own, after the conclusion.
            if (agb.aqok(this.chk32))
            {
                afs.aqns(df.aoia(afq.aqno(), exs.azxp(), p.jcu));
            }
            // With chk28 checked, the p.jcv template gets the chk20 date, formatted by dx.aokq
            // after a fixed prefix. Otherwise the date argument is an empty string and the rest of
            // the template is unchanged.
            if (agb.aqok(this.chk29))
            {
                if (ld.aoyu(this.chk28))
                {
                    string relatorio = afq.aqno();
                    string quebra = exs.azxp();
                    string modelo = p.jcv;
                    string prefixoData = ch.aoep(387595);
                    data = ahc.aqqm(this.chk20);
                    afs.aqns(df.aoia(relatorio, quebra, agf.aqos(modelo, ea.aokw(prefixoData, dx.aokq(ref data)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), exs.azxp(), agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            // Same as chk29 but with p.jcw, and with the txtDetalhes text as the second template
            // argument, filled whether or not chk28 is checked.
            if (agb.aqok(this.chk30))
            {
                if (ld.aoyu(this.chk28))
                {
                    string relatorio = afq.aqno();
                    string quebra = exs.azxp();
                    string modelo = p.jcw;
                    string prefixoData = ch.aoep(387595);
                    data = ahc.aqqm(this.chk20);
                    afs.aqns(df.aoia(relatorio, quebra, agf.aqos(modelo, ea.aokw(prefixoData, dx.aokq(ref data)), tv.apqa(this.txtDetalhes), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), exs.azxp(), agf.aqos(p.jcw, string.Empty, tv.apqa(this.txtDetalhes), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            if (fa.aomw(ahz.aqsg(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(391222)));
            }
            if (fa.aomw(afw.aqoa(), ch.aoep(381829)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(388044)));
            }
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(384253)));
            afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));
            // The collected markers are passed on only when ajy.aqwe() matches. Otherwise
            // achadosAlterados is simply dropped when the method ends.
            if (fa.aomw(ajy.aqwe(), ch.aoep(381829)))
            {
                ajz.aqwg(achadosAlterados);
            }
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(388000)));
            // These four calls take no arguments and run in a fixed order after the last plain
            // afs.aqns write.
            akb.aqwk();
            akc.aqwm();
            akd.aqwo();
            ake.aqwq();
            if (fa.aomw(aic.aqsm(), ch.aoep(381829)))
            {
                afs.aqns(akf.aqws(afq.aqno()));
            }
            // The 'as' cast yields null when xs.apxu returns an object that is not a
            // FormPrincipal, so akg.aqwu receives null rather than an exception being thrown here.
            akg.aqwu(xs.apxu(xr.apxs(), ch.aoep(387923)) as FormPrincipal, ch.aoep(387909));
            // Called with pnAux, the outermost panel, which holds pnTab and through it every
            // data-entry panel.
            oe.apew(this.pnAux);

            // Se terminou aqui, retorna
            if (fa.aomw(akh.aqww(), ch.aoep(387872)))
            {
                ext.azxr(this, null, null);
            }
            // Because of &&, akj.aqxa() runs only when akh.aqww() matches this second value. Each
            // test that passes calls ext.azxr with this form and two null arguments.
            if (fa.aomw(akh.aqww(), ch.aoep(365809)) && akj.aqxa())
            {
                ext.azxr(this, null, null);
            }
        }
    }
}
