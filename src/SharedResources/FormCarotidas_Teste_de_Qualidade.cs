/*
 * Puts the form's combo boxes, check boxes, one text box, numeric up-downs and radio buttons into
 * a preset state. Every control except the text box receives a value from Dados_de_Teste.TipoEx
 * called with a fixed integer argument. The values are applied in one pass, grouped by control
 * type. The Controle_* helper classes do the actual setting, and this partial part of
 * FormCarotidas reaches the controls only through the form's fields.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormCarotidas : Form
    {
        /// <summary>
        /// Reads nothing back from the form and returns nothing. Each control's value depends only
        /// on the argument written beside it, so a repeated call sets the same state, as long as
        /// TipoEx gives the same result for the same argument.
        /// </summary>
        public void Prepara_Formulario_para_Teste_de_Qualidade()
        {
            // Each combo box gets the TipoEx result handed straight to Seleciona_Indice, and that
            // helper decides how a result outside the item list is treated. Many controls share an
            // argument (0, 2, 3, 5, 7 and 8 recur), so they receive identical values. Changing one
            // argument changes only that control.
            Controle_ComboBox.Seleciona_Indice(mjt, Dados_de_Teste.TipoEx(8));
            Controle_ComboBox.Seleciona_Indice(mii, Dados_de_Teste.TipoEx(7));
            Controle_ComboBox.Seleciona_Indice(miw, Dados_de_Teste.TipoEx(5));
            // The only combo-box argument used once in this list, so mke's value is set
            // independently of every other combo box here.
            Controle_ComboBox.Seleciona_Indice(mke, Dados_de_Teste.TipoEx(19));
            Controle_ComboBox.Seleciona_Indice(miv, Dados_de_Teste.TipoEx(3));
            Controle_ComboBox.Seleciona_Indice(mix, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(miu, Dados_de_Teste.TipoEx(3));
            Controle_ComboBox.Seleciona_Indice(mic, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mka, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mib, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mid, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mia, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(miq, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mju, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mio, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mip, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mir, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mil, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mjw, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mik, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mim, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mij, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mit, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mis, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mhz, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mhy, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mja, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mkc, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(miz, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mjb, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(miy, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mig, Dados_de_Teste.TipoEx(8));
            Controle_ComboBox.Seleciona_Indice(mjy, Dados_de_Teste.TipoEx(7));
            Controle_ComboBox.Seleciona_Indice(mif, Dados_de_Teste.TipoEx(2));
            Controle_ComboBox.Seleciona_Indice(mih, Dados_de_Teste.TipoEx(3));
            Controle_ComboBox.Seleciona_Indice(mie, Dados_de_Teste.TipoEx(5));
            Controle_ComboBox.Seleciona_Indice(min, Dados_de_Teste.TipoEx(0));
            Controle_ComboBox.Seleciona_Indice(mhx, Dados_de_Teste.TipoEx(0));

            // A check box is marked exactly when its TipoEx result is nonzero. The comparison
            // turns the numeric result into the bool that Define_Marcado takes, so only zero
            // versus nonzero matters. For example, results of 1 and 5 both mark the box, and 0
            // leaves it unmarked.
            Controle_CheckBox.Define_Marcado(mgw, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgu, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgf, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mgd, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgr, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mgo, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgn, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mgk, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgs, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mgb, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mha, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgx, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mgz, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgj, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgg, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgi, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mhb, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgp, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mgl, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mgv, Dados_de_Teste.TipoEx(2) != 0);
            Controle_CheckBox.Define_Marcado(mge, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgq, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgm, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgt, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgc, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgy, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mgh, Dados_de_Teste.TipoEx(2) != 0);
            // From here to the end of this block, every check box uses argument 0, so they all end
            // up with the same marked state.
            Controle_CheckBox.Define_Marcado(mje, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjk, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjl, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjq, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjm, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjg, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjf, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjn, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjh, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mji, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjj, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjo, Dados_de_Teste.TipoEx(0) != 0);
            Controle_CheckBox.Define_Marcado(mjp, Dados_de_Teste.TipoEx(0) != 0);

            // The one control not fed from TipoEx: the text box is set to string.Empty whatever it
            // held before.
            Controle_TextBox.Define_Texto(mhw, string.Empty);

            // Each numeric up-down gets its TipoEx result wrapped with new decimal(...), because
            // Define_Valor takes a decimal. Whether a value outside the control's Minimum or
            // Maximum is clamped, ignored or raises an error is up to that helper.
            Controle_NumericUpDown.Define_Valor(mhr, new decimal(Dados_de_Teste.TipoEx(22)));
            Controle_NumericUpDown.Define_Valor(mhn, new decimal(Dados_de_Teste.TipoEx(16)));
            Controle_NumericUpDown.Define_Valor(mht, new decimal(Dados_de_Teste.TipoEx(24)));
            Controle_NumericUpDown.Define_Valor(mhj, new decimal(Dados_de_Teste.TipoEx(27)));
            Controle_NumericUpDown.Define_Valor(mhv, new decimal(Dados_de_Teste.TipoEx(22)));
            Controle_NumericUpDown.Define_Valor(mhl, new decimal(Dados_de_Teste.TipoEx(22)));
            Controle_NumericUpDown.Define_Valor(mhp, new decimal(Dados_de_Teste.TipoEx(13)));
            Controle_NumericUpDown.Define_Valor(mhh, new decimal(Dados_de_Teste.TipoEx(20)));
            // From here on the arguments are larger, but they are used the same way. Nothing in
            // this method checks the result against the control's bounds, so any range handling
            // lives in Define_Valor.
            Controle_NumericUpDown.Define_Valor(mhq, new decimal(Dados_de_Teste.TipoEx(114)));
            Controle_NumericUpDown.Define_Valor(mhm, new decimal(Dados_de_Teste.TipoEx(297)));
            Controle_NumericUpDown.Define_Valor(mhs, new decimal(Dados_de_Teste.TipoEx(211)));
            Controle_NumericUpDown.Define_Valor(mhi, new decimal(Dados_de_Teste.TipoEx(306)));
            Controle_NumericUpDown.Define_Valor(mhu, new decimal(Dados_de_Teste.TipoEx(353)));
            Controle_NumericUpDown.Define_Valor(mhk, new decimal(Dados_de_Teste.TipoEx(217)));
            Controle_NumericUpDown.Define_Valor(mho, new decimal(Dados_de_Teste.TipoEx(45)));
            Controle_NumericUpDown.Define_Valor(mhg, new decimal(Dados_de_Teste.TipoEx(379)));

            // Radio buttons use the same nonzero test as the check boxes. If these four share a
            // container with AutoCheck on, marking one clears the others in that container. In
            // that case, when more than one result is nonzero, the last one marked in this order
            // stays marked, while setting a button to false never marks another.
            Controle_RadioButton.Define_Marcado(mhd, (Dados_de_Teste.TipoEx(0)) != 0);
            Controle_RadioButton.Define_Marcado(mhc, (Dados_de_Teste.TipoEx(2)) != 0);
            Controle_RadioButton.Define_Marcado(mhe, (Dados_de_Teste.TipoEx(0)) != 0);
            Controle_RadioButton.Define_Marcado(mhf, (Dados_de_Teste.TipoEx(0)) != 0);
        }
    }
}
