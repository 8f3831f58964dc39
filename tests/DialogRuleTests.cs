using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    /// <summary>The rules that the dialogs' buttons and boxes rest on.</summary>
    public class DialogRuleTests
    {
        private static MainForm2 OpenConfiguration(MainForm preferences)
        {
            var dialog = new MainForm2(preferences, preferences.SecondsTryWake);
            dialog.Show();
            return dialog;
        }

        [Fact]
        public void ConfigurationSetsCheckBoxRedEnabledOnlyUnderOptionA()
        {
            // The hidden slot reads 0 here, so under IsOptionA the check box is disabled.
            using (MainForm2 dialog = OpenConfiguration(new MainForm { IsOptionA = true }))
            {
                Assert.False(Dialogs.Find<CheckBox>(dialog, "checkBox_Red").Enabled);
            }
            using (MainForm2 dialog = OpenConfiguration(new MainForm { IsOptionA = false }))
            {
                Assert.True(Dialogs.Find<CheckBox>(dialog, "checkBox_Red").Enabled);
            }
        }

        [Fact]
        public void ConfigurationPaintsEachColourPanelInItsColour()
        {
            using (MainForm2 dialog = OpenConfiguration(new MainForm()))
            {
                Assert.Equal(Color.Green, Dialogs.Find<Panel>(dialog, "panel_TextColor_Green").BackColor);
                Assert.Equal(Color.Green, Dialogs.Find<Panel>(dialog, "panel_BackColor_Green").BackColor);
                Assert.Equal(Color.Red, Dialogs.Find<Panel>(dialog, "panel_TextColor_Red").BackColor);
                Assert.Equal(Color.Blue, Dialogs.Find<Panel>(dialog, "panel_TextColor_Blue").BackColor);
            }
        }

        [Fact]
        public void ConfigurationSaveWithAnEmptyTimeoutKeepsTheOldOne()
        {
            var preferences = new MainForm { SecondsTryWake = 30 };
            MainForm2 dialog = OpenConfiguration(preferences);
            Dialogs.Find<TextBox>(dialog, "textBox_SecondsTryWake").Text = "";

            Dialogs.Find<Button>(dialog, "SaveButton").PerformClick();

            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.Equal(30, preferences.SecondsTryWake);
        }

        [Fact]
        public void ConfigurationCancelStoresNothing()
        {
            var preferences = new MainForm { SecondsTryWake = 30 };
            MainForm2 dialog = OpenConfiguration(preferences);
            Dialogs.Find<TextBox>(dialog, "textBox_SecondsTryWake").Text = "99";

            Dialogs.Find<Button>(dialog, "CancelButton").PerformClick();

            Assert.True(dialog.IsDisposed);
            Assert.Equal(30, preferences.SecondsTryWake);
        }

        [Fact]
        public void TheOtherButtonOfEachTwoButtonDialogClosesItWithItsResult()
        {
            var message = new MessageForm(new MainForm(), "text");
            message.Show();
            Dialogs.Find<Button>(message, "button2").PerformClick();
            Assert.Equal(DialogResult.Cancel, message.DialogResult);
            Assert.True(message.IsDisposed);

            var three = new ProxyTypeThree(new MainForm());
            three.Show();
            Dialogs.Find<Button>(three, "button1").PerformClick();
            Assert.Equal(DialogResult.OK, three.DialogResult);
            Assert.True(three.IsDisposed);
        }
    }
}
