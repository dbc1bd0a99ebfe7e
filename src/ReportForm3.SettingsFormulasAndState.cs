using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// The rest of ReportForm3: the settings it keeps for the program, the gestational-age and
/// due-date arithmetic its report and charts use, and the form-state helpers its handlers call.
/// </summary>
public sealed partial class ReportForm3 : Form
{
    // The version pieces of this class name some controls and values differently; each name below
    // is the same control or value as the one it returns.
    private Panel ContentPanel => containerPanel;
    private Panel ScrollPanel => mainPanel;
    private FlowLayoutPanel HelpPanel => flowPanelB;
    private Panel InitialFocusControl => mainPanel;
    private Button reportButton => actionButton06;
    private Button generateButton => actionButton06;
    private CheckBox ResultCheckBox01 => styledCheck02;
    private CheckBox ResultCheckBox02 => styledCheck03;
    private CheckBox ResultCheckBox03 => styledCheck04;
    private CheckBox ResultCheckBox04 => styledCheck05;
    private CheckBox ResultCheckBox05 => styledCheck06;
    private CheckBox ResultCheckBox06 => styledCheck07;
    private CheckBox ResultCheckBox07 => styledCheck08;
    private CheckBox ResultCheckBox08 => styledCheck09;
    private CheckBox ResultCheckBox09 => styledCheck10;
    private CheckBox ResultCheckBox10 => styledCheck11;
    private CheckBox ResultCheckBox11 => styledCheck12;
    private CheckBox ResultCheckBox12 => styledCheck13;
    private CheckBox ResultCheckBox13 => styledCheck14;
    private CheckBox ResultCheckBox14 => styledCheck15;
    private CheckBox ResultCheckBox15 => styledCheck16;
    private CheckBox ResultCheckBox16 => styledCheck17;
    private CheckBox ResultCheckBox17 => styledCheck18;
    private CheckBox ResultCheckBox18 => styledCheck19;
    private CheckBox ResultCheckBox19 => styledCheck20;
    private CheckBox ResultCheckBox20 => styledCheck21;
    private Label percentileLabel1 => SeriesDResultLabel;
    private Label fl4LengthLabel => SeriesDResultLabel;
    private Label percentileLabel2 => SeriesEResultLabel;
    private Label fl5LengthLabel => SeriesEResultLabel;
    private Label percentileLabel3 => SeriesBResultLabel;
    private Label fl6LengthLabel => SeriesBResultLabel;
    private Label percentileLabel4 => SeriesAResultLabel;
    private Label fl7LengthLabel => SeriesAResultLabel;
    private Label percentileLabel5 => SeriesGResultLabel;
    private Label fl8LengthLabel => SeriesGResultLabel;
    private Label percentileLabel6 => SeriesFResultLabel;
    private Label fl9LengthLabel => SeriesFResultLabel;
    private Label primaryDegreeLabel => RatioTwoLabel;
    private Label pathChartLabel => RatioTwoLabel;
    private Label gradeLabel => RatioFourLabel;
    private Label nearestChartLabel => RatioFourLabel;
    private CheckBox ItemCheckA => ROptionCheckBox;
    private CheckBox gradientMethodCheck => ROptionCheckBox;
    private CheckBox subsectionACheck => ROptionCheckBox;
    private CheckBox ItemSubCheckA => ROptionExtraCheckBox;
    private CheckBox gradientNewCheck => ROptionExtraCheckBox;
    private CheckBox ItemCheckB => UOptionCheckBox;
    private CheckBox laplacianMethodCheck => UOptionCheckBox;
    private CheckBox subsectionBCheck => UOptionCheckBox;
    private CheckBox ItemSubCheckB => UOptionExtraCheckBox;
    private CheckBox laplacianNewCheck => UOptionExtraCheckBox;
    private CheckBox detailSectionCheck => MainOptionCheckBox;
    private CheckBox spotCountingCheck => MainOptionCheckBox;
    private CheckBox sectionEnableCheck => MainOptionCheckBox;
    private CheckBox ParentOptionCheckBox => MainOptionCheckBox;
    private CheckBox BaseOptionCheckBox => MainOptionCheckBox;
    private NumericUpDown itemASizeSpin => legendWrapValue;
    private NumericUpDown gradientProbabilityBox => legendWrapValue;
    private NumericUpDown sectionASpin1 => legendWrapValue;
    private NumericUpDown itemAValueSpin => legendTopValue;
    private NumericUpDown redNoiseBox => legendTopValue;
    private NumericUpDown sectionASpin2 => legendTopValue;
    private NumericUpDown itemBSizeSpin => legendTitleValue;
    private NumericUpDown laplacianProbabilityBox => legendTitleValue;
    private NumericUpDown sectionBSpin1 => legendTitleValue;
    private NumericUpDown itemBValueSpin => legendBottomValue;
    private NumericUpDown greenNoiseBox => legendBottomValue;
    private NumericUpDown sectionBSpin2 => legendBottomValue;
    private NumericUpDown combinedValueBox => gridLinesStyleControl;
    private NumericUpDown colocalizationBox => gridLinesStyleControl;
    private CheckBox extendedModeCheck => filterCheck;
    private CheckBox measuredDimensionsCheck => filterCheck;
    private NumericUpDown dimensionBox1 => groupOneSpin1;
    private NumericUpDown meanSliceBox => groupOneSpin1;
    private NumericUpDown dimensionBox2 => groupOneSpin2;
    private NumericUpDown meanHeightBox => groupOneSpin2;
    private NumericUpDown dimensionBox3 => groupOneSpin3;
    private NumericUpDown meanWidthBox => groupOneSpin3;
    private NumericUpDown dimensionBox4 => filterSpin1;
    private NumericUpDown overhangTopBox => filterSpin1;
    private NumericUpDown dimensionBox5 => filterSpin2;
    private NumericUpDown overhangBottomBox => filterSpin2;
    private CheckBox gridSpacingCheck => headerValueCheck;
    private CheckBox ExtraSummaryCheckBox => headerValueCheck;
    private NumericUpDown gridSpacingBox => headerValueSpin;
    private CheckBox summaryDimensionsCheck => customOptionsCheck;
    private CheckBox objectSizeCheck => customOptionsCheck;
    private CheckBox ActionCheckBox => customOptionsCheck;
    private NumericUpDown summaryDimBox1 => customSpin1;
    private NumericUpDown objectSizeXBox => customSpin1;
    private NumericUpDown summaryDimBox2 => customSpin2;
    private NumericUpDown objectSizeYBox => customSpin2;
    private NumericUpDown summaryDimBox3 => customSpin3;
    private NumericUpDown objectSizeZBox => customSpin3;
    private CheckBox summaryVolumeCheck => customSubOptionCheck;
    private CheckBox ellipsoidVolumeCheck => customSubOptionCheck;
    private RadioButton contentsCheck => closingNoteCheck;
    private RadioButton updateCheck => followUpCheck;
    private RadioButton notesCheck => followUpNoteCheck;
    private CheckBox subOptionFirstCheck => ExclusiveOptionCheckBox;
    private CheckBox falsePositiveCheck => ExclusiveOptionCheckBox;
    private NumericUpDown ExtraSpin4 => ValueSpin8;
    private NumericUpDown ExtraSpin5 => ValueSpin9;
    private NumericUpDown ExtraSpin6 => ValueSpin17;
    private NumericUpDown ExtraSpin7 => ValueSpin15;
    private NumericUpDown ExtraSpin8 => ValueSpin16;
    private NumericUpDown ExtraSpin11 => AmountSpin09;

