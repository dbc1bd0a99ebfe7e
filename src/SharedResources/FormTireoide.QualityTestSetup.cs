/*
 * Puts this form into one fixed state in a single parameterless call. It gives each listed combo
 * and list control a preset index, shows or hides a set of labels, writes a fixed model text and
 * clears the exam text. It then loads preset decimal measurements into the numeric fields and
 * enables only a few buttons. Nothing is read from the form first, so the result depends only on
 * these constants plus whatever event handlers the assignments trigger. Because the groups run in
 * sequence, the visibility, values and enabled flags set later win over anything a
 * selection-change handler altered a moment earlier.
 */
using System;
using System.Windows.Forms;


namespace SharedResources
{
	public partial class FormTireoide : Form
	{
		/// <summary>
		/// Must run on the UI thread after the controls exist and their item lists are filled. A
		/// SelectedIndex below -1, or not less than the item count, throws
		/// ArgumentOutOfRangeException. A NumericUpDown.Value outside that control's Minimum and
		/// Maximum also throws. Either way, every step after the failing line is skipped, leaving
		/// the form only partly prepared.
		/// </summary>
		public void Prepara_Formulario_para_Teste_de_Qualidade()
		{
			// An index of -1 clears the selection, so these combos show no item and their
			// SelectedItem becomes null; code that later reads them must handle that empty case.
			cmbHorizontal.SelectedIndex = -1;
			// Index 4 needs at least five items in this combo's list; a shorter list makes this
			// line throw.
			cmbA.SelectedIndex = 4;
			cmbKHorizonta.SelectedIndex = -1;
			cmbKNita.SelectedIndex = -1;
			cmbB.SelectedIndex = 4;
			cmbDireitaHorizo.SelectedIndex = -1;
			cmbKNit.SelectedIndex = -1;
			// Index 0 selects the first item, which only requires the list to be non-empty.
			cmbVermelho.SelectedIndex = 0;
			cmbKVertical.SelectedIndex = -1;
			cmbMargensV.SelectedIndex = 0;
			cmbComposicao.SelectedIndex = 0;
			cmbUltrass.SelectedIndex = 0;
			cmbEcogen.SelectedIndex = 0;
			cmbFluxoU.SelectedIndex = -1;
			// Assigning an index different from the current one raises SelectedIndexChanged, so
			// any handler attached to these controls runs synchronously here, in this line order,
			// before the next assignment.
			cmbEsquerdaSup.SelectedIndex = 3;
			cmbKVerticalB.SelectedIndex = 0;
			cmbVascularis.SelectedIndex = 0;
			cmbKSMC.SelectedIndex = -1;
			cmbKM.SelectedIndex = 0;
			cmbKSC.SelectedIndex = 0;
			cmbKS.SelectedIndex = 0;
			cmbKME.SelectedIndex = 0;
			cmbDireitaHorzo.SelectedIndex = -1;
			cmbDireitaSC.SelectedIndex = 3;
			cmbVazV.SelectedIndex = 2;
			cmbVazH.SelectedIndex = 0;
			cmbVazA.SelectedIndex = 2;
			cmbVazAP.SelectedIndex = 0;
			cmbVazSC.SelectedIndex = 0;
			cmbVazMS.SelectedIndex = 0;
			cmbVazM.SelectedIndex = 0;
			cmbVazME.SelectedIndex = -1;
			cmbAtrA.SelectedIndex = 3;
			cmbAtrVH.SelectedIndex = 0;
			cmbAtrHo.SelectedIndex = -1;
			cmbAtrDH.SelectedIndex = 2;
			cmbAtrDA.SelectedIndex = 2;
			cmbAtrD.SelectedIndex = 0;
			cmbAtrMSC.SelectedIndex = 0;
			cmbAtrM.SelectedIndex = 3;
			cmbAtrMESC.SelectedIndex = 2;
			cmbAtrV.SelectedIndex = 3;
			cmbAtrM1.SelectedIndex = 0;
			cmbAtrM2.SelectedIndex = 0;
			cmbAtrM3.SelectedIndex = 0;
			cmbAtrM4.SelectedIndex = 3;
			cmbAtrM5.SelectedIndex = 0;
			cmbEVSC.SelectedIndex = 0;
			cmbEDSC.SelectedIndex = -1;
			cmbEIHM.SelectedIndex = 0;
			cmbDireitaURI.SelectedIndex = 0;
			cmbDireitaMesoP.SelectedIndex = 2;
			cmbDireitaMeso.SelectedIndex = 3;
			cmbDireitaL.SelectedIndex = 0;
			cmbDireitaSH.SelectedIndex = 0;
			cmbDireitaA.SelectedIndex = 0;
			cmbDireitaM.SelectedIndex = 3;
			cmbDireitaMT.SelectedIndex = 0;
			cmbESC.SelectedIndex = 0;
			cmbAtrE.SelectedIndex = 0;
			cmbMlimfonodo.SelectedIndex = 3;
			cmbEURI.SelectedIndex = 3;
			cmbEsquMesoP.SelectedIndex = 2;
			// Index 5 is the highest index used in the method, so cmbEsquMeso needs at least six
			// items.
			cmbEsquMeso.SelectedIndex = 5;
			cmbEsquL.SelectedIndex = 0;
			cmbEsquSH.SelectedIndex = 0;
			cmbEsquerdaA.SelectedIndex = 0;
			cmbEsquerdaM.SelectedIndex = 0;
			cmbEsquerdaMT.SelectedIndex = 3;
			// These chk-prefixed controls are set through SelectedIndex like the combos, so the
			// same index range rules apply to them rather than a checked or unchecked state.
			chkKLesVek.SelectedIndex = 0;
			chkKLesHor.SelectedIndex = 0;
			chkKIst.SelectedIndex = 0;
			chkKNdVD.SelectedIndex = 3;
			chkKNdVE.SelectedIndex = 0;
			chkAtrHo.SelectedIndex = 0;
			chkAtrDH.SelectedIndex = 0;
			chkAtrV.SelectedIndex = 3;
			chkAtrVE.SelectedIndex = 0;
			cmbEsquerdaHorizo.SelectedIndex = 0;
			cmbEsquerdaSC.SelectedIndex = 0;
			cmbEsquerdaURI.SelectedIndex = 0;
			cmbEsquerdaL.SelectedIndex = 0;
			cmbEsquerdaSH.SelectedIndex = 3;
			cmbIstmoA.SelectedIndex = 0;
			cmbIstmoM.SelectedIndex = 4;
			cmbIstmoMT.SelectedIndex = 0;
			cmbIstmoL.SelectedIndex = 0;
			cmbIstmoSH.SelectedIndex = 3;
			cmbIstmoURI.SelectedIndex = 0;
			cmbIstmoSC.SelectedIndex = 0;
			cmbLinfA.SelectedIndex = 0;
			cmbLinfM.SelectedIndex = 0;
			cmbLinfMT.SelectedIndex = 0;
			cmbLinfL.SelectedIndex = 0;
			cmbLinfSH.SelectedIndex = 0;
			cmbLinfURI.SelectedIndex = 0;
			// Each flag is computed as Convert.ToInt32(n) != 0, so a literal 0 gives false and
			// hides the control, and a literal 2 gives true and shows it. For example, lblKSME
			// gets 0 != 0, which is false, so it is hidden.
			lblKSME.Visible = Convert.ToInt32(0) != 0;
			ckLImplante.Visible = Convert.ToInt32(0) != 0;
			// cmbKVermelho is the only combo in this visibility block; every other line from here
			// to the end of the block sets a label.
			cmbKVermelho.Visible = Convert.ToInt32(2) != 0;
			lblB.Visible = Convert.ToInt32(2) != 0;
			lblComposicao.Visible = Convert.ToInt32(2) != 0;
			lblFluxoU.Visible = Convert.ToInt32(2) != 0;
			lblVascularis.Visible = Convert.ToInt32(2) != 0;
			lblSMC.Visible = Convert.ToInt32(2) != 0;
			lblKVermelho.Visible = Convert.ToInt32(2) != 0;
			lblKrA.Visible = Convert.ToInt32(2) != 0;
			lblKVermelhoNitido.Visible = Convert.ToInt32(2) != 0;
			lblKKMA.Visible = Convert.ToInt32(0) != 0;
			lblKNit.Visible = Convert.ToInt32(2) != 0;
			lblKNita.Visible = Convert.ToInt32(0) != 0;
			lblKVertical.Visible = Convert.ToInt32(0) != 0;
			lblKVerticalB.Visible = Convert.ToInt32(0) != 0;
			lblKA.Visible = Convert.ToInt32(0) != 0;
			lblKB.Visible = Convert.ToInt32(0) != 0;
			lblKComposicao.Visible = Convert.ToInt32(0) != 0;
			lblKUltrass.Visible = Convert.ToInt32(0) != 0;
			lblKFluxoU.Visible = Convert.ToInt32(0) != 0;
			lblKVascularis.Visible = Convert.ToInt32(0) != 0;
			lblKSucos.Visible = Convert.ToInt32(0) != 0;
			lblKSC.Visible = Convert.ToInt32(0) != 0;
			lblKHorzo.Visible = Convert.ToInt32(0) != 0;
			lblKHorizon.Visible = Convert.ToInt32(0) != 0;
			lblKM.Visible = Convert.ToInt32(0) != 0;
			lblKHorizon2.Visible = Convert.ToInt32(0) != 0;
			lblKSCM.Visible = Convert.ToInt32(2) != 0;
			lblKS.Visible = Convert.ToInt32(0) != 0;
			lblKM1.Visible = Convert.ToInt32(0) != 0;
			lblKisT.Visible = Convert.ToInt32(0) != 0;
			lblDireitaLobo.Visible = Convert.ToInt32(0) != 0;
			lblDireitaURI.Visible = Convert.ToInt32(0) != 0;
			lblDireitaMesos.Visible = Convert.ToInt32(2) != 0;
			lblDireitaAV.Visible = Convert.ToInt32(2) != 0;
			lblDireitaS.Visible = Convert.ToInt32(0) != 0;
			lblDireitaL.Visible = Convert.ToInt32(0) != 0;
			lblDireitaSH.Visible = Convert.ToInt32(0) != 0;
			lblDireitaA.Visible = Convert.ToInt32(2) != 0;
			lblDireitaMeso.Visible = Convert.ToInt32(0) != 0;
			lblDireitaM.Visible = Convert.ToInt32(0) != 0;
			lblDireitaMT.Visible = Convert.ToInt32(0) != 0;
			lblVazA.Visible = Convert.ToInt32(0) != 0;
			lblVazAP.Visible = Convert.ToInt32(0) != 0;
			lblVazSC.Visible = Convert.ToInt32(0) != 0;
			lblVazSCM.Visible = Convert.ToInt32(0) != 0;
			lblVazMS.Visible = Convert.ToInt32(2) != 0;
			lblVazM.Visible = Convert.ToInt32(0) != 0;
			lblVazMES.Visible = Convert.ToInt32(0) != 0;
			lblVazM2.Visible = Convert.ToInt32(2) != 0;
			lblVazME.Visible = Convert.ToInt32(0) != 0;
			lblVazV.Visible = Convert.ToInt32(2) != 0;
			lblAtrA.Visible = Convert.ToInt32(2) != 0;
			lblAtrVH.Visible = Convert.ToInt32(0) != 0;
			lblAtrHo.Visible = Convert.ToInt32(2) != 0;
			lblAtrDH.Visible = Convert.ToInt32(0) != 0;
			lblAtrM.Visible = Convert.ToInt32(0) != 0;
			lblAtrMSC.Visible = Convert.ToInt32(2) != 0;
			lblAtrM2.Visible = Convert.ToInt32(0) != 0;
			lblAtrMS.Visible = Convert.ToInt32(0) != 0;
			lblAtrDA.Visible = Convert.ToInt32(2) != 0;
			lblAtrD.Visible = Convert.ToInt32(0) != 0;
			lblAtrMESC.Visible = Convert.ToInt32(0) != 0;
			lblAtrM1.Visible = Convert.ToInt32(0) != 0;
			lblAtrV.Visible = Convert.ToInt32(2) != 0;
			lblMm3.Visible = Convert.ToInt32(0) != 0;
			lblMmOu.Visible = Convert.ToInt32(2) != 0;
			lblNr.Visible = Convert.ToInt32(0) != 0;
			lblUi.Visible = Convert.ToInt32(0) != 0;
			lblLimf.Visible = Convert.ToInt32(0) != 0;
			lblLesVek.Visible = Convert.ToInt32(0) != 0;
			lblLesHor.Visible = Convert.ToInt32(2) != 0;
			lblIst.Visible = Convert.ToInt32(2) != 0;
			lblNdVD.Visible = Convert.ToInt32(0) != 0;
			lblNdVE.Visible = Convert.ToInt32(0) != 0;
			lblEsquLobo.Visible = Convert.ToInt32(0) != 0;
			lblEsquURI.Visible = Convert.ToInt32(0) != 0;
			lblEsquMesos.Visible = Convert.ToInt32(0) != 0;
			lblEsquAV.Visible = Convert.ToInt32(2) != 0;
			lblEsquS.Visible = Convert.ToInt32(0) != 0;
			lblEsquL.Visible = Convert.ToInt32(0) != 0;
			lblEsquSH.Visible = Convert.ToInt32(0) != 0;
			lblEsquA.Visible = Convert.ToInt32(0) != 0;
			lblEsquMeso.Visible = Convert.ToInt32(0) != 0;
			lblEsquM.Visible = Convert.ToInt32(0) != 0;
			lblEsquMT.Visible = Convert.ToInt32(0) != 0;
			lblIstmoA.Visible = Convert.ToInt32(0) != 0;
			lblIstmoM.Visible = Convert.ToInt32(0) != 0;
			// cmbModelo is set through Text with a fixed string instead of an index, so this line
			// does not depend on how many items the combo holds and cannot throw for an
			// out-of-range index.
			cmbModelo.Text = "PLACEHOLDER";
			// Empties the exam text box so earlier content does not carry into this state.
			txtExames.Text = string.Empty;
			// Each measurement is an integer divided by 100 or 1000 in decimal arithmetic, which
			// is exact. For example, 7/100 gives 0.07 and 217/1000 gives 0.217, so the divisor
			// alone sets the scale.
			nudDireitaAnt.Value = Convert.ToDecimal(7) / Convert.ToDecimal(100);
			nudDireitaInf.Value = Convert.ToDecimal(7) / Convert.ToDecimal(100);
			nudDireitaL.Value = Convert.ToDecimal(217) / Convert.ToDecimal(1000);
			nudDireitaEspCV.Value = Convert.ToDecimal(166) / Convert.ToDecimal(1000);
			nudEsquInf.Value = Convert.ToDecimal(31) / Convert.ToDecimal(1000);
			nudEsquL.Value = Convert.ToDecimal(203) / Convert.ToDecimal(1000);
			nudEsquEspCV.Value = Convert.ToDecimal(49) / Convert.ToDecimal(100);
			nudClinR.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudPVDE.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudPVDD.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKArteA.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKArteVH.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKArteHo.Value = Convert.ToDecimal(7) / Convert.ToDecimal(100);
			nudKArteD.Value = Convert.ToDecimal(49) / Convert.ToDecimal(100);
			nudKArteDA.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKArteDH.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKDSD.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKDSDD.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKDSE.Value = Convert.ToDecimal(7) / Convert.ToDecimal(100);
			nudKDSME.Value = Convert.ToDecimal(14) / Convert.ToDecimal(100);
			// 108/100 gives 1.08, the first value here above 1, so this control's Maximum must be
			// at least 1.08 or the assignment throws.
			nudKDSMS.Value = Convert.ToDecimal(108) / Convert.ToDecimal(100);
			nudKDSMM.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKKenim.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKSCD.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudKSCEV.Value = Convert.ToDecimal(7) / Convert.ToDecimal(100);
			nudNodulo1L.Value = Convert.ToDecimal(49) / Convert.ToDecimal(100);
			nudNodulo1T.Value = Convert.ToDecimal(49) / Convert.ToDecimal(100);
			nudNodulo1AP.Value = Convert.ToDecimal(18) / Convert.ToDecimal(100);
			nudNodulo2L.Value = Convert.ToDecimal(136) / Convert.ToDecimal(100);
			nudNodulo2T.Value = Convert.ToDecimal(134) / Convert.ToDecimal(100);
			nudNodulo2AP.Value = Convert.ToDecimal(130) / Convert.ToDecimal(100);
			nudNodulo3L.Value = Convert.ToDecimal(108) / Convert.ToDecimal(100);
			nudNodulo3T.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo3AP.Value = Convert.ToDecimal(130) / Convert.ToDecimal(100);
			nudNodulo4L.Value = Convert.ToDecimal(123) / Convert.ToDecimal(100);
			// 735/100 gives 7.35, and 809/100 in the next row gives 8.09, the largest value the
			// method assigns. The nodule 4, 5 and 16 controls that receive these values need
			// Maximums at least that high.
			nudNodulo4T.Value = Convert.ToDecimal(735) / Convert.ToDecimal(100);
			nudNodulo4AP.Value = Convert.ToDecimal(126) / Convert.ToDecimal(100);
			nudNodulo5L.Value = Convert.ToDecimal(81) / Convert.ToDecimal(100);
			nudNodulo5T.Value = Convert.ToDecimal(809) / Convert.ToDecimal(100);
			nudNodulo5AP.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo6L.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo6T.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo6AP.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo7L.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo7T.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo7AP.Value = Convert.ToDecimal(7) / Convert.ToDecimal(100);
			nudNodulo8L.Value = Convert.ToDecimal(126) / Convert.ToDecimal(100);
			nudNodulo8T.Value = Convert.ToDecimal(130) / Convert.ToDecimal(100);
			nudNodulo8AP.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo9L.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo9T.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo9AP.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo10L.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo10T.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo10AP.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo11L.Value = Convert.ToDecimal(108) / Convert.ToDecimal(100);
			nudNodulo11T.Value = Convert.ToDecimal(110) / Convert.ToDecimal(100);
			nudNodulo11AP.Value = Convert.ToDecimal(90) / Convert.ToDecimal(100);
			nudNodulo12L.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo12T.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo12AP.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo13L.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo13T.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			nudNodulo13AP.Value = Convert.ToDecimal(66) / Convert.ToDecimal(100);
			// Nodule rows 14 and 15 use a divisor of 1000, giving 65/1000 = 0.065 and 40/1000 =
			// 0.04. Both are smaller than 0.07, the smallest value built here with a divisor of
			// 100.
			nudNodulo14L.Value = Convert.ToDecimal(65) / Convert.ToDecimal(1000);
			nudNodulo14T.Value = Convert.ToDecimal(40) / Convert.ToDecimal(1000);
			nudNodulo14AP.Value = Convert.ToDecimal(40) / Convert.ToDecimal(1000);
			nudNodulo15L.Value = Convert.ToDecimal(40) / Convert.ToDecimal(1000);
			nudNodulo15T.Value = Convert.ToDecimal(40) / Convert.ToDecimal(1000);
			nudNodulo15AP.Value = Convert.ToDecimal(40) / Convert.ToDecimal(1000);
			// Row 16 reuses the two largest numerators, 735 and 809, so its L and T fields get
			// 7.35 and 8.09, while its AP field gets 1.42.
			nudNodulo16L.Value = Convert.ToDecimal(735) / Convert.ToDecimal(100);
			nudNodulo16T.Value = Convert.ToDecimal(809) / Convert.ToDecimal(100);
			nudNodulo16AP.Value = Convert.ToDecimal(142) / Convert.ToDecimal(100);
			// Only the L field of nodule row 17 is assigned, so this method leaves any other
			// row-17 value as it was before the call.
			nudNodulo17L.Value = Convert.ToDecimal(119) / Convert.ToDecimal(100);
			// Enabled flags use the same 0/2 convention as the visibility block. Of the 29 buttons
			// listed, only btnRemoverHide, btnCapturar, btnDesfazer, btnAssinar, btnNodulo4 and
			// btnLinfonodo end up enabled.
			btnAdicionarHide.Enabled = Convert.ToInt32(0) != 0;
			btnAdicionarImagens.Enabled = Convert.ToInt32(0) != 0;
			btnRemoverHide.Enabled = Convert.ToInt32(2) != 0;
			btnLimparImagens.Enabled = Convert.ToInt32(0) != 0;
			btnCapturar.Enabled = Convert.ToInt32(2) != 0;
			btnImprimir.Enabled = Convert.ToInt32(0) != 0;
			btnSalvar.Enabled = Convert.ToInt32(0) != 0;
			btnCancelar.Enabled = Convert.ToInt32(0) != 0;
			btnNovo.Enabled = Convert.ToInt32(0) != 0;
			btnExcluir.Enabled = Convert.ToInt32(0) != 0;
			btnPesquisar.Enabled = Convert.ToInt32(0) != 0;
			btnAnterior.Enabled = Convert.ToInt32(0) != 0;
			btnProximo.Enabled = Convert.ToInt32(0) != 0;
			btnGerarLaudo.Enabled = Convert.ToInt32(0) != 0;
			btnVisualizar.Enabled = Convert.ToInt32(0) != 0;
			btnCopiar.Enabled = Convert.ToInt32(0) != 0;
			btnColar.Enabled = Convert.ToInt32(0) != 0;
			btnDesfazer.Enabled = Convert.ToInt32(2) != 0;
			btnRefazer.Enabled = Convert.ToInt32(0) != 0;
			btnAssinar.Enabled = Convert.ToInt32(2) != 0;
			btnRevisar.Enabled = Convert.ToInt32(0) != 0;
			btnFechar.Enabled = Convert.ToInt32(0) != 0;
			btnAbrir.Enabled = Convert.ToInt32(0) != 0;
			// btnNodulo1 to btnNodulo3 are disabled while btnNodulo4, two lines below, is enabled,
			// so the per-nodule buttons do not share one state.
			btnNodulo1.Enabled = Convert.ToInt32(0) != 0;
			btnNodulo2.Enabled = Convert.ToInt32(0) != 0;
			btnNodulo3.Enabled = Convert.ToInt32(0) != 0;
			btnNodulo4.Enabled = Convert.ToInt32(2) != 0;
			btnLinfonodo.Enabled = Convert.ToInt32(2) != 0;
			// This is the last assignment; nothing in the method restores earlier values, so the
			// form keeps this state until other code changes it.
			btnMedidas.Enabled = Convert.ToInt32(0) != 0;
		}
	}
}
