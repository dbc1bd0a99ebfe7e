/*
 * Holds the state behind a Windows Forms dialog: a block of public static string settings, an
 * equal-sized block of private static strings (63 each), two per-instance working values, and the
 * fields for the form's controls. The settings and the private strings are static, so every
 * instance of the form shares one copy of each. Those values also outlive any single form being
 * closed or disposed. The control fields, akuy and akuz belong to each instance separately. Every
 * string here starts as null and every control field starts unassigned, so each needs a value
 * before it is read. The only value fixed in this declaration is the default paragraph-order
 * constant.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Management;
using System.Windows.Forms;
using TabOrder;
using NLog;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.API.Native;
namespace SharedResources
{
    public partial class FormTireoide : System.Windows.Forms.Form
    {
        /// <summary>
        /// Seven keys joined by '*'. Splitting on that character yields glandulas_salivares first
        /// and puncao_aspirativa last, in the order written. Because this is a const, its text is
        /// copied into any assembly that references it at compile time, so changing it means
        /// rebuilding those assemblies too.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_USCervical = "glandulas_salivares*tireoide_ecotextura*tireoide_nodulos_e_cistos*tireoide_Doppler*tireoide_medidas*linfonodos*puncao_aspirativa";
        /// <summary>
        /// This property and every setting down to VolMinTireoideMasc is a static auto-property.
        /// That gives one value per process, readable and writable from any code that can reach the
        /// class. Each starts as null, so a reader must handle null until something assigns it.
        /// </summary>
        public static string CitarValoresNormaisTireoide { get; set; } = null;
        public static string CitarVolumeDosLobosTireoidianos { get; set; } = null;
        /// <summary>
        /// The Conclusao... settings hold conclusion text as plain strings. Nothing here checks or
        /// trims their content, and a null value stays distinct from an empty string.
        /// </summary>
        public static string ConclusaoPreferidaCistoColoide { get; set; } = null;
        public static string ConclusaoPreferidaHemitireoidectomia { get; set; } = null;
        public static string ConclusaoPreferidaMaisDeUmNodulo { get; set; } = null;
        public static string ConclusaoPreferidaNoduloUnico { get; set; } = null;
        public static string ConclusaoPreferidaNormalTireoide { get; set; } = null;
        public static string ConclusaoPreferidaTireoideMultinodular { get; set; } = null;
        public static string ConclusaoPreferidaVariosCistosColoides { get; set; } = null;
        public static string ConclusaoTireoidectomia { get; set; } = null;
        public static string ConclusaoTireoidite { get; set; } = null;
        public static string ConclusaoTireoidopatiaDifusa { get; set; } = null;
        /// <summary>
        /// FixarVolumeDoIstmoEm1ml, IncluirTituloUSTireoide, SaltarLinhasTireoide and the other
        /// option-like settings are typed as string, not bool. What they mean therefore depends on
        /// the exact text stored, and null is a separate state from any stored text.
        /// </summary>
        public static string FixarVolumeDoIstmoEm1ml { get; set; } = null;
        public static string FraseDemaisAchadosNormaisTireoide { get; set; } = null;
        public static string IncluirTituloUSTireoide { get; set; } = null;
        /// <summary>
        /// Starts as null, not as Ordem_Default_dos_Paragrafos_USCervical. The constant is never
        /// assigned to it here, so any fallback to the default order has to happen where this
        /// property is read.
        /// </summary>
        public static string Ordem_dos_Paragrafos_USCervical { get; set; } = null;
        /// <summary>
        /// Numbered slots one through five, each its own property rather than an array element.
        /// Code that walks them must name each one, or reach them by reflection.
        /// </summary>
        public static string PadraoDeCalcificacao1 { get; set; } = null;
        public static string PadraoDeCalcificacao2 { get; set; } = null;
        public static string PadraoDeCalcificacao3 { get; set; } = null;
        public static string PadraoDeCalcificacao4 { get; set; } = null;
        public static string PadraoDeCalcificacao5 { get; set; } = null;
        /// <summary>
        /// Seven numbered slots, one through seven. Like the calcification slots, the numbering
        /// lives only in the property names.
        /// </summary>
        public static string PadraoDeComposicao1 { get; set; } = null;
        public static string PadraoDeComposicao2 { get; set; } = null;
        public static string PadraoDeComposicao3 { get; set; } = null;
        public static string PadraoDeComposicao4 { get; set; } = null;
        public static string PadraoDeComposicao5 { get; set; } = null;
        public static string PadraoDeComposicao6 { get; set; } = null;
        public static string PadraoDeComposicao7 { get; set; } = null;
        /// <summary>
        /// Eight numbered slots, one through eight. This is the largest of the numbered series.
        /// </summary>
        public static string PadraoDeEcogenicidade1 { get; set; } = null;
        public static string PadraoDeEcogenicidade2 { get; set; } = null;
        public static string PadraoDeEcogenicidade3 { get; set; } = null;
        public static string PadraoDeEcogenicidade4 { get; set; } = null;
        public static string PadraoDeEcogenicidade5 { get; set; } = null;
        public static string PadraoDeEcogenicidade6 { get; set; } = null;
        public static string PadraoDeEcogenicidade7 { get; set; } = null;
        public static string PadraoDeEcogenicidade8 { get; set; } = null;
        /// <summary>
        /// Unlike the series above, this one starts at 0 and runs to 5, giving six slots. A 1-based
        /// index mapped onto these names would skip PadraoDeMargem0.
        /// </summary>
        public static string PadraoDeMargem0 { get; set; } = null;
        public static string PadraoDeMargem1 { get; set; } = null;
        public static string PadraoDeMargem2 { get; set; } = null;
        public static string PadraoDeMargem3 { get; set; } = null;
        public static string PadraoDeMargem4 { get; set; } = null;
        public static string PadraoDeMargem5 { get; set; } = null;
        /// <summary>
        /// A separate four-slot series, 0 through 3. It is independent of the PadraoDeMargem series
        /// even though both start at 0.
        /// </summary>
        public static string PadraoDeMargemSaliv0 { get; set; } = null;
        public static string PadraoDeMargemSaliv1 { get; set; } = null;
        public static string PadraoDeMargemSaliv2 { get; set; } = null;
        public static string PadraoDeMargemSaliv3 { get; set; } = null;
        public static string ReferirNodulosComN1 { get; set; } = null;
        public static string SaltarLinhasTireoide { get; set; } = null;
        public static string Se_PAAF_Referir_so_os_nodulos { get; set; } = null;
        public static string SempreCitarGlandulasSublinguais { get; set; } = null;
        public static string SLTir { get; set; } = null;
        public static string TerminologiaTireoide { get; set; } = null;
        public static string TireoideCitarIstmoAonde { get; set; } = null;
        /// <summary>
        /// Five title texts, TituloUSCervical through TituloUSTireoideComPAAF. Each is an
        /// independent string, so setting one does not fill in the others.
        /// </summary>
        public static string TituloUSCervical { get; set; } = null;
        public static string TituloUSCervicalLinfonodos { get; set; } = null;
        public static string TituloUSGlandulasSalivares { get; set; } = null;
        public static string TituloUSTireoide { get; set; } = null;
        public static string TituloUSTireoideComPAAF { get; set; } = null;
        public static string USTireoideIstmoMedidas { get; set; } = null;
        /// <summary>
        /// The volume limits are stored as text. Any comparison with a measured volume needs them
        /// converted to a number first. Comparing them as strings would order "18" before "9",
        /// because ordinal comparison looks at '1' versus '9' first.
        /// </summary>
        public static string VolMaxTireoideFem { get; set; } = null;
        public static string VolMaxTireoideMasc { get; set; } = null;
        public static string VolMinTireoideFem { get; set; } = null;
        public static string VolMinTireoideMasc { get; set; } = null;
        /// <summary>
        /// aksn through akux are 63 private static strings with no initializer, so each is null
        /// until assigned. Being static, a value written through one form instance is seen by every
        /// other instance, and it stays after that form is disposed.
        /// </summary>
        private static string aksn;
        private static string akso;
        private static string aksp;
        private static string aksq;
        private static string aksr;
        private static string akss;
        private static string akst;
        private static string aksu;
        private static string aksv;
        private static string aksw;
        private static string aksx;
        private static string aksy;
        private static string aksz;
        private static string akta;
        private static string aktb;
        private static string aktc;
        private static string aktd;
        private static string akte;
        private static string aktf;
        private static string aktg;
        private static string akth;
        private static string akti;
        private static string aktj;
        private static string aktk;
        private static string aktl;
        private static string aktm;
        private static string aktn;
        private static string akto;
        private static string aktp;
        private static string aktq;
        private static string aktr;
        private static string akts;
        private static string aktt;
        private static string aktu;
        private static string aktv;
        private static string aktw;
        private static string aktx;
        private static string akty;
        private static string aktz;
        private static string akua;
        private static string akub;
        private static string akuc;
        private static string akud;
        private static string akue;
        private static string akuf;
        private static string akug;
        private static string akuh;
        private static string akui;
        private static string akuj;
        private static string akuk;
        private static string akul;
        private static string akum;
        private static string akun;
        private static string akuo;
        private static string akup;
        private static string akuq;
        private static string akur;
        private static string akus;
        private static string akut;
        private static string akuu;
        private static string akuv;
        private static string akuw;
        private static string akux;
        /// <summary>
        /// Per-instance flag, set explicitly to false, which is also the bool default. Every new
        /// form therefore starts with it false, whatever an earlier instance left it as.
        /// </summary>
        private bool akuy = false;
        /// <summary>
        /// Per-instance string, null until assigned. Unlike the static strings above, a value
        /// stored here is not shared between two open forms.
        /// </summary>
        private string akuz;
        private IContainer akva;
        /// <summary>
        /// akvb through akvh, together with alld further down, are the form's eight Button fields.
        /// Like every control field here, each is null until assigned. Reading a member through one
        /// before then throws a NullReferenceException.
        /// </summary>
        private Button akvb;
        private Button akvc;
        private Button akvd;
        private Button akve;
        private Button akvf;
        private Button akvg;
        private Button akvh;
        /// <summary>
        /// akvi through akvn are six Panel fields; alkw further down makes seven. A Panel only
        /// groups and clips its child controls, so moving a control to another panel changes where
        /// it is drawn and which container owns it.
        /// </summary>
        private Panel akvi;
        private Panel akvj;
        private Panel akvk;
        private Panel akvl;
        private Panel akvm;
        private Panel akvn;
        /// <summary>
        /// Three FlowLayoutPanel fields. A FlowLayoutPanel places its children one after another,
        /// so the order in which controls are added to it decides their on-screen position, not
        /// their Location values.
        /// </summary>
        private FlowLayoutPanel akvo;
        private FlowLayoutPanel akvp;
        private FlowLayoutPanel akvq;
        /// <summary>
        /// akvr through akze are 92 Label fields; alle further down brings the total to 93.
        /// </summary>
        private Label akvr;
        private Label akvs;
        private Label akvt;
        private Label akvu;
        private Label akvv;
        private Label akvw;
        private Label akvx;
        private Label akvy;
        private Label akvz;
        private Label akwa;
        private Label akwb;
        private Label akwc;
        private Label akwd;
        private Label akwe;
        private Label akwf;
        private Label akwg;
        private Label akwh;
        private Label akwi;
        private Label akwj;
        private Label akwk;
        private Label akwl;
        private Label akwm;
        private Label akwn;
        private Label akwo;
        private Label akwp;
        private Label akwq;
        private Label akwr;
        private Label akws;
        private Label akwt;
        private Label akwu;
        private Label akwv;
        private Label akww;
        private Label akwx;
        private Label akwy;
        private Label akwz;
        private Label akxa;
        private Label akxb;
        private Label akxc;
        private Label akxd;
        private Label akxe;
        private Label akxf;
        private Label akxg;
        private Label akxh;
        private Label akxi;
        private Label akxj;
        private Label akxk;
        private Label akxl;
        private Label akxm;
        private Label akxn;
        private Label akxo;
        private Label akxp;
        private Label akxq;
        private Label akxr;
        private Label akxs;
        private Label akxt;
        private Label akxu;
        private Label akxv;
        private Label akxw;
        private Label akxx;
        private Label akxy;
        private Label akxz;
        private Label akya;
        private Label akyb;
        private Label akyc;
        private Label akyd;
        private Label akye;
        private Label akyf;
        private Label akyg;
        private Label akyh;
        private Label akyi;
        private Label akyj;
        private Label akyk;
        private Label akyl;
        private Label akym;
        private Label akyn;
        private Label akyo;
        private Label akyp;
        private Label akyq;
        private Label akyr;
        private Label akys;
        private Label akyt;
        private Label akyu;
        private Label akyv;
        private Label akyw;
        private Label akyx;
        private Label akyy;
        private Label akyz;
        private Label akza;
        private Label akzb;
        private Label akzc;
        private Label akzd;
        private Label akze;
        /// <summary>
        /// akzf through alcd are 77 CheckBox fields. With alky–allc, allf, allg and alln–alls
        /// further down, the form declares 90 in all. Each one's Checked is a plain bool unless
        /// ThreeState is turned on, in which case CheckState also allows Indeterminate.
        /// </summary>
        private CheckBox akzf;
        private CheckBox akzg;
        private CheckBox akzh;
        private CheckBox akzi;
        private CheckBox akzj;
        private CheckBox akzk;
        private CheckBox akzl;
        private CheckBox akzm;
        private CheckBox akzn;
        private CheckBox akzo;
        private CheckBox akzp;
        private CheckBox akzq;
        private CheckBox akzr;
        private CheckBox akzs;
        private CheckBox akzt;
        private CheckBox akzu;
        private CheckBox akzv;
        private CheckBox akzw;
        private CheckBox akzx;
        private CheckBox akzy;
        private CheckBox akzz;
        private CheckBox alaa;
        private CheckBox alab;
        private CheckBox alac;
        private CheckBox alad;
        private CheckBox alae;
        private CheckBox alaf;
        private CheckBox alag;
        private CheckBox alah;
        private CheckBox alai;
        private CheckBox alaj;
        private CheckBox alak;
        private CheckBox alal;
        private CheckBox alam;
        private CheckBox alan;
        private CheckBox alao;
        private CheckBox alap;
        private CheckBox alaq;
        private CheckBox alar;
        private CheckBox alas;
        private CheckBox alat;
        private CheckBox alau;
        private CheckBox alav;
        private CheckBox alaw;
        private CheckBox alax;
        private CheckBox alay;
        private CheckBox alaz;
        private CheckBox alba;
        private CheckBox albb;
        private CheckBox albc;
        private CheckBox albd;
        private CheckBox albe;
        private CheckBox albf;
        private CheckBox albg;
        private CheckBox albh;
        private CheckBox albi;
        private CheckBox albj;
        private CheckBox albk;
        private CheckBox albl;
        private CheckBox albm;
        private CheckBox albn;
        private CheckBox albo;
        private CheckBox albp;
        private CheckBox albq;
        private CheckBox albr;
        private CheckBox albs;
        private CheckBox albt;
        private CheckBox albu;
        private CheckBox albv;
        private CheckBox albw;
        private CheckBox albx;
        private CheckBox alby;
        private CheckBox albz;
        private CheckBox alca;
        private CheckBox alcb;
        private CheckBox alcc;
        private CheckBox alcd;
        /// <summary>
        /// alce through aldd are 26 RadioButton fields, plus alli, allk and allm below. With
        /// AutoCheck on, checking a radio button clears the others that share its parent container.
        /// The Panel or GroupBox each one sits in therefore decides which choices exclude one
        /// another.
        /// </summary>
        private RadioButton alce;
        private RadioButton alcf;
        private RadioButton alcg;
        private RadioButton alch;
        private RadioButton alci;
        private RadioButton alcj;
        private RadioButton alck;
        private RadioButton alcl;
        private RadioButton alcm;
        private RadioButton alcn;
        private RadioButton alco;
        private RadioButton alcp;
        private RadioButton alcq;
        private RadioButton alcr;
        private RadioButton alcs;
        private RadioButton alct;
        private RadioButton alcu;
        private RadioButton alcv;
        private RadioButton alcw;
        private RadioButton alcx;
        private RadioButton alcy;
        private RadioButton alcz;
        private RadioButton alda;
        private RadioButton aldb;
        private RadioButton aldc;
        private RadioButton aldd;
        /// <summary>
        /// alde through alfz are 74 NumericUpDown fields. Value is a decimal that must lie between
        /// Minimum and Maximum. With the default limits of 0 and 100, setting Value to 150 throws
        /// an ArgumentOutOfRangeException instead of clamping.
        /// </summary>
        private NumericUpDown alde;
        private NumericUpDown aldf;
        private NumericUpDown aldg;
        private NumericUpDown aldh;
        private NumericUpDown aldi;
        private NumericUpDown aldj;
        private NumericUpDown aldk;
        private NumericUpDown aldl;
        private NumericUpDown aldm;
        private NumericUpDown aldn;
        private NumericUpDown aldo;
        private NumericUpDown aldp;
        private NumericUpDown aldq;
        private NumericUpDown aldr;
        private NumericUpDown alds;
        private NumericUpDown aldt;
        private NumericUpDown aldu;
        private NumericUpDown aldv;
        private NumericUpDown aldw;
        private NumericUpDown aldx;
        private NumericUpDown aldy;
        private NumericUpDown aldz;
        private NumericUpDown alea;
        private NumericUpDown aleb;
        private NumericUpDown alec;
        private NumericUpDown aled;
        private NumericUpDown alee;
        private NumericUpDown alef;
        private NumericUpDown aleg;
        private NumericUpDown aleh;
        private NumericUpDown alei;
        private NumericUpDown alej;
        private NumericUpDown alek;
        private NumericUpDown alel;
        private NumericUpDown alem;
        private NumericUpDown alen;
        private NumericUpDown aleo;
        private NumericUpDown alep;
        private NumericUpDown aleq;
        private NumericUpDown aler;
        private NumericUpDown ales;
        private NumericUpDown alet;
        private NumericUpDown aleu;
        private NumericUpDown alev;
        private NumericUpDown alew;
        private NumericUpDown alex;
        private NumericUpDown aley;
        private NumericUpDown alez;
        private NumericUpDown alfa;
        private NumericUpDown alfb;
        private NumericUpDown alfc;
        private NumericUpDown alfd;
        private NumericUpDown alfe;
        private NumericUpDown alff;
        private NumericUpDown alfg;
        private NumericUpDown alfh;
        private NumericUpDown alfi;
        private NumericUpDown alfj;
        private NumericUpDown alfk;
        private NumericUpDown alfl;
        private NumericUpDown alfm;
        private NumericUpDown alfn;
        private NumericUpDown alfo;
        private NumericUpDown alfp;
        private NumericUpDown alfq;
        private NumericUpDown alfr;
        private NumericUpDown alfs;
        private NumericUpDown alft;
        private NumericUpDown alfu;
        private NumericUpDown alfv;
        private NumericUpDown alfw;
        private NumericUpDown alfx;
        private NumericUpDown alfy;
        private NumericUpDown alfz;
        /// <summary>
        /// The only TextBox declared on the form. Its Text is an empty string rather than null when
        /// nothing has been typed.
        /// </summary>
        private System.Windows.Forms.TextBox alga;
        /// <summary>
        /// algb through alhg are 32 GroupBox fields. A GroupBox is also a container, so radio
        /// buttons placed inside separate group boxes form separate exclusive sets.
        /// </summary>
        private GroupBox algb;
        private GroupBox algc;
        private GroupBox algd;
        private GroupBox alge;
        private GroupBox algf;
        private GroupBox algg;
        private GroupBox algh;
        private GroupBox algi;
        private GroupBox algj;
        private GroupBox algk;
        private GroupBox algl;
        private GroupBox algm;
        private GroupBox algn;
        private GroupBox algo;
        private GroupBox algp;
        private GroupBox algq;
        private GroupBox algr;
        private GroupBox algs;
        private GroupBox algt;
        private GroupBox algu;
        private GroupBox algv;
        private GroupBox algw;
        private GroupBox algx;
        private GroupBox algy;
        private GroupBox algz;
        private GroupBox alha;
        private GroupBox alhb;
        private GroupBox alhc;
        private GroupBox alhd;
        private GroupBox alhe;
        private GroupBox alhf;
        private GroupBox alhg;
        /// <summary>
        /// alhh through alkv are 93 ComboBox fields; allh, allj and alll below make 96. When
        /// nothing is selected, SelectedIndex is -1 and SelectedItem is null. Code reading a
        /// selection has to allow for both.
        /// </summary>
        private ComboBox alhh;
        private ComboBox alhi;
        private ComboBox alhj;
        private ComboBox alhk;
        private ComboBox alhl;
        private ComboBox alhm;
        private ComboBox alhn;
        private ComboBox alho;
        private ComboBox alhp;
        private ComboBox alhq;
        private ComboBox alhr;
        private ComboBox alhs;
        private ComboBox alht;
        private ComboBox alhu;
        private ComboBox alhv;
        private ComboBox alhw;
        private ComboBox alhx;
        private ComboBox alhy;
        private ComboBox alhz;
        private ComboBox alia;
        private ComboBox alib;
        private ComboBox alic;
        private ComboBox alid;
        private ComboBox alie;
        private ComboBox alif;
        private ComboBox alig;
        private ComboBox alih;
        private ComboBox alii;
        private ComboBox alij;
        private ComboBox alik;
        private ComboBox alil;
        private ComboBox alim;
        private ComboBox alin;
        private ComboBox alio;
        private ComboBox alip;
        private ComboBox aliq;
        private ComboBox alir;
        private ComboBox alis;
        private ComboBox alit;
        private ComboBox aliu;
        private ComboBox aliv;
        private ComboBox aliw;
        private ComboBox alix;
        private ComboBox aliy;
        private ComboBox aliz;
        private ComboBox alja;
        private ComboBox aljb;
        private ComboBox aljc;
        private ComboBox aljd;
        private ComboBox alje;
        private ComboBox aljf;
        private ComboBox aljg;
        private ComboBox aljh;
        private ComboBox alji;
        private ComboBox aljj;
        private ComboBox aljk;
        private ComboBox aljl;
        private ComboBox aljm;
        private ComboBox aljn;
        private ComboBox aljo;
        private ComboBox aljp;
        private ComboBox aljq;
        private ComboBox aljr;
        private ComboBox aljs;
        private ComboBox aljt;
        private ComboBox alju;
        private ComboBox aljv;
        private ComboBox aljw;
        private ComboBox aljx;
        private ComboBox aljy;
        private ComboBox aljz;
        private ComboBox alka;
        private ComboBox alkb;
        private ComboBox alkc;
        private ComboBox alkd;
        private ComboBox alke;
        private ComboBox alkf;
        private ComboBox alkg;
        private ComboBox alkh;
        private ComboBox alki;
        private ComboBox alkj;
        private ComboBox alkk;
        private ComboBox alkl;
        private ComboBox alkm;
        private ComboBox alkn;
        private ComboBox alko;
        private ComboBox alkp;
        private ComboBox alkq;
        private ComboBox alkr;
        private ComboBox alks;
        private ComboBox alkt;
        private ComboBox alku;
        private ComboBox alkv;
        /// <summary>
        /// A seventh Panel, declared apart from the first six. Declaration order has no effect on
        /// where it appears.
        /// </summary>
        private Panel alkw;
        /// <summary>
        /// The only DateTimePicker. Its Value must stay within MinDate and MaxDate; assigning a
        /// date outside that range throws an ArgumentOutOfRangeException.
        /// </summary>
        private DateTimePicker alkx;
        /// <summary>
        /// Five more CheckBox fields, alky through allc, counted in the 90 above.
        /// </summary>
        private CheckBox alky;
        private CheckBox alkz;
        private CheckBox alla;
        private CheckBox allb;
        private CheckBox allc;
        /// <summary>
        /// The eighth Button and the 93rd Label, declared apart from their groups.
        /// </summary>
        private Button alld;
        private Label alle;
        /// <summary>
        /// Two more CheckBox fields, allf and allg.
        /// </summary>
        private CheckBox allf;
        private CheckBox allg;
        /// <summary>
        /// Three ComboBox fields (allh, allj, alll) interleaved with three RadioButton fields
        /// (alli, allk, allm). Declaring them in alternation sets no link between them; layout and
        /// behaviour come from each control's parent and properties.
        /// </summary>
        private ComboBox allh;
        private RadioButton alli;
        private ComboBox allj;
        private RadioButton allk;
        private ComboBox alll;
        private RadioButton allm;
        /// <summary>
        /// The last six CheckBox fields, alln through alls, complete the count of 90.
        /// </summary>
        private CheckBox alln;
        private CheckBox allo;
        private CheckBox allp;
        private CheckBox allq;
        private CheckBox allr;
        private CheckBox alls;
    }
}
