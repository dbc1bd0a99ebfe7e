/*
 * Fills the form's drop-down lists from configured string values and handles several of its
 * button, toggle and checkbox events. PopulateComboBoxes rebuilds each list from scratch. Most
 * lists start with a fixed entry from StringTable, followed by whichever getters in a run of
 * GetStringValue getters return non-empty text. Several lists share the same source run and are
 * built by identical steps. Afterwards each list's first item is selected, and the lists that can
 * be empty are checked first. The event handlers are thin: they show or hide FlowPanel03 and place
 * it, delegate to other members of the form, open modal dialogs unless MainForm4.GetShowRuler() is
 * true, close the form, or switch a fixed set of groups and radio buttons on or off together.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm11 : Form
{
    /// <summary>
    /// Rebuilds every list from five source groups. First: default from -417242895, then
    /// GetStringValue22 to 28, for six boxes. Second: default from -417119649, then 29 to 36, for
    /// six. Third: default from -417122859, then 17 to 21, for eleven. Fourth: 37 to 42 with no
    /// default, for seven. Fifth: 43 to 46 with no default, for five. Item positions shift when
    /// values are skipped. If only 22 and 24 are non-empty, ChoiceBox39 holds the default, 22 at
    /// index 1 and 24 at index 2, so an index does not map to a fixed getter.
    /// </summary>
    private void PopulateComboBoxes()
    {
        // Clearing first means a repeat call rebuilds the list instead of appending a second copy.
        // It also drops the current selection, so SelectedIndex stays -1 until it is set near the
        // end of the method.
        ChoiceBox39.Items.Clear();
        // The fixed first entry is added unconditionally, so this list is never empty and index 0
        // always refers to it rather than to a configured value.
        ChoiceBox39.Items.Add(StringTable.GetString(-417242895));
        // IsNullOrEmpty skips both null and empty values, so unset getters leave no blank rows.
        // Duplicates are not filtered: two getters returning the same text produce two identical
        // items.
        if (!string.IsNullOrEmpty(GetStringValue22()))
            ChoiceBox39.Items.Add(GetStringValue22());
        if (!string.IsNullOrEmpty(GetStringValue23()))
            ChoiceBox39.Items.Add(GetStringValue23());
        if (!string.IsNullOrEmpty(GetStringValue24()))
            ChoiceBox39.Items.Add(GetStringValue24());
        if (!string.IsNullOrEmpty(GetStringValue25()))
            ChoiceBox39.Items.Add(GetStringValue25());
        if (!string.IsNullOrEmpty(GetStringValue26()))
            ChoiceBox39.Items.Add(GetStringValue26());
        if (!string.IsNullOrEmpty(GetStringValue27()))
            ChoiceBox39.Items.Add(GetStringValue27());
        if (!string.IsNullOrEmpty(GetStringValue28()))
            ChoiceBox39.Items.Add(GetStringValue28());
        // ChoiceBox39, 31, 59, 47, 23 and 67 are built by identical steps from the same default
        // and getters, so a change to one block has to be repeated in the other five to keep them
        // alike.
        ChoiceBox31.Items.Clear();
        ChoiceBox31.Items.Add(StringTable.GetString(-417242895));
        if (!string.IsNullOrEmpty(GetStringValue22()))
            ChoiceBox31.Items.Add(GetStringValue22());
        if (!string.IsNullOrEmpty(GetStringValue23()))
            ChoiceBox31.Items.Add(GetStringValue23());
        if (!string.IsNullOrEmpty(GetStringValue24()))
            ChoiceBox31.Items.Add(GetStringValue24());
        if (!string.IsNullOrEmpty(GetStringValue25()))
            ChoiceBox31.Items.Add(GetStringValue25());
        if (!string.IsNullOrEmpty(GetStringValue26()))
            ChoiceBox31.Items.Add(GetStringValue26());
        if (!string.IsNullOrEmpty(GetStringValue27()))
            ChoiceBox31.Items.Add(GetStringValue27());
        if (!string.IsNullOrEmpty(GetStringValue28()))
            ChoiceBox31.Items.Add(GetStringValue28());
        ChoiceBox59.Items.Clear();
        ChoiceBox59.Items.Add(StringTable.GetString(-417242895));
        if (!string.IsNullOrEmpty(GetStringValue22()))
            ChoiceBox59.Items.Add(GetStringValue22());
        if (!string.IsNullOrEmpty(GetStringValue23()))
            ChoiceBox59.Items.Add(GetStringValue23());
        if (!string.IsNullOrEmpty(GetStringValue24()))
            ChoiceBox59.Items.Add(GetStringValue24());
        if (!string.IsNullOrEmpty(GetStringValue25()))
            ChoiceBox59.Items.Add(GetStringValue25());
        if (!string.IsNullOrEmpty(GetStringValue26()))
            ChoiceBox59.Items.Add(GetStringValue26());
        if (!string.IsNullOrEmpty(GetStringValue27()))
            ChoiceBox59.Items.Add(GetStringValue27());
        if (!string.IsNullOrEmpty(GetStringValue28()))
            ChoiceBox59.Items.Add(GetStringValue28());
        ChoiceBox47.Items.Clear();
        ChoiceBox47.Items.Add(StringTable.GetString(-417242895));
        if (!string.IsNullOrEmpty(GetStringValue22()))
            ChoiceBox47.Items.Add(GetStringValue22());
        if (!string.IsNullOrEmpty(GetStringValue23()))
            ChoiceBox47.Items.Add(GetStringValue23());
        if (!string.IsNullOrEmpty(GetStringValue24()))
            ChoiceBox47.Items.Add(GetStringValue24());
        if (!string.IsNullOrEmpty(GetStringValue25()))
            ChoiceBox47.Items.Add(GetStringValue25());
        if (!string.IsNullOrEmpty(GetStringValue26()))
            ChoiceBox47.Items.Add(GetStringValue26());
        if (!string.IsNullOrEmpty(GetStringValue27()))
            ChoiceBox47.Items.Add(GetStringValue27());
        if (!string.IsNullOrEmpty(GetStringValue28()))
            ChoiceBox47.Items.Add(GetStringValue28());
        ChoiceBox23.Items.Clear();
        ChoiceBox23.Items.Add(StringTable.GetString(-417242895));
        if (!string.IsNullOrEmpty(GetStringValue22()))
            ChoiceBox23.Items.Add(GetStringValue22());
        if (!string.IsNullOrEmpty(GetStringValue23()))
            ChoiceBox23.Items.Add(GetStringValue23());
        if (!string.IsNullOrEmpty(GetStringValue24()))
            ChoiceBox23.Items.Add(GetStringValue24());
        if (!string.IsNullOrEmpty(GetStringValue25()))
            ChoiceBox23.Items.Add(GetStringValue25());
        if (!string.IsNullOrEmpty(GetStringValue26()))
            ChoiceBox23.Items.Add(GetStringValue26());
        if (!string.IsNullOrEmpty(GetStringValue27()))
            ChoiceBox23.Items.Add(GetStringValue27());
        if (!string.IsNullOrEmpty(GetStringValue28()))
            ChoiceBox23.Items.Add(GetStringValue28());
        ChoiceBox67.Items.Clear();
        ChoiceBox67.Items.Add(StringTable.GetString(-417242895));
        if (!string.IsNullOrEmpty(GetStringValue22()))
            ChoiceBox67.Items.Add(GetStringValue22());
        if (!string.IsNullOrEmpty(GetStringValue23()))
            ChoiceBox67.Items.Add(GetStringValue23());
        if (!string.IsNullOrEmpty(GetStringValue24()))
            ChoiceBox67.Items.Add(GetStringValue24());
        if (!string.IsNullOrEmpty(GetStringValue25()))
            ChoiceBox67.Items.Add(GetStringValue25());
        if (!string.IsNullOrEmpty(GetStringValue26()))
            ChoiceBox67.Items.Add(GetStringValue26());
        if (!string.IsNullOrEmpty(GetStringValue27()))
            ChoiceBox67.Items.Add(GetStringValue27());
        if (!string.IsNullOrEmpty(GetStringValue28()))
            ChoiceBox67.Items.Add(GetStringValue28());
        // Second group: a different default entry and eight getters, so each of these lists holds
        // from one to nine items.
        ChoiceBox34.Items.Clear();
        // Configured values follow the default from index 1 on. With all eight getters non-empty,
        // GetStringValue36 sits at index 8; with only 33 set, the list is the default and then
        // GetStringValue33 at index 1.
        ChoiceBox34.Items.Add(StringTable.GetString(-417119649));
        if (!string.IsNullOrEmpty(GetStringValue29()))
            ChoiceBox34.Items.Add(GetStringValue29());
        if (!string.IsNullOrEmpty(GetStringValue30()))
            ChoiceBox34.Items.Add(GetStringValue30());
        if (!string.IsNullOrEmpty(GetStringValue31()))
            ChoiceBox34.Items.Add(GetStringValue31());
        if (!string.IsNullOrEmpty(GetStringValue32()))
            ChoiceBox34.Items.Add(GetStringValue32());
        if (!string.IsNullOrEmpty(GetStringValue33()))
            ChoiceBox34.Items.Add(GetStringValue33());
        if (!string.IsNullOrEmpty(GetStringValue34()))
            ChoiceBox34.Items.Add(GetStringValue34());
        if (!string.IsNullOrEmpty(GetStringValue35()))
            ChoiceBox34.Items.Add(GetStringValue35());
        if (!string.IsNullOrEmpty(GetStringValue36()))
            ChoiceBox34.Items.Add(GetStringValue36());
        ChoiceBox26.Items.Clear();
        ChoiceBox26.Items.Add(StringTable.GetString(-417119649));
        if (!string.IsNullOrEmpty(GetStringValue29()))
            ChoiceBox26.Items.Add(GetStringValue29());
        if (!string.IsNullOrEmpty(GetStringValue30()))
            ChoiceBox26.Items.Add(GetStringValue30());
        if (!string.IsNullOrEmpty(GetStringValue31()))
            ChoiceBox26.Items.Add(GetStringValue31());
        if (!string.IsNullOrEmpty(GetStringValue32()))
            ChoiceBox26.Items.Add(GetStringValue32());
        if (!string.IsNullOrEmpty(GetStringValue33()))
            ChoiceBox26.Items.Add(GetStringValue33());
        if (!string.IsNullOrEmpty(GetStringValue34()))
            ChoiceBox26.Items.Add(GetStringValue34());
        if (!string.IsNullOrEmpty(GetStringValue35()))
            ChoiceBox26.Items.Add(GetStringValue35());
        if (!string.IsNullOrEmpty(GetStringValue36()))
            ChoiceBox26.Items.Add(GetStringValue36());
        ChoiceBox54.Items.Clear();
        ChoiceBox54.Items.Add(StringTable.GetString(-417119649));
        if (!string.IsNullOrEmpty(GetStringValue29()))
            ChoiceBox54.Items.Add(GetStringValue29());
        if (!string.IsNullOrEmpty(GetStringValue30()))
            ChoiceBox54.Items.Add(GetStringValue30());
        if (!string.IsNullOrEmpty(GetStringValue31()))
            ChoiceBox54.Items.Add(GetStringValue31());
        if (!string.IsNullOrEmpty(GetStringValue32()))
            ChoiceBox54.Items.Add(GetStringValue32());
        if (!string.IsNullOrEmpty(GetStringValue33()))
            ChoiceBox54.Items.Add(GetStringValue33());
        if (!string.IsNullOrEmpty(GetStringValue34()))
            ChoiceBox54.Items.Add(GetStringValue34());
        if (!string.IsNullOrEmpty(GetStringValue35()))
            ChoiceBox54.Items.Add(GetStringValue35());
        if (!string.IsNullOrEmpty(GetStringValue36()))
            ChoiceBox54.Items.Add(GetStringValue36());
        ChoiceBox42.Items.Clear();
        ChoiceBox42.Items.Add(StringTable.GetString(-417119649));
        if (!string.IsNullOrEmpty(GetStringValue29()))
            ChoiceBox42.Items.Add(GetStringValue29());
        if (!string.IsNullOrEmpty(GetStringValue30()))
            ChoiceBox42.Items.Add(GetStringValue30());
        if (!string.IsNullOrEmpty(GetStringValue31()))
            ChoiceBox42.Items.Add(GetStringValue31());
        if (!string.IsNullOrEmpty(GetStringValue32()))
            ChoiceBox42.Items.Add(GetStringValue32());
        if (!string.IsNullOrEmpty(GetStringValue33()))
            ChoiceBox42.Items.Add(GetStringValue33());
        if (!string.IsNullOrEmpty(GetStringValue34()))
            ChoiceBox42.Items.Add(GetStringValue34());
        if (!string.IsNullOrEmpty(GetStringValue35()))
            ChoiceBox42.Items.Add(GetStringValue35());
        if (!string.IsNullOrEmpty(GetStringValue36()))
            ChoiceBox42.Items.Add(GetStringValue36());
        ChoiceBox18.Items.Clear();
        ChoiceBox18.Items.Add(StringTable.GetString(-417119649));
        if (!string.IsNullOrEmpty(GetStringValue29()))
            ChoiceBox18.Items.Add(GetStringValue29());
        if (!string.IsNullOrEmpty(GetStringValue30()))
            ChoiceBox18.Items.Add(GetStringValue30());
        if (!string.IsNullOrEmpty(GetStringValue31()))
            ChoiceBox18.Items.Add(GetStringValue31());
        if (!string.IsNullOrEmpty(GetStringValue32()))
            ChoiceBox18.Items.Add(GetStringValue32());
        if (!string.IsNullOrEmpty(GetStringValue33()))
            ChoiceBox18.Items.Add(GetStringValue33());
        if (!string.IsNullOrEmpty(GetStringValue34()))
            ChoiceBox18.Items.Add(GetStringValue34());
        if (!string.IsNullOrEmpty(GetStringValue35()))
            ChoiceBox18.Items.Add(GetStringValue35());
        if (!string.IsNullOrEmpty(GetStringValue36()))
            ChoiceBox18.Items.Add(GetStringValue36());
        ChoiceBox62.Items.Clear();
        ChoiceBox62.Items.Add(StringTable.GetString(-417119649));
        if (!string.IsNullOrEmpty(GetStringValue29()))
            ChoiceBox62.Items.Add(GetStringValue29());
        if (!string.IsNullOrEmpty(GetStringValue30()))
            ChoiceBox62.Items.Add(GetStringValue30());
        if (!string.IsNullOrEmpty(GetStringValue31()))
            ChoiceBox62.Items.Add(GetStringValue31());
        if (!string.IsNullOrEmpty(GetStringValue32()))
            ChoiceBox62.Items.Add(GetStringValue32());
        if (!string.IsNullOrEmpty(GetStringValue33()))
            ChoiceBox62.Items.Add(GetStringValue33());
        if (!string.IsNullOrEmpty(GetStringValue34()))
            ChoiceBox62.Items.Add(GetStringValue34());
        if (!string.IsNullOrEmpty(GetStringValue35()))
            ChoiceBox62.Items.Add(GetStringValue35());
        if (!string.IsNullOrEmpty(GetStringValue36()))
            ChoiceBox62.Items.Add(GetStringValue36());
        // Third group: the default entry plus GetStringValue17 to 21, at most six items. The same
        // block recurs later for ChoiceBox07, 11, 91, 83 and 75, giving eleven boxes built this
        // way.
        ChoiceBox38.Items.Clear();
        // With all five getters non-empty, GetStringValue21 ends at index 5. With only 19 set, the
        // list is the default followed by GetStringValue19 at index 1.
        ChoiceBox38.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox38.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox38.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox38.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox38.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox38.Items.Add(GetStringValue21());
        ChoiceBox30.Items.Clear();
        ChoiceBox30.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox30.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox30.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox30.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox30.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox30.Items.Add(GetStringValue21());
        ChoiceBox58.Items.Clear();
        ChoiceBox58.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox58.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox58.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox58.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox58.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox58.Items.Add(GetStringValue21());
        ChoiceBox46.Items.Clear();
        ChoiceBox46.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox46.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox46.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox46.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox46.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox46.Items.Add(GetStringValue21());
        ChoiceBox22.Items.Clear();
        ChoiceBox22.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox22.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox22.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox22.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox22.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox22.Items.Add(GetStringValue21());
        ChoiceBox66.Items.Clear();
        ChoiceBox66.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox66.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox66.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox66.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox66.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox66.Items.Add(GetStringValue21());
        // The fourth group has no default entry, so the list holds only the non-empty values among
        // GetStringValue37 to 42, from zero to six items.
        ChoiceBox35.Items.Clear();
        // Without a default, the first non-empty value lands at index 0. If only 40 and 42 are
        // set, the list is 40 at index 0 and 42 at index 1.
        if (!string.IsNullOrEmpty(GetStringValue37()))
            ChoiceBox35.Items.Add(GetStringValue37());
        if (!string.IsNullOrEmpty(GetStringValue38()))
            ChoiceBox35.Items.Add(GetStringValue38());
        if (!string.IsNullOrEmpty(GetStringValue39()))
            ChoiceBox35.Items.Add(GetStringValue39());
        if (!string.IsNullOrEmpty(GetStringValue40()))
            ChoiceBox35.Items.Add(GetStringValue40());
        if (!string.IsNullOrEmpty(GetStringValue41()))
            ChoiceBox35.Items.Add(GetStringValue41());
        if (!string.IsNullOrEmpty(GetStringValue42()))
            ChoiceBox35.Items.Add(GetStringValue42());
        ChoiceBox27.Items.Clear();
        if (!string.IsNullOrEmpty(GetStringValue37()))
            ChoiceBox27.Items.Add(GetStringValue37());
        if (!string.IsNullOrEmpty(GetStringValue38()))
            ChoiceBox27.Items.Add(GetStringValue38());
        if (!string.IsNullOrEmpty(GetStringValue39()))
            ChoiceBox27.Items.Add(GetStringValue39());
        if (!string.IsNullOrEmpty(GetStringValue40()))
            ChoiceBox27.Items.Add(GetStringValue40());
        if (!string.IsNullOrEmpty(GetStringValue41()))
            ChoiceBox27.Items.Add(GetStringValue41());
        if (!string.IsNullOrEmpty(GetStringValue42()))
            ChoiceBox27.Items.Add(GetStringValue42());
        ChoiceBox55.Items.Clear();
        if (!string.IsNullOrEmpty(GetStringValue37()))
            ChoiceBox55.Items.Add(GetStringValue37());
        if (!string.IsNullOrEmpty(GetStringValue38()))
            ChoiceBox55.Items.Add(GetStringValue38());
        if (!string.IsNullOrEmpty(GetStringValue39()))
            ChoiceBox55.Items.Add(GetStringValue39());
        if (!string.IsNullOrEmpty(GetStringValue40()))
            ChoiceBox55.Items.Add(GetStringValue40());
        if (!string.IsNullOrEmpty(GetStringValue41()))
            ChoiceBox55.Items.Add(GetStringValue41());
        if (!string.IsNullOrEmpty(GetStringValue42()))
            ChoiceBox55.Items.Add(GetStringValue42());
        ChoiceBox43.Items.Clear();
        if (!string.IsNullOrEmpty(GetStringValue37()))
            ChoiceBox43.Items.Add(GetStringValue37());
        if (!string.IsNullOrEmpty(GetStringValue38()))
            ChoiceBox43.Items.Add(GetStringValue38());
        if (!string.IsNullOrEmpty(GetStringValue39()))
            ChoiceBox43.Items.Add(GetStringValue39());
        if (!string.IsNullOrEmpty(GetStringValue40()))
            ChoiceBox43.Items.Add(GetStringValue40());
        if (!string.IsNullOrEmpty(GetStringValue41()))
            ChoiceBox43.Items.Add(GetStringValue41());
        if (!string.IsNullOrEmpty(GetStringValue42()))
            ChoiceBox43.Items.Add(GetStringValue42());
        ChoiceBox19.Items.Clear();
        if (!string.IsNullOrEmpty(GetStringValue37()))
            ChoiceBox19.Items.Add(GetStringValue37());
        if (!string.IsNullOrEmpty(GetStringValue38()))
            ChoiceBox19.Items.Add(GetStringValue38());
        if (!string.IsNullOrEmpty(GetStringValue39()))
            ChoiceBox19.Items.Add(GetStringValue39());
        if (!string.IsNullOrEmpty(GetStringValue40()))
            ChoiceBox19.Items.Add(GetStringValue40());
        if (!string.IsNullOrEmpty(GetStringValue41()))
            ChoiceBox19.Items.Add(GetStringValue41());
        if (!string.IsNullOrEmpty(GetStringValue42()))
            ChoiceBox19.Items.Add(GetStringValue42());
        ChoiceBox63.Items.Clear();
        if (!string.IsNullOrEmpty(GetStringValue37()))
            ChoiceBox63.Items.Add(GetStringValue37());
        if (!string.IsNullOrEmpty(GetStringValue38()))
            ChoiceBox63.Items.Add(GetStringValue38());
        if (!string.IsNullOrEmpty(GetStringValue39()))
            ChoiceBox63.Items.Add(GetStringValue39());
        if (!string.IsNullOrEmpty(GetStringValue40()))
            ChoiceBox63.Items.Add(GetStringValue40());
        if (!string.IsNullOrEmpty(GetStringValue41()))
            ChoiceBox63.Items.Add(GetStringValue41());
        if (!string.IsNullOrEmpty(GetStringValue42()))
            ChoiceBox63.Items.Add(GetStringValue42());
        ChoiceBox51.Items.Clear();
        if (!string.IsNullOrEmpty(GetStringValue37()))
            ChoiceBox51.Items.Add(GetStringValue37());
        if (!string.IsNullOrEmpty(GetStringValue38()))
            ChoiceBox51.Items.Add(GetStringValue38());
        if (!string.IsNullOrEmpty(GetStringValue39()))
            ChoiceBox51.Items.Add(GetStringValue39());
        if (!string.IsNullOrEmpty(GetStringValue40()))
            ChoiceBox51.Items.Add(GetStringValue40());
        if (!string.IsNullOrEmpty(GetStringValue41()))
            ChoiceBox51.Items.Add(GetStringValue41());
        if (!string.IsNullOrEmpty(GetStringValue42()))
            ChoiceBox51.Items.Add(GetStringValue42());
        // Back to the third group's source run with its default first, so this box and ChoiceBox11
        // after it always have at least one item.
        ChoiceBox07.Items.Clear();
        ChoiceBox07.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox07.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox07.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox07.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox07.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox07.Items.Add(GetStringValue21());
        ChoiceBox11.Items.Clear();
        ChoiceBox11.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox11.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox11.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox11.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox11.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox11.Items.Add(GetStringValue21());
        // Both boxes are cleared before the shared checks. Each non-empty value among
        // GetStringValue43 to 46 is then added to both inside the same block, so the pair always
        // ends with equal item counts, from zero to four.
        ChoiceBox05.Items.Clear();
        ChoiceBox09.Items.Clear();
        if (!string.IsNullOrEmpty(GetStringValue43()))
        {
            ChoiceBox05.Items.Add(GetStringValue43());
            ChoiceBox09.Items.Add(GetStringValue43());
        }
        if (!string.IsNullOrEmpty(GetStringValue44()))
        {
            ChoiceBox05.Items.Add(GetStringValue44());
            ChoiceBox09.Items.Add(GetStringValue44());
        }
        if (!string.IsNullOrEmpty(GetStringValue45()))
        {
            ChoiceBox05.Items.Add(GetStringValue45());
            ChoiceBox09.Items.Add(GetStringValue45());
        }
        if (!string.IsNullOrEmpty(GetStringValue46()))
        {
            ChoiceBox05.Items.Add(GetStringValue46());
            ChoiceBox09.Items.Add(GetStringValue46());
        }
        // Third group again, for ChoiceBox91, 83 and 75. Each is built in its own block with the
        // default entry first.
        ChoiceBox91.Items.Clear();
        ChoiceBox91.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox91.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox91.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox91.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox91.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox91.Items.Add(GetStringValue21());
        ChoiceBox83.Items.Clear();
        ChoiceBox83.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox83.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox83.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox83.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox83.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox83.Items.Add(GetStringValue21());
        ChoiceBox75.Items.Clear();
        ChoiceBox75.Items.Add(StringTable.GetString(-417122859));
        if (!string.IsNullOrEmpty(GetStringValue17()))
            ChoiceBox75.Items.Add(GetStringValue17());
        if (!string.IsNullOrEmpty(GetStringValue18()))
            ChoiceBox75.Items.Add(GetStringValue18());
        if (!string.IsNullOrEmpty(GetStringValue19()))
            ChoiceBox75.Items.Add(GetStringValue19());
        if (!string.IsNullOrEmpty(GetStringValue20()))
            ChoiceBox75.Items.Add(GetStringValue20());
        if (!string.IsNullOrEmpty(GetStringValue21()))
            ChoiceBox75.Items.Add(GetStringValue21());
        // Same pattern as ChoiceBox05 and 09, but for three boxes. They are cleared together and
        // filled from GetStringValue43 to 46 with no default entry, so each is empty when all four
        // values are empty.
        ChoiceBox90.Items.Clear();
        ChoiceBox82.Items.Clear();
        ChoiceBox74.Items.Clear();
        // One check per value adds to all three boxes, so their counts always match. With 43 empty
        // and 44 and 45 set, each box holds 44 at index 0 and 45 at index 1.
        if (!string.IsNullOrEmpty(GetStringValue43()))
        {
            ChoiceBox90.Items.Add(GetStringValue43());
            ChoiceBox82.Items.Add(GetStringValue43());
            ChoiceBox74.Items.Add(GetStringValue43());
        }
        if (!string.IsNullOrEmpty(GetStringValue44()))
        {
            ChoiceBox90.Items.Add(GetStringValue44());
            ChoiceBox82.Items.Add(GetStringValue44());
            ChoiceBox74.Items.Add(GetStringValue44());
        }
        if (!string.IsNullOrEmpty(GetStringValue45()))
        {
            ChoiceBox90.Items.Add(GetStringValue45());
            ChoiceBox82.Items.Add(GetStringValue45());
            ChoiceBox74.Items.Add(GetStringValue45());
        }
        if (!string.IsNullOrEmpty(GetStringValue46()))
        {
            ChoiceBox90.Items.Add(GetStringValue46());
            ChoiceBox82.Items.Add(GetStringValue46());
            ChoiceBox74.Items.Add(GetStringValue46());
        }
        // Every list gets SelectedIndex 0 where it has an item. Lists that start with a StringTable
        // default entry always have one. Lists filled only from configured values (ChoiceBox35,
        // 27, 55, 43, 19, 63, 51, 05, 09, 90, 82, 74) stay empty, with nothing selected, while
        // those values are empty (as on a new install).
        ChoiceBox39.SelectedIndex = 0;
        // First-group boxes: index 0 is the -417242895 default, added right after each Clear.
        ChoiceBox31.SelectedIndex = 0;
        ChoiceBox59.SelectedIndex = 0;
        ChoiceBox47.SelectedIndex = 0;
        ChoiceBox23.SelectedIndex = 0;
        ChoiceBox67.SelectedIndex = 0;
        // Second-group boxes, where index 0 is the -417119649 default.
        ChoiceBox34.SelectedIndex = 0;
        ChoiceBox26.SelectedIndex = 0;
        ChoiceBox54.SelectedIndex = 0;
        ChoiceBox42.SelectedIndex = 0;
        ChoiceBox18.SelectedIndex = 0;
        ChoiceBox62.SelectedIndex = 0;
        // Third-group boxes, where index 0 is the -417122859 default. Setting SelectedIndex raises
        // SelectedIndexChanged when the index changes, so any handlers wired to these boxes run
        // during this method, in this order.
        ChoiceBox38.SelectedIndex = 0;
        ChoiceBox30.SelectedIndex = 0;
        ChoiceBox58.SelectedIndex = 0;
        ChoiceBox46.SelectedIndex = 0;
        ChoiceBox22.SelectedIndex = 0;
        ChoiceBox66.SelectedIndex = 0;
        // This group has no default entry, so index 0 here is the first non-empty value among
        // GetStringValue37 to 42, not a placeholder; with none, nothing is selected.
        if (ChoiceBox35.Items.Count > 0) ChoiceBox35.SelectedIndex = 0;
        if (ChoiceBox27.Items.Count > 0) ChoiceBox27.SelectedIndex = 0;
        if (ChoiceBox55.Items.Count > 0) ChoiceBox55.SelectedIndex = 0;
        if (ChoiceBox43.Items.Count > 0) ChoiceBox43.SelectedIndex = 0;
        if (ChoiceBox19.Items.Count > 0) ChoiceBox19.SelectedIndex = 0;
        if (ChoiceBox63.Items.Count > 0) ChoiceBox63.SelectedIndex = 0;
        if (ChoiceBox51.Items.Count > 0) ChoiceBox51.SelectedIndex = 0;
        // ChoiceBox05 and 09 always have equal counts, so either both get index 0 or both stay at
        // -1. The same holds for ChoiceBox90, 82 and 74.
        if (ChoiceBox05.Items.Count > 0) ChoiceBox05.SelectedIndex = 0;
        if (ChoiceBox09.Items.Count > 0) ChoiceBox09.SelectedIndex = 0;
        if (ChoiceBox90.Items.Count > 0) ChoiceBox90.SelectedIndex = 0;
        if (ChoiceBox82.Items.Count > 0) ChoiceBox82.SelectedIndex = 0;
        if (ChoiceBox74.Items.Count > 0) ChoiceBox74.SelectedIndex = 0;
        // These five carry the third group's default entry, so they take index 0 without a count
        // check. Setting 0 on an empty ComboBox would throw ArgumentOutOfRangeException.
        ChoiceBox07.SelectedIndex = 0;
        ChoiceBox11.SelectedIndex = 0;
        ChoiceBox91.SelectedIndex = 0;
        ChoiceBox83.SelectedIndex = 0;
        ChoiceBox75.SelectedIndex = 0;
    }
    /// <summary>
    /// Click handler that switches FlowPanel03 between hidden and shown. The position is recomputed
    /// only on the showing path, so a panel shown after ContentPanel07 has been resized uses the
    /// new size.
    /// </summary>
    private void OnTogglePopupClicked(object sender, EventArgs e)
    {
        // A click while the panel is up just hides it and returns, leaving its last position as it
        // was.
        if (FlowPanel03.Visible)
        {
            FlowPanel03.Visible = false;
            return;
        }
        // Centers the panel horizontally from the two widths, using integer division.
        // ContentPanel07 601 wide and FlowPanel03 200 wide give (601 - 200) / 2 = 200. A
        // FlowPanel03 wider than ContentPanel07 gives a negative Left.
        FlowPanel03.Left = (ContentPanel07.Width - FlowPanel03.Width) / 2;
        // Aligns the bottom edges. ContentPanel07 at Top 40 with Height 500 and FlowPanel03 120
        // high give 40 + 500 - 120 = 420, so the panel ends at 540, ContentPanel07's bottom.
        FlowPanel03.Top = ContentPanel07.Top + ContentPanel07.Height - FlowPanel03.Height;
        // Visibility is set after Left and Top, so the panel appears directly at its computed
        // place.
        FlowPanel03.Visible = true;
    }
    /// <summary>
    /// Passes the event on to ClearCheckedOptions; sender and arguments are not used.
    /// </summary>
    private void OnRefreshRequested(object sender, EventArgs e)
    {
        ClearCheckedOptions();
    }
    /// <summary>
    /// Delegates to CheckAllOptions, with no use of the event arguments.
    /// </summary>
    private void OnResetRequested(object sender, EventArgs e)
    {
        CheckAllOptions();
    }
    /// <summary>
    /// Opens a SplashScreen modally unless MainForm4.GetShowRuler() returns true. In that case the
    /// click does nothing.
    /// </summary>
    private void OnOpenOptionsDialog(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;
        // ShowDialog blocks this handler until the SplashScreen closes, and this form takes no
        // input meanwhile.
        var splash = new SplashScreen();
        splash.ShowDialog();
    }
    /// <summary>
    /// Resets the open MainForm4, then closes this form. The form is looked up in
    /// Application.OpenForms under a name from StringTable. The call requires a MainForm4 open
    /// under that name: otherwise the indexer or the as-cast gives null and the call throws before
    /// Close runs.
    /// </summary>
    private void OnCloseOpenForm(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).ResetOpenForm();
        // Close comes after the reset, so ResetOpenForm runs while this form is still open.
        Close();
    }
    /// <summary>
    /// Same guard as OnOpenOptionsDialog, but the modal window is an ImagePreviewForm, and the
    /// handler waits until it closes.
    /// </summary>
    private void OnOpenDetailsDialog(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;
        var preview = new ImagePreviewForm();
        preview.ShowDialog();
    }
    /// <summary>
    /// Reuses the UpdateModeControls handler, passing null for the sender and the event arguments
    /// instead of this event's own. UpdateModeControls must therefore not rely on them when it is
    /// reached from here.
    /// </summary>
    private void OnDefaultsRequested(object sender, EventArgs e)
    {
        UpdateModeControls(null, null);
    }
    /// <summary>
    /// Handler that resyncs panel visibility and then moves keyboard focus to ContentPanel01.
    /// </summary>
    private void OnFocusMainPanel(object sender, EventArgs e)
    {
        // Control.Focus succeeds only when the control can take focus, which needs it visible and
        // enabled. The sync therefore comes first in case it is what shows ContentPanel01. The
        // bool that Focus returns is ignored.
        SyncPanelVisibility();
        ContentPanel01.Focus();
    }
    /// <summary>
    /// Ties the Enabled state of three option groups and eighteen radio buttons to
    /// OptionCheck61.Checked. Only Enabled changes, so each radio keeps its Checked value while
    /// disabled and shows it again when re-enabled.
    /// </summary>
    private void OnEnableCheckChanged(object sender, EventArgs e)
    {
        // Both branches list the same twenty-one controls in the same order. A control added to
        // only one branch would stay in whatever state that branch last gave it.
        if (OptionCheck61.Checked)
        {
            OptionsGroupC.Enabled = true;
            OptionsGroupB.Enabled = true;
            OptionsGroupA.Enabled = true;
            OptionRadio122.Enabled = true;
            OptionRadio132.Enabled = true;
            OptionRadio142.Enabled = true;
            OptionRadio15.Enabled = true;
            OptionRadio16.Enabled = true;
            OptionRadio17.Enabled = true;
            OptionRadio12.Enabled = true;
            OptionRadio13.Enabled = true;
            OptionRadio14.Enabled = true;
            OptionRadio102.Enabled = true;
            OptionRadio112.Enabled = true;
            OptionRadio11.Enabled = true;
            OptionRadio06.Enabled = true;
            OptionRadio07.Enabled = true;
            OptionRadio18.Enabled = true;
            OptionRadio08.Enabled = true;
            OptionRadio09.Enabled = true;
            OptionRadio10.Enabled = true;
        }
        else
        {
            // In WinForms a disabled container also blocks input to its child controls, whatever
            // their own Enabled values. Any radio placed inside one of these groups is therefore
            // blocked as soon as its group is disabled.
            OptionsGroupC.Enabled = false;
            OptionsGroupB.Enabled = false;
            OptionsGroupA.Enabled = false;
            OptionRadio122.Enabled = false;
            OptionRadio132.Enabled = false;
            OptionRadio142.Enabled = false;
            OptionRadio15.Enabled = false;
            OptionRadio16.Enabled = false;
            OptionRadio17.Enabled = false;
            OptionRadio12.Enabled = false;
            OptionRadio13.Enabled = false;
            OptionRadio14.Enabled = false;
            OptionRadio102.Enabled = false;
            OptionRadio112.Enabled = false;
            OptionRadio11.Enabled = false;
            OptionRadio06.Enabled = false;
            OptionRadio07.Enabled = false;
            OptionRadio18.Enabled = false;
            OptionRadio08.Enabled = false;
            OptionRadio09.Enabled = false;
            OptionRadio10.Enabled = false;
        }
    }
}
