using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static TestWindows;

/// <summary>
/// The image editors' Clear (issue 21): answered Yes, it brings the blank page back.
/// </summary>
public class ImageEditorsClearTests
{
    /// <summary>
    /// Opens the editor from its button on ConfigurationForm, draws a red stroke as the mouse does,
    /// presses Clear and answers Yes: the canvas is white again where the stroke ended.
    /// </summary>
    [Theory]
    [InlineData("ResetButton", typeof(ImageMarkupForm), "canvasPictureBox", "penRedBox")]
    [InlineData("SecondResetButton", typeof(SketchPadForm), "canvasBox", "redPenBox")]
    public void Clear_answered_yes_leaves_the_page_blank(string button, Type type, string canvasName, string penName)
    {
        ConfigurationForm form = OpenTab<ConfigurationForm>(OpenMainWindow());
        int stroke = 0, cleared = 0;
        WhenShown(type, () => Field<Button>(form, button).PerformClick(), editor =>
        {
            PictureBox canvas = Field<PictureBox>(editor, canvasName);
            Invoke(Field<PictureBox>(editor, penName), "OnClick", EventArgs.Empty);
            Invoke(canvas, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 50, 50, 0));
            Invoke(canvas, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 100, 100, 0));
            Invoke(canvas, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
            Bitmap page = Field<Bitmap>(editor, "canvasBitmap");
            int x = (int)(100 * Field<float>(editor, "scaleX")), y = (int)(100 * Field<float>(editor, "scaleY"));
            stroke = page.GetPixel(x, y).ToArgb();
            MessageBoxes.Answer(DialogResult.Yes, () => Field<Button>(editor, "clearButton").PerformClick());
            cleared = page.GetPixel(x, y).ToArgb();
        });
        CloseTab(form);
        Assert.Equal(Color.Red.ToArgb(), stroke);
        Assert.Equal(Color.White.ToArgb(), cleared);
    }
}
