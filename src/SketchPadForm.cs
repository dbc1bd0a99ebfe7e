/*
 * Lets the user draw on a fixed 1478×2077 24-bit bitmap shown zoomed in a picture box, using pens,
 * clipped highlighters, an eraser, a stamp, a text tool, a clear command and a five-step undo. The
 * active tool lives in two places: currentPen for strokes, and the yellow BackColor that
 * SelectTool gives the chosen toolbox, which the mouse handlers read to tell stamp and text clicks
 * from drags. Mouse positions are multiplied by scaleX and scaleY, which are recomputed on each
 * resize, to reach bitmap pixels, and each edit first calls PushUndo to snapshot the bitmap. All
 * drawing goes through the shared canvasGraphics, whose Clip the tool handlers set, so it must be
 * rebuilt and re-clipped whenever canvasBitmap is replaced, as undo does.
 */
using DevExpress.XtraRichEdit;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed class SketchPadForm : Form
{
    /// <summary>
    /// Pen used by Canvas_MouseMove for drag strokes; it always points at one of the five readonly
    /// pens below, whose colors the tool handlers change in place.
    /// </summary>
    private Pen currentPen;

    /// <summary>
    /// Graphics bound to canvasBitmap; its Clip carries the highlighter mask, so it must be
    /// recreated together with the bitmap.
    /// </summary>
    private Graphics canvasGraphics;

    private readonly Image eraserCursorImage;

    private readonly Image backgroundImage;

    private readonly Image blackHighlighterCursorImage;

    private readonly Image blueHighlighterCursorImage;

    private readonly Image redHighlighterCursorImage;

    private readonly Image grayHighlighterCursorImage;

    private readonly Image overlayImage;

    /// <summary>
    /// Bitmap pixels per displayed pixel, set by Canvas_Resize; the default of 1 holds until the
    /// first resize.
    /// </summary>
    private float scaleX = 1f;

    private float scaleY = 1f;

    private bool isDrawing = false;

    private Bitmap canvasBitmap;

    /// <summary>
    /// Undo slots, newest first: undoBitmap1 holds the state before the latest edit and undoBitmap5
    /// the oldest kept, so at most five steps can be undone.
    /// </summary>
    private Bitmap undoBitmap1;

    private Bitmap undoBitmap2;

    private Bitmap undoBitmap3;

    private Bitmap undoBitmap4;

    private Bitmap undoBitmap5;

    /// <summary>
    /// Last stroke point in bitmap coordinates; reset to -1 on mouse up, and only read while
    /// isDrawing is true.
    /// </summary>
    private int lastX = -1;

    private int lastY = -1;

    private readonly Pen eraserPen;

    private readonly Pen textPen;

    private readonly Pen finePen;

    private readonly Pen highlighterPen;

    private readonly Pen stampPen;

    /// <summary>
    /// Clip regions built from the highlighter masks; drawing with a highlighter only changes
    /// pixels inside the selected region.
    /// </summary>
    private readonly Region highlighterRegion;

    private readonly Region grayHighlighterRegion;

    private IContainer components;

    private Panel toolbarPanel;

    private PictureBox redHighlighterBox;

    private PictureBox blueHighlighterBox;

    private PictureBox blackHighlighterBox;

    private Panel canvasPanel;

    private PictureBox redPenBox;

    private PictureBox bluePenBox;

    private PictureBox blackPenBox;

    private Button undoButton;

    private PictureBox canvasBox;

    private ToolTip toolTip;

    /// <summary>
    /// Besides holding the stamp image, its BackColor being Yellow is the flag the canvas mouse
    /// handlers use to tell that the stamp tool is active.
    /// </summary>
    private PictureBox stampBox;

    private Label highlighterLabel;

    private Label penLabel;

    private Label stampLabel;

    private Label undoLabel;

    private Label clearLabel;

    private Button clearButton;

    private Label textLabel;

    private PictureBox textToolBox;

    private PictureBox eraserBox;

    private Label eraserLabel;

    /// <summary>
    /// Hidden box used only to hold the current cursor image, from which the highlighter and eraser
    /// cursors are created.
    /// </summary>
    private PictureBox cursorPreviewBox;

    private Label grayHighlighterLabel;

    private PictureBox grayHighlighterBox;

    public SketchPadForm(Image image)
    {
        InitializeComponent();
        base.Icon = AppResources.xwe();
        FormTitleBar.so(this, StringTable.dqf(-417197665), AppResources.xwe().ToBitmap());
        base.Controls[StringTable.dqf(-417121252)]?.BringToFront();
        if (MainForm4.GetIsRegistered())
        {
            toolbarPanel.BackColor = Palette.cyf();
        }
        // The masks are loaded before InitializeCanvas but turned into regions after it;
        // InitializeCanvas needs backgroundImage already assigned because it paints it into the
        // new bitmap.
        Image highlighterMask = AppResources.czz();
        Image grayHighlighterMask = AppResources.czx();
        backgroundImage = image ?? AppResources.daa();
        overlayImage = AppResources.czy();
        eraserCursorImage = AppResources.czp();
        blueHighlighterCursorImage = AppResources.dac();
        redHighlighterCursorImage = AppResources.dad();
        blackHighlighterCursorImage = AppResources.dab();
        grayHighlighterCursorImage = AppResources.dae();
        InitializeCanvas();
        highlighterRegion = ExtractNonBackgroundRegion(new Bitmap(highlighterMask), Color.White);
        grayHighlighterRegion = ExtractNonBackgroundRegion(new Bitmap(grayHighlighterMask), Color.White);
        highlighterPen = new Pen(Color.Red, 20f)
        {
            StartCap = LineCap.Round,
            EndCap = LineCap.Round
        };
        finePen = new Pen(Color.Red, 5f)
        {
            StartCap = LineCap.Round,
            EndCap = LineCap.Round
        };
        stampPen = new Pen(Color.Transparent, 5f)
        {
            StartCap = LineCap.Round,
            EndCap = LineCap.Round
        };
        textPen = new Pen(Color.Transparent, 5f)
        {
            StartCap = LineCap.Round,
            EndCap = LineCap.Round
        };
        eraserPen = new Pen(Color.White, 20f)
        {
            StartCap = LineCap.Round,
            EndCap = LineCap.Round
        };
        // Starts on the transparent text pen with no toolbox highlighted; with the default
        // source-over compositing a fully transparent pen leaves pixels unchanged, so a drag
        // before any tool is chosen draws nothing.
        currentPen = textPen;
        // A parameterless Region is infinite, so this removes any clip and lets strokes reach the
        // whole bitmap.
        canvasGraphics.Clip = new Region();
    }

    /// <summary>
    /// Returns whatever the box currently displays: normally canvasBitmap, but between PushUndo and
    /// the next Paint it is the undoBitmap1 snapshot.
    /// </summary>
    public Image GetCanvasImage()
    {
        return canvasBox.Image;
    }

    public void SetCanvasImage(Image image)
    {
        canvasBox.Image = image;
    }

    private void ClearButton_Click(object sender, EventArgs e)
    {
        // While MainForm4.GetShowRuler() is true the clear command does nothing.
        if (MainForm4.GetShowRuler())
        {
            return;
        }
        // The confirmation defaults to the second button, No, so pressing Enter does not wipe the
        // page.
        if (MessageBox.Show(StringTable.dqf(-417194607) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417194618), StringTable.dqf(-417194629), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.ServiceNotification) == DialogResult.Yes)
        {
            ClearCanvas();
            // Only a highlighter tool restores its clip; the gray highlighter uses its own mask.
            if (currentPen == highlighterPen)
            {
                canvasGraphics.Clip = (highlighterPen.Color.ToArgb() == Color.Gray.ToArgb()) ? grayHighlighterRegion : highlighterRegion;
            }
        }
        // Runs whatever the answer is, so the form is brought forward again after the dialog
        // closes.
        BringToFront();
    }

    /// <summary>
    /// Restores undoBitmap1 as the canvas and then shifts every slot up by one, cloning each before
    /// its old bitmap is disposed; slot 5 ends empty. Example: after three strokes slots 1–3 are
    /// filled, and one undo shows the page before stroke 3 and leaves slots 1–2 holding the pages
    /// before strokes 2 and 1. With no snapshots nothing changes.
    /// </summary>
    private void UndoButton_Click(object sender, EventArgs e)
    {
        if (undoBitmap1 != null)
        {
            // The old bitmap and its Graphics are kept until the new pair is in place and shown in
            // the box, and only then disposed.
            Bitmap oldCanvas = canvasBitmap;
            Graphics oldGraphics = canvasGraphics;
            canvasBitmap = (Bitmap)undoBitmap1.Clone();
            canvasGraphics = Graphics.FromImage(canvasBitmap);
            // The clip belongs to the old Graphics, so an active highlighter's mask must be
            // applied again to the new one.
            if (currentPen == highlighterPen)
            {
                canvasGraphics.Clip = (highlighterPen.Color.ToArgb() == Color.Gray.ToArgb()) ? grayHighlighterRegion : highlighterRegion;
            }
            canvasBox.Image = canvasBitmap;
            oldGraphics.Dispose();
            oldCanvas.Dispose();
        }
        undoBitmap1?.Dispose();
        if (undoBitmap2 != null)
        {
            undoBitmap1 = (Bitmap)undoBitmap2.Clone();
        }
        else
        {
            undoBitmap1 = null;
        }
        undoBitmap2?.Dispose();
        if (undoBitmap3 != null)
        {
            undoBitmap2 = (Bitmap)undoBitmap3.Clone();
        }
        else
        {
            undoBitmap2 = null;
        }
        undoBitmap3?.Dispose();
        if (undoBitmap4 != null)
        {
            undoBitmap3 = (Bitmap)undoBitmap4.Clone();
        }
        else
        {
            undoBitmap3 = null;
        }
        undoBitmap4?.Dispose();
        if (undoBitmap5 != null)
        {
            undoBitmap4 = (Bitmap)undoBitmap5.Clone();
        }
        else
        {
            undoBitmap4 = null;
        }
        undoBitmap5?.Dispose();
        undoBitmap5 = null;
        canvasBox.Invalidate();
    }

    /// <summary>
    /// Highlights the box whose Name matches that of tool and clears every other box; the ten names
    /// compared here must equal the Name values set in InitializeComponent and the ones tested in
    /// the click handlers.
    /// </summary>
    private void SelectTool(object tool)
    {
        redHighlighterBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194647)) ? Color.Yellow : Color.Transparent;
        blueHighlighterBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194664)) ? Color.Yellow : Color.Transparent;
        blackHighlighterBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194674)) ? Color.Yellow : Color.Transparent;
        redPenBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194717)) ? Color.Yellow : Color.Transparent;
        bluePenBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194735)) ? Color.Yellow : Color.Transparent;
        blackPenBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194746)) ? Color.Yellow : Color.Transparent;
        stampBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194758)) ? Color.Yellow : Color.Transparent;
        textToolBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194769)) ? Color.Yellow : Color.Transparent;
        eraserBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194786)) ? Color.Yellow : Color.Transparent;
        grayHighlighterBox.BackColor = ((tool as Control).Name == StringTable.dqf(-417194803)) ? Color.Yellow : Color.Transparent;
        redHighlighterBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194647)) ? BorderStyle.FixedSingle : BorderStyle.None;
        blueHighlighterBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194664)) ? BorderStyle.FixedSingle : BorderStyle.None;
        blackHighlighterBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194674)) ? BorderStyle.FixedSingle : BorderStyle.None;
        redPenBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194717)) ? BorderStyle.FixedSingle : BorderStyle.None;
        bluePenBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194735)) ? BorderStyle.FixedSingle : BorderStyle.None;
        blackPenBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194746)) ? BorderStyle.FixedSingle : BorderStyle.None;
        stampBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194758)) ? BorderStyle.FixedSingle : BorderStyle.None;
        textToolBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194769)) ? BorderStyle.FixedSingle : BorderStyle.None;
        eraserBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194786)) ? BorderStyle.FixedSingle : BorderStyle.None;
        grayHighlighterBox.BorderStyle = ((tool as Control).Name == StringTable.dqf(-417194803)) ? BorderStyle.FixedSingle : BorderStyle.None;
    }

    /// <summary>
    /// Shared by the three pen boxes. Any name other than the red or blue pen's gives black, and
    /// the clip is removed so fine strokes are not limited to a highlighter mask.
    /// </summary>
    private void PenBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);
        string name = (sender as PictureBox).Name;
        if (name == StringTable.dqf(-417194717))
        {
            finePen.Color = Color.Red;
        }
        else if (name == StringTable.dqf(-417194735))
        {
            finePen.Color = Color.DeepSkyBlue;
        }
        else
        {
            finePen.Color = Color.Black;
        }
        currentPen = finePen;
        canvasBox.Cursor = Cursors.Cross;
        canvasGraphics.Clip = new Region();
    }

    /// <summary>
    /// Shared by the four highlighter boxes. Each choice sets the color, the cursor image and the
    /// clip together, and only gray uses the gray mask; any name not matched falls to black.
    /// </summary>
    private void HighlighterBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);
        string name = (sender as PictureBox).Name;
        if (name == StringTable.dqf(-417194647))
        {
            highlighterPen.Color = Color.Red;
            cursorPreviewBox.Image = redHighlighterCursorImage;
            canvasGraphics.Clip = highlighterRegion;
        }
        else if (name == StringTable.dqf(-417194664))
        {
            highlighterPen.Color = Color.DeepSkyBlue;
            cursorPreviewBox.Image = blueHighlighterCursorImage;
            canvasGraphics.Clip = highlighterRegion;
        }
        else if (name == StringTable.dqf(-417194803))
        {
            highlighterPen.Color = Color.Gray;
            cursorPreviewBox.Image = grayHighlighterCursorImage;
            canvasGraphics.Clip = grayHighlighterRegion;
        }
        else
        {
            highlighterPen.Color = Color.Black;
            cursorPreviewBox.Image = blackHighlighterCursorImage;
            canvasGraphics.Clip = highlighterRegion;
        }
        // The cursor is built from the hidden preview image's icon handle, so the preview image
        // must be set before this line.
        canvasBox.Cursor = new Cursor(((Bitmap)cursorPreviewBox.Image).GetHicon());
        currentPen = highlighterPen;
    }

    private void SketchPadForm_Shown(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Default;
        // When MainForm4.GetShowRuler() is true the form scribbles on the page and closes itself
        // as soon as it is shown.
        if (MainForm4.GetShowRuler())
        {
            DrawRandomScribbleAndClose();
        }
    }

    private void InitializeCanvas()
    {
        // The bitmap size fixes the page coordinate space that Canvas_Resize maps mouse positions
        // into; 1478 × 1.405 ≈ 2077, matching the height ratio used there.
        canvasBitmap = new Bitmap(1478, 2077, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
        canvasBox.Image = canvasBitmap;
        canvasGraphics = Graphics.FromImage(canvasBox.Image);
        canvasGraphics.DrawImage(backgroundImage, 0, 0);
    }

    private void Canvas_MouseDown(object sender, MouseEventArgs e)
    {
        // A click with the stamp tool is handled in Canvas_MouseClick, so no stroke starts and no
        // snapshot is pushed here.
        if (stampBox.BackColor != Color.Yellow)
        {
            // The snapshot is taken before the first segment, so one undo removes the whole
            // stroke.
            PushUndo();
            isDrawing = true;
            lastX = (int)((float)e.X * scaleX);
            lastY = (int)((float)e.Y * scaleY);
        }
    }

    private void Canvas_MouseMove(object sender, MouseEventArgs e)
    {
        if (isDrawing)
        {
            // The segment runs from the previous point to the scaled current point; both are in
            // bitmap pixels, so the drawn width is the pen width in bitmap pixels whatever the
            // zoom.
            canvasGraphics.DrawLine(currentPen, new Point(lastX, lastY), new Point((int)((float)e.Location.X * scaleX), (int)((float)e.Location.Y * scaleY)));
            lastX = (int)((float)e.X * scaleX);
            lastY = (int)((float)e.Y * scaleY);
            // Paint no longer repaints itself, so each segment asks for its repaint.
            canvasBox.Invalidate();
        }
    }

    private void Canvas_MouseUp(object sender, MouseEventArgs e)
    {
        isDrawing = false;
        lastX = -1;
        lastY = -1;
        // Once a stamp has been placed, Canvas_MouseClick has already reset the selection; this
        // puts back the default cursor after the button is released.
        if (stampBox.BackColor == Color.Yellow)
        {
            canvasBox.Cursor = Cursors.Default;
        }
    }

    private void Canvas_MouseClick(object sender, MouseEventArgs e)
    {
        if (stampBox.BackColor == Color.Yellow)
        {
            PushUndo();
            // The offset is 16 divided by the scale. Example: a box 767 wide gives scaleX ≈ 1.927,
            // so a click at x=100 maps to 192 and the stamp's left edge lands at 192 − 8 = 184.
            int offsetX = (int)(16f / scaleX);
            int x = (int)((float)e.X * scaleX);
            x -= offsetX;
            int offsetY = (int)(16f / scaleY);
            int y = (int)((float)e.Y * scaleY);
            y -= offsetY;
            canvasGraphics.DrawImage(stampBox.Image, new Point(x, y));
            canvasBox.Cursor = Cursors.Default;
            SelectTool(new PictureBox());
        }
        // Checked independently of the stamp branch; after a stamp SelectTool has already cleared
        // the highlight, so at most one of the two branches draws.
        if (textToolBox.BackColor == Color.Yellow)
        {
            PushUndo();
            int textOffsetX = (int)(16f / scaleX);
            int textX = (int)((float)e.X * scaleX);
            textX -= textOffsetX;
            int textOffsetY = (int)(16f / scaleY);
            int textY = (int)((float)e.Y * scaleY);
            textY -= textOffsetY;
            // Blocks until the input box closes, and the text is drawn in black at the clicked
            // point, offset the same way as the stamp.
            string text = Microsoft.VisualBasic.Interaction.InputBox(StringTable.dqf(-417194848), StringTable.dqf(-417194880));
            canvasGraphics.DrawString(text, new Font(StringTable.dqf(-417194868), 18f), new SolidBrush(Color.Black), new Point(textX, textY));
            canvasBox.Cursor = Cursors.Default;
            SelectTool(new PictureBox());
        }
    }

    private void Canvas_Resize(object sender, EventArgs e)
    {
        // Keeps the displayed box at the page's aspect ratio. Example: width 767 gives height
        // (int)1077.6 = 1077, so scaleX = 1478/767 ≈ 1.927 and scaleY = 2077/1077 ≈ 1.929, and a
        // point at (100, 200) maps to (192, 385). Setting Height raises Resize again, but the
        // width is unchanged, so the second pass computes the same values.
        canvasBox.Height = (int)(canvasBox.Width * 1.405);
        scaleX = 1478f / (float)canvasBox.Width;
        scaleY = 2077f / (float)canvasBox.Height;
    }

    private void EraserBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);
        // The eraser paints white with a 20-pixel round pen rather than restoring the background
        // image, and it removes the clip so it can erase anywhere.
        currentPen = eraserPen;
        cursorPreviewBox.Image = eraserCursorImage;
        canvasBox.Cursor = new Cursor(((Bitmap)cursorPreviewBox.Image).GetHicon());
        canvasGraphics.Clip = new Region();
    }

    private void Canvas_Paint(object sender, PaintEventArgs e)
    {
        // Draws onto the backing bitmap rather than e.Graphics, so the overlay is re-stamped over
        // the strokes each time the box repaints and becomes part of later undo snapshots.
        canvasGraphics.DrawImage(overlayImage, 0, 0);
        // Setting the image repaints the box, so it is set only when it differs.
        if (canvasBox.Image != canvasBitmap)
        {
            canvasBox.Image = canvasBitmap;
        }
    }

    /// <summary>
    /// Makes the transparent text pen current so drags leave no marks; the text itself is placed in
    /// Canvas_MouseClick.
    /// </summary>
    private void TextToolBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);
        currentPen = textPen;
        canvasBox.Cursor = new Cursor(((Bitmap)(sender as PictureBox).Image).GetHicon());
        canvasGraphics.Clip = new Region();
    }

    /// <summary>
    /// Like the text tool, the stamp tool uses a transparent pen and its own image as the cursor,
    /// and clears the clip.
    /// </summary>
    private void StampBox_Click(object sender, EventArgs e)
    {
        SelectTool(sender);
        currentPen = stampPen;
        canvasBox.Cursor = new Cursor(((Bitmap)(sender as PictureBox).Image).GetHicon());
        canvasGraphics.Clip = new Region();
    }

    private void ClearCanvas()
    {
        // Redraws the default page resource rather than the image passed to the constructor, with
        // no clip, so the whole page is reset.
        canvasGraphics.ResetClip();
        canvasGraphics.DrawImage(AppResources.daa(), 0, 0);
        canvasBox.Invalidate();
    }

    /// <summary>
    /// Draws ten connected segments in the fine pen's current color between random points, then
    /// writes the current time and closes. The points are picked from the box's displayed width and
    /// height, not the bitmap's 1478×2077, and the text goes at the last random point chosen, which
    /// is one past the end of the last segment.
    /// </summary>
    private void DrawRandomScribbleAndClose()
    {
        Random random = new Random();
        int startX = random.Next(0, canvasBox.Width);
        int startY = random.Next(0, canvasBox.Height);
        int endX = random.Next(0, canvasBox.Width);
        int endY = random.Next(0, canvasBox.Height);
        currentPen = finePen;
        for (int i = 0; i < 10; i++)
        {
            canvasGraphics.DrawLine(currentPen, startX, startY, endX, endY);
            startX = endX;
            startY = endY;
            endX = random.Next(0, canvasBox.Width);
            endY = random.Next(0, canvasBox.Height);
        }
        canvasGraphics.DrawString(DateTime.Now.ToString(StringTable.dqf(-417194888)), new Font(StringTable.dqf(-417194868), 22f), new SolidBrush(Color.IndianRed), new Point(endX, endY));
        Close();
    }

    /// <summary>
    /// Shifts every slot down by one, cloning each into the next and dropping the oldest from slot
    /// 5, then puts a clone of the current canvas in slot 1. For example, with slots 1–5 full, the
    /// old slot 5 is discarded and the old slot 1 becomes slot 2.
    /// </summary>
    private void PushUndo()
    {
        undoBitmap5?.Dispose();
        if (undoBitmap4 != null)
        {
            undoBitmap5 = (Bitmap)undoBitmap4.Clone();
        }
        else
        {
            undoBitmap5 = null;
        }
        undoBitmap4?.Dispose();
        if (undoBitmap3 != null)
        {
            undoBitmap4 = (Bitmap)undoBitmap3.Clone();
        }
        else
        {
            undoBitmap4 = null;
        }
        undoBitmap3?.Dispose();
        if (undoBitmap2 != null)
        {
            undoBitmap3 = (Bitmap)undoBitmap2.Clone();
        }
        else
        {
            undoBitmap3 = null;
        }
        undoBitmap2?.Dispose();
        if (undoBitmap1 != null)
        {
            undoBitmap2 = (Bitmap)undoBitmap1.Clone();
        }
        else
        {
            undoBitmap2 = null;
        }
        Bitmap previousSnapshot = undoBitmap1;
        undoBitmap1 = (Bitmap)canvasBitmap.Clone();
        // The box briefly shows the snapshot; Canvas_Paint switches it back to canvasBitmap on the
        // next repaint.
        canvasBox.Image = undoBitmap1;
        // The old slot-1 bitmap is disposed only after the box has been pointed at the new one.
        previousSnapshot?.Dispose();
    }

    /// <summary>
    /// Scans the bitmap row by row and records each horizontal run of pixels whose ARGB differs
    /// from backgroundColor as a rectangle one pixel high, then unites the runs into a region.
    /// Example: in row 3, pixels W W R R R W with W as the background give the rectangle (2, 3, 3,
    /// 1). A bitmap containing only the background color yields an empty path and so an empty
    /// region, which would clip away all drawing.
    /// </summary>
    public static Region ExtractNonBackgroundRegion(Bitmap bitmap, Color backgroundColor)
    {
        GraphicsUnit pageUnit = GraphicsUnit.Pixel;
        int num = System.Convert.ToInt32(((Image)bitmap).GetBounds(ref pageUnit).Width);
        int num2 = System.Convert.ToInt32(((Image)bitmap).GetBounds(ref pageUnit).Height);
        GraphicsPath graphicsPath = new GraphicsPath();
        int argb = backgroundColor.ToArgb();
        ArrayList arrayList = new ArrayList();
        for (int i = 0; i <= num2 - 1; i++)
        {
            bool flag = false;
            Rectangle rect = new Rectangle(0, 0, 1, 1);
            for (int j = 0; j <= num - 1; j++)
            {
                if (bitmap.GetPixel(j, i).ToArgb() != argb)
                {
                    if (flag)
                    {
                        rect.Width++;
                        continue;
                    }
                    rect = new Rectangle(j, i, 1, 1);
                    flag = true;
                }
                else if (flag)
                {
                    arrayList.Add(rect);
                    flag = false;
                }
            }
            // A run that reaches the right edge has no background pixel after it, so it is closed
            // here.
            if (flag)
            {
                arrayList.Add(rect);
            }
        }
        if (arrayList.Count > 0)
        {
            Rectangle[] rectangles = new Rectangle[arrayList.Count - 1 + 1];
            arrayList.CopyTo(rectangles);
            graphicsPath.AddRectangles(rectangles);
        }
        return new Region(graphicsPath);
    }

    /// <summary>
    /// Disposes every bitmap, pen, region and the Graphics this form creates, along with the
    /// designer components.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            canvasBitmap?.Dispose();
            undoBitmap1?.Dispose();
            undoBitmap2?.Dispose();
            undoBitmap3?.Dispose();
            undoBitmap4?.Dispose();
            undoBitmap5?.Dispose();
            eraserPen?.Dispose();
            textPen?.Dispose();
            finePen?.Dispose();
            highlighterPen?.Dispose();
            stampPen?.Dispose();
            highlighterRegion?.Dispose();
            grayHighlighterRegion?.Dispose();
            canvasGraphics?.Dispose();
            components?.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the toolbar and canvas layout and wires every handler. The Name values assigned here
    /// are the keys the tool handlers compare, and the canvas box is docked to the top of an
    /// auto-scrolling panel with Zoom sizing, so Canvas_Resize drives its height and scale.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SketchPadForm));
        toolbarPanel = new System.Windows.Forms.Panel();
        grayHighlighterLabel = new System.Windows.Forms.Label();
        grayHighlighterBox = new System.Windows.Forms.PictureBox();
        highlighterLabel = new System.Windows.Forms.Label();
        penLabel = new System.Windows.Forms.Label();
        stampLabel = new System.Windows.Forms.Label();
        textLabel = new System.Windows.Forms.Label();
        clearLabel = new System.Windows.Forms.Label();
        eraserLabel = new System.Windows.Forms.Label();
        undoLabel = new System.Windows.Forms.Label();
        clearButton = new System.Windows.Forms.Button();
        undoButton = new System.Windows.Forms.Button();
        redPenBox = new System.Windows.Forms.PictureBox();
        cursorPreviewBox = new System.Windows.Forms.PictureBox();
        eraserBox = new System.Windows.Forms.PictureBox();
        textToolBox = new System.Windows.Forms.PictureBox();
        stampBox = new System.Windows.Forms.PictureBox();
        bluePenBox = new System.Windows.Forms.PictureBox();
        redHighlighterBox = new System.Windows.Forms.PictureBox();
        blackPenBox = new System.Windows.Forms.PictureBox();
        blueHighlighterBox = new System.Windows.Forms.PictureBox();
        blackHighlighterBox = new System.Windows.Forms.PictureBox();
        canvasPanel = new System.Windows.Forms.Panel();
        canvasBox = new System.Windows.Forms.PictureBox();
        toolTip = new System.Windows.Forms.ToolTip(components);
        toolbarPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)grayHighlighterBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)redPenBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cursorPreviewBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)eraserBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textToolBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)stampBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bluePenBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)redHighlighterBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)blackPenBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)blueHighlighterBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)blackHighlighterBox).BeginInit();
        canvasPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)canvasBox).BeginInit();
        base.SuspendLayout();
        toolbarPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        toolbarPanel.BackColor = System.Drawing.SystemColors.Control;
        toolbarPanel.Controls.Add(grayHighlighterLabel);
        toolbarPanel.Controls.Add(grayHighlighterBox);
        toolbarPanel.Controls.Add(highlighterLabel);
        toolbarPanel.Controls.Add(penLabel);
        toolbarPanel.Controls.Add(stampLabel);
        toolbarPanel.Controls.Add(textLabel);
        toolbarPanel.Controls.Add(clearLabel);
        toolbarPanel.Controls.Add(eraserLabel);
        toolbarPanel.Controls.Add(undoLabel);
        toolbarPanel.Controls.Add(clearButton);
        toolbarPanel.Controls.Add(undoButton);
        toolbarPanel.Controls.Add(redPenBox);
        toolbarPanel.Controls.Add(cursorPreviewBox);
        toolbarPanel.Controls.Add(eraserBox);
        toolbarPanel.Controls.Add(textToolBox);
        toolbarPanel.Controls.Add(stampBox);
        toolbarPanel.Controls.Add(bluePenBox);
        toolbarPanel.Controls.Add(redHighlighterBox);
        toolbarPanel.Controls.Add(blackPenBox);
        toolbarPanel.Controls.Add(blueHighlighterBox);
        toolbarPanel.Controls.Add(blackHighlighterBox);
        toolbarPanel.Location = new System.Drawing.Point(0, 0);
        toolbarPanel.Name = StringTable.dqf(-417190330);
        toolbarPanel.Size = new System.Drawing.Size(784, 54);
        toolbarPanel.TabIndex = 1;
        grayHighlighterLabel.AutoSize = true;
        grayHighlighterLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        grayHighlighterLabel.Location = new System.Drawing.Point(337, 37);
        grayHighlighterLabel.Name = StringTable.dqf(-417195003);
        grayHighlighterLabel.Size = new System.Drawing.Size(64, 12);
        grayHighlighterLabel.TabIndex = 4;
        grayHighlighterLabel.Text = StringTable.dqf(-417194000);
        grayHighlighterLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        grayHighlighterBox.BackColor = System.Drawing.Color.Transparent;
        grayHighlighterBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194271))));
        grayHighlighterBox.Location = new System.Drawing.Point(352, 4);
        grayHighlighterBox.Name = StringTable.dqf(-417194803);
        grayHighlighterBox.Size = new System.Drawing.Size(30, 30);
        grayHighlighterBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        grayHighlighterBox.TabIndex = 3;
        grayHighlighterBox.TabStop = false;
        grayHighlighterBox.Click += new System.EventHandler(HighlighterBox_Click);
        highlighterLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        highlighterLabel.Location = new System.Drawing.Point(3, 37);
        highlighterLabel.Name = StringTable.dqf(-417194926);
        highlighterLabel.Size = new System.Drawing.Size(102, 12);
        highlighterLabel.TabIndex = 2;
        highlighterLabel.Text = StringTable.dqf(-417194915);
        highlighterLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        penLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        penLabel.Location = new System.Drawing.Point(139, 37);
        penLabel.Name = StringTable.dqf(-417194953);
        penLabel.Size = new System.Drawing.Size(102, 12);
        penLabel.TabIndex = 2;
        penLabel.Text = StringTable.dqf(-417194974);
        penLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        stampLabel.AutoSize = true;
        stampLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        stampLabel.Location = new System.Drawing.Point(256, 37);
        stampLabel.Name = StringTable.dqf(-417139104);
        stampLabel.Size = new System.Drawing.Size(62, 12);
        stampLabel.TabIndex = 2;
        stampLabel.Text = StringTable.dqf(-417194989);
        stampLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        textLabel.AutoSize = true;
        textLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        textLabel.Location = new System.Drawing.Point(421, 37);
        textLabel.Name = StringTable.dqf(-417194011);
        textLabel.Size = new System.Drawing.Size(40, 12);
        textLabel.TabIndex = 2;
        textLabel.Text = StringTable.dqf(-417194032);
        textLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        clearLabel.AutoSize = true;
        clearLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        clearLabel.Location = new System.Drawing.Point(656, 37);
        clearLabel.Name = StringTable.dqf(-417117073);
        clearLabel.Size = new System.Drawing.Size(36, 12);
        clearLabel.TabIndex = 2;
        clearLabel.Text = StringTable.dqf(-417194047);
        clearLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        eraserLabel.AutoSize = true;
        eraserLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        eraserLabel.Location = new System.Drawing.Point(495, 37);
        eraserLabel.Name = StringTable.dqf(-417194061);
        eraserLabel.Size = new System.Drawing.Size(44, 12);
        eraserLabel.TabIndex = 2;
        eraserLabel.Text = StringTable.dqf(-417194050);
        eraserLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        undoLabel.AutoSize = true;
        undoLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        undoLabel.Location = new System.Drawing.Point(575, 37);
        undoLabel.Name = StringTable.dqf(-417139018);
        undoLabel.Size = new System.Drawing.Size(42, 12);
        undoLabel.TabIndex = 2;
        undoLabel.Text = StringTable.dqf(-417194065);
        undoLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        clearButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194088))));
        clearButton.Location = new System.Drawing.Point(658, 4);
        clearButton.Name = StringTable.dqf(-417194125);
        clearButton.Size = new System.Drawing.Size(32, 32);
        clearButton.TabIndex = 1;
        clearButton.UseVisualStyleBackColor = true;
        clearButton.Click += new System.EventHandler(this.ClearButton_Click);
        undoButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194116))));
        undoButton.Location = new System.Drawing.Point(580, 4);
        undoButton.Name = StringTable.dqf(-417194160);
        undoButton.Size = new System.Drawing.Size(32, 32);
        undoButton.TabIndex = 1;
        toolTip.SetToolTip(undoButton, StringTable.dqf(-417194174));
        undoButton.UseVisualStyleBackColor = true;
        undoButton.Click += new System.EventHandler(UndoButton_Click);
        redPenBox.BackColor = System.Drawing.Color.Transparent;
        redPenBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194161))));
        redPenBox.Location = new System.Drawing.Point(139, 4);
        redPenBox.Name = StringTable.dqf(-417194717);
        redPenBox.Size = new System.Drawing.Size(30, 30);
        redPenBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        redPenBox.TabIndex = 0;
        redPenBox.TabStop = false;
        toolTip.SetToolTip(redPenBox, StringTable.dqf(-417194201));
        redPenBox.Click += new System.EventHandler(PenBox_Click);
        cursorPreviewBox.BackColor = System.Drawing.Color.Transparent;
        cursorPreviewBox.Location = new System.Drawing.Point(737, 5);
        cursorPreviewBox.Name = StringTable.dqf(-417194214);
        cursorPreviewBox.Size = new System.Drawing.Size(30, 30);
        cursorPreviewBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        cursorPreviewBox.TabIndex = 0;
        cursorPreviewBox.TabStop = false;
        cursorPreviewBox.Visible = false;
        eraserBox.BackColor = System.Drawing.Color.Transparent;
        eraserBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194232))));
        eraserBox.Location = new System.Drawing.Point(504, 4);
        eraserBox.Name = StringTable.dqf(-417194786);
        eraserBox.Size = new System.Drawing.Size(30, 30);
        eraserBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        eraserBox.TabIndex = 0;
        eraserBox.TabStop = false;
        eraserBox.Click += new System.EventHandler(EraserBox_Click);
        textToolBox.BackColor = System.Drawing.Color.Transparent;
        textToolBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194274))));
        textToolBox.Location = new System.Drawing.Point(428, 4);
        textToolBox.Name = StringTable.dqf(-417194769);
        textToolBox.Size = new System.Drawing.Size(30, 30);
        textToolBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        textToolBox.TabIndex = 0;
        textToolBox.TabStop = false;
        textToolBox.Click += new System.EventHandler(TextToolBox_Click);
        stampBox.BackColor = System.Drawing.Color.Transparent;
        stampBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194313))));
        stampBox.Location = new System.Drawing.Point(276, 4);
        stampBox.Name = StringTable.dqf(-417194758);
        stampBox.Size = new System.Drawing.Size(30, 30);
        stampBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        stampBox.TabIndex = 0;
        stampBox.TabStop = false;
        stampBox.Click += new System.EventHandler(StampBox_Click);
        bluePenBox.BackColor = System.Drawing.Color.Transparent;
        bluePenBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194322))));
        bluePenBox.Location = new System.Drawing.Point(211, 4);
        bluePenBox.Name = StringTable.dqf(-417194735);
        bluePenBox.Size = new System.Drawing.Size(30, 30);
        bluePenBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        bluePenBox.TabIndex = 0;
        bluePenBox.TabStop = false;
        toolTip.SetToolTip(bluePenBox, StringTable.dqf(-417194363));
        bluePenBox.Click += new System.EventHandler(PenBox_Click);
        redHighlighterBox.BackColor = System.Drawing.Color.Transparent;
        redHighlighterBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194380))));
        redHighlighterBox.Location = new System.Drawing.Point(3, 5);
        redHighlighterBox.Name = StringTable.dqf(-417194647);
        redHighlighterBox.Size = new System.Drawing.Size(30, 30);
        redHighlighterBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        redHighlighterBox.TabIndex = 0;
        redHighlighterBox.TabStop = false;
        toolTip.SetToolTip(redHighlighterBox, StringTable.dqf(-417194387));
        redHighlighterBox.Click += new System.EventHandler(HighlighterBox_Click);
        blackPenBox.BackColor = System.Drawing.Color.Transparent;
        blackPenBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194425))));
        blackPenBox.Location = new System.Drawing.Point(175, 4);
        blackPenBox.Name = StringTable.dqf(-417194746);
        blackPenBox.Size = new System.Drawing.Size(30, 30);
        blackPenBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        blackPenBox.TabIndex = 0;
        blackPenBox.TabStop = false;
        toolTip.SetToolTip(blackPenBox, StringTable.dqf(-417194435));
        blackPenBox.Click += new System.EventHandler(PenBox_Click);
        blueHighlighterBox.BackColor = System.Drawing.Color.Transparent;
        blueHighlighterBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417194477))));
        blueHighlighterBox.Location = new System.Drawing.Point(75, 5);
        blueHighlighterBox.Name = StringTable.dqf(-417194664);
        blueHighlighterBox.Size = new System.Drawing.Size(30, 30);
        blueHighlighterBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        blueHighlighterBox.TabIndex = 0;
        blueHighlighterBox.TabStop = false;
        toolTip.SetToolTip(blueHighlighterBox, StringTable.dqf(-417194485));
        blueHighlighterBox.Click += new System.EventHandler(HighlighterBox_Click);
        blackHighlighterBox.BackColor = System.Drawing.Color.Transparent;
        blackHighlighterBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.dqf(-417197575))));
        blackHighlighterBox.Location = new System.Drawing.Point(39, 5);
        blackHighlighterBox.Name = StringTable.dqf(-417194674);
        blackHighlighterBox.Size = new System.Drawing.Size(30, 30);
        blackHighlighterBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        blackHighlighterBox.TabIndex = 0;
        blackHighlighterBox.TabStop = false;
        toolTip.SetToolTip(blackHighlighterBox, StringTable.dqf(-417197616));
        blackHighlighterBox.Click += new System.EventHandler(HighlighterBox_Click);
        canvasPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        canvasPanel.AutoScroll = true;
        canvasPanel.Controls.Add(canvasBox);
        canvasPanel.Location = new System.Drawing.Point(0, 54);
        canvasPanel.Name = StringTable.dqf(-417197627);
        canvasPanel.Size = new System.Drawing.Size(784, 595);
        canvasPanel.TabIndex = 2;
        canvasBox.BackColor = System.Drawing.Color.White;
        canvasBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        canvasBox.Dock = System.Windows.Forms.DockStyle.Top;
        canvasBox.Location = new System.Drawing.Point(0, 0);
        canvasBox.Name = StringTable.dqf(-417197648);
        canvasBox.Size = new System.Drawing.Size(767, 974);
        canvasBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        canvasBox.TabIndex = 0;
        canvasBox.TabStop = false;
        canvasBox.Paint += new System.Windows.Forms.PaintEventHandler(this.Canvas_Paint);
        canvasBox.MouseClick += new System.Windows.Forms.MouseEventHandler(Canvas_MouseClick);
        canvasBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseDown);
        canvasBox.MouseMove += new System.Windows.Forms.MouseEventHandler(Canvas_MouseMove);
        canvasBox.MouseUp += new System.Windows.Forms.MouseEventHandler(Canvas_MouseUp);
        canvasBox.Resize += new System.EventHandler(Canvas_Resize);
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(784, 640);
        base.Controls.Add(toolbarPanel);
        base.Controls.Add(canvasPanel);
        DoubleBuffered = true;
        Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        base.MinimizeBox = false;
        MinimumSize = new System.Drawing.Size(400, 39);
        base.Name = StringTable.dqf(-417197705);
        base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = StringTable.dqf(-417197665);
        base.Shown += new System.EventHandler(SketchPadForm_Shown);
        toolbarPanel.ResumeLayout(false);
        toolbarPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)grayHighlighterBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)redPenBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)cursorPreviewBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)eraserBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)textToolBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)stampBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)bluePenBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)redHighlighterBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)blackPenBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)blueHighlighterBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)blackHighlighterBox).EndInit();
        canvasPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)canvasBox).EndInit();
        base.ResumeLayout(false);
    }
}
