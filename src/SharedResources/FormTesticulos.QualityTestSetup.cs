/*
 * Sets up the form's fields by passing each field, with a value, to a helper call. The values fall
 * into four kinds: integers from cl.aofa, booleans made by testing a cl.aofa result against zero,
 * decimals assembled from cl.aofa results, and one value built from nested helper calls on a
 * literal. The method takes no input and returns nothing, and every argument is computed inside
 * it.
 */
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormTesticulos : Form
	{
		/// <summary>Prepara o Formulario de Teste Bilateral de Testiculos para realizar o Teste de Qualidade</summary>
		public void Prepara_Formulario_para_Teste_de_Qualidade()
		{
			// Each field in this group is paired with the integer result of cl.aofa. aknw and aknp
			// take cl.aofa(3), and the rest of the group take cl.aofa(0).
			adj.aqja(akoe, cl.aofa(0));
			adj.aqja(aknu, cl.aofa(0));
			adj.aqja(aknv, cl.aofa(0));
			adj.aqja(akoc, cl.aofa(0));
			adj.aqja(aknw, cl.aofa(3));
			adj.aqja(akod, cl.aofa(0));
			adj.aqja(akny, cl.aofa(0));
			adj.aqja(aknz, cl.aofa(0));
			adj.aqja(akoa, cl.aofa(0));
			adj.aqja(aknx, cl.aofa(0));
			adj.aqja(aknq, cl.aofa(0));
			adj.aqja(akns, cl.aofa(0));
			adj.aqja(aknp, cl.aofa(3));
			adj.aqja(aknt, cl.aofa(0));
			adj.aqja(aknn, cl.aofa(0));
			adj.aqja(aknm, cl.aofa(0));
			adj.aqja(aknl, cl.aofa(0));
			adj.aqja(akno, cl.aofa(0));
			adj.aqja(akob, cl.aofa(0));
			adj.aqja(aknr, cl.aofa(0));
			// Comparing with zero turns the integer result into a bool. Any nonzero result passes
			// true and only zero passes false. Each call in this group tests either cl.aofa(0) or
			// cl.aofa(2).
			lg.aoza(aklt, cl.aofa(0) != 0);
			lg.aoza(akli, cl.aofa(0) != 0);
			lg.aoza(akkx, cl.aofa(0) != 0);
			lg.aoza(akou, cl.aofa(0) != 0);
			lg.aoza(akow, cl.aofa(0) != 0);
			lg.aoza(akov, cl.aofa(0) != 0);
			lg.aoza(akox, cl.aofa(0) != 0);
			lg.aoza(aklj, cl.aofa(2) != 0);
			lg.aoza(aklk, cl.aofa(2) != 0);
			lg.aoza(akls, cl.aofa(0) != 0);
			lg.aoza(aklm, cl.aofa(2) != 0);
			lg.aoza(aklq, cl.aofa(2) != 0);
			lg.aoza(aklr, cl.aofa(2) != 0);
			lg.aoza(akln, cl.aofa(0) != 0);
			lg.aoza(akll, cl.aofa(0) != 0);
			lg.aoza(aklo, cl.aofa(0) != 0);
			lg.aoza(aklp, cl.aofa(2) != 0);
			lg.aoza(akkz, cl.aofa(2) != 0);
			lg.aoza(akky, cl.aofa(2) != 0);
			lg.aoza(aklh, cl.aofa(2) != 0);
			lg.aoza(aklb, cl.aofa(2) != 0);
			lg.aoza(aklf, cl.aofa(0) != 0);
			lg.aoza(aklg, cl.aofa(0) != 0);
			lg.aoza(aklc, cl.aofa(2) != 0);
			lg.aoza(akla, cl.aofa(0) != 0);
			lg.aoza(akld, cl.aofa(0) != 0);
			lg.aoza(akle, cl.aofa(0) != 0);
			lg.aoza(akol, cl.aofa(0) != 0);
			lg.aoza(akor, cl.aofa(0) != 0);
			lg.aoza(akoh, cl.aofa(0) != 0);
			lg.aoza(akop, cl.aofa(0) != 0);
			lg.aoza(akoi, cl.aofa(0) != 0);
			lg.aoza(akom, cl.aofa(0) != 0);
			lg.aoza(akon, cl.aofa(0) != 0);
			lg.aoza(akoj, cl.aofa(0) != 0);
			lg.aoza(akok, cl.aofa(0) != 0);
			lg.aoza(akoo, cl.aofa(0) != 0);
			lg.aoza(akoq, cl.aofa(0) != 0);
			// These two fields go back to the integer form used at the start, with different
			// cl.aofa arguments from each other.
			adj.aqja(akot, cl.aofa(0));
			adj.aqja(akos, cl.aofa(2));
			// This value does not come from cl.aofa. It comes from ch.aoep and then mn.apbo
			// applied in turn to a literal.
			adi.aqiy(akog, mn.apbo(ch.aoep(458827)));
			// This field receives an empty string, not null.
			pd.apgq(aknk, string.Empty);
			// The decimal(lo, mid, hi, isNegative, scale) constructor yields (lo + mid·2^32 +
			// hi·2^64) / 10^scale, and the result is negative only when the fourth argument is
			// true. For example, lo 66 with mid and hi 0 and scale 2 would give 0.66. The scale is
			// cast to byte and must lie in 0 to 28, or the constructor throws
			// ArgumentOutOfRangeException.
			ty.apqg(akna, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(aknb, new decimal(cl.aofa(49), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmr, new decimal(cl.aofa(130), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmq, new decimal(cl.aofa(117), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(aknd, new decimal(cl.aofa(735), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akne, new decimal(cl.aofa(137), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(aknf, new decimal(cl.aofa(69), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(aknc, new decimal(cl.aofa(117), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			// This entry alone takes its scale from cl.aofa(3) instead of cl.aofa(2). Its number
			// of decimal places therefore differs from its neighbours whenever those two results
			// differ.
			ty.apqg(aknj, new decimal(cl.aofa(31), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(3)));
			ty.apqg(akng, new decimal(cl.aofa(130), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(aknh, new decimal(cl.aofa(126), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akni, new decimal(cl.aofa(144), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmt, new decimal(cl.aofa(809), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmu, new decimal(cl.aofa(137), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmv, new decimal(cl.aofa(69), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akms, new decimal(cl.aofa(49), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmz, new decimal(cl.aofa(8), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmw, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmx, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(akmy, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			// The last group again passes booleans made by testing against zero, choosing
			// cl.aofa(0) or cl.aofa(2) field by field.
			adk.aqjc(akmn, cl.aofa(0) != 0);
			adk.aqjc(akmg, cl.aofa(0) != 0);
			adk.aqjc(aklx, cl.aofa(0) != 0);
			adk.aqjc(akmm, cl.aofa(0) != 0);
			adk.aqjc(akmo, cl.aofa(2) != 0);
			adk.aqjc(akmp, cl.aofa(0) != 0);
			adk.aqjc(akmf, cl.aofa(0) != 0);
			adk.aqjc(akme, cl.aofa(2) != 0);
			adk.aqjc(akmd, cl.aofa(0) != 0);
			adk.aqjc(akml, cl.aofa(2) != 0);
			adk.aqjc(akmk, cl.aofa(0) != 0);
			adk.aqjc(akmh, cl.aofa(0) != 0);
			adk.aqjc(akmj, cl.aofa(0) != 0);
			adk.aqjc(akmi, cl.aofa(2) != 0);
			adk.aqjc(aklv, cl.aofa(2) != 0);
			adk.aqjc(aklw, cl.aofa(0) != 0);
			adk.aqjc(aklu, cl.aofa(0) != 0);
			adk.aqjc(akmc, cl.aofa(0) != 0);
			adk.aqjc(akmb, cl.aofa(2) != 0);
			adk.aqjc(akly, cl.aofa(0) != 0);
			adk.aqjc(aklz, cl.aofa(2) != 0);
			adk.aqjc(akma, cl.aofa(0) != 0);
		}
	}
}
