using System;
using System.Windows.Forms;
using Dialogs;
using Xunit;

public class DialogsTests
{
    // Shows dialog modally; once it is shown, fills it and clicks button.
    static DialogResult ShowAndClick(Form dialog, Button button, Action fill = null)
    {
        // Subscribing to Shown before ShowDialog makes the click happen inside the modal loop;
        // otherwise ShowDialog would block with nothing to close it.
        dialog.Shown += (sender, e) => { fill?.Invoke(); button.PerformClick(); };
        return dialog.ShowDialog();
    }

    [Fact]
    public void PasswordDialogAcceptsTheTypedDetails()
    {
        using (var dialog = new ThomsonPasswordDialogBase())
        {
            Action fill = () => { dialog.usernameTextBox.Text = "alice"; dialog.passwordTextBox.Text = "secret"; };
            // The asserts below read the boxes after ShowDialog returns, so the typed text must
            // survive closing.
            Assert.Equal(DialogResult.OK, ShowAndClick(dialog, dialog.accept, fill));
            Assert.Equal("alice", dialog.usernameTextBox.Text);
            Assert.Equal("secret", dialog.passwordTextBox.Text);
        }
    }

    [Fact]
    public void PasswordDialogCancels()
    {
        using (var dialog = new ThomsonPasswordDialogBase())
            Assert.Equal(DialogResult.Cancel, ShowAndClick(dialog, dialog.cancel));
    }

    [Fact]
    public void UpdateDialogClosesWithOk()
    {
        using (var dialog = new UpdateDialogBase())
            Assert.Equal(DialogResult.OK, ShowAndClick(dialog, dialog.okButton));
    }
}
