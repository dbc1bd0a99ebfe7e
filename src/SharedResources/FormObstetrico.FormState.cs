/*
 * Declares a data-only holder nested in the partial FormObstetrico. It has 12 string fields, 209
 * bool fields, 41 Color fields and 41 decimal fields, all public and writable, grouped by type and
 * numbered in sequence. There are no methods, constructor or checks, so the code that fills or
 * reads an instance alone decides what each numbered slot means and which slots must be set before
 * use. Because the class is internal, only code in the same assembly can create or read it.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;

namespace SharedResources
{
    public partial class FormObstetrico : Form
    {
        /// <summary>
        /// This is a reference type, so passing an instance shares it: a write through one
        /// reference is seen by every holder of that reference, and a separate copy needs each
        /// field copied by hand. Without a declared constructor, new FormState() gives null for
        /// every TextNN, false for every FlagNNN, Color.Empty for every ColorNN and 0m for every
        /// NumberNN. Nothing here marks which fields have been written since creation.
        /// </summary>
        internal class FormState
        {
            /// <summary>
            /// Text fields start as null, not as an empty string, so a fresh instance throws
            /// NullReferenceException on calls such as Text01.Trim() unless the reader checks for
            /// null first. Strings are immutable, so once a value is stored here, later changes to
            /// the source variable or control do not alter it. The two-digit padding makes the
            /// names sort in the same order as they are declared: Text02 comes before Text10.
            /// </summary>
            public string Text01;

            public string Text02;

            public string Text03;

            public string Text04;

            public string Text05;

            public string Text06;

            public string Text07;

            public string Text08;

            public string Text09;

            public string Text10;

            public string Text11;

            /// <summary>
            /// Text12 closes the string group. The count is 12, from Text01 to Text12. A new string
            /// slot that keeps the pattern would be Text13, which still sorts after Text12.
            /// </summary>
            public string Text12;

            /// <summary>
            /// Each flag is a plain bool with no nullable form, so a flag that was never written
            /// reads the same as one set to false. Code that needs to know whether a value was
            /// never set has to track that somewhere else. The three-digit padding keeps the order
            /// by name the same as the numeric order: Flag009 comes before Flag010, and Flag099
            /// comes before Flag100.
            /// </summary>
            public bool Flag001;

            public bool Flag002;

            public bool Flag003;

            public bool Flag004;

            public bool Flag005;

            public bool Flag006;

            public bool Flag007;

            public bool Flag008;

            public bool Flag009;

            public bool Flag010;

            public bool Flag011;

            public bool Flag012;

            public bool Flag013;

            public bool Flag014;

            public bool Flag015;

            public bool Flag016;

            public bool Flag017;

            public bool Flag018;

            public bool Flag019;

            public bool Flag020;

            public bool Flag021;

            public bool Flag022;

            public bool Flag023;

            public bool Flag024;

            public bool Flag025;

            public bool Flag026;

            public bool Flag027;

            public bool Flag028;

            public bool Flag029;

            public bool Flag030;

            public bool Flag031;

            public bool Flag032;

            public bool Flag033;

            public bool Flag034;

            public bool Flag035;

            public bool Flag036;

            public bool Flag037;

            public bool Flag038;

            public bool Flag039;

            public bool Flag040;

            public bool Flag041;

            public bool Flag042;

            public bool Flag043;

            public bool Flag044;

            public bool Flag045;

            public bool Flag046;

            public bool Flag047;

            public bool Flag048;

            public bool Flag049;

            public bool Flag050;

            public bool Flag051;

            public bool Flag052;

            public bool Flag053;

            public bool Flag054;

            public bool Flag055;

            public bool Flag056;

            public bool Flag057;

            public bool Flag058;

            public bool Flag059;

            public bool Flag060;

            public bool Flag061;

            public bool Flag062;

            public bool Flag063;

            public bool Flag064;

            public bool Flag065;

            public bool Flag066;

            public bool Flag067;

            public bool Flag068;

            public bool Flag069;

            public bool Flag070;

            public bool Flag071;

            public bool Flag072;

            public bool Flag073;

            public bool Flag074;

            public bool Flag075;

            public bool Flag076;

            public bool Flag077;

            public bool Flag078;

            public bool Flag079;

            public bool Flag080;

            public bool Flag081;

            public bool Flag082;

            public bool Flag083;

            public bool Flag084;

            public bool Flag085;

            public bool Flag086;

            public bool Flag087;

            public bool Flag088;

            public bool Flag089;

            public bool Flag090;

            public bool Flag091;

            public bool Flag092;

            public bool Flag093;

            public bool Flag094;

            public bool Flag095;

            public bool Flag096;

            public bool Flag097;

            public bool Flag098;

            public bool Flag099;

            public bool Flag100;

            public bool Flag101;

            public bool Flag102;

            public bool Flag103;

            public bool Flag104;

            public bool Flag105;

            public bool Flag106;

            public bool Flag107;

            public bool Flag108;

            public bool Flag109;

            public bool Flag110;

            public bool Flag111;

            public bool Flag112;

            public bool Flag113;

            public bool Flag114;

            public bool Flag115;

            public bool Flag116;

            public bool Flag117;

            public bool Flag118;

            public bool Flag119;

            public bool Flag120;

            public bool Flag121;

            public bool Flag122;

            public bool Flag123;

            public bool Flag124;

            public bool Flag125;

            public bool Flag126;

            public bool Flag127;

            public bool Flag128;

            public bool Flag129;

            public bool Flag130;

            public bool Flag131;

            public bool Flag132;

            public bool Flag133;

            public bool Flag134;

            public bool Flag135;

            public bool Flag136;

            public bool Flag137;

            public bool Flag138;

            public bool Flag139;

            public bool Flag140;

            public bool Flag141;

            public bool Flag142;

            public bool Flag143;

            public bool Flag144;

            public bool Flag145;

            public bool Flag146;

            public bool Flag147;

            public bool Flag148;

            public bool Flag149;

            public bool Flag150;

            public bool Flag151;

            public bool Flag152;

            public bool Flag153;

            public bool Flag154;

            public bool Flag155;

            public bool Flag156;

            public bool Flag157;

            public bool Flag158;

            public bool Flag159;

            public bool Flag160;

            public bool Flag161;

            public bool Flag162;

            public bool Flag163;

            public bool Flag164;

            public bool Flag165;

            public bool Flag166;

            public bool Flag167;

            public bool Flag168;

            public bool Flag169;

            public bool Flag170;

            public bool Flag171;

            public bool Flag172;

            public bool Flag173;

            public bool Flag174;

            public bool Flag175;

            public bool Flag176;

            public bool Flag177;

            public bool Flag178;

            public bool Flag179;

            public bool Flag180;

            public bool Flag181;

            public bool Flag182;

            public bool Flag183;

            public bool Flag184;

            public bool Flag185;

            public bool Flag186;

            public bool Flag187;

            public bool Flag188;

            public bool Flag189;

            public bool Flag190;

            public bool Flag191;

            public bool Flag192;

            public bool Flag193;

            public bool Flag194;

            public bool Flag195;

            public bool Flag196;

            public bool Flag197;

            public bool Flag198;

            public bool Flag199;

            public bool Flag200;

            public bool Flag201;

            public bool Flag202;

            public bool Flag203;

            public bool Flag204;

            public bool Flag205;

            public bool Flag206;

            public bool Flag207;

            public bool Flag208;

            /// <summary>
            /// Flag209 closes the flag group. The count runs from Flag001 to Flag209 with no gaps,
            /// 209 fields in all. Any code that walks them by index must cover that whole range to
            /// miss none.
            /// </summary>
            public bool Flag209;

            /// <summary>
            /// Color is a value type, so storing a colour copies it. The field keeps the colour it
            /// was given even if the source property is later set to another colour. An unwritten
            /// field holds Color.Empty, whose IsEmpty is true. Code that applies these values back
            /// can test IsEmpty to tell an unwritten slot from a colour that was actually stored.
            /// </summary>
            public Color Color01;

            public Color Color02;

            public Color Color03;

            public Color Color04;

            public Color Color05;

            public Color Color06;

            public Color Color07;

            public Color Color08;

            public Color Color09;

            public Color Color10;

            public Color Color11;

            public Color Color12;

            public Color Color13;

            public Color Color14;

            public Color Color15;

            public Color Color16;

            public Color Color17;

            public Color Color18;

            public Color Color19;

            public Color Color20;

            public Color Color21;

            public Color Color22;

            public Color Color23;

            public Color Color24;

            public Color Color25;

            public Color Color26;

            public Color Color27;

            public Color Color28;

            public Color Color29;

            public Color Color30;

            public Color Color31;

            public Color Color32;

            public Color Color33;

            public Color Color34;

            public Color Color35;

            public Color Color36;

            public Color Color37;

            public Color Color38;

            public Color Color39;

            public Color Color40;

            /// <summary>
            /// Color41 closes the colour group. The count is 41, from Color01 to Color41, the same
            /// count as the decimal group that follows. Nothing in this class links ColorNN to
            /// NumberNN, so that pairing must not be assumed from the names alone.
            /// </summary>
            public Color Color41;

            /// <summary>
            /// Decimal fields default to 0m, so an unwritten slot cannot be told apart from a
            /// stored zero. Decimal keeps its scale: a stored 1.50m prints as "1.50", while 1.5m
            /// prints as "1.5". Values that look equal may therefore show with different decimal
            /// places. The range is about ±7.9e28, with 28 to 29 significant digits, so a
            /// conversion from a larger double throws OverflowException.
            /// </summary>
            public decimal Number01;

            public decimal Number02;

            public decimal Number03;

            public decimal Number04;

            public decimal Number05;

            public decimal Number06;

            public decimal Number07;

            public decimal Number08;

            public decimal Number09;

            public decimal Number10;

            public decimal Number11;

            public decimal Number12;

            public decimal Number13;

            public decimal Number14;

            public decimal Number15;

            public decimal Number16;

            public decimal Number17;

            public decimal Number18;

            public decimal Number19;

            public decimal Number20;

            public decimal Number21;

            public decimal Number22;

            public decimal Number23;

            public decimal Number24;

            public decimal Number25;

            public decimal Number26;

            public decimal Number27;

            public decimal Number28;

            public decimal Number29;

            public decimal Number30;

            public decimal Number31;

            public decimal Number32;

            public decimal Number33;

            public decimal Number34;

            public decimal Number35;

            public decimal Number36;

            public decimal Number37;

            public decimal Number38;

            public decimal Number39;

            public decimal Number40;

            /// <summary>
            /// Number41 closes the decimal group and the class. The count runs from Number01 to
            /// Number41, 41 fields, and a new numeric slot would keep the two-digit pattern as
            /// Number42.
            /// </summary>
            public decimal Number41;
        }

    }
}
