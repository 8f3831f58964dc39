using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>Each job as a person uses it: the main window open, a menu item clicked.</summary>
    public class MainWindowJobTests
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
            Assert.Equal("ProxyTypeThree", MenuItem(form, "toolsMenuItem", "detailMenuItem01").Text);
            Assert.Equal("ProxyTypeFour", MenuItem(form, "toolsMenuItem", "detailMenuItem02").Text);

            MenuItem(form, "fileMenuItem", "exitMenuItem").PerformClick();

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SettingsShowsTheTimeoutAndSaveStoresTheTypedOne()
        {
            MainForm form = OpenMainWindow();
            form.LimitValue01 = 25;

            MainForm2 dialog = Dialogs.WhileShown<MainForm2>(MenuItem(form, "toolsMenuItem", "settingsMenuItem").PerformClick, settings =>
            {
                Assert.Equal("Configuration", settings.Text);
                TextBox timeout = Dialogs.Find<TextBox>(settings, "textBox_SecondsTryWake");
                Assert.Equal("25", timeout.Text);
                timeout.Text = "4x2";
                Assert.Equal("42", timeout.Text);
                Dialogs.Find<Button>(settings, "SaveButton").PerformClick();
            });

            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.Equal(42, form.LimitValue01);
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

        [Fact]
        public void ProxyTypeFourFollowsItsCheckBoxAndOkCloses()
        {
            MainForm form = OpenMainWindow();

            ProxyTypeFour dialog = Dialogs.WhileShown<ProxyTypeFour>(MenuItem(form, "toolsMenuItem", "detailMenuItem02").PerformClick, four =>
            {
                CheckBox checkBox = Dialogs.Find<CheckBox>(four, "checkBox1");
                Assert.Equal(Dialogs.FeatureFlag(four), checkBox.Checked);
                checkBox.Checked = !checkBox.Checked;
                Assert.Equal(checkBox.Checked, Dialogs.FeatureFlag(four));
                Dialogs.Find<Button>(four, "button1").PerformClick();
            });

            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.True(dialog.IsDisposed);
            form.Close();
        }

        [Fact]
        public void ProxyTypeThreeFollowsItsCheckBoxAndCancelCloses()
        {
            MainForm form = OpenMainWindow();

            ProxyTypeThree dialog = Dialogs.WhileShown<ProxyTypeThree>(MenuItem(form, "toolsMenuItem", "detailMenuItem01").PerformClick, three =>
            {
                CheckBox checkBox = Dialogs.Find<CheckBox>(three, "checkBox1");
                Assert.Equal(Dialogs.FeatureFlag(three), checkBox.Checked);
                checkBox.Checked = !checkBox.Checked;
                Assert.Equal(checkBox.Checked, Dialogs.FeatureFlag(three));
                Dialogs.Find<Button>(three, "button2").PerformClick();
            });

            Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
            Assert.True(dialog.IsDisposed);
            form.Close();
        }
    }
}
