/*
 * Rearranges the abdomen report form on every repaint and then brings its exam and title in step
 * with the shared Fluxo state. Two exact-text settings, CistosOvarioUmaMedida and MiomasUmaMedida,
 * choose whether groups of controls are hidden, with their neighbours shifted into the freed
 * space, or shown in a wider arrangement. The Paint handler then reloads the element set for the
 * current exam, sex and model, and calls AtualizarExame or AtualizarTitulo only when the cached
 * values differ. It ends with AjustarLayout and sets Fluxo.DefinirAtualizacao(true). All positions
 * are derived from anchor controls this method never moves, so repeated paints give the same
 * layout.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormAbdome : Form
    {
        /// <summary>
        /// Static, so every FormAbdome instance and any other code reading these properties sees
        /// one shared set of values; numeric limits such as the VolMax entries are held as text
        /// too.
        /// </summary>
        public static string AtivarLembreteColecistectomia { get; set; }
        public static string AtivarLembreteEsplenectomia { get; set; }
        /// <summary>
        /// The Paint handler compares this only against the exact, case-sensitive text "Antigo";
        /// null or any other value selects the layout with the extra fields shown.
        /// </summary>
        public static string CistosOvarioUmaMedida { get; set; }
        public static string Citar_Volume_Renal { get; set; }
        public static string CitarCanalVaginal { get; set; }
        public static string CitarValoresNormaisOvario { get; set; }
        public static string CitarValoresNormaisProstata { get; set; }
        public static string CitarValoresNormaisUtero { get; set; }
        public static string Conclusao_Ectasia_do_Coledoco { get; set; }
        public static string Conclusao_Preferida_Cisto_Simples_Ovariano { get; set; }
        public static string Conclusao_Preferida_Cistos_Simples_Ovariano { get; set; }
        public static string Conclusao_Preferida_Cistos_Simples_Ovarianos { get; set; }
        public static string Conclusao_Preferida_Foliculo_Ovariano { get; set; }
        public static string Conclusao_Preferida_Foliculos_Ovariano { get; set; }
        public static string Conclusao_Preferida_Foliculos_Ovarianos { get; set; }
        public static string Conclusao_Preferida_Ovario_Multifolicular { get; set; }
        public static string Conclusao_Preferida_Ovario_Polimicrocistico { get; set; }
        public static string Conclusao_Preferida_Ovarios_Multifoliculares { get; set; }
        public static string Conclusao_Preferida_Ovarios_Polimicrocisticos { get; set; }
        public static string ConclusaoPreferidaAdenomiose { get; set; }
        public static string ConclusaoPreferidaApendicite { get; set; }
        public static string ConclusaoPreferidaAumentoUterinoHomogeneo { get; set; }
        public static string ConclusaoPreferidaBexigaDeEsforco { get; set; }
        public static string ConclusaoPreferidaCalcificacaoHepatica { get; set; }
        public static string ConclusaoPreferidaColecaoLiquidaIntraUterina { get; set; }
        public static string ConclusaoPreferidaColecistectomia { get; set; }
        public static string ConclusaoPreferidaColecistiteAguda { get; set; }
        public static string ConclusaoPreferidaColesterolose { get; set; }
        public static string ConclusaoPreferidaDiverticulite { get; set; }
        public static string ConclusaoPreferidaEndometrioseProfunda { get; set; }
        public static string ConclusaoPreferidaEsteatose { get; set; }
        public static string ConclusaoPreferidaEsteatoseAcentuada { get; set; }
        public static string ConclusaoPreferidaEsteatoseDiscreta { get; set; }
        public static string ConclusaoPreferidaEsteatoseModerada { get; set; }
        public static string ConclusaoPreferidaHemangioma { get; set; }
        public static string ConclusaoPreferidaHepatopatiaCronica { get; set; }
        public static string ConclusaoPreferidaHepatopatiaCronicaIncipiente { get; set; }
        public static string ConclusaoPreferidaLitiaseRenal { get; set; }
        public static string ConclusaoPreferidaLitiaseVesical { get; set; }
        public static string ConclusaoPreferidaLitiaseVesicular { get; set; }
        public static string ConclusaoPreferidaMaisDeUmHemangioma { get; set; }
        public static string ConclusaoPreferidaMicrocalculosRenais_X_CalcificacoesVasculares { get; set; }
        public static string ConclusaoPreferidaMiomaUnico { get; set; }
        public static string ConclusaoPreferidaMiometrioHeterogeneo { get; set; }
        public static string ConclusaoPreferidaNeoplasiaVesical { get; set; }
        public static string ConclusaoPreferidaNormalAbdome { get; set; }
        public static string ConclusaoPreferidaParaHisterectomia { get; set; }
        public static string ConclusaoPreferidaProstatectomiaTransuretral { get; set; }
        public static string ConclusaoPreferidaVariosMiomas { get; set; }
        public static string ConclusaoPreferidaVesicula_Vazia { get; set; }
        public static string DescreverMiomasComoLista { get; set; }
        public static string EndometrioSempreCitarEspessura { get; set; }
        public static string EndometrioUsarMedidasSubmilimetricas { get; set; }
        public static string EndometrioUsarSempreMilimetros { get; set; }
        public static string FraseDemaisAchadosNormaisAbdome { get; set; }
        public static string IncluirTitulosUSAbdome { get; set; }
        /// <summary>
        /// Checked the same way as CistosOvarioUmaMedida: only the exact text "Antigo" hides the
        /// extra fields, and anything else, null included, shows them.
        /// </summary>
        public static string MiomasUmaMedida { get; set; }
        public static string NaoUsarAumentoProstatico { get; set; }
        public static string OcultarLimitacoesTecnicas { get; set; }
        public static string Ordem_dos_Paragrafos_USAbdome { get; set; }
        public static string ProstataNormalConcluirComVolume { get; set; }
        public static string SaltarLinhasAbdome { get; set; }
        public static string SLAbd { get; set; }
        public static string TituloUSAbdomeSuperior { get; set; }
        public static string TituloUSAbdomeTotal { get; set; }
        public static string TituloUSAbdomeTotalPelve { get; set; }
        public static string TituloUSAbdomeTotalPelveTransvaginal { get; set; }
        public static string TituloUSAbdomeTotalProstata { get; set; }
        public static string TituloUSApUrinario { get; set; }
        public static string TituloUSApUrinarioPelve { get; set; }
        public static string TituloUSApUrinarioPelveTransvaginal { get; set; }
        public static string TituloUSApUrinarioProstata { get; set; }
        public static string TituloUSDopplerDeArteriasRenais { get; set; }
        public static string TituloUSPelve { get; set; }
        public static string TituloUSPelveTransvaginal { get; set; }
        public static string TituloUSProstata { get; set; }
        public static string TituloUSProstataTransretal { get; set; }
        public static string TituloUSTransvaginal { get; set; }
        public static string UnidadeMedidaDaProstata { get; set; }
        public static string VolMaxOvarioIdadeFertil { get; set; }
        public static string VolMaxOvarioMenopausa { get; set; }
        public static string VolMaxProstata { get; set; }
        public static string VolMaxResiduo { get; set; }
        public static string VolMaxUteroGesta0 { get; set; }
        public static string VolMaxUteroGesta1_2 { get; set; }
        public static string VolMaxUteroGesta3 { get; set; }
        public static string VolMaxUteroGesta4 { get; set; }
        public static string VolMaxUteroIdadeFertil { get; set; }
        public static string VolMaxUteroMenopausa { get; set; }

        #region Place

        /// <summary>
        /// Runs on each repaint rather than once, so a changed setting or exam takes effect the
        /// next time the form is painted.
        /// </summary>
        private void FormAbdome_Paint(object sender, PaintEventArgs e)
        {
            // While Variaveis.AbdomeNovoCarregando is true the whole handler is skipped: no
            // layout, no exam or title refresh, and DefinirAtualizacao is not called.
            if (Variaveis.AbdomeNovoCarregando == false)
            {
                // Cleared on every paint that passes the loading guard, before any of the layout
                // work.
                Variaveis.AbdomeAposNovoCarregar2 = false;
                // Each of the five blocks below repeats one pattern. In the "Antigo" case two
                // controls are hidden, the first neighbour takes the hidden control's Left, and
                // the second sits 6 pixels right of its anchor. For example, kbj.Left = 100 gives
                // kgb.Left = 106.
                if (CistosOvarioUmaMedida == "Antigo")
                {
                    jop.Visible = false;
                    kbj.Visible = false;
                    joq.Left = jop.Left;
                    kgb.Left = kbj.Left + 1 + 5;

                    jos.Visible = false;
                    kbl.Visible = false;
                    jot.Left = jos.Left;
                    kgd.Left = kbl.Left + 1 + 5;

                    jov.Visible = false;
                    kbn.Visible = false;
                    jow.Left = jov.Left;
                    kgf.Left = kbn.Left + 1 + 5;

                    joy.Visible = false;
                    kbp.Visible = false;
                    joz.Left = joy.Left;
                    kgh.Left = kbp.Left + 1 + 5;

                    jpb.Visible = false;
                    kbr.Visible = false;
                    jpc.Left = jpb.Left;
                    kgj.Left = kbr.Left + 1 + 5;
                }
                else
                {
                    // kgb must be placed before joq because joq is measured from it. With kbj.Left
                    // = 100, kgb.Left = 207 and joq.Left = 189, so joq ends up 89 pixels right of
                    // kbj.
                    jop.Visible = true;
                    kbj.Visible = true;
                    kgb.Left = kbj.Left + 107;
                    joq.Left = kgb.Left - 18;

                    jos.Visible = true;
                    kbl.Visible = true;
                    kgd.Left = kbl.Left + 107;
                    jot.Left = kgd.Left - 18;

                    jov.Visible = true;
                    kbn.Visible = true;
                    kgf.Left = kbn.Left + 107;
                    jow.Left = kgf.Left - 18;

                    joy.Visible = true;
                    kbp.Visible = true;
                    kgh.Left = kbp.Left + 107;
                    joz.Left = kgh.Left - 18;

                    jpb.Visible = true;
                    kbr.Visible = true;
                    kgj.Left = kbr.Left + 107;
                    jpc.Left = kgj.Left - 18;
                }
                // Eight controls are hidden together here. The four jl* controls all move to
                // jkr.Left, and the four ke* controls all move to jyg.Left + 6, so each set of
                // four shares one column.
                if (MiomasUmaMedida == "Antigo")
                {
                    jkr.Visible = false;
                    jks.Visible = false;
                    jle.Visible = false;
                    jlf.Visible = false;
                    jye.Visible = false;
                    jyg.Visible = false;
                    jyo.Visible = false;
                    jyr.Visible = false;
                    jlc.Left = jkr.Left;
                    jld.Left = jkr.Left;
                    jlp.Left = jkr.Left;
                    jlq.Left = jkr.Left;
                    kef.Left = jyg.Left + 1 + 5;
                    keg.Left = jyg.Left + 1 + 5;
                    kej.Left = jyg.Left + 1 + 5;
                    kek.Left = jyg.Left + 1 + 5;
                }
                else
                {
                    jkr.Visible = true;
                    jks.Visible = true;
                    jle.Visible = true;
                    jlf.Visible = true;
                    jye.Visible = true;
                    jyg.Visible = true;
                    jyo.Visible = true;
                    jyr.Visible = true;
                    // All four ke* controls are set from jyg before any jl* control is placed,
                    // since those are measured from kef. With jyg.Left = 50, the ke* controls go
                    // to 157 and the jl* controls to 139.
                    kef.Left = jyg.Left + 107;
                    keg.Left = jyg.Left + 107;
                    kej.Left = jyg.Left + 107;
                    kek.Left = jyg.Left + 107;
                    jlc.Left = kef.Left - 18;
                    jld.Left = kef.Left - 18;
                    jlp.Left = kef.Left - 18;
                    jlq.Left = kef.Left - 18;
                }
                // jgu first takes Variaveis.AbdomeIndiceExame and is then forced to 6 whenever
                // Fluxo.Modelo is exactly "Antigo", overriding the stored index.
                jgu = Variaveis.AbdomeIndiceExame;
                // Carregar is called on every qualifying paint. Its result is compared with jgw
                // below to decide whether the title needs refreshing.
                jgx = CarregarElementos.Carregar(Fluxo.Exame, Fluxo.Sexo, Fluxo.Modelo);
                if (Fluxo.Modelo == "Antigo")
                {
                    jgu = 6;
                }
                // AtualizarExame runs only when the cached jgy differs from Fluxo.Exame, so
                // repeated paints with the same exam do not redo that work.
                if (jgy != Fluxo.Exame)
                {
                    AtualizarExame();
                }
                // AtualizarTitulo runs only when jgw differs from the freshly loaded jgx. That
                // happens after the exam check, so an exam refresh comes before the title refresh.
                if (jgw != jgx)
                {
                    AtualizarTitulo();
                }
                // Called unconditionally, after any exam or title refresh, so the layout reflects
                // their results.
                AjustarLayout();
                // The value 4 works as the "nothing pending" mark. Any other value in jgv is
                // applied once as kfu's selection, the layout is adjusted again for it, and jgv is
                // reset to 4 so later paints skip this block.
                if (jgv != 4)
                {
                    kfu.SelectedIndex = jgv;
                    AjustarLayout();
                    jgv = 4;
                }
                // Reached on every paint that passes the loading guard, whether or not the exam or
                // title changed.
                Fluxo.DefinirAtualizacao(true);
            }
        }
        #endregion
    }
}
