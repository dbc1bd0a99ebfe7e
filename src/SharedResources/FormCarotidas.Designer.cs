using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormCarotidas : Form
    {
        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button5 = new Button();
            this.button6 = new Button();
            this.button7 = new Button();
            this.panel1 = new Panel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel2 = new Panel();
            this.checkBox1 = new CheckBox();
            this.panel3 = new Panel();
            this.comboBox1 = new ComboBox();
            this.checkBox2 = new CheckBox();
            this.comboBox2 = new ComboBox();
            this.checkBox3 = new CheckBox();
            this.comboBox3 = new ComboBox();
            this.comboBox4 = new ComboBox();
            this.comboBox5 = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.checkBox4 = new CheckBox();
            this.checkBox5 = new CheckBox();
            this.checkBox6 = new CheckBox();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown2 = new NumericUpDown();
            this.comboBox6 = new ComboBox();
            this.panel4 = new Panel();
            this.comboBox7 = new ComboBox();
            this.checkBox7 = new CheckBox();
            this.comboBox8 = new ComboBox();
            this.label9 = new Label();
            this.button8 = new Button();
            this.checkBox8 = new CheckBox();
            this.comboBox9 = new ComboBox();
            this.comboBox10 = new ComboBox();
            this.comboBox11 = new ComboBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.checkBox9 = new CheckBox();
            this.checkBox10 = new CheckBox();
            this.checkBox11 = new CheckBox();
            this.numericUpDown3 = new NumericUpDown();
            this.numericUpDown4 = new NumericUpDown();
            this.panel5 = new Panel();
            this.comboBox12 = new ComboBox();
            this.checkBox12 = new CheckBox();
            this.comboBox13 = new ComboBox();
            this.label16 = new Label();
            this.checkBox13 = new CheckBox();
            this.comboBox14 = new ComboBox();
            this.comboBox15 = new ComboBox();
            this.label17 = new Label();
            this.label18 = new Label();
            this.checkBox14 = new CheckBox();
            this.checkBox15 = new CheckBox();
            this.comboBox16 = new ComboBox();
            this.panel6 = new Panel();
            this.comboBox17 = new ComboBox();
            this.checkBox16 = new CheckBox();
            this.comboBox18 = new ComboBox();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.checkBox17 = new CheckBox();
            this.checkBox18 = new CheckBox();
            this.numericUpDown5 = new NumericUpDown();
            this.numericUpDown6 = new NumericUpDown();
            this.panel7 = new Panel();
            this.checkBox19 = new CheckBox();
            this.comboBox19 = new ComboBox();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.numericUpDown7 = new NumericUpDown();
            this.numericUpDown8 = new NumericUpDown();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.panel8 = new Panel();
            this.checkBox20 = new CheckBox();
            this.panel9 = new Panel();
            this.comboBox20 = new ComboBox();
            this.checkBox21 = new CheckBox();
            this.comboBox21 = new ComboBox();
            this.checkBox22 = new CheckBox();
            this.comboBox22 = new ComboBox();
            this.comboBox23 = new ComboBox();
            this.comboBox24 = new ComboBox();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.label34 = new Label();
            this.label35 = new Label();
            this.checkBox23 = new CheckBox();
            this.checkBox24 = new CheckBox();
            this.checkBox25 = new CheckBox();
            this.numericUpDown9 = new NumericUpDown();
            this.numericUpDown10 = new NumericUpDown();
            this.comboBox25 = new ComboBox();
            this.panel10 = new Panel();
            this.comboBox26 = new ComboBox();
            this.checkBox26 = new CheckBox();
            this.comboBox27 = new ComboBox();
            this.label36 = new Label();
            this.button9 = new Button();
            this.checkBox27 = new CheckBox();
            this.comboBox28 = new ComboBox();
            this.comboBox29 = new ComboBox();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label39 = new Label();
            this.label40 = new Label();
            this.label41 = new Label();
            this.label42 = new Label();
            this.checkBox28 = new CheckBox();
            this.checkBox29 = new CheckBox();
            this.checkBox30 = new CheckBox();
            this.numericUpDown11 = new NumericUpDown();
            this.numericUpDown12 = new NumericUpDown();
            this.comboBox30 = new ComboBox();
            this.panel11 = new Panel();
            this.comboBox31 = new ComboBox();
            this.checkBox31 = new CheckBox();
            this.comboBox32 = new ComboBox();
            this.label43 = new Label();
            this.checkBox32 = new CheckBox();
            this.comboBox33 = new ComboBox();
            this.comboBox34 = new ComboBox();
            this.label44 = new Label();
            this.label45 = new Label();
            this.checkBox33 = new CheckBox();
            this.checkBox34 = new CheckBox();
            this.comboBox35 = new ComboBox();
            this.panel12 = new Panel();
            this.comboBox36 = new ComboBox();
            this.checkBox35 = new CheckBox();
            this.label46 = new Label();
            this.label47 = new Label();
            this.label48 = new Label();
            this.label49 = new Label();
            this.checkBox36 = new CheckBox();
            this.checkBox37 = new CheckBox();
            this.numericUpDown13 = new NumericUpDown();
            this.numericUpDown14 = new NumericUpDown();
            this.comboBox37 = new ComboBox();
            this.panel13 = new Panel();
            this.checkBox38 = new CheckBox();
            this.comboBox38 = new ComboBox();
            this.label50 = new Label();
            this.label51 = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label54 = new Label();
            this.numericUpDown15 = new NumericUpDown();
            this.numericUpDown16 = new NumericUpDown();
            this.panel14 = new Panel();
            this.checkBox39 = new CheckBox();
            this.dateTimePicker1 = new DateTimePicker();
            this.checkBox40 = new CheckBox();
            this.radioButton1 = new RadioButton();
            this.radioButton2 = new RadioButton();
            this.radioButton3 = new RadioButton();
            this.radioButton4 = new RadioButton();
            this.textBox1 = new TextBox();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.panel15 = new Panel();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.numericUpDown1.BeginInit();
            this.numericUpDown2.BeginInit();
            this.panel4.SuspendLayout();
            this.numericUpDown3.BeginInit();
            this.numericUpDown4.BeginInit();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.numericUpDown5.BeginInit();
            this.numericUpDown6.BeginInit();
            this.panel7.SuspendLayout();
            this.numericUpDown7.BeginInit();
            this.numericUpDown8.BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.numericUpDown9.BeginInit();
            this.numericUpDown10.BeginInit();
            this.panel10.SuspendLayout();
            this.numericUpDown11.BeginInit();
            this.numericUpDown12.BeginInit();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.numericUpDown13.BeginInit();
            this.numericUpDown14.BeginInit();
            this.panel13.SuspendLayout();
            this.numericUpDown15.BeginInit();
            this.numericUpDown16.BeginInit();
            this.panel14.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel15.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom;
            this.button1.Image = DesignAssets.Image1();
            this.button1.Location = new Point(DesignValues.Int(150), DesignValues.Int(151));
            this.button1.Name = DesignText.Get(66049);
            this.button1.Size = new Size(DesignValues.Int(34), 21);
            this.button1.TabIndex = 0;
            this.button1.Text = DesignText.Get(66511);
            this.button1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.button2.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button2.Image = DesignAssets.Image2();
            this.button2.Location = new Point(2, DesignValues.Int(152));
            this.button2.Name = DesignText.Get(66537);
            this.button2.Size = new Size(DesignValues.Int(153), DesignValues.Int(154));
            this.button2.TabIndex = 1;
            this.button2.Text = DesignText.Get(79518);
            this.button2.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.button3.Image = DesignAssets.Image3();
            this.button3.Location = new Point(DesignValues.Int(155), DesignValues.Int(152));
            this.button3.Name = DesignText.Get(79525);
            this.button3.Size = new Size(20, 19);
            this.button3.TabIndex = 2;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.button4.Image = DesignAssets.Image4();
            this.button4.Location = new Point(DesignValues.Int(155), DesignValues.Int(156));
            this.button4.Name = DesignText.Get(79388);
            this.button4.Size = new Size(20, 19);
            this.button4.TabIndex = 3;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Anchor = AnchorStyles.Bottom;
            this.button5.Location = new Point(DesignValues.Int(157), DesignValues.Int(152));
            this.button5.Name = DesignText.Get(79412);
            this.button5.Size = new Size(DesignValues.Int(134), DesignValues.Int(63));
            this.button5.TabIndex = 4;
            this.button5.Text = DesignText.Get(79830);
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button6.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button6.Image = DesignAssets.Image5();
            this.button6.Location = new Point(DesignValues.Int(158), DesignValues.Int(152));
            this.button6.Name = DesignText.Get(79862);
            this.button6.Size = new Size(DesignValues.Int(153), DesignValues.Int(154));
            this.button6.TabIndex = 5;
            this.button6.Text = DesignText.Get(79759);
            this.button6.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Anchor = AnchorStyles.Top;
            this.button7.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button7.Location = new Point(DesignValues.Int(284), 4);
            this.button7.Name = DesignText.Get(79701);
            this.button7.Size = new Size(DesignValues.Int(450), 23);
            this.button7.TabIndex = 0;
            this.button7.Text = DesignText.Get(79623);
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.button7);
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = DesignText.Get(80742);
            this.panel1.Size = new Size(DesignValues.Int(161), DesignValues.Int(162));
            this.panel1.TabIndex = 0;
            this.panel1.Click += new EventHandler(this.panel1_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = AnchorStyles.Top;
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.panel7);
            this.flowLayoutPanel1.Location = new Point(DesignValues.Int(493), 30);
            this.flowLayoutPanel1.Name = DesignText.Get(80640);
            this.flowLayoutPanel1.Size = new Size(DesignValues.Int(177), DesignValues.Int(420));
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = DesignText.Get(80651);
            this.panel2.Size = new Size(DesignValues.Int(179), 30);
            this.panel2.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.Appearance = Appearance.Button;
            this.checkBox1.BackColor = Color.FromArgb(DesignValues.Int(171), DesignValues.Int(172), DesignValues.Int(173));
            this.checkBox1.Dock = DockStyle.Top;
            this.checkBox1.Font = new Font(DesignText.Get(66556), DesignValues.Float(0), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox1.ForeColor = DesignAssets.ForeColor1();
            this.checkBox1.Location = new Point(0, 0);
            this.checkBox1.Name = DesignText.Get(74637);
            this.checkBox1.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = DesignText.Get(74587);
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.comboBox1);
            this.panel3.Controls.Add(this.checkBox2);
            this.panel3.Controls.Add(this.comboBox2);
            this.panel3.Controls.Add(this.checkBox3);
            this.panel3.Controls.Add(this.comboBox3);
            this.panel3.Controls.Add(this.comboBox4);
            this.panel3.Controls.Add(this.comboBox5);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.checkBox4);
            this.panel3.Controls.Add(this.checkBox5);
            this.panel3.Controls.Add(this.checkBox6);
            this.panel3.Controls.Add(this.numericUpDown1);
            this.panel3.Controls.Add(this.numericUpDown2);
            this.panel3.Controls.Add(this.comboBox6);
            this.panel3.Location = new Point(3, DesignValues.Int(209));
            this.panel3.Name = DesignText.Get(76983);
            this.panel3.Size = new Size(DesignValues.Int(179), DesignValues.Int(96));
            this.panel3.TabIndex = 0;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Enabled = false;
            this.comboBox1.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox1.Location = new Point(DesignValues.Int(40), DesignValues.Int(171));
            this.comboBox1.Name = DesignText.Get(77530);
            this.comboBox1.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox1.TabIndex = 14;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(DesignValues.Int(229), DesignValues.Int(298));
            this.checkBox2.Name = DesignText.Get(77486);
            this.checkBox2.Size = new Size(DesignValues.Int(222), 17);
            this.checkBox2.TabIndex = 6;
            this.checkBox2.Text = DesignText.Get(77378);
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownHeight = DesignValues.Int(406);
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Enabled = false;
            this.comboBox2.IntegralHeight = false;
            this.comboBox2.Items.AddRange(new object[] {
            DesignText.Get(77367), DesignText.Get(77363), DesignText.Get(77352), DesignText.Get(77808), DesignText.Get(77800),
            DesignText.Get(77709), DesignText.Get(77660), DesignText.Get(120049), DesignText.Get(119901), DesignText.Get(119426),
            DesignText.Get(119457), DesignText.Get(119398), DesignText.Get(122400), DesignText.Get(122825), DesignText.Get(122756),
            DesignText.Get(122806), DesignText.Get(122695), DesignText.Get(122653), DesignText.Get(122675)});
            this.comboBox2.Location = new Point(DesignValues.Int(216), DesignValues.Int(40));
            this.comboBox2.Name = DesignText.Get(122668);
            this.comboBox2.Size = new Size(DesignValues.Int(117), 21);
            this.comboBox2.TabIndex = 13;
            // 
            // checkBox3
            // 
            this.checkBox3.Appearance = Appearance.Button;
            this.checkBox3.BackColor = DesignAssets.BackColor1();
            this.checkBox3.Dock = DockStyle.Top;
            this.checkBox3.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox3.ForeColor = DesignAssets.ForeColor2();
            this.checkBox3.Location = new Point(0, 0);
            this.checkBox3.Name = DesignText.Get(114949);
            this.checkBox3.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox3.TabIndex = 21;
            this.checkBox3.Text = DesignText.Get(115274);
            this.checkBox3.UseVisualStyleBackColor = false;
            this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownHeight = DesignValues.Int(111);
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Enabled = false;
            this.comboBox3.IntegralHeight = false;
            this.comboBox3.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(117555), DesignText.Get(128245), DesignText.Get(128506), DesignText.Get(127777),
            DesignText.Get(130265), DesignText.Get(130293), DesignText.Get(130195), DesignText.Get(130202), DesignText.Get(130113),
            DesignText.Get(130154), DesignText.Get(130106), DesignText.Get(130782), DesignText.Get(130641), DesignText.Get(130010),
            DesignText.Get(124570), DesignText.Get(124589), DesignText.Get(124522), DesignText.Get(124431), DesignText.Get(124461),
            DesignText.Get(124885), DesignText.Get(123093), DesignText.Get(123135), DesignText.Get(125310), DesignText.Get(102668),
            DesignText.Get(103158), DesignText.Get(103076), DesignText.Get(103000), DesignText.Get(102976), DesignText.Get(102923),
            DesignText.Get(102963), DesignText.Get(103288), DesignText.Get(105629), DesignText.Get(105605)});
            this.comboBox3.Location = new Point(DesignValues.Int(425), DesignValues.Int(99));
            this.comboBox3.Name = DesignText.Get(105564);
            this.comboBox3.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox3.TabIndex = 15;
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.Enabled = false;
            this.comboBox4.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(105941), DesignText.Get(105904), DesignText.Get(105848), DesignText.Get(105733),
            DesignText.Get(117555), DesignText.Get(105739), DesignText.Get(128245), DesignText.Get(99811), DesignText.Get(128506),
            DesignText.Get(99892), DesignText.Get(127777), DesignText.Get(100304), DesignText.Get(130265)});
            this.comboBox4.Location = new Point(DesignValues.Int(88), DesignValues.Int(99));
            this.comboBox4.Name = DesignText.Get(100240);
            this.comboBox4.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox4.TabIndex = 16;
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox5.Enabled = false;
            this.comboBox5.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(100276), DesignText.Get(100284)});
            this.comboBox5.Location = new Point(DesignValues.Int(40), DesignValues.Int(99));
            this.comboBox5.Name = DesignText.Get(100164);
            this.comboBox5.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox5.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.Location = new Point(DesignValues.Int(456), DesignValues.Int(368));
            this.label1.Name = DesignText.Get(98357);
            this.label1.Size = new Size(26, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = DesignText.Get(98699);
            // 
            // label2
            // 
            this.label2.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label2.Name = DesignText.Get(98674);
            this.label2.Size = new Size(DesignValues.Int(244), 13);
            this.label2.TabIndex = 1;
            this.label2.Text = DesignText.Get(102121);
            // 
            // label3
            // 
            this.label3.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label3.Name = DesignText.Get(102069);
            this.label3.Size = new Size(32, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = DesignText.Get(111638);
            // 
            // label4
            // 
            this.label4.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label4.Name = DesignText.Get(111635);
            this.label4.Size = new Size(DesignValues.Int(412), 13);
            this.label4.TabIndex = 3;
            this.label4.Text = DesignText.Get(111677);
            // 
            // label5
            // 
            this.label5.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label5.Name = DesignText.Get(111499);
            this.label5.Size = new Size(32, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = DesignText.Get(111638);
            // 
            // label6
            // 
            this.label6.Enabled = false;
            this.label6.Location = new Point(DesignValues.Int(487), DesignValues.Int(144));
            this.label6.Name = DesignText.Get(111375);
            this.label6.Size = new Size(DesignValues.Int(368), 13);
            this.label6.TabIndex = 5;
            this.label6.Text = DesignText.Get(112730);
            // 
            // label7
            // 
            this.label7.Enabled = false;
            this.label7.Location = new Point(DesignValues.Int(111), DesignValues.Int(144));
            this.label7.Name = DesignText.Get(112650);
            this.label7.Size = new Size(DesignValues.Int(368), 13);
            this.label7.TabIndex = 5;
            this.label7.Text = DesignText.Get(113116);
            // 
            // label8
            // 
            this.label8.Enabled = false;
            this.label8.Location = new Point(DesignValues.Int(154), DesignValues.Int(144));
            this.label8.Name = DesignText.Get(113091);
            this.label8.Size = new Size(DesignValues.Int(40), 13);
            this.label8.TabIndex = 6;
            this.label8.Text = DesignText.Get(113087);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = CheckState.Checked;
            this.checkBox4.Location = new Point(DesignValues.Int(9), DesignValues.Int(298));
            this.checkBox4.Name = DesignText.Get(113056);
            this.checkBox4.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox4.TabIndex = 7;
            this.checkBox4.Text = DesignText.Get(112994);
            this.checkBox4.CheckedChanged += new EventHandler(this.checkBox4_CheckedChanged);
            this.checkBox4.MouseClick += new MouseEventHandler(this.checkBox4_MouseClick);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new Point(DesignValues.Int(9), DesignValues.Int(85));
            this.checkBox5.Name = DesignText.Get(113264);
            this.checkBox5.Size = new Size(DesignValues.Int(317), 17);
            this.checkBox5.TabIndex = 8;
            this.checkBox5.Text = DesignText.Get(113172);
            this.checkBox5.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new Point(DesignValues.Int(9), DesignValues.Int(229));
            this.checkBox6.Name = DesignText.Get(113602);
            this.checkBox6.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox6.TabIndex = 9;
            this.checkBox6.Text = DesignText.Get(113553);
            this.checkBox6.CheckedChanged += new EventHandler(this.checkBox6_CheckedChanged);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown1.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown1.Name = DesignText.Get(113569);
            this.numericUpDown1.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown1.TabIndex = 11;
            this.numericUpDown1.Value = new decimal(new int[] { DesignValues.Int(108), 0, 0, 0 });
            this.numericUpDown1.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown2.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown2.Name = DesignText.Get(113531);
            this.numericUpDown2.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown2.TabIndex = 12;
            this.numericUpDown2.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.numericUpDown2.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox6.Enabled = false;
            this.comboBox6.Items.AddRange(new object[] {
            DesignText.Get(113445), DesignText.Get(107775), DesignText.Get(107612)});
            this.comboBox6.Location = new Point(DesignValues.Int(374), DesignValues.Int(171));
            this.comboBox6.Name = DesignText.Get(107538);
            this.comboBox6.Size = new Size(DesignValues.Int(286), 21);
            this.comboBox6.TabIndex = 15;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.comboBox7);
            this.panel4.Controls.Add(this.checkBox7);
            this.panel4.Controls.Add(this.comboBox8);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.button8);
            this.panel4.Controls.Add(this.checkBox8);
            this.panel4.Controls.Add(this.comboBox9);
            this.panel4.Controls.Add(this.comboBox10);
            this.panel4.Controls.Add(this.comboBox11);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.checkBox9);
            this.panel4.Controls.Add(this.checkBox10);
            this.panel4.Controls.Add(this.checkBox11);
            this.panel4.Controls.Add(this.numericUpDown3);
            this.panel4.Controls.Add(this.numericUpDown4);
            this.panel4.Location = new Point(3, DesignValues.Int(317));
            this.panel4.Name = DesignText.Get(107566);
            this.panel4.Size = new Size(DesignValues.Int(179), DesignValues.Int(350));
            this.panel4.TabIndex = 1;
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox7.Enabled = false;
            this.comboBox7.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox7.Location = new Point(DesignValues.Int(40), DesignValues.Int(171));
            this.comboBox7.Name = DesignText.Get(107803);
            this.comboBox7.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox7.TabIndex = 12;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new Point(DesignValues.Int(130), DesignValues.Int(298));
            this.checkBox7.Name = DesignText.Get(107834);
            this.checkBox7.Size = new Size(DesignValues.Int(222), 17);
            this.checkBox7.TabIndex = 9;
            this.checkBox7.Text = DesignText.Get(77378);
            this.checkBox7.CheckedChanged += new EventHandler(this.checkBox7_CheckedChanged);
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownHeight = DesignValues.Int(111);
            this.comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox8.Enabled = false;
            this.comboBox8.IntegralHeight = false;
            this.comboBox8.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(117555), DesignText.Get(128245), DesignText.Get(128506), DesignText.Get(127777),
            DesignText.Get(130265), DesignText.Get(130293), DesignText.Get(130195), DesignText.Get(130202), DesignText.Get(130113),
            DesignText.Get(130154), DesignText.Get(130106), DesignText.Get(130782), DesignText.Get(130641), DesignText.Get(130010),
            DesignText.Get(124570), DesignText.Get(124589), DesignText.Get(124522), DesignText.Get(124431), DesignText.Get(124461),
            DesignText.Get(124885), DesignText.Get(123093), DesignText.Get(123135), DesignText.Get(125310), DesignText.Get(102668),
            DesignText.Get(103158), DesignText.Get(103076), DesignText.Get(103000), DesignText.Get(102976), DesignText.Get(102923),
            DesignText.Get(102963), DesignText.Get(103288), DesignText.Get(105629), DesignText.Get(105605)});
            this.comboBox8.Location = new Point(DesignValues.Int(425), DesignValues.Int(99));
            this.comboBox8.Name = DesignText.Get(107140);
            this.comboBox8.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox8.TabIndex = DesignValues.Int(207);
            // 
            // label9
            // 
            this.label9.Enabled = false;
            this.label9.Location = new Point(DesignValues.Int(111), DesignValues.Int(144));
            this.label9.Name = DesignText.Get(108612);
            this.label9.Size = new Size(DesignValues.Int(368), 13);
            this.label9.TabIndex = DesignValues.Int(205);
            this.label9.Text = DesignText.Get(113116);
            // 
            // button8
            // 
            this.button8.Cursor = DesignAssets.ButtonCursor();
            this.button8.Font = new Font(DesignText.Get(66556), DesignValues.Float(16), FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button8.ForeColor = DesignAssets.ForeColor3();
            this.button8.Location = new Point(DesignValues.Int(452), DesignValues.Int(85));
            this.button8.Name = DesignText.Get(151712);
            this.button8.Size = new Size(DesignValues.Int(231), DesignValues.Int(368));
            this.button8.TabIndex = DesignValues.Int(63);
            this.button8.Text = DesignText.Get(151599);
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new EventHandler(this.button8_Click);
            // 
            // checkBox8
            // 
            this.checkBox8.Appearance = Appearance.Button;
            this.checkBox8.BackColor = DesignAssets.BackColor1();
            this.checkBox8.Dock = DockStyle.Top;
            this.checkBox8.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox8.ForeColor = DesignAssets.ForeColor2();
            this.checkBox8.Location = new Point(0, 0);
            this.checkBox8.Name = DesignText.Get(151913);
            this.checkBox8.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox8.TabIndex = 21;
            this.checkBox8.Text = DesignText.Get(151843);
            this.checkBox8.UseVisualStyleBackColor = false;
            this.checkBox8.CheckedChanged += new EventHandler(this.checkBox8_CheckedChanged);
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox9.Enabled = false;
            this.comboBox9.Items.AddRange(new object[] {
            DesignText.Get(152121), DesignText.Get(113445), DesignText.Get(107775), DesignText.Get(107612)});
            this.comboBox9.Location = new Point(DesignValues.Int(374), DesignValues.Int(171));
            this.comboBox9.Name = DesignText.Get(152352);
            this.comboBox9.Size = new Size(DesignValues.Int(286), 21);
            this.comboBox9.TabIndex = 13;
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox10.Enabled = false;
            this.comboBox10.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(105941), DesignText.Get(105904), DesignText.Get(105848), DesignText.Get(105733),
            DesignText.Get(117555), DesignText.Get(105739), DesignText.Get(128245), DesignText.Get(99811), DesignText.Get(128506),
            DesignText.Get(99892), DesignText.Get(127777), DesignText.Get(100304), DesignText.Get(130265)});
            this.comboBox10.Location = new Point(DesignValues.Int(88), DesignValues.Int(99));
            this.comboBox10.Name = DesignText.Get(155295);
            this.comboBox10.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox10.TabIndex = 14;
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox11.Enabled = false;
            this.comboBox11.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(100276), DesignText.Get(100284)});
            this.comboBox11.Location = new Point(DesignValues.Int(40), DesignValues.Int(99));
            this.comboBox11.Name = DesignText.Get(155620);
            this.comboBox11.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox11.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label10.Name = DesignText.Get(153804);
            this.label10.Size = new Size(DesignValues.Int(244), 13);
            this.label10.TabIndex = 0;
            this.label10.Text = DesignText.Get(102121);
            // 
            // label11
            // 
            this.label11.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label11.Name = DesignText.Get(153744);
            this.label11.Size = new Size(32, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = DesignText.Get(111638);
            // 
            // label12
            // 
            this.label12.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label12.Name = DesignText.Get(153602);
            this.label12.Size = new Size(DesignValues.Int(412), 13);
            this.label12.TabIndex = 2;
            this.label12.Text = DesignText.Get(111677);
            // 
            // label13
            // 
            this.label13.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label13.Name = DesignText.Get(154086);
            this.label13.Size = new Size(32, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = DesignText.Get(111638);
            // 
            // label14
            // 
            this.label14.Enabled = false;
            this.label14.Location = new Point(DesignValues.Int(487), DesignValues.Int(144));
            this.label14.Name = DesignText.Get(154095);
            this.label14.Size = new Size(DesignValues.Int(368), 13);
            this.label14.TabIndex = 4;
            this.label14.Text = DesignText.Get(112730);
            // 
            // label15
            // 
            this.label15.Enabled = false;
            this.label15.Location = new Point(DesignValues.Int(154), DesignValues.Int(144));
            this.label15.Name = DesignText.Get(154023);
            this.label15.Size = new Size(DesignValues.Int(40), 13);
            this.label15.TabIndex = 5;
            this.label15.Text = DesignText.Get(113087);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Checked = true;
            this.checkBox9.CheckState = CheckState.Checked;
            this.checkBox9.Location = new Point(DesignValues.Int(9), DesignValues.Int(298));
            this.checkBox9.Name = DesignText.Get(153874);
            this.checkBox9.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox9.TabIndex = 6;
            this.checkBox9.Text = DesignText.Get(112994);
            this.checkBox9.CheckedChanged += new EventHandler(this.checkBox9_CheckedChanged);
            this.checkBox9.MouseClick += new MouseEventHandler(this.checkBox9_MouseClick);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new Point(DesignValues.Int(9), DesignValues.Int(229));
            this.checkBox10.Name = DesignText.Get(154304);
            this.checkBox10.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox10.TabIndex = 7;
            this.checkBox10.Text = DesignText.Get(113553);
            this.checkBox10.CheckedChanged += new EventHandler(this.checkBox10_CheckedChanged);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new Point(DesignValues.Int(9), DesignValues.Int(85));
            this.checkBox11.Name = DesignText.Get(154342);
            this.checkBox11.Size = new Size(DesignValues.Int(297), 17);
            this.checkBox11.TabIndex = 8;
            this.checkBox11.Text = DesignText.Get(154183);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown3.Maximum = new decimal(new int[] { DesignValues.Int(79), 0, 0, 0 });
            this.numericUpDown3.Name = DesignText.Get(154228);
            this.numericUpDown3.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown3.TabIndex = 10;
            this.numericUpDown3.Value = new decimal(new int[] { DesignValues.Int(40), 0, 0, 0 });
            this.numericUpDown3.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown4.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown4.Name = DesignText.Get(154161);
            this.numericUpDown4.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown4.TabIndex = 11;
            this.numericUpDown4.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown4.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.comboBox12);
            this.panel5.Controls.Add(this.checkBox12);
            this.panel5.Controls.Add(this.comboBox13);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.checkBox13);
            this.panel5.Controls.Add(this.comboBox14);
            this.panel5.Controls.Add(this.comboBox15);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.checkBox14);
            this.panel5.Controls.Add(this.checkBox15);
            this.panel5.Controls.Add(this.comboBox16);
            this.panel5.Location = new Point(3, DesignValues.Int(457));
            this.panel5.Name = DesignText.Get(148656);
            this.panel5.Size = new Size(DesignValues.Int(179), DesignValues.Int(290));
            this.panel5.TabIndex = 2;
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox12.Enabled = false;
            this.comboBox12.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox12.Location = new Point(DesignValues.Int(40), DesignValues.Int(295));
            this.comboBox12.Name = DesignText.Get(149259);
            this.comboBox12.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox12.TabIndex = 5;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new Point(DesignValues.Int(412), DesignValues.Int(205));
            this.checkBox12.Name = DesignText.Get(147694);
            this.checkBox12.Size = new Size(DesignValues.Int(222), 17);
            this.checkBox12.TabIndex = 4;
            this.checkBox12.Text = DesignText.Get(77378);
            this.checkBox12.CheckedChanged += new EventHandler(this.checkBox12_CheckedChanged);
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownHeight = DesignValues.Int(111);
            this.comboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox13.Enabled = false;
            this.comboBox13.IntegralHeight = false;
            this.comboBox13.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(117555), DesignText.Get(128245), DesignText.Get(128506), DesignText.Get(127777),
            DesignText.Get(130265), DesignText.Get(130293), DesignText.Get(130195), DesignText.Get(130202), DesignText.Get(130113),
            DesignText.Get(130154), DesignText.Get(130106), DesignText.Get(130782), DesignText.Get(130641), DesignText.Get(130010),
            DesignText.Get(124570), DesignText.Get(124589), DesignText.Get(124522), DesignText.Get(124431), DesignText.Get(124461),
            DesignText.Get(124885), DesignText.Get(123093), DesignText.Get(123135), DesignText.Get(125310), DesignText.Get(102668),
            DesignText.Get(103158), DesignText.Get(103076), DesignText.Get(103000), DesignText.Get(102976), DesignText.Get(102923),
            DesignText.Get(102963), DesignText.Get(103288), DesignText.Get(105629), DesignText.Get(105605)});
            this.comboBox13.Location = new Point(DesignValues.Int(425), DesignValues.Int(297));
            this.comboBox13.Name = DesignText.Get(150834);
            this.comboBox13.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox13.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.Enabled = false;
            this.label16.Location = new Point(DesignValues.Int(111), DesignValues.Int(110));
            this.label16.Name = DesignText.Get(161374);
            this.label16.Size = new Size(DesignValues.Int(368), 13);
            this.label16.TabIndex = 22;
            this.label16.Text = DesignText.Get(113116);
            // 
            // checkBox13
            // 
            this.checkBox13.Appearance = Appearance.Button;
            this.checkBox13.BackColor = DesignAssets.BackColor1();
            this.checkBox13.Dock = DockStyle.Top;
            this.checkBox13.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox13.ForeColor = DesignAssets.ForeColor2();
            this.checkBox13.Location = new Point(0, 0);
            this.checkBox13.Name = DesignText.Get(161340);
            this.checkBox13.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox13.TabIndex = 21;
            this.checkBox13.Text = DesignText.Get(161789);
            this.checkBox13.UseVisualStyleBackColor = false;
            this.checkBox13.CheckedChanged += new EventHandler(this.checkBox13_CheckedChanged);
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox14.Enabled = false;
            this.comboBox14.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(105941), DesignText.Get(105904), DesignText.Get(105848), DesignText.Get(105733),
            DesignText.Get(117555), DesignText.Get(105739), DesignText.Get(128245), DesignText.Get(99811), DesignText.Get(128506),
            DesignText.Get(99892), DesignText.Get(127777), DesignText.Get(100304), DesignText.Get(130265)});
            this.comboBox14.Location = new Point(DesignValues.Int(88), DesignValues.Int(297));
            this.comboBox14.Name = DesignText.Get(160435);
            this.comboBox14.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox14.TabIndex = 7;
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox15.Enabled = false;
            this.comboBox15.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(100276), DesignText.Get(100284)});
            this.comboBox15.Location = new Point(DesignValues.Int(40), DesignValues.Int(297));
            this.comboBox15.Name = DesignText.Get(160678);
            this.comboBox15.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox15.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.Enabled = false;
            this.label17.Location = new Point(DesignValues.Int(487), DesignValues.Int(110));
            this.label17.Name = DesignText.Get(162973);
            this.label17.Size = new Size(DesignValues.Int(368), 13);
            this.label17.TabIndex = 0;
            this.label17.Text = DesignText.Get(112730);
            // 
            // label18
            // 
            this.label18.Enabled = false;
            this.label18.Location = new Point(DesignValues.Int(154), DesignValues.Int(110));
            this.label18.Name = DesignText.Get(162891);
            this.label18.Size = new Size(DesignValues.Int(40), 13);
            this.label18.TabIndex = 1;
            this.label18.Text = DesignText.Get(113087);
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Checked = true;
            this.checkBox14.CheckState = CheckState.Checked;
            this.checkBox14.Location = new Point(DesignValues.Int(9), DesignValues.Int(63));
            this.checkBox14.Name = DesignText.Get(156814);
            this.checkBox14.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox14.TabIndex = 2;
            this.checkBox14.Text = DesignText.Get(112994);
            this.checkBox14.CheckedChanged += new EventHandler(this.checkBox14_CheckedChanged);
            this.checkBox14.MouseClick += new MouseEventHandler(this.checkBox14_MouseClick);
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Location = new Point(DesignValues.Int(9), DesignValues.Int(62));
            this.checkBox15.Name = DesignText.Get(156261);
            this.checkBox15.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox15.TabIndex = 3;
            this.checkBox15.Text = DesignText.Get(113553);
            this.checkBox15.CheckedChanged += new EventHandler(this.checkBox15_CheckedChanged);
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox16.Enabled = false;
            this.comboBox16.Items.AddRange(new object[] {
            DesignText.Get(159603), DesignText.Get(159546), DesignText.Get(157900), DesignText.Get(158002)});
            this.comboBox16.Location = new Point(DesignValues.Int(374), DesignValues.Int(295));
            this.comboBox16.Name = DesignText.Get(158275);
            this.comboBox16.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox16.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.comboBox17);
            this.panel6.Controls.Add(this.checkBox16);
            this.panel6.Controls.Add(this.comboBox18);
            this.panel6.Controls.Add(this.label19);
            this.panel6.Controls.Add(this.label20);
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.checkBox17);
            this.panel6.Controls.Add(this.checkBox18);
            this.panel6.Controls.Add(this.numericUpDown5);
            this.panel6.Controls.Add(this.numericUpDown6);
            this.panel6.Location = new Point(3, DesignValues.Int(496));
            this.panel6.Name = DesignText.Get(158251);
            this.panel6.Size = new Size(DesignValues.Int(179), DesignValues.Int(290));
            this.panel6.TabIndex = 3;
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox17.Enabled = false;
            this.comboBox17.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox17.Location = new Point(DesignValues.Int(40), DesignValues.Int(231));
            this.comboBox17.Name = DesignText.Get(138256);
            this.comboBox17.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox17.TabIndex = 8;
            // 
            // checkBox16
            // 
            this.checkBox16.Appearance = Appearance.Button;
            this.checkBox16.BackColor = DesignAssets.BackColor1();
            this.checkBox16.Dock = DockStyle.Top;
            this.checkBox16.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox16.ForeColor = DesignAssets.ForeColor2();
            this.checkBox16.Location = new Point(0, 0);
            this.checkBox16.Name = DesignText.Get(138628);
            this.checkBox16.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox16.TabIndex = 21;
            this.checkBox16.Text = DesignText.Get(138621);
            this.checkBox16.UseVisualStyleBackColor = false;
            this.checkBox16.CheckedChanged += new EventHandler(this.checkBox16_CheckedChanged);
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox18.Enabled = false;
            this.comboBox18.Items.AddRange(new object[] {
            DesignText.Get(152121), DesignText.Get(113445), DesignText.Get(107775), DesignText.Get(107612)});
            this.comboBox18.Location = new Point(DesignValues.Int(374), DesignValues.Int(231));
            this.comboBox18.Name = DesignText.Get(139208);
            this.comboBox18.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox18.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label19.Name = DesignText.Get(139154);
            this.label19.Size = new Size(DesignValues.Int(244), 13);
            this.label19.TabIndex = 0;
            this.label19.Text = DesignText.Get(102121);
            // 
            // label20
            // 
            this.label20.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label20.Name = DesignText.Get(139031);
            this.label20.Size = new Size(32, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = DesignText.Get(111638);
            // 
            // label21
            // 
            this.label21.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label21.Name = DesignText.Get(137463);
            this.label21.Size = new Size(DesignValues.Int(412), 13);
            this.label21.TabIndex = 2;
            this.label21.Text = DesignText.Get(111677);
            // 
            // label22
            // 
            this.label22.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label22.Name = DesignText.Get(137237);
            this.label22.Size = new Size(32, 13);
            this.label22.TabIndex = 3;
            this.label22.Text = DesignText.Get(111638);
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Checked = true;
            this.checkBox17.CheckState = CheckState.Checked;
            this.checkBox17.Location = new Point(DesignValues.Int(9), DesignValues.Int(85));
            this.checkBox17.Name = DesignText.Get(132532);
            this.checkBox17.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox17.TabIndex = 4;
            this.checkBox17.Text = DesignText.Get(112994);
            this.checkBox17.CheckedChanged += new EventHandler(this.checkBox17_CheckedChanged);
            this.checkBox17.MouseClick += new MouseEventHandler(this.checkBox17_MouseClick);
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new Point(DesignValues.Int(9), DesignValues.Int(298));
            this.checkBox18.Name = DesignText.Get(131326);
            this.checkBox18.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox18.TabIndex = 5;
            this.checkBox18.Text = DesignText.Get(113553);
            this.checkBox18.CheckedChanged += new EventHandler(this.checkBox18_CheckedChanged);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown5.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown5.Name = DesignText.Get(131521);
            this.numericUpDown5.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown5.TabIndex = 6;
            this.numericUpDown5.Value = new decimal(new int[] { DesignValues.Int(110), 0, 0, 0 });
            this.numericUpDown5.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown6.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown6.Name = DesignText.Get(131483);
            this.numericUpDown6.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown6.TabIndex = 7;
            this.numericUpDown6.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown6.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // panel7
            // 
            this.panel7.BorderStyle = BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.checkBox19);
            this.panel7.Controls.Add(this.comboBox19);
            this.panel7.Controls.Add(this.label23);
            this.panel7.Controls.Add(this.label24);
            this.panel7.Controls.Add(this.label25);
            this.panel7.Controls.Add(this.label26);
            this.panel7.Controls.Add(this.label27);
            this.panel7.Controls.Add(this.numericUpDown7);
            this.panel7.Controls.Add(this.numericUpDown8);
            this.panel7.Location = new Point(3, DesignValues.Int(497));
            this.panel7.Name = DesignText.Get(131418);
            this.panel7.Size = new Size(DesignValues.Int(179), DesignValues.Int(286));
            this.panel7.TabIndex = 4;
            // 
            // checkBox19
            // 
            this.checkBox19.Appearance = Appearance.Button;
            this.checkBox19.BackColor = DesignAssets.BackColor1();
            this.checkBox19.Dock = DockStyle.Top;
            this.checkBox19.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox19.ForeColor = DesignAssets.ForeColor2();
            this.checkBox19.Location = new Point(0, 0);
            this.checkBox19.Name = DesignText.Get(131391);
            this.checkBox19.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox19.TabIndex = 21;
            this.checkBox19.Text = DesignText.Get(131722);
            this.checkBox19.UseVisualStyleBackColor = false;
            this.checkBox19.CheckedChanged += new EventHandler(this.checkBox19_CheckedChanged);
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox19.Items.AddRange(new object[] {
            DesignText.Get(131662), DesignText.Get(131605), DesignText.Get(131596)});
            this.comboBox19.Location = new Point(DesignValues.Int(209), DesignValues.Int(217));
            this.comboBox19.Name = DesignText.Get(132041);
            this.comboBox19.Size = new Size(DesignValues.Int(286), 21);
            this.comboBox19.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label23.Name = DesignText.Get(132021);
            this.label23.Size = new Size(DesignValues.Int(244), 13);
            this.label23.TabIndex = 0;
            this.label23.Text = DesignText.Get(102121);
            // 
            // label24
            // 
            this.label24.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label24.Name = DesignText.Get(131866);
            this.label24.Size = new Size(32, 13);
            this.label24.TabIndex = 1;
            this.label24.Text = DesignText.Get(111638);
            // 
            // label25
            // 
            this.label25.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label25.Name = DesignText.Get(134389);
            this.label25.Size = new Size(DesignValues.Int(412), 13);
            this.label25.TabIndex = 2;
            this.label25.Text = DesignText.Get(111677);
            // 
            // label26
            // 
            this.label26.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label26.Name = DesignText.Get(134314);
            this.label26.Size = new Size(32, 13);
            this.label26.TabIndex = 3;
            this.label26.Text = DesignText.Get(111638);
            // 
            // label27
            // 
            this.label27.Location = new Point(DesignValues.Int(9), DesignValues.Int(90));
            this.label27.Name = DesignText.Get(134198);
            this.label27.Size = new Size(DesignValues.Int(43), 13);
            this.label27.TabIndex = 4;
            this.label27.Text = DesignText.Get(134629);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown7.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown7.Name = DesignText.Get(144410);
            this.numericUpDown7.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown7.TabIndex = 5;
            this.numericUpDown7.Value = new decimal(new int[] { DesignValues.Int(117), 0, 0, 0 });
            this.numericUpDown7.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown8.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown8.Name = DesignText.Get(144844);
            this.numericUpDown8.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown8.TabIndex = 6;
            this.numericUpDown8.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.numericUpDown8.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = AnchorStyles.Top;
            this.flowLayoutPanel2.Controls.Add(this.panel8);
            this.flowLayoutPanel2.Controls.Add(this.panel9);
            this.flowLayoutPanel2.Controls.Add(this.panel10);
            this.flowLayoutPanel2.Controls.Add(this.panel11);
            this.flowLayoutPanel2.Controls.Add(this.panel12);
            this.flowLayoutPanel2.Controls.Add(this.panel13);
            this.flowLayoutPanel2.Location = new Point(DesignValues.Int(163), 30);
            this.flowLayoutPanel2.Name = DesignText.Get(144649);
            this.flowLayoutPanel2.Size = new Size(DesignValues.Int(177), DesignValues.Int(420));
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.checkBox20);
            this.panel8.Location = new Point(3, 3);
            this.panel8.Name = DesignText.Get(146530);
            this.panel8.Size = new Size(DesignValues.Int(179), 30);
            this.panel8.TabIndex = 0;
            // 
            // checkBox20
            // 
            this.checkBox20.Appearance = Appearance.Button;
            this.checkBox20.BackColor = Color.FromArgb(DesignValues.Int(171), DesignValues.Int(172), DesignValues.Int(173));
            this.checkBox20.Dock = DockStyle.Top;
            this.checkBox20.Font = new Font(DesignText.Get(66556), DesignValues.Float(0), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox20.ForeColor = DesignAssets.ForeColor1();
            this.checkBox20.Location = new Point(0, 0);
            this.checkBox20.Name = DesignText.Get(146998);
            this.checkBox20.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox20.TabIndex = 2;
            this.checkBox20.Text = DesignText.Get(145913);
            this.checkBox20.UseVisualStyleBackColor = false;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.comboBox20);
            this.panel9.Controls.Add(this.checkBox21);
            this.panel9.Controls.Add(this.comboBox21);
            this.panel9.Controls.Add(this.checkBox22);
            this.panel9.Controls.Add(this.comboBox22);
            this.panel9.Controls.Add(this.comboBox23);
            this.panel9.Controls.Add(this.comboBox24);
            this.panel9.Controls.Add(this.label28);
            this.panel9.Controls.Add(this.label29);
            this.panel9.Controls.Add(this.label30);
            this.panel9.Controls.Add(this.label31);
            this.panel9.Controls.Add(this.label32);
            this.panel9.Controls.Add(this.label33);
            this.panel9.Controls.Add(this.label34);
            this.panel9.Controls.Add(this.label35);
            this.panel9.Controls.Add(this.checkBox23);
            this.panel9.Controls.Add(this.checkBox24);
            this.panel9.Controls.Add(this.checkBox25);
            this.panel9.Controls.Add(this.numericUpDown9);
            this.panel9.Controls.Add(this.numericUpDown10);
            this.panel9.Controls.Add(this.comboBox25);
            this.panel9.Location = new Point(3, DesignValues.Int(209));
            this.panel9.Name = DesignText.Get(145669);
            this.panel9.Size = new Size(DesignValues.Int(179), DesignValues.Int(96));
            this.panel9.TabIndex = 3;
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox20.Enabled = false;
            this.comboBox20.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox20.Location = new Point(DesignValues.Int(40), DesignValues.Int(171));
            this.comboBox20.Name = DesignText.Get(140461);
            this.comboBox20.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox20.TabIndex = 16;
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new Point(DesignValues.Int(195), DesignValues.Int(298));
            this.checkBox21.Name = DesignText.Get(140769);
            this.checkBox21.Size = new Size(DesignValues.Int(222), 17);
            this.checkBox21.TabIndex = 10;
            this.checkBox21.Text = DesignText.Get(77378);
            this.checkBox21.CheckedChanged += new EventHandler(this.checkBox21_CheckedChanged);
            // 
            // comboBox21
            // 
            this.comboBox21.DropDownHeight = DesignValues.Int(406);
            this.comboBox21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox21.Enabled = false;
            this.comboBox21.IntegralHeight = false;
            this.comboBox21.Items.AddRange(new object[] {
            DesignText.Get(77367), DesignText.Get(77363), DesignText.Get(77352), DesignText.Get(77808), DesignText.Get(77800),
            DesignText.Get(77709), DesignText.Get(77660), DesignText.Get(120049), DesignText.Get(119901), DesignText.Get(119426),
            DesignText.Get(119457), DesignText.Get(119398), DesignText.Get(122400), DesignText.Get(122825), DesignText.Get(122756),
            DesignText.Get(122806), DesignText.Get(122695), DesignText.Get(122653), DesignText.Get(122675)});
            this.comboBox21.Location = new Point(DesignValues.Int(216), DesignValues.Int(40));
            this.comboBox21.Name = DesignText.Get(140185);
            this.comboBox21.Size = new Size(DesignValues.Int(117), 21);
            this.comboBox21.TabIndex = 17;
            // 
            // checkBox22
            // 
            this.checkBox22.Appearance = Appearance.Button;
            this.checkBox22.BackColor = DesignAssets.BackColor1();
            this.checkBox22.Dock = DockStyle.Top;
            this.checkBox22.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox22.ForeColor = DesignAssets.ForeColor2();
            this.checkBox22.Location = new Point(0, 0);
            this.checkBox22.Name = DesignText.Get(140070);
            this.checkBox22.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox22.TabIndex = 21;
            this.checkBox22.Text = DesignText.Get(142526);
            this.checkBox22.UseVisualStyleBackColor = false;
            this.checkBox22.CheckedChanged += new EventHandler(this.checkBox22_CheckedChanged);
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox22.Enabled = false;
            this.comboBox22.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(100276), DesignText.Get(100284)});
            this.comboBox22.Location = new Point(DesignValues.Int(40), DesignValues.Int(99));
            this.comboBox22.Name = DesignText.Get(142795);
            this.comboBox22.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox22.TabIndex = 14;
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownHeight = DesignValues.Int(111);
            this.comboBox23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox23.Enabled = false;
            this.comboBox23.IntegralHeight = false;
            this.comboBox23.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(117555), DesignText.Get(128245), DesignText.Get(128506), DesignText.Get(127777),
            DesignText.Get(130265), DesignText.Get(130293), DesignText.Get(130195), DesignText.Get(130202), DesignText.Get(130113),
            DesignText.Get(130154), DesignText.Get(130106), DesignText.Get(130782), DesignText.Get(130641), DesignText.Get(130010),
            DesignText.Get(124570), DesignText.Get(124589), DesignText.Get(124522), DesignText.Get(124431), DesignText.Get(124461),
            DesignText.Get(124885), DesignText.Get(123093), DesignText.Get(123135), DesignText.Get(125310), DesignText.Get(102668),
            DesignText.Get(103158), DesignText.Get(103076), DesignText.Get(103000), DesignText.Get(102976), DesignText.Get(102923),
            DesignText.Get(102963), DesignText.Get(103288), DesignText.Get(105629), DesignText.Get(105605)});
            this.comboBox23.Location = new Point(DesignValues.Int(425), DesignValues.Int(99));
            this.comboBox23.Name = DesignText.Get(186002);
            this.comboBox23.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox23.TabIndex = 15;
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox24.Enabled = false;
            this.comboBox24.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(105941), DesignText.Get(105904), DesignText.Get(105848), DesignText.Get(105733),
            DesignText.Get(117555), DesignText.Get(105739), DesignText.Get(128245), DesignText.Get(99811), DesignText.Get(128506),
            DesignText.Get(99892), DesignText.Get(127777), DesignText.Get(100304), DesignText.Get(130265)});
            this.comboBox24.Location = new Point(DesignValues.Int(88), DesignValues.Int(99));
            this.comboBox24.Name = DesignText.Get(184381);
            this.comboBox24.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox24.TabIndex = 15;
            // 
            // label28
            // 
            this.label28.Location = new Point(DesignValues.Int(456), DesignValues.Int(368));
            this.label28.Name = DesignText.Get(188253);
            this.label28.Size = new Size(26, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = DesignText.Get(98699);
            // 
            // label29
            // 
            this.label29.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label29.Name = DesignText.Get(186466);
            this.label29.Size = new Size(DesignValues.Int(244), 13);
            this.label29.TabIndex = 1;
            this.label29.Text = DesignText.Get(102121);
            // 
            // label30
            // 
            this.label30.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label30.Name = DesignText.Get(186682);
            this.label30.Size = new Size(32, 13);
            this.label30.TabIndex = 2;
            this.label30.Text = DesignText.Get(111638);
            // 
            // label31
            // 
            this.label31.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label31.Name = DesignText.Get(186919);
            this.label31.Size = new Size(DesignValues.Int(412), 13);
            this.label31.TabIndex = 3;
            this.label31.Text = DesignText.Get(111677);
            // 
            // label32
            // 
            this.label32.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label32.Name = DesignText.Get(187326);
            this.label32.Size = new Size(32, 13);
            this.label32.TabIndex = 4;
            this.label32.Text = DesignText.Get(111638);
            // 
            // label33
            // 
            this.label33.Enabled = false;
            this.label33.Location = new Point(DesignValues.Int(111), DesignValues.Int(144));
            this.label33.Name = DesignText.Get(187163);
            this.label33.Size = new Size(DesignValues.Int(368), 13);
            this.label33.TabIndex = 5;
            this.label33.Text = DesignText.Get(113116);
            // 
            // label34
            // 
            this.label34.Enabled = false;
            this.label34.Location = new Point(DesignValues.Int(487), DesignValues.Int(144));
            this.label34.Name = DesignText.Get(181391);
            this.label34.Size = new Size(DesignValues.Int(368), 13);
            this.label34.TabIndex = 5;
            this.label34.Text = DesignText.Get(112730);
            // 
            // label35
            // 
            this.label35.Enabled = false;
            this.label35.Location = new Point(DesignValues.Int(154), DesignValues.Int(144));
            this.label35.Name = DesignText.Get(181728);
            this.label35.Size = new Size(DesignValues.Int(40), 13);
            this.label35.TabIndex = 6;
            this.label35.Text = DesignText.Get(113087);
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Checked = true;
            this.checkBox23.CheckState = CheckState.Checked;
            this.checkBox23.Location = new Point(DesignValues.Int(9), DesignValues.Int(298));
            this.checkBox23.Name = DesignText.Get(181673);
            this.checkBox23.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox23.TabIndex = 7;
            this.checkBox23.Text = DesignText.Get(112994);
            this.checkBox23.CheckedChanged += new EventHandler(this.checkBox23_CheckedChanged);
            this.checkBox23.MouseClick += new MouseEventHandler(this.checkBox23_MouseClick);
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.Location = new Point(DesignValues.Int(9), DesignValues.Int(85));
            this.checkBox24.Name = DesignText.Get(181515);
            this.checkBox24.Size = new Size(DesignValues.Int(317), 17);
            this.checkBox24.TabIndex = 8;
            this.checkBox24.Text = DesignText.Get(113172);
            this.checkBox24.CheckedChanged += new EventHandler(this.checkBox24_CheckedChanged);
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new Point(DesignValues.Int(9), DesignValues.Int(229));
            this.checkBox25.Name = DesignText.Get(181116);
            this.checkBox25.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox25.TabIndex = 9;
            this.checkBox25.Text = DesignText.Get(113553);
            this.checkBox25.CheckedChanged += new EventHandler(this.checkBox25_CheckedChanged);
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown9.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown9.Name = DesignText.Get(183443);
            this.numericUpDown9.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown9.TabIndex = 11;
            this.numericUpDown9.Value = new decimal(new int[] { DesignValues.Int(108), 0, 0, 0 });
            this.numericUpDown9.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown10.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown10.Name = DesignText.Get(183370);
            this.numericUpDown10.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown10.TabIndex = 12;
            this.numericUpDown10.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.numericUpDown10.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // comboBox25
            // 
            this.comboBox25.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox25.Enabled = false;
            this.comboBox25.Items.AddRange(new object[] {
            DesignText.Get(113445), DesignText.Get(107775), DesignText.Get(107612)});
            this.comboBox25.Location = new Point(DesignValues.Int(374), DesignValues.Int(171));
            this.comboBox25.Name = DesignText.Get(183712);
            this.comboBox25.Size = new Size(DesignValues.Int(286), 21);
            this.comboBox25.TabIndex = 13;
            // 
            // panel10
            // 
            this.panel10.BorderStyle = BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.comboBox26);
            this.panel10.Controls.Add(this.checkBox26);
            this.panel10.Controls.Add(this.comboBox27);
            this.panel10.Controls.Add(this.label36);
            this.panel10.Controls.Add(this.button9);
            this.panel10.Controls.Add(this.checkBox27);
            this.panel10.Controls.Add(this.comboBox28);
            this.panel10.Controls.Add(this.comboBox29);
            this.panel10.Controls.Add(this.label37);
            this.panel10.Controls.Add(this.label38);
            this.panel10.Controls.Add(this.label39);
            this.panel10.Controls.Add(this.label40);
            this.panel10.Controls.Add(this.label41);
            this.panel10.Controls.Add(this.label42);
            this.panel10.Controls.Add(this.checkBox28);
            this.panel10.Controls.Add(this.checkBox29);
            this.panel10.Controls.Add(this.checkBox30);
            this.panel10.Controls.Add(this.numericUpDown11);
            this.panel10.Controls.Add(this.numericUpDown12);
            this.panel10.Controls.Add(this.comboBox30);
            this.panel10.Location = new Point(3, DesignValues.Int(317));
            this.panel10.Name = DesignText.Get(193624);
            this.panel10.Size = new Size(DesignValues.Int(179), DesignValues.Int(350));
            this.panel10.TabIndex = 0;
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox26.Enabled = false;
            this.comboBox26.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox26.Location = new Point(DesignValues.Int(40), DesignValues.Int(171));
            this.comboBox26.Name = DesignText.Get(194160);
            this.comboBox26.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox26.TabIndex = 12;
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new Point(DesignValues.Int(195), DesignValues.Int(298));
            this.checkBox26.Name = DesignText.Get(194507);
            this.checkBox26.Size = new Size(DesignValues.Int(222), 17);
            this.checkBox26.TabIndex = 9;
            this.checkBox26.Text = DesignText.Get(77378);
            this.checkBox26.CheckedChanged += new EventHandler(this.checkBox26_CheckedChanged);
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownHeight = DesignValues.Int(111);
            this.comboBox27.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox27.Enabled = false;
            this.comboBox27.IntegralHeight = false;
            this.comboBox27.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(117555), DesignText.Get(128245), DesignText.Get(128506), DesignText.Get(127777),
            DesignText.Get(130265), DesignText.Get(130293), DesignText.Get(130195), DesignText.Get(130202), DesignText.Get(130113),
            DesignText.Get(130154), DesignText.Get(130106), DesignText.Get(130782), DesignText.Get(130641), DesignText.Get(130010),
            DesignText.Get(124570), DesignText.Get(124589), DesignText.Get(124522), DesignText.Get(124431), DesignText.Get(124461),
            DesignText.Get(124885), DesignText.Get(123093), DesignText.Get(123135), DesignText.Get(125310), DesignText.Get(102668),
            DesignText.Get(103158), DesignText.Get(103076), DesignText.Get(103000), DesignText.Get(102976), DesignText.Get(102923),
            DesignText.Get(102963), DesignText.Get(103288), DesignText.Get(105629), DesignText.Get(105605)});
            this.comboBox27.Location = new Point(DesignValues.Int(425), DesignValues.Int(99));
            this.comboBox27.Name = DesignText.Get(196137);
            this.comboBox27.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox27.TabIndex = DesignValues.Int(205);
            // 
            // label36
            // 
            this.label36.Enabled = false;
            this.label36.Location = new Point(DesignValues.Int(111), DesignValues.Int(144));
            this.label36.Name = DesignText.Get(195095);
            this.label36.Size = new Size(DesignValues.Int(368), 13);
            this.label36.TabIndex = DesignValues.Int(63);
            this.label36.Text = DesignText.Get(113116);
            // 
            // button9
            // 
            this.button9.Cursor = DesignAssets.ButtonCursor();
            this.button9.Font = new Font(DesignText.Get(66556), DesignValues.Float(16), FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button9.ForeColor = DesignAssets.ForeColor3();
            this.button9.Location = new Point(DesignValues.Int(452), DesignValues.Int(85));
            this.button9.Name = DesignText.Get(189620);
            this.button9.Size = new Size(DesignValues.Int(231), DesignValues.Int(368));
            this.button9.TabIndex = 34;
            this.button9.Text = DesignText.Get(151599);
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button8_Click);
            // 
            // checkBox27
            // 
            this.checkBox27.Appearance = Appearance.Button;
            this.checkBox27.BackColor = DesignAssets.BackColor1();
            this.checkBox27.Dock = DockStyle.Top;
            this.checkBox27.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox27.ForeColor = DesignAssets.ForeColor2();
            this.checkBox27.Location = new Point(0, 0);
            this.checkBox27.Name = DesignText.Get(188510);
            this.checkBox27.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox27.TabIndex = 21;
            this.checkBox27.Text = DesignText.Get(188440);
            this.checkBox27.UseVisualStyleBackColor = false;
            this.checkBox27.CheckedChanged += new EventHandler(this.checkBox27_CheckedChanged);
            // 
            // comboBox28
            // 
            this.comboBox28.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox28.Enabled = false;
            this.comboBox28.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(105941), DesignText.Get(105904), DesignText.Get(105848), DesignText.Get(105733),
            DesignText.Get(117555), DesignText.Get(105739), DesignText.Get(128245), DesignText.Get(99811), DesignText.Get(128506),
            DesignText.Get(99892), DesignText.Get(127777), DesignText.Get(100304), DesignText.Get(130265)});
            this.comboBox28.Location = new Point(DesignValues.Int(88), DesignValues.Int(99));
            this.comboBox28.Name = DesignText.Get(191551);
            this.comboBox28.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox28.TabIndex = 14;
            // 
            // comboBox29
            // 
            this.comboBox29.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox29.Enabled = false;
            this.comboBox29.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(100276), DesignText.Get(100284)});
            this.comboBox29.Location = new Point(DesignValues.Int(40), DesignValues.Int(99));
            this.comboBox29.Name = DesignText.Get(191748);
            this.comboBox29.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox29.TabIndex = 15;
            // 
            // label37
            // 
            this.label37.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label37.Name = DesignText.Get(192250);
            this.label37.Size = new Size(DesignValues.Int(244), 13);
            this.label37.TabIndex = 0;
            this.label37.Text = DesignText.Get(102121);
            // 
            // label38
            // 
            this.label38.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label38.Name = DesignText.Get(192053);
            this.label38.Size = new Size(32, 13);
            this.label38.TabIndex = 1;
            this.label38.Text = DesignText.Get(111638);
            // 
            // label39
            // 
            this.label39.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label39.Name = DesignText.Get(192337);
            this.label39.Size = new Size(DesignValues.Int(412), 13);
            this.label39.TabIndex = 2;
            this.label39.Text = DesignText.Get(111677);
            // 
            // label40
            // 
            this.label40.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label40.Name = DesignText.Get(192284);
            this.label40.Size = new Size(32, 13);
            this.label40.TabIndex = 3;
            this.label40.Text = DesignText.Get(111638);
            // 
            // label41
            // 
            this.label41.Enabled = false;
            this.label41.Location = new Point(DesignValues.Int(487), DesignValues.Int(144));
            this.label41.Name = DesignText.Get(190621);
            this.label41.Size = new Size(DesignValues.Int(368), 13);
            this.label41.TabIndex = 4;
            this.label41.Text = DesignText.Get(112730);
            // 
            // label42
            // 
            this.label42.Enabled = false;
            this.label42.Location = new Point(DesignValues.Int(154), DesignValues.Int(144));
            this.label42.Name = DesignText.Get(190933);
            this.label42.Size = new Size(DesignValues.Int(40), 13);
            this.label42.TabIndex = 5;
            this.label42.Text = DesignText.Get(113087);
            // 
            // checkBox28
            // 
            this.checkBox28.AutoSize = true;
            this.checkBox28.Checked = true;
            this.checkBox28.CheckState = CheckState.Checked;
            this.checkBox28.Location = new Point(DesignValues.Int(9), DesignValues.Int(298));
            this.checkBox28.Name = DesignText.Get(191451);
            this.checkBox28.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox28.TabIndex = 6;
            this.checkBox28.Text = DesignText.Get(112994);
            this.checkBox28.CheckedChanged += new EventHandler(this.checkBox28_CheckedChanged);
            this.checkBox28.MouseClick += new MouseEventHandler(this.checkBox28_MouseClick);
            // 
            // checkBox29
            // 
            this.checkBox29.AutoSize = true;
            this.checkBox29.Location = new Point(DesignValues.Int(9), DesignValues.Int(229));
            this.checkBox29.Name = DesignText.Get(191373);
            this.checkBox29.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox29.TabIndex = 7;
            this.checkBox29.Text = DesignText.Get(113553);
            this.checkBox29.CheckedChanged += new EventHandler(this.checkBox29_CheckedChanged);
            // 
            // checkBox30
            // 
            this.checkBox30.AutoSize = true;
            this.checkBox30.Location = new Point(DesignValues.Int(9), DesignValues.Int(85));
            this.checkBox30.Name = DesignText.Get(169050);
            this.checkBox30.Size = new Size(DesignValues.Int(297), 17);
            this.checkBox30.TabIndex = 8;
            this.checkBox30.Text = DesignText.Get(154183);
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown11.Maximum = new decimal(new int[] { DesignValues.Int(79), 0, 0, 0 });
            this.numericUpDown11.Name = DesignText.Get(169673);
            this.numericUpDown11.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown11.TabIndex = 10;
            this.numericUpDown11.Value = new decimal(new int[] { DesignValues.Int(40), 0, 0, 0 });
            this.numericUpDown11.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown12.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown12.Name = DesignText.Get(169588);
            this.numericUpDown12.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown12.TabIndex = 11;
            this.numericUpDown12.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown12.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // comboBox30
            // 
            this.comboBox30.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox30.Enabled = false;
            this.comboBox30.Items.AddRange(new object[] {
            DesignText.Get(152121), DesignText.Get(113445), DesignText.Get(107775), DesignText.Get(107612)});
            this.comboBox30.Location = new Point(DesignValues.Int(374), DesignValues.Int(171));
            this.comboBox30.Name = DesignText.Get(168113);
            this.comboBox30.Size = new Size(DesignValues.Int(286), 21);
            this.comboBox30.TabIndex = 13;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.comboBox31);
            this.panel11.Controls.Add(this.checkBox31);
            this.panel11.Controls.Add(this.comboBox32);
            this.panel11.Controls.Add(this.label43);
            this.panel11.Controls.Add(this.checkBox32);
            this.panel11.Controls.Add(this.comboBox33);
            this.panel11.Controls.Add(this.comboBox34);
            this.panel11.Controls.Add(this.label44);
            this.panel11.Controls.Add(this.label45);
            this.panel11.Controls.Add(this.checkBox33);
            this.panel11.Controls.Add(this.checkBox34);
            this.panel11.Controls.Add(this.comboBox35);
            this.panel11.Location = new Point(3, DesignValues.Int(457));
            this.panel11.Name = DesignText.Get(167957);
            this.panel11.Size = new Size(DesignValues.Int(179), DesignValues.Int(290));
            this.panel11.TabIndex = 1;
            // 
            // comboBox31
            // 
            this.comboBox31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox31.Enabled = false;
            this.comboBox31.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox31.Location = new Point(DesignValues.Int(40), DesignValues.Int(295));
            this.comboBox31.Name = DesignText.Get(168276);
            this.comboBox31.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox31.TabIndex = 5;
            // 
            // checkBox31
            // 
            this.checkBox31.AutoSize = true;
            this.checkBox31.Location = new Point(DesignValues.Int(195), DesignValues.Int(205));
            this.checkBox31.Name = DesignText.Get(168201);
            this.checkBox31.Size = new Size(DesignValues.Int(222), 17);
            this.checkBox31.TabIndex = 4;
            this.checkBox31.Text = DesignText.Get(77378);
            this.checkBox31.CheckedChanged += new EventHandler(this.checkBox31_CheckedChanged);
            // 
            // comboBox32
            // 
            this.comboBox32.DropDownHeight = DesignValues.Int(111);
            this.comboBox32.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox32.Enabled = false;
            this.comboBox32.IntegralHeight = false;
            this.comboBox32.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(117555), DesignText.Get(128245), DesignText.Get(128506), DesignText.Get(127777),
            DesignText.Get(130265), DesignText.Get(130293), DesignText.Get(130195), DesignText.Get(130202), DesignText.Get(130113),
            DesignText.Get(130154), DesignText.Get(130106), DesignText.Get(130782), DesignText.Get(130641), DesignText.Get(130010),
            DesignText.Get(124570), DesignText.Get(124589), DesignText.Get(124522), DesignText.Get(124431), DesignText.Get(124461),
            DesignText.Get(124885), DesignText.Get(123093), DesignText.Get(123135), DesignText.Get(125310), DesignText.Get(102668),
            DesignText.Get(103158), DesignText.Get(103076), DesignText.Get(103000), DesignText.Get(102976), DesignText.Get(102923),
            DesignText.Get(102963), DesignText.Get(103288), DesignText.Get(105629), DesignText.Get(105605)});
            this.comboBox32.Location = new Point(DesignValues.Int(425), DesignValues.Int(80));
            this.comboBox32.Name = DesignText.Get(170169);
            this.comboBox32.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox32.TabIndex = 23;
            // 
            // label43
            // 
            this.label43.Enabled = false;
            this.label43.Location = new Point(DesignValues.Int(111), DesignValues.Int(211));
            this.label43.Name = DesignText.Get(170488);
            this.label43.Size = new Size(DesignValues.Int(368), 13);
            this.label43.TabIndex = 22;
            this.label43.Text = DesignText.Get(113116);
            // 
            // checkBox32
            // 
            this.checkBox32.Appearance = Appearance.Button;
            this.checkBox32.BackColor = DesignAssets.BackColor1();
            this.checkBox32.Dock = DockStyle.Top;
            this.checkBox32.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox32.ForeColor = DesignAssets.ForeColor2();
            this.checkBox32.Location = new Point(0, 0);
            this.checkBox32.Name = DesignText.Get(170581);
            this.checkBox32.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox32.TabIndex = 21;
            this.checkBox32.Text = DesignText.Get(170593);
            this.checkBox32.UseVisualStyleBackColor = false;
            this.checkBox32.CheckedChanged += new EventHandler(this.checkBox32_CheckedChanged);
            // 
            // comboBox33
            // 
            this.comboBox33.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox33.Enabled = false;
            this.comboBox33.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(105941), DesignText.Get(105904), DesignText.Get(105848), DesignText.Get(105733),
            DesignText.Get(117555), DesignText.Get(105739), DesignText.Get(128245), DesignText.Get(99811), DesignText.Get(128506),
            DesignText.Get(99892), DesignText.Get(127777), DesignText.Get(100304), DesignText.Get(130265)});
            this.comboBox33.Location = new Point(DesignValues.Int(88), DesignValues.Int(80));
            this.comboBox33.Name = DesignText.Get(163841);
            this.comboBox33.Size = new Size(DesignValues.Int(325), 21);
            this.comboBox33.TabIndex = 7;
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox34.Enabled = false;
            this.comboBox34.Items.AddRange(new object[] {
            DesignText.Get(115549), DesignText.Get(100276), DesignText.Get(100284)});
            this.comboBox34.Location = new Point(DesignValues.Int(40), DesignValues.Int(80));
            this.comboBox34.Name = DesignText.Get(164444);
            this.comboBox34.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox34.TabIndex = 8;
            // 
            // label44
            // 
            this.label44.Enabled = false;
            this.label44.Location = new Point(DesignValues.Int(487), DesignValues.Int(211));
            this.label44.Name = DesignText.Get(165895);
            this.label44.Size = new Size(DesignValues.Int(368), 13);
            this.label44.TabIndex = 0;
            this.label44.Text = DesignText.Get(112730);
            // 
            // label45
            // 
            this.label45.Enabled = false;
            this.label45.Location = new Point(DesignValues.Int(154), DesignValues.Int(211));
            this.label45.Name = DesignText.Get(166274);
            this.label45.Size = new Size(DesignValues.Int(40), 13);
            this.label45.TabIndex = 1;
            this.label45.Text = DesignText.Get(113087);
            // 
            // checkBox33
            // 
            this.checkBox33.AutoSize = true;
            this.checkBox33.Checked = true;
            this.checkBox33.CheckState = CheckState.Checked;
            this.checkBox33.Location = new Point(DesignValues.Int(9), DesignValues.Int(63));
            this.checkBox33.Name = DesignText.Get(166220);
            this.checkBox33.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox33.TabIndex = 2;
            this.checkBox33.Text = DesignText.Get(112994);
            this.checkBox33.CheckedChanged += new EventHandler(this.checkBox33_CheckedChanged);
            this.checkBox33.MouseClick += new MouseEventHandler(this.checkBox33_MouseClick);
            // 
            // checkBox34
            // 
            this.checkBox34.AutoSize = true;
            this.checkBox34.Location = new Point(DesignValues.Int(9), DesignValues.Int(62));
            this.checkBox34.Name = DesignText.Get(166572);
            this.checkBox34.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox34.TabIndex = 3;
            this.checkBox34.Text = DesignText.Get(113553);
            this.checkBox34.CheckedChanged += new EventHandler(this.checkBox34_CheckedChanged);
            // 
            // comboBox35
            // 
            this.comboBox35.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox35.Enabled = false;
            this.comboBox35.Items.AddRange(new object[] {
            DesignText.Get(159603), DesignText.Get(159546), DesignText.Get(157900), DesignText.Get(158002)});
            this.comboBox35.Location = new Point(DesignValues.Int(374), DesignValues.Int(295));
            this.comboBox35.Name = DesignText.Get(177246);
            this.comboBox35.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox35.TabIndex = 6;
            // 
            // panel12
            // 
            this.panel12.BorderStyle = BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.comboBox36);
            this.panel12.Controls.Add(this.checkBox35);
            this.panel12.Controls.Add(this.label46);
            this.panel12.Controls.Add(this.label47);
            this.panel12.Controls.Add(this.label48);
            this.panel12.Controls.Add(this.label49);
            this.panel12.Controls.Add(this.checkBox36);
            this.panel12.Controls.Add(this.checkBox37);
            this.panel12.Controls.Add(this.numericUpDown13);
            this.panel12.Controls.Add(this.numericUpDown14);
            this.panel12.Controls.Add(this.comboBox37);
            this.panel12.Location = new Point(3, DesignValues.Int(496));
            this.panel12.Name = DesignText.Get(177200);
            this.panel12.Size = new Size(DesignValues.Int(179), DesignValues.Int(290));
            this.panel12.TabIndex = 2;
            // 
            // comboBox36
            // 
            this.comboBox36.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox36.Enabled = false;
            this.comboBox36.Items.AddRange(new object[] {
            DesignText.Get(76962), DesignText.Get(76872), DesignText.Get(76924), DesignText.Get(76805), DesignText.Get(76834)});
            this.comboBox36.Location = new Point(DesignValues.Int(40), DesignValues.Int(231));
            this.comboBox36.Name = DesignText.Get(176672);
            this.comboBox36.Size = new Size(DesignValues.Int(99), 21);
            this.comboBox36.TabIndex = 8;
            // 
            // checkBox35
            // 
            this.checkBox35.Appearance = Appearance.Button;
            this.checkBox35.BackColor = DesignAssets.BackColor1();
            this.checkBox35.Dock = DockStyle.Top;
            this.checkBox35.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox35.ForeColor = DesignAssets.ForeColor2();
            this.checkBox35.Location = new Point(0, 0);
            this.checkBox35.Name = DesignText.Get(178478);
            this.checkBox35.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox35.TabIndex = 21;
            this.checkBox35.Text = DesignText.Get(172352);
            this.checkBox35.UseVisualStyleBackColor = false;
            this.checkBox35.CheckedChanged += new EventHandler(this.checkBox35_CheckedChanged);
            // 
            // label46
            // 
            this.label46.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label46.Name = DesignText.Get(172776);
            this.label46.Size = new Size(DesignValues.Int(244), 13);
            this.label46.TabIndex = 0;
            this.label46.Text = DesignText.Get(102121);
            // 
            // label47
            // 
            this.label47.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label47.Name = DesignText.Get(175401);
            this.label47.Size = new Size(32, 13);
            this.label47.TabIndex = 1;
            this.label47.Text = DesignText.Get(111638);
            // 
            // label48
            // 
            this.label48.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label48.Name = DesignText.Get(217176);
            this.label48.Size = new Size(DesignValues.Int(412), 13);
            this.label48.TabIndex = 2;
            this.label48.Text = DesignText.Get(111677);
            // 
            // label49
            // 
            this.label49.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label49.Name = DesignText.Get(217572);
            this.label49.Size = new Size(32, 13);
            this.label49.TabIndex = 3;
            this.label49.Text = DesignText.Get(111638);
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Checked = true;
            this.checkBox36.CheckState = CheckState.Checked;
            this.checkBox36.Location = new Point(DesignValues.Int(9), DesignValues.Int(85));
            this.checkBox36.Name = DesignText.Get(217439);
            this.checkBox36.Size = new Size(DesignValues.Int(390), 17);
            this.checkBox36.TabIndex = 4;
            this.checkBox36.Text = DesignText.Get(112994);
            this.checkBox36.CheckedChanged += new EventHandler(this.checkBox36_CheckedChanged);
            this.checkBox36.MouseClick += new MouseEventHandler(this.checkBox36_MouseClick);
            // 
            // checkBox37
            // 
            this.checkBox37.AutoSize = true;
            this.checkBox37.Location = new Point(DesignValues.Int(9), DesignValues.Int(298));
            this.checkBox37.Name = DesignText.Get(217836);
            this.checkBox37.Size = new Size(DesignValues.Int(83), 17);
            this.checkBox37.TabIndex = 5;
            this.checkBox37.Text = DesignText.Get(113553);
            this.checkBox37.CheckedChanged += new EventHandler(this.checkBox37_CheckedChanged);
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown13.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown13.Name = DesignText.Get(217769);
            this.numericUpDown13.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown13.TabIndex = 6;
            this.numericUpDown13.Value = new decimal(new int[] { DesignValues.Int(110), 0, 0, 0 });
            this.numericUpDown13.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown14.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown14.Name = DesignText.Get(217618);
            this.numericUpDown14.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown14.TabIndex = 7;
            this.numericUpDown14.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown14.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // comboBox37
            // 
            this.comboBox37.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox37.Enabled = false;
            this.comboBox37.Items.AddRange(new object[] {
            DesignText.Get(152121), DesignText.Get(113445), DesignText.Get(107775), DesignText.Get(107612)});
            this.comboBox37.Location = new Point(DesignValues.Int(374), DesignValues.Int(231));
            this.comboBox37.Name = DesignText.Get(219868);
            this.comboBox37.Size = new Size(DesignValues.Int(34), 21);
            this.comboBox37.TabIndex = 9;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.checkBox38);
            this.panel13.Controls.Add(this.comboBox38);
            this.panel13.Controls.Add(this.label50);
            this.panel13.Controls.Add(this.label51);
            this.panel13.Controls.Add(this.label52);
            this.panel13.Controls.Add(this.label53);
            this.panel13.Controls.Add(this.label54);
            this.panel13.Controls.Add(this.numericUpDown15);
            this.panel13.Controls.Add(this.numericUpDown16);
            this.panel13.Location = new Point(3, DesignValues.Int(497));
            this.panel13.Name = DesignText.Get(220143);
            this.panel13.Size = new Size(DesignValues.Int(179), DesignValues.Int(286));
            this.panel13.TabIndex = 4;
            // 
            // checkBox38
            // 
            this.checkBox38.Appearance = Appearance.Button;
            this.checkBox38.BackColor = DesignAssets.BackColor1();
            this.checkBox38.Dock = DockStyle.Top;
            this.checkBox38.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox38.ForeColor = DesignAssets.ForeColor2();
            this.checkBox38.Location = new Point(0, 0);
            this.checkBox38.Name = DesignText.Get(220025);
            this.checkBox38.Size = new Size(DesignValues.Int(180), 24);
            this.checkBox38.TabIndex = 21;
            this.checkBox38.Text = DesignText.Get(219926);
            this.checkBox38.UseVisualStyleBackColor = false;
            this.checkBox38.CheckedChanged += new EventHandler(this.checkBox38_CheckedChanged);
            // 
            // comboBox38
            // 
            this.comboBox38.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox38.Items.AddRange(new object[] {
            DesignText.Get(131662), DesignText.Get(131605), DesignText.Get(131596)});
            this.comboBox38.Location = new Point(DesignValues.Int(209), DesignValues.Int(217));
            this.comboBox38.Name = DesignText.Get(214197);
            this.comboBox38.Size = new Size(DesignValues.Int(286), 21);
            this.comboBox38.TabIndex = 7;
            // 
            // label50
            // 
            this.label50.Location = new Point(DesignValues.Int(9), DesignValues.Int(43));
            this.label50.Name = DesignText.Get(214067);
            this.label50.Size = new Size(DesignValues.Int(244), 13);
            this.label50.TabIndex = 0;
            this.label50.Text = DesignText.Get(102121);
            // 
            // label51
            // 
            this.label51.Location = new Point(DesignValues.Int(136), DesignValues.Int(43));
            this.label51.Name = DesignText.Get(214432);
            this.label51.Size = new Size(32, 13);
            this.label51.TabIndex = 1;
            this.label51.Text = DesignText.Get(111638);
            // 
            // label52
            // 
            this.label52.Location = new Point(DesignValues.Int(294), DesignValues.Int(43));
            this.label52.Name = DesignText.Get(214742);
            this.label52.Size = new Size(DesignValues.Int(412), 13);
            this.label52.TabIndex = 2;
            this.label52.Text = DesignText.Get(111677);
            // 
            // label53
            // 
            this.label53.Location = new Point(DesignValues.Int(494), DesignValues.Int(43));
            this.label53.Name = DesignText.Get(214597);
            this.label53.Size = new Size(32, 13);
            this.label53.TabIndex = 3;
            this.label53.Text = DesignText.Get(111638);
            // 
            // label54
            // 
            this.label54.Location = new Point(DesignValues.Int(9), DesignValues.Int(90));
            this.label54.Name = DesignText.Get(215014);
            this.label54.Size = new Size(DesignValues.Int(43), 13);
            this.label54.TabIndex = 4;
            this.label54.Text = DesignText.Get(134629);
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.Location = new Point(DesignValues.Int(482), DesignValues.Int(63));
            this.numericUpDown15.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown15.Name = DesignText.Get(213616);
            this.numericUpDown15.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown15.TabIndex = 5;
            this.numericUpDown15.Value = new decimal(new int[] { DesignValues.Int(117), 0, 0, 0 });
            this.numericUpDown15.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.Location = new Point(DesignValues.Int(495), DesignValues.Int(63));
            this.numericUpDown16.Maximum = new decimal(new int[] { DesignValues.Int(111), 0, 0, 0 });
            this.numericUpDown16.Name = DesignText.Get(216473);
            this.numericUpDown16.Size = new Size(DesignValues.Int(189), 20);
            this.numericUpDown16.TabIndex = 6;
            this.numericUpDown16.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.numericUpDown16.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.checkBox39);
            this.panel14.Controls.Add(this.dateTimePicker1);
            this.panel14.Controls.Add(this.checkBox40);
            this.panel14.Controls.Add(this.radioButton1);
            this.panel14.Controls.Add(this.radioButton2);
            this.panel14.Controls.Add(this.radioButton3);
            this.panel14.Controls.Add(this.radioButton4);
            this.panel14.Controls.Add(this.textBox1);
            this.panel14.Location = new Point(3, 3);
            this.panel14.Name = DesignText.Get(216729);
            this.panel14.Size = new Size(DesignValues.Int(440), DesignValues.Int(190));
            this.panel14.TabIndex = 0;
            // 
            // checkBox39
            // 
            this.checkBox39.Appearance = Appearance.Button;
            this.checkBox39.BackColor = DesignAssets.BackColor2();
            this.checkBox39.Dock = DockStyle.Top;
            this.checkBox39.Font = new Font(DesignText.Get(66556), DesignValues.Float(4), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox39.ForeColor = DesignAssets.ForeColor2();
            this.checkBox39.Location = new Point(0, 0);
            this.checkBox39.Name = DesignText.Get(215937);
            this.checkBox39.Size = new Size(DesignValues.Int(440), 24);
            this.checkBox39.TabIndex = 22;
            this.checkBox39.Text = DesignText.Get(79830);
            this.checkBox39.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(DesignValues.Int(441), 32);
            this.dateTimePicker1.Name = DesignText.Get(215922);
            this.dateTimePicker1.Size = new Size(DesignValues.Int(115), 20);
            this.dateTimePicker1.TabIndex = 6;
            // 
            // checkBox40
            // 
            this.checkBox40.AutoSize = true;
            this.checkBox40.Enabled = false;
            this.checkBox40.Location = new Point(DesignValues.Int(310), DesignValues.Int(63));
            this.checkBox40.Name = DesignText.Get(226498);
            this.checkBox40.Size = new Size(DesignValues.Int(227), 17);
            this.checkBox40.TabIndex = 0;
            this.checkBox40.Text = DesignText.Get(226374);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new Point(DesignValues.Int(9), DesignValues.Int(211));
            this.radioButton1.Name = DesignText.Get(226780);
            this.radioButton1.Size = new Size(DesignValues.Int(487), 17);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = DesignText.Get(228579);
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point(DesignValues.Int(9), DesignValues.Int(244));
            this.radioButton2.Name = DesignText.Get(227640);
            this.radioButton2.Size = new Size(DesignValues.Int(453), 17);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = DesignText.Get(228091);
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new Point(DesignValues.Int(9), DesignValues.Int(63));
            this.radioButton3.Name = DesignText.Get(227918);
            this.radioButton3.Size = new Size(DesignValues.Int(108), 17);
            this.radioButton3.TabIndex = 3;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = DesignText.Get(227846);
            this.radioButton3.CheckedChanged += new EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new Point(DesignValues.Int(9), DesignValues.Int(62));
            this.radioButton4.Name = DesignText.Get(228208);
            this.radioButton4.Size = new Size(DesignValues.Int(373), 17);
            this.radioButton4.TabIndex = 4;
            this.radioButton4.Text = DesignText.Get(222422);
            this.radioButton4.CheckedChanged += new EventHandler(this.radioButton4_CheckedChanged);
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new Point(DesignValues.Int(25), DesignValues.Int(86));
            this.textBox1.Multiline = true;
            this.textBox1.Name = DesignText.Get(222346);
            this.textBox1.Size = new Size(DesignValues.Int(409), DesignValues.Int(203));
            this.textBox1.TabIndex = 5;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel3.Controls.Add(this.panel14);
            this.flowLayoutPanel3.Location = new Point(DesignValues.Int(363), DesignValues.Int(443));
            this.flowLayoutPanel3.Name = DesignText.Get(221936);
            this.flowLayoutPanel3.Size = new Size(DesignValues.Int(444), DesignValues.Int(294));
            this.flowLayoutPanel3.TabIndex = 6;
            this.flowLayoutPanel3.WrapContents = false;
            // 
            // panel15
            // 
            this.panel15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel15.AutoScroll = true;
            this.panel15.BorderStyle = BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.panel1);
            this.panel15.Location = new Point(0, 0);
            this.panel15.Name = DesignText.Get(221980);
            this.panel15.Size = new Size(DesignValues.Int(445), DesignValues.Int(446));
            this.panel15.TabIndex = 7;
            // 
            // FormCarotidas
            // 
            this.AutoScaleDimensions = new SizeF(DesignValues.Float(5), DesignValues.Float(6));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(DesignValues.Int(447), DesignValues.Int(448));
            this.Controls.Add(this.flowLayoutPanel3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.panel15);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = DesignText.Get(224506);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = DesignText.Get(224506);
            this.Load += new EventHandler(this.FormCarotidas_Load);
            this.Paint += new PaintEventHandler(this.FormCarotidas_Paint);
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.numericUpDown1.EndInit();
            this.numericUpDown2.EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.numericUpDown3.EndInit();
            this.numericUpDown4.EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.numericUpDown5.EndInit();
            this.numericUpDown6.EndInit();
            this.panel7.ResumeLayout(false);
            this.numericUpDown7.EndInit();
            this.numericUpDown8.EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.numericUpDown9.EndInit();
            this.numericUpDown10.EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.numericUpDown11.EndInit();
            this.numericUpDown12.EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.numericUpDown13.EndInit();
            this.numericUpDown14.EndInit();
            this.panel13.ResumeLayout(false);
            this.numericUpDown15.EndInit();
            this.numericUpDown16.EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
