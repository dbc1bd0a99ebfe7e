using System;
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
        double volume = float.Parse(Spinner2.Text) * float.Parse(Spinner3.Text) * float.Parse(Spinner4.Text) * 0.523f;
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
        double volume = float.Parse(Spinner20.Text) * float.Parse(Spinner21.Text) * float.Parse(Spinner22.Text) * 0.523f;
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
      float value = float.Parse(box.Text) / MainForm4.GetScale();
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
}
