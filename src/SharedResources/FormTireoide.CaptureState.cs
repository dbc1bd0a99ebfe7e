/*
 * Declares a small value type, nested in the form, that groups a form reference with an integer
 * index and a string.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.Office.History;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.XtraEditors;
namespace SharedResources 
{
	/// <summary>
	/// Summary description for FormTireoide
	/// </summary>
	public partial class FormTireoide : Form
	{
	/// <summary>
	/// Auto layout lets the runtime reorder these fields, so this struct cannot be passed to
	/// unmanaged code.
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	internal struct CaptureState {
	public FormTireoide Owner;
	public int Index;
	public string Text;
	}
	}
}
