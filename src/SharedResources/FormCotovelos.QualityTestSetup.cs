#pragma warning disable CS1591

using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormCotovelos
    {
        /// <summary>
        /// The properties are written strictly in source order. A WinForms SelectedIndex, Checked
        /// or Value setter raises its change event when the value differs, so any handlers attached
        /// elsewhere run partway through and may see a half-updated form.
        /// </summary>
        public void Prepara_Formulario_para_Teste_de_Qualidade()
        {

                // Both indexes use the same cl.aofa argument. A result below -1, or at or past the
                // item count, makes the SelectedIndex setter throw ArgumentOutOfRangeException,
                // and every later line is then skipped.
                this.zxz.SelectedIndex = cl.aofa(0);
                this.zxy.SelectedIndex = cl.aofa(0);

                // Each flag is true exactly when cl.aofa returns a nonzero int for its argument.
                // Only the arguments 0 and 2 appear, so the flags fall into two groups that follow
                // those two results. If any of these are radio buttons sharing a container,
                // checking one clears its siblings, so a later line can undo an earlier one.
                this.zuz.Checked = cl.aofa(0) != 0;
                this.zus.Checked = cl.aofa(0) != 0;
                this.zvd.Checked = cl.aofa(0) != 0;
                this.zzb.Checked = cl.aofa(2) != 0;
                this.zyy.Checked = cl.aofa(0) != 0;
                this.zuy.Checked = cl.aofa(2) != 0;
                this.zur.Checked = cl.aofa(0) != 0;
                this.zux.Checked = cl.aofa(0) != 0;
                this.zuq.Checked = cl.aofa(0) != 0;
                this.zva.Checked = cl.aofa(0) != 0;
                this.zut.Checked = cl.aofa(2) != 0;
                this.zvb.Checked = cl.aofa(2) != 0;
                this.zuu.Checked = cl.aofa(0) != 0;
                this.zuw.Checked = cl.aofa(0) != 0;
                this.zup.Checked = cl.aofa(0) != 0;
                this.zvc.Checked = cl.aofa(0) != 0;
                this.zuv.Checked = cl.aofa(0) != 0;
                this.zwk.Checked = cl.aofa(0) != 0;
                this.zvp.Checked = cl.aofa(0) != 0;
                this.zyd.Checked = cl.aofa(0) != 0;
                this.zyr.Checked = cl.aofa(2) != 0;
                this.zyj.Checked = cl.aofa(0) != 0;
                this.zyk.Checked = cl.aofa(2) != 0;
                this.zys.Checked = cl.aofa(0) != 0;
                this.zyt.Checked = cl.aofa(2) != 0;
                this.zyl.Checked = cl.aofa(0) != 0;
                this.zym.Checked = cl.aofa(0) != 0;
                this.zyu.Checked = cl.aofa(0) != 0;
                this.zyn.Checked = cl.aofa(0) != 0;
                this.zyv.Checked = cl.aofa(2) != 0;
                this.zye.Checked = cl.aofa(0) != 0;
                this.zyc.Checked = cl.aofa(0) != 0;
                this.zyf.Checked = cl.aofa(0) != 0;
                this.zyo.Checked = cl.aofa(0) != 0;
                this.zyg.Checked = cl.aofa(0) != 0;
                this.zyp.Checked = cl.aofa(0) != 0;
                this.zyh.Checked = cl.aofa(0) != 0;
                this.zyq.Checked = cl.aofa(0) != 0;
                this.zyi.Checked = cl.aofa(0) != 0;
                // This is the only value not built from cl.aofa. ch.aoep turns the constant into
                // the argument for mn.apbo, and whatever range zyb enforces on Value applies to
                // that result.
                this.zyb.Value = mn.apbo(ch.aoep(318540));
                // Clears the text field to a zero-length string.
                this.zxx.Text = string.Empty;
                // The five-argument decimal constructor takes the lo, mid and hi 32-bit words, a
                // sign flag and a scale, and yields (lo + mid·2^32 + hi·2^64) / 10^scale. For
                // example, lo 150, mid 0, hi 0, false and scale 2 give 1.50. A scale above 28
                // throws ArgumentOutOfRangeException, and the byte cast keeps only the low eight
                // bits of the int.
                this.zxp.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxd.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                // From here the lo argument varies among a few values on some lines, while mid,
                // hi, sign and scale repeat the same calls. Any two of these Values can therefore
                // differ only through their lo result. A control with a Minimum to Maximum range,
                // such as NumericUpDown, throws if the built value falls outside it.
                this.zyz.Value = new decimal(cl.aofa(81), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zyw.Value = new decimal(cl.aofa(108), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxq.Value = new decimal(cl.aofa(126), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxe.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxt.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxh.Value = new decimal(cl.aofa(108), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxs.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxg.Value = new decimal(cl.aofa(110), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxr.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxf.Value = new decimal(cl.aofa(40), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxn.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxb.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxm.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxa.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxl.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zwz.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxw.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxk.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxv.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxj.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxu.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxi.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxo.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zxc.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                // The last six Values reuse the argument shared by most of the block above, so
                // they all receive the same decimal.
                this.zzk.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zzc.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zzr.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zzj.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zzq.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                this.zzi.Value = new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
                // In the second run of flags, each is again true only for a nonzero cl.aofa
                // result. The arguments 0 and 2 alternate without a fixed pattern, so adding a
                // control here means choosing which of the two results it should follow.
                this.zww.Checked = cl.aofa(0) != 0;
                this.zwe.Checked = cl.aofa(0) != 0;
                this.zvk.Checked = cl.aofa(2) != 0;
                this.zwd.Checked = cl.aofa(2) != 0;
                this.zvj.Checked = cl.aofa(0) != 0;
                this.zvy.Checked = cl.aofa(2) != 0;
                this.zvz.Checked = cl.aofa(0) != 0;
                this.zve.Checked = cl.aofa(0) != 0;
                this.zvf.Checked = cl.aofa(2) != 0;
                this.zwh.Checked = cl.aofa(2) != 0;
                this.zvn.Checked = cl.aofa(0) != 0;
                this.zwi.Checked = cl.aofa(0) != 0;
                this.zvo.Checked = cl.aofa(2) != 0;
                this.zwv.Checked = cl.aofa(0) != 0;
                this.zwx.Checked = cl.aofa(2) != 0;
                this.zwy.Checked = cl.aofa(0) != 0;
                this.zwg.Checked = cl.aofa(2) != 0;
                this.zvm.Checked = cl.aofa(0) != 0;
                this.zwf.Checked = cl.aofa(0) != 0;
                this.zvl.Checked = cl.aofa(2) != 0;
                this.zwl.Checked = cl.aofa(0) != 0;
                this.zvr.Checked = cl.aofa(0) != 0;
                this.zwm.Checked = cl.aofa(2) != 0;
                this.zvs.Checked = cl.aofa(0) != 0;
                this.zwn.Checked = cl.aofa(0) != 0;
                this.zvt.Checked = cl.aofa(2) != 0;
                this.zwo.Checked = cl.aofa(0) != 0;
                this.zvu.Checked = cl.aofa(0) != 0;
                this.zwc.Checked = cl.aofa(0) != 0;
                this.zvg.Checked = cl.aofa(2) != 0;
                this.zwa.Checked = cl.aofa(0) != 0;
                this.zvh.Checked = cl.aofa(0) != 0;
                this.zwb.Checked = cl.aofa(2) != 0;
                this.zvi.Checked = cl.aofa(0) != 0;
                this.zwr.Checked = cl.aofa(2) != 0;
                this.zvv.Checked = cl.aofa(0) != 0;
                this.zwp.Checked = cl.aofa(0) != 0;
                this.zvw.Checked = cl.aofa(0) != 0;
                this.zwq.Checked = cl.aofa(0) != 0;
                this.zvx.Checked = cl.aofa(2) != 0;
                this.zwj.Checked = cl.aofa(2) != 0;
                this.zvq.Checked = cl.aofa(2) != 0;
                // These four flags all take the same argument and so always end up equal to one
                // another.
                this.zzo.Checked = cl.aofa(0) != 0;
                this.zzg.Checked = cl.aofa(0) != 0;
                this.zzp.Checked = cl.aofa(0) != 0;
                this.zzh.Checked = cl.aofa(0) != 0;
                this.zwu.Checked = cl.aofa(2) != 0;
                this.zws.Checked = cl.aofa(0) != 0;
                // This is the final write. The method returns nothing and does not check that the
                // values took effect, so a caller sees the new state only by reading the controls.
                this.zwt.Checked = cl.aofa(0) != 0;
        }
    }
}
