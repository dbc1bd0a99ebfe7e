/*
 * Builds a report from the form's checkboxes, radio buttons, combo boxes and numeric inputs when
 * the generate button is clicked, and writes it into shared static state held by MainForm4. Text
 * goes out two ways. AppendStamp concatenates onto the single stamp string. AppendSection
 * concatenates onto one slot of the array returned by MainForm4.GetRecentFiles(), with slot
 * indexes found by AppUtilities.FindStarIndex or fixed at AlternateSectionIndex. The handler
 * writes the title and intro stamps, then group findings, per-side findings, measurements and
 * lesion lists into their slots, then summary lines whose boolean results decide the conclusion.
 * Finally it runs the MainForm4 text passes and shows the report on the open MainForm4. Fixed
 * wording comes from StringTable.Get through Lookup, from StringTable2 and from the SavedText
 * methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class ConfigurationForm : Form
{
  /// <summary>
  /// Fixed slot in the MainForm4.GetRecentFiles() array for the alternate report section. Unlike
  /// the other slots, it is not located through AppUtilities.FindStarIndex.
  /// </summary>
  private const int AlternateSectionIndex = 30;

  /// <summary>
  /// Three text ids per finding for the first side of group A, one row per entry of the groupAFirst
  /// array and in the same order. AppendCountedFinding picks column 0 when this is the last checked
  /// finding still to come, column 1 when two remain, and column 2 when three or more remain.
  /// </summary>
  private static readonly int[][] GroupAFirstSideTextIds = {
    new[] { -417268774, -417268804, -417268834 },
    new[] { -417268871, -417268923, -417268951 },
    new[] { -417268978, -417269035, -417269068 },
    new[] { -417269100, -417269125, -417269166 },
    new[] { -417269174, -417269228, -417268226 },
    new[] { -417268287, -417268308, -417268361 },
    new[] { -417268389, -417268417, -417268453 }
  };

  /// <summary>
  /// Second-side counterpart of GroupAFirstSideTextIds, with rows aligned with the groupASecond
  /// checkboxes. Only column 0 differs from the first-side table, so the wording used while two or
  /// more findings remain is shared by both sides.
  /// </summary>
  private static readonly int[][] GroupASecondSideTextIds = {
    new[] { -417268496, -417268804, -417268834 },
    new[] { -417268519, -417268923, -417268951 },
    new[] { -417268572, -417269035, -417269068 },
    new[] { -417268622, -417269125, -417269166 },
    new[] { -417268656, -417269228, -417268226 },
    new[] { -417268703, -417268308, -417268361 },
    new[] { -417267725, -417268417, -417268453 }
  };

  /// <summary>
  /// Group B first-side ids, nine rows matching the nine groupBFirst checkboxes. The columns follow
  /// the same remaining-count rule as the group A tables.
  /// </summary>
  private static readonly int[][] GroupBFirstSideTextIds = {
    new[] { -417267821, -417267852, -417267883 },
    new[] { -417267913, -417267966, -417267995 },
    new[] { -417268023, -417268073, -417268107 },
    new[] { -417268140, -417268166, -417268208 },
    new[] { -417268209, -417271336, -417271391 },
    new[] { -417271413, -417271467, -417271489 },
    new[] { -417271550, -417271579, -417271616 },
    new[] { -417271620, -417271669, -417271702 },
    new[] { -417271734, -417271762, -417271798 }
  };

  /// <summary>
  /// Group B second-side ids. As with group A, columns 1 and 2 repeat the first-side table and only
  /// column 0 is side specific.
  /// </summary>
  private static readonly int[][] GroupBSecondSideTextIds = {
    new[] { -417270809, -417267852, -417267883 },
    new[] { -417270833, -417267966, -417267995 },
    new[] { -417270887, -417268073, -417268107 },
    new[] { -417270938, -417268166, -417268208 },
    new[] { -417270965, -417271336, -417271391 },
    new[] { -417271013, -417271467, -417271489 },
    new[] { -417271068, -417271579, -417271616 },
    new[] { -417271090, -417271669, -417271702 },
    new[] { -417271148, -417271762, -417271798 }
  };

  // one lesion row of the form: its choices, value, and an optional size
  private sealed class LesionRow
  {
    /// <summary>
    /// A row counts as present only when this control's text differs from the empty-choice lookup;
    /// CountLesions and AppendLesionList both test it.
    /// </summary>
    public readonly Control Primary;
    /// <summary>
    /// Primary, Secondary, Value and Detail are joined in that order by LesionText, with a
    /// looked-up connector between each pair.
    /// </summary>
    public readonly Control Secondary;
    public readonly Control Value;
    public readonly Control Detail;
    /// <summary>
    /// Holds the checkbox state at the moment the row array was built, while the controls
    /// themselves are read live when the text is produced.
    /// </summary>
    public readonly bool HasSize;
    /// <summary>
    /// Read only when HasSize is true, and then formatted through ScaledValue.
    /// </summary>
    public readonly Control Size;

    public LesionRow(Control primary, Control secondary, Control value, Control detail, bool hasSize, Control size) {
      Primary = primary;
      Secondary = secondary;
      Value = value;
      Detail = detail;
      HasSize = hasSize;
      Size = size;
    }
  }

  /// <summary>
  /// The local flags below record which parts were written for each side and are read again by the
  /// summary calls near the end. Any branch that writes a finding must also set the matching flag,
  /// or its summary line will not appear.
  /// </summary>
  private void HandleGenerateClick(object sender, EventArgs e) {
    // In demo mode the form's state is exported before anything is generated.
    if (MainForm4.GetIsDemoMode()) {
      AppState.ExportFormState(this, Name);
    }
    // These lookups serve as the yes value compared against several MainForm4 getters, the
    // empty-choice value compared against combo texts, and the joiner placed between values.
    string yes = Lookup(-417093443);
    string empty = Lookup(-417122859);
    string joiner = Lookup(-417080706);
    // Collects each summary's addition text. It is passed by ref to the summary helpers and is
    // only logged when MainForm4.GetReplaceText() matches yes.
    string additions = string.Empty;
    // Stays true only if no summary helper reports that it appended a line; it selects the normal
    // conclusion.
    bool allNormal = true;
    bool firstSideDescribed = false;
    bool secondSideDescribed = false;
    bool groupAFirstFound = false;
    bool groupASecondFound = false;
    bool groupBFirstFound = false;
    bool groupBSecondFound = false;
    bool firstSideLesions = false;
    bool secondSideLesions = false;
    bool firstMeasureFound = false;
    bool secondMeasureFound = false;
    bool firstAltMeasureFound = false;
    bool secondAltMeasureFound = false;
    bool firstSideNamed = false;
    bool secondSideNamed = false;
    // The lesion counts later choose singular or plural summary wording: exactly 1 uses one
    // lookup, any other count another.
    int firstLesionCount = 0;
    int secondLesionCount = 0;
    string firstDescription = string.Empty;
    string secondDescription = string.Empty;

    MainForm4.LogColorSettings();

    // report title
    string title = Lookup(-417080706) + SavedText132();
    // Each checked side radio appends its own piece. The title is finished before the wrappers
    // below, so they surround the complete text.
    if (ChoiceRadio03.Checked) {
      title += Lookup(-417290295);
    }
    if (ChoiceRadio01.Checked) {
      title += Lookup(-417290326);
    }
    if (ChoiceRadio02.Checked) {
      title += Lookup(-417290360);
    }
    title = Lookup(-417080706) + title;
    // The extra suffix applies only when OptionCheckBox62 is checked, and ExtraOptionCheckBox07
    // adds a further suffix on top of it.
    if (OptionCheckBox62.Checked) {
      title += Lookup(-417269532);
      if (ExtraOptionCheckBox07.Checked) {
        title += Lookup(-417269573);
      }
    }
    // Upper-casing happens before any wrapping, so the wrapper strings added below keep their own
    // case.
    if (MainForm4.GetConfigFile() == yes) {
      title = title.ToUpperInvariant();
    }
    // Each wrapper trims the current title and surrounds it. When several apply, later ones
    // enclose earlier ones. For example, theme then log gives log-open, theme-open, title,
    // theme-close, log-close.
    if (MainForm4.GetThemePath() == yes) {
      title = Lookup(-417122915) + title.Trim() + Lookup(-417122934);
    }
    if (MainForm4.GetPluginPath() == yes) {
      title = Lookup(-417122956) + title.Trim() + Lookup(-417122974);
    }
    if (MainForm4.GetLogPath() == yes) {
      title = Lookup(-417122968) + title.Trim() + Lookup(-417122986);
    }
    // This outermost pair is always added, after all optional wrappers.
    title = Lookup(-417122980) + title + Lookup(-417123000);
    // The finished title is only stamped when SavedText082 matches yes; otherwise it is built but
    // never written.
    if (SavedText082() == yes) {
      AppendStamp(MainForm4.GetStampPrefix());
      AppendStamp(MainForm4.GetDataFolder() + Lookup(-417187839) + title + Lookup(-417187826));
    }
    AppendStamp(MainForm4.GetStampHeader());
    AppendStamp(MainForm4.GetConfigPath());
    if (MainForm4.GetFilter() == yes) {
      AppendStamp(Lookup(-417123035));
    }
    AppendStamp(Lookup(-417123028));
    // Empty StringTable2 intro texts are skipped rather than stamping a bare SavedText122 prefix.
    if (!string.IsNullOrEmpty(StringTable2.OpeningText)) {
      AppendStamp(SavedText122() + StringTable2.OpeningText);
    }
    if (OptionCheckBox61.Checked) {
      AppendStamp(SavedText122() + StringTable2.OptionNote);
    }
    // Only one intro is considered: the both-sides text when ChoiceRadio03 is checked, the
    // single-side text otherwise.
    if (ChoiceRadio03.Checked) {
      if (!string.IsNullOrEmpty(StringTable2.BothSidesIntro)) {
        AppendStamp(SavedText122() + StringTable2.BothSidesIntro);
      }
    }
    else if (!string.IsNullOrEmpty(StringTable2.SingleSideIntro)) {
      AppendStamp(SavedText122() + StringTable2.SingleSideIntro);
    }

    // section positions
    int introIndex = AppUtilities.FindStarIndex(Lookup(-417269586), SavedText102());
    int findingsIndex = AppUtilities.FindStarIndex(Lookup(-417269642), SavedText102());
    int firstMeasureIndex = AppUtilities.FindStarIndex(Lookup(-417269664), SavedText102());
    int secondMeasureIndex = AppUtilities.FindStarIndex(Lookup(-417269673), SavedText102());
    int lesionIndex = AppUtilities.FindStarIndex(Lookup(-417269681), SavedText102());
    int techniqueIndex = AppUtilities.FindStarIndex(Lookup(-417269699), SavedText102());
    int groupAIndex = AppUtilities.FindStarIndex(Lookup(-417269760), SavedText102());
    int groupBIndex = AppUtilities.FindStarIndex(Lookup(-417268743), SavedText102());
    // Called after the indexes are found and before the first AppendSection call; it runs again
    // once the findings are written.
    MainForm4.PrepareSections();
    // Technique text is left out in OptionCheckBox62 mode, as are the detailed per-side findings
    // further down.
    if (!string.IsNullOrEmpty(StringTable2.TechniqueText) && !OptionCheckBox62.Checked) {
      AppendSection(techniqueIndex, SavedText122() + StringTable2.TechniqueText);
    }

    // first group of findings
    bool[] groupAFirst = {
      OptionCheckBox04.Checked, OptionCheckBox06.Checked, OptionCheckBox05.Checked, OptionCheckBox07.Checked,
      OptionCheckBox08.Checked, OptionCheckBox09.Checked, OptionCheckBox10.Checked
    };
    // Both arrays are index-aligned with their id tables. The checkbox order (04, 06, 05, 07 and
    // 54, 56, 55, 57) is the row order of those tables, so reordering either one changes which
    // text each checkbox produces.
    bool[] groupASecond = {
      OptionCheckBox54.Checked, OptionCheckBox56.Checked, OptionCheckBox55.Checked, OptionCheckBox57.Checked,
      OptionCheckBox58.Checked, OptionCheckBox59.Checked, OptionCheckBox60.Checked
    };
    // With nothing checked on either side the group is reported as normal. In OptionCheckBox62
    // mode nothing is written, and both found flags stay false.
    if (CountChecked(groupAFirst) == 0 && CountChecked(groupASecond) == 0) {
      if (!OptionCheckBox62.Checked) {
        AppendSection(groupAIndex, SavedText122() + StringTable2.GroupANormalText);
      }
    }
    else {
      // 7 is the row count of the group A tables and caps the remaining-count rule. The out flags
      // feed the group A summary later.
      AppendFindingGroup(groupAIndex, StringTable2.GroupAHeader, groupAFirst, GroupAFirstSideTextIds, groupASecond, GroupASecondSideTextIds, 7, -417267754, out groupAFirstFound, out groupASecondFound);
    }

    // second group of findings
    bool[] groupBFirst = {
      OptionCheckBox20.Checked, OptionCheckBox22.Checked, OptionCheckBox21.Checked, OptionCheckBox23.Checked,
      OptionCheckBox24.Checked, OptionCheckBox25.Checked, OptionCheckBox26.Checked, OptionCheckBox27.Checked,
      OptionCheckBox28.Checked
    };
    // Same alignment rule as group A: the order 45, 47, 46, 48 must match the rows of
    // GroupBSecondSideTextIds.
    bool[] groupBSecond = {
      OptionCheckBox45.Checked, OptionCheckBox47.Checked, OptionCheckBox46.Checked, OptionCheckBox48.Checked,
      OptionCheckBox49.Checked, OptionCheckBox50.Checked, OptionCheckBox51.Checked, OptionCheckBox52.Checked,
      OptionCheckBox53.Checked
    };
    // Unlike group A, the group B normal text is written whether or not OptionCheckBox62 is
    // checked.
    if (CountChecked(groupBFirst) == 0 && CountChecked(groupBSecond) == 0) {
      AppendSection(groupBIndex, SavedText122() + StringTable2.GroupBNormalText);
    }
    else {
      // 9 matches the nine rows of the group B tables.
      AppendFindingGroup(groupBIndex, StringTable2.GroupBHeader, groupBFirst, GroupBFirstSideTextIds, groupBSecond, GroupBSecondSideTextIds, 9, -417298985, out groupBFirstFound, out groupBSecondFound);
    }

    // The first branch handles both panels visible and merges the two sides. The else branch
    // handles each visible panel on its own.
    if (!OptionCheckBox62.Checked) {
      if (FlowPanel01.Visible && FlowPanel02.Visible) {
        if (!string.IsNullOrEmpty(StringTable2.SectionIntro)) {
          AppendSection(introIndex, SavedText122() + StringTable2.SectionIntro);
        }
        // When none of these six boxes is checked, no side has a described, status or typed
        // finding, so one normal line is written. Any of 14, 39, 12 or 37 turns it into the
        // partial-normal text.
        if (!OptionCheckBox13.Checked && !OptionCheckBox15.Checked && !OptionCheckBox38.Checked && !OptionCheckBox40.Checked && !OptionCheckBox11.Checked && !OptionCheckBox36.Checked) {
          if (OptionCheckBox14.Checked || OptionCheckBox39.Checked || OptionCheckBox12.Checked || OptionCheckBox37.Checked) {
            AppendSection(findingsIndex, SavedText122() + StringTable2.PartialNormalFindings);
          }
          else {
            AppendSection(findingsIndex, SavedText122() + StringTable2.NormalFindings);
          }
        }
        else {
          if (OptionCheckBox13.Checked) {
            firstSideDescribed = true;
            // The two sides get different prefixes here, while the single-side branch further down
            // uses one prefix for both.
            firstDescription = DescribeFirstSide(Lookup(-417271169));
          }
          if (OptionCheckBox38.Checked) {
            secondSideDescribed = true;
            secondDescription = DescribeSecondSide(Lookup(-417271233));
          }
          // Used only for the equality test: a looked-up substring is replaced so second-side
          // wording can match first-side wording. The unreplaced secondDescription is what gets
          // written.
          string comparableSecond = secondDescription.Replace(Lookup(-417135764), Lookup(-417135779));
          if (firstSideDescribed && secondSideDescribed && firstDescription == comparableSecond) {
            // both sides alike: describe them once
            if (OptionCheckBox16.Checked) {
              AppendSection(findingsIndex, SavedText122() + Lookup(-417270286) + SelectCombo11.Text);
            }
            if (OptionCheckBox17.Checked) {
              AppendSection(findingsIndex, SavedText122() + Lookup(-417270286) + NumericInput07.Text + Lookup(-417136630) + SelectCombo15.Text + joiner + SelectCombo14.Text);
            }
            if (OptionCheckBox18.Checked) {
              AppendSection(findingsIndex, Lookup(-417271245) + SelectCombo12.Text + Lookup(-417300244));
            }
            if (OptionCheckBox19.Checked) {
              AppendSection(findingsIndex, Lookup(-417271245) + NumericInput08.Text + Lookup(-417136630) + SelectCombo16.Text + joiner + SelectCombo17.Text + Lookup(-417300244));
            }
          }
          else {
            if (firstSideDescribed) {
              AppendSection(findingsIndex, SavedText122() + firstDescription);
            }
            if (secondSideDescribed) {
              AppendSection(findingsIndex, SavedText122() + secondDescription);
            }
          }
          // With both status boxes checked, one combined line is written. Otherwise each side gets
          // its status line or, if that side was not described, a negative or typed line depending
          // on OptionCheckBox11 or OptionCheckBox36.
          if (OptionCheckBox15.Checked && OptionCheckBox40.Checked) {
            AppendSection(findingsIndex, SavedText122() + StringTable2.BothSidesStatus);
          }
          else {
            if (OptionCheckBox15.Checked) {
              AppendSection(findingsIndex, SavedText122() + StringTable2.FirstSideStatus);
            }
            else if (!firstSideDescribed) {
              if (!OptionCheckBox11.Checked) {
                AppendSection(findingsIndex, SavedText122() + Lookup(-417270306) + StringTable2.NegativeSuffix);
              }
              else {
                AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417270339)));
              }
            }
            if (OptionCheckBox40.Checked) {
              AppendSection(findingsIndex, SavedText122() + StringTable2.SecondSideStatus);
            }
            else if (!secondSideDescribed) {
              if (!OptionCheckBox36.Checked) {
                AppendSection(findingsIndex, SavedText122() + Lookup(-417270374) + StringTable2.NegativeSuffix);
              }
              else {
                AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417270408)));
              }
            }
          }
        }
        // Measurement lines follow the description and status lines in the same slot, so the slot
        // keeps this order.
        if (OptionCheckBox30.Checked) {
          AppendMeasurements(findingsIndex, -417270444, NumericInput13, NumericInput12, NumericInput11, NumericInput10);
        }
        if (OptionCheckBox35.Checked) {
          AppendMeasurements(findingsIndex, -417270714, NumericInput24, NumericInput23, NumericInput22, NumericInput21);
        }
        // The header is written when none of 14, 39, 12 or 37 is set but some primary finding
        // exists. Otherwise each side gets a named or typed line, and a side's negative line
        // appears only when the other side has one of those boxes set. With all ten boxes
        // unchecked, nothing is written here.
        if (!OptionCheckBox14.Checked && !OptionCheckBox39.Checked && !OptionCheckBox12.Checked && !OptionCheckBox37.Checked
            && (OptionCheckBox11.Checked || OptionCheckBox36.Checked || OptionCheckBox13.Checked || OptionCheckBox15.Checked || OptionCheckBox38.Checked || OptionCheckBox40.Checked)) {
          AppendSection(findingsIndex, SavedText122() + StringTable2.MeasurementHeader);
        }
        else {
          if (OptionCheckBox14.Checked || OptionCheckBox12.Checked) {
            if (OptionCheckBox14.Checked) {
              firstSideNamed = true;
              AppendSection(findingsIndex, SavedText122() + Lookup(-417270105) + SelectCombo13.Text);
            }
            if (OptionCheckBox12.Checked) {
              AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417270159)));
            }
          }
          else if (OptionCheckBox39.Checked || OptionCheckBox37.Checked) {
            AppendSection(findingsIndex, SavedText122() + Lookup(-417270162) + StringTable2.SecondaryNegativeSuffix);
          }
          if (OptionCheckBox39.Checked || OptionCheckBox37.Checked) {
            if (OptionCheckBox39.Checked) {
              secondSideNamed = true;
              AppendSection(findingsIndex, SavedText122() + Lookup(-417270195) + SelectCombo42.Text);
            }
            if (OptionCheckBox37.Checked) {
              AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417270242)));
            }
          }
          else if (OptionCheckBox14.Checked || OptionCheckBox12.Checked) {
            AppendSection(findingsIndex, SavedText122() + Lookup(-417281542) + StringTable2.SecondaryNegativeSuffix);
          }
        }
        // These helpers compare the two sides and merge equal values into one line. The paired
        // measures also set the found flags read by the summaries.
        AppendLocations(findingsIndex);
        AppendSizes(findingsIndex);
        AppendPairedMeasure(firstMeasureIndex, StringTable2.FirstMeasureLabel, SelectCombo20, SelectCombo21, SelectCombo33, SelectCombo34, ref firstMeasureFound, ref secondMeasureFound);
        AppendPairedMeasure(secondMeasureIndex, StringTable2.SecondMeasureLabel, SelectCombo18, SelectCombo19, SelectCombo31, SelectCombo32, ref firstAltMeasureFound, ref secondAltMeasureFound);
        // Rows are built fresh here, so they reflect the current control texts and checkbox
        // states.
        LesionRow[] firstRows = FirstSideLesionRows();
        LesionRow[] secondRows = SecondSideLesionRows();
        // With no row on either side, one combined line replaces both lists. Otherwise a side with
        // zero rows gets its own none line.
        if (CountLesions(firstRows) == 0 && CountLesions(secondRows) == 0) {
          AppendSection(lesionIndex, SavedText122() + StringTable2.NoLesionsText);
        }
        else {
          firstLesionCount = AppendLesionList(lesionIndex, firstRows, -417281616, -417281707);
          firstSideLesions = firstLesionCount > 0;
          secondLesionCount = AppendLesionList(lesionIndex, secondRows, -417281781, -417281848);
          secondSideLesions = secondLesionCount > 0;
          if (!firstSideLesions) {
            AppendSection(lesionIndex, SavedText122() + StringTable2.NoFirstSideLesions);
          }
          if (!secondSideLesions) {
            AppendSection(lesionIndex, SavedText122() + StringTable2.NoSecondSideLesions);
          }
        }
      }
      else {
        // first side only
        if (FlowPanel01.Visible) {
          // Reached only when at most one panel is visible. Each side's block therefore writes
          // complete single-side text, including the location and size lines that AppendLocations
          // and AppendSizes merge in the two-panel branch.
          if (!string.IsNullOrEmpty(StringTable2.SectionIntro)) {
            AppendSection(introIndex, SavedText122() + StringTable2.SectionIntro);
          }
          // Here the description, status, negative and typed lines are mutually exclusive in that
          // priority order. In the two-panel branch a description and a status line can both
          // appear.
          if (OptionCheckBox13.Checked) {
            firstSideDescribed = true;
            firstDescription = DescribeFirstSide(Lookup(-417270286));
            AppendSection(findingsIndex, SavedText122() + firstDescription);
          }
          else if (OptionCheckBox15.Checked) {
            AppendSection(findingsIndex, SavedText122() + StringTable2.FirstSideStatus);
          }
          else if (!OptionCheckBox11.Checked) {
            AppendSection(findingsIndex, SavedText122() + Lookup(-417281929) + StringTable2.NegativeSuffix);
          }
          else {
            AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417281938)));
          }
          if (OptionCheckBox30.Checked) {
            AppendMeasurements(findingsIndex, -417281981, NumericInput13, NumericInput12, NumericInput11, NumericInput10);
          }
          if (OptionCheckBox14.Checked) {
            firstSideNamed = true;
            AppendSection(findingsIndex, SavedText122() + Lookup(-417282011) + SelectCombo13.Text);
          }
          else if (!OptionCheckBox12.Checked) {
            AppendSection(findingsIndex, SavedText122() + Lookup(-417282033) + StringTable2.SecondaryNegativeSuffix);
          }
          else {
            AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417281050)));
          }
          // Compared against the empty-choice lookup, not string.Empty.
          if (SelectCombo10.Text != empty) {
            AppendSection(findingsIndex, Lookup(-417270761) + SelectCombo10.Text + Lookup(-417125895));
          }
          if (OptionCheckBox29.Checked) {
            AppendSection(findingsIndex, Lookup(-417269904) + ScaledValue(NumericInput09) + Lookup(-417270039));
          }
        }
        // The found flag is set only when the value combo has a choice; the unit combo is appended
        // without any check.
        if (FlowPanel01.Visible && SelectCombo20.Text != empty) {
          firstMeasureFound = true;
          AppendSection(firstMeasureIndex, SavedText122() + StringTable2.FirstMeasureLabel + joiner + SelectCombo20.Text + joiner + SelectCombo21.Text + Lookup(-417125895));
        }
        if (FlowPanel01.Visible && SelectCombo18.Text != empty) {
          firstAltMeasureFound = true;
          AppendSection(secondMeasureIndex, SavedText122() + StringTable2.SecondMeasureLabel + joiner + SelectCombo18.Text + joiner + SelectCombo19.Text + Lookup(-417125895));
        }
        if (FlowPanel01.Visible) {
          // The returned count is kept for the singular or plural summary wording.
          firstLesionCount = AppendLesionList(lesionIndex, FirstSideLesionRows(), -417281616, -417281707);
          if (firstLesionCount == 0) {
            AppendSection(lesionIndex, SavedText122() + StringTable2.NoFirstSideLesions);
          }
          else {
            firstSideLesions = true;
          }
        }

        // second side only
        if (FlowPanel02.Visible) {
          // Mirrors the first-side block with the second-side controls. It reuses the same lookup
          // ids for its prefixes and connectors, so both single-side outputs share wording.
          if (!string.IsNullOrEmpty(StringTable2.SectionIntro)) {
            AppendSection(introIndex, SavedText122() + StringTable2.SectionIntro);
          }
          if (OptionCheckBox38.Checked) {
            secondSideDescribed = true;
            secondDescription = DescribeSecondSide(Lookup(-417270286));
            AppendSection(findingsIndex, SavedText122() + secondDescription);
          }
          else if (OptionCheckBox40.Checked) {
            AppendSection(findingsIndex, SavedText122() + StringTable2.SecondSideStatus);
          }
          else if (!OptionCheckBox36.Checked) {
            AppendSection(findingsIndex, SavedText122() + Lookup(-417281929) + StringTable2.NegativeSuffix);
          }
          else {
            AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417281938)));
          }
          if (OptionCheckBox35.Checked) {
            AppendMeasurements(findingsIndex, -417281981, NumericInput24, NumericInput23, NumericInput22, NumericInput21);
          }
          if (OptionCheckBox39.Checked) {
            secondSideNamed = true;
            AppendSection(findingsIndex, SavedText122() + Lookup(-417282011) + SelectCombo42.Text);
          }
          else if (!OptionCheckBox37.Checked) {
            AppendSection(findingsIndex, SavedText122() + Lookup(-417282033) + StringTable2.SecondaryNegativeSuffix);
          }
          else {
            AppendSection(findingsIndex, SavedText122() + FillValueTemplate(Lookup(-417281050)));
          }
          if (SelectCombo35.Text != empty) {
            AppendSection(findingsIndex, Lookup(-417270761) + SelectCombo35.Text + Lookup(-417125895));
          }
          if (OptionCheckBox34.Checked) {
            AppendSection(findingsIndex, Lookup(-417269904) + ScaledValue(NumericInput20) + Lookup(-417270039));
          }
        }
        if (FlowPanel02.Visible && SelectCombo33.Text != empty) {
          secondMeasureFound = true;
          AppendSection(firstMeasureIndex, SavedText122() + Lookup(-417281061) + SelectCombo33.Text + joiner + SelectCombo34.Text + Lookup(-417125895));
        }
        if (FlowPanel02.Visible && SelectCombo31.Text != empty) {
          secondAltMeasureFound = true;
          AppendSection(secondMeasureIndex, SavedText122() + StringTable2.SecondMeasureLabel + joiner + SelectCombo31.Text + joiner + SelectCombo32.Text + Lookup(-417125895));
        }
        if (FlowPanel02.Visible) {
          secondLesionCount = AppendLesionList(lesionIndex, SecondSideLesionRows(), -417281781, -417281848);
          if (secondLesionCount == 0) {
            AppendSection(lesionIndex, SavedText122() + StringTable2.NoSecondSideLesions);
          }
          else {
            secondSideLesions = true;
          }
        }
      }
    }

    // alternate report section
    if (OptionCheckBox62.Checked && ExtraOptionCheckBox07.Checked) {
      // Written only when OptionCheckBox62 and ExtraOptionCheckBox07 are both checked, into the
      // fixed AlternateSectionIndex slot. It repeats the status and type logic of the findings
      // slot without descriptions, names, measurements or lesions, and skips any line whose Alt
      // text from StringTable2 is empty.
      if (FlowPanel01.Visible && FlowPanel02.Visible) {
        // None of the four status or type boxes set gives a normal line, or the partial-normal
        // line if 12 or 37 is set.
        if (!OptionCheckBox15.Checked && !OptionCheckBox40.Checked && !OptionCheckBox11.Checked && !OptionCheckBox36.Checked) {
          if (OptionCheckBox12.Checked || OptionCheckBox37.Checked) {
            if (!string.IsNullOrEmpty(StringTable2.AltPartialNormalFindings)) {
              AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.AltPartialNormalFindings);
            }
          }
          else if (!string.IsNullOrEmpty(StringTable2.AltNormalFindings)) {
            AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.AltNormalFindings);
          }
        }
        else if (OptionCheckBox15.Checked && OptionCheckBox40.Checked) {
          AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.BothSidesStatus);
        }
        else {
          if (OptionCheckBox15.Checked) {
            AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.FirstSideStatus);
          }
          else if (!OptionCheckBox11.Checked) {
            if (!string.IsNullOrEmpty(StringTable2.AltNegativeSuffix)) {
              AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417270306) + StringTable2.AltNegativeSuffix);
            }
          }
          else {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417270339)));
          }
          if (OptionCheckBox40.Checked) {
            AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.SecondSideStatus);
          }
          else if (!OptionCheckBox36.Checked) {
            if (!string.IsNullOrEmpty(StringTable2.AltNegativeSuffix)) {
              AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417270374) + StringTable2.AltNegativeSuffix);
            }
          }
          else {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417270408)));
          }
        }
        // The alternate header replaces the typed-secondary lines when neither 12 nor 37 is set
        // but a primary finding exists. Otherwise each set box writes its typed line, and the
        // opposite side gets a negative line only if its Alt suffix is non-empty.
        if (!OptionCheckBox12.Checked && !OptionCheckBox37.Checked
            && (OptionCheckBox11.Checked || OptionCheckBox36.Checked || OptionCheckBox15.Checked || OptionCheckBox40.Checked)) {
          if (!string.IsNullOrEmpty(StringTable2.AltMeasurementHeader)) {
            AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.AltMeasurementHeader);
          }
        }
        else {
          if (OptionCheckBox12.Checked) {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417270159)));
          }
          else if (OptionCheckBox37.Checked && !string.IsNullOrEmpty(StringTable2.AltSecondaryNegativeSuffix)) {
            AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417270162) + StringTable2.AltSecondaryNegativeSuffix);
          }
          if (OptionCheckBox37.Checked) {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417270242)));
          }
          else if (OptionCheckBox12.Checked && !string.IsNullOrEmpty(StringTable2.AltSecondaryNegativeSuffix)) {
            AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417281542) + StringTable2.AltSecondaryNegativeSuffix);
          }
        }
      }
      else {
        // The single-panel alternate lines follow the single-side findings order: status, negative
        // or typed first, then a secondary negative or typed line.
        if (FlowPanel01.Visible) {
          if (OptionCheckBox15.Checked) {
            AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.FirstSideStatus);
          }
          else if (!OptionCheckBox11.Checked) {
            if (!string.IsNullOrEmpty(StringTable2.AltNegativeSuffix)) {
              AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417281929) + StringTable2.AltNegativeSuffix);
            }
          }
          else {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417281938)));
          }
          if (!OptionCheckBox12.Checked) {
            if (!string.IsNullOrEmpty(StringTable2.AltSecondaryNegativeSuffix)) {
              AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417282033) + StringTable2.AltSecondaryNegativeSuffix);
            }
          }
          else {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417281050)));
          }
        }
        if (FlowPanel02.Visible) {
          if (OptionCheckBox40.Checked) {
            AppendSection(AlternateSectionIndex, SavedText122() + StringTable2.SecondSideStatus);
          }
          else if (!OptionCheckBox36.Checked) {
            if (!string.IsNullOrEmpty(StringTable2.AltNegativeSuffix)) {
              AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417281929) + StringTable2.AltNegativeSuffix);
            }
          }
          else {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417281938)));
          }
          if (!OptionCheckBox37.Checked) {
            if (!string.IsNullOrEmpty(StringTable2.AltSecondaryNegativeSuffix)) {
              AppendSection(AlternateSectionIndex, SavedText122() + Lookup(-417282033) + StringTable2.AltSecondaryNegativeSuffix);
            }
          }
          else {
            AppendSection(AlternateSectionIndex, SavedText122() + FillValueTemplate(Lookup(-417281050)));
          }
        }
      }
    }

    // Runs after all findings are written. The summary lines below go into the same slots
    // afterwards, and AppendCombinedParts is called again once they are in.
    MainForm4.AppendCombinedParts();
    MainForm4.PrepareSections();
    // Each stamp between here and the summaries depends on its own MainForm4 getter matching yes.
    // GetTheme is checked on both sides of ComposeHeaderText.
    if (MainForm4.GetTheme() == yes) {
      AppendStamp(Lookup(-417111561));
    }
    MainForm4.ComposeHeaderText();
    if (MainForm4.GetCachePath() == yes) {
      AppendStamp(Lookup(-417122956));
    }
    if (MainForm4.GetProcessName() == yes) {
      AppendStamp(Lookup(-417121643));
    }
    if (MainForm4.GetLanguage() == yes) {
      AppendStamp(Lookup(-417120891));
    }
    if (MainForm4.GetTheme() == yes) {
      AppendStamp(Lookup(-417127682));
    }

    // summary lines
    if (AppendSideSummary(groupAIndex, groupAFirstFound, groupASecondFound, Lookup(-417281116), Lookup(-417281213), Lookup(-417281262), Lookup(-417281157), ref additions)) {
      // Any summary helper that returns true clears allNormal. The found flags gathered above
      // decide whether a helper writes anything at all.
      allNormal = false;
    }
    if (AppendSideSummary(groupBIndex, groupBFirstFound, groupBSecondFound, Lookup(-417293327), Lookup(-417293365), Lookup(-417293423), Lookup(-417293345), ref additions)) {
      allNormal = false;
    }
    // Findings-slot summaries are skipped in OptionCheckBox62 mode, matching the findings they
    // summarise.
    if (!OptionCheckBox62.Checked) {
      if (AppendTypeSummary(findingsIndex)) {
        allNormal = false;
      }
      if (AppendSideSummary(findingsIndex, firstSideDescribed, secondSideDescribed, Lookup(-417281346), Lookup(-417281451), Lookup(-417281504), Lookup(-417281424), ref additions)) {
        allNormal = false;
      }
      if (AppendStatusSummary(findingsIndex, ref additions)) {
        allNormal = false;
      }
      if (AppendSideSummary(findingsIndex, firstSideNamed, secondSideNamed, Lookup(-417280646), Lookup(-417280751), Lookup(-417280772), Lookup(-417280692), ref additions)) {
        allNormal = false;
      }
      // The measure summaries build their three texts from SavedText012 or SavedText052 plus
      // side-specific endings.
      if (AppendSideSummary(firstMeasureIndex, firstMeasureFound, secondMeasureFound, SavedText012() + Lookup(-417300244), SavedText012() + Lookup(-417132621), SavedText012() + Lookup(-417132639), Lookup(-417280818), ref additions)) {
        allNormal = false;
      }
      if (AppendSideSummary(secondMeasureIndex, firstAltMeasureFound, secondAltMeasureFound, SavedText052() + Lookup(-417132578), SavedText052() + Lookup(-417132621), SavedText052() + Lookup(-417132639), Lookup(-417280878), ref additions)) {
        allNormal = false;
      }
      // Singular wording is used only for exactly one lesion. Zero takes the plural lookup, but
      // AppendSideSummary writes nothing for a side whose flag is false.
      string firstLesionSummary = firstLesionCount == 1 ? Lookup(-417280987) : Lookup(-417280005);
      string secondLesionSummary = secondLesionCount == 1 ? Lookup(-417280049) : Lookup(-417280100);
      if (AppendSideSummary(lesionIndex, firstSideLesions, secondSideLesions, Lookup(-417280888), firstLesionSummary, secondLesionSummary, Lookup(-417280953), ref additions)) {
        allNormal = false;
      }
    }
    // The alternate slot gets only type and status summaries.
    if (OptionCheckBox62.Checked && ExtraOptionCheckBox07.Checked) {
      if (AppendTypeSummary(AlternateSectionIndex)) {
        allNormal = false;
      }
      if (AppendStatusSummary(AlternateSectionIndex, ref additions)) {
        allNormal = false;
      }
    }
    MainForm4.AppendCombinedParts();

    // conclusion
    if (allNormal) {
      // The normal conclusion depends on the mode: SavedText042 with both OptionCheckBox62 and
      // ExtraOptionCheckBox07, SavedText032 with 62 alone, and SavedText022 otherwise. A
      // non-normal report uses SavedText072 only when it is non-empty.
      if (OptionCheckBox62.Checked) {
        if (ExtraOptionCheckBox07.Checked) {
          AppendStamp(SavedText122() + SavedText042());
        }
        else {
          AppendStamp(SavedText122() + SavedText032());
        }
      }
      else {
        AppendStamp(SavedText122() + SavedText022());
      }
    }
    else if (!string.IsNullOrEmpty(SavedText072())) {
      AppendStamp(SavedText122() + SavedText072());
    }
    if (MainForm4.GetCachePath() == yes) {
      AppendStamp(Lookup(-417106074));
    }
    if (MainForm4.GetProcessName() == yes) {
      AppendStamp(Lookup(-417121636));
    }
    if (MainForm4.GetLanguage() == yes) {
      AppendStamp(Lookup(-417120884));
    }
    if (ChoiceRadio07.Checked) {
      AppendStamp(SavedText122() + StringTable2.ClosingNote);
    }
    // The follow-up and comparison templates put a looked-up prefix plus the short date into their
    // first token only when OptionCheckBox63 is checked; ToShortDateString follows the current
    // culture. The comparison template also takes TextInput01 as its second token, and the
    // remaining tokens are empty.
    if (ChoiceRadio04.Checked) {
      if (OptionCheckBox63.Checked) {
        AppendStamp(SavedText122() + AppUtilities.ReplaceTokens(StringTable2.FollowUpTemplate, Lookup(-417106117) + DatePicker01.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
      }
      else {
        AppendStamp(SavedText122() + AppUtilities.ReplaceTokens(StringTable2.FollowUpTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
      }
    }
    if (ChoiceRadio05.Checked) {
      if (OptionCheckBox63.Checked) {
        AppendStamp(SavedText122() + AppUtilities.ReplaceTokens(StringTable2.ComparisonTemplate, Lookup(-417106117) + DatePicker01.Value.ToShortDateString(), TextInput01.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
      }
      else {
        AppendStamp(SavedText122() + AppUtilities.ReplaceTokens(StringTable2.ComparisonTemplate, string.Empty, TextInput01.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
      }
    }
    if (MainForm4.GetTheme() == yes) {
      AppendStamp(Lookup(-417106143));
    }
    if (MainForm4.GetFilter() == yes) {
      AppendStamp(Lookup(-417106150));
    }
    // Appends the same lookup used as the title's outer closing suffix.
    AppendStamp(Lookup(-417123000));
    // additions is only logged here; nothing else in this file reads it.
    if (MainForm4.GetReplaceText() == yes) {
      MainForm4.LogMessage(additions);
    }
    AppendStamp(Lookup(-417106169));
    // The text passes run in this fixed order after all stamps and sections are written.
    // ApplyCaseMarkers, when GetProcessName matches yes, runs last, on the stamp only.
    MainForm4.ApplyLocaleReplacements();
    MainForm4.ApplyStyleReplacements();
    MainForm4.ApplyFinalReplacements();
    NormalizeStoredText();
    FinalizeStoredText();
    MainForm4.ApplyTextCorrections();
    if (MainForm4.GetProcessName() == yes) {
      MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
    }

    // The main form is found by name among the open forms and shows the report before any image is
    // inserted.
    MainForm4 mainForm = Application.OpenForms[Lookup(-417106182)] as MainForm4;
    mainForm.ShowReport(Lookup(-417280169));
    // Each side's image is inserted only when that side is selected (ChoiceRadio01 or 02, or 03
    // for both) and its sub-option box is checked. The first side goes before the second.
    if (ChoiceRadio01.Checked || ChoiceRadio03.Checked) {
      if (SubOptionCheckBox02.Checked) {
        InsertSideImage(mainForm, FirstImage);
      }
    }
    if (ChoiceRadio02.Checked || ChoiceRadio03.Checked) {
      if (SecondSubOptionCheckBox02.Checked) {
        InsertSideImage(mainForm, SecondImage);
      }
    }
    OptionsPanel.Focus();
    // Depending on GetComments, the form reloads either directly or after ConfirmYesNo; the reload
    // is called with null sender and arguments.
    if (MainForm4.GetComments() == Lookup(-417106214)) {
      ReloadOpenForm(null, null);
    }
    if (MainForm4.GetComments() == Lookup(-417106233) && AppUtilities.ConfirmYesNo()) {
      ReloadOpenForm(null, null);
    }
  }

  // helper methods

  private static string Lookup(int id) {
    // All fixed wording in this file goes through this wrapper over StringTable.Get.
    return StringTable.Get(id);
  }

  private static void AppendStamp(string text) {
    // Reads and rewrites the whole shared stamp, so stamps appear in call order.
    MainForm4.SetStamp(MainForm4.GetStamp() + text);
  }

  private static void AppendSection(int index, string text) {
    // Concatenates onto the slot in place. The index must be a valid position in the array
    // returned by GetRecentFiles.
    MainForm4.GetRecentFiles()[index] += text;
  }

  private static int CountChecked(bool[] boxes) {
    // Counts true entries; an empty array gives 0.
    int count = 0;
    foreach (bool box in boxes) {
      if (box) {
        count++;
      }
    }
    return count;
  }

  private static string ScaledValue(Control input) {
    // The entry is scaled by 10 / GetScale(); for example 25 with a scale of 10 gives 25, and with
    // a scale of 5 gives 50. AppUtilities.ToFloat uses the current culture and reads empty or
    // non-numeric text as 0, and a scale of zero yields infinity.
    float value = AppUtilities.ToFloat(input.Text) * (10f / MainForm4.GetScale());
    return value.ToString(Lookup(-417124109));
  }

  private static string FillValueTemplate(string value) {
    // The value fills the first token of StringTable2.ValueTemplate, and the other six are passed
    // empty.
    return AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, value, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
  }

  private void AppendFindingGroup(int section, string header, bool[] firstSide, int[][] firstIds, bool[] secondSide, int[][] secondIds, int maxCount, int closingId, out bool firstFound, out bool secondFound) {
    // The found flags come from the full checkbox counts whatever radio is checked, and the
    // caller's summary checks the radios again. The header and closing line are written even if
    // the radios select neither side's loop.
    int firstCount = CountChecked(firstSide);
    int secondCount = CountChecked(secondSide);
    secondFound = secondCount > 0;
    firstFound = firstCount > 0;
    AppendSection(section, SavedText122() + header);
    if (ChoiceRadio03.Checked || ChoiceRadio01.Checked) {
      // firstCount is threaded through the loop as the number of checked findings still to come,
      // so the wording changes toward the last one. For example, with rows 0, 3 and 5 checked, row
      // 0 uses column 2 (three remaining), row 3 column 1, and row 5 column 0.
      for (int ii = 0; ii < firstSide.Length; ii++) {
        firstCount = AppendCountedFinding(section, firstSide[ii], firstCount, maxCount, firstIds[ii]);
      }
      // The separator appears only when both sides are being written and both have findings.
      if (ChoiceRadio03.Checked && firstFound && secondFound) {
        AppendSection(section, Lookup(-417285195));
      }
    }
    if (ChoiceRadio03.Checked || ChoiceRadio02.Checked) {
      for (int ii = 0; ii < secondSide.Length; ii++) {
        secondCount = AppendCountedFinding(section, secondSide[ii], secondCount, maxCount, secondIds[ii]);
      }
    }
    AppendSection(section, Lookup(-417122663) + SavedText122() + Lookup(closingId));
  }

  // the wording depends on how many checked findings are still to come
  private static int AppendCountedFinding(int section, bool isChecked, int remaining, int maxCount, int[] ids) {
    // An unchecked box leaves the count unchanged. A checked box is written whenever 1 ≤ remaining
    // ≤ maxCount, which holds here because remaining starts at the number of checked boxes in an
    // array no longer than maxCount.
    if (!isChecked) {
      return remaining;
    }
    if (remaining == 1) {
      AppendSection(section, Lookup(ids[0]));
      return remaining - 1;
    }
    if (remaining == 2) {
      AppendSection(section, Lookup(ids[1]));
      return remaining - 1;
    }
    if (remaining >= 3 && remaining <= maxCount) {
      AppendSection(section, Lookup(ids[2]));
      return remaining - 1;
    }
    return remaining;
  }

  private string DescribeFirstSide(string prefix) {
    // First-side controls in DescribeSide's parameter order: single choice (16), value range (17),
    // extra choice (18), extra range (19).
    return DescribeSide(prefix,
      OptionCheckBox16.Checked, SelectCombo11,
      OptionCheckBox17.Checked, NumericInput07, SelectCombo15, SelectCombo14,
      OptionCheckBox18.Checked, SelectCombo12,
      OptionCheckBox19.Checked, NumericInput08, SelectCombo16, SelectCombo17);
  }

  private string DescribeSecondSide(string prefix) {
    // Second-side controls in the same order, using boxes 41 to 44.
    return DescribeSide(prefix,
      OptionCheckBox41.Checked, SelectCombo36,
      OptionCheckBox42.Checked, NumericInput25, SelectCombo41, SelectCombo40,
      OptionCheckBox43.Checked, SelectCombo39,
      OptionCheckBox44.Checked, NumericInput26, SelectCombo38, SelectCombo37);
  }

  private static string DescribeSide(string prefix, bool singleChecked, Control singleChoice, bool rangeChecked, Control rangeValue, Control rangeFirst, Control rangeSecond, bool extraChecked, Control extraChoice, bool extraRangeChecked, Control extraValue, Control extraFirst, Control extraSecond) {
    // A checked range replaces any single-choice text instead of appending to it, while both extra
    // pieces append to whatever came before. With no box checked, the result is empty.
    string text = string.Empty;
    if (singleChecked) {
      text = prefix + singleChoice.Text;
    }
    if (rangeChecked) {
      text = prefix + rangeValue.Text + Lookup(-417136630) + rangeFirst.Text + Lookup(-417080706) + rangeSecond.Text;
    }
    if (extraChecked) {
      text = text + Lookup(-417271245) + extraChoice.Text + Lookup(-417125895);
    }
    if (extraRangeChecked) {
      text = text + Lookup(-417271245) + extraValue.Text + Lookup(-417136630) + extraFirst.Text + Lookup(-417080706) + extraSecond.Text + Lookup(-417125895);
    }
    return text;
  }

  private void AppendMeasurements(int section, int labelId, Control first, Control second, Control third, Control fourth) {
    // Writes the line whose format matches SavedText092; if it matches none of the three lookups,
    // nothing is written. All formats share the label, first value and SavedText062 opening and
    // differ in connectors. Only the first format leaves the fourth input unused.
    if (SavedText092() == Lookup(-417083113)) {
      AppendSection(section, SavedText122() + Lookup(labelId) + ScaledValue(first) + Lookup(-417270490) + SavedText062() + Lookup(-417126474)
        + ScaledValue(second) + Lookup(-417270512) + ScaledValue(third) + Lookup(-417270533));
    }
    if (SavedText092() == Lookup(-417083105)) {
      AppendSection(section, SavedText122() + Lookup(labelId) + ScaledValue(first) + Lookup(-417270490) + SavedText062() + Lookup(-417126474)
        + ScaledValue(second) + Lookup(-417270561) + ScaledValue(third) + Lookup(-417270621) + ScaledValue(fourth) + Lookup(-417270533));
    }
    if (SavedText092() == Lookup(-417128985)) {
      AppendSection(section, SavedText122() + Lookup(labelId) + ScaledValue(first) + Lookup(-417270490) + SavedText062() + Lookup(-417126474)
        + ScaledValue(second) + Lookup(-417270645) + ScaledValue(third) + Lookup(-417270675) + ScaledValue(fourth) + Lookup(-417270533));
    }
  }

  private void AppendLocations(int section) {
    string empty = Lookup(-417122859);
    string first = SelectCombo10.Text;
    string second = SelectCombo35.Text;
    // Two equal choices give one combined line and two different choices one joined line; a single
    // choice gets a side-specific line.
    if (first != empty && second != empty) {
      if (first == second) {
        AppendSection(section, SavedText122() + Lookup(-417270761) + first + Lookup(-417300244));
      }
      else {
        AppendSection(section, SavedText122() + Lookup(-417269761) + first + Lookup(-417269809) + second + Lookup(-417125895));
      }
    }
    else {
      if (first != empty) {
        AppendSection(section, SavedText122() + Lookup(-417269761) + first + Lookup(-417125895));
      }
      if (second != empty) {
        AppendSection(section, SavedText122() + Lookup(-417269855) + second + Lookup(-417125895));
      }
    }
  }

  private void AppendSizes(int section) {
    // The equality test compares raw input text before scaling, so differently typed equal numbers
    // such as 25 and 25.0 produce the two-value line.
    if (OptionCheckBox29.Checked && OptionCheckBox34.Checked) {
      if (NumericInput09.Text == NumericInput20.Text) {
        AppendSection(section, SavedText122() + Lookup(-417269904) + ScaledValue(NumericInput09) + Lookup(-417269926));
      }
      else {
        AppendSection(section, SavedText122() + Lookup(-417269968) + ScaledValue(NumericInput09) + Lookup(-417270014) + ScaledValue(NumericInput20) + Lookup(-417270039));
      }
    }
    else {
      if (OptionCheckBox29.Checked) {
        AppendSection(section, SavedText122() + Lookup(-417269968) + ScaledValue(NumericInput09) + Lookup(-417270039));
      }
      if (OptionCheckBox34.Checked) {
        AppendSection(section, SavedText122() + Lookup(-417270058) + ScaledValue(NumericInput20) + Lookup(-417270039));
      }
    }
  }

  private void AppendPairedMeasure(int section, string label, Control firstValue, Control firstUnit, Control secondValue, Control secondUnit, ref bool hasFirst, ref bool hasSecond) {
    string empty = Lookup(-417122859);
    string joiner = Lookup(-417080706);
    // The ref flags are only ever set, never cleared, so the caller's initial false is what marks
    // a missing value. Both values present with equal value and unit give one line with a shared
    // ending; otherwise the two are joined, or each present side gets its own line.
    if (firstValue.Text != empty && secondValue.Text != empty) {
      hasFirst = true;
      hasSecond = true;
      if (firstValue.Text == secondValue.Text && firstUnit.Text == secondUnit.Text) {
        AppendSection(section, SavedText122() + label + joiner + firstValue.Text + joiner + firstUnit.Text + Lookup(-417300244));
      }
      else {
        AppendSection(section, SavedText122() + label + joiner + firstValue.Text + joiner + firstUnit.Text + Lookup(-417281576) + secondValue.Text + joiner + secondUnit.Text + Lookup(-417132639));
      }
    }
    else {
      if (firstValue.Text != empty) {
        hasFirst = true;
        AppendSection(section, SavedText122() + label + joiner + firstValue.Text + joiner + firstUnit.Text + Lookup(-417132621));
      }
      if (secondValue.Text != empty) {
        hasSecond = true;
        AppendSection(section, SavedText122() + label + joiner + secondValue.Text + joiner + secondUnit.Text + Lookup(-417132639));
      }
    }
  }

  private LesionRow[] FirstSideLesionRows() {
    // Six rows in display order. The numeric inputs are not in numeric order (01, 03, 02), so this
    // mapping is what ties each row's controls together.
    return new[] {
      new LesionRow(SelectCombo01, SelectCombo02, NumericInput01, SelectCombo03, OptionCheckBox01.Checked, NumericInput04),
      new LesionRow(SelectCombo04, SelectCombo05, NumericInput03, SelectCombo06, OptionCheckBox02.Checked, NumericInput05),
      new LesionRow(SelectCombo07, SelectCombo08, NumericInput02, SelectCombo09, OptionCheckBox03.Checked, NumericInput06),
      new LesionRow(ExtraSelectCombo04, ExtraSelectCombo05, ExtraNumericInput01, ExtraSelectCombo01, ExtraOptionCheckBox01.Checked, ExtraNumericInput04),
      new LesionRow(ExtraSelectCombo06, ExtraSelectCombo07, ExtraNumericInput03, ExtraSelectCombo02, ExtraOptionCheckBox02.Checked, ExtraNumericInput05),
      new LesionRow(ExtraSelectCombo08, ExtraSelectCombo09, ExtraNumericInput02, ExtraSelectCombo03, ExtraOptionCheckBox03.Checked, ExtraNumericInput06)
    };
  }

  private LesionRow[] SecondSideLesionRows() {
    // Second-side rows in the same layout, with their own control mapping (14, 15, 16 and 07, 09,
    // 08).
    return new[] {
      new LesionRow(SelectCombo22, SelectCombo23, NumericInput14, SelectCombo24, OptionCheckBox31.Checked, NumericInput17),
      new LesionRow(SelectCombo25, SelectCombo26, NumericInput15, SelectCombo27, OptionCheckBox32.Checked, NumericInput18),
      new LesionRow(SelectCombo28, SelectCombo29, NumericInput16, SelectCombo30, OptionCheckBox33.Checked, NumericInput19),
      new LesionRow(ExtraSelectCombo13, ExtraSelectCombo14, ExtraNumericInput07, ExtraSelectCombo10, ExtraOptionCheckBox04.Checked, ExtraNumericInput10),
      new LesionRow(ExtraSelectCombo15, ExtraSelectCombo16, ExtraNumericInput09, ExtraSelectCombo11, ExtraOptionCheckBox05.Checked, ExtraNumericInput11),
      new LesionRow(ExtraSelectCombo17, ExtraSelectCombo18, ExtraNumericInput08, ExtraSelectCombo12, ExtraOptionCheckBox06.Checked, ExtraNumericInput12)
    };
  }

  private static int CountLesions(LesionRow[] rows) {
    string empty = Lookup(-417122859);
    int count = 0;
    // Only Primary decides presence, so a row with other fields filled but no primary choice is
    // ignored.
    foreach (LesionRow row in rows) {
      if (row.Primary.Text != empty) {
        count++;
      }
    }
    return count;
  }

  private static string LesionText(LesionRow row) {
    string text = row.Primary.Text + Lookup(-417281674) + row.Secondary.Text + Lookup(-417281693) + row.Value.Text + Lookup(-417136630) + row.Detail.Text;
    // The size part is added only when the row's size box was checked, and every line ends with
    // the same closing lookup.
    if (row.HasSize) {
      text = text + Lookup(-417284615) + ScaledValue(row.Size) + Lookup(-417138776);
    }
    return text + Lookup(-417125895);
  }

  private int AppendLesionList(int section, LesionRow[] rows, int singleHeaderId, int multipleHeaderId) {
    string empty = Lookup(-417122859);
    // Returns the row count, which callers use for their side flags and summary wording. Zero
    // writes nothing. One writes a single header and the bare row text. More writes a counted
    // header and each row with a per-row prefix.
    int count = CountLesions(rows);
    if (count == 1) {
      AppendSection(section, SavedText122() + Lookup(singleHeaderId));
      foreach (LesionRow row in rows) {
        if (row.Primary.Text != empty) {
          AppendSection(section, LesionText(row));
        }
      }
    }
    if (count > 1) {
      string countWord = string.Empty;
      // Counts 2 to 6 have words. Both row builders return six rows, so the count cannot exceed 6.
      switch (count) {
        case 2:
          countWord = Lookup(-417281688);
          break;
        case 3:
          countWord = Lookup(-417122255);
          break;
        case 4:
          countWord = Lookup(-417122242);
          break;
        case 5:
          countWord = Lookup(-417122263);
          break;
        case 6:
          countWord = Lookup(-417122283);
          break;
      }
      AppendSection(section, SavedText122() + Lookup(-417132650) + countWord + Lookup(multipleHeaderId));
      foreach (LesionRow row in rows) {
        if (row.Primary.Text != empty) {
          AppendSection(section, SavedText122() + Lookup(-417281763) + LesionText(row));
        }
      }
    }
    return count;
  }

  private bool AppendSideSummary(int section, bool first, bool second, string bothText, string firstText, string secondText, string addition, ref string additions) {
    string text = null;
    // The three conditions cover both, first only and second only, and each also needs the
    // matching side radio, with ChoiceRadio03 allowing any. For example, first true and second
    // false with only ChoiceRadio02 checked gives no text, returns false and leaves additions
    // unchanged.
    if (first && second && ChoiceRadio03.Checked) {
      text = bothText;
    }
    if (first && !second && (ChoiceRadio01.Checked || ChoiceRadio03.Checked)) {
      text = firstText;
    }
    if (!first && second && (ChoiceRadio02.Checked || ChoiceRadio03.Checked)) {
      text = secondText;
    }
    if (text == null) {
      return false;
    }
    AppendSection(section, SavedText122() + text);
    additions += addition;
    return true;
  }

  private bool AppendStatusSummary(int section, ref string additions) {
    bool appended = false;
    // With both status boxes checked, each checked radio among 03, 01 and 02 writes its own line
    // and adds the addition again, so additions grows once per line written.
    if (OptionCheckBox15.Checked && OptionCheckBox40.Checked) {
      if (ChoiceRadio03.Checked) {
        appended = true;
        additions += Lookup(-417280526);
        AppendSection(section, SavedText122() + Lookup(-417280539));
      }
      if (ChoiceRadio01.Checked) {
        appended = true;
        additions += Lookup(-417280526);
        AppendSection(section, SavedText122() + Lookup(-417280561));
      }
      if (ChoiceRadio02.Checked) {
        appended = true;
        additions += Lookup(-417280526);
        AppendSection(section, SavedText122() + Lookup(-417280623));
      }
    }
    // A single status box writes only its side's line, and only when its side radio or
    // ChoiceRadio03 is checked.
    if (!OptionCheckBox15.Checked && OptionCheckBox40.Checked && (ChoiceRadio03.Checked || ChoiceRadio02.Checked)) {
      appended = true;
      additions += Lookup(-417280526);
      AppendSection(section, SavedText122() + Lookup(-417280623));
    }
    if (OptionCheckBox15.Checked && !OptionCheckBox40.Checked && (ChoiceRadio03.Checked || ChoiceRadio01.Checked)) {
      appended = true;
      additions += Lookup(-417280526);
      AppendSection(section, SavedText122() + Lookup(-417280561));
    }
    return appended;
  }

  private bool AppendTypeSummary(int section) {
    bool appended = false;
    // Under ChoiceRadio03, equal type words (necessarily both non-empty here) give one line with a
    // shared ending. Otherwise each non-empty side gets its own line with a side-specific ending.
    // The single-side radios write only their own side.
    if (ChoiceRadio03.Checked) {
      string first = TypeText(OptionCheckBox11.Checked, OptionCheckBox12.Checked);
      string second = TypeText(OptionCheckBox36.Checked, OptionCheckBox37.Checked);
      if (!string.IsNullOrEmpty(first) || !string.IsNullOrEmpty(second)) {
        appended = true;
        if (first == second) {
          AppendSection(section, SavedText122() + Lookup(-417281338) + first + Lookup(-417300244));
        }
        else {
          if (!string.IsNullOrEmpty(first)) {
            AppendSection(section, SavedText122() + Lookup(-417281338) + first + Lookup(-417132621));
          }
          if (!string.IsNullOrEmpty(second)) {
            AppendSection(section, SavedText122() + Lookup(-417281338) + second + Lookup(-417132639));
          }
        }
      }
    }
    else {
      if (ChoiceRadio01.Checked) {
        string first = TypeText(OptionCheckBox11.Checked, OptionCheckBox12.Checked);
        if (!string.IsNullOrEmpty(first)) {
          appended = true;
          AppendSection(section, SavedText122() + Lookup(-417281338) + first + Lookup(-417125895));
        }
      }
      if (ChoiceRadio02.Checked) {
        string second = TypeText(OptionCheckBox36.Checked, OptionCheckBox37.Checked);
        if (!string.IsNullOrEmpty(second)) {
          appended = true;
          AppendSection(section, SavedText122() + Lookup(-417281338) + second + Lookup(-417125895));
        }
      }
    }
    return appended;
  }

  private static string TypeText(bool first, bool second) {
    // Both boxes give the combined word and one box gives its own word. Neither gives empty, which
    // the callers treat as nothing to write.
    if (first && second) {
      return Lookup(-417281312);
    }
    if (first) {
      return Lookup(-417281938);
    }
    if (second) {
      return Lookup(-417281050);
    }
    return string.Empty;
  }

  private static void InsertSideImage(MainForm4 mainForm, Image source) {
    // When GetTemplate matches the yes lookup, a message is shown and no image is inserted.
    if (MainForm4.GetTemplate() == Lookup(-417093443)) {
      MessageBox.Show(Lookup(-417280189));
      return;
    }
    // Image.Clone returns a separate Image object, so the inserted image and the form's image are
    // distinct.
    Image image = (Image)source.Clone();
    string text = mainForm.GetNameBoxText();
    // Non-blank name text gets two line breaks appended before it is passed with the image; blank
    // text is passed unchanged.
    if (!string.IsNullOrWhiteSpace(text)) {
      text = text + Environment.NewLine + Environment.NewLine;
    }
    mainForm.InsertSingleImage(image, text);
    // The document view is reset unless GetIconPath equals this lookup.
    if (MainForm4.GetIconPath() != Lookup(-417081370)) {
      mainForm.ResetDocumentView();
    }
  }
}
