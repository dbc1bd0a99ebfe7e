using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The help menu's feedback item, behind the licence check: its window refuses a one-letter
/// message and a malformed e-mail, reports the failed post of a proper message (the address is a
/// hidden value) and is disposed once closed.
/// </summary>
public class FeedbackMenuTests
{
    private static List<string> Send(FeedbackForm form, string message, string email)
    {
        TestWindows.Field<TextBox>(form, "messageTextBox").Text = message;
        TestWindows.Field<TextBox>(form, "emailTextBox").Text = email;
        return MessageBoxes.Answer(DialogResult.OK, TestWindows.Field<Button>(form, "sendButton").PerformClick);
    }

    [Fact]
    public void Feedback_item_opens_the_window_whose_send_checks_and_posts_and_it_is_disposed_once_closed()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        List<List<string>> texts = new List<List<string>>();
        Exception failure = null;
        Form feedback = TestWindows.WhenShown(typeof(FeedbackForm), () => TestWindows.Field<ToolStripMenuItem>(main, "helpMenuItemTwo").PerformClick(), form =>
        {
            try
            {
                texts.Add(Send((FeedbackForm)form, "a", ""));
                texts.Add(Send((FeedbackForm)form, "A proper message", "user@"));
                // A proper message and e-mail are posted; Send closes the window after.
                texts.Add(Send((FeedbackForm)form, "A proper message", "user@example.org"));
            }
            catch (Exception ex)
            {
                failure = ex;
            }
        });
        Assert.Null(failure);
        Assert.Equal(new[] { "LocalizedText.GetMessageTooShort" }, texts[0]);
        Assert.Equal(new[] { "LocalizedText.GetInvalidEmail" + Environment.NewLine + "LocalizedText.GetPleaseCorrect" }, texts[1]);
        Assert.StartsWith(StringTable.Get(-417320045), Assert.Single(texts[2]));
        Assert.True(feedback.IsDisposed);
    }
}
