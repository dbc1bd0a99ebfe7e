/*
 * Sets up a WinForms options form. Its check boxes switch groups of field controls on and off, and
 * its amount box gets a default value. A block of 103 static string slots, each read and written
 * through a pair of same-named static methods, holds values shared by every instance of the form.
 * RefreshAmountDisplay reads slots 67 and 68 to choose the amount box's precision. The constructor
 * builds the controls, may group them for column layout, then fixes tab order and combo-box wheel
 * handling. OnCheckBoxChanged keeps two mode check boxes from both being set, and from the chosen
 * mode disables, clears or re-enables two field groups and the input controls they share.
 */
using SMcMaster;
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm3 : Form
{
    private bool acceptsInput = true;

    private int retryLimit = 3;

    /// <summary>
    /// First of 103 static slots, presetValue1 to presetValue103. Being static, each slot is shared
    /// by every MainForm3 instance and lasts for the whole process, not for one open form. Each
    /// starts null until its setter runs, and a null slot compares unequal to any non-null string
    /// in the == tests that read it.
    /// </summary>
    private static string presetValue1;

    private static string presetValue2;

    private static string presetValue3;

    private static string presetValue4;

    private static string presetValue5;

    private static string presetValue6;

    private static string presetValue7;

    private static string presetValue8;

    private static string presetValue9;

    private static string presetValue10;

    private static string presetValue11;

    private static string presetValue12;

    private static string presetValue13;

    private static string presetValue14;

    private static string presetValue15;

    private static string presetValue16;

    private static string presetValue17;

    private static string presetValue18;

    private static string presetValue19;

    private static string presetValue20;

    private static string presetValue21;

    private static string presetValue22;

    private static string presetValue23;

    private static string presetValue24;

    private static string presetValue25;

    private static string presetValue26;

    private static string presetValue27;

    private static string presetValue28;

    private static string presetValue29;

    private static string presetValue30;

    private static string presetValue31;

    private static string presetValue32;

    private static string presetValue33;

    private static string presetValue34;

    private static string presetValue35;

    private static string presetValue36;

    private static string presetValue37;

    private static string presetValue38;

    private static string presetValue39;

    private static string presetValue40;

    private static string presetValue41;

    private static string presetValue42;

    private static string presetValue43;

    private static string presetValue44;

    private static string presetValue45;

    private static string presetValue46;

    private static string presetValue47;

    private static string presetValue48;

    private static string presetValue49;

    /// <summary>
    /// The slots are plain fields with no array or index over them, so code reaches a given slot
    /// only through its own numbered getter and setter.
    /// </summary>
    private static string presetValue50;

    private static string presetValue51;

    private static string presetValue52;

    private static string presetValue53;

    private static string presetValue54;

    private static string presetValue55;

    private static string presetValue56;

    private static string presetValue57;

    private static string presetValue58;

    private static string presetValue59;

    private static string presetValue60;

    private static string presetValue61;

    private static string presetValue62;

    private static string presetValue63;

    private static string presetValue64;

    private static string presetValue65;

    private static string presetValue66;

    /// <summary>
    /// Read by RefreshAmountDisplay. When it equals the table string tested there, the amount box
    /// gets one more decimal place than it otherwise would, in whichever cut-off branch applies.
    /// </summary>
    private static string presetValue67;

    /// <summary>
    /// Read by RefreshAmountDisplay. Matching the same table string that slot 67 is tested against
    /// selects the second cut-off branch even when the template path does not match it.
    /// </summary>
    private static string presetValue68;

    private static string presetValue69;

    private static string presetValue70;

    private static string presetValue71;

    private static string presetValue72;

    private static string presetValue73;

    private static string presetValue74;

    private static string presetValue75;

    private static string presetValue76;

    private static string presetValue77;

    private static string presetValue78;

    private static string presetValue79;

    private static string presetValue80;

    private static string presetValue81;

    private static string presetValue82;

    private static string presetValue83;

    private static string presetValue84;

    private static string presetValue85;

    private static string presetValue86;

    private static string presetValue87;

    private static string presetValue88;

    private static string presetValue89;

    private static string presetValue90;

    private static string presetValue91;

    private static string presetValue92;

    private static string presetValue93;

    private static string presetValue94;

    private static string presetValue95;

    private static string presetValue96;

    private static string presetValue97;

    private static string presetValue98;

    private static string presetValue99;

    private static string presetValue100;

    private static string presetValue101;

    private static string presetValue102;

    /// <summary>
    /// Last slot. Adding another means a new field plus its own getter and setter pair, since
    /// nothing loops over the slots.
    /// </summary>
    private static string presetValue103;

    /// <summary>
    /// The template path that ApplyDisplaySettings last ran with.
    /// </summary>
    private string kjy;

    private bool kjr;

    private bool exclusiveModeConfirmed;

    private bool strictModeConfirmed;

    /// <summary>
    /// Overwritten from storedSetting at the end of every RefreshAmountDisplay call, so right after
    /// that call both fields refer to the same string.
    /// </summary>
    private string currentSetting;

    /// <summary>
    /// Source that RefreshAmountDisplay copies into currentSetting. The copy goes one way only;
    /// currentSetting is never copied back here.
    /// </summary>
    private string storedSetting;

    /// <summary>
    /// The count the default amount is scaled by: the main window's item maximum, as the other
    /// forms scale their defaults.
    /// </summary>
    private int NumberofControls
    {
        // Asked of MainForm4 on each read rather than cached, so every RefreshAmountDisplay call
        // scales the default amount by the current maximum.
        get { return MainForm4.GetMaxItems(); }
    }

    /// <summary>
    /// Each slot has a getter and a setter overloaded on one name and told apart only by whether a
    /// string argument is passed. Call sites read with PresetValue1() and write with
    /// PresetValue1(value); there is no property syntax.
    /// </summary>
    public static string PresetValue1()
    {
        return presetValue1;
    }

    /// <summary>
    /// Stores the reference as given, with no check. Null is accepted, and a later call from any
    /// instance replaces the value for all of them.
    /// </summary>
    public static void PresetValue1(string value)
    {
        presetValue1 = value;
    }

    public static string PresetValue2()
    {
        return presetValue2;
    }

    public static void PresetValue2(string value)
    {
        presetValue2 = value;
    }

    public static string PresetValue3()
    {
        return presetValue3;
    }

    public static void PresetValue3(string value)
    {
        presetValue3 = value;
    }

    public static string PresetValue4()
    {
        return presetValue4;
    }

    public static void PresetValue4(string value)
    {
        presetValue4 = value;
    }

    public static string PresetValue5()
    {
        return presetValue5;
    }

    public static void PresetValue5(string value)
    {
        presetValue5 = value;
    }

    public static string PresetValue6()
    {
        return presetValue6;
    }

    public static void PresetValue6(string value)
    {
        presetValue6 = value;
    }

    public static string PresetValue7()
    {
        return presetValue7;
    }

    public static void PresetValue7(string value)
    {
        presetValue7 = value;
    }

    public static string PresetValue8()
    {
        return presetValue8;
    }

    public static void PresetValue8(string value)
    {
        presetValue8 = value;
    }

    public static string PresetValue9()
    {
        return presetValue9;
    }

    public static void PresetValue9(string value)
    {
        presetValue9 = value;
    }

    public static string PresetValue10()
    {
        return presetValue10;
    }

    public static void PresetValue10(string value)
    {
        presetValue10 = value;
    }

    public static string PresetValue11()
    {
        return presetValue11;
    }

    public static void PresetValue11(string value)
    {
        presetValue11 = value;
    }

    public static string PresetValue12()
    {
        return presetValue12;
    }

    public static void PresetValue12(string value)
    {
        presetValue12 = value;
    }

    public static string PresetValue13()
    {
        return presetValue13;
    }

    public static void PresetValue13(string value)
    {
        presetValue13 = value;
    }

    public static string PresetValue14()
    {
        return presetValue14;
    }

    public static void PresetValue14(string value)
    {
        presetValue14 = value;
    }

    public static string PresetValue15()
    {
        return presetValue15;
    }

    public static void PresetValue15(string value)
    {
        presetValue15 = value;
    }

    public static string PresetValue16()
    {
        return presetValue16;
    }

    public static void PresetValue16(string value)
    {
        presetValue16 = value;
    }

    public static string PresetValue17()
    {
        return presetValue17;
    }

    public static void PresetValue17(string value)
    {
        presetValue17 = value;
    }

    public static string PresetValue18()
    {
        return presetValue18;
    }

    public static void PresetValue18(string value)
    {
        presetValue18 = value;
    }

    public static string PresetValue19()
    {
        return presetValue19;
    }

    public static void PresetValue19(string value)
    {
        presetValue19 = value;
    }

    public static string PresetValue20()
    {
        return presetValue20;
    }

    public static void PresetValue20(string value)
    {
        presetValue20 = value;
    }

    public static string PresetValue21()
    {
        return presetValue21;
    }

    public static void PresetValue21(string value)
    {
        presetValue21 = value;
    }

    public static string PresetValue22()
    {
        return presetValue22;
    }

    public static void PresetValue22(string value)
    {
        presetValue22 = value;
    }

    public static string PresetValue23()
    {
        return presetValue23;
    }

    public static void PresetValue23(string value)
    {
        presetValue23 = value;
    }

    public static string PresetValue24()
    {
        return presetValue24;
    }

    public static void PresetValue24(string value)
    {
        presetValue24 = value;
    }

    public static string PresetValue25()
    {
        return presetValue25;
    }

    public static void PresetValue25(string value)
    {
        presetValue25 = value;
    }

    public static string PresetValue26()
    {
        return presetValue26;
    }

    public static void PresetValue26(string value)
    {
        presetValue26 = value;
    }

    /// <summary>
    /// Like every getter here, this returns whatever the most recent setter call stored from any
    /// form instance, or null if none has run.
    /// </summary>
    public static string PresetValue27()
    {
        return presetValue27;
    }

    public static void PresetValue27(string value)
    {
        presetValue27 = value;
    }

    public static string PresetValue28()
    {
        return presetValue28;
    }

    public static void PresetValue28(string value)
    {
        presetValue28 = value;
    }

    public static string PresetValue29()
    {
        return presetValue29;
    }

    public static void PresetValue29(string value)
    {
        presetValue29 = value;
    }

    public static string PresetValue30()
    {
        return presetValue30;
    }

    public static void PresetValue30(string value)
    {
        presetValue30 = value;
    }

    public static string PresetValue31()
    {
        return presetValue31;
    }

    public static void PresetValue31(string value)
    {
        presetValue31 = value;
    }

    public static string PresetValue32()
    {
        return presetValue32;
    }

    public static void PresetValue32(string value)
    {
        presetValue32 = value;
    }

    public static string PresetValue33()
    {
        return presetValue33;
    }

    public static void PresetValue33(string value)
    {
        presetValue33 = value;
    }

    public static string PresetValue34()
    {
        return presetValue34;
    }

    public static void PresetValue34(string value)
    {
        presetValue34 = value;
    }

    public static string PresetValue35()
    {
        return presetValue35;
    }

    public static void PresetValue35(string value)
    {
        presetValue35 = value;
    }

    public static string PresetValue36()
    {
        return presetValue36;
    }

    public static void PresetValue36(string value)
    {
        presetValue36 = value;
    }

    public static string PresetValue37()
    {
        return presetValue37;
    }

    public static void PresetValue37(string value)
    {
        presetValue37 = value;
    }

    public static string PresetValue38()
    {
        return presetValue38;
    }

    public static void PresetValue38(string value)
    {
        presetValue38 = value;
    }

    public static string PresetValue39()
    {
        return presetValue39;
    }

    public static void PresetValue39(string value)
    {
        presetValue39 = value;
    }

    public static string PresetValue40()
    {
        return presetValue40;
    }

    public static void PresetValue40(string value)
    {
        presetValue40 = value;
    }

    public static string PresetValue41()
    {
        return presetValue41;
    }

    public static void PresetValue41(string value)
    {
        presetValue41 = value;
    }

    public static string PresetValue42()
    {
        return presetValue42;
    }

    public static void PresetValue42(string value)
    {
        presetValue42 = value;
    }

    public static string PresetValue43()
    {
        return presetValue43;
    }

    public static void PresetValue43(string value)
    {
        presetValue43 = value;
    }

    public static string PresetValue44()
    {
        return presetValue44;
    }

    public static void PresetValue44(string value)
    {
        presetValue44 = value;
    }

    public static string PresetValue45()
    {
        return presetValue45;
    }

    public static void PresetValue45(string value)
    {
        presetValue45 = value;
    }

    public static string PresetValue46()
    {
        return presetValue46;
    }

    public static void PresetValue46(string value)
    {
        presetValue46 = value;
    }

    public static string PresetValue47()
    {
        return presetValue47;
    }

    public static void PresetValue47(string value)
    {
        presetValue47 = value;
    }

    public static string PresetValue48()
    {
        return presetValue48;
    }

    public static void PresetValue48(string value)
    {
        presetValue48 = value;
    }

    public static string PresetValue49()
    {
        return presetValue49;
    }

    public static void PresetValue49(string value)
    {
        presetValue49 = value;
    }

    public static string PresetValue50()
    {
        return presetValue50;
    }

    public static void PresetValue50(string value)
    {
        presetValue50 = value;
    }

    public static string PresetValue51()
    {
        return presetValue51;
    }

    public static void PresetValue51(string value)
    {
        presetValue51 = value;
    }

    public static string PresetValue52()
    {
        return presetValue52;
    }

    public static void PresetValue52(string value)
    {
        presetValue52 = value;
    }

    public static string PresetValue53()
    {
        return presetValue53;
    }

    public static void PresetValue53(string value)
    {
        presetValue53 = value;
    }

    public static string PresetValue54()
    {
        return presetValue54;
    }

    public static void PresetValue54(string value)
    {
        presetValue54 = value;
    }

    public static string PresetValue55()
    {
        return presetValue55;
    }

    public static void PresetValue55(string value)
    {
        presetValue55 = value;
    }

    public static string PresetValue56()
    {
        return presetValue56;
    }

    public static void PresetValue56(string value)
    {
        presetValue56 = value;
    }

    public static string PresetValue57()
    {
        return presetValue57;
    }

    public static void PresetValue57(string value)
    {
        presetValue57 = value;
    }

    public static string PresetValue58()
    {
        return presetValue58;
    }

    public static void PresetValue58(string value)
    {
        presetValue58 = value;
    }

    public static string PresetValue59()
    {
        return presetValue59;
    }

    public static void PresetValue59(string value)
    {
        presetValue59 = value;
    }

    public static string PresetValue60()
    {
        return presetValue60;
    }

    public static void PresetValue60(string value)
    {
        presetValue60 = value;
    }

    public static string PresetValue61()
    {
        return presetValue61;
    }

    public static void PresetValue61(string value)
    {
        presetValue61 = value;
    }

    public static string PresetValue62()
    {
        return presetValue62;
    }

    public static void PresetValue62(string value)
    {
        presetValue62 = value;
    }

    public static string PresetValue63()
    {
        return presetValue63;
    }

    public static void PresetValue63(string value)
    {
        presetValue63 = value;
    }

    public static string PresetValue64()
    {
        return presetValue64;
    }

    public static void PresetValue64(string value)
    {
        presetValue64 = value;
    }

    public static string PresetValue65()
    {
        return presetValue65;
    }

    public static void PresetValue65(string value)
    {
        presetValue65 = value;
    }

    public static string PresetValue66()
    {
        return presetValue66;
    }

    public static void PresetValue66(string value)
    {
        presetValue66 = value;
    }

    /// <summary>
    /// Value compared by RefreshAmountDisplay in both cut-off branches to pick the finer of two
    /// increments.
    /// </summary>
    public static string PresetValue67()
    {
        return presetValue67;
    }

    /// <summary>
    /// Writing this changes the amount box precision only the next time RefreshAmountDisplay runs,
    /// because no setter notifies open forms.
    /// </summary>
    public static void PresetValue67(string value)
    {
        presetValue67 = value;
    }

    /// <summary>
    /// Value that, when it matches, forces RefreshAmountDisplay into its second branch whatever the
    /// template path is.
    /// </summary>
    public static string PresetValue68()
    {
        return presetValue68;
    }

    /// <summary>
    /// Takes effect on open forms only at their next RefreshAmountDisplay call, as with slot 67.
    /// </summary>
    public static void PresetValue68(string value)
    {
        presetValue68 = value;
    }

    public static string PresetValue69()
    {
        return presetValue69;
    }

    public static void PresetValue69(string value)
    {
        presetValue69 = value;
    }

    public static string PresetValue70()
    {
        return presetValue70;
    }

    public static void PresetValue70(string value)
    {
        presetValue70 = value;
    }

    public static string PresetValue71()
    {
        return presetValue71;
    }

    public static void PresetValue71(string value)
    {
        presetValue71 = value;
    }

    public static string PresetValue72()
    {
        return presetValue72;
    }

    public static void PresetValue72(string value)
    {
        presetValue72 = value;
    }

    public static string PresetValue73()
    {
        return presetValue73;
    }

    public static void PresetValue73(string value)
    {
        presetValue73 = value;
    }

    public static string PresetValue74()
    {
        return presetValue74;
    }

    public static void PresetValue74(string value)
    {
        presetValue74 = value;
    }

    public static string PresetValue75()
    {
        return presetValue75;
    }

    public static void PresetValue75(string value)
    {
        presetValue75 = value;
    }

    public static string PresetValue76()
    {
        return presetValue76;
    }

    public static void PresetValue76(string value)
    {
        presetValue76 = value;
    }

    public static string PresetValue77()
    {
        return presetValue77;
    }

    public static void PresetValue77(string value)
    {
        presetValue77 = value;
    }

    public static string PresetValue78()
    {
        return presetValue78;
    }

    public static void PresetValue78(string value)
    {
        presetValue78 = value;
    }

    public static string PresetValue79()
    {
        return presetValue79;
    }

    public static void PresetValue79(string value)
    {
        presetValue79 = value;
    }

    public static string PresetValue80()
    {
        return presetValue80;
    }

    public static void PresetValue80(string value)
    {
        presetValue80 = value;
    }

    public static string PresetValue81()
    {
        return presetValue81;
    }

    public static void PresetValue81(string value)
    {
        presetValue81 = value;
    }

    public static string PresetValue82()
    {
        return presetValue82;
    }

    public static void PresetValue82(string value)
    {
        presetValue82 = value;
    }

    public static string PresetValue83()
    {
        return presetValue83;
    }

    public static void PresetValue83(string value)
    {
        presetValue83 = value;
    }

    public static string PresetValue84()
    {
        return presetValue84;
    }

    public static void PresetValue84(string value)
    {
        presetValue84 = value;
    }

    public static string PresetValue85()
    {
        return presetValue85;
    }

    public static void PresetValue85(string value)
    {
        presetValue85 = value;
    }

    public static string PresetValue86()
    {
        return presetValue86;
    }

    public static void PresetValue86(string value)
    {
        presetValue86 = value;
    }

    public static string PresetValue87()
    {
        return presetValue87;
    }

    public static void PresetValue87(string value)
    {
        presetValue87 = value;
    }

    public static string PresetValue88()
    {
        return presetValue88;
    }

    public static void PresetValue88(string value)
    {
        presetValue88 = value;
    }

    public static string PresetValue89()
    {
        return presetValue89;
    }

    public static void PresetValue89(string value)
    {
        presetValue89 = value;
    }

    public static string PresetValue90()
    {
        return presetValue90;
    }

    public static void PresetValue90(string value)
    {
        presetValue90 = value;
    }

    public static string PresetValue91()
    {
        return presetValue91;
    }

    public static void PresetValue91(string value)
    {
        presetValue91 = value;
    }

    public static string PresetValue92()
    {
        return presetValue92;
    }

    public static void PresetValue92(string value)
    {
        presetValue92 = value;
    }

    public static string PresetValue93()
    {
        return presetValue93;
    }

    public static void PresetValue93(string value)
    {
        presetValue93 = value;
    }

    public static string PresetValue94()
    {
        return presetValue94;
    }

    public static void PresetValue94(string value)
    {
        presetValue94 = value;
    }

    public static string PresetValue95()
    {
        return presetValue95;
    }

    public static void PresetValue95(string value)
    {
        presetValue95 = value;
    }

    public static string PresetValue96()
    {
        return presetValue96;
    }

    public static void PresetValue96(string value)
    {
        presetValue96 = value;
    }

    public static string PresetValue97()
    {
        return presetValue97;
    }

    public static void PresetValue97(string value)
    {
        presetValue97 = value;
    }

    public static string PresetValue98()
    {
        return presetValue98;
    }

    public static void PresetValue98(string value)
    {
        presetValue98 = value;
    }

    public static string PresetValue99()
    {
        return presetValue99;
    }

    public static void PresetValue99(string value)
    {
        presetValue99 = value;
    }

    public static string PresetValue100()
    {
        return presetValue100;
    }

    public static void PresetValue100(string value)
    {
        presetValue100 = value;
    }

    public static string PresetValue101()
    {
        return presetValue101;
    }

    public static void PresetValue101(string value)
    {
        presetValue101 = value;
    }

    public static string PresetValue102()
    {
        return presetValue102;
    }

    public static void PresetValue102(string value)
    {
        presetValue102 = value;
    }

    public static string PresetValue103()
    {
        return presetValue103;
    }

    /// <summary>
    /// As with every setter here, the stored value is not checked or converted.
    /// </summary>
    public static void PresetValue103(string value)
    {
        presetValue103 = value;
    }

    /// <summary>
    /// Layout grouping runs only for a registered install; tab order and the combo wheel hook
    /// always run.
    /// </summary>
    public MainForm3()
    {
        // Must run first. It creates every control that the layout, tab-order and wheel helpers
        // below are given, and those fields are null before it runs.
        InitializeComponent();
        // Registration is checked only here, when the form is built, so it decides whether this
        // instance's controls get grouped for layout.
        if (MainForm4.GetIsRegistered())
        {
            // Controls are added into groups A to F. The form itself goes in group A with its menu
            // strip. flowLayoutPanel1 and layoutCheck are passed wrapped in arrays, so the manager
            // accepts both single controls and arrays.
            ColumnLayoutManager columnLayout = new ColumnLayoutManager();
            columnLayout.AddGroupA((Form)this);
            columnLayout.AddGroupA(menuStrip1);
            columnLayout.AddGroupB(Print_Label);
            columnLayout.AddGroupA(comboBox_printer);
            columnLayout.AddGroupB(linkLabel3);
            // Group C gets both a panel array and, further down, single controls such as textBox1
            // and label6. Group membership is decided per call, not by control type.
            columnLayout.AddGroupC(new FlowLayoutPanel[] { flowLayoutPanel1 });
            columnLayout.AddGroupD(label1);
            columnLayout.AddGroupC(textBox1);
            columnLayout.AddGroupA(label10);
            columnLayout.AddGroupA(checkBox_Esig);
            columnLayout.AddGroupB(label2);
            columnLayout.AddGroupC(label6);
            columnLayout.AddGroupD(label12);
            columnLayout.AddGroupE(label5);
            columnLayout.AddGroupF(label7);
            columnLayout.AddGroupA(new CheckBox[] { layoutCheck });
            // The flow manager is built from the filled column manager, so every AddGroup call
            // must come before this line. Arrange then runs before Apply.
            FlowPanelLayoutManager flowLayout = new FlowPanelLayoutManager(columnLayout);
            flowLayout.Arrange();
            flowLayout.Apply();
        }
        // Runs after any layout change above, so the computed order follows the controls' final
        // positions. AcrossFirst orders controls across a row before moving down to the next.
        new TabOrderManager((Control)this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        // Given the form itself, the root of every control on it, rather than single combo boxes.
        AppUtilities.HookComboBoxWheel((Control)this);
    }

    /// <summary>
    /// Unchecks fifteen check boxes and then calls ApplyModeSelection. Setting Checked raises
    /// CheckedChanged only on boxes whose value actually changes, so handlers on boxes that were
    /// already clear do not run.
    /// </summary>
    private void ResetCheckBoxes()
    {
        advancedCheck.Checked = false;
        checkBox9.Checked = false;
        checkBox28.Checked = false;
        checkBox12.Checked = false;
        checkBox10.Checked = false;
        checkBox16.Checked = false;
        checkBox19.Checked = false;
        checkBox20.Checked = false;
        checkBox21.Checked = false;
        checkBox8.Checked = false;
        checkBox7.Checked = false;
        checkBox15.Checked = false;
        checkBox13.Checked = false;
        checkBox6.Checked = false;
        checkBox14.Checked = false;
        // Called last so it sees every box in this list already cleared.
        ApplyModeSelection();
    }

    /// <summary>
    /// Keeps checkBox22 and secondModeCheck from both staying set and applies the chosen mode to
    /// two sets of field check boxes and to inputs both sets share. The sender must be a CheckBox.
    /// For anything else the as-cast gives null and reading Name throws NullReferenceException.
    /// </summary>
    private void OnCheckBoxChanged(object sender, EventArgs e)
    {
        // When the sender is the box named by this table entry and checkBox22 is set, the other
        // mode is cleared. The box just changed wins over the one that was already set.
        if (((Control)(sender as CheckBox)).Name == StringTable.Get(-417123863) && checkBox22.Checked)
        {
            secondModeCheck.Checked = false;
        }
        // Mirror of the test above, for the opposite box: the box just changed to set again wins.
        if (((Control)(sender as CheckBox)).Name == StringTable.Get(-417123903) && secondModeCheck.Checked)
        {
            checkBox22.Checked = false;
        }
        // Either mode turns off three item checks. They are disabled and unchecked. Leaving both
        // modes re-enables them but does not restore their earlier checked state.
        if (checkBox22.Checked || secondModeCheck.Checked)
        {
            ((Control)ItemElevenCheck).Enabled = false;
            ((Control)ItemFiveCheck).Enabled = false;
            ((Control)ItemSixCheck).Enabled = false;
            // Unchecking here also means the inputs that follow these checks, such as ItemTenCombo
            // after ItemElevenCheck, come back disabled when the mode is later left.
            ItemElevenCheck.Checked = false;
            ItemFiveCheck.Checked = false;
            ItemSixCheck.Checked = false;
        }
        else
        {
            ((Control)ItemElevenCheck).Enabled = true;
            ((Control)ItemFiveCheck).Enabled = true;
            ((Control)ItemSixCheck).Enabled = true;
        }
        // First group, for the first set of field boxes. It disables all 21 boxes in that set,
        // unchecks five of them, and puts fixed texts into the shared inputs while disabling them.
        if (checkBox22.Checked)
        {
            // This uncheck, together with the uncheck of checkBox22 in the second block, means at
            // most one mode is set when the method returns, even when the sender is neither named
            // box. If both were set, checkBox22 wins.
            secondModeCheck.Checked = false;
            ((Control)checkBox_Sample_ID).Enabled = false;
            ((Control)checkBox_Reference_Range).Enabled = false;
            ((Control)checkBox_Race).Enabled = false;
            ((Control)checkBox_Sex).Enabled = false;
            ((Control)checkBox_Egfr).Enabled = false;
            ((Control)checkBox_Project_ID).Enabled = false;
            ((Control)checkBox_Ctrl_Max).Enabled = false;
            ((Control)checkBox_Ctrl_Min).Enabled = false;
            ((Control)checkBox_Lot_Number).Enabled = false;
            ((Control)checkBox_Drop_Down).Enabled = false;
            ((Control)checkBox_Drop_Down_Name).Enabled = false;
            ((Control)checkBox_Endo_Name).Enabled = false;
            ((Control)checkBox_Order_Num).Enabled = false;
            ((Control)checkBox_Collected_DateTime).Enabled = false;
            ((Control)checkBox_Collected_By).Enabled = false;
            ((Control)checkBox_Assay_Date).Enabled = false;
            ((Control)checkBox_Received_Date).Enabled = false;
            ((Control)checkBox_Received_Time).Enabled = false;
            ((Control)checkBox_Assay_By).Enabled = false;
            ((Control)checkBox_LimsID).Enabled = false;
            ((Control)checkBox_Endo_t1).Enabled = false;
            // Only these five are unchecked. The other disabled boxes keep their checked state and
            // return with it when the mode is left.
            checkBox_Order_Num.Checked = false;
            checkBox_Collected_DateTime.Checked = false;
            checkBox_Collected_By.Checked = false;
            checkBox_LimsID.Checked = false;
            // Assay_By is cleared here along with LimsID. The second set clears Received_Date2 in
            // place of LimsID2.
            checkBox_Assay_By.Checked = false;
            ((Control)lblOriginalResult1).Enabled = false;
            ((Control)lblOriginalResult1).Text = StringTable.Get(-417123911);
            ((Control)checkBoxshowSampleid).Enabled = false;
            ((Control)ItemTwoCombo).Text = StringTable.Get(-417123925);
            ((Control)ItemFourCombo).Text = StringTable.Get(-417123925);
            ((Control)ItemSixCombo).Text = StringTable.Get(-417123925);
            ((Control)ItemEightCombo).Text = StringTable.Get(-417123925);
            ((Control)textBox_Egfr).Text = StringTable.Get(-417123944);
            ((Control)ItemTenCombo).Text = StringTable.Get(-417123925);
            ((Control)textBox_Ctrl_Max).Text = StringTable.Get(-417123925);
            ((Control)textBox_Ctrl_Min).Text = StringTable.Get(-417123925);
            ((Control)textBox_Lot_Number).Text = StringTable.Get(-417123925);
            ((Control)textBox_Drop_Down).Text = StringTable.Get(-417123925);
            ((Control)textBox_Drop_Down_Name).Text = StringTable.Get(-417123925);
            ((Control)textBox_Endo_Name).Text = StringTable.Get(-417123925);
            ((Control)textBox_Endo_t1).Text = StringTable.Get(-417123982);
            ((Control)ItemTwoCombo).Enabled = false;
            ((Control)ItemFourCombo).Enabled = false;
            ((Control)ItemSixCombo).Enabled = false;
            ((Control)ItemEightCombo).Enabled = false;
            ((Control)textBox_Egfr).Enabled = false;
            ((Control)ItemTenCombo).Enabled = false;
            ((Control)textBox_Ctrl_Max).Enabled = false;
            ((Control)textBox_Ctrl_Min).Enabled = false;
            ((Control)textBox_Lot_Number).Enabled = false;
            ((Control)textBox_Drop_Down).Enabled = false;
            ((Control)textBox_Drop_Down_Name).Enabled = false;
            ((Control)textBox_Endo_Name).Enabled = false;
            ((Control)textBox_Endo_t1).Enabled = false;
            // Set to one item with that item selected. This is not the final content, because the
            // second block below rewrites the list on every call.
            RD02StartupComboBox_StruckthroughSN.Items.Clear();
            RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123982));
            ((ListControl)RD02StartupComboBox_StruckthroughSN).SelectedIndex = 0;
        }
        else
        {
            ((Control)checkBox_Sample_ID).Enabled = true;
            ((Control)checkBox_Reference_Range).Enabled = true;
            ((Control)checkBox_Race).Enabled = true;
            ((Control)checkBox_Sex).Enabled = true;
            ((Control)checkBox_Egfr).Enabled = true;
            ((Control)checkBox_Project_ID).Enabled = true;
            ((Control)checkBox_Ctrl_Max).Enabled = true;
            ((Control)checkBox_Ctrl_Min).Enabled = true;
            ((Control)checkBox_Lot_Number).Enabled = true;
            ((Control)checkBox_Drop_Down).Enabled = true;
            ((Control)checkBox_Drop_Down_Name).Enabled = true;
            ((Control)checkBox_Endo_Name).Enabled = true;
            ((Control)checkBox_Order_Num).Enabled = true;
            ((Control)checkBox_Collected_DateTime).Enabled = true;
            ((Control)checkBox_Collected_By).Enabled = true;
            ((Control)checkBox_Assay_Date).Enabled = true;
            ((Control)checkBox_Received_Date).Enabled = true;
            ((Control)checkBox_Received_Time).Enabled = true;
            ((Control)checkBox_Assay_By).Enabled = true;
            ((Control)checkBox_LimsID).Enabled = true;
            ((Control)checkBox_Endo_t1).Enabled = true;
            ((Control)lblOriginalResult1).Enabled = true;
            ((Control)checkBoxshowSampleid).Enabled = true;
            // Re-enabling restores the first set of boxes but not the shared inputs. The inputs
            // are reset below only when secondModeCheck is off, since otherwise the second block
            // sets them for its own mode.
            RD02StartupComboBox_StruckthroughSN.Items.Clear();
            RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123999));
            ((ListControl)RD02StartupComboBox_StruckthroughSN).SelectedIndex = 0;
            // Each shared input is enabled only when its paired check is set. For example,
            // ItemTwoCombo follows ItemSevenCheck and textBox_Egfr follows ZoneACheck, so an input
            // whose check is clear stays disabled with its reset text.
            if (!secondModeCheck.Checked)
            {
                ((Control)ItemTwoCombo).Text = StringTable.Get(-417123925);
                ((Control)ItemFourCombo).Text = StringTable.Get(-417123925);
                ((Control)ItemSixCombo).Text = StringTable.Get(-417123925);
                ((Control)ItemEightCombo).Text = StringTable.Get(-417123925);
                ((Control)textBox_Egfr).Text = StringTable.Get(-417124015);
                ((Control)ItemTenCombo).Text = StringTable.Get(-417123925);
                ((Control)textBox_Ctrl_Max).Text = StringTable.Get(-417123925);
                ((Control)textBox_Ctrl_Min).Text = StringTable.Get(-417123925);
                ((Control)textBox_Lot_Number).Text = StringTable.Get(-417123925);
                ((Control)textBox_Drop_Down).Text = StringTable.Get(-417123925);
                ((Control)textBox_Drop_Down_Name).Text = StringTable.Get(-417123925);
                ((Control)textBox_Endo_Name).Text = StringTable.Get(-417123925);
                ((Control)textBox_Endo_t1).Text = StringTable.Get(-417123982);
                ((Control)ItemTwoCombo).Enabled = ItemSevenCheck.Checked;
                ((Control)ItemFourCombo).Enabled = ItemEightCheck.Checked;
                ((Control)ItemSixCombo).Enabled = ItemNineCheck.Checked;
                ((Control)ItemEightCombo).Enabled = ItemTenCheck.Checked;
                ((Control)textBox_Egfr).Enabled = ZoneACheck.Checked;
                ((Control)ItemTenCombo).Enabled = ItemElevenCheck.Checked;
                ((Control)textBox_Ctrl_Max).Enabled = ItemOneCheck.Checked;
                ((Control)textBox_Ctrl_Min).Enabled = ItemTwoCheck.Checked;
                ((Control)textBox_Lot_Number).Enabled = ItemThreeCheck.Checked;
                ((Control)textBox_Drop_Down).Enabled = ItemFourCheck.Checked;
                ((Control)textBox_Drop_Down_Name).Enabled = ItemFiveCheck.Checked;
                ((Control)textBox_Endo_Name).Enabled = ZoneBCheck.Checked;
                ((Control)textBox_Endo_t1).Enabled = checkBox_Endo_Value.Checked;
                // Three choices with SelectedIndex -1, which leaves no item selected.
                RD02StartupComboBox_StruckthroughSN.Items.Clear();
                RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123982));
                RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123999));
                RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417124031));
                ((ListControl)RD02StartupComboBox_StruckthroughSN).SelectedIndex = -1;
            }
        }
        // Second group, for the fields suffixed 2. It runs after the first and writes the same
        // shared inputs and combo, so its writes are the ones that remain.
        if (secondModeCheck.Checked)
        {
            // Reached only when checkBox22 was already clear, because the first block clears
            // secondModeCheck whenever checkBox22 is set.
            checkBox22.Checked = false;
            ((Control)checkBox_Sample_ID2).Enabled = false;
            ((Control)checkBox_Reference_Range2).Enabled = false;
            ((Control)checkBox_Race2).Enabled = false;
            ((Control)checkBox_Sex2).Enabled = false;
            ((Control)checkBox_Egfr2).Enabled = false;
            ((Control)checkBox_Project_ID2).Enabled = false;
            ((Control)checkBox_Ctrl_Max2).Enabled = false;
            ((Control)checkBox_Ctrl_Min2).Enabled = false;
            ((Control)checkBox_Lot_Number2).Enabled = false;
            ((Control)checkBox_Drop_Down2).Enabled = false;
            ((Control)checkBox_Drop_Down_Name2).Enabled = false;
            ((Control)checkBox_Endo_Name2).Enabled = false;
            ((Control)checkBox_Order_Num2).Enabled = false;
            ((Control)checkBox_Collected_DateTime2).Enabled = false;
            ((Control)checkBox_Collected_By2).Enabled = false;
            ((Control)checkBox_Assay_Date2).Enabled = false;
            ((Control)checkBox_Assay_By2).Enabled = false;
            ((Control)checkBox_LimsID2).Enabled = false;
            ((Control)checkBox_Received_Date2).Enabled = false;
            ((Control)checkBox_Received_Time2).Enabled = false;
            ((Control)checkBox_Endo_t2).Enabled = false;
            checkBox_Order_Num2.Checked = false;
            checkBox_Collected_DateTime2.Checked = false;
            checkBox_Collected_By2.Checked = false;
            checkBox_Assay_By2.Checked = false;
            // The second set clears Received_Date2 where the first set clears LimsID, so LimsID2
            // keeps its checked state while disabled.
            checkBox_Received_Date2.Checked = false;
            ((Control)lblOriginalResult2).Enabled = false;
            ((Control)lblOriginalResult2).Text = StringTable.Get(-417123911);
            ((Control)checkBoxshowSampleid2).Enabled = false;
            ((Control)ItemTwoCombo).Text = StringTable.Get(-417124044);
            ((Control)ItemFourCombo).Text = StringTable.Get(-417124044);
            ((Control)ItemSixCombo).Text = StringTable.Get(-417124044);
            ((Control)ItemEightCombo).Text = StringTable.Get(-417124044);
            ((Control)textBox_Egfr).Text = StringTable.Get(-417124054);
            ((Control)ItemTenCombo).Text = StringTable.Get(-417124044);
            ((Control)textBox_Ctrl_Max).Text = StringTable.Get(-417124044);
            ((Control)textBox_Ctrl_Min).Text = StringTable.Get(-417124044);
            ((Control)textBox_Lot_Number).Text = StringTable.Get(-417124044);
            ((Control)textBox_Drop_Down).Text = StringTable.Get(-417124044);
            ((Control)textBox_Endo_Name).Text = StringTable.Get(-417124044);
            ((Control)textBox_Endo_t1).Text = StringTable.Get(-417123999);
            ((Control)textBox_Drop_Down_Name).Text = StringTable.Get(-417124044);
            ((Control)ItemTwoCombo).Enabled = false;
            ((Control)ItemFourCombo).Enabled = false;
            ((Control)ItemSixCombo).Enabled = false;
            ((Control)ItemEightCombo).Enabled = false;
            ((Control)textBox_Egfr).Enabled = false;
            ((Control)ItemTenCombo).Enabled = false;
            ((Control)textBox_Ctrl_Max).Enabled = false;
            ((Control)textBox_Ctrl_Min).Enabled = false;
            ((Control)textBox_Lot_Number).Enabled = false;
            ((Control)textBox_Drop_Down).Enabled = false;
            ((Control)textBox_Drop_Down_Name).Enabled = false;
            ((Control)textBox_Endo_Name).Enabled = false;
            ((Control)textBox_Endo_t1).Enabled = false;
            RD02StartupComboBox_StruckthroughSN.Items.Clear();
            // Final list when secondModeCheck is set: one item, selected.
            RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123999));
            ((ListControl)RD02StartupComboBox_StruckthroughSN).SelectedIndex = 0;
        }
        else
        {
            ((Control)checkBox_Sample_ID2).Enabled = true;
            ((Control)checkBox_Reference_Range2).Enabled = true;
            ((Control)checkBox_Race2).Enabled = true;
            ((Control)checkBox_Sex2).Enabled = true;
            ((Control)checkBox_Egfr2).Enabled = true;
            ((Control)checkBox_Project_ID2).Enabled = true;
            ((Control)checkBox_Ctrl_Max2).Enabled = true;
            ((Control)checkBox_Ctrl_Min2).Enabled = true;
            ((Control)checkBox_Lot_Number2).Enabled = true;
            ((Control)checkBox_Drop_Down2).Enabled = true;
            ((Control)checkBox_Drop_Down_Name2).Enabled = true;
            ((Control)checkBox_Endo_Name2).Enabled = true;
            ((Control)checkBox_Order_Num2).Enabled = true;
            ((Control)checkBox_Collected_DateTime2).Enabled = true;
            ((Control)checkBox_Collected_By2).Enabled = true;
            ((Control)checkBox_Assay_Date2).Enabled = true;
            ((Control)checkBox_Assay_By2).Enabled = true;
            ((Control)checkBox_LimsID2).Enabled = true;
            ((Control)checkBox_Received_Date2).Enabled = true;
            ((Control)checkBox_Received_Time2).Enabled = true;
            ((Control)checkBox_Endo_t2).Enabled = true;
            ((Control)lblOriginalResult2).Enabled = true;
            ((Control)checkBoxshowSampleid2).Enabled = true;
            // Final list for the other cases. With checkBox22 set, this single selected item
            // stays, because the reset below is skipped. With neither mode set, the reset below
            // replaces it with three items and no selection.
            RD02StartupComboBox_StruckthroughSN.Items.Clear();
            RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123982));
            ((ListControl)RD02StartupComboBox_StruckthroughSN).SelectedIndex = 0;
            // Same reset as in the first block. Running it here too leaves the shared inputs in
            // their no-mode state after both blocks have run.
            if (!checkBox22.Checked)
            {
                ((Control)ItemTwoCombo).Text = StringTable.Get(-417123925);
                ((Control)ItemFourCombo).Text = StringTable.Get(-417123925);
                ((Control)ItemSixCombo).Text = StringTable.Get(-417123925);
                ((Control)ItemEightCombo).Text = StringTable.Get(-417123925);
                ((Control)textBox_Egfr).Text = StringTable.Get(-417124015);
                ((Control)ItemTenCombo).Text = StringTable.Get(-417123925);
                ((Control)textBox_Ctrl_Max).Text = StringTable.Get(-417123925);
                ((Control)textBox_Ctrl_Min).Text = StringTable.Get(-417123925);
                ((Control)textBox_Lot_Number).Text = StringTable.Get(-417123925);
                ((Control)textBox_Drop_Down).Text = StringTable.Get(-417123925);
                ((Control)textBox_Drop_Down_Name).Text = StringTable.Get(-417123925);
                ((Control)textBox_Endo_Name).Text = StringTable.Get(-417123925);
                ((Control)textBox_Endo_t1).Text = StringTable.Get(-417123982);
                ((Control)ItemTwoCombo).Enabled = ItemSevenCheck.Checked;
                ((Control)ItemFourCombo).Enabled = ItemEightCheck.Checked;
                ((Control)ItemSixCombo).Enabled = ItemNineCheck.Checked;
                ((Control)ItemEightCombo).Enabled = ItemTenCheck.Checked;
                ((Control)textBox_Egfr).Enabled = ZoneACheck.Checked;
                ((Control)ItemTenCombo).Enabled = ItemElevenCheck.Checked;
                ((Control)textBox_Ctrl_Max).Enabled = ItemOneCheck.Checked;
                ((Control)textBox_Ctrl_Min).Enabled = ItemTwoCheck.Checked;
                ((Control)textBox_Lot_Number).Enabled = ItemThreeCheck.Checked;
                ((Control)textBox_Drop_Down).Enabled = ItemFourCheck.Checked;
                ((Control)textBox_Drop_Down_Name).Enabled = ItemFiveCheck.Checked;
                ((Control)textBox_Endo_Name).Enabled = ZoneBCheck.Checked;
                ((Control)textBox_Endo_t1).Enabled = checkBox_Endo_Value.Checked;
                // With neither mode set this is the list the user finally sees. The first block
                // built the same three items, but the single-item assignment just above replaced
                // them.
                RD02StartupComboBox_StruckthroughSN.Items.Clear();
                RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123982));
                RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417123999));
                RD02StartupComboBox_StruckthroughSN.Items.Add((object)StringTable.Get(-417124031));
                ((ListControl)RD02StartupComboBox_StruckthroughSN).SelectedIndex = -1;
            }
        }
        // Runs last so it sees the final checked and enabled state of every control set above.
        UpdateKvsAvailability();
    }

    /// <summary>
    /// Sets the cut-off label, the amount box's step and decimal places, and a default amount
    /// scaled by NumberofControls, then copies storedSetting into currentSetting. The two template
    /// tests are separate ifs, not else-if, so when both match, the second one's label and
    /// precision win.
    /// </summary>
    private void RefreshAmountDisplay()
    {
        // On a template match the label shows the same table string the path was compared with.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124067))
        {
            ((Control)labelCutOff).Text = StringTable.Get(-417124067);
            // Slot 67 selects the finer precision within this branch. A null or different slot
            // gives the coarser one.
            if (PresetValue67() == StringTable.Get(-417093443))
            {
                // decimal(1, 0, 0, false, 2) is 1 scaled by 10^-2, a step of 0.01, matching two
                // decimal places.
                amountBox.Increment = new decimal(1, 0, 0, false, (byte)2);
                amountBox.DecimalPlaces = 2;
            }
            else
            {
                // Scale 1 gives a step of 0.1 with one decimal place.
                amountBox.Increment = new decimal(1, 0, 0, false, (byte)1);
                amountBox.DecimalPlaces = 1;
            }
        }
        // Also taken when slot 68 matches, whatever the template path. If neither test matches,
        // the label, step and places keep their previous values.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092) || PresetValue68() == StringTable.Get(-417093443))
        {
            ((Control)labelCutOff).Text = StringTable.Get(-417124092);
            if (PresetValue67() == StringTable.Get(-417093443))
            {
                // Here the finer choice is only 0.1 with one place, one step coarser than the
                // first branch's finer choice.
                amountBox.Increment = new decimal(1, 0, 0, false, (byte)1);
                amountBox.DecimalPlaces = 1;
            }
            else
            {
                // Whole-number steps with no decimals, the coarsest choice in the method.
                amountBox.Increment = decimal.One;
                amountBox.DecimalPlaces = 0;
            }
        }
        ((Control)amountBox).Text = (0.4 * NumberofControls).ToString(StringTable.Get(-417124109));
        ((Control)amountBox).ForeColor = Color.Red;
        // Reached on every call, after the amount text and red colour are set whichever branch
        // ran. The default is 0.4 times the item maximum: 25 items give 10, and 3 items give a
        // double of about 1.2, shown through the table format string.
        currentSetting = storedSetting;
    }
}
