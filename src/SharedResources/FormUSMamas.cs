/*
 * Puts an options form back to its starting state each time it loads. The Load handler first
 * registers the open main form. It then sets every checkbox, list selection, numeric text box and
 * date value on the form from shared tables of constants, strings and defaults, and checks three
 * boxes against the current report options. Last, it applies the shared style and layout, clears
 * the status text, repaints, and scrolls the panel back to the top. The handler reads nothing
 * back, so whatever the user changed in an earlier session is overwritten.
 */
using Flowsheet.Classes;
using System;
using System.Windows.Forms;
using Utils;

namespace SharedResources
{
  public partial class FormUSMamas : Form
  {
    #region Methods (1)

    /// <summary>
    /// Raised by WinForms once, before the form is first shown, so all assignments below finish
    /// before any control is visible; event handlers attached to these controls may fire during the
    /// assignments as each Checked, SelectedIndex or Text value changes.
    /// </summary>
    private void FormUSMamas_Load(object sender, EventArgs e)
    {
      // The OpenForms string indexer returns null when no open form has that name, and the as cast
      // also gives null if the form is not a FormPrincipal, so Register can receive null here.
      MainFormRegistry.Register(Application.OpenForms[StringTable.Get(495659)] as FormPrincipal);
      // A plain bool field set from the same table test as the first checkboxes, so it starts out
      // equal to those boxes.
      amyi = ConstantTable.GetInt(2) != 0;
      aneo.Checked = ConstantTable.GetInt(2) != 0;
      // This box reflects a saved report option rather than a constant: it is checked only when
      // the first option equals the table string.
      anef.Checked = ValueComparer.AreEqual(ReportOptions.GetFirst(), StringTable.Get(496107));
      anff.Checked = ConstantTable.GetInt(2) != 0;
      aneb.Checked = ConstantTable.GetInt(2) != 0;
      // From here to the next block, each box is set by comparing the table entry at index 0 with
      // zero; the != 0 test turns the stored integer into the bool that Checked needs.
      andy.Checked = ConstantTable.GetInt(0) != 0;
      andx.Checked = ConstantTable.GetInt(0) != 0;
      anlc.Checked = ConstantTable.GetInt(0) != 0;
      anea.Checked = ConstantTable.GetInt(0) != 0;
      andz.Checked = ConstantTable.GetInt(0) != 0;
      andw.Checked = ConstantTable.GetInt(0) != 0;
      anbx.Checked = ConstantTable.GetInt(0) != 0;
      ands.Checked = ConstantTable.GetInt(0) != 0;
      anct.Checked = ConstantTable.GetInt(0) != 0;
      ancz.Checked = ConstantTable.GetInt(0) != 0;
      andf.Checked = ConstantTable.GetInt(0) != 0;
      andl.Checked = ConstantTable.GetInt(0) != 0;
      ance.Checked = ConstantTable.GetInt(0) != 0;
      anck.Checked = ConstantTable.GetInt(0) != 0;
      anbu.Checked = ConstantTable.GetInt(0) != 0;
      ancu.Checked = ConstantTable.GetInt(0) != 0;
      anda.Checked = ConstantTable.GetInt(0) != 0;
      andg.Checked = ConstantTable.GetInt(0) != 0;
      andm.Checked = ConstantTable.GetInt(0) != 0;
      ancf.Checked = ConstantTable.GetInt(0) != 0;
      ancl.Checked = ConstantTable.GetInt(0) != 0;
      anbv.Checked = ConstantTable.GetInt(0) != 0;
      anbw.Checked = ConstantTable.GetInt(0) != 0;
      ancp.Checked = ConstantTable.GetInt(0) != 0;
      ancq.Checked = ConstantTable.GetInt(0) != 0;
      ancv.Checked = ConstantTable.GetInt(0) != 0;
      ancw.Checked = ConstantTable.GetInt(0) != 0;
      andb.Checked = ConstantTable.GetInt(0) != 0;
      andc.Checked = ConstantTable.GetInt(0) != 0;
      andh.Checked = ConstantTable.GetInt(0) != 0;
      andi.Checked = ConstantTable.GetInt(0) != 0;
      anca.Checked = ConstantTable.GetInt(0) != 0;
      ancb.Checked = ConstantTable.GetInt(0) != 0;
      ancg.Checked = ConstantTable.GetInt(0) != 0;
      anch.Checked = ConstantTable.GetInt(0) != 0;
      anel.Checked = ConstantTable.GetInt(0) != 0;
      anem.Checked = ConstantTable.GetInt(0) != 0;
      anej.Checked = ConstantTable.GetInt(0) != 0;
      anen.Checked = ConstantTable.GetInt(0) != 0;
      ancm.Checked = ConstantTable.GetInt(0) != 0;
      ancn.Checked = ConstantTable.GetInt(0) != 0;
      anbx.Checked = ConstantTable.GetInt(0) != 0;
      anbw.Checked = ConstantTable.GetInt(0) != 0;
      // Four boxes in this run, this one included, use table entry 2, like those at the top,
      // rather than entry 0.
      anez.Checked = ConstantTable.GetInt(2) != 0;
      anei.Checked = ConstantTable.GetInt(2) != 0;
      aneg.Checked = ConstantTable.GetInt(0) != 0;
      anee.Checked = ConstantTable.GetInt(0) != 0;
      aned.Checked = ConstantTable.GetInt(0) != 0;
      anec.Checked = ConstantTable.GetInt(0) != 0;
      aneh.Checked = ConstantTable.GetInt(0) != 0;
      ancs.Checked = ConstantTable.GetInt(0) != 0;
      ancy.Checked = ConstantTable.GetInt(0) != 0;
      ande.Checked = ConstantTable.GetInt(0) != 0;
      andk.Checked = ConstantTable.GetInt(0) != 0;
      ancd.Checked = ConstantTable.GetInt(0) != 0;
      ancj.Checked = ConstantTable.GetInt(0) != 0;
      andv.Checked = ConstantTable.GetInt(0) != 0;
      anet.Checked = ConstantTable.GetInt(2) != 0;
      // SelectedIndex -1 clears the selection so the list shows no item. Any value below -1, or at
      // or above the item count, makes ComboBox throw ArgumentOutOfRangeException, so table-driven
      // indices below rely on each list holding enough items.
      anhw.SelectedIndex = -1;
      ankj.SelectedIndex = ConstantTable.GetInt(0);
      ankd.SelectedIndex = -1;
      anld.SelectedIndex = ConstantTable.GetInt(0);
      ankc.SelectedIndex = -1;
      anjm.SelectedIndex = -1;
      anis.SelectedIndex = -1;
      aniy.SelectedIndex = -1;
      anje.SelectedIndex = -1;
      anjk.SelectedIndex = -1;
      anic.SelectedIndex = -1;
      anii.SelectedIndex = -1;
      anjs.SelectedIndex = -1;
      anjp.SelectedIndex = -1;
      anjv.SelectedIndex = -1;
      anjz.SelectedIndex = -1;
      anjy.SelectedIndex = -1;
      anka.SelectedIndex = -1;
      // These lists get a real selection from table entry 0 instead of being left blank like the
      // ones set to -1.
      anin.SelectedIndex = ConstantTable.GetInt(0);
      aniu.SelectedIndex = ConstantTable.GetInt(0);
      anja.SelectedIndex = ConstantTable.GetInt(0);
      anjg.SelectedIndex = ConstantTable.GetInt(0);
      anhy.SelectedIndex = ConstantTable.GetInt(0);
      anie.SelectedIndex = ConstantTable.GetInt(0);
      anij.SelectedIndex = ConstantTable.GetInt(0);
      anio.SelectedIndex = ConstantTable.GetInt(0);
      aniv.SelectedIndex = ConstantTable.GetInt(0);
      anjb.SelectedIndex = ConstantTable.GetInt(0);
      anjh.SelectedIndex = ConstantTable.GetInt(0);
      anhz.SelectedIndex = ConstantTable.GetInt(0);
      anif.SelectedIndex = ConstantTable.GetInt(0);
      anik.SelectedIndex = ConstantTable.GetInt(0);
      anil.SelectedIndex = ConstantTable.GetInt(0);
      aniq.SelectedIndex = ConstantTable.GetInt(0);
      aniw.SelectedIndex = ConstantTable.GetInt(0);
      anjc.SelectedIndex = ConstantTable.GetInt(0);
      anji.SelectedIndex = ConstantTable.GetInt(0);
      ania.SelectedIndex = ConstantTable.GetInt(0);
      anig.SelectedIndex = ConstantTable.GetInt(0);
      anir.SelectedIndex = ConstantTable.GetInt(0);
      anix.SelectedIndex = ConstantTable.GetInt(0);
      anjd.SelectedIndex = ConstantTable.GetInt(0);
      anjj.SelectedIndex = ConstantTable.GetInt(0);
      anib.SelectedIndex = ConstantTable.GetInt(0);
      anih.SelectedIndex = ConstantTable.GetInt(0);
      anke.SelectedIndex = ConstantTable.GetInt(0);
      anim.SelectedIndex = ConstantTable.GetInt(0);
      // Another group is left with no selection, so the user must pick an item in these four
      // lists.
      ankh.SelectedIndex = -1;
      ankf.SelectedIndex = -1;
      ankg.SelectedIndex = -1;
      anki.SelectedIndex = -1;
      anjl.SelectedIndex = ConstantTable.GetInt(0);
      anjo.SelectedIndex = ConstantTable.GetInt(0);
      anjr.SelectedIndex = ConstantTable.GetInt(0);
      anju.SelectedIndex = ConstantTable.GetInt(0);
      anio.SelectedIndex = ConstantTable.GetInt(0);
      aniv.SelectedIndex = ConstantTable.GetInt(0);
      anjb.SelectedIndex = ConstantTable.GetInt(0);
      anjh.SelectedIndex = ConstantTable.GetInt(0);
      anhz.SelectedIndex = ConstantTable.GetInt(0);
      anif.SelectedIndex = ConstantTable.GetInt(0);
      anik.SelectedIndex = ConstantTable.GetInt(0);
      anip.SelectedIndex = ConstantTable.GetInt(0);
      anit.SelectedIndex = ConstantTable.GetInt(0);
      aniz.SelectedIndex = ConstantTable.GetInt(0);
      anjf.SelectedIndex = ConstantTable.GetInt(0);
      anhx.SelectedIndex = ConstantTable.GetInt(0);
      anid.SelectedIndex = ConstantTable.GetInt(0);
      anjn.SelectedIndex = ConstantTable.GetInt(0);
      anjq.SelectedIndex = ConstantTable.GetInt(0);
      anjt.SelectedIndex = ConstantTable.GetInt(0);
      anjw.SelectedIndex = ConstantTable.GetInt(0);
      anjx.SelectedIndex = ConstantTable.GetInt(0);
      ankb.SelectedIndex = ConstantTable.GetInt(0);
      // Each text box shows the default number formatted with a table format string;
      // DefaultValues.GetNumber and StringTable.Get are called again for every box, not cached.
      anga.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angb.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angc.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angf.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angg.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angh.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angk.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angl.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angm.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angp.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angq.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angr.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfo.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfp.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfq.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anft.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfu.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfv.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfy.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfz.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anhc.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      // These boxes show the default number multiplied by the factor at table entry 15 before
      // formatting, so they start at a scaled value rather than the plain default used by the
      // boxes before and after.
      angu.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      angv.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      angw.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      angx.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      angy.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      angz.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      anha.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      anhb.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      anhd.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      anhe.Text = (ConstantTable.GetDouble(15) * DefaultValues.GetNumber()).ToString(StringTable.Get(496029));
      angd.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      ange.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angi.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angj.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angn.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      ango.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angs.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      angt.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfr.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfs.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfw.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      anfx.Text = DefaultValues.GetNumber().ToString(StringTable.Get(496029));
      // Two more boxes, set from different table entries, so they can start in opposite states.
      anek.Checked = ConstantTable.GetInt(0) != 0;
      anfk.Checked = ConstantTable.GetInt(2) != 0;
      anhf.Clear();
      // Each date value is the current time moved by the hour count at table entry 12; AddHours
      // takes a double, so a fractional entry shifts by minutes too, and DateTime.Now is read
      // again per control, so the five values can differ slightly.
      ankm.Value = DateTime.Now.AddHours(ConstantTable.GetDouble(12));
      ankn.Value = DateTime.Now.AddHours(ConstantTable.GetDouble(12));
      anko.Value = DateTime.Now.AddHours(ConstantTable.GetDouble(12));
      ankl.Value = DateTime.Now.AddHours(ConstantTable.GetDouble(12));
      ankp.Value = DateTime.Now.AddHours(ConstantTable.GetDouble(12));
      // Checked when the second report option matches the table string; the next box does the same
      // with the third option, and both use Matches where the box at the top used AreEqual.
      anby.Checked = ValueComparer.Matches(ReportOptions.GetSecond(), StringTable.Get(496107));
      anbz.Checked = ValueComparer.Matches(ReportOptions.GetThird(), StringTable.Get(496107));
      // Style and layout are applied only after every control holds its starting value, and the
      // status text is cleared before Refresh, which repaints the form at once instead of waiting
      // for the message loop.
      FormStyle.Apply(this);
      FormLayout.Adjust(this);
      StatusText.Set(string.Empty);
      Refresh();
      // VScrollProperties is a class, so writing Value through this local changes amyt's own
      // vertical scrollbar.
      VScrollProperties verticalScroll = amyt.VerticalScroll;
      int scrollPosition = ConstantTable.GetInt(0);
      verticalScroll.Value = scrollPosition;
      // The same value is assigned twice; in WinForms one assignment to a ScrollProperties Value
      // does not always move the thumb on screen, and the second assignment brings the scrollbar
      // in line with the panel.
      verticalScroll.Value = scrollPosition;
      // Forces a layout pass so the panel places its child controls for the new scroll position
      // before the form is shown.
      amyt.PerformLayout();
    }

    #endregion Methods
  }
}
