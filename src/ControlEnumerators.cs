using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using SMcMaster;
using System.Collections.Generic;
using SMcStuff;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;

public static partial class ControlEnumerators
{
	/// <summary>
	/// Depth-first walk yielding each menu item before its drop-down children; separators and other
	/// non-menu items, with anything beneath them, are skipped.
	/// </summary>
	public static IEnumerable <ToolStripMenuItem> EnumerateMenuItems(ToolStripItemCollection toolStripItemCollection)
	{
		foreach (ToolStripMenuItem item1 in toolStripItemCollection.OfType<ToolStripMenuItem>())
		{
			yield return item1;
			foreach (ToolStripMenuItem item2 in EnumerateMenuItems(item1.DropDownItems))
				yield return item2;
		}
	}

	public static IEnumerable <Control> EnumerateDescendants(this Control control)
	{
		foreach (Control _control in control.Controls)
		{
			yield return _control;
			// Controls for which IsCustomControl is true are yielded but their children are not
			// walked.
			if (IsCustomControl(_control))
				continue;
			foreach (Control control2 in _control.EnumerateDescendants())
				yield return control2;
		}
	}
}
