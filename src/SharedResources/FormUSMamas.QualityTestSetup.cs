/*
 * Puts the form's controls into one fixed preset state. It sets list selections by position, turns
 * Checked flags on or off, clears one text and writes a series of decimal values with two decimal
 * places. The single method only writes the form's own control fields and never reads what they
 * held before. Calling it twice gives the same result, whatever the user had entered. It can run
 * only once the controls exist and their item lists are filled far enough for every index it uses.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormUSMamas : Form
    {

        /// <summary>
        /// Writes hard-coded values one after another, with no parameters and no return value. If a
        /// referenced field is still null, a NullReferenceException stops the method there, and the
        /// assignments before it stay in place. Each setter raises its control's change event when
        /// the value actually changes, so any handlers attached to those events run during this
        /// call.
        /// </summary>
        public void Prepara_Formulario_para_Teste_de_Qualidade()
        {
            // SelectedIndex picks an entry by position, not by text. If an item list is reordered
            // or shortened, the same number selects a different entry. Any index outside -1 to
            // Count-1 throws ArgumentOutOfRangeException.
            this.anjl.SelectedIndex = 0;
            this.anjo.SelectedIndex = 0;
            this.anjr.SelectedIndex = 0;
            // Indexes count from zero, so 2 selects the third entry of this list.
            this.anju.SelectedIndex = 2;
            this.anke.SelectedIndex = 0;
            this.anka.SelectedIndex = 2;
            // This is the highest index in the method, so this list must hold at least 20 items,
            // or the assignment throws.
            this.ankb.SelectedIndex = 19;
            this.anhw.SelectedIndex = 0;
            this.anjm.SelectedIndex = 0;
            this.anjn.SelectedIndex = 0;
            this.anjp.SelectedIndex = 0;
            this.anjq.SelectedIndex = 2;
            this.anjs.SelectedIndex = 0;
            this.anjt.SelectedIndex = 3;
            this.anjv.SelectedIndex = 2;
            this.anjw.SelectedIndex = 4;
            this.anki.SelectedIndex = 3;
            this.ankh.SelectedIndex = 0;
            // An index of -1 clears the selection, leaving no entry chosen rather than the first
            // one. The same happens below for anjz, anjy and ankf.
            this.ankd.SelectedIndex = -1;
            this.anld.SelectedIndex = 0;
            this.anjz.SelectedIndex = -1;
            this.anjy.SelectedIndex = -1;
            this.anjx.SelectedIndex = 0;
            this.anik.SelectedIndex = 0;
            this.anij.SelectedIndex = 0;
            // Checked flags are mixed in with the list selections. Each one gets an explicit true
            // or false, so none keeps the state the user left.
            this.ancn.Checked = false;
            this.anil.SelectedIndex = 0;
            this.anio.SelectedIndex = 0;
            this.anin.SelectedIndex = 0;
            this.ancq.Checked = true;
            this.anis.SelectedIndex = 0;
            this.anip.SelectedIndex = 0;
            this.aniq.SelectedIndex = 0;
            this.aniv.SelectedIndex = 2;
            this.aniu.SelectedIndex = 0;
            this.ancw.Checked = true;
            this.aniy.SelectedIndex = 0;
            this.anit.SelectedIndex = 2;
            this.aniw.SelectedIndex = 0;
            this.anjb.SelectedIndex = 3;
            this.anja.SelectedIndex = 0;
            this.andc.Checked = false;
            this.anje.SelectedIndex = 2;
            this.aniz.SelectedIndex = 3;
            this.anjc.SelectedIndex = 0;
            this.anjh.SelectedIndex = 1;
            this.anjg.SelectedIndex = 2;
            this.andi.Checked = true;
            this.anjk.SelectedIndex = 0;
            this.anjf.SelectedIndex = 4;
            this.anji.SelectedIndex = 2;
            this.anhz.SelectedIndex = 0;
            this.anhy.SelectedIndex = 0;
            this.ancb.Checked = false;
            this.anic.SelectedIndex = 0;
            this.anhx.SelectedIndex = 5;
            this.ania.SelectedIndex = 0;
            this.anif.SelectedIndex = 4;
            this.anie.SelectedIndex = 1;
            this.anch.Checked = true;
            this.anii.SelectedIndex = 2;
            this.anid.SelectedIndex = 1;
            this.anig.SelectedIndex = 0;
            this.ankg.SelectedIndex = 2;
            this.ankf.SelectedIndex = -1;
            this.ankc.SelectedIndex = 0;
            this.ankj.SelectedIndex = 1;
            // A long run of Checked flags starts here. Both true and false are written out, so
            // every listed control ends in a known state whatever it held before.
            this.anej.Checked = false;
            this.anek.Checked = false;
            this.anel.Checked = false;
            this.anem.Checked = false;
            this.andv.Checked = true;
            this.anct.Checked = true;
            this.ancz.Checked = false;
            this.andf.Checked = false;
            this.andl.Checked = false;
            this.ance.Checked = true;
            this.anck.Checked = false;
            this.anlc.Checked = true;
            this.ands.Checked = true;
            this.anbu.Checked = true;
            this.anbv.Checked = true;
            this.andn.Checked = true;
            this.ando.Checked = true;
            this.andp.Checked = true;
            this.andq.Checked = true;
            this.anby.Checked = true;
            this.anbz.Checked = true;
            this.anec.Checked = true;
            this.aned.Checked = true;
            this.anee.Checked = true;
            this.anef.Checked = true;
            this.anco.Checked = false;
            this.ancr.Checked = true;
            this.ancx.Checked = true;
            this.andd.Checked = true;
            this.andj.Checked = true;
            this.ancc.Checked = true;
            this.anci.Checked = true;
            this.aneg.Checked = true;
            this.andw.Checked = true;
            this.andx.Checked = true;
            this.andy.Checked = false;
            this.andz.Checked = true;
            this.anea.Checked = false;
            this.anbw.Checked = true;
            this.anlf.Checked = true;
            this.aneh.Checked = true;
            this.andt.Checked = false;
            this.anle.Checked = false;
            this.andr.Checked = false;
            this.ancm.Checked = false;
            this.ancp.Checked = true;
            this.ancu.Checked = true;
            this.ancs.Checked = false;
            this.ancv.Checked = false;
            this.anda.Checked = false;
            this.ancy.Checked = true;
            this.andb.Checked = false;
            this.andg.Checked = false;
            this.ande.Checked = true;
            this.andh.Checked = true;
            this.andm.Checked = false;
            this.andk.Checked = false;
            this.anca.Checked = false;
            this.ancf.Checked = false;
            this.ancd.Checked = true;
            this.ancg.Checked = false;
            this.ancl.Checked = true;
            this.ancj.Checked = false;
            this.aneb.Checked = false;
            this.andu.Checked = true;
            this.anbx.Checked = true;
            this.anei.Checked = true;
            this.anen.Checked = false;
            this.ankr.Checked = true;
            this.anky.Checked = false;
            this.anlb.Checked = false;
            this.ankq.Checked = false;
            this.anks.Checked = true;
            this.ankt.Checked = true;
            this.anku.Checked = true;
            this.ankv.Checked = false;
            this.ankw.Checked = false;
            this.ankx.Checked = true;
            this.anla.Checked = false;
            this.ankz.Checked = false;
            // Six of these lists go back to their first entry and anih goes to its third. Index 0
            // still throws if a list is empty, because 0 is then outside the allowed range.
            this.anim.SelectedIndex = 0;
            this.anir.SelectedIndex = 0;
            this.anix.SelectedIndex = 0;
            this.anjd.SelectedIndex = 0;
            this.anjj.SelectedIndex = 0;
            this.anib.SelectedIndex = 0;
            this.anih.SelectedIndex = 2;
            // Setting string.Empty leaves the text as an empty string rather than null.
            this.anhf.Text = string.Empty;
            // Decimal(lo, mid, hi, isNegative, scale) builds a value from a 96-bit integer and a
            // power-of-ten scale. Here it is 108 / 10^2 = 1.08. Every value below uses the same
            // form, with the middle and high words zero, no sign and scale 2, so each one equals
            // its first argument divided by 100.
            this.angd.Value = new Decimal(108, 0, 0, false, 2);
            this.angi.Value = new Decimal(66, 0, 0, false, 2);
            this.angn.Value = new Decimal(66, 0, 0, false, 2);
            this.angs.Value = new Decimal(66, 0, 0, false, 2);
            this.anfr.Value = new Decimal(130, 0, 0, false, 2);
            this.anfw.Value = new Decimal(66, 0, 0, false, 2);
            this.ange.Value = new Decimal(130, 0, 0, false, 2);
            this.angj.Value = new Decimal(66, 0, 0, false, 2);
            this.ango.Value = new Decimal(66, 0, 0, false, 2);
            this.angt.Value = new Decimal(66, 0, 0, false, 2);
            this.anfs.Value = new Decimal(66, 0, 0, false, 2);
            this.anfx.Value = new Decimal(66, 0, 0, false, 2);
            // With scale 2, 49 becomes 0.49. This group of values sits below the 0.66 to 1.30
            // range written above.
            this.anhd.Value = new Decimal(49, 0, 0, false, 2);
            this.anhe.Value = new Decimal(49, 0, 0, false, 2);
            this.angu.Value = new Decimal(49, 0, 0, false, 2);
            this.angv.Value = new Decimal(49, 0, 0, false, 2);
            this.angw.Value = new Decimal(117, 0, 0, false, 2);
            this.angx.Value = new Decimal(49, 0, 0, false, 2);
            // 40 / 100 = 0.40, the smallest value set in this block.
            this.angy.Value = new Decimal(40, 0, 0, false, 2);
            this.angz.Value = new Decimal(49, 0, 0, false, 2);
            // 90 / 100 = 0.90, between the 0.49 neighbours and the 0.66 entries that follow.
            this.anha.Value = new Decimal(90, 0, 0, false, 2);
            this.anhb.Value = new Decimal(49, 0, 0, false, 2);
            this.anhc.Value = new Decimal(66, 0, 0, false, 2);
            this.anfy.Value = new Decimal(66, 0, 0, false, 2);
            this.anfz.Value = new Decimal(66, 0, 0, false, 2);
            this.anga.Value = new Decimal(130, 0, 0, false, 2);
            this.angb.Value = new Decimal(108, 0, 0, false, 2);
            this.angc.Value = new Decimal(110, 0, 0, false, 2);
            this.angf.Value = new Decimal(126, 0, 0, false, 2);
            this.angg.Value = new Decimal(130, 0, 0, false, 2);
            this.angh.Value = new Decimal(66, 0, 0, false, 2);
            // 144 / 100 = 1.44, the largest value set in this block.
            this.angk.Value = new Decimal(144, 0, 0, false, 2);
            this.angl.Value = new Decimal(126, 0, 0, false, 2);
            this.angm.Value = new Decimal(130, 0, 0, false, 2);
            this.angp.Value = new Decimal(81, 0, 0, false, 2);
            this.angq.Value = new Decimal(144, 0, 0, false, 2);
            this.angr.Value = new Decimal(126, 0, 0, false, 2);
            // 109 / 100 = 1.09. This is one hundredth above the 1.08 written to angd and angb.
            this.anfo.Value = new Decimal(109, 0, 0, false, 2);
            this.anfp.Value = new Decimal(81, 0, 0, false, 2);
            this.anfq.Value = new Decimal(144, 0, 0, false, 2);
            this.anft.Value = new Decimal(123, 0, 0, false, 2);
            this.anfu.Value = new Decimal(109, 0, 0, false, 2);
            this.anfv.Value = new Decimal(81, 0, 0, false, 2);
            // The final run of Checked flags is mostly false. Only anet, anep, anfc, anfd and anfl
            // are set to true.
            this.anfg.Checked = false;
            this.anfh.Checked = false;
            this.anfi.Checked = false;
            this.aner.Checked = false;
            this.anes.Checked = false;
            this.aneq.Checked = false;
            this.aneu.Checked = false;
            this.anet.Checked = true;
            this.anfj.Checked = false;
            this.aneo.Checked = false;
            this.anep.Checked = true;
            this.anew.Checked = false;
            this.anex.Checked = false;
            this.aney.Checked = false;
            this.anez.Checked = false;
            this.anfa.Checked = false;
            this.anfb.Checked = false;
            this.anfc.Checked = true;
            this.anfe.Checked = false;
            this.anfd.Checked = true;
            this.anff.Checked = false;
            this.anfk.Checked = false;
            this.anfl.Checked = true;
            this.anfm.Checked = false;
            this.anfn.Checked = false;
            // This is the last assignment. The method then returns without any further step, so
            // the form keeps exactly the preset written above until something else changes it.
            this.anev.Checked = false;
        }
    }
}
