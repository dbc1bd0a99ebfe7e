namespace SharedResources
{
    using System;
    using System.Windows.Forms;

    public partial class FormAbdome : Form
    {
        private void SetVarCmbVals()
        {
            this.TidType = ConfigIni.TurSite;

            NumericUpDown[] valueFields = new NumericUpDown[]
            {
                this.numValue1, this.numValue2, this.numValue3, this.numValue4, this.numValue5,
                this.numValue6, this.numValue7, this.numValue8, this.numValue9, this.numValue10,
                this.numValue11, this.numValue12, this.numValue13, this.numValue14, this.numValue15,
                this.numValue16, this.numValue17, this.numValue18, this.numValue19, this.numValue20,
                this.numValue21, this.numValue22, this.numValue23, this.numValue24, this.numValue25,
                this.numValue26, this.numValue27, this.numValue28, this.numValue29, this.numValue30,
                this.numValue31, this.numValue32, this.numValue33, this.numValue34, this.numValue35,
                this.numValue36, this.numValue37, this.numValue38, this.numValue39, this.numValue40,
                this.numValue41, this.numValue42, this.numValue43, this.numValue44, this.numValue45,
                this.numValue46, this.numValue47, this.numValue48, this.numValue49, this.numValue50,
                this.numValue51, this.numValue52, this.numValue53, this.numValue54, this.numValue55,
                this.numValue56, this.numValue57, this.numValue58, this.numValue59, this.numValue60,
                this.numValue61, this.numValue62, this.numValue63, this.numValue64, this.numValue65,
                this.numValue66, this.numValue67, this.numValue68, this.numValue69, this.numValue70,
                this.numValue71, this.numValue72, this.numValue73, this.numValue74, this.numValue75,
                this.numValue76, this.numValue77, this.numValue78, this.numValue79, this.numValue80,
                this.numValue81, this.numValue82, this.numValue83, this.numValue84, this.numValue85,
                this.numValue86, this.numValue87, this.numValue88, this.numValue89, this.numValue90,
                this.numValue91, this.numValue92, this.numValue93, this.numValue94, this.numValue95,
                this.numValue96, this.numValue97, this.numValue98, this.numValue99, this.numValue100,
                this.numValue101, this.numValue102, this.numValue103, this.numValue104, this.numValue105,
                this.numValue106, this.numValue107, this.numValue108, this.numValue109, this.numValue110,
                this.numValue111, this.numValue112, this.numValue113, this.numValue114, this.numValue115,
                this.numValue116, this.numValue117, this.numValue118, this.numValue119, this.numValue120,
                this.numValue121, this.numValue122, this.numValue123, this.numValue124, this.numValue125,
                this.numValue126, this.numValue127, this.numValue128, this.numValue129, this.numValue130,
                this.numValue131, this.numValue132, this.numValue133, this.numValue134, this.numValue135,
                this.numValue136, this.numValue137, this.numValue138, this.numValue139, this.numValue140,
                this.numValue141, this.numValue142, this.numValue143, this.numValue144, this.numValue145,
                this.numValue146, this.numValue147, this.numValue148
            };

            if (ConfigIni.TurSite == StringTable.Get(68428))
            {
                foreach (NumericUpDown field in valueFields)
                {
                    field.DecimalPlaces = field == this.numValue104 ? NumberTable.Int(0) : NumberTable.Int(2);
                }
                foreach (NumericUpDown field in valueFields)
                {
                    field.Increment = field == this.numValue104
                        ? decimal.One
                        : new decimal(NumberTable.Int(2), NumberTable.Int(0), NumberTable.Int(0), NumberTable.Int(0) != 0, (byte)NumberTable.Int(2));
                }
            }
            if (ConfigIni.TurSite == StringTable.Get(79484))
            {
                foreach (NumericUpDown field in valueFields)
                {
                    field.DecimalPlaces = NumberTable.Int(0);
                }
                foreach (NumericUpDown field in valueFields)
                {
                    field.Increment = decimal.One;
                }
            }

            Control[] unitLabels = new Control[]
            {
                this.lblUnit1, this.lblUnit2, this.lblUnit3, this.lblUnit4, this.lblUnit5,
                this.lblUnit6, this.lblUnit7, this.lblUnit8, this.lblUnit9, this.lblUnit10,
                this.lblUnit11, this.lblUnit12, this.lblUnit13, this.lblUnit14, this.lblUnit15,
                this.lblUnit16, this.lblUnit17, this.lblUnit18, this.lblUnit19, this.lblUnit20,
                this.lblUnit21, this.lblUnit22, this.lblUnit23, this.lblUnit24, this.lblUnit25,
                this.lblUnit26, this.lblUnit27, this.lblUnit28, this.lblUnit29, this.lblUnit30,
                this.lblUnit31, this.lblUnit32, this.lblUnit33, this.lblUnit34, this.lblUnit35,
                this.lblUnit36, this.lblUnit37, this.lblUnit38, this.lblUnit39, this.lblUnit40,
                this.lblUnit41, this.lblUnit42, this.lblUnit43, this.lblUnit44, this.lblUnit45,
                this.lblUnit46, this.lblUnit47, this.lblUnit48, this.lblUnit49, this.lblUnit50,
                this.lblUnit51, this.lblUnit52, this.lblUnit53, this.lblUnit54, this.lblUnit55,
                this.lblUnit56, this.lblUnit57, this.lblUnit58, this.lblUnit59, this.lblUnit60,
                this.lblUnit61, this.lblUnit62, this.lblUnit63
            };
            foreach (Control label in unitLabels)
            {
                label.Text = ConfigIni.TurSite;
            }

            this.lblUnit64.Text = ConfigIni.TurSite + StringTable.Get(79377);
            this.lblUnit65.Text = ConfigIni.TurSite + StringTable.Get(77927);
            this.lblUnit66.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit67.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit68.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit69.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit70.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit71.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit72.Text = ConfigIni.TurSite + StringTable.Get(78111);
            this.lblUnit73.Text = ConfigIni.TurSite + StringTable.Get(78133);
            this.lblUnit74.Text = ConfigIni.TurSite + StringTable.Get(78505);
            this.lblUnit75.Text = ConfigIni.TurSite + StringTable.Get(78505);
            this.lblUnit76.Text = ConfigIni.TurSite + StringTable.Get(78505);
            this.lblUnit77.Text = ConfigIni.TurSite + StringTable.Get(78802);
            this.lblUnit78.Text = ConfigIni.TurSite + StringTable.Get(78833);
            this.lblUnit79.Text = ConfigIni.TurSite + StringTable.Get(78817);
            this.lblUnit80.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit81.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit82.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit83.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit84.Text = ConfigIni.TurSite + StringTable.Get(77861);
            this.lblUnit85.Text = ConfigIni.TurSite + StringTable.Get(77861);

            Control[] plainUnitLabels = new Control[]
            {
                this.lblUnit86, this.lblUnit87, this.lblUnit88, this.lblUnit89, this.lblUnit90, this.lblUnit91
            };
            foreach (Control label in plainUnitLabels)
            {
                label.Text = ConfigIni.TurSite;
            }

            SetScaledText(this.numValue142, NumberTable.Double(13) * ConfigClass.siteMM);
            SetScaledText(this.numValue143, NumberTable.Double(14) * ConfigClass.siteMM);
            SetScaledText(this.numValue141, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue144, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue145, ConfigClass.siteMM);
            SetScaledText(this.numValue146, ConfigClass.siteMM);
            SetScaledText(this.numValue147, ConfigClass.siteMM);
            SetScaledText(this.numValue148, ConfigClass.siteMM);
            SetScaledText(this.numValue1, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue2, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue3, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue81, NumberTable.Int(4) * ConfigClass.siteMM);
            SetScaledText(this.numValue79, NumberTable.Int(4) * ConfigClass.siteMM);
            SetScaledText(this.numValue45, NumberTable.Int(10) * ConfigClass.siteMM);
            SetScaledText(this.numValue46, NumberTable.Int(7) * ConfigClass.siteMM);
            SetScaledText(this.numValue25, NumberTable.Int(9) * ConfigClass.siteMM);
            SetScaledText(this.numValue76, NumberTable.Double(16) * ConfigClass.siteMM);
            SetScaledText(this.numValue82, NumberTable.Double(17) * ConfigClass.siteMM);
            SetScaledText(this.numValue80, NumberTable.Double(17) * ConfigClass.siteMM);
            SetScaledText(this.numValue34, NumberTable.Double(18) * ConfigClass.siteMM);
            SetScaledText(this.numValue67, NumberTable.Double(19) * ConfigClass.siteMM);
            SetScaledText(this.numValue72, NumberTable.Double(19) * ConfigClass.siteMM);
            SetScaledText(this.numValue102, NumberTable.Double(20) * ConfigClass.siteMM);
            SetScaledText(this.numValue52, NumberTable.Double(21) * ConfigClass.siteMM);
            SetScaledText(this.numValue51, NumberTable.Double(21) * ConfigClass.siteMM);
            SetScaledText(this.numValue50, NumberTable.Double(21) * ConfigClass.siteMM);
            SetScaledText(this.numValue54, NumberTable.Double(22) * ConfigClass.siteMM);
            SetScaledText(this.numValue55, NumberTable.Double(18) * ConfigClass.siteMM);
            SetScaledText(this.numValue56, NumberTable.Double(22) * ConfigClass.siteMM);
            SetScaledText(this.numValue57, NumberTable.Double(23) * ConfigClass.siteMM);
            SetScaledText(this.numValue101, NumberTable.Double(22) * ConfigClass.siteMM);
            SetScaledText(this.numValue33, NumberTable.Double(22) * ConfigClass.siteMM);
            SetScaledText(this.numValue4, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue5, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue6, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue53, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue49, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue47, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue28, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue29, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue30, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue31, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue15, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue16, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue17, NumberTable.Double(24) * ConfigClass.siteMM);
            SetScaledText(this.numValue18, NumberTable.Double(15) * ConfigClass.siteMM);
            SetScaledText(this.numValue19, NumberTable.Int(0) * ConfigClass.siteMM);
            SetScaledText(this.numValue20, NumberTable.Int(0) * ConfigClass.siteMM);
            SetScaledText(this.numValue21, NumberTable.Int(0) * ConfigClass.siteMM);
            SetScaledText(this.numValue22, NumberTable.Int(9) * ConfigClass.siteMM);
            SetScaledText(this.numValue23, NumberTable.Int(9) * ConfigClass.siteMM);
            SetScaledText(this.numValue24, NumberTable.Int(9) * ConfigClass.siteMM);
            SetScaledText(this.numValue26, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue27, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue84, NumberTable.Int(6) * ConfigClass.siteMM);
            SetScaledText(this.numValue77, NumberTable.Int(6) * ConfigClass.siteMM);
            SetScaledText(this.numValue83, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue78, NumberTable.Int(5) * ConfigClass.siteMM);
            SetScaledText(this.numValue7, ConfigClass.siteMM);
            SetScaledText(this.numValue8, ConfigClass.siteMM);
            SetScaledText(this.numValue11, ConfigClass.siteMM);
            SetScaledText(this.numValue89, ConfigClass.siteMM);
            SetScaledText(this.numValue90, ConfigClass.siteMM);
            SetScaledText(this.numValue91, ConfigClass.siteMM);
            SetScaledText(this.numValue92, ConfigClass.siteMM);
            SetScaledText(this.numValue93, ConfigClass.siteMM);
            SetScaledText(this.numValue94, ConfigClass.siteMM);
            SetScaledText(this.numValue95, ConfigClass.siteMM);
            SetScaledText(this.numValue96, ConfigClass.siteMM);
            SetScaledText(this.numValue97, ConfigClass.siteMM);
            SetScaledText(this.numValue98, ConfigClass.siteMM);
            SetScaledText(this.numValue32, ConfigClass.siteMM);
            SetScaledText(this.numValue35, ConfigClass.siteMM);
            SetScaledText(this.numValue36, ConfigClass.siteMM);
            SetScaledText(this.numValue37, ConfigClass.siteMM);
            SetScaledText(this.numValue38, ConfigClass.siteMM);
            SetScaledText(this.numValue39, ConfigClass.siteMM);
            SetScaledText(this.numValue42, ConfigClass.siteMM);
            SetScaledText(this.numValue43, ConfigClass.siteMM);
            SetScaledText(this.numValue44, ConfigClass.siteMM);
            SetScaledText(this.numValue40, ConfigClass.siteMM);
            SetScaledText(this.numValue41, ConfigClass.siteMM);
            SetScaledText(this.numValue69, ConfigClass.siteMM);
            SetScaledText(this.numValue68, ConfigClass.siteMM);
            SetScaledText(this.numValue71, ConfigClass.siteMM);
            SetScaledText(this.numValue70, ConfigClass.siteMM);
            SetScaledText(this.numValue87, ConfigClass.siteMM);
            SetScaledText(this.numValue88, ConfigClass.siteMM);
            SetScaledText(this.numValue99, ConfigClass.siteMM);
            SetScaledText(this.numValue100, ConfigClass.siteMM);
            SetScaledText(this.numValue85, ConfigClass.siteMM);
            SetScaledText(this.numValue86, ConfigClass.siteMM);
            SetScaledText(this.numValue75, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue74, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue73, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue58, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue59, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue60, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue61, NumberTable.Int(4) * ConfigClass.siteMM);
            SetScaledText(this.numValue62, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue63, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue64, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue65, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue66, NumberTable.Int(4) * ConfigClass.siteMM);
            SetScaledText(this.numValue48, NumberTable.Double(20) * ConfigClass.siteMM);
            SetScaledText(this.numValue105, ConfigClass.siteMM);
            SetScaledText(this.numValue106, ConfigClass.siteMM);
            SetScaledText(this.numValue107, ConfigClass.siteMM);
            SetScaledText(this.numValue9, ConfigClass.siteMM);
            SetScaledText(this.numValue10, ConfigClass.siteMM);
            this.numValue104.Text = StringTable.Get(77182);
            SetScaledText(this.numValue103, NumberTable.Double(22) * ConfigClass.siteMM);
            SetScaledText(this.numValue108, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue109, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue110, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue111, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue112, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue113, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue114, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue115, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue116, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue117, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue118, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue119, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue120, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue121, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue122, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue123, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue124, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue125, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue126, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue127, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue128, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue129, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue130, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue131, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue132, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue133, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue134, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue135, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue136, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue137, NumberTable.Int(3) * ConfigClass.siteMM);
            SetScaledText(this.numValue138, NumberTable.Int(21) * ConfigClass.siteMM);
            SetScaledText(this.numValue139, NumberTable.Int(19) * ConfigClass.siteMM);
            SetScaledText(this.numValue140, NumberTable.Int(6) * ConfigClass.siteMM);
            SetScaledText(this.numValue12, ConfigClass.siteMM);
            SetScaledText(this.numValue13, ConfigClass.siteMM);
            SetScaledText(this.numValue14, ConfigClass.siteMM);

            FormTools.Apply(this);
        }

        private static void SetScaledText(NumericUpDown field, int value)
        {
            field.Text = value.ToString(StringTable.Get(78717));
        }

        private static void SetScaledText(NumericUpDown field, double value)
        {
            field.Text = value.ToString(StringTable.Get(78717));
        }
    }
}
