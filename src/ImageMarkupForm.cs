/*
 * Lets the user mark up a fixed 1478×2077 bitmap with highlighter, pen, eraser, stamp and text
 * tools, and keeps up to five undo snapshots. The constructor loads images, builds clip regions
 * from two mask images and creates one pen per tool. The toolbar click handlers choose currentPen,
 * set the canvas cursor, and set or clear the clip on the shared canvasGraphics. The mouse
 * handlers turn picture-box coordinates into bitmap coordinates with scaleX and scaleY, which
 * Canvas_Resize keeps current, and they draw through canvasGraphics. PushUndo runs before each
 * stroke, stamp or text, and UndoButton_Click rolls the snapshots back one level.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
///     Annotate panel 
/// </summary>
public sealed class ImageMarkupForm : Form
{
    readonly Pen eraserPen;
    readonly Pen textToolPen;
    readonly Pen markerPen;
    readonly Pen highlighterPen;
    readonly Pen stampToolPen;
    /// <summary>
    /// The pen Canvas_MouseMove draws with; each tool click handler replaces it, and
    /// UndoButton_Click and ClearButton_Click compare it with highlighterPen to decide whether to
    /// re-apply the highlighter clip.
    /// </summary>
    Pen currentPen;
    /// <summary>
    /// Draws into canvasBitmap; its Clip carries the current tool's drawing area, so it must be
    /// rebuilt and re-clipped whenever canvasBitmap is replaced, as UndoButton_Click does.
    /// </summary>
    Graphics canvasGraphics;
    readonly Image eraserCursorImage;

    readonly Image backgroundImage;
    readonly Image highlightBlackCursorImage;
    readonly Image highlightBlueCursorImage;
    readonly Image highlightRedCursorImage;
    readonly Image highlightGrayCursorImage;
    readonly Image overlayImage;

    /// <summary>
    /// Area of the highlight mask that is not white; set as the clip so red, blue and black
    /// highlighter strokes only paint inside it, while gray uses grayHighlightClip.
    /// </summary>
    readonly Region highlightClip;
    readonly Region grayHighlightClip;

    /// <summary>
    /// Bitmap pixels per picture-box pixel, set by Canvas_Resize; they stay 1 until the first
    /// resize.
    /// </summary>
    float scaleX = 1;
    float scaleY = 1;
    /// <summary>
    /// True only between MouseDown and MouseUp outside stamp mode; lastX and lastY are -1 while
    /// idle.
    /// </summary>
    bool isDrawing = false;
    int lastX = -1;
    int lastY = -1;

    Bitmap canvasBitmap;
    /// <summary>
    /// undoLevel1 is the newest snapshot and undoLevel5 the oldest; each level is its own Bitmap
    /// from Clone and is disposed before being replaced.
    /// </summary>
    Bitmap undoLevel1;
    Bitmap undoLevel2;
    Bitmap undoLevel3;
    Bitmap undoLevel4;
    Bitmap undoLevel5;

    public ImageMarkupForm(Image image)
    {
        InitializeComponent();
        Icon = AppResources.xwe();
        FormTitleBar.so(this, StringTable.dqf(-417194567), AppResources.xwe().ToBitmap());

        // Brings a named control to the front only when the form has a control by that name.
        if (Controls[StringTable.dqf(-417121252)] != null)
            Controls[StringTable.dqf(-417121252)].BringToFront();
        // The toolbar colour changes only when MainForm4.GetIsRegistered returns true.
        if (MainForm4.GetIsRegistered())
            toolbarPanel.BackColor = Palette.cyf();

        Image highlightMask = AppResources.czv();
        Image grayHighlightMask = AppResources.czt();
        overlayImage = AppResources.czu();

        // A null image falls back to the same resource image that ClearCanvas paints.
        backgroundImage = (image == null) ? AppResources.czw() : image;

        eraserCursorImage = AppResources.czp();
        highlightBlueCursorImage = AppResources.dac();
        highlightRedCursorImage = AppResources.dad();
        highlightBlackCursorImage = AppResources.dab();
        highlightGrayCursorImage = AppResources.dae();

        // Must follow the backgroundImage assignment, because InitializeCanvas draws it, and must
        // precede the Clip assignment at the end, which needs canvasGraphics.
        InitializeCanvas();

        // White pixels in each mask count as transparent, so only the non-white pixels become the
        // clip area.
        highlightClip = BitmapToRegion(new Bitmap(highlightMask), Color.White);
        grayHighlightClip = BitmapToRegion(new Bitmap(grayHighlightMask), Color.White);

        highlighterPen = new Pen(Color.Red, 20) { StartCap = System.Drawing.Drawing2D.LineCap.Round, EndCap = System.Drawing.Drawing2D.LineCap.Round };
        markerPen = new Pen(Color.Red, 5) { StartCap = System.Drawing.Drawing2D.LineCap.Round, EndCap = System.Drawing.Drawing2D.LineCap.Round };
        stampToolPen = new Pen(Color.Transparent, 5) { StartCap = System.Drawing.Drawing2D.LineCap.Round, EndCap = System.Drawing.Drawing2D.LineCap.Round };
        textToolPen = new Pen(Color.Transparent, 5) { StartCap = System.Drawing.Drawing2D.LineCap.Round, EndCap = System.Drawing.Drawing2D.LineCap.Round };
        eraserPen = new Pen(Color.White, 20) { StartCap = System.Drawing.Drawing2D.LineCap.Round, EndCap = System.Drawing.Drawing2D.LineCap.Round };

        // Starts on the text tool's transparent pen, and an empty new Region() is infinite, so
        // nothing is clipped until a highlighter is chosen.
        currentPen = textToolPen;
        canvasGraphics.Clip = new Region();
    }

    /// <summary>
    /// Returns whatever the picture box shows; Canvas_Paint sets that back to canvasBitmap whenever
    /// the two differ.
    /// </summary>
    public Image GetCanvasImage()
    {
        return canvasPictureBox.Image;
    }

    public void SetCanvasImage(Image image)
    {
        canvasPictureBox.Image = image;
    }

    void ClearButton_Click(object sender, EventArgs e)
    {
        // Clearing does nothing while MainForm4.GetShowRuler returns true.
        if (MainForm4.GetShowRuler())
            return;

        // Asks for confirmation with No as the default button; any answer other than Yes leaves
        // the canvas as it is.
        if (MessageBox.Show(StringTable.dqf(-417194607) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417194618),
            StringTable.dqf(-417194629), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.ServiceNotification) == DialogResult.Yes)
        {
            ClearCanvas();

            // ClearCanvas resets the clip, so the highlighter's mask must be applied again if it
            // is still the active tool.
            if (currentPen == highlighterPen)
                canvasGraphics.Clip = highlighterPen.Color == Color.Gray ? grayHighlightClip : highlightClip;
        }

        BringToFront();
    }

    /// <summary>
    /// Copies the newest snapshot into a new canvasBitmap, then shifts levels 2 to 5 down one
    /// place, so five presses in a row can step back through five saved states.
    /// </summary>
    void UndoButton_Click(object sender, EventArgs e)
    {
        // With no snapshot the canvas stays unchanged, but the shift below still runs and leaves
        // every level null.
        if (undoLevel1 != null)
        {
            Bitmap oldCanvas = canvasBitmap;
            Graphics oldGraphics = canvasGraphics;
            canvasBitmap = (Bitmap)undoLevel1.Clone();
            canvasGraphics = Graphics.FromImage(canvasBitmap);

            // A Graphics made from a bitmap has no clip. The highlighter's clip is re-applied when
            // the current pen is the highlighter, using the gray mask for the gray colour.
            if (currentPen == highlighterPen)
                canvasGraphics.Clip = highlighterPen.Color == Color.Gray ? grayHighlightClip : highlightClip;

            canvasPictureBox.Image = canvasBitmap;
            // The old Graphics and bitmap are disposed only after the picture box points at the
            // new bitmap.
            oldGraphics.Dispose();
            oldCanvas.Dispose();
        }

        // For each level, dispose the current bitmap, then clone the next older one into it; level
        // 5 ends empty because nothing is older.
        undoLevel1?.Dispose();
        if (undoLevel2 != null)
            undoLevel1 = (Bitmap)undoLevel2.Clone();
        else
            undoLevel1 = null;

        undoLevel2?.Dispose();
        if (undoLevel3 != null)
            undoLevel2 = (Bitmap)undoLevel3.Clone();
        else
            undoLevel2 = null;

        undoLevel3?.Dispose();
        if (undoLevel4 != null)
            undoLevel3 = (Bitmap)undoLevel4.Clone();
        else
            undoLevel3 = null;

        undoLevel4?.Dispose();
        if (undoLevel5 != null)
            undoLevel4 = (Bitmap)undoLevel5.Clone();
        else
            undoLevel4 = null;

        undoLevel5?.Dispose();
        undoLevel5 = null;

        canvasPictureBox.Invalidate();
    }

    /// <summary>
    /// Gives the box whose Name matches the sender's Name a yellow background and a border, and
    /// resets every other box; the mouse handlers read the stamp and text boxes' yellow background
    /// as the active-mode flag, and Canvas_MouseClick calls this with a fresh PictureBox after
    /// placing a stamp or text.
    /// </summary>
    void SelectTool(object tool)
    {
        highlightRedBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194647) ? Color.Yellow : Color.Transparent;
        highlightBlueBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194664) ? Color.Yellow : Color.Transparent;
        highlightBlackBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194674) ? Color.Yellow : Color.Transparent;
        penRedBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194717) ? Color.Yellow : Color.Transparent;
        penBlueBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194735) ? Color.Yellow : Color.Transparent;
        penBlackBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194746) ? Color.Yellow : Color.Transparent;
        stampBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194758) ? Color.Yellow : Color.Transparent;
        textToolBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194769) ? Color.Yellow : Color.Transparent;
        eraserBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194786) ? Color.Yellow : Color.Transparent;
        highlightGrayBox.BackColor = ((Control)tool).Name == StringTable.dqf(-417194803) ? Color.Yellow : Color.Transparent;

        highlightRedBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194647) ? BorderStyle.FixedSingle : BorderStyle.None;
        highlightBlueBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194664) ? BorderStyle.FixedSingle : BorderStyle.None;
        highlightBlackBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194674) ? BorderStyle.FixedSingle : BorderStyle.None;
        penRedBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194717) ? BorderStyle.FixedSingle : BorderStyle.None;
        penBlueBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194735) ? BorderStyle.FixedSingle : BorderStyle.None;
        penBlackBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194746) ? BorderStyle.FixedSingle : BorderStyle.None;
        stampBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194758) ? BorderStyle.FixedSingle : BorderStyle.None;
        textToolBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194769) ? BorderStyle.FixedSingle : BorderStyle.None;
        eraserBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194786) ? BorderStyle.FixedSingle : BorderStyle.None;
        highlightGrayBox.BorderStyle = ((Control)tool).Name == StringTable.dqf(-417194803) ? BorderStyle.FixedSingle : BorderStyle.None;
    }

    void PenBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);

        // Chooses the pen colour by the sender's Name; any name other than red or blue gives
        // black.
        string name = ((PictureBox)sender).Name;
        if (name == StringTable.dqf(-417194717))
            markerPen.Color = Color.Red;
        else if (name == StringTable.dqf(-417194735))
            markerPen.Color = Color.DeepSkyBlue;
        else
            markerPen.Color = Color.Black;

        currentPen = markerPen;
        canvasPictureBox.Cursor = Cursors.Cross;

        // Removes any highlighter clip so pen strokes can reach the whole bitmap.
        canvasGraphics.Clip = new Region();
    }

    void HighlighterBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);

        // Each highlighter colour sets the pen colour, the preview image and the clip; only gray
        // uses the gray mask.
        string name = ((PictureBox)sender).Name;
        if (name == StringTable.dqf(-417194647))
        {
            highlighterPen.Color = Color.Red; cursorPreviewBox.Image = highlightRedCursorImage; canvasGraphics.Clip = highlightClip;
        }
        else if (name == StringTable.dqf(-417194664))
        {
            highlighterPen.Color = Color.DeepSkyBlue; cursorPreviewBox.Image = highlightBlueCursorImage; canvasGraphics.Clip = highlightClip;
        }
        else if (name == StringTable.dqf(-417194803))
        {
            highlighterPen.Color = Color.Gray; cursorPreviewBox.Image = highlightGrayCursorImage; canvasGraphics.Clip = grayHighlightClip;
        }
        else
        {
            highlighterPen.Color = Color.Black; cursorPreviewBox.Image = highlightBlackCursorImage; canvasGraphics.Clip = highlightClip;
        }

        // The canvas cursor is made from the hidden preview box's image, so the preview image must
        // be a Bitmap.
        canvasPictureBox.Cursor = new Cursor(((Bitmap)cursorPreviewBox.Image).GetHicon());
        currentPen = highlighterPen;
    }

    void ImageMarkupForm_Shown(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Default;

        // When GetShowRuler returns true, the form draws random marks and closes as soon as it is
        // shown.
        if (MainForm4.GetShowRuler())
            DrawRandomMarksAndClose();
    }

    void InitializeCanvas()
    {
        // The size 1478×2077 is the same pair of numbers that Canvas_Resize divides by to get
        // scaleX and scaleY.
        canvasBitmap = new Bitmap(1478, 2077, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

        canvasPictureBox.Image = canvasBitmap;

        canvasGraphics = Graphics.FromImage(canvasPictureBox.Image);
        canvasGraphics.DrawImage(backgroundImage, 0, 0);
    }

    void Canvas_MouseDown(object sender, MouseEventArgs e)
    {
        // Stamp mode is handled by Canvas_MouseClick; every other tool saves a snapshot before the
        // stroke starts.
        if (stampBox.BackColor != Color.Yellow)
        {
            PushUndo();

            isDrawing = true;
            // Example: a picture box 767 wide gives scaleX = 1478/767 ≈ 1.927, so a press at e.X =
            // 100 starts the line at x = 192 in the bitmap.
            lastX = (int)(e.X * scaleX);
            lastY = (int)(e.Y * scaleY);
        }
    }

    void Canvas_MouseMove(object sender, MouseEventArgs e)
    {
        if (isDrawing)
        {
            // Joins the previous point to the current one in bitmap coordinates; the pens' round
            // caps hide the joints between short segments.
            canvasGraphics.DrawLine(currentPen,
                new Point(lastX, lastY),
                new Point((int)(e.Location.X * scaleX), (int)(e.Location.Y * scaleY)));

            lastX = (int)(e.X * scaleX);
            lastY = (int)(e.Y * scaleY);
            // Paint no longer repaints itself, so each segment asks for its repaint.
            canvasPictureBox.Invalidate();
        }
    }

    void Canvas_MouseUp(object sender, MouseEventArgs e)
    {
        isDrawing = false;
        lastX = -1;
        lastY = -1;

        // After a stamp has been placed, releasing the button puts the default cursor back.
        if (stampBox.BackColor == Color.Yellow)
            canvasPictureBox.Cursor = Cursors.Default;
    }

    void Canvas_MouseClick(object sender, MouseEventArgs e)
    {
        if (stampBox.BackColor == Color.Yellow)
        {
            PushUndo();

            // With scaleX ≈ 1.927, w2 = (int)(16 / 1.927) = 8, so a click at e.X = 100 draws the
            // stamp's left edge at 192 − 8 = 184.
            int w2 = (int)(16 / scaleX);
            int x = (int)(e.X * scaleX);
            x -= w2;

            int h2 = (int)(16 / scaleY);
            int y = (int)(e.Y * scaleY);
            y -= h2;

            canvasGraphics.DrawImage(stampBox.Image, new Point(x, y));

            canvasPictureBox.Cursor = Cursors.Default;

            SelectTool(new PictureBox());
        }

        // The stamp branch above calls SelectTool first, which clears the text box's yellow, so a
        // single click never runs both branches.
        if (textToolBox.BackColor == Color.Yellow)
        {
            PushUndo();

            int w2 = (int)(16 / scaleX);
            int x = (int)(e.X * scaleX);
            x -= w2;

            int h2 = (int)(16 / scaleY);
            int y = (int)(e.Y * scaleY);
            y -= h2;
            
            // The entered text is drawn in black at 18 points, with its top-left offset from the
            // click the same way the stamp is.
            string text = Microsoft.VisualBasic.Interaction.InputBox(StringTable.dqf(-417194848), StringTable.dqf(-417194880), String.Empty);
            canvasGraphics.DrawString(text, new Font(StringTable.dqf(-417194868), 18f), new SolidBrush(Color.Black), new Point(x, y));

            canvasPictureBox.Cursor = Cursors.Default;

            SelectTool(new PictureBox());
        }
    }

    void Canvas_Resize(object sender, EventArgs e)
    {
        // Keeps the box at the bitmap's aspect ratio, since 2077/1478 ≈ 1.405; a width of 767
        // gives a height of 1077 and scaleY ≈ 1.928. Setting Height raises Resize again, but that
        // pass computes the same height, so it stops.
        canvasPictureBox.Height = (int)(canvasPictureBox.Width * 1.405);
        scaleX = 1478f / canvasPictureBox.Width;
        scaleY = 2077f / canvasPictureBox.Height;
    }

    void EraserBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);

        // The eraser paints a 20-pixel white line with no clip.
        currentPen = eraserPen;
        cursorPreviewBox.Image = eraserCursorImage;

        canvasPictureBox.Cursor = new Cursor(((Bitmap)cursorPreviewBox.Image).GetHicon());
        canvasGraphics.Clip = new Region();
    }

    void Canvas_Paint(object sender, PaintEventArgs e)
    {
        // Draws the overlay image onto the bitmap itself each time the picture box paints.
        canvasGraphics.DrawImage(overlayImage, 0, 0);
        // Setting the image repaints the box, so it is set only when it differs.
        if (canvasPictureBox.Image != canvasBitmap)
            canvasPictureBox.Image = canvasBitmap;
    }

    void TextToolBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);

        // The text tool's pen is transparent; the text is drawn by Canvas_MouseClick, not by
        // strokes.
        currentPen = textToolPen;
        canvasPictureBox.Cursor = new Cursor(((Bitmap)((PictureBox)sender).Image).GetHicon());
        canvasGraphics.Clip = new Region();
    }

    void StampBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);

        // The stamp is drawn by Canvas_MouseClick; its transparent pen is never used for strokes
        // because Canvas_MouseDown skips stamp mode.
        currentPen = stampToolPen;
        canvasPictureBox.Cursor = new Cursor(((Bitmap)((PictureBox)sender).Image).GetHicon());
        canvasGraphics.Clip = new Region();
    }

    void ClearCanvas()
    {
        // The clip is reset first, so the whole bitmap is repainted with the fallback resource
        // image rather than the image passed to the constructor.
        canvasGraphics.ResetClip();
        canvasGraphics.DrawImage(AppResources.czw(), 0, 0);
        canvasPictureBox.Invalidate();
    }

    /// <summary>
    /// Draws ten connected lines between random points using picture-box sizes without scaling,
    /// writes the current time at the last point, then closes the form.
    /// </summary>
    void DrawRandomMarksAndClose()
    {
        var random = new Random();

        int x1 = random.Next(0, canvasPictureBox.Width);
        int y1 = random.Next(0, canvasPictureBox.Height);

        int x2 = random.Next(0, canvasPictureBox.Width);
        int y2 = random.Next(0, canvasPictureBox.Height);

        currentPen = markerPen;

        for (int i = 0; i < 10; i++)
        {
            canvasGraphics.DrawLine(currentPen, x1, y1, x2, y2);

            x1 = x2;
            y1 = y2;

            x2 = random.Next(0, canvasPictureBox.Width);
            y2 = random.Next(0, canvasPictureBox.Height);
        }

        canvasGraphics.DrawString(DateTime.Now.ToString(StringTable.dqf(-417194888)), new Font(StringTable.dqf(-417194868), 22f), new SolidBrush(Color.IndianRed), x2, y2);

        Close();
    }

    /// <summary>
    /// Shifts snapshots from the oldest end first, so each level is copied before it is
    /// overwritten, then stores a clone of the canvas as level 1.
    /// </summary>
    void PushUndo()
    {
        undoLevel5?.Dispose();
        if (undoLevel4 != null)
            undoLevel5 = (Bitmap)undoLevel4.Clone();
        else
            undoLevel5 = null;

        undoLevel4?.Dispose();
        if (undoLevel3 != null)
            undoLevel4 = (Bitmap)undoLevel3.Clone();
        else
            undoLevel4 = null;

        undoLevel3?.Dispose();
        if (undoLevel2 != null)
            undoLevel3 = (Bitmap)undoLevel2.Clone();
        else
            undoLevel3 = null;

        undoLevel2?.Dispose();
        if (undoLevel1 != null)
            undoLevel2 = (Bitmap)undoLevel1.Clone();
        else
            undoLevel2 = null;

        Bitmap previousLevel1 = undoLevel1;
        undoLevel1 = (Bitmap)canvasBitmap.Clone();
        // The picture box is given the new snapshot before the previous level 1 is disposed, so it
        // never shows a disposed bitmap.
        canvasPictureBox.Image = undoLevel1;
        previousLevel1?.Dispose();
    }

    /// <summary>
    /// Scans each row for runs of pixels that differ from transparentColor and adds each run as a
    /// rectangle one pixel high. Example: a row of white, red, red, white, red gives (1,y,2,1) and
    /// (4,y,1,1).
    /// </summary>
    public static Region BitmapToRegion(Bitmap bitmap, Color transparentColor)
    {
        var unit = System.Drawing.GraphicsUnit.Pixel;
        var bounds = bitmap.GetBounds(ref unit);

        int width = Convert.ToInt32(bounds.Width);
        int height = Convert.ToInt32(bounds.Height);

        var path = new System.Drawing.Drawing2D.GraphicsPath();

        int transparentArgb = transparentColor.ToArgb();
        var rectangles = new System.Collections.ArrayList();

        for (int y = 0; y <= height - 1; y++)
        {
            bool inRun = false;
            Rectangle run = new Rectangle(0, 0, 1, 1);

            for (int x = 0; x <= width - 1; x++)
            {
                if (bitmap.GetPixel(x, y).ToArgb() == transparentArgb)
                {
                    if (inRun)
                    {
                        rectangles.Add(run);
                        inRun = false;
                    }
                }
                else
                {
                    if (inRun)
                        run.Width += 1;
                    else
                    {
                        run = new Rectangle(x, y, 1, 1);
                        inRun = true;
                    }
                }
            }

            // A run that reaches the right edge has no transparent pixel after it, so it is added
            // here.
            if (inRun)
                rectangles.Add(run);
        }

        // A bitmap with no non-transparent pixels leaves the path empty, and so the region is
        // empty.
        if (rectangles.Count > 0)
        {
            var rect = new Rectangle[rectangles.Count - 1 + 1];
            rectangles.CopyTo(rect);

            path.AddRectangles(rect);
        }

        return new Region(path);
    }

    /// <summary>
    /// Disposes the bitmaps, pens, regions and Graphics this form created; the resource images are
    /// not disposed here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            canvasBitmap?.Dispose();
            undoLevel1?.Dispose();
            undoLevel2?.Dispose();
            undoLevel3?.Dispose();
            undoLevel4?.Dispose();
            undoLevel5?.Dispose();
            eraserPen?.Dispose();
            textToolPen?.Dispose();
            markerPen?.Dispose();
            highlighterPen?.Dispose();
            stampToolPen?.Dispose();
            highlightClip?.Dispose();
            grayHighlightClip?.Dispose();
            canvasGraphics?.Dispose();
            components?.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the toolbar and canvas and wires the handlers. The three pen boxes share
    /// PenBox_Click, and the four highlighter boxes share HighlighterBox_Click, which tell them
    /// apart by the Name strings that SelectTool also compares.
    /// </summary>
    void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageMarkupForm));
        this.toolbarPanel = new System.Windows.Forms.Panel();
        this.highlighterLabel = new System.Windows.Forms.Label();
        this.penLabel = new System.Windows.Forms.Label();
        this.stampLabel = new System.Windows.Forms.Label();
        this.grayHighlighterLabel = new System.Windows.Forms.Label();
        this.textLabel = new System.Windows.Forms.Label();
        this.clearLabel = new System.Windows.Forms.Label();
        this.eraserLabel = new System.Windows.Forms.Label();
        this.undoLabel = new System.Windows.Forms.Label();
        this.clearButton = new System.Windows.Forms.Button();
        this.undoButton = new System.Windows.Forms.Button();
        this.penRedBox = new System.Windows.Forms.PictureBox();
        this.cursorPreviewBox = new System.Windows.Forms.PictureBox();
        this.eraserBox = new System.Windows.Forms.PictureBox();
        this.highlightGrayBox = new System.Windows.Forms.PictureBox();
        this.textToolBox = new System.Windows.Forms.PictureBox();
        this.stampBox = new System.Windows.Forms.PictureBox();
        this.penBlueBox = new System.Windows.Forms.PictureBox();
        this.highlightRedBox = new System.Windows.Forms.PictureBox();
        this.penBlackBox = new System.Windows.Forms.PictureBox();
        this.highlightBlueBox = new System.Windows.Forms.PictureBox();
        this.highlightBlackBox = new System.Windows.Forms.PictureBox();
        this.canvasPanel = new System.Windows.Forms.Panel();
        this.canvasPictureBox = new System.Windows.Forms.PictureBox();
        this.toolTip = new System.Windows.Forms.ToolTip(this.components);
        this.toolbarPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.penRedBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cursorPreviewBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eraserBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightGrayBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textToolBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.stampBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.penBlueBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightRedBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.penBlackBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightBlueBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightBlackBox)).BeginInit();
        this.canvasPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.canvasPictureBox)).BeginInit();
        this.SuspendLayout();
        // 
        // toolbarPanel
        // 
        this.toolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.toolbarPanel.BackColor = System.Drawing.SystemColors.Control;
        this.toolbarPanel.Controls.Add(this.highlighterLabel);
        this.toolbarPanel.Controls.Add(this.penLabel);
        this.toolbarPanel.Controls.Add(this.stampLabel);
        this.toolbarPanel.Controls.Add(this.grayHighlighterLabel);
        this.toolbarPanel.Controls.Add(this.textLabel);
        this.toolbarPanel.Controls.Add(this.clearLabel);
        this.toolbarPanel.Controls.Add(this.eraserLabel);
        this.toolbarPanel.Controls.Add(this.undoLabel);
        this.toolbarPanel.Controls.Add(this.clearButton);
        this.toolbarPanel.Controls.Add(this.undoButton);
        this.toolbarPanel.Controls.Add(this.penRedBox);
        this.toolbarPanel.Controls.Add(this.cursorPreviewBox);
        this.toolbarPanel.Controls.Add(this.eraserBox);
        this.toolbarPanel.Controls.Add(this.highlightGrayBox);
        this.toolbarPanel.Controls.Add(this.textToolBox);
        this.toolbarPanel.Controls.Add(this.stampBox);
        this.toolbarPanel.Controls.Add(this.penBlueBox);
        this.toolbarPanel.Controls.Add(this.highlightRedBox);
        this.toolbarPanel.Controls.Add(this.penBlackBox);
        this.toolbarPanel.Controls.Add(this.highlightBlueBox);
        this.toolbarPanel.Controls.Add(this.highlightBlackBox);
        this.toolbarPanel.Location = new System.Drawing.Point(0, 0);
        this.toolbarPanel.Name = StringTable.dqf(-417190330);
        this.toolbarPanel.Size = new System.Drawing.Size(784, 54);
        this.toolbarPanel.TabIndex = 1;
        // 
        // highlighterLabel
        // 
        this.highlighterLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.highlighterLabel.Location = new System.Drawing.Point(3, 37);
        this.highlighterLabel.Name = StringTable.dqf(-417194926);
        this.highlighterLabel.Size = new System.Drawing.Size(102, 12);
        this.highlighterLabel.TabIndex = 2;
        this.highlighterLabel.Text = StringTable.dqf(-417194915);
        this.highlighterLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // penLabel
        // 
        this.penLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.penLabel.Location = new System.Drawing.Point(139, 37);
        this.penLabel.Name = StringTable.dqf(-417194953);
        this.penLabel.Size = new System.Drawing.Size(102, 12);
        this.penLabel.TabIndex = 2;
        this.penLabel.Text = StringTable.dqf(-417194974);
        this.penLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // stampLabel
        // 
        this.stampLabel.AutoSize = true;
        this.stampLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.stampLabel.Location = new System.Drawing.Point(256, 37);
        this.stampLabel.Name = StringTable.dqf(-417139104);
        this.stampLabel.Size = new System.Drawing.Size(62, 12);
        this.stampLabel.TabIndex = 2;
        this.stampLabel.Text = StringTable.dqf(-417194989);
        this.stampLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // grayHighlighterLabel
        // 
        this.grayHighlighterLabel.AutoSize = true;
        this.grayHighlighterLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.grayHighlighterLabel.Location = new System.Drawing.Point(337, 37);
        this.grayHighlighterLabel.Name = StringTable.dqf(-417195003);
        this.grayHighlighterLabel.Size = new System.Drawing.Size(64, 12);
        this.grayHighlighterLabel.TabIndex = 2;
        this.grayHighlighterLabel.Text = StringTable.dqf(-417194000);
        this.grayHighlighterLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // textLabel
        // 
        this.textLabel.AutoSize = true;
        this.textLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.textLabel.Location = new System.Drawing.Point(421, 37);
        this.textLabel.Name = StringTable.dqf(-417194011);
        this.textLabel.Size = new System.Drawing.Size(40, 12);
        this.textLabel.TabIndex = 2;
        this.textLabel.Text = StringTable.dqf(-417194032);
        this.textLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // clearLabel
        // 
        this.clearLabel.AutoSize = true;
        this.clearLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.clearLabel.Location = new System.Drawing.Point(656, 37);
        this.clearLabel.Name = StringTable.dqf(-417117073);
        this.clearLabel.Size = new System.Drawing.Size(36, 12);
        this.clearLabel.TabIndex = 2;
        this.clearLabel.Text = StringTable.dqf(-417194047);
        this.clearLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // eraserLabel
        // 
        this.eraserLabel.AutoSize = true;
        this.eraserLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.eraserLabel.Location = new System.Drawing.Point(495, 37);
        this.eraserLabel.Name = StringTable.dqf(-417194061);
        this.eraserLabel.Size = new System.Drawing.Size(44, 12);
        this.eraserLabel.TabIndex = 2;
        this.eraserLabel.Text = StringTable.dqf(-417194050);
        this.eraserLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // undoLabel
        // 
        this.undoLabel.AutoSize = true;
        this.undoLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f);
        this.undoLabel.Location = new System.Drawing.Point(575, 37);
        this.undoLabel.Name = StringTable.dqf(-417139018);
        this.undoLabel.Size = new System.Drawing.Size(42, 12);
        this.undoLabel.TabIndex = 2;
        this.undoLabel.Text = StringTable.dqf(-417194065);
        this.undoLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // clearButton
        // 
        this.clearButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194088))));
        this.clearButton.Location = new System.Drawing.Point(658, 4);
        this.clearButton.Name = StringTable.dqf(-417194125);
        this.clearButton.Size = new System.Drawing.Size(32, 32);
        this.clearButton.TabIndex = 1;
        this.clearButton.UseVisualStyleBackColor = true;
        this.clearButton.Click += new System.EventHandler(this.ClearButton_Click);
        // 
        // undoButton
        // 
        this.undoButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194116))));
        this.undoButton.Location = new System.Drawing.Point(580, 4);
        this.undoButton.Name = StringTable.dqf(-417194160);
        this.undoButton.Size = new System.Drawing.Size(32, 32);
        this.undoButton.TabIndex = 1;
        this.toolTip.SetToolTip(this.undoButton, StringTable.dqf(-417194174));
        this.undoButton.UseVisualStyleBackColor = true;
        this.undoButton.Click += new System.EventHandler(this.UndoButton_Click);
        // 
        // penRedBox
        // 
        this.penRedBox.BackColor = System.Drawing.Color.Transparent;
        this.penRedBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194161))));
        this.penRedBox.Location = new System.Drawing.Point(139, 4);
        this.penRedBox.Name = StringTable.dqf(-417194717);
        this.penRedBox.Size = new System.Drawing.Size(30, 30);
        this.penRedBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.penRedBox.TabIndex = 0;
        this.penRedBox.TabStop = false;
        this.toolTip.SetToolTip(this.penRedBox, StringTable.dqf(-417194201));
        this.penRedBox.Click += new System.EventHandler(this.PenBox_Click);
        // 
        // cursorPreviewBox
        // 
        this.cursorPreviewBox.BackColor = System.Drawing.Color.Transparent;
        this.cursorPreviewBox.Location = new System.Drawing.Point(739, 6);
        this.cursorPreviewBox.Name = StringTable.dqf(-417194214);
        this.cursorPreviewBox.Size = new System.Drawing.Size(30, 30);
        this.cursorPreviewBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.cursorPreviewBox.TabIndex = 0;
        this.cursorPreviewBox.TabStop = false;
        this.cursorPreviewBox.Visible = false;
        // 
        // eraserBox
        // 
        this.eraserBox.BackColor = System.Drawing.Color.Transparent;
        this.eraserBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194232))));
        this.eraserBox.Location = new System.Drawing.Point(504, 4);
        this.eraserBox.Name = StringTable.dqf(-417194786);
        this.eraserBox.Size = new System.Drawing.Size(30, 30);
        this.eraserBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.eraserBox.TabIndex = 0;
        this.eraserBox.TabStop = false;
        this.eraserBox.Click += new System.EventHandler(this.EraserBox_Click);
        // 
        // highlightGrayBox
        // 
        this.highlightGrayBox.BackColor = System.Drawing.Color.Transparent;
        this.highlightGrayBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194271))));
        this.highlightGrayBox.Location = new System.Drawing.Point(352, 4);
        this.highlightGrayBox.Name = StringTable.dqf(-417194803);
        this.highlightGrayBox.Size = new System.Drawing.Size(30, 30);
        this.highlightGrayBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.highlightGrayBox.TabIndex = 0;
        this.highlightGrayBox.TabStop = false;
        this.highlightGrayBox.Click += new System.EventHandler(this.HighlighterBox_Click);
        // 
        // textToolBox
        // 
        this.textToolBox.BackColor = System.Drawing.Color.Transparent;
        this.textToolBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194274))));
        this.textToolBox.Location = new System.Drawing.Point(428, 4);
        this.textToolBox.Name = StringTable.dqf(-417194769);
        this.textToolBox.Size = new System.Drawing.Size(30, 30);
        this.textToolBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.textToolBox.TabIndex = 0;
        this.textToolBox.TabStop = false;
        this.textToolBox.Click += new System.EventHandler(this.TextToolBox_Click);
        // 
        // stampBox
        // 
        this.stampBox.BackColor = System.Drawing.Color.Transparent;
        this.stampBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194313))));
        this.stampBox.Location = new System.Drawing.Point(276, 4);
        this.stampBox.Name = StringTable.dqf(-417194758);
        this.stampBox.Size = new System.Drawing.Size(30, 30);
        this.stampBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.stampBox.TabIndex = 0;
        this.stampBox.TabStop = false;
        this.stampBox.Click += new System.EventHandler(this.StampBox_Click);
        // 
        // penBlueBox
        // 
        this.penBlueBox.BackColor = System.Drawing.Color.Transparent;
        this.penBlueBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194322))));
        this.penBlueBox.Location = new System.Drawing.Point(211, 4);
        this.penBlueBox.Name = StringTable.dqf(-417194735);
        this.penBlueBox.Size = new System.Drawing.Size(30, 30);
        this.penBlueBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.penBlueBox.TabIndex = 0;
        this.penBlueBox.TabStop = false;
        this.toolTip.SetToolTip(this.penBlueBox, StringTable.dqf(-417194363));
        this.penBlueBox.Click += new System.EventHandler(this.PenBox_Click);
        // 
        // highlightRedBox
        // 
        this.highlightRedBox.BackColor = System.Drawing.Color.Transparent;
        this.highlightRedBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194380))));
        this.highlightRedBox.Location = new System.Drawing.Point(3, 5);
        this.highlightRedBox.Name = StringTable.dqf(-417194647);
        this.highlightRedBox.Size = new System.Drawing.Size(30, 30);
        this.highlightRedBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.highlightRedBox.TabIndex = 0;
        this.highlightRedBox.TabStop = false;
        this.toolTip.SetToolTip(this.highlightRedBox, StringTable.dqf(-417194387));
        this.highlightRedBox.Click += new System.EventHandler(this.HighlighterBox_Click);
        // 
        // penBlackBox
        // 
        this.penBlackBox.BackColor = System.Drawing.Color.Transparent;
        this.penBlackBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194425))));
        this.penBlackBox.Location = new System.Drawing.Point(175, 4);
        this.penBlackBox.Name = StringTable.dqf(-417194746);
        this.penBlackBox.Size = new System.Drawing.Size(30, 30);
        this.penBlackBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.penBlackBox.TabIndex = 0;
        this.penBlackBox.TabStop = false;
        this.toolTip.SetToolTip(this.penBlackBox, StringTable.dqf(-417194435));
        this.penBlackBox.Click += new System.EventHandler(this.PenBox_Click);
        // 
        // highlightBlueBox
        // 
        this.highlightBlueBox.BackColor = System.Drawing.Color.Transparent;
        this.highlightBlueBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194477))));
        this.highlightBlueBox.Location = new System.Drawing.Point(75, 5);
        this.highlightBlueBox.Name = StringTable.dqf(-417194664);
        this.highlightBlueBox.Size = new System.Drawing.Size(30, 30);
        this.highlightBlueBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.highlightBlueBox.TabIndex = 0;
        this.highlightBlueBox.TabStop = false;
        this.toolTip.SetToolTip(this.highlightBlueBox, StringTable.dqf(-417194485));
        this.highlightBlueBox.Click += new System.EventHandler(this.HighlighterBox_Click);
        // 
        // highlightBlackBox
        // 
        this.highlightBlackBox.BackColor = System.Drawing.Color.Transparent;
        this.highlightBlackBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417197575))));
        this.highlightBlackBox.Location = new System.Drawing.Point(39, 5);
        this.highlightBlackBox.Name = StringTable.dqf(-417194674);
        this.highlightBlackBox.Size = new System.Drawing.Size(30, 30);
        this.highlightBlackBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.highlightBlackBox.TabIndex = 0;
        this.highlightBlackBox.TabStop = false;
        this.toolTip.SetToolTip(this.highlightBlackBox, StringTable.dqf(-417197616));
        this.highlightBlackBox.Click += new System.EventHandler(this.HighlighterBox_Click);
        // 
        // canvasPanel
        // 
        this.canvasPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.canvasPanel.AutoScroll = true;
        this.canvasPanel.Controls.Add(this.canvasPictureBox);
        this.canvasPanel.Location = new System.Drawing.Point(0, 54);
        this.canvasPanel.Name = StringTable.dqf(-417197627);
        this.canvasPanel.Size = new System.Drawing.Size(784, 595);
        this.canvasPanel.TabIndex = 2;
        // 
        // canvasPictureBox
        // 
        this.canvasPictureBox.BackColor = System.Drawing.Color.White;
        this.canvasPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.canvasPictureBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.canvasPictureBox.Location = new System.Drawing.Point(0, 0);
        this.canvasPictureBox.Name = StringTable.dqf(-417197648);
        this.canvasPictureBox.Size = new System.Drawing.Size(767, 974);
        this.canvasPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.canvasPictureBox.TabIndex = 0;
        this.canvasPictureBox.TabStop = false;
        this.canvasPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.Canvas_Paint);
        this.canvasPictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseClick);
        this.canvasPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseDown);
        this.canvasPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseMove);
        this.canvasPictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseUp);
        this.canvasPictureBox.Resize += new System.EventHandler(this.Canvas_Resize);
        // 
        // ImageMarkupForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(784, 640);
        this.Controls.Add(this.toolbarPanel);
        this.Controls.Add(this.canvasPanel);
        this.DoubleBuffered = true;
        this.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(400, 39);
        this.Name = StringTable.dqf(-417197664);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringTable.dqf(-417194567);
        this.Shown += new System.EventHandler(this.ImageMarkupForm_Shown);
        this.toolbarPanel.ResumeLayout(false);
        this.toolbarPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.penRedBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cursorPreviewBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eraserBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightGrayBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textToolBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.stampBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.penBlueBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightRedBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.penBlackBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightBlueBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.highlightBlackBox)).EndInit();
        this.canvasPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.canvasPictureBox)).EndInit();
        this.ResumeLayout(false);

    }

    /// <summary>
    /// Holds the tooltip component and is disposed in Dispose.
    /// </summary>
    System.ComponentModel.IContainer components;

    System.Windows.Forms.Panel toolbarPanel;

    System.Windows.Forms.PictureBox highlightRedBox;
    System.Windows.Forms.PictureBox highlightBlueBox;
    System.Windows.Forms.PictureBox highlightBlackBox;
    System.Windows.Forms.Panel canvasPanel;
    System.Windows.Forms.PictureBox penRedBox;
    System.Windows.Forms.PictureBox penBlueBox;
    System.Windows.Forms.PictureBox penBlackBox;
    System.Windows.Forms.Button undoButton;
    /// <summary>
    /// Shows the bitmap in Zoom mode; the mouse handlers rely on scaleX and scaleY to map its
    /// pixels to bitmap pixels.
    /// </summary>
    System.Windows.Forms.PictureBox canvasPictureBox;
    System.Windows.Forms.ToolTip toolTip;
    /// <summary>
    /// Its yellow BackColor also serves as the stamp-mode flag that the mouse handlers test.
    /// </summary>
    System.Windows.Forms.PictureBox stampBox;
    System.Windows.Forms.Label highlighterLabel;
    System.Windows.Forms.Label penLabel;
    System.Windows.Forms.Label stampLabel;
    System.Windows.Forms.Label undoLabel;
    System.Windows.Forms.Label clearLabel;
    System.Windows.Forms.Button clearButton;
    System.Windows.Forms.Label textLabel;
    /// <summary>
    /// Its yellow BackColor also serves as the text-mode flag that Canvas_MouseClick tests.
    /// </summary>
    System.Windows.Forms.PictureBox textToolBox;
    System.Windows.Forms.PictureBox eraserBox;
    System.Windows.Forms.Label eraserLabel;
    /// <summary>
    /// Hidden; it only holds the image the highlighter and eraser cursors are built from.
    /// </summary>
    System.Windows.Forms.PictureBox cursorPreviewBox;
    System.Windows.Forms.Label grayHighlighterLabel;
    System.Windows.Forms.PictureBox highlightGrayBox;
}
