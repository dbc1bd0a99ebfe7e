/*
 * Configures the form's numeric inputs for a two-letter code read from MainForm4, and handles
 * several option-panel and image-editing events. ApplyUnitSettings first sets each input's
 * precision and step for that code, then writes the code into the unit labels. It then seeds the
 * fractional inputs from MainForm4.GetMaxItems() and the whole-number inputs with fixed values,
 * colours the boxes and moves focus. NormalizeStoredText rewrites the shared stamp string held by
 * MainForm4. The image handlers send FirstImage or SecondImage through a modal editor and store a
 * copy of the result before refreshing the matching preview.
 */
using DevExpress.XtraSpellChecker;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class ConfigurationForm : Form
{
	/// <summary>
	/// Resets the numeric inputs for the current code. Precision and step are set first, then
	/// labels, then values. Each input keeps one role throughout: the inputs given 2 or 1 decimal
	/// places are the ones later seeded from GetMaxItems(), and the 0-decimal inputs are the ones
	/// set to 10 or 20.
	/// </summary>
	private void ApplyUnitSettings()
	{
		// StatusText keeps the raw code. Every later comparison and label calls GetTemplatePath()
		// again rather than reading this field.
		this.StatusText = MainForm4.GetTemplatePath();
		// For "re", the fractional inputs show two decimals and step by 0.01, while the count-like
		// inputs show whole numbers and step by 1.
		if (MainForm4.GetTemplatePath() == "re")
		{
			this.NumericInput13.DecimalPlaces = 2;
			this.NumericInput12.DecimalPlaces = 2;
			this.NumericInput11.DecimalPlaces = 2;
			this.NumericInput10.DecimalPlaces = 2;
			this.NumericInput24.DecimalPlaces = 2;
			this.NumericInput23.DecimalPlaces = 2;
			this.NumericInput22.DecimalPlaces = 2;
			this.NumericInput21.DecimalPlaces = 2;
			this.NumericInput07.DecimalPlaces = 0;
			this.NumericInput08.DecimalPlaces = 0;
			this.NumericInput25.DecimalPlaces = 0;
			this.NumericInput26.DecimalPlaces = 0;
			this.NumericInput01.DecimalPlaces = 0;
			this.NumericInput03.DecimalPlaces = 0;
			this.NumericInput02.DecimalPlaces = 0;
			this.ExtraNumericInput01.DecimalPlaces = 0;
			this.ExtraNumericInput03.DecimalPlaces = 0;
			this.ExtraNumericInput02.DecimalPlaces = 0;
			this.NumericInput14.DecimalPlaces = 0;
			this.NumericInput15.DecimalPlaces = 0;
			this.NumericInput16.DecimalPlaces = 0;
			this.ExtraNumericInput07.DecimalPlaces = 0;
			this.ExtraNumericInput09.DecimalPlaces = 0;
			this.ExtraNumericInput08.DecimalPlaces = 0;
			this.NumericInput09.DecimalPlaces = 2;
			this.NumericInput20.DecimalPlaces = 2;
			this.NumericInput04.DecimalPlaces = 2;
			this.NumericInput05.DecimalPlaces = 2;
			this.NumericInput06.DecimalPlaces = 2;
			this.ExtraNumericInput04.DecimalPlaces = 2;
			this.ExtraNumericInput05.DecimalPlaces = 2;
			this.ExtraNumericInput06.DecimalPlaces = 2;
			this.NumericInput17.DecimalPlaces = 2;
			this.NumericInput18.DecimalPlaces = 2;
			this.NumericInput19.DecimalPlaces = 2;
			this.ExtraNumericInput10.DecimalPlaces = 2;
			this.ExtraNumericInput11.DecimalPlaces = 2;
			this.ExtraNumericInput12.DecimalPlaces = 2;
			// new decimal(1, 0, 0, false, 2) is 1 scaled by 10^-2, so 0.01, one unit in the last
			// shown decimal place.
			this.NumericInput13.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput12.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput11.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput10.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput24.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput23.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput22.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput21.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput01.Increment = decimal.One;
			this.NumericInput03.Increment = decimal.One;
			this.NumericInput02.Increment = decimal.One;
			this.ExtraNumericInput01.Increment = decimal.One;
			this.ExtraNumericInput03.Increment = decimal.One;
			this.ExtraNumericInput02.Increment = decimal.One;
			this.NumericInput14.Increment = decimal.One;
			this.NumericInput15.Increment = decimal.One;
			this.NumericInput16.Increment = decimal.One;
			this.ExtraNumericInput07.Increment = decimal.One;
			this.ExtraNumericInput09.Increment = decimal.One;
			this.ExtraNumericInput08.Increment = decimal.One;
			this.NumericInput07.Increment = decimal.One;
			this.NumericInput08.Increment = decimal.One;
			this.NumericInput25.Increment = decimal.One;
			this.NumericInput26.Increment = decimal.One;
			this.NumericInput09.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput20.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput04.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput05.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput06.Increment = new decimal(1, 0, 0, false, 2);
			this.ExtraNumericInput04.Increment = new decimal(1, 0, 0, false, 2);
			this.ExtraNumericInput05.Increment = new decimal(1, 0, 0, false, 2);
			this.ExtraNumericInput06.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput17.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput18.Increment = new decimal(1, 0, 0, false, 2);
			this.NumericInput19.Increment = new decimal(1, 0, 0, false, 2);
			this.ExtraNumericInput10.Increment = new decimal(1, 0, 0, false, 2);
			this.ExtraNumericInput11.Increment = new decimal(1, 0, 0, false, 2);
			this.ExtraNumericInput12.Increment = new decimal(1, 0, 0, false, 2);
		}
		// For "we", the same fractional inputs use one decimal and step by 0.1. Any other code
		// matches neither branch, so DecimalPlaces and Increment keep whatever values they already
		// had.
		if (MainForm4.GetTemplatePath() == "we")
		{
			this.NumericInput13.DecimalPlaces = 1;
			this.NumericInput12.DecimalPlaces = 1;
			this.NumericInput11.DecimalPlaces = 1;
			this.NumericInput10.DecimalPlaces = 1;
			this.NumericInput24.DecimalPlaces = 1;
			this.NumericInput23.DecimalPlaces = 1;
			this.NumericInput22.DecimalPlaces = 1;
			this.NumericInput21.DecimalPlaces = 1;
			this.NumericInput07.DecimalPlaces = 0;
			this.NumericInput08.DecimalPlaces = 0;
			this.NumericInput25.DecimalPlaces = 0;
			this.NumericInput26.DecimalPlaces = 0;
			this.NumericInput01.DecimalPlaces = 0;
			this.NumericInput03.DecimalPlaces = 0;
			this.NumericInput02.DecimalPlaces = 0;
			this.ExtraNumericInput01.DecimalPlaces = 0;
			this.ExtraNumericInput03.DecimalPlaces = 0;
			this.ExtraNumericInput02.DecimalPlaces = 0;
			this.NumericInput14.DecimalPlaces = 0;
			this.NumericInput15.DecimalPlaces = 0;
			this.NumericInput16.DecimalPlaces = 0;
			this.ExtraNumericInput07.DecimalPlaces = 0;
			this.ExtraNumericInput09.DecimalPlaces = 0;
			this.ExtraNumericInput08.DecimalPlaces = 0;
			this.NumericInput09.DecimalPlaces = 1;
			this.NumericInput20.DecimalPlaces = 1;
			this.NumericInput04.DecimalPlaces = 1;
			this.NumericInput05.DecimalPlaces = 1;
			this.NumericInput06.DecimalPlaces = 1;
			this.ExtraNumericInput04.DecimalPlaces = 1;
			this.ExtraNumericInput05.DecimalPlaces = 1;
			this.ExtraNumericInput06.DecimalPlaces = 1;
			this.NumericInput17.DecimalPlaces = 1;
			this.NumericInput18.DecimalPlaces = 1;
			this.NumericInput19.DecimalPlaces = 1;
			this.ExtraNumericInput10.DecimalPlaces = 1;
			this.ExtraNumericInput11.DecimalPlaces = 1;
			this.ExtraNumericInput12.DecimalPlaces = 1;
			// Scale 1 gives 1 × 10^-1 = 0.1, matching DecimalPlaces = 1.
			this.NumericInput13.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput12.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput11.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput10.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput24.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput23.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput22.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput21.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput01.Increment = decimal.One;
			this.NumericInput03.Increment = decimal.One;
			this.NumericInput02.Increment = decimal.One;
			this.ExtraNumericInput01.Increment = decimal.One;
			this.ExtraNumericInput03.Increment = decimal.One;
			this.ExtraNumericInput02.Increment = decimal.One;
			this.NumericInput14.Increment = decimal.One;
			this.NumericInput15.Increment = decimal.One;
			this.NumericInput16.Increment = decimal.One;
			this.ExtraNumericInput07.Increment = decimal.One;
			this.ExtraNumericInput09.Increment = decimal.One;
			this.ExtraNumericInput08.Increment = decimal.One;
			this.NumericInput07.Increment = decimal.One;
			this.NumericInput08.Increment = decimal.One;
			this.NumericInput25.Increment = decimal.One;
			this.NumericInput26.Increment = decimal.One;
			this.NumericInput09.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput20.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput04.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput05.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput06.Increment = new decimal(1, 0, 0, false, 1);
			this.ExtraNumericInput04.Increment = new decimal(1, 0, 0, false, 1);
			this.ExtraNumericInput05.Increment = new decimal(1, 0, 0, false, 1);
			this.ExtraNumericInput06.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput17.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput18.Increment = new decimal(1, 0, 0, false, 1);
			this.NumericInput19.Increment = new decimal(1, 0, 0, false, 1);
			this.ExtraNumericInput10.Increment = new decimal(1, 0, 0, false, 1);
			this.ExtraNumericInput11.Increment = new decimal(1, 0, 0, false, 1);
			this.ExtraNumericInput12.Increment = new decimal(1, 0, 0, false, 1);
		}
		// Each unit label shows the code itself, so the labels stay in step with the precision
		// chosen above.
		this.ValueLabel19.Text = MainForm4.GetTemplatePath();
		this.ValueLabel22.Text = MainForm4.GetTemplatePath();
		this.ValueLabel18.Text = MainForm4.GetTemplatePath();
		this.ValueLabel17.Text = MainForm4.GetTemplatePath();
		this.ValueLabel39.Text = MainForm4.GetTemplatePath();
		this.ValueLabel42.Text = MainForm4.GetTemplatePath();
		this.ValueLabel38.Text = MainForm4.GetTemplatePath();
		this.ValueLabel37.Text = MainForm4.GetTemplatePath();
		this.ValueLabel16.Text = MainForm4.GetTemplatePath();
		this.ValueLabel36.Text = MainForm4.GetTemplatePath();
		this.ValueLabel07.Text = MainForm4.GetTemplatePath();
		this.ValueLabel08.Text = MainForm4.GetTemplatePath();
		this.ValueLabel09.Text = MainForm4.GetTemplatePath();
		this.ExtraValueLabel07.Text = MainForm4.GetTemplatePath();
		this.ExtraValueLabel08.Text = MainForm4.GetTemplatePath();
		this.ExtraValueLabel09.Text = MainForm4.GetTemplatePath();
		this.ValueLabel33.Text = MainForm4.GetTemplatePath();
		this.ValueLabel34.Text = MainForm4.GetTemplatePath();
		this.ValueLabel35.Text = MainForm4.GetTemplatePath();
		this.ExtraValueLabel16.Text = MainForm4.GetTemplatePath();
		this.ExtraValueLabel17.Text = MainForm4.GetTemplatePath();
		this.ExtraValueLabel18.Text = MainForm4.GetTemplatePath();
		// Defaults are fixed fractions (0.5, 0.4 or 0.3) of GetMaxItems(), formatted with "F"
		// under the current culture. For example, with 100 items this input gets 0.5 × 100 →
		// "50.00" and the 0.3 inputs get "30.00". These are assigned as text, so the shown
		// precision then follows the DecimalPlaces set above.
		this.NumericInput13.Text = (0.5 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput12.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput11.Text = (0.3 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput10.Text = (0.3 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput24.Text = (0.5 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput23.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput22.Text = (0.3 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput21.Text = (0.3 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput09.Text = (0.5 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput20.Text = (0.5 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput04.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput05.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput06.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.ExtraNumericInput04.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.ExtraNumericInput05.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.ExtraNumericInput06.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput17.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput18.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.NumericInput19.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.ExtraNumericInput10.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.ExtraNumericInput11.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		this.ExtraNumericInput12.Text = (0.4 * (double)MainForm4.GetMaxItems()).ToString("F");
		// The whole-number inputs are seeded through Value, not Text: the first four get 10 and
		// the rest get 20, regardless of the code or the item count.
		this.NumericInput07.Value = new decimal(10);
		this.NumericInput08.Value = new decimal(10);
		this.NumericInput25.Value = new decimal(10);
		this.NumericInput26.Value = new decimal(10);
		this.NumericInput01.Value = new decimal(20);
		this.NumericInput03.Value = new decimal(20);
		this.NumericInput02.Value = new decimal(20);
		this.ExtraNumericInput01.Value = new decimal(20);
		this.ExtraNumericInput03.Value = new decimal(20);
		this.ExtraNumericInput02.Value = new decimal(20);
		this.NumericInput14.Value = new decimal(20);
		this.NumericInput15.Value = new decimal(20);
		this.NumericInput16.Value = new decimal(20);
		this.ExtraNumericInput07.Value = new decimal(20);
		this.ExtraNumericInput09.Value = new decimal(20);
		this.ExtraNumericInput08.Value = new decimal(20);
		// Runs after every DecimalPlaces, Increment, Text and Value assignment above, so it sees
		// the final state of each box.
		AppUtilities.ColorNumericBoxes(this);
		// Leaves keyboard focus on the section panel instead of on any of the numeric boxes just
		// changed.
		this.SectionPanel01.Focus();
	}

	/// <summary>
	/// Rewrites the stamp in MainForm4 only when SavedText152() returns "at"; otherwise the stamp
	/// is left as it is. Each call reads the current stamp and writes it back, so the change is
	/// visible to every other user of GetStamp().
	/// </summary>
	private static void NormalizeStoredText()
	{
		if (ConfigurationForm.SavedText152() == "at")
		{
			// string.Replace is ordinal and case-sensitive and replaces every occurrence, so text
			// differing only in case is left unchanged.
			MainForm4.SetStamp(MainForm4.GetStamp().Replace("Computer*Objects", "Station*Controller*Computer"));
			// Runs on the output of the previous replacement. That output contains "Controller"
			// but never "CP*Controller", so the two rewrites cannot act on each other's results.
			MainForm4.SetStamp(MainForm4.GetStamp().Replace("CP*Controller", "Information*Display*Controller"));
		}
	}

	/// <summary>
	/// Opens ImageMarkupForm modally on FirstImage and stores whatever its canvas holds when it
	/// closes. The dialog result is not checked, so the canvas image is taken however the dialog
	/// was closed.
	/// </summary>
	private void OnEditFrontImageClick(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		ImageMarkupForm t = new ImageMarkupForm(this.FirstImage);
		try
		{
			t.ShowDialog();
			// Clone gives this form its own Image object, separate from the one the dialog
			// exposes, before the dialog is disposed in the finally block.
			this.FirstImage = (Image)t.GetCanvasImage().Clone();
			this.UpdateFrontPreview();
		}
		finally
		{
			t.Dispose();
		}
		// Only reached when no exception leaves the try block; the finally block still disposes
		// the dialog in that case.
		GC.Collect();
	}

	/// <summary>
	/// Same flow as the front-image handler, but uses SketchPadForm, SecondImage and
	/// UpdateBackPreview. The stored copy is likewise taken whatever way the dialog closes.
	/// </summary>
	private void OnEditBackImageClick(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		SketchPadForm x = new SketchPadForm(this.SecondImage);
		try
		{
			x.ShowDialog();
			this.SecondImage = (Image)x.GetCanvasImage().Clone();
			this.UpdateBackPreview();
		}
		finally
		{
			x.Dispose();
		}
		GC.Collect();
	}

	/// <summary>
	/// Toggles FlowPanel07. Hiding returns at once; showing first repositions the panel so it is
	/// placed freshly each time it opens.
	/// </summary>
	private void OnTogglePopupClick(object sender, EventArgs e)
	{
		if (this.FlowPanel07.Visible)
		{
			this.FlowPanel07.Visible = false;
			return;
		}
		// The left edge is centred using the width difference alone, not OptionsPanel.Left. For
		// example, with widths 600 and 200 the result is (600 − 200) / 2 = 200. A popup wider than
		// the panel gives a negative Left, such as −50 for a width of 700.
		this.FlowPanel07.Left = (this.OptionsPanel.Width - this.FlowPanel07.Width) / 2;
		// Aligns the popup's bottom edge with OptionsPanel's bottom. For example, with Top 50,
		// Height 400 and popup height 150, Top becomes 300 and the bottom edge lands at 450.
		this.FlowPanel07.Top = this.OptionsPanel.Top + this.OptionsPanel.Height - this.FlowPanel07.Height;
		this.FlowPanel07.Visible = true;
	}

	/// <summary>
	/// Only delegates to UncheckAllOptions; this handler computes nothing itself.
	/// </summary>
	private void OnRecalculateClick(object sender, EventArgs e)
	{
		this.UncheckAllOptions();
	}

	/// <summary>
	/// Scrolls back to the top only after RefreshOptions has finished.
	/// </summary>
	private void OnResetScrollClick(object sender, EventArgs e)
	{
		this.RefreshOptions();
		// The inner assignment evaluates to 0, so the outer one writes 0 again; the net result is
		// the panel's top scroll position.
		this.SectionPanel01.VerticalScroll.Value = (this.SectionPanel01.VerticalScroll.Value = 0);
	}
}
