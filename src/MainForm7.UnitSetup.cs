/*
 * Sets the precision, arrow step and text of the form's 78 amount boxes and the text of 32 caption
 * labels from two static getters on MainForm4. ApplyDisplayFormat reads GetTemplatePath. If it
 * equals one of two looked-up strings, every box switches either to one decimal with steps of 0.1
 * or to whole numbers with steps of 1; any other string leaves both settings as they were. It then
 * writes that string into the labels, fills each box from GetMaxItems, passes the form to
 * AppUtilities.ColorNumericBoxes and focuses sectionPanel01. The handlers toggle and place
 * flowGroup7 over datePanel, call ClearChecks, and run CheckAllDefaultBoxes before scrolling
 * sectionPanel01 to the top.
 */
using System;
using System.Linq;
using MathNet.Numerics.LinearAlgebra;
using DiffPlex.Chunkers;
using DiffPlex.DiffBuilder.Model;

using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
public sealed partial class MainForm7 : System.Windows.Forms.Form {

        /// <summary>
        /// Works in three passes over the same controls: precision and step (only when the string
        /// matches), then caption labels, then box text. Each statement calls the MainForm4 getter
        /// again rather than reusing one result, so the method relies on that getter returning the
        /// same value throughout the call. The settings pass comes first, so every box already has
        /// its final DecimalPlaces and Increment when its text is written at the end.
        /// ColorNumericBoxes and the focus change run only after all three passes are done.
        /// </summary>
        private void ApplyDisplayFormat() {
            // selectedName takes the string read at this point, while the comparisons and label
            // assignments below each call GetTemplatePath again rather than reading the field.
            selectedName = MainForm4.GetTemplatePath();
            // First case: string == is an exact, case-sensitive ordinal comparison with the first
            // looked-up entry. The two blocks are separate ifs, not if/else. A string that matches
            // neither entry skips both, and every box keeps the precision and step it had before
            // the call, while the labels and text below are still rewritten. If both lookups
            // returned the same string, both blocks would run and the second block's whole-number
            // settings would be the ones left in place.
            if (MainForm4.GetTemplatePath() == StringTable.Lookup(-417124067)) {
                // All 78 boxes, 01 through 78, are listed, grouped so that box n sits next to box
                // n+39: 38, 37 and 39 beside 77, 76 and 78, and so on down the list. A box added
                // to the form has to go into this list, the Increment list, both lists of the
                // second block and the text list at the end, or it keeps whatever settings it had.
                this.amountInput38.DecimalPlaces = 1;
                this.amountInput37.DecimalPlaces = 1;
                this.amountInput39.DecimalPlaces = 1;
                this.amountInput76.DecimalPlaces = 1;
                this.amountInput77.DecimalPlaces = 1;
                this.amountInput78.DecimalPlaces = 1;
                this.amountInput34.DecimalPlaces = 1;
                this.amountInput35.DecimalPlaces = 1;
                this.amountInput36.DecimalPlaces = 1;
                this.amountInput73.DecimalPlaces = 1;
                this.amountInput74.DecimalPlaces = 1;
                this.amountInput75.DecimalPlaces = 1;
                this.amountInput31.DecimalPlaces = 1;
                this.amountInput32.DecimalPlaces = 1;
                this.amountInput33.DecimalPlaces = 1;
                this.amountInput70.DecimalPlaces = 1;
                this.amountInput71.DecimalPlaces = 1;
                this.amountInput72.DecimalPlaces = 1;
                this.amountInput28.DecimalPlaces = 1;
                this.amountInput29.DecimalPlaces = 1;
                this.amountInput30.DecimalPlaces = 1;
                this.amountInput67.DecimalPlaces = 1;
                this.amountInput68.DecimalPlaces = 1;
                this.amountInput69.DecimalPlaces = 1;
                this.amountInput25.DecimalPlaces = 1;
                this.amountInput26.DecimalPlaces = 1;
                this.amountInput27.DecimalPlaces = 1;
                this.amountInput64.DecimalPlaces = 1;
                this.amountInput65.DecimalPlaces = 1;
                this.amountInput66.DecimalPlaces = 1;
                this.amountInput22.DecimalPlaces = 1;
                this.amountInput23.DecimalPlaces = 1;
                this.amountInput24.DecimalPlaces = 1;
                this.amountInput61.DecimalPlaces = 1;
                this.amountInput62.DecimalPlaces = 1;
                this.amountInput63.DecimalPlaces = 1;
                this.amountInput19.DecimalPlaces = 1;
                this.amountInput20.DecimalPlaces = 1;
                this.amountInput21.DecimalPlaces = 1;
                this.amountInput58.DecimalPlaces = 1;
                this.amountInput59.DecimalPlaces = 1;
                this.amountInput60.DecimalPlaces = 1;
                this.amountInput16.DecimalPlaces = 1;
                this.amountInput17.DecimalPlaces = 1;
                this.amountInput18.DecimalPlaces = 1;
                this.amountInput55.DecimalPlaces = 1;
                this.amountInput56.DecimalPlaces = 1;
                this.amountInput57.DecimalPlaces = 1;
                this.amountInput10.DecimalPlaces = 1;
                this.amountInput11.DecimalPlaces = 1;
                this.amountInput12.DecimalPlaces = 1;
                this.amountInput49.DecimalPlaces = 1;
                this.amountInput50.DecimalPlaces = 1;
                this.amountInput51.DecimalPlaces = 1;
                this.amountInput13.DecimalPlaces = 1;
                this.amountInput14.DecimalPlaces = 1;
                this.amountInput15.DecimalPlaces = 1;
                this.amountInput52.DecimalPlaces = 1;
                this.amountInput53.DecimalPlaces = 1;
                this.amountInput54.DecimalPlaces = 1;
                // From here the groups shrink: 08 and 09 go with 47 and 48, 04 with 43, 01 and 02
                // with 40 and 41, 03 with 42, and 05 to 07 with 44 to 46, each partner still at
                // n+39.
                this.amountInput08.DecimalPlaces = 1;
                this.amountInput09.DecimalPlaces = 1;
                this.amountInput47.DecimalPlaces = 1;
                this.amountInput48.DecimalPlaces = 1;
                this.amountInput04.DecimalPlaces = 1;
                this.amountInput43.DecimalPlaces = 1;
                this.amountInput01.DecimalPlaces = 1;
                this.amountInput02.DecimalPlaces = 1;
                this.amountInput40.DecimalPlaces = 1;
                this.amountInput41.DecimalPlaces = 1;
                this.amountInput03.DecimalPlaces = 1;
                this.amountInput42.DecimalPlaces = 1;
                this.amountInput05.DecimalPlaces = 1;
                this.amountInput06.DecimalPlaces = 1;
                this.amountInput07.DecimalPlaces = 1;
                this.amountInput44.DecimalPlaces = 1;
                this.amountInput45.DecimalPlaces = 1;
                this.amountInput46.DecimalPlaces = 1;
                // new decimal(1, 0, 0, false, 1) is the integer 1 with a scale of one decimal
                // digit, which is 0.1. Together with DecimalPlaces 1 set above, a box showing 2.0
                // moves to 2.1 or 1.9 on each arrow press.
                this.amountInput38.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput37.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput39.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput76.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput77.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput78.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput34.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput35.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput36.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput73.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput74.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput75.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput31.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput32.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput33.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput70.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput71.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput72.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput28.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput29.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput30.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput67.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput68.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput69.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput25.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput26.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput27.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput64.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput65.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput66.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput22.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput23.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput24.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput61.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput62.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput63.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput19.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput20.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput21.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput58.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput59.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput60.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput16.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput17.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput18.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput55.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput56.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput57.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput10.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput11.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput12.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput49.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput50.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput51.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput13.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput14.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput15.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput52.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput53.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput54.Increment = new decimal(1, 0, 0, false, 1);
                // 08, 09, 47 and 48 take the 0.1 step here just as they took one decimal place
                // above; every box in the DecimalPlaces list appears in this Increment list
                // exactly once.
                this.amountInput08.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput09.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput47.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput48.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput04.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput43.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput01.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput02.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput40.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput41.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput03.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput42.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput05.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput06.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput07.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput44.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput45.Increment = new decimal(1, 0, 0, false, 1);
                this.amountInput46.Increment = new decimal(1, 0, 0, false, 1);
            }
            // Second case: whole numbers. DecimalPlaces 0 with Increment decimal.One means a box
            // showing 2 moves to 3 or 1 on each arrow press. This block is the exact counterpart
            // of the first and names the same 78 boxes, so the two must be edited together.
            if (MainForm4.GetTemplatePath() == StringTable.Lookup(-417124092)) {
                // The zero-decimal list follows the first block's order box for box, including the
                // shorter groups that start at 08, so the two blocks can be compared line by line.
                this.amountInput38.DecimalPlaces = 0;
                this.amountInput37.DecimalPlaces = 0;
                this.amountInput39.DecimalPlaces = 0;
                this.amountInput76.DecimalPlaces = 0;
                this.amountInput77.DecimalPlaces = 0;
                this.amountInput78.DecimalPlaces = 0;
                this.amountInput34.DecimalPlaces = 0;
                this.amountInput35.DecimalPlaces = 0;
                this.amountInput36.DecimalPlaces = 0;
                this.amountInput73.DecimalPlaces = 0;
                this.amountInput74.DecimalPlaces = 0;
                this.amountInput75.DecimalPlaces = 0;
                this.amountInput31.DecimalPlaces = 0;
                this.amountInput32.DecimalPlaces = 0;
                this.amountInput33.DecimalPlaces = 0;
                this.amountInput70.DecimalPlaces = 0;
                this.amountInput71.DecimalPlaces = 0;
                this.amountInput72.DecimalPlaces = 0;
                this.amountInput28.DecimalPlaces = 0;
                this.amountInput29.DecimalPlaces = 0;
                this.amountInput30.DecimalPlaces = 0;
                this.amountInput67.DecimalPlaces = 0;
                this.amountInput68.DecimalPlaces = 0;
                this.amountInput69.DecimalPlaces = 0;
                this.amountInput25.DecimalPlaces = 0;
                this.amountInput26.DecimalPlaces = 0;
                this.amountInput27.DecimalPlaces = 0;
                this.amountInput64.DecimalPlaces = 0;
                this.amountInput65.DecimalPlaces = 0;
                this.amountInput66.DecimalPlaces = 0;
                this.amountInput22.DecimalPlaces = 0;
                this.amountInput23.DecimalPlaces = 0;
                this.amountInput24.DecimalPlaces = 0;
                this.amountInput61.DecimalPlaces = 0;
                this.amountInput62.DecimalPlaces = 0;
                this.amountInput63.DecimalPlaces = 0;
                this.amountInput19.DecimalPlaces = 0;
                this.amountInput20.DecimalPlaces = 0;
                this.amountInput21.DecimalPlaces = 0;
                this.amountInput58.DecimalPlaces = 0;
                this.amountInput59.DecimalPlaces = 0;
                this.amountInput60.DecimalPlaces = 0;
                this.amountInput16.DecimalPlaces = 0;
                this.amountInput17.DecimalPlaces = 0;
                this.amountInput18.DecimalPlaces = 0;
                this.amountInput55.DecimalPlaces = 0;
                this.amountInput56.DecimalPlaces = 0;
                this.amountInput57.DecimalPlaces = 0;
                this.amountInput10.DecimalPlaces = 0;
                this.amountInput11.DecimalPlaces = 0;
                this.amountInput12.DecimalPlaces = 0;
                this.amountInput49.DecimalPlaces = 0;
                this.amountInput50.DecimalPlaces = 0;
                this.amountInput51.DecimalPlaces = 0;
                this.amountInput13.DecimalPlaces = 0;
                this.amountInput14.DecimalPlaces = 0;
                this.amountInput15.DecimalPlaces = 0;
                this.amountInput52.DecimalPlaces = 0;
                this.amountInput53.DecimalPlaces = 0;
                this.amountInput54.DecimalPlaces = 0;
                this.amountInput08.DecimalPlaces = 0;
                this.amountInput09.DecimalPlaces = 0;
                this.amountInput47.DecimalPlaces = 0;
                this.amountInput48.DecimalPlaces = 0;
                this.amountInput04.DecimalPlaces = 0;
                this.amountInput43.DecimalPlaces = 0;
                this.amountInput01.DecimalPlaces = 0;
                this.amountInput02.DecimalPlaces = 0;
                this.amountInput40.DecimalPlaces = 0;
                this.amountInput41.DecimalPlaces = 0;
                this.amountInput03.DecimalPlaces = 0;
                this.amountInput42.DecimalPlaces = 0;
                this.amountInput05.DecimalPlaces = 0;
                this.amountInput06.DecimalPlaces = 0;
                this.amountInput07.DecimalPlaces = 0;
                this.amountInput44.DecimalPlaces = 0;
                this.amountInput45.DecimalPlaces = 0;
                this.amountInput46.DecimalPlaces = 0;
                // decimal.One is 1 with scale zero, ten times the 0.1 step of the first block,
                // matching the zero decimal places just set.
                this.amountInput38.Increment = decimal.One;
                this.amountInput37.Increment = decimal.One;
                this.amountInput39.Increment = decimal.One;
                this.amountInput76.Increment = decimal.One;
                this.amountInput77.Increment = decimal.One;
                this.amountInput78.Increment = decimal.One;
                this.amountInput34.Increment = decimal.One;
                this.amountInput35.Increment = decimal.One;
                this.amountInput36.Increment = decimal.One;
                this.amountInput73.Increment = decimal.One;
                this.amountInput74.Increment = decimal.One;
                this.amountInput75.Increment = decimal.One;
                this.amountInput31.Increment = decimal.One;
                this.amountInput32.Increment = decimal.One;
                this.amountInput33.Increment = decimal.One;
                this.amountInput70.Increment = decimal.One;
                this.amountInput71.Increment = decimal.One;
                this.amountInput72.Increment = decimal.One;
                this.amountInput28.Increment = decimal.One;
                this.amountInput29.Increment = decimal.One;
                this.amountInput30.Increment = decimal.One;
                this.amountInput67.Increment = decimal.One;
                this.amountInput68.Increment = decimal.One;
                this.amountInput69.Increment = decimal.One;
                this.amountInput25.Increment = decimal.One;
                this.amountInput26.Increment = decimal.One;
                this.amountInput27.Increment = decimal.One;
                this.amountInput64.Increment = decimal.One;
                this.amountInput65.Increment = decimal.One;
                this.amountInput66.Increment = decimal.One;
                this.amountInput22.Increment = decimal.One;
                this.amountInput23.Increment = decimal.One;
                this.amountInput24.Increment = decimal.One;
                this.amountInput61.Increment = decimal.One;
                this.amountInput62.Increment = decimal.One;
                this.amountInput63.Increment = decimal.One;
                this.amountInput19.Increment = decimal.One;
                this.amountInput20.Increment = decimal.One;
                this.amountInput21.Increment = decimal.One;
                this.amountInput58.Increment = decimal.One;
                this.amountInput59.Increment = decimal.One;
                this.amountInput60.Increment = decimal.One;
                this.amountInput16.Increment = decimal.One;
                this.amountInput17.Increment = decimal.One;
                this.amountInput18.Increment = decimal.One;
                this.amountInput55.Increment = decimal.One;
                this.amountInput56.Increment = decimal.One;
                this.amountInput57.Increment = decimal.One;
                this.amountInput10.Increment = decimal.One;
                this.amountInput11.Increment = decimal.One;
                this.amountInput12.Increment = decimal.One;
                this.amountInput49.Increment = decimal.One;
                this.amountInput50.Increment = decimal.One;
                this.amountInput51.Increment = decimal.One;
                this.amountInput13.Increment = decimal.One;
                this.amountInput14.Increment = decimal.One;
                this.amountInput15.Increment = decimal.One;
                this.amountInput52.Increment = decimal.One;
                this.amountInput53.Increment = decimal.One;
                this.amountInput54.Increment = decimal.One;
                this.amountInput08.Increment = decimal.One;
                this.amountInput09.Increment = decimal.One;
                this.amountInput47.Increment = decimal.One;
                this.amountInput48.Increment = decimal.One;
                this.amountInput04.Increment = decimal.One;
                this.amountInput43.Increment = decimal.One;
                this.amountInput01.Increment = decimal.One;
                this.amountInput02.Increment = decimal.One;
                this.amountInput40.Increment = decimal.One;
                this.amountInput41.Increment = decimal.One;
                this.amountInput03.Increment = decimal.One;
                this.amountInput42.Increment = decimal.One;
                this.amountInput05.Increment = decimal.One;
                this.amountInput06.Increment = decimal.One;
                this.amountInput07.Increment = decimal.One;
                this.amountInput44.Increment = decimal.One;
                this.amountInput45.Increment = decimal.One;
                this.amountInput46.Increment = decimal.One;
            }
            // Caption pass, run whatever the string matched: 28 labels take the string as it is,
            // and four more below take it with a suffix. The labels pair up as n and n+42, for
            // example 42 with 84 and 39 with 81, across all 32 assignments here.
            this.captionLabel42.Text = MainForm4.GetTemplatePath();
            this.captionLabel84.Text = MainForm4.GetTemplatePath();
            this.captionLabel39.Text = MainForm4.GetTemplatePath();
            this.captionLabel81.Text = MainForm4.GetTemplatePath();
            this.captionLabel36.Text = MainForm4.GetTemplatePath();
            this.captionLabel78.Text = MainForm4.GetTemplatePath();
            this.captionLabel33.Text = MainForm4.GetTemplatePath();
            this.captionLabel75.Text = MainForm4.GetTemplatePath();
            this.captionLabel30.Text = MainForm4.GetTemplatePath();
            this.captionLabel72.Text = MainForm4.GetTemplatePath();
            this.captionLabel27.Text = MainForm4.GetTemplatePath();
            this.captionLabel69.Text = MainForm4.GetTemplatePath();
            this.captionLabel24.Text = MainForm4.GetTemplatePath();
            this.captionLabel66.Text = MainForm4.GetTemplatePath();
            this.captionLabel21.Text = MainForm4.GetTemplatePath();
            this.captionLabel63.Text = MainForm4.GetTemplatePath();
            this.captionLabel15.Text = MainForm4.GetTemplatePath();
            this.captionLabel57.Text = MainForm4.GetTemplatePath();
            this.captionLabel60.Text = MainForm4.GetTemplatePath();
            this.captionLabel18.Text = MainForm4.GetTemplatePath();
            this.captionLabel11.Text = MainForm4.GetTemplatePath();
            this.captionLabel53.Text = MainForm4.GetTemplatePath();
            this.captionLabel05.Text = MainForm4.GetTemplatePath();
            this.captionLabel02.Text = MainForm4.GetTemplatePath();
            this.captionLabel47.Text = MainForm4.GetTemplatePath();
            this.captionLabel44.Text = MainForm4.GetTemplatePath();
            this.captionLabel09.Text = MainForm4.GetTemplatePath();
            this.captionLabel51.Text = MainForm4.GetTemplatePath();
            // Labels 17 and 59 get "%" appended and 16 and 58 get "kV", one suffix for each +42
            // pair. Under C# string concatenation, a null from GetTemplatePath would leave these
            // four showing just the suffix.
            this.captionLabel17.Text = MainForm4.GetTemplatePath() + "%";
            this.captionLabel59.Text = MainForm4.GetTemplatePath() + "%";
            this.captionLabel58.Text = MainForm4.GetTemplatePath() + "kV";
            this.captionLabel16.Text = MainForm4.GetTemplatePath() + "kV";
            // Text pass, also run whatever the string matched. Each box gets GetMaxItems formatted
            // with the standard numeric specifier n15, which uses the current culture's group and
            // decimal separators and prints fifteen fraction digits. Under an en-US culture,
            // 1234.5 becomes "1,234.500000000000000" and 5 becomes "5.000000000000000". That is
            // far more digits than the zero or one decimal places set above. The string is handed
            // to Text as it is, so how it is parsed and shown is left to each box.
            this.amountInput38.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput37.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput39.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput76.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput77.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput78.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput34.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput35.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput36.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput73.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput74.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput75.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput31.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput32.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput33.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput70.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput71.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput72.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput28.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput29.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput30.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput67.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput68.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput69.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput25.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput26.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput27.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput64.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput65.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput66.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput22.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput23.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput24.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput61.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput62.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput63.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput19.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput20.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput21.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput58.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput59.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput60.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput16.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput17.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput18.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput55.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput56.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput57.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput10.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput11.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput12.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput49.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput50.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput51.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput13.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput14.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput15.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput52.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput53.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput54.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput08.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput09.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput47.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput48.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput04.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput43.Text = MainForm4.GetMaxItems().ToString("n15");
            // Here 01, 02 and 03 come before 40, 41 and 42, the only change of order from the
            // earlier lists; the same 78 boxes are still covered.
            this.amountInput01.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput02.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput03.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput40.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput41.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput42.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput05.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput06.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput07.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput44.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput45.Text = MainForm4.GetMaxItems().ToString("n15");
            this.amountInput46.Text = MainForm4.GetMaxItems().ToString("n15");
            // Runs only after all three passes and receives the whole form rather than a list of
            // boxes, so whatever it does sees every box with its final precision, step and text.
            // Like the passes before it, it runs whether or not either branch matched.
            AppUtilities.ColorNumericBoxes(this);
            // The last step requests focus for sectionPanel01, after every box and label has been
            // written. It is outside both ifs, so it also happens when the string matched neither
            // entry.
            this.sectionPanel01.Focus();
        }

