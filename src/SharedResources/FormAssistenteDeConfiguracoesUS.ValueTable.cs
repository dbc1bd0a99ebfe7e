/*
 * Maps an integer key to an integer through a fixed table. SelectValue shifts the key by a
 * constant offset, then returns one of several compile-time constant expressions, or a default
 * value for any key outside the listed cases.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Windows.Forms;
using TabOrder;

namespace SharedResources
{
    public partial class FormAssistenteDeConfiguracoesUS : Form
    {
#pragma warning disable 162
#pragma warning disable 219
        /// <summary>
        /// Holds no state, so the same key always yields the same result, whatever the calling
        /// order.
        /// </summary>
        internal static int SelectValue(int key)
        {
            int index = key;
            // Each case label is relative to the offset computed here, so a case matches when key
            // equals that offset plus the label. The labels are sparse, so gaps such as 2, 3 or 6
            // go to default.
            switch (index - (~(-110705517 + 15264239) - 61379509 + -34061765))
            {
                case 5:
                    return (-(12656590 - -199507809 ^ 464745451)) ^ 387329219;

                case 10:
                    return (-~-(-82880311) + -82880314);

                case 4:
                    return (~-715486142 ^ 18921562) + -501457432 - 228731353;

                case 11:
                    return (-((-1853839962 ^ -588980545) - 508145433) - -418593679) ^ 371691643;

                case 1:
                    return ~((-4448182 + 395994486 >> 2) - -10012441 ^ 107899020);

                case 7:
                    return ~((-148721276 ^ -413873745) - 276199452);

                case 12:
                    return (130705903 - -274333490) ^ -405039408;

                case 0:
                    return (-(-16636712 + -602412062 - -229055609 ^ -389993155));

                case 9:
                    return (-((234822718 ^ -264104013) - -37942396));

                case 18:
                    return (~-423329114 + -49859090 - 373470036);

                case 22:
                    return (~(793449663 + -50988972) - -640359162 << 2) + 408406130;

                case 20:
                    return (-618334078 + 618333822) >> 6;

                // Reached by any shifted value not listed above, including negative ones.
                default:
                    return (-424412455 - 2442381 + 686512358) ^ -259657523;

            }
        }

#pragma warning restore 219
#pragma warning restore 162
    }
}