    private ControlState PrimaryState => primaryState;
    private ControlState FirstTitleState => primaryState;
    private ControlState FirstModeState => primaryState;
    private ControlState SecondaryState => secondaryState;
    private ControlState SecondTitleState => secondaryState;
    private ControlState SecondModeState => secondaryState;

    private string SizeFirstMode { get => textValue13; set => textValue13 = value; }
    private string SizeSecondMode { get => textValue14; set => textValue14 = value; }
    private string TertiaryTextFirstMode { get => textValue09; set => textValue09 = value; }
    private string TertiaryTextSecondMode { get => textValue10; set => textValue10 = value; }
    private string PrimaryTextFirstMode { get => textValue01; set => textValue01 = value; }
    private string PrimaryTextSecondMode { get => textValue02; set => textValue02 = value; }
    private string SecondaryTextFirstMode { get => textValue03; set => textValue03 = value; }
    private string SecondaryTextSecondMode { get => textValue04; set => textValue04 = value; }
    private string originTextOne { get => textValue05; set => textValue05 = value; }
    private string destinationTextOne { get => textValue06; set => textValue06 = value; }
    private string originTextTwo { get => textValue07; set => textValue07 = value; }
    private string destinationTextTwo { get => textValue08; set => textValue08 = value; }
    private string originTextThree { get => textValue11; set => textValue11 = value; }
    private string destinationTextThree { get => textValue12; set => textValue12 = value; }
    private bool Toggle57FirstMode { get => stateFlag1; set => stateFlag1 = value; }
    private bool Toggle57SecondMode { get => stateFlag2; set => stateFlag2 = value; }
    private bool Toggle91FirstMode { get => stateFlag3; set => stateFlag3 = value; }
    private bool Toggle91SecondMode { get => stateFlag4; set => stateFlag4 = value; }
    private bool reportCancelled { get => stateFlag5; set => stateFlag5 = value; }
    private bool SelectionMissing { get => stateFlag5; set => stateFlag5 = value; }
    private double cachedValue { get => storedValue; set => storedValue = value; }
    private string ReportSectionA { get => textStamp01; set => textStamp01 = value; }
    private string ReportSectionB { get => textStamp02; set => textStamp02 = value; }
    private string ReportSectionC { get => textStamp03; set => textStamp03 = value; }
    private string ReportSectionD { get => textStamp04; set => textStamp04 = value; }
    private string reportTextFirst { get => textStamp01; set => textStamp01 = value; }
    private string reportTextSecond { get => textStamp02; set => textStamp02 = value; }
    private string spotTextFirst { get => textStamp03; set => textStamp03 = value; }
    private string spotTextSecond { get => textStamp04; set => textStamp04 = value; }
    private string numeratorText => textValue09;
    private string denominatorText => textValue10;
    private double TitleWeeks => storedValue;

    // BuildReport runs stage 1 and stage 2; these passes are its nested rebuilds.
    private const int alternatePass = 3;
    private const int restorePass = 4;

    // Settings texts the program loads (MainForm4) and the settings dialog stores (OptionsForm).
    private static string storedText01;
    private static string storedText02;
    private static string storedText03;
    private static string storedText04;
    private static string storedText05;
    private static string storedText06;
    private static string storedText07;
    private static string storedText08;
    private static string storedText09;
    private static string storedText10;
    private static string storedText11;
    private static string storedText12;
    private static string storedText13;
    private static string storedText14;
    private static string storedText15;
    private static string storedText16;
    private static string storedText17;
    private static string storedText18;
    private static string storedText19;
    private static string storedText20;
    private static string storedText21;
    private static string storedText22;
    private static string storedText23;
    private static string storedText24;
    private static string storedText25;
    private static string storedText26;
    private static string storedText27;
    private static string storedText28;
    private static string storedText29;
    private static string storedText30;
    private static string storedText31;
    private static string reportText01;
    private static string reportText02;
    private static string reportText03;
    private static string reportText04;
    private static string reportText05;
    private static string reportText06;
    private static string reportText07;
    private static string reportText08;
    private static string reportText09;
    private static string reportText10;
    private static string reportText11;
    private static string reportText12;
    private static string reportText13;
    private static string reportText14;
    private static string reportText15;
    private static string reportText16;
    private static string reportText17;
    private static string reportText18;
    private static string reportText19;
    private static string reportText20;
    private static string reportText21;
    private static string reportText22;
    private static string reportText23;
    private static string reportText24;
    private static string reportText25;
    private static string reportText26;
    private static string reportText27;
    private static string reportText28;
    private static string reportText29;
    private static string reportText30;
    private static string reportText31;
    private static string reportText32;
    private static string reportText33;
    private static string reportText34;
    private static string reportText35;
    private static string reportText36;
    private static string reportText37;
    private static string reportText38;
    private static string vvtText;
    private static string vvuText;
    private static string vvvText;
    private static string vvwText;
    private static string vvxText;

    public static string StoredText01() => storedText01;

