/*
 * Event handler that puts the form's inputs back to a starting state. It loops over arrays of
 * radio buttons, check boxes and numeric fields, giving each group the same kind of value. It then
 * sets the date field from the current time, runs form-wide helpers and resets the scroll position
 * of alts.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormTornozelo : Form
	{
		private void amkg(object sender, EventArgs e)
		{
			// The `as` cast passes null instead of throwing when the object found is not a
			// FormPrincipal.
			aeb.aqkk(xs.apxu(xr.apxs(), ch.aoep(473992)) as FormPrincipal);
			gip.bctg(this);
			adj.aqja(amgw, cl.aofa(2));

			RadioButton[] opcoesIniciais =
			{
				ambs, ambp, ambm, ambj, ambg, ambd, amba, amaw, amat, amap, amam, amby, amab, amaj, amag, alzx
			};
			foreach (RadioButton opcao in opcoesIniciais)
			{
				adk.aqjc(opcao, cl.aofa(2) != 0);
			}

			CheckBox[] marcacoesIniciais = { alzd, alze, alyr };
			foreach (CheckBox marcacao in marcacoesIniciais)
			{
				lg.aoza(marcacao, cl.aofa(0) != 0);
			}

			RadioButton[] opcoesSeguintes =
			{
				amdp, amdm, amdj, amdg, amdd, amda, amcx, amct, amcq, amcm, amcj, amcg, amcd, amae, amcb, ambu
			};
			foreach (RadioButton opcao in opcoesSeguintes)
			{
				adk.aqjc(opcao, cl.aofa(2) != 0);
			}

			lg.aoza(alzs, cl.aofa(0) != 0);
			lg.aoza(alzf, cl.aofa(0) != 0);
			adk.aqjc(alzw, cl.aofa(2) != 0);

			CheckBox[] achados =
			{
				alza, alzo, alyu, alyv, alyw, alzk, alzi, alzj, alzd, alzr, alzq, alzc, alzb, alzp, alzn,
				alyz, alyy, alzm, alzl, alyx, alzh, alyt, alys, alzg, alzf, alyr
			};
			// alzd, alzf and alyr were already set above; this loop runs last, so it decides their
			// final state.
			foreach (CheckBox achado in achados)
			{
				lg.aoza(achado, cl.aofa(0) != 0);
			}

			NumericUpDown[] medidas =
			{
				amfg, amff, amfh, amgs, amgt, amgu, amfc, amfd, amfe, amgp, amgq, amgr, amez, amfa, amfb,
				amgm, amgn, amgo, amew, amex, amey, amgj, amgk, amgl, amet, ameu, amev, amgg, amgh, amgi,
				ameq, amer, ames, amgd, amge, amgf, amen, ameo, amep, amga, amgb, amgc, amek, amel, amem,
				amfx, amfy, amfz, amee, amef, ameg, amfr, amfs, amft, ameh, amei, amej, amfu, amfv, amfw,
				amec, amed, amfp, amfq, amdy, amfl, amdv, amdw, amdx, amfi, amfj, amfk, amdz, amea, ameb,
				amfm, amfn, amfo
			};
			int valor;
			foreach (NumericUpDown medida in medidas)
			{
				// valor is passed by ref below and may be changed, so it is taken fresh for each
				// control instead of carrying over.
				valor = ads.aqjs();
				pd.apgq(medida, acc.aqgo(ref valor, ch.aoep(473945)));
			}

			aef.aqks(amgv);

			DateTime agora = dw.aoko();
			adi.aqiy(amia, adh.aqiw(ref agora, cl.aofd(12)));

			adk.aqjc(amdt, cl.aofa(2) != 0);
			lg.aoza(alzt, cl.aofa(0) != 0);

			gis.bctm(this);
			gio.bcte(this);
			nz.apem(this);

			VScrollProperties rolagem = aeh.aqkw(alts);
			// The assignment inside the argument stores the value in valor, so the next call
			// passes that same value a second time.
			aei.aqky(rolagem, valor = cl.aofa(0));
			aei.aqky(rolagem, valor);
			oe.apew(alts);
		}
	}
}
