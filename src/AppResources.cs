// Stand-in for the program's hidden image and icon resources, which are not in the sources.
// Every icon is a plain empty 16x16 icon and every image a plain empty bitmap, but the image editors'
// page pictures (czw, daa) are blank white pages of their 1478 x 2077 canvas (see README, 'Stand-ins').
using System.Drawing;
using System.IO;

public static class AppResources
{
    private static Icon BlankIcon()
    {
        const int size = 16;
        MemoryStream stream = new MemoryStream();
        BinaryWriter writer = new BinaryWriter(stream);
        int imageBytes = 40 + size * size * 4 + size * 4;
        writer.Write((short)0); writer.Write((short)1); writer.Write((short)1);
        writer.Write((byte)size); writer.Write((byte)size); writer.Write((byte)0); writer.Write((byte)0);
        writer.Write((short)1); writer.Write((short)32); writer.Write(imageBytes); writer.Write(22);
        writer.Write(40); writer.Write(size); writer.Write(size * 2); writer.Write((short)1); writer.Write((short)32);
        writer.Write(0); writer.Write(size * size * 4 + size * 4); writer.Write(0); writer.Write(0); writer.Write(0); writer.Write(0);
        writer.Write(new byte[size * size * 4 + size * 4]);
        writer.Flush();
        stream.Position = 0;
        return new Icon(stream);
    }

    private static Image BlankImage() => new Bitmap(16, 16);

    private static Image BlankPage()
    {
        Bitmap page = new Bitmap(1478, 2077);
        using (Graphics graphics = Graphics.FromImage(page))
            graphics.Clear(Color.White);
        return page;
    }

    public static Icon AppIcon() => BlankIcon();
    public static Icon GetAppIcon() => BlankIcon();
    public static Icon GetIcon() => BlankIcon();
    public static Icon xwd() => BlankIcon();
    public static Icon xwe() => BlankIcon();

    public static Image xwc() => BlankImage();
    public static Image ActionButton1Image() => BlankImage();
    public static Image ActionButton2Image() => BlankImage();
    public static Image ActionButton3Image() => BlankImage();
    public static Image ActionButton4Image() => BlankImage();
    public static Image ActionButton6Image() => BlankImage();
    public static Image ImageA() => BlankImage();
    public static Image ImageB() => BlankImage();
    public static Image ImageC() => BlankImage();
    public static Image ImageD() => BlankImage();
    public static Image ImageE() => BlankImage();
    public static Image ApplyIcon() => BlankImage();
    public static Image ClearIcon() => BlankImage();
    public static Image HelpIcon() => BlankImage();
    public static Image ResetIcon() => BlankImage();
    public static Image ToggleIcon() => BlankImage();
    public static Image czm() => BlankImage();
    public static Image czn() => BlankImage();
    public static Image czo() => BlankImage();
    public static Image czp() => BlankImage();
    public static Image czr() => BlankImage();
    public static Image czt() => BlankImage();
    public static Image czu() => BlankImage();
    public static Image czv() => BlankImage();
    public static Image czw() => BlankPage();
    public static Image czx() => BlankImage();
    public static Image czy() => BlankImage();
    public static Image czz() => BlankImage();
    public static Image daa() => BlankPage();
    public static Image dab() => BlankImage();
    public static Image dac() => BlankImage();
    public static Image dad() => BlankImage();
    public static Image dae() => BlankImage();
}
