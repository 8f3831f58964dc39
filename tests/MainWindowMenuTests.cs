using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>Each menu item as a person uses it: the main window open, the item clicked.</summary>
    public class MainWindowMenuTests
    {
        private static ToolStripMenuItem MenuItem(MainForm form, string menu, string item)
        {
            return (ToolStripMenuItem)((ToolStripMenuItem)form.MainMenuStrip.Items[menu]).DropDownItems[item];
        }

        private static MainForm OpenMainWindow()
        {
            var form = new MainForm();
            form.Show();
            return form;
        }

        [Fact]
        public void MainWindowShowsTheMenuAndExitClosesIt()
        {
            MainForm form = OpenMainWindow();

            Assert.Equal("App", form.Text);
            Assert.Equal("ProxyTypeThree", MenuItem(form, "toolsMenuItem", "proxyTypeThreeMenuItem").Text);
            Assert.Equal("ProxyTypeFour", MenuItem(form, "toolsMenuItem", "proxyTypeFourMenuItem").Text);

            MenuItem(form, "fileMenuItem", "exitMenuItem").PerformClick();

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SettingsShowsTheTimeoutAndSaveStoresTheTypedOne()
        {
            MainForm form = OpenMainWindow();
            form.SecondsTryWake = 25;

            MainForm2 dialog = Dialogs.WhileShown<MainForm2>(MenuItem(form, "toolsMenuItem", "settingsMenuItem").PerformClick, settings =>
            {
                Assert.Equal("Configuration", settings.Text);
                TextBox timeout = Dialogs.Find<TextBox>(settings, "textBox_SecondsTryWake");
                Assert.Equal("25", timeout.Text);
                timeout.Text = "4x2";
                Assert.Equal("42", timeout.Text);
                Button save = Dialogs.Find<Button>(settings, "SaveButton");
                Assert.True(save.Right <= settings.ClientSize.Width, "Save lies past the dialog's right edge");
                save.PerformClick();
            });

            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.Equal(42, form.SecondsTryWake);
            Assert.True(dialog.IsDisposed);
            form.Close();
        }

        [Fact]
        public void AboutShowsNameAndVersionAndOkCloses()
        {
            MainForm form = OpenMainWindow();

            MessageForm dialog = Dialogs.WhileShown<MessageForm>(MenuItem(form, "helpMenuItem", "helpAboutMenuItem").PerformClick, about =>
            {
                Assert.Equal("App 1.0.0", Dialogs.Find<TextBox>(about, "textBox1").Text);
                Dialogs.Find<Button>(about, "button1").PerformClick();
            });

            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.True(dialog.IsDisposed);
            form.Close();
        }

        /// <summary>Opens the dialog from the Tools menu, turns its check box over and closes it by the button.</summary>
        private static void CheckBoxSetsFeatureFlagAndButtonCloses<T>(string menuItem, string button, DialogResult result) where T : Form
        {
            MainForm form = OpenMainWindow();

            T dialog = Dialogs.WhileShown<T>(MenuItem(form, "toolsMenuItem", menuItem).PerformClick, shown =>
            {
                CheckBox checkBox = Dialogs.Find<CheckBox>(shown, "checkBox1");
                Assert.Equal(Dialogs.FeatureFlag(shown), checkBox.Checked);
                checkBox.Checked = !checkBox.Checked;
                Assert.Equal(checkBox.Checked, Dialogs.FeatureFlag(shown));
                Dialogs.Find<Button>(shown, button).PerformClick();
            });

            Assert.Equal(result, dialog.DialogResult);
            Assert.True(dialog.IsDisposed);
            form.Close();
        }

        [Fact]
        public void ProxyTypeFourFollowsItsCheckBoxAndOkCloses()
        {
            CheckBoxSetsFeatureFlagAndButtonCloses<ProxyTypeFour>("proxyTypeFourMenuItem", "button1", DialogResult.OK);
        }

        [Fact]
        public void ProxyTypeThreeFollowsItsCheckBoxAndCancelCloses()
        {
            CheckBoxSetsFeatureFlagAndButtonCloses<ProxyTypeThree>("proxyTypeThreeMenuItem", "button2", DialogResult.Cancel);
        }
    }
}
