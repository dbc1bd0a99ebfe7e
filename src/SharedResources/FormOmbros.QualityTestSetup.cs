/*
 * Adds one public method to the form that puts a long list of the form's fields into one fixed set
 * of values in a single pass. Each field goes through a helper chosen by the kind of value it
 * takes: an integer, a boolean, a string built from a numeric key, an empty string, or a decimal.
 * Every value is computed from cl.aofa with a small constant argument, so the fields differ only
 * in which argument they get. Nothing is read back from the fields and nothing is returned.
 */
using System.Windows.Forms;

namespace SharedResources
{
  public partial class FormOmbros : Form
  {
    /// <summary>
    /// Takes no input and calls the helpers one after another in a fixed order. Each value is
    /// produced again from cl.aofa on every call, so calling it twice gives the same state only if
    /// cl.aofa returns the same results for the same arguments.
    /// </summary>
    public void Prepara_Formulario_para_Teste_de_Qualidade()
    {
      // Integer block: sixteen fields go through adj.aqja, each taking the cl.aofa result
      // unchanged. Most get cl.aofa(0); agmq gets cl.aofa(3), and agmu and agne get cl.aofa(2).
      adj.aqja(agmy, cl.aofa(0));
      adj.aqja(agmq, cl.aofa(3));
      adj.aqja(agmz, cl.aofa(0));
      adj.aqja(agmr, cl.aofa(0));
      adj.aqja(agnd, cl.aofa(0));
      adj.aqja(agmu, cl.aofa(2));
      adj.aqja(agna, cl.aofa(0));
      adj.aqja(agms, cl.aofa(0));
      adj.aqja(agnf, cl.aofa(0));
      adj.aqja(agmw, cl.aofa(0));
      adj.aqja(agnc, cl.aofa(0));
      adj.aqja(agmv, cl.aofa(0));
      adj.aqja(agnb, cl.aofa(0));
      adj.aqja(agmt, cl.aofa(0));
      adj.aqja(agne, cl.aofa(2));
      adj.aqja(agmx, cl.aofa(0));
      // Boolean block: adk.aqjc and lg.aoza both take a bool made by comparing a cl.aofa result
      // with zero. Any nonzero result becomes true and zero becomes false, so only whether the
      // result is zero matters, not its size. The argument, 0 or 2, is the only thing that
      // separates one field's setting from another's. Many calls come in pairs whose names differ
      // only in the middle letter, such as agjo and agio.
      adk.aqjc(agjo, cl.aofa(2) != 0);
      adk.aqjc(agio, cl.aofa(0) != 0);
      adk.aqjc(agjp, cl.aofa(0) != 0);
      lg.aoza(aghv, cl.aofa(0) != 0);
      adk.aqjc(agip, cl.aofa(2) != 0);
      lg.aoza(aghd, cl.aofa(2) != 0);
      lg.aoza(aghz, cl.aofa(0) != 0);
      lg.aoza(aghh, cl.aofa(0) != 0);
      lg.aoza(aghy, cl.aofa(2) != 0);
      lg.aoza(aghg, cl.aofa(2) != 0);
      lg.aoza(aghw, cl.aofa(0) != 0);
      lg.aoza(aghe, cl.aofa(2) != 0);
      adk.aqjc(agjr, cl.aofa(0) != 0);
      adk.aqjc(agir, cl.aofa(2) != 0);
      adk.aqjc(agjq, cl.aofa(2) != 0);
      adk.aqjc(agiq, cl.aofa(0) != 0);
      lg.aoza(aghx, cl.aofa(2) != 0);
      lg.aoza(aghf, cl.aofa(0) != 0);
      lg.aoza(agia, cl.aofa(2) != 0);
      lg.aoza(aghi, cl.aofa(0) != 0);
      adk.aqjc(agjt, cl.aofa(0) != 0);
      adk.aqjc(agit, cl.aofa(0) != 0);
      adk.aqjc(agjv, cl.aofa(0) != 0);
      adk.aqjc(agiv, cl.aofa(0) != 0);
      adk.aqjc(agju, cl.aofa(0) != 0);
      adk.aqjc(agiu, cl.aofa(0) != 0);
      adk.aqjc(agjx, cl.aofa(0) != 0);
      adk.aqjc(agix, cl.aofa(0) != 0);
      adk.aqjc(agjw, cl.aofa(2) != 0);
      adk.aqjc(agiw, cl.aofa(0) != 0);
      lg.aoza(agin, cl.aofa(0) != 0);
      lg.aoza(agif, cl.aofa(0) != 0);
      lg.aoza(aghn, cl.aofa(0) != 0);
      // Same pattern continues for the agk/agj pairs and their matching lg.aoza fields. The mix of
      // 0 and 2 arguments sets each pair independently, so the two members of a pair can get
      // different settings.
      adk.aqjc(agkf, cl.aofa(0) != 0);
      adk.aqjc(agjf, cl.aofa(0) != 0);
      adk.aqjc(agkh, cl.aofa(0) != 0);
      adk.aqjc(agjh, cl.aofa(2) != 0);
      adk.aqjc(agkg, cl.aofa(0) != 0);
      adk.aqjc(agjg, cl.aofa(0) != 0);
      lg.aoza(agii, cl.aofa(2) != 0);
      lg.aoza(aghq, cl.aofa(2) != 0);
      lg.aoza(agih, cl.aofa(2) != 0);
      lg.aoza(aghp, cl.aofa(2) != 0);
      lg.aoza(agic, cl.aofa(0) != 0);
      lg.aoza(aghj, cl.aofa(0) != 0);
      adk.aqjc(agjy, cl.aofa(2) != 0);
      adk.aqjc(agiz, cl.aofa(0) != 0);
      adk.aqjc(agka, cl.aofa(0) != 0);
      adk.aqjc(agjb, cl.aofa(0) != 0);
      adk.aqjc(agjz, cl.aofa(0) != 0);
      adk.aqjc(agja, cl.aofa(0) != 0);
      lg.aoza(agie, cl.aofa(2) != 0);
      lg.aoza(aghm, cl.aofa(2) != 0);
      lg.aoza(agid, cl.aofa(2) != 0);
      lg.aoza(aghl, cl.aofa(2) != 0);
      lg.aoza(agij, cl.aofa(2) != 0);
      lg.aoza(aghs, cl.aofa(0) != 0);
      adk.aqjc(agkl, cl.aofa(0) != 0);
      adk.aqjc(agjl, cl.aofa(0) != 0);
      adk.aqjc(agkn, cl.aofa(0) != 0);
      adk.aqjc(agjn, cl.aofa(0) != 0);
      adk.aqjc(agkm, cl.aofa(2) != 0);
      adk.aqjc(agjm, cl.aofa(0) != 0);
      lg.aoza(agim, cl.aofa(2) != 0);
      lg.aoza(aghu, cl.aofa(2) != 0);
      lg.aoza(agil, cl.aofa(2) != 0);
      lg.aoza(aghr, cl.aofa(2) != 0);
      adk.aqjc(agjs, cl.aofa(0) != 0);
      adk.aqjc(agis, cl.aofa(2) != 0);
      adk.aqjc(agke, cl.aofa(2) != 0);
      adk.aqjc(agje, cl.aofa(0) != 0);
      lg.aoza(agig, cl.aofa(0) != 0);
      lg.aoza(agho, cl.aofa(0) != 0);
      adk.aqjc(agkb, cl.aofa(0) != 0);
      adk.aqjc(agiy, cl.aofa(2) != 0);
      lg.aoza(agib, cl.aofa(0) != 0);
      lg.aoza(aghk, cl.aofa(0) != 0);
      adk.aqjc(agkk, cl.aofa(0) != 0);
      adk.aqjc(agjk, cl.aofa(2) != 0);
      lg.aoza(agik, cl.aofa(0) != 0);
      lg.aoza(aght, cl.aofa(0) != 0);
      adk.aqjc(agkd, cl.aofa(0) != 0);
      adk.aqjc(agjd, cl.aofa(0) != 0);
      adk.aqjc(agkc, cl.aofa(2) != 0);
      adk.aqjc(agjc, cl.aofa(2) != 0);
      adk.aqjc(agkj, cl.aofa(0) != 0);
      adk.aqjc(agjj, cl.aofa(0) != 0);
      adk.aqjc(agki, cl.aofa(2) != 0);
      adk.aqjc(agji, cl.aofa(2) != 0);
      // Twenty lg.aoza calls cover the agn and ago fields, with the same zero test as above. Among
      // them, agnp, agnx, agob, agoa, agnn and agnv get cl.aofa(2), and the rest get cl.aofa(0).
      lg.aoza(agnj, cl.aofa(0) != 0);
      lg.aoza(agnp, cl.aofa(2) != 0);
      lg.aoza(agnx, cl.aofa(2) != 0);
      lg.aoza(agny, cl.aofa(0) != 0);
      lg.aoza(agnq, cl.aofa(0) != 0);
      lg.aoza(agnr, cl.aofa(0) != 0);
      lg.aoza(agnz, cl.aofa(0) != 0);
      lg.aoza(agnt, cl.aofa(0) != 0);
      lg.aoza(agob, cl.aofa(2) != 0);
      lg.aoza(agoa, cl.aofa(2) != 0);
      lg.aoza(agns, cl.aofa(0) != 0);
      lg.aoza(agnl, cl.aofa(0) != 0);
      lg.aoza(agni, cl.aofa(0) != 0);
      lg.aoza(agnk, cl.aofa(0) != 0);
      lg.aoza(agnu, cl.aofa(0) != 0);
      lg.aoza(agnm, cl.aofa(0) != 0);
      lg.aoza(agnn, cl.aofa(2) != 0);
      lg.aoza(agnv, cl.aofa(2) != 0);
      lg.aoza(agnw, cl.aofa(0) != 0);
      lg.aoza(agno, cl.aofa(0) != 0);
      // The numeric key goes to ch.aoep unchanged, and that result then passes through mn.apbo
      // before it reaches adi.aqiy. So the field receives the processed value, not the key.
      adi.aqiy(agnh, mn.apbo(ch.aoep(435646)));
      // agmp is given string.Empty, not null, so code that reads it back gets a zero-length
      // string.
      pd.apgq(agmp, string.Empty);
      // Uses the decimal(int lo, int mid, int hi, bool isNegative, byte scale) constructor. The
      // value is the 96-bit integer hi:mid:lo divided by 10 to the power of scale, and the sign is
      // set by the flag. For example, lo 5, mid 0, hi 0, scale 1 gives 0.5. The int from
      // cl.aofa(2) is cast to byte, which keeps only its low 8 bits in an unchecked context. The
      // constructor throws ArgumentOutOfRangeException if the scale is above 28.
      ty.apqg(aglw, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agkz, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglt, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agkw, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agls, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agkv, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglu, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agky, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglv, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agkx, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmd, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      // Forty-six decimal fields are set here, and every one uses the same mid, hi, sign and scale
      // arguments. Only the low word changes: agll and agmj use cl.aofa(130), agli and agma use
      // cl.aofa(126), aglh uses cl.aofa(108), and agmb uses cl.aofa(110). All the others use
      // cl.aofa(66).
      ty.apqg(agll, new decimal(cl.aofa(130), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmh, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agli, new decimal(cl.aofa(126), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmi, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglh, new decimal(cl.aofa(108), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agme, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglj, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmg, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglg, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmf, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglk, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglz, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agld, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agly, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglc, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglx, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglb, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agma, new decimal(cl.aofa(126), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agle, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmc, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agla, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmb, new decimal(cl.aofa(110), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglf, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmo, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglq, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agml, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglp, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmk, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglo, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmm, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglr, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmj, new decimal(cl.aofa(130), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(aglm, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agmn, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      ty.apqg(agln, new decimal(cl.aofa(66), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
      // A last group of seven adk.aqjc calls runs after the decimals, using the same zero-test
      // rule. Only agkt and agkq get cl.aofa(2); the other five get cl.aofa(0).
      adk.aqjc(agks, cl.aofa(0) != 0);
      adk.aqjc(agkr, cl.aofa(0) != 0);
      adk.aqjc(agkt, cl.aofa(2) != 0);
      adk.aqjc(agku, cl.aofa(0) != 0);
      adk.aqjc(agkq, cl.aofa(2) != 0);
      adk.aqjc(agko, cl.aofa(0) != 0);
      adk.aqjc(agkp, cl.aofa(0) != 0);
    }
  }
}
