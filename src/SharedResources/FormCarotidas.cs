/*
 * Builds a report when the handler mkt runs. A title and header pieces go to afs.aqns, then text
 * sections are kept in agc.aqom() at positions found by key through afz.aqog. Flags tested with
 * ld.aoyu and values read with tv.apqa pick the p templates and fixed pieces for each section, and
 * a tally of set flags decides how the findings are phrased. Threshold tests gather warning
 * strings that are passed to wu.apvy and switch the velocity, extra and conclusion wording.
 * Optional tables are built row by row, and closing pieces and a set of conclusion keys finish the
 * run.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormCarotidas : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs as an event handler, and sender and e are never read. Work goes strictly top to
		/// bottom with two early exits. Both exits come after the header steps and the
		/// section-index lookups have already run, so those effects remain even when the handler
		/// stops early. Every later block reads and rewrites the same agc.aqom() entries. Each
		/// block receives an entry as the previous block left it, so moving a block changes the
		/// resulting text.
		/// </summary>
		private void mkt(object sender, EventArgs e)
		{
			// Optional first step: aes.aqls is given this form and what aer.aqlq returns for it,
			// but only when aeq.aqlo() is true. It runs before any local state is set up.
			if (aeq.aqlo())
			{
				aes.aqls(this, aer.aqlq(this));
			}

			string title;
			// Collects the keys chosen in the conclusion step. It starts as string.Empty and is
			// only changed inside the conclusion block. It reaches ajz.aqwg only when ajy.aqwe()
			// matches near the end.
			string conclusionKeys = string.Empty;
			// The section indexes are assigned once from afz.aqog and never changed. checkedCount
			// is the flag tally that drives the findings wording and may be forced to -1 as a
			// marker. listedCount is only used inside the branch for a tally equal to cl.aofa(3).
			int checkedCount, introIndex, wallIndex, rateIndex, findingsIndex, velocityIndex, extraIndex, tableIndex, listedCount;
			// Changes to cl.aofa(2) != 0 only when the rate entry is written and one of its two
			// values exceeds the limit from bmw.atbz(). It is read only in the conclusion step,
			// where it separates the two cases for a zero tally.
			bool rateAboveLimit = cl.aofa(0) != 0;
			string[] parts;

			aev.aqly();

			// The title starts from bms.atbr() combined with ch.aoep(19307). Up to four optional
			// steps then rewrite it, each taking the title as the previous step left it. When
			// several flags match, a later step acts on the output of an earlier one.
			title = ea.aokw(ch.aoep(19307), bms.atbr());
			if (fa.aomw(afl.aqne(), ch.aoep(19253)))
			{
				// First optional step: ft.aooi receives the title before any of the three wrapping
				// steps below.
				title = ft.aooi(title);
			}
			if (fa.aomw(afm.aqng(), ch.aoep(19253)))
			{
				// The three wrapping steps share one shape: the current title goes through ka.aowo
				// and is passed to df.aoia between a fixed ch.aoep piece before it and another
				// after it. With all three flags matching, the block for afo.aqnk receives the
				// output of the block for afn.aqni, which received that of this block.
				title = df.aoia(ch.aoep(19240), ka.aowo(title), ch.aoep(30168));
			}
			if (fa.aomw(afn.aqni(), ch.aoep(19253)))
			{
				title = df.aoia(ch.aoep(30144), ka.aowo(title), ch.aoep(30178));
			}
			if (fa.aomw(afo.aqnk(), ch.aoep(19253)))
			{
				title = df.aoia(ch.aoep(30024), ka.aowo(title), ch.aoep(30067));
			}
			// Applied whatever the flags are, so it always acts on the final title. The same
			// ch.aoep(30014) piece is handed to afs.aqns again in the closing sequence.
			title = df.aoia(ch.aoep(30004), title, ch.aoep(30014));

			// The title is read only inside this block, so it reaches afs.aqns only when
			// bmt.atbt() matches. The parts array is sized by cl.aofa(1), filled through cl.aofa
			// index values and handed whole to dz.aoku. The array size and the set of slot indexes
			// must therefore be changed together.
			if (fa.aomw(bmt.atbt(), ch.aoep(19253)))
			{
				// afq.aqno() combined with afr.aqnq() goes first, then the assembled title array.
				// All header pieces below are handed to afs.aqns the same way, combined with
				// afq.aqno().
				afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
				parts = new string[cl.aofa(1)];
				parts[cl.aofa(0)] = afq.aqno();
				parts[cl.aofa(2)] = aft.aqnu();
				parts[cl.aofa(3)] = ch.aoep(29990);
				parts[cl.aofa(4)] = title;
				parts[cl.aofa(5)] = ch.aoep(29987);
				afs.aqns(dz.aoku(parts));
			}
			// A fixed sequence of header pieces. The piece guarded by afw.aqoa() depends on a test
			// that reappears near the end, where it adds ch.aoep(35506).
			afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
			afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
			if (fa.aomw(afw.aqoa(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(30421)));
			}
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(30424)));
			// p.izc is added with bmu.atbv() only when eq.aomc(p.izc) is false.
			if (!eq.aomc(p.izc))
			{
				afs.aqns(df.aoia(afq.aqno(), bmu.atbv(), p.izc));
			}

			// The seven section positions are found by key, all with the same bmv.atbx() argument.
			// Every later write addresses agc.aqom() through one of them. The local names are
			// labels only; the key passed to afz.aqog is what selects the entry.
			introIndex = afz.aqog(ch.aoep(30415), bmv.atbx());
			wallIndex = afz.aqog(ch.aoep(32279), bmv.atbx());
			rateIndex = afz.aqog(ch.aoep(32726), bmv.atbx());
			findingsIndex = afz.aqog(ch.aoep(32657), bmv.atbx());
			velocityIndex = afz.aqog(ch.aoep(32651), bmv.atbx());
			extraIndex = afz.aqog(ch.aoep(32676), bmv.atbx());
			tableIndex = afz.aqog(ch.aoep(32683), bmv.atbx());
			// aga.aqoi() is called right after the lookups. It is called once more after all
			// sections are written, right after ahx.aqsc().
			aga.aqoi();

			// Guard on the value read from mhq. When lu.apac of it is 0, lh.aozc is given a text,
			// a MessageBoxButtons value and a MessageBoxIcon value, and the handler returns before
			// any section entry is written. mhq is later the divisor of the first ratio, both in
			// the warning test and in every table layout.
			if (lu.apac(tv.apqa(mhq)) == 0)
			{
				lh.aozc(ch.aoep(32540), agn.aqpi(), (MessageBoxButtons)cl.aofa(0), (MessageBoxIcon)cl.aofa(45));
				return;
			}
			// Same guard for mhm, the divisor of the second ratio. The checks run in this order,
			// so when both values fail, only the first message is raised.
			if (lu.apac(tv.apqa(mhm)) == 0)
			{
				lh.aozc(ch.aoep(24974), agn.aqpi(), (MessageBoxButtons)cl.aofa(0), (MessageBoxIcon)cl.aofa(45));
				return;
			}

			// The intro entry gets p.izk or p.izd, depending on whether bmn.atbh() matches
			// ch.aoep(24867). The same test recurs for the side warnings, the extra section and
			// the conclusion's extra key, so one value of bmn.atbh() switches all four together.
			if (ew.aomo(bmn.atbh(), ch.aoep(24867)))
			{
				agc.aqom()[introIndex] = df.aoia(agc.aqom()[introIndex], bmu.atbv(), p.izk);
			}
			else
			{
				agc.aqom()[introIndex] = df.aoia(agc.aqom()[introIndex], bmu.atbv(), p.izd);
			}

			// Exactly one of four templates goes to the wall entry, chosen by the flags mgz and
			// mgi. Neither set gives p.ize, both set gives p.izf, only mgz gives p.izg, and only
			// mgi gives p.izh. For example, mgz clear and mgi set fails the first three tests and
			// lands on p.izh.
			if (!ld.aoyu(mgz) && !ld.aoyu(mgi))
			{
				agc.aqom()[wallIndex] = df.aoia(agc.aqom()[wallIndex], bmu.atbv(), p.ize);
			}
			else if (ld.aoyu(mgz) && ld.aoyu(mgi))
			{
				agc.aqom()[wallIndex] = df.aoia(agc.aqom()[wallIndex], bmu.atbv(), p.izf);
			}
			else if (ld.aoyu(mgz))
			{
				agc.aqom()[wallIndex] = df.aoia(agc.aqom()[wallIndex], bmu.atbv(), p.izg);
			}
			else
			{
				agc.aqom()[wallIndex] = df.aoia(agc.aqom()[wallIndex], bmu.atbv(), p.izh);
			}

			// The rate entry is written when mgp or mgl is set. agf.aqos fills p.izi with the
			// values of mjt and mii and the limit from bmw.atbz(), and the four trailing arguments
			// are string.Empty. When neither flag is set, the entry keeps its earlier text and
			// rateAboveLimit keeps its first value.
			if (ld.aoyu(mgp) || ld.aoyu(mgl))
			{
				agc.aqom()[rateIndex] = df.aoia(agc.aqom()[rateIndex], bmu.atbv(), agf.aqos(p.izi, tv.apqa(mjt), tv.apqa(mii), bmw.atbz(), string.Empty, string.Empty, string.Empty, string.Empty));
				// Both values are compared with the same limit using strict greater-than, so a
				// value equal to the limit does not set the flag. For example, with mp.apbs giving
				// 90 and 120 against a limit of 100, only the second comparison holds, and that is
				// enough to set rateAboveLimit.
				if (mp.apbs(tv.apqa(mjt)) > mp.apbs(bmw.atbz()) || mp.apbs(tv.apqa(mii)) > mp.apbs(bmw.atbz()))
				{
					rateAboveLimit = cl.aofa(2) != 0;
				}
			}

			// All eight of these flags must be set for p.izl to be added. If any one is clear,
			// this text is skipped. These flags differ from the eight tallied below, so this write
			// can combine with any tally branch, which then rewrites the same entry.
			if (ld.aoyu(mgo) && ld.aoyu(mgk) && ld.aoyu(mgx) && ld.aoyu(mgg) && ld.aoyu(mgu) && ld.aoyu(mgd) && ld.aoyu(mgs) && ld.aoyu(mgb))
			{
				agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), p.izl);
			}

			// checkedCount tallies mgq, mgm, mgy, mgh, mgv, mge, mgt and mgc, adding cl.aofa(2)
			// for each one set. The findings branches below test equal to cl.aofa(2), equal to
			// cl.aofa(3) and above cl.aofa(3). The increment and those constants must therefore
			// stay consistent, and a total that matches none of the three writes no item text.
			checkedCount = cl.aofa(0);
			if (ld.aoyu(mgq))
			{
				checkedCount += cl.aofa(2);
			}
			if (ld.aoyu(mgm))
			{
				checkedCount += cl.aofa(2);
			}
			if (ld.aoyu(mgy))
			{
				checkedCount += cl.aofa(2);
			}
			if (ld.aoyu(mgh))
			{
				checkedCount += cl.aofa(2);
			}
			if (ld.aoyu(mgv))
			{
				checkedCount += cl.aofa(2);
			}
			if (ld.aoyu(mge))
			{
				checkedCount += cl.aofa(2);
			}
			if (ld.aoyu(mgt))
			{
				checkedCount += cl.aofa(2);
			}
			if (ld.aoyu(mgc))
			{
				checkedCount += cl.aofa(2);
			}

			// Declared here but assigned further down. The two warning strings are reset just
			// before the threshold tests, ratio is recomputed before each table use, and date is
			// set only for the closing templates.
			string velocityWarnings, sideWarnings;
			float ratio;
			DateTime date;

			// Branch for a tally equal to cl.aofa(2). It opens the findings with ch.aoep(25309),
			// then writes one part per set flag. The blocks run in the order mgq, mgm, mgv, mge,
			// mgy, mgh, mgt, mgc, which differs from the tally order above. This block order is
			// what fixes the order of the parts in the text.
			if (checkedCount == cl.aofa(2))
			{
				agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), ch.aoep(25309));
				if (ld.aoyu(mgq))
				{
					// The first six item blocks share one pattern. Each writes the item's name
					// field, then a qualifier field if it passes the ew.aomo test against
					// ch.aoep(25216). Next come a measurement field with its own closing piece and
					// up to two further values, and ch.aoep(25408) ends the item. For mgq the
					// fields are mir, mip, mio, miq and mju.
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mir));
					if (ew.aomo(tv.apqa(mip), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mip));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mio), ch.aoep(25163));
					// When both further values pass the test, they are written together through
					// one array, with ch.aoep(25091) and ch.aoep(25121) before them and
					// ch.aoep(25598) after. Otherwise each passing value is written alone: the
					// first ends with ch.aoep(25474) and the second with ch.aoep(25598). If
					// neither passes, nothing is added here.
					if (ew.aomo(tv.apqa(miq), ch.aoep(25216)) && ew.aomo(tv.apqa(mju), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(miq);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mju);
						// This slot is assigned last, but the array is only read once dz.aoku
						// receives it. The order of the assignments therefore does not matter;
						// only which index receives which piece does.
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(miq), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(miq), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mju), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mju), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				// Same pattern for mgm: name mij, qualifier mim, measurement mik closed by
				// ch.aoep(5312), and further values mil and mjw.
				if (ld.aoyu(mgm))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mij));
					if (ew.aomo(tv.apqa(mim), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mim));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mik), ch.aoep(5312));
					if (ew.aomo(tv.apqa(mil), ch.aoep(25216)) && ew.aomo(tv.apqa(mjw), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mil);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mjw);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mil), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mil), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mjw), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mjw), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				// Same pattern for mgv: miu, mix, miv with ch.aoep(7570), then miw and mke.
				if (ld.aoyu(mgv))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(miu));
					if (ew.aomo(tv.apqa(mix), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mix));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(miv), ch.aoep(7570));
					if (ew.aomo(tv.apqa(miw), ch.aoep(25216)) && ew.aomo(tv.apqa(mke), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(miw);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mke);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(miw), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(miw), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mke), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mke), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				// Same pattern for mge: mia, mid, mib with ch.aoep(8171), then mic and mka.
				if (ld.aoyu(mge))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mia));
					if (ew.aomo(tv.apqa(mid), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mid));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mib), ch.aoep(8171));
					if (ew.aomo(tv.apqa(mic), ch.aoep(25216)) && ew.aomo(tv.apqa(mka), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mic);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mka);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mic), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mic), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mka), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mka), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				// Same pattern for mgy: miy, mjb, miz with ch.aoep(7986), then mja and mkc.
				if (ld.aoyu(mgy))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(miy));
					if (ew.aomo(tv.apqa(mjb), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mjb));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(miz), ch.aoep(7986));
					if (ew.aomo(tv.apqa(mja), ch.aoep(25216)) && ew.aomo(tv.apqa(mkc), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mja);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mkc);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mja), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mja), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mkc), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mkc), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				// Same pattern for mgh: mie, mih, mif with ch.aoep(6267), then mig and mjy.
				if (ld.aoyu(mgh))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mie));
					if (ew.aomo(tv.apqa(mih), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mih));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mif), ch.aoep(6267));
					if (ew.aomo(tv.apqa(mig), ch.aoep(25216)) && ew.aomo(tv.apqa(mjy), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mig);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mjy);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mig), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mig), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mjy), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mjy), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				// The last two items have a shorter form with no qualifier and no further values:
				// two fields joined by ch.aoep(19307) and a closing piece. Here mis and mit are
				// closed by ch.aoep(6537). Neither short block adds ch.aoep(25408).
				if (ld.aoyu(mgt))
				{
					parts = new string[cl.aofa(1)];
					parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
					parts[cl.aofa(2)] = tv.apqa(mis);
					parts[cl.aofa(3)] = ch.aoep(19307);
					parts[cl.aofa(4)] = tv.apqa(mit);
					parts[cl.aofa(5)] = ch.aoep(6537);
					agc.aqom()[findingsIndex] = dz.aoku(parts);
				}
				// mgc uses mhy and mhz and is closed by ch.aoep(6465).
				if (ld.aoyu(mgc))
				{
					parts = new string[cl.aofa(1)];
					parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
					parts[cl.aofa(2)] = tv.apqa(mhy);
					parts[cl.aofa(3)] = ch.aoep(19307);
					parts[cl.aofa(4)] = tv.apqa(mhz);
					parts[cl.aofa(5)] = ch.aoep(6465);
					agc.aqom()[findingsIndex] = dz.aoku(parts);
				}
			}

			// Branch for a tally equal to cl.aofa(3). Items are written as in the previous branch,
			// but listedCount grows by cl.aofa(2) per item written. After its increment, each
			// item's ending is ch.aoep(6890) when listedCount equals cl.aofa(2), and
			// ch.aoep(25408) otherwise.
			if (checkedCount == cl.aofa(3))
			{
				listedCount = cl.aofa(0);
				agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), ch.aoep(25309));
				if (ld.aoyu(mgq))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mir));
					if (ew.aomo(tv.apqa(mip), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mip));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mio), ch.aoep(25163));
					if (ew.aomo(tv.apqa(miq), ch.aoep(25216)) && ew.aomo(tv.apqa(mju), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(miq);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mju);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(miq), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(miq), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mju), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mju), ch.aoep(25598));
						}
					}
					// mgq is the first block that can add to listedCount, so it skips the
					// comparison and always takes ch.aoep(6890).
					listedCount += cl.aofa(2);
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
				}
				if (ld.aoyu(mgm))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mij));
					if (ew.aomo(tv.apqa(mim), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mim));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mik), ch.aoep(5312));
					if (ew.aomo(tv.apqa(mil), ch.aoep(25216)) && ew.aomo(tv.apqa(mjw), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mil);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mjw);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mil), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mil), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mjw), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mjw), ch.aoep(25598));
						}
					}
					// Traced example: with mgm and mgt as the set flags, this block compares
					// cl.aofa(0) plus cl.aofa(2) against cl.aofa(2). The mgt block later compares
					// a total with one more cl.aofa(2) added, so the two blocks test different
					// totals for their endings.
					listedCount += cl.aofa(2);
					if (listedCount == cl.aofa(2))
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
					}
					else
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
					}
				}
				if (ld.aoyu(mgv))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(miu));
					if (ew.aomo(tv.apqa(mix), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mix));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(miv), ch.aoep(7570));
					if (ew.aomo(tv.apqa(miw), ch.aoep(25216)) && ew.aomo(tv.apqa(mke), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(miw);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mke);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(miw), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(miw), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mke), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mke), ch.aoep(25598));
						}
					}
					listedCount += cl.aofa(2);
					if (listedCount == cl.aofa(2))
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
					}
					else
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
					}
				}
				if (ld.aoyu(mge))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mia));
					if (ew.aomo(tv.apqa(mid), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mid));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mib), ch.aoep(8171));
					if (ew.aomo(tv.apqa(mic), ch.aoep(25216)) && ew.aomo(tv.apqa(mka), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mic);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mka);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mic), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mic), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mka), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mka), ch.aoep(25598));
						}
					}
					listedCount += cl.aofa(2);
					if (listedCount == cl.aofa(2))
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
					}
					else
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
					}
				}
				if (ld.aoyu(mgy))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(miy));
					if (ew.aomo(tv.apqa(mjb), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mjb));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(miz), ch.aoep(7986));
					if (ew.aomo(tv.apqa(mja), ch.aoep(25216)) && ew.aomo(tv.apqa(mkc), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mja);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mkc);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mja), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mja), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mkc), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mkc), ch.aoep(25598));
						}
					}
					listedCount += cl.aofa(2);
					if (listedCount == cl.aofa(2))
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
					}
					else
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
					}
				}
				if (ld.aoyu(mgh))
				{
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], tv.apqa(mie));
					if (ew.aomo(tv.apqa(mih), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mih));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mif), ch.aoep(6267));
					if (ew.aomo(tv.apqa(mig), ch.aoep(25216)) && ew.aomo(tv.apqa(mjy), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mig);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mjy);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mig), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mig), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mjy), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mjy), ch.aoep(25598));
						}
					}
					listedCount += cl.aofa(2);
					if (listedCount == cl.aofa(2))
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
					}
					else
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
					}
				}
				// In this branch the short items close with ch.aoep(52) and ch.aoep(389) instead
				// of the pieces used in the other two branches. Unlike the first branch, they also
				// add to listedCount and take the same position-dependent ending as the long
				// items.
				if (ld.aoyu(mgt))
				{
					parts = new string[cl.aofa(1)];
					parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
					parts[cl.aofa(2)] = tv.apqa(mis);
					parts[cl.aofa(3)] = ch.aoep(19307);
					parts[cl.aofa(4)] = tv.apqa(mit);
					parts[cl.aofa(5)] = ch.aoep(52);
					agc.aqom()[findingsIndex] = dz.aoku(parts);
					listedCount += cl.aofa(2);
					if (listedCount == cl.aofa(2))
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
					}
					else
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
					}
				}
				if (ld.aoyu(mgc))
				{
					parts = new string[cl.aofa(1)];
					parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
					parts[cl.aofa(2)] = tv.apqa(mhy);
					parts[cl.aofa(3)] = ch.aoep(19307);
					parts[cl.aofa(4)] = tv.apqa(mhz);
					parts[cl.aofa(5)] = ch.aoep(389);
					agc.aqom()[findingsIndex] = dz.aoku(parts);
					listedCount += cl.aofa(2);
					if (listedCount == cl.aofa(2))
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(6890));
					}
					else
					{
						agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
					}
				}
			}

			// Branch for a tally above cl.aofa(3). The findings open with ch.aoep(713), and each
			// item starts with ch.aoep(596) before its name. Every long item ends with
			// ch.aoep(25408), with no position-dependent ending.
			if (checkedCount > cl.aofa(3))
			{
				agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), ch.aoep(713));
				if (ld.aoyu(mgq))
				{
					agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(596), tv.apqa(mir));
					if (ew.aomo(tv.apqa(mip), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mip));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mio), ch.aoep(25163));
					if (ew.aomo(tv.apqa(miq), ch.aoep(25216)) && ew.aomo(tv.apqa(mju), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(miq);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mju);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(miq), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(miq), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mju), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mju), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				if (ld.aoyu(mgm))
				{
					agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(596), tv.apqa(mij));
					if (ew.aomo(tv.apqa(mim), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mim));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mik), ch.aoep(5312));
					if (ew.aomo(tv.apqa(mil), ch.aoep(25216)) && ew.aomo(tv.apqa(mjw), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mil);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mjw);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mil), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mil), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mjw), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mjw), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				if (ld.aoyu(mgv))
				{
					agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(596), tv.apqa(miu));
					if (ew.aomo(tv.apqa(mix), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mix));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(miv), ch.aoep(7570));
					if (ew.aomo(tv.apqa(miw), ch.aoep(25216)) && ew.aomo(tv.apqa(mke), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(miw);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mke);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(miw), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(miw), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mke), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mke), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				if (ld.aoyu(mge))
				{
					agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(596), tv.apqa(mia));
					if (ew.aomo(tv.apqa(mid), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mid));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mib), ch.aoep(8171));
					if (ew.aomo(tv.apqa(mic), ch.aoep(25216)) && ew.aomo(tv.apqa(mka), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mic);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mka);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mic), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mic), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mka), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mka), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				if (ld.aoyu(mgy))
				{
					agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(596), tv.apqa(miy));
					if (ew.aomo(tv.apqa(mjb), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mjb));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(miz), ch.aoep(7986));
					if (ew.aomo(tv.apqa(mja), ch.aoep(25216)) && ew.aomo(tv.apqa(mkc), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mja);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mkc);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mja), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mja), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mkc), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mkc), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				if (ld.aoyu(mgh))
				{
					agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(596), tv.apqa(mie));
					if (ew.aomo(tv.apqa(mih), ch.aoep(25216)))
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], ch.aoep(25272), tv.apqa(mih));
					}
					agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(19307), tv.apqa(mif), ch.aoep(6267));
					if (ew.aomo(tv.apqa(mig), ch.aoep(25216)) && ew.aomo(tv.apqa(mjy), ch.aoep(25216)))
					{
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
						parts[cl.aofa(2)] = ch.aoep(25091);
						parts[cl.aofa(3)] = tv.apqa(mig);
						parts[cl.aofa(4)] = ch.aoep(25121);
						parts[cl.aofa(5)] = tv.apqa(mjy);
						parts[cl.aofa(1)] = ch.aoep(25598);
						agc.aqom()[findingsIndex] = dz.aoku(parts);
					}
					else
					{
						if (ew.aomo(tv.apqa(mig), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mig), ch.aoep(25474));
						}
						if (ew.aomo(tv.apqa(mjy), ch.aoep(25216)))
						{
							agc.aqom()[findingsIndex] = ep.aoma(agc.aqom()[findingsIndex], ch.aoep(25091), tv.apqa(mjy), ch.aoep(25598));
						}
					}
					agc.aqom()[findingsIndex] = ea.aokw(agc.aqom()[findingsIndex], ch.aoep(25408));
				}
				// The short items here use the seven-index arrays so that ch.aoep(596) can lead
				// them. Their closing pieces, ch.aoep(6537) and ch.aoep(6465), match the first
				// branch.
				if (ld.aoyu(mgt))
				{
					parts = new string[cl.aofa(7)];
					parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
					parts[cl.aofa(2)] = ch.aoep(596);
					parts[cl.aofa(3)] = tv.apqa(mis);
					parts[cl.aofa(4)] = ch.aoep(19307);
					parts[cl.aofa(5)] = tv.apqa(mit);
					parts[cl.aofa(1)] = ch.aoep(6537);
					agc.aqom()[findingsIndex] = dz.aoku(parts);
				}
				if (ld.aoyu(mgc))
				{
					parts = new string[cl.aofa(7)];
					parts[cl.aofa(0)] = agc.aqom()[findingsIndex];
					parts[cl.aofa(2)] = ch.aoep(596);
					parts[cl.aofa(3)] = tv.apqa(mhy);
					parts[cl.aofa(4)] = ch.aoep(19307);
					parts[cl.aofa(5)] = tv.apqa(mhz);
					parts[cl.aofa(1)] = ch.aoep(6465);
					agc.aqom()[findingsIndex] = dz.aoku(parts);
				}
			}

			// With a tally of 0, any of six other flags (mgr, mgn, mha, mgj, mgw, mgf) writes
			// p.izm to the findings and sets checkedCount to -1. Because -1 is not 0, the later
			// zero-tally conclusion test no longer matches, and the marker selects its own
			// conclusion case instead.
			if (checkedCount == 0)
			{
				if (ld.aoyu(mgr) || ld.aoyu(mgn) || ld.aoyu(mha) || ld.aoyu(mgj) || ld.aoyu(mgw) || ld.aoyu(mgf))
				{
					agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), p.izm);
					checkedCount = -1;
				}
			}

			// Both warning strings are reset here, so warnings never carry over from an earlier
			// run. Pieces are added to them through df.aoia with hi.aorm(), and every later
			// decision reads them through eq.aomc.
			velocityWarnings = string.Empty;
			sideWarnings = string.Empty;
			// A warning for the first group is added if any of three tests holds. Either lu.apac
			// of mhu exceeds cl.aofa(93), lu.apac of mhv exceeds cl.aofa(209), or mhu divided by
			// mhq reaches cl.aofc(15). The || short-circuits, so the division only happens when
			// both earlier tests fail.
			if (lu.apac(tv.apqa(mhu)) > cl.aofa(93) || lu.apac(tv.apqa(mhv)) > cl.aofa(209) || mp.apbs(tv.apqa(mhu)) / mp.apbs(tv.apqa(mhq)) >= cl.aofc(15))
			{
				velocityWarnings = df.aoia(velocityWarnings, hi.aorm(), ch.aoep(13972));
			}
			// The second group uses the same limits, with mhk, mhl and mhm in the places of mhu,
			// mhv and mhq, and adds ch.aoep(14014). Both groups can add warnings in one run.
			if (lu.apac(tv.apqa(mhk)) > cl.aofa(93) || lu.apac(tv.apqa(mhl)) > cl.aofa(209) || mp.apbs(tv.apqa(mhk)) / mp.apbs(tv.apqa(mhm)) >= cl.aofc(15))
			{
				velocityWarnings = df.aoia(velocityWarnings, hi.aorm(), ch.aoep(14014));
			}
			// Side warnings are gathered only when bmn.atbh() matches. min and mhx are each
			// compared with ch.aoep(13917), adding ch.aoep(16331) and ch.aoep(16247) respectively.
			if (ew.aomo(bmn.atbh(), ch.aoep(24867)))
			{
				if (ew.aomo(tv.apqa(min), ch.aoep(13917)))
				{
					sideWarnings = df.aoia(sideWarnings, hi.aorm(), ch.aoep(16331));
				}
				if (ew.aomo(tv.apqa(mhx), ch.aoep(13917)))
				{
					sideWarnings = df.aoia(sideWarnings, hi.aorm(), ch.aoep(16247));
				}
			}
			// If eq.aomc rejects either warning string, both strings go into one array between
			// fixed pieces and are passed to wu.apvy. This does not stop the handler: the warnings
			// still change the velocity and extra wording and replace the conclusion further down.
			if (!eq.aomc(velocityWarnings) || !eq.aomc(sideWarnings))
			{
				parts = new string[cl.aofa(1)];
				parts[cl.aofa(0)] = ch.aoep(14562);
				parts[cl.aofa(2)] = velocityWarnings;
				parts[cl.aofa(3)] = sideWarnings;
				parts[cl.aofa(4)] = hi.aorm();
				parts[cl.aofa(5)] = ch.aoep(14641);
				wu.apvy(dz.aoku(parts));
			}

			// Without velocity warnings, the velocity template follows the tally: p.izn below
			// cl.aofa(2), p.izo at exactly cl.aofa(2), and p.izp above it. The three comparisons
			// exclude each other, so exactly one applies. With any velocity warning,
			// ch.aoep(14949) is written instead, whatever the tally.
			if (eq.aomc(velocityWarnings))
			{
				if (checkedCount < cl.aofa(2))
				{
					agc.aqom()[velocityIndex] = ep.aoma(agc.aqom()[velocityIndex], bmu.atbv(), p.izn, ch.aoep(19307));
				}
				if (checkedCount == cl.aofa(2))
				{
					agc.aqom()[velocityIndex] = ep.aoma(agc.aqom()[velocityIndex], bmu.atbv(), p.izo, ch.aoep(19307));
				}
				if (checkedCount > cl.aofa(2))
				{
					agc.aqom()[velocityIndex] = ep.aoma(agc.aqom()[velocityIndex], bmu.atbv(), p.izp, ch.aoep(19307));
				}
			}
			else
			{
				agc.aqom()[velocityIndex] = df.aoia(agc.aqom()[velocityIndex], bmu.atbv(), ch.aoep(14949));
			}

			// The extra section is written only when bmn.atbh() matches: p.izq with no side
			// warnings, ch.aoep(15282) with some. Side warnings are gathered only under the same
			// test, so any other value of bmn.atbh() leaves this entry as it was.
			if (eq.aomc(sideWarnings))
			{
				if (ew.aomo(bmn.atbh(), ch.aoep(24867)))
				{
					agc.aqom()[extraIndex] = ep.aoma(agc.aqom()[extraIndex], bmu.atbv(), p.izq, ch.aoep(19307));
				}
			}
			else if (ew.aomo(bmn.atbh(), ch.aoep(24867)))
			{
				agc.aqom()[extraIndex] = df.aoia(agc.aqom()[extraIndex], bmu.atbv(), ch.aoep(15282));
			}

			// The table is built when bmx.atcb() matches ch.aoep(24867), or when it matches
			// ch.aoep(15163) and mdf is true. The layout is then picked by bmy.atcd() through two
			// separate if statements, one for ch.aoep(8786) and one for ch.aoep(63887). Any other
			// value leaves the table entry unchanged. Each layout has two variants, chosen by
			// bmz.atcf(), that differ in the fixed pieces around rows.
			if (fa.aomw(bmx.atcb(), ch.aoep(24867)) || (fa.aomw(bmx.atcb(), ch.aoep(15163)) && mdf))
			{
				if (fa.aomw(bmy.atcd(), ch.aoep(8786)))
				{
					if (fa.aomw(bmz.atcf(), ch.aoep(19253)))
					{
						// First variant of the ch.aoep(8786) layout. Each row adds fixed pieces,
						// then builds an array of the table so far, ch.aoep(10300), a row label
						// from p, and values separated by ch.aoep(10731), which dz.aoku turns into
						// the new table text. Row order: izs, izt, optional izu and izv, ratio row
						// jan, izw, izx, optional izy and izz, ratio row jam, then closing and
						// footer.
						agc.aqom()[tableIndex] = ep.aoma(agc.aqom()[tableIndex], ch.aoep(9156), p.izr, ch.aoep(9193));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(9141));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11320));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11639));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11582));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11886));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(12120));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10307));
						// Row labelled p.izs with the values of mhq and mhr.
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izs;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhq);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhr);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						// Row labelled p.izt with mhu and mhv. Together with mhq, these are the
						// first-group fields used in the warning tests.
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izt;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhu);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhv);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						// Optional rows: bna.atch() adds p.izu with mhs and mht, and bnb.atcj()
						// adds p.izv with mho and mhp. The same two tests also control the
						// optional second-group rows and the optional rows of the other layout.
						if (fa.aomw(bna.atch(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izu;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhs);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mht);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						if (fa.aomw(bnb.atcj(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izv;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mho);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhp);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jan;
						parts[cl.aofa(4)] = ch.aoep(10731);
						// The ratio row holds mhu divided by mhq in the float ratio, which
						// age.aqoq turns into the slot's string with ch.aoep(49215). ratio is
						// passed by ref, so age.aqoq may change it, but it is recomputed from the
						// fields before every use, so nothing carries over between rows.
						ratio = mp.apbs(tv.apqa(mhu)) / mp.apbs(tv.apqa(mhq));
						parts[cl.aofa(5)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(1)] = ch.aoep(10731);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						// Second-group rows start here: p.izw with mhm and mhn, then p.izx with
						// mhk and mhl. They mirror the first-group rows for mhq/mhr and mhu/mhv.
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izw;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhm);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhn);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izx;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhk);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhl);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						if (fa.aomw(bna.atch(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izy;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhi);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhj);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						if (fa.aomw(bnb.atcj(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izz;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhg);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhh);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jam;
						parts[cl.aofa(4)] = ch.aoep(10731);
						// The second ratio is mhk divided by mhm, using mhm, the value guarded at
						// the start of the handler.
						ratio = mp.apbs(tv.apqa(mhk)) / mp.apbs(tv.apqa(mhm));
						parts[cl.aofa(5)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(1)] = ch.aoep(10731);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						// After the last row comes ch.aoep(51460), then a footer array that
						// combines bnc.atcl() and afv.aqny() between fixed pieces. afv.aqny() is
						// also one of the header pieces handed to afs.aqns near the top.
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51460));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(51953);
						parts[cl.aofa(3)] = bnc.atcl();
						parts[cl.aofa(4)] = ch.aoep(51949);
						parts[cl.aofa(5)] = afv.aqny();
						parts[cl.aofa(1)] = ch.aoep(51884);
						agc.aqom()[tableIndex] = dz.aoku(parts);
					}
					else
					{
						// Second variant of this layout, with the same rows, labels and values in
						// the same order. Only the opening run and the three pieces
						// ch.aoep(52083), ch.aoep(51981) and ch.aoep(62658) before each row differ
						// from the first variant's four. Any row change must be made in both
						// variants.
						agc.aqom()[tableIndex] = ep.aoma(agc.aqom()[tableIndex], ch.aoep(9156), p.izr, ch.aoep(9193));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51815));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52222));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52125));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11639));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izs;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhq);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhr);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izt;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhu);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhv);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						if (fa.aomw(bna.atch(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izu;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhs);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mht);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						if (fa.aomw(bnb.atcj(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izv;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mho);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhp);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jan;
						parts[cl.aofa(4)] = ch.aoep(10731);
						ratio = mp.apbs(tv.apqa(mhu)) / mp.apbs(tv.apqa(mhq));
						parts[cl.aofa(5)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(1)] = ch.aoep(10731);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izw;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhm);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhn);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.izx;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhk);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhl);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						if (fa.aomw(bna.atch(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izy;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhi);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhj);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						if (fa.aomw(bnb.atcj(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.izz;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhg);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhh);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jam;
						parts[cl.aofa(4)] = ch.aoep(10731);
						ratio = mp.apbs(tv.apqa(mhk)) / mp.apbs(tv.apqa(mhm));
						parts[cl.aofa(5)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(1)] = ch.aoep(10731);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51460));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(51953);
						parts[cl.aofa(3)] = bnc.atcl();
						parts[cl.aofa(4)] = ch.aoep(51949);
						parts[cl.aofa(5)] = afv.aqny();
						parts[cl.aofa(1)] = ch.aoep(51884);
						agc.aqom()[tableIndex] = dz.aoku(parts);
					}
				}
				// The ch.aoep(63887) layout puts the two groups side by side. Each row pairs a
				// first-group field with its counterpart: mhq with mhm under p.jaa, mhr with mhn
				// under p.jae, mhu with mhk under p.jab, and mhv with mhl under p.jaf. Each
				// optional test adds two rows: p.jac and p.jag for bna.atch(), p.jad and p.jah for
				// bnb.atcj().
				if (fa.aomw(bmy.atcd(), ch.aoep(63887)))
				{
					if (fa.aomw(bmz.atcf(), ch.aoep(19253)))
					{
						agc.aqom()[tableIndex] = ep.aoma(agc.aqom()[tableIndex], ch.aoep(9156), p.izr, ch.aoep(9193));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(9141));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11320));
						// This opening run differs from the other layout's at one piece,
						// ch.aoep(64506) in place of ch.aoep(11639).
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(64506));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11582));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(11886));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(12120));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10307));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jaa;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhq);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhm);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jae;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhr);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhn);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jab;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhu);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhk);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jaf;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhv);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhl);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						if (fa.aomw(bna.atch(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jac;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhs);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhi);
							agc.aqom()[tableIndex] = dz.aoku(parts);
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jag;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mht);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhj);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						if (fa.aomw(bnb.atcj(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jad;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mho);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhg);
							agc.aqom()[tableIndex] = dz.aoku(parts);
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56309));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(56253));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(50312));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51167));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jah;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhp);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhh);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(10683));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54512));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54318));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(54651));
						// The last row holds both ratios, so it uses the larger cl.aofa(9) array.
						// The first ratio is converted into its slot before ratio is overwritten
						// by the second, so the stored string is unaffected by the reuse.
						parts = new string[cl.aofa(9)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jal;
						parts[cl.aofa(4)] = ch.aoep(10731);
						ratio = mp.apbs(tv.apqa(mhu)) / mp.apbs(tv.apqa(mhq));
						parts[cl.aofa(5)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(1)] = ch.aoep(10731);
						ratio = mp.apbs(tv.apqa(mhk)) / mp.apbs(tv.apqa(mhm));
						parts[cl.aofa(7)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(8)] = ch.aoep(10731);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						// This layout closes with ch.aoep(60853) instead of ch.aoep(51460),
						// followed by the same footer as the other layout.
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(60853));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(51953);
						parts[cl.aofa(3)] = bnc.atcl();
						parts[cl.aofa(4)] = ch.aoep(51949);
						parts[cl.aofa(5)] = afv.aqny();
						parts[cl.aofa(1)] = ch.aoep(51884);
						agc.aqom()[tableIndex] = dz.aoku(parts);
					}
					else
					{
						// Second variant of the side-by-side layout: the same rows in the same
						// order, with the shorter three-piece run before each row.
						agc.aqom()[tableIndex] = ep.aoma(agc.aqom()[tableIndex], ch.aoep(9156), p.izr, ch.aoep(9193));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51815));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52222));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52125));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(64506));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jaa;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhq);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhm);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jae;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhr);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhn);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jab;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhu);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhk);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(8)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jaf;
						parts[cl.aofa(4)] = ch.aoep(10731);
						parts[cl.aofa(5)] = tv.apqa(mhv);
						parts[cl.aofa(1)] = ch.aoep(10731);
						parts[cl.aofa(7)] = tv.apqa(mhl);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						if (fa.aomw(bna.atch(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jac;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhs);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhi);
							agc.aqom()[tableIndex] = dz.aoku(parts);
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jag;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mht);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhj);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						if (fa.aomw(bnb.atcj(), ch.aoep(24867)))
						{
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jad;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mho);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhg);
							agc.aqom()[tableIndex] = dz.aoku(parts);
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
							agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
							parts = new string[cl.aofa(8)];
							parts[cl.aofa(0)] = agc.aqom()[tableIndex];
							parts[cl.aofa(2)] = ch.aoep(10300);
							parts[cl.aofa(3)] = p.jah;
							parts[cl.aofa(4)] = ch.aoep(10731);
							parts[cl.aofa(5)] = tv.apqa(mhp);
							parts[cl.aofa(1)] = ch.aoep(10731);
							parts[cl.aofa(7)] = tv.apqa(mhh);
							agc.aqom()[tableIndex] = dz.aoku(parts);
						}
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(52083));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(51981));
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(62658));
						parts = new string[cl.aofa(9)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(10300);
						parts[cl.aofa(3)] = p.jal;
						parts[cl.aofa(4)] = ch.aoep(10731);
						ratio = mp.apbs(tv.apqa(mhu)) / mp.apbs(tv.apqa(mhq));
						parts[cl.aofa(5)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(1)] = ch.aoep(10731);
						ratio = mp.apbs(tv.apqa(mhk)) / mp.apbs(tv.apqa(mhm));
						parts[cl.aofa(7)] = age.aqoq(ref ratio, ch.aoep(49215));
						parts[cl.aofa(8)] = ch.aoep(10731);
						agc.aqom()[tableIndex] = dz.aoku(parts);
						agc.aqom()[tableIndex] = ea.aokw(agc.aqom()[tableIndex], ch.aoep(60853));
						parts = new string[cl.aofa(7)];
						parts[cl.aofa(0)] = agc.aqom()[tableIndex];
						parts[cl.aofa(2)] = ch.aoep(51953);
						parts[cl.aofa(3)] = bnc.atcl();
						parts[cl.aofa(4)] = ch.aoep(51949);
						parts[cl.aofa(5)] = afv.aqny();
						parts[cl.aofa(1)] = ch.aoep(51884);
						agc.aqom()[tableIndex] = dz.aoku(parts);
					}
				}
			}

			// With all sections written, ahx.aqsc() and aga.aqoi() run before the next group of
			// conditional pieces. The ahz.aqsg() test appears twice, before and after the pieces
			// for aib.aqsk(), aic.aqsm() and aid.aqso(), so its two pieces enclose theirs.
			ahx.aqsc();
			aga.aqoi();
			if (fa.aomw(ahz.aqsg(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(38223)));
			}
			aia.aqsi();
			if (fa.aomw(aib.aqsk(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(30144)));
			}
			if (fa.aomw(aic.aqsm(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(38875)));
			}
			if (fa.aomw(aid.aqso(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(38830)));
			}
			if (fa.aomw(ahz.aqsg(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(10731)));
			}

			// Conclusion step, taken only when no warning of either kind was gathered. The
			// findings entry receives a template chosen by the tally and rateAboveLimit, and most
			// cases add a key to conclusionKeys. With any warning, the else branch writes
			// ch.aoep(37835) instead and adds no key.
			if (eq.aomc(velocityWarnings) && eq.aomc(sideWarnings))
			{
				if (eq.aomc(velocityWarnings))
				{
					// A tally of 0 without rateAboveLimit writes bnd.atcn() and adds no key.
					if (checkedCount == 0 && !rateAboveLimit)
					{
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), bnd.atcn());
					}
					// With rateAboveLimit set, a tally equal to cl.aofa(0) adds key ch.aoep(38696)
					// and writes bne.atcp().
					if (checkedCount == cl.aofa(0) && rateAboveLimit)
					{
						conclusionKeys = ea.aokw(conclusionKeys, ch.aoep(38696));
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), bne.atcp());
					}
					// The -1 marker from the six-flag case adds key ch.aoep(37035) and writes
					// bnf.atcr().
					if (checkedCount == -1)
					{
						conclusionKeys = ea.aokw(conclusionKeys, ch.aoep(37035));
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), bnf.atcr());
					}
					// A tally above cl.aofa(0) adds key ch.aoep(36872) and writes bng.atct().
					if (checkedCount > cl.aofa(0))
					{
						conclusionKeys = ea.aokw(conclusionKeys, ch.aoep(36872));
						agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), bng.atct());
					}
				}
				// When bmn.atbh() matches, key ch.aoep(37596) is added after any key from the
				// tests above, and the extra entry is rewritten with ch.aoep(37490). The order of
				// keys in conclusionKeys follows the order of these blocks.
				if (eq.aomc(sideWarnings) && ew.aomo(bmn.atbh(), ch.aoep(24867)))
				{
					conclusionKeys = ea.aokw(conclusionKeys, ch.aoep(37596));
					agc.aqom()[extraIndex] = df.aoia(agc.aqom()[extraIndex], bmu.atbv(), ch.aoep(37490));
				}
			}
			else
			{
				agc.aqom()[findingsIndex] = df.aoia(agc.aqom()[findingsIndex], bmu.atbv(), ch.aoep(37835));
			}

			// ahx.aqsc() runs again before the closing pieces. The next three tests reuse
			// aib.aqsk(), aic.aqsm() and aid.aqso() from the earlier group, each now adding a
			// different piece.
			ahx.aqsc();
			if (fa.aomw(aib.aqsk(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(37678)));
			}
			if (fa.aomw(aic.aqsm(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(39688)));
			}
			if (fa.aomw(aid.aqso(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(35219)));
			}
			// For each of mhf, mhc and mhd, agb.aqok decides whether its closing template is
			// added: p.jcu, p.jcv and p.jcw respectively.
			if (agb.aqok(mhf))
			{
				afs.aqns(df.aoia(afq.aqno(), bmu.atbv(), p.jcu));
			}
			// When mhb is set, the date is read from mjd through ahc.aqqm, converted by dx.aokq,
			// combined with ch.aoep(35244) through ea.aokw, and fills the first argument of p.jcv.
			// Otherwise string.Empty fills that argument, so the template is still added, only
			// without that part.
			if (agb.aqok(mhc))
			{
				if (ld.aoyu(mhb))
				{
					date = ahc.aqqm(mjd);
					afs.aqns(df.aoia(afq.aqno(), bmu.atbv(), agf.aqos(p.jcv, ea.aokw(ch.aoep(35244), dx.aokq(ref date)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					afs.aqns(df.aoia(afq.aqno(), bmu.atbv(), agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			// Same date handling for p.jcw, which also receives mhw as its second argument in both
			// cases. The date is read again from mjd rather than reused from the block above.
			if (agb.aqok(mhd))
			{
				if (ld.aoyu(mhb))
				{
					date = ahc.aqqm(mjd);
					afs.aqns(df.aoia(afq.aqno(), bmu.atbv(), agf.aqos(p.jcw, ea.aokw(ch.aoep(35244), dx.aokq(ref date)), tv.apqa(mhw), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					afs.aqns(df.aoia(afq.aqno(), bmu.atbv(), agf.aqos(p.jcw, string.Empty, tv.apqa(mhw), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			// bnh.atcv() decides whether p.izj is added.
			if (fa.aomw(bnh.atcv(), ch.aoep(19253)))
			{
				afs.aqns(df.aoia(afq.aqno(), bmu.atbv(), p.izj));
			}
			if (fa.aomw(ahz.aqsg(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(51460)));
			}
			if (fa.aomw(afw.aqoa(), ch.aoep(19253)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(35506)));
			}
			// Closing sequence: ch.aoep(30014), the same piece used for the outermost title
			// wrapping, then ajx.aqwc(). conclusionKeys stays string.Empty when warnings replaced
			// the conclusion, and it reaches ajz.aqwg only when ajy.aqwe() matches.
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(30014)));
			afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));
			if (fa.aomw(ajy.aqwe(), ch.aoep(19253)))
			{
				ajz.aqwg(conclusionKeys);
			}
			// After ch.aoep(35816), akb.aqwk, akc.aqwm, akd.aqwo and ake.aqwq run in this fixed
			// order. Then, when aic.aqsm() matches, afq.aqno() goes through akf.aqws and the
			// result is handed to afs.aqns.
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(35816)));
			akb.aqwk();
			akc.aqwm();
			akd.aqwo();
			ake.aqwq();
			if (fa.aomw(aic.aqsm(), ch.aoep(19253)))
			{
				afs.aqns(akf.aqws(afq.aqno()));
			}

			// The result of xs.apxu is cast with as, so anything that is not a FormPrincipal
			// reaches akg.aqwu as null instead of raising a cast exception.
			akg.aqwu(xs.apxu(xr.apxs(), ch.aoep(46831)) as FormPrincipal, ch.aoep(46697));
			// oe.apew receives the field mjc once all report pieces have been handed over.
			oe.apew(mjc);
			// bni.atcx(this, null, null) runs when akh.aqww() matches ch.aoep(15163), or when it
			// matches ch.aoep(47080) and akj.aqxa() is true. The two tests are separate if
			// statements, so akh.aqww() is called again for the second. The && short-circuit means
			// akj.aqxa() is called only when that second comparison holds.
			if (fa.aomw(akh.aqww(), ch.aoep(15163)))
			{
				bni.atcx(this, null, null);
			}
			if (fa.aomw(akh.aqww(), ch.aoep(47080)) && akj.aqxa())
			{
				bni.atcx(this, null, null);
			}
		}
	}
}
