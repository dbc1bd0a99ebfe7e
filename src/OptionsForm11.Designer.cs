using System.Drawing;
using System.Windows.Forms;

#nullable disable
public sealed partial class OptionsForm11 : Form
{
  private Button CommandButton09;

  /// <summary>
  /// Builds the tab: the source choice and option groups on top, the sections below in the scrolling
  /// panel, the command buttons at the bottom, and the popup panel that OnTogglePopupClicked shows
  /// over them.
  /// </summary>
  private void InitializeComponent()
  {
    this.components = new System.ComponentModel.Container();
    this.CommandButton01 = new Button();
    this.CommandButton02 = new Button();
    this.CommandButton03 = new Button();
    this.CommandButton04 = new Button();
    this.CommandButton05 = new Button();
    this.CommandButton06 = new Button();
    this.CommandButton07 = new Button();
    this.ContentPanel01 = new Panel();
    this.ContentPanel02 = new Panel();
    this.ContentPanel03 = new Panel();
    this.ContentPanel04 = new Panel();
    this.ContentPanel05 = new Panel();
    this.ContentPanel06 = new Panel();
    this.FlowPanel01 = new FlowLayoutPanel();
    this.FlowPanel02 = new FlowLayoutPanel();
    this.FlowPanel03 = new FlowLayoutPanel();
    this.InfoLabel01 = new Label();
    this.InfoLabel02 = new Label();
    this.InfoLabel03 = new Label();
    this.InfoLabel04 = new Label();
    this.InfoLabel05 = new Label();
    this.InfoLabel06 = new Label();
    this.InfoLabel07 = new Label();
    this.InfoLabel08 = new Label();
    this.InfoLabel09 = new Label();
    this.InfoLabel10 = new Label();
    this.InfoLabel11 = new Label();
    this.InfoLabel12 = new Label();
    this.InfoLabel13 = new Label();
    this.InfoLabel14 = new Label();
    this.InfoLabel15 = new Label();
    this.InfoLabel16 = new Label();
    this.InfoLabel17 = new Label();
    this.InfoLabel18 = new Label();
    this.InfoLabel19 = new Label();
    this.InfoLabel20 = new Label();
    this.InfoLabel21 = new Label();
    this.InfoLabel22 = new Label();
    this.InfoLabel23 = new Label();
    this.InfoLabel24 = new Label();
    this.InfoLabel25 = new Label();
    this.InfoLabel26 = new Label();
    this.InfoLabel27 = new Label();
    this.InfoLabel28 = new Label();
    this.InfoLabel29 = new Label();
    this.InfoLabel30 = new Label();
    this.InfoLabel31 = new Label();
    this.InfoLabel32 = new Label();
    this.InfoLabel33 = new Label();
    this.InfoLabel34 = new Label();
    this.InfoLabel35 = new Label();
    this.InfoLabel36 = new Label();
    this.InfoLabel37 = new Label();
    this.InfoLabel38 = new Label();
    this.InfoLabel39 = new Label();
    this.InfoLabel40 = new Label();
    this.InfoLabel41 = new Label();
    this.InfoLabel42 = new Label();
    this.InfoLabel43 = new Label();
    this.InfoLabel44 = new Label();
    this.InfoLabel45 = new Label();
    this.InfoLabel46 = new Label();
    this.InfoLabel47 = new Label();
    this.InfoLabel48 = new Label();
    this.InfoLabel49 = new Label();
    this.InfoLabel50 = new Label();
    this.InfoLabel51 = new Label();
    this.InfoLabel52 = new Label();
    this.InfoLabel53 = new Label();
    this.InfoLabel54 = new Label();
    this.InfoLabel55 = new Label();
    this.InfoLabel56 = new Label();
    this.InfoLabel57 = new Label();
    this.InfoLabel58 = new Label();
    this.InfoLabel59 = new Label();
    this.InfoLabel60 = new Label();
    this.InfoLabel61 = new Label();
    this.InfoLabel62 = new Label();
    this.InfoLabel63 = new Label();
    this.InfoLabel64 = new Label();
    this.InfoLabel65 = new Label();
    this.InfoLabel66 = new Label();
    this.InfoLabel67 = new Label();
    this.InfoLabel68 = new Label();
    this.InfoLabel69 = new Label();
    this.InfoLabel70 = new Label();
    this.InfoLabel71 = new Label();
    this.InfoLabel72 = new Label();
    this.InfoLabel73 = new Label();
    this.InfoLabel74 = new Label();
    this.InfoLabel75 = new Label();
    this.InfoLabel76 = new Label();
    this.InfoLabel77 = new Label();
    this.InfoLabel78 = new Label();
    this.InfoLabel79 = new Label();
    this.InfoLabel80 = new Label();
    this.InfoLabel81 = new Label();
    this.InfoLabel82 = new Label();
    this.InfoLabel83 = new Label();
    this.InfoLabel84 = new Label();
    this.InfoLabel85 = new Label();
    this.InfoLabel86 = new Label();
    this.InfoLabel87 = new Label();
    this.InfoLabel88 = new Label();
    this.InfoLabel89 = new Label();
    this.InfoLabel90 = new Label();
    this.InfoLabel91 = new Label();
    this.InfoLabel92 = new Label();
    this.OptionCheck01 = new CheckBox();
    this.OptionCheck02 = new CheckBox();
    this.OptionCheck03 = new CheckBox();
    this.OptionCheck04 = new CheckBox();
    this.OptionCheck05 = new CheckBox();
    this.OptionCheck06 = new CheckBox();
    this.OptionCheck07 = new CheckBox();
    this.OptionCheck08 = new CheckBox();
    this.OptionCheck09 = new CheckBox();
    this.OptionCheck10 = new CheckBox();
    this.OptionCheck11 = new CheckBox();
    this.OptionCheck12 = new CheckBox();
    this.OptionCheck13 = new CheckBox();
    this.OptionCheck14 = new CheckBox();
    this.OptionCheck15 = new CheckBox();
    this.OptionCheck16 = new CheckBox();
    this.OptionCheck17 = new CheckBox();
    this.OptionCheck18 = new CheckBox();
    this.OptionCheck19 = new CheckBox();
    this.OptionCheck20 = new CheckBox();
    this.OptionCheck21 = new CheckBox();
    this.OptionCheck22 = new CheckBox();
    this.OptionCheck23 = new CheckBox();
    this.OptionCheck24 = new CheckBox();
    this.OptionCheck25 = new CheckBox();
    this.OptionCheck26 = new CheckBox();
    this.OptionCheck27 = new CheckBox();
    this.OptionCheck28 = new CheckBox();
    this.OptionCheck29 = new CheckBox();
    this.OptionCheck30 = new CheckBox();
    this.OptionCheck31 = new CheckBox();
    this.OptionCheck32 = new CheckBox();
    this.OptionCheck33 = new CheckBox();
    this.OptionCheck34 = new CheckBox();
    this.OptionCheck35 = new CheckBox();
    this.OptionCheck36 = new CheckBox();
    this.OptionCheck37 = new CheckBox();
    this.OptionCheck38 = new CheckBox();
    this.OptionCheck39 = new CheckBox();
    this.OptionCheck40 = new CheckBox();
    this.OptionCheck41 = new CheckBox();
    this.OptionCheck42 = new CheckBox();
    this.OptionCheck43 = new CheckBox();
    this.OptionCheck44 = new CheckBox();
    this.OptionCheck45 = new CheckBox();
    this.OptionCheck46 = new CheckBox();
    this.OptionCheck47 = new CheckBox();
    this.OptionCheck48 = new CheckBox();
    this.OptionCheck49 = new CheckBox();
    this.OptionCheck50 = new CheckBox();
    this.OptionCheck51 = new CheckBox();
    this.OptionCheck52 = new CheckBox();
    this.OptionCheck53 = new CheckBox();
    this.OptionCheck54 = new CheckBox();
    this.OptionCheck55 = new CheckBox();
    this.OptionCheck56 = new CheckBox();
    this.OptionCheck57 = new CheckBox();
    this.OptionCheck58 = new CheckBox();
    this.OptionCheck59 = new CheckBox();
    this.OptionCheck60 = new CheckBox();
    this.OptionCheck61 = new CheckBox();
    this.OptionCheck62 = new CheckBox();
    this.OptionCheck63 = new CheckBox();
    this.OptionCheck64 = new CheckBox();
    this.OptionCheck65 = new CheckBox();
    this.OptionCheck66 = new CheckBox();
    this.OptionCheck67 = new CheckBox();
    this.OptionCheck68 = new CheckBox();
    this.OptionCheck69 = new CheckBox();
    this.OptionCheck70 = new CheckBox();
    this.OptionCheck71 = new CheckBox();
    this.OptionCheck72 = new CheckBox();
    this.OptionCheck73 = new CheckBox();
    this.OptionCheck74 = new CheckBox();
    this.OptionCheck75 = new CheckBox();
    this.OptionCheck76 = new CheckBox();
    this.OptionCheck77 = new CheckBox();
    this.OptionRadio01 = new RadioButton();
    this.OptionRadio02 = new RadioButton();
    this.OptionRadio03 = new RadioButton();
    this.OptionRadio04 = new RadioButton();
    this.OptionRadio05 = new RadioButton();
    this.OptionRadio06 = new RadioButton();
    this.OptionRadio07 = new RadioButton();
    this.OptionRadio08 = new RadioButton();
    this.OptionRadio09 = new RadioButton();
    this.OptionRadio10 = new RadioButton();
    this.OptionRadio11 = new RadioButton();
    this.OptionRadio12 = new RadioButton();
    this.OptionRadio13 = new RadioButton();
    this.OptionRadio14 = new RadioButton();
    this.OptionRadio102 = new RadioButton();
    this.OptionRadio112 = new RadioButton();
    this.OptionRadio122 = new RadioButton();
    this.OptionRadio132 = new RadioButton();
    this.OptionRadio142 = new RadioButton();
    this.OptionRadio15 = new RadioButton();
    this.OptionRadio16 = new RadioButton();
    this.OptionRadio17 = new RadioButton();
    this.OptionRadio23 = new RadioButton();
    this.OptionRadio24 = new RadioButton();
    this.OptionRadio25 = new RadioButton();
    this.OptionRadio26 = new RadioButton();
    this.ValueInput01 = new NumericUpDown();
    this.ValueInput02 = new NumericUpDown();
    this.ValueInput03 = new NumericUpDown();
    this.ValueInput04 = new NumericUpDown();
    this.ValueInput05 = new NumericUpDown();
    this.ValueInput06 = new NumericUpDown();
    this.ValueInput07 = new NumericUpDown();
    this.ValueInput08 = new NumericUpDown();
    this.ValueInput09 = new NumericUpDown();
    this.ValueInput10 = new NumericUpDown();
    this.ValueInput11 = new NumericUpDown();
    this.ValueInput12 = new NumericUpDown();
    this.ValueInput13 = new NumericUpDown();
    this.ValueInput14 = new NumericUpDown();
    this.ValueInput15 = new NumericUpDown();
    this.ValueInput16 = new NumericUpDown();
    this.ValueInput17 = new NumericUpDown();
    this.ValueInput18 = new NumericUpDown();
    this.ValueInput19 = new NumericUpDown();
    this.ValueInput20 = new NumericUpDown();
    this.ValueInput21 = new NumericUpDown();
    this.ValueInput22 = new NumericUpDown();
    this.ValueInput23 = new NumericUpDown();
    this.ValueInput24 = new NumericUpDown();
    this.ValueInput25 = new NumericUpDown();
    this.ValueInput26 = new NumericUpDown();
    this.ValueInput27 = new NumericUpDown();
    this.ValueInput28 = new NumericUpDown();
    this.ValueInput29 = new NumericUpDown();
    this.ValueInput30 = new NumericUpDown();
    this.ValueInput31 = new NumericUpDown();
    this.ValueInput32 = new NumericUpDown();
    this.ValueInput33 = new NumericUpDown();
    this.ValueInput34 = new NumericUpDown();
    this.ValueInput35 = new NumericUpDown();
    this.ValueInput36 = new NumericUpDown();
    this.ValueInput37 = new NumericUpDown();
    this.ValueInput38 = new NumericUpDown();
    this.ValueInput39 = new NumericUpDown();
    this.ValueInput40 = new NumericUpDown();
    this.ValueInput41 = new NumericUpDown();
    this.ValueInput42 = new NumericUpDown();
    this.ValueInput43 = new NumericUpDown();
    this.ValueInput44 = new NumericUpDown();
    this.ValueInput45 = new NumericUpDown();
    this.ValueInput46 = new NumericUpDown();
    this.ValueInput47 = new NumericUpDown();
    this.ValueInput48 = new NumericUpDown();
    this.ValueInput49 = new NumericUpDown();
    this.ValueInput50 = new NumericUpDown();
    this.ValueInput51 = new NumericUpDown();
    this.ValueInput52 = new NumericUpDown();
    this.ValueInput53 = new NumericUpDown();
    this.ValueInput54 = new NumericUpDown();
    this.ValueInput55 = new NumericUpDown();
    this.ValueInput56 = new NumericUpDown();
    this.ValueInput57 = new NumericUpDown();
    this.ValueInput58 = new NumericUpDown();
    this.ValueInput59 = new NumericUpDown();
    this.ValueInput60 = new NumericUpDown();
    this.ValueInput61 = new NumericUpDown();
    this.ValueInput62 = new NumericUpDown();
    this.ValueInput63 = new NumericUpDown();
    this.ValueInput64 = new NumericUpDown();
    this.ValueInput65 = new NumericUpDown();
    this.ValueInput66 = new NumericUpDown();
    this.ValueInput67 = new NumericUpDown();
    this.ValueInput68 = new NumericUpDown();
    this.ValueInput69 = new NumericUpDown();
    this.ValueInput70 = new NumericUpDown();
    this.ValueInput71 = new NumericUpDown();
    this.ValueInput72 = new NumericUpDown();
    this.ValueInput73 = new NumericUpDown();
    this.ValueInput74 = new NumericUpDown();
    this.EntryTextBox = new TextBox();
    this.SectionGroup01 = new GroupBox();
    this.SectionGroup02 = new GroupBox();
    this.SectionGroup03 = new GroupBox();
    this.SectionGroup04 = new GroupBox();
    this.SectionGroup05 = new GroupBox();
    this.SectionGroup06 = new GroupBox();
    this.SectionGroup07 = new GroupBox();
    this.SectionGroup08 = new GroupBox();
    this.SectionGroup09 = new GroupBox();
    this.SectionGroup10 = new GroupBox();
    this.SectionGroup11 = new GroupBox();
    this.SectionGroup12 = new GroupBox();
    this.SectionGroup13 = new GroupBox();
    this.SectionGroup14 = new GroupBox();
    this.SectionGroup15 = new GroupBox();
    this.SectionGroup16 = new GroupBox();
    this.SectionGroup17 = new GroupBox();
    this.SectionGroup18 = new GroupBox();
    this.SectionGroup19 = new GroupBox();
    this.SectionGroup20 = new GroupBox();
    this.SectionGroup21 = new GroupBox();
    this.SectionGroup22 = new GroupBox();
    this.SectionGroup23 = new GroupBox();
    this.SectionGroup24 = new GroupBox();
    this.SectionGroup25 = new GroupBox();
    this.SectionGroup26 = new GroupBox();
    this.SectionGroup27 = new GroupBox();
    this.SectionGroup28 = new GroupBox();
    this.SectionGroup29 = new GroupBox();
    this.OptionsGroupA = new GroupBox();
    this.OptionsGroupB = new GroupBox();
    this.OptionsGroupC = new GroupBox();
    this.ChoiceBox01 = new ComboBox();
    this.ChoiceBox02 = new ComboBox();
    this.ChoiceBox03 = new ComboBox();
    this.ChoiceBox04 = new ComboBox();
    this.ChoiceBox05 = new ComboBox();
    this.ChoiceBox06 = new ComboBox();
    this.ChoiceBox07 = new ComboBox();
    this.ChoiceBox08 = new ComboBox();
    this.ChoiceBox09 = new ComboBox();
    this.ChoiceBox10 = new ComboBox();
    this.ChoiceBox11 = new ComboBox();
    this.ChoiceBox12 = new ComboBox();
    this.ChoiceBox13 = new ComboBox();
    this.ChoiceBox14 = new ComboBox();
    this.ChoiceBox15 = new ComboBox();
    this.ChoiceBox16 = new ComboBox();
    this.ChoiceBox17 = new ComboBox();
    this.ChoiceBox18 = new ComboBox();
    this.ChoiceBox19 = new ComboBox();
    this.ChoiceBox20 = new ComboBox();
    this.ChoiceBox21 = new ComboBox();
    this.ChoiceBox22 = new ComboBox();
    this.ChoiceBox23 = new ComboBox();
    this.ChoiceBox24 = new ComboBox();
    this.ChoiceBox25 = new ComboBox();
    this.ChoiceBox26 = new ComboBox();
    this.ChoiceBox27 = new ComboBox();
    this.ChoiceBox28 = new ComboBox();
    this.ChoiceBox29 = new ComboBox();
    this.ChoiceBox30 = new ComboBox();
    this.ChoiceBox31 = new ComboBox();
    this.ChoiceBox32 = new ComboBox();
    this.ChoiceBox33 = new ComboBox();
    this.ChoiceBox34 = new ComboBox();
    this.ChoiceBox35 = new ComboBox();
    this.ChoiceBox36 = new ComboBox();
    this.ChoiceBox37 = new ComboBox();
    this.ChoiceBox38 = new ComboBox();
    this.ChoiceBox39 = new ComboBox();
    this.ChoiceBox40 = new ComboBox();
    this.ChoiceBox41 = new ComboBox();
    this.ChoiceBox42 = new ComboBox();
    this.ChoiceBox43 = new ComboBox();
    this.ChoiceBox44 = new ComboBox();
    this.ChoiceBox45 = new ComboBox();
    this.ChoiceBox46 = new ComboBox();
    this.ChoiceBox47 = new ComboBox();
    this.ChoiceBox48 = new ComboBox();
    this.ChoiceBox49 = new ComboBox();
    this.ChoiceBox50 = new ComboBox();
    this.ChoiceBox51 = new ComboBox();
    this.ChoiceBox52 = new ComboBox();
    this.ChoiceBox53 = new ComboBox();
    this.ChoiceBox54 = new ComboBox();
    this.ChoiceBox55 = new ComboBox();
    this.ChoiceBox56 = new ComboBox();
    this.ChoiceBox57 = new ComboBox();
    this.ChoiceBox58 = new ComboBox();
    this.ChoiceBox59 = new ComboBox();
    this.ChoiceBox60 = new ComboBox();
    this.ChoiceBox61 = new ComboBox();
    this.ChoiceBox62 = new ComboBox();
    this.ChoiceBox63 = new ComboBox();
    this.ChoiceBox64 = new ComboBox();
    this.ChoiceBox65 = new ComboBox();
    this.ChoiceBox66 = new ComboBox();
    this.ChoiceBox67 = new ComboBox();
    this.ChoiceBox68 = new ComboBox();
    this.ChoiceBox69 = new ComboBox();
    this.ChoiceBox70 = new ComboBox();
    this.ChoiceBox71 = new ComboBox();
    this.ChoiceBox72 = new ComboBox();
    this.ChoiceBox73 = new ComboBox();
    this.ChoiceBox74 = new ComboBox();
    this.ChoiceBox75 = new ComboBox();
    this.ChoiceBox76 = new ComboBox();
    this.ChoiceBox77 = new ComboBox();
    this.ChoiceBox78 = new ComboBox();
    this.ChoiceBox79 = new ComboBox();
    this.ChoiceBox80 = new ComboBox();
    this.ChoiceBox81 = new ComboBox();
    this.ChoiceBox82 = new ComboBox();
    this.ChoiceBox83 = new ComboBox();
    this.ChoiceBox84 = new ComboBox();
    this.ChoiceBox85 = new ComboBox();
    this.ChoiceBox86 = new ComboBox();
    this.ChoiceBox87 = new ComboBox();
    this.ChoiceBox88 = new ComboBox();
    this.ChoiceBox89 = new ComboBox();
    this.ChoiceBox90 = new ComboBox();
    this.ChoiceBox91 = new ComboBox();
    this.ChoiceBox92 = new ComboBox();
    this.ChoiceBox93 = new ComboBox();
    this.ContentPanel07 = new Panel();
    this.DatePicker = new DateTimePicker();
    this.OptionCheck78 = new CheckBox();
    this.OptionCheck79 = new CheckBox();
    this.OptionCheck80 = new CheckBox();
    this.OptionCheck81 = new CheckBox();
    this.OptionCheck82 = new CheckBox();
    this.CommandButton08 = new Button();
    this.InfoLabel93 = new Label();
    this.OptionCheck83 = new CheckBox();
    this.OptionCheck84 = new CheckBox();
    this.ChoiceBox94 = new ComboBox();
    this.OptionRadio18 = new RadioButton();
    this.ChoiceBox95 = new ComboBox();
    this.OptionRadio28 = new RadioButton();
    this.ChoiceBox96 = new ComboBox();
    this.OptionRadio29 = new RadioButton();
    this.OptionCheck85 = new CheckBox();
    this.OptionCheck86 = new CheckBox();
    this.OptionCheck87 = new CheckBox();
    this.OptionCheck88 = new CheckBox();
    this.OptionCheck89 = new CheckBox();
    this.OptionCheck90 = new CheckBox();
    this.InfoLabel94 = new Label();
    this.InfoLabel95 = new Label();
    this.InfoLabel96 = new Label();
    this.InfoLabel97 = new Label();
    this.InfoLabel98 = new Label();
    this.InfoLabel99 = new Label();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput01).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput02).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput03).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput04).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput05).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput06).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput07).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput08).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput09).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput10).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput11).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput12).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput13).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput14).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput15).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput16).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput17).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput18).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput19).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput20).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput21).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput22).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput23).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput24).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput25).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput26).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput27).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput28).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput29).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput30).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput31).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput32).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput33).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput34).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput35).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput36).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput37).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput38).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput39).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput40).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput41).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput42).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput43).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput44).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput45).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput46).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput47).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput48).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput49).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput50).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput51).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput52).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput53).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput54).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput55).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput56).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput57).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput58).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput59).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput60).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput61).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput62).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput63).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput64).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput65).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput66).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput67).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput68).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput69).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput70).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput71).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput72).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput73).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput74).BeginInit();
    this.ContentPanel01.SuspendLayout();
    this.ContentPanel02.SuspendLayout();
    this.ContentPanel03.SuspendLayout();
    this.ContentPanel04.SuspendLayout();
    this.ContentPanel05.SuspendLayout();
    this.ContentPanel06.SuspendLayout();
    this.FlowPanel01.SuspendLayout();
    this.FlowPanel02.SuspendLayout();
    this.FlowPanel03.SuspendLayout();
    this.SectionGroup01.SuspendLayout();
    this.SectionGroup02.SuspendLayout();
    this.SectionGroup03.SuspendLayout();
    this.SectionGroup04.SuspendLayout();
    this.SectionGroup05.SuspendLayout();
    this.SectionGroup06.SuspendLayout();
    this.SectionGroup07.SuspendLayout();
    this.SectionGroup08.SuspendLayout();
    this.SectionGroup09.SuspendLayout();
    this.SectionGroup10.SuspendLayout();
    this.SectionGroup11.SuspendLayout();
    this.SectionGroup12.SuspendLayout();
    this.SectionGroup13.SuspendLayout();
    this.SectionGroup14.SuspendLayout();
    this.SectionGroup15.SuspendLayout();
    this.SectionGroup16.SuspendLayout();
    this.SectionGroup17.SuspendLayout();
    this.SectionGroup18.SuspendLayout();
    this.SectionGroup19.SuspendLayout();
    this.SectionGroup20.SuspendLayout();
    this.SectionGroup21.SuspendLayout();
    this.SectionGroup22.SuspendLayout();
    this.SectionGroup23.SuspendLayout();
    this.SectionGroup24.SuspendLayout();
    this.SectionGroup25.SuspendLayout();
    this.SectionGroup26.SuspendLayout();
    this.SectionGroup27.SuspendLayout();
    this.SectionGroup28.SuspendLayout();
    this.SectionGroup29.SuspendLayout();
    this.OptionsGroupA.SuspendLayout();
    this.OptionsGroupB.SuspendLayout();
    this.OptionsGroupC.SuspendLayout();
    this.ContentPanel07.SuspendLayout();
    this.SuspendLayout();
    // CommandButton01
    this.CommandButton01.Location = new Point(6, 6);
    this.CommandButton01.Name = "CommandButton01";
    this.CommandButton01.Size = new Size(150, 30);
    this.CommandButton01.Text = "CommandButton01";
    this.CommandButton01.Click += new System.EventHandler(this.OnRefreshRequested);
    // CommandButton02
    this.CommandButton02.Location = new Point(162, 6);
    this.CommandButton02.Name = "CommandButton02";
    this.CommandButton02.Size = new Size(150, 30);
    this.CommandButton02.Text = "CommandButton02";
    this.CommandButton02.Click += new System.EventHandler(this.OnCloseOpenForm);
    // CommandButton03
    this.CommandButton03.Location = new Point(318, 6);
    this.CommandButton03.Name = "CommandButton03";
    this.CommandButton03.Size = new Size(150, 30);
    this.CommandButton03.Text = "CommandButton03";
    this.CommandButton03.Click += new System.EventHandler(this.OnResetRequested);
    // CommandButton04
    this.CommandButton04.Location = new Point(474, 6);
    this.CommandButton04.Name = "CommandButton04";
    this.CommandButton04.Size = new Size(150, 30);
    this.CommandButton04.Text = "CommandButton04";
    this.CommandButton04.Click += new System.EventHandler(this.OnDefaultsRequested);
    // CommandButton05
    this.CommandButton05.Location = new Point(630, 6);
    this.CommandButton05.Name = "CommandButton05";
    this.CommandButton05.Size = new Size(150, 30);
    this.CommandButton05.Text = "CommandButton05";
    this.CommandButton05.Click += new System.EventHandler(this.OnTogglePopupClicked);
    // CommandButton06
    this.CommandButton06.Location = new Point(786, 6);
    this.CommandButton06.Name = "CommandButton06";
    this.CommandButton06.Size = new Size(150, 30);
    this.CommandButton06.Text = "CommandButton06";
    this.CommandButton06.Click += new System.EventHandler(this.GenerateReport);
    // CommandButton09: the settings button, at the top beside the source choice
    this.CommandButton09 = new Button();
    this.CommandButton09.Location = new Point(460, 1);
    this.CommandButton09.Name = "CommandButton09";
    this.CommandButton09.Size = new Size(150, 26);
    this.CommandButton09.Text = "CommandButton09";
    this.CommandButton09.Click += new System.EventHandler(this.ShowDetailsDialog);
    // CommandButton07
    this.CommandButton07.Location = new Point(942, 6);
    this.CommandButton07.Name = "CommandButton07";
    this.CommandButton07.Size = new Size(150, 30);
    this.CommandButton07.Text = "CommandButton07";
    this.CommandButton07.Click += new System.EventHandler(this.OnOpenOptionsDialog);
    // ContentPanel01
    this.ContentPanel01.Controls.AddRange(new Control[] { this.FlowPanel02 });
    this.ContentPanel01.Name = "ContentPanel01";
    this.ContentPanel01.AutoScroll = true;
    this.ContentPanel01.Dock = DockStyle.Fill;
    this.ContentPanel01.Paint += new PaintEventHandler(this.UpdatePanelLayout);
    this.ContentPanel01.MouseEnter += new System.EventHandler(this.FocusPanelOnEnter);
    // ContentPanel02
    this.ContentPanel02.Controls.AddRange(new Control[] { this.ChoiceBox01, this.OptionCheck61, this.CommandButton09, this.SectionGroup05, this.SectionGroup07 });
    this.ContentPanel02.Name = "ContentPanel02";
    this.ContentPanel02.Size = new Size(780, 128);
    this.ContentPanel02.BorderStyle = BorderStyle.FixedSingle;
    // ContentPanel03
    this.ContentPanel03.Controls.AddRange(new Control[] { this.OptionCheck82, this.OptionsGroupA, this.OptionsGroupB, this.OptionsGroupC });
    this.ContentPanel03.Name = "ContentPanel03";
    this.ContentPanel03.Size = new Size(780, 239);
    this.ContentPanel03.BorderStyle = BorderStyle.FixedSingle;
    // ContentPanel04
    this.ContentPanel04.Controls.AddRange(new Control[] { this.OptionCheck60, this.OptionCheck09, this.SectionGroup01, this.OptionCheck01, this.SectionGroup02, this.OptionCheck06, this.SectionGroup03, this.SectionGroup04 });
    this.ContentPanel04.Name = "ContentPanel04";
    this.ContentPanel04.Size = new Size(780, 730);
    this.ContentPanel04.BorderStyle = BorderStyle.FixedSingle;
    // ContentPanel05
    this.ContentPanel05.Controls.AddRange(new Control[] { this.OptionCheck78, this.OptionCheck59, this.SectionGroup22, this.OptionCheck53, this.SectionGroup16, this.OptionCheck55, this.SectionGroup13, this.OptionCheck57, this.SectionGroup23, this.OptionCheck54, this.SectionGroup19, this.OptionCheck56, this.SectionGroup10, this.OptionCheck58, this.SectionGroup26 });
    this.ContentPanel05.Name = "ContentPanel05";
    this.ContentPanel05.Size = new Size(780, 890);
    this.ContentPanel05.BorderStyle = BorderStyle.FixedSingle;
    // ContentPanel06
    this.ContentPanel06.Controls.AddRange(new Control[] { this.CommandButton01, this.CommandButton02, this.CommandButton03, this.CommandButton04, this.CommandButton05, this.CommandButton06, this.CommandButton07, this.CommandButton08 });
    this.ContentPanel06.Name = "ContentPanel06";
    this.ContentPanel06.Size = new Size(1300, 46);
    this.ContentPanel06.Dock = DockStyle.Bottom;
    this.ContentPanel06.Height = 42;
    // FlowPanel01
    this.FlowPanel01.Controls.AddRange(new Control[] { this.SectionGroup08, this.SectionGroup09, this.SectionGroup11, this.SectionGroup12, this.SectionGroup14, this.SectionGroup15, this.SectionGroup17, this.SectionGroup18, this.SectionGroup20, this.SectionGroup21, this.SectionGroup24, this.SectionGroup25, this.SectionGroup27, this.SectionGroup28, this.SectionGroup29, this.SectionGroup06 });
    this.FlowPanel01.Name = "FlowPanel01";
    this.FlowPanel01.AutoSize = true;
    this.FlowPanel01.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel01.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel01.WrapContents = false;
    // FlowPanel02
    this.FlowPanel02.Controls.AddRange(new Control[] { this.ContentPanel02, this.ContentPanel03, this.ContentPanel04, this.ContentPanel05, this.FlowPanel01 });
    this.FlowPanel02.Name = "FlowPanel02";
    this.FlowPanel02.AutoSize = true;
    this.FlowPanel02.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel02.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel02.WrapContents = false;
    // FlowPanel03
    this.FlowPanel03.Name = "FlowPanel03";
    this.FlowPanel03.AutoSize = true;
    this.FlowPanel03.BorderStyle = BorderStyle.FixedSingle;
    this.FlowPanel03.Location = new Point(300, 400);
    this.FlowPanel03.Visible = false;
    // InfoLabel01
    this.InfoLabel01.AutoSize = true;
    this.InfoLabel01.Location = new Point(8, 18);
    this.InfoLabel01.Name = "InfoLabel01";
    this.InfoLabel01.Text = "InfoLabel01";
    // InfoLabel02
    this.InfoLabel02.AutoSize = true;
    this.InfoLabel02.Location = new Point(8, 18);
    this.InfoLabel02.Name = "InfoLabel02";
    this.InfoLabel02.Text = "InfoLabel02";
    // InfoLabel03
    this.InfoLabel03.AutoSize = true;
    this.InfoLabel03.Location = new Point(134, 18);
    this.InfoLabel03.Name = "InfoLabel03";
    this.InfoLabel03.Text = "InfoLabel03";
    // InfoLabel04
    this.InfoLabel04.AutoSize = true;
    this.InfoLabel04.Location = new Point(362, 18);
    this.InfoLabel04.Name = "InfoLabel04";
    this.InfoLabel04.Text = "InfoLabel04";
    // InfoLabel05
    this.InfoLabel05.AutoSize = true;
    this.InfoLabel05.Location = new Point(260, 18);
    this.InfoLabel05.Name = "InfoLabel05";
    this.InfoLabel05.Text = "InfoLabel05";
    // InfoLabel06
    this.InfoLabel06.AutoSize = true;
    this.InfoLabel06.Location = new Point(8, 18);
    this.InfoLabel06.Name = "InfoLabel06";
    this.InfoLabel06.Text = "InfoLabel06";
    // InfoLabel07
    this.InfoLabel07.AutoSize = true;
    this.InfoLabel07.Location = new Point(134, 18);
    this.InfoLabel07.Name = "InfoLabel07";
    this.InfoLabel07.Text = "InfoLabel07";
    // InfoLabel08
    this.InfoLabel08.AutoSize = true;
    this.InfoLabel08.Location = new Point(260, 18);
    this.InfoLabel08.Name = "InfoLabel08";
    this.InfoLabel08.Text = "InfoLabel08";
    // InfoLabel09
    this.InfoLabel09.AutoSize = true;
    this.InfoLabel09.Location = new Point(386, 18);
    this.InfoLabel09.Name = "InfoLabel09";
    this.InfoLabel09.Text = "InfoLabel09";
    // InfoLabel10
    this.InfoLabel10.AutoSize = true;
    this.InfoLabel10.Location = new Point(512, 18);
    this.InfoLabel10.Name = "InfoLabel10";
    this.InfoLabel10.Text = "InfoLabel10";
    // InfoLabel11
    this.InfoLabel11.AutoSize = true;
    this.InfoLabel11.Location = new Point(8, 41);
    this.InfoLabel11.Name = "InfoLabel11";
    this.InfoLabel11.Text = "InfoLabel11";
    // InfoLabel12
    this.InfoLabel12.AutoSize = true;
    this.InfoLabel12.Location = new Point(386, 18);
    this.InfoLabel12.Name = "InfoLabel12";
    this.InfoLabel12.Text = "InfoLabel12";
    // InfoLabel13
    this.InfoLabel13.AutoSize = true;
    this.InfoLabel13.Location = new Point(134, 41);
    this.InfoLabel13.Name = "InfoLabel13";
    this.InfoLabel13.Text = "InfoLabel13";
    // InfoLabel14
    this.InfoLabel14.AutoSize = true;
    this.InfoLabel14.Location = new Point(260, 41);
    this.InfoLabel14.Name = "InfoLabel14";
    this.InfoLabel14.Text = "InfoLabel14";
    // InfoLabel15
    this.InfoLabel15.AutoSize = true;
    this.InfoLabel15.Location = new Point(488, 46);
    this.InfoLabel15.Name = "InfoLabel15";
    this.InfoLabel15.Text = "InfoLabel15";
    // InfoLabel16
    this.InfoLabel16.AutoSize = true;
    this.InfoLabel16.Location = new Point(362, 46);
    this.InfoLabel16.Name = "InfoLabel16";
    this.InfoLabel16.Text = "InfoLabel16";
    // InfoLabel17
    this.InfoLabel17.AutoSize = true;
    this.InfoLabel17.Location = new Point(236, 46);
    this.InfoLabel17.Name = "InfoLabel17";
    this.InfoLabel17.Text = "InfoLabel17";
    // InfoLabel18
    this.InfoLabel18.AutoSize = true;
    this.InfoLabel18.Location = new Point(386, 41);
    this.InfoLabel18.Name = "InfoLabel18";
    this.InfoLabel18.Text = "InfoLabel18";
    // InfoLabel19
    this.InfoLabel19.AutoSize = true;
    this.InfoLabel19.Location = new Point(84, 100);
    this.InfoLabel19.Name = "InfoLabel19";
    this.InfoLabel19.Text = "InfoLabel19";
    // InfoLabel20
    this.InfoLabel20.AutoSize = true;
    this.InfoLabel20.Location = new Point(210, 100);
    this.InfoLabel20.Name = "InfoLabel20";
    this.InfoLabel20.Text = "InfoLabel20";
    // InfoLabel21
    this.InfoLabel21.AutoSize = true;
    this.InfoLabel21.Location = new Point(336, 100);
    this.InfoLabel21.Name = "InfoLabel21";
    this.InfoLabel21.Text = "InfoLabel21";
    // InfoLabel22
    this.InfoLabel22.AutoSize = true;
    this.InfoLabel22.Location = new Point(512, 41);
    this.InfoLabel22.Name = "InfoLabel22";
    this.InfoLabel22.Text = "InfoLabel22";
    // InfoLabel23
    this.InfoLabel23.AutoSize = true;
    this.InfoLabel23.Location = new Point(84, 73);
    this.InfoLabel23.Name = "InfoLabel23";
    this.InfoLabel23.Text = "InfoLabel23";
    // InfoLabel24
    this.InfoLabel24.AutoSize = true;
    this.InfoLabel24.Location = new Point(210, 73);
    this.InfoLabel24.Name = "InfoLabel24";
    this.InfoLabel24.Text = "InfoLabel24";
    // InfoLabel25
    this.InfoLabel25.AutoSize = true;
    this.InfoLabel25.Location = new Point(412, 73);
    this.InfoLabel25.Name = "InfoLabel25";
    this.InfoLabel25.Text = "InfoLabel25";
    // InfoLabel26
    this.InfoLabel26.AutoSize = true;
    this.InfoLabel26.Location = new Point(8, 64);
    this.InfoLabel26.Name = "InfoLabel26";
    this.InfoLabel26.Text = "InfoLabel26";
    // InfoLabel27
    this.InfoLabel27.AutoSize = true;
    this.InfoLabel27.Location = new Point(270, 64);
    this.InfoLabel27.Name = "InfoLabel27";
    this.InfoLabel27.Text = "InfoLabel27";
    // InfoLabel28
    this.InfoLabel28.AutoSize = true;
    this.InfoLabel28.Location = new Point(396, 64);
    this.InfoLabel28.Name = "InfoLabel28";
    this.InfoLabel28.Text = "InfoLabel28";
    // InfoLabel29
    this.InfoLabel29.AutoSize = true;
    this.InfoLabel29.Location = new Point(84, 91);
    this.InfoLabel29.Name = "InfoLabel29";
    this.InfoLabel29.Text = "InfoLabel29";
    // InfoLabel30
    this.InfoLabel30.AutoSize = true;
    this.InfoLabel30.Location = new Point(472, 91);
    this.InfoLabel30.Name = "InfoLabel30";
    this.InfoLabel30.Text = "InfoLabel30";
    // InfoLabel31
    this.InfoLabel31.AutoSize = true;
    this.InfoLabel31.Location = new Point(194, 118);
    this.InfoLabel31.Name = "InfoLabel31";
    this.InfoLabel31.Text = "InfoLabel31";
    // InfoLabel32
    this.InfoLabel32.AutoSize = true;
    this.InfoLabel32.Location = new Point(582, 118);
    this.InfoLabel32.Name = "InfoLabel32";
    this.InfoLabel32.Text = "InfoLabel32";
    // InfoLabel33
    this.InfoLabel33.AutoSize = true;
    this.InfoLabel33.Location = new Point(270, 145);
    this.InfoLabel33.Name = "InfoLabel33";
    this.InfoLabel33.Text = "InfoLabel33";
    // InfoLabel34
    this.InfoLabel34.AutoSize = true;
    this.InfoLabel34.Location = new Point(8, 172);
    this.InfoLabel34.Name = "InfoLabel34";
    this.InfoLabel34.Text = "InfoLabel34";
    // InfoLabel35
    this.InfoLabel35.AutoSize = true;
    this.InfoLabel35.Location = new Point(134, 64);
    this.InfoLabel35.Name = "InfoLabel35";
    this.InfoLabel35.Text = "InfoLabel35";
    // InfoLabel36
    this.InfoLabel36.AutoSize = true;
    this.InfoLabel36.Location = new Point(260, 64);
    this.InfoLabel36.Name = "InfoLabel36";
    this.InfoLabel36.Text = "InfoLabel36";
    // InfoLabel37
    this.InfoLabel37.AutoSize = true;
    this.InfoLabel37.Location = new Point(8, 18);
    this.InfoLabel37.Name = "InfoLabel37";
    this.InfoLabel37.Text = "InfoLabel37";
    // InfoLabel38
    this.InfoLabel38.AutoSize = true;
    this.InfoLabel38.Location = new Point(134, 18);
    this.InfoLabel38.Name = "InfoLabel38";
    this.InfoLabel38.Text = "InfoLabel38";
    // InfoLabel39
    this.InfoLabel39.AutoSize = true;
    this.InfoLabel39.Location = new Point(260, 18);
    this.InfoLabel39.Name = "InfoLabel39";
    this.InfoLabel39.Text = "InfoLabel39";
    // InfoLabel40
    this.InfoLabel40.AutoSize = true;
    this.InfoLabel40.Location = new Point(386, 18);
    this.InfoLabel40.Name = "InfoLabel40";
    this.InfoLabel40.Text = "InfoLabel40";
    // InfoLabel41
    this.InfoLabel41.AutoSize = true;
    this.InfoLabel41.Location = new Point(512, 18);
    this.InfoLabel41.Name = "InfoLabel41";
    this.InfoLabel41.Text = "InfoLabel41";
    // InfoLabel42
    this.InfoLabel42.AutoSize = true;
    this.InfoLabel42.Location = new Point(8, 41);
    this.InfoLabel42.Name = "InfoLabel42";
    this.InfoLabel42.Text = "InfoLabel42";
    // InfoLabel43
    this.InfoLabel43.AutoSize = true;
    this.InfoLabel43.Location = new Point(134, 41);
    this.InfoLabel43.Name = "InfoLabel43";
    this.InfoLabel43.Text = "InfoLabel43";
    // InfoLabel44
    this.InfoLabel44.AutoSize = true;
    this.InfoLabel44.Location = new Point(260, 41);
    this.InfoLabel44.Name = "InfoLabel44";
    this.InfoLabel44.Text = "InfoLabel44";
    // InfoLabel45
    this.InfoLabel45.AutoSize = true;
    this.InfoLabel45.Location = new Point(386, 41);
    this.InfoLabel45.Name = "InfoLabel45";
    this.InfoLabel45.Text = "InfoLabel45";
    // InfoLabel46
    this.InfoLabel46.AutoSize = true;
    this.InfoLabel46.Location = new Point(512, 41);
    this.InfoLabel46.Name = "InfoLabel46";
    this.InfoLabel46.Text = "InfoLabel46";
    // InfoLabel47
    this.InfoLabel47.AutoSize = true;
    this.InfoLabel47.Location = new Point(8, 64);
    this.InfoLabel47.Name = "InfoLabel47";
    this.InfoLabel47.Text = "InfoLabel47";
    // InfoLabel48
    this.InfoLabel48.AutoSize = true;
    this.InfoLabel48.Location = new Point(134, 64);
    this.InfoLabel48.Name = "InfoLabel48";
    this.InfoLabel48.Text = "InfoLabel48";
    // InfoLabel49
    this.InfoLabel49.AutoSize = true;
    this.InfoLabel49.Location = new Point(260, 64);
    this.InfoLabel49.Name = "InfoLabel49";
    this.InfoLabel49.Text = "InfoLabel49";
    // InfoLabel50
    this.InfoLabel50.AutoSize = true;
    this.InfoLabel50.Location = new Point(8, 18);
    this.InfoLabel50.Name = "InfoLabel50";
    this.InfoLabel50.Text = "InfoLabel50";
    // InfoLabel51
    this.InfoLabel51.AutoSize = true;
    this.InfoLabel51.Location = new Point(134, 18);
    this.InfoLabel51.Name = "InfoLabel51";
    this.InfoLabel51.Text = "InfoLabel51";
    // InfoLabel52
    this.InfoLabel52.AutoSize = true;
    this.InfoLabel52.Location = new Point(260, 18);
    this.InfoLabel52.Name = "InfoLabel52";
    this.InfoLabel52.Text = "InfoLabel52";
    // InfoLabel53
    this.InfoLabel53.AutoSize = true;
    this.InfoLabel53.Location = new Point(386, 18);
    this.InfoLabel53.Name = "InfoLabel53";
    this.InfoLabel53.Text = "InfoLabel53";
    // InfoLabel54
    this.InfoLabel54.AutoSize = true;
    this.InfoLabel54.Location = new Point(512, 18);
    this.InfoLabel54.Name = "InfoLabel54";
    this.InfoLabel54.Text = "InfoLabel54";
    // InfoLabel55
    this.InfoLabel55.AutoSize = true;
    this.InfoLabel55.Location = new Point(8, 41);
    this.InfoLabel55.Name = "InfoLabel55";
    this.InfoLabel55.Text = "InfoLabel55";
    // InfoLabel56
    this.InfoLabel56.AutoSize = true;
    this.InfoLabel56.Location = new Point(134, 41);
    this.InfoLabel56.Name = "InfoLabel56";
    this.InfoLabel56.Text = "InfoLabel56";
    // InfoLabel57
    this.InfoLabel57.AutoSize = true;
    this.InfoLabel57.Location = new Point(260, 41);
    this.InfoLabel57.Name = "InfoLabel57";
    this.InfoLabel57.Text = "InfoLabel57";
    // InfoLabel58
    this.InfoLabel58.AutoSize = true;
    this.InfoLabel58.Location = new Point(386, 41);
    this.InfoLabel58.Name = "InfoLabel58";
    this.InfoLabel58.Text = "InfoLabel58";
    // InfoLabel59
    this.InfoLabel59.AutoSize = true;
    this.InfoLabel59.Location = new Point(512, 41);
    this.InfoLabel59.Name = "InfoLabel59";
    this.InfoLabel59.Text = "InfoLabel59";
    // InfoLabel60
    this.InfoLabel60.AutoSize = true;
    this.InfoLabel60.Location = new Point(8, 64);
    this.InfoLabel60.Name = "InfoLabel60";
    this.InfoLabel60.Text = "InfoLabel60";
    // InfoLabel61
    this.InfoLabel61.AutoSize = true;
    this.InfoLabel61.Location = new Point(134, 64);
    this.InfoLabel61.Name = "InfoLabel61";
    this.InfoLabel61.Text = "InfoLabel61";
    // InfoLabel62
    this.InfoLabel62.AutoSize = true;
    this.InfoLabel62.Location = new Point(260, 64);
    this.InfoLabel62.Name = "InfoLabel62";
    this.InfoLabel62.Text = "InfoLabel62";
    // InfoLabel63
    this.InfoLabel63.AutoSize = true;
    this.InfoLabel63.Location = new Point(8, 18);
    this.InfoLabel63.Name = "InfoLabel63";
    this.InfoLabel63.Text = "InfoLabel63";
    // InfoLabel64
    this.InfoLabel64.AutoSize = true;
    this.InfoLabel64.Location = new Point(134, 18);
    this.InfoLabel64.Name = "InfoLabel64";
    this.InfoLabel64.Text = "InfoLabel64";
    // InfoLabel65
    this.InfoLabel65.AutoSize = true;
    this.InfoLabel65.Location = new Point(260, 18);
    this.InfoLabel65.Name = "InfoLabel65";
    this.InfoLabel65.Text = "InfoLabel65";
    // InfoLabel66
    this.InfoLabel66.AutoSize = true;
    this.InfoLabel66.Location = new Point(386, 18);
    this.InfoLabel66.Name = "InfoLabel66";
    this.InfoLabel66.Text = "InfoLabel66";
    // InfoLabel67
    this.InfoLabel67.AutoSize = true;
    this.InfoLabel67.Location = new Point(512, 18);
    this.InfoLabel67.Name = "InfoLabel67";
    this.InfoLabel67.Text = "InfoLabel67";
    // InfoLabel68
    this.InfoLabel68.AutoSize = true;
    this.InfoLabel68.Location = new Point(8, 41);
    this.InfoLabel68.Name = "InfoLabel68";
    this.InfoLabel68.Text = "InfoLabel68";
    // InfoLabel69
    this.InfoLabel69.AutoSize = true;
    this.InfoLabel69.Location = new Point(134, 41);
    this.InfoLabel69.Name = "InfoLabel69";
    this.InfoLabel69.Text = "InfoLabel69";
    // InfoLabel70
    this.InfoLabel70.AutoSize = true;
    this.InfoLabel70.Location = new Point(260, 41);
    this.InfoLabel70.Name = "InfoLabel70";
    this.InfoLabel70.Text = "InfoLabel70";
    // InfoLabel71
    this.InfoLabel71.AutoSize = true;
    this.InfoLabel71.Location = new Point(386, 41);
    this.InfoLabel71.Name = "InfoLabel71";
    this.InfoLabel71.Text = "InfoLabel71";
    // InfoLabel72
    this.InfoLabel72.AutoSize = true;
    this.InfoLabel72.Location = new Point(512, 41);
    this.InfoLabel72.Name = "InfoLabel72";
    this.InfoLabel72.Text = "InfoLabel72";
    // InfoLabel73
    this.InfoLabel73.AutoSize = true;
    this.InfoLabel73.Location = new Point(8, 64);
    this.InfoLabel73.Name = "InfoLabel73";
    this.InfoLabel73.Text = "InfoLabel73";
    // InfoLabel74
    this.InfoLabel74.AutoSize = true;
    this.InfoLabel74.Location = new Point(134, 64);
    this.InfoLabel74.Name = "InfoLabel74";
    this.InfoLabel74.Text = "InfoLabel74";
    // InfoLabel75
    this.InfoLabel75.AutoSize = true;
    this.InfoLabel75.Location = new Point(260, 64);
    this.InfoLabel75.Name = "InfoLabel75";
    this.InfoLabel75.Text = "InfoLabel75";
    // InfoLabel76
    this.InfoLabel76.AutoSize = true;
    this.InfoLabel76.Location = new Point(8, 18);
    this.InfoLabel76.Name = "InfoLabel76";
    this.InfoLabel76.Text = "InfoLabel76";
    // InfoLabel77
    this.InfoLabel77.AutoSize = true;
    this.InfoLabel77.Location = new Point(134, 18);
    this.InfoLabel77.Name = "InfoLabel77";
    this.InfoLabel77.Text = "InfoLabel77";
    // InfoLabel78
    this.InfoLabel78.AutoSize = true;
    this.InfoLabel78.Location = new Point(260, 18);
    this.InfoLabel78.Name = "InfoLabel78";
    this.InfoLabel78.Text = "InfoLabel78";
    // InfoLabel79
    this.InfoLabel79.AutoSize = true;
    this.InfoLabel79.Location = new Point(386, 18);
    this.InfoLabel79.Name = "InfoLabel79";
    this.InfoLabel79.Text = "InfoLabel79";
    // InfoLabel80
    this.InfoLabel80.AutoSize = true;
    this.InfoLabel80.Location = new Point(512, 18);
    this.InfoLabel80.Name = "InfoLabel80";
    this.InfoLabel80.Text = "InfoLabel80";
    // InfoLabel81
    this.InfoLabel81.AutoSize = true;
    this.InfoLabel81.Location = new Point(8, 41);
    this.InfoLabel81.Name = "InfoLabel81";
    this.InfoLabel81.Text = "InfoLabel81";
    // InfoLabel82
    this.InfoLabel82.AutoSize = true;
    this.InfoLabel82.Location = new Point(134, 41);
    this.InfoLabel82.Name = "InfoLabel82";
    this.InfoLabel82.Text = "InfoLabel82";
    // InfoLabel83
    this.InfoLabel83.AutoSize = true;
    this.InfoLabel83.Location = new Point(260, 41);
    this.InfoLabel83.Name = "InfoLabel83";
    this.InfoLabel83.Text = "InfoLabel83";
    // InfoLabel84
    this.InfoLabel84.AutoSize = true;
    this.InfoLabel84.Location = new Point(386, 41);
    this.InfoLabel84.Name = "InfoLabel84";
    this.InfoLabel84.Text = "InfoLabel84";
    // InfoLabel85
    this.InfoLabel85.AutoSize = true;
    this.InfoLabel85.Location = new Point(512, 41);
    this.InfoLabel85.Name = "InfoLabel85";
    this.InfoLabel85.Text = "InfoLabel85";
    // InfoLabel86
    this.InfoLabel86.AutoSize = true;
    this.InfoLabel86.Location = new Point(8, 64);
    this.InfoLabel86.Name = "InfoLabel86";
    this.InfoLabel86.Text = "InfoLabel86";
    // InfoLabel87
    this.InfoLabel87.AutoSize = true;
    this.InfoLabel87.Location = new Point(134, 64);
    this.InfoLabel87.Name = "InfoLabel87";
    this.InfoLabel87.Text = "InfoLabel87";
    // InfoLabel88
    this.InfoLabel88.AutoSize = true;
    this.InfoLabel88.Location = new Point(260, 64);
    this.InfoLabel88.Name = "InfoLabel88";
    this.InfoLabel88.Text = "InfoLabel88";
    // InfoLabel89
    this.InfoLabel89.AutoSize = true;
    this.InfoLabel89.Location = new Point(8, 18);
    this.InfoLabel89.Name = "InfoLabel89";
    this.InfoLabel89.Text = "InfoLabel89";
    // InfoLabel90
    this.InfoLabel90.AutoSize = true;
    this.InfoLabel90.Location = new Point(134, 18);
    this.InfoLabel90.Name = "InfoLabel90";
    this.InfoLabel90.Text = "InfoLabel90";
    // InfoLabel91
    this.InfoLabel91.AutoSize = true;
    this.InfoLabel91.Location = new Point(260, 18);
    this.InfoLabel91.Name = "InfoLabel91";
    this.InfoLabel91.Text = "InfoLabel91";
    // InfoLabel92
    this.InfoLabel92.AutoSize = true;
    this.InfoLabel92.Location = new Point(386, 18);
    this.InfoLabel92.Name = "InfoLabel92";
    this.InfoLabel92.Text = "InfoLabel92";
    // OptionCheck01
    this.OptionCheck01.AutoSize = true;
    this.OptionCheck01.Location = new Point(3, 254);
    this.OptionCheck01.Name = "OptionCheck01";
    this.OptionCheck01.Text = "OptionCheck01";
    this.OptionCheck01.CheckedChanged += new System.EventHandler(this.ToggleSectionEnabled);
    // OptionCheck02
    this.OptionCheck02.AutoSize = true;
    this.OptionCheck02.Location = new Point(536, 46);
    this.OptionCheck02.Name = "OptionCheck02";
    this.OptionCheck02.Text = "OptionCheck02";
    this.OptionCheck02.CheckedChanged += new System.EventHandler(this.SyncDetailTwoEnabled);
    // OptionCheck03
    this.OptionCheck03.AutoSize = true;
    this.OptionCheck03.Location = new Point(184, 74);
    this.OptionCheck03.Name = "OptionCheck03";
    this.OptionCheck03.Text = "OptionCheck03";
    this.OptionCheck03.CheckedChanged += new System.EventHandler(this.SyncDetailOneEnabled);
    // OptionCheck04
    this.OptionCheck04.AutoSize = true;
    this.OptionCheck04.Location = new Point(184, 74);
    this.OptionCheck04.Name = "OptionCheck04";
    this.OptionCheck04.Text = "OptionCheck04";
    this.OptionCheck04.CheckedChanged += new System.EventHandler(this.SyncDetailFourEnabled);
    // OptionCheck05
    this.OptionCheck05.AutoSize = true;
    this.OptionCheck05.Location = new Point(546, 74);
    this.OptionCheck05.Name = "OptionCheck05";
    this.OptionCheck05.Text = "OptionCheck05";
    this.OptionCheck05.CheckedChanged += new System.EventHandler(this.SyncDetailThreeEnabled);
    // OptionCheck06
    this.OptionCheck06.AutoSize = true;
    this.OptionCheck06.Location = new Point(3, 385);
    this.OptionCheck06.Name = "OptionCheck06";
    this.OptionCheck06.Text = "OptionCheck06";
    this.OptionCheck06.CheckedChanged += new System.EventHandler(this.UpdateFirstGroupEnabled);
    // OptionCheck07
    this.OptionCheck07.AutoSize = true;
    this.OptionCheck07.Location = new Point(556, 18);
    this.OptionCheck07.Name = "OptionCheck07";
    this.OptionCheck07.Text = "OptionCheck07";
    this.OptionCheck07.CheckedChanged += new System.EventHandler(this.SetSectionEnabledByCheck);
    // OptionCheck08
    this.OptionCheck08.AutoSize = true;
    this.OptionCheck08.Location = new Point(8, 41);
    this.OptionCheck08.Name = "OptionCheck08";
    this.OptionCheck08.Text = "OptionCheck08";
    this.OptionCheck08.CheckedChanged += new System.EventHandler(this.SyncDependentPairOne);
    this.OptionCheck08.EnabledChanged += new System.EventHandler(this.SyncDependentPairTwo);
    // OptionCheck09
    this.OptionCheck09.AutoSize = true;
    this.OptionCheck09.Location = new Point(3, 26);
    this.OptionCheck09.Name = "OptionCheck09";
    this.OptionCheck09.Text = "OptionCheck09";
    this.OptionCheck09.CheckedChanged += new System.EventHandler(this.SetGroupEnabledByFlag);
    // OptionCheck10
    this.OptionCheck10.AutoSize = true;
    this.OptionCheck10.Location = new Point(210, 172);
    this.OptionCheck10.Name = "OptionCheck10";
    this.OptionCheck10.Text = "OptionCheck10";
    // OptionCheck11
    this.OptionCheck11.AutoSize = true;
    this.OptionCheck11.Location = new Point(396, 145);
    this.OptionCheck11.Name = "OptionCheck11";
    this.OptionCheck11.Text = "OptionCheck11";
    // OptionCheck12
    this.OptionCheck12.AutoSize = true;
    this.OptionCheck12.Location = new Point(84, 145);
    this.OptionCheck12.Name = "OptionCheck12";
    this.OptionCheck12.Text = "OptionCheck12";
    // OptionCheck13
    this.OptionCheck13.AutoSize = true;
    this.OptionCheck13.Location = new Point(320, 118);
    this.OptionCheck13.Name = "OptionCheck13";
    this.OptionCheck13.Text = "OptionCheck13";
    // OptionCheck14
    this.OptionCheck14.AutoSize = true;
    this.OptionCheck14.Location = new Point(8, 118);
    this.OptionCheck14.Name = "OptionCheck14";
    this.OptionCheck14.Text = "OptionCheck14";
    // OptionCheck15
    this.OptionCheck15.AutoSize = true;
    this.OptionCheck15.Location = new Point(210, 91);
    this.OptionCheck15.Name = "OptionCheck15";
    this.OptionCheck15.Text = "OptionCheck15";
    // OptionCheck16
    this.OptionCheck16.AutoSize = true;
    this.OptionCheck16.Location = new Point(522, 64);
    this.OptionCheck16.Name = "OptionCheck16";
    this.OptionCheck16.Text = "OptionCheck16";
    // OptionCheck17
    this.OptionCheck17.AutoSize = true;
    this.OptionCheck17.Location = new Point(8, 64);
    this.OptionCheck17.Name = "OptionCheck17";
    this.OptionCheck17.Text = "OptionCheck17";
    // OptionCheck18
    this.OptionCheck18.AutoSize = true;
    this.OptionCheck18.Location = new Point(8, 127);
    this.OptionCheck18.Name = "OptionCheck18";
    this.OptionCheck18.Text = "OptionCheck18";
    this.OptionCheck18.CheckedChanged += new System.EventHandler(this.ToggleListOnOptionTwo);
    // OptionCheck19
    this.OptionCheck19.AutoSize = true;
    this.OptionCheck19.Location = new Point(462, 100);
    this.OptionCheck19.Name = "OptionCheck19";
    this.OptionCheck19.Text = "OptionCheck19";
    this.OptionCheck19.CheckedChanged += new System.EventHandler(this.ToggleListOnOptionOne);
    // OptionCheck20
    this.OptionCheck20.AutoSize = true;
    this.OptionCheck20.Location = new Point(184, 18);
    this.OptionCheck20.Name = "OptionCheck20";
    this.OptionCheck20.Text = "OptionCheck20";
    this.OptionCheck20.CheckedChanged += new System.EventHandler(this.OnMasterOptionChanged);
    // OptionCheck21
    this.OptionCheck21.AutoSize = true;
    this.OptionCheck21.Location = new Point(370, 18);
    this.OptionCheck21.Name = "OptionCheck21";
    this.OptionCheck21.Text = "OptionCheck21";
    this.OptionCheck21.CheckedChanged += new System.EventHandler(this.UpdateModeControls);
    // OptionCheck22
    this.OptionCheck22.AutoSize = true;
    this.OptionCheck22.Location = new Point(8, 155);
    this.OptionCheck22.Name = "OptionCheck22";
    this.OptionCheck22.Text = "OptionCheck22";
    this.OptionCheck22.CheckedChanged += new System.EventHandler(this.ClearOtherOptionsOnCheck);
    // OptionCheck23
    this.OptionCheck23.AutoSize = true;
    this.OptionCheck23.Location = new Point(194, 155);
    this.OptionCheck23.Name = "OptionCheck23";
    this.OptionCheck23.Text = "OptionCheck23";
    this.OptionCheck23.CheckedChanged += new System.EventHandler(this.ExclusiveOptionYChanged);
    // OptionCheck24
    this.OptionCheck24.AutoSize = true;
    this.OptionCheck24.Location = new Point(380, 155);
    this.OptionCheck24.Name = "OptionCheck24";
    this.OptionCheck24.Text = "OptionCheck24";
    this.OptionCheck24.CheckedChanged += new System.EventHandler(this.ExclusiveOptionZChanged);
    // OptionCheck25
    this.OptionCheck25.AutoSize = true;
    this.OptionCheck25.Location = new Point(512, 18);
    this.OptionCheck25.Name = "OptionCheck25";
    this.OptionCheck25.Text = "OptionCheck25";
    this.OptionCheck25.CheckedChanged += new System.EventHandler(this.SyncEnabledWithFlagD);
    // OptionCheck26
    this.OptionCheck26.AutoSize = true;
    this.OptionCheck26.Location = new Point(8, 41);
    this.OptionCheck26.Name = "OptionCheck26";
    this.OptionCheck26.Text = "OptionCheck26";
    this.OptionCheck26.Click += new System.EventHandler(this.ForwardEventToHandler);
    // OptionCheck27
    this.OptionCheck27.AutoSize = true;
    this.OptionCheck27.Location = new Point(360, 46);
    this.OptionCheck27.Name = "OptionCheck27";
    this.OptionCheck27.Text = "OptionCheck27";
    this.OptionCheck27.CheckedChanged += new System.EventHandler(this.SyncDetailSixteenEnabled);
    // OptionCheck28
    this.OptionCheck28.AutoSize = true;
    this.OptionCheck28.Location = new Point(546, 46);
    this.OptionCheck28.Name = "OptionCheck28";
    this.OptionCheck28.Text = "OptionCheck28";
    this.OptionCheck28.CheckedChanged += new System.EventHandler(this.SyncDetailFifteenEnabled);
    // OptionCheck29
    this.OptionCheck29.AutoSize = true;
    this.OptionCheck29.Location = new Point(194, 41);
    this.OptionCheck29.Name = "OptionCheck29";
    this.OptionCheck29.Text = "OptionCheck29";
    // OptionCheck30
    this.OptionCheck30.AutoSize = true;
    this.OptionCheck30.Location = new Point(380, 41);
    this.OptionCheck30.Name = "OptionCheck30";
    this.OptionCheck30.Text = "OptionCheck30";
    this.OptionCheck30.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionEleven);
    // OptionCheck31
    this.OptionCheck31.AutoSize = true;
    this.OptionCheck31.Location = new Point(360, 46);
    this.OptionCheck31.Name = "OptionCheck31";
    this.OptionCheck31.Text = "OptionCheck31";
    this.OptionCheck31.CheckedChanged += new System.EventHandler(this.SyncDetailTenEnabled);
    // OptionCheck32
    this.OptionCheck32.AutoSize = true;
    this.OptionCheck32.Location = new Point(546, 46);
    this.OptionCheck32.Name = "OptionCheck32";
    this.OptionCheck32.Text = "OptionCheck32";
    this.OptionCheck32.CheckedChanged += new System.EventHandler(this.SyncDetailNineEnabled);
    // OptionCheck33
    this.OptionCheck33.AutoSize = true;
    this.OptionCheck33.Location = new Point(8, 64);
    this.OptionCheck33.Name = "OptionCheck33";
    this.OptionCheck33.Text = "OptionCheck33";
    // OptionCheck34
    this.OptionCheck34.AutoSize = true;
    this.OptionCheck34.Location = new Point(194, 64);
    this.OptionCheck34.Name = "OptionCheck34";
    this.OptionCheck34.Text = "OptionCheck34";
    this.OptionCheck34.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionEight);
    // OptionCheck35
    this.OptionCheck35.AutoSize = true;
    this.OptionCheck35.Location = new Point(184, 46);
    this.OptionCheck35.Name = "OptionCheck35";
    this.OptionCheck35.Text = "OptionCheck35";
    this.OptionCheck35.CheckedChanged += new System.EventHandler(this.SyncDetailEightEnabled);
    // OptionCheck36
    this.OptionCheck36.AutoSize = true;
    this.OptionCheck36.Location = new Point(370, 46);
    this.OptionCheck36.Name = "OptionCheck36";
    this.OptionCheck36.Text = "OptionCheck36";
    this.OptionCheck36.CheckedChanged += new System.EventHandler(this.SyncDetailSevenEnabled);
    // OptionCheck37
    this.OptionCheck37.AutoSize = true;
    this.OptionCheck37.Location = new Point(380, 64);
    this.OptionCheck37.Name = "OptionCheck37";
    this.OptionCheck37.Text = "OptionCheck37";
    // OptionCheck38
    this.OptionCheck38.AutoSize = true;
    this.OptionCheck38.Location = new Point(8, 87);
    this.OptionCheck38.Name = "OptionCheck38";
    this.OptionCheck38.Text = "OptionCheck38";
    this.OptionCheck38.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionSeven);
    // OptionCheck39
    this.OptionCheck39.AutoSize = true;
    this.OptionCheck39.Location = new Point(360, 46);
    this.OptionCheck39.Name = "OptionCheck39";
    this.OptionCheck39.Text = "OptionCheck39";
    this.OptionCheck39.CheckedChanged += new System.EventHandler(this.SyncDetailFourteenEnabled);
    // OptionCheck40
    this.OptionCheck40.AutoSize = true;
    this.OptionCheck40.Location = new Point(546, 46);
    this.OptionCheck40.Name = "OptionCheck40";
    this.OptionCheck40.Text = "OptionCheck40";
    this.OptionCheck40.CheckedChanged += new System.EventHandler(this.SyncDetailThirteenEnabled);
    // OptionCheck41
    this.OptionCheck41.AutoSize = true;
    this.OptionCheck41.Location = new Point(194, 87);
    this.OptionCheck41.Name = "OptionCheck41";
    this.OptionCheck41.Text = "OptionCheck41";
    // OptionCheck42
    this.OptionCheck42.AutoSize = true;
    this.OptionCheck42.Location = new Point(8, 18);
    this.OptionCheck42.Name = "OptionCheck42";
    this.OptionCheck42.Text = "OptionCheck42";
    this.OptionCheck42.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionTen);
    // OptionCheck43
    this.OptionCheck43.AutoSize = true;
    this.OptionCheck43.Location = new Point(8, 46);
    this.OptionCheck43.Name = "OptionCheck43";
    this.OptionCheck43.Text = "OptionCheck43";
    this.OptionCheck43.CheckedChanged += new System.EventHandler(this.SyncDetailSixEnabled);
    // OptionCheck44
    this.OptionCheck44.AutoSize = true;
    this.OptionCheck44.Location = new Point(194, 46);
    this.OptionCheck44.Name = "OptionCheck44";
    this.OptionCheck44.Text = "OptionCheck44";
    this.OptionCheck44.CheckedChanged += new System.EventHandler(this.SyncDetailFiveEnabled);
    // OptionCheck45
    this.OptionCheck45.AutoSize = true;
    this.OptionCheck45.Location = new Point(360, 46);
    this.OptionCheck45.Name = "OptionCheck45";
    this.OptionCheck45.Text = "OptionCheck45";
    this.OptionCheck45.CheckedChanged += new System.EventHandler(this.SyncDetailTwelveEnabled);
    // OptionCheck46
    this.OptionCheck46.AutoSize = true;
    this.OptionCheck46.Location = new Point(546, 46);
    this.OptionCheck46.Name = "OptionCheck46";
    this.OptionCheck46.Text = "OptionCheck46";
    this.OptionCheck46.CheckedChanged += new System.EventHandler(this.SyncDetailElevenEnabled);
    // OptionCheck47
    this.OptionCheck47.AutoSize = true;
    this.OptionCheck47.Location = new Point(194, 18);
    this.OptionCheck47.Name = "OptionCheck47";
    this.OptionCheck47.Text = "OptionCheck47";
    // OptionCheck48
    this.OptionCheck48.AutoSize = true;
    this.OptionCheck48.Location = new Point(380, 18);
    this.OptionCheck48.Name = "OptionCheck48";
    this.OptionCheck48.Text = "OptionCheck48";
    this.OptionCheck48.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionNine);
    // OptionCheck49
    this.OptionCheck49.AutoSize = true;
    this.OptionCheck49.Location = new Point(360, 46);
    this.OptionCheck49.Name = "OptionCheck49";
    this.OptionCheck49.Text = "OptionCheck49";
    this.OptionCheck49.CheckedChanged += new System.EventHandler(this.SyncDetailEighteenEnabled);
    // OptionCheck50
    this.OptionCheck50.AutoSize = true;
    this.OptionCheck50.Location = new Point(546, 46);
    this.OptionCheck50.Name = "OptionCheck50";
    this.OptionCheck50.Text = "OptionCheck50";
    this.OptionCheck50.CheckedChanged += new System.EventHandler(this.SyncDetailSeventeenEnabled);
    // OptionCheck51
    this.OptionCheck51.AutoSize = true;
    this.OptionCheck51.Location = new Point(8, 41);
    this.OptionCheck51.Name = "OptionCheck51";
    this.OptionCheck51.Text = "OptionCheck51";
    // OptionCheck52
    this.OptionCheck52.AutoSize = true;
    this.OptionCheck52.Location = new Point(194, 41);
    this.OptionCheck52.Name = "OptionCheck52";
    this.OptionCheck52.Text = "OptionCheck52";
    this.OptionCheck52.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionTwelve);
    // OptionCheck53
    this.OptionCheck53.AutoSize = true;
    this.OptionCheck53.Location = new Point(3, 129);
    this.OptionCheck53.Name = "OptionCheck53";
    this.OptionCheck53.Text = "OptionCheck53";
    this.OptionCheck53.CheckedChanged += new System.EventHandler(this.UpdateThirdGroupEnabled);
    // OptionCheck54
    this.OptionCheck54.AutoSize = true;
    this.OptionCheck54.Location = new Point(3, 494);
    this.OptionCheck54.Name = "OptionCheck54";
    this.OptionCheck54.Text = "OptionCheck54";
    this.OptionCheck54.CheckedChanged += new System.EventHandler(this.UpdateSixthGroupEnabled);
    // OptionCheck55
    this.OptionCheck55.AutoSize = true;
    this.OptionCheck55.Location = new Point(3, 232);
    this.OptionCheck55.Name = "OptionCheck55";
    this.OptionCheck55.Text = "OptionCheck55";
    this.OptionCheck55.CheckedChanged += new System.EventHandler(this.UpdateFourthGroupEnabled);
    // OptionCheck56
    this.OptionCheck56.AutoSize = true;
    this.OptionCheck56.Location = new Point(3, 625);
    this.OptionCheck56.Name = "OptionCheck56";
    this.OptionCheck56.Text = "OptionCheck56";
    this.OptionCheck56.CheckedChanged += new System.EventHandler(this.UpdateSeventhGroupEnabled);
    // OptionCheck57
    this.OptionCheck57.AutoSize = true;
    this.OptionCheck57.Location = new Point(3, 363);
    this.OptionCheck57.Name = "OptionCheck57";
    this.OptionCheck57.Text = "OptionCheck57";
    this.OptionCheck57.CheckedChanged += new System.EventHandler(this.UpdateFifthGroupEnabled);
    // OptionCheck58
    this.OptionCheck58.AutoSize = true;
    this.OptionCheck58.Location = new Point(3, 756);
    this.OptionCheck58.Name = "OptionCheck58";
    this.OptionCheck58.Text = "OptionCheck58";
    this.OptionCheck58.CheckedChanged += new System.EventHandler(this.UpdateEighthGroupEnabled);
    // OptionCheck59
    this.OptionCheck59.AutoSize = true;
    this.OptionCheck59.Location = new Point(3, 26);
    this.OptionCheck59.Name = "OptionCheck59";
    this.OptionCheck59.Text = "OptionCheck59";
    this.OptionCheck59.CheckedChanged += new System.EventHandler(this.UpdateSecondGroupEnabled);
    // OptionCheck60
    this.OptionCheck60.Location = new Point(3, 3);
    this.OptionCheck60.Name = "OptionCheck60";
    this.OptionCheck60.Size = new Size(740, 20);
    this.OptionCheck60.Text = "OptionCheck60";
    this.OptionCheck60.CheckedChanged += new System.EventHandler(this.RelayEventI);
    // OptionCheck61
    this.OptionCheck61.AutoSize = true;
    this.OptionCheck61.Location = new Point(179, 3);
    this.OptionCheck61.Name = "OptionCheck61";
    this.OptionCheck61.Text = "OptionCheck61";
    this.OptionCheck61.CheckedChanged += new System.EventHandler(this.OnEnableCheckChanged);
    // OptionCheck62
    this.OptionCheck62.AutoSize = true;
    this.OptionCheck62.Location = new Point(380, 41);
    this.OptionCheck62.Name = "OptionCheck62";
    this.OptionCheck62.Text = "OptionCheck62";
    this.OptionCheck62.CheckedChanged += new System.EventHandler(this.SyncFourControlsWithFlagE);
    // OptionCheck63
    this.OptionCheck63.AutoSize = true;
    this.OptionCheck63.Location = new Point(8, 64);
    this.OptionCheck63.Name = "OptionCheck63";
    this.OptionCheck63.Text = "OptionCheck63";
    this.OptionCheck63.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckD);
    // OptionCheck64
    this.OptionCheck64.AutoSize = true;
    this.OptionCheck64.Location = new Point(194, 64);
    this.OptionCheck64.Name = "OptionCheck64";
    this.OptionCheck64.Text = "OptionCheck64";
    this.OptionCheck64.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckC);
    // OptionCheck65
    this.OptionCheck65.AutoSize = true;
    this.OptionCheck65.Location = new Point(380, 64);
    this.OptionCheck65.Name = "OptionCheck65";
    this.OptionCheck65.Text = "OptionCheck65";
    this.OptionCheck65.CheckedChanged += new System.EventHandler(this.SyncControlWithFlagG);
    // OptionCheck66
    this.OptionCheck66.AutoSize = true;
    this.OptionCheck66.Location = new Point(8, 87);
    this.OptionCheck66.Name = "OptionCheck66";
    this.OptionCheck66.Text = "OptionCheck66";
    this.OptionCheck66.CheckedChanged += new System.EventHandler(this.SyncControlWithFlagF);
    // OptionCheck67
    this.OptionCheck67.AutoSize = true;
    this.OptionCheck67.Location = new Point(194, 87);
    this.OptionCheck67.Name = "OptionCheck67";
    this.OptionCheck67.Text = "OptionCheck67";
    this.OptionCheck67.CheckedChanged += new System.EventHandler(this.SyncTwoControlsWithFlagH);
    // OptionCheck68
    this.OptionCheck68.AutoSize = true;
    this.OptionCheck68.Location = new Point(380, 87);
    this.OptionCheck68.Name = "OptionCheck68";
    this.OptionCheck68.Text = "OptionCheck68";
    this.OptionCheck68.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckF);
    // OptionCheck69
    this.OptionCheck69.AutoSize = true;
    this.OptionCheck69.Location = new Point(8, 110);
    this.OptionCheck69.Name = "OptionCheck69";
    this.OptionCheck69.Text = "OptionCheck69";
    this.OptionCheck69.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckE);
    // OptionCheck70
    this.OptionCheck70.AutoSize = true;
    this.OptionCheck70.Location = new Point(8, 18);
    this.OptionCheck70.Name = "OptionCheck70";
    this.OptionCheck70.Text = "OptionCheck70";
    this.OptionCheck70.CheckedChanged += new System.EventHandler(this.SyncControlWithFlagJ);
    // OptionCheck71
    this.OptionCheck71.AutoSize = true;
    this.OptionCheck71.Location = new Point(194, 18);
    this.OptionCheck71.Name = "OptionCheck71";
    this.OptionCheck71.Text = "OptionCheck71";
    this.OptionCheck71.CheckedChanged += new System.EventHandler(this.SyncControlWithFlagI);
    // OptionCheck72
    this.OptionCheck72.AutoSize = true;
    this.OptionCheck72.Location = new Point(380, 18);
    this.OptionCheck72.Name = "OptionCheck72";
    this.OptionCheck72.Text = "OptionCheck72";
    this.OptionCheck72.CheckedChanged += new System.EventHandler(this.SyncTwoControlsWithFlagA);
    // OptionCheck73
    this.OptionCheck73.AutoSize = true;
    this.OptionCheck73.Location = new Point(8, 41);
    this.OptionCheck73.Name = "OptionCheck73";
    this.OptionCheck73.Text = "OptionCheck73";
    this.OptionCheck73.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckB);
    // OptionCheck74
    this.OptionCheck74.AutoSize = true;
    this.OptionCheck74.Location = new Point(194, 41);
    this.OptionCheck74.Name = "OptionCheck74";
    this.OptionCheck74.Text = "OptionCheck74";
    this.OptionCheck74.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckA);
    // OptionCheck75
    this.OptionCheck75.AutoSize = true;
    this.OptionCheck75.Location = new Point(380, 41);
    this.OptionCheck75.Name = "OptionCheck75";
    this.OptionCheck75.Text = "OptionCheck75";
    this.OptionCheck75.CheckedChanged += new System.EventHandler(this.SyncControlWithFlagC);
    // OptionCheck76
    this.OptionCheck76.AutoSize = true;
    this.OptionCheck76.Location = new Point(8, 64);
    this.OptionCheck76.Name = "OptionCheck76";
    this.OptionCheck76.Text = "OptionCheck76";
    this.OptionCheck76.CheckedChanged += new System.EventHandler(this.SyncControlWithFlagB);
    // OptionCheck77
    this.OptionCheck77.AutoSize = true;
    this.OptionCheck77.Location = new Point(194, 41);
    this.OptionCheck77.Name = "OptionCheck77";
    this.OptionCheck77.Text = "OptionCheck77";
    // OptionRadio01
    this.OptionRadio01.AutoSize = true;
    this.OptionRadio01.Location = new Point(8, 18);
    this.OptionRadio01.Name = "OptionRadio01";
    this.OptionRadio01.Text = "OptionRadio01";
    this.OptionRadio01.Checked = true;
    // OptionRadio02
    this.OptionRadio02.AutoSize = true;
    this.OptionRadio02.Location = new Point(194, 18);
    this.OptionRadio02.Name = "OptionRadio02";
    this.OptionRadio02.Text = "OptionRadio02";
    // OptionRadio03
    this.OptionRadio03.AutoSize = true;
    this.OptionRadio03.Location = new Point(380, 18);
    this.OptionRadio03.Name = "OptionRadio03";
    this.OptionRadio03.Text = "OptionRadio03";
    // OptionRadio04
    this.OptionRadio04.AutoSize = true;
    this.OptionRadio04.Location = new Point(8, 18);
    this.OptionRadio04.Name = "OptionRadio04";
    this.OptionRadio04.Text = "OptionRadio04";
    this.OptionRadio04.Checked = true;
    this.OptionRadio04.CheckedChanged += new System.EventHandler(this.NotifyCheckedOptions);
    // OptionRadio05
    this.OptionRadio05.AutoSize = true;
    this.OptionRadio05.Location = new Point(194, 18);
    this.OptionRadio05.Name = "OptionRadio05";
    this.OptionRadio05.Text = "OptionRadio05";
    this.OptionRadio05.CheckedChanged += new System.EventHandler(this.NotifyCheckedOptionsRepeat);
    // OptionRadio06
    this.OptionRadio06.AutoSize = true;
    this.OptionRadio06.Location = new Point(8, 18);
    this.OptionRadio06.Name = "OptionRadio06";
    this.OptionRadio06.Text = "OptionRadio06";
    // OptionRadio07
    this.OptionRadio07.AutoSize = true;
    this.OptionRadio07.Location = new Point(194, 18);
    this.OptionRadio07.Name = "OptionRadio07";
    this.OptionRadio07.Text = "OptionRadio07";
    // OptionRadio08
    this.OptionRadio08.AutoSize = true;
    this.OptionRadio08.Location = new Point(380, 18);
    this.OptionRadio08.Name = "OptionRadio08";
    this.OptionRadio08.Text = "OptionRadio08";
    // OptionRadio09
    this.OptionRadio09.AutoSize = true;
    this.OptionRadio09.Location = new Point(8, 41);
    this.OptionRadio09.Name = "OptionRadio09";
    this.OptionRadio09.Text = "OptionRadio09";
    // OptionRadio10
    this.OptionRadio10.AutoSize = true;
    this.OptionRadio10.Location = new Point(194, 41);
    this.OptionRadio10.Name = "OptionRadio10";
    this.OptionRadio10.Text = "OptionRadio10";
    // OptionRadio11
    this.OptionRadio11.AutoSize = true;
    this.OptionRadio11.Location = new Point(380, 41);
    this.OptionRadio11.Name = "OptionRadio11";
    this.OptionRadio11.Text = "OptionRadio11";
    this.OptionRadio11.Checked = true;
    // OptionRadio12
    this.OptionRadio12.AutoSize = true;
    this.OptionRadio12.Location = new Point(8, 18);
    this.OptionRadio12.Name = "OptionRadio12";
    this.OptionRadio12.Text = "OptionRadio12";
    this.OptionRadio12.Checked = true;
    // OptionRadio13
    this.OptionRadio13.AutoSize = true;
    this.OptionRadio13.Location = new Point(194, 18);
    this.OptionRadio13.Name = "OptionRadio13";
    this.OptionRadio13.Text = "OptionRadio13";
    // OptionRadio14
    this.OptionRadio14.AutoSize = true;
    this.OptionRadio14.Location = new Point(380, 18);
    this.OptionRadio14.Name = "OptionRadio14";
    this.OptionRadio14.Text = "OptionRadio14";
    // OptionRadio102
    this.OptionRadio102.AutoSize = true;
    this.OptionRadio102.Location = new Point(8, 41);
    this.OptionRadio102.Name = "OptionRadio102";
    this.OptionRadio102.Text = "OptionRadio102";
    // OptionRadio112
    this.OptionRadio112.AutoSize = true;
    this.OptionRadio112.Location = new Point(194, 41);
    this.OptionRadio112.Name = "OptionRadio112";
    this.OptionRadio112.Text = "OptionRadio112";
    // OptionRadio122
    this.OptionRadio122.AutoSize = true;
    this.OptionRadio122.Location = new Point(8, 18);
    this.OptionRadio122.Name = "OptionRadio122";
    this.OptionRadio122.Text = "OptionRadio122";
    this.OptionRadio122.Checked = true;
    // OptionRadio132
    this.OptionRadio132.AutoSize = true;
    this.OptionRadio132.Location = new Point(194, 18);
    this.OptionRadio132.Name = "OptionRadio132";
    this.OptionRadio132.Text = "OptionRadio132";
    // OptionRadio142
    this.OptionRadio142.AutoSize = true;
    this.OptionRadio142.Location = new Point(380, 18);
    this.OptionRadio142.Name = "OptionRadio142";
    this.OptionRadio142.Text = "OptionRadio142";
    // OptionRadio15
    this.OptionRadio15.AutoSize = true;
    this.OptionRadio15.Location = new Point(8, 41);
    this.OptionRadio15.Name = "OptionRadio15";
    this.OptionRadio15.Text = "OptionRadio15";
    // OptionRadio16
    this.OptionRadio16.AutoSize = true;
    this.OptionRadio16.Location = new Point(194, 41);
    this.OptionRadio16.Name = "OptionRadio16";
    this.OptionRadio16.Text = "OptionRadio16";
    // OptionRadio17
    this.OptionRadio17.AutoSize = true;
    this.OptionRadio17.Location = new Point(380, 41);
    this.OptionRadio17.Name = "OptionRadio17";
    this.OptionRadio17.Text = "OptionRadio17";
    // OptionRadio23
    this.OptionRadio23.AutoSize = true;
    this.OptionRadio23.Location = new Point(8, 18);
    this.OptionRadio23.Name = "OptionRadio23";
    this.OptionRadio23.Text = "OptionRadio23";
    this.OptionRadio23.CheckedChanged += new System.EventHandler(this.EnableFilterControls);
    // OptionRadio24
    this.OptionRadio24.AutoSize = true;
    this.OptionRadio24.Location = new Point(194, 18);
    this.OptionRadio24.Name = "OptionRadio24";
    this.OptionRadio24.Text = "OptionRadio24";
    this.OptionRadio24.CheckedChanged += new System.EventHandler(this.EnableFilterControlsPartially);
    // OptionRadio25
    this.OptionRadio25.AutoSize = true;
    this.OptionRadio25.Location = new Point(380, 18);
    this.OptionRadio25.Name = "OptionRadio25";
    this.OptionRadio25.Text = "OptionRadio25";
    this.OptionRadio25.CheckedChanged += new System.EventHandler(this.DisableFilterControls);
    // OptionRadio26
    this.OptionRadio26.AutoSize = true;
    this.OptionRadio26.Location = new Point(8, 41);
    this.OptionRadio26.Name = "OptionRadio26";
    this.OptionRadio26.Text = "OptionRadio26";
    this.OptionRadio26.Checked = true;
    this.OptionRadio26.CheckedChanged += new System.EventHandler(this.DisableFilterControlsRepeat);
    // ValueInput01
    this.ValueInput01.Location = new Point(134, 18);
    this.ValueInput01.Name = "ValueInput01";
    this.ValueInput01.Size = new Size(70, 20);
    this.ValueInput01.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput01.ValueChanged += new System.EventHandler(this.RelayEventIV);
    // ValueInput02
    this.ValueInput02.Location = new Point(210, 18);
    this.ValueInput02.Name = "ValueInput02";
    this.ValueInput02.Size = new Size(70, 20);
    this.ValueInput02.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput02.ValueChanged += new System.EventHandler(this.RelayEventV);
    // ValueInput03
    this.ValueInput03.Location = new Point(286, 18);
    this.ValueInput03.Name = "ValueInput03";
    this.ValueInput03.Size = new Size(70, 20);
    this.ValueInput03.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput03.ValueChanged += new System.EventHandler(this.RelayEventVI);
    // ValueInput04
    this.ValueInput04.Location = new Point(370, 74);
    this.ValueInput04.Name = "ValueInput04";
    this.ValueInput04.Size = new Size(70, 20);
    this.ValueInput04.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput04.ValueChanged += new System.EventHandler(this.RelayEventVII);
    // ValueInput05
    this.ValueInput05.Location = new Point(260, 46);
    this.ValueInput05.Name = "ValueInput05";
    this.ValueInput05.Size = new Size(70, 20);
    this.ValueInput05.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput05.ValueChanged += new System.EventHandler(this.RelayEventVIII);
    // ValueInput06
    this.ValueInput06.Location = new Point(184, 46);
    this.ValueInput06.Name = "ValueInput06";
    this.ValueInput06.Size = new Size(70, 20);
    this.ValueInput06.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput06.ValueChanged += new System.EventHandler(this.RelayEventIX);
    // ValueInput07
    this.ValueInput07.Location = new Point(336, 46);
    this.ValueInput07.Name = "ValueInput07";
    this.ValueInput07.Size = new Size(70, 20);
    this.ValueInput07.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput07.ValueChanged += new System.EventHandler(this.RelayEventX);
    // ValueInput08
    this.ValueInput08.Location = new Point(412, 46);
    this.ValueInput08.Name = "ValueInput08";
    this.ValueInput08.Size = new Size(70, 20);
    this.ValueInput08.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput08.ValueChanged += new System.EventHandler(this.RelayEventXI);
    // ValueInput09
    this.ValueInput09.Location = new Point(8, 102);
    this.ValueInput09.Name = "ValueInput09";
    this.ValueInput09.Size = new Size(70, 20);
    this.ValueInput09.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput09.ValueChanged += new System.EventHandler(this.RelayEventXII);
    // ValueInput10
    this.ValueInput10.Location = new Point(194, 64);
    this.ValueInput10.Name = "ValueInput10";
    this.ValueInput10.Size = new Size(70, 20);
    this.ValueInput10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput10.ValueChanged += new System.EventHandler(this.RelayEventXIII);
    // ValueInput11
    this.ValueInput11.Location = new Point(8, 91);
    this.ValueInput11.Name = "ValueInput11";
    this.ValueInput11.Size = new Size(70, 20);
    this.ValueInput11.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput11.ValueChanged += new System.EventHandler(this.RelayEventXIV);
    // ValueInput12
    this.ValueInput12.Location = new Point(396, 91);
    this.ValueInput12.Name = "ValueInput12";
    this.ValueInput12.Size = new Size(70, 20);
    this.ValueInput12.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput12.ValueChanged += new System.EventHandler(this.RelayEventXV);
    // ValueInput13
    this.ValueInput13.Location = new Point(598, 91);
    this.ValueInput13.Name = "ValueInput13";
    this.ValueInput13.Size = new Size(70, 20);
    this.ValueInput13.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput13.ValueChanged += new System.EventHandler(this.RelayEventXVI);
    // ValueInput14
    this.ValueInput14.Location = new Point(506, 118);
    this.ValueInput14.Name = "ValueInput14";
    this.ValueInput14.Size = new Size(70, 20);
    this.ValueInput14.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput14.ValueChanged += new System.EventHandler(this.RelayEventXVII);
    // ValueInput15
    this.ValueInput15.Location = new Point(8, 145);
    this.ValueInput15.Name = "ValueInput15";
    this.ValueInput15.Size = new Size(70, 20);
    this.ValueInput15.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput15.ValueChanged += new System.EventHandler(this.RelayEventXVIII);
    // ValueInput16
    this.ValueInput16.Location = new Point(582, 145);
    this.ValueInput16.Name = "ValueInput16";
    this.ValueInput16.Size = new Size(70, 20);
    this.ValueInput16.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput16.ValueChanged += new System.EventHandler(this.RelayEventXIX);
    // ValueInput17
    this.ValueInput17.Location = new Point(134, 172);
    this.ValueInput17.Name = "ValueInput17";
    this.ValueInput17.Size = new Size(70, 20);
    this.ValueInput17.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput17.ValueChanged += new System.EventHandler(this.RelayEventXX);
    // ValueInput18
    this.ValueInput18.Location = new Point(160, 46);
    this.ValueInput18.Name = "ValueInput18";
    this.ValueInput18.Size = new Size(70, 20);
    this.ValueInput18.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput18.ValueChanged += new System.EventHandler(this.RelayEventXXI);
    // ValueInput19
    this.ValueInput19.Location = new Point(84, 46);
    this.ValueInput19.Name = "ValueInput19";
    this.ValueInput19.Size = new Size(70, 20);
    this.ValueInput19.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput19.ValueChanged += new System.EventHandler(this.RelayEventXXII);
    // ValueInput20
    this.ValueInput20.Location = new Point(8, 46);
    this.ValueInput20.Name = "ValueInput20";
    this.ValueInput20.Size = new Size(70, 20);
    this.ValueInput20.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput20.ValueChanged += new System.EventHandler(this.RelayEventXXIII);
    // ValueInput21
    this.ValueInput21.Location = new Point(614, 46);
    this.ValueInput21.Name = "ValueInput21";
    this.ValueInput21.Size = new Size(70, 20);
    this.ValueInput21.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput21.ValueChanged += new System.EventHandler(this.RelayEventXXIV);
    // ValueInput22
    this.ValueInput22.Location = new Point(8, 100);
    this.ValueInput22.Name = "ValueInput22";
    this.ValueInput22.Size = new Size(70, 20);
    this.ValueInput22.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput22.ValueChanged += new System.EventHandler(this.RelayEventXXV);
    // ValueInput23
    this.ValueInput23.Location = new Point(614, 73);
    this.ValueInput23.Name = "ValueInput23";
    this.ValueInput23.Size = new Size(70, 20);
    this.ValueInput23.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput23.ValueChanged += new System.EventHandler(this.RelayEventXXVI);
    // ValueInput24
    this.ValueInput24.Location = new Point(8, 73);
    this.ValueInput24.Name = "ValueInput24";
    this.ValueInput24.Size = new Size(70, 20);
    this.ValueInput24.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput24.ValueChanged += new System.EventHandler(this.RelayEventXXVII);
    // ValueInput25
    this.ValueInput25.Location = new Point(336, 73);
    this.ValueInput25.Name = "ValueInput25";
    this.ValueInput25.Size = new Size(70, 20);
    this.ValueInput25.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput25.ValueChanged += new System.EventHandler(this.RelayEventXXVIII);
    // ValueInput26
    this.ValueInput26.Location = new Point(538, 73);
    this.ValueInput26.Name = "ValueInput26";
    this.ValueInput26.Size = new Size(70, 20);
    this.ValueInput26.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput26.ValueChanged += new System.EventHandler(this.RelayEventXXIX);
    // ValueInput27
    this.ValueInput27.Location = new Point(622, 127);
    this.ValueInput27.Name = "ValueInput27";
    this.ValueInput27.Size = new Size(70, 20);
    this.ValueInput27.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput27.ValueChanged += new System.EventHandler(this.RelayEventXXX);
    // ValueInput28
    this.ValueInput28.Location = new Point(546, 127);
    this.ValueInput28.Name = "ValueInput28";
    this.ValueInput28.Size = new Size(70, 20);
    this.ValueInput28.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput28.ValueChanged += new System.EventHandler(this.RelayEventXXXI);
    // ValueInput29
    this.ValueInput29.Location = new Point(184, 18);
    this.ValueInput29.Name = "ValueInput29";
    this.ValueInput29.Size = new Size(70, 20);
    this.ValueInput29.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput29.ValueChanged += new System.EventHandler(this.RelayEventXXXII);
    // ValueInput30
    this.ValueInput30.Location = new Point(260, 18);
    this.ValueInput30.Name = "ValueInput30";
    this.ValueInput30.Size = new Size(70, 20);
    this.ValueInput30.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput30.ValueChanged += new System.EventHandler(this.RelayEventXXXIII);
    // ValueInput31
    this.ValueInput31.Location = new Point(336, 18);
    this.ValueInput31.Name = "ValueInput31";
    this.ValueInput31.Size = new Size(70, 20);
    this.ValueInput31.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput31.ValueChanged += new System.EventHandler(this.RelayEventXXXIV);
    // ValueInput32
    this.ValueInput32.Location = new Point(194, 64);
    this.ValueInput32.Name = "ValueInput32";
    this.ValueInput32.Size = new Size(70, 20);
    this.ValueInput32.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput32.ValueChanged += new System.EventHandler(this.RelayEventXXXV);
    // ValueInput33
    this.ValueInput33.Location = new Point(184, 18);
    this.ValueInput33.Name = "ValueInput33";
    this.ValueInput33.Size = new Size(70, 20);
    this.ValueInput33.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput33.ValueChanged += new System.EventHandler(this.RelayEventXXXVI);
    // ValueInput34
    this.ValueInput34.Location = new Point(260, 18);
    this.ValueInput34.Name = "ValueInput34";
    this.ValueInput34.Size = new Size(70, 20);
    this.ValueInput34.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput34.ValueChanged += new System.EventHandler(this.RelayEventXXXVII);
    // ValueInput35
    this.ValueInput35.Location = new Point(336, 18);
    this.ValueInput35.Name = "ValueInput35";
    this.ValueInput35.Size = new Size(70, 20);
    this.ValueInput35.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput35.ValueChanged += new System.EventHandler(this.RelayEventXXXVIII);
    // ValueInput36
    this.ValueInput36.Location = new Point(270, 64);
    this.ValueInput36.Name = "ValueInput36";
    this.ValueInput36.Size = new Size(70, 20);
    this.ValueInput36.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput36.ValueChanged += new System.EventHandler(this.RelayEventXXXIX);
    // ValueInput37
    this.ValueInput37.Location = new Point(8, 18);
    this.ValueInput37.Name = "ValueInput37";
    this.ValueInput37.Size = new Size(70, 20);
    this.ValueInput37.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput37.ValueChanged += new System.EventHandler(this.RelayEventXL);
    // ValueInput38
    this.ValueInput38.Location = new Point(84, 18);
    this.ValueInput38.Name = "ValueInput38";
    this.ValueInput38.Size = new Size(70, 20);
    this.ValueInput38.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput38.ValueChanged += new System.EventHandler(this.RelayEventXLI);
    // ValueInput39
    this.ValueInput39.Location = new Point(160, 18);
    this.ValueInput39.Name = "ValueInput39";
    this.ValueInput39.Size = new Size(70, 20);
    this.ValueInput39.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput39.ValueChanged += new System.EventHandler(this.RelayEventXLII);
    // ValueInput40
    this.ValueInput40.Location = new Point(346, 64);
    this.ValueInput40.Name = "ValueInput40";
    this.ValueInput40.Size = new Size(70, 20);
    this.ValueInput40.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput40.ValueChanged += new System.EventHandler(this.RelayEventXLIII);
    // ValueInput41
    this.ValueInput41.Location = new Point(184, 18);
    this.ValueInput41.Name = "ValueInput41";
    this.ValueInput41.Size = new Size(70, 20);
    this.ValueInput41.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput41.ValueChanged += new System.EventHandler(this.RelayEventXLIV);
    // ValueInput42
    this.ValueInput42.Location = new Point(260, 18);
    this.ValueInput42.Name = "ValueInput42";
    this.ValueInput42.Size = new Size(70, 20);
    this.ValueInput42.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput42.ValueChanged += new System.EventHandler(this.RelayEventXLV);
    // ValueInput43
    this.ValueInput43.Location = new Point(336, 18);
    this.ValueInput43.Name = "ValueInput43";
    this.ValueInput43.Size = new Size(70, 20);
    this.ValueInput43.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput43.ValueChanged += new System.EventHandler(this.RelayEventXLVI);
    // ValueInput44
    this.ValueInput44.Location = new Point(422, 64);
    this.ValueInput44.Name = "ValueInput44";
    this.ValueInput44.Size = new Size(70, 20);
    this.ValueInput44.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput44.ValueChanged += new System.EventHandler(this.RelayEventXLVII);
    // ValueInput45
    this.ValueInput45.Location = new Point(184, 18);
    this.ValueInput45.Name = "ValueInput45";
    this.ValueInput45.Size = new Size(70, 20);
    this.ValueInput45.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput45.ValueChanged += new System.EventHandler(this.RelayEventXLVIII);
    // ValueInput46
    this.ValueInput46.Location = new Point(260, 18);
    this.ValueInput46.Name = "ValueInput46";
    this.ValueInput46.Size = new Size(70, 20);
    this.ValueInput46.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput46.ValueChanged += new System.EventHandler(this.RelayEventXLIX);
    // ValueInput47
    this.ValueInput47.Location = new Point(498, 64);
    this.ValueInput47.Name = "ValueInput47";
    this.ValueInput47.Size = new Size(70, 20);
    this.ValueInput47.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput47.ValueChanged += new System.EventHandler(this.RelayEventL);
    // ValueInput48
    this.ValueInput48.Location = new Point(184, 18);
    this.ValueInput48.Name = "ValueInput48";
    this.ValueInput48.Size = new Size(70, 20);
    this.ValueInput48.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput48.ValueChanged += new System.EventHandler(this.RelayEventLI);
    // ValueInput49
    this.ValueInput49.Location = new Point(260, 18);
    this.ValueInput49.Name = "ValueInput49";
    this.ValueInput49.Size = new Size(70, 20);
    this.ValueInput49.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput49.ValueChanged += new System.EventHandler(this.RelayEventLII);
    // ValueInput50
    this.ValueInput50.Location = new Point(336, 18);
    this.ValueInput50.Name = "ValueInput50";
    this.ValueInput50.Size = new Size(70, 20);
    this.ValueInput50.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput50.ValueChanged += new System.EventHandler(this.RelayEventLIII);
    // ValueInput51
    this.ValueInput51.Location = new Point(574, 64);
    this.ValueInput51.Name = "ValueInput51";
    this.ValueInput51.Size = new Size(70, 20);
    this.ValueInput51.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput51.ValueChanged += new System.EventHandler(this.RelayEventLIV);
    // ValueInput52
    this.ValueInput52.Location = new Point(184, 18);
    this.ValueInput52.Name = "ValueInput52";
    this.ValueInput52.Size = new Size(70, 20);
    this.ValueInput52.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput52.ValueChanged += new System.EventHandler(this.RelayEventLV);
    // ValueInput53
    this.ValueInput53.Location = new Point(260, 18);
    this.ValueInput53.Name = "ValueInput53";
    this.ValueInput53.Size = new Size(70, 20);
    this.ValueInput53.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput53.ValueChanged += new System.EventHandler(this.RelayEventLVI);
    // ValueInput54
    this.ValueInput54.Location = new Point(336, 18);
    this.ValueInput54.Name = "ValueInput54";
    this.ValueInput54.Size = new Size(70, 20);
    this.ValueInput54.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput54.ValueChanged += new System.EventHandler(this.RelayEventLVII);
    // ValueInput55
    this.ValueInput55.Location = new Point(8, 18);
    this.ValueInput55.Name = "ValueInput55";
    this.ValueInput55.Size = new Size(70, 20);
    this.ValueInput55.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput55.ValueChanged += new System.EventHandler(this.RelayEventLVIII);
    // ValueInput56
    this.ValueInput56.Location = new Point(84, 18);
    this.ValueInput56.Name = "ValueInput56";
    this.ValueInput56.Size = new Size(70, 20);
    this.ValueInput56.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput56.ValueChanged += new System.EventHandler(this.RelayEventLIX);
    // ValueInput57
    this.ValueInput57.Location = new Point(160, 18);
    this.ValueInput57.Name = "ValueInput57";
    this.ValueInput57.Size = new Size(70, 20);
    this.ValueInput57.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput57.ValueChanged += new System.EventHandler(this.RelayEventLX);
    // ValueInput58
    this.ValueInput58.Location = new Point(236, 18);
    this.ValueInput58.Name = "ValueInput58";
    this.ValueInput58.Size = new Size(70, 20);
    this.ValueInput58.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput58.ValueChanged += new System.EventHandler(this.RelayEventLXI);
    // ValueInput59
    this.ValueInput59.Location = new Point(312, 18);
    this.ValueInput59.Name = "ValueInput59";
    this.ValueInput59.Size = new Size(70, 20);
    this.ValueInput59.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput59.ValueChanged += new System.EventHandler(this.RelayEventLXII);
    // ValueInput60
    this.ValueInput60.Location = new Point(388, 18);
    this.ValueInput60.Name = "ValueInput60";
    this.ValueInput60.Size = new Size(70, 20);
    this.ValueInput60.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput60.ValueChanged += new System.EventHandler(this.RelayEventLXIII);
    // ValueInput61
    this.ValueInput61.Location = new Point(464, 18);
    this.ValueInput61.Name = "ValueInput61";
    this.ValueInput61.Size = new Size(70, 20);
    this.ValueInput61.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput61.ValueChanged += new System.EventHandler(this.RelayEventLXIV);
    // ValueInput62
    this.ValueInput62.Location = new Point(540, 18);
    this.ValueInput62.Name = "ValueInput62";
    this.ValueInput62.Size = new Size(70, 20);
    this.ValueInput62.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput62.ValueChanged += new System.EventHandler(this.RelayEventLXV);
    // ValueInput63
    this.ValueInput63.Location = new Point(616, 18);
    this.ValueInput63.Name = "ValueInput63";
    this.ValueInput63.Size = new Size(70, 20);
    this.ValueInput63.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput63.ValueChanged += new System.EventHandler(this.RelayEventLXVI);
    // ValueInput64
    this.ValueInput64.Location = new Point(8, 45);
    this.ValueInput64.Name = "ValueInput64";
    this.ValueInput64.Size = new Size(70, 20);
    this.ValueInput64.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput64.ValueChanged += new System.EventHandler(this.RelayEventLXVII);
    // ValueInput65
    this.ValueInput65.Location = new Point(84, 45);
    this.ValueInput65.Name = "ValueInput65";
    this.ValueInput65.Size = new Size(70, 20);
    this.ValueInput65.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput65.ValueChanged += new System.EventHandler(this.RelayEventLXVIII);
    // ValueInput66
    this.ValueInput66.Location = new Point(160, 45);
    this.ValueInput66.Name = "ValueInput66";
    this.ValueInput66.Size = new Size(70, 20);
    this.ValueInput66.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput66.ValueChanged += new System.EventHandler(this.RelayEventLXIX);
    // ValueInput67
    this.ValueInput67.Location = new Point(236, 45);
    this.ValueInput67.Name = "ValueInput67";
    this.ValueInput67.Size = new Size(70, 20);
    this.ValueInput67.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput67.ValueChanged += new System.EventHandler(this.RelayEventLXX);
    // ValueInput68
    this.ValueInput68.Location = new Point(8, 18);
    this.ValueInput68.Name = "ValueInput68";
    this.ValueInput68.Size = new Size(70, 20);
    this.ValueInput68.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput68.ValueChanged += new System.EventHandler(this.RelayEventLXXI);
    // ValueInput69
    this.ValueInput69.Location = new Point(84, 18);
    this.ValueInput69.Name = "ValueInput69";
    this.ValueInput69.Size = new Size(70, 20);
    this.ValueInput69.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput69.ValueChanged += new System.EventHandler(this.RelayEventLXXII);
    // ValueInput70
    this.ValueInput70.Location = new Point(160, 18);
    this.ValueInput70.Name = "ValueInput70";
    this.ValueInput70.Size = new Size(70, 20);
    this.ValueInput70.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput70.ValueChanged += new System.EventHandler(this.RelayEventLXXIII);
    // ValueInput71
    this.ValueInput71.Location = new Point(236, 18);
    this.ValueInput71.Name = "ValueInput71";
    this.ValueInput71.Size = new Size(70, 20);
    this.ValueInput71.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput71.ValueChanged += new System.EventHandler(this.RelayEventLXXIV);
    // ValueInput72
    this.ValueInput72.Location = new Point(312, 18);
    this.ValueInput72.Name = "ValueInput72";
    this.ValueInput72.Size = new Size(70, 20);
    this.ValueInput72.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput72.ValueChanged += new System.EventHandler(this.RelayEventLXXV);
    // ValueInput73
    this.ValueInput73.Location = new Point(388, 18);
    this.ValueInput73.Name = "ValueInput73";
    this.ValueInput73.Size = new Size(70, 20);
    this.ValueInput73.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput73.ValueChanged += new System.EventHandler(this.RelayEventLXXVI);
    // ValueInput74
    this.ValueInput74.Location = new Point(464, 18);
    this.ValueInput74.Name = "ValueInput74";
    this.ValueInput74.Size = new Size(70, 20);
    this.ValueInput74.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueInput74.ValueChanged += new System.EventHandler(this.RelayEventLXXVII);
    // EntryTextBox
    this.EntryTextBox.Location = new Point(8, 68);
    this.EntryTextBox.Name = "EntryTextBox";
    this.EntryTextBox.Size = new Size(700, 60);
    this.EntryTextBox.Multiline = true;
    // SectionGroup01
    this.SectionGroup01.Controls.AddRange(new Control[] { this.OptionRadio01, this.OptionRadio02, this.OptionRadio03, this.OptionCheck08, this.OptionCheck83, this.OptionCheck84, this.OptionCheck17, this.ValueInput10, this.InfoLabel27, this.InfoLabel28, this.OptionCheck16, this.ValueInput11, this.InfoLabel29, this.OptionCheck15, this.ValueInput12, this.InfoLabel30, this.ValueInput13, this.OptionCheck14, this.InfoLabel31, this.OptionCheck13, this.ValueInput14, this.InfoLabel32, this.ValueInput15, this.OptionCheck12, this.InfoLabel33, this.OptionCheck11, this.ValueInput16, this.InfoLabel34, this.ValueInput17, this.OptionCheck10 });
    this.SectionGroup01.Location = new Point(3, 49);
    this.SectionGroup01.Name = "SectionGroup01";
    this.SectionGroup01.Size = new Size(740, 202);
    this.SectionGroup01.Text = "SectionGroup01";
    // SectionGroup02
    this.SectionGroup02.Controls.AddRange(new Control[] { this.InfoLabel01, this.ValueInput01, this.ValueInput02, this.ValueInput03, this.InfoLabel04, this.ChoiceBox02, this.ChoiceBox03, this.ChoiceBox04, this.ChoiceBox05, this.OptionCheck02, this.ChoiceBox06, this.OptionCheck03, this.ValueInput04 });
    this.SectionGroup02.Location = new Point(3, 277);
    this.SectionGroup02.Name = "SectionGroup02";
    this.SectionGroup02.Size = new Size(740, 105);
    this.SectionGroup02.Text = "SectionGroup02";
    // SectionGroup03
    this.SectionGroup03.Controls.AddRange(new Control[] { this.InfoLabel06, this.InfoLabel07, this.InfoLabel08, this.InfoLabel12, this.ChoiceBox12, this.ChoiceBox13, this.ValueInput06, this.ValueInput05, this.ValueInput07, this.ValueInput08, this.ChoiceBox08, this.ChoiceBox09, this.OptionCheck04, this.ChoiceBox10, this.OptionCheck05, this.ValueInput09 });
    this.SectionGroup03.Location = new Point(3, 408);
    this.SectionGroup03.Name = "SectionGroup03";
    this.SectionGroup03.Size = new Size(740, 132);
    this.SectionGroup03.Text = "SectionGroup03";
    // SectionGroup04
    this.SectionGroup04.Controls.AddRange(new Control[] { this.ChoiceBox16, this.OptionCheck20, this.OptionCheck21, this.OptionCheck07, this.ValueInput20, this.ValueInput19, this.ValueInput18, this.InfoLabel17, this.InfoLabel16, this.InfoLabel15, this.ValueInput21, this.ValueInput24, this.InfoLabel23, this.InfoLabel24, this.ValueInput25, this.InfoLabel25, this.ValueInput26, this.ValueInput23, this.ValueInput22, this.InfoLabel19, this.InfoLabel20, this.InfoLabel21, this.OptionCheck19, this.OptionCheck18, this.ChoiceBox15, this.ChoiceBox14, this.ValueInput28, this.ValueInput27, this.OptionCheck22, this.OptionCheck23, this.OptionCheck24 });
    this.SectionGroup04.Location = new Point(3, 543);
    this.SectionGroup04.Name = "SectionGroup04";
    this.SectionGroup04.Size = new Size(740, 181);
    this.SectionGroup04.Text = "SectionGroup04";
    // SectionGroup05
    this.SectionGroup05.Controls.AddRange(new Control[] { this.OptionRadio04, this.OptionRadio05 });
    this.SectionGroup05.Location = new Point(3, 31);
    this.SectionGroup05.Name = "SectionGroup05";
    this.SectionGroup05.Size = new Size(740, 44);
    this.SectionGroup05.Text = "SectionGroup05";
    // SectionGroup06
    this.SectionGroup06.Controls.AddRange(new Control[] { this.OptionRadio23, this.OptionRadio24, this.OptionRadio25, this.OptionRadio26, this.OptionCheck77, this.DatePicker, this.EntryTextBox });
    this.SectionGroup06.Name = "SectionGroup06";
    this.SectionGroup06.Size = new Size(740, 134);
    this.SectionGroup06.Text = "SectionGroup06";
    // SectionGroup07
    this.SectionGroup07.Controls.AddRange(new Control[] { this.OptionRadio28, this.OptionRadio29 });
    this.SectionGroup07.Location = new Point(3, 78);
    this.SectionGroup07.Name = "SectionGroup07";
    this.SectionGroup07.Size = new Size(740, 44);
    this.SectionGroup07.Text = "SectionGroup07";
    // SectionGroup08
    this.SectionGroup08.Controls.AddRange(new Control[] { this.InfoLabel02, this.InfoLabel03, this.InfoLabel05, this.InfoLabel09, this.InfoLabel10, this.InfoLabel11, this.InfoLabel13, this.InfoLabel14, this.InfoLabel18, this.InfoLabel22, this.InfoLabel26, this.InfoLabel35, this.InfoLabel36 });
    this.SectionGroup08.Name = "SectionGroup08";
    this.SectionGroup08.Size = new Size(740, 90);
    this.SectionGroup08.Text = "SectionGroup08";
    // SectionGroup09
    this.SectionGroup09.Controls.AddRange(new Control[] { this.InfoLabel37, this.InfoLabel38, this.InfoLabel39, this.InfoLabel40, this.InfoLabel41, this.InfoLabel42, this.InfoLabel43, this.InfoLabel44, this.InfoLabel45, this.InfoLabel46, this.InfoLabel47, this.InfoLabel48, this.InfoLabel49 });
    this.SectionGroup09.Name = "SectionGroup09";
    this.SectionGroup09.Size = new Size(740, 90);
    this.SectionGroup09.Text = "SectionGroup09";
    // SectionGroup10
    this.SectionGroup10.Controls.AddRange(new Control[] { this.ChoiceBox23, this.ValueInput29, this.ValueInput30, this.ValueInput31, this.ChoiceBox18, this.ChoiceBox19, this.ChoiceBox21, this.OptionCheck27, this.OptionCheck28, this.ChoiceBox20 });
    this.SectionGroup10.Location = new Point(3, 648);
    this.SectionGroup10.Name = "SectionGroup10";
    this.SectionGroup10.Size = new Size(740, 105);
    this.SectionGroup10.Text = "SectionGroup10";
    // SectionGroup11
    this.SectionGroup11.Controls.AddRange(new Control[] { this.InfoLabel50, this.InfoLabel51, this.InfoLabel52, this.InfoLabel53, this.InfoLabel54, this.InfoLabel55, this.InfoLabel56, this.InfoLabel57, this.InfoLabel58, this.InfoLabel59, this.InfoLabel60, this.InfoLabel61, this.InfoLabel62 });
    this.SectionGroup11.Name = "SectionGroup11";
    this.SectionGroup11.Size = new Size(740, 90);
    this.SectionGroup11.Text = "SectionGroup11";
    // SectionGroup12
    this.SectionGroup12.Controls.AddRange(new Control[] { this.InfoLabel63, this.InfoLabel64, this.InfoLabel65, this.InfoLabel66, this.InfoLabel67, this.InfoLabel68, this.InfoLabel69, this.InfoLabel70, this.InfoLabel71, this.InfoLabel72, this.InfoLabel73, this.InfoLabel74, this.InfoLabel75 });
    this.SectionGroup12.Name = "SectionGroup12";
    this.SectionGroup12.Size = new Size(740, 90);
    this.SectionGroup12.Text = "SectionGroup12";
    // SectionGroup13
    this.SectionGroup13.Controls.AddRange(new Control[] { this.ChoiceBox31, this.ValueInput33, this.ValueInput34, this.ValueInput35, this.ChoiceBox26, this.ChoiceBox27, this.ChoiceBox29, this.OptionCheck31, this.OptionCheck32, this.ChoiceBox28 });
    this.SectionGroup13.Location = new Point(3, 255);
    this.SectionGroup13.Name = "SectionGroup13";
    this.SectionGroup13.Size = new Size(740, 105);
    this.SectionGroup13.Text = "SectionGroup13";
    // SectionGroup14
    this.SectionGroup14.Controls.AddRange(new Control[] { this.InfoLabel76, this.InfoLabel77, this.InfoLabel78, this.InfoLabel79, this.InfoLabel80, this.InfoLabel81, this.InfoLabel82, this.InfoLabel83, this.InfoLabel84, this.InfoLabel85, this.InfoLabel86, this.InfoLabel87, this.InfoLabel88 });
    this.SectionGroup14.Name = "SectionGroup14";
    this.SectionGroup14.Size = new Size(740, 90);
    this.SectionGroup14.Text = "SectionGroup14";
    // SectionGroup15
    this.SectionGroup15.Controls.AddRange(new Control[] { this.InfoLabel89, this.InfoLabel90, this.InfoLabel91, this.InfoLabel92, this.OptionCheck25, this.OptionCheck26, this.OptionCheck29, this.OptionCheck30, this.OptionCheck33, this.OptionCheck34, this.OptionCheck37, this.OptionCheck38, this.OptionCheck41 });
    this.SectionGroup15.Name = "SectionGroup15";
    this.SectionGroup15.Size = new Size(740, 113);
    this.SectionGroup15.Text = "SectionGroup15";
    // SectionGroup16
    this.SectionGroup16.Controls.AddRange(new Control[] { this.ValueInput37, this.ValueInput38, this.ValueInput39, this.ChoiceBox34, this.ChoiceBox35, this.ChoiceBox37, this.OptionCheck35, this.OptionCheck36, this.ChoiceBox36 });
    this.SectionGroup16.Location = new Point(3, 152);
    this.SectionGroup16.Name = "SectionGroup16";
    this.SectionGroup16.Size = new Size(740, 77);
    this.SectionGroup16.Text = "SectionGroup16";
    // SectionGroup17
    this.SectionGroup17.Controls.AddRange(new Control[] { this.OptionCheck42, this.OptionCheck47, this.OptionCheck48, this.OptionCheck51, this.OptionCheck52, this.OptionCheck62, this.OptionCheck63, this.OptionCheck64, this.OptionCheck65, this.OptionCheck66, this.OptionCheck67, this.OptionCheck68, this.OptionCheck69 });
    this.SectionGroup17.Name = "SectionGroup17";
    this.SectionGroup17.Size = new Size(740, 136);
    this.SectionGroup17.Text = "SectionGroup17";
    // SectionGroup18
    this.SectionGroup18.Controls.AddRange(new Control[] { this.OptionCheck70, this.OptionCheck71, this.OptionCheck72, this.OptionCheck73, this.OptionCheck74, this.OptionCheck75, this.OptionCheck76, this.ValueInput32, this.ValueInput36, this.ValueInput40, this.ValueInput44, this.ValueInput47, this.ValueInput51 });
    this.SectionGroup18.Name = "SectionGroup18";
    this.SectionGroup18.Size = new Size(740, 94);
    this.SectionGroup18.Text = "SectionGroup18";
    // SectionGroup19
    this.SectionGroup19.Controls.AddRange(new Control[] { this.ChoiceBox47, this.ValueInput41, this.ValueInput42, this.ValueInput43, this.ChoiceBox42, this.ChoiceBox43, this.ChoiceBox45, this.OptionCheck39, this.OptionCheck40, this.ChoiceBox44 });
    this.SectionGroup19.Location = new Point(3, 517);
    this.SectionGroup19.Name = "SectionGroup19";
    this.SectionGroup19.Size = new Size(740, 105);
    this.SectionGroup19.Text = "SectionGroup19";
    // SectionGroup20
    this.SectionGroup20.Controls.AddRange(new Control[] { this.ValueInput55, this.ValueInput56, this.ValueInput57, this.ValueInput58, this.ValueInput59, this.ValueInput60, this.ValueInput61, this.ValueInput62, this.ValueInput63, this.ValueInput64, this.ValueInput65, this.ValueInput66, this.ValueInput67 });
    this.SectionGroup20.Name = "SectionGroup20";
    this.SectionGroup20.Size = new Size(740, 75);
    this.SectionGroup20.Text = "SectionGroup20";
    // SectionGroup21
    this.SectionGroup21.Controls.AddRange(new Control[] { this.ValueInput68, this.ValueInput69, this.ValueInput70, this.ValueInput71, this.ValueInput72, this.ValueInput73, this.ValueInput74, this.ChoiceBox07, this.ChoiceBox11, this.ChoiceBox17, this.ChoiceBox22, this.ChoiceBox24, this.ChoiceBox25 });
    this.SectionGroup21.Name = "SectionGroup21";
    this.SectionGroup21.Size = new Size(740, 105);
    this.SectionGroup21.Text = "SectionGroup21";
    // SectionGroup22
    this.SectionGroup22.Controls.AddRange(new Control[] { this.ChoiceBox53, this.ValueInput45, this.ValueInput46, this.ChoiceBox50, this.ChoiceBox51, this.OptionCheck43, this.OptionCheck44, this.ChoiceBox52 });
    this.SectionGroup22.Location = new Point(3, 49);
    this.SectionGroup22.Name = "SectionGroup22";
    this.SectionGroup22.Size = new Size(740, 77);
    this.SectionGroup22.Text = "SectionGroup22";
    // SectionGroup23
    this.SectionGroup23.Controls.AddRange(new Control[] { this.ChoiceBox59, this.ValueInput48, this.ValueInput49, this.ValueInput50, this.ChoiceBox54, this.ChoiceBox55, this.ChoiceBox57, this.OptionCheck45, this.OptionCheck46, this.ChoiceBox56 });
    this.SectionGroup23.Location = new Point(3, 386);
    this.SectionGroup23.Name = "SectionGroup23";
    this.SectionGroup23.Size = new Size(740, 105);
    this.SectionGroup23.Text = "SectionGroup23";
    // SectionGroup24
    this.SectionGroup24.Controls.AddRange(new Control[] { this.ChoiceBox30, this.ChoiceBox32, this.ChoiceBox33, this.ChoiceBox38, this.ChoiceBox39, this.ChoiceBox40, this.ChoiceBox41, this.ChoiceBox46, this.ChoiceBox48, this.ChoiceBox49, this.ChoiceBox58, this.ChoiceBox60, this.ChoiceBox61 });
    this.SectionGroup24.Name = "SectionGroup24";
    this.SectionGroup24.Size = new Size(740, 133);
    this.SectionGroup24.Text = "SectionGroup24";
    // SectionGroup25
    this.SectionGroup25.Controls.AddRange(new Control[] { this.ChoiceBox66, this.ChoiceBox68, this.ChoiceBox69, this.ChoiceBox70, this.ChoiceBox71, this.ChoiceBox72, this.ChoiceBox73, this.ChoiceBox74, this.ChoiceBox75, this.ChoiceBox76, this.ChoiceBox77, this.ChoiceBox78, this.ChoiceBox79 });
    this.SectionGroup25.Name = "SectionGroup25";
    this.SectionGroup25.Size = new Size(740, 133);
    this.SectionGroup25.Text = "SectionGroup25";
    // SectionGroup26
    this.SectionGroup26.Controls.AddRange(new Control[] { this.ChoiceBox67, this.ValueInput52, this.ValueInput53, this.ValueInput54, this.ChoiceBox62, this.ChoiceBox63, this.ChoiceBox65, this.OptionCheck49, this.OptionCheck50, this.ChoiceBox64 });
    this.SectionGroup26.Location = new Point(3, 779);
    this.SectionGroup26.Name = "SectionGroup26";
    this.SectionGroup26.Size = new Size(740, 105);
    this.SectionGroup26.Text = "SectionGroup26";
    // SectionGroup27
    this.SectionGroup27.Controls.AddRange(new Control[] { this.ChoiceBox80, this.ChoiceBox81, this.ChoiceBox82, this.ChoiceBox83, this.ChoiceBox84, this.ChoiceBox85, this.ChoiceBox86, this.ChoiceBox87, this.ChoiceBox88, this.ChoiceBox89, this.ChoiceBox90, this.ChoiceBox91, this.ChoiceBox92 });
    this.SectionGroup27.Name = "SectionGroup27";
    this.SectionGroup27.Size = new Size(740, 133);
    this.SectionGroup27.Text = "SectionGroup27";
    // SectionGroup28
    this.SectionGroup28.Controls.AddRange(new Control[] { this.ChoiceBox93, this.OptionCheck79, this.OptionCheck80, this.OptionCheck81, this.InfoLabel93, this.ChoiceBox94, this.ChoiceBox95, this.ChoiceBox96, this.OptionCheck85, this.OptionCheck86, this.OptionCheck87, this.OptionCheck88, this.OptionCheck89 });
    this.SectionGroup28.Name = "SectionGroup28";
    this.SectionGroup28.Size = new Size(740, 123);
    this.SectionGroup28.Text = "SectionGroup28";
    // SectionGroup29
    this.SectionGroup29.Controls.AddRange(new Control[] { this.OptionCheck90, this.InfoLabel94, this.InfoLabel95, this.InfoLabel96, this.InfoLabel97, this.InfoLabel98, this.InfoLabel99 });
    this.SectionGroup29.Name = "SectionGroup29";
    this.SectionGroup29.Size = new Size(740, 67);
    this.SectionGroup29.Text = "SectionGroup29";
    // OptionsGroupA
    this.OptionsGroupA.Controls.AddRange(new Control[] { this.OptionRadio06, this.OptionRadio07, this.OptionRadio08, this.OptionRadio09, this.OptionRadio10, this.OptionRadio11 });
    this.OptionsGroupA.Location = new Point(3, 26);
    this.OptionsGroupA.Name = "OptionsGroupA";
    this.OptionsGroupA.Size = new Size(740, 67);
    this.OptionsGroupA.Text = "OptionsGroupA";
    // OptionsGroupB
    this.OptionsGroupB.Controls.AddRange(new Control[] { this.OptionRadio12, this.OptionRadio13, this.OptionRadio14, this.OptionRadio102, this.OptionRadio112, this.OptionRadio18 });
    this.OptionsGroupB.Location = new Point(3, 96);
    this.OptionsGroupB.Name = "OptionsGroupB";
    this.OptionsGroupB.Size = new Size(740, 67);
    this.OptionsGroupB.Text = "OptionsGroupB";
    // OptionsGroupC
    this.OptionsGroupC.Controls.AddRange(new Control[] { this.OptionRadio122, this.OptionRadio132, this.OptionRadio142, this.OptionRadio15, this.OptionRadio16, this.OptionRadio17 });
    this.OptionsGroupC.Location = new Point(3, 166);
    this.OptionsGroupC.Name = "OptionsGroupC";
    this.OptionsGroupC.Size = new Size(740, 67);
    this.OptionsGroupC.Text = "OptionsGroupC";
    // ChoiceBox01
    this.ChoiceBox01.Location = new Point(3, 3);
    this.ChoiceBox01.Name = "ChoiceBox01";
    this.ChoiceBox01.Size = new Size(170, 21);
    this.ChoiceBox01.FormattingEnabled = true;
    this.ChoiceBox01.Items.AddRange(new object[] { StringTable.dqf(-417238720), "https://qualysapi.galdanor.com", "https://qualysapi.qg2.apps.galdanor.com", "See the Documentation Library" });
    this.ChoiceBox01.SelectedIndexChanged += new System.EventHandler(this.OnFocusMainPanel);
    // ChoiceBox02
    this.ChoiceBox02.Location = new Point(488, 18);
    this.ChoiceBox02.Name = "ChoiceBox02";
    this.ChoiceBox02.Size = new Size(170, 21);
    this.ChoiceBox02.FormattingEnabled = true;
    this.ChoiceBox02.Items.AddRange(new object[] { "ChoiceBox02 1" });
    // ChoiceBox03
    this.ChoiceBox03.Location = new Point(8, 46);
    this.ChoiceBox03.Name = "ChoiceBox03";
    this.ChoiceBox03.Size = new Size(170, 21);
    this.ChoiceBox03.FormattingEnabled = true;
    this.ChoiceBox03.Items.AddRange(new object[] { "ChoiceBox03 1", "ChoiceBox03 2", "ChoiceBox03 3" });
    // ChoiceBox04
    this.ChoiceBox04.Location = new Point(184, 46);
    this.ChoiceBox04.Name = "ChoiceBox04";
    this.ChoiceBox04.Size = new Size(170, 21);
    this.ChoiceBox04.FormattingEnabled = true;
    this.ChoiceBox04.Items.AddRange(new object[] { "ChoiceBox04 1" });
    // ChoiceBox05
    this.ChoiceBox05.Location = new Point(360, 46);
    this.ChoiceBox05.Name = "ChoiceBox05";
    this.ChoiceBox05.Size = new Size(170, 21);
    this.ChoiceBox05.FormattingEnabled = true;
    this.ChoiceBox05.Items.AddRange(new object[] { "ChoiceBox05 1" });
    // ChoiceBox06
    this.ChoiceBox06.Location = new Point(8, 74);
    this.ChoiceBox06.Name = "ChoiceBox06";
    this.ChoiceBox06.Size = new Size(170, 21);
    this.ChoiceBox06.FormattingEnabled = true;
    this.ChoiceBox06.Items.AddRange(new object[] { "ChoiceBox06 1", "ChoiceBox06 2", "ChoiceBox06 3" });
    // ChoiceBox07
    this.ChoiceBox07.Location = new Point(540, 18);
    this.ChoiceBox07.Name = "ChoiceBox07";
    this.ChoiceBox07.Size = new Size(170, 21);
    this.ChoiceBox07.FormattingEnabled = true;
    this.ChoiceBox07.Items.AddRange(new object[] { "ChoiceBox07 1" });
    // ChoiceBox08
    this.ChoiceBox08.Location = new Point(488, 46);
    this.ChoiceBox08.Name = "ChoiceBox08";
    this.ChoiceBox08.Size = new Size(170, 21);
    this.ChoiceBox08.FormattingEnabled = true;
    this.ChoiceBox08.Items.AddRange(new object[] { "ChoiceBox08 1" });
    // ChoiceBox09
    this.ChoiceBox09.Location = new Point(8, 74);
    this.ChoiceBox09.Name = "ChoiceBox09";
    this.ChoiceBox09.Size = new Size(170, 21);
    this.ChoiceBox09.FormattingEnabled = true;
    this.ChoiceBox09.Items.AddRange(new object[] { "ChoiceBox09 1" });
    // ChoiceBox10
    this.ChoiceBox10.Location = new Point(370, 74);
    this.ChoiceBox10.Name = "ChoiceBox10";
    this.ChoiceBox10.Size = new Size(170, 21);
    this.ChoiceBox10.FormattingEnabled = true;
    this.ChoiceBox10.Items.AddRange(new object[] { "ChoiceBox10 1", "ChoiceBox10 2", "ChoiceBox10 3" });
    // ChoiceBox11
    this.ChoiceBox11.Location = new Point(8, 46);
    this.ChoiceBox11.Name = "ChoiceBox11";
    this.ChoiceBox11.Size = new Size(170, 21);
    this.ChoiceBox11.FormattingEnabled = true;
    this.ChoiceBox11.Items.AddRange(new object[] { "ChoiceBox11 1" });
    // ChoiceBox12
    this.ChoiceBox12.Location = new Point(512, 18);
    this.ChoiceBox12.Name = "ChoiceBox12";
    this.ChoiceBox12.Size = new Size(170, 21);
    this.ChoiceBox12.FormattingEnabled = true;
    this.ChoiceBox12.Items.AddRange(new object[] { "ChoiceBox12 1" });
    // ChoiceBox13
    this.ChoiceBox13.Location = new Point(8, 46);
    this.ChoiceBox13.Name = "ChoiceBox13";
    this.ChoiceBox13.Size = new Size(170, 21);
    this.ChoiceBox13.FormattingEnabled = true;
    this.ChoiceBox13.Items.AddRange(new object[] { "ChoiceBox13 1" });
    // ChoiceBox14
    this.ChoiceBox14.Location = new Point(370, 127);
    this.ChoiceBox14.Name = "ChoiceBox14";
    this.ChoiceBox14.Size = new Size(170, 21);
    this.ChoiceBox14.FormattingEnabled = true;
    // ChoiceBox15
    this.ChoiceBox15.Location = new Point(194, 127);
    this.ChoiceBox15.Name = "ChoiceBox15";
    this.ChoiceBox15.Size = new Size(170, 21);
    this.ChoiceBox15.FormattingEnabled = true;
    // ChoiceBox16
    this.ChoiceBox16.Location = new Point(8, 18);
    this.ChoiceBox16.Name = "ChoiceBox16";
    this.ChoiceBox16.Size = new Size(170, 21);
    this.ChoiceBox16.FormattingEnabled = true;
    this.ChoiceBox16.Items.AddRange(new object[] { StringTable.Get(-417135764), StringTable.Get(-417135779) });
    this.ChoiceBox16.SelectedIndexChanged += new System.EventHandler(this.UpdateModeControls);
    // ChoiceBox17
    this.ChoiceBox17.Location = new Point(184, 46);
    this.ChoiceBox17.Name = "ChoiceBox17";
    this.ChoiceBox17.Size = new Size(170, 21);
    this.ChoiceBox17.FormattingEnabled = true;
    this.ChoiceBox17.Items.AddRange(new object[] { "ChoiceBox17 1" });
    // ChoiceBox18
    this.ChoiceBox18.Location = new Point(412, 18);
    this.ChoiceBox18.Name = "ChoiceBox18";
    this.ChoiceBox18.Size = new Size(170, 21);
    this.ChoiceBox18.FormattingEnabled = true;
    this.ChoiceBox18.Items.AddRange(new object[] { "ChoiceBox18 1" });
    // ChoiceBox19
    this.ChoiceBox19.Location = new Point(8, 46);
    this.ChoiceBox19.Name = "ChoiceBox19";
    this.ChoiceBox19.Size = new Size(170, 21);
    this.ChoiceBox19.FormattingEnabled = true;
    this.ChoiceBox19.Items.AddRange(new object[] { "ChoiceBox19 1" });
    // ChoiceBox20
    this.ChoiceBox20.Location = new Point(8, 74);
    this.ChoiceBox20.Name = "ChoiceBox20";
    this.ChoiceBox20.Size = new Size(170, 21);
    this.ChoiceBox20.FormattingEnabled = true;
    this.ChoiceBox20.Items.AddRange(new object[] { "ChoiceBox20 1", "ChoiceBox20 2", "ChoiceBox20 3" });
    // ChoiceBox21
    this.ChoiceBox21.Location = new Point(184, 46);
    this.ChoiceBox21.Name = "ChoiceBox21";
    this.ChoiceBox21.Size = new Size(170, 21);
    this.ChoiceBox21.FormattingEnabled = true;
    // ChoiceBox22
    this.ChoiceBox22.Location = new Point(360, 46);
    this.ChoiceBox22.Name = "ChoiceBox22";
    this.ChoiceBox22.Size = new Size(170, 21);
    this.ChoiceBox22.FormattingEnabled = true;
    this.ChoiceBox22.Items.AddRange(new object[] { "ChoiceBox22 1" });
    // ChoiceBox23
    this.ChoiceBox23.Location = new Point(8, 18);
    this.ChoiceBox23.Name = "ChoiceBox23";
    this.ChoiceBox23.Size = new Size(170, 21);
    this.ChoiceBox23.FormattingEnabled = true;
    this.ChoiceBox23.Items.AddRange(new object[] { "ChoiceBox23 1" });
    // ChoiceBox24
    this.ChoiceBox24.Location = new Point(536, 46);
    this.ChoiceBox24.Name = "ChoiceBox24";
    this.ChoiceBox24.Size = new Size(170, 21);
    this.ChoiceBox24.FormattingEnabled = true;
    this.ChoiceBox24.Items.AddRange(new object[] { "ChoiceBox24 1" });
    // ChoiceBox25
    this.ChoiceBox25.Location = new Point(8, 74);
    this.ChoiceBox25.Name = "ChoiceBox25";
    this.ChoiceBox25.Size = new Size(170, 21);
    this.ChoiceBox25.FormattingEnabled = true;
    this.ChoiceBox25.Items.AddRange(new object[] { "ChoiceBox25 1" });
    // ChoiceBox26
    this.ChoiceBox26.Location = new Point(412, 18);
    this.ChoiceBox26.Name = "ChoiceBox26";
    this.ChoiceBox26.Size = new Size(170, 21);
    this.ChoiceBox26.FormattingEnabled = true;
    this.ChoiceBox26.Items.AddRange(new object[] { "ChoiceBox26 1" });
    // ChoiceBox27
    this.ChoiceBox27.Location = new Point(8, 46);
    this.ChoiceBox27.Name = "ChoiceBox27";
    this.ChoiceBox27.Size = new Size(170, 21);
    this.ChoiceBox27.FormattingEnabled = true;
    this.ChoiceBox27.Items.AddRange(new object[] { "ChoiceBox27 1" });
    // ChoiceBox28
    this.ChoiceBox28.Location = new Point(8, 74);
    this.ChoiceBox28.Name = "ChoiceBox28";
    this.ChoiceBox28.Size = new Size(170, 21);
    this.ChoiceBox28.FormattingEnabled = true;
    this.ChoiceBox28.Items.AddRange(new object[] { "ChoiceBox28 1", "ChoiceBox28 2", "ChoiceBox28 3" });
    // ChoiceBox29
    this.ChoiceBox29.Location = new Point(184, 46);
    this.ChoiceBox29.Name = "ChoiceBox29";
    this.ChoiceBox29.Size = new Size(170, 21);
    this.ChoiceBox29.FormattingEnabled = true;
    // ChoiceBox30
    this.ChoiceBox30.Location = new Point(8, 18);
    this.ChoiceBox30.Name = "ChoiceBox30";
    this.ChoiceBox30.Size = new Size(170, 21);
    this.ChoiceBox30.FormattingEnabled = true;
    this.ChoiceBox30.Items.AddRange(new object[] { "ChoiceBox30 1" });
    // ChoiceBox31
    this.ChoiceBox31.Location = new Point(8, 18);
    this.ChoiceBox31.Name = "ChoiceBox31";
    this.ChoiceBox31.Size = new Size(170, 21);
    this.ChoiceBox31.FormattingEnabled = true;
    this.ChoiceBox31.Items.AddRange(new object[] { "ChoiceBox31 1" });
    // ChoiceBox32
    this.ChoiceBox32.Location = new Point(184, 18);
    this.ChoiceBox32.Name = "ChoiceBox32";
    this.ChoiceBox32.Size = new Size(170, 21);
    this.ChoiceBox32.FormattingEnabled = true;
    this.ChoiceBox32.Items.AddRange(new object[] { "ChoiceBox32 1" });
    // ChoiceBox33
    this.ChoiceBox33.Location = new Point(360, 18);
    this.ChoiceBox33.Name = "ChoiceBox33";
    this.ChoiceBox33.Size = new Size(170, 21);
    this.ChoiceBox33.FormattingEnabled = true;
    this.ChoiceBox33.Items.AddRange(new object[] { "ChoiceBox33 1" });
    // ChoiceBox34
    this.ChoiceBox34.Location = new Point(236, 18);
    this.ChoiceBox34.Name = "ChoiceBox34";
    this.ChoiceBox34.Size = new Size(170, 21);
    this.ChoiceBox34.FormattingEnabled = true;
    this.ChoiceBox34.Items.AddRange(new object[] { "ChoiceBox34 1" });
    // ChoiceBox35
    this.ChoiceBox35.Location = new Point(412, 18);
    this.ChoiceBox35.Name = "ChoiceBox35";
    this.ChoiceBox35.Size = new Size(170, 21);
    this.ChoiceBox35.FormattingEnabled = true;
    this.ChoiceBox35.Items.AddRange(new object[] { "ChoiceBox35 1" });
    // ChoiceBox36
    this.ChoiceBox36.Location = new Point(556, 46);
    this.ChoiceBox36.Name = "ChoiceBox36";
    this.ChoiceBox36.Size = new Size(170, 21);
    this.ChoiceBox36.FormattingEnabled = true;
    this.ChoiceBox36.Items.AddRange(new object[] { "ChoiceBox36 1", "ChoiceBox36 2", "ChoiceBox36 3" });
    // ChoiceBox37
    this.ChoiceBox37.Location = new Point(8, 46);
    this.ChoiceBox37.Name = "ChoiceBox37";
    this.ChoiceBox37.Size = new Size(170, 21);
    this.ChoiceBox37.FormattingEnabled = true;
    // ChoiceBox38
    this.ChoiceBox38.Location = new Point(536, 18);
    this.ChoiceBox38.Name = "ChoiceBox38";
    this.ChoiceBox38.Size = new Size(170, 21);
    this.ChoiceBox38.FormattingEnabled = true;
    this.ChoiceBox38.Items.AddRange(new object[] { "ChoiceBox38 1" });
    // ChoiceBox39
    this.ChoiceBox39.Location = new Point(8, 46);
    this.ChoiceBox39.Name = "ChoiceBox39";
    this.ChoiceBox39.Size = new Size(170, 21);
    this.ChoiceBox39.FormattingEnabled = true;
    this.ChoiceBox39.Items.AddRange(new object[] { "ChoiceBox39 1" });
    // ChoiceBox40
    this.ChoiceBox40.Location = new Point(184, 46);
    this.ChoiceBox40.Name = "ChoiceBox40";
    this.ChoiceBox40.Size = new Size(170, 21);
    this.ChoiceBox40.FormattingEnabled = true;
    this.ChoiceBox40.Items.AddRange(new object[] { "ChoiceBox40 1" });
    // ChoiceBox41
    this.ChoiceBox41.Location = new Point(360, 46);
    this.ChoiceBox41.Name = "ChoiceBox41";
    this.ChoiceBox41.Size = new Size(170, 21);
    this.ChoiceBox41.FormattingEnabled = true;
    this.ChoiceBox41.Items.AddRange(new object[] { "ChoiceBox41 1" });
    // ChoiceBox42
    this.ChoiceBox42.Location = new Point(412, 18);
    this.ChoiceBox42.Name = "ChoiceBox42";
    this.ChoiceBox42.Size = new Size(170, 21);
    this.ChoiceBox42.FormattingEnabled = true;
    this.ChoiceBox42.Items.AddRange(new object[] { "ChoiceBox42 1" });
    // ChoiceBox43
    this.ChoiceBox43.Location = new Point(8, 46);
    this.ChoiceBox43.Name = "ChoiceBox43";
    this.ChoiceBox43.Size = new Size(170, 21);
    this.ChoiceBox43.FormattingEnabled = true;
    this.ChoiceBox43.Items.AddRange(new object[] { "ChoiceBox43 1" });
    // ChoiceBox44
    this.ChoiceBox44.Location = new Point(8, 74);
    this.ChoiceBox44.Name = "ChoiceBox44";
    this.ChoiceBox44.Size = new Size(170, 21);
    this.ChoiceBox44.FormattingEnabled = true;
    this.ChoiceBox44.Items.AddRange(new object[] { "ChoiceBox44 1", "ChoiceBox44 2", "ChoiceBox44 3" });
    // ChoiceBox45
    this.ChoiceBox45.Location = new Point(184, 46);
    this.ChoiceBox45.Name = "ChoiceBox45";
    this.ChoiceBox45.Size = new Size(170, 21);
    this.ChoiceBox45.FormattingEnabled = true;
    // ChoiceBox46
    this.ChoiceBox46.Location = new Point(536, 46);
    this.ChoiceBox46.Name = "ChoiceBox46";
    this.ChoiceBox46.Size = new Size(170, 21);
    this.ChoiceBox46.FormattingEnabled = true;
    this.ChoiceBox46.Items.AddRange(new object[] { "ChoiceBox46 1" });
    // ChoiceBox47
    this.ChoiceBox47.Location = new Point(8, 18);
    this.ChoiceBox47.Name = "ChoiceBox47";
    this.ChoiceBox47.Size = new Size(170, 21);
    this.ChoiceBox47.FormattingEnabled = true;
    this.ChoiceBox47.Items.AddRange(new object[] { "ChoiceBox47 1" });
    // ChoiceBox48
    this.ChoiceBox48.Location = new Point(8, 74);
    this.ChoiceBox48.Name = "ChoiceBox48";
    this.ChoiceBox48.Size = new Size(170, 21);
    this.ChoiceBox48.FormattingEnabled = true;
    this.ChoiceBox48.Items.AddRange(new object[] { "ChoiceBox48 1" });
    // ChoiceBox49
    this.ChoiceBox49.Location = new Point(184, 74);
    this.ChoiceBox49.Name = "ChoiceBox49";
    this.ChoiceBox49.Size = new Size(170, 21);
    this.ChoiceBox49.FormattingEnabled = true;
    this.ChoiceBox49.Items.AddRange(new object[] { "ChoiceBox49 1" });
    // ChoiceBox50
    this.ChoiceBox50.Location = new Point(336, 18);
    this.ChoiceBox50.Name = "ChoiceBox50";
    this.ChoiceBox50.Size = new Size(170, 21);
    this.ChoiceBox50.FormattingEnabled = true;
    this.ChoiceBox50.Items.AddRange(new object[] { "ChoiceBox50 1" });
    // ChoiceBox51
    this.ChoiceBox51.Location = new Point(512, 18);
    this.ChoiceBox51.Name = "ChoiceBox51";
    this.ChoiceBox51.Size = new Size(170, 21);
    this.ChoiceBox51.FormattingEnabled = true;
    this.ChoiceBox51.Items.AddRange(new object[] { "ChoiceBox51 1" });
    // ChoiceBox52
    this.ChoiceBox52.Location = new Point(380, 46);
    this.ChoiceBox52.Name = "ChoiceBox52";
    this.ChoiceBox52.Size = new Size(170, 21);
    this.ChoiceBox52.FormattingEnabled = true;
    this.ChoiceBox52.Items.AddRange(new object[] { "ChoiceBox52 1", "ChoiceBox52 2", "ChoiceBox52 3" });
    // ChoiceBox53
    this.ChoiceBox53.Location = new Point(8, 18);
    this.ChoiceBox53.Name = "ChoiceBox53";
    this.ChoiceBox53.Size = new Size(170, 21);
    this.ChoiceBox53.FormattingEnabled = true;
    this.ChoiceBox53.Items.AddRange(new object[] { "ChoiceBox53 1" });
    // ChoiceBox54
    this.ChoiceBox54.Location = new Point(412, 18);
    this.ChoiceBox54.Name = "ChoiceBox54";
    this.ChoiceBox54.Size = new Size(170, 21);
    this.ChoiceBox54.FormattingEnabled = true;
    this.ChoiceBox54.Items.AddRange(new object[] { "ChoiceBox54 1" });
    // ChoiceBox55
    this.ChoiceBox55.Location = new Point(8, 46);
    this.ChoiceBox55.Name = "ChoiceBox55";
    this.ChoiceBox55.Size = new Size(170, 21);
    this.ChoiceBox55.FormattingEnabled = true;
    this.ChoiceBox55.Items.AddRange(new object[] { "ChoiceBox55 1" });
    // ChoiceBox56
    this.ChoiceBox56.Location = new Point(8, 74);
    this.ChoiceBox56.Name = "ChoiceBox56";
    this.ChoiceBox56.Size = new Size(170, 21);
    this.ChoiceBox56.FormattingEnabled = true;
    this.ChoiceBox56.Items.AddRange(new object[] { "ChoiceBox56 1", "ChoiceBox56 2", "ChoiceBox56 3" });
    // ChoiceBox57
    this.ChoiceBox57.Location = new Point(184, 46);
    this.ChoiceBox57.Name = "ChoiceBox57";
    this.ChoiceBox57.Size = new Size(170, 21);
    this.ChoiceBox57.FormattingEnabled = true;
    // ChoiceBox58
    this.ChoiceBox58.Location = new Point(360, 74);
    this.ChoiceBox58.Name = "ChoiceBox58";
    this.ChoiceBox58.Size = new Size(170, 21);
    this.ChoiceBox58.FormattingEnabled = true;
    this.ChoiceBox58.Items.AddRange(new object[] { "ChoiceBox58 1" });
    // ChoiceBox59
    this.ChoiceBox59.Location = new Point(8, 18);
    this.ChoiceBox59.Name = "ChoiceBox59";
    this.ChoiceBox59.Size = new Size(170, 21);
    this.ChoiceBox59.FormattingEnabled = true;
    this.ChoiceBox59.Items.AddRange(new object[] { "ChoiceBox59 1" });
    // ChoiceBox60
    this.ChoiceBox60.Location = new Point(536, 74);
    this.ChoiceBox60.Name = "ChoiceBox60";
    this.ChoiceBox60.Size = new Size(170, 21);
    this.ChoiceBox60.FormattingEnabled = true;
    this.ChoiceBox60.Items.AddRange(new object[] { "ChoiceBox60 1" });
    // ChoiceBox61
    this.ChoiceBox61.Location = new Point(8, 102);
    this.ChoiceBox61.Name = "ChoiceBox61";
    this.ChoiceBox61.Size = new Size(170, 21);
    this.ChoiceBox61.FormattingEnabled = true;
    this.ChoiceBox61.Items.AddRange(new object[] { "ChoiceBox61 1" });
    // ChoiceBox62
    this.ChoiceBox62.Location = new Point(412, 18);
    this.ChoiceBox62.Name = "ChoiceBox62";
    this.ChoiceBox62.Size = new Size(170, 21);
    this.ChoiceBox62.FormattingEnabled = true;
    this.ChoiceBox62.Items.AddRange(new object[] { "ChoiceBox62 1" });
    // ChoiceBox63
    this.ChoiceBox63.Location = new Point(8, 46);
    this.ChoiceBox63.Name = "ChoiceBox63";
    this.ChoiceBox63.Size = new Size(170, 21);
    this.ChoiceBox63.FormattingEnabled = true;
    this.ChoiceBox63.Items.AddRange(new object[] { "ChoiceBox63 1" });
    // ChoiceBox64
    this.ChoiceBox64.Location = new Point(8, 74);
    this.ChoiceBox64.Name = "ChoiceBox64";
    this.ChoiceBox64.Size = new Size(170, 21);
    this.ChoiceBox64.FormattingEnabled = true;
    this.ChoiceBox64.Items.AddRange(new object[] { "ChoiceBox64 1", "ChoiceBox64 2", "ChoiceBox64 3" });
    // ChoiceBox65
    this.ChoiceBox65.Location = new Point(184, 46);
    this.ChoiceBox65.Name = "ChoiceBox65";
    this.ChoiceBox65.Size = new Size(170, 21);
    this.ChoiceBox65.FormattingEnabled = true;
    // ChoiceBox66
    this.ChoiceBox66.Location = new Point(8, 18);
    this.ChoiceBox66.Name = "ChoiceBox66";
    this.ChoiceBox66.Size = new Size(170, 21);
    this.ChoiceBox66.FormattingEnabled = true;
    this.ChoiceBox66.Items.AddRange(new object[] { "ChoiceBox66 1" });
    // ChoiceBox67
    this.ChoiceBox67.Location = new Point(8, 18);
    this.ChoiceBox67.Name = "ChoiceBox67";
    this.ChoiceBox67.Size = new Size(170, 21);
    this.ChoiceBox67.FormattingEnabled = true;
    this.ChoiceBox67.Items.AddRange(new object[] { "ChoiceBox67 1" });
    // ChoiceBox68
    this.ChoiceBox68.Location = new Point(184, 18);
    this.ChoiceBox68.Name = "ChoiceBox68";
    this.ChoiceBox68.Size = new Size(170, 21);
    this.ChoiceBox68.FormattingEnabled = true;
    this.ChoiceBox68.Items.AddRange(new object[] { "ChoiceBox68 1" });
    // ChoiceBox69
    this.ChoiceBox69.Location = new Point(360, 18);
    this.ChoiceBox69.Name = "ChoiceBox69";
    this.ChoiceBox69.Size = new Size(170, 21);
    this.ChoiceBox69.FormattingEnabled = true;
    this.ChoiceBox69.Items.AddRange(new object[] { "ChoiceBox69 1" });
    // ChoiceBox70
    this.ChoiceBox70.Location = new Point(536, 18);
    this.ChoiceBox70.Name = "ChoiceBox70";
    this.ChoiceBox70.Size = new Size(170, 21);
    this.ChoiceBox70.FormattingEnabled = true;
    this.ChoiceBox70.Items.AddRange(new object[] { "ChoiceBox70 1" });
    // ChoiceBox71
    this.ChoiceBox71.Location = new Point(8, 46);
    this.ChoiceBox71.Name = "ChoiceBox71";
    this.ChoiceBox71.Size = new Size(170, 21);
    this.ChoiceBox71.FormattingEnabled = true;
    this.ChoiceBox71.Items.AddRange(new object[] { "ChoiceBox71 1" });
    // ChoiceBox72
    this.ChoiceBox72.Location = new Point(184, 46);
    this.ChoiceBox72.Name = "ChoiceBox72";
    this.ChoiceBox72.Size = new Size(170, 21);
    this.ChoiceBox72.FormattingEnabled = true;
    this.ChoiceBox72.Items.AddRange(new object[] { "ChoiceBox72 1", "ChoiceBox72 2", "ChoiceBox72 3" });
    // ChoiceBox73
    this.ChoiceBox73.Location = new Point(360, 46);
    this.ChoiceBox73.Name = "ChoiceBox73";
    this.ChoiceBox73.Size = new Size(170, 21);
    this.ChoiceBox73.FormattingEnabled = true;
    this.ChoiceBox73.Items.AddRange(new object[] { "ChoiceBox73 1" });
    // ChoiceBox74
    this.ChoiceBox74.Location = new Point(536, 46);
    this.ChoiceBox74.Name = "ChoiceBox74";
    this.ChoiceBox74.Size = new Size(170, 21);
    this.ChoiceBox74.FormattingEnabled = true;
    this.ChoiceBox74.Items.AddRange(new object[] { "ChoiceBox74 1" });
    // ChoiceBox75
    this.ChoiceBox75.Location = new Point(8, 74);
    this.ChoiceBox75.Name = "ChoiceBox75";
    this.ChoiceBox75.Size = new Size(170, 21);
    this.ChoiceBox75.FormattingEnabled = true;
    this.ChoiceBox75.Items.AddRange(new object[] { "ChoiceBox75 1" });
    // ChoiceBox76
    this.ChoiceBox76.Location = new Point(184, 74);
    this.ChoiceBox76.Name = "ChoiceBox76";
    this.ChoiceBox76.Size = new Size(170, 21);
    this.ChoiceBox76.FormattingEnabled = true;
    this.ChoiceBox76.Items.AddRange(new object[] { "ChoiceBox76 1", "ChoiceBox76 2", "ChoiceBox76 3" });
    // ChoiceBox77
    this.ChoiceBox77.Location = new Point(360, 74);
    this.ChoiceBox77.Name = "ChoiceBox77";
    this.ChoiceBox77.Size = new Size(170, 21);
    this.ChoiceBox77.FormattingEnabled = true;
    this.ChoiceBox77.Items.AddRange(new object[] { "ChoiceBox77 1", "ChoiceBox77 2", "ChoiceBox77 3" });
    // ChoiceBox78
    this.ChoiceBox78.Location = new Point(536, 74);
    this.ChoiceBox78.Name = "ChoiceBox78";
    this.ChoiceBox78.Size = new Size(170, 21);
    this.ChoiceBox78.FormattingEnabled = true;
    this.ChoiceBox78.Items.AddRange(new object[] { "ChoiceBox78 1" });
    // ChoiceBox79
    this.ChoiceBox79.Location = new Point(8, 102);
    this.ChoiceBox79.Name = "ChoiceBox79";
    this.ChoiceBox79.Size = new Size(170, 21);
    this.ChoiceBox79.FormattingEnabled = true;
    this.ChoiceBox79.Items.AddRange(new object[] { "ChoiceBox79 1" });
    // ChoiceBox80
    this.ChoiceBox80.Location = new Point(8, 18);
    this.ChoiceBox80.Name = "ChoiceBox80";
    this.ChoiceBox80.Size = new Size(170, 21);
    this.ChoiceBox80.FormattingEnabled = true;
    this.ChoiceBox80.Items.AddRange(new object[] { "ChoiceBox80 1", "ChoiceBox80 2", "ChoiceBox80 3" });
    // ChoiceBox81
    this.ChoiceBox81.Location = new Point(184, 18);
    this.ChoiceBox81.Name = "ChoiceBox81";
    this.ChoiceBox81.Size = new Size(170, 21);
    this.ChoiceBox81.FormattingEnabled = true;
    this.ChoiceBox81.Items.AddRange(new object[] { "ChoiceBox81 1" });
    // ChoiceBox82
    this.ChoiceBox82.Location = new Point(360, 18);
    this.ChoiceBox82.Name = "ChoiceBox82";
    this.ChoiceBox82.Size = new Size(170, 21);
    this.ChoiceBox82.FormattingEnabled = true;
    this.ChoiceBox82.Items.AddRange(new object[] { "ChoiceBox82 1" });
    // ChoiceBox83
    this.ChoiceBox83.Location = new Point(536, 18);
    this.ChoiceBox83.Name = "ChoiceBox83";
    this.ChoiceBox83.Size = new Size(170, 21);
    this.ChoiceBox83.FormattingEnabled = true;
    this.ChoiceBox83.Items.AddRange(new object[] { "ChoiceBox83 1" });
    // ChoiceBox84
    this.ChoiceBox84.Location = new Point(8, 46);
    this.ChoiceBox84.Name = "ChoiceBox84";
    this.ChoiceBox84.Size = new Size(170, 21);
    this.ChoiceBox84.FormattingEnabled = true;
    this.ChoiceBox84.Items.AddRange(new object[] { "ChoiceBox84 1", "ChoiceBox84 2", "ChoiceBox84 3" });
    // ChoiceBox85
    this.ChoiceBox85.Location = new Point(184, 46);
    this.ChoiceBox85.Name = "ChoiceBox85";
    this.ChoiceBox85.Size = new Size(170, 21);
    this.ChoiceBox85.FormattingEnabled = true;
    this.ChoiceBox85.Items.AddRange(new object[] { "ChoiceBox85 1", "ChoiceBox85 2", "ChoiceBox85 3" });
    // ChoiceBox86
    this.ChoiceBox86.Location = new Point(360, 46);
    this.ChoiceBox86.Name = "ChoiceBox86";
    this.ChoiceBox86.Size = new Size(170, 21);
    this.ChoiceBox86.FormattingEnabled = true;
    this.ChoiceBox86.Items.AddRange(new object[] { "ChoiceBox86 1" });
    // ChoiceBox87
    this.ChoiceBox87.Location = new Point(536, 46);
    this.ChoiceBox87.Name = "ChoiceBox87";
    this.ChoiceBox87.Size = new Size(170, 21);
    this.ChoiceBox87.FormattingEnabled = true;
    this.ChoiceBox87.Items.AddRange(new object[] { "ChoiceBox87 1" });
    // ChoiceBox88
    this.ChoiceBox88.Location = new Point(8, 74);
    this.ChoiceBox88.Name = "ChoiceBox88";
    this.ChoiceBox88.Size = new Size(170, 21);
    this.ChoiceBox88.FormattingEnabled = true;
    this.ChoiceBox88.Items.AddRange(new object[] { "ChoiceBox88 1", "ChoiceBox88 2", "ChoiceBox88 3" });
    // ChoiceBox89
    this.ChoiceBox89.Location = new Point(184, 74);
    this.ChoiceBox89.Name = "ChoiceBox89";
    this.ChoiceBox89.Size = new Size(170, 21);
    this.ChoiceBox89.FormattingEnabled = true;
    this.ChoiceBox89.Items.AddRange(new object[] { "ChoiceBox89 1" });
    // ChoiceBox90
    this.ChoiceBox90.Location = new Point(360, 74);
    this.ChoiceBox90.Name = "ChoiceBox90";
    this.ChoiceBox90.Size = new Size(170, 21);
    this.ChoiceBox90.FormattingEnabled = true;
    this.ChoiceBox90.Items.AddRange(new object[] { "ChoiceBox90 1" });
    // ChoiceBox91
    this.ChoiceBox91.Location = new Point(536, 74);
    this.ChoiceBox91.Name = "ChoiceBox91";
    this.ChoiceBox91.Size = new Size(170, 21);
    this.ChoiceBox91.FormattingEnabled = true;
    this.ChoiceBox91.Items.AddRange(new object[] { "ChoiceBox91 1" });
    // ChoiceBox92
    this.ChoiceBox92.Location = new Point(8, 102);
    this.ChoiceBox92.Name = "ChoiceBox92";
    this.ChoiceBox92.Size = new Size(170, 21);
    this.ChoiceBox92.FormattingEnabled = true;
    this.ChoiceBox92.Items.AddRange(new object[] { "ChoiceBox92 1", "ChoiceBox92 2", "ChoiceBox92 3" });
    // ChoiceBox93
    this.ChoiceBox93.Location = new Point(8, 18);
    this.ChoiceBox93.Name = "ChoiceBox93";
    this.ChoiceBox93.Size = new Size(170, 21);
    this.ChoiceBox93.FormattingEnabled = true;
    this.ChoiceBox93.Items.AddRange(new object[] { "ChoiceBox93 1", "ChoiceBox93 2", "ChoiceBox93 3" });
    // ContentPanel07
    this.ContentPanel07.Controls.AddRange(new Control[] { this.ContentPanel01, this.ContentPanel06 });
    this.ContentPanel07.Name = "ContentPanel07";
    this.ContentPanel07.Dock = DockStyle.Fill;
    // DatePicker
    this.DatePicker.Location = new Point(380, 41);
    this.DatePicker.Name = "DatePicker";
    this.DatePicker.Size = new Size(200, 20);
    // OptionCheck78
    this.OptionCheck78.Location = new Point(3, 3);
    this.OptionCheck78.Name = "OptionCheck78";
    this.OptionCheck78.Size = new Size(740, 20);
    this.OptionCheck78.Text = "OptionCheck78";
    this.OptionCheck78.CheckedChanged += new System.EventHandler(this.RelayEventII);
    // OptionCheck79
    this.OptionCheck79.AutoSize = true;
    this.OptionCheck79.Location = new Point(184, 18);
    this.OptionCheck79.Name = "OptionCheck79";
    this.OptionCheck79.Text = "OptionCheck79";
    // OptionCheck80
    this.OptionCheck80.AutoSize = true;
    this.OptionCheck80.Location = new Point(370, 18);
    this.OptionCheck80.Name = "OptionCheck80";
    this.OptionCheck80.Text = "OptionCheck80";
    // OptionCheck81
    this.OptionCheck81.AutoSize = true;
    this.OptionCheck81.Location = new Point(556, 18);
    this.OptionCheck81.Name = "OptionCheck81";
    this.OptionCheck81.Text = "OptionCheck81";
    // OptionCheck82
    this.OptionCheck82.Location = new Point(3, 3);
    this.OptionCheck82.Name = "OptionCheck82";
    this.OptionCheck82.Size = new Size(740, 20);
    this.OptionCheck82.Text = "OptionCheck82";
    this.OptionCheck82.CheckedChanged += new System.EventHandler(this.RelayEventIII);
    // CommandButton08
    this.CommandButton08.Location = new Point(1098, 6);
    this.CommandButton08.Name = "CommandButton08";
    this.CommandButton08.Size = new Size(150, 30);
    this.CommandButton08.Text = "CommandButton08";
    this.CommandButton08.Click += new System.EventHandler(this.OnOpenDetailsDialog);
    // InfoLabel93
    this.InfoLabel93.AutoSize = true;
    this.InfoLabel93.Location = new Point(8, 46);
    this.InfoLabel93.Name = "InfoLabel93";
    this.InfoLabel93.Text = "InfoLabel93";
    // OptionCheck83
    this.OptionCheck83.AutoSize = true;
    this.OptionCheck83.Location = new Point(194, 41);
    this.OptionCheck83.Name = "OptionCheck83";
    this.OptionCheck83.Text = "OptionCheck83";
    this.OptionCheck83.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckG);
    // OptionCheck84
    this.OptionCheck84.AutoSize = true;
    this.OptionCheck84.Location = new Point(380, 41);
    this.OptionCheck84.Name = "OptionCheck84";
    this.OptionCheck84.Text = "OptionCheck84";
    this.OptionCheck84.CheckedChanged += new System.EventHandler(this.ClearPartnerOnCheckH);
    // ChoiceBox94
    this.ChoiceBox94.Location = new Point(134, 46);
    this.ChoiceBox94.Name = "ChoiceBox94";
    this.ChoiceBox94.Size = new Size(170, 21);
    this.ChoiceBox94.FormattingEnabled = true;
    this.ChoiceBox94.Items.AddRange(new object[] { "ChoiceBox94 1" });
    // OptionRadio18
    this.OptionRadio18.AutoSize = true;
    this.OptionRadio18.Location = new Point(380, 41);
    this.OptionRadio18.Name = "OptionRadio18";
    this.OptionRadio18.Text = "OptionRadio18";
    // ChoiceBox95
    this.ChoiceBox95.Location = new Point(310, 46);
    this.ChoiceBox95.Name = "ChoiceBox95";
    this.ChoiceBox95.Size = new Size(170, 21);
    this.ChoiceBox95.FormattingEnabled = true;
    this.ChoiceBox95.Items.AddRange(new object[] { "ChoiceBox95 1" });
    // OptionRadio28
    this.OptionRadio28.AutoSize = true;
    this.OptionRadio28.Location = new Point(8, 18);
    this.OptionRadio28.Name = "OptionRadio28";
    this.OptionRadio28.Text = "OptionRadio28";
    this.OptionRadio28.Checked = true;
    // ChoiceBox96
    this.ChoiceBox96.Location = new Point(486, 46);
    this.ChoiceBox96.Name = "ChoiceBox96";
    this.ChoiceBox96.Size = new Size(170, 21);
    this.ChoiceBox96.FormattingEnabled = true;
    this.ChoiceBox96.Items.AddRange(new object[] { "ChoiceBox96 1" });
    // OptionRadio29
    this.OptionRadio29.AutoSize = true;
    this.OptionRadio29.Location = new Point(194, 18);
    this.OptionRadio29.Name = "OptionRadio29";
    this.OptionRadio29.Text = "OptionRadio29";
    // OptionCheck85
    this.OptionCheck85.AutoSize = true;
    this.OptionCheck85.Location = new Point(8, 74);
    this.OptionCheck85.Name = "OptionCheck85";
    this.OptionCheck85.Text = "OptionCheck85";
    this.OptionCheck85.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionTwo);
    // OptionCheck86
    this.OptionCheck86.AutoSize = true;
    this.OptionCheck86.Location = new Point(194, 74);
    this.OptionCheck86.Name = "OptionCheck86";
    this.OptionCheck86.Text = "OptionCheck86";
    this.OptionCheck86.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionFive);
    // OptionCheck87
    this.OptionCheck87.AutoSize = true;
    this.OptionCheck87.Location = new Point(380, 74);
    this.OptionCheck87.Name = "OptionCheck87";
    this.OptionCheck87.Text = "OptionCheck87";
    this.OptionCheck87.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionFour);
    // OptionCheck88
    this.OptionCheck88.AutoSize = true;
    this.OptionCheck88.Location = new Point(8, 97);
    this.OptionCheck88.Name = "OptionCheck88";
    this.OptionCheck88.Text = "OptionCheck88";
    this.OptionCheck88.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionOne);
    // OptionCheck89
    this.OptionCheck89.AutoSize = true;
    this.OptionCheck89.Location = new Point(194, 97);
    this.OptionCheck89.Name = "OptionCheck89";
    this.OptionCheck89.Text = "OptionCheck89";
    this.OptionCheck89.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionSix);
    // OptionCheck90
    this.OptionCheck90.AutoSize = true;
    this.OptionCheck90.Location = new Point(8, 18);
    this.OptionCheck90.Name = "OptionCheck90";
    this.OptionCheck90.Text = "OptionCheck90";
    this.OptionCheck90.CheckedChanged += new System.EventHandler(this.ClearPartnerOptionThree);
    // InfoLabel94
    this.InfoLabel94.AutoSize = true;
    this.InfoLabel94.Location = new Point(194, 18);
    this.InfoLabel94.Name = "InfoLabel94";
    this.InfoLabel94.Text = "InfoLabel94";
    // InfoLabel95
    this.InfoLabel95.AutoSize = true;
    this.InfoLabel95.Location = new Point(320, 18);
    this.InfoLabel95.Name = "InfoLabel95";
    this.InfoLabel95.Text = "InfoLabel95";
    // InfoLabel96
    this.InfoLabel96.AutoSize = true;
    this.InfoLabel96.Location = new Point(446, 18);
    this.InfoLabel96.Name = "InfoLabel96";
    this.InfoLabel96.Text = "InfoLabel96";
    // InfoLabel97
    this.InfoLabel97.AutoSize = true;
    this.InfoLabel97.Location = new Point(572, 18);
    this.InfoLabel97.Name = "InfoLabel97";
    this.InfoLabel97.Text = "InfoLabel97";
    // InfoLabel98
    this.InfoLabel98.AutoSize = true;
    this.InfoLabel98.Location = new Point(8, 41);
    this.InfoLabel98.Name = "InfoLabel98";
    this.InfoLabel98.Text = "InfoLabel98";
    // InfoLabel99
    this.InfoLabel99.AutoSize = true;
    this.InfoLabel99.Location = new Point(134, 41);
    this.InfoLabel99.Name = "InfoLabel99";
    this.InfoLabel99.Text = "InfoLabel99";
    // OptionsForm11
    this.AutoScaleDimensions = new SizeF(6F, 13F);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(820, 640);
    this.Name = StringTable.GetString(-416849306);
    this.Text = StringTable.GetString(-416849306);
    this.Controls.AddRange(new Control[] { this.FlowPanel03, this.ContentPanel07 });
    this.Load += new System.EventHandler(this.InitializeFormDefaults);
    ((System.ComponentModel.ISupportInitialize)this.ValueInput01).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput02).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput03).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput04).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput05).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput06).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput07).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput08).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput09).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput10).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput11).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput12).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput13).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput14).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput15).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput16).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput17).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput18).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput19).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput20).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput21).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput22).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput23).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput24).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput25).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput26).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput27).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput28).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput29).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput30).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput31).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput32).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput33).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput34).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput35).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput36).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput37).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput38).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput39).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput40).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput41).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput42).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput43).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput44).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput45).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput46).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput47).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput48).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput49).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput50).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput51).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput52).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput53).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput54).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput55).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput56).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput57).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput58).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput59).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput60).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput61).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput62).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput63).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput64).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput65).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput66).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput67).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput68).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput69).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput70).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput71).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput72).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput73).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueInput74).EndInit();
    this.ContentPanel07.ResumeLayout(false);
    this.ContentPanel07.PerformLayout();
    this.OptionsGroupC.ResumeLayout(false);
    this.OptionsGroupC.PerformLayout();
    this.OptionsGroupB.ResumeLayout(false);
    this.OptionsGroupB.PerformLayout();
    this.OptionsGroupA.ResumeLayout(false);
    this.OptionsGroupA.PerformLayout();
    this.SectionGroup29.ResumeLayout(false);
    this.SectionGroup29.PerformLayout();
    this.SectionGroup28.ResumeLayout(false);
    this.SectionGroup28.PerformLayout();
    this.SectionGroup27.ResumeLayout(false);
    this.SectionGroup27.PerformLayout();
    this.SectionGroup26.ResumeLayout(false);
    this.SectionGroup26.PerformLayout();
    this.SectionGroup25.ResumeLayout(false);
    this.SectionGroup25.PerformLayout();
    this.SectionGroup24.ResumeLayout(false);
    this.SectionGroup24.PerformLayout();
    this.SectionGroup23.ResumeLayout(false);
    this.SectionGroup23.PerformLayout();
    this.SectionGroup22.ResumeLayout(false);
    this.SectionGroup22.PerformLayout();
    this.SectionGroup21.ResumeLayout(false);
    this.SectionGroup21.PerformLayout();
    this.SectionGroup20.ResumeLayout(false);
    this.SectionGroup20.PerformLayout();
    this.SectionGroup19.ResumeLayout(false);
    this.SectionGroup19.PerformLayout();
    this.SectionGroup18.ResumeLayout(false);
    this.SectionGroup18.PerformLayout();
    this.SectionGroup17.ResumeLayout(false);
    this.SectionGroup17.PerformLayout();
    this.SectionGroup16.ResumeLayout(false);
    this.SectionGroup16.PerformLayout();
    this.SectionGroup15.ResumeLayout(false);
    this.SectionGroup15.PerformLayout();
    this.SectionGroup14.ResumeLayout(false);
    this.SectionGroup14.PerformLayout();
    this.SectionGroup13.ResumeLayout(false);
    this.SectionGroup13.PerformLayout();
    this.SectionGroup12.ResumeLayout(false);
    this.SectionGroup12.PerformLayout();
    this.SectionGroup11.ResumeLayout(false);
    this.SectionGroup11.PerformLayout();
    this.SectionGroup10.ResumeLayout(false);
    this.SectionGroup10.PerformLayout();
    this.SectionGroup09.ResumeLayout(false);
    this.SectionGroup09.PerformLayout();
    this.SectionGroup08.ResumeLayout(false);
    this.SectionGroup08.PerformLayout();
    this.SectionGroup07.ResumeLayout(false);
    this.SectionGroup07.PerformLayout();
    this.SectionGroup06.ResumeLayout(false);
    this.SectionGroup06.PerformLayout();
    this.SectionGroup05.ResumeLayout(false);
    this.SectionGroup05.PerformLayout();
    this.SectionGroup04.ResumeLayout(false);
    this.SectionGroup04.PerformLayout();
    this.SectionGroup03.ResumeLayout(false);
    this.SectionGroup03.PerformLayout();
    this.SectionGroup02.ResumeLayout(false);
    this.SectionGroup02.PerformLayout();
    this.SectionGroup01.ResumeLayout(false);
    this.SectionGroup01.PerformLayout();
    this.FlowPanel03.ResumeLayout(false);
    this.FlowPanel03.PerformLayout();
    this.FlowPanel02.ResumeLayout(false);
    this.FlowPanel02.PerformLayout();
    this.FlowPanel01.ResumeLayout(false);
    this.FlowPanel01.PerformLayout();
    this.ContentPanel06.ResumeLayout(false);
    this.ContentPanel06.PerformLayout();
    this.ContentPanel05.ResumeLayout(false);
    this.ContentPanel05.PerformLayout();
    this.ContentPanel04.ResumeLayout(false);
    this.ContentPanel04.PerformLayout();
    this.ContentPanel03.ResumeLayout(false);
    this.ContentPanel03.PerformLayout();
    this.ContentPanel02.ResumeLayout(false);
    this.ContentPanel02.PerformLayout();
    this.ContentPanel01.ResumeLayout(false);
    this.ContentPanel01.PerformLayout();
    this.ResumeLayout(false);
    // The dependent inputs start as the tab's handlers leave them with every box unticked:
    // disabled, and the mode lists filled.
    foreach (System.EventHandler sync in new System.EventHandler[] { this.OnMasterOptionChanged, this.UpdateModeControls, this.SetSectionEnabledByCheck,
      this.ToggleListOnOptionOne, this.ToggleListOnOptionTwo, this.SetGroupEnabledByFlag, this.ToggleSectionEnabled, this.UpdateFirstGroupEnabled,
      this.UpdateSecondGroupEnabled, this.UpdateThirdGroupEnabled, this.UpdateFourthGroupEnabled, this.UpdateFifthGroupEnabled, this.UpdateSixthGroupEnabled,
      this.UpdateSeventhGroupEnabled, this.UpdateEighthGroupEnabled, this.SyncDependentPairOne, this.SyncTwoControlsWithFlagA, this.SyncControlWithFlagB,
      this.SyncControlWithFlagC, this.SyncEnabledWithFlagD, this.SyncFourControlsWithFlagE, this.SyncControlWithFlagF, this.SyncControlWithFlagG,
      this.SyncTwoControlsWithFlagH, this.SyncControlWithFlagI, this.SyncControlWithFlagJ, this.SyncDetailOneEnabled, this.SyncDetailTwoEnabled,
      this.SyncDetailThreeEnabled, this.SyncDetailFourEnabled, this.SyncDetailFiveEnabled, this.SyncDetailSixEnabled, this.SyncDetailSevenEnabled,
      this.SyncDetailEightEnabled, this.SyncDetailNineEnabled, this.SyncDetailTenEnabled, this.SyncDetailElevenEnabled, this.SyncDetailTwelveEnabled,
      this.SyncDetailThirteenEnabled, this.SyncDetailFourteenEnabled, this.SyncDetailFifteenEnabled, this.SyncDetailSixteenEnabled,
      this.SyncDetailSeventeenEnabled, this.SyncDetailEighteenEnabled })
    {
      sync(null, null);
    }
  }
}
