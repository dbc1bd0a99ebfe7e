// Stand-in: forwarder of the joined exam forms: the obfuscated call of the Font constructor.
using System.Drawing;
using System.Windows.Forms;

public static class aax
{
	public static Font aqee(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet)
	{
		// Only for the number stand-in: a size that is not positive takes the default font's size.
		return new Font(familyName, emSize > 0 ? emSize : Control.DefaultFont.Size, style, unit, gdiCharSet);
	}
}
