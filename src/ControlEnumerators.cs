using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using SMcMaster;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.Controls;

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

public static partial class ControlEnumerators
{
	/// <summary>
	/// Composite controls (user controls, spinners, the editor library's controls) whose inner
	/// parts are their own business and are not walked.
	/// </summary>
	public static bool IsCustomControl(Control control)
	{
		return control is UserControl || control is UpDownBase
			|| (control.GetType().Namespace ?? string.Empty).StartsWith(nameof(DevExpress));
	}

	/// <summary>
	/// The display mode given on the command line: the first argument, after the program's own
	/// path, that names one of the two modes MainForm4 knows; null when none does.
	/// </summary>
	public static string GetCommandLineMode()
	{
		string[] args = System.Environment.GetCommandLineArgs();
		foreach (string arg in args.Skip(1))
		{
			foreach (string mode in new[] { StringTable.dqf(-416868845), StringTable.dqf(-416868836) })
			{
				if (string.Equals(arg.TrimStart('/', '-'), mode, System.StringComparison.OrdinalIgnoreCase))
					return mode;
			}
		}
		return null;
	}

	/// <summary>
	/// Opens every page of the tab control in turn, so each hosted form is built, and writes to
	/// the log each place where two controls of one container share a TabIndex, and each menu
	/// item of the window without text.
	/// </summary>
	public static void RunTabAudit(Form form, TabControl tabs)
	{
		int problems = 0;
		foreach (TabPage page in tabs.TabPages)
		{
			tabs.SelectedTab = page;
			Application.DoEvents();
			List<Control> containers = new List<Control> { page };
			containers.AddRange(page.EnumerateDescendants().Where(c => c.HasChildren && !IsCustomControl(c)));
			foreach (Control container in containers)
			{
				foreach (IGrouping<int, Control> group in container.Controls.Cast<Control>().Where(c => c.TabStop).GroupBy(c => c.TabIndex).Where(g => g.Count() > 1))
				{
					problems++;
					AppUtilities.WriteLog(page.Text + " / " + container.Name + ": TabIndex " + group.Key + " = " + string.Join(", ", group.Select(c => c.Name)));
				}
			}
		}
		if (form.MainMenuStrip != null)
		{
			foreach (ToolStripMenuItem item in EnumerateMenuItems(form.MainMenuStrip.Items).Where(i => string.IsNullOrEmpty(i.Text)))
			{
				problems++;
				AppUtilities.WriteLog(form.Name + ": menu item " + item.Name + " has no text");
			}
		}
		AppUtilities.WriteLog(form.Name + ": tab audit, " + problems + " problems");
	}
}