    public static string ReportText01() => reportText01;
    public static void ReportText01(string value) => reportText01 = value;
    public static string ReportText02() => reportText02;
    public static void ReportText02(string value) => reportText02 = value;
    public static string ReportText03() => reportText03;
    public static void ReportText03(string value) => reportText03 = value;
    public static string ReportText04() => reportText04;
    public static void ReportText04(string value) => reportText04 = value;
    public static string ReportText05() => reportText05;
    public static void ReportText05(string value) => reportText05 = value;
    public static string ReportText06() => reportText06;
    public static void ReportText06(string value) => reportText06 = value;
    public static string ReportText07() => reportText07;
    public static void ReportText07(string value) => reportText07 = value;
    public static string ReportText08() => reportText08;
    public static void ReportText08(string value) => reportText08 = value;
    public static string ReportText09() => reportText09;
    public static void ReportText09(string value) => reportText09 = value;
    public static string ReportText10() => reportText10;
    public static void ReportText10(string value) => reportText10 = value;
    public static string ReportText11() => reportText11;
    public static void ReportText11(string value) => reportText11 = value;
    public static string ReportText12() => reportText12;
    public static void ReportText12(string value) => reportText12 = value;
    public static string ReportText13() => reportText13;
    public static void ReportText13(string value) => reportText13 = value;
    public static string ReportText14() => reportText14;
    public static void ReportText14(string value) => reportText14 = value;
    public static string ReportText15() => reportText15;
    public static void ReportText15(string value) => reportText15 = value;
    public static string ReportText16() => reportText16;
    public static void ReportText16(string value) => reportText16 = value;
    public static string ReportText17() => reportText17;
    public static void ReportText17(string value) => reportText17 = value;
    public static string ReportText18() => reportText18;
    public static void ReportText18(string value) => reportText18 = value;
    public static string ReportText19() => reportText19;
    public static void ReportText19(string value) => reportText19 = value;
    public static string ReportText20() => reportText20;
    public static void ReportText20(string value) => reportText20 = value;
    public static string ReportText21() => reportText21;
    public static void ReportText21(string value) => reportText21 = value;
    public static string ReportText22() => reportText22;
    public static void ReportText22(string value) => reportText22 = value;
    public static string ReportText23() => reportText23;
    public static void ReportText23(string value) => reportText23 = value;
    public static string ReportText24() => reportText24;
    public static void ReportText24(string value) => reportText24 = value;
    public static string ReportText25() => reportText25;
    public static void ReportText25(string value) => reportText25 = value;
    public static string ReportText26() => reportText26;
    public static void ReportText26(string value) => reportText26 = value;
    public static string ReportText27() => reportText27;
    public static void ReportText27(string value) => reportText27 = value;
    public static string ReportText28() => reportText28;
    public static void ReportText28(string value) => reportText28 = value;
    public static string ReportText29() => reportText29;
    public static void ReportText29(string value) => reportText29 = value;
    public static string ReportText30() => reportText30;
    public static void ReportText30(string value) => reportText30 = value;
    public static string ReportText31() => reportText31;
    public static void ReportText31(string value) => reportText31 = value;
    public static string ReportText32() => reportText32;
    public static void ReportText32(string value) => reportText32 = value;
    public static string ReportText33() => reportText33;
    public static void ReportText33(string value) => reportText33 = value;
    public static string ReportText34() => reportText34;
    public static void ReportText34(string value) => reportText34 = value;
    public static string ReportText35() => reportText35;
    public static void ReportText35(string value) => reportText35 = value;
    public static string ReportText36() => reportText36;
    public static void ReportText36(string value) => reportText36 = value;
    public static string ReportText37() => reportText37;
    public static void ReportText37(string value) => reportText37 = value;
    public static string ReportText38() => reportText38;
    public static void ReportText38(string value) => reportText38 = value;

    // The settings files and the settings dialog reach the same values under these names.
    public static string vuu() => ReportText01();
    public static void vuu(string value) => ReportText01(value);
    public static string vuv() => ReportText02();
    public static void vuv(string value) => ReportText02(value);
    public static string vuw() => ReportText03();
    public static void vuw(string value) => ReportText03(value);
    public static string vux() => ReportText04();
    public static void vux(string value) => ReportText04(value);
    public static string vuy() => ReportText05();
    public static void vuy(string value) => ReportText05(value);
    public static string vuz() => ReportText06();
    public static void vuz(string value) => ReportText06(value);
    public static string vva() => ReportText07();
    public static void vva(string value) => ReportText07(value);
    public static string vvb() => ReportText08();
    public static void vvb(string value) => ReportText08(value);
    public static string vvc() => ReportText09();
    public static void vvc(string value) => ReportText09(value);
    public static string vvd() => ReportText10();
    public static void vvd(string value) => ReportText10(value);
    public static string vve() => ReportText11();
    public static void vve(string value) => ReportText11(value);
    public static string vvf() => ReportText12();
    public static void vvf(string value) => ReportText12(value);
    public static string vvg() => ReportText13();
    public static void vvg(string value) => ReportText13(value);
    public static string vvh() => ReportText14();
    public static void vvh(string value) => ReportText14(value);
    public static string vvi() => ReportText15();
    public static void vvi(string value) => ReportText15(value);
    public static string vvj() => ReportText16();
    public static void vvj(string value) => ReportText16(value);
    public static string vvk() => ReportText17();
    public static void vvk(string value) => ReportText17(value);
    public static string vvl() => ReportText18();
    public static void vvl(string value) => ReportText18(value);
    public static string vvm() => ReportText19();
    public static void vvm(string value) => ReportText19(value);
    public static string vvn() => ReportText20();
    public static void vvn(string value) => ReportText20(value);
    public static string vvo() => ReportText21();
    public static void vvo(string value) => ReportText21(value);
    public static string vvp() => ReportText22();
    public static void vvp(string value) => ReportText22(value);
    public static string vvq() => ReportText23();
    public static void vvq(string value) => ReportText23(value);
    public static string vvr() => ReportText24();
    public static void vvr(string value) => ReportText24(value);
    public static string vvs() => ReportText25();
    public static void vvs(string value) => ReportText25(value);
    public static string vvt() => vvtText;
    public static void vvt(string value) => vvtText = value;
    public static string vvu() => vvuText;
    public static void vvu(string value) => vvuText = value;
    public static string vvv() => vvvText;
    public static void vvv(string value) => vvvText = value;
    public static string vvw() => vvwText;
    public static void vvw(string value) => vvwText = value;
    public static string vvx() => vvxText;
    public static void vvx(string value) => vvxText = value;
    public static string vvy() => GetStringSettingNineteen();
    public static void vvy(string value) => SetStringSettingNineteen(value);
    public static string vvz() => ReportText26();
    public static void vvz(string value) => ReportText26(value);
    public static string vwa() => ReportText27();
    public static void vwa(string value) => ReportText27(value);
    public static string vwb() => ReportText28();
    public static void vwb(string value) => ReportText28(value);
    public static string vwc() => ReportText29();
    public static void vwc(string value) => ReportText29(value);
    public static string vwd() => ReportText30();
    public static void vwd(string value) => ReportText30(value);
    public static string vwe() => ReportText31();
    public static void vwe(string value) => ReportText31(value);
    public static string vwf() => ReportText32();
    public static void vwf(string value) => ReportText32(value);
    public static string vwg() => ReportText33();
    public static void vwg(string value) => ReportText33(value);
    public static string vwh() => ReportText34();
    public static void vwh(string value) => ReportText34(value);
    public static string vwi() => ReportText35();
    public static void vwi(string value) => ReportText35(value);
    public static string vwj() => ReportText36();
    public static void vwj(string value) => ReportText36(value);
    public static string vwk() => ReportText37();
    public static void vwk(string value) => ReportText37(value);
    public static string vwl() => ReportText38();
    public static void vwl(string value) => ReportText38(value);

