/*
 * Keeps the form's layout and combo-box lists in step with several settings each time this paint
 * handler runs, unless painting is suspended. Each pass shows or hides ten controls and places
 * five controls just to the right of anchor controls; the current layout mode picks the visibility
 * value and the anchors. Two cached fields, amyk and amyl, hold the last language and template
 * version acted on. The combo lists tied to each setting are cleared, refilled and given a fresh
 * selection only when that setting changes. A differing appearance state then triggers a reapply
 * on the whole form, and every pass ends by setting a repaint flag.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using NLog;

namespace SharedResources
{
	public partial class FormUSMamas
		: Form
	{
		/// <summary>
		/// Its signature matches PaintEventHandler, but neither sender nor e is read, so the
		/// outcome depends only on the form's fields and the static option readers. Because it runs
		/// on every paint, the costly list rebuilds are gated on cached values. The visibility,
		/// position, appearance check and repaint-flag steps repeat on every unsuspended pass.
		/// There is no try/catch, so any exception from the helpers propagates to whatever raised
		/// the paint event.
		/// </summary>
		private void anqg(object sender, PaintEventArgs e)
		{
			// When PaintGuard reports a suspension, the whole pass is skipped, including the
			// change checks. Because amyk and amyl are then left untouched, a language or version
			// change made while painting is suspended is still detected on the first paint after
			// suspension ends.
			if (!PaintGuard.IsSuspended())
			{
				// This is the first call of every unsuspended pass, ahead of every control read
				// and write below. Keep it before them if steps are reordered, so that whatever it
				// prepares is in place when bounds and sizes are read.
				LayoutHelper.Prepare();
				// The layout mode is compared with string table entry 730277, the same entry the
				// language check further down uses. This one decision selects two things together:
				// which NumberTable entry drives the ten visibility writes, and which five
				// controls serve as anchors for the horizontal placement.
				if (TextCompare.Equal(DisplayOptions.GetLayoutMode(), StringTable.Get(730277)))
				{
					// All ten controls in this branch get one shared value, NumberTable.Get(0)
					// tested against zero, so they appear or disappear as a group. The other
					// branch writes the same ten controls but uses the Get(2) test instead. A
					// control added to this group needs a matching line in both branches.
					ControlVisibility.Set(angv, NumberTable.Get(0) != 0);
					ControlVisibility.Set(angx, NumberTable.Get(0) != 0);
					ControlVisibility.Set(angz, NumberTable.Get(0) != 0);
					ControlVisibility.Set(anhb, NumberTable.Get(0) != 0);
					ControlVisibility.Set(anbe, NumberTable.Get(0) != 0);
					ControlVisibility.Set(anba, NumberTable.Get(0) != 0);
					ControlVisibility.Set(anbi, NumberTable.Get(0) != 0);
					ControlVisibility.Set(anbm, NumberTable.Get(0) != 0);
					ControlVisibility.Set(anhe, NumberTable.Get(0) != 0);
					ControlVisibility.Set(anbt, NumberTable.Get(0) != 0);
					// Each of these five lines puts a control directly after an anchor: new left =
					// anchor left + anchor width + the gap from NumberTable.Get(5). For example,
					// an anchor at left 100 with width 80 and gap g places the control at 180 + g.
					// In this mode the anchors are anhd, angu, angw, angy and anha, none of which
					// has its visibility set by this method.
					ControlPosition.SetLeft(anbr, ControlBounds.GetLeft(anhd) + ControlSize.GetWidth(anhd) + NumberTable.Get(5));
					ControlPosition.SetLeft(anay, ControlBounds.GetLeft(angu) + ControlSize.GetWidth(angu) + NumberTable.Get(5));
					ControlPosition.SetLeft(anbc, ControlBounds.GetLeft(angw) + ControlSize.GetWidth(angw) + NumberTable.Get(5));
					ControlPosition.SetLeft(anbg, ControlBounds.GetLeft(angy) + ControlSize.GetWidth(angy) + NumberTable.Get(5));
					// No positioned control (anbr, anay, anbc, anbg, anbk) is also used as an
					// anchor in either branch, so the five placements do not depend on one another
					// and their order does not change the result.
					ControlPosition.SetLeft(anbk, ControlBounds.GetLeft(anha) + ControlSize.GetWidth(anha) + NumberTable.Get(5));
				}
				else
				{
					// These are the same ten controls as in the other branch, but the visibility
					// value comes from NumberTable.Get(2) tested against zero. That is also the
					// expression used for the repaint flag at the end of the pass.
					ControlVisibility.Set(angv, NumberTable.Get(2) != 0);
					ControlVisibility.Set(angx, NumberTable.Get(2) != 0);
					ControlVisibility.Set(angz, NumberTable.Get(2) != 0);
					ControlVisibility.Set(anhb, NumberTable.Get(2) != 0);
					ControlVisibility.Set(anbe, NumberTable.Get(2) != 0);
					ControlVisibility.Set(anba, NumberTable.Get(2) != 0);
					ControlVisibility.Set(anbi, NumberTable.Get(2) != 0);
					ControlVisibility.Set(anbm, NumberTable.Get(2) != 0);
					ControlVisibility.Set(anhe, NumberTable.Get(2) != 0);
					ControlVisibility.Set(anbt, NumberTable.Get(2) != 0);
					// Here the anchors are anhe, angv, angx, angz and anhb, all of which had their
					// visibility set just above. The five positioned controls and the left + width
					// + gap formula are the same as in the other branch. Only the choice of anchor
					// differs, so in this mode each control follows a different neighbour.
					ControlPosition.SetLeft(anbr, ControlBounds.GetLeft(anhe) + ControlSize.GetWidth(anhe) + NumberTable.Get(5));
					ControlPosition.SetLeft(anay, ControlBounds.GetLeft(angv) + ControlSize.GetWidth(angv) + NumberTable.Get(5));
					ControlPosition.SetLeft(anbc, ControlBounds.GetLeft(angx) + ControlSize.GetWidth(angx) + NumberTable.Get(5));
					ControlPosition.SetLeft(anbg, ControlBounds.GetLeft(angz) + ControlSize.GetWidth(angz) + NumberTable.Get(5));
					ControlPosition.SetLeft(anbk, ControlBounds.GetLeft(anhb) + ControlSize.GetWidth(anhb) + NumberTable.Get(5));
				}
				// Language change check. amyk holds the language value from the last rebuild. The
				// block runs only when ValueCompare.Differs reports the current value as
				// different, so the 21 language-dependent combo lists are rebuilt once per change
				// rather than on every paint.
				if (ValueCompare.Differs(LanguageOptions.GetCurrent(), amyk))
				{
					// The cache is updated before any list is rebuilt. If a rebuild step throws,
					// later paints see no difference and do not retry until the language changes
					// again.
					amyk = LanguageOptions.GetCurrent();
					// Picks one of two item sets by comparing the language with entry 730277. Both
					// branches fill the same 21 combos, so every combo has a defined list either
					// way. Each list in this branch is as long as, or longer than, its counterpart
					// in the other branch.
					if (TextCompare.Equal(LanguageOptions.GetCurrent(), StringTable.Get(730277)))
					{
						// Each combo is refilled with the same three steps: set its text to the
						// entry that becomes its first item, clear its items, then add the entries
						// in display order. Clearing first keeps a later language change from
						// appending a second set onto the old one. These six combos, anio through
						// anif, share one nine-entry list.
						ComboText.Set(anio, StringTable.Get(730286));
						ComboItemsClearer.Clear(ComboItems.Get(anio));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730286));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730205));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730186));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730214));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730128));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730123));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730151));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730577));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(730501));
						ComboText.Set(aniv, StringTable.Get(730286));
						ComboItemsClearer.Clear(ComboItems.Get(aniv));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730286));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730205));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730186));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730214));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730128));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730123));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730151));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730577));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(730501));
						ComboText.Set(anjb, StringTable.Get(730286));
						ComboItemsClearer.Clear(ComboItems.Get(anjb));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730286));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730205));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730186));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730214));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730128));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730123));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730151));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730577));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(730501));
						ComboText.Set(anjh, StringTable.Get(730286));
						ComboItemsClearer.Clear(ComboItems.Get(anjh));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730286));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730205));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730186));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730214));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730128));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730123));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730151));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730577));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(730501));
						ComboText.Set(anhz, StringTable.Get(730286));
						ComboItemsClearer.Clear(ComboItems.Get(anhz));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730286));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730205));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730186));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730214));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730128));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730123));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730151));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730577));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(730501));
						ComboText.Set(anif, StringTable.Get(730286));
						ComboItemsClearer.Clear(ComboItems.Get(anif));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730286));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730205));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730186));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730214));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730128));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730123));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730151));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730577));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(730501));
						// In this branch anik gets its own nine-entry list led by 730630. In the
						// other branch it shares the two-entry list of anio and the five combos
						// after it.
						ComboText.Set(anik, StringTable.Get(730630));
						ComboItemsClearer.Clear(ComboItems.Get(anik));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(730630));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(730675));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(730670));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(731096));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(731120));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(731113));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(731008));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(731065));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(730973));
						// Seven combos, aniq through anil, get the two entries 730994 and 730979.
						// The other branch keeps 730994 as text and first entry and replaces only
						// the second entry. So across a language change, the text these combos are
						// given stays the same.
						ComboText.Set(aniq, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(aniq));
						ComboItemsAdder.Add(ComboItems.Get(aniq), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(aniq), StringTable.Get(730979));
						ComboText.Set(aniw, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(aniw));
						ComboItemsAdder.Add(ComboItems.Get(aniw), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(aniw), StringTable.Get(730979));
						ComboText.Set(anjc, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anjc));
						ComboItemsAdder.Add(ComboItems.Get(anjc), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anjc), StringTable.Get(730979));
						ComboText.Set(anji, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anji));
						ComboItemsAdder.Add(ComboItems.Get(anji), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anji), StringTable.Get(730979));
						ComboText.Set(ania, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(ania));
						ComboItemsAdder.Add(ComboItems.Get(ania), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(ania), StringTable.Get(730979));
						ComboText.Set(anig, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anig));
						ComboItemsAdder.Add(ComboItems.Get(anig), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anig), StringTable.Get(730979));
						ComboText.Set(anil, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anil));
						ComboItemsAdder.Add(ComboItems.Get(anil), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anil), StringTable.Get(730979));
						// Six combos, anin through anie, share a six-entry list led by 730909. The
						// other branch keeps 730909 and 730942 but replaces the remaining entries,
						// leaving four.
						ComboText.Set(anin, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anin));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(730892));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(730926));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(729299));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(729284));
						ComboText.Set(aniu, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(aniu));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(730892));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(730926));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(729299));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(729284));
						ComboText.Set(anja, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anja));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(730892));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(730926));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(729299));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(729284));
						ComboText.Set(anjg, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anjg));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(730892));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(730926));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(729299));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(729284));
						ComboText.Set(anhy, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anhy));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(730892));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(730926));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(729299));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(729284));
						ComboText.Set(anie, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anie));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(730892));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(730926));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(729299));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(729284));
						// anij gets its own six-entry list led by 729338. Its last entry, 729284,
						// is also the last entry of the six lists just above.
						ComboText.Set(anij, StringTable.Get(729338));
						ComboItemsClearer.Clear(ComboItems.Get(anij));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729338));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729322));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729245));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729226));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729276));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729284));
					}
					else
					{
						// In this branch all seven combos anio through anik get the same two
						// entries, 729262 then 729177, with the first as their text. So anik,
						// which has its own list in the other branch, joins this group here.
						ComboText.Set(anio, StringTable.Get(729262));
						ComboItemsClearer.Clear(ComboItems.Get(anio));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(729262));
						ComboItemsAdder.Add(ComboItems.Get(anio), StringTable.Get(729177));
						ComboText.Set(aniv, StringTable.Get(729262));
						ComboItemsClearer.Clear(ComboItems.Get(aniv));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(729262));
						ComboItemsAdder.Add(ComboItems.Get(aniv), StringTable.Get(729177));
						ComboText.Set(anjb, StringTable.Get(729262));
						ComboItemsClearer.Clear(ComboItems.Get(anjb));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(729262));
						ComboItemsAdder.Add(ComboItems.Get(anjb), StringTable.Get(729177));
						ComboText.Set(anjh, StringTable.Get(729262));
						ComboItemsClearer.Clear(ComboItems.Get(anjh));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(729262));
						ComboItemsAdder.Add(ComboItems.Get(anjh), StringTable.Get(729177));
						ComboText.Set(anhz, StringTable.Get(729262));
						ComboItemsClearer.Clear(ComboItems.Get(anhz));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(729262));
						ComboItemsAdder.Add(ComboItems.Get(anhz), StringTable.Get(729177));
						ComboText.Set(anif, StringTable.Get(729262));
						ComboItemsClearer.Clear(ComboItems.Get(anif));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(729262));
						ComboItemsAdder.Add(ComboItems.Get(anif), StringTable.Get(729177));
						ComboText.Set(anik, StringTable.Get(729262));
						ComboItemsClearer.Clear(ComboItems.Get(anik));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(729262));
						ComboItemsAdder.Add(ComboItems.Get(anik), StringTable.Get(729177));
						// aniq through anil keep 730994 as text and first entry, with 729214 in
						// place of 730979 as the second.
						ComboText.Set(aniq, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(aniq));
						ComboItemsAdder.Add(ComboItems.Get(aniq), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(aniq), StringTable.Get(729214));
						ComboText.Set(aniw, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(aniw));
						ComboItemsAdder.Add(ComboItems.Get(aniw), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(aniw), StringTable.Get(729214));
						ComboText.Set(anjc, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anjc));
						ComboItemsAdder.Add(ComboItems.Get(anjc), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anjc), StringTable.Get(729214));
						ComboText.Set(anji, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anji));
						ComboItemsAdder.Add(ComboItems.Get(anji), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anji), StringTable.Get(729214));
						ComboText.Set(ania, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(ania));
						ComboItemsAdder.Add(ComboItems.Get(ania), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(ania), StringTable.Get(729214));
						ComboText.Set(anig, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anig));
						ComboItemsAdder.Add(ComboItems.Get(anig), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anig), StringTable.Get(729214));
						ComboText.Set(anil, StringTable.Get(730994));
						ComboItemsClearer.Clear(ComboItems.Get(anil));
						ComboItemsAdder.Add(ComboItems.Get(anil), StringTable.Get(730994));
						ComboItemsAdder.Add(ComboItems.Get(anil), StringTable.Get(729214));
						// anin through anie shrink to four entries: 730909 and 730942, which also
						// appear in the other branch's list, followed by 729477 and 729434.
						ComboText.Set(anin, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anin));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(729477));
						ComboItemsAdder.Add(ComboItems.Get(anin), StringTable.Get(729434));
						ComboText.Set(aniu, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(aniu));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(729477));
						ComboItemsAdder.Add(ComboItems.Get(aniu), StringTable.Get(729434));
						ComboText.Set(anja, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anja));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(729477));
						ComboItemsAdder.Add(ComboItems.Get(anja), StringTable.Get(729434));
						ComboText.Set(anjg, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anjg));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(729477));
						ComboItemsAdder.Add(ComboItems.Get(anjg), StringTable.Get(729434));
						ComboText.Set(anhy, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anhy));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(729477));
						ComboItemsAdder.Add(ComboItems.Get(anhy), StringTable.Get(729434));
						ComboText.Set(anie, StringTable.Get(730909));
						ComboItemsClearer.Clear(ComboItems.Get(anie));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(730909));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(730942));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(729477));
						ComboItemsAdder.Add(ComboItems.Get(anie), StringTable.Get(729434));
						// anij keeps 729338 as text and first entry and 729245 from the other
						// branch's list, then adds 729692 and 729619, for four entries.
						ComboText.Set(anij, StringTable.Get(729338));
						ComboItemsClearer.Clear(ComboItems.Get(anij));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729338));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729245));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729692));
						ComboItemsAdder.Add(ComboItems.Get(anij), StringTable.Get(729619));
					}
					// After either branch, all 21 rebuilt combos get the same selection index from
					// NumberTable.Get(0). That value must name an entry in the two-entry lists as
					// well as in the longer ones, so changing the table entry or shortening a list
					// must keep it in range for every combo. The reset sits inside the change
					// block, so a user's choice in these combos is replaced only when the language
					// changes, not on ordinary repaints.
					ComboSelection.SetIndex(anin, NumberTable.Get(0));
					ComboSelection.SetIndex(aniu, NumberTable.Get(0));
					ComboSelection.SetIndex(anja, NumberTable.Get(0));
					ComboSelection.SetIndex(anjg, NumberTable.Get(0));
					ComboSelection.SetIndex(anhy, NumberTable.Get(0));
					ComboSelection.SetIndex(anie, NumberTable.Get(0));
					ComboSelection.SetIndex(anij, NumberTable.Get(0));
					ComboSelection.SetIndex(anil, NumberTable.Get(0));
					ComboSelection.SetIndex(aniq, NumberTable.Get(0));
					ComboSelection.SetIndex(aniw, NumberTable.Get(0));
					ComboSelection.SetIndex(anjc, NumberTable.Get(0));
					ComboSelection.SetIndex(anji, NumberTable.Get(0));
					ComboSelection.SetIndex(ania, NumberTable.Get(0));
					ComboSelection.SetIndex(anig, NumberTable.Get(0));
					ComboSelection.SetIndex(anio, NumberTable.Get(0));
					ComboSelection.SetIndex(aniv, NumberTable.Get(0));
					ComboSelection.SetIndex(anjb, NumberTable.Get(0));
					ComboSelection.SetIndex(anjh, NumberTable.Get(0));
					ComboSelection.SetIndex(anhz, NumberTable.Get(0));
					ComboSelection.SetIndex(anif, NumberTable.Get(0));
					ComboSelection.SetIndex(anik, NumberTable.Get(0));
				}
				// Same change-check pattern as the language block, applied to the template
				// version. amyl caches the last version acted on, and only the twelve
				// version-dependent combos are rebuilt. These twelve and the language block's 21
				// are disjoint sets, so a change to one setting leaves the other set's lists and
				// selections alone. Both blocks can run in the same pass.
				if (ValueCompare.Differs(TemplateOptions.GetVersion(), amyl))
				{
					// Stored before rebuilding, as with amyk, so if a rebuild fails it is not
					// retried on later paints until the version changes again.
					amyl = TemplateOptions.GetVersion();
					// The first item set is used when the version equals entry 730055 or entry
					// 730087; any other version gets the second set. Both branches fill the same
					// twelve combos.
					if (TextCompare.Equal(TemplateOptions.GetVersion(), StringTable.Get(730055)) || TextCompare.Equal(TemplateOptions.GetVersion(), StringTable.Get(730087)))
					{
						// In this branch each of the twelve combos, anip through anjx, gets the
						// same thirteen-entry list, from 729994 to 732499. Each is filled with the
						// same set-text, clear, add sequence as the language-dependent combos.
						ComboText.Set(anip, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anip));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732499));
						ComboText.Set(anit, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anit));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732499));
						ComboText.Set(aniz, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(aniz));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732499));
						ComboText.Set(anjf, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anjf));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732499));
						ComboText.Set(anhx, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anhx));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732499));
						ComboText.Set(anid, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anid));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732499));
						ComboText.Set(anjn, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anjn));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732499));
						ComboText.Set(anjq, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anjq));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732499));
						ComboText.Set(anjt, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anjt));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732499));
						ComboText.Set(anjw, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anjw));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732499));
						ComboText.Set(ankb, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(ankb));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732499));
						// anjx is filled last here, while in the index resets below it comes
						// before ankb. Each combo is handled on its own, so this order difference
						// changes nothing.
						ComboText.Set(anjx, StringTable.Get(729994));
						ComboItemsClearer.Clear(ComboItems.Get(anjx));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(729994));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(729950));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(729952));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(729906));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732356));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732310));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732344));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732234));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732188));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732206));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732657));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732544));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732499));
					}
					else
					{
						// In this branch the twelve combos get a nine-entry list led by 775333.
						// Entry 732499, the last of the other branch's thirteen, appears here in
						// fifth place.
						ComboText.Set(anip, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anip));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anip), StringTable.Get(775926));
						ComboText.Set(anit, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anit));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anit), StringTable.Get(775926));
						ComboText.Set(aniz, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(aniz));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(aniz), StringTable.Get(775926));
						ComboText.Set(anjf, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anjf));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anjf), StringTable.Get(775926));
						ComboText.Set(anhx, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anhx));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anhx), StringTable.Get(775926));
						ComboText.Set(anid, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anid));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anid), StringTable.Get(775926));
						ComboText.Set(anjn, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anjn));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anjn), StringTable.Get(775926));
						ComboText.Set(anjq, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anjq));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anjq), StringTable.Get(775926));
						ComboText.Set(anjt, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anjt));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anjt), StringTable.Get(775926));
						ComboText.Set(anjw, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anjw));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anjw), StringTable.Get(775926));
						ComboText.Set(ankb, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(ankb));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(ankb), StringTable.Get(775926));
						ComboText.Set(anjx, StringTable.Get(775333));
						ComboItemsClearer.Clear(ComboItems.Get(anjx));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775333));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775268));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775206));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775654));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(732499));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775609));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775547));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775438));
						ComboItemsAdder.Add(ComboItems.Get(anjx), StringTable.Get(775926));
					}
					// The twelve version-dependent combos all get the same index from
					// NumberTable.Get(0) after either branch. Their shortest list here has nine
					// entries, so that value must stay within range for nine-entry lists. As with
					// the language block, this reset happens only when the version changes.
					ComboSelection.SetIndex(anip, NumberTable.Get(0));
					ComboSelection.SetIndex(anit, NumberTable.Get(0));
					ComboSelection.SetIndex(aniz, NumberTable.Get(0));
					ComboSelection.SetIndex(anjf, NumberTable.Get(0));
					ComboSelection.SetIndex(anhx, NumberTable.Get(0));
					ComboSelection.SetIndex(anid, NumberTable.Get(0));
					ComboSelection.SetIndex(anjn, NumberTable.Get(0));
					ComboSelection.SetIndex(anjq, NumberTable.Get(0));
					ComboSelection.SetIndex(anjt, NumberTable.Get(0));
					ComboSelection.SetIndex(anjw, NumberTable.Get(0));
					ComboSelection.SetIndex(anjx, NumberTable.Get(0));
					ComboSelection.SetIndex(ankb, NumberTable.Get(0));
				}
				// This check compares amyj with the current appearance state and, unlike the two
				// blocks above, rebuilds nothing itself. When the values differ, the form is
				// passed to AppearanceApplier.Apply. Because this comes after the visibility,
				// position and combo steps, the apply sees controls already rearranged and
				// refilled in this pass.
				if (ValueCompare.Differs(amyj, AppearanceState.GetCurrent()))
				{
					AppearanceApplier.Apply(this);
				}
				// Last step of every unsuspended pass, reached whether or not any change block
				// ran. It uses the same NumberTable.Get(2) test that sets visibility in the
				// non-matching layout branch.
				RepaintFlag.Set(NumberTable.Get(2) != 0);
			}
		}
	}
}
