/*
 * Rebuilds the item lists of 35 combo boxes on the form from a set of configurable choice values,
 * then gives each of them the same starting selection. The combos fall into five option families,
 * A to E, and each family reads its own getters (ChoiceA1..A7, ChoiceB1..B8, ChoiceC1..C5,
 * ChoiceD1..D6, ChoiceE1..E4). Every combo is cleared first and then filled, and getters that
 * return empty text are skipped. The A, B and C families put a StringTable entry at the top of the
 * list, while D and E have no such entry. The selection step runs only after all 35 lists have
 * been rebuilt.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTireoide : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds every option list in one pass, so calling it again replaces the lists instead
        /// of adding to them. Items go in through the ItemsClear and ItemsAdd delegates, and each
        /// combo's list is reached through ComboItems.Get. The choice getters are read again for
        /// every combo, so all combos in a family end up with the same items in the same order as
        /// long as those values don't change during the call. The method ends by resetting the
        /// selection of the same 35 combos.
        /// </summary>
        private void LoadComboOptions()
        {
            // Clearing comes before any add, so repeated calls don't pile up duplicate entries.
            // Each of the other 34 combos is cleared the same way at the end of the line that
            // finishes the previous combo's block.
            ItemsClear.Invoke(ComboItems.Get(alit));
            // The first item in every family A list is StringTable entry 552519. It comes before
            // any choice, so it always takes the first position and is present even when all seven
            // A choices are empty.
            ItemsAdd.Invoke(ComboItems.Get(alit), StringTable.Get(552519));
            // A choice is added only if TextUtil.IsEmpty reports it as non-empty, so blank slots
            // never appear as blank rows. As a result, an item's position does not match its slot
            // number. For example, if ChoiceA3 is empty, the list is header, A1, A2, A4, A5, A6,
            // A7, and A4 sits in the fourth position instead of the fifth.
            if (!TextUtil.IsEmpty(ChoiceA1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alit), ChoiceA1.Get());}
if (!TextUtil.IsEmpty(ChoiceA2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alit), ChoiceA2.Get());}
if (!TextUtil.IsEmpty(ChoiceA3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alit), ChoiceA3.Get());}
if (!TextUtil.IsEmpty(ChoiceA4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alit), ChoiceA4.Get());}
if (!TextUtil.IsEmpty(ChoiceA5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alit), ChoiceA5.Get());}
if (!TextUtil.IsEmpty(ChoiceA6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alit), ChoiceA6.Get());}
if (!TextUtil.IsEmpty(ChoiceA7.Get())) {ItemsAdd.Invoke(ComboItems.Get(alit), ChoiceA7.Get());}ItemsClear.Invoke(ComboItems.Get(alil));
            // alil is given the same header and A1..A7 sequence as alit. The same goes for aljn,
            // aljb, alid and aljv in the next blocks. Those six combos share one source, so a
            // change to family A's layout has to be made in all six blocks or their lists will
            // differ.
            ItemsAdd.Invoke(ComboItems.Get(alil), StringTable.Get(552519));
            if (!TextUtil.IsEmpty(ChoiceA1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alil), ChoiceA1.Get());}
if (!TextUtil.IsEmpty(ChoiceA2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alil), ChoiceA2.Get());}
if (!TextUtil.IsEmpty(ChoiceA3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alil), ChoiceA3.Get());}
if (!TextUtil.IsEmpty(ChoiceA4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alil), ChoiceA4.Get());}
if (!TextUtil.IsEmpty(ChoiceA5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alil), ChoiceA5.Get());}
if (!TextUtil.IsEmpty(ChoiceA6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alil), ChoiceA6.Get());}
if (!TextUtil.IsEmpty(ChoiceA7.Get())) {ItemsAdd.Invoke(ComboItems.Get(alil), ChoiceA7.Get());}ItemsClear.Invoke(ComboItems.Get(aljn));
            ItemsAdd.Invoke(ComboItems.Get(aljn), StringTable.Get(552519));
            if (!TextUtil.IsEmpty(ChoiceA1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljn), ChoiceA1.Get());}
if (!TextUtil.IsEmpty(ChoiceA2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljn), ChoiceA2.Get());}
if (!TextUtil.IsEmpty(ChoiceA3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljn), ChoiceA3.Get());}
if (!TextUtil.IsEmpty(ChoiceA4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljn), ChoiceA4.Get());}
if (!TextUtil.IsEmpty(ChoiceA5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljn), ChoiceA5.Get());}
if (!TextUtil.IsEmpty(ChoiceA6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljn), ChoiceA6.Get());}
if (!TextUtil.IsEmpty(ChoiceA7.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljn), ChoiceA7.Get());}ItemsClear.Invoke(ComboItems.Get(aljb));
            ItemsAdd.Invoke(ComboItems.Get(aljb), StringTable.Get(552519));
            if (!TextUtil.IsEmpty(ChoiceA1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljb), ChoiceA1.Get());}
if (!TextUtil.IsEmpty(ChoiceA2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljb), ChoiceA2.Get());}
if (!TextUtil.IsEmpty(ChoiceA3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljb), ChoiceA3.Get());}
if (!TextUtil.IsEmpty(ChoiceA4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljb), ChoiceA4.Get());}
if (!TextUtil.IsEmpty(ChoiceA5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljb), ChoiceA5.Get());}
if (!TextUtil.IsEmpty(ChoiceA6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljb), ChoiceA6.Get());}
if (!TextUtil.IsEmpty(ChoiceA7.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljb), ChoiceA7.Get());}ItemsClear.Invoke(ComboItems.Get(alid));
            ItemsAdd.Invoke(ComboItems.Get(alid), StringTable.Get(552519));
            if (!TextUtil.IsEmpty(ChoiceA1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alid), ChoiceA1.Get());}
if (!TextUtil.IsEmpty(ChoiceA2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alid), ChoiceA2.Get());}
if (!TextUtil.IsEmpty(ChoiceA3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alid), ChoiceA3.Get());}
if (!TextUtil.IsEmpty(ChoiceA4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alid), ChoiceA4.Get());}
if (!TextUtil.IsEmpty(ChoiceA5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alid), ChoiceA5.Get());}
if (!TextUtil.IsEmpty(ChoiceA6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alid), ChoiceA6.Get());}
if (!TextUtil.IsEmpty(ChoiceA7.Get())) {ItemsAdd.Invoke(ComboItems.Get(alid), ChoiceA7.Get());}ItemsClear.Invoke(ComboItems.Get(aljv));
            ItemsAdd.Invoke(ComboItems.Get(aljv), StringTable.Get(552519));
            if (!TextUtil.IsEmpty(ChoiceA1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljv), ChoiceA1.Get());}
if (!TextUtil.IsEmpty(ChoiceA2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljv), ChoiceA2.Get());}
if (!TextUtil.IsEmpty(ChoiceA3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljv), ChoiceA3.Get());}
if (!TextUtil.IsEmpty(ChoiceA4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljv), ChoiceA4.Get());}
if (!TextUtil.IsEmpty(ChoiceA5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljv), ChoiceA5.Get());}
if (!TextUtil.IsEmpty(ChoiceA6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljv), ChoiceA6.Get());}
if (!TextUtil.IsEmpty(ChoiceA7.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljv), ChoiceA7.Get());}ItemsClear.Invoke(ComboItems.Get(alio));
            // Family B begins here and covers alio, alig, alji, aliw, alhy and aljq. Its header is
            // StringTable entry 552527 and it has eight choice slots, B1 through B8. With all
            // eight filled, each of these lists holds nine items; with only B1 and B2 filled, it
            // holds three.
            ItemsAdd.Invoke(ComboItems.Get(alio), StringTable.Get(552527));
            if (!TextUtil.IsEmpty(ChoiceB1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB1.Get());}
if (!TextUtil.IsEmpty(ChoiceB2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB2.Get());}
if (!TextUtil.IsEmpty(ChoiceB3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB3.Get());}
if (!TextUtil.IsEmpty(ChoiceB4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB4.Get());}
if (!TextUtil.IsEmpty(ChoiceB5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB5.Get());}
if (!TextUtil.IsEmpty(ChoiceB6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB6.Get());}
if (!TextUtil.IsEmpty(ChoiceB7.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB7.Get());}
if (!TextUtil.IsEmpty(ChoiceB8.Get())) {ItemsAdd.Invoke(ComboItems.Get(alio), ChoiceB8.Get());}ItemsClear.Invoke(ComboItems.Get(alig));
            ItemsAdd.Invoke(ComboItems.Get(alig), StringTable.Get(552527));
            if (!TextUtil.IsEmpty(ChoiceB1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB1.Get());}
if (!TextUtil.IsEmpty(ChoiceB2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB2.Get());}
if (!TextUtil.IsEmpty(ChoiceB3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB3.Get());}
if (!TextUtil.IsEmpty(ChoiceB4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB4.Get());}
if (!TextUtil.IsEmpty(ChoiceB5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB5.Get());}
if (!TextUtil.IsEmpty(ChoiceB6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB6.Get());}
if (!TextUtil.IsEmpty(ChoiceB7.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB7.Get());}
if (!TextUtil.IsEmpty(ChoiceB8.Get())) {ItemsAdd.Invoke(ComboItems.Get(alig), ChoiceB8.Get());}ItemsClear.Invoke(ComboItems.Get(alji));
            ItemsAdd.Invoke(ComboItems.Get(alji), StringTable.Get(552527));
            if (!TextUtil.IsEmpty(ChoiceB1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB1.Get());}
if (!TextUtil.IsEmpty(ChoiceB2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB2.Get());}
if (!TextUtil.IsEmpty(ChoiceB3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB3.Get());}
if (!TextUtil.IsEmpty(ChoiceB4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB4.Get());}
if (!TextUtil.IsEmpty(ChoiceB5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB5.Get());}
if (!TextUtil.IsEmpty(ChoiceB6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB6.Get());}
if (!TextUtil.IsEmpty(ChoiceB7.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB7.Get());}
if (!TextUtil.IsEmpty(ChoiceB8.Get())) {ItemsAdd.Invoke(ComboItems.Get(alji), ChoiceB8.Get());}ItemsClear.Invoke(ComboItems.Get(aliw));
            ItemsAdd.Invoke(ComboItems.Get(aliw), StringTable.Get(552527));
            if (!TextUtil.IsEmpty(ChoiceB1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB1.Get());}
if (!TextUtil.IsEmpty(ChoiceB2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB2.Get());}
if (!TextUtil.IsEmpty(ChoiceB3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB3.Get());}
if (!TextUtil.IsEmpty(ChoiceB4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB4.Get());}
if (!TextUtil.IsEmpty(ChoiceB5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB5.Get());}
if (!TextUtil.IsEmpty(ChoiceB6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB6.Get());}
if (!TextUtil.IsEmpty(ChoiceB7.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB7.Get());}
if (!TextUtil.IsEmpty(ChoiceB8.Get())) {ItemsAdd.Invoke(ComboItems.Get(aliw), ChoiceB8.Get());}ItemsClear.Invoke(ComboItems.Get(alhy));
            ItemsAdd.Invoke(ComboItems.Get(alhy), StringTable.Get(552527));
            if (!TextUtil.IsEmpty(ChoiceB1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB1.Get());}
if (!TextUtil.IsEmpty(ChoiceB2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB2.Get());}
if (!TextUtil.IsEmpty(ChoiceB3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB3.Get());}
if (!TextUtil.IsEmpty(ChoiceB4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB4.Get());}
if (!TextUtil.IsEmpty(ChoiceB5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB5.Get());}
if (!TextUtil.IsEmpty(ChoiceB6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB6.Get());}
if (!TextUtil.IsEmpty(ChoiceB7.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB7.Get());}
if (!TextUtil.IsEmpty(ChoiceB8.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhy), ChoiceB8.Get());}ItemsClear.Invoke(ComboItems.Get(aljq));
            ItemsAdd.Invoke(ComboItems.Get(aljq), StringTable.Get(552527));
            if (!TextUtil.IsEmpty(ChoiceB1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB1.Get());}
if (!TextUtil.IsEmpty(ChoiceB2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB2.Get());}
if (!TextUtil.IsEmpty(ChoiceB3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB3.Get());}
if (!TextUtil.IsEmpty(ChoiceB4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB4.Get());}
if (!TextUtil.IsEmpty(ChoiceB5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB5.Get());}
if (!TextUtil.IsEmpty(ChoiceB6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB6.Get());}
if (!TextUtil.IsEmpty(ChoiceB7.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB7.Get());}
if (!TextUtil.IsEmpty(ChoiceB8.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljq), ChoiceB8.Get());}ItemsClear.Invoke(ComboItems.Get(alis));
            // Family C begins here with alis, alik, aljm, alja, alic and alju. Its header is
            // StringTable entry 552922, followed by up to five choices, C1 through C5. The same
            // header and choices are used again further down for alhn, alhr, alkt, alkl and alkd,
            // so eleven combos share this layout.
            ItemsAdd.Invoke(ComboItems.Get(alis), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alis), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alis), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alis), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alis), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alis), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alik));
            ItemsAdd.Invoke(ComboItems.Get(alik), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alik), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alik), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alik), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alik), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alik), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(aljm));
            ItemsAdd.Invoke(ComboItems.Get(aljm), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljm), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljm), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljm), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljm), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljm), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alja));
            ItemsAdd.Invoke(ComboItems.Get(alja), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alja), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alja), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alja), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alja), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alja), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alic));
            ItemsAdd.Invoke(ComboItems.Get(alic), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alic), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alic), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alic), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alic), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alic), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alju));
            ItemsAdd.Invoke(ComboItems.Get(alju), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alju), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alju), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alju), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alju), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alju), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alip));
            // Family D adds no StringTable header, so the first item is ChoiceD1, or whichever D
            // choice is the first non-empty one. If all six D choices are empty, alip ends up with
            // no items at all when the selection is set at the end.
            if (!TextUtil.IsEmpty(ChoiceD1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alip), ChoiceD1.Get());}
if (!TextUtil.IsEmpty(ChoiceD2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alip), ChoiceD2.Get());}
if (!TextUtil.IsEmpty(ChoiceD3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alip), ChoiceD3.Get());}
if (!TextUtil.IsEmpty(ChoiceD4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alip), ChoiceD4.Get());}
if (!TextUtil.IsEmpty(ChoiceD5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alip), ChoiceD5.Get());}
if (!TextUtil.IsEmpty(ChoiceD6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alip), ChoiceD6.Get());}ItemsClear.Invoke(ComboItems.Get(alih));
            // alih, aljj, alix, alhz, aljr and aljf are filled with the same headerless D1..D6
            // sequence as alip. Family D therefore covers seven combos, one more than each of the
            // A, B and first C groups.
            if (!TextUtil.IsEmpty(ChoiceD1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alih), ChoiceD1.Get());}
if (!TextUtil.IsEmpty(ChoiceD2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alih), ChoiceD2.Get());}
if (!TextUtil.IsEmpty(ChoiceD3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alih), ChoiceD3.Get());}
if (!TextUtil.IsEmpty(ChoiceD4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alih), ChoiceD4.Get());}
if (!TextUtil.IsEmpty(ChoiceD5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alih), ChoiceD5.Get());}
if (!TextUtil.IsEmpty(ChoiceD6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alih), ChoiceD6.Get());}ItemsClear.Invoke(ComboItems.Get(aljj));
            if (!TextUtil.IsEmpty(ChoiceD1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljj), ChoiceD1.Get());}
if (!TextUtil.IsEmpty(ChoiceD2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljj), ChoiceD2.Get());}
if (!TextUtil.IsEmpty(ChoiceD3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljj), ChoiceD3.Get());}
if (!TextUtil.IsEmpty(ChoiceD4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljj), ChoiceD4.Get());}
if (!TextUtil.IsEmpty(ChoiceD5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljj), ChoiceD5.Get());}
if (!TextUtil.IsEmpty(ChoiceD6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljj), ChoiceD6.Get());}ItemsClear.Invoke(ComboItems.Get(alix));
            if (!TextUtil.IsEmpty(ChoiceD1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alix), ChoiceD1.Get());}
if (!TextUtil.IsEmpty(ChoiceD2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alix), ChoiceD2.Get());}
if (!TextUtil.IsEmpty(ChoiceD3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alix), ChoiceD3.Get());}
if (!TextUtil.IsEmpty(ChoiceD4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alix), ChoiceD4.Get());}
if (!TextUtil.IsEmpty(ChoiceD5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alix), ChoiceD5.Get());}
if (!TextUtil.IsEmpty(ChoiceD6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alix), ChoiceD6.Get());}ItemsClear.Invoke(ComboItems.Get(alhz));
            if (!TextUtil.IsEmpty(ChoiceD1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhz), ChoiceD1.Get());}
if (!TextUtil.IsEmpty(ChoiceD2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhz), ChoiceD2.Get());}
if (!TextUtil.IsEmpty(ChoiceD3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhz), ChoiceD3.Get());}
if (!TextUtil.IsEmpty(ChoiceD4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhz), ChoiceD4.Get());}
if (!TextUtil.IsEmpty(ChoiceD5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhz), ChoiceD5.Get());}
if (!TextUtil.IsEmpty(ChoiceD6.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhz), ChoiceD6.Get());}ItemsClear.Invoke(ComboItems.Get(aljr));
            if (!TextUtil.IsEmpty(ChoiceD1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljr), ChoiceD1.Get());}
if (!TextUtil.IsEmpty(ChoiceD2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljr), ChoiceD2.Get());}
if (!TextUtil.IsEmpty(ChoiceD3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljr), ChoiceD3.Get());}
if (!TextUtil.IsEmpty(ChoiceD4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljr), ChoiceD4.Get());}
if (!TextUtil.IsEmpty(ChoiceD5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljr), ChoiceD5.Get());}
if (!TextUtil.IsEmpty(ChoiceD6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljr), ChoiceD6.Get());}ItemsClear.Invoke(ComboItems.Get(aljf));
            if (!TextUtil.IsEmpty(ChoiceD1.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljf), ChoiceD1.Get());}
if (!TextUtil.IsEmpty(ChoiceD2.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljf), ChoiceD2.Get());}
if (!TextUtil.IsEmpty(ChoiceD3.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljf), ChoiceD3.Get());}
if (!TextUtil.IsEmpty(ChoiceD4.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljf), ChoiceD4.Get());}
if (!TextUtil.IsEmpty(ChoiceD5.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljf), ChoiceD5.Get());}
if (!TextUtil.IsEmpty(ChoiceD6.Get())) {ItemsAdd.Invoke(ComboItems.Get(aljf), ChoiceD6.Get());}ItemsClear.Invoke(ComboItems.Get(alhn));
            // alhn and alhr go back to the family C layout, with entry 552922 followed by C1..C5.
            // They are filled after the D group, so this code's order is not grouped by family.
            // This order does not affect the result, because each block clears and fills only its
            // own combo.
            ItemsAdd.Invoke(ComboItems.Get(alhn), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhn), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhn), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhn), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhn), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhn), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alhr));
            ItemsAdd.Invoke(ComboItems.Get(alhr), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhr), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhr), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhr), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhr), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhr), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alhl));
            // alhl was cleared at the end of the previous line and alhp is cleared here. Both are
            // emptied before either receives a choice, which the shared add statements below
            // depend on.
            ItemsClear.Invoke(ComboItems.Get(alhp));
            // Each E choice is added to alhl and alhp in the same statement, after one emptiness
            // check. This keeps the two lists identical in content and order. Like family D,
            // family E has no header, so a combo with all four E choices empty is left with no
            // items.
            if (!TextUtil.IsEmpty(ChoiceE1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhl), ChoiceE1.Get());ItemsAdd.Invoke(ComboItems.Get(alhp), ChoiceE1.Get());}
if (!TextUtil.IsEmpty(ChoiceE2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhl), ChoiceE2.Get());ItemsAdd.Invoke(ComboItems.Get(alhp), ChoiceE2.Get());}
if (!TextUtil.IsEmpty(ChoiceE3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhl), ChoiceE3.Get());ItemsAdd.Invoke(ComboItems.Get(alhp), ChoiceE3.Get());}
if (!TextUtil.IsEmpty(ChoiceE4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alhl), ChoiceE4.Get());ItemsAdd.Invoke(ComboItems.Get(alhp), ChoiceE4.Get());}ItemsClear.Invoke(ComboItems.Get(alkt));
            // alkt, alkl and alkd get the same family C layout as alis. Each has header 552922
            // first, then the non-empty values among C1..C5. With C2 and C4 empty, for example,
            // each list reads header, C1, C3, C5.
            ItemsAdd.Invoke(ComboItems.Get(alkt), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkt), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkt), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkt), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkt), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkt), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alkl));
            ItemsAdd.Invoke(ComboItems.Get(alkl), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkl), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkl), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkl), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkl), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkl), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alkd));
            ItemsAdd.Invoke(ComboItems.Get(alkd), StringTable.Get(552922));
            if (!TextUtil.IsEmpty(ChoiceC1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkd), ChoiceC1.Get());}
if (!TextUtil.IsEmpty(ChoiceC2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkd), ChoiceC2.Get());}
if (!TextUtil.IsEmpty(ChoiceC3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkd), ChoiceC3.Get());}
if (!TextUtil.IsEmpty(ChoiceC4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkd), ChoiceC4.Get());}
if (!TextUtil.IsEmpty(ChoiceC5.Get())) {ItemsAdd.Invoke(ComboItems.Get(alkd), ChoiceC5.Get());}ItemsClear.Invoke(ComboItems.Get(alks));
            // alks was cleared at the end of the previous line, and alkk and alkc are cleared
            // here. All three must be empty before the combined adds that follow.
            ItemsClear.Invoke(ComboItems.Get(alkk));
            ItemsClear.Invoke(ComboItems.Get(alkc));
            // Each E choice is added to alks, alkk and alkc inside one check, just as alhl and
            // alhp were filled. Family E thus covers five combos in total, all holding the same
            // up-to-four items in E1..E4 order.
            if (!TextUtil.IsEmpty(ChoiceE1.Get())) {ItemsAdd.Invoke(ComboItems.Get(alks), ChoiceE1.Get());ItemsAdd.Invoke(ComboItems.Get(alkk), ChoiceE1.Get());ItemsAdd.Invoke(ComboItems.Get(alkc), ChoiceE1.Get());}
if (!TextUtil.IsEmpty(ChoiceE2.Get())) {ItemsAdd.Invoke(ComboItems.Get(alks), ChoiceE2.Get());ItemsAdd.Invoke(ComboItems.Get(alkk), ChoiceE2.Get());ItemsAdd.Invoke(ComboItems.Get(alkc), ChoiceE2.Get());}
if (!TextUtil.IsEmpty(ChoiceE3.Get())) {ItemsAdd.Invoke(ComboItems.Get(alks), ChoiceE3.Get());ItemsAdd.Invoke(ComboItems.Get(alkk), ChoiceE3.Get());ItemsAdd.Invoke(ComboItems.Get(alkc), ChoiceE3.Get());}
if (!TextUtil.IsEmpty(ChoiceE4.Get())) {ItemsAdd.Invoke(ComboItems.Get(alks), ChoiceE4.Get());ItemsAdd.Invoke(ComboItems.Get(alkk), ChoiceE4.Get());ItemsAdd.Invoke(ComboItems.Get(alkc), ChoiceE4.Get());}
            // Every combo gets the same value, SelectionValues.Get(0), and this happens only after
            // all 35 lists are rebuilt. Setting a selection earlier would have applied to items
            // that a later clear removed. There is one line here for each combo filled above; a
            // combo added to the fill steps without a line here would keep whatever selection its
            // list update left it with.
            ComboSelection.Set(alit, SelectionValues.Get(0));
ComboSelection.Set(alil, SelectionValues.Get(0));
ComboSelection.Set(aljn, SelectionValues.Get(0));
ComboSelection.Set(aljb, SelectionValues.Get(0));
ComboSelection.Set(alid, SelectionValues.Get(0));
ComboSelection.Set(aljv, SelectionValues.Get(0));
ComboSelection.Set(alio, SelectionValues.Get(0));
ComboSelection.Set(alig, SelectionValues.Get(0));
ComboSelection.Set(alji, SelectionValues.Get(0));
ComboSelection.Set(aliw, SelectionValues.Get(0));
ComboSelection.Set(alhy, SelectionValues.Get(0));
ComboSelection.Set(aljq, SelectionValues.Get(0));
ComboSelection.Set(alis, SelectionValues.Get(0));
ComboSelection.Set(alik, SelectionValues.Get(0));
ComboSelection.Set(aljm, SelectionValues.Get(0));
ComboSelection.Set(alja, SelectionValues.Get(0));
ComboSelection.Set(alic, SelectionValues.Get(0));
ComboSelection.Set(alju, SelectionValues.Get(0));
ComboSelection.Set(alip, SelectionValues.Get(0));
ComboSelection.Set(alih, SelectionValues.Get(0));
ComboSelection.Set(aljj, SelectionValues.Get(0));
ComboSelection.Set(alix, SelectionValues.Get(0));
ComboSelection.Set(alhz, SelectionValues.Get(0));
ComboSelection.Set(aljr, SelectionValues.Get(0));
ComboSelection.Set(aljf, SelectionValues.Get(0));
// The family E combos and the C combos filled last are reset here, in an order that differs from
// the fill order above. This is harmless, since every list is already complete when the first
// selection is set.
ComboSelection.Set(alhl, SelectionValues.Get(0));
ComboSelection.Set(alhp, SelectionValues.Get(0));
ComboSelection.Set(alks, SelectionValues.Get(0));
ComboSelection.Set(alkk, SelectionValues.Get(0));
ComboSelection.Set(alkc, SelectionValues.Get(0));
// alhn, alhr, alkt, alkl and alkd are the family C combos filled after the D and E groups. They
// come last in the reset sequence and get the same SelectionValues.Get(0) value as the other 30
// combos.
ComboSelection.Set(alhn, SelectionValues.Get(0));
ComboSelection.Set(alhr, SelectionValues.Get(0));
ComboSelection.Set(alkt, SelectionValues.Get(0));
ComboSelection.Set(alkl, SelectionValues.Get(0));
ComboSelection.Set(alkd, SelectionValues.Get(0));

        }
    }
}
