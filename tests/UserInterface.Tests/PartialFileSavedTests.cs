/*
 * Opens the partial-save notice and compares its logo pixel by pixel with the KRhxQTUyCl resource.
 * It checks the message and link texts against StringLookup ids, then checks that OK closes the
 * form; a modelessly shown form is also disposed when closed.
 */
using System.Windows.Forms;
using Localization;
using Xunit;

namespace UserInterface.Tests
{
    public class PartialFileSavedTests
    {
        [Fact]
        public void ShowsLogoMessageAndLinkAndOkClosesIt()
        {
            var partial = new PartialFileSaved();
            partial.Show();
            Assert.Equal(Ui.Pixels(Properties.Resources.KRhxQTUyCl()), Ui.Pixels(Ui.Get<PictureBox>(partial, "logoPictureBox").Image));
            Assert.Equal(StringLookup.GetString(2294), Ui.Get<RichTextBox>(partial, "messageTextBox").Text);
            Assert.Equal(StringLookup.GetString(1806), Ui.Get<LinkLabel>(partial, "linkLabel").Text);
            Ui.Get<Button>(partial, "okButton").PerformClick();
            Assert.True(partial.IsDisposed);
        }
    }
}
