using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static TestWindows;

/// <summary>
/// Screens as a user sees them: the joined tabs whose view places its controls through
/// hidden values, hosted in the main window, and the front-image editor after a stroke.
/// </summary>
public class TabScreensTests
{
    /// <summary>
    /// Every shown control lies within its box, or where the box scrolls to, and over no other
    /// control of the box: no button over the findings, no finding piled on another or cut off.
    /// The boxes are the tab's panels and group boxes, the tab itself included.
    /// </summary>
    [Theory]
    [InlineData(typeof(DisplaySettings))]
    [InlineData(typeof(ChildFormFifteen))]
    [InlineData(typeof(ChildFormEleven))]
    public void Joined_tab_shows_each_control_where_the_user_reaches_it(Type type)
    {
        Form tab = (Form)typeof(TestWindows).GetMethod("OpenTab").MakeGenericMethod(type).Invoke(null, new object[] { OpenMainWindow() });
        foreach (Control box in Boxes(tab))
        {
            Rectangle area = box is ScrollableControl scrolled && scrolled.AutoScroll ? new Rectangle(0, 0, int.MaxValue, int.MaxValue) : box.ClientRectangle;
            Control[] shown = box.Controls.Cast<Control>().Where(c => c.Visible).ToArray();
            foreach (Control c in shown)
            {
                Assert.True(area.Contains(c.Bounds), c.Name + " " + c.Bounds + " out of " + box.Name + " " + area);
                Control over = shown.FirstOrDefault(other => other != c && other.Bounds.IntersectsWith(c.Bounds));
                Assert.True(over == null, c.Name + " " + c.Bounds + " under " + over?.Name + " " + over?.Bounds);
            }
        }
        CloseTab(tab);
    }

    private static System.Collections.Generic.IEnumerable<Control> Boxes(Control box)
    {
        yield return box;
        foreach (Control c in box.Controls.Cast<Control>().Where(c => c.Visible && (c is Panel || c is GroupBox)))
        {
            foreach (Control inner in Boxes(c))
            {
                yield return inner;
            }
        }
    }

    /// <summary>
    /// Opens the front-image editor from its button, draws a red stroke as the mouse does, then
    /// counts the canvas's paints from a third of a second after the stroke to a second after it,
    /// and closes the editor: once the stroke is shown, the canvas paints no more.
    /// </summary>
    [Fact]
    public void ImageMarkupForm_stops_painting_after_a_stroke()
    {
        ConfigurationForm form = OpenTab<ConfigurationForm>(OpenMainWindow());
        ImageMarkupForm editor = null;
        int paints = -1;
        Stopwatch since = new Stopwatch();
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                if (editor == null)
                {
                    editor = Application.OpenForms.OfType<ImageMarkupForm>().FirstOrDefault(f => f.Visible);
                    if (editor != null)
                    {
                        PictureBox canvas = Field<PictureBox>(editor, "canvasPictureBox");
                        canvas.Paint += delegate { paints += paints < 0 ? 0 : 1; };
                        Raise(Field<PictureBox>(editor, "penRedBox"), "OnClick", EventArgs.Empty);
                        Raise(canvas, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                        Raise(canvas, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 100, 100, 0));
                        Raise(canvas, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
                        since.Start();
                    }
                }
                else if (since.ElapsedMilliseconds > 1000)
                {
                    timer.Stop();
                    editor.Close();
                }
                else if (since.ElapsedMilliseconds > 300 && paints < 0)
                {
                    paints = 0;
                }
            };
            timer.Start();
            Field<Button>(form, "ResetButton").PerformClick();
        }
        CloseTab(form);
        Assert.Equal(0, paints);
    }

    private static void Raise(Control control, string method, EventArgs e)
    {
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }
}
