using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class OptionsForm3 : Form
{
  void GenerateReport(object sender, EventArgs e)
  {
    if (MainForm4.GetIsDemoMode())
    {
      AppState.TrackForm(this, Name);
    }

    string markers = string.Empty;
    MainForm4.LogColorSettings();

    string enabledValue = Phrase(-417093443);
    string[] segments = { Phrase(-417301706), Phrase(-417301700), Phrase(-417301744), Phrase(-417301750), Phrase(-417301762) };
    string[] measureNames = { Phrase(-417082509), Phrase(-417301719), Phrase(-417301732), Phrase(-417301769), Phrase(-417231276) };
    int[] primaryMissingKeys = { -417301896, -417301922, -417301981, -417302009, -417301020 };
    int[] secondaryMissingKeys = { -417301181, -417301214, -417301248, -417301275, -417301301 };
    string[] findingFirstItems = { Phrase(-417301334), Phrase(-417301353), Phrase(-417301348), Phrase(-417301367) };
    string[] findingOtherItems = { Phrase(-417301334), Phrase(-417301353), Phrase(-417301386), Phrase(-417301405), Phrase(-417301400) };
    string[][] findingItems = { findingFirstItems, findingOtherItems, findingOtherItems, findingOtherItems, findingOtherItems };
    string[] typeFirstItems = { Phrase(-417300844), Phrase(-417300853) };
    string[] typeOtherItems = { Phrase(-417300844), Phrase(-417300876), Phrase(-417300853) };
    string[][] typeItems = { typeFirstItems, typeOtherItems, typeOtherItems, typeOtherItems, typeOtherItems };
    string[] kindFirstItems = { Phrase(-417300844) };
    string[] kindOtherItems = { Phrase(-417300844), Phrase(-417300853) };
    string[][] kindItems = { kindFirstItems, kindOtherItems, kindOtherItems, kindOtherItems, kindOtherItems };
    int[] findingSuffixKeys = { -417300492, -417300501, -417300519, -417300530, -417300548 };
    int[] groupSuffixKeys = { -417304087, -417304104, -417304114, -417304157, -417304175 };

    if (RadioOption13.Checked || RadioOption15.Checked)
    {
      string heading = Phrase(-417080706) + GetStoredName();
      heading += Phrase(-417301520);
      heading = DecorateHeading(heading);
      WriteHeader(heading);

      int primaryIndex = Locate(-417301536);
      int secondaryIndex = Locate(-417301543);
      int findingIndex = Locate(-417301584);
      int pairIndex = Locate(-417301597);
      int choiceIndex = Locate(-417301586);
      int typeIndex = Locate(-417301618);
      int kindIndex = Locate(-417250084);
      int volumeIndex = Locate(-417301638);
      int locationIndex = Locate(-417301660);
      int sizeIndex = Locate(-417301665);
      MainForm4.ResetSections();

      bool[] primaryMeasureMarks = { OptionCheck93.Checked, OptionCheck94.Checked, OptionCheck95.Checked, OptionCheck96.Checked, OptionCheck97.Checked };
      string primaryMeasureLabels = string.Empty;
      int primaryMeasureCount = AddMeasures(primaryMeasureMarks, new Control[] { Spinner14, Spinner15, Spinner16, Spinner17, Spinner18 }, StringTable2.PrimaryMeasureTemplate, primaryIndex, ref primaryMeasureLabels);

      bool[] primaryFirstRow = { OptionCheck83.Checked, OptionCheck84.Checked, OptionCheck85.Checked, OptionCheck86.Checked, OptionCheck87.Checked };
      bool[] primarySecondRow = { OptionCheck88.Checked, OptionCheck89.Checked, OptionCheck90.Checked, OptionCheck91.Checked, OptionCheck92.Checked };
      string primaryGradeLabels = string.Empty;
      int primaryGradeCount = AddGradedRows(primaryFirstRow, primarySecondRow, -417301788, -417301838, -417301823, primaryIndex, ref primaryGradeLabels);

      bool[] plainMarks = { OptionCheck78.Checked, OptionCheck79.Checked, OptionCheck80.Checked, OptionCheck81.Checked, OptionCheck82.Checked };
      string plainLabels = string.Empty;
      int plainCount = AddPlainRow(plainMarks, primaryIndex, ref plainLabels);

      AddCoverage(primaryGradeCount + primaryMeasureCount + plainCount, primaryIndex, -417301849, -417301857, primaryMissingKeys, primaryFirstRow, primarySecondRow, primaryMeasureMarks, plainMarks);

      if (OptionCheck235.Checked)
      {
        AppendLine(sizeIndex, Fill(StringTable2.SizeTemplate, Selector22.Text, Scaled(Spinner40), Scaled(Spinner41), Scaled(Spinner42)));
      }

      bool[] secondaryMeasureMarks = { OptionCheck50.Checked, OptionCheck51.Checked, OptionCheck52.Checked, OptionCheck53.Checked, OptionCheck54.Checked };
      string secondaryMeasureLabels = string.Empty;
      int secondaryMeasureCount = AddMeasures(secondaryMeasureMarks, new Control[] { Spinner9, Spinner10, Spinner11, Spinner12, Spinner13 }, StringTable2.SecondaryMeasureTemplate, secondaryIndex, ref secondaryMeasureLabels);

      bool[] secondaryFirstRow = { OptionCheck40.Checked, OptionCheck41.Checked, OptionCheck42.Checked, OptionCheck43.Checked, OptionCheck44.Checked };
      bool[] secondarySecondRow = { OptionCheck45.Checked, OptionCheck46.Checked, OptionCheck47.Checked, OptionCheck48.Checked, OptionCheck49.Checked };
      string secondaryGradeLabels = string.Empty;
      int secondaryGradeCount = AddGradedRows(secondaryFirstRow, secondarySecondRow, -417301046, -417301104, -417301087, secondaryIndex, ref secondaryGradeLabels);

      AddCoverage(secondaryGradeCount + secondaryMeasureCount, secondaryIndex, -417301114, -417301124, secondaryMissingKeys, secondaryFirstRow, secondarySecondRow, secondaryMeasureMarks);

      if (OptionCheck197.Checked)
      {
        AppendLine(findingIndex, StringTable2.NormalFindingText);
      }

      string findingLabels = string.Empty;
      string findingText = string.Empty;
      int findingUsed = 0;
      bool findingPlural = false;
      if (OptionCheck198.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        findingUsed = CollectRows(new[]
        {
          new[] { OptionCheck55.Checked, OptionCheck60.Checked, OptionCheck65.Checked, OptionCheck230.Checked },
          new[] { OptionCheck56.Checked, OptionCheck61.Checked, OptionCheck66.Checked, OptionCheck67.Checked, OptionCheck74.Checked },
          new[] { OptionCheck57.Checked, OptionCheck62.Checked, OptionCheck68.Checked, OptionCheck69.Checked, OptionCheck75.Checked },
          new[] { OptionCheck58.Checked, OptionCheck63.Checked, OptionCheck70.Checked, OptionCheck71.Checked, OptionCheck76.Checked },
          new[] { OptionCheck59.Checked, OptionCheck64.Checked, OptionCheck72.Checked, OptionCheck73.Checked, OptionCheck77.Checked }
        }, findingItems, texts, counts, ref findingLabels);
        if (findingUsed == 0)
        {
          Warn(Phrase(-417301419));
          return;
        }
        AddFindingLine(findingIndex, texts, counts, findingUsed, findingLabels, StringTable2.FindingSingleTemplate, StringTable2.FindingPluralTemplate, StringTable2.FindingMultipleTemplate, out findingText, out findingPlural);
      }

      string extraLabels = string.Empty;
      string extraText = string.Empty;
      int extraUsed = 0;
      bool extraPlural = false;
      if (OptionCheck260.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        extraUsed = CollectRows(new[]
        {
          new[] { OptionCheck255.Checked, OptionCheck250.Checked, OptionCheck245.Checked, OptionCheck244.Checked },
          new[] { OptionCheck256.Checked, OptionCheck251.Checked, OptionCheck246.Checked, OptionCheck240.Checked, OptionCheck236.Checked },
          new[] { OptionCheck257.Checked, OptionCheck252.Checked, OptionCheck247.Checked, OptionCheck241.Checked, OptionCheck237.Checked },
          new[] { OptionCheck258.Checked, OptionCheck253.Checked, OptionCheck248.Checked, OptionCheck242.Checked, OptionCheck238.Checked },
          new[] { OptionCheck259.Checked, OptionCheck254.Checked, OptionCheck249.Checked, OptionCheck243.Checked, OptionCheck239.Checked }
        }, findingItems, texts, counts, ref extraLabels);
        if (extraUsed == 0)
        {
          Warn(Phrase(-417300589));
          return;
        }
        AddFindingLine(findingIndex, texts, counts, extraUsed, extraLabels, StringTable2.ExtraSingleTemplate, StringTable2.ExtraPluralTemplate, StringTable2.ExtraMultipleTemplate, out extraText, out extraPlural);
      }

      if (!AddPair(OptionCheck38.Checked, OptionCheck39.Checked, ChoiceBox10, ChoiceBox07, Spinner5, Spinner6, ChoiceBox08, ChoiceBox09, Spinner8, Spinner7, pairIndex))
      {
        return;
      }

      if (RadioOption5.Checked)
      {
        AppendLine(typeIndex, StringTable2.NormalTypeText);
      }

      int typeUsed = 0;
      int typeSingleCount = 0;
      if (RadioOption6.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        string typeLabels = string.Empty;
        string typeSingleLabels = string.Empty;
        typeUsed = CollectRows(new[]
        {
          new[] { OptionCheck19.Checked, OptionCheck28.Checked },
          new[] { OptionCheck20.Checked, OptionCheck24.Checked, OptionCheck29.Checked },
          new[] { OptionCheck21.Checked, OptionCheck25.Checked, OptionCheck30.Checked },
          new[] { OptionCheck22.Checked, OptionCheck26.Checked, OptionCheck31.Checked },
          new[] { OptionCheck23.Checked, OptionCheck27.Checked, OptionCheck32.Checked }
        }, typeItems, texts, counts, ref typeLabels);
        typeSingleCount = CollectSingles(new[] { OptionCheck33.Checked, OptionCheck34.Checked, OptionCheck35.Checked, OptionCheck36.Checked, OptionCheck37.Checked }, ref typeSingleLabels);
        if (typeUsed + typeSingleCount == 0)
        {
          Warn(Phrase(-417300890));
          return;
        }
        string description = DescribeRows(texts, counts, typeUsed, typeLabels, -417300971, -417304076);
        string singles = DescribeSingles(typeSingleLabels, typeSingleCount, typeUsed, -417304192, -417304221, -417304238, -417304270);
        AppendLine(typeIndex, Fill(StringTable2.TypeTemplate, description + singles));
      }

      if (RadioOption2.Checked)
      {
        AppendLine(kindIndex, StringTable2.NormalKindText);
      }

      int kindUsed = 0;
      int kindSingleCount = 0;
      if (RadioOption3.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        string kindLabels = string.Empty;
        string kindSingleLabels = string.Empty;
        kindUsed = CollectRows(new[]
        {
          new[] { OptionCheck5.Checked },
          new[] { OptionCheck6.Checked, OptionCheck10.Checked },
          new[] { OptionCheck7.Checked, OptionCheck11.Checked },
          new[] { OptionCheck8.Checked, OptionCheck12.Checked },
          new[] { OptionCheck9.Checked, OptionCheck13.Checked }
        }, kindItems, texts, counts, ref kindLabels);
        kindSingleCount = CollectSingles(new[] { OptionCheck14.Checked, OptionCheck15.Checked, OptionCheck16.Checked, OptionCheck17.Checked, OptionCheck18.Checked }, ref kindSingleLabels);
        if (kindUsed + kindSingleCount == 0)
        {
          Warn(Phrase(-417304298));
          return;
        }
        string description = DescribeRows(texts, counts, kindUsed, kindLabels, -417304375, -417304412);
        string singles = DescribeSingles(kindSingleLabels, kindSingleCount, kindUsed, -417304447, -417300984, -417304473, -417304501);
        AppendLine(kindIndex, Fill(StringTable2.KindTemplate, description + singles));
      }

      if (OptionCheck3.Checked)
      {
        AppendLine(choiceIndex, StringTable2.NormalChoiceText);
      }
      if (OptionCheck4.Checked)
      {
        AppendLine(choiceIndex, Fill(StringTable2.ChoiceTemplate, ChoiceBox06.Text));
      }

      if (OptionCheck2.Checked)
      {
        double volume = AppUtilities.ToFloat(Spinner2.Text) * AppUtilities.ToFloat(Spinner3.Text) * AppUtilities.ToFloat(Spinner4.Text) * 0.523f;
        AppendLine(volumeIndex, Fill(StringTable2.VolumeTemplate, ChoiceBox04.Text, ChoiceBox05.Text, Scaled(Spinner2), Scaled(Spinner3), Scaled(Spinner4), (volume / MainForm4.GetColumnCount()).ToString(Phrase(-417124109))));
      }

      if (OptionCheck1.Checked)
      {
        AppendLine(locationIndex, Fill(StringTable2.LocationTemplate, ChoiceBox02.Text, ChoiceBox01.Text, ChoiceBox03.Text, Scaled(Spinner1)));
      }

      MainForm4.AppendCombinedParts();
      MainForm4.ResetSections();

      if (GetStoredLabel() == enabledValue)
      {
        bool nothingFound = true;
        if (MainForm4.GetTheme() == enabledValue)
        {
          AddToStamp(Phrase(-417111561));
        }
        MainForm4.ComposeHeaderText();
        if (MainForm4.GetCachePath() == enabledValue)
        {
          AddToStamp(Phrase(-417122956));
        }
        if (MainForm4.GetProcessName() == enabledValue)
        {
          AddToStamp(Phrase(-417121643));
        }
        if (MainForm4.GetLanguage() == enabledValue)
        {
          AddToStamp(Phrase(-417120891));
        }
        if (MainForm4.GetTheme() == enabledValue)
        {
          AddToStamp(Phrase(-417127682));
        }

        if (primaryMeasureCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(primaryIndex, primaryMeasureCount, primaryMeasureLabels, -417304522, -417304522, -417304552, -417304566);
        }
        if (primaryGradeCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(primaryIndex, primaryGradeCount, primaryGradeLabels, -417303557, -417303557, -417304552, -417304566);
        }
        if (plainCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(primaryIndex, plainCount, plainLabels, -417303586, -417303586, -417303636, -417303649);
        }
        if (OptionCheck235.Checked)
        {
          nothingFound = false;
          AppendLine(sizeIndex, Phrase(-417303671));
        }
        if (secondaryMeasureCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(secondaryIndex, secondaryMeasureCount, secondaryMeasureLabels, -417303753, -417303781, -417304552, -417304566);
        }
        if (secondaryGradeCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(secondaryIndex, secondaryGradeCount, secondaryGradeLabels, -417303837, -417303865, -417304552, -417304566);
        }
        if (findingUsed > 0)
        {
          nothingFound = false;
          SummarizeFinding(findingIndex, findingUsed, findingPlural, findingText, findingLabels, -417303896, -417303930);
        }
        if (extraUsed > 0)
        {
          nothingFound = false;
          SummarizeFinding(findingIndex, extraUsed, extraPlural, extraText, extraLabels, -417303944, -417303969);
        }
        if (OptionCheck38.Checked || OptionCheck39.Checked)
        {
          nothingFound = false;
          SummarizePair(OptionCheck38.Checked, OptionCheck39.Checked, ChoiceBox10, ChoiceBox08, pairIndex);
        }
        if (typeUsed + typeSingleCount > 0)
        {
          nothingFound = false;
          AppendLine(typeIndex, SharedText5Value());
        }
        if (kindUsed + kindSingleCount > 0)
        {
          nothingFound = false;
          AppendLine(kindIndex, SharedText3Value());
        }
        if (OptionCheck3.Checked || OptionCheck4.Checked)
        {
          nothingFound = false;
          AppendLine(choiceIndex, SharedText1Value());
        }
        if (OptionCheck2.Checked)
        {
          nothingFound = false;
          AppendLine(volumeIndex, Phrase(-417304039) + ChoiceBox04.Text + Phrase(-417303054));
        }
        if (OptionCheck1.Checked)
        {
          nothingFound = false;
          AppendLine(locationIndex, Fill(SharedText2Value(), ChoiceBox01.Text, ChoiceBox03.Text));
        }

        MainForm4.AppendCombinedParts();
        if (nothingFound)
        {
          AddToStamp(GetStoredToken() + SharedText4Value());
        }
        else if (!string.IsNullOrEmpty(SharedText7Value()))
        {
          AddToStamp(GetStoredToken() + SharedText7Value());
        }
        if (MainForm4.GetCachePath() == enabledValue)
        {
          AddToStamp(Phrase(-417106074));
        }
        if (MainForm4.GetProcessName() == enabledValue)
        {
          AddToStamp(Phrase(-417121636));
        }
        if (MainForm4.GetLanguage() == enabledValue)
        {
          AddToStamp(Phrase(-417120884));
        }
        if (MainForm4.GetFilter() == enabledValue)
        {
          AddToStamp(Phrase(-417106150));
        }
        AddToStamp(Phrase(-417123000));
      }

      if (RadioOption15.Checked)
      {
        AddToStamp(Phrase(-417121697));
      }
    }

    if (RadioOption14.Checked || RadioOption15.Checked)
    {
      string heading = Phrase(-417080706) + GetStoredName();
      heading += Phrase(-417303069);
      heading = DecorateHeading(heading);
      if (RadioOption15.Checked)
      {
        AddToStamp(Phrase(-417123019));
      }
      WriteHeader(heading);

      int primaryIndex = Locate(-417301536);
      int secondaryIndex = Locate(-417301543);
      int findingIndex = Locate(-417301584);
      int pairIndex = Locate(-417301597);
      int choiceIndex = Locate(-417301586);
      int typeIndex = Locate(-417301618);
      int kindIndex = Locate(-417250084);
      int volumeIndex = Locate(-417301638);
      int locationIndex = Locate(-417301660);
      int sizeIndex = Locate(-417301665);
      MainForm4.ResetSections();

      bool[] primaryMeasureMarks = { OptionCheck190.Checked, OptionCheck191.Checked, OptionCheck192.Checked, OptionCheck193.Checked, OptionCheck194.Checked };
      string primaryMeasureLabels = string.Empty;
      int primaryMeasureCount = AddMeasures(primaryMeasureMarks, new Control[] { Spinner32, Spinner33, Spinner34, Spinner35, Spinner36 }, StringTable2.PrimaryMeasureTemplate, primaryIndex, ref primaryMeasureLabels);

      bool[] primaryFirstRow = { OptionCheck180.Checked, OptionCheck181.Checked, OptionCheck182.Checked, OptionCheck183.Checked, OptionCheck184.Checked };
      bool[] primarySecondRow = { OptionCheck185.Checked, OptionCheck186.Checked, OptionCheck187.Checked, OptionCheck188.Checked, OptionCheck189.Checked };
      string primaryGradeLabels = string.Empty;
      int primaryGradeCount = AddGradedRows(primaryFirstRow, primarySecondRow, -417301788, -417301838, -417301823, primaryIndex, ref primaryGradeLabels);

      bool[] plainMarks = { OptionCheck175.Checked, OptionCheck176.Checked, OptionCheck177.Checked, OptionCheck178.Checked, OptionCheck179.Checked };
      string plainLabels = string.Empty;
      int plainCount = AddPlainRow(plainMarks, primaryIndex, ref plainLabels);

      AddCoverage(primaryGradeCount + primaryMeasureCount + plainCount, primaryIndex, -417301849, -417301857, primaryMissingKeys, primaryFirstRow, primarySecondRow, primaryMeasureMarks, plainMarks);

      if (OptionCheck233.Checked)
      {
        AppendLine(sizeIndex, Fill(StringTable2.SizeTemplate, Selector21.Text, Scaled(Spinner37), Scaled(Spinner38), Scaled(Spinner39)));
      }

      bool[] secondaryMeasureMarks = { OptionCheck147.Checked, OptionCheck148.Checked, OptionCheck149.Checked, OptionCheck150.Checked, OptionCheck151.Checked };
      string secondaryMeasureLabels = string.Empty;
      int secondaryMeasureCount = AddMeasures(secondaryMeasureMarks, new Control[] { Spinner27, Spinner28, Spinner29, Spinner30, Spinner31 }, StringTable2.SecondaryMeasureTemplate, secondaryIndex, ref secondaryMeasureLabels);

      bool[] secondaryFirstRow = { OptionCheck137.Checked, OptionCheck138.Checked, OptionCheck139.Checked, OptionCheck140.Checked, OptionCheck141.Checked };
      bool[] secondarySecondRow = { OptionCheck142.Checked, OptionCheck143.Checked, OptionCheck144.Checked, OptionCheck145.Checked, OptionCheck146.Checked };
      string secondaryGradeLabels = string.Empty;
      int secondaryGradeCount = AddGradedRows(secondaryFirstRow, secondarySecondRow, -417301046, -417301104, -417301087, secondaryIndex, ref secondaryGradeLabels);

      AddCoverage(secondaryGradeCount + secondaryMeasureCount, secondaryIndex, -417301114, -417301124, secondaryMissingKeys, secondaryFirstRow, secondarySecondRow, secondaryMeasureMarks);

      if (OptionCheck200.Checked)
      {
        AppendLine(findingIndex, StringTable2.NormalFindingText);
      }

      string findingLabels = string.Empty;
      string findingText = string.Empty;
      int findingUsed = 0;
      bool findingPlural = false;
      if (OptionCheck201.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        findingUsed = CollectRows(new[]
        {
          new[] { OptionCheck152.Checked, OptionCheck157.Checked, OptionCheck162.Checked, OptionCheck231.Checked },
          new[] { OptionCheck153.Checked, OptionCheck158.Checked, OptionCheck163.Checked, OptionCheck164.Checked, OptionCheck171.Checked },
          new[] { OptionCheck154.Checked, OptionCheck159.Checked, OptionCheck165.Checked, OptionCheck166.Checked, OptionCheck172.Checked },
          new[] { OptionCheck155.Checked, OptionCheck160.Checked, OptionCheck167.Checked, OptionCheck168.Checked, OptionCheck173.Checked },
          new[] { OptionCheck156.Checked, OptionCheck161.Checked, OptionCheck169.Checked, OptionCheck170.Checked, OptionCheck174.Checked }
        }, findingItems, texts, counts, ref findingLabels);
        if (findingUsed == 0)
        {
          Warn(Phrase(-417301419));
          return;
        }
        AddFindingLine(findingIndex, texts, counts, findingUsed, findingLabels, StringTable2.FindingSingleTemplate, StringTable2.FindingPluralTemplate, StringTable2.FindingMultipleTemplate, out findingText, out findingPlural);
      }

      string extraLabels = string.Empty;
      string extraText = string.Empty;
      int extraUsed = 0;
      bool extraPlural = false;
      if (OptionCheck285.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        extraUsed = CollectRows(new[]
        {
          new[] { OptionCheck280.Checked, OptionCheck275.Checked, OptionCheck270.Checked, OptionCheck269.Checked },
          new[] { OptionCheck281.Checked, OptionCheck276.Checked, OptionCheck271.Checked, OptionCheck265.Checked, OptionCheck261.Checked },
          new[] { OptionCheck282.Checked, OptionCheck277.Checked, OptionCheck272.Checked, OptionCheck266.Checked, OptionCheck262.Checked },
          new[] { OptionCheck283.Checked, OptionCheck278.Checked, OptionCheck273.Checked, OptionCheck267.Checked, OptionCheck263.Checked },
          new[] { OptionCheck284.Checked, OptionCheck279.Checked, OptionCheck274.Checked, OptionCheck268.Checked, OptionCheck264.Checked }
        }, findingItems, texts, counts, ref extraLabels);
        if (extraUsed == 0)
        {
          Warn(Phrase(-417300589));
          return;
        }
        AddFindingLine(findingIndex, texts, counts, extraUsed, extraLabels, StringTable2.ExtraSingleTemplate, StringTable2.ExtraPluralTemplate, StringTable2.ExtraMultipleTemplate, out extraText, out extraPlural);
      }

      if (!AddPair(OptionCheck135.Checked, OptionCheck136.Checked, ChoiceBox17, ChoiceBox18, Spinner23, Spinner24, ChoiceBox20, ChoiceBox19, Spinner26, Spinner25, pairIndex))
      {
        return;
      }

      if (RadioOption11.Checked)
      {
        AppendLine(typeIndex, StringTable2.NormalTypeText);
      }

      int typeUsed = 0;
      int typeSingleCount = 0;
      if (RadioOption12.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        string typeLabels = string.Empty;
        string typeSingleLabels = string.Empty;
        typeUsed = CollectRows(new[]
        {
          new[] { OptionCheck116.Checked, OptionCheck125.Checked },
          new[] { OptionCheck117.Checked, OptionCheck121.Checked, OptionCheck126.Checked },
          new[] { OptionCheck118.Checked, OptionCheck122.Checked, OptionCheck127.Checked },
          new[] { OptionCheck119.Checked, OptionCheck123.Checked, OptionCheck128.Checked },
          new[] { OptionCheck120.Checked, OptionCheck124.Checked, OptionCheck129.Checked }
        }, typeItems, texts, counts, ref typeLabels);
        typeSingleCount = CollectSingles(new[] { OptionCheck130.Checked, OptionCheck131.Checked, OptionCheck132.Checked, OptionCheck133.Checked, OptionCheck134.Checked }, ref typeSingleLabels);
        if (typeUsed + typeSingleCount == 0)
        {
          Warn(Phrase(-417300890));
          return;
        }
        string description = DescribeRows(texts, counts, typeUsed, typeLabels, -417300971, -417304076);
        string singles = DescribeSingles(typeSingleLabels, typeSingleCount, typeUsed, -417304192, -417304221, -417304238, -417304270);
        AppendLine(typeIndex, Fill(StringTable2.TypeTemplate, description + singles));
      }

      if (RadioOption8.Checked)
      {
        AppendLine(kindIndex, StringTable2.NormalKindText);
      }

      int kindUsed = 0;
      int kindSingleCount = 0;
      if (RadioOption9.Checked)
      {
        string[] texts = EmptyTexts();
        int[] counts = new int[5];
        string kindLabels = string.Empty;
        string kindSingleLabels = string.Empty;
        kindUsed = CollectRows(new[]
        {
          new[] { OptionCheck102.Checked },
          new[] { OptionCheck103.Checked, OptionCheck107.Checked },
          new[] { OptionCheck104.Checked, OptionCheck108.Checked },
          new[] { OptionCheck105.Checked, OptionCheck109.Checked },
          new[] { OptionCheck106.Checked, OptionCheck110.Checked }
        }, kindItems, texts, counts, ref kindLabels);
        kindSingleCount = CollectSingles(new[] { OptionCheck111.Checked, OptionCheck112.Checked, OptionCheck113.Checked, OptionCheck114.Checked, OptionCheck115.Checked }, ref kindSingleLabels);
        if (kindUsed + kindSingleCount == 0)
        {
          Warn(Phrase(-417303086));
          return;
        }
        string description = DescribeRows(texts, counts, kindUsed, kindLabels, -417304375, -417304412);
        string singles = DescribeSingles(kindSingleLabels, kindSingleCount, kindUsed, -417304447, -417300984, -417304473, -417304501);
        AppendLine(kindIndex, Fill(StringTable2.KindTemplate, description + singles));
      }

      if (OptionCheck100.Checked)
      {
        AppendLine(choiceIndex, StringTable2.NormalChoiceText);
      }
      if (OptionCheck101.Checked)
      {
        AppendLine(choiceIndex, Fill(StringTable2.ChoiceTemplate, ChoiceBox16.Text));
      }

      if (OptionCheck99.Checked)
      {
        double volume = AppUtilities.ToFloat(Spinner20.Text) * AppUtilities.ToFloat(Spinner21.Text) * AppUtilities.ToFloat(Spinner22.Text) * 0.523f;
        AppendLine(volumeIndex, Fill(StringTable2.VolumeTemplate, ChoiceBox14.Text, ChoiceBox15.Text, Scaled(Spinner20), Scaled(Spinner21), Scaled(Spinner22), (volume / MainForm4.GetColumnCount()).ToString(Phrase(-417124109))));
      }

      if (OptionCheck98.Checked)
      {
        AppendLine(locationIndex, Fill(StringTable2.LocationTemplate, ChoiceBox12.Text, ChoiceBox11.Text, ChoiceBox13.Text, Scaled(Spinner19)));
      }

      MainForm4.AppendCombinedParts();
      MainForm4.ResetSections();

      if (GetStoredLabel() == enabledValue)
      {
        bool nothingFound = true;
        if (MainForm4.GetTheme() == enabledValue)
        {
          AddToStamp(Phrase(-417111561));
        }
        MainForm4.ComposeHeaderText();
        if (MainForm4.GetCachePath() == enabledValue)
        {
          AddToStamp(Phrase(-417122956));
        }
        if (MainForm4.GetProcessName() == enabledValue)
        {
          AddToStamp(Phrase(-417121680));
        }
        if (MainForm4.GetLanguage() == enabledValue)
        {
          AddToStamp(Phrase(-417120901));
        }
        if (MainForm4.GetTheme() == enabledValue)
        {
          AddToStamp(Phrase(-417127682));
        }

        if (primaryMeasureCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(primaryIndex, primaryMeasureCount, primaryMeasureLabels, -417304522, -417304522, -417304552, -417304566);
        }
        if (primaryGradeCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(primaryIndex, primaryGradeCount, primaryGradeLabels, -417303557, -417303557, -417304552, -417304566);
        }
        if (plainCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(primaryIndex, plainCount, plainLabels, -417303586, -417303586, -417303636, -417303649);
        }
        if (OptionCheck233.Checked)
        {
          nothingFound = false;
          AppendLine(sizeIndex, Phrase(-417303671));
        }
        if (secondaryMeasureCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(secondaryIndex, secondaryMeasureCount, secondaryMeasureLabels, -417303753, -417303781, -417304552, -417304566);
        }
        if (secondaryGradeCount > 0)
        {
          nothingFound = false;
          markers += Phrase(-417244539);
          SummarizeGroup(secondaryIndex, secondaryGradeCount, secondaryGradeLabels, -417303837, -417303865, -417304552, -417304566);
        }
        if (findingUsed > 0)
        {
          nothingFound = false;
          SummarizeFinding(findingIndex, findingUsed, findingPlural, findingText, findingLabels, -417303896, -417303930);
        }
        if (extraUsed > 0)
        {
          nothingFound = false;
          SummarizeFinding(findingIndex, extraUsed, extraPlural, extraText, extraLabels, -417303944, -417303969);
        }
        if (OptionCheck135.Checked || OptionCheck136.Checked)
        {
          nothingFound = false;
          SummarizePair(OptionCheck135.Checked, OptionCheck136.Checked, ChoiceBox17, ChoiceBox20, pairIndex);
        }
        if (typeUsed + typeSingleCount > 0)
        {
          nothingFound = false;
          AppendLine(typeIndex, SharedText5Value());
        }
        if (kindUsed + kindSingleCount > 0)
        {
          nothingFound = false;
          AppendLine(kindIndex, SharedText3Value());
        }
        if (OptionCheck100.Checked || OptionCheck101.Checked)
        {
          nothingFound = false;
          AppendLine(choiceIndex, SharedText1Value());
        }
        if (OptionCheck99.Checked)
        {
          nothingFound = false;
          AppendLine(volumeIndex, Phrase(-417304039) + ChoiceBox14.Text + Phrase(-417303054));
        }
        if (OptionCheck98.Checked)
        {
          nothingFound = false;
          AppendLine(locationIndex, Fill(SharedText2Value(), ChoiceBox11.Text, ChoiceBox13.Text));
        }

        MainForm4.AppendCombinedParts();
        if (nothingFound)
        {
          AddToStamp(GetStoredToken() + SharedText4Value());
        }
        else if (!string.IsNullOrEmpty(SharedText7Value()))
        {
          AddToStamp(GetStoredToken() + SharedText7Value());
        }
        if (MainForm4.GetCachePath() == enabledValue)
        {
          AddToStamp(Phrase(-417106074));
        }
        if (MainForm4.GetProcessName() == enabledValue)
        {
          AddToStamp(Phrase(-417121665));
        }
        if (MainForm4.GetLanguage() == enabledValue)
        {
          AddToStamp(Phrase(-417120926));
        }
      }
    }

    if (RadioOption19.Checked)
    {
      AddToStamp(GetStoredToken() + StringTable2.ClosingText);
    }

    if (RadioOption16.Checked)
    {
      if (OptionCheck195.Checked)
      {
        AddToStamp(GetStoredToken() + Fill(StringTable2.FollowUpTemplate, Phrase(-417106117) + DatePicker.Value.ToShortDateString()));
      }
      else
      {
        AddToStamp(GetStoredToken() + Fill(StringTable2.FollowUpTemplate, string.Empty));
      }
    }
    if (RadioOption17.Checked)
    {
      if (OptionCheck195.Checked)
      {
        AddToStamp(GetStoredToken() + Fill(StringTable2.ComparisonTemplate, Phrase(-417106117) + DatePicker.Value.ToShortDateString(), TextInput8.Text));
      }
      else
      {
        AddToStamp(GetStoredToken() + Fill(StringTable2.ComparisonTemplate, string.Empty, TextInput8.Text));
      }
    }
    if (MainForm4.GetTheme() == enabledValue)
    {
      AddToStamp(Phrase(-417106143));
    }
    if (MainForm4.GetFilter() == enabledValue)
    {
      AddToStamp(Phrase(-417106150));
    }
    AddToStamp(Phrase(-417123000));
    if (MainForm4.GetReplaceText() == enabledValue)
    {
      MainForm4.LogMessage(markers);
    }
    AddToStamp(Phrase(-417106169));
    MainForm4.ApplyLocaleReplacements();
    MainForm4.ApplyStyleReplacements();
    MainForm4.ApplyLayoutReplacements();
    ApplyReportOptions();
    MainForm4.ApplyTextCorrections();
    if (MainForm4.GetProcessName() == enabledValue)
    {
      MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
    }
    (Application.OpenForms[Phrase(-417106182)] as MainForm4).ShowStatus(Phrase(-417303163));
    Panel30.Focus();
    if (MainForm4.GetComments() == Phrase(-417106214))
    {
      RefreshOpenXzForm(null, null);
    }
    if (MainForm4.GetComments() == Phrase(-417106233) && AppUtilities.ConfirmYesNo())
    {
      RefreshOpenXzForm(null, null);
    }

    string Phrase(int key)
    {
      return StringTable.Get(key);
    }

    void Warn(string message)
    {
      MessageBox.Show(message, Phrase(-417133728), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    string Fill(string template, string first, string second = "", string third = "", string fourth = "", string fifth = "", string sixth = "", string seventh = "")
    {
      return AppUtilities.ReplaceTokens(template, first, second, third, fourth, fifth, sixth, seventh);
    }

    string Scaled(Control box)
    {
      float value = AppUtilities.ToFloat(box.Text) / MainForm4.GetScale();
      return value.ToString(Phrase(-417124109));
    }

    void AddToStamp(string text)
    {
      MainForm4.SetStamp(MainForm4.GetStamp() + text);
    }

    void AppendLine(int index, string text)
    {
      MainForm4.GetRecentFiles()[index] += GetStoredToken() + text;
    }

    int Locate(int key)
    {
      return AppUtilities.FindStarIndex(Phrase(key), SharedText9Value());
    }

    string[] EmptyTexts()
    {
      return new[] { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty };
    }

    string DecorateHeading(string heading)
    {
      if (MainForm4.GetConfigFile() == enabledValue)
      {
        heading = heading.ToUpperInvariant();
      }
      if (MainForm4.GetThemePath() == enabledValue)
      {
        heading = Phrase(-417122915) + heading.Trim() + Phrase(-417122934);
      }
      if (MainForm4.GetPluginPath() == enabledValue)
      {
        heading = Phrase(-417122956) + heading.Trim() + Phrase(-417122974);
      }
      if (MainForm4.GetLogPath() == enabledValue)
      {
        heading = Phrase(-417122968) + heading.Trim() + Phrase(-417122986);
      }
      return Phrase(-417122980) + heading + Phrase(-417123000);
    }

    void WriteHeader(string heading)
    {
      if (SharedText8Value() == enabledValue || RadioOption15.Checked)
      {
        AddToStamp(MainForm4.GetReportPrefix());
        AddToStamp(MainForm4.GetDataFolder() + Phrase(-417187839) + heading + Phrase(-417187826));
      }
      AddToStamp(MainForm4.GetLogMessage());
      AddToStamp(MainForm4.GetConfigPath());
      if (MainForm4.GetFilter() == enabledValue)
      {
        AddToStamp(Phrase(-417123035));
      }
      AddToStamp(Phrase(-417123028));
      if (!string.IsNullOrEmpty(StringTable2.HeaderNote))
      {
        AddToStamp(GetStoredToken() + StringTable2.HeaderNote);
      }
    }

    int AddMeasures(bool[] marks, Control[] values, string template, int index, ref string labels)
    {
      int count = 0;
      for (int i = 0; i < marks.Length; i++)
      {
        if (!marks[i])
        {
          continue;
        }
        labels += segments[i];
        count++;
        AppendLine(index, Fill(template, measureNames[i], Scaled(values[i])));
      }
      return count;
    }

    int AddGradedRows(bool[] firstRow, bool[] secondRow, int singleFirstKey, int singleSecondKey, int multipleKey, int index, ref string labels)
    {
      string firstLabels = string.Empty;
      string secondLabels = string.Empty;
      int firstCount = 0;
      int secondCount = 0;
      for (int i = 0; i < firstRow.Length; i++)
      {
        if (firstRow[i])
        {
          labels += segments[i];
          firstLabels += segments[i];
          firstCount++;
        }
      }
      for (int i = 0; i < secondRow.Length; i++)
      {
        if (secondRow[i])
        {
          labels += segments[i];
          secondLabels += segments[i];
          secondCount++;
        }
      }
      if (firstCount > 0)
      {
        if (firstCount == 1)
        {
          firstLabels = Fill(StringTable2.SingleFirstRowTemplate, Phrase(singleFirstKey), AppUtilities.FormatListValue(firstLabels, firstCount));
        }
        else
        {
          firstLabels = Fill(StringTable2.MultipleFirstRowTemplate, Phrase(multipleKey), AppUtilities.FormatListValue(firstLabels, firstCount));
        }
        AppendLine(index, firstLabels);
      }
      if (secondCount > 0)
      {
        if (secondCount == 1)
        {
          secondLabels = Fill(StringTable2.SingleSecondRowTemplate, Phrase(singleSecondKey), AppUtilities.FormatListValue(secondLabels, secondCount));
        }
        else
        {
          secondLabels = Fill(StringTable2.MultipleSecondRowTemplate, Phrase(multipleKey), AppUtilities.FormatListValue(secondLabels, secondCount));
        }
        AppendLine(index, secondLabels);
      }
      return firstCount + secondCount;
    }

    int AddPlainRow(bool[] marks, int index, ref string labels)
    {
      int count = 0;
      for (int i = 0; i < marks.Length; i++)
      {
        if (marks[i])
        {
          labels += segments[i];
          count++;
        }
      }
      if (count > 0)
      {
        string template = count == 1 ? StringTable2.SinglePlainTemplate : StringTable2.MultiplePlainTemplate;
        AppendLine(index, Fill(template, Phrase(-417301823), AppUtilities.FormatListValue(labels, count)));
      }
      return count;
    }

    void AddCoverage(int total, int index, int noneKey, int someKey, int[] missingKeys, params bool[][] groups)
    {
      switch (total)
      {
        case 0:
          AppendLine(index, Phrase(noneKey) + StringTable2.SentenceEnd);
          break;
        case 1:
        case 2:
        case 3:
          AppendLine(index, Phrase(someKey) + StringTable2.SentenceEnd);
          break;
        case 4:
          for (int i = 0; i < missingKeys.Length; i++)
          {
            bool covered = false;
            foreach (bool[] group in groups)
            {
              covered |= group[i];
            }
            if (!covered)
            {
              AppendLine(index, Phrase(missingKeys[i]) + StringTable2.SentenceEnd);
            }
          }
          break;
      }
    }

    int CollectRows(bool[][] rows, string[][] itemLabels, string[] texts, int[] counts, ref string labels)
    {
      int used = 0;
      for (int r = 0; r < rows.Length; r++)
      {
        if (Array.IndexOf(rows[r], true) < 0)
        {
          continue;
        }
        used++;
        labels += segments[r];
        for (int j = 0; j < rows[r].Length; j++)
        {
          if (rows[r][j])
          {
            texts[r] += itemLabels[r][j];
            counts[r]++;
          }
        }
        texts[r] = AppUtilities.FormatListValue(texts[r], counts[r]);
      }
      return used;
    }

    int CollectSingles(bool[] marks, ref string labels)
    {
      int count = 0;
      for (int i = 0; i < marks.Length; i++)
      {
        if (marks[i])
        {
          count++;
          labels += segments[i];
        }
      }
      return count;
    }

    string PickSingle(string[] texts, int[] counts, out bool plural)
    {
      string text = string.Empty;
      plural = false;
      for (int r = 0; r < counts.Length; r++)
      {
        if (counts[r] > 0)
        {
          text = texts[r];
          plural = counts[r] > 1;
        }
      }
      return text;
    }

    string JoinRows(string[] texts, int[] counts, int[] suffixKeys)
    {
      string text = string.Empty;
      for (int r = 0; r < counts.Length; r++)
      {
        if (counts[r] > 0)
        {
          text = text + Phrase(-417127372) + texts[r] + Phrase(suffixKeys[r]);
        }
      }
      return text;
    }

    void AddFindingLine(int index, string[] texts, int[] counts, int used, string labels, string singleTemplate, string pluralTemplate, string multipleTemplate, out string text, out bool plural)
    {
      text = string.Empty;
      plural = false;
      if (used == 1)
      {
        text = PickSingle(texts, counts, out plural);
        AppendLine(index, Fill(plural ? pluralTemplate : singleTemplate, text, AppUtilities.FormatListValue(labels, used)));
      }
      if (used > 1)
      {
        text = AppUtilities.FormatListValue(JoinRows(texts, counts, findingSuffixKeys), used);
        AppendLine(index, Fill(multipleTemplate, text));
      }
    }

    string DescribeRows(string[] texts, int[] counts, int used, string labels, int pluralKey, int singularKey)
    {
      string text = string.Empty;
      if (used == 1)
      {
        text = PickSingle(texts, counts, out bool plural);
        text = Phrase(plural ? pluralKey : singularKey) + text + Phrase(-417132552) + AppUtilities.FormatListValue(labels, used) + Phrase(-417300984);
      }
      if (used > 1)
      {
        text = Phrase(singularKey) + AppUtilities.FormatListValue(JoinRows(texts, counts, groupSuffixKeys), used);
      }
      return text;
    }

    string DescribeSingles(string labels, int count, int used, int oneOpenKey, int oneCloseKey, int manyOpenKey, int manyCloseKey)
    {
      if (count <= 0)
      {
        return string.Empty;
      }
      string text;
      if (count == 1)
      {
        text = Phrase(oneOpenKey) + AppUtilities.FormatListValue(labels, count) + Phrase(oneCloseKey);
      }
      else
      {
        text = Phrase(manyOpenKey) + AppUtilities.FormatListValue(labels, count) + Phrase(manyCloseKey);
      }
      if (used > 0)
      {
        text = Phrase(-417304288) + text;
      }
      return text;
    }

    bool AddPair(bool firstOn, bool secondOn, Control firstSide, Control firstKind, Control firstMeasure1, Control firstMeasure2, Control secondSide, Control secondKind, Control secondMeasure1, Control secondMeasure2, int index)
    {
      if (firstOn && firstSide.Text == Phrase(-417082509) && firstKind.Text == Phrase(-417300682) || secondOn && secondSide.Text == Phrase(-417082509) && secondKind.Text == Phrase(-417300682))
      {
        Warn(Phrase(-417300689) + Environment.NewLine + Phrase(-417300794));
        return false;
      }
      if (firstOn && !secondOn || !firstOn && secondOn || firstOn && secondOn && firstSide.Text != secondSide.Text)
      {
        if (firstOn)
        {
          AppendLine(index, Fill(StringTable2.PairTemplate, firstSide.Text, firstKind.Text, Scaled(firstMeasure1), Scaled(firstMeasure2)));
        }
        if (secondOn)
        {
          AppendLine(index, Fill(StringTable2.PairTemplate, secondSide.Text, secondKind.Text, Scaled(secondMeasure1), Scaled(secondMeasure2)));
        }
      }
      if (firstOn && secondOn && firstSide.Text == secondSide.Text)
      {
        AppendLine(index, Fill(StringTable2.MatchedPairTemplate, firstSide.Text, Scaled(firstMeasure1), Scaled(firstMeasure2), firstKind.Text, Scaled(secondMeasure1), Scaled(secondMeasure2), secondKind.Text));
      }
      return true;
    }

    void SummarizeGroup(int index, int count, string labels, int oneOpenKey, int manyOpenKey, int oneCloseKey, int manyCloseKey)
    {
      AppendLine(index, Phrase(count == 1 ? oneOpenKey : manyOpenKey) + AppUtilities.FormatListValue(labels, count) + Phrase(count == 1 ? oneCloseKey : manyCloseKey));
    }

    void SummarizeFinding(int index, int used, bool plural, string text, string labels, int groupKey, int detailKey)
    {
      if (used == 1)
      {
        if (plural)
        {
          AppendLine(index, Phrase(groupKey) + AppUtilities.FormatListValue(labels, used) + Phrase(-417303636));
        }
        else
        {
          AppendLine(index, Phrase(detailKey) + text + Phrase(-417132552) + AppUtilities.FormatListValue(labels, used) + Phrase(-417303636));
        }
      }
      if (used > 1)
      {
        AppendLine(index, Phrase(groupKey) + AppUtilities.FormatListValue(labels, used) + Phrase(-417303649));
      }
    }

    void SummarizePair(bool firstOn, bool secondOn, Control firstSide, Control secondSide, int index)
    {
      if (firstOn && !secondOn || !firstOn && secondOn)
      {
        if (firstOn)
        {
          AppendLine(index, Phrase(-417304006) + firstSide.Text + Phrase(-417303636));
        }
        if (secondOn)
        {
          AppendLine(index, Phrase(-417304006) + secondSide.Text + Phrase(-417303636));
        }
      }
      if (firstOn && secondOn && firstSide.Text != secondSide.Text)
      {
        AppendLine(index, Phrase(-417304022) + firstSide.Text + Phrase(-417109584) + secondSide.Text + Phrase(-417303649));
      }
      if (firstOn && secondOn && firstSide.Text == secondSide.Text)
      {
        AppendLine(index, Phrase(-417304022) + firstSide.Text + Phrase(-417303636));
      }
    }
  }

  /// <summary>
  /// Creates the controls the form's code uses: the section choice and the two sides' panels in
  /// a scrolling host, the closing options in a pop-up panel, and the six buttons below.
  /// </summary>
  private void InitializeComponent()
  {
    this.Button2 = new Button();
    this.Button6 = new Button();
    this.Button5 = new Button();
    this.Button1 = new Button();
    this.Button3 = new Button();
    this.Button4 = new Button();
    this.Panel30 = new Panel();
    this.Panel1 = new Panel();
    this.FlowPanel3 = new FlowLayoutPanel();
    this.FlowPanel5 = new FlowLayoutPanel();
    this.FlowPanel6 = new FlowLayoutPanel();
    this.FlowPanel2 = new FlowLayoutPanel();
    this.FlowPanel1 = new FlowLayoutPanel();
    this.Panel28 = new Panel();
    this.RadioOption13 = new RadioButton();
    this.RadioOption14 = new RadioButton();
    this.RadioOption15 = new RadioButton();
    this.Panel2 = new Panel();
    this.OptionCheck205 = new CheckBox();
    this.OptionCheck1 = new CheckBox();
    this.ChoiceBox02 = new ComboBox();
    this.ChoiceBox01 = new ComboBox();
    this.ChoiceBox03 = new ComboBox();
    this.Spinner1 = new NumericUpDown();
    this.Label1 = new Label();
    this.Label2 = new Label();
    this.Label3 = new Label();
    this.Panel3 = new Panel();
    this.OptionCheck206 = new CheckBox();
    this.OptionCheck2 = new CheckBox();
    this.ChoiceBox04 = new ComboBox();
    this.ChoiceBox05 = new ComboBox();
    this.Spinner2 = new NumericUpDown();
    this.Spinner3 = new NumericUpDown();
    this.Spinner4 = new NumericUpDown();
    this.Label4 = new Label();
    this.Label5 = new Label();
    this.Label6 = new Label();
    this.Label7 = new Label();
    this.Label8 = new Label();
    this.Label9 = new Label();
    this.Panel4 = new Panel();
    this.OptionCheck207 = new CheckBox();
    this.OptionCheck3 = new CheckBox();
    this.OptionCheck4 = new CheckBox();
    this.ChoiceBox06 = new ComboBox();
    this.Panel5 = new Panel();
    this.OptionCheck208 = new CheckBox();
    this.RadioOption1 = new RadioButton();
    this.RadioOption2 = new RadioButton();
    this.RadioOption3 = new RadioButton();
    this.OptionCheck5 = new CheckBox();
    this.OptionCheck6 = new CheckBox();
    this.OptionCheck7 = new CheckBox();
    this.OptionCheck8 = new CheckBox();
    this.OptionCheck9 = new CheckBox();
    this.OptionCheck10 = new CheckBox();
    this.OptionCheck11 = new CheckBox();
    this.OptionCheck12 = new CheckBox();
    this.OptionCheck13 = new CheckBox();
    this.OptionCheck14 = new CheckBox();
    this.OptionCheck15 = new CheckBox();
    this.OptionCheck16 = new CheckBox();
    this.OptionCheck17 = new CheckBox();
    this.OptionCheck18 = new CheckBox();
    this.Label12 = new Label();
    this.Label13 = new Label();
    this.Label14 = new Label();
    this.Label15 = new Label();
    this.Label16 = new Label();
    this.Label17 = new Label();
    this.Panel6 = new Panel();
    this.OptionCheck209 = new CheckBox();
    this.RadioOption4 = new RadioButton();
    this.RadioOption5 = new RadioButton();
    this.RadioOption6 = new RadioButton();
    this.OptionCheck19 = new CheckBox();
    this.OptionCheck20 = new CheckBox();
    this.OptionCheck21 = new CheckBox();
    this.OptionCheck22 = new CheckBox();
    this.OptionCheck23 = new CheckBox();
    this.OptionCheck24 = new CheckBox();
    this.OptionCheck25 = new CheckBox();
    this.OptionCheck26 = new CheckBox();
    this.OptionCheck27 = new CheckBox();
    this.OptionCheck28 = new CheckBox();
    this.OptionCheck29 = new CheckBox();
    this.OptionCheck30 = new CheckBox();
    this.OptionCheck31 = new CheckBox();
    this.OptionCheck32 = new CheckBox();
    this.OptionCheck33 = new CheckBox();
    this.OptionCheck34 = new CheckBox();
    this.OptionCheck35 = new CheckBox();
    this.OptionCheck36 = new CheckBox();
    this.OptionCheck37 = new CheckBox();
    this.Label18 = new Label();
    this.Label19 = new Label();
    this.Label20 = new Label();
    this.Label21 = new Label();
    this.Label22 = new Label();
    this.Label23 = new Label();
    this.Panel7 = new Panel();
    this.OptionCheck210 = new CheckBox();
    this.OptionCheck38 = new CheckBox();
    this.ChoiceBox10 = new ComboBox();
    this.ChoiceBox07 = new ComboBox();
    this.Spinner5 = new NumericUpDown();
    this.Spinner6 = new NumericUpDown();
    this.Label24 = new Label();
    this.Label25 = new Label();
    this.Label26 = new Label();
    this.Label27 = new Label();
    this.OptionCheck39 = new CheckBox();
    this.ChoiceBox08 = new ComboBox();
    this.ChoiceBox09 = new ComboBox();
    this.Spinner8 = new NumericUpDown();
    this.Spinner7 = new NumericUpDown();
    this.Label28 = new Label();
    this.Label29 = new Label();
    this.Label30 = new Label();
    this.Label31 = new Label();
    this.Panel8 = new Panel();
    this.OptionCheck211 = new CheckBox();
    this.OptionCheck40 = new CheckBox();
    this.OptionCheck41 = new CheckBox();
    this.OptionCheck42 = new CheckBox();
    this.OptionCheck43 = new CheckBox();
    this.OptionCheck44 = new CheckBox();
    this.OptionCheck45 = new CheckBox();
    this.OptionCheck46 = new CheckBox();
    this.OptionCheck47 = new CheckBox();
    this.OptionCheck48 = new CheckBox();
    this.OptionCheck49 = new CheckBox();
    this.Panel9 = new Panel();
    this.OptionCheck212 = new CheckBox();
    this.OptionCheck50 = new CheckBox();
    this.Spinner9 = new NumericUpDown();
    this.Label42 = new Label();
    this.OptionCheck51 = new CheckBox();
    this.Spinner10 = new NumericUpDown();
    this.Label43 = new Label();
    this.OptionCheck52 = new CheckBox();
    this.Spinner11 = new NumericUpDown();
    this.Label44 = new Label();
    this.OptionCheck53 = new CheckBox();
    this.Spinner12 = new NumericUpDown();
    this.Label45 = new Label();
    this.OptionCheck54 = new CheckBox();
    this.Spinner13 = new NumericUpDown();
    this.Label46 = new Label();
    this.Panel10 = new Panel();
    this.OptionCheck213 = new CheckBox();
    this.OptionCheck197 = new CheckBox();
    this.OptionCheck196 = new CheckBox();
    this.OptionCheck198 = new CheckBox();
    this.Label47 = new Label();
    this.Label48 = new Label();
    this.Label49 = new Label();
    this.Label50 = new Label();
    this.Label51 = new Label();
    this.OptionCheck55 = new CheckBox();
    this.OptionCheck60 = new CheckBox();
    this.OptionCheck65 = new CheckBox();
    this.OptionCheck230 = new CheckBox();
    this.OptionCheck56 = new CheckBox();
    this.OptionCheck61 = new CheckBox();
    this.OptionCheck66 = new CheckBox();
    this.OptionCheck67 = new CheckBox();
    this.OptionCheck74 = new CheckBox();
    this.OptionCheck57 = new CheckBox();
    this.OptionCheck62 = new CheckBox();
    this.OptionCheck68 = new CheckBox();
    this.OptionCheck69 = new CheckBox();
    this.OptionCheck75 = new CheckBox();
    this.OptionCheck58 = new CheckBox();
    this.OptionCheck63 = new CheckBox();
    this.OptionCheck70 = new CheckBox();
    this.OptionCheck71 = new CheckBox();
    this.OptionCheck76 = new CheckBox();
    this.OptionCheck59 = new CheckBox();
    this.OptionCheck64 = new CheckBox();
    this.OptionCheck72 = new CheckBox();
    this.OptionCheck73 = new CheckBox();
    this.OptionCheck77 = new CheckBox();
    this.Panel11 = new Panel();
    this.OptionCheck214 = new CheckBox();
    this.OptionCheck260 = new CheckBox();
    this.Label141 = new Label();
    this.Label142 = new Label();
    this.Label143 = new Label();
    this.Label144 = new Label();
    this.Label145 = new Label();
    this.OptionCheck255 = new CheckBox();
    this.OptionCheck250 = new CheckBox();
    this.OptionCheck245 = new CheckBox();
    this.OptionCheck244 = new CheckBox();
    this.OptionCheck256 = new CheckBox();
    this.OptionCheck251 = new CheckBox();
    this.OptionCheck246 = new CheckBox();
    this.OptionCheck240 = new CheckBox();
    this.OptionCheck236 = new CheckBox();
    this.OptionCheck257 = new CheckBox();
    this.OptionCheck252 = new CheckBox();
    this.OptionCheck247 = new CheckBox();
    this.OptionCheck241 = new CheckBox();
    this.OptionCheck237 = new CheckBox();
    this.OptionCheck258 = new CheckBox();
    this.OptionCheck253 = new CheckBox();
    this.OptionCheck248 = new CheckBox();
    this.OptionCheck242 = new CheckBox();
    this.OptionCheck238 = new CheckBox();
    this.OptionCheck259 = new CheckBox();
    this.OptionCheck254 = new CheckBox();
    this.OptionCheck249 = new CheckBox();
    this.OptionCheck243 = new CheckBox();
    this.OptionCheck239 = new CheckBox();
    this.Panel12 = new Panel();
    this.OptionCheck215 = new CheckBox();
    this.OptionCheck78 = new CheckBox();
    this.OptionCheck79 = new CheckBox();
    this.OptionCheck80 = new CheckBox();
    this.OptionCheck81 = new CheckBox();
    this.OptionCheck82 = new CheckBox();
    this.OptionCheck83 = new CheckBox();
    this.OptionCheck84 = new CheckBox();
    this.OptionCheck85 = new CheckBox();
    this.OptionCheck86 = new CheckBox();
    this.OptionCheck87 = new CheckBox();
    this.OptionCheck88 = new CheckBox();
    this.OptionCheck89 = new CheckBox();
    this.OptionCheck90 = new CheckBox();
    this.OptionCheck91 = new CheckBox();
    this.OptionCheck92 = new CheckBox();
    this.Panel13 = new Panel();
    this.OptionCheck216 = new CheckBox();
    this.OptionCheck93 = new CheckBox();
    this.Spinner14 = new NumericUpDown();
    this.Label62 = new Label();
    this.OptionCheck94 = new CheckBox();
    this.Spinner15 = new NumericUpDown();
    this.Label63 = new Label();
    this.OptionCheck95 = new CheckBox();
    this.Spinner16 = new NumericUpDown();
    this.Label64 = new Label();
    this.OptionCheck96 = new CheckBox();
    this.Spinner17 = new NumericUpDown();
    this.Label65 = new Label();
    this.OptionCheck97 = new CheckBox();
    this.Spinner18 = new NumericUpDown();
    this.Label66 = new Label();
    this.Panel14 = new Panel();
    this.OptionCheck217 = new CheckBox();
    this.OptionCheck235 = new CheckBox();
    this.Selector22 = new ComboBox();
    this.Spinner40 = new NumericUpDown();
    this.Spinner41 = new NumericUpDown();
    this.Spinner42 = new NumericUpDown();
    this.Label137 = new Label();
    this.Label138 = new Label();
    this.Label139 = new Label();
    this.Label140 = new Label();
    this.Panel15 = new Panel();
    this.OptionCheck218 = new CheckBox();
    this.OptionCheck98 = new CheckBox();
    this.ChoiceBox12 = new ComboBox();
    this.ChoiceBox11 = new ComboBox();
    this.ChoiceBox13 = new ComboBox();
    this.Spinner19 = new NumericUpDown();
    this.Label67 = new Label();
    this.Label68 = new Label();
    this.Label69 = new Label();
    this.Panel16 = new Panel();
    this.OptionCheck219 = new CheckBox();
    this.OptionCheck99 = new CheckBox();
    this.ChoiceBox14 = new ComboBox();
    this.ChoiceBox15 = new ComboBox();
    this.Spinner20 = new NumericUpDown();
    this.Spinner21 = new NumericUpDown();
    this.Spinner22 = new NumericUpDown();
    this.Label70 = new Label();
    this.Label71 = new Label();
    this.Label72 = new Label();
    this.Label73 = new Label();
    this.Label74 = new Label();
    this.Label75 = new Label();
    this.Panel17 = new Panel();
    this.OptionCheck220 = new CheckBox();
    this.OptionCheck100 = new CheckBox();
    this.OptionCheck101 = new CheckBox();
    this.ChoiceBox16 = new ComboBox();
    this.Panel18 = new Panel();
    this.OptionCheck221 = new CheckBox();
    this.RadioOption7 = new RadioButton();
    this.RadioOption8 = new RadioButton();
    this.RadioOption9 = new RadioButton();
    this.OptionCheck102 = new CheckBox();
    this.OptionCheck103 = new CheckBox();
    this.OptionCheck104 = new CheckBox();
    this.OptionCheck105 = new CheckBox();
    this.OptionCheck106 = new CheckBox();
    this.OptionCheck107 = new CheckBox();
    this.OptionCheck108 = new CheckBox();
    this.OptionCheck109 = new CheckBox();
    this.OptionCheck110 = new CheckBox();
    this.OptionCheck111 = new CheckBox();
    this.OptionCheck112 = new CheckBox();
    this.OptionCheck113 = new CheckBox();
    this.OptionCheck114 = new CheckBox();
    this.OptionCheck115 = new CheckBox();
    this.Label78 = new Label();
    this.Label79 = new Label();
    this.Label80 = new Label();
    this.Label81 = new Label();
    this.Label82 = new Label();
    this.Label83 = new Label();
    this.Panel19 = new Panel();
    this.OptionCheck222 = new CheckBox();
    this.RadioOption10 = new RadioButton();
    this.RadioOption11 = new RadioButton();
    this.RadioOption12 = new RadioButton();
    this.OptionCheck116 = new CheckBox();
    this.OptionCheck117 = new CheckBox();
    this.OptionCheck118 = new CheckBox();
    this.OptionCheck119 = new CheckBox();
    this.OptionCheck120 = new CheckBox();
    this.OptionCheck121 = new CheckBox();
    this.OptionCheck122 = new CheckBox();
    this.OptionCheck123 = new CheckBox();
    this.OptionCheck124 = new CheckBox();
    this.OptionCheck125 = new CheckBox();
    this.OptionCheck126 = new CheckBox();
    this.OptionCheck127 = new CheckBox();
    this.OptionCheck128 = new CheckBox();
    this.OptionCheck129 = new CheckBox();
    this.OptionCheck130 = new CheckBox();
    this.OptionCheck131 = new CheckBox();
    this.OptionCheck132 = new CheckBox();
    this.OptionCheck133 = new CheckBox();
    this.OptionCheck134 = new CheckBox();
    this.Panel20 = new Panel();
    this.OptionCheck223 = new CheckBox();
    this.OptionCheck135 = new CheckBox();
    this.ChoiceBox17 = new ComboBox();
    this.ChoiceBox18 = new ComboBox();
    this.Spinner23 = new NumericUpDown();
    this.Spinner24 = new NumericUpDown();
    this.Label90 = new Label();
    this.Label91 = new Label();
    this.Label92 = new Label();
    this.Label93 = new Label();
    this.OptionCheck136 = new CheckBox();
    this.ChoiceBox20 = new ComboBox();
    this.ChoiceBox19 = new ComboBox();
    this.Spinner26 = new NumericUpDown();
    this.Spinner25 = new NumericUpDown();
    this.Label94 = new Label();
    this.Label95 = new Label();
    this.Label96 = new Label();
    this.Label97 = new Label();
    this.Panel21 = new Panel();
    this.OptionCheck224 = new CheckBox();
    this.OptionCheck137 = new CheckBox();
    this.OptionCheck138 = new CheckBox();
    this.OptionCheck139 = new CheckBox();
    this.OptionCheck140 = new CheckBox();
    this.OptionCheck141 = new CheckBox();
    this.OptionCheck142 = new CheckBox();
    this.OptionCheck143 = new CheckBox();
    this.OptionCheck144 = new CheckBox();
    this.OptionCheck145 = new CheckBox();
    this.OptionCheck146 = new CheckBox();
    this.Panel22 = new Panel();
    this.OptionCheck225 = new CheckBox();
    this.OptionCheck147 = new CheckBox();
    this.Spinner27 = new NumericUpDown();
    this.Label108 = new Label();
    this.OptionCheck148 = new CheckBox();
    this.Spinner28 = new NumericUpDown();
    this.Label109 = new Label();
    this.OptionCheck149 = new CheckBox();
    this.Spinner29 = new NumericUpDown();
    this.Label110 = new Label();
    this.OptionCheck150 = new CheckBox();
    this.Spinner30 = new NumericUpDown();
    this.Label111 = new Label();
    this.OptionCheck151 = new CheckBox();
    this.Spinner31 = new NumericUpDown();
    this.Label112 = new Label();
    this.Panel23 = new Panel();
    this.OptionCheck226 = new CheckBox();
    this.OptionCheck200 = new CheckBox();
    this.OptionCheck199 = new CheckBox();
    this.OptionCheck201 = new CheckBox();
    this.Label113 = new Label();
    this.Label114 = new Label();
    this.Label115 = new Label();
    this.Label116 = new Label();
    this.Label117 = new Label();
    this.OptionCheck152 = new CheckBox();
    this.OptionCheck157 = new CheckBox();
    this.OptionCheck162 = new CheckBox();
    this.OptionCheck231 = new CheckBox();
    this.OptionCheck153 = new CheckBox();
    this.OptionCheck158 = new CheckBox();
    this.OptionCheck163 = new CheckBox();
    this.OptionCheck164 = new CheckBox();
    this.OptionCheck171 = new CheckBox();
    this.OptionCheck154 = new CheckBox();
    this.OptionCheck159 = new CheckBox();
    this.OptionCheck165 = new CheckBox();
    this.OptionCheck166 = new CheckBox();
    this.OptionCheck172 = new CheckBox();
    this.OptionCheck155 = new CheckBox();
    this.OptionCheck160 = new CheckBox();
    this.OptionCheck167 = new CheckBox();
    this.OptionCheck168 = new CheckBox();
    this.OptionCheck173 = new CheckBox();
    this.OptionCheck156 = new CheckBox();
    this.OptionCheck161 = new CheckBox();
    this.OptionCheck169 = new CheckBox();
    this.OptionCheck170 = new CheckBox();
    this.OptionCheck174 = new CheckBox();
    this.Panel24 = new Panel();
    this.OptionCheck227 = new CheckBox();
    this.OptionCheck285 = new CheckBox();
    this.Label146 = new Label();
    this.Label147 = new Label();
    this.Label148 = new Label();
    this.Label149 = new Label();
    this.Label150 = new Label();
    this.OptionCheck280 = new CheckBox();
    this.OptionCheck275 = new CheckBox();
    this.OptionCheck270 = new CheckBox();
    this.OptionCheck269 = new CheckBox();
    this.OptionCheck281 = new CheckBox();
    this.OptionCheck276 = new CheckBox();
    this.OptionCheck271 = new CheckBox();
    this.OptionCheck265 = new CheckBox();
    this.OptionCheck261 = new CheckBox();
    this.OptionCheck282 = new CheckBox();
    this.OptionCheck277 = new CheckBox();
    this.OptionCheck272 = new CheckBox();
    this.OptionCheck266 = new CheckBox();
    this.OptionCheck262 = new CheckBox();
    this.OptionCheck283 = new CheckBox();
    this.OptionCheck278 = new CheckBox();
    this.OptionCheck273 = new CheckBox();
    this.OptionCheck267 = new CheckBox();
    this.OptionCheck263 = new CheckBox();
    this.OptionCheck284 = new CheckBox();
    this.OptionCheck279 = new CheckBox();
    this.OptionCheck274 = new CheckBox();
    this.OptionCheck268 = new CheckBox();
    this.OptionCheck264 = new CheckBox();
    this.Panel25 = new Panel();
    this.OptionCheck228 = new CheckBox();
    this.OptionCheck175 = new CheckBox();
    this.OptionCheck176 = new CheckBox();
    this.OptionCheck177 = new CheckBox();
    this.OptionCheck178 = new CheckBox();
    this.OptionCheck179 = new CheckBox();
    this.OptionCheck180 = new CheckBox();
    this.OptionCheck181 = new CheckBox();
    this.OptionCheck182 = new CheckBox();
    this.OptionCheck183 = new CheckBox();
    this.OptionCheck184 = new CheckBox();
    this.OptionCheck185 = new CheckBox();
    this.OptionCheck186 = new CheckBox();
    this.OptionCheck187 = new CheckBox();
    this.OptionCheck188 = new CheckBox();
    this.OptionCheck189 = new CheckBox();
    this.Panel26 = new Panel();
    this.OptionCheck232 = new CheckBox();
    this.OptionCheck190 = new CheckBox();
    this.Spinner32 = new NumericUpDown();
    this.Label128 = new Label();
    this.OptionCheck191 = new CheckBox();
    this.Spinner33 = new NumericUpDown();
    this.Label129 = new Label();
    this.OptionCheck192 = new CheckBox();
    this.Spinner34 = new NumericUpDown();
    this.Label130 = new Label();
    this.OptionCheck193 = new CheckBox();
    this.Spinner35 = new NumericUpDown();
    this.Label131 = new Label();
    this.OptionCheck194 = new CheckBox();
    this.Spinner36 = new NumericUpDown();
    this.Label132 = new Label();
    this.Panel27 = new Panel();
    this.OptionCheck234 = new CheckBox();
    this.OptionCheck233 = new CheckBox();
    this.Selector21 = new ComboBox();
    this.Spinner37 = new NumericUpDown();
    this.Spinner38 = new NumericUpDown();
    this.Spinner39 = new NumericUpDown();
    this.Label133 = new Label();
    this.Label134 = new Label();
    this.Label135 = new Label();
    this.Label136 = new Label();
    this.FlowPanel4 = new FlowLayoutPanel();
    this.Panel29 = new Panel();
    this.OptionCheck229 = new CheckBox();
    this.RadioOption16 = new RadioButton();
    this.RadioOption17 = new RadioButton();
    this.RadioOption18 = new RadioButton();
    this.RadioOption19 = new RadioButton();
    this.OptionCheck195 = new CheckBox();
    this.DatePicker = new DateTimePicker();
    this.TextInput8 = new TextBox();
    this.SuspendLayout();
    this.Button2.Anchor = AnchorStyles.Bottom;
    this.Button2.Location = new Point(2, 558);
    this.Button2.Size = new Size(185, 57);
    this.Button2.UseVisualStyleBackColor = true;
    this.Button2.Click += new EventHandler(this.OpenPreferences);
    this.Button6.Anchor = AnchorStyles.Bottom;
    this.Button6.Location = new Point(753, 558);
    this.Button6.Size = new Size(185, 57);
    this.Button6.UseVisualStyleBackColor = true;
    this.Button6.Click += new EventHandler(this.GenerateReport);
    this.Button5.Anchor = AnchorStyles.Bottom;
    this.Button5.Location = new Point(374, 558);
    this.Button5.Size = new Size(190, 35);
    this.Button5.UseVisualStyleBackColor = true;
    this.Button5.Click += new EventHandler(this.TogglePopupPanel);
    this.Button1.Anchor = AnchorStyles.Bottom;
    this.Button1.Location = new Point(404, 595);
    this.Button1.Size = new Size(128, 21);
    this.Button1.UseVisualStyleBackColor = true;
    this.Button1.Click += new EventHandler(this.RefreshOpenXzForm);
    this.Button3.Anchor = AnchorStyles.Bottom;
    this.Button3.Location = new Point(196, 558);
    this.Button3.Size = new Size(20, 19);
    this.Button3.UseVisualStyleBackColor = true;
    this.Button3.Click += new EventHandler(this.OnScrollToTopClicked);
    this.Button4.Anchor = AnchorStyles.Bottom;
    this.Button4.Location = new Point(196, 596);
    this.Button4.Size = new Size(20, 19);
    this.Button4.UseVisualStyleBackColor = true;
    this.Button4.Click += new EventHandler(this.OnResetClicked);
    this.Panel30.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
    this.Panel30.BorderStyle = BorderStyle.FixedSingle;
    this.Panel30.Controls.Add(this.Panel1);
    this.Panel30.Location = new Point(0, 0);
    this.Panel30.Size = new Size(940, 553);
    this.Panel1.AutoScroll = true;
    this.Panel1.Controls.Add(this.FlowPanel3);
    this.Panel1.Controls.Add(this.FlowPanel5);
    this.Panel1.Controls.Add(this.FlowPanel6);
    this.Panel1.Controls.Add(this.FlowPanel2);
    this.Panel1.Controls.Add(this.FlowPanel1);
    this.Panel1.Dock = DockStyle.Fill;
    this.Panel1.MouseEnter += new EventHandler(this.FocusPanel);
    this.FlowPanel3.AutoSize = true;
    this.FlowPanel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel3.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel3.WrapContents = false;
    this.FlowPanel3.Controls.Add(this.Panel28);
    this.FlowPanel3.Location = new Point(3, 3);
    this.FlowPanel5.AutoSize = true;
    this.FlowPanel5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel5.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel5.WrapContents = false;
    this.FlowPanel5.Location = new Point(3, 3);
    this.FlowPanel6.AutoSize = true;
    this.FlowPanel6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel6.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel6.WrapContents = false;
    this.FlowPanel6.Location = new Point(473, 3);
    this.FlowPanel2.AutoSize = true;
    this.FlowPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel2.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel2.WrapContents = false;
    this.FlowPanel2.Controls.Add(this.Panel2);
    this.FlowPanel2.Controls.Add(this.Panel3);
    this.FlowPanel2.Controls.Add(this.Panel4);
    this.FlowPanel2.Controls.Add(this.Panel5);
    this.FlowPanel2.Controls.Add(this.Panel6);
    this.FlowPanel2.Controls.Add(this.Panel7);
    this.FlowPanel2.Controls.Add(this.Panel8);
    this.FlowPanel2.Controls.Add(this.Panel9);
    this.FlowPanel2.Controls.Add(this.Panel10);
    this.FlowPanel2.Controls.Add(this.Panel11);
    this.FlowPanel2.Controls.Add(this.Panel12);
    this.FlowPanel2.Controls.Add(this.Panel13);
    this.FlowPanel2.Controls.Add(this.Panel14);
    this.FlowPanel2.Location = new Point(3, 40);
    this.FlowPanel1.AutoSize = true;
    this.FlowPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel1.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel1.WrapContents = false;
    this.FlowPanel1.Controls.Add(this.Panel15);
    this.FlowPanel1.Controls.Add(this.Panel16);
    this.FlowPanel1.Controls.Add(this.Panel17);
    this.FlowPanel1.Controls.Add(this.Panel18);
    this.FlowPanel1.Controls.Add(this.Panel19);
    this.FlowPanel1.Controls.Add(this.Panel20);
    this.FlowPanel1.Controls.Add(this.Panel21);
    this.FlowPanel1.Controls.Add(this.Panel22);
    this.FlowPanel1.Controls.Add(this.Panel23);
    this.FlowPanel1.Controls.Add(this.Panel24);
    this.FlowPanel1.Controls.Add(this.Panel25);
    this.FlowPanel1.Controls.Add(this.Panel26);
    this.FlowPanel1.Controls.Add(this.Panel27);
    this.FlowPanel1.Location = new Point(473, 40);
    this.Panel28.BorderStyle = BorderStyle.FixedSingle;
    this.Panel28.Controls.Add(this.RadioOption13);
    this.Panel28.Controls.Add(this.RadioOption14);
    this.Panel28.Controls.Add(this.RadioOption15);
    this.Panel28.Size = new Size(460, 36);
    this.RadioOption13.Location = new Point(6, 6);
    this.RadioOption13.Size = new Size(108, 22);
    this.RadioOption14.Location = new Point(118, 6);
    this.RadioOption14.Size = new Size(108, 22);
    this.RadioOption15.Checked = true;
    this.RadioOption15.Location = new Point(230, 6);
    this.RadioOption15.Size = new Size(108, 22);
    this.Panel2.BorderStyle = BorderStyle.FixedSingle;
    this.Panel2.Controls.Add(this.OptionCheck205);
    this.Panel2.Controls.Add(this.OptionCheck1);
    this.Panel2.Controls.Add(this.ChoiceBox02);
    this.Panel2.Controls.Add(this.ChoiceBox01);
    this.Panel2.Controls.Add(this.ChoiceBox03);
    this.Panel2.Controls.Add(this.Spinner1);
    this.Panel2.Controls.Add(this.Label1);
    this.Panel2.Controls.Add(this.Label2);
    this.Panel2.Controls.Add(this.Label3);
    this.Panel2.Size = new Size(460, 112);
    this.OptionCheck205.Appearance = Appearance.Button;
    this.OptionCheck205.Dock = DockStyle.Top;
    this.OptionCheck205.Size = new Size(458, 24);
    this.OptionCheck205.CheckedChanged += new EventHandler(this.ForwardChangeToLogger01);
    this.OptionCheck1.Location = new Point(6, 30);
    this.OptionCheck1.Size = new Size(108, 22);
    this.OptionCheck1.CheckedChanged += new EventHandler(this.EnableGroupA);
    this.ChoiceBox02.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox02.Enabled = false;
    this.ChoiceBox02.Location = new Point(118, 30);
    this.ChoiceBox02.Size = new Size(130, 20);
    this.ChoiceBox01.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox01.Enabled = false;
    this.ChoiceBox01.Location = new Point(252, 30);
    this.ChoiceBox01.Size = new Size(130, 20);
    this.ChoiceBox03.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox03.Enabled = false;
    this.ChoiceBox03.Location = new Point(6, 56);
    this.ChoiceBox03.Size = new Size(130, 20);
    this.Spinner1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner1.Enabled = false;
    this.Spinner1.Location = new Point(140, 56);
    this.Spinner1.Size = new Size(55, 20);
    this.Spinner1.ValueChanged += new EventHandler(this.ToggleOptionPanel1);
    this.Label1.AutoSize = true;
    this.Label1.Enabled = false;
    this.Label1.Location = new Point(199, 56);
    this.Label2.AutoSize = true;
    this.Label2.Enabled = false;
    this.Label2.Location = new Point(298, 56);
    this.Label3.AutoSize = true;
    this.Label3.Enabled = false;
    this.Label3.Location = new Point(6, 82);
    this.Panel3.BorderStyle = BorderStyle.FixedSingle;
    this.Panel3.Controls.Add(this.OptionCheck206);
    this.Panel3.Controls.Add(this.OptionCheck2);
    this.Panel3.Controls.Add(this.ChoiceBox04);
    this.Panel3.Controls.Add(this.ChoiceBox05);
    this.Panel3.Controls.Add(this.Spinner2);
    this.Panel3.Controls.Add(this.Spinner3);
    this.Panel3.Controls.Add(this.Spinner4);
    this.Panel3.Controls.Add(this.Label4);
    this.Panel3.Controls.Add(this.Label5);
    this.Panel3.Controls.Add(this.Label6);
    this.Panel3.Controls.Add(this.Label7);
    this.Panel3.Controls.Add(this.Label8);
    this.Panel3.Controls.Add(this.Label9);
    this.Panel3.Size = new Size(460, 112);
    this.OptionCheck206.Appearance = Appearance.Button;
    this.OptionCheck206.Dock = DockStyle.Top;
    this.OptionCheck206.Size = new Size(458, 24);
    this.OptionCheck206.CheckedChanged += new EventHandler(this.ForwardChangeToLogger02);
    this.OptionCheck2.Location = new Point(6, 30);
    this.OptionCheck2.Size = new Size(108, 22);
    this.OptionCheck2.CheckedChanged += new EventHandler(this.EnableGroupG);
    this.ChoiceBox04.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox04.Enabled = false;
    this.ChoiceBox04.Location = new Point(118, 30);
    this.ChoiceBox04.Size = new Size(130, 20);
    this.ChoiceBox05.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox05.Enabled = false;
    this.ChoiceBox05.Location = new Point(252, 30);
    this.ChoiceBox05.Size = new Size(130, 20);
    this.Spinner2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner2.Enabled = false;
    this.Spinner2.Location = new Point(386, 30);
    this.Spinner2.Size = new Size(55, 20);
    this.Spinner2.ValueChanged += new EventHandler(this.ToggleOptionPanel2);
    this.Spinner3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner3.Enabled = false;
    this.Spinner3.Location = new Point(6, 56);
    this.Spinner3.Size = new Size(55, 20);
    this.Spinner3.ValueChanged += new EventHandler(this.ToggleOptionPanel3);
    this.Spinner4.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner4.Enabled = false;
    this.Spinner4.Location = new Point(65, 56);
    this.Spinner4.Size = new Size(55, 20);
    this.Spinner4.ValueChanged += new EventHandler(this.ToggleOptionPanel4);
    this.Label4.AutoSize = true;
    this.Label4.Enabled = false;
    this.Label4.Location = new Point(124, 56);
    this.Label5.AutoSize = true;
    this.Label5.Enabled = false;
    this.Label5.Location = new Point(223, 56);
    this.Label6.AutoSize = true;
    this.Label6.Enabled = false;
    this.Label6.Location = new Point(322, 56);
    this.Label7.AutoSize = true;
    this.Label7.Enabled = false;
    this.Label7.Location = new Point(6, 82);
    this.Label8.AutoSize = true;
    this.Label8.Enabled = false;
    this.Label8.Location = new Point(105, 82);
    this.Label9.AutoSize = true;
    this.Label9.Enabled = false;
    this.Label9.Location = new Point(204, 82);
    this.Panel4.BorderStyle = BorderStyle.FixedSingle;
    this.Panel4.Controls.Add(this.OptionCheck207);
    this.Panel4.Controls.Add(this.OptionCheck3);
    this.Panel4.Controls.Add(this.OptionCheck4);
    this.Panel4.Controls.Add(this.ChoiceBox06);
    this.Panel4.Size = new Size(460, 60);
    this.OptionCheck207.Appearance = Appearance.Button;
    this.OptionCheck207.Dock = DockStyle.Top;
    this.OptionCheck207.Size = new Size(458, 24);
    this.OptionCheck207.CheckedChanged += new EventHandler(this.ForwardChangeToLogger03);
    this.OptionCheck3.Location = new Point(6, 30);
    this.OptionCheck3.Size = new Size(108, 22);
    this.OptionCheck3.CheckedChanged += new EventHandler(this.SyncPairedToggle01);
    this.OptionCheck4.Location = new Point(118, 30);
    this.OptionCheck4.Size = new Size(108, 22);
    this.OptionCheck4.CheckedChanged += new EventHandler(this.SyncPairedToggle03);
    this.ChoiceBox06.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox06.Enabled = false;
    this.ChoiceBox06.Location = new Point(230, 30);
    this.ChoiceBox06.Size = new Size(130, 20);
    this.Panel5.BorderStyle = BorderStyle.FixedSingle;
    this.Panel5.Controls.Add(this.OptionCheck208);
    this.Panel5.Controls.Add(this.RadioOption1);
    this.Panel5.Controls.Add(this.RadioOption2);
    this.Panel5.Controls.Add(this.RadioOption3);
    this.Panel5.Controls.Add(this.OptionCheck5);
    this.Panel5.Controls.Add(this.OptionCheck6);
    this.Panel5.Controls.Add(this.OptionCheck7);
    this.Panel5.Controls.Add(this.OptionCheck8);
    this.Panel5.Controls.Add(this.OptionCheck9);
    this.Panel5.Controls.Add(this.OptionCheck10);
    this.Panel5.Controls.Add(this.OptionCheck11);
    this.Panel5.Controls.Add(this.OptionCheck12);
    this.Panel5.Controls.Add(this.OptionCheck13);
    this.Panel5.Controls.Add(this.OptionCheck14);
    this.Panel5.Controls.Add(this.OptionCheck15);
    this.Panel5.Controls.Add(this.OptionCheck16);
    this.Panel5.Controls.Add(this.OptionCheck17);
    this.Panel5.Controls.Add(this.OptionCheck18);
    this.Panel5.Controls.Add(this.Label12);
    this.Panel5.Controls.Add(this.Label13);
    this.Panel5.Controls.Add(this.Label14);
    this.Panel5.Controls.Add(this.Label15);
    this.Panel5.Controls.Add(this.Label16);
    this.Panel5.Controls.Add(this.Label17);
    this.Panel5.Size = new Size(460, 190);
    this.OptionCheck208.Appearance = Appearance.Button;
    this.OptionCheck208.Dock = DockStyle.Top;
    this.OptionCheck208.Size = new Size(458, 24);
    this.OptionCheck208.CheckedChanged += new EventHandler(this.ForwardChangeToLogger04);
    this.RadioOption1.Checked = true;
    this.RadioOption1.Location = new Point(6, 30);
    this.RadioOption1.Size = new Size(108, 22);
    this.RadioOption2.Location = new Point(118, 30);
    this.RadioOption2.Size = new Size(108, 22);
    this.RadioOption3.Location = new Point(230, 30);
    this.RadioOption3.Size = new Size(108, 22);
    this.RadioOption3.CheckedChanged += new EventHandler(this.UpdateGroupRadio3);
    this.OptionCheck5.Enabled = false;
    this.OptionCheck5.Location = new Point(342, 30);
    this.OptionCheck5.Size = new Size(108, 22);
    this.OptionCheck6.Enabled = false;
    this.OptionCheck6.Location = new Point(6, 56);
    this.OptionCheck6.Size = new Size(108, 22);
    this.OptionCheck7.Enabled = false;
    this.OptionCheck7.Location = new Point(118, 56);
    this.OptionCheck7.Size = new Size(108, 22);
    this.OptionCheck8.Enabled = false;
    this.OptionCheck8.Location = new Point(230, 56);
    this.OptionCheck8.Size = new Size(108, 22);
    this.OptionCheck9.Enabled = false;
    this.OptionCheck9.Location = new Point(342, 56);
    this.OptionCheck9.Size = new Size(108, 22);
    this.OptionCheck10.Enabled = false;
    this.OptionCheck10.Location = new Point(6, 82);
    this.OptionCheck10.Size = new Size(108, 22);
    this.OptionCheck11.Enabled = false;
    this.OptionCheck11.Location = new Point(118, 82);
    this.OptionCheck11.Size = new Size(108, 22);
    this.OptionCheck12.Enabled = false;
    this.OptionCheck12.Location = new Point(230, 82);
    this.OptionCheck12.Size = new Size(108, 22);
    this.OptionCheck13.Enabled = false;
    this.OptionCheck13.Location = new Point(342, 82);
    this.OptionCheck13.Size = new Size(108, 22);
    this.OptionCheck14.Enabled = false;
    this.OptionCheck14.Location = new Point(6, 108);
    this.OptionCheck14.Size = new Size(108, 22);
    this.OptionCheck15.Enabled = false;
    this.OptionCheck15.Location = new Point(118, 108);
    this.OptionCheck15.Size = new Size(108, 22);
    this.OptionCheck16.Enabled = false;
    this.OptionCheck16.Location = new Point(230, 108);
    this.OptionCheck16.Size = new Size(108, 22);
    this.OptionCheck17.Enabled = false;
    this.OptionCheck17.Location = new Point(342, 108);
    this.OptionCheck17.Size = new Size(108, 22);
    this.OptionCheck18.Enabled = false;
    this.OptionCheck18.Location = new Point(6, 134);
    this.OptionCheck18.Size = new Size(108, 22);
    this.Label12.AutoSize = true;
    this.Label12.Enabled = false;
    this.Label12.Location = new Point(118, 134);
    this.Label13.AutoSize = true;
    this.Label13.Enabled = false;
    this.Label13.Location = new Point(217, 134);
    this.Label14.AutoSize = true;
    this.Label14.Enabled = false;
    this.Label14.Location = new Point(316, 134);
    this.Label15.AutoSize = true;
    this.Label15.Enabled = false;
    this.Label15.Location = new Point(6, 160);
    this.Label16.AutoSize = true;
    this.Label16.Enabled = false;
    this.Label16.Location = new Point(105, 160);
    this.Label17.AutoSize = true;
    this.Label17.Enabled = false;
    this.Label17.Location = new Point(204, 160);
    this.Panel6.BorderStyle = BorderStyle.FixedSingle;
    this.Panel6.Controls.Add(this.OptionCheck209);
    this.Panel6.Controls.Add(this.RadioOption4);
    this.Panel6.Controls.Add(this.RadioOption5);
    this.Panel6.Controls.Add(this.RadioOption6);
    this.Panel6.Controls.Add(this.OptionCheck19);
    this.Panel6.Controls.Add(this.OptionCheck20);
    this.Panel6.Controls.Add(this.OptionCheck21);
    this.Panel6.Controls.Add(this.OptionCheck22);
    this.Panel6.Controls.Add(this.OptionCheck23);
    this.Panel6.Controls.Add(this.OptionCheck24);
    this.Panel6.Controls.Add(this.OptionCheck25);
    this.Panel6.Controls.Add(this.OptionCheck26);
    this.Panel6.Controls.Add(this.OptionCheck27);
    this.Panel6.Controls.Add(this.OptionCheck28);
    this.Panel6.Controls.Add(this.OptionCheck29);
    this.Panel6.Controls.Add(this.OptionCheck30);
    this.Panel6.Controls.Add(this.OptionCheck31);
    this.Panel6.Controls.Add(this.OptionCheck32);
    this.Panel6.Controls.Add(this.OptionCheck33);
    this.Panel6.Controls.Add(this.OptionCheck34);
    this.Panel6.Controls.Add(this.OptionCheck35);
    this.Panel6.Controls.Add(this.OptionCheck36);
    this.Panel6.Controls.Add(this.OptionCheck37);
    this.Panel6.Controls.Add(this.Label18);
    this.Panel6.Controls.Add(this.Label19);
    this.Panel6.Controls.Add(this.Label20);
    this.Panel6.Controls.Add(this.Label21);
    this.Panel6.Controls.Add(this.Label22);
    this.Panel6.Controls.Add(this.Label23);
    this.Panel6.Size = new Size(460, 216);
    this.OptionCheck209.Appearance = Appearance.Button;
    this.OptionCheck209.Dock = DockStyle.Top;
    this.OptionCheck209.Size = new Size(458, 24);
    this.OptionCheck209.CheckedChanged += new EventHandler(this.ForwardChangeToLogger05);
    this.RadioOption4.Checked = true;
    this.RadioOption4.Location = new Point(6, 30);
    this.RadioOption4.Size = new Size(108, 22);
    this.RadioOption5.Location = new Point(118, 30);
    this.RadioOption5.Size = new Size(108, 22);
    this.RadioOption6.Location = new Point(230, 30);
    this.RadioOption6.Size = new Size(108, 22);
    this.RadioOption6.CheckedChanged += new EventHandler(this.UpdateGroupRadio6);
    this.OptionCheck19.Enabled = false;
    this.OptionCheck19.Location = new Point(342, 30);
    this.OptionCheck19.Size = new Size(108, 22);
    this.OptionCheck20.Enabled = false;
    this.OptionCheck20.Location = new Point(6, 56);
    this.OptionCheck20.Size = new Size(108, 22);
    this.OptionCheck21.Enabled = false;
    this.OptionCheck21.Location = new Point(118, 56);
    this.OptionCheck21.Size = new Size(108, 22);
    this.OptionCheck22.Enabled = false;
    this.OptionCheck22.Location = new Point(230, 56);
    this.OptionCheck22.Size = new Size(108, 22);
    this.OptionCheck23.Enabled = false;
    this.OptionCheck23.Location = new Point(342, 56);
    this.OptionCheck23.Size = new Size(108, 22);
    this.OptionCheck24.Enabled = false;
    this.OptionCheck24.Location = new Point(6, 82);
    this.OptionCheck24.Size = new Size(108, 22);
    this.OptionCheck25.Enabled = false;
    this.OptionCheck25.Location = new Point(118, 82);
    this.OptionCheck25.Size = new Size(108, 22);
    this.OptionCheck26.Enabled = false;
    this.OptionCheck26.Location = new Point(230, 82);
    this.OptionCheck26.Size = new Size(108, 22);
    this.OptionCheck27.Enabled = false;
    this.OptionCheck27.Location = new Point(342, 82);
    this.OptionCheck27.Size = new Size(108, 22);
    this.OptionCheck28.Enabled = false;
    this.OptionCheck28.Location = new Point(6, 108);
    this.OptionCheck28.Size = new Size(108, 22);
    this.OptionCheck29.Enabled = false;
    this.OptionCheck29.Location = new Point(118, 108);
    this.OptionCheck29.Size = new Size(108, 22);
    this.OptionCheck30.Enabled = false;
    this.OptionCheck30.Location = new Point(230, 108);
    this.OptionCheck30.Size = new Size(108, 22);
    this.OptionCheck31.Enabled = false;
    this.OptionCheck31.Location = new Point(342, 108);
    this.OptionCheck31.Size = new Size(108, 22);
    this.OptionCheck32.Enabled = false;
    this.OptionCheck32.Location = new Point(6, 134);
    this.OptionCheck32.Size = new Size(108, 22);
    this.OptionCheck33.Enabled = false;
    this.OptionCheck33.Location = new Point(118, 134);
    this.OptionCheck33.Size = new Size(108, 22);
    this.OptionCheck34.Enabled = false;
    this.OptionCheck34.Location = new Point(230, 134);
    this.OptionCheck34.Size = new Size(108, 22);
    this.OptionCheck35.Enabled = false;
    this.OptionCheck35.Location = new Point(342, 134);
    this.OptionCheck35.Size = new Size(108, 22);
    this.OptionCheck36.Enabled = false;
    this.OptionCheck36.Location = new Point(6, 160);
    this.OptionCheck36.Size = new Size(108, 22);
    this.OptionCheck37.Enabled = false;
    this.OptionCheck37.Location = new Point(118, 160);
    this.OptionCheck37.Size = new Size(108, 22);
    this.Label18.AutoSize = true;
    this.Label18.Enabled = false;
    this.Label18.Location = new Point(230, 160);
    this.Label19.AutoSize = true;
    this.Label19.Enabled = false;
    this.Label19.Location = new Point(329, 160);
    this.Label20.AutoSize = true;
    this.Label20.Enabled = false;
    this.Label20.Location = new Point(6, 186);
    this.Label21.AutoSize = true;
    this.Label21.Enabled = false;
    this.Label21.Location = new Point(105, 186);
    this.Label22.AutoSize = true;
    this.Label22.Enabled = false;
    this.Label22.Location = new Point(204, 186);
    this.Label23.AutoSize = true;
    this.Label23.Enabled = false;
    this.Label23.Location = new Point(303, 186);
    this.Panel7.BorderStyle = BorderStyle.FixedSingle;
    this.Panel7.Controls.Add(this.OptionCheck210);
    this.Panel7.Controls.Add(this.OptionCheck38);
    this.Panel7.Controls.Add(this.ChoiceBox10);
    this.Panel7.Controls.Add(this.ChoiceBox07);
    this.Panel7.Controls.Add(this.Spinner5);
    this.Panel7.Controls.Add(this.Spinner6);
    this.Panel7.Controls.Add(this.Label24);
    this.Panel7.Controls.Add(this.Label25);
    this.Panel7.Controls.Add(this.Label26);
    this.Panel7.Controls.Add(this.Label27);
    this.Panel7.Controls.Add(this.OptionCheck39);
    this.Panel7.Controls.Add(this.ChoiceBox08);
    this.Panel7.Controls.Add(this.ChoiceBox09);
    this.Panel7.Controls.Add(this.Spinner8);
    this.Panel7.Controls.Add(this.Spinner7);
    this.Panel7.Controls.Add(this.Label28);
    this.Panel7.Controls.Add(this.Label29);
    this.Panel7.Controls.Add(this.Label30);
    this.Panel7.Controls.Add(this.Label31);
    this.Panel7.Size = new Size(460, 164);
    this.OptionCheck210.Appearance = Appearance.Button;
    this.OptionCheck210.Dock = DockStyle.Top;
    this.OptionCheck210.Size = new Size(458, 24);
    this.OptionCheck210.CheckedChanged += new EventHandler(this.ForwardChangeToLogger06);
    this.OptionCheck38.Location = new Point(6, 30);
    this.OptionCheck38.Size = new Size(108, 22);
    this.OptionCheck38.CheckedChanged += new EventHandler(this.EnableGroupC);
    this.ChoiceBox10.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417082509) });
    this.ChoiceBox10.Enabled = false;
    this.ChoiceBox10.Location = new Point(118, 30);
    this.ChoiceBox10.Size = new Size(130, 20);
    this.ChoiceBox07.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417300682) });
    this.ChoiceBox07.Enabled = false;
    this.ChoiceBox07.Location = new Point(252, 30);
    this.ChoiceBox07.Size = new Size(130, 20);
    this.Spinner5.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner5.Enabled = false;
    this.Spinner5.Location = new Point(386, 30);
    this.Spinner5.Size = new Size(55, 20);
    this.Spinner5.ValueChanged += new EventHandler(this.ToggleOptionPanel5);
    this.Spinner6.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner6.Enabled = false;
    this.Spinner6.Location = new Point(6, 56);
    this.Spinner6.Size = new Size(55, 20);
    this.Spinner6.ValueChanged += new EventHandler(this.ToggleOptionPanel6);
    this.Label24.AutoSize = true;
    this.Label24.Enabled = false;
    this.Label24.Location = new Point(65, 56);
    this.Label25.AutoSize = true;
    this.Label25.Enabled = false;
    this.Label25.Location = new Point(164, 56);
    this.Label26.AutoSize = true;
    this.Label26.Enabled = false;
    this.Label26.Location = new Point(263, 56);
    this.Label27.AutoSize = true;
    this.Label27.Enabled = false;
    this.Label27.Location = new Point(6, 82);
    this.OptionCheck39.Location = new Point(105, 82);
    this.OptionCheck39.Size = new Size(108, 22);
    this.OptionCheck39.CheckedChanged += new EventHandler(this.EnableGroupE);
    this.ChoiceBox08.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417082509) });
    this.ChoiceBox08.Enabled = false;
    this.ChoiceBox08.Location = new Point(217, 82);
    this.ChoiceBox08.Size = new Size(130, 20);
    this.ChoiceBox09.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417300682) });
    this.ChoiceBox09.Enabled = false;
    this.ChoiceBox09.Location = new Point(6, 108);
    this.ChoiceBox09.Size = new Size(130, 20);
    this.Spinner8.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner8.Enabled = false;
    this.Spinner8.Location = new Point(140, 108);
    this.Spinner8.Size = new Size(55, 20);
    this.Spinner8.ValueChanged += new EventHandler(this.ToggleOptionPanel8);
    this.Spinner7.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner7.Enabled = false;
    this.Spinner7.Location = new Point(199, 108);
    this.Spinner7.Size = new Size(55, 20);
    this.Spinner7.ValueChanged += new EventHandler(this.ToggleOptionPanel7);
    this.Label28.AutoSize = true;
    this.Label28.Enabled = false;
    this.Label28.Location = new Point(258, 108);
    this.Label29.AutoSize = true;
    this.Label29.Enabled = false;
    this.Label29.Location = new Point(357, 108);
    this.Label30.AutoSize = true;
    this.Label30.Enabled = false;
    this.Label30.Location = new Point(6, 134);
    this.Label31.AutoSize = true;
    this.Label31.Enabled = false;
    this.Label31.Location = new Point(105, 134);
    this.Panel8.BorderStyle = BorderStyle.FixedSingle;
    this.Panel8.Controls.Add(this.OptionCheck211);
    this.Panel8.Controls.Add(this.OptionCheck40);
    this.Panel8.Controls.Add(this.OptionCheck41);
    this.Panel8.Controls.Add(this.OptionCheck42);
    this.Panel8.Controls.Add(this.OptionCheck43);
    this.Panel8.Controls.Add(this.OptionCheck44);
    this.Panel8.Controls.Add(this.OptionCheck45);
    this.Panel8.Controls.Add(this.OptionCheck46);
    this.Panel8.Controls.Add(this.OptionCheck47);
    this.Panel8.Controls.Add(this.OptionCheck48);
    this.Panel8.Controls.Add(this.OptionCheck49);
    this.Panel8.Size = new Size(460, 112);
    this.OptionCheck211.Appearance = Appearance.Button;
    this.OptionCheck211.Dock = DockStyle.Top;
    this.OptionCheck211.Size = new Size(458, 24);
    this.OptionCheck211.CheckedChanged += new EventHandler(this.ForwardChangeToLogger07);
    this.OptionCheck40.Location = new Point(6, 30);
    this.OptionCheck40.Size = new Size(108, 22);
    this.OptionCheck40.CheckedChanged += new EventHandler(this.UncheckPartnerToggle01);
    this.OptionCheck41.Location = new Point(118, 30);
    this.OptionCheck41.Size = new Size(108, 22);
    this.OptionCheck41.CheckedChanged += new EventHandler(this.UncheckPartnerToggle05);
    this.OptionCheck42.Location = new Point(230, 30);
    this.OptionCheck42.Size = new Size(108, 22);
    this.OptionCheck42.CheckedChanged += new EventHandler(this.UncheckPartnerToggle09);
    this.OptionCheck43.Location = new Point(342, 30);
    this.OptionCheck43.Size = new Size(108, 22);
    this.OptionCheck43.CheckedChanged += new EventHandler(this.UncheckPartnerToggle13);
    this.OptionCheck44.Location = new Point(6, 56);
    this.OptionCheck44.Size = new Size(108, 22);
    this.OptionCheck44.CheckedChanged += new EventHandler(this.UncheckPartnerToggle17);
    this.OptionCheck45.Location = new Point(118, 56);
    this.OptionCheck45.Size = new Size(108, 22);
    this.OptionCheck45.CheckedChanged += new EventHandler(this.UncheckPartnerToggle03);
    this.OptionCheck46.Location = new Point(230, 56);
    this.OptionCheck46.Size = new Size(108, 22);
    this.OptionCheck46.CheckedChanged += new EventHandler(this.UncheckPartnerToggle07);
    this.OptionCheck47.Location = new Point(342, 56);
    this.OptionCheck47.Size = new Size(108, 22);
    this.OptionCheck47.CheckedChanged += new EventHandler(this.UncheckPartnerToggle11);
    this.OptionCheck48.Location = new Point(6, 82);
    this.OptionCheck48.Size = new Size(108, 22);
    this.OptionCheck48.CheckedChanged += new EventHandler(this.UncheckPartnerToggle15);
    this.OptionCheck49.Location = new Point(118, 82);
    this.OptionCheck49.Size = new Size(108, 22);
    this.OptionCheck49.CheckedChanged += new EventHandler(this.UncheckPartnerToggle19);
    this.Panel9.BorderStyle = BorderStyle.FixedSingle;
    this.Panel9.Controls.Add(this.OptionCheck212);
    this.Panel9.Controls.Add(this.OptionCheck50);
    this.Panel9.Controls.Add(this.Spinner9);
    this.Panel9.Controls.Add(this.Label42);
    this.Panel9.Controls.Add(this.OptionCheck51);
    this.Panel9.Controls.Add(this.Spinner10);
    this.Panel9.Controls.Add(this.Label43);
    this.Panel9.Controls.Add(this.OptionCheck52);
    this.Panel9.Controls.Add(this.Spinner11);
    this.Panel9.Controls.Add(this.Label44);
    this.Panel9.Controls.Add(this.OptionCheck53);
    this.Panel9.Controls.Add(this.Spinner12);
    this.Panel9.Controls.Add(this.Label45);
    this.Panel9.Controls.Add(this.OptionCheck54);
    this.Panel9.Controls.Add(this.Spinner13);
    this.Panel9.Controls.Add(this.Label46);
    this.Panel9.Size = new Size(460, 138);
    this.OptionCheck212.Appearance = Appearance.Button;
    this.OptionCheck212.Dock = DockStyle.Top;
    this.OptionCheck212.Size = new Size(458, 24);
    this.OptionCheck212.CheckedChanged += new EventHandler(this.ForwardChangeToLogger08);
    this.OptionCheck50.Location = new Point(6, 30);
    this.OptionCheck50.Size = new Size(108, 22);
    this.OptionCheck50.CheckedChanged += new EventHandler(this.EnableValuePair01);
    this.Spinner9.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner9.Enabled = false;
    this.Spinner9.Location = new Point(118, 30);
    this.Spinner9.Size = new Size(55, 20);
    this.Spinner9.ValueChanged += new EventHandler(this.ToggleOptionPanel9);
    this.Label42.AutoSize = true;
    this.Label42.Enabled = false;
    this.Label42.Location = new Point(177, 30);
    this.OptionCheck51.Location = new Point(276, 30);
    this.OptionCheck51.Size = new Size(108, 22);
    this.OptionCheck51.CheckedChanged += new EventHandler(this.EnableValuePair03);
    this.Spinner10.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner10.Enabled = false;
    this.Spinner10.Location = new Point(388, 30);
    this.Spinner10.Size = new Size(55, 20);
    this.Spinner10.ValueChanged += new EventHandler(this.ToggleOptionPanel10);
    this.Label43.AutoSize = true;
    this.Label43.Enabled = false;
    this.Label43.Location = new Point(6, 56);
    this.OptionCheck52.Location = new Point(105, 56);
    this.OptionCheck52.Size = new Size(108, 22);
    this.OptionCheck52.CheckedChanged += new EventHandler(this.EnableValuePair05);
    this.Spinner11.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner11.Enabled = false;
    this.Spinner11.Location = new Point(217, 56);
    this.Spinner11.Size = new Size(55, 20);
    this.Spinner11.ValueChanged += new EventHandler(this.ToggleOptionPanel11);
    this.Label44.AutoSize = true;
    this.Label44.Enabled = false;
    this.Label44.Location = new Point(276, 56);
    this.OptionCheck53.Location = new Point(6, 82);
    this.OptionCheck53.Size = new Size(108, 22);
    this.OptionCheck53.CheckedChanged += new EventHandler(this.EnableValuePair07);
    this.Spinner12.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner12.Enabled = false;
    this.Spinner12.Location = new Point(118, 82);
    this.Spinner12.Size = new Size(55, 20);
    this.Spinner12.ValueChanged += new EventHandler(this.ToggleOptionPanel12);
    this.Label45.AutoSize = true;
    this.Label45.Enabled = false;
    this.Label45.Location = new Point(177, 82);
    this.OptionCheck54.Location = new Point(276, 82);
    this.OptionCheck54.Size = new Size(108, 22);
    this.OptionCheck54.CheckedChanged += new EventHandler(this.EnableValuePair09);
    this.Spinner13.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner13.Enabled = false;
    this.Spinner13.Location = new Point(388, 82);
    this.Spinner13.Size = new Size(55, 20);
    this.Spinner13.ValueChanged += new EventHandler(this.ToggleOptionPanel13);
    this.Label46.AutoSize = true;
    this.Label46.Enabled = false;
    this.Label46.Location = new Point(6, 108);
    this.Panel10.BorderStyle = BorderStyle.FixedSingle;
    this.Panel10.Controls.Add(this.OptionCheck213);
    this.Panel10.Controls.Add(this.OptionCheck197);
    this.Panel10.Controls.Add(this.OptionCheck196);
    this.Panel10.Controls.Add(this.OptionCheck198);
    this.Panel10.Controls.Add(this.Label47);
    this.Panel10.Controls.Add(this.Label48);
    this.Panel10.Controls.Add(this.Label49);
    this.Panel10.Controls.Add(this.Label50);
    this.Panel10.Controls.Add(this.Label51);
    this.Panel10.Controls.Add(this.OptionCheck55);
    this.Panel10.Controls.Add(this.OptionCheck60);
    this.Panel10.Controls.Add(this.OptionCheck65);
    this.Panel10.Controls.Add(this.OptionCheck230);
    this.Panel10.Controls.Add(this.OptionCheck56);
    this.Panel10.Controls.Add(this.OptionCheck61);
    this.Panel10.Controls.Add(this.OptionCheck66);
    this.Panel10.Controls.Add(this.OptionCheck67);
    this.Panel10.Controls.Add(this.OptionCheck74);
    this.Panel10.Controls.Add(this.OptionCheck57);
    this.Panel10.Controls.Add(this.OptionCheck62);
    this.Panel10.Controls.Add(this.OptionCheck68);
    this.Panel10.Controls.Add(this.OptionCheck69);
    this.Panel10.Controls.Add(this.OptionCheck75);
    this.Panel10.Controls.Add(this.OptionCheck58);
    this.Panel10.Controls.Add(this.OptionCheck63);
    this.Panel10.Controls.Add(this.OptionCheck70);
    this.Panel10.Controls.Add(this.OptionCheck71);
    this.Panel10.Controls.Add(this.OptionCheck76);
    this.Panel10.Controls.Add(this.OptionCheck59);
    this.Panel10.Controls.Add(this.OptionCheck64);
    this.Panel10.Controls.Add(this.OptionCheck72);
    this.Panel10.Controls.Add(this.OptionCheck73);
    this.Panel10.Controls.Add(this.OptionCheck77);
    this.Panel10.Size = new Size(460, 242);
    this.OptionCheck213.Appearance = Appearance.Button;
    this.OptionCheck213.Dock = DockStyle.Top;
    this.OptionCheck213.Size = new Size(458, 24);
    this.OptionCheck213.CheckedChanged += new EventHandler(this.ForwardChangeToLogger09);
    this.OptionCheck197.Location = new Point(6, 30);
    this.OptionCheck197.Size = new Size(108, 22);
    this.OptionCheck196.Location = new Point(118, 30);
    this.OptionCheck196.Size = new Size(108, 22);
    this.OptionCheck198.Location = new Point(230, 30);
    this.OptionCheck198.Size = new Size(108, 22);
    this.Label47.AutoSize = true;
    this.Label47.Location = new Point(342, 30);
    this.Label48.AutoSize = true;
    this.Label48.Location = new Point(6, 56);
    this.Label49.AutoSize = true;
    this.Label49.Location = new Point(105, 56);
    this.Label50.AutoSize = true;
    this.Label50.Location = new Point(204, 56);
    this.Label51.AutoSize = true;
    this.Label51.Location = new Point(303, 56);
    this.OptionCheck55.Location = new Point(6, 82);
    this.OptionCheck55.Size = new Size(108, 22);
    this.OptionCheck60.Location = new Point(118, 82);
    this.OptionCheck60.Size = new Size(108, 22);
    this.OptionCheck65.Location = new Point(230, 82);
    this.OptionCheck65.Size = new Size(108, 22);
    this.OptionCheck230.Location = new Point(342, 82);
    this.OptionCheck230.Size = new Size(108, 22);
    this.OptionCheck56.Location = new Point(6, 108);
    this.OptionCheck56.Size = new Size(108, 22);
    this.OptionCheck61.Location = new Point(118, 108);
    this.OptionCheck61.Size = new Size(108, 22);
    this.OptionCheck66.Location = new Point(230, 108);
    this.OptionCheck66.Size = new Size(108, 22);
    this.OptionCheck67.Location = new Point(342, 108);
    this.OptionCheck67.Size = new Size(108, 22);
    this.OptionCheck74.Location = new Point(6, 134);
    this.OptionCheck74.Size = new Size(108, 22);
    this.OptionCheck57.Location = new Point(118, 134);
    this.OptionCheck57.Size = new Size(108, 22);
    this.OptionCheck62.Location = new Point(230, 134);
    this.OptionCheck62.Size = new Size(108, 22);
    this.OptionCheck68.Location = new Point(342, 134);
    this.OptionCheck68.Size = new Size(108, 22);
    this.OptionCheck69.Location = new Point(6, 160);
    this.OptionCheck69.Size = new Size(108, 22);
    this.OptionCheck75.Location = new Point(118, 160);
    this.OptionCheck75.Size = new Size(108, 22);
    this.OptionCheck58.Location = new Point(230, 160);
    this.OptionCheck58.Size = new Size(108, 22);
    this.OptionCheck63.Location = new Point(342, 160);
    this.OptionCheck63.Size = new Size(108, 22);
    this.OptionCheck70.Location = new Point(6, 186);
    this.OptionCheck70.Size = new Size(108, 22);
    this.OptionCheck71.Location = new Point(118, 186);
    this.OptionCheck71.Size = new Size(108, 22);
    this.OptionCheck76.Location = new Point(230, 186);
    this.OptionCheck76.Size = new Size(108, 22);
    this.OptionCheck59.Location = new Point(342, 186);
    this.OptionCheck59.Size = new Size(108, 22);
    this.OptionCheck64.Location = new Point(6, 212);
    this.OptionCheck64.Size = new Size(108, 22);
    this.OptionCheck72.Location = new Point(118, 212);
    this.OptionCheck72.Size = new Size(108, 22);
    this.OptionCheck73.Location = new Point(230, 212);
    this.OptionCheck73.Size = new Size(108, 22);
    this.OptionCheck77.Location = new Point(342, 212);
    this.OptionCheck77.Size = new Size(108, 22);
    this.Panel11.BorderStyle = BorderStyle.FixedSingle;
    this.Panel11.Controls.Add(this.OptionCheck214);
    this.Panel11.Controls.Add(this.OptionCheck260);
    this.Panel11.Controls.Add(this.Label141);
    this.Panel11.Controls.Add(this.Label142);
    this.Panel11.Controls.Add(this.Label143);
    this.Panel11.Controls.Add(this.Label144);
    this.Panel11.Controls.Add(this.Label145);
    this.Panel11.Controls.Add(this.OptionCheck255);
    this.Panel11.Controls.Add(this.OptionCheck250);
    this.Panel11.Controls.Add(this.OptionCheck245);
    this.Panel11.Controls.Add(this.OptionCheck244);
    this.Panel11.Controls.Add(this.OptionCheck256);
    this.Panel11.Controls.Add(this.OptionCheck251);
    this.Panel11.Controls.Add(this.OptionCheck246);
    this.Panel11.Controls.Add(this.OptionCheck240);
    this.Panel11.Controls.Add(this.OptionCheck236);
    this.Panel11.Controls.Add(this.OptionCheck257);
    this.Panel11.Controls.Add(this.OptionCheck252);
    this.Panel11.Controls.Add(this.OptionCheck247);
    this.Panel11.Controls.Add(this.OptionCheck241);
    this.Panel11.Controls.Add(this.OptionCheck237);
    this.Panel11.Controls.Add(this.OptionCheck258);
    this.Panel11.Controls.Add(this.OptionCheck253);
    this.Panel11.Controls.Add(this.OptionCheck248);
    this.Panel11.Controls.Add(this.OptionCheck242);
    this.Panel11.Controls.Add(this.OptionCheck238);
    this.Panel11.Controls.Add(this.OptionCheck259);
    this.Panel11.Controls.Add(this.OptionCheck254);
    this.Panel11.Controls.Add(this.OptionCheck249);
    this.Panel11.Controls.Add(this.OptionCheck243);
    this.Panel11.Controls.Add(this.OptionCheck239);
    this.Panel11.Size = new Size(460, 242);
    this.OptionCheck214.Appearance = Appearance.Button;
    this.OptionCheck214.Dock = DockStyle.Top;
    this.OptionCheck214.Size = new Size(458, 24);
    this.OptionCheck214.CheckedChanged += new EventHandler(this.ForwardChangeToLogger10);
    this.OptionCheck260.Location = new Point(6, 30);
    this.OptionCheck260.Size = new Size(108, 22);
    this.Label141.AutoSize = true;
    this.Label141.Location = new Point(118, 30);
    this.Label142.AutoSize = true;
    this.Label142.Location = new Point(217, 30);
    this.Label143.AutoSize = true;
    this.Label143.Location = new Point(316, 30);
    this.Label144.AutoSize = true;
    this.Label144.Location = new Point(6, 56);
    this.Label145.AutoSize = true;
    this.Label145.Location = new Point(105, 56);
    this.OptionCheck255.Location = new Point(204, 56);
    this.OptionCheck255.Size = new Size(108, 22);
    this.OptionCheck250.Location = new Point(316, 56);
    this.OptionCheck250.Size = new Size(108, 22);
    this.OptionCheck245.Location = new Point(6, 82);
    this.OptionCheck245.Size = new Size(108, 22);
    this.OptionCheck244.Location = new Point(118, 82);
    this.OptionCheck244.Size = new Size(108, 22);
    this.OptionCheck256.Location = new Point(230, 82);
    this.OptionCheck256.Size = new Size(108, 22);
    this.OptionCheck251.Location = new Point(342, 82);
    this.OptionCheck251.Size = new Size(108, 22);
    this.OptionCheck246.Location = new Point(6, 108);
    this.OptionCheck246.Size = new Size(108, 22);
    this.OptionCheck240.Location = new Point(118, 108);
    this.OptionCheck240.Size = new Size(108, 22);
    this.OptionCheck236.Location = new Point(230, 108);
    this.OptionCheck236.Size = new Size(108, 22);
    this.OptionCheck257.Location = new Point(342, 108);
    this.OptionCheck257.Size = new Size(108, 22);
    this.OptionCheck252.Location = new Point(6, 134);
    this.OptionCheck252.Size = new Size(108, 22);
    this.OptionCheck247.Location = new Point(118, 134);
    this.OptionCheck247.Size = new Size(108, 22);
    this.OptionCheck241.Location = new Point(230, 134);
    this.OptionCheck241.Size = new Size(108, 22);
    this.OptionCheck237.Location = new Point(342, 134);
    this.OptionCheck237.Size = new Size(108, 22);
    this.OptionCheck258.Location = new Point(6, 160);
    this.OptionCheck258.Size = new Size(108, 22);
    this.OptionCheck253.Location = new Point(118, 160);
    this.OptionCheck253.Size = new Size(108, 22);
    this.OptionCheck248.Location = new Point(230, 160);
    this.OptionCheck248.Size = new Size(108, 22);
    this.OptionCheck242.Location = new Point(342, 160);
    this.OptionCheck242.Size = new Size(108, 22);
    this.OptionCheck238.Location = new Point(6, 186);
    this.OptionCheck238.Size = new Size(108, 22);
    this.OptionCheck259.Location = new Point(118, 186);
    this.OptionCheck259.Size = new Size(108, 22);
    this.OptionCheck254.Location = new Point(230, 186);
    this.OptionCheck254.Size = new Size(108, 22);
    this.OptionCheck249.Location = new Point(342, 186);
    this.OptionCheck249.Size = new Size(108, 22);
    this.OptionCheck243.Location = new Point(6, 212);
    this.OptionCheck243.Size = new Size(108, 22);
    this.OptionCheck239.Location = new Point(118, 212);
    this.OptionCheck239.Size = new Size(108, 22);
    this.Panel12.BorderStyle = BorderStyle.FixedSingle;
    this.Panel12.Controls.Add(this.OptionCheck215);
    this.Panel12.Controls.Add(this.OptionCheck78);
    this.Panel12.Controls.Add(this.OptionCheck79);
    this.Panel12.Controls.Add(this.OptionCheck80);
    this.Panel12.Controls.Add(this.OptionCheck81);
    this.Panel12.Controls.Add(this.OptionCheck82);
    this.Panel12.Controls.Add(this.OptionCheck83);
    this.Panel12.Controls.Add(this.OptionCheck84);
    this.Panel12.Controls.Add(this.OptionCheck85);
    this.Panel12.Controls.Add(this.OptionCheck86);
    this.Panel12.Controls.Add(this.OptionCheck87);
    this.Panel12.Controls.Add(this.OptionCheck88);
    this.Panel12.Controls.Add(this.OptionCheck89);
    this.Panel12.Controls.Add(this.OptionCheck90);
    this.Panel12.Controls.Add(this.OptionCheck91);
    this.Panel12.Controls.Add(this.OptionCheck92);
    this.Panel12.Size = new Size(460, 138);
    this.OptionCheck215.Appearance = Appearance.Button;
    this.OptionCheck215.Dock = DockStyle.Top;
    this.OptionCheck215.Size = new Size(458, 24);
    this.OptionCheck215.CheckedChanged += new EventHandler(this.ForwardChangeToLogger11);
    this.OptionCheck78.Location = new Point(6, 30);
    this.OptionCheck78.Size = new Size(108, 22);
    this.OptionCheck79.Location = new Point(118, 30);
    this.OptionCheck79.Size = new Size(108, 22);
    this.OptionCheck80.Location = new Point(230, 30);
    this.OptionCheck80.Size = new Size(108, 22);
    this.OptionCheck81.Location = new Point(342, 30);
    this.OptionCheck81.Size = new Size(108, 22);
    this.OptionCheck82.Location = new Point(6, 56);
    this.OptionCheck82.Size = new Size(108, 22);
    this.OptionCheck83.Location = new Point(118, 56);
    this.OptionCheck83.Size = new Size(108, 22);
    this.OptionCheck83.CheckedChanged += new EventHandler(this.UncheckPartnerToggle21);
    this.OptionCheck84.Location = new Point(230, 56);
    this.OptionCheck84.Size = new Size(108, 22);
    this.OptionCheck84.CheckedChanged += new EventHandler(this.UncheckPartnerToggle25);
    this.OptionCheck85.Location = new Point(342, 56);
    this.OptionCheck85.Size = new Size(108, 22);
    this.OptionCheck85.CheckedChanged += new EventHandler(this.UncheckPartnerToggle29);
    this.OptionCheck86.Location = new Point(6, 82);
    this.OptionCheck86.Size = new Size(108, 22);
    this.OptionCheck86.CheckedChanged += new EventHandler(this.UncheckPartnerToggle33);
    this.OptionCheck87.Location = new Point(118, 82);
    this.OptionCheck87.Size = new Size(108, 22);
    this.OptionCheck87.CheckedChanged += new EventHandler(this.UncheckPartnerToggle37);
    this.OptionCheck88.Location = new Point(230, 82);
    this.OptionCheck88.Size = new Size(108, 22);
    this.OptionCheck88.CheckedChanged += new EventHandler(this.UncheckPartnerToggle23);
    this.OptionCheck89.Location = new Point(342, 82);
    this.OptionCheck89.Size = new Size(108, 22);
    this.OptionCheck89.CheckedChanged += new EventHandler(this.UncheckPartnerToggle27);
    this.OptionCheck90.Location = new Point(6, 108);
    this.OptionCheck90.Size = new Size(108, 22);
    this.OptionCheck90.CheckedChanged += new EventHandler(this.UncheckPartnerToggle31);
    this.OptionCheck91.Location = new Point(118, 108);
    this.OptionCheck91.Size = new Size(108, 22);
    this.OptionCheck91.CheckedChanged += new EventHandler(this.UncheckPartnerToggle35);
    this.OptionCheck92.Location = new Point(230, 108);
    this.OptionCheck92.Size = new Size(108, 22);
    this.OptionCheck92.CheckedChanged += new EventHandler(this.UncheckPartnerToggle39);
    this.Panel13.BorderStyle = BorderStyle.FixedSingle;
    this.Panel13.Controls.Add(this.OptionCheck216);
    this.Panel13.Controls.Add(this.OptionCheck93);
    this.Panel13.Controls.Add(this.Spinner14);
    this.Panel13.Controls.Add(this.Label62);
    this.Panel13.Controls.Add(this.OptionCheck94);
    this.Panel13.Controls.Add(this.Spinner15);
    this.Panel13.Controls.Add(this.Label63);
    this.Panel13.Controls.Add(this.OptionCheck95);
    this.Panel13.Controls.Add(this.Spinner16);
    this.Panel13.Controls.Add(this.Label64);
    this.Panel13.Controls.Add(this.OptionCheck96);
    this.Panel13.Controls.Add(this.Spinner17);
    this.Panel13.Controls.Add(this.Label65);
    this.Panel13.Controls.Add(this.OptionCheck97);
    this.Panel13.Controls.Add(this.Spinner18);
    this.Panel13.Controls.Add(this.Label66);
    this.Panel13.Size = new Size(460, 138);
    this.OptionCheck216.Appearance = Appearance.Button;
    this.OptionCheck216.Dock = DockStyle.Top;
    this.OptionCheck216.Size = new Size(458, 24);
    this.OptionCheck216.CheckedChanged += new EventHandler(this.ForwardChangeToLogger12);
    this.OptionCheck93.Location = new Point(6, 30);
    this.OptionCheck93.Size = new Size(108, 22);
    this.OptionCheck93.CheckedChanged += new EventHandler(this.EnableValuePair11);
    this.Spinner14.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner14.Enabled = false;
    this.Spinner14.Location = new Point(118, 30);
    this.Spinner14.Size = new Size(55, 20);
    this.Spinner14.ValueChanged += new EventHandler(this.ToggleOptionPanel14);
    this.Label62.AutoSize = true;
    this.Label62.Enabled = false;
    this.Label62.Location = new Point(177, 30);
    this.OptionCheck94.Location = new Point(276, 30);
    this.OptionCheck94.Size = new Size(108, 22);
    this.OptionCheck94.CheckedChanged += new EventHandler(this.EnableValuePair13);
    this.Spinner15.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner15.Enabled = false;
    this.Spinner15.Location = new Point(388, 30);
    this.Spinner15.Size = new Size(55, 20);
    this.Spinner15.ValueChanged += new EventHandler(this.ToggleOptionPanel15);
    this.Label63.AutoSize = true;
    this.Label63.Enabled = false;
    this.Label63.Location = new Point(6, 56);
    this.OptionCheck95.Location = new Point(105, 56);
    this.OptionCheck95.Size = new Size(108, 22);
    this.OptionCheck95.CheckedChanged += new EventHandler(this.EnableValuePair15);
    this.Spinner16.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner16.Enabled = false;
    this.Spinner16.Location = new Point(217, 56);
    this.Spinner16.Size = new Size(55, 20);
    this.Spinner16.ValueChanged += new EventHandler(this.ToggleOptionPanel16);
    this.Label64.AutoSize = true;
    this.Label64.Enabled = false;
    this.Label64.Location = new Point(276, 56);
    this.OptionCheck96.Location = new Point(6, 82);
    this.OptionCheck96.Size = new Size(108, 22);
    this.OptionCheck96.CheckedChanged += new EventHandler(this.EnableValuePair17);
    this.Spinner17.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner17.Enabled = false;
    this.Spinner17.Location = new Point(118, 82);
    this.Spinner17.Size = new Size(55, 20);
    this.Spinner17.ValueChanged += new EventHandler(this.ToggleOptionPanel17);
    this.Label65.AutoSize = true;
    this.Label65.Enabled = false;
    this.Label65.Location = new Point(177, 82);
    this.OptionCheck97.Location = new Point(276, 82);
    this.OptionCheck97.Size = new Size(108, 22);
    this.OptionCheck97.CheckedChanged += new EventHandler(this.EnableValuePair19);
    this.Spinner18.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner18.Enabled = false;
    this.Spinner18.Location = new Point(388, 82);
    this.Spinner18.Size = new Size(55, 20);
    this.Spinner18.ValueChanged += new EventHandler(this.ToggleOptionPanel18);
    this.Label66.AutoSize = true;
    this.Label66.Enabled = false;
    this.Label66.Location = new Point(6, 108);
    this.Panel14.BorderStyle = BorderStyle.FixedSingle;
    this.Panel14.Controls.Add(this.OptionCheck217);
    this.Panel14.Controls.Add(this.OptionCheck235);
    this.Panel14.Controls.Add(this.Selector22);
    this.Panel14.Controls.Add(this.Spinner40);
    this.Panel14.Controls.Add(this.Spinner41);
    this.Panel14.Controls.Add(this.Spinner42);
    this.Panel14.Controls.Add(this.Label137);
    this.Panel14.Controls.Add(this.Label138);
    this.Panel14.Controls.Add(this.Label139);
    this.Panel14.Controls.Add(this.Label140);
    this.Panel14.Size = new Size(460, 86);
    this.OptionCheck217.Appearance = Appearance.Button;
    this.OptionCheck217.Dock = DockStyle.Top;
    this.OptionCheck217.Size = new Size(458, 24);
    this.OptionCheck217.CheckedChanged += new EventHandler(this.ForwardChangeToLogger13);
    this.OptionCheck235.Location = new Point(6, 30);
    this.OptionCheck235.Size = new Size(108, 22);
    this.Selector22.Items.AddRange(new object[] { string.Empty });
    this.Selector22.Location = new Point(118, 30);
    this.Selector22.Size = new Size(130, 20);
    this.Spinner40.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner40.Location = new Point(252, 30);
    this.Spinner40.Size = new Size(55, 20);
    this.Spinner41.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner41.Location = new Point(311, 30);
    this.Spinner41.Size = new Size(55, 20);
    this.Spinner42.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner42.Location = new Point(370, 30);
    this.Spinner42.Size = new Size(55, 20);
    this.Label137.AutoSize = true;
    this.Label137.Location = new Point(6, 56);
    this.Label138.AutoSize = true;
    this.Label138.Location = new Point(105, 56);
    this.Label139.AutoSize = true;
    this.Label139.Location = new Point(204, 56);
    this.Label140.AutoSize = true;
    this.Label140.Location = new Point(303, 56);
    this.Panel15.BorderStyle = BorderStyle.FixedSingle;
    this.Panel15.Controls.Add(this.OptionCheck218);
    this.Panel15.Controls.Add(this.OptionCheck98);
    this.Panel15.Controls.Add(this.ChoiceBox12);
    this.Panel15.Controls.Add(this.ChoiceBox11);
    this.Panel15.Controls.Add(this.ChoiceBox13);
    this.Panel15.Controls.Add(this.Spinner19);
    this.Panel15.Controls.Add(this.Label67);
    this.Panel15.Controls.Add(this.Label68);
    this.Panel15.Controls.Add(this.Label69);
    this.Panel15.Size = new Size(460, 112);
    this.OptionCheck218.Appearance = Appearance.Button;
    this.OptionCheck218.Dock = DockStyle.Top;
    this.OptionCheck218.Size = new Size(458, 24);
    this.OptionCheck218.CheckedChanged += new EventHandler(this.ForwardChangeToLogger14);
    this.OptionCheck98.Location = new Point(6, 30);
    this.OptionCheck98.Size = new Size(108, 22);
    this.OptionCheck98.CheckedChanged += new EventHandler(this.EnableGroupB);
    this.ChoiceBox12.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox12.Enabled = false;
    this.ChoiceBox12.Location = new Point(118, 30);
    this.ChoiceBox12.Size = new Size(130, 20);
    this.ChoiceBox11.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox11.Enabled = false;
    this.ChoiceBox11.Location = new Point(252, 30);
    this.ChoiceBox11.Size = new Size(130, 20);
    this.ChoiceBox13.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox13.Enabled = false;
    this.ChoiceBox13.Location = new Point(6, 56);
    this.ChoiceBox13.Size = new Size(130, 20);
    this.Spinner19.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner19.Enabled = false;
    this.Spinner19.Location = new Point(140, 56);
    this.Spinner19.Size = new Size(55, 20);
    this.Spinner19.ValueChanged += new EventHandler(this.ToggleOptionPanel19);
    this.Label67.AutoSize = true;
    this.Label67.Enabled = false;
    this.Label67.Location = new Point(199, 56);
    this.Label68.AutoSize = true;
    this.Label68.Enabled = false;
    this.Label68.Location = new Point(298, 56);
    this.Label69.AutoSize = true;
    this.Label69.Enabled = false;
    this.Label69.Location = new Point(6, 82);
    this.Panel16.BorderStyle = BorderStyle.FixedSingle;
    this.Panel16.Controls.Add(this.OptionCheck219);
    this.Panel16.Controls.Add(this.OptionCheck99);
    this.Panel16.Controls.Add(this.ChoiceBox14);
    this.Panel16.Controls.Add(this.ChoiceBox15);
    this.Panel16.Controls.Add(this.Spinner20);
    this.Panel16.Controls.Add(this.Spinner21);
    this.Panel16.Controls.Add(this.Spinner22);
    this.Panel16.Controls.Add(this.Label70);
    this.Panel16.Controls.Add(this.Label71);
    this.Panel16.Controls.Add(this.Label72);
    this.Panel16.Controls.Add(this.Label73);
    this.Panel16.Controls.Add(this.Label74);
    this.Panel16.Controls.Add(this.Label75);
    this.Panel16.Size = new Size(460, 112);
    this.OptionCheck219.Appearance = Appearance.Button;
    this.OptionCheck219.Dock = DockStyle.Top;
    this.OptionCheck219.Size = new Size(458, 24);
    this.OptionCheck219.CheckedChanged += new EventHandler(this.ForwardChangeToLogger15);
    this.OptionCheck99.Location = new Point(6, 30);
    this.OptionCheck99.Size = new Size(108, 22);
    this.OptionCheck99.CheckedChanged += new EventHandler(this.EnableGroupH);
    this.ChoiceBox14.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox14.Enabled = false;
    this.ChoiceBox14.Location = new Point(118, 30);
    this.ChoiceBox14.Size = new Size(130, 20);
    this.ChoiceBox15.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox15.Enabled = false;
    this.ChoiceBox15.Location = new Point(252, 30);
    this.ChoiceBox15.Size = new Size(130, 20);
    this.Spinner20.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner20.Enabled = false;
    this.Spinner20.Location = new Point(386, 30);
    this.Spinner20.Size = new Size(55, 20);
    this.Spinner20.ValueChanged += new EventHandler(this.ToggleOptionPanel20);
    this.Spinner21.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner21.Enabled = false;
    this.Spinner21.Location = new Point(6, 56);
    this.Spinner21.Size = new Size(55, 20);
    this.Spinner21.ValueChanged += new EventHandler(this.ToggleOptionPanel21);
    this.Spinner22.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner22.Enabled = false;
    this.Spinner22.Location = new Point(65, 56);
    this.Spinner22.Size = new Size(55, 20);
    this.Spinner22.ValueChanged += new EventHandler(this.ToggleOptionPanel22);
    this.Label70.AutoSize = true;
    this.Label70.Enabled = false;
    this.Label70.Location = new Point(124, 56);
    this.Label71.AutoSize = true;
    this.Label71.Enabled = false;
    this.Label71.Location = new Point(223, 56);
    this.Label72.AutoSize = true;
    this.Label72.Enabled = false;
    this.Label72.Location = new Point(322, 56);
    this.Label73.AutoSize = true;
    this.Label73.Enabled = false;
    this.Label73.Location = new Point(6, 82);
    this.Label74.AutoSize = true;
    this.Label74.Enabled = false;
    this.Label74.Location = new Point(105, 82);
    this.Label75.AutoSize = true;
    this.Label75.Enabled = false;
    this.Label75.Location = new Point(204, 82);
    this.Panel17.BorderStyle = BorderStyle.FixedSingle;
    this.Panel17.Controls.Add(this.OptionCheck220);
    this.Panel17.Controls.Add(this.OptionCheck100);
    this.Panel17.Controls.Add(this.OptionCheck101);
    this.Panel17.Controls.Add(this.ChoiceBox16);
    this.Panel17.Size = new Size(460, 60);
    this.OptionCheck220.Appearance = Appearance.Button;
    this.OptionCheck220.Dock = DockStyle.Top;
    this.OptionCheck220.Size = new Size(458, 24);
    this.OptionCheck220.CheckedChanged += new EventHandler(this.ForwardChangeToLogger16);
    this.OptionCheck100.Location = new Point(6, 30);
    this.OptionCheck100.Size = new Size(108, 22);
    this.OptionCheck100.CheckedChanged += new EventHandler(this.SyncPairedToggle02);
    this.OptionCheck101.Location = new Point(118, 30);
    this.OptionCheck101.Size = new Size(108, 22);
    this.OptionCheck101.CheckedChanged += new EventHandler(this.SyncPairedToggle04);
    this.ChoiceBox16.Items.AddRange(new object[] { string.Empty });
    this.ChoiceBox16.Enabled = false;
    this.ChoiceBox16.Location = new Point(230, 30);
    this.ChoiceBox16.Size = new Size(130, 20);
    this.Panel18.BorderStyle = BorderStyle.FixedSingle;
    this.Panel18.Controls.Add(this.OptionCheck221);
    this.Panel18.Controls.Add(this.RadioOption7);
    this.Panel18.Controls.Add(this.RadioOption8);
    this.Panel18.Controls.Add(this.RadioOption9);
    this.Panel18.Controls.Add(this.OptionCheck102);
    this.Panel18.Controls.Add(this.OptionCheck103);
    this.Panel18.Controls.Add(this.OptionCheck104);
    this.Panel18.Controls.Add(this.OptionCheck105);
    this.Panel18.Controls.Add(this.OptionCheck106);
    this.Panel18.Controls.Add(this.OptionCheck107);
    this.Panel18.Controls.Add(this.OptionCheck108);
    this.Panel18.Controls.Add(this.OptionCheck109);
    this.Panel18.Controls.Add(this.OptionCheck110);
    this.Panel18.Controls.Add(this.OptionCheck111);
    this.Panel18.Controls.Add(this.OptionCheck112);
    this.Panel18.Controls.Add(this.OptionCheck113);
    this.Panel18.Controls.Add(this.OptionCheck114);
    this.Panel18.Controls.Add(this.OptionCheck115);
    this.Panel18.Controls.Add(this.Label78);
    this.Panel18.Controls.Add(this.Label79);
    this.Panel18.Controls.Add(this.Label80);
    this.Panel18.Controls.Add(this.Label81);
    this.Panel18.Controls.Add(this.Label82);
    this.Panel18.Controls.Add(this.Label83);
    this.Panel18.Size = new Size(460, 190);
    this.OptionCheck221.Appearance = Appearance.Button;
    this.OptionCheck221.Dock = DockStyle.Top;
    this.OptionCheck221.Size = new Size(458, 24);
    this.OptionCheck221.CheckedChanged += new EventHandler(this.ForwardChangeToLogger17);
    this.RadioOption7.Checked = true;
    this.RadioOption7.Location = new Point(6, 30);
    this.RadioOption7.Size = new Size(108, 22);
    this.RadioOption8.Location = new Point(118, 30);
    this.RadioOption8.Size = new Size(108, 22);
    this.RadioOption9.Location = new Point(230, 30);
    this.RadioOption9.Size = new Size(108, 22);
    this.RadioOption9.CheckedChanged += new EventHandler(this.UpdateGroupRadio9);
    this.OptionCheck102.Enabled = false;
    this.OptionCheck102.Location = new Point(342, 30);
    this.OptionCheck102.Size = new Size(108, 22);
    this.OptionCheck103.Enabled = false;
    this.OptionCheck103.Location = new Point(6, 56);
    this.OptionCheck103.Size = new Size(108, 22);
    this.OptionCheck104.Enabled = false;
    this.OptionCheck104.Location = new Point(118, 56);
    this.OptionCheck104.Size = new Size(108, 22);
    this.OptionCheck105.Enabled = false;
    this.OptionCheck105.Location = new Point(230, 56);
    this.OptionCheck105.Size = new Size(108, 22);
    this.OptionCheck106.Enabled = false;
    this.OptionCheck106.Location = new Point(342, 56);
    this.OptionCheck106.Size = new Size(108, 22);
    this.OptionCheck107.Enabled = false;
    this.OptionCheck107.Location = new Point(6, 82);
    this.OptionCheck107.Size = new Size(108, 22);
    this.OptionCheck108.Enabled = false;
    this.OptionCheck108.Location = new Point(118, 82);
    this.OptionCheck108.Size = new Size(108, 22);
    this.OptionCheck109.Enabled = false;
    this.OptionCheck109.Location = new Point(230, 82);
    this.OptionCheck109.Size = new Size(108, 22);
    this.OptionCheck110.Enabled = false;
    this.OptionCheck110.Location = new Point(342, 82);
    this.OptionCheck110.Size = new Size(108, 22);
    this.OptionCheck111.Enabled = false;
    this.OptionCheck111.Location = new Point(6, 108);
    this.OptionCheck111.Size = new Size(108, 22);
    this.OptionCheck112.Enabled = false;
    this.OptionCheck112.Location = new Point(118, 108);
    this.OptionCheck112.Size = new Size(108, 22);
    this.OptionCheck113.Enabled = false;
    this.OptionCheck113.Location = new Point(230, 108);
    this.OptionCheck113.Size = new Size(108, 22);
    this.OptionCheck114.Enabled = false;
    this.OptionCheck114.Location = new Point(342, 108);
    this.OptionCheck114.Size = new Size(108, 22);
    this.OptionCheck115.Enabled = false;
    this.OptionCheck115.Location = new Point(6, 134);
    this.OptionCheck115.Size = new Size(108, 22);
    this.Label78.AutoSize = true;
    this.Label78.Enabled = false;
    this.Label78.Location = new Point(118, 134);
    this.Label79.AutoSize = true;
    this.Label79.Enabled = false;
    this.Label79.Location = new Point(217, 134);
    this.Label80.AutoSize = true;
    this.Label80.Enabled = false;
    this.Label80.Location = new Point(316, 134);
    this.Label81.AutoSize = true;
    this.Label81.Enabled = false;
    this.Label81.Location = new Point(6, 160);
    this.Label82.AutoSize = true;
    this.Label82.Enabled = false;
    this.Label82.Location = new Point(105, 160);
    this.Label83.AutoSize = true;
    this.Label83.Enabled = false;
    this.Label83.Location = new Point(204, 160);
    this.Panel19.BorderStyle = BorderStyle.FixedSingle;
    this.Panel19.Controls.Add(this.OptionCheck222);
    this.Panel19.Controls.Add(this.RadioOption10);
    this.Panel19.Controls.Add(this.RadioOption11);
    this.Panel19.Controls.Add(this.RadioOption12);
    this.Panel19.Controls.Add(this.OptionCheck116);
    this.Panel19.Controls.Add(this.OptionCheck117);
    this.Panel19.Controls.Add(this.OptionCheck118);
    this.Panel19.Controls.Add(this.OptionCheck119);
    this.Panel19.Controls.Add(this.OptionCheck120);
    this.Panel19.Controls.Add(this.OptionCheck121);
    this.Panel19.Controls.Add(this.OptionCheck122);
    this.Panel19.Controls.Add(this.OptionCheck123);
    this.Panel19.Controls.Add(this.OptionCheck124);
    this.Panel19.Controls.Add(this.OptionCheck125);
    this.Panel19.Controls.Add(this.OptionCheck126);
    this.Panel19.Controls.Add(this.OptionCheck127);
    this.Panel19.Controls.Add(this.OptionCheck128);
    this.Panel19.Controls.Add(this.OptionCheck129);
    this.Panel19.Controls.Add(this.OptionCheck130);
    this.Panel19.Controls.Add(this.OptionCheck131);
    this.Panel19.Controls.Add(this.OptionCheck132);
    this.Panel19.Controls.Add(this.OptionCheck133);
    this.Panel19.Controls.Add(this.OptionCheck134);
    this.Panel19.Size = new Size(460, 190);
    this.OptionCheck222.Appearance = Appearance.Button;
    this.OptionCheck222.Dock = DockStyle.Top;
    this.OptionCheck222.Size = new Size(458, 24);
    this.OptionCheck222.CheckedChanged += new EventHandler(this.ForwardChangeToLogger18);
    this.RadioOption10.Checked = true;
    this.RadioOption10.Location = new Point(6, 30);
    this.RadioOption10.Size = new Size(108, 22);
    this.RadioOption11.Location = new Point(118, 30);
    this.RadioOption11.Size = new Size(108, 22);
    this.RadioOption12.Location = new Point(230, 30);
    this.RadioOption12.Size = new Size(108, 22);
    this.OptionCheck116.Location = new Point(342, 30);
    this.OptionCheck116.Size = new Size(108, 22);
    this.OptionCheck117.Location = new Point(6, 56);
    this.OptionCheck117.Size = new Size(108, 22);
    this.OptionCheck118.Location = new Point(118, 56);
    this.OptionCheck118.Size = new Size(108, 22);
    this.OptionCheck119.Location = new Point(230, 56);
    this.OptionCheck119.Size = new Size(108, 22);
    this.OptionCheck120.Location = new Point(342, 56);
    this.OptionCheck120.Size = new Size(108, 22);
    this.OptionCheck121.Location = new Point(6, 82);
    this.OptionCheck121.Size = new Size(108, 22);
    this.OptionCheck122.Location = new Point(118, 82);
    this.OptionCheck122.Size = new Size(108, 22);
    this.OptionCheck123.Location = new Point(230, 82);
    this.OptionCheck123.Size = new Size(108, 22);
    this.OptionCheck124.Location = new Point(342, 82);
    this.OptionCheck124.Size = new Size(108, 22);
    this.OptionCheck125.Location = new Point(6, 108);
    this.OptionCheck125.Size = new Size(108, 22);
    this.OptionCheck126.Location = new Point(118, 108);
    this.OptionCheck126.Size = new Size(108, 22);
    this.OptionCheck127.Location = new Point(230, 108);
    this.OptionCheck127.Size = new Size(108, 22);
    this.OptionCheck128.Location = new Point(342, 108);
    this.OptionCheck128.Size = new Size(108, 22);
    this.OptionCheck129.Location = new Point(6, 134);
    this.OptionCheck129.Size = new Size(108, 22);
    this.OptionCheck130.Location = new Point(118, 134);
    this.OptionCheck130.Size = new Size(108, 22);
    this.OptionCheck131.Location = new Point(230, 134);
    this.OptionCheck131.Size = new Size(108, 22);
    this.OptionCheck132.Location = new Point(342, 134);
    this.OptionCheck132.Size = new Size(108, 22);
    this.OptionCheck133.Location = new Point(6, 160);
    this.OptionCheck133.Size = new Size(108, 22);
    this.OptionCheck134.Location = new Point(118, 160);
    this.OptionCheck134.Size = new Size(108, 22);
    this.Panel20.BorderStyle = BorderStyle.FixedSingle;
    this.Panel20.Controls.Add(this.OptionCheck223);
    this.Panel20.Controls.Add(this.OptionCheck135);
    this.Panel20.Controls.Add(this.ChoiceBox17);
    this.Panel20.Controls.Add(this.ChoiceBox18);
    this.Panel20.Controls.Add(this.Spinner23);
    this.Panel20.Controls.Add(this.Spinner24);
    this.Panel20.Controls.Add(this.Label90);
    this.Panel20.Controls.Add(this.Label91);
    this.Panel20.Controls.Add(this.Label92);
    this.Panel20.Controls.Add(this.Label93);
    this.Panel20.Controls.Add(this.OptionCheck136);
    this.Panel20.Controls.Add(this.ChoiceBox20);
    this.Panel20.Controls.Add(this.ChoiceBox19);
    this.Panel20.Controls.Add(this.Spinner26);
    this.Panel20.Controls.Add(this.Spinner25);
    this.Panel20.Controls.Add(this.Label94);
    this.Panel20.Controls.Add(this.Label95);
    this.Panel20.Controls.Add(this.Label96);
    this.Panel20.Controls.Add(this.Label97);
    this.Panel20.Size = new Size(460, 164);
    this.OptionCheck223.Appearance = Appearance.Button;
    this.OptionCheck223.Dock = DockStyle.Top;
    this.OptionCheck223.Size = new Size(458, 24);
    this.OptionCheck223.CheckedChanged += new EventHandler(this.ForwardChangeToLogger19);
    this.OptionCheck135.Location = new Point(6, 30);
    this.OptionCheck135.Size = new Size(108, 22);
    this.OptionCheck135.CheckedChanged += new EventHandler(this.EnableGroupD);
    this.ChoiceBox17.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417082509) });
    this.ChoiceBox17.Enabled = false;
    this.ChoiceBox17.Location = new Point(118, 30);
    this.ChoiceBox17.Size = new Size(130, 20);
    this.ChoiceBox18.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417300682) });
    this.ChoiceBox18.Enabled = false;
    this.ChoiceBox18.Location = new Point(252, 30);
    this.ChoiceBox18.Size = new Size(130, 20);
    this.Spinner23.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner23.Enabled = false;
    this.Spinner23.Location = new Point(386, 30);
    this.Spinner23.Size = new Size(55, 20);
    this.Spinner23.ValueChanged += new EventHandler(this.ToggleOptionPanel23);
    this.Spinner24.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner24.Enabled = false;
    this.Spinner24.Location = new Point(6, 56);
    this.Spinner24.Size = new Size(55, 20);
    this.Spinner24.ValueChanged += new EventHandler(this.ToggleOptionPanel24);
    this.Label90.AutoSize = true;
    this.Label90.Enabled = false;
    this.Label90.Location = new Point(65, 56);
    this.Label91.AutoSize = true;
    this.Label91.Enabled = false;
    this.Label91.Location = new Point(164, 56);
    this.Label92.AutoSize = true;
    this.Label92.Enabled = false;
    this.Label92.Location = new Point(263, 56);
    this.Label93.AutoSize = true;
    this.Label93.Enabled = false;
    this.Label93.Location = new Point(6, 82);
    this.OptionCheck136.Location = new Point(105, 82);
    this.OptionCheck136.Size = new Size(108, 22);
    this.OptionCheck136.CheckedChanged += new EventHandler(this.EnableGroupF);
    this.ChoiceBox20.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417082509) });
    this.ChoiceBox20.Enabled = false;
    this.ChoiceBox20.Location = new Point(217, 82);
    this.ChoiceBox20.Size = new Size(130, 20);
    this.ChoiceBox19.Items.AddRange(new object[] { string.Empty, StringTable.Get(-417300682) });
    this.ChoiceBox19.Enabled = false;
    this.ChoiceBox19.Location = new Point(6, 108);
    this.ChoiceBox19.Size = new Size(130, 20);
    this.Spinner26.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner26.Enabled = false;
    this.Spinner26.Location = new Point(140, 108);
    this.Spinner26.Size = new Size(55, 20);
    this.Spinner26.ValueChanged += new EventHandler(this.ToggleOptionPanel26);
    this.Spinner25.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner25.Enabled = false;
    this.Spinner25.Location = new Point(199, 108);
    this.Spinner25.Size = new Size(55, 20);
    this.Spinner25.ValueChanged += new EventHandler(this.ToggleOptionPanel25);
    this.Label94.AutoSize = true;
    this.Label94.Enabled = false;
    this.Label94.Location = new Point(258, 108);
    this.Label95.AutoSize = true;
    this.Label95.Enabled = false;
    this.Label95.Location = new Point(357, 108);
    this.Label96.AutoSize = true;
    this.Label96.Enabled = false;
    this.Label96.Location = new Point(6, 134);
    this.Label97.AutoSize = true;
    this.Label97.Enabled = false;
    this.Label97.Location = new Point(105, 134);
    this.Panel21.BorderStyle = BorderStyle.FixedSingle;
    this.Panel21.Controls.Add(this.OptionCheck224);
    this.Panel21.Controls.Add(this.OptionCheck137);
    this.Panel21.Controls.Add(this.OptionCheck138);
    this.Panel21.Controls.Add(this.OptionCheck139);
    this.Panel21.Controls.Add(this.OptionCheck140);
    this.Panel21.Controls.Add(this.OptionCheck141);
    this.Panel21.Controls.Add(this.OptionCheck142);
    this.Panel21.Controls.Add(this.OptionCheck143);
    this.Panel21.Controls.Add(this.OptionCheck144);
    this.Panel21.Controls.Add(this.OptionCheck145);
    this.Panel21.Controls.Add(this.OptionCheck146);
    this.Panel21.Size = new Size(460, 112);
    this.OptionCheck224.Appearance = Appearance.Button;
    this.OptionCheck224.Dock = DockStyle.Top;
    this.OptionCheck224.Size = new Size(458, 24);
    this.OptionCheck224.CheckedChanged += new EventHandler(this.ForwardChangeToLogger20);
    this.OptionCheck137.Location = new Point(6, 30);
    this.OptionCheck137.Size = new Size(108, 22);
    this.OptionCheck137.CheckedChanged += new EventHandler(this.UncheckPartnerToggle02);
    this.OptionCheck138.Location = new Point(118, 30);
    this.OptionCheck138.Size = new Size(108, 22);
    this.OptionCheck138.CheckedChanged += new EventHandler(this.UncheckPartnerToggle06);
    this.OptionCheck139.Location = new Point(230, 30);
    this.OptionCheck139.Size = new Size(108, 22);
    this.OptionCheck139.CheckedChanged += new EventHandler(this.UncheckPartnerToggle10);
    this.OptionCheck140.Location = new Point(342, 30);
    this.OptionCheck140.Size = new Size(108, 22);
    this.OptionCheck140.CheckedChanged += new EventHandler(this.UncheckPartnerToggle14);
    this.OptionCheck141.Location = new Point(6, 56);
    this.OptionCheck141.Size = new Size(108, 22);
    this.OptionCheck141.CheckedChanged += new EventHandler(this.UncheckPartnerToggle18);
    this.OptionCheck142.Location = new Point(118, 56);
    this.OptionCheck142.Size = new Size(108, 22);
    this.OptionCheck142.CheckedChanged += new EventHandler(this.UncheckPartnerToggle04);
    this.OptionCheck143.Location = new Point(230, 56);
    this.OptionCheck143.Size = new Size(108, 22);
    this.OptionCheck143.CheckedChanged += new EventHandler(this.UncheckPartnerToggle08);
    this.OptionCheck144.Location = new Point(342, 56);
    this.OptionCheck144.Size = new Size(108, 22);
    this.OptionCheck144.CheckedChanged += new EventHandler(this.UncheckPartnerToggle12);
    this.OptionCheck145.Location = new Point(6, 82);
    this.OptionCheck145.Size = new Size(108, 22);
    this.OptionCheck145.CheckedChanged += new EventHandler(this.UncheckPartnerToggle16);
    this.OptionCheck146.Location = new Point(118, 82);
    this.OptionCheck146.Size = new Size(108, 22);
    this.OptionCheck146.CheckedChanged += new EventHandler(this.UncheckPartnerToggle20);
    this.Panel22.BorderStyle = BorderStyle.FixedSingle;
    this.Panel22.Controls.Add(this.OptionCheck225);
    this.Panel22.Controls.Add(this.OptionCheck147);
    this.Panel22.Controls.Add(this.Spinner27);
    this.Panel22.Controls.Add(this.Label108);
    this.Panel22.Controls.Add(this.OptionCheck148);
    this.Panel22.Controls.Add(this.Spinner28);
    this.Panel22.Controls.Add(this.Label109);
    this.Panel22.Controls.Add(this.OptionCheck149);
    this.Panel22.Controls.Add(this.Spinner29);
    this.Panel22.Controls.Add(this.Label110);
    this.Panel22.Controls.Add(this.OptionCheck150);
    this.Panel22.Controls.Add(this.Spinner30);
    this.Panel22.Controls.Add(this.Label111);
    this.Panel22.Controls.Add(this.OptionCheck151);
    this.Panel22.Controls.Add(this.Spinner31);
    this.Panel22.Controls.Add(this.Label112);
    this.Panel22.Size = new Size(460, 138);
    this.OptionCheck225.Appearance = Appearance.Button;
    this.OptionCheck225.Dock = DockStyle.Top;
    this.OptionCheck225.Size = new Size(458, 24);
    this.OptionCheck225.CheckedChanged += new EventHandler(this.ForwardChangeToLogger21);
    this.OptionCheck147.Location = new Point(6, 30);
    this.OptionCheck147.Size = new Size(108, 22);
    this.OptionCheck147.CheckedChanged += new EventHandler(this.EnableValuePair02);
    this.Spinner27.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner27.Enabled = false;
    this.Spinner27.Location = new Point(118, 30);
    this.Spinner27.Size = new Size(55, 20);
    this.Spinner27.ValueChanged += new EventHandler(this.ToggleOptionPanel27);
    this.Label108.AutoSize = true;
    this.Label108.Enabled = false;
    this.Label108.Location = new Point(177, 30);
    this.OptionCheck148.Location = new Point(276, 30);
    this.OptionCheck148.Size = new Size(108, 22);
    this.OptionCheck148.CheckedChanged += new EventHandler(this.EnableValuePair04);
    this.Spinner28.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner28.Enabled = false;
    this.Spinner28.Location = new Point(388, 30);
    this.Spinner28.Size = new Size(55, 20);
    this.Spinner28.ValueChanged += new EventHandler(this.ToggleOptionPanel28);
    this.Label109.AutoSize = true;
    this.Label109.Enabled = false;
    this.Label109.Location = new Point(6, 56);
    this.OptionCheck149.Location = new Point(105, 56);
    this.OptionCheck149.Size = new Size(108, 22);
    this.OptionCheck149.CheckedChanged += new EventHandler(this.EnableValuePair06);
    this.Spinner29.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner29.Enabled = false;
    this.Spinner29.Location = new Point(217, 56);
    this.Spinner29.Size = new Size(55, 20);
    this.Spinner29.ValueChanged += new EventHandler(this.ToggleOptionPanel29);
    this.Label110.AutoSize = true;
    this.Label110.Enabled = false;
    this.Label110.Location = new Point(276, 56);
    this.OptionCheck150.Location = new Point(6, 82);
    this.OptionCheck150.Size = new Size(108, 22);
    this.OptionCheck150.CheckedChanged += new EventHandler(this.EnableValuePair08);
    this.Spinner30.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner30.Enabled = false;
    this.Spinner30.Location = new Point(118, 82);
    this.Spinner30.Size = new Size(55, 20);
    this.Spinner30.ValueChanged += new EventHandler(this.ToggleOptionPanel30);
    this.Label111.AutoSize = true;
    this.Label111.Enabled = false;
    this.Label111.Location = new Point(177, 82);
    this.OptionCheck151.Location = new Point(276, 82);
    this.OptionCheck151.Size = new Size(108, 22);
    this.OptionCheck151.CheckedChanged += new EventHandler(this.EnableValuePair10);
    this.Spinner31.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner31.Enabled = false;
    this.Spinner31.Location = new Point(388, 82);
    this.Spinner31.Size = new Size(55, 20);
    this.Spinner31.ValueChanged += new EventHandler(this.ToggleOptionPanel31);
    this.Label112.AutoSize = true;
    this.Label112.Enabled = false;
    this.Label112.Location = new Point(6, 108);
    this.Panel23.BorderStyle = BorderStyle.FixedSingle;
    this.Panel23.Controls.Add(this.OptionCheck226);
    this.Panel23.Controls.Add(this.OptionCheck200);
    this.Panel23.Controls.Add(this.OptionCheck199);
    this.Panel23.Controls.Add(this.OptionCheck201);
    this.Panel23.Controls.Add(this.Label113);
    this.Panel23.Controls.Add(this.Label114);
    this.Panel23.Controls.Add(this.Label115);
    this.Panel23.Controls.Add(this.Label116);
    this.Panel23.Controls.Add(this.Label117);
    this.Panel23.Controls.Add(this.OptionCheck152);
    this.Panel23.Controls.Add(this.OptionCheck157);
    this.Panel23.Controls.Add(this.OptionCheck162);
    this.Panel23.Controls.Add(this.OptionCheck231);
    this.Panel23.Controls.Add(this.OptionCheck153);
    this.Panel23.Controls.Add(this.OptionCheck158);
    this.Panel23.Controls.Add(this.OptionCheck163);
    this.Panel23.Controls.Add(this.OptionCheck164);
    this.Panel23.Controls.Add(this.OptionCheck171);
    this.Panel23.Controls.Add(this.OptionCheck154);
    this.Panel23.Controls.Add(this.OptionCheck159);
    this.Panel23.Controls.Add(this.OptionCheck165);
    this.Panel23.Controls.Add(this.OptionCheck166);
    this.Panel23.Controls.Add(this.OptionCheck172);
    this.Panel23.Controls.Add(this.OptionCheck155);
    this.Panel23.Controls.Add(this.OptionCheck160);
    this.Panel23.Controls.Add(this.OptionCheck167);
    this.Panel23.Controls.Add(this.OptionCheck168);
    this.Panel23.Controls.Add(this.OptionCheck173);
    this.Panel23.Controls.Add(this.OptionCheck156);
    this.Panel23.Controls.Add(this.OptionCheck161);
    this.Panel23.Controls.Add(this.OptionCheck169);
    this.Panel23.Controls.Add(this.OptionCheck170);
    this.Panel23.Controls.Add(this.OptionCheck174);
    this.Panel23.Size = new Size(460, 242);
    this.OptionCheck226.Appearance = Appearance.Button;
    this.OptionCheck226.Dock = DockStyle.Top;
    this.OptionCheck226.Size = new Size(458, 24);
    this.OptionCheck226.CheckedChanged += new EventHandler(this.ForwardChangeToLogger22);
    this.OptionCheck200.Location = new Point(6, 30);
    this.OptionCheck200.Size = new Size(108, 22);
    this.OptionCheck199.Location = new Point(118, 30);
    this.OptionCheck199.Size = new Size(108, 22);
    this.OptionCheck201.Location = new Point(230, 30);
    this.OptionCheck201.Size = new Size(108, 22);
    this.Label113.AutoSize = true;
    this.Label113.Location = new Point(342, 30);
    this.Label114.AutoSize = true;
    this.Label114.Location = new Point(6, 56);
    this.Label115.AutoSize = true;
    this.Label115.Location = new Point(105, 56);
    this.Label116.AutoSize = true;
    this.Label116.Location = new Point(204, 56);
    this.Label117.AutoSize = true;
    this.Label117.Location = new Point(303, 56);
    this.OptionCheck152.Location = new Point(6, 82);
    this.OptionCheck152.Size = new Size(108, 22);
    this.OptionCheck157.Location = new Point(118, 82);
    this.OptionCheck157.Size = new Size(108, 22);
    this.OptionCheck162.Location = new Point(230, 82);
    this.OptionCheck162.Size = new Size(108, 22);
    this.OptionCheck231.Location = new Point(342, 82);
    this.OptionCheck231.Size = new Size(108, 22);
    this.OptionCheck153.Location = new Point(6, 108);
    this.OptionCheck153.Size = new Size(108, 22);
    this.OptionCheck158.Location = new Point(118, 108);
    this.OptionCheck158.Size = new Size(108, 22);
    this.OptionCheck163.Location = new Point(230, 108);
    this.OptionCheck163.Size = new Size(108, 22);
    this.OptionCheck164.Location = new Point(342, 108);
    this.OptionCheck164.Size = new Size(108, 22);
    this.OptionCheck171.Location = new Point(6, 134);
    this.OptionCheck171.Size = new Size(108, 22);
    this.OptionCheck154.Location = new Point(118, 134);
    this.OptionCheck154.Size = new Size(108, 22);
    this.OptionCheck159.Location = new Point(230, 134);
    this.OptionCheck159.Size = new Size(108, 22);
    this.OptionCheck165.Location = new Point(342, 134);
    this.OptionCheck165.Size = new Size(108, 22);
    this.OptionCheck166.Location = new Point(6, 160);
    this.OptionCheck166.Size = new Size(108, 22);
    this.OptionCheck172.Location = new Point(118, 160);
    this.OptionCheck172.Size = new Size(108, 22);
    this.OptionCheck155.Location = new Point(230, 160);
    this.OptionCheck155.Size = new Size(108, 22);
    this.OptionCheck160.Location = new Point(342, 160);
    this.OptionCheck160.Size = new Size(108, 22);
    this.OptionCheck167.Location = new Point(6, 186);
    this.OptionCheck167.Size = new Size(108, 22);
    this.OptionCheck168.Location = new Point(118, 186);
    this.OptionCheck168.Size = new Size(108, 22);
    this.OptionCheck173.Location = new Point(230, 186);
    this.OptionCheck173.Size = new Size(108, 22);
    this.OptionCheck156.Location = new Point(342, 186);
    this.OptionCheck156.Size = new Size(108, 22);
    this.OptionCheck161.Location = new Point(6, 212);
    this.OptionCheck161.Size = new Size(108, 22);
    this.OptionCheck169.Location = new Point(118, 212);
    this.OptionCheck169.Size = new Size(108, 22);
    this.OptionCheck170.Location = new Point(230, 212);
    this.OptionCheck170.Size = new Size(108, 22);
    this.OptionCheck174.Location = new Point(342, 212);
    this.OptionCheck174.Size = new Size(108, 22);
    this.Panel24.BorderStyle = BorderStyle.FixedSingle;
    this.Panel24.Controls.Add(this.OptionCheck227);
    this.Panel24.Controls.Add(this.OptionCheck285);
    this.Panel24.Controls.Add(this.Label146);
    this.Panel24.Controls.Add(this.Label147);
    this.Panel24.Controls.Add(this.Label148);
    this.Panel24.Controls.Add(this.Label149);
    this.Panel24.Controls.Add(this.Label150);
    this.Panel24.Controls.Add(this.OptionCheck280);
    this.Panel24.Controls.Add(this.OptionCheck275);
    this.Panel24.Controls.Add(this.OptionCheck270);
    this.Panel24.Controls.Add(this.OptionCheck269);
    this.Panel24.Controls.Add(this.OptionCheck281);
    this.Panel24.Controls.Add(this.OptionCheck276);
    this.Panel24.Controls.Add(this.OptionCheck271);
    this.Panel24.Controls.Add(this.OptionCheck265);
    this.Panel24.Controls.Add(this.OptionCheck261);
    this.Panel24.Controls.Add(this.OptionCheck282);
    this.Panel24.Controls.Add(this.OptionCheck277);
    this.Panel24.Controls.Add(this.OptionCheck272);
    this.Panel24.Controls.Add(this.OptionCheck266);
    this.Panel24.Controls.Add(this.OptionCheck262);
    this.Panel24.Controls.Add(this.OptionCheck283);
    this.Panel24.Controls.Add(this.OptionCheck278);
    this.Panel24.Controls.Add(this.OptionCheck273);
    this.Panel24.Controls.Add(this.OptionCheck267);
    this.Panel24.Controls.Add(this.OptionCheck263);
    this.Panel24.Controls.Add(this.OptionCheck284);
    this.Panel24.Controls.Add(this.OptionCheck279);
    this.Panel24.Controls.Add(this.OptionCheck274);
    this.Panel24.Controls.Add(this.OptionCheck268);
    this.Panel24.Controls.Add(this.OptionCheck264);
    this.Panel24.Size = new Size(460, 242);
    this.OptionCheck227.Appearance = Appearance.Button;
    this.OptionCheck227.Dock = DockStyle.Top;
    this.OptionCheck227.Size = new Size(458, 24);
    this.OptionCheck227.CheckedChanged += new EventHandler(this.ForwardChangeToLogger23);
    this.OptionCheck285.Location = new Point(6, 30);
    this.OptionCheck285.Size = new Size(108, 22);
    this.Label146.AutoSize = true;
    this.Label146.Location = new Point(118, 30);
    this.Label147.AutoSize = true;
    this.Label147.Location = new Point(217, 30);
    this.Label148.AutoSize = true;
    this.Label148.Location = new Point(316, 30);
    this.Label149.AutoSize = true;
    this.Label149.Location = new Point(6, 56);
    this.Label150.AutoSize = true;
    this.Label150.Location = new Point(105, 56);
    this.OptionCheck280.Location = new Point(204, 56);
    this.OptionCheck280.Size = new Size(108, 22);
    this.OptionCheck275.Location = new Point(316, 56);
    this.OptionCheck275.Size = new Size(108, 22);
    this.OptionCheck270.Location = new Point(6, 82);
    this.OptionCheck270.Size = new Size(108, 22);
    this.OptionCheck269.Location = new Point(118, 82);
    this.OptionCheck269.Size = new Size(108, 22);
    this.OptionCheck281.Location = new Point(230, 82);
    this.OptionCheck281.Size = new Size(108, 22);
    this.OptionCheck276.Location = new Point(342, 82);
    this.OptionCheck276.Size = new Size(108, 22);
    this.OptionCheck271.Location = new Point(6, 108);
    this.OptionCheck271.Size = new Size(108, 22);
    this.OptionCheck265.Location = new Point(118, 108);
    this.OptionCheck265.Size = new Size(108, 22);
    this.OptionCheck261.Location = new Point(230, 108);
    this.OptionCheck261.Size = new Size(108, 22);
    this.OptionCheck282.Location = new Point(342, 108);
    this.OptionCheck282.Size = new Size(108, 22);
    this.OptionCheck277.Location = new Point(6, 134);
    this.OptionCheck277.Size = new Size(108, 22);
    this.OptionCheck272.Location = new Point(118, 134);
    this.OptionCheck272.Size = new Size(108, 22);
    this.OptionCheck266.Location = new Point(230, 134);
    this.OptionCheck266.Size = new Size(108, 22);
    this.OptionCheck262.Location = new Point(342, 134);
    this.OptionCheck262.Size = new Size(108, 22);
    this.OptionCheck283.Location = new Point(6, 160);
    this.OptionCheck283.Size = new Size(108, 22);
    this.OptionCheck278.Location = new Point(118, 160);
    this.OptionCheck278.Size = new Size(108, 22);
    this.OptionCheck273.Location = new Point(230, 160);
    this.OptionCheck273.Size = new Size(108, 22);
    this.OptionCheck267.Location = new Point(342, 160);
    this.OptionCheck267.Size = new Size(108, 22);
    this.OptionCheck263.Location = new Point(6, 186);
    this.OptionCheck263.Size = new Size(108, 22);
    this.OptionCheck284.Location = new Point(118, 186);
    this.OptionCheck284.Size = new Size(108, 22);
    this.OptionCheck279.Location = new Point(230, 186);
    this.OptionCheck279.Size = new Size(108, 22);
    this.OptionCheck274.Location = new Point(342, 186);
    this.OptionCheck274.Size = new Size(108, 22);
    this.OptionCheck268.Location = new Point(6, 212);
    this.OptionCheck268.Size = new Size(108, 22);
    this.OptionCheck264.Location = new Point(118, 212);
    this.OptionCheck264.Size = new Size(108, 22);
    this.Panel25.BorderStyle = BorderStyle.FixedSingle;
    this.Panel25.Controls.Add(this.OptionCheck228);
    this.Panel25.Controls.Add(this.OptionCheck175);
    this.Panel25.Controls.Add(this.OptionCheck176);
    this.Panel25.Controls.Add(this.OptionCheck177);
    this.Panel25.Controls.Add(this.OptionCheck178);
    this.Panel25.Controls.Add(this.OptionCheck179);
    this.Panel25.Controls.Add(this.OptionCheck180);
    this.Panel25.Controls.Add(this.OptionCheck181);
    this.Panel25.Controls.Add(this.OptionCheck182);
    this.Panel25.Controls.Add(this.OptionCheck183);
    this.Panel25.Controls.Add(this.OptionCheck184);
    this.Panel25.Controls.Add(this.OptionCheck185);
    this.Panel25.Controls.Add(this.OptionCheck186);
    this.Panel25.Controls.Add(this.OptionCheck187);
    this.Panel25.Controls.Add(this.OptionCheck188);
    this.Panel25.Controls.Add(this.OptionCheck189);
    this.Panel25.Size = new Size(460, 138);
    this.OptionCheck228.Appearance = Appearance.Button;
    this.OptionCheck228.Dock = DockStyle.Top;
    this.OptionCheck228.Size = new Size(458, 24);
    this.OptionCheck228.CheckedChanged += new EventHandler(this.ForwardChangeToLogger24);
    this.OptionCheck175.Location = new Point(6, 30);
    this.OptionCheck175.Size = new Size(108, 22);
    this.OptionCheck176.Location = new Point(118, 30);
    this.OptionCheck176.Size = new Size(108, 22);
    this.OptionCheck177.Location = new Point(230, 30);
    this.OptionCheck177.Size = new Size(108, 22);
    this.OptionCheck178.Location = new Point(342, 30);
    this.OptionCheck178.Size = new Size(108, 22);
    this.OptionCheck179.Location = new Point(6, 56);
    this.OptionCheck179.Size = new Size(108, 22);
    this.OptionCheck180.Location = new Point(118, 56);
    this.OptionCheck180.Size = new Size(108, 22);
    this.OptionCheck180.CheckedChanged += new EventHandler(this.UncheckPartnerToggle22);
    this.OptionCheck181.Location = new Point(230, 56);
    this.OptionCheck181.Size = new Size(108, 22);
    this.OptionCheck181.CheckedChanged += new EventHandler(this.UncheckPartnerToggle26);
    this.OptionCheck182.Location = new Point(342, 56);
    this.OptionCheck182.Size = new Size(108, 22);
    this.OptionCheck182.CheckedChanged += new EventHandler(this.UncheckPartnerToggle30);
    this.OptionCheck183.Location = new Point(6, 82);
    this.OptionCheck183.Size = new Size(108, 22);
    this.OptionCheck183.CheckedChanged += new EventHandler(this.UncheckPartnerToggle34);
    this.OptionCheck184.Location = new Point(118, 82);
    this.OptionCheck184.Size = new Size(108, 22);
    this.OptionCheck184.CheckedChanged += new EventHandler(this.UncheckPartnerToggle38);
    this.OptionCheck185.Location = new Point(230, 82);
    this.OptionCheck185.Size = new Size(108, 22);
    this.OptionCheck185.CheckedChanged += new EventHandler(this.UncheckPartnerToggle24);
    this.OptionCheck186.Location = new Point(342, 82);
    this.OptionCheck186.Size = new Size(108, 22);
    this.OptionCheck186.CheckedChanged += new EventHandler(this.UncheckPartnerToggle28);
    this.OptionCheck187.Location = new Point(6, 108);
    this.OptionCheck187.Size = new Size(108, 22);
    this.OptionCheck187.CheckedChanged += new EventHandler(this.UncheckPartnerToggle32);
    this.OptionCheck188.Location = new Point(118, 108);
    this.OptionCheck188.Size = new Size(108, 22);
    this.OptionCheck188.CheckedChanged += new EventHandler(this.UncheckPartnerToggle36);
    this.OptionCheck189.Location = new Point(230, 108);
    this.OptionCheck189.Size = new Size(108, 22);
    this.OptionCheck189.CheckedChanged += new EventHandler(this.UncheckPartnerToggle40);
    this.Panel26.BorderStyle = BorderStyle.FixedSingle;
    this.Panel26.Controls.Add(this.OptionCheck232);
    this.Panel26.Controls.Add(this.OptionCheck190);
    this.Panel26.Controls.Add(this.Spinner32);
    this.Panel26.Controls.Add(this.Label128);
    this.Panel26.Controls.Add(this.OptionCheck191);
    this.Panel26.Controls.Add(this.Spinner33);
    this.Panel26.Controls.Add(this.Label129);
    this.Panel26.Controls.Add(this.OptionCheck192);
    this.Panel26.Controls.Add(this.Spinner34);
    this.Panel26.Controls.Add(this.Label130);
    this.Panel26.Controls.Add(this.OptionCheck193);
    this.Panel26.Controls.Add(this.Spinner35);
    this.Panel26.Controls.Add(this.Label131);
    this.Panel26.Controls.Add(this.OptionCheck194);
    this.Panel26.Controls.Add(this.Spinner36);
    this.Panel26.Controls.Add(this.Label132);
    this.Panel26.Size = new Size(460, 138);
    this.OptionCheck232.Appearance = Appearance.Button;
    this.OptionCheck232.Dock = DockStyle.Top;
    this.OptionCheck232.Size = new Size(458, 24);
    this.OptionCheck232.CheckedChanged += new EventHandler(this.ForwardChangeToLogger25);
    this.OptionCheck190.Location = new Point(6, 30);
    this.OptionCheck190.Size = new Size(108, 22);
    this.OptionCheck190.CheckedChanged += new EventHandler(this.EnableValuePair12);
    this.Spinner32.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner32.Enabled = false;
    this.Spinner32.Location = new Point(118, 30);
    this.Spinner32.Size = new Size(55, 20);
    this.Spinner32.ValueChanged += new EventHandler(this.ToggleOptionPanel32);
    this.Label128.AutoSize = true;
    this.Label128.Enabled = false;
    this.Label128.Location = new Point(177, 30);
    this.OptionCheck191.Location = new Point(276, 30);
    this.OptionCheck191.Size = new Size(108, 22);
    this.OptionCheck191.CheckedChanged += new EventHandler(this.EnableValuePair14);
    this.Spinner33.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner33.Enabled = false;
    this.Spinner33.Location = new Point(388, 30);
    this.Spinner33.Size = new Size(55, 20);
    this.Spinner33.ValueChanged += new EventHandler(this.ToggleOptionPanel33);
    this.Label129.AutoSize = true;
    this.Label129.Enabled = false;
    this.Label129.Location = new Point(6, 56);
    this.OptionCheck192.Location = new Point(105, 56);
    this.OptionCheck192.Size = new Size(108, 22);
    this.OptionCheck192.CheckedChanged += new EventHandler(this.EnableValuePair16);
    this.Spinner34.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner34.Enabled = false;
    this.Spinner34.Location = new Point(217, 56);
    this.Spinner34.Size = new Size(55, 20);
    this.Spinner34.ValueChanged += new EventHandler(this.ToggleOptionPanel34);
    this.Label130.AutoSize = true;
    this.Label130.Enabled = false;
    this.Label130.Location = new Point(276, 56);
    this.OptionCheck193.Location = new Point(6, 82);
    this.OptionCheck193.Size = new Size(108, 22);
    this.OptionCheck193.CheckedChanged += new EventHandler(this.EnableValuePair18);
    this.Spinner35.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner35.Enabled = false;
    this.Spinner35.Location = new Point(118, 82);
    this.Spinner35.Size = new Size(55, 20);
    this.Spinner35.ValueChanged += new EventHandler(this.ToggleOptionPanel35);
    this.Label131.AutoSize = true;
    this.Label131.Enabled = false;
    this.Label131.Location = new Point(177, 82);
    this.OptionCheck194.Location = new Point(276, 82);
    this.OptionCheck194.Size = new Size(108, 22);
    this.OptionCheck194.CheckedChanged += new EventHandler(this.EnableValuePair20);
    this.Spinner36.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner36.Enabled = false;
    this.Spinner36.Location = new Point(388, 82);
    this.Spinner36.Size = new Size(55, 20);
    this.Spinner36.ValueChanged += new EventHandler(this.ToggleOptionPanel36);
    this.Label132.AutoSize = true;
    this.Label132.Enabled = false;
    this.Label132.Location = new Point(6, 108);
    this.Panel27.BorderStyle = BorderStyle.FixedSingle;
    this.Panel27.Controls.Add(this.OptionCheck234);
    this.Panel27.Controls.Add(this.OptionCheck233);
    this.Panel27.Controls.Add(this.Selector21);
    this.Panel27.Controls.Add(this.Spinner37);
    this.Panel27.Controls.Add(this.Spinner38);
    this.Panel27.Controls.Add(this.Spinner39);
    this.Panel27.Controls.Add(this.Label133);
    this.Panel27.Controls.Add(this.Label134);
    this.Panel27.Controls.Add(this.Label135);
    this.Panel27.Controls.Add(this.Label136);
    this.Panel27.Size = new Size(460, 86);
    this.OptionCheck234.Appearance = Appearance.Button;
    this.OptionCheck234.Dock = DockStyle.Top;
    this.OptionCheck234.Size = new Size(458, 24);
    this.OptionCheck234.CheckedChanged += new EventHandler(this.ForwardChangeToLogger26);
    this.OptionCheck233.Location = new Point(6, 30);
    this.OptionCheck233.Size = new Size(108, 22);
    this.Selector21.Items.AddRange(new object[] { string.Empty });
    this.Selector21.Location = new Point(118, 30);
    this.Selector21.Size = new Size(130, 20);
    this.Spinner37.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner37.Location = new Point(252, 30);
    this.Spinner37.Size = new Size(55, 20);
    this.Spinner38.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner38.Location = new Point(311, 30);
    this.Spinner38.Size = new Size(55, 20);
    this.Spinner39.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
    this.Spinner39.Location = new Point(370, 30);
    this.Spinner39.Size = new Size(55, 20);
    this.Label133.AutoSize = true;
    this.Label133.Location = new Point(6, 56);
    this.Label134.AutoSize = true;
    this.Label134.Location = new Point(105, 56);
    this.Label135.AutoSize = true;
    this.Label135.Location = new Point(204, 56);
    this.Label136.AutoSize = true;
    this.Label136.Location = new Point(303, 56);
    this.FlowPanel4.AutoSize = true;
    this.FlowPanel4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel4.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel4.WrapContents = false;
    this.FlowPanel4.BorderStyle = BorderStyle.FixedSingle;
    this.FlowPanel4.Visible = false;
    this.FlowPanel4.Controls.Add(this.Panel29);
    this.FlowPanel4.Location = new Point(236, 300);
    this.Panel29.BorderStyle = BorderStyle.FixedSingle;
    this.Panel29.Controls.Add(this.OptionCheck229);
    this.Panel29.Controls.Add(this.RadioOption16);
    this.Panel29.Controls.Add(this.RadioOption17);
    this.Panel29.Controls.Add(this.RadioOption18);
    this.Panel29.Controls.Add(this.RadioOption19);
    this.Panel29.Controls.Add(this.OptionCheck195);
    this.Panel29.Controls.Add(this.DatePicker);
    this.Panel29.Controls.Add(this.TextInput8);
    this.Panel29.Size = new Size(460, 86);
    this.OptionCheck229.Appearance = Appearance.Button;
    this.OptionCheck229.Dock = DockStyle.Top;
    this.OptionCheck229.Size = new Size(458, 24);
    this.RadioOption16.Location = new Point(6, 30);
    this.RadioOption16.Size = new Size(108, 22);
    this.RadioOption16.CheckedChanged += new EventHandler(this.EnableDateFilter);
    this.RadioOption17.Location = new Point(118, 30);
    this.RadioOption17.Size = new Size(108, 22);
    this.RadioOption17.CheckedChanged += new EventHandler(this.EnableFilterInputs);
    this.RadioOption18.Checked = true;
    this.RadioOption18.Location = new Point(230, 30);
    this.RadioOption18.Size = new Size(108, 22);
    this.RadioOption18.CheckedChanged += new EventHandler(this.DisableFilterInputs2);
    this.RadioOption19.Location = new Point(342, 30);
    this.RadioOption19.Size = new Size(108, 22);
    this.RadioOption19.CheckedChanged += new EventHandler(this.DisableFilterInputs1);
    this.OptionCheck195.Enabled = false;
    this.OptionCheck195.Location = new Point(6, 56);
    this.OptionCheck195.Size = new Size(108, 22);
    this.DatePicker.Format = DateTimePickerFormat.Short;
    this.DatePicker.Enabled = false;
    this.DatePicker.Location = new Point(118, 56);
    this.DatePicker.Size = new Size(110, 20);
    this.TextInput8.Enabled = false;
    this.TextInput8.Location = new Point(232, 56);
    this.TextInput8.Size = new Size(160, 20);
    this.AutoScaleDimensions = new SizeF(96F, 96F);
    this.AutoScaleMode = AutoScaleMode.Dpi;
    this.ClientSize = new Size(939, 617);
    this.Controls.Add(this.FlowPanel4);
    this.Controls.Add(this.Button2);
    this.Controls.Add(this.Button6);
    this.Controls.Add(this.Button5);
    this.Controls.Add(this.Button1);
    this.Controls.Add(this.Button3);
    this.Controls.Add(this.Button4);
    this.Controls.Add(this.Panel30);
    this.FormBorderStyle = FormBorderStyle.None;
    this.Name = StringTable.Get(-416826783);
    this.Load += new EventHandler(this.OptionsForm3_Load);
    this.Paint += new PaintEventHandler(this.OptionsForm3_Paint);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