    // The six ratio limits: A and B bound the first ratio, C and D the second, E and F the third.
    public static void SetSeriesAFactor(float value) => SetFloatSettingFive(value);
    public static void vuo(float value) => SetSeriesAFactor(value);
    public static void SetSeriesBFactor(float value) => SetFloatSettingTwo(value);
    public static void vup(float value) => SetSeriesBFactor(value);
    public static void SetSeriesCFactor(float value) => SetFloatSettingThree(value);
    public static void vuq(float value) => SetSeriesCFactor(value);
    public static void SetSeriesDFactor(float value) => SetFloatSettingFour(value);
    public static void vur(float value) => SetSeriesDFactor(value);
    public static void SetSeriesEFactor(float value) => SetFloatSettingOne(value);
    public static void vus(float value) => SetSeriesEFactor(value);
    public static void SetSeriesFFactor(float value) => SetFloatSettingSix(value);
    public static void vut(float value) => SetSeriesFFactor(value);
    public static void vuo(string value) => SetStringSettingOne(value);
    public static void vup(string value) => SetStringSettingTwo(value);
    public static void vuq(string value) => SetStringSettingThree(value);
    public static void vur(string value) => SetStringSettingFour(value);
    public static void vus(string value) => SetStringSettingFive(value);
    public static void vut(string value) => SetStringSettingSix(value);
    public static string vuo() => GetStringSettingOne();
    public static string vup() => GetStringSettingTwo();
    public static string vuq() => GetStringSettingThree();
    public static string vur() => GetStringSettingFour();
    public static string vus() => GetStringSettingFive();
    public static string vut() => GetStringSettingSix();
    private static float GetRatioFiveMax() => GetFloatSettingOne();
    private static float GetRatioFiveMin() => GetFloatSettingSix();
    public static string GetStringSettingFour() => GetStringSetting04();
    public static void SetStringSettingFour(string value) => SetStringSetting04(value);
    public static string GetStringSettingFive() => GetStringSetting05();
    public static void SetStringSettingFive(string value) => SetStringSetting05(value);
    public static string GetStringSettingSix() => GetStringSetting06();
    public static void SetStringSettingSix(string value) => SetStringSetting06(value);

    private static string GetOption58Setting() => ReportText01();
    private static string GetOption16Setting() => ReportText03();
    private static string GetMonthlySetting() => ReportText04();
    private static string GetWeeklySetting() => ReportText05();
    private static string GetResetOnLoadSetting() => ReportText06();
    private static string GetTokenReplaceSetting() => StoredText01();
    private static string GetCustomOnlyTemplate() => ReportText07();
    private static string GetToggle38Note() => ReportText08();
    private static string GetOption19Note() => ReportText09();
    private static string GetModeRadio4Note() => ReportText10();
    private static string GetModeRadio5Note() => ReportText11();
    private static string GetOption27Note() => ReportText12();
    private static string GetToggle40Note() => ReportText13();
    private static string GetManualOverrideNote() => ReportText14();
    private static string GetOption20Note() => ReportText15();
    private static string GetOption30Note() => ReportText16();
    private static string GetOption33Note() => ReportText17();
    private static string GetExtendedModeNote() => ReportText18();
    private static string GetDefaultAgeTemplate() => ReportText19();
    private static string GetRangeWithAverageTemplate() => ReportText20();
    private static string GetRangeOnlyTemplate() => ReportText21();
    private static string GetCustomWithAverageTemplate() => ReportText22();
    private static string GetVersionOneSummary() => ReportText23();
    private static string GetVersionTwoSummary() => ReportText24();
    private static string GetVersionThreeSummary() => ReportText25();
    private static string GetStageNoteOne() => vvt();
    private static string GetStageNoteTwo() => vvu();
    private static string GetStageNoteThree() => vvv();
    private static string GetStageNoteFour() => vvw();
    private static string GetStageNoteFive() => vvx();
    private static string GetIncludeTitleSetting() => ReportText26();
    private static string GetRangeUpperText() => ReportText27();
    private static string GetRangeLowerText() => ReportText28();
    private static string GetLegendMode() => ReportText29();
    private static string GetImageLayoutSetting() => ReportText30();
    private static string GetChartStyleSetting() => ReportText31();
    private static string GetLayoutTemplateA() => ReportText32();
    private static string GetLayoutTemplateB() => ReportText33();
    private static string GetModeOneOptionList() => ReportText34();
    private static string GetModeTwoOptionList() => ReportText35();
    private static string GetModeThreeOptionList() => ReportText36();
    private static string GetShowPercentileInSection() => ReportText37();
    private static string GetShowPercentileInSummary() => ReportText38();

    // BuildReport names the same settings this way.
    private static string FirstChartPrimaryText() => GetRangeLowerText();
    private static string FirstChartSecondaryText() => GetRangeUpperText();
    private static string GetEncounterWeightNumerator() => GetRangeLowerText();
    private static string GetEncounterWeightDenominator() => GetRangeUpperText();
    private static string GetDirectTemplate() => GetDefaultAgeTemplate();
    private static string GetRepeatedTemplate() => GetRangeWithAverageTemplate();
    private static string GetRepeatedSavedTemplate() => GetRangeOnlyTemplate();
    private static string GetFractionatorTemplate() => GetCustomWithAverageTemplate();
    private static string GetFractionatorSavedTemplate() => GetCustomOnlyTemplate();
    private static string GetDurationNote1() => GetStageNoteOne();
    private static string GetDurationNote2() => GetStageNoteTwo();
    private static string GetDurationNote3() => GetStageNoteThree();
    private static string GetDurationNote4() => GetStageNoteFour();
    private static string GetDurationNote5() => GetStageNoteFive();
    private static string GetRoiSummary() => GetToggle38Note();
    private static string GetObjectFractionSummary() => GetOption19Note();
    private static string GetModeFourSummary() => GetModeRadio4Note();
    private static string GetModeFiveSummary() => GetModeRadio5Note();
    private static string GetStereologySummary() => GetOption27Note();
    private static string GetSpotSummary() => GetToggle40Note();
    private static string GetNegligibleSummary() => GetManualOverrideNote();
    private static string GetSpotCountSummary() => GetOption20Note();
    private static string GetPrebalSummary() => GetOption30Note();
    private static string GetRestrictedSummary() => GetOption33Note();
    private static string GetMeasuredSummary() => GetExtendedModeNote();
    private static string GetShowSeedLine() => GetIncludeTitleSetting();
    private static string GetShowErrorTable() => GetShowPercentileInSection();
    private static string GetShowSummaryErrorTable() => GetShowPercentileInSummary();
    private static string GetPairImagesSetting() => GetImageLayoutSetting();
    private static string GetStereologySections() => GetLayoutTemplateA();
    private static string GetReportSections() => GetLayoutTemplateB();

