// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DateTimePicker.Value getter.
using System;
using System.Windows.Forms;

public static class ahc
{
	public static DateTime aqqm(DateTimePicker picker) => picker.Value;
}
