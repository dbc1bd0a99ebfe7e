/*
 * Puts the form's numeric inputs, labels and option boxes into a starting state taken from
 * MainForm4, and handles a few clicks on the form. InitializeValues reads the template path from
 * MainForm4. It uses that value to pick the inputs' precision and step, writes it into the labels,
 * checks the eight option boxes and fills numericInput01 to numericInput46 with the formatted
 * GetMaxItems value. OnScrollTopClick runs InitializeValues again and then scrolls contentPanel01
 * to the top, so it works as a full reset, while OnResetClick only calls ClearOptionChecks.
 * TogglePopup shows or hides flowPanel6 and places it again each time it appears.
 */
using System;
using System.Windows.Forms;

public sealed partial class MainForm2 : System.Windows.Forms.Form
{
	/// <summary>
	/// Sets the form to its starting values. The order is precision and step first, then label
	/// texts, option checks and input texts, and last the colouring and focus calls. It can run
	/// more than once, since OnScrollTopClick calls it again. A second run overwrites whatever the
	/// user changed in the inputs, labels and option boxes it touches.
	/// </summary>
	private void InitializeValues()
	{
		 // Keeps a copy of the template path in instanceText. The lines below call GetTemplatePath
		 // again instead of reading this field, so each of them uses whatever MainForm4 returns at
		 // that call.
		 this.instanceText = MainForm4.GetTemplatePath();
		 // First string-table match: the inputs show one decimal place. If the path matches
		 // neither key, precision and step keep their earlier settings. On a re-run that means the
		 // settings from the last run that did match.
		 if (MainForm4.GetTemplatePath() == StringTable.Get(-417124067))
		 {
			 this.numericInput46.DecimalPlaces = 1;
			 this.numericInput43.DecimalPlaces = 1;
			 this.numericInput42.DecimalPlaces = 1;
			 this.numericInput44.DecimalPlaces = 1;
			 this.numericInput22.DecimalPlaces = 1;
			 this.numericInput21.DecimalPlaces = 1;
			 this.numericInput20.DecimalPlaces = 1;
			 this.numericInput23.DecimalPlaces = 1;
			 this.numericInput17.DecimalPlaces = 1;
			 this.numericInput14.DecimalPlaces = 1;
			 this.numericInput13.DecimalPlaces = 1;
			 this.numericInput15.DecimalPlaces = 1;
			 this.numericInput35.DecimalPlaces = 1;
			 this.numericInput39.DecimalPlaces = 1;
			 this.numericInput40.DecimalPlaces = 1;
			 this.numericInput36.DecimalPlaces = 1;
			 this.numericInput31.DecimalPlaces = 1;
			 this.numericInput30.DecimalPlaces = 1;
			 this.numericInput29.DecimalPlaces = 1;
			 this.numericInput32.DecimalPlaces = 1;
			 this.numericInput28.DecimalPlaces = 1;
			 this.numericInput25.DecimalPlaces = 1;
			 this.numericInput24.DecimalPlaces = 1;
			 this.numericInput26.DecimalPlaces = 1;
			 this.numericInput09.DecimalPlaces = 1;
			 this.numericInput08.DecimalPlaces = 1;
			 this.numericInput07.DecimalPlaces = 1;
			 this.numericInput10.DecimalPlaces = 1;
			 this.numericInput05.DecimalPlaces = 1;
			 this.numericInput02.DecimalPlaces = 1;
			 this.numericInput01.DecimalPlaces = 1;
			 this.numericInput04.DecimalPlaces = 1;
			 this.numericInput16.DecimalPlaces = 1;
			 this.numericInput37.DecimalPlaces = 1;
			 this.numericInput45.DecimalPlaces = 1;
			 this.numericInput19.DecimalPlaces = 1;
			 this.numericInput11.DecimalPlaces = 1;
			 this.numericInput33.DecimalPlaces = 1;
			 this.numericInput27.DecimalPlaces = 1;
			 this.numericInput03.DecimalPlaces = 1;
			 this.numericInput41.DecimalPlaces = 1;
			 this.numericInput18.DecimalPlaces = 1;
			 this.numericInput38.DecimalPlaces = 1;
			 this.numericInput12.DecimalPlaces = 1;
			 this.numericInput06.DecimalPlaces = 1;
			 this.numericInput34.DecimalPlaces = 1;
			 // decimal(lo, mid, hi, isNegative, scale) with lo 1 and scale 1 is 1 × 10^-1 = 0.1.
			 // Each arrow step therefore moves the value by one tenth, matching the single decimal
			 // place set above.
			 this.numericInput46.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput43.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput42.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput44.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput22.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput21.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput20.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput23.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput17.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput14.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput13.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput15.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput35.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput39.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput40.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput36.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput31.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput30.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput29.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput32.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput28.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput25.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput24.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput26.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput09.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput08.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput07.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput10.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput05.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput02.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput01.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput04.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput37.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput16.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput11.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput33.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput45.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput19.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput03.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput27.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput41.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput18.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput38.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput12.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput06.Increment = new decimal(1, 0, 0, false, 1);
			 this.numericInput34.Increment = new decimal(1, 0, 0, false, 1);
		 }
		 // This is a separate if, not an else-if. If both keys give the same string, both blocks
		 // run and these whole-number settings are the ones that stay.
		 if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
		 {
			 this.numericInput46.DecimalPlaces = 0;
			 this.numericInput43.DecimalPlaces = 0;
			 this.numericInput42.DecimalPlaces = 0;
			 this.numericInput44.DecimalPlaces = 0;
			 this.numericInput22.DecimalPlaces = 0;
			 this.numericInput21.DecimalPlaces = 0;
			 this.numericInput20.DecimalPlaces = 0;
			 this.numericInput23.DecimalPlaces = 0;
			 this.numericInput17.DecimalPlaces = 0;
			 this.numericInput14.DecimalPlaces = 0;
			 this.numericInput13.DecimalPlaces = 0;
			 this.numericInput15.DecimalPlaces = 0;
			 this.numericInput35.DecimalPlaces = 0;
			 this.numericInput39.DecimalPlaces = 0;
			 this.numericInput40.DecimalPlaces = 0;
			 this.numericInput36.DecimalPlaces = 0;
			 this.numericInput31.DecimalPlaces = 0;
			 this.numericInput30.DecimalPlaces = 0;
			 this.numericInput29.DecimalPlaces = 0;
			 this.numericInput32.DecimalPlaces = 0;
			 this.numericInput28.DecimalPlaces = 0;
			 this.numericInput25.DecimalPlaces = 0;
			 this.numericInput24.DecimalPlaces = 0;
			 this.numericInput26.DecimalPlaces = 0;
			 this.numericInput09.DecimalPlaces = 0;
			 this.numericInput08.DecimalPlaces = 0;
			 this.numericInput07.DecimalPlaces = 0;
			 this.numericInput10.DecimalPlaces = 0;
			 this.numericInput05.DecimalPlaces = 0;
			 this.numericInput02.DecimalPlaces = 0;
			 this.numericInput01.DecimalPlaces = 0;
			 this.numericInput04.DecimalPlaces = 0;
			 this.numericInput16.DecimalPlaces = 0;
			 this.numericInput37.DecimalPlaces = 0;
			 this.numericInput45.DecimalPlaces = 0;
			 this.numericInput19.DecimalPlaces = 0;
			 this.numericInput11.DecimalPlaces = 0;
			 this.numericInput33.DecimalPlaces = 0;
			 this.numericInput27.DecimalPlaces = 0;
			 this.numericInput03.DecimalPlaces = 0;
			 this.numericInput41.DecimalPlaces = 0;
			 this.numericInput18.DecimalPlaces = 0;
			 this.numericInput38.DecimalPlaces = 0;
			 this.numericInput12.DecimalPlaces = 0;
			 this.numericInput06.DecimalPlaces = 0;
			 this.numericInput34.DecimalPlaces = 0;
			 // The step is 1 when no decimals are shown. Starting from a whole value, arrow
			 // presses stay on whole numbers and never make a fraction the display would hide.
			 this.numericInput46.Increment = new decimal(1);
			 this.numericInput43.Increment = new decimal(1);
			 this.numericInput42.Increment = new decimal(1);
			 this.numericInput44.Increment = new decimal(1);
			 this.numericInput22.Increment = new decimal(1);
			 this.numericInput21.Increment = new decimal(1);
			 this.numericInput20.Increment = new decimal(1);
			 this.numericInput23.Increment = new decimal(1);
			 this.numericInput17.Increment = new decimal(1);
			 this.numericInput14.Increment = new decimal(1);
			 this.numericInput13.Increment = new decimal(1);
			 this.numericInput15.Increment = new decimal(1);
			 this.numericInput35.Increment = new decimal(1);
			 this.numericInput39.Increment = new decimal(1);
			 this.numericInput40.Increment = new decimal(1);
			 this.numericInput36.Increment = new decimal(1);
			 this.numericInput31.Increment = new decimal(1);
			 this.numericInput30.Increment = new decimal(1);
			 this.numericInput29.Increment = new decimal(1);
			 this.numericInput32.Increment = new decimal(1);
			 this.numericInput28.Increment = new decimal(1);
			 this.numericInput25.Increment = new decimal(1);
			 this.numericInput24.Increment = new decimal(1);
			 this.numericInput26.Increment = new decimal(1);
			 this.numericInput09.Increment = new decimal(1);
			 this.numericInput08.Increment = new decimal(1);
			 this.numericInput07.Increment = new decimal(1);
			 this.numericInput10.Increment = new decimal(1);
			 this.numericInput05.Increment = new decimal(1);
			 this.numericInput02.Increment = new decimal(1);
			 this.numericInput01.Increment = new decimal(1);
			 this.numericInput04.Increment = new decimal(1);
			 this.numericInput37.Increment = new decimal(1);
			 this.numericInput16.Increment = new decimal(1);
			 this.numericInput11.Increment = new decimal(1);
			 this.numericInput33.Increment = new decimal(1);
			 this.numericInput45.Increment = new decimal(1);
			 this.numericInput19.Increment = new decimal(1);
			 this.numericInput03.Increment = new decimal(1);
			 this.numericInput27.Increment = new decimal(1);
			 this.numericInput41.Increment = new decimal(1);
			 this.numericInput18.Increment = new decimal(1);
			 this.numericInput38.Increment = new decimal(1);
			 this.numericInput12.Increment = new decimal(1);
			 this.numericInput06.Increment = new decimal(1);
			 this.numericInput34.Increment = new decimal(1);
		 }
		 // The first group of labels gets the template path text unchanged.
		 this.label44.Text = MainForm4.GetTemplatePath();
		 this.label21.Text = MainForm4.GetTemplatePath();
		 this.label38.Text = MainForm4.GetTemplatePath();
		 this.label15.Text = MainForm4.GetTemplatePath();
		 this.label09.Text = MainForm4.GetTemplatePath();
		 this.label32.Text = MainForm4.GetTemplatePath();
		 this.label26.Text = MainForm4.GetTemplatePath();
		 this.label03.Text = MainForm4.GetTemplatePath();
		 // The second group shows the same path text with a fixed suffix from the string table
		 // added to the end.
		 this.label43.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 this.label20.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 this.label37.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 this.label14.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 this.label31.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 this.label08.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 this.label25.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 this.label02.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
		 // The third group goes back to showing the bare path text, like the first group.
		 this.label24.Text = MainForm4.GetTemplatePath();
		 this.label01.Text = MainForm4.GetTemplatePath();
		 this.label30.Text = MainForm4.GetTemplatePath();
		 this.label07.Text = MainForm4.GetTemplatePath();
		 this.label13.Text = MainForm4.GetTemplatePath();
		 this.label36.Text = MainForm4.GetTemplatePath();
		 this.label19.Text = MainForm4.GetTemplatePath();
		 this.label42.Text = MainForm4.GetTemplatePath();
		 this.label41.Text = MainForm4.GetTemplatePath();
		 this.label18.Text = MainForm4.GetTemplatePath();
		 this.label12.Text = MainForm4.GetTemplatePath();
		 this.label35.Text = MainForm4.GetTemplatePath();
		 this.label29.Text = MainForm4.GetTemplatePath();
		 this.label06.Text = MainForm4.GetTemplatePath();
		 // Turns on the eight option boxes enabledOption1 to enabledOption8. Running this again
		 // through OnScrollTopClick turns back on any that were cleared since the last run.
		 this.enabledOption8.Checked = true;
		 this.enabledOption4.Checked = true;
		 this.enabledOption7.Checked = true;
		 this.enabledOption3.Checked = true;
		 this.enabledOption6.Checked = true;
		 this.enabledOption2.Checked = true;
		 this.enabledOption1.Checked = true;
		 this.enabledOption5.Checked = true;
		 // Each input gets GetMaxItems as text, formatted with a format string from the string
		 // table, not as a numeric value. Its written form therefore depends on that format. The
		 // call and the format lookup are repeated for every input.
		 this.numericInput46.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput43.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput42.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput44.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput22.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput21.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput20.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput23.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput17.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput14.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput13.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput15.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput35.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput39.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput40.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput36.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput31.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput30.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput29.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput32.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput28.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput25.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput24.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput26.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput09.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput08.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput07.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput10.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput05.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput02.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput01.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput04.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput45.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput19.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput37.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput16.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput11.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput33.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput27.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput03.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput41.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput18.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput12.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput38.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput06.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 this.numericInput34.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
		 // Called after every input has received its new text, so it runs against the final values
		 // of this setup.
		 AppUtilities.ColorNumericBoxes(this);
		 // Ends by asking for focus on contentPanel01 rather than on one of the inputs just
		 // filled.
		 this.contentPanel01.Focus();
	}