    /// <summary>
    /// Naegele's rule: the due date is 280 days after the first day of the last period.
    /// </summary>
    private static DateTime CalculateDueDate(DateTime lastPeriod)
    {
        return lastPeriod.Date.AddDays(280.0);
    }

    /// <summary>
    /// Gestational age in weeks at the exam date for a pregnancy whose age counts from the given
    /// start (last period) date.
    /// </summary>
    private static double WeeksBetween(DateTime start, DateTime examDate)
    {
        return (examDate.Date - start.Date).TotalDays / 7.0;
    }

    /// <summary>
    /// Gestational age at the exam date taken from an earlier exam: the age then (weeks and days)
    /// plus the time that has passed since.
    /// </summary>
    private static double WeeksBetweenAdjusted(DateTime earlierExam, DateTime examDate, decimal weeks, decimal days)
    {
        return (double)(weeks * 7 + days) / 7.0 + WeeksBetween(earlierExam, examDate);
    }

    private static string FormatWeeksAndDays(double weeks)
    {
        return FormatWeeksAndDays(weeks, CultureInfo.CurrentCulture);
    }

    public static string FormatWeeksAndDaysInvariant(double weeks)
    {
        return FormatWeeksAndDays(weeks, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Whole weeks, then the fraction of a week as days, capped at 6 as in UpdateSummaryText.
    /// </summary>
    private static string FormatWeeksAndDays(double weeks, IFormatProvider format)
    {
        int wholeWeeks = (int)Math.Truncate(weeks);
        int days = (int)Math.Round((weeks - wholeWeeks) * 7);
        if (days > 6)
        {
            days = 6;
        }
        return wholeWeeks.ToString(format) + StringTable.Get(-416825396) + days.ToString(format) + StringTable.Get(-416825420);
    }

    /// <summary>
    /// A spin's measurement in millimetres. One template takes the values as entered; the other
    /// holds centimetres (see UpdateResults).
    /// </summary>
    private static double ToMillimetres(decimal value)
    {
        return MainForm4.GetTemplatePath() == StringTable.Get(-417124092) ? (double)value : (double)value * 10.0;
    }

    // Gestational age in weeks from one measurement (Hadlock's regressions, measurements in cm).
    private static double ComputeSeriesAValue(decimal value)
    {
        double ac = ToMillimetres(value) / 10.0;
        return 8.14 + 0.753 * ac + 0.0036 * ac * ac;
    }

    private static double ComputeSeriesBValue(decimal value)
    {
        double hc = ToMillimetres(value) / 10.0;
        return 8.96 + 0.540 * hc + 0.0003 * hc * hc * hc;
    }

    /// <summary>
    /// Crown-rump length (Robinson): days = 8.052 × √CRL(mm) + 23.73.
    /// </summary>
    private static double ComputeSeriesCValue(decimal value)
    {
        return (8.052 * Math.Sqrt(ToMillimetres(value)) + 23.73) / 7.0;
    }

    private static double ComputeSeriesDValue(decimal value)
    {
        double bpd = ToMillimetres(value) / 10.0;
        return 9.54 + 1.482 * bpd + 0.1676 * bpd * bpd;
    }

    /// <summary>
    /// Occipito-frontal diameter: taken as the biparietal diameter it gives at a cephalic index of
    /// 78.6%, the middle of the range that firstChartLabel checks.
    /// </summary>
    private static double ComputeSeriesEValue(decimal value)
    {
        return ComputeSeriesDValue(value * 0.786m);
    }

    private static double ComputeSeriesFValue(decimal value)
    {
        double fl = ToMillimetres(value) / 10.0;
        return 10.35 + 2.460 * fl + 0.170 * fl * fl;
    }

    /// <summary>
    /// Humerus length: inverts the mean growth curve HL(mm) = -35 + 4.1 GA - 0.04 GA².
    /// </summary>
    private static double ComputeSeriesGValue(decimal value)
    {
        double root = 4.1 * 4.1 - 4 * 0.04 * (ToMillimetres(value) + 35.0);
        return (4.1 - Math.Sqrt(Math.Max(root, 0.0))) / 0.08;
    }

    /// <summary>
    /// Mean gestational sac diameter: days = mean diameter (mm) + 30.
    /// </summary>
    private static double ComputeMeanScore(decimal first, decimal second, decimal third)
    {
        double mean = (ToMillimetres(first) + ToMillimetres(second) + ToMillimetres(third)) / 3.0;
        return (mean + 30.0) / 7.0;
    }

    // Estimated fetal weight. Five takes millimetres and gives kilograms (Shepard, AC and BPD);
    // the others take centimetres and give grams (Hadlock: AC-FL, AC-HC-FL, AC-HC-BPD-FL).
    private static double ComputePowerEstimateFive(double ac, double bpd)
    {
        ac /= 10.0;
        bpd /= 10.0;
        return Math.Pow(10.0, -1.7492 + 0.166 * bpd + 0.046 * ac - 2.646 * ac * bpd / 1000.0);
    }

    private static double ComputePowerEstimateTwo(double ac, double fl)
    {
        return Math.Pow(10.0, 1.304 + 0.05281 * ac + 0.1938 * fl - 0.004 * ac * fl);
    }

    private static double ComputePowerEstimateThree(double ac, double hc, double fl)
    {
        return Math.Pow(10.0, 1.326 - 0.00326 * ac * fl + 0.0107 * hc + 0.0438 * ac + 0.158 * fl);
    }

    private static double ComputePowerEstimateFour(double ac, double hc, double bpd, double fl)
    {
        return Math.Pow(10.0, 1.3596 - 0.00386 * ac * fl + 0.0064 * hc + 0.00061 * bpd * ac + 0.0424 * ac + 0.174 * fl);
    }

    /// <summary>
    /// Fetal length estimated from the femur (Vintzileos): cm = 6.18 + 0.59 × FL(mm). The result
    /// is shown in the label and returned.
    /// </summary>
    private static double CalculateScoreAndShow(decimal femur, Label label)
    {
        double length = 6.18 + 0.59 * ToMillimetres(femur);
        label.Text = length.ToString(StringTable.Get(-417134707));
        return length;
    }

    /// <summary>
    /// Copies the controls into a snapshot; ApplyControlState puts a snapshot back.
    /// </summary>
    private void SaveState(ControlState state)
    {
        state.Flag187 = ValueSpin18.Enabled;
        state.Flag188 = ValueSpin41.Enabled;
        state.Flag121 = ToggleOption57.Enabled;
        state.Flag122 = ToggleOption91.Enabled;
        state.Color018 = ValueSpin18.ForeColor;
        state.Amount018 = ValueSpin18.Value;
        state.Color019 = ValueSpin41.ForeColor;
        state.Amount019 = ValueSpin41.Value;
        state.Flag206 = ModeRadio5.Checked;
        state.Flag207 = ModeRadio3.Checked;
        state.Flag208 = ModeRadio4.Checked;
        state.Flag040 = ToggleOption57.Checked;
        state.Flag041 = ToggleOption91.Checked;
        state.Text005 = ChoiceCombo11.Text;
        state.Amount043 = ValueSpin19.Value;
        state.Counter = ChoiceCombo12.SelectedIndex;
        state.Color043 = ValueSpin19.ForeColor;
        state.Flag211 = ToggleOption58.Checked;
        state.Text011 = ChoiceCombo10.Text;
        state.Flag197 = ValueSpin17.Enabled;
        state.Flag198 = ValueSpin15.Enabled;
        state.Flag199 = ValueSpin16.Enabled;
        state.Flag170 = OptionCheckBox33.Enabled;
        state.Flag171 = OptionCheckBox32.Enabled;
        state.Color032 = ValueSpin17.ForeColor;
        state.Color033 = ValueSpin15.ForeColor;
        state.Color034 = ValueSpin16.ForeColor;
        state.Amount032 = ValueSpin17.Value;
        state.Amount033 = ValueSpin15.Value;
        state.Amount034 = ValueSpin16.Value;
        state.Flag089 = OptionCheckBox33.Checked;
        state.Flag090 = OptionCheckBox32.Checked;
        state.Flag202 = ValueSpin14.Enabled;
        state.Flag203 = ValueSpin12.Enabled;
        state.Flag204 = ValueSpin13.Enabled;
        state.Amount037 = ValueSpin14.Value;
        state.Amount038 = ValueSpin12.Value;
        state.Amount039 = ValueSpin13.Value;
        state.Color037 = ValueSpin14.ForeColor;
        state.Color038 = ValueSpin12.ForeColor;
        state.Color039 = ValueSpin13.ForeColor;
        state.Text001 = ChoiceCombo4.Text;
        state.Text002 = ChoiceCombo9.Text;
        state.Text003 = ChoiceCombo6.Text;
        state.Text004 = ChoiceCombo7.Text;
        state.Text006 = ChoiceCombo8.Text;
        state.Text007 = ChoiceCombo5.Text;
        state.Text008 = ChoiceCombo3.Text;
        state.Text009 = ChoiceCombo2.Text;
        state.Text010 = ChoiceCombo1.Text;
        state.Flag061 = OptionCheckBox07.Checked;
        state.Flag142 = OptionCheckBox07.Enabled;
        state.Flag022 = ToggleOption21.Checked;
        state.Flag103 = ToggleOption21.Enabled;
        state.Flag001 = ToggleOption5.Checked;
        state.Flag002 = ToggleOption9.Checked;
        state.Flag003 = ToggleOption8.Checked;
        state.Flag004 = ToggleOption2.Checked;
        state.Flag005 = ToggleOption7.Checked;
        state.Flag007 = ToggleOption11.Checked;
        state.Flag008 = ToggleOption93.Checked;
        state.Flag006 = ToggleOption94.Checked;
        state.Flag009 = ToggleOption10.Checked;
        state.Flag010 = ToggleOption92.Checked;
        state.Flag011 = ToggleOption13.Checked;
        state.Flag012 = ToggleOption38.Checked;
        state.Flag013 = ToggleOption40.Checked;
        state.Flag014 = OptionCheckBox19.Checked;
        state.Flag015 = ToggleOption39.Checked;
        state.Flag016 = ToggleOption6.Checked;
        state.Flag017 = ToggleOption4.Checked;
        state.Flag018 = ToggleOption3.Checked;
        state.Flag019 = ToggleOption12.Checked;
        state.Flag020 = ToggleOption15.Checked;
        state.Flag021 = ToggleOption14.Checked;
        state.Flag023 = OptionCheckBox04.Checked;
        state.Flag024 = OptionCheckBox12.Checked;
        state.Flag025 = OptionCheckBox03.Checked;
        state.Flag026 = ToggleOption70.Checked;
        state.Flag027 = ToggleOption69.Checked;
        state.Flag028 = ToggleOption82.Checked;
        state.Flag029 = ToggleOption90.Checked;
        state.Flag030 = ToggleOption65.Checked;
        state.Flag031 = ToggleOption79.Checked;
        state.Flag032 = ToggleOption80.Checked;
        state.Flag033 = ToggleOption81.Checked;
        state.Flag034 = ToggleOption85.Checked;
        state.Flag035 = ToggleOption84.Checked;
        state.Flag036 = ToggleOption83.Checked;
        state.Flag037 = ToggleOption68.Checked;
        state.Flag038 = ToggleOption72.Checked;
        state.Flag039 = ToggleOption60.Checked;
        state.Flag042 = ToggleOption88.Checked;
        state.Flag043 = ToggleOption59.Checked;
        state.Flag044 = ToggleOption89.Checked;
        state.Flag045 = ToggleOption61.Checked;
        state.Flag046 = ToggleOption62.Checked;
        state.Flag047 = ToggleOption64.Checked;
        state.Flag048 = ToggleOption63.Checked;
        state.Flag049 = ToggleOption87.Checked;
        state.Flag050 = ToggleOption86.Checked;
        state.Flag051 = ToggleOption71.Checked;
        state.Flag052 = OptionCheckBox01.Checked;
        state.Flag053 = OptionCheckBox15.Checked;
        state.Flag054 = ToggleOption16.Checked;
        state.Flag055 = OptionCheckBox18.Checked;
        state.Flag056 = ToggleOption18.Checked;
        state.Flag057 = OptionCheckBox14.Checked;
        state.Flag058 = OptionCheckBox17.Checked;
        state.Flag059 = OptionCheckBox02.Checked;
        state.Flag060 = OptionCheckBox09.Checked;
        state.Flag062 = OptionCheckBox36.Checked;
        state.Flag063 = OptionCheckBox35.Checked;
        state.Flag064 = OptionCheckBox34.Checked;
        state.Flag065 = OptionCheckBox39.Checked;
        state.Flag066 = OptionCheckBox38.Checked;
        state.Flag067 = OptionCheckBox37.Checked;
        state.Flag068 = OptionCheckBox11.Checked;
        state.Flag069 = ToggleOption17.Checked;
        state.Flag070 = OptionCheckBox10.Checked;
        state.Flag071 = OptionCheckBox16.Checked;
        state.Flag072 = OptionCheckBox13.Checked;
        state.Flag073 = OptionCheckBox06.Checked;
        state.Flag074 = OptionCheckBox05.Checked;
        state.Flag075 = OptionCheckBox08.Checked;
        state.Flag076 = OptionCheckBox30.Checked;
        state.Flag077 = OptionCheckBox31.Checked;
        state.Flag078 = OptionCheckBox25.Checked;
        state.Flag079 = OptionCheckBox26.Checked;
        state.Flag080 = OptionCheckBox23.Checked;
        state.Flag081 = OptionCheckBox24.Checked;
        state.Flag082 = ToggleOption1.Checked;
        state.Flag083 = OptionCheckBox22.Checked;
        state.Flag084 = OptionCheckBox28.Checked;
        state.Flag085 = ToggleOption51.Checked;
        state.Flag086 = OptionCheckBox27.Checked;
        state.Flag087 = OptionCheckBox20.Checked;
        state.Flag088 = OptionCheckBox29.Checked;
        state.Flag091 = OptionCheckBox21.Checked;
        state.Flag092 = ToggleOption95.Checked;
        state.Flag209 = ToggleOption67.Checked;
        state.Flag210 = ToggleOption66.Checked;
        state.Amount041 = ValueSpin22.Value;
        state.Amount042 = ValueSpin21.Value;
        state.Amount001 = ValueSpin4.Value;
        state.Amount002 = ValueSpin3.Value;
        state.Amount003 = ValueSpin5.Value;
        state.Amount004 = ValueSpin24.Value;
        state.Amount005 = ValueSpin6.Value;
        state.Amount006 = ValueSpin37.Value;
        state.Amount007 = ValueSpin38.Value;
        state.Amount008 = ValueSpin31.Value;
        state.Amount009 = ValueSpin23.Value;
        state.Amount010 = ValueSpin40.Value;
        state.Amount011 = ValueSpin34.Value;
        state.Amount012 = ValueSpin33.Value;
        state.Amount013 = ValueSpin32.Value;
        state.Amount014 = ValueSpin28.Value;
        state.Amount015 = ValueSpin29.Value;
        state.Amount016 = ValueSpin30.Value;
        state.Amount017 = ValueSpin39.Value;
        state.Amount020 = ValueSpin35.Value;
        state.Amount021 = ValueSpin25.Value;
        state.Amount022 = ValueSpin20.Value;
        state.Amount023 = ValueSpin26.Value;
        state.Amount024 = ValueSpin27.Value;
        state.Amount025 = ValueSpin36.Value;
        state.Amount026 = ValueSpin2.Value;
        state.Amount027 = ValueSpin42.Value;
        state.Amount028 = ValueSpin1.Value;
        state.Amount029 = ValueSpin10.Value;
        state.Amount030 = ValueSpin11.Value;
        state.Amount031 = ValueSpin43.Value;
        state.Amount035 = ValueSpin8.Value;
        state.Amount036 = ValueSpin9.Value;
        state.Amount040 = ValueSpin7.Value;
        state.Color041 = ValueSpin22.ForeColor;
        state.Color042 = ValueSpin21.ForeColor;
        state.Color001 = ValueSpin4.ForeColor;
        state.Color002 = ValueSpin3.ForeColor;
        state.Color003 = ValueSpin5.ForeColor;
        state.Color004 = ValueSpin24.ForeColor;
        state.Color005 = ValueSpin6.ForeColor;
        state.Color006 = ValueSpin37.ForeColor;
        state.Color007 = ValueSpin38.ForeColor;
        state.Color008 = ValueSpin31.ForeColor;
        state.Color009 = ValueSpin23.ForeColor;
        state.Color010 = ValueSpin40.ForeColor;
        state.Color011 = ValueSpin34.ForeColor;
        state.Color012 = ValueSpin33.ForeColor;
        state.Color013 = ValueSpin32.ForeColor;
        state.Color014 = ValueSpin28.ForeColor;
        state.Color015 = ValueSpin29.ForeColor;
        state.Color016 = ValueSpin30.ForeColor;
        state.Color017 = ValueSpin39.ForeColor;
        state.Color020 = ValueSpin35.ForeColor;
        state.Color021 = ValueSpin25.ForeColor;
        state.Color022 = ValueSpin20.ForeColor;
        state.Color023 = ValueSpin26.ForeColor;
        state.Color024 = ValueSpin27.ForeColor;
        state.Color025 = ValueSpin36.ForeColor;
        state.Color026 = ValueSpin2.ForeColor;
        state.Color027 = ValueSpin42.ForeColor;
        state.Color028 = ValueSpin1.ForeColor;
        state.Color029 = ValueSpin10.ForeColor;
        state.Color030 = ValueSpin11.ForeColor;
        state.Color031 = ValueSpin43.ForeColor;
        state.Color035 = ValueSpin8.ForeColor;
        state.Color036 = ValueSpin9.ForeColor;
        state.Color040 = ValueSpin7.ForeColor;
        state.Flag093 = ChoiceCombo4.Enabled;
        state.Flag094 = ChoiceCombo9.Enabled;
        state.Flag095 = ChoiceCombo6.Enabled;
        state.Flag096 = ChoiceCombo7.Enabled;
        state.Flag097 = ChoiceCombo8.Enabled;
        state.Flag098 = ChoiceCombo5.Enabled;
        state.Flag099 = ChoiceCombo3.Enabled;
        state.Flag100 = ToggleOption38.Enabled;
        state.Flag101 = OptionCheckBox19.Enabled;
        state.Flag102 = ToggleOption39.Enabled;
        state.Flag104 = OptionCheckBox04.Enabled;
        state.Flag105 = OptionCheckBox12.Enabled;
        state.Flag106 = OptionCheckBox03.Enabled;
        state.Flag107 = ToggleOption70.Enabled;
        state.Flag108 = ToggleOption69.Enabled;
        state.Flag109 = ToggleOption82.Enabled;
        state.Flag110 = ToggleOption90.Enabled;
        state.Flag111 = ToggleOption65.Enabled;
        state.Flag112 = ToggleOption79.Enabled;
        state.Flag113 = ToggleOption80.Enabled;
        state.Flag114 = ToggleOption81.Enabled;
        state.Flag115 = ToggleOption85.Enabled;
        state.Flag116 = ToggleOption84.Enabled;
        state.Flag117 = ToggleOption83.Enabled;
        state.Flag118 = ToggleOption68.Enabled;
        state.Flag119 = ToggleOption72.Enabled;
        state.Flag120 = ToggleOption60.Enabled;
        state.Flag123 = ToggleOption88.Enabled;
        state.Flag124 = ToggleOption59.Enabled;
        state.Flag125 = ToggleOption89.Enabled;
        state.Flag126 = ToggleOption61.Enabled;
        state.Flag127 = ToggleOption62.Enabled;
        state.Flag128 = ToggleOption64.Enabled;
        state.Flag129 = ToggleOption63.Enabled;
        state.Flag130 = ToggleOption87.Enabled;
        state.Flag131 = ToggleOption86.Enabled;
        state.Flag132 = ToggleOption71.Enabled;
        state.Flag133 = OptionCheckBox01.Enabled;
        state.Flag134 = OptionCheckBox15.Enabled;
        state.Flag135 = ToggleOption16.Enabled;
        state.Flag136 = OptionCheckBox18.Enabled;
        state.Flag137 = ToggleOption18.Enabled;
        state.Flag138 = OptionCheckBox14.Enabled;
        state.Flag139 = OptionCheckBox17.Enabled;
        state.Flag140 = OptionCheckBox02.Enabled;
        state.Flag141 = OptionCheckBox09.Enabled;
        state.Flag143 = OptionCheckBox36.Enabled;
        state.Flag144 = OptionCheckBox35.Enabled;
        state.Flag145 = OptionCheckBox34.Enabled;
        state.Flag146 = OptionCheckBox39.Enabled;
        state.Flag147 = OptionCheckBox38.Enabled;
        state.Flag148 = OptionCheckBox37.Enabled;
        state.Flag149 = OptionCheckBox11.Enabled;
        state.Flag150 = ToggleOption17.Enabled;
        state.Flag151 = OptionCheckBox10.Enabled;
        state.Flag152 = OptionCheckBox16.Enabled;
        state.Flag153 = OptionCheckBox13.Enabled;
        state.Flag154 = OptionCheckBox06.Enabled;
        state.Flag155 = OptionCheckBox05.Enabled;
        state.Flag156 = OptionCheckBox08.Enabled;
        state.Flag157 = OptionCheckBox30.Enabled;
        state.Flag158 = OptionCheckBox31.Enabled;
        state.Flag159 = OptionCheckBox25.Enabled;
        state.Flag160 = OptionCheckBox26.Enabled;
        state.Flag161 = OptionCheckBox23.Enabled;
        state.Flag162 = OptionCheckBox24.Enabled;
        state.Flag163 = ToggleOption1.Enabled;
        state.Flag164 = OptionCheckBox22.Enabled;
        state.Flag165 = OptionCheckBox28.Enabled;
        state.Flag166 = ToggleOption51.Enabled;
        state.Flag167 = OptionCheckBox27.Enabled;
        state.Flag168 = OptionCheckBox20.Enabled;
        state.Flag169 = OptionCheckBox29.Enabled;
        state.Flag172 = OptionCheckBox21.Enabled;
        state.Flag173 = ValueSpin24.Enabled;
        state.Flag174 = ValueSpin6.Enabled;
        state.Flag175 = ValueSpin37.Enabled;
        state.Flag176 = ValueSpin38.Enabled;
        state.Flag177 = ValueSpin31.Enabled;
        state.Flag178 = ValueSpin23.Enabled;
        state.Flag179 = ValueSpin40.Enabled;
        state.Flag180 = ValueSpin34.Enabled;
        state.Flag181 = ValueSpin33.Enabled;
        state.Flag182 = ValueSpin32.Enabled;
        state.Flag183 = ValueSpin28.Enabled;
        state.Flag184 = ValueSpin29.Enabled;
        state.Flag185 = ValueSpin30.Enabled;
        state.Flag186 = ValueSpin39.Enabled;
        state.Flag189 = ValueSpin35.Enabled;
        state.Flag190 = ValueSpin25.Enabled;
        state.Flag191 = ValueSpin20.Enabled;
        state.Flag192 = ValueSpin26.Enabled;
        state.Flag193 = ValueSpin27.Enabled;
        state.Flag194 = ValueSpin36.Enabled;
        state.Flag195 = ValueSpin10.Enabled;
        state.Flag196 = ValueSpin11.Enabled;
        state.Flag200 = ValueSpin8.Enabled;
        state.Flag201 = ValueSpin9.Enabled;
        state.Flag205 = ValueSpin7.Enabled;
    }

    /// <summary>
    /// Both sections start from the form as built, so the first switch between them restores
    /// real control states rather than an empty snapshot.
    /// </summary>
    private void InitializeState()
    {
        IsInitializing = false;
        SaveState(primaryState);
        SaveState(secondaryState);
    }

    /// <summary>
    /// The title checkboxes choose which section's values the form shows; the footer and caption
    /// marks follow the chosen one.
    /// </summary>
    private void ApplyTitleSource(object sender)
    {
        if (ReferenceEquals(sender, showTitleCheck))
        {
            footerCheck.Checked = true;
            captionCheck.Checked = false;
        }
        if (ReferenceEquals(sender, showSubtitleCheck))
        {
            captionCheck.Checked = true;
            footerCheck.Checked = false;
        }
    }

    /// <summary>
    /// Restores the dates, lists, notes and measurement defaults of a new examination and unfolds
    /// every section.
    /// </summary>
    public void ResetToDefaults()
    {
        ResetComboDefaults();
        ClearCheckBoxes();
        EndDatePicker.Value = DateTime.Now.AddDays(-119.0);
        StartDatePicker.Value = DateTime.Now.AddDays(-119.0);
        DatePicker.Value = DateTime.Now.AddDays(-30.0);
        NoteTextBox.Clear();
        RefreshAmountFields();
    }

    private void ResetFormState()
    {
        ResetToDefaults();
    }

    /// <summary>
    /// Recomputes every derived figure: the ages from each measurement, the averages, ratios and
    /// weight estimate, and the due dates.
    /// </summary>
    public void RecalculateAll(object sender = null)
    {
        ApplyFirstScore(sender, EventArgs.Empty);
        ApplySecondScore(sender, EventArgs.Empty);
        ApplyThirdScore(sender, EventArgs.Empty);
        ApplyFourthScore(sender, EventArgs.Empty);
        ApplyFifthScore(sender, EventArgs.Empty);
        ApplySixthScore(sender, EventArgs.Empty);
        ApplySeventhScore(sender, EventArgs.Empty);
        ComputeAverageScores(sender, EventArgs.Empty);
        UpdateAverage();
        UpdateStartDateText();
        UpdateEndDateText();
        UpdateSummaryText();
    }

    /// <summary>
    /// Applies the user's word-replacement table (StringTable2's autocorrect list, "word|replacement"
    /// entries) to the stamp.
    /// </summary>
    private static void ReplaceTextTokens()
    {
        foreach (string entry in StringTable2.GetAutoCorrectList())
        {
            string[] parts = entry.Split('|');
            if (parts.Length == 2 && parts[0].Length > 0)
            {
                MainForm4.SetStamp(MainForm4.GetStamp().Replace(parts[0], parts[1]));
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
