/*
 * Holds a private, field-only record nested in the ReportForm3 form that groups one integer
 * counter with eleven strings, 211 booleans, 43 colors and 43 decimal amounts. It has no methods,
 * constructor or validation, so code elsewhere in ReportForm3 reads and writes the fields
 * directly, and every value starts at its type default until assigned. System.Drawing is imported
 * for the Color fields.
 */
using System.Drawing;

public sealed partial class ReportForm3 : System.Windows.Forms.Form
{
    /// <summary>
    /// The class is nested and private, so only code inside ReportForm3 can create or use it, and
    /// sealed means nothing can derive from it. As a class, assigning an instance to another
    /// variable copies the reference, not the fields, so every holder of that reference sees the
    /// same writes. Producing an independent copy means copying all 309 fields one by one.
    /// </summary>
    private sealed class ControlState
    {
        /// <summary>
        /// Starts at 0 on a new instance. In C#'s default unchecked context, adding 1 to
        /// 2,147,483,647 wraps to -2,147,483,648 instead of throwing, so any code that counts here
        /// should check the range or use checked arithmetic.
        /// </summary>
        public int Counter;
        /// <summary>
        /// The eleven string fields, Text001 to Text011, start as null rather than empty. Code that
        /// calls a method such as Length or Trim on one before it has been assigned throws
        /// NullReferenceException, so readers should test for null or use string.IsNullOrEmpty.
        /// </summary>
        public string Text001;
        public string Text002;
        public string Text003;
        public string Text004;
        public string Text005;
        public string Text006;
        public string Text007;
        public string Text008;
        public string Text009;
        public string Text010;
        public string Text011;
        /// <summary>
        /// The 211 boolean fields, Flag001 to Flag211, all start false. They are separate named
        /// fields rather than an array, so code cannot loop over them by index. Each one is read
        /// and set by name, and adding a flag means declaring a new field and updating every place
        /// that copies or compares the set.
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
        /// <summary>
        /// Flag100 is not a boundary in the layout: the flag fields run on without a break until
        /// Flag211.
        /// </summary>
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
        public bool Flag209;
        public bool Flag210;
        /// <summary>
        /// Flag211 is the last boolean. The Color fields follow, and the fields' order in the
        /// source has no effect on how they are accessed.
        /// </summary>
        public bool Flag211;
        /// <summary>
        /// The 43 Color fields, Color001 to Color043, start as default(Color), which equals
        /// Color.Empty. Its IsEmpty is true, and it is neither black nor transparent. Color
        /// equality also compares whether a value is a named or known color, so Color.Red ==
        /// Color.FromArgb(255, 0, 0) is false. Compare ToArgb() results when only the channel
        /// values matter.
        /// </summary>
        public Color Color001;
        public Color Color002;
        public Color Color003;
        public Color Color004;
        public Color Color005;
        public Color Color006;
        public Color Color007;
        public Color Color008;
        public Color Color009;
        public Color Color010;
        public Color Color011;
        public Color Color012;
        public Color Color013;
        public Color Color014;
        public Color Color015;
        public Color Color016;
        public Color Color017;
        public Color Color018;
        public Color Color019;
        public Color Color020;
        public Color Color021;
        public Color Color022;
        public Color Color023;
        public Color Color024;
        public Color Color025;
        public Color Color026;
        public Color Color027;
        public Color Color028;
        public Color Color029;
        public Color Color030;
        public Color Color031;
        public Color Color032;
        public Color Color033;
        public Color Color034;
        public Color Color035;
        public Color Color036;
        public Color Color037;
        public Color Color038;
        public Color Color039;
        public Color Color040;
        public Color Color041;
        public Color Color042;
        public Color Color043;
        /// <summary>
        /// The 43 decimal fields, Amount001 to Amount043, start at 0m. Decimal keeps the scale it
        /// was given, so 1.50m prints as 1.50 while 1.5m prints as 1.5, even though the two compare
        /// equal. Unlike int, decimal arithmetic that overflows throws OverflowException even in an
        /// unchecked context; for example, decimal.MaxValue + 1 throws.
        /// </summary>
        public decimal Amount001;
        public decimal Amount002;
        public decimal Amount003;
        public decimal Amount004;
        public decimal Amount005;
        public decimal Amount006;
        public decimal Amount007;
        public decimal Amount008;
        public decimal Amount009;
        public decimal Amount010;
        public decimal Amount011;
        public decimal Amount012;
        public decimal Amount013;
        public decimal Amount014;
        public decimal Amount015;
        public decimal Amount016;
        public decimal Amount017;
        public decimal Amount018;
        public decimal Amount019;
        public decimal Amount020;
        public decimal Amount021;
        public decimal Amount022;
        public decimal Amount023;
        public decimal Amount024;
        public decimal Amount025;
        public decimal Amount026;
        public decimal Amount027;
        public decimal Amount028;
        public decimal Amount029;
        public decimal Amount030;
        public decimal Amount031;
        public decimal Amount032;
        public decimal Amount033;
        public decimal Amount034;
        public decimal Amount035;
        public decimal Amount036;
        public decimal Amount037;
        public decimal Amount038;
        public decimal Amount039;
        public decimal Amount040;
        public decimal Amount041;
        public decimal Amount042;
        /// <summary>
        /// Amount043 is the last field. Any new field added after it also starts at its type
        /// default, because nothing here initializes values.
        /// </summary>
        public decimal Amount043;
    }
}
