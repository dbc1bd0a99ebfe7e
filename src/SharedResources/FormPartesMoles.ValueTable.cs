/*
 * Maps an integer code to a fixed integer result through a chain of index checks inside the
 * FormPartesMoles form class.
 */
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace SharedResources
{
    public partial class FormPartesMoles : Form
    {
        /// <summary>
        /// Static and internal, so code in the same assembly can call it without a form instance;
        /// the result depends only on the argument and touches no shared state.
        /// </summary>
        internal static int MapCode(int code)
        {
            // Subtracts a constant offset from the code so that the branches below compare against
            // small indices.
            int index = code - unchecked(-(-289237194 - -630998982 >> 2) - -85440477);
            // Only indices 0 and 7 through 15 have their own result. Each check tests a distinct
            // value, so reordering them would not change the outcome.
            if (index == 0)
            {
                return unchecked((~709809055 ^ -671187228) - 38754308) >> 7;
            }
            if (index == 9)
            {
                return unchecked(~-(533356037 ^ 132353422) + -405394377);
            }
            if (index == 11)
            {
                return ~-373920905 ^ -373920923;
            }
            if (index == 12)
            {
                return unchecked(-(294643924) - -294643012) >> 4;
            }
            if (index == 7)
            {
                return ~53;
            }
            if (index == 8)
            {
                return unchecked(~81519837 + 81519777);
            }
            if (index == 13)
            {
                return unchecked(-(-224225599 - -224225650));
            }
            if (index == 14)
            {
                return unchecked(~-799967035 + -541729238 - 258237858);
            }
            if (index == 10)
            {
                return unchecked(-(-(-624913220) + -624913168));
            }
            if (index == 15)
            {
                return unchecked(-(177606132 << 2) - -710424493);
            }
            // Any other index falls through to this shared default, including negative indices
            // from codes below the offset.
            return unchecked(~-621021739 + -621021739);
        }
    }
}
