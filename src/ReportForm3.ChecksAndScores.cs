using System;
using System.Windows.Forms;

public sealed partial class ReportForm3 : Form {

	/// <summary>
	/// Returns true as soon as any enabled control holds zero, and false only when every enabled
	/// control is nonzero. Disabled controls are skipped, so a form with every listed control
	/// disabled returns true through the final line.
	/// </summary>
	private bool AllValuesZero() {
		if (!ValueSpin6.Enabled || ValueSpin6.Value != 0m) {
			if (!ValueSpin40.Enabled || ValueSpin40.Value != 0m) {
				if (!ValueSpin39.Enabled || ValueSpin39.Value != 0m) {
					if (!ValueSpin38.Enabled || ValueSpin38.Value != 0m) {
						if (!ValueSpin37.Enabled || ValueSpin37.Value != 0m) {
							if (!ValueSpin35.Enabled || ValueSpin35.Value != 0m) {
								if (!ExtraSpin11.Enabled || ExtraSpin11.Value != 0m) {
									if (!ValueSpin36.Enabled || ValueSpin36.Value != 0m) {
										if (!ValueSpin18.Enabled || ValueSpin18.Value != 0m) {
											if (!ValueSpin41.Enabled || ValueSpin41.Value != 0m) {
												if (!ExtraSpin6.Enabled || ExtraSpin6.Value != 0m) {
													if (!ExtraSpin7.Enabled || ExtraSpin7.Value != 0m) {
														if (!ExtraSpin8.Enabled || ExtraSpin8.Value != 0m) {
															if (!ValueSpin14.Enabled || ValueSpin14.Value != 0m) {
																if (!ValueSpin12.Enabled || ValueSpin12.Value != 0m) {
																	if (!ValueSpin13.Enabled || ValueSpin13.Value != 0m) {
																		if (!ValueSpin11.Enabled || ValueSpin11.Value != 0m) {
																			if (!ValueSpin43.Enabled || ValueSpin43.Value != 0m) {
																				if (!ValueSpin10.Enabled || ValueSpin10.Value != 0m) {
																					if (!ExtraSpin9.Enabled || ExtraSpin9.Value != 0m) {
																						if (!ExtraSpin10.Enabled || ExtraSpin10.Value != 0m) {
																							if (!ValueSpin1.Enabled || ValueSpin1.Value != 0m) {
																								if (!ValueSpin2.Enabled || ValueSpin2.Value != 0m) {
																									if (!ValueSpin42.Enabled || ValueSpin42.Value != 0m) {
																										if (!ValueSpin20.Enabled || ValueSpin20.Value != 0m) {
																											if (!ValueSpin27.Enabled || ValueSpin27.Value != 0m) {
																												if (!ValueSpin26.Enabled || ValueSpin26.Value != 0m) {
																													if (!ValueSpin22.Enabled || ValueSpin22.Value != 0m) {
																														if (!ValueSpin21.Enabled || ValueSpin21.Value != 0m) {
																															if (!ValueSpin23.Enabled || ValueSpin23.Value != 0m) {
																																if (!ValueSpin34.Enabled || ValueSpin34.Value != 0m) {
																																	if (!ValueSpin28.Enabled || ValueSpin28.Value != 0m) {
																																		if (!ValueSpin33.Enabled || ValueSpin33.Value != 0m) {
																																			if (!ValueSpin32.Enabled || ValueSpin32.Value != 0m) {
																																				if (!ValueSpin31.Enabled || ValueSpin31.Value != 0m) {
																																					if (!ValueSpin30.Enabled || ValueSpin30.Value != 0m) {
																																						if (!ValueSpin29.Enabled || ValueSpin29.Value != 0m) {
																																							if (!ValueSpin25.Enabled || ValueSpin25.Value != 0m) {
																																								if (!ValueSpin24.Enabled || ValueSpin24.Value != 0m) {
																																									if (!ValueSpin7.Enabled || ValueSpin7.Value != 0m) {
																																										if (!ExtraSpin4.Enabled || ExtraSpin4.Value != 0m) {
																																											if (!ExtraSpin5.Enabled || ExtraSpin5.Value != 0m) {
																																												if (!ExtraSpin1.Enabled || ExtraSpin1.Value != 0m) {
																																													if (!ExtraSpin2.Enabled || ExtraSpin2.Value != 0m) {
																																														// The last control is tested the other way round. A
																																														// disabled ExtraSpin3 therefore yields false here,
																																														// while a disabled control earlier in the chain
																																														// passes the check.
																																														return ExtraSpin3.Enabled && ExtraSpin3.Value == 0m;
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// Reached when any enabled control in the chain holds zero.
		return true;
	}

	/// <summary>
	/// Same rule as AllValuesZero, applied to the text instead of the value. It returns true when
	/// any enabled control has null or empty text, so a spin cleared by the user is caught even
	/// though its Value may still hold a number.
	/// </summary>
	private bool AllTextEmpty() {
		if (!ValueSpin6.Enabled || !string.IsNullOrEmpty(ValueSpin6.Text)) {
			if (!ValueSpin40.Enabled || !string.IsNullOrEmpty(ValueSpin40.Text)) {
				if (!ValueSpin39.Enabled || !string.IsNullOrEmpty(ValueSpin39.Text)) {
					if (!ValueSpin38.Enabled || !string.IsNullOrEmpty(ValueSpin38.Text)) {
						if (!ValueSpin37.Enabled || !string.IsNullOrEmpty(ValueSpin37.Text)) {
							if (!ValueSpin35.Enabled || !string.IsNullOrEmpty(ValueSpin35.Text)) {
								if (!ExtraSpin11.Enabled || !string.IsNullOrEmpty(ExtraSpin11.Text)) {
									if (!ValueSpin36.Enabled || !string.IsNullOrEmpty(ValueSpin36.Text)) {
										if (!ValueSpin18.Enabled || !string.IsNullOrEmpty(ValueSpin18.Text)) {
											if (!ValueSpin41.Enabled || !string.IsNullOrEmpty(ValueSpin41.Text)) {
												if (!ExtraSpin6.Enabled || !string.IsNullOrEmpty(ExtraSpin6.Text)) {
													if (!ExtraSpin7.Enabled || !string.IsNullOrEmpty(ExtraSpin7.Text)) {
														if (!ExtraSpin8.Enabled || !string.IsNullOrEmpty(ExtraSpin8.Text)) {
															if (!ValueSpin14.Enabled || !string.IsNullOrEmpty(ValueSpin14.Text)) {
																if (!ValueSpin12.Enabled || !string.IsNullOrEmpty(ValueSpin12.Text)) {
																	if (!ValueSpin13.Enabled || !string.IsNullOrEmpty(ValueSpin13.Text)) {
																		if (!ValueSpin11.Enabled || !string.IsNullOrEmpty(ValueSpin11.Text)) {
																			if (!ValueSpin43.Enabled || !string.IsNullOrEmpty(ValueSpin43.Text)) {
																				if (!ValueSpin10.Enabled || !string.IsNullOrEmpty(ValueSpin10.Text)) {
																					if (!ExtraSpin9.Enabled || !string.IsNullOrEmpty(ExtraSpin9.Text)) {
																						if (!ExtraSpin10.Enabled || !string.IsNullOrEmpty(ExtraSpin10.Text)) {
																							if (!ValueSpin1.Enabled || !string.IsNullOrEmpty(ValueSpin1.Text)) {
																								if (!ValueSpin2.Enabled || !string.IsNullOrEmpty(ValueSpin2.Text)) {
																									if (!ValueSpin42.Enabled || !string.IsNullOrEmpty(ValueSpin42.Text)) {
																										if (!ValueSpin20.Enabled || !string.IsNullOrEmpty(ValueSpin20.Text)) {
																											if (!ValueSpin27.Enabled || !string.IsNullOrEmpty(ValueSpin27.Text)) {
																												if (!ValueSpin26.Enabled || !string.IsNullOrEmpty(ValueSpin26.Text)) {
																													if (!ValueSpin22.Enabled || !string.IsNullOrEmpty(ValueSpin22.Text)) {
																														if (!ValueSpin21.Enabled || !string.IsNullOrEmpty(ValueSpin21.Text)) {
																															if (!ValueSpin23.Enabled || !string.IsNullOrEmpty(ValueSpin23.Text)) {
																																if (!ValueSpin34.Enabled || !string.IsNullOrEmpty(ValueSpin34.Text)) {
																																	if (!ValueSpin28.Enabled || !string.IsNullOrEmpty(ValueSpin28.Text)) {
																																		if (!ValueSpin33.Enabled || !string.IsNullOrEmpty(ValueSpin33.Text)) {
																																			if (!ValueSpin32.Enabled || !string.IsNullOrEmpty(ValueSpin32.Text)) {
																																				if (!ValueSpin31.Enabled || !string.IsNullOrEmpty(ValueSpin31.Text)) {
																																					if (!ValueSpin30.Enabled || !string.IsNullOrEmpty(ValueSpin30.Text)) {
																																						if (!ValueSpin29.Enabled || !string.IsNullOrEmpty(ValueSpin29.Text)) {
																																							if (!ValueSpin25.Enabled || !string.IsNullOrEmpty(ValueSpin25.Text)) {
																																								if (!ValueSpin24.Enabled || !string.IsNullOrEmpty(ValueSpin24.Text)) {
																																									if (!ValueSpin7.Enabled || !string.IsNullOrEmpty(ValueSpin7.Text)) {
																																										if (!ExtraSpin4.Enabled || !string.IsNullOrEmpty(ExtraSpin4.Text)) {
																																											if (!ExtraSpin5.Enabled || !string.IsNullOrEmpty(ExtraSpin5.Text)) {
																																												if (!ExtraSpin1.Enabled || !string.IsNullOrEmpty(ExtraSpin1.Text)) {
																																													if (!ExtraSpin2.Enabled || !string.IsNullOrEmpty(ExtraSpin2.Text)) {
																																														// Same inverted final test as in AllValuesZero: a
																																														// disabled ExtraSpin3 gives false.
																																														return ExtraSpin3.Enabled && string.IsNullOrEmpty(ExtraSpin3.Text);
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// An empty string means no selection error. A message is produced only when the combo is
	/// visible, enabled and has nothing selected.
	/// </summary>
	private string GetSelectionError() {
		string result = string.Empty;
		if (ChoiceCombo12.Visible && ChoiceCombo12.Enabled && ChoiceCombo12.SelectedIndex == -1) {
			result = "لطفا استان مبدا را انتخاب کنید";
		}
		return result;
	}

	/// <summary>
	/// Compares the signature without regard to case. On a match it shows a blocking warning and
	/// returns true, so the caller can stop. Every other signature returns false with no message.
	/// </summary>
	private static bool WarnIfRestricted() {
		if (string.Equals(MainForm4.GetSignature(), "NathaK", StringComparison.OrdinalIgnoreCase)) {
			_ = MessageBox.Show("نام کاربری و گذرواژه تغییریافته است، لطفا با بخش پشتیبانی تماس حاصل نمائید", "تغییر رمزعبور شاتل", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return true;
		}
		return false;
	}

	private void FocusPanel(object sender, EventArgs e) {
		_ = (sender as Panel)?.Focus();
	}

	private void OpenDetailsDialog(object sender, EventArgs e) {
		// The wait cursor is set before the dialog is built, so it shows while the form is being
		// constructed.
		Cursor.Current = Cursors.WaitCursor;
		OptionsForm optionsForm = new OptionsForm();
		_ = optionsForm.ShowDialog();
	}

	/// <summary>
	/// Maps a distance to a rate code by its whole part only. For example, 29.9 truncates to 29 and
	/// gives "11.30", and 30.0 gives "13.40". Anything outside 20 to 42, including negatives, keeps
	/// the default "8.00".
	/// </summary>
	private static string GetGradeCode(double KMs) {
		string result = "8.00";
		try {
			switch ((int)Math.Truncate(KMs)) {
				case 20: {
					result = "10.20";
					break;
				}
				case 21:
				case 22:
				case 23: {
					result = "10.70";
					break;
				}
				case 24:
				case 25:
				case 26:
				case 27:
				case 28:
				case 29: {
					result = "11.30";
					break;
				}
				case 30:
				case 31:
				case 32:
				case 33:
				case 34:
				case 35:
				case 36: {
					result = "13.40";
					break;
				}
				case 37:
				case 38:
				case 39: {
					result = "14.80";
					break;
				}
				case 40:
				case 41:
				case 42: {
					result = "15.80";
					break;
				}
			}
			return result;
		} catch {
			result = "8.00";
			return result;
		}
	}

	/// <summary>
	/// Uses the same truncation and the same 20 to 42 range as GetGradeCode, but with a separate
	/// table. The values are not monotonic: 22 gives "14.80", but 23 gives "13.90". Out-of-range
	/// input returns "8.00".
	/// </summary>
	private static string GetGradeLabel(double KMs) {
		string result = "8.00";
		try {
			switch ((int)Math.Truncate(KMs)) {
				case 20: {
					result = "12.40";
					break;
				}
				case 21: {
					result = "13.30";
					break;
				}
				case 22: {
					result = "14.80";
					break;
				}
				case 23:
				case 24: {
					result = "13.90";
					break;
				}
				case 25: {
					result = "15.10";
					break;
				}
				case 26: {
					result = "15.80";
					break;
				}
				case 27: {
					result = "16.90";
					break;
				}
				case 28:
				case 29: {
					result = "16.30";
					break;
				}
				case 30:
				case 31:
				case 32: {
					result = "17.20";
					break;
				}
				case 33:
				case 34:
				case 35: {
					result = "15.70";
					break;
				}
				case 36: {
					result = "16.60";
					break;
				}
				case 37:
				case 38:
				case 39: {
					result = "17.60";
					break;
				}
				case 40:
				case 41:
				case 42: {
					result = "20.00";
					break;
				}
			}
			return result;
		} catch {
			result = "8.00";
			return result;
		}
	}

	/// <summary>
	/// Looks up the main form by its registered name. If no open form has that name, or it is not a
	/// MainForm4, the cast yields null and reading DatePicker throws.
	/// </summary>
	private void UpdateGradeTotal(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
		double kMs = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
		// The heading is rebuilt from the computed span before the end-date text is refreshed, so
		// both reflect the same inputs.
		headingLabel.Text = "یک تریلی به مبدا شما تحت حمل" + FormatWeeksAndDaysInvariant(kMs);
		UpdateEndDateText();
	}

	/// <summary>
	/// Identical to UpdateGradeTotal and wired to a different control, so the two must be kept in
	/// step.
	/// </summary>
	private void RefreshGradeTotal(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
		double kMs = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
		headingLabel.Text = "یک تریلی به مبدا شما تحت حمل" + FormatWeeksAndDaysInvariant(kMs);
		UpdateEndDateText();
	}

	private void RelayEvent01(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent02(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Relays the input first, then recalculates the average from the updated values.
	/// </summary>
	private void RelayEvent03(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
		UpdateAverage();
	}

	private void RelayEvent04(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
		UpdateAverage();
	}

	private void RelayEvent05(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent06(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent07(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Runs only when the value is nonzero and the text is not empty. Otherwise nothing is
	/// recalculated and the input is not relayed either. The result label is written first, then
	/// ratios, results and summary, so later steps read the new figure.
	/// </summary>
	private void ApplyFirstScore(object sender, EventArgs e) {
		if (ValueSpin37.Value != 0m && !string.IsNullOrEmpty(ValueSpin37.Text)) {
			SeriesAResultLabel.Text = ComputeSeriesAValue(ValueSpin37.Value).ToString("#,0");
			UpdateRatioTwo();
			UpdateRatioThree();
			UpdateResults();
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
		}
	}

	/// <summary>
	/// Same guard and order as ApplyFirstScore. This one refreshes ratios two and four.
	/// </summary>
	private void ApplySecondScore(object sender, EventArgs e) {
		if (ValueSpin38.Value != 0m && !string.IsNullOrEmpty(ValueSpin38.Text)) {
			SeriesBResultLabel.Text = ComputeSeriesBValue(ValueSpin38.Value).ToString("#,0");
			UpdateRatioTwo();
			UpdateRatioFour();
			UpdateResults();
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
		}
	}

	private void RelayEvent08(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent09(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Same guard and order. This one refreshes ratios one and five.
	/// </summary>
	private void ApplyThirdScore(object sender, EventArgs e) {
		if (ValueSpin40.Value != 0m && !string.IsNullOrEmpty(ValueSpin40.Text)) {
			SeriesDResultLabel.Text = ComputeSeriesDValue(ValueSpin40.Value).ToString("#,0");
			UpdateRatioOne();
			UpdateRatioFive();
			UpdateResults();
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
		}
	}

	private void RelayEvent10(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent11(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent12(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent13(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent14(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent15(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Refreshes only ratio one and the summary. Results are not recalculated here.
	/// </summary>
	private void ApplyFourthScore(object sender, EventArgs e) {
		if (ValueSpin39.Value != 0m && !string.IsNullOrEmpty(ValueSpin39.Text)) {
			SeriesEResultLabel.Text = ComputeSeriesEValue(ValueSpin39.Value).ToString("#,0");
			UpdateRatioOne();
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
		}
	}

	/// <summary>
	/// Feeds ratios three, four and five and the results. It also writes the score to valueLabel
	/// before the summary is rebuilt.
	/// </summary>
	private void ApplyFifthScore(object sender, EventArgs e) {
		if (ValueSpin35.Value != 0m && !string.IsNullOrEmpty(ValueSpin35.Text)) {
			SeriesFResultLabel.Text = ComputeSeriesFValue(ValueSpin35.Value).ToString("#,0");
			UpdateRatioThree();
			UpdateRatioFour();
			UpdateRatioFive();
			UpdateResults();
			_ = CalculateScoreAndShow(ValueSpin35.Value, valueLabel);
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
		}
	}

	private void RelayEvent16(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// While the checkbox is set, stores the entry under origin or destination according to
	/// ModeLabel. With FirstModeRadio checked, it copies that entry to the other side so both stay
	/// equal. During initialization it returns early and skips the relay. With the checkbox clear,
	/// it only relays.
	/// </summary>
	private void SyncFirstPanelText(object sender, EventArgs e) {
		if (EnableCheckBox.Checked) {
			if (IsInitializing) {
				return;
			}
			if (ModeLabel.Text == "مبدا") {
				originTextOne = ValueSpin18.Text;
			}
			if (ModeLabel.Text == "مقصد") {
				destinationTextOne = ValueSpin18.Text;
			}
			if (FirstModeRadio.Checked) {
				if (ModeLabel.Text == "مبدا") {
					destinationTextOne = originTextOne;
				}
				if (ModeLabel.Text == "مقصد") {
					originTextOne = destinationTextOne;
				}
			}
		}
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Same rules as SyncFirstPanelText for the second panel's entry.
	/// </summary>
	private void SyncSecondPanelText(object sender, EventArgs e) {
		if (EnableCheckBox.Checked) {
			if (IsInitializing) {
				return;
			}
			if (ModeLabel.Text == "مبدا") {
				originTextTwo = ValueSpin41.Text;
			}
			if (ModeLabel.Text == "مقصد") {
				destinationTextTwo = ValueSpin41.Text;
			}
			if (FirstModeRadio.Checked) {
				if (ModeLabel.Text == "مبدا") {
					destinationTextTwo = originTextTwo;
				}
				if (ModeLabel.Text == "مقصد") {
					originTextTwo = destinationTextTwo;
				}
			}
		}
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent17(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent18(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Same rules again, but the mirroring also happens when ModeRadio1 is checked.
	/// </summary>
	private void SyncThirdPanelText(object sender, EventArgs e) {
		if (EnableCheckBox.Checked) {
			if (IsInitializing) {
				return;
			}
			if (ModeLabel.Text == "مبدا") {
				originTextThree = ValueSpin19.Text;
			}
			if (ModeLabel.Text == "مقصد") {
				destinationTextThree = ValueSpin19.Text;
			}
			// Either radio triggers the copy to the opposite side.
			if (ModeRadio1.Checked || FirstModeRadio.Checked) {
				if (ModeLabel.Text == "مبدا") {
					destinationTextThree = originTextThree;
				}
				if (ModeLabel.Text == "مقصد") {
					originTextThree = destinationTextThree;
				}
			}
		}
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent19(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent20(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent21(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Updates only its result label and the summary, with no ratio or result recalculation.
	/// </summary>
	private void ApplySixthScore(object sender, EventArgs e) {
		if (ValueSpin36.Value != 0m && !string.IsNullOrEmpty(ValueSpin36.Text)) {
			SeriesGResultLabel.Text = ComputeSeriesGValue(ValueSpin36.Value).ToString("#,0");
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
		}
	}

	private void RelayEvent22(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent23(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent24(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent25(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent26(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent27(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Same pattern as ApplySixthScore: only the result label and the summary are updated.
	/// </summary>
	private void ApplySeventhScore(object sender, EventArgs e) {
		if (ValueSpin11.Value != 0m && !string.IsNullOrEmpty(ValueSpin11.Text)) {
			SeriesCResultLabel.Text = ComputeSeriesCValue(ValueSpin11.Value).ToString("#,0");
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
		}
	}

	/// <summary>
	/// Stores the three entries under origin or destination according to ModeLabel. When either
	/// radio is checked, it mirrors all three to the other side. Unlike the single-entry sync
	/// handlers, the relay below still runs during initialization.
	/// </summary>
	private void SyncPanelValues(object sender, EventArgs e) {
		if (EnableCheckBox.Checked && !IsInitializing) {
			if (ModeLabel.Text == "مبدا") {
				dateStamp01 = ValueSpin17.Text;
				dateStamp02 = ValueSpin15.Text;
				dateStamp03 = ValueSpin16.Text;
			}
			if (ModeLabel.Text == "مقصد") {
				dateStamp04 = ValueSpin17.Text;
				dateStamp05 = ValueSpin15.Text;
				dateStamp06 = ValueSpin16.Text;
			}
			if (FirstModeRadio.Checked || ModeRadio1.Checked) {
				if (ModeLabel.Text == "مبدا") {
					dateStamp04 = dateStamp01;
					dateStamp05 = dateStamp02;
					dateStamp06 = dateStamp03;
				}
				if (ModeLabel.Text == "مقصد") {
					dateStamp01 = dateStamp04;
					dateStamp02 = dateStamp05;
					dateStamp03 = dateStamp06;
				}
			}
		}
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent28(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent29(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	/// <summary>
	/// Does nothing, not even the relay, unless all three inputs are nonzero and have text.
	/// </summary>
	private void ComputeAverageScores(object sender, EventArgs e) {
		if (ValueSpin14.Value != 0m && !string.IsNullOrEmpty(ValueSpin14.Text) && ValueSpin12.Value != 0m && !string.IsNullOrEmpty(ValueSpin12.Text) && ValueSpin13.Value != 0m && !string.IsNullOrEmpty(ValueSpin13.Text)) {
			double first = (double)ValueSpin14.Value;
			double second = (double)ValueSpin12.Value;
			double third = (double)ValueSpin13.Value;
			// For this template, each input is scaled by 10 before averaging. For example, 2, 3
			// and 4 become 20, 30 and 40, and the average is 30. Without the scaling, the average
			// would be 3.
			if (MainForm4.GetTemplatePath() == "تن") {
				first *= 10.0;
				second *= 10.0;
				third *= 10.0;
			}
			double average = (first + second + third) / 3.0;
			// The "#,0" format rounds to a whole number and adds group separators. For example,
			// 1234.6 shows as "1,235".
			DisplayLabel12.Text = average.ToString("#,0");
			DisplayLabel10.Text = ComputeMeanScore(ValueSpin14.Value, ValueSpin12.Value, ValueSpin13.Value).ToString("#,0");
			UpdateSummaryText();
			AppUtilities.HandleInputEvent(sender, e);
			// Mirrors the three entries between origin and destination by the same rules as
			// SyncPanelValues, but only after the averages have been shown and the input relayed.
			if (EnableCheckBox.Checked && !IsInitializing) {
				if (ModeLabel.Text == "مبدا") {
					dateStamp07 = ValueSpin14.Text;
					dateStamp08 = ValueSpin12.Text;
					dateStamp09 = ValueSpin13.Text;
				}
				if (ModeLabel.Text == "مقصد") {
					dateStamp10 = ValueSpin14.Text;
					dateStamp11 = ValueSpin12.Text;
					dateStamp12 = ValueSpin13.Text;
				}
				if (FirstModeRadio.Checked || ModeRadio1.Checked) {
					if (ModeLabel.Text == "مبدا") {
						dateStamp10 = dateStamp07;
						dateStamp11 = dateStamp08;
						dateStamp12 = dateStamp09;
					}
					if (ModeLabel.Text == "مقصد") {
						dateStamp07 = dateStamp10;
						dateStamp08 = dateStamp11;
						dateStamp09 = dateStamp12;
					}
				}
			}
		}
	}

	private void RelayEvent30(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent31(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent32(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent33(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent34(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent35(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent36(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}

	private void RelayEvent37(object sender, EventArgs e) {
		AppUtilities.HandleInputEvent(sender, e);
	}
}