	/// <summary>
	/// Shows flowPanel6 if it is hidden and hides it if it is shown. Every time it is shown, it is
	/// placed again from contentHost's current size, so it follows any resize that happened while
	/// it was hidden.
	/// </summary>
	private void TogglePopup(object sender, System.EventArgs e)
	{
		 // The view also hands this handler the form's paint, which leaves the popup as it is.
		 if (e is System.Windows.Forms.PaintEventArgs)
		 {
			 return;
		 }
		 // When the popup is already visible, the handler only hides it and leaves its position as
		 // it was.
		 if (this.flowPanel6.Visible)
		 {
			 this.flowPanel6.Visible = false;
		 }
		 else
		 {
			 // Centres the popup across contentHost's width, using integer division. Example:
			 // width 801 and popup width 300 give (801 − 300) / 2 = 250. Unlike Top on the next
			 // line, this does not add contentHost's own offset.
			 this.flowPanel6.Left = (this.contentHost.Width - this.flowPanel6.Width) / 2;
			 // Lines the popup's bottom edge up with contentHost's bottom edge. Example: Top 40,
			 // Height 600 and popup height 200 give 40 + 600 − 200 = 440, so the popup ends at
			 // 640, the same place contentHost does.
			 this.flowPanel6.Top = this.contentHost.Top + this.contentHost.Height - this.flowPanel6.Height;
			 // The popup is made visible only after it has been moved, so it appears already in
			 // place.
			 this.flowPanel6.Visible = true;
		 }
	}

	/// <summary>
	/// This handler only clears the option checks. Numeric inputs, labels and precision stay as
	/// they are. The full restore goes through OnScrollTopClick.
	/// </summary>
	private void OnResetClick(object sender, System.EventArgs e)
	{
		 ClearOptionChecks();
	}

	private void OnScrollTopClick(object sender, System.EventArgs e)
	{
		 // Runs the whole setup again first, which rewrites every input, re-checks the options and
		 // moves focus to contentPanel01.
		 InitializeValues();
		 // The scroll position is set to 0 after setup and after its focus call. Whatever position
		 // those left, the panel ends up showing its top.
		 this.contentPanel01.VerticalScroll.Value = this.contentPanel01.VerticalScroll.Value = 0;
	}
}
