// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DateTimePicker.Format setter.
using System;
using System.Windows.Forms;

public static class aoh
{
	public static void areu(DateTimePicker picker, DateTimePickerFormat value) => picker.Format = value;
}
