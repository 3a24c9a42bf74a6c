/*
 * Drives the Help dialog through its private controls. It checks the labels against the licence
 * checker's answers, checks that each activation attempt raises one message box and leaves the
 * dialog open, and checks that the EULA and settings buttons open their dialogs modally. It also
 * checks that the link labels' click handling lets no exception out. Ui.CloseModals answers each
 * modal window from a timer while the click runs, so no test blocks.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Localization;
using VWChecker;
using Xunit;

namespace UserInterface.Tests
{
    public class HelpTests
    {
        [Fact]
        public void OpensWithTitleVersionAndTheRefusedEvaluationLicence()
        {
            using (var help = new Help())
            {
                help.Show();
                VWLicense license = VWLicense.License();
                // Builds the expected title from the same parts the dialog uses: a regex replace
                // on the product name, then a separator string and the process name. The strings
                // come from StringLookup by id, so the check holds whatever text those ids give.
                string title = Regex.Replace(license.ProductName, StringLookup.GetString(188), StringLookup.GetString(194)) + StringLookup.GetString(200) + license.AppliactionName;
                Assert.Equal(title, Ui.Get<Label>(help, "productTitleLabel").Text);
                Assert.Equal(license.ProductVersion, Ui.Get<Label>(help, "versionLabel").Text);
                Assert.Equal(StringLookup.GetString(852), Ui.Get<Label>(help, "licenseStatusLabel").Text);
                // The licence checker reports 0 days left, so the label must be its prefix string
                // followed by "0".
                Assert.Equal(StringLookup.GetString(260) + "0", Ui.Get<Label>(help, "daysLeftLabel").Text);
                Assert.True(Ui.Get<Label>(help, "daysLeftLabel").Visible);
                Assert.True(Ui.Get<GroupBox>(help, "activationGroupBox").Visible);
                Assert.True(Ui.Get<Button>(help, "settingsButton").Visible);
            }
        }

        /// <summary>
        /// The two keys have different shapes and give different message box captions (ids 632 and
        /// 540), so the dialog tells the two shapes apart.
        /// </summary>
        [Theory]
        [InlineData("SHORTKEY", 632)]
        [InlineData("ABCDE-FGHIJ", 540)]
        public void ActivationShowsItsBoxAndKeepsTheDialogOpen(string key, int caption)
        {
            using (var help = new Help())
            {
                help.Show();
                Ui.Get<TextBox>(help, "activationKeyTextBox").Text = key;
                var boxes = Ui.CloseModals(() => Ui.Get<Button>(help, "activateButton").PerformClick());
                Assert.Equal(new[] { StringLookup.GetString(caption) }, boxes);
                Assert.True(help.Visible);
            }
        }

        [Theory]
        [InlineData("eulaButton", typeof(Eula))]
        [InlineData("settingsButton", typeof(ProductSettingsDialog))]
        public void ButtonOpensItsDialogModally(string button, Type dialog)
        {
            using (var help = new Help())
            {
                help.Show();
                Type opened = null;
                Ui.CloseModals(() => Ui.Get<Button>(help, button).PerformClick(), form => { opened = form.GetType(); form.Close(); });
                Assert.Equal(dialog, opened);
                Assert.True(help.Visible);
            }
        }

        /// <summary>
        /// Passes if no exception escapes. Each label's OnLinkClicked gets event args with a null
        /// link, and the handlers must catch whatever starting their target throws.
        /// </summary>
        [Fact]
        public void LinksSwallowAFailureToStartTheirTarget()
        {
            using (var help = new Help())
            using (var partial = new PartialFileSaved())
            {
                foreach (string link in new[] { "firstLinkLabel", "secondLinkLabel", "thirdLinkLabel" })
                    Ui.Call(Ui.Get<LinkLabel>(help, link), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
                Ui.Call(Ui.Get<LinkLabel>(partial, "linkLabel"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
            }
        }
    }
}
