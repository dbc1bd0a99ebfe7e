/*
 * Builds a fixed-size dialog that plots several named data series on one chart, with buttons
 * labelled "Cancelar" and "Salvar imagem" beside it. InitializeComponent creates the chart, one
 * chart area, a legend, a title and six series, and gives each of them a Name string.
 * Povoa_grafico_com_dados then finds series by those strings and appends hard-coded points, so it
 * can only run after InitializeComponent has created Chart1. Chart1 is a public field, so any code
 * holding the form shares its data and appearance. The button Click events and the form's Load
 * event go to handlers wired during initialization.
 */
namespace SharedResources
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class FormGraficoCurvaDeCC : Form
    {
        /// <summary>
        /// Created and placed in InitializeComponent, and its Click event is routed to
        /// btnCancelar_Click.
        /// </summary>
        private Button btnCancelar;
        /// <summary>
        /// Created and placed in InitializeComponent, and its Click event is routed to
        /// btnSalvarImagem_Click.
        /// </summary>
        private Button btnSalvarImagem;
        private IContainer components;
        /// <summary>
        /// Its text is not set in code but is read from the form's resources under the key
        /// "label1.Text", and it is drawn centred in its box.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Public so that other code can add points or restyle the chart directly, and not only
        /// through Povoa_grafico_com_dados.
        /// </summary>
        public Chart Chart1;

        /// <summary>
        /// Appends 27 points to each of five series, which are found through the Series indexer by
        /// the Name strings set in InitializeComponent. In every block the x values rise from 0x31
        /// to 0x61 in steps of 2 and then end with 0x7b and 0x7d, so all the curves share the same
        /// x positions. The Points collections are never cleared first, so a second call appends a
        /// second copy of every point.
        /// </summary>
        public void Povoa_grafico_com_dados()
        {
            // First point: x 0x31 = 49, y 0x63 = 99. A spline is drawn through its points in the
            // order they were added, so the order of these lines sets the path of the curve.
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x31, 0x63);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x33, 100);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x35, 0x65);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x37, 0x66);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x39, 70);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x3b, 0x67);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x3d, 0x68);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x3f, 0x69);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x41, 0x6a);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x43, 0x6b);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x45, 0x6c);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x47, 0x6d);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x49, 110);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x4b, 0x6f);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x4d, 0x70);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x4f, 0x71);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x51, 0x72);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x53, 0x73);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x55, 0x74);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x57, 0x75);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x59, 0x76);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x5b, 0x77);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x5d, 120);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x5f, 0x79);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x61, 0x7a);
            // Here x jumps from 0x61 (97) to 0x7b (123). After steps of 2 this leaves a gap of 26,
            // which the spline spans with a single smooth segment.
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x7b, 0x7c);
            this.Chart1.Series["PontosPericardio"].Points.AddXY(0x7d, 0x7e);
            // Both this series and PontosPericardio are red splines drawn with width 3, so on the
            // chart only their legend entries tell them apart.
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x31, 0x7f);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x33, 0x80);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x35, 0x81);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x37, 130);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x39, 0x83);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x3b, 0x84);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x3d, 0x85);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x3f, 0x86);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x41, 0x87);
            // Here y falls from 0x87 (135) to 0x4e (78) and then climbs again. A spline bends
            // through such drops rather than drawing straight lines, so the curve may run a little
            // beyond the points next to them.
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x43, 0x4e);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x45, 80);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x47, 0x88);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x49, 0x54);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x4b, 0x89);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x4d, 0x8a);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x4f, 90);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x51, 0x5c);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x53, 0x8b);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x55, 0x72);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x57, 140);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x59, 0x8d);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x5b, 0x8e);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x5d, 0x8f);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x5f, 0x76);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x61, 0x90);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x7b, 0x91);
            this.Chart1.Series["PontosPardestranspericardio"].Points.AddXY(0x7d, 0x92);
            // PontosCoracao is a blue spline, and so is PontosMitralparedes, so the colour alone
            // does not mark which series a line belongs to.
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x31, 0x93);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x33, 0x94);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x35, 0x95);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x37, 150);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x39, 0x97);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x3b, 0x98);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x3d, 0x99);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x3f, 0x9a);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x41, 0x9b);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x43, 0x9c);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x45, 0x68);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x47, 0x9d);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x49, 0x9e);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x4b, 80);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x4d, 0x52);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x4f, 0x9f);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x51, 160);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x53, 0xa1);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x55, 0xa2);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x57, 0xa3);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x59, 0xa4);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x5b, 0xa5);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x5d, 0xa6);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x5f, 0xa7);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x61, 0xa8);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x7b, 0xa9);
            this.Chart1.Series["PontosCoracao"].Points.AddXY(0x7d, 140);
            // Pontosarea has the Point chart type, so it is drawn as separate markers with no
            // connecting line, and its legend entry is hidden. Its first y is 9 while the next is
            // 170, so the automatic Y range has to reach down far enough to include that point.
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x31, 9);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x33, 170);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x35, 0xab);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x37, 0xac);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x39, 0xad);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x3b, 0xae);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x3d, 0xaf);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x3f, 0xb0);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x41, 0xb1);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x43, 0xb2);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x45, 0xb3);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x47, 180);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x49, 0xb5);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x4b, 0x68);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x4d, 0x4c);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x4f, 0xb6);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x51, 0xb7);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x53, 0x6b);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x55, 0xb8);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x57, 0x9f);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x59, 0xb9);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x5b, 0x89);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x5d, 110);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x5f, 0x8a);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x61, 0xba);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x7b, 0xbb);
            this.Chart1.Series["Pontosarea"].Points.AddXY(0x7d, 0xa3);
            // These points use the same 27 x positions as the blocks above, and most y values here
            // lie between 0xbc (188) and 0xce (206).
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x31, 0xbc);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x33, 0xbd);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x35, 190);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x37, 0xbf);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x39, 0xc0);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x3b, 0xc1);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x3d, 0xc2);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x3f, 0xc3);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x41, 0xc4);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x43, 0xc5);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x45, 0x99);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x47, 0x44);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x49, 0xc6);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x4b, 0xc7);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x4d, 200);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x4f, 0xc9);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x51, 0xca);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x53, 0x4e);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x55, 0xb7);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x57, 0xcb);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x59, 0x52);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x5b, 0x6c);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x5d, 0x54);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x5f, 0xb9);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x61, 0xcc);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x7b, 0xcd);
            this.Chart1.Series["Pontoscirculo"].Points.AddXY(0x7d, 0xce);
        }

        /// <summary>
        /// Builds every control inside BeginInit/SuspendLayout and EndInit/ResumeLayout(false), so
        /// the many property changes do not each trigger a redraw or a layout pass. The chart area
        /// ("ChartArea1") and the legend ("Legend1") are added before the series, which refer to
        /// them by those strings. Both axes show labels every 7 units with auto-fit off and minor
        /// grids on, and their secondary axes are disabled. Series are added in order, which sets
        /// their drawing and legend order. The form is a fixed dialog without minimize or maximize
        /// boxes, centred on its parent and kept out of the taskbar.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SharedResources.FormGraficoCurvaDeCC));
            ChartArea chartArea = new ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend = new System.Windows.Forms.DataVisualization.Charting.Legend();
            Series item = new Series();
            Series series2 = new Series();
            Series series3 = new Series();
            Series series4 = new Series();
            Series series5 = new Series();
            Series series6 = new Series();
            System.Windows.Forms.DataVisualization.Charting.Title title = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.btnCancelar = new Button();
            this.btnSalvarImagem = new Button();
            this.label1 = new Label();
            this.Chart1 = new Chart();
            this.Chart1.BeginInit();
            base.SuspendLayout();
            this.btnCancelar.Location = new Point(0x8b, 0x1b5);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(0x6b, 0xa9);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.btnSalvarImagem.Location = new Point(0x2f3, 0x1b5);
            this.btnSalvarImagem.Name = "btnSalvarImagem";
            this.btnSalvarImagem.Size = new Size(0x6b, 0xa9);
            this.btnSalvarImagem.TabIndex = 2;
            this.btnSalvarImagem.Text = "Salvar imagem";
            this.btnSalvarImagem.UseVisualStyleBackColor = true;
            this.btnSalvarImagem.Click += new EventHandler(this.btnSalvarImagem_Click);
            this.label1.Location = new Point(10, 0x8b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x2a4, 0x14b);
            this.label1.TabIndex = 3;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.Chart1.BackColor = Color.WhiteSmoke;
            this.Chart1.BackGradientStyle = GradientStyle.TopBottom;
            this.Chart1.BackSecondaryColor = Color.White;
            ChartArea area = chartArea;
            area.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            area.AxisX.IsLabelAutoFit = false;
            area.AxisX.LabelStyle.Interval = 7.0;
            area.AxisX.LabelStyle.IntervalOffset = 7.0;
            area.AxisX.LabelStyle.IntervalOffsetType = DateTimeIntervalType.Seconds;
            area.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Seconds;
            area.AxisX.MajorGrid.LineColor = Color.DarkGray;
            area.AxisX.MajorTickMark.LineColor = Color.LightGray;
            area.AxisX.MinorGrid.Enabled = true;
            area.AxisX.MinorGrid.LineColor = Color.LightGray;
            area.AxisX.Title = "";
            area.AxisX.TitleFont = new Font("Verdana", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            area.AxisX2.Enabled = AxisEnabled.False;
            area.AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            area.AxisY.IsLabelAutoFit = false;
            area.AxisY.LabelStyle.Interval = 7.0;
            area.AxisY.MajorGrid.LineColor = Color.DarkGray;
            area.AxisY.MajorTickMark.LineColor = Color.LightGray;
            area.AxisY.MinorGrid.Enabled = true;
            area.AxisY.MinorGrid.LineColor = Color.LightGray;
            area.AxisY.Title = "";
            area.AxisY.TitleFont = new Font("Verdana", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            area.AxisY2.Enabled = AxisEnabled.False;
            area.BackColor = Color.White;
            area.BorderDashStyle = ChartDashStyle.Dot;
            area.BorderWidth = 3;
            area.Name = "ChartArea1";
            this.Chart1.ChartAreas.Add(area);
            legend.BackColor = Color.Transparent;
            legend.Name = "Legend1";
            this.Chart1.Legends.Add(legend);
            this.Chart1.Location = new Point(9, 9);
            this.Chart1.Name = "Chart1";
            item.BorderWidth = 3;
            item.ChartArea = "ChartArea1";
            item.ChartType = SeriesChartType.Spline;
            item.Color = Color.Red;
            item.Legend = "Legend1";
            item.Name = "PontosPericardio";
            series2.BorderWidth = 3;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = SeriesChartType.Spline;
            series2.Color = Color.Blue;
            series2.Legend = "Legend1";
            series2.Name = "PontosCoracao";
            series3.BorderWidth = 3;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = SeriesChartType.Spline;
            series3.Color = Color.Green;
            series3.Legend = "Legend1";
            series3.Name = "PontosMetaestenosetransvalvarmitral";
            series4.BorderWidth = 3;
            series4.ChartArea = "ChartArea1";
            series4.ChartType = SeriesChartType.Spline;
            series4.Color = Color.Blue;
            series4.Legend = "Legend1";
            series4.Name = "PontosMitralparedes";
            series5.BorderWidth = 3;
            series5.ChartArea = "ChartArea1";
            series5.ChartType = SeriesChartType.Spline;
            series5.Color = Color.Red;
            series5.Legend = "Legend1";
            series5.Name = "PontosPardestranspericardio";
            series6.BorderWidth = 3;
            series6.ChartArea = "ChartArea1";
            series6.ChartType = SeriesChartType.Point;
            series6.Color = Color.Black;
            series6.IsVisibleInLegend = false;
            series6.Legend = "Legend1";
            series6.Name = "Pontosarea";
            this.Chart1.Series.Add(item);
            this.Chart1.Series.Add(series2);
            this.Chart1.Series.Add(series3);
            this.Chart1.Series.Add(series4);
            this.Chart1.Series.Add(series5);
            this.Chart1.Series.Add(series6);
            this.Chart1.Size = new Size(0x2f4, 0x27e);
            this.Chart1.TabIndex = 0;
            this.Chart1.Text = "Curva de CC";
            title.Font = new Font("Verdana", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            title.Name = "Title1";
            title.Text = "VALORES DE CC";
            this.Chart1.Titles.Add(title);
            base.AutoScaleDimensions = new SizeF(5f, 6f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2f5, 0x2f6);
            base.Controls.Add(this.Chart1);
            base.Controls.Add(this.btnCancelar);
            base.Controls.Add(this.btnSalvarImagem);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "Gráfico de CC";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Gráfico de Deslocamento de Cercaduras Coronarias";
            base.Load += new EventHandler(this.FormGraficoCurvaDeCC_Load);
            this.Chart1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
