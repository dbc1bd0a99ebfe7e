// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DateTimePicker constructor.
using System;
using System.Windows.Forms;

public static class amp
{
	public static DateTimePicker arbm() => new DateTimePicker();
}
