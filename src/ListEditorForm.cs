/// <summary>
/// The configuration dialog of the OptionsForm9 exam tab, opened by MainForm4's ShowWaitDialog14. No
/// version holds it: it is written from its caller and the tab's stored settings.
/// </summary>
public sealed class ListEditorForm : StoredSettingsDialog
{
	public ListEditorForm()
		: base(null,
			Flag(-416937534, OptionsForm9.StoredValue5, OptionsForm9.StoredValue5),
			Value(-416937589, OptionsForm9.StoredValue11, OptionsForm9.StoredValue11),
			Value(-416937651, OptionsForm9.StoredValue10, OptionsForm9.StoredValue10),
			Value(-416937739, OptionsForm9.StoredValue9, OptionsForm9.StoredValue9),
			Flag(-416937818, OptionsForm9.StoredValue7, OptionsForm9.StoredValue7),
			Value(-416937881, OptionsForm9.StoredValue6, OptionsForm9.StoredValue6),
			Value(-416937968, OptionsForm9.StoredValue3, OptionsForm9.StoredValue3),
			Value(-416937016, OptionsForm9.StoredValue2, OptionsForm9.StoredValue2),
			Value(-416937114, OptionsForm9.StoredValue1, OptionsForm9.StoredValue1),
			Value(-416937211, OptionsForm9.StoredValue4, OptionsForm9.StoredValue4))
	{
	}
}
