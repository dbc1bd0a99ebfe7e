/*
 * Shows a fixed-size dialog with one chart of estimated fetal weight against gestational age, and
 * classifies a weight against nine per-age reference tables. Three public fill methods each clear
 * a set of named chart series and refill them. Two of them use literal points, and
 * Povoa_grafico_com_dados_tabela_OMS reads tables 3, 5 and 7 at 27 paired positions.
 * PopulatePercentileTables writes the nine tables at those same positions, so it has to run before
 * the OMS fill or CalculatePercentile if they are to see its values. CalculatePercentile takes a
 * PercentileQuery by reference, places its weight in one of the bands bounded by the nine tables
 * at an age, and returns a number for that band. It also writes the age and two reference values
 * back into the query.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace SharedResources
{

	public partial class FormGraficoCurvaDePesoFetal : Form
	{
		/// <summary>
		/// Nine parallel tables that share one set of 27 indexes: 13, 14, 15, 18, 21 to 27, 30, 32,
		/// 38, 43, 46, 49, 50, 63, 168, 169, 196, 201, 205, 207, 209 and 234. At a given index,
		/// CalculatePercentile reads table 1 through table 9 as a run of bounds. Its comparison
		/// chain only reaches each band when the values rise in that order, table 1 lowest and
		/// table 9 highest.
		/// </summary>
		private readonly double[] percentileTable1;
		/// <summary>
		/// Tables 1 and 2 are read only by CalculatePercentile, as the two lowest bounds of its
		/// comparison chain.
		/// </summary>
		private readonly double[] percentileTable2;
		/// <summary>
		/// Table 3 feeds the P50 series in the OMS fill, and CalculatePercentile copies it into
		/// PercentileQuery.ReferenceMedian, so a change here shows up in both places.
		/// </summary>
		private readonly double[] percentileTable3;
		/// <summary>
		/// Table 4 is read only by CalculatePercentile, as the bound between the third and fourth
		/// bands.
		/// </summary>
		private readonly double[] percentileTable4;
		/// <summary>
		/// Table 5 feeds the P90 series in the OMS fill and is also a bound in CalculatePercentile.
		/// </summary>
		private readonly double[] percentileTable5;
		/// <summary>
		/// Table 6 is read only by CalculatePercentile, as the bound between the fifth and sixth
		/// bands.
		/// </summary>
		private readonly double[] percentileTable6;
		/// <summary>
		/// Table 7 feeds the P95 series in the OMS fill, and CalculatePercentile copies it into
		/// PercentileQuery.ReferenceUpper.
		/// </summary>
		private readonly double[] percentileTable7;
		/// <summary>
		/// Table 8 is read only by CalculatePercentile, as the second-highest bound.
		/// </summary>
		private readonly double[] percentileTable8;
		/// <summary>
		/// Table 9 is the highest bound in CalculatePercentile. A weight above it takes the top
		/// band, and a weight that compares neither below, equal to nor above it gets the default
		/// result.
		/// </summary>
		private readonly double[] percentileTable9;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Labelled "Copy to Clipboard"; InitializeComponent wires its Click event to achn.
		/// </summary>
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Labelled "Close"; InitializeComponent wires its Click event to acho.
		/// </summary>
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// Its text is loaded from the form's resource file under the key label1.Text rather than
		/// set in code.
		/// </summary>
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Public, so callers can reach the chart directly. Every fill method looks up its series
		/// on it by exact name through the Series indexer.
		/// </summary>
		public System.Windows.Forms.DataVisualization.Charting.Chart Chart1;

		/// <summary>
		/// Replaces the points of the three series that InitializeComponent creates as lines: the
		/// light slate gray, black and red ones. Clearing first means a repeated call redraws the
		/// same 23 points per series instead of adding a second copy.
		/// </summary>
		public void Povoa_grafico_com_dados_tabela_Cecatti()
		{
            // All three names match series added in InitializeComponent, so renaming a series in
            // the designer code means renaming it here too.
            Chart1.Series["User Defined Series (10-40 wks)"].Points.Clear();
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.Clear();
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.Clear();

            // Each of the three series gets X values 57 to 97 in steps of 2, followed by 123 and
            // 125, which is 23 points. The Y values come straight from the literals, and the X
            // lists are identical across the three series.
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(57, 187);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(59, 240);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(61, 241);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(63, 242);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(65, 243);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(67, 244);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(69, 245);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(71, 246);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(73, 247);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(75, 248);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(77, 249);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(79, 250);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(81, 251);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(83, 252);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(85, 253);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(87, 254);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(89, 255);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(91, 256);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(93, 257);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(95, 258);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(97, 259);
            // The X jump from 97 to 123 is kept the same in all three series, so the three lines
            // stay aligned point for point.
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(123, 260);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(125, 261);

            // Same X sequence as the first series, with its own Y literals that rise by one per
            // point.
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(57, 262);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(59, 263);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(61, 264);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(63, 265);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(65, 266);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(67, 267);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(69, 268);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(71, 269);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(73, 270);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(75, 271);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(77, 272);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(79, 273);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(81, 274);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(83, 275);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(85, 276);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(87, 277);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(89, 278);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(91, 279);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(93, 280);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(95, 281);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(97, 282);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(123, 283);
            Chart1.Series["SGA <3rd pc (10-40 wks)"].Points.AddXY(125, 284);

            // Same X sequence again. The three lists have to keep the same length and X order, or
            // the lines stop lining up point for point.
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(57, 285);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(59, 286);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(61, 287);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(63, 288);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(65, 289);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(67, 290);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(69, 291);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(71, 292);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(73, 293);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(75, 294);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(77, 295);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(79, 296);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(81, 297);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(83, 298);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(85, 299);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(87, 300);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(89, 301);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(91, 302);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(93, 303);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(95, 304);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(97, 305);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(123, 306);
            Chart1.Series["Large for AGA >97th pc (10-40 wks)"].Points.AddXY(125, 307);
        }

		/// <summary>
		/// Replaces the points of three series named "User Defined Series (10-40 wks)", "Point
		/// Forecast" and "Interval forecast", each with 31 literal points. The first series shares
		/// its name with the first line series built in InitializeComponent, so this fill and the
		/// Cecatti fill overwrite each other's points in that series.
		/// </summary>
		public void Povoa_grafico_com_dados_tabela_Hadlock()
		{
            // Clearing all three before adding keeps a repeated call from stacking duplicate
            // points.
            Chart1.Series["User Defined Series (10-40 wks)"].Points.Clear();
            Chart1.Series["Point Forecast"].Points.Clear();
            Chart1.Series["Interval forecast"].Points.Clear();

            // Each series gets 31 points: X 308 and 227 first, then the odd values 41 through 97.
            // The Y values are literals.
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(308, 75);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(227, 91);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(41, 309);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(43, 310);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(45, 239);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(47, 311);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(49, 171);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(51, 58);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(53, 64);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(55, 199);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(57, 203);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(59, 312);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(61, 313);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(63, 314);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(65, 315);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(67, 316);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(69, 317);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(71, 318);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(73, 319);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(75, 320);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(77, 321);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(79, 322);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(81, 323);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(83, 324);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(85, 325);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(87, 297);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(89, 326);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(91, 327);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(93, 328);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(95, 329);
            Chart1.Series["User Defined Series (10-40 wks)"].Points.AddXY(97, 330);

            // Uses the same 31 X values in the same order as the first series, with different Y
            // literals.
            Chart1.Series["Point Forecast"].Points.AddXY(308, 87);
            Chart1.Series["Point Forecast"].Points.AddXY(227, 331);
            Chart1.Series["Point Forecast"].Points.AddXY(41, 232);
            Chart1.Series["Point Forecast"].Points.AddXY(43, 46);
            Chart1.Series["Point Forecast"].Points.AddXY(45, 225);
            Chart1.Series["Point Forecast"].Points.AddXY(47, 332);
            Chart1.Series["Point Forecast"].Points.AddXY(49, 333);
            Chart1.Series["Point Forecast"].Points.AddXY(51, 129);
            Chart1.Series["Point Forecast"].Points.AddXY(53, 180);
            Chart1.Series["Point Forecast"].Points.AddXY(55, 334);
            Chart1.Series["Point Forecast"].Points.AddXY(57, 312);
            Chart1.Series["Point Forecast"].Points.AddXY(59, 335);
            Chart1.Series["Point Forecast"].Points.AddXY(61, 336);
            Chart1.Series["Point Forecast"].Points.AddXY(63, 337);
            Chart1.Series["Point Forecast"].Points.AddXY(65, 338);
            Chart1.Series["Point Forecast"].Points.AddXY(67, 339);
            Chart1.Series["Point Forecast"].Points.AddXY(69, 340);
            Chart1.Series["Point Forecast"].Points.AddXY(71, 341);
            Chart1.Series["Point Forecast"].Points.AddXY(73, 342);
            Chart1.Series["Point Forecast"].Points.AddXY(75, 343);
            Chart1.Series["Point Forecast"].Points.AddXY(77, 344);
            Chart1.Series["Point Forecast"].Points.AddXY(79, 345);
            Chart1.Series["Point Forecast"].Points.AddXY(81, 346);
            Chart1.Series["Point Forecast"].Points.AddXY(83, 347);
            Chart1.Series["Point Forecast"].Points.AddXY(85, 348);
            Chart1.Series["Point Forecast"].Points.AddXY(87, 349);
            Chart1.Series["Point Forecast"].Points.AddXY(89, 350);
            Chart1.Series["Point Forecast"].Points.AddXY(91, 351);
            Chart1.Series["Point Forecast"].Points.AddXY(93, 352);
            Chart1.Series["Point Forecast"].Points.AddXY(95, 353);
            Chart1.Series["Point Forecast"].Points.AddXY(97, 354);

            // Same X order once more; the three lists match in length and in X position.
            Chart1.Series["Interval forecast"].Points.AddXY(308, 123);
            Chart1.Series["Interval forecast"].Points.AddXY(227, 209);
            Chart1.Series["Interval forecast"].Points.AddXY(41, 214);
            Chart1.Series["Interval forecast"].Points.AddXY(43, 220);
            Chart1.Series["Interval forecast"].Points.AddXY(45, 170);
            Chart1.Series["Interval forecast"].Points.AddXY(47, 56);
            Chart1.Series["Interval forecast"].Points.AddXY(49, 355);
            Chart1.Series["Interval forecast"].Points.AddXY(51, 356);
            Chart1.Series["Interval forecast"].Points.AddXY(53, 78);
            Chart1.Series["Interval forecast"].Points.AddXY(55, 163);
            Chart1.Series["Interval forecast"].Points.AddXY(57, 122);
            Chart1.Series["Interval forecast"].Points.AddXY(59, 357);
            Chart1.Series["Interval forecast"].Points.AddXY(61, 358);
            Chart1.Series["Interval forecast"].Points.AddXY(63, 359);
            Chart1.Series["Interval forecast"].Points.AddXY(65, 360);
            Chart1.Series["Interval forecast"].Points.AddXY(67, 361);
            Chart1.Series["Interval forecast"].Points.AddXY(69, 362);
            Chart1.Series["Interval forecast"].Points.AddXY(71, 363);
            Chart1.Series["Interval forecast"].Points.AddXY(73, 364);
            Chart1.Series["Interval forecast"].Points.AddXY(75, 365);
            Chart1.Series["Interval forecast"].Points.AddXY(77, 366);
            Chart1.Series["Interval forecast"].Points.AddXY(79, 367);
            Chart1.Series["Interval forecast"].Points.AddXY(81, 368);
            Chart1.Series["Interval forecast"].Points.AddXY(83, 369);
            Chart1.Series["Interval forecast"].Points.AddXY(85, 370);
            Chart1.Series["Interval forecast"].Points.AddXY(87, 371);
            Chart1.Series["Interval forecast"].Points.AddXY(89, 372);
            Chart1.Series["Interval forecast"].Points.AddXY(91, 373);
            Chart1.Series["Interval forecast"].Points.AddXY(93, 374);
            Chart1.Series["Interval forecast"].Points.AddXY(95, 375);
            Chart1.Series["Interval forecast"].Points.AddXY(97, 376);
        }

		/// <summary>
		/// Draws the P50, P90 and P95 series from tables 3, 5 and 7. For each series, the k-th X
		/// value in 45, 47 … 97 is paired with the k-th index in the table order used by
		/// PopulatePercentileTables. For example, X 45 reads index 15, X 51 reads index 13 and X 97
		/// reads index 49. The values plotted are whatever those table slots hold when this runs.
		/// </summary>
		public void Povoa_grafico_com_dados_tabela_OMS()
		{
            // Repaints the form synchronously before the series are touched.
            this.Refresh();
            // Clearing first means repeated calls leave exactly 27 points per series.
            Chart1.Series["P50"].Points.Clear();
            Chart1.Series["P90"].Points.Clear();
            Chart1.Series["P95"].Points.Clear();

            // The index for each X is not derived from X; it is a fixed pairing. Changing an index
            // here without the same change in PopulatePercentileTables and in the P90 and P95
            // blocks would plot a slot that holds a different entry.
            Chart1.Series["P50"].Points.AddXY(45, percentileTable3[15]);
            Chart1.Series["P50"].Points.AddXY(47, percentileTable3[21]);
            Chart1.Series["P50"].Points.AddXY(49, percentileTable3[22]);
            Chart1.Series["P50"].Points.AddXY(51, percentileTable3[13]);
            Chart1.Series["P50"].Points.AddXY(53, percentileTable3[23]);
            Chart1.Series["P50"].Points.AddXY(55, percentileTable3[24]);
            Chart1.Series["P50"].Points.AddXY(57, percentileTable3[18]);
            Chart1.Series["P50"].Points.AddXY(59, percentileTable3[26]);
            Chart1.Series["P50"].Points.AddXY(61, percentileTable3[27]);
            Chart1.Series["P50"].Points.AddXY(63, percentileTable3[25]);
            Chart1.Series["P50"].Points.AddXY(65, percentileTable3[50]);
            Chart1.Series["P50"].Points.AddXY(67, percentileTable3[168]);
            Chart1.Series["P50"].Points.AddXY(69, percentileTable3[30]);
            Chart1.Series["P50"].Points.AddXY(71, percentileTable3[46]);
            Chart1.Series["P50"].Points.AddXY(73, percentileTable3[196]);
            Chart1.Series["P50"].Points.AddXY(75, percentileTable3[234]);
            Chart1.Series["P50"].Points.AddXY(77, percentileTable3[14]);
            Chart1.Series["P50"].Points.AddXY(79, percentileTable3[169]);
            Chart1.Series["P50"].Points.AddXY(81, percentileTable3[32]);
            Chart1.Series["P50"].Points.AddXY(83, percentileTable3[38]);
            Chart1.Series["P50"].Points.AddXY(85, percentileTable3[201]);
            Chart1.Series["P50"].Points.AddXY(87, percentileTable3[63]);
            Chart1.Series["P50"].Points.AddXY(89, percentileTable3[205]);
            Chart1.Series["P50"].Points.AddXY(91, percentileTable3[207]);
            Chart1.Series["P50"].Points.AddXY(93, percentileTable3[43]);
            Chart1.Series["P50"].Points.AddXY(95, percentileTable3[209]);
            Chart1.Series["P50"].Points.AddXY(97, percentileTable3[49]);

            // Same X-to-index pairing as P50, but read from table 5.
            Chart1.Series["P90"].Points.AddXY(45, percentileTable5[15]);
            Chart1.Series["P90"].Points.AddXY(47, percentileTable5[21]);
            Chart1.Series["P90"].Points.AddXY(49, percentileTable5[22]);
            Chart1.Series["P90"].Points.AddXY(51, percentileTable5[13]);
            Chart1.Series["P90"].Points.AddXY(53, percentileTable5[23]);
            Chart1.Series["P90"].Points.AddXY(55, percentileTable5[24]);
            Chart1.Series["P90"].Points.AddXY(57, percentileTable5[18]);
            Chart1.Series["P90"].Points.AddXY(59, percentileTable5[26]);
            Chart1.Series["P90"].Points.AddXY(61, percentileTable5[27]);
            Chart1.Series["P90"].Points.AddXY(63, percentileTable5[25]);
            Chart1.Series["P90"].Points.AddXY(65, percentileTable5[50]);
            Chart1.Series["P90"].Points.AddXY(67, percentileTable5[168]);
            Chart1.Series["P90"].Points.AddXY(69, percentileTable5[30]);
            Chart1.Series["P90"].Points.AddXY(71, percentileTable5[46]);
            Chart1.Series["P90"].Points.AddXY(73, percentileTable5[196]);
            Chart1.Series["P90"].Points.AddXY(75, percentileTable5[234]);
            Chart1.Series["P90"].Points.AddXY(77, percentileTable5[14]);
            Chart1.Series["P90"].Points.AddXY(79, percentileTable5[169]);
            Chart1.Series["P90"].Points.AddXY(81, percentileTable5[32]);
            Chart1.Series["P90"].Points.AddXY(83, percentileTable5[38]);
            Chart1.Series["P90"].Points.AddXY(85, percentileTable5[201]);
            Chart1.Series["P90"].Points.AddXY(87, percentileTable5[63]);
            Chart1.Series["P90"].Points.AddXY(89, percentileTable5[205]);
            Chart1.Series["P90"].Points.AddXY(91, percentileTable5[207]);
            Chart1.Series["P90"].Points.AddXY(93, percentileTable5[43]);
            Chart1.Series["P90"].Points.AddXY(95, percentileTable5[209]);
            Chart1.Series["P90"].Points.AddXY(97, percentileTable5[49]);

            // Same pairing, read from table 7, which CalculatePercentile also uses for
            // ReferenceUpper.
            Chart1.Series["P95"].Points.AddXY(45, percentileTable7[15]);
            Chart1.Series["P95"].Points.AddXY(47, percentileTable7[21]);
            Chart1.Series["P95"].Points.AddXY(49, percentileTable7[22]);
            Chart1.Series["P95"].Points.AddXY(51, percentileTable7[13]);
            Chart1.Series["P95"].Points.AddXY(53, percentileTable7[23]);
            Chart1.Series["P95"].Points.AddXY(55, percentileTable7[24]);
            Chart1.Series["P95"].Points.AddXY(57, percentileTable7[18]);
            Chart1.Series["P95"].Points.AddXY(59, percentileTable7[26]);
            Chart1.Series["P95"].Points.AddXY(61, percentileTable7[27]);
            Chart1.Series["P95"].Points.AddXY(63, percentileTable7[25]);
            Chart1.Series["P95"].Points.AddXY(65, percentileTable7[50]);
            Chart1.Series["P95"].Points.AddXY(67, percentileTable7[168]);
            Chart1.Series["P95"].Points.AddXY(69, percentileTable7[30]);
            Chart1.Series["P95"].Points.AddXY(71, percentileTable7[46]);
            Chart1.Series["P95"].Points.AddXY(73, percentileTable7[196]);
            Chart1.Series["P95"].Points.AddXY(75, percentileTable7[234]);
            Chart1.Series["P95"].Points.AddXY(77, percentileTable7[14]);
            Chart1.Series["P95"].Points.AddXY(79, percentileTable7[169]);
            Chart1.Series["P95"].Points.AddXY(81, percentileTable7[32]);
            Chart1.Series["P95"].Points.AddXY(83, percentileTable7[38]);
            Chart1.Series["P95"].Points.AddXY(85, percentileTable7[201]);
            Chart1.Series["P95"].Points.AddXY(87, percentileTable7[63]);
            Chart1.Series["P95"].Points.AddXY(89, percentileTable7[205]);
            Chart1.Series["P95"].Points.AddXY(91, percentileTable7[207]);
            Chart1.Series["P95"].Points.AddXY(93, percentileTable7[43]);
            Chart1.Series["P95"].Points.AddXY(95, percentileTable7[209]);
            Chart1.Series["P95"].Points.AddXY(97, percentileTable7[49]);   
        }

		/// <summary>
		/// Builds the dialog: two buttons, a resource-texted label, and a chart with one area, one
		/// legend, a "Title" title and four series. Three of the series are two-pixel lines and one
		/// is a point series named "Series6" that is kept out of the legend. Both axes use a fixed
		/// interval count with label interval 7, and the secondary axes are disabled. The form is
		/// fixed-size, centred on its parent and kept out of the taskbar, and its Click event goes
		/// to achm. BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so the chart
		/// and layout are not recomputed for each property assignment.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SharedResources.FormGraficoCurvaDePesoFetal));
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
			((System.ComponentModel.ISupportInitialize)(this.Chart1)).BeginInit();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(139, 437);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(107, 169);
			this.button1.TabIndex = 0;
			this.button1.Text = "Copy to Clipboard";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.achn);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(755, 437);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(107, 169);
			this.button2.TabIndex = 1;
			this.button2.Text = "Close";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.acho);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Times New Roman", 15.99949F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 139);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(676, 331);
			this.label1.TabIndex = 2;
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Chart1
			// 
			this.Chart1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Chart1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			this.Chart1.BackSecondaryColor = System.Drawing.Color.White;
			chartArea1.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.FixedCount;
			chartArea1.AxisX.IsLabelAutoFit = false;
			chartArea1.AxisX.LabelStyle.Interval = 7D;
			chartArea1.AxisX.LabelStyle.IntervalOffset = 7D;
			chartArea1.AxisX.LabelStyle.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
			chartArea1.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
			chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gray;
			chartArea1.AxisX.MajorTickMark.LineColor = System.Drawing.Color.Black;
			chartArea1.AxisX.MinorGrid.Enabled = true;
			chartArea1.AxisX.MinorGrid.LineColor = System.Drawing.Color.Black;
			chartArea1.AxisX.Title = "Gestational age in completed weeks\r\n(first day of last menstrual period used as " +
				"day 1 for calculation of\r\nEDD unless specified otherwise)";
			chartArea1.AxisX.TitleFont = new System.Drawing.Font("Times New Roman", 15.99949F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea1.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
			chartArea1.AxisY.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.FixedCount;
			chartArea1.AxisY.IsLabelAutoFit = false;
			chartArea1.AxisY.LabelStyle.Interval = 7D;
			chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gray;
			chartArea1.AxisY.MajorTickMark.LineColor = System.Drawing.Color.Black;
			chartArea1.AxisY.MinorGrid.Enabled = true;
			chartArea1.AxisY.MinorGrid.LineColor = System.Drawing.Color.Black;
			chartArea1.AxisY.Title = "Estimated fetal weight (g)";
			chartArea1.AxisY.TitleFont = new System.Drawing.Font("Times New Roman", 15.99949F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
			chartArea1.BackColor = System.Drawing.Color.White;
			chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			chartArea1.BorderWidth = 2;
			chartArea1.Name = "ChartArea1";
			this.Chart1.ChartAreas.Add(chartArea1);
			legend1.BackColor = System.Drawing.Color.Transparent;
			legend1.Name = "Legend1";
			this.Chart1.Legends.Add(legend1);
			this.Chart1.Location = new System.Drawing.Point(9, 9);
			this.Chart1.Name = "Chart1";
			series1.BorderWidth = 2;
			series1.ChartArea = "ChartArea1";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series1.Color = System.Drawing.Color.LightSlateGray;
			series1.Legend = "Legend1";
			series1.Name = "User Defined Series (10-40 wks)";
			series2.BorderWidth = 2;
			series2.ChartArea = "ChartArea1";
			series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series2.Color = System.Drawing.Color.Black;
			series2.Legend = "Legend1";
			series2.Name = "SGA <3rd pc (10-40 wks)";
			series3.BorderWidth = 2;
			series3.ChartArea = "ChartArea1";
			series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series3.Color = System.Drawing.Color.Red;
			series3.Legend = "Legend1";
			series3.Name = "Large for AGA >97th pc (10-40 wks)";
			series4.BorderWidth = 2;
			series4.ChartArea = "ChartArea1";
			series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
			series4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			series4.IsVisibleInLegend = false;
			series4.Legend = "Legend1";
			series4.Name = "Series6";
			this.Chart1.Series.Add(series1);
			this.Chart1.Series.Add(series2);
			this.Chart1.Series.Add(series3);
			this.Chart1.Series.Add(series4);
			this.Chart1.Size = new System.Drawing.Size(756, 638);
			this.Chart1.TabIndex = 3;
			this.Chart1.Text = "chart1";
			title1.Font = new System.Drawing.Font("Times New Roman", 15.99949F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			title1.Name = "Title1";
			title1.Text = "Title";
			this.Chart1.Titles.Add(title1);
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(5F, 6F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(757, 758);
			this.Controls.Add(this.Chart1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Fetal-weight chart, Hadlock. Am J Obstet Gynecol, 1986";
			this.Click += new System.EventHandler(this.achm);
			((System.ComponentModel.ISupportInitialize)(this.Chart1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Writes 27 entries into each of the nine tables, always in the same index order: 15, 21,
		/// 22, 13, 23, 24, 18, 26, 27, 25, 50, 168, 30, 46, 196, 234, 14, 169, 32, 38, 201, 63,
		/// 205, 207, 43, 209, 49. That order matches the X order 45, 47 … 97 in the OMS fill, so
		/// the n-th assignment in each block is the value plotted at the n-th X. Every literal is a
		/// float cast to double.
		/// </summary>
		private void PopulatePercentileTables()
		{
			// Table 1 block. Its values become the lowest bound in CalculatePercentile.
			this.percentileTable1[15] = (double)235f;
			this.percentileTable1[21] = (double)222f;
			this.percentileTable1[22] = (double)378f;
			this.percentileTable1[13] = (double)379f;
			this.percentileTable1[23] = (double)62f;
			this.percentileTable1[24] = (double)380f;
			this.percentileTable1[18] = (double)182f;
			this.percentileTable1[26] = (double)186f;
			this.percentileTable1[27] = (double)145f;
			this.percentileTable1[25] = (double)381f;
			this.percentileTable1[50] = (double)382f;
			this.percentileTable1[168] = (double)383f;
			this.percentileTable1[30] = (double)384f;
			this.percentileTable1[46] = (double)385f;
			this.percentileTable1[196] = (double)386f;
			this.percentileTable1[234] = (double)387f;
			this.percentileTable1[14] = (double)388f;
			this.percentileTable1[169] = (double)389f;
			this.percentileTable1[32] = (double)390f;
			this.percentileTable1[38] = (double)391f;
			this.percentileTable1[201] = (double)392f;
			this.percentileTable1[63] = (double)393f;
			this.percentileTable1[205] = (double)394f;
			this.percentileTable1[207] = (double)395f;
			this.percentileTable1[43] = (double)396f;
			this.percentileTable1[209] = (double)397f;
			this.percentileTable1[49] = (double)398f;
			// Table 2 block, with the same index order as table 1.
			this.percentileTable2[15] = (double)46f;
			this.percentileTable2[21] = (double)225f;
			this.percentileTable2[22] = (double)332f;
			this.percentileTable2[13] = (double)333f;
			this.percentileTable2[23] = (double)129f;
			this.percentileTable2[24] = (double)180f;
			this.percentileTable2[18] = (double)80f;
			this.percentileTable2[26] = (double)92f;
			this.percentileTable2[27] = (double)126f;
			this.percentileTable2[25] = (double)399f;
			this.percentileTable2[50] = (double)400f;
			this.percentileTable2[168] = (double)401f;
			this.percentileTable2[30] = (double)402f;
			this.percentileTable2[46] = (double)403f;
			this.percentileTable2[196] = (double)404f;
			this.percentileTable2[234] = (double)405f;
			this.percentileTable2[14] = (double)406f;
			this.percentileTable2[169] = (double)407f;
			this.percentileTable2[32] = (double)408f;
			this.percentileTable2[38] = (double)409f;
			this.percentileTable2[201] = (double)410f;
			this.percentileTable2[63] = (double)411f;
			this.percentileTable2[205] = (double)412f;
			this.percentileTable2[207] = (double)413f;
			this.percentileTable2[43] = (double)414f;
			this.percentileTable2[209] = (double)415f;
			this.percentileTable2[49] = (double)416f;
			// Table 3 block. These slots are what the P50 series plots and what
			// CalculatePercentile returns as ReferenceMedian.
			this.percentileTable3[15] = (double)217f;
			this.percentileTable3[21] = (double)50f;
			this.percentileTable3[22] = (double)417f;
			this.percentileTable3[13] = (double)418f;
			this.percentileTable3[23] = (double)419f;
			this.percentileTable3[24] = (double)420f;
			this.percentileTable3[18] = (double)108f;
			this.percentileTable3[26] = (double)421f;
			this.percentileTable3[27] = (double)422f;
			this.percentileTable3[25] = (double)286f;
			this.percentileTable3[50] = (double)423f;
			this.percentileTable3[168] = (double)424f;
			this.percentileTable3[30] = (double)425f;
			this.percentileTable3[46] = (double)426f;
			this.percentileTable3[196] = (double)427f;
			this.percentileTable3[234] = (double)428f;
			this.percentileTable3[14] = (double)429f;
			this.percentileTable3[169] = (double)430f;
			this.percentileTable3[32] = (double)431f;
			this.percentileTable3[38] = (double)432f;
			this.percentileTable3[201] = (double)433f;
			this.percentileTable3[63] = (double)434f;
			this.percentileTable3[205] = (double)435f;
			this.percentileTable3[207] = (double)436f;
			this.percentileTable3[43] = (double)437f;
			this.percentileTable3[209] = (double)438f;
			this.percentileTable3[49] = (double)439f;
			// Table 4 block.
			this.percentileTable4[15] = (double)219f;
			this.percentileTable4[21] = (double)440f;
			this.percentileTable4[22] = (double)172f;
			this.percentileTable4[13] = (double)195f;
			this.percentileTable4[23] = (double)441f;
			this.percentileTable4[24] = (double)157f;
			this.percentileTable4[18] = (double)442f;
			this.percentileTable4[26] = (double)443f;
			this.percentileTable4[27] = (double)444f;
			this.percentileTable4[25] = (double)445f;
			this.percentileTable4[50] = (double)446f;
			this.percentileTable4[168] = (double)447f;
			this.percentileTable4[30] = (double)448f;
			this.percentileTable4[46] = (double)449f;
			this.percentileTable4[196] = (double)450f;
			this.percentileTable4[234] = (double)451f;
			this.percentileTable4[14] = (double)452f;
			this.percentileTable4[169] = (double)453f;
			this.percentileTable4[32] = (double)454f;
			this.percentileTable4[38] = (double)455f;
			this.percentileTable4[201] = (double)456f;
			this.percentileTable4[63] = (double)457f;
			this.percentileTable4[205] = (double)458f;
			this.percentileTable4[207] = (double)459f;
			this.percentileTable4[43] = (double)460f;
			this.percentileTable4[209] = (double)461f;
			this.percentileTable4[49] = (double)462f;
			// Table 5 block, plotted as P90.
			this.percentileTable5[15] = (double)223f;
			this.percentileTable5[21] = (double)463f;
			this.percentileTable5[22] = (double)464f;
			this.percentileTable5[13] = (double)465f;
			this.percentileTable5[23] = (double)466f;
			this.percentileTable5[24] = (double)467f;
			this.percentileTable5[18] = (double)165f;
			this.percentileTable5[26] = (double)313f;
			this.percentileTable5[27] = (double)468f;
			this.percentileTable5[25] = (double)469f;
			this.percentileTable5[50] = (double)359f;
			this.percentileTable5[168] = (double)470f;
			this.percentileTable5[30] = (double)246f;
			this.percentileTable5[46] = (double)471f;
			this.percentileTable5[196] = (double)292f;
			this.percentileTable5[234] = (double)472f;
			this.percentileTable5[14] = (double)473f;
			this.percentileTable5[169] = (double)474f;
			this.percentileTable5[32] = (double)475f;
			this.percentileTable5[38] = (double)476f;
			this.percentileTable5[201] = (double)477f;
			this.percentileTable5[63] = (double)277f;
			this.percentileTable5[205] = (double)478f;
			this.percentileTable5[207] = (double)479f;
			this.percentileTable5[43] = (double)480f;
			this.percentileTable5[209] = (double)481f;
			this.percentileTable5[49] = (double)482f;
			// Table 6 block.
			this.percentileTable6[15] = (double)483f;
			this.percentileTable6[21] = (double)417f;
			this.percentileTable6[22] = (double)418f;
			this.percentileTable6[13] = (double)130f;
			this.percentileTable6[23] = (double)134f;
			this.percentileTable6[24] = (double)484f;
			this.percentileTable6[18] = (double)485f;
			this.percentileTable6[26] = (double)486f;
			this.percentileTable6[27] = (double)487f;
			this.percentileTable6[25] = (double)488f;
			this.percentileTable6[50] = (double)489f;
			this.percentileTable6[168] = (double)490f;
			this.percentileTable6[30] = (double)491f;
			this.percentileTable6[46] = (double)492f;
			this.percentileTable6[196] = (double)493f;
			this.percentileTable6[234] = (double)322f;
			this.percentileTable6[14] = (double)494f;
			this.percentileTable6[169] = (double)495f;
			this.percentileTable6[32] = (double)496f;
			this.percentileTable6[38] = (double)497f;
			this.percentileTable6[201] = (double)498f;
			this.percentileTable6[63] = (double)437f;
			this.percentileTable6[205] = (double)499f;
			this.percentileTable6[207] = (double)500f;
			this.percentileTable6[43] = (double)501f;
			this.percentileTable6[209] = (double)502f;
			this.percentileTable6[49] = (double)503f;
			// Table 7 block, plotted as P95 and returned as ReferenceUpper.
			this.percentileTable7[15] = (double)504f;
			this.percentileTable7[21] = (double)505f;
			this.percentileTable7[22] = (double)195f;
			this.percentileTable7[13] = (double)102f;
			this.percentileTable7[23] = (double)5f;
			this.percentileTable7[24] = (double)506f;
			this.percentileTable7[18] = (double)507f;
			this.percentileTable7[26] = (double)508f;
			this.percentileTable7[27] = (double)400f;
			this.percentileTable7[25] = (double)509f;
			this.percentileTable7[50] = (double)510f;
			this.percentileTable7[168] = (double)511f;
			this.percentileTable7[30] = (double)512f;
			this.percentileTable7[46] = (double)513f;
			this.percentileTable7[196] = (double)514f;
			this.percentileTable7[234] = (double)515f;
			this.percentileTable7[14] = (double)516f;
			this.percentileTable7[169] = (double)517f;
			this.percentileTable7[32] = (double)518f;
			this.percentileTable7[38] = (double)519f;
			this.percentileTable7[201] = (double)520f;
			this.percentileTable7[63] = (double)521f;
			this.percentileTable7[205] = (double)522f;
			this.percentileTable7[207] = (double)481f;
			this.percentileTable7[43] = (double)523f;
			this.percentileTable7[209] = (double)524f;
			this.percentileTable7[49] = (double)525f;
			// Table 8 block.
			this.percentileTable8[15] = (double)170f;
			this.percentileTable8[21] = (double)148f;
			this.percentileTable8[22] = (double)62f;
			this.percentileTable8[13] = (double)526f;
			this.percentileTable8[23] = (double)183f;
			this.percentileTable8[24] = (double)527f;
			this.percentileTable8[18] = (double)335f;
			this.percentileTable8[26] = (double)528f;
			this.percentileTable8[27] = (double)529f;
			this.percentileTable8[25] = (double)530f;
			this.percentileTable8[50] = (double)531f;
			this.percentileTable8[168] = (double)532f;
			this.percentileTable8[30] = (double)533f;
			this.percentileTable8[46] = (double)451f;
			this.percentileTable8[196] = (double)534f;
			this.percentileTable8[234] = (double)535f;
			this.percentileTable8[14] = (double)536f;
			this.percentileTable8[169] = (double)537f;
			this.percentileTable8[32] = (double)538f;
			this.percentileTable8[38] = (double)539f;
			this.percentileTable8[201] = (double)540f;
			this.percentileTable8[63] = (double)541f;
			this.percentileTable8[205] = (double)542f;
			this.percentileTable8[207] = (double)543f;
			this.percentileTable8[43] = (double)544f;
			this.percentileTable8[209] = (double)545f;
			this.percentileTable8[49] = (double)546f;
			// Table 9 block. Its values are the top bound, above which CalculatePercentile gives
			// its fixed top-band result.
			this.percentileTable9[15] = (double)378f;
			this.percentileTable9[21] = (double)464f;
			this.percentileTable9[22] = (double)129f;
			this.percentileTable9[13] = (double)547f;
			this.percentileTable9[23] = (double)548f;
			this.percentileTable9[24] = (double)549f;
			this.percentileTable9[18] = (double)550f;
			this.percentileTable9[26] = (double)551f;
			this.percentileTable9[27] = (double)243f;
			this.percentileTable9[25] = (double)552f;
			this.percentileTable9[50] = (double)553f;
			this.percentileTable9[168] = (double)554f;
			this.percentileTable9[30] = (double)555f;
			this.percentileTable9[46] = (double)556f;
			this.percentileTable9[196] = (double)557f;
			this.percentileTable9[234] = (double)558f;
			this.percentileTable9[14] = (double)559f;
			this.percentileTable9[169] = (double)560f;
			this.percentileTable9[32] = (double)561f;
			this.percentileTable9[38] = (double)562f;
			this.percentileTable9[201] = (double)563f;
			this.percentileTable9[63] = (double)564f;
			this.percentileTable9[205] = (double)565f;
			this.percentileTable9[207] = (double)566f;
			this.percentileTable9[43] = (double)567f;
			this.percentileTable9[209] = (double)568f;
			this.percentileTable9[49] = (double)569f;
		}

		/// <summary>
		/// Places query.Weight among nine bounds taken from the tables at query.GestationalAge and
		/// returns a number for where it falls. Exact equality with a bound returns that bound's
		/// fixed constant. A weight strictly between two bounds calls
		/// Arithmetic.linear_interpolation with the weight, the two bounds and their two constants.
		/// Below the lowest bound it returns 7, and above the highest it returns 3. The query is
		/// passed by ref, so its ReferenceMedian, ReferenceUpper and, in one branch, GestationalAge
		/// changes are visible to the caller.
		/// </summary>
		private double CalculatePercentile(ref FormGraficoCurvaDePesoFetal.PercentileQuery query)
		{
			// Default result. It is returned for an age outside 45 to 97, for a weight that falls
			// through every comparison (for example NaN, for which every comparison is false), and
			// for any exception raised inside the try block.
			double result = (double)377f;
			double num2;
			try
			{
				// Ages below 45 or above 97 skip all the work and get the default. The bounds are
				// inclusive, so 45.0 and 97.0 are accepted.
				if (((double)query.GestationalAge >= 45.0) && ((double)query.GestationalAge <= (double)97f))
				{
					// This branch reads every table directly at the truncated age instead of
					// interpolating across ages.
					if ((double)query.GestationalAge - Conversion.Int((double)query.GestationalAge) == (double)7f)
					{
						// The cast truncates toward zero, so the age's integer part is the table
						// index used for all nine lookups.
						int num4 = (int)query.GestationalAge;
						// Both reference outputs are set before the weight is classified, so they
						// are filled in even when the weight later falls through to the default
						// result.
						query.ReferenceMedian = this.percentileTable3[num4];
						query.ReferenceUpper = this.percentileTable7[num4];
						// The chain checks bounds from lowest to highest and each band is tested
						// only after the ones below it, so the first matching test decides the
						// result. The bounds map to the constants 24, 570, 308, 67, 208, 238, 223,
						// 571 and 572 in order.
						if ((double)query.Weight < this.percentileTable1[num4])
						{
							num2 = (double)7f;
						}
						else if ((double)query.Weight == this.percentileTable1[num4])
						{
							num2 = (double)24f;
						}
						else if (((double)query.Weight > this.percentileTable1[num4]) && ((double)query.Weight < this.percentileTable2[num4]))
						{
							// For example, a weight strictly between table 1 and table 2 at this
							// index is interpolated with table 1 paired to 24 and table 2 paired
							// to 570.
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable1[num4], this.percentileTable2[num4], (double)24f, (double)570f);
						}
						else if ((double)query.Weight == this.percentileTable2[num4])
						{
							num2 = (double)570f;
						}
						else if (((double)query.Weight > this.percentileTable2[num4]) && ((double)query.Weight < this.percentileTable3[num4]))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable2[num4], this.percentileTable3[num4], (double)570f, (double)308f);
						}
						else if ((double)query.Weight == this.percentileTable3[num4])
						{
							num2 = (double)308f;
						}
						else if (((double)query.Weight > this.percentileTable3[num4]) && ((double)query.Weight < this.percentileTable4[num4]))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable3[num4], this.percentileTable4[num4], (double)308f, (double)67f);
						}
						else if ((double)query.Weight == this.percentileTable4[num4])
						{
							num2 = (double)67f;
						}
						else if (((double)query.Weight > this.percentileTable4[num4]) && ((double)query.Weight < this.percentileTable5[num4]))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable4[num4], this.percentileTable5[num4], (double)67f, (double)208f);
						}
						else if ((double)query.Weight == this.percentileTable5[num4])
						{
							num2 = (double)208f;
						}
						else if (((double)query.Weight > this.percentileTable5[num4]) && ((double)query.Weight < this.percentileTable6[num4]))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable5[num4], this.percentileTable6[num4], (double)208f, (double)238f);
						}
						else if ((double)query.Weight == this.percentileTable6[num4])
						{
							num2 = (double)238f;
						}
						else if (((double)query.Weight > this.percentileTable6[num4]) && ((double)query.Weight < this.percentileTable7[num4]))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable6[num4], this.percentileTable7[num4], (double)238f, (double)223f);
						}
						else if ((double)query.Weight == this.percentileTable7[num4])
						{
							num2 = (double)223f;
						}
						else if (((double)query.Weight > this.percentileTable7[num4]) && ((double)query.Weight < this.percentileTable8[num4]))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable7[num4], this.percentileTable8[num4], (double)223f, (double)571f);
						}
						else if ((double)query.Weight == this.percentileTable8[num4])
						{
							num2 = (double)571f;
						}
						else if (((double)query.Weight > this.percentileTable8[num4]) && ((double)query.Weight < this.percentileTable9[num4]))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, this.percentileTable8[num4], this.percentileTable9[num4], (double)571f, (double)572f);
						}
						else if ((double)query.Weight == this.percentileTable9[num4])
						{
							num2 = (double)572f;
						}
						else
						{
							// Reached only when the weight is not below, equal to or between any
							// bounds. If it is also not above table 9 (as with NaN), the default
							// is returned.
							if (!((double)query.Weight > this.percentileTable9[num4]))
							{
								return result;
							}
							// A weight above table 9 gets the fixed constant 3 with no
							// interpolation.
							num2 = (double)3f;
						}
					}
					else
					{
						// Whole-number part of the age, converted through Decimal and rounded to
						// an int. This becomes the lower table index.
						int position = (int)Math.Round(Conversions.ToDecimal(Math.Floor((double)query.GestationalAge)));
						// Fractional part of the age times 226, floored. For an age of 50.5 this
						// gives 0.5 × 226 = 113.
						int num6 = (int)Math.Round(Conversions.ToDecimal(Math.Floor(((double)query.GestationalAge - (double)((int)query.GestationalAge)) * (double)226f)));
						// Caps the step at 7, so in the 50.5 example 113 becomes 7. Any fraction
						// of at least 8/226 ends up treated the same.
						if (num6 > 7)
						{
							num6 = 7;
						}
						// Scales the step by 308/226, and the next line divides by 308 again. The
						// net change to the age is step/226, so 7 gives 7/226 ≈ 0.031.
						double num7 = (double)((float)num6) * (double)308f / (double)226f;
						// Overwrites the caller's age through the ref parameter. In the example,
						// 50.5 becomes 50 + 7/226 ≈ 50.031.
						query.GestationalAge = (double)position + num7 / (double)308f;
						// The lower and upper age indexes are two apart, so an age of 50.031
						// interpolates between index 50 and index 52 of every table.
						int num8 = position;
						int num10 = position + 2;
						// Each of the nine bounds is interpolated across the two age indexes with
						// the adjusted age as the position. The call order of arguments is age,
						// lower index, upper index, then the table values at those two indexes.
						double value = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable1[num8], this.percentileTable1[num10]);
						double num9 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable2[num8], this.percentileTable2[num10]);
						double num5 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable3[num8], this.percentileTable3[num10]);
						double num11 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable4[num8], this.percentileTable4[num10]);
						double num12 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable5[num8], this.percentileTable5[num10]);
						double num13 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable6[num8], this.percentileTable6[num10]);
						double num14 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable7[num8], this.percentileTable7[num10]);
						double num15 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable8[num8], this.percentileTable8[num10]);
						double num16 = Arithmetic.linear_interpolation((double)query.GestationalAge, (double)num8, (double)num10, this.percentileTable9[num8], this.percentileTable9[num10]);
						// Compares the adjusted age, not the original. Below 65, the same constant
						// 573 is subtracted from all nine bounds, so their order relative to each
						// other is unchanged.
						if ((double)query.GestationalAge < (double)65f)
						{
							// One value shared by all nine subtractions, so the gaps between the
							// bounds stay the same.
							double num17 = (double)573f;
							value -= num17;
							num9 -= num17;
							num5 -= num17;
							num11 -= num17;
							num12 -= num17;
							num13 -= num17;
							num14 -= num17;
							num15 -= num17;
							num16 -= num17;
						}
						// Stores the interpolated table 3 and table 7 values, after any
						// subtraction, as the reference outputs before classification starts.
						query.ReferenceMedian = num5;
						query.ReferenceUpper = num14;
						// The same band chain as the exact-index branch, with the same constants,
						// applied to the interpolated bounds.
						if ((double)query.Weight < value)
						{
							num2 = (double)7f;
						}
						else if ((double)query.Weight == value)
						{
							num2 = (double)24f;
						}
						else if (((double)query.Weight > value) && ((double)query.Weight < num9))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, value, num9, (double)24f, (double)570f);
						}
						else if ((double)query.Weight == num9)
						{
							num2 = (double)570f;
						}
						else if (((double)query.Weight > num9) && ((double)query.Weight < num5))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, num9, num5, (double)570f, (double)308f);
						}
						else if ((double)query.Weight == num5)
						{
							num2 = (double)308f;
						}
						else if (((double)query.Weight > num5) && ((double)query.Weight < num11))
						{
							// For example, a weight between the interpolated table 3 and table 4
							// bounds is interpolated with those bounds paired to 308 and 67.
							num2 = Arithmetic.linear_interpolation((double)query.Weight, num5, num11, (double)308f, (double)67f);
						}
						else if ((double)query.Weight == num11)
						{
							num2 = (double)67f;
						}
						else if (((double)query.Weight > num11) && ((double)query.Weight < num12))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, num11, num12, (double)67f, (double)208f);
						}
						else if ((double)query.Weight == num12)
						{
							num2 = (double)208f;
						}
						else if (((double)query.Weight > num12) && ((double)query.Weight < num13))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, num12, num13, (double)208f, (double)238f);
						}
						else if ((double)query.Weight == num13)
						{
							num2 = (double)238f;
						}
						else if (((double)query.Weight > num13) && ((double)query.Weight < num14))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, num13, num14, (double)238f, (double)223f);
						}
						else if ((double)query.Weight == num14)
						{
							num2 = (double)223f;
						}
						else if (((double)query.Weight > num14) && ((double)query.Weight < num15))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, num14, num15, (double)223f, (double)571f);
						}
						else if ((double)query.Weight == num15)
						{
							num2 = (double)571f;
						}
						else if (((double)query.Weight > num15) && ((double)query.Weight < num16))
						{
							num2 = Arithmetic.linear_interpolation((double)query.Weight, num15, num16, (double)571f, (double)572f);
						}
						else if ((double)query.Weight == num16)
						{
							num2 = (double)572f;
						}
						else
						{
							// As in the other branch, a weight above no bound (such as NaN) gets
							// the default result.
							if (!((double)query.Weight > num16))
							{
								return result;
							}
							num2 = (double)3f;
						}
					}
					// Every path that sets num2 returns it here. The default only comes from the
					// early returns, an out-of-range age, or the catch block.
					return num2;
				}
			}
			catch (Exception)
			{
			}
			// Also the result after any exception is swallowed, so a caller cannot tell a failed
			// lookup from an age outside the accepted range by the return value alone.
			return result;
		}

		/// <summary>
		/// Carries CalculatePercentile's inputs and outputs in one value that is passed by ref.
		/// LayoutKind.Auto lets the runtime choose the field order, which rules out passing the
		/// struct to unmanaged code.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		internal struct PercentileQuery
		{
			/// <summary>
			/// Input age that sets the table index. In the interpolating branch CalculatePercentile
			/// replaces it with the adjusted value, so callers that reuse the struct see the
			/// changed age.
			/// </summary>
			public double GestationalAge;

			/// <summary>
			/// Output: the table 3 value at the query age, interpolated across ages in one branch
			/// and shifted by 573 below 65.
			/// </summary>
			public double ReferenceMedian;

			public FormGraficoCurvaDePesoFetal Owner;

			/// <summary>
			/// Output: the table 7 value at the query age, derived the same way as ReferenceMedian.
			/// </summary>
			public double ReferenceUpper;

			/// <summary>
			/// Input weight compared against the nine bounds. A NaN here falls through every
			/// comparison and yields the default result.
			/// </summary>
			public double Weight;
		}
	}
}
