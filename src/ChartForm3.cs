using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

    /// <summary>
    /// Gráfico da curva de DBP
    /// </summary>
    public partial class ChartForm3 : Form
    {
        private System.ComponentModel.IContainer components;
        private Button btn_Fechar;
        private Button btn_Imprimir;
        private Label label1;
        public Chart Chart1;

        /// <summary>
        /// The chart the report tab plots the patient's point on and renders into the report.
        /// </summary>
        public Chart Chart => Chart1;

        public ChartForm3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the reference curves for 14 to 42 weeks: Series2 is the mean biparietal diameter in mm
        /// (Hadlock), Series1 and Series3 the 95th and 5th percentiles (mean ± 1.645 × 0.045 × mean).
        /// Each call starts the curves afresh, so the patient's point stays.
        /// </summary>
        public void PopulateChart()
        {
            Chart1.Series["Series1"].Points.Clear();
            Chart1.Series["Series2"].Points.Clear();
            Chart1.Series["Series3"].Points.Clear();
            for (int week = 14; week <= 42; week++)
            {
                double mean = 10.0 * (-3.08 + 0.41 * week - 0.000061 * week * week * week);
                Chart1.Series["Series1"].Points.AddXY(week, mean * (1 + 1.645 * 0.045));
                Chart1.Series["Series2"].Points.AddXY(week, mean);
                Chart1.Series["Series3"].Points.AddXY(week, mean * (1 - 1.645 * 0.045));
            }
        }

        private void Frm_Curva_DBP_Load(object sender, EventArgs e)
        {
            PopulateChart();
        }

        private void Frm_Curva_DBP_FormClosing(object sender, FormClosingEventArgs e)
        {
            Chart1.Series[StringTable.dqf(-417257593)].Points.Clear();
        }

        private void btn_Fechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_Imprimir_Click(object sender, EventArgs e)
        {
            // Passing true shows the print dialog first.
            Chart1.Printing.Print(true);
        }

        /// <summary>
        /// Series1 and Series3 are the red outer reference lines and Series2 the green one; Series4
        /// holds the patient's points and stays out of the legend.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            Series series2 = new Series();
            Series series3 = new Series();
            Series series4 = new Series();
            Title title1 = new Title();
            this.btn_Fechar = new Button();
            this.btn_Imprimir = new Button();
            this.label1 = new Label();
            this.Chart1 = new Chart();
            ((System.ComponentModel.ISupportInitialize)(this.Chart1)).BeginInit();
            base.SuspendLayout();
            this.btn_Fechar.Location = new Point(139, 437);
            this.btn_Fechar.Name = "btn_Fechar";
            this.btn_Fechar.Size = new Size(107, 169);
            this.btn_Fechar.TabIndex = 0;
            this.btn_Fechar.Text = "Fechar";
            this.btn_Fechar.UseVisualStyleBackColor = true;
            this.btn_Fechar.Click += this.btn_Fechar_Click;
            this.btn_Imprimir.Location = new Point(755, 437);
            this.btn_Imprimir.Name = "btn_Imprimir";
            this.btn_Imprimir.Size = new Size(107, 169);
            this.btn_Imprimir.TabIndex = 1;
            this.btn_Imprimir.Text = "Imprimir";
            this.btn_Imprimir.UseVisualStyleBackColor = true;
            this.btn_Imprimir.Click += this.btn_Imprimir_Click;
            this.label1.Location = new Point(10, 139);
            this.label1.Name = "label1";
            this.label1.Size = new Size(676, 331);
            this.label1.TabIndex = 3;
            this.label1.Text = "label1";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.Chart1.BackColor = Color.WhiteSmoke;
            this.Chart1.BackGradientStyle = GradientStyle.TopBottom;
            this.Chart1.BackSecondaryColor = Color.White;
            chartArea1.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.ScaleView.SmallScrollMinSize = 7D;
            chartArea1.AxisX.ScaleView.SmallScrollSize = 7D;
            chartArea1.AxisX.ScaleView.SmallScrollSizeType = DateTimeIntervalType.Number;
            chartArea1.AxisX.ScaleView.SmallScrollMinSizeType = DateTimeIntervalType.Number;
            chartArea1.AxisX.MajorGrid.LineColor = Color.DarkGray;
            chartArea1.AxisX.MajorTickMark.LineColor = Color.Silver;
            chartArea1.AxisX.MinorGrid.Enabled = true;
            chartArea1.AxisX.MinorGrid.LineColor = Color.Silver;
            chartArea1.AxisX.Title = "EG (semanas)";
            chartArea1.AxisX.TitleFont = new Font("Microsoft Sans Serif", 29F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            chartArea1.AxisY.Enabled = AxisEnabled.True;
            chartArea1.AxisY2.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea1.AxisY2.IsLabelAutoFit = false;
            chartArea1.AxisY2.ScaleView.SmallScrollMinSize = 7D;
            chartArea1.AxisY2.MajorGrid.LineColor = Color.DarkGray;
            chartArea1.AxisY2.MajorTickMark.LineColor = Color.Silver;
            chartArea1.AxisY2.MinorGrid.Enabled = true;
            chartArea1.AxisY2.MinorGrid.LineColor = Color.Silver;
            chartArea1.AxisY2.Title = "DBP";
            chartArea1.AxisY2.TitleFont = new Font("Microsoft Sans Serif", 29F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            chartArea1.AxisX2.Enabled = AxisEnabled.True;
            chartArea1.BackColor = Color.LightGray;
            chartArea1.BorderDashStyle = ChartDashStyle.Solid;
            chartArea1.BorderWidth = 3;
            chartArea1.Name = "ChartArea1";
            this.Chart1.ChartAreas.Add(chartArea1);
            legend1.BackColor = Color.Transparent;
            legend1.Name = "Legend1";
            this.Chart1.Legends.Add(legend1);
            this.Chart1.Location = new Point(9, 9);
            this.Chart1.Name = "Chart1";
            series1.BorderWidth = 3;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Line;
            series1.Color = Color.Red;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            series2.BorderWidth = 3;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = SeriesChartType.Line;
            series2.Color = Color.Green;
            series2.Legend = "Legend1";
            series2.Name = "Series2";
            series3.BorderWidth = 3;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = SeriesChartType.Line;
            series3.Color = Color.Red;
            series3.Legend = "Legend1";
            series3.Name = "Series3";
            series4.BorderWidth = 3;
            series4.ChartArea = "ChartArea1";
            series4.ChartType = SeriesChartType.Point;
            series4.Color = Color.Blue;
            series4.IsVisibleInLegend = false;
            series4.Legend = "Legend1";
            series4.Name = StringTable.dqf(-417257593);
            this.Chart1.Series.Add(series1);
            this.Chart1.Series.Add(series2);
            this.Chart1.Series.Add(series3);
            this.Chart1.Series.Add(series4);
            this.Chart1.Size = new Size(756, 638);
            this.Chart1.TabIndex = 1;
            this.Chart1.Text = "Chart1";
            title1.Font = new Font("Microsoft Sans Serif", 29F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            title1.Name = "Title1";
            title1.Text = "Curva de DBP";
            this.Chart1.Titles.Add(title1);
            base.AutoScaleDimensions = new SizeF(5f, 6f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(757, 758);
            base.Controls.Add(this.Chart1);
            base.Controls.Add(this.btn_Fechar);
            base.Controls.Add(this.btn_Imprimir);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormGraficoCurvaDeDBP";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Curva de DBP";
            base.Load += this.Frm_Curva_DBP_Load;
            base.FormClosing += this.Frm_Curva_DBP_FormClosing;
            ((System.ComponentModel.ISupportInitialize)(this.Chart1)).EndInit();
            base.ResumeLayout(false);
        }
    }
