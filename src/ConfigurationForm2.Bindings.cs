/*
 * Links many controls on the form to a small set of source controls through Windows Forms data
 * binding. In each link, one property of the target control follows one member of its source.
 * BindControls uses the same pair of names from StringTable.dqf for every link, so the only thing
 * that changes from line to line is which target follows which source. Each target is bound
 * exactly once, and no target here is also a source, so a change moves in one hop from a source to
 * its group. HidePanel is separate from the bindings and only hides flowPanel03.
 */
using System.Windows.Forms;

public sealed partial class ConfigurationForm2 : Form
{
    /// <summary>
    /// Every control field named below must already hold a control, because reading DataBindings
    /// through a null field throws NullReferenceException. The method should run once per form
    /// instance. ControlBindingsCollection.Add throws ArgumentException when the same target
    /// property is already bound in that control's collection, so a second call would fail on the
    /// first line.
    /// </summary>
    private void BindControls()
    {
        // The three-argument Add builds a Binding. StringTable.dqf(-417117701) supplies the name
        // of the property set on the target, and StringTable.dqf(-417117723) supplies the member
        // read from the source. Here seven check boxes share optionCheck062 as their source, so
        // one change notification from it updates all seven.
        optionCheck065.DataBindings.Add(StringTable.dqf(-417117701), optionCheck062, StringTable.dqf(-417117723));
        optionCheck061.DataBindings.Add(StringTable.dqf(-417117701), optionCheck062, StringTable.dqf(-417117723));
        optionCheck059.DataBindings.Add(StringTable.dqf(-417117701), optionCheck062, StringTable.dqf(-417117723));
        optionCheck060.DataBindings.Add(StringTable.dqf(-417117701), optionCheck062, StringTable.dqf(-417117723));
        optionCheck064.DataBindings.Add(StringTable.dqf(-417117701), optionCheck062, StringTable.dqf(-417117723));
        optionCheck063.DataBindings.Add(StringTable.dqf(-417117701), optionCheck062, StringTable.dqf(-417117723));
        optionCheck083.DataBindings.Add(StringTable.dqf(-417117701), optionCheck062, StringTable.dqf(-417117723));
        // In this run the sources change almost every line. Six drop-downs each follow a check box
        // of their own, and optionCheck050 is the one source that drives two targets:
        // choiceCombo60 and optionCheck084. Pairs like these are independent of each other, so
        // their order among themselves does not matter.
        choiceCombo64.DataBindings.Add(StringTable.dqf(-417117701), optionCheck054, StringTable.dqf(-417117723));
        choiceCombo62.DataBindings.Add(StringTable.dqf(-417117701), optionCheck057, StringTable.dqf(-417117723));
        choiceCombo63.DataBindings.Add(StringTable.dqf(-417117701), optionCheck056, StringTable.dqf(-417117723));
        choiceCombo65.DataBindings.Add(StringTable.dqf(-417117701), optionCheck053, StringTable.dqf(-417117723));
        choiceCombo60.DataBindings.Add(StringTable.dqf(-417117701), optionCheck050, StringTable.dqf(-417117723));
        optionCheck084.DataBindings.Add(StringTable.dqf(-417117701), optionCheck050, StringTable.dqf(-417117723));
        choiceCombo59.DataBindings.Add(StringTable.dqf(-417117701), optionCheck051, StringTable.dqf(-417117723));
        // Four groups of nine start here, driven in turn by optionCheck044, 045, 046 and 047. Each
        // group holds two number boxes, three drop-downs and four labels. By the end of this
        // block, optionCheck044 is the data source of nine separate Binding objects, one in each
        // target's DataBindings collection.
        numberBox34.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        choiceCombo42.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        textLabel40.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        numberBox33.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        textLabel43.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        textLabel41.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        choiceCombo43.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        choiceCombo44.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        textLabel42.DataBindings.Add(StringTable.dqf(-417117701), optionCheck044, StringTable.dqf(-417117723));
        // This is the second nine-control group, sourced from optionCheck045, with the same mix of
        // controls as the group above. A control added to this set needs its own line naming
        // optionCheck045; otherwise it will not follow the rest of the group.
        choiceCombo46.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        choiceCombo47.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        textLabel46.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        choiceCombo45.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        textLabel44.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        numberBox35.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        textLabel47.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        numberBox36.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        textLabel45.DataBindings.Add(StringTable.dqf(-417117701), optionCheck045, StringTable.dqf(-417117723));
        // This is the third nine-control group, sourced from optionCheck046. The lines inside a
        // group are listed in no numeric order. Their order does not matter, because each target
        // is distinct and none of them feeds another binding.
        choiceCombo49.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        choiceCombo50.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        textLabel50.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        choiceCombo48.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        textLabel48.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        numberBox37.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        numberBox38.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        textLabel49.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        textLabel51.DataBindings.Add(StringTable.dqf(-417117701), optionCheck046, StringTable.dqf(-417117723));
        // This is the fourth nine-control group, sourced from optionCheck047. Like the others, it
        // ends with every member bound to the same source member, so all nine targets take the
        // same value whenever optionCheck047 reports a change.
        choiceCombo51.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        textLabel52.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        numberBox39.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        textLabel55.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        numberBox40.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        textLabel53.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        textLabel54.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        choiceCombo53.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        choiceCombo52.DataBindings.Add(StringTable.dqf(-417117701), optionCheck047, StringTable.dqf(-417117723));
        // Two smaller groups close this run. optionCheck049 drives seven controls: three labels,
        // two number boxes and two drop-downs. optionCheck048, starting at choiceCombo55, also
        // drives seven: three labels, one number box and three drop-downs.
        textLabel61.DataBindings.Add(StringTable.dqf(-417117701), optionCheck049, StringTable.dqf(-417117723));
        numberBox42.DataBindings.Add(StringTable.dqf(-417117701), optionCheck049, StringTable.dqf(-417117723));
        numberBox43.DataBindings.Add(StringTable.dqf(-417117701), optionCheck049, StringTable.dqf(-417117723));
        textLabel59.DataBindings.Add(StringTable.dqf(-417117701), optionCheck049, StringTable.dqf(-417117723));
        choiceCombo57.DataBindings.Add(StringTable.dqf(-417117701), optionCheck049, StringTable.dqf(-417117723));
        choiceCombo58.DataBindings.Add(StringTable.dqf(-417117701), optionCheck049, StringTable.dqf(-417117723));
        textLabel60.DataBindings.Add(StringTable.dqf(-417117701), optionCheck049, StringTable.dqf(-417117723));
        choiceCombo55.DataBindings.Add(StringTable.dqf(-417117701), optionCheck048, StringTable.dqf(-417117723));
        textLabel57.DataBindings.Add(StringTable.dqf(-417117701), optionCheck048, StringTable.dqf(-417117723));
        choiceCombo54.DataBindings.Add(StringTable.dqf(-417117701), optionCheck048, StringTable.dqf(-417117723));
        textLabel58.DataBindings.Add(StringTable.dqf(-417117701), optionCheck048, StringTable.dqf(-417117723));
        numberBox41.DataBindings.Add(StringTable.dqf(-417117701), optionCheck048, StringTable.dqf(-417117723));
        textLabel56.DataBindings.Add(StringTable.dqf(-417117701), optionCheck048, StringTable.dqf(-417117723));
        choiceCombo56.DataBindings.Add(StringTable.dqf(-417117701), optionCheck048, StringTable.dqf(-417117723));
        // This is a single pair: choiceCombo01 follows optionCheck002, and no other target uses
        // that source in this method.
        choiceCombo01.DataBindings.Add(StringTable.dqf(-417117701), optionCheck002, StringTable.dqf(-417117723));
        // Radio buttons are Controls like the others and take the same binding. optionRadio01, 02,
        // 27 and 28 all share optionCheck005 as their source.
        optionRadio01.DataBindings.Add(StringTable.dqf(-417117701), optionCheck005, StringTable.dqf(-417117723));
        optionRadio02.DataBindings.Add(StringTable.dqf(-417117701), optionCheck005, StringTable.dqf(-417117723));
        optionRadio27.DataBindings.Add(StringTable.dqf(-417117701), optionCheck005, StringTable.dqf(-417117723));
        optionRadio28.DataBindings.Add(StringTable.dqf(-417117701), optionCheck005, StringTable.dqf(-417117723));
        // Large group governed by optionCheck022. It includes check boxes (optionCheck021, 023,
        // 024, 025, 108 and groupBComboOptionCheck) that may govern further controls elsewhere. Here they
        // are bound only one level deep, to optionCheck022.
        textLabel17.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        // The optionCheck022 group has seventeen members: four labels, three number boxes, four
        // drop-downs and six check boxes. The same seventeen-control shape repeats for
        // optionCheck028, 034, 040, 009 and 015, so a control added to one of them usually has a
        // counterpart in the other five.
        textLabel16.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        numberBox15.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        textLabel18.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        numberBox14.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        numberBox13.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        textLabel19.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        optionCheck024.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        choiceCombo20.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        choiceCombo23.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        choiceCombo19.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        choiceCombo18.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        groupBComboOptionCheck.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        optionCheck108.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        optionCheck021.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        optionCheck023.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        optionCheck025.DataBindings.Add(StringTable.dqf(-417117701), optionCheck022, StringTable.dqf(-417117723));
        // The second seventeen-control group is sourced from optionCheck028. Its six check boxes
        // are optionCheck030, 026, 109, 027, 029 and 031, in the same role that the check boxes,
        // including groupBComboOptionCheck, fill in the optionCheck022 group.
        textLabel22.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        textLabel23.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        numberBox20.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        textLabel25.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        numberBox19.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        numberBox18.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        textLabel24.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        optionCheck030.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        choiceCombo24.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        choiceCombo25.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        choiceCombo29.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        choiceCombo26.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        optionCheck026.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        optionCheck109.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        optionCheck027.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        optionCheck029.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        optionCheck031.DataBindings.Add(StringTable.dqf(-417117701), optionCheck028, StringTable.dqf(-417117723));
        // The optionCheck034 group starts here, again with four labels, three number boxes, four
        // drop-downs and six check boxes. Each target gains one Binding, so after these seventeen
        // lines each of them has exactly one entry in its DataBindings collection from this
        // method.
        textLabel28.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        textLabel29.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        textLabel31.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        numberBox25.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        numberBox24.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        numberBox23.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        textLabel30.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        optionCheck036.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        choiceCombo30.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        choiceCombo35.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        choiceCombo32.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        choiceCombo31.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        optionCheck032.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        optionCheck106.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        optionCheck033.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        optionCheck035.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        optionCheck037.DataBindings.Add(StringTable.dqf(-417117701), optionCheck034, StringTable.dqf(-417117723));
        // The optionCheck040 group mirrors the three groups above it. It reuses the same two name
        // lookups, so if either name string failed to match a property, every group would be
        // affected in the same way, not only this one.
        textLabel34.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        textLabel35.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        textLabel37.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        numberBox30.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        numberBox29.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        numberBox28.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        textLabel36.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        optionCheck042.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        choiceCombo36.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        choiceCombo41.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        choiceCombo38.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        choiceCombo37.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        optionCheck038.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        optionCheck111.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        optionCheck039.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        optionCheck041.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        optionCheck043.DataBindings.Add(StringTable.dqf(-417117701), optionCheck040, StringTable.dqf(-417117723));
        // The optionCheck009 group has seventeen members, with check boxes optionCheck011, 007,
        // 008, 010, 110 and 012. Because the overload does not set an update mode, each binding
        // uses the default mode, under which a target that is validated can write its bound
        // property back to the source member.
        textLabel01.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        textLabel02.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        textLabel04.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        numberBox03.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        numberBox02.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        numberBox01.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        textLabel03.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        optionCheck011.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        choiceCombo02.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        choiceCombo03.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        choiceCombo07.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        choiceCombo04.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        optionCheck007.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        optionCheck008.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        optionCheck010.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        optionCheck110.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        optionCheck012.DataBindings.Add(StringTable.dqf(-417117701), optionCheck009, StringTable.dqf(-417117723));
        // The optionCheck015 group is the last seventeen-control group. A target picks up a new
        // value when its source raises a change notification for the bound member; until then, it
        // keeps the value read when the binding was first applied.
        textLabel07.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        textLabel08.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        textLabel10.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        numberBox08.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        numberBox07.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        numberBox06.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        textLabel09.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        optionCheck017.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        choiceCombo08.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        choiceCombo13.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        choiceCombo10.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        choiceCombo09.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        optionCheck013.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        optionCheck105.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        optionCheck014.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        optionCheck016.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        optionCheck018.DataBindings.Add(StringTable.dqf(-417117701), optionCheck015, StringTable.dqf(-417117723));
        // Smaller group governed by masterOptionCheck. It has two number fields, two drop-downs, three
        // labels and three check boxes.
        textLabel15.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        // Against the seventeen-control layout, this group of ten has one label, one number box,
        // two drop-downs and three check boxes fewer.
        numberBox11.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        textLabel13.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        numberBox12.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        textLabel14.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        choiceCombo14.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        choiceCombo15.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        optionCheck019.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        optionCheck107.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        optionCheck020.DataBindings.Add(StringTable.dqf(-417117701), masterOptionCheck, StringTable.dqf(-417117723));
        // From here the sources include radio buttons. entryTextBox follows optionRadio19, and
        // four check boxes each follow their own radio: optionRadio26, 21, 25 and 20. Each pair
        // uses the same property names as every other line.
        entryTextBox.DataBindings.Add(StringTable.dqf(-417117701), optionRadio19, StringTable.dqf(-417117723));
        optionCheck070.DataBindings.Add(StringTable.dqf(-417117701), optionRadio26, StringTable.dqf(-417117723));
        optionCheck066.DataBindings.Add(StringTable.dqf(-417117701), optionRadio21, StringTable.dqf(-417117723));
        optionCheck069.DataBindings.Add(StringTable.dqf(-417117701), optionRadio25, StringTable.dqf(-417117723));
        optionCheck068.DataBindings.Add(StringTable.dqf(-417117701), optionRadio20, StringTable.dqf(-417117723));
        // optionCheck089 drives eleven controls: seven check boxes and four drop-downs. There are
        // no labels or number boxes in this group, unlike the groups above.
        optionCheck094.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        optionCheck091.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        choiceCombo74.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        choiceCombo75.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        choiceCombo72.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        choiceCombo73.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        optionCheck087.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        optionCheck088.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        optionCheck090.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        optionCheck093.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        optionCheck092.DataBindings.Add(StringTable.dqf(-417117701), optionCheck089, StringTable.dqf(-417117723));
        // The last group, sourced from optionCheck098, matches the optionCheck089 group: seven
        // check boxes and four drop-downs, for eleven bindings in all. It ends the method, after
        // which no further bindings are added here.
        optionCheck100.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        optionCheck101.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        choiceCombo78.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        choiceCombo79.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        choiceCombo76.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        choiceCombo77.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        optionCheck095.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        optionCheck096.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        optionCheck099.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        optionCheck097.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
        optionCheck102.DataBindings.Add(StringTable.dqf(-417117701), optionCheck098, StringTable.dqf(-417117723));
    }
    /// <summary>
    /// Setting Visible to false on the panel also hides every control inside it. This line does not
    /// touch any of the bindings created by BindControls.
    /// </summary>
    private void HidePanel() => flowPanel03.Visible = false;
}
