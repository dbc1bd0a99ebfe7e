// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DateTimePicker.Value setter.
using System;
using System.Windows.Forms;

public static class adi
{
	public static void aqiy(DateTimePicker picker, DateTime value) => picker.Value = value;
}
