/*
 * Fills a fixed set of form controls in one pass: check boxes, up-down fields and a few others are
 * each handed to a helper call together with a value read from cl, so the controls are set from
 * those values. The firstOpen flag decides whether one extra control, abca, is filled as well.
 */
using Dicom.Network;
using System;
using System.Windows.Forms;

namespace SharedResources
{
   public partial class FormDopplerMMSS : Form
   {
      /// <summary>
      /// Set values for specific settings.
      /// </summary>
      /// <param name="firstOpen">True to also set the first selection list.</param>
      private void text_Contents(bool firstOpen)
      {
         // Only abca depends on firstOpen; every other control below is refilled on each call.
         if (firstOpen)
         {
            adj.aqja(abca, cl.aofa(2));
         }

         foreach (CheckBox box in new CheckBox[]
         {
            aaxa, aaxc, aaxb, aaxd, aaxe, aaxf, aaxg, aaxi, aaxh, aaxj, aaxx,
            aaxz, aaxy, aaya, aayb, aayc, aayd, aayf, aaye, aayg, aayh, aaxk
         })
         {
            // Every box in the list gets the same value: cl.aofa(0) compared with zero.
            lg.aoza(box, cl.aofa(0) != 0);
         }

         // These two controls take their flag from cl.aofa(2) rather than cl.aofa(0).
         adk.aqjc(aazy, cl.aofa(2) != 0);
         adk.aqjc(abag, cl.aofa(2) != 0);

         foreach (CheckBox box in new CheckBox[]
         {
            aayx, aays, aayt, aayu, aayv, aayw, aayn, aayo, aayp, aayq, aayr,
            aayi, aayj, aayk, aayl, aaym, aazn, aazi, aazj, aazk, aazl, aazm,
            aazd, aaze, aazf, aazg, aazh, aazc, aaza, aazb, aayz, aayy,
            aawo, aawp, aawq, aawr, aaws, aawt, aawu, aawv, aaww, aawx, aawy, aawz,
            aaxl, aaxm, aaxn, aaxo, aaxp, aaxq, aaxr, aaxs, aaxt, aaxu, aaxv, aaxw,
            aazr, aazq, aazs, aazt, aazp, aazo
         })
         {
            lg.aoza(box, cl.aofa(0) != 0);
         }

         pd.apgq(aazr, ch.aoep(293448));
         adj.aqja(abcb, cl.aofa(0));
         adj.aqja(abcc, cl.aofa(0));

         // The three checks are independent, so abcd may be passed more than once; when aazw
         // passes, its call comes last, with cl.aofa(2).
         if (agb.aqok(aazx))
         {
            adj.aqja(abcd, cl.aofa(0));
         }
         if (agb.aqok(aazv))
         {
            adj.aqja(abcd, cl.aofa(0));
         }
         if (agb.aqok(aazw))
         {
            adj.aqja(abcd, cl.aofa(2));
         }

         double scaled;
         foreach (NumericUpDown upDown in new NumericUpDown[]
         {
            abas, abat, abau, abav, abaw, abax, abay, abaz, abba, abbb, abbc, abbd,
            abbe, abbf, abbg, abbh, abbi, abbj, abbk, abbl, abbm, abbn, abbo, abbp
         })
         {
            // Recomputed on each pass because scaled goes by ref, so each control's call starts
            // again from the product.
            scaled = cl.aofd(21) * ads.aqjs();
            pd.apgq(upDown, aee.aqkq(ref scaled, ch.aoep(288450)));
         }

         scaled = cl.aofd(6) * ads.aqjs();
         pd.apgq(abbq, aee.aqkq(ref scaled, ch.aoep(288450)));

         pd.apgq(abbr, ch.aoep(288440));
         pd.apgq(abbs, ch.aoep(288420));
         pd.apgq(abbt, ch.aoep(288420));
         pd.apgq(abbu, ch.aoep(288416));

         // Copied to a local because aqiw takes it by ref.
         DateTime now = dw.aoko();
         adi.aqiy(abcf, adh.aqiw(ref now, cl.aofd(12)));

         lg.aoza(aazu, cl.aofa(0) != 0);
         adk.aqjc(abaq, cl.aofa(2) != 0);
         aef.aqks(abbv);
      }
   }
}
