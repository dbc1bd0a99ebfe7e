using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static TestWindows;

/// <summary>
/// The image editors' Clear: answered Yes, it brings the blank page back; their
/// undo, eraser and highlighter.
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
            Invoke(Field<PictureBox>(editor, penName), "OnClick", EventArgs.Empty);
            Stroke(Field<PictureBox>(editor, canvasName), 100);
            stroke = Pixel(editor, 100);
            MessageBoxes.Answer(DialogResult.Yes, () => Field<Button>(editor, "clearButton").PerformClick());
            cleared = Pixel(editor, 100);
        });
        CloseTab(form);
        Assert.Equal(Color.Red.ToArgb(), stroke);
        Assert.Equal(Color.White.ToArgb(), cleared);
    }

    /// <summary>
    /// A red pen stroke, then the red highlighter picked (it marks only inside its mask, the page's
    /// top-left corner under the stand-in), then Clear answered Yes: the stroke is gone too.
    /// </summary>
    [Theory]
    [InlineData("ResetButton", typeof(ImageMarkupForm), "canvasPictureBox", "penRedBox", "highlightRedBox")]
    [InlineData("SecondResetButton", typeof(SketchPadForm), "canvasBox", "redPenBox", "redHighlighterBox")]
    public void Clear_with_a_highlighter_picked_clears_the_whole_page(string button, Type type, string canvasName, string penName, string highlighterName)
    {
        ConfigurationForm form = OpenTab<ConfigurationForm>(OpenMainWindow());
        int cleared = 0;
        WhenShown(type, () => Field<Button>(form, button).PerformClick(), editor =>
        {
            Invoke(Field<PictureBox>(editor, penName), "OnClick", EventArgs.Empty);
            Stroke(Field<PictureBox>(editor, canvasName), 100);
            Invoke(Field<PictureBox>(editor, highlighterName), "OnClick", EventArgs.Empty);
            MessageBoxes.Answer(DialogResult.Yes, () => Field<Button>(editor, "clearButton").PerformClick());
            cleared = Pixel(editor, 100);
        });
        CloseTab(form);
        Assert.Equal(Color.White.ToArgb(), cleared);
    }

    /// <summary>
    /// Three red pen strokes, the eraser picked, Undo pressed twice (the last two strokes go), then
    /// the eraser drawn along the first stroke: it is erased, the eraser is not held to the
    /// highlighter's mask after an undo.
    /// </summary>
    [Theory]
    [InlineData("ResetButton", typeof(ImageMarkupForm), "canvasPictureBox", "penRedBox")]
    [InlineData("SecondResetButton", typeof(SketchPadForm), "canvasBox", "redPenBox")]
    public void Undo_takes_back_strokes_and_the_eraser_erases_after_it(string button, Type type, string canvasName, string penName)
    {
        ConfigurationForm form = OpenTab<ConfigurationForm>(OpenMainWindow());
        int[] drawn = null, undone = null;
        int erased = 0;
        WhenShown(type, () => Field<Button>(form, button).PerformClick(), editor =>
        {
            PictureBox canvas = Field<PictureBox>(editor, canvasName);
            Invoke(Field<PictureBox>(editor, penName), "OnClick", EventArgs.Empty);
            Stroke(canvas, 100);
            Stroke(canvas, 200);
            Stroke(canvas, 300);
            drawn = new[] { Pixel(editor, 100), Pixel(editor, 200), Pixel(editor, 300) };
            Invoke(Field<PictureBox>(editor, "eraserBox"), "OnClick", EventArgs.Empty);
            Field<Button>(editor, "undoButton").PerformClick();
            Field<Button>(editor, "undoButton").PerformClick();
            canvas.Refresh();
            undone = new[] { Pixel(editor, 100), Pixel(editor, 200), Pixel(editor, 300) };
            Stroke(canvas, 100);
            erased = Pixel(editor, 100);
        });
        CloseTab(form);
        int red = Color.Red.ToArgb(), white = Color.White.ToArgb();
        Assert.Equal(new[] { red, red, red }, drawn);
        Assert.Equal(new[] { red, white, white }, undone);
        Assert.Equal(white, erased);
    }

    /// <summary>
    /// A stroke with the current tool as the mouse draws it, across the canvas at height y.
    /// </summary>
    private static void Stroke(PictureBox canvas, int y)
    {
        Invoke(canvas, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 50, y, 0));
        Invoke(canvas, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 150, y, 0));
        Invoke(canvas, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 150, y, 0));
    }

    /// <summary>
    /// The page's pixel under the mouse point (100, y).
    /// </summary>
    private static int Pixel(Form editor, int y)
    {
        Bitmap page = Field<Bitmap>(editor, "canvasBitmap");
        return page.GetPixel((int)(100 * Field<float>(editor, "scaleX")), (int)(y * Field<float>(editor, "scaleY"))).ToArgb();
    }
}
