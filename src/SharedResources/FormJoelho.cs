/*
 * Sets up and resets the measurement controls of a Windows Forms form whose class is split across
 * partial files. ApplyUnitSettings reads the current unit and sets the decimal places and step of
 * the thirty-eight numeric inputs to match it. It then copies the unit text onto eighteen labels,
 * rewrites the numeric inputs from a shared default, applies form-level settings and repaints the
 * measurement panel. ResetForm returns the radio buttons and check boxes to fixed states, rewrites
 * the same inputs, moves the date picker relative to the clock and focuses the first field. Both
 * methods write the first thirty-four inputs with the default as an integer and the last four with
 * it scaled by a stored double.
 */
using System;
using System.Windows.Forms;

namespace SharedResources {
    public partial class FormJoelho : Form {
        /// <summary>
        /// Everything below comes from the unit read here, so this must run again after the unit
        /// changes; it also overwrites whatever the user typed with the default value.
        /// </summary>
        private void ApplyUnitSettings() {
            // The field keeps the unit for use elsewhere, but the checks below fetch the unit
            // again rather than reading this field.
            currentUnit = UnitProxy.GetCurrentUnit();
            // Precision and step go to all thirty-eight inputs, including the four scaled ones
            // written later.
            NumericUpDown[] measurementInputs = {
                numericUpDown01, numericUpDown02, numericUpDown03, numericUpDown04, numericUpDown05, numericUpDown06, numericUpDown07, numericUpDown08,
                numericUpDown09, numericUpDown10, numericUpDown11, numericUpDown12, numericUpDown13, numericUpDown14, numericUpDown15, numericUpDown16,
                numericUpDown17, numericUpDown18, numericUpDown19, numericUpDown20, numericUpDown21, numericUpDown22, numericUpDown23, numericUpDown24,
                numericUpDown25, numericUpDown26, numericUpDown27, numericUpDown28, numericUpDown29, numericUpDown30, numericUpDown31, numericUpDown32,
                numericUpDown33, numericUpDown34, numericUpDown35, numericUpDown36, numericUpDown37, numericUpDown38
            };
            // These are two separate ifs, not else-if; a unit matching neither leaves the decimal
            // places and step as they already were.
            if (StringProxy.AreEqual(UnitProxy.GetCurrentUnit(), EncryptedStrings.Get(321832))) {
                foreach (NumericUpDown input in measurementInputs) DecimalPlacesProxy.Set(input, Constants.GetInt32(2));
                // The five-argument decimal constructor builds the value from low, mid and high
                // 32-bit words, a sign flag and a scale, so the step is the low word divided by
                // ten to the power of the scale.
                foreach (NumericUpDown input in measurementInputs) IncrementProxy.Set(input, new decimal(Constants.GetInt32(2), Constants.GetInt32(0), Constants.GetInt32(0), Constants.GetInt32(0) != 0, (byte)Constants.GetInt32(2)));
            }
            if (StringProxy.AreEqual(UnitProxy.GetCurrentUnit(), EncryptedStrings.Get(322263))) {
                foreach (NumericUpDown input in measurementInputs) DecimalPlacesProxy.Set(input, Constants.GetInt32(0));
                // Here the step is exactly one, with decimal places taken from a different stored
                // constant than in the other branch.
                foreach (NumericUpDown input in measurementInputs) IncrementProxy.Set(input, decimal.One);
            }
            Control[] unitLabels = {
                unitLabel01, unitLabel02, unitLabel03, unitLabel04, unitLabel05, unitLabel06, unitLabel07, unitLabel08, unitLabel09,
                unitLabel10, unitLabel11, unitLabel12, unitLabel13, unitLabel14, unitLabel15, unitLabel16, unitLabel17, unitLabel18
            };
            // Each label shows the raw unit string, so its text follows the unit.
            foreach (Control label in unitLabels) TextProxy.SetText(label, UnitProxy.GetCurrentUnit());
            NumericUpDown[] wholeNumberInputs = {
                numericUpDown01, numericUpDown02, numericUpDown03, numericUpDown04, numericUpDown05, numericUpDown06, numericUpDown07, numericUpDown08,
                numericUpDown09, numericUpDown10, numericUpDown11, numericUpDown12, numericUpDown13, numericUpDown14, numericUpDown15, numericUpDown16,
                numericUpDown17, numericUpDown18, numericUpDown19, numericUpDown20, numericUpDown21, numericUpDown22, numericUpDown23, numericUpDown24,
                numericUpDown25, numericUpDown26, numericUpDown27, numericUpDown28, numericUpDown29, numericUpDown30, numericUpDown32, numericUpDown31,
                numericUpDown33, numericUpDown34
            };
            // Each input in this group gets the same integer, formatted with a format string from
            // the string table; the order of the array has no effect because each entry is written
            // independently.
            foreach (NumericUpDown input in wholeNumberInputs) {
                int value = DefaultValueProxy.Get();
                TextProxy.SetText(input, Int32FormatProxy.ToString(ref value, EncryptedStrings.Get(322258)));
            }
            NumericUpDown[] scaledInputs = { numericUpDown35, numericUpDown36, numericUpDown37, numericUpDown38 };
            foreach (NumericUpDown input in scaledInputs) {
                // The last four inputs get the default multiplied by a stored double, so their
                // text differs from the others whenever that factor is not one.
                double value = Constants.GetDouble(18) * DefaultValueProxy.Get();
                TextProxy.SetText(input, DoubleFormatProxy.ToString(ref value, EncryptedStrings.Get(322258)));
            }
            // Form-level settings are applied only after every control has been written, and the
            // panel is then repainted so the new text and precision show at once.
            FormProxy.Apply(this);
            ControlProxy.Refresh(measurementPanel);
        }
        /// <summary>
        /// Decimal places and step are not touched here, so they stay as ApplyUnitSettings last
        /// left them.
        /// </summary>
        private void ResetForm() {
            RadioButtonProxy.SetChecked(radioButton01, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton02, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton03, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton04, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton05, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton06, Constants.GetInt32(2) != 0);
            // Check boxes take their flag from a different constant than the radio buttons, except
            // checkBox16 and checkBox17, which share the radio buttons' constant.
            CheckBoxProxy.SetChecked(checkBox01, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox02, Constants.GetInt32(0) != 0);
            RadioButtonProxy.SetChecked(radioButton07, Constants.GetInt32(2) != 0);
            CheckBoxProxy.SetChecked(checkBox03, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox04, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox05, Constants.GetInt32(0) != 0);
            RadioButtonProxy.SetChecked(radioButton08, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton09, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton10, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton11, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton12, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton13, Constants.GetInt32(2) != 0);
            CheckBoxProxy.SetChecked(checkBox06, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox07, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox08, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox09, Constants.GetInt32(0) != 0);
            RadioButtonProxy.SetChecked(radioButton14, Constants.GetInt32(2) != 0);
            RadioButtonProxy.SetChecked(radioButton15, Constants.GetInt32(2) != 0);
            CheckBoxProxy.SetChecked(checkBox10, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox11, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox12, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox13, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox14, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox15, Constants.GetInt32(0) != 0);
            CheckBoxProxy.SetChecked(checkBox16, Constants.GetInt32(2) != 0);
            CheckBoxProxy.SetChecked(checkBox17, Constants.GetInt32(2) != 0);
            // These inputs get the same integer default as in ApplyUnitSettings, but with a
            // different format string.
            NumericUpDown[] wholeNumberInputs = {
                numericUpDown01, numericUpDown02, numericUpDown03, numericUpDown04, numericUpDown05, numericUpDown06, numericUpDown07, numericUpDown08,
                numericUpDown09, numericUpDown10, numericUpDown11, numericUpDown12, numericUpDown13, numericUpDown14, numericUpDown15, numericUpDown16,
                numericUpDown17, numericUpDown18, numericUpDown19, numericUpDown20, numericUpDown21, numericUpDown22, numericUpDown23, numericUpDown24,
                numericUpDown25, numericUpDown26, numericUpDown27, numericUpDown28, numericUpDown29, numericUpDown30, numericUpDown31, numericUpDown32,
                numericUpDown33, numericUpDown34
            };
            foreach (NumericUpDown input in wholeNumberInputs) {
                int value = DefaultValueProxy.Get();
                TextProxy.SetText(input, Int32FormatProxy.ToString(ref value, EncryptedStrings.Get(322453)));
            }
            NumericUpDown[] scaledInputs = { numericUpDown35, numericUpDown36, numericUpDown37, numericUpDown38 };
            foreach (NumericUpDown input in scaledInputs) {
                double value = Constants.GetDouble(18) * DefaultValueProxy.Get();
                TextProxy.SetText(input, DoubleFormatProxy.ToString(ref value, EncryptedStrings.Get(322453)));
            }
            // The clock is read once into a local, which is passed by reference to Add; the picker
            // gets that time plus a stored offset.
            DateTime now = ClockProxy.Now();
            DateTimePickerProxy.SetValue(datePicker, DateTimeProxy.Add(ref now, Constants.GetDouble(12)));
            // radioButton07 and checkBox05 receive the same values they got above, now after the
            // date picker has been set.
            RadioButtonProxy.SetChecked(radioButton07, Constants.GetInt32(2) != 0);
            CheckBoxProxy.SetChecked(checkBox05, Constants.GetInt32(0) != 0);
            // Focus is set last, so the user lands on the first field once every control holds its
            // reset value.
            FocusProxy.Focus(firstField);
        }
    }
}
