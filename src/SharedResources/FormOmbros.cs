/*
 * Applies values derived from adt.aqju to the form's controls. It caches that result in agea, then
 * makes one call per control across arrays of numeric fields, labels and checkboxes, so adding a
 * control to an array is enough to include it. The numeric fields are set under two separate
 * conditions before their text and the labels are rewritten, and the last two calls run after
 * every control update.
 */
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormOmbros : Form
    {
        private void ApplyUnits()
        {
            agea = adt.aqju();

            // Campos numéricos del formulario
            NumericUpDown[] valores =
            {
                agmo, agml, agmk, agmm, aglq, aglp, aglo, aglr, agll, agli, aglh, aglj,
                agmd, agmh, agmi, agme, aglz, agly, aglx, agma, aglw, aglt, agls, aglu,
                agld, aglc, aglb, agle, agkz, agkw, agkv, agky, aglk, agmf, agmn, agln,
                aglf, agmb, aglv, agkx, agmj, aglm, agmg, aglg, agla, agmc
            };

            // The two checks are independent ifs rather than else-if, so if both match, the second
            // block's calls are the ones left on the fields.
            if (fa.aomw(adt.aqju(), ch.aoep(328000)))
            {
                foreach (NumericUpDown valor in valores)
                    aek.aqlc(valor, cl.aofa(2));
                foreach (NumericUpDown valor in valores)
                    aej.aqla(valor, new decimal(cl.aofa(2), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
            }

            if (fa.aomw(adt.aqju(), ch.aoep(328033)))
            {
                foreach (NumericUpDown valor in valores)
                    aek.aqlc(valor, cl.aofa(0));
                foreach (NumericUpDown valor in valores)
                    aej.aqla(valor, decimal.One);
            }

            // Etiquetas de unidades
            Label[] unidades = { agha, aggd, aggu, agfx, agfr, aggo, aggi, agfl };
            foreach (Label etiqueta in unidades)
                pd.apgq(etiqueta, adt.aqju());

            Label[] unidadesConSufijo = { aggz, aggc, aggt, agfw, aggn, agfq, aggh, agfk };
            // These labels receive the combined result of ea.aokw rather than the bare adt.aqju
            // value used by the other label arrays.
            foreach (Label etiqueta in unidadesConSufijo)
                pd.apgq(etiqueta, ea.aokw(adt.aqju(), ch.aoep(327941)));

            Label[] otrasUnidades = { aggg, agfj, aggm, agfp, agfv, aggs, aggb, aggy, aggx, agga, agfu, aggr, aggl, agfo };
            foreach (Label etiqueta in otrasUnidades)
                pd.apgq(etiqueta, adt.aqju());

            // Opciones
            CheckBox[] opciones = { agil, aghr, agih, aghp, agid, aghl, aghg, aghy };
            foreach (CheckBox opcion in opciones)
                lg.aoza(opcion, cl.aofa(2) != 0);

            // Texto de los campos numéricos
            foreach (NumericUpDown valor in valores)
            {
                // A fresh int is fetched for each field because acc.aqgo takes it by ref and may
                // change it.
                int numero = ads.aqjs();
                pd.apgq(valor, acc.aqgo(ref numero, ch.aoep(328198)));
            }

            nz.apem(this);
            oe.apew(agei);
        }
    }
}
