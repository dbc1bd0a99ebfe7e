/*
 * Builds text in two places: lines sent one at a time through afs.aqns, and five string slots in
 * the array returned by agc.aqom(). The slot indices are looked up once, near the start, by
 * afz.aqog. A title is composed and sent first. Then a first pass of flag checks (ld.aoyu,
 * agb.aqok, aep.aqlm) appends findings to chosen slots. ahx.aqsc and aga.aqoi run, and a second
 * pass appends closing text to the same slots while clearing the local noFindings flag. That flag
 * picks one of two trailing blocks, and fixed lines, parameterless calls and a conditional
 * exa.azwf call end the run.
 */
using System;
using System.Windows.Forms;
namespace SharedResources
{
	public partial class FormPartesMoles : Form
	{
		/// <summary>
		/// The parameters follow the EventHandler signature. Every step runs in sequence on the
		/// calling thread, and the only point that waits for a reply is the lh.aozc call in the
		/// agwx block. Several checks return early. Any lines they cut short are left partly sent
		/// through afs.aqns, and any slots already written keep their text.
		/// </summary>
		private void ahbb(object e, System.EventArgs f)
		{
			// Runs before any text is built. aes.aqls receives this form together with the value
			// aer.aqlq derives from it.
			if (aeq.aqlo())
			{
				aes.aqls(this, aer.aqlq(this));
			}
			// Starts from the comparison of cl.aofa(2) with zero. Each conclusion block in the
			// second pass sets it from cl.aofa(0) instead, so it keeps its starting value only
			// when none of those blocks runs.
			bool noFindings = cl.aofa(2) != 0;
			// Never reassigned. Its only reader is the ajz.aqwg call near the end.
			string emptyText = string.Empty;
			aev.aqly();
			string title;
			// coi.avex is used only when ld.aoyu(agwy) and agb.aqok(agxg) both hold and the agyt
			// value passes fa.aomw against one of three constants. Every other combination falls
			// to coh.avev.
			if (ld.aoyu(agwy) && agb.aqok(agxg) && (fa.aomw(tv.apqa(agyt), ch.aoep(329746)) || fa.aomw(tv.apqa(agyt), ch.aoep(330192)) || fa.aomw(tv.apqa(agyt), ch.aoep(330182))))
			{
				title = coi.avex();
			}
			else
			{
				title = coh.avev();
			}
			// From here the title goes through a fixed chain of wrappers: a prefix, an optional
			// ft.aooi step, up to three optional wraps around ka.aowo of the current title, and
			// one unconditional outer wrap. Each step sees the previous result, so reordering them
			// changes the nesting.
			title = ea.aokw(ch.aoep(330053), title);
			// ch.aoep(330092) is the comparison value for every optional step in this method that
			// is gated by fa.aomw.
			if (fa.aomw(afl.aqne(), ch.aoep(330092)))
			{
				title = ft.aooi(title);
			}
			if (fa.aomw(afm.aqng(), ch.aoep(330092)))
			{
				title = df.aoia(ch.aoep(330452), ka.aowo(title), ch.aoep(330449));
			}
			if (fa.aomw(afn.aqni(), ch.aoep(330092)))
			{
				title = df.aoia(ch.aoep(330432), ka.aowo(title), ch.aoep(330422));
			}
			if (fa.aomw(afo.aqnk(), ch.aoep(330092)))
			{
				title = df.aoia(ch.aoep(330252), ka.aowo(title), ch.aoep(341463));
			}
			// The closing constant used here, ch.aoep(343746), is also sent as its own line near
			// the end of the method.
			title = df.aoia(ch.aoep(341936), title, ch.aoep(343746));
			// The composed title is read only inside this block. When cog.avet() fails the gate,
			// the wrapping above has no effect on the output.
			if (fa.aomw(cog.avet(), ch.aoep(330092)))
			{
				// Each line sent to afs.aqns in this method is built on top of the current
				// afq.aqno() value, usually by ea.aokw or df.aoia.
				afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
				// The array is sized by cl.aofa(1) and filled at cl.aofa(0) and cl.aofa(2) through
				// cl.aofa(5). dz.aoku then receives the whole array as one argument.
				string[] header = new string[cl.aofa(1)];
				header[cl.aofa(0)] = afq.aqno();
				header[cl.aofa(2)] = aft.aqnu();
				header[cl.aofa(3)] = ch.aoep(343759);
				header[cl.aofa(4)] = title;
				header[cl.aofa(5)] = ch.aoep(342671);
				afs.aqns(dz.aoku(header));
			}
			afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
			afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
			// Only the middle line of these three is optional. The gate afw.aqoa is checked again
			// at the end to send a matching trailing constant.
			if (fa.aomw(afw.aqoa(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(342691)));
			}
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(342702)));
			// p.ieg is added on its own line, after ewz.azwd(), only when eq.aomc rejects it.
			if (!eq.aomc(p.ieg))
			{
				afs.aqns(df.aoia(afq.aqno(), ewz.azwd(), p.ieg));
			}
			// Each slot index is looked up by a label constant, with con.avff() as the second
			// argument. Every append below reuses these five indices, and text from many blocks
			// piles up in one slot in the order the blocks run.
			int firstSection = afz.aqog(ch.aoep(342699), con.avff());
			int secondSection = afz.aqog(ch.aoep(342563), con.avff());
			int thirdSection = afz.aqog(ch.aoep(343006), con.avff());
			int fourthSection = afz.aqog(ch.aoep(342988), con.avff());
			int fifthSection = afz.aqog(ch.aoep(342925), con.avff());
			// Called once before the slots are filled and once more between the two passes.
			aga.aqoi();
			// Assigned only inside the agwy branch. Outside it, region keeps string.Empty, and
			// that is the value the agwx check below receives.
			string region = string.Empty;
			if (ld.aoyu(agwy))
			{
				// The agxg flag selects which field is read, agyt or agxm.
				if (agb.aqok(agxg))
				{
					region = tv.apqa(agyt);
				}
				else
				{
					region = tv.apqa(agxm);
				}
				// If eq.aomc passes on the chosen region, wu.apvy reports it and the handler
				// returns. By then the header lines have already gone through afs.aqns, but no
				// slot has been written.
				if (eq.aomc(region))
				{
					wu.apvy(ch.aoep(342974));
					return;
				}
				// agxg and agxh are tested independently, so both texts can land in the first
				// slot. The agxh append always reads agxm, even when region itself came from agyt.
				if (agb.aqok(agxg))
				{
					// The ref local aliases the array element, so assigning to section writes
					// straight into the slot. Every later append in this method uses the same
					// pattern.
					ref string section = ref agc.aqom()[firstSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.iea, tv.apqa(agyt), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agxh))
				{
					ref string section = ref agc.aqom()[firstSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.iea, tv.apqa(agxm), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
			}
			// agwt, agwu, agwv and agww each add a fixed p member to the second, third, fourth and
			// fifth slot respectively. The agwx block also targets the third slot.
			if (ld.aoyu(agwt))
			{
				ref string section = ref agc.aqom()[secondSection];
				section = df.aoia(section, ewz.azwd(), p.ief);
			}
			if (ld.aoyu(agwu))
			{
				ref string section = ref agc.aqom()[thirdSection];
				section = df.aoia(section, ewz.azwd(), p.ied);
			}
			if (ld.aoyu(agwx))
			{
				// When region passes none of the six checks (the eq.aomc test and five fu.aook
				// tests), the user is asked first, and p.ieb is added only on a matching reply. In
				// every other case p.ieb is added without asking.
				if (!eq.aomc(region) && !fu.aook(region, ch.aoep(337117)) && !fu.aook(region, ch.aoep(337129)) && !fu.aook(region, ch.aoep(337073)) && !fu.aook(region, ch.aoep(384108)) && !fu.aook(region, ch.aoep(384414)))
				{
					string[] question = new string[cl.aofa(1)];
					question[cl.aofa(0)] = ch.aoep(384322);
					question[cl.aofa(2)] = hi.aorm();
					question[cl.aofa(3)] = ch.aoep(384312);
					question[cl.aofa(4)] = hi.aorm();
					question[cl.aofa(5)] = ch.aoep(378276);
					// The button set and the icon are casts of cl.aofa(5) and cl.aofa(32). The
					// reply is compared as an int against cl.aofa(7).
					if ((int)lh.aozc(dz.aoku(question), le.aoyw(), (MessageBoxButtons)cl.aofa(5), (MessageBoxIcon)cl.aofa(32)) == cl.aofa(7))
					{
						ref string section = ref agc.aqom()[thirdSection];
						section = df.aoia(section, ewz.azwd(), p.ieb);
					}
				}
				else
				{
					ref string section = ref agc.aqom()[thirdSection];
					section = df.aoia(section, ewz.azwd(), p.ieb);
				}
			}
			if (ld.aoyu(agwv))
			{
				ref string section = ref agc.aqom()[fourthSection];
				section = df.aoia(section, ewz.azwd(), p.iee);
			}
			if (ld.aoyu(agww))
			{
				ref string section = ref agc.aqom()[fifthSection];
				section = df.aoia(section, ewz.azwd(), p.iec);
			}
			// age.aqoq takes value by ref, so a call may change it. Every use below reloads value
			// right before its call, so no formatting call depends on what an earlier one left
			// behind.
			float volume;
			float value;
			if (ld.aoyu(agws))
			{
				ref string section = ref agc.aqom()[secondSection];
				string[] dimensions = new string[cl.aofa(7)];
				// Each reading is parsed by mp.apbs, divided by agd.aqoo() and formatted with the
				// pattern ch.aoep(390351). For example, a parsed 250 over a divisor of 10 becomes
				// 25 before formatting.
				value = mp.apbs(tv.apqa(agyf)) / agd.aqoo();
				dimensions[cl.aofa(0)] = age.aqoq(ref value, ch.aoep(390351));
				dimensions[cl.aofa(2)] = ch.aoep(390346);
				value = mp.apbs(tv.apqa(agye)) / agd.aqoo();
				dimensions[cl.aofa(3)] = age.aqoq(ref value, ch.aoep(390351));
				dimensions[cl.aofa(4)] = ch.aoep(390346);
				value = mp.apbs(tv.apqa(agyd)) / agd.aqoo();
				dimensions[cl.aofa(5)] = age.aqoq(ref value, ch.aoep(390351));
				// This slot is written last and holds the trailing constant. The three formatted
				// readings and their separators sit at the other indices.
				dimensions[cl.aofa(1)] = ch.aoep(390398);
				// agf.aqos always takes a template plus seven string arguments, and callers pass
				// string.Empty for any they don't use.
				section = df.aoia(section, ewz.azwd(), agf.aqos(p.idv, dz.aoku(dimensions), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			if (ld.aoyu(agwr))
			{
				ref string section = ref agc.aqom()[fifthSection];
				value = mp.apbs(tv.apqa(agyc)) / agd.aqoo();
				string firstValue = age.aqoq(ref value, ch.aoep(390351));
				value = mp.apbs(tv.apqa(agyb)) / agd.aqoo();
				string secondValue = age.aqoq(ref value, ch.aoep(390351));
				value = mp.apbs(tv.apqa(agya)) / agd.aqoo();
				// Three formatted readings fill the first three template arguments. The third is
				// formatted inline, in the argument list.
				section = df.aoia(section, ewz.azwd(), agf.aqos(p.hzi, firstValue, secondValue, age.aqoq(ref value, ch.aoep(390351)), string.Empty, string.Empty, string.Empty, string.Empty));
			}
			// Same shape as the block above, with four readings and p.hzj, and it appends to the
			// same fifth slot. When both flags are set, both texts accumulate there.
			if (ld.aoyu(agzm))
			{
				ref string section = ref agc.aqom()[fifthSection];
				value = mp.apbs(tv.apqa(agzi)) / agd.aqoo();
				string firstValue = age.aqoq(ref value, ch.aoep(390351));
				value = mp.apbs(tv.apqa(agzn)) / agd.aqoo();
				string secondValue = age.aqoq(ref value, ch.aoep(390351));
				value = mp.apbs(tv.apqa(agzh)) / agd.aqoo();
				string thirdValue = age.aqoq(ref value, ch.aoep(390351));
				value = mp.apbs(tv.apqa(agzo)) / agd.aqoo();
				section = df.aoia(section, ewz.azwd(), agf.aqos(p.hzj, firstValue, secondValue, thirdValue, age.aqoq(ref value, ch.aoep(390351)), string.Empty, string.Empty, string.Empty));
			}
			// With agwq the third slot gets the agym text plus one formatted reading under p.idz.
			// Without it, only the agym text goes in, under p.idy.
			if (ld.aoyu(agwp))
			{
				if (ld.aoyu(agwq))
				{
					ref string section = ref agc.aqom()[thirdSection];
					string size = tv.apqa(agym);
					value = mp.apbs(tv.apqa(agxz)) / agd.aqoo();
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.idz, size, age.aqoq(ref value, ch.aoep(390351)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				else
				{
					ref string section = ref agc.aqom()[thirdSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.idy, tv.apqa(agym), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
			}
			// Each group below adds cl.aofa(2) to measurementCount. The count records how many
			// groups ran, in units of cl.aofa(2), and the checks after the groups compare it with
			// 0, with exactly one unit, and with more than one unit.
			int measurementCount = cl.aofa(0);
			string measurements = string.Empty;
			if (ld.aoyu(agwl))
			{
				if (ld.aoyu(agwo))
				{
					measurementCount += cl.aofa(2);
					string[] parts = new string[cl.aofa(9)];
					// The text built so far goes into element cl.aofa(0), so each group is
					// appended after the earlier ones rather than replacing them.
					parts[cl.aofa(0)] = measurements;
					parts[cl.aofa(2)] = ch.aoep(390370);
					value = mp.apbs(tv.apqa(agxy)) / agd.aqoo();
					parts[cl.aofa(3)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(4)] = ch.aoep(390346);
					value = mp.apbs(tv.apqa(agxx)) / agd.aqoo();
					parts[cl.aofa(5)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(1)] = ch.aoep(390346);
					value = mp.apbs(tv.apqa(agxw)) / agd.aqoo();
					parts[cl.aofa(7)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(8)] = ch.aoep(390398);
					measurements = dz.aoku(parts);
				}
				// Same layout as the group above, reading agxv, agxu and agxt.
				if (ld.aoyu(agwn))
				{
					measurementCount += cl.aofa(2);
					string[] parts = new string[cl.aofa(9)];
					parts[cl.aofa(0)] = measurements;
					parts[cl.aofa(2)] = ch.aoep(390370);
					value = mp.apbs(tv.apqa(agxv)) / agd.aqoo();
					parts[cl.aofa(3)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(4)] = ch.aoep(390346);
					value = mp.apbs(tv.apqa(agxu)) / agd.aqoo();
					parts[cl.aofa(5)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(1)] = ch.aoep(390346);
					value = mp.apbs(tv.apqa(agxt)) / agd.aqoo();
					parts[cl.aofa(7)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(8)] = ch.aoep(390398);
					measurements = dz.aoku(parts);
				}
				// Third group, reading agxs, agxr and agxq, with the same layout.
				if (ld.aoyu(agwm))
				{
					measurementCount += cl.aofa(2);
					string[] parts = new string[cl.aofa(9)];
					parts[cl.aofa(0)] = measurements;
					parts[cl.aofa(2)] = ch.aoep(390370);
					value = mp.apbs(tv.apqa(agxs)) / agd.aqoo();
					parts[cl.aofa(3)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(4)] = ch.aoep(390346);
					value = mp.apbs(tv.apqa(agxr)) / agd.aqoo();
					parts[cl.aofa(5)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(1)] = ch.aoep(390346);
					value = mp.apbs(tv.apqa(agxq)) / agd.aqoo();
					parts[cl.aofa(7)] = age.aqoq(ref value, ch.aoep(390351));
					parts[cl.aofa(8)] = ch.aoep(390398);
					measurements = dz.aoku(parts);
				}
				// A zero count shows a message and returns, leaving whatever the earlier blocks
				// already put in the slots.
				if (measurementCount == 0)
				{
					wu.apvy(ch.aoep(390183));
					return;
				}
				// dt.aoki is applied twice to the agyl text. In the one-unit case both calls pass
				// string.Empty as the last argument, and the combined readings and count go to
				// ri.apla under p.idx.
				if (measurementCount == cl.aofa(2))
				{
					string description = dt.aoki(tv.apqa(agyl), ch.aoep(390532), string.Empty);
					description = dt.aoki(description, ch.aoep(390536), string.Empty);
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.idx, tv.apqa(agyk), ka.aowo(description), ri.apla(measurements, measurementCount), string.Empty, string.Empty, string.Empty, string.Empty));
				}
				// The multi-group case differs only in the last argument of the second dt.aoki
				// call, ch.aoep(390482), and in the template, p.idw.
				if (measurementCount > cl.aofa(2))
				{
					string description = dt.aoki(tv.apqa(agyl), ch.aoep(390532), string.Empty);
					description = dt.aoki(description, ch.aoep(390536), ch.aoep(390482));
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.idw, tv.apqa(agyk), ka.aowo(description), ri.apla(measurements, measurementCount), string.Empty, string.Empty, string.Empty, string.Empty));
				}
			}
			// The product of the three raw readings times cl.aofc(9), with no agd.aqoo() division.
			// For example, readings 2, 3 and 4 give 24 before scaling. Its only readers are the
			// two agwk blocks, and each divides it by agu.aqpw() before formatting.
			volume = mp.apbs(tv.apqa(agxp)) * mp.apbs(tv.apqa(agxo)) * mp.apbs(tv.apqa(agxn)) * cl.aofc(9);
			if (ld.aoyu(agwk))
			{
				ref string section = ref agc.aqom()[fourthSection];
				value = mp.apbs(tv.apqa(agxp)) / agd.aqoo();
				string length = age.aqoq(ref value, ch.aoep(390351));
				value = mp.apbs(tv.apqa(agxo)) / agd.aqoo();
				string width = age.aqoq(ref value, ch.aoep(390351));
				value = mp.apbs(tv.apqa(agxn)) / agd.aqoo();
				string depth = age.aqoq(ref value, ch.aoep(390351));
				value = volume / agu.aqpw();
				section = df.aoia(section, ewz.azwd(), agf.aqos(p.idu, length, width, depth, age.aqoq(ref value, ch.aoep(390351)), tv.apqa(agyj), string.Empty, string.Empty));
			}
			// Four checks run after the first three slots and part of the fourth are written. Each
			// failure reports through lf.aoyy with agn.aqpi() and returns. Negative agq.aqpo
			// results on agzy or ahaf are refused first. A zero result is refused only when the
			// matching agzw or ahab flag is set.
			if (aep.aqlm(agzy) && agq.aqpo(agzy) < cl.aofa(0))
			{
				lf.aoyy(ch.aoep(390480), agn.aqpi());
				return;
			}
			if (aep.aqlm(ahaf) && agq.aqpo(ahaf) < cl.aofa(0))
			{
				lf.aoyy(ch.aoep(390875), agn.aqpi());
				return;
			}
			if (aep.aqlm(agzy) && agb.aqok(agzw) && agq.aqpo(agzy) == 0)
			{
				lf.aoyy(ch.aoep(390844), agn.aqpi());
				return;
			}
			if (aep.aqlm(ahaf) && agb.aqok(ahab) && agq.aqpo(ahaf) == 0)
			{
				lf.aoyy(ch.aoep(390844), agn.aqpi());
				return;
			}
			// The findings for agzr and agzq split three ways: both, only agzr, or only agzq.
			// Flags tied to agzy readings pair with flags tied to ahaf readings (aham/ahai,
			// ahan/ahaj, agzw/ahab, agzx/ahac, agzu/ahad, agzv/ahae, agxc/agxf, agxb/agxe). Each
			// pair picks a text for both, first only or second only, and a pair with neither flag
			// set adds nothing.
			if (aep.aqlm(agzr) && aep.aqlm(agzq))
			{
				if (agb.aqok(aham) && agb.aqok(ahai))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(390662));
				}
				if (agb.aqok(aham) && !agb.aqok(ahai))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(391129));
				}
				if (!agb.aqok(aham) && agb.aqok(ahai))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(391068));
				}
				if (agb.aqok(ahan) && agb.aqok(ahaj))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(391011));
				}
				if (agb.aqok(ahan) && !agb.aqok(ahaj))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(389243));
				}
				if (!agb.aqok(ahan) && agb.aqok(ahaj))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(389584));
				}
				if (agb.aqok(agzw) && agb.aqok(ahab))
				{
					// When the two side values pass fa.aomw, one text with the prefix
					// ch.aoep(389606) covers both sides. Otherwise both values are placed between
					// three constants in the sides array.
					if (fa.aomw(tv.apqa(agzy), tv.apqa(ahaf)))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxk, ea.aokw(ch.aoep(389606), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
					}
					else
					{
						ref string section = ref agc.aqom()[fourthSection];
						string[] sides = new string[cl.aofa(1)];
						sides[cl.aofa(0)] = ch.aoep(389527);
						sides[cl.aofa(2)] = tv.apqa(agzy);
						sides[cl.aofa(3)] = ch.aoep(389876);
						sides[cl.aofa(4)] = tv.apqa(ahaf);
						sides[cl.aofa(5)] = ch.aoep(389804);
						section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxk, dz.aoku(sides), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
					}
				}
				// The one-sided forms use the prefix ch.aoep(389713) for agzy or ch.aoep(389728)
				// for ahaf. This pair uses p.hxl here but p.hxk when both sides are set, while the
				// agzx and agzu pairs keep one template across all three cases.
				if (agb.aqok(agzw) && !agb.aqok(ahab))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxl, ea.aokw(ch.aoep(389713), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (!agb.aqok(agzw) && agb.aqok(ahab))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxl, ea.aokw(ch.aoep(389728), tv.apqa(ahaf)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agzx) && agb.aqok(ahac))
				{
					if (fa.aomw(tv.apqa(agzy), tv.apqa(ahaf)))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxm, ea.aokw(ch.aoep(389606), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
					}
					else
					{
						ref string section = ref agc.aqom()[fourthSection];
						string[] sides = new string[cl.aofa(1)];
						sides[cl.aofa(0)] = ch.aoep(389527);
						sides[cl.aofa(2)] = tv.apqa(agzy);
						sides[cl.aofa(3)] = ch.aoep(389876);
						sides[cl.aofa(4)] = tv.apqa(ahaf);
						sides[cl.aofa(5)] = ch.aoep(389804);
						section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxm, dz.aoku(sides), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
					}
				}
				if (agb.aqok(agzx) && !agb.aqok(ahac))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxm, ea.aokw(ch.aoep(389713), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (!agb.aqok(agzx) && agb.aqok(ahac))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxm, ea.aokw(ch.aoep(389728), tv.apqa(ahaf)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agzu) && agb.aqok(ahad))
				{
					if (fa.aomw(tv.apqa(agzy), tv.apqa(ahaf)))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxj, ea.aokw(ch.aoep(389606), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
					}
					else
					{
						ref string section = ref agc.aqom()[fourthSection];
						string[] sides = new string[cl.aofa(1)];
						sides[cl.aofa(0)] = ch.aoep(389527);
						sides[cl.aofa(2)] = tv.apqa(agzy);
						sides[cl.aofa(3)] = ch.aoep(389876);
						sides[cl.aofa(4)] = tv.apqa(ahaf);
						sides[cl.aofa(5)] = ch.aoep(389804);
						section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxj, dz.aoku(sides), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
					}
				}
				if (agb.aqok(agzu) && !agb.aqok(ahad))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxj, ea.aokw(ch.aoep(389713), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (!agb.aqok(agzu) && agb.aqok(ahad))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxj, ea.aokw(ch.aoep(389728), tv.apqa(ahaf)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				// For this pair, the choice only changes the constant passed as the sole argument
				// of p.hxh.
				if (agb.aqok(agzv) && agb.aqok(ahae))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxh, ch.aoep(389981), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agzv) && !agb.aqok(ahae))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxh, ch.aoep(390012), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (!agb.aqok(agzv) && agb.aqok(ahae))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxh, ch.aoep(389804), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agxc))
				{
					ref string section = ref agc.aqom()[fourthSection];
					// The middle argument is ch.aoep(390012) here and ch.aoep(389804) in the agxf
					// block. In the one-sided branches further down it is string.Empty.
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxg, tv.apqa(agyn), ch.aoep(390012), ea.aokw(ch.aoep(389941), tv.apqa(agyo)), string.Empty, string.Empty, string.Empty, string.Empty));
					// When agyp passes ew.aomo, ep.aoma rebuilds the whole slot from its current
					// text, the agyp value and two constants. ch.aoep(392422) is also the closing
					// constant used in the second pass.
					if (ew.aomo(tv.apqa(agyp), ch.aoep(389921)))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ep.aoma(target, ch.aoep(392400), tv.apqa(agyp), ch.aoep(392422));
					}
				}
				if (agb.aqok(agxf))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxg, tv.apqa(agyq), ch.aoep(389804), ea.aokw(ch.aoep(389941), tv.apqa(agyr)), string.Empty, string.Empty, string.Empty, string.Empty));
					if (ew.aomo(tv.apqa(agys), ch.aoep(389921)))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ep.aoma(target, ch.aoep(392400), tv.apqa(agys), ch.aoep(392422));
					}
				}
				// A single side wraps agv.aqpy(p.hxn) with a side-specific constant through
				// ep.aoma. When both sides are set, p.hxn is added as it stands.
				if (agb.aqok(agxb) || agb.aqok(agxe))
				{
					if (agb.aqok(agxb) && !agb.aqok(agxe))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = ep.aoma(section, ewz.azwd(), agv.aqpy(p.hxn), ch.aoep(392246));
					}
					if (!agb.aqok(agxb) && agb.aqok(agxe))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = ep.aoma(section, ewz.azwd(), agv.aqpy(p.hxn), ch.aoep(392663));
					}
					if (agb.aqok(agxb) && agb.aqok(agxe))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), p.hxn);
					}
				}
			}
			// The agzr-only branch mirrors the shared branch with fixed texts. Templates here use
			// the prefix ch.aoep(330053), the same prefix given to the title, and p.hxh receives
			// only empty arguments.
			if (aep.aqlm(agzr) && !aep.aqlm(agzq))
			{
				if (agb.aqok(aham))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(392601));
				}
				if (agb.aqok(ahan))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(391946));
				}
				if (agb.aqok(agzv))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxh, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agzu))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxj, ea.aokw(ch.aoep(330053), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agzx))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxm, ea.aokw(ch.aoep(330053), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agzw))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxl, ea.aokw(ch.aoep(330053), tv.apqa(agzy)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agxc))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxg, tv.apqa(agyn), string.Empty, ea.aokw(ch.aoep(389941), tv.apqa(agyo)), string.Empty, string.Empty, string.Empty, string.Empty));
					if (ew.aomo(tv.apqa(agyp), ch.aoep(389921)))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ep.aoma(target, ch.aoep(392400), tv.apqa(agyp), ch.aoep(392422));
					}
				}
				if (agb.aqok(agxb))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), p.hxn);
				}
			}
			// Mirror of the agzr-only branch for agzq: it reads ahaf, agyq and agyr in place of
			// agzy, agyn and agyo.
			if (!aep.aqlm(agzr) && aep.aqlm(agzq))
			{
				if (agb.aqok(ahai))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(392601));
				}
				if (agb.aqok(ahaj))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(391946));
				}
				if (agb.aqok(ahae))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxh, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(ahad))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxj, ea.aokw(ch.aoep(330053), tv.apqa(ahaf)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(ahac))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxm, ea.aokw(ch.aoep(330053), tv.apqa(ahaf)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(ahab))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxl, ea.aokw(ch.aoep(330053), tv.apqa(ahaf)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				if (agb.aqok(agxf))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), agf.aqos(p.hxg, tv.apqa(agyq), string.Empty, ea.aokw(ch.aoep(389941), tv.apqa(agyr)), string.Empty, string.Empty, string.Empty, string.Empty));
					if (ew.aomo(tv.apqa(agys), ch.aoep(389921)))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ep.aoma(target, ch.aoep(392400), tv.apqa(agys), ch.aoep(392422));
					}
				}
				if (agb.aqok(agxe))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), p.hxn);
				}
			}
			// Runs here between the passes and again after the second pass, just before the
			// noFindings branch.
			ahx.aqsc();
			aga.aqoi();
			// The ahz.aqsg gate sends one constant before aia.aqsi and a different one after the
			// aib, aic and aid lines.
			if (fa.aomw(ahz.aqsg(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(386209)));
			}
			aia.aqsi();
			if (fa.aomw(aib.aqsk(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(330432)));
			}
			if (fa.aomw(aic.aqsm(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(386478)));
			}
			if (fa.aomw(aid.aqso(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(386372)));
			}
			if (fa.aomw(ahz.aqsg(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(386419)));
			}
			// Second pass. Each block repeats a first-pass condition, adds closing text to the
			// same slot that condition used before, and sets noFindings.
			if (ld.aoyu(agws))
			{
				noFindings = cl.aofa(0) != 0;
				ref string section = ref agc.aqom()[secondSection];
				section = df.aoia(section, ewz.azwd(), coa.aveh());
			}
			if (ld.aoyu(agwr))
			{
				noFindings = cl.aofa(0) != 0;
				ref string section = ref agc.aqom()[fifthSection];
				section = df.aoia(section, ewz.azwd(), cnx.aveb());
			}
			if (ld.aoyu(agzm))
			{
				noFindings = cl.aofa(0) != 0;
				ref string section = ref agc.aqom()[fifthSection];
				section = df.aoia(section, ewz.azwd(), cny.aved());
			}
			if (ld.aoyu(agwp))
			{
				noFindings = cl.aofa(0) != 0;
				ref string section = ref agc.aqom()[thirdSection];
				section = df.aoia(section, ewz.azwd(), cof.aver());
			}
			// Both agyl and agyk must pass fa.aomw against their constants to pick coe or cod.
			// Otherwise coc or cob is used. Within each pair, the one-unit or multi-unit count
			// decides.
			if (ld.aoyu(agwl))
			{
				noFindings = cl.aofa(0) != 0;
				if (fa.aomw(tv.apqa(agyl), ch.aoep(388143)) && fa.aomw(tv.apqa(agyk), ch.aoep(388469)))
				{
					if (measurementCount == cl.aofa(2))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), coe.avep());
					}
					if (measurementCount > cl.aofa(2))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), cod.aven());
					}
				}
				else
				{
					if (measurementCount == cl.aofa(2))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), coc.avel());
					}
					if (measurementCount > cl.aofa(2))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), cob.avej());
					}
				}
			}
			// Repeats the volume division from the first pass, so both agwk texts show the same
			// formatted figure.
			if (ld.aoyu(agwk))
			{
				noFindings = cl.aofa(0) != 0;
				ref string section = ref agc.aqom()[fourthSection];
				string conclusion = cnz.avef();
				value = volume / agu.aqpw();
				section = df.aoia(section, ewz.azwd(), agf.aqos(conclusion, age.aqoq(ref value, ch.aoep(390351)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			// Every text opened in this group is closed by appending ch.aoep(392422). The agzw and
			// ahab flags add one of three suffixes before it, depending on which side is set.
			if (aep.aqlm(agzr) && aep.aqlm(agzq))
			{
				if (agb.aqok(aham) || agb.aqok(ahai))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387306));
					noFindings = cl.aofa(0) != 0;
				}
				// When both sides have any of their three flags, one combined text is used.
				// Otherwise each side gets its own opening text, ch.aoep(387354) or
				// ch.aoep(387736), with the shared suffix ch.aoep(387836) when agzw or ahab is
				// set.
				if ((agb.aqok(agzu) || agb.aqok(agzx) || agb.aqok(agzw)) && (agb.aqok(ahad) || agb.aqok(ahac) || agb.aqok(ahab)))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387075));
					if (agb.aqok(agzw) && agb.aqok(ahab))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ea.aokw(target, ch.aoep(387524));
					}
					if (agb.aqok(agzw) && !agb.aqok(ahab))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ea.aokw(target, ch.aoep(387582));
					}
					if (!agb.aqok(agzw) && agb.aqok(ahab))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ea.aokw(target, ch.aoep(387469));
					}
					ref string sectionEnd = ref agc.aqom()[fourthSection];
					sectionEnd = ea.aokw(sectionEnd, ch.aoep(392422));
					noFindings = cl.aofa(0) != 0;
				}
				else
				{
					if (agb.aqok(agzu) || agb.aqok(agzx) || agb.aqok(agzw))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), ch.aoep(387354));
						if (agb.aqok(agzw))
						{
							ref string target = ref agc.aqom()[fourthSection];
							target = ea.aokw(target, ch.aoep(387836));
						}
						ref string sectionEnd = ref agc.aqom()[fourthSection];
						sectionEnd = ea.aokw(sectionEnd, ch.aoep(392422));
						noFindings = cl.aofa(0) != 0;
					}
					if (agb.aqok(ahad) || agb.aqok(ahac) || agb.aqok(ahab))
					{
						ref string section = ref agc.aqom()[fourthSection];
						section = df.aoia(section, ewz.azwd(), ch.aoep(387736));
						if (agb.aqok(ahab))
						{
							ref string target = ref agc.aqom()[fourthSection];
							target = ea.aokw(target, ch.aoep(387836));
						}
						ref string sectionEnd = ref agc.aqom()[fourthSection];
						sectionEnd = ea.aokw(sectionEnd, ch.aoep(392422));
						noFindings = cl.aofa(0) != 0;
					}
				}
				// The agxc and agxf pair chooses among three fixed texts, the same both,
				// first-only, second-only pattern the first pass used.
				if (agb.aqok(agxc) && agb.aqok(agxf))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387604));
					noFindings = cl.aofa(0) != 0;
				}
				if (agb.aqok(agxc) && !agb.aqok(agxf))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387639));
					noFindings = cl.aofa(0) != 0;
				}
				if (!agb.aqok(agxc) && agb.aqok(agxf))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387627));
					noFindings = cl.aofa(0) != 0;
				}
			}
			// The two one-sided branches use the same constants, ch.aoep(387989) and
			// ch.aoep(387849), whichever side is present.
			if (aep.aqlm(agzr) && !aep.aqlm(agzq))
			{
				if (agb.aqok(aham))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387306));
					noFindings = cl.aofa(0) != 0;
				}
				if (agb.aqok(agzu) || agb.aqok(agzx) || agb.aqok(agzw))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387989));
					if (agb.aqok(agzw))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ea.aokw(target, ch.aoep(387836));
					}
					ref string sectionEnd = ref agc.aqom()[fourthSection];
					sectionEnd = ea.aokw(sectionEnd, ch.aoep(392422));
					noFindings = cl.aofa(0) != 0;
				}
				if (agb.aqok(agxc))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387849));
					noFindings = cl.aofa(0) != 0;
				}
			}
			if (aep.aqlm(agzq) && !aep.aqlm(agzr))
			{
				if (agb.aqok(ahai))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387306));
					noFindings = cl.aofa(0) != 0;
				}
				if (agb.aqok(ahad) || agb.aqok(ahac) || agb.aqok(ahab))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387989));
					if (agb.aqok(ahab))
					{
						ref string target = ref agc.aqom()[fourthSection];
						target = ea.aokw(target, ch.aoep(387836));
					}
					ref string sectionEnd = ref agc.aqom()[fourthSection];
					sectionEnd = ea.aokw(sectionEnd, ch.aoep(392422));
					noFindings = cl.aofa(0) != 0;
				}
				if (agb.aqok(agxf))
				{
					ref string section = ref agc.aqom()[fourthSection];
					section = df.aoia(section, ewz.azwd(), ch.aoep(387849));
					noFindings = cl.aofa(0) != 0;
				}
			}
			ahx.aqsc();
			// Selects coj.avez or cok.avfb. noFindings still holds its starting value only when no
			// conclusion block above ran.
			if (noFindings)
			{
				afs.aqns(df.aoia(afq.aqno(), ewz.azwd(), coj.avez()));
			}
			else
			{
				afs.aqns(df.aoia(afq.aqno(), ewz.azwd(), cok.avfb()));
			}
			// These gates repeat the aib, aic and aid checks that ran before the findings pass,
			// each now sending a different trailing constant.
			if (fa.aomw(aib.aqsk(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(368575)));
			}
			if (fa.aomw(aic.aqsm(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(368489)));
			}
			if (fa.aomw(aid.aqso(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(366615)));
			}
			if (agb.aqok(agxl))
			{
				afs.aqns(df.aoia(afq.aqno(), ewz.azwd(), p.jcu));
			}
			// With agwz set, the date read by ahc.aqqm from agyv is formatted by dx.aokq (by ref),
			// prefixed, and passed as the first template argument. Without agwz that argument is
			// empty.
			if (agb.aqok(agxi))
			{
				if (ld.aoyu(agwz))
				{
					string text = afq.aqno();
					string newLine = ewz.azwd();
					string template = p.jcv;
					string datePrefix = ch.aoep(366606);
					System.DateTime date = ahc.aqqm(agyv);
					afs.aqns(df.aoia(text, newLine, agf.aqos(template, ea.aokw(datePrefix, dx.aokq(ref date)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					afs.aqns(df.aoia(afq.aqno(), ewz.azwd(), agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			// Same as the agxi block with p.jcw, but the agyg value is always the second argument,
			// whether or not the date is included.
			if (agb.aqok(agxj))
			{
				if (ld.aoyu(agwz))
				{
					string text = afq.aqno();
					string newLine = ewz.azwd();
					string template = p.jcw;
					string datePrefix = ch.aoep(366606);
					System.DateTime date = ahc.aqqm(agyv);
					afs.aqns(df.aoia(text, newLine, agf.aqos(template, ea.aokw(datePrefix, dx.aokq(ref date)), tv.apqa(agyg), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					afs.aqns(df.aoia(afq.aqno(), ewz.azwd(), agf.aqos(p.jcw, string.Empty, tv.apqa(agyg), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			if (fa.aomw(ahz.aqsg(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(367563)));
			}
			if (fa.aomw(afw.aqoa(), ch.aoep(330092)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(367492)));
			}
			// Sends the same constant that closed the title's outer wrap.
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(343746)));
			afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));
			if (fa.aomw(ajy.aqwe(), ch.aoep(330092)))
			{
				ajz.aqwg(emptyText);
			}
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(361577)));
			// Four parameterless calls, run in this fixed order after the last trailing lines and
			// before the optional akf.aqws line.
			akb.aqwk();
			akc.aqwm();
			akd.aqwo();
			ake.aqwq();
			if (fa.aomw(aic.aqsm(), ch.aoep(330092)))
			{
				afs.aqns(akf.aqws(afq.aqno()));
			}
			// The as cast yields null when xs.apxu returns something other than a FormPrincipal,
			// and akg.aqwu then receives null.
			akg.aqwu(xs.apxu(xr.apxs(), ch.aoep(362155)) as FormPrincipal, ch.aoep(364475));
			oe.apew(agyu);
			// The two checks are independent, so exa.azwf can run twice. akj.aqxa() is evaluated
			// only when the second fa.aomw test passes.
			if (fa.aomw(akh.aqww(), ch.aoep(364331)))
			{
				exa.azwf(this, null, null);
			}
			if (fa.aomw(akh.aqww(), ch.aoep(363136)) && akj.aqxa())
			{
				exa.azwf(this, null, null);
			}
		}
	}
}