        /// <summary>
        /// Flips flowGroup7 between hidden and shown on each call. Because sender and e are never
        /// read, it fits any handler with the EventHandler signature. Hiding only clears Visible
        /// and leaves Left and Top untouched until the next show.
        /// </summary>
        private void ToggleOverlayPanel(object sender, EventArgs e) {
            // The current Visible value picks the branch, so two calls in a row return flowGroup7
            // to its earlier state.
            if (this.flowGroup7.Visible) {
                this.flowGroup7.Visible = false;
            }
            else {
                // Position is recomputed on every show, so a change in either control's size since
                // the last show is picked up. Left centres the overlay across datePanel's width
                // with integer division: a 600-wide datePanel and a 200-wide flowGroup7 give (600
                // - 200) / 2 = 200, and a 601 width gives 401 / 2 = 200, dropping the half pixel.
                // Only datePanel.Width enters the formula, not datePanel.Left. An overlay wider
                // than datePanel gets a negative Left.
                this.flowGroup7.Left = (this.datePanel.Width - this.flowGroup7.Width) / 2;
                // Top aligns the overlay's bottom edge with datePanel's bottom edge. With
                // datePanel.Top 50, Height 300 and a flowGroup7 Height of 100, Top is 50 + 300 -
                // 100 = 250, so the overlay covers 250 to 350 and ends exactly where datePanel
                // ends.
                this.flowGroup7.Top = this.datePanel.Top + this.datePanel.Height - this.flowGroup7.Height;
                // Visible is set after Left and Top, so the overlay first appears at its new place
                // rather than briefly at the old one.
                this.flowGroup7.Visible = true;
            }
        }

        /// <summary>
        /// Has no logic of its own: it ignores sender and e and hands straight off to ClearChecks,
        /// so any change to what happens belongs in that method.
        /// </summary>
        private void OnReloadRequested(object sender, EventArgs e) {
            // ClearChecks takes no arguments and gets no state from the event, so calling it
            // directly has the same effect as running this handler.
            this.ClearChecks();
        }

        /// <summary>
        /// Calls CheckAllDefaultBoxes and then returns sectionPanel01 to the top of its scroll
        /// range; sender and e are not read.
        /// </summary>
        private void OnScrollReset(object sender, EventArgs e) {
            this.CheckAllDefaultBoxes();
            // The scroll reset comes after the check step, so wherever that step leaves the
            // panel's scroll position, the panel ends at Value 0, the top of its vertical range.
            this.sectionPanel01.VerticalScroll.Value = this.sectionPanel01.VerticalScroll.Value = 0;
        }

    }
