/*
 * A modal settings dialog copies values from the preferences form into its controls, lets the user
 * edit a wake timeout in seconds, and writes that timeout back on Save. The constructor builds the
 * controls first and then fills the three text boxes. It then sets each check box from a pair of
 * ValueReader.ReadInt32 calls, with one IsOption flag of the preferences form choosing the keys.
 * SetThemeGraphics and SetLanguage then recolour the swatch panels and set the caption, and the
 * timeout box is filled last. Save writes back only SecondsTryWake.
 */
namespace App {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using System.Management;

    public sealed partial class MainForm2 : Form {
        #region Initialization

        /// <summary>
        /// The preferences form must be non-null, since its members are read right away.
        /// secondsTryWake replaces the designer's 25 as the initial timeout.
        /// </summary>
        public MainForm2(MainForm preferences, int secondsTryWake) {
            // This must run first, because every control field is null until it is created here.
            InitializeComponent();

            this.preferences = preferences;

            textBox_LogPath.Text = Convert.ToString(this.preferences.LimitValue03);
            textbox_detectionLog.Text = Convert.ToString(this.preferences.LimitValue04);
            textBox_currentConfiguration.Text = Convert.ToString(this.preferences.LimitValue05);

            // Without IsOptionA the box keeps the Enabled state left by the designer, which is the
            // default of enabled.
            if (this.preferences.IsOptionA) {
                checkBox_Red.Enabled = ValueReader.ReadInt32(17496) != 0;
            }

            // Each block below reads two values for one check box, and the flag picks which pair
            // of keys is used. A nonzero first value checks the box, and the second value is cast
            // to CheckState. Because CheckState is assigned last, it decides the final state, and
            // Checked follows from it (0 unchecked, 1 checked, 2 indeterminate).
            if (this.preferences.IsOptionC) {
                Checkbox_Green.Checked = ValueReader.ReadInt32(17500) != 0;
                Checkbox_Green.CheckState = (CheckState)ValueReader.ReadInt32(17504);

            } else {
                Checkbox_Green.Checked = ValueReader.ReadInt32(17508) != 0;
                Checkbox_Green.CheckState = (CheckState)ValueReader.ReadInt32(17512);
            }
            if (this.preferences.IsOptionN) {
                checkBox_Green.Checked = ValueReader.ReadInt32(17516) != 0;
                checkBox_Green.CheckState = (CheckState)ValueReader.ReadInt32(17520);

                checkBox_BackGreen.Checked = ValueReader.ReadInt32(17524) != 0;
                checkBox_BackGreen.CheckState = (CheckState)ValueReader.ReadInt32(17528);
            } else {
                checkBox_Green.Checked = ValueReader.ReadInt32(17532) != 0;
                checkBox_Green.CheckState = (CheckState)ValueReader.ReadInt32(17536);

                checkBox_BackGreen.Checked = ValueReader.ReadInt32(17540) != 0;
                checkBox_BackGreen.CheckState = (CheckState)ValueReader.ReadInt32(17544);
            }
            if (this.preferences.IsOptionD) {
                checkBox_BackRed.Checked = ValueReader.ReadInt32(17548) != 0;
                checkBox_BackRed.CheckState = (CheckState)ValueReader.ReadInt32(17552);
            } else {
                checkBox_BackRed.Checked = ValueReader.ReadInt32(17556) != 0;
                checkBox_BackRed.CheckState = (CheckState)ValueReader.ReadInt32(17560);
            }
            if (this.preferences.IsOptionE) {
                Checkbox_Red.Checked = ValueReader.ReadInt32(17564) != 0;
                Checkbox_Red.CheckState = (CheckState)ValueReader.ReadInt32(17568);
            } else {
                Checkbox_Red.Checked = ValueReader.ReadInt32(17572) != 0;
                Checkbox_Red.CheckState = (CheckState)ValueReader.ReadInt32(17576);
            }
            if (this.preferences.IsOptionF) {
                Checkbox_MagicPackageSent.Checked = ValueReader.ReadInt32(17580) != 0;
                Checkbox_MagicPackageSent.CheckState = (CheckState)ValueReader.ReadInt32(17584);
            } else {
                Checkbox_MagicPackageSent.Checked = ValueReader.ReadInt32(17588) != 0;
                Checkbox_MagicPackageSent.CheckState = (CheckState)ValueReader.ReadInt32(17592);
            }
            if (this.preferences.IsOptionG) {
                Checkbox_Error.Checked = ValueReader.ReadInt32(17596) != 0;
                Checkbox_Error.CheckState = (CheckState)ValueReader.ReadInt32(17600);
            } else {
                Checkbox_Error.Checked = ValueReader.ReadInt32(17604) != 0;
                Checkbox_Error.CheckState = (CheckState)ValueReader.ReadInt32(17608);
            }
            if (this.preferences.IsOptionH) {
                Checkbox_Blue.Checked = ValueReader.ReadInt32(17612) != 0;
                Checkbox_Blue.CheckState = (CheckState)ValueReader.ReadInt32(17616);
            } else {
                Checkbox_Blue.Checked = ValueReader.ReadInt32(17620) != 0;
                Checkbox_Blue.CheckState = (CheckState)ValueReader.ReadInt32(17624);
            }
            if (this.preferences.IsOptionI) {
                Checkbox_White.Checked = ValueReader.ReadInt32(17628) != 0;
                Checkbox_White.CheckState = (CheckState)ValueReader.ReadInt32(17632);
            } else {
                Checkbox_White.Checked = ValueReader.ReadInt32(17636) != 0;
                Checkbox_White.CheckState = (CheckState)ValueReader.ReadInt32(17640);
            }
            if (this.preferences.IsOptionJ) {
                Checkbox_Scanning.Checked = ValueReader.ReadInt32(17644) != 0;
                Checkbox_Scanning.CheckState = (CheckState)ValueReader.ReadInt32(17648);
            } else {
                Checkbox_Scanning.Checked = ValueReader.ReadInt32(17652) != 0;
                Checkbox_Scanning.CheckState = (CheckState)ValueReader.ReadInt32(17656);
            }
            if (this.preferences.IsOptionL) {
                checkBox_Red.Checked = ValueReader.ReadInt32(17660) != 0;
                checkBox_Red.CheckState = (CheckState)ValueReader.ReadInt32(17664);
            } else {
                checkBox_Red.Checked = ValueReader.ReadInt32(17668) != 0;
                checkBox_Red.CheckState = (CheckState)ValueReader.ReadInt32(17672);
            }
            // These run after InitializeComponent, so the panels and Name they touch already hold
            // designer values that they can replace.
            SetThemeGraphics();
            SetLanguage();
            // The timeout is set last. The assignment raises TextChanged, so a negative value such
            // as -5 is shown as 5. MaxLength limits only typing, so a value such as 1200 shows in
            // full.
            textBox_SecondsTryWake.Text = Convert.ToString(secondsTryWake);
        }

        #endregion

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stores the typed wake timeout in the preferences form. An empty box keeps the old value.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e) {
            // Typed input is digits only, but the constructor can place longer text. A value
            // beyond int range also fails to parse and keeps the old timeout; for example,
            // int.MinValue is filtered to 2147483648.
            if (int.TryParse(textBox_SecondsTryWake.Text, out int secondsTryWake)) {
                preferences.SecondsTryWake = secondsTryWake;
            }
            // Setting DialogResult to OK before Close lets a ShowDialog caller tell Save from
            // Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// This changes nothing in preferences. The designer gives the button DialogResult.Cancel,
        /// so a ShowDialog caller receives Cancel.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Keeps only the digits of the wake timeout.
        /// </summary>
        private void textBox_SecondsTryWake_TextChanged(object sender, EventArgs e) {
            // For example, pasting "2a5" yields "25".
            string digits = string.Concat(textBox_SecondsTryWake.Text.Where(c => c >= '0' && c <= '9'));
            if (digits != textBox_SecondsTryWake.Text) {
                // Assigning Text raises TextChanged again, but the second pass finds only digits
                // and changes nothing, so the handler does not loop. The caret is placed after the
                // last digit so typing continues at the end.
                textBox_SecondsTryWake.Text = digits;
                textBox_SecondsTryWake.SelectionStart = digits.Length;
            }
        }

        private void SetThemeGraphics() {
            // Replaces the White that InitializeComponent gives these four panels.
            panel_TextColor_Green.BackColor = Color.Green;
            panel_BackColor_Green.BackColor = Color.Green;
            panel_TextColor_Red.BackColor = Color.Red;
            panel_TextColor_Blue.BackColor = Color.Blue;
        }

        private void SetLanguage() {
            // Name is "Configuration" from InitializeComponent, so that becomes the window
            // caption.
            Text = Name;
        }

        /// <summary>
        /// Creates and places the controls. The dialog opens at a client size of 582x501; its window can be sized from 448x501 up to 598x540.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_SecondsTryWake = new System.Windows.Forms.TextBox();
            this.Checkbox_Green = new System.Windows.Forms.CheckBox();
            this.Checkbox_Red = new System.Windows.Forms.CheckBox();
            this.Checkbox_MagicPackageSent = new System.Windows.Forms.CheckBox();
            this.Checkbox_Error = new System.Windows.Forms.CheckBox();
            this.Checkbox_Blue = new System.Windows.Forms.CheckBox();
            this.Checkbox_White = new System.Windows.Forms.CheckBox();
            this.textBox_LogPath = new System.Windows.Forms.TextBox();
            this.textbox_detectionLog = new System.Windows.Forms.TextBox();
            this.Checkbox_Scanning = new System.Windows.Forms.CheckBox();
            this.textBox_currentConfiguration = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox_Red = new System.Windows.Forms.CheckBox();
            this.checkBox_Green = new System.Windows.Forms.CheckBox();
            this.panel_TextColor_Green = new System.Windows.Forms.Panel();
            this.checkBox_BackGreen = new System.Windows.Forms.CheckBox();
            this.panel_BackColor_Green = new System.Windows.Forms.Panel();
            this.panel_TextColor_Red = new System.Windows.Forms.Panel();
            this.panel_TextColor_Blue = new System.Windows.Forms.Panel();
            this.checkBox_BackRed = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // SaveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(419, 472);
            this.saveButton.Name = "SaveButton";
            this.saveButton.Size = new System.Drawing.Size(149, 23);
            this.saveButton.TabIndex = 49;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // CancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(14, 472);
            this.cancelButton.Name = "CancelButton";
            this.cancelButton.Size = new System.Drawing.Size(139, 23);
            this.cancelButton.TabIndex = 48;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(254, 435);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 34;
            this.label1.Text = "seconds";
            // 
            // textBox_SecondsTryWake
            // 
            this.textBox_SecondsTryWake.Location = new System.Drawing.Point(113, 434);
            this.textBox_SecondsTryWake.MaxLength = 3;
            this.textBox_SecondsTryWake.Name = "textBox_SecondsTryWake";
            this.textBox_SecondsTryWake.Size = new System.Drawing.Size(134, 20);
            this.textBox_SecondsTryWake.TabIndex = 47;
            this.textBox_SecondsTryWake.Text = "25";
            this.textBox_SecondsTryWake.TextChanged += new System.EventHandler(this.textBox_SecondsTryWake_TextChanged);
            // 
            // Checkbox_Green
            // 
            this.Checkbox_Green.AutoSize = true;
            this.Checkbox_Green.Location = new System.Drawing.Point(283, 138);
            this.Checkbox_Green.Name = "Checkbox_Green";
            this.Checkbox_Green.Size = new System.Drawing.Size(15, 14);
            this.Checkbox_Green.TabIndex = 12;
            this.Checkbox_Green.UseVisualStyleBackColor = true;
            // 
            // Checkbox_Red
            // 
            this.Checkbox_Red.AutoSize = true;
            this.Checkbox_Red.Location = new System.Drawing.Point(283, 93);
            this.Checkbox_Red.Name = "Checkbox_Red";
            this.Checkbox_Red.Size = new System.Drawing.Size(15, 14);
            this.Checkbox_Red.TabIndex = 15;
            this.Checkbox_Red.UseVisualStyleBackColor = true;
            // 
            // Checkbox_MagicPackageSent
            // 
            this.Checkbox_MagicPackageSent.AutoSize = true;
            this.Checkbox_MagicPackageSent.Location = new System.Drawing.Point(283, 244);
            this.Checkbox_MagicPackageSent.Name = "Checkbox_MagicPackageSent";
            this.Checkbox_MagicPackageSent.Size = new System.Drawing.Size(15, 14);
            this.Checkbox_MagicPackageSent.TabIndex = 1;
            this.Checkbox_MagicPackageSent.UseVisualStyleBackColor = true;
            // 
            // Checkbox_Error
            // 
            this.Checkbox_Error.AutoSize = true;
            this.Checkbox_Error.Location = new System.Drawing.Point(283, 67);
            this.Checkbox_Error.Name = "Checkbox_Error";
            this.Checkbox_Error.Size = new System.Drawing.Size(15, 14);
            this.Checkbox_Error.TabIndex = 4;
            this.Checkbox_Error.UseVisualStyleBackColor = true;
            // 
            // Checkbox_Blue
            // 
            this.Checkbox_Blue.AutoSize = true;
            this.Checkbox_Blue.Location = new System.Drawing.Point(283, 163);
            this.Checkbox_Blue.Name = "Checkbox_Blue";
            this.Checkbox_Blue.Size = new System.Drawing.Size(15, 14);
            this.Checkbox_Blue.TabIndex = 11;
            this.Checkbox_Blue.UseVisualStyleBackColor = true;
            // 
            // Checkbox_White
            // 
            this.Checkbox_White.AutoSize = true;
            this.Checkbox_White.Location = new System.Drawing.Point(283, 269);
            this.Checkbox_White.Name = "Checkbox_White";
            this.Checkbox_White.Size = new System.Drawing.Size(15, 14);
            this.Checkbox_White.TabIndex = 2;
            this.Checkbox_White.UseVisualStyleBackColor = true;
            // 
            // textBox_LogPath
            // 
            this.textBox_LogPath.Location = new System.Drawing.Point(113, 405);
            this.textBox_LogPath.Name = "textBox_LogPath";
            this.textBox_LogPath.Size = new System.Drawing.Size(455, 20);
            this.textBox_LogPath.TabIndex = 44;
            this.textBox_LogPath.Text = "C:\\";
            // 
            // textbox_detectionLog
            // 
            this.textbox_detectionLog.Location = new System.Drawing.Point(113, 376);
            this.textbox_detectionLog.Name = "textbox_detectionLog";
            this.textbox_detectionLog.Size = new System.Drawing.Size(455, 20);
            this.textbox_detectionLog.TabIndex = 45;
            this.textbox_detectionLog.Text = "C:\\";
            // 
            // Checkbox_Scanning
            // 
            this.Checkbox_Scanning.AutoSize = true;
            this.Checkbox_Scanning.Location = new System.Drawing.Point(283, 298);
            this.Checkbox_Scanning.Name = "Checkbox_Scanning";
            this.Checkbox_Scanning.Size = new System.Drawing.Size(15, 14);
            this.Checkbox_Scanning.TabIndex = 3;
            this.Checkbox_Scanning.UseVisualStyleBackColor = true;
            // 
            // textBox_currentConfiguration
            // 
            this.textBox_currentConfiguration.Location = new System.Drawing.Point(114, 347);
            this.textBox_currentConfiguration.Name = "textBox_currentConfiguration";
            this.textBox_currentConfiguration.Size = new System.Drawing.Size(455, 20);
            this.textBox_currentConfiguration.TabIndex = 46;
            this.textBox_currentConfiguration.Text = "C:\\Users\\USER_NAME\\AppData\\Local\\WakeOnLANx\\configuration.ini";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 704);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "MAC Address";
            // 
            // checkBox_Red
            // 
            this.checkBox_Red.AutoSize = true;
            this.checkBox_Red.Location = new System.Drawing.Point(283, 41);
            this.checkBox_Red.Name = "checkBox_Red";
            this.checkBox_Red.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Red.TabIndex = 8;
            this.checkBox_Red.UseVisualStyleBackColor = true;
            // 
            // checkBox_Green
            // 
            this.checkBox_Green.AutoSize = true;
            this.checkBox_Green.Location = new System.Drawing.Point(283, 112);
            this.checkBox_Green.Name = "checkBox_Green";
            this.checkBox_Green.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Green.TabIndex = 10;
            this.checkBox_Green.UseVisualStyleBackColor = true;
            // 
            // panel_TextColor_Green
            // 
            this.panel_TextColor_Green.BackColor = System.Drawing.Color.White;
            this.panel_TextColor_Green.Location = new System.Drawing.Point(315, 106);
            this.panel_TextColor_Green.Name = "panel_TextColor_Green";
            this.panel_TextColor_Green.Size = new System.Drawing.Size(21, 26);
            this.panel_TextColor_Green.TabIndex = 29;
            // 
            // checkBox_BackGreen
            // 
            this.checkBox_BackGreen.AutoSize = true;
            this.checkBox_BackGreen.Location = new System.Drawing.Point(283, 190);
            this.checkBox_BackGreen.Name = "checkBox_BackGreen";
            this.checkBox_BackGreen.Size = new System.Drawing.Size(15, 14);
            this.checkBox_BackGreen.TabIndex = 57;
            this.checkBox_BackGreen.UseVisualStyleBackColor = true;
            // 
            // panel_BackColor_Green
            // 
            this.panel_BackColor_Green.BackColor = System.Drawing.Color.White;
            this.panel_BackColor_Green.Location = new System.Drawing.Point(315, 184);
            this.panel_BackColor_Green.Name = "panel_BackColor_Green";
            this.panel_BackColor_Green.Size = new System.Drawing.Size(21, 26);
            this.panel_BackColor_Green.TabIndex = 60;
            // 
            // panel_TextColor_Red
            // 
            this.panel_TextColor_Red.BackColor = System.Drawing.Color.White;
            this.panel_TextColor_Red.Location = new System.Drawing.Point(315, 35);
            this.panel_TextColor_Red.Name = "panel_TextColor_Red";
            this.panel_TextColor_Red.Size = new System.Drawing.Size(21, 26);
            this.panel_TextColor_Red.TabIndex = 61;
            // 
            // panel_TextColor_Blue
            // 
            this.panel_TextColor_Blue.BackColor = System.Drawing.Color.White;
            this.panel_TextColor_Blue.Location = new System.Drawing.Point(315, 157);
            this.panel_TextColor_Blue.Name = "panel_TextColor_Blue";
            this.panel_TextColor_Blue.Size = new System.Drawing.Size(21, 26);
            this.panel_TextColor_Blue.TabIndex = 62;
            // 
            // checkBox_BackRed
            // 
            this.checkBox_BackRed.AutoSize = true;
            this.checkBox_BackRed.Location = new System.Drawing.Point(283, 215);
            this.checkBox_BackRed.Name = "checkBox_BackRed";
            this.checkBox_BackRed.Size = new System.Drawing.Size(15, 14);
            this.checkBox_BackRed.TabIndex = 74;
            this.checkBox_BackRed.UseVisualStyleBackColor = true;
            // 
            // Configuration
            // 
            this.ClientSize = new System.Drawing.Size(582, 501);
            this.Controls.Add(this.checkBox_BackRed);
            this.Controls.Add(this.panel_TextColor_Blue);
            this.Controls.Add(this.panel_TextColor_Red);
            this.Controls.Add(this.panel_BackColor_Green);
            this.Controls.Add(this.checkBox_BackGreen);
            this.Controls.Add(this.panel_TextColor_Green);
            this.Controls.Add(this.checkBox_Green);
            this.Controls.Add(this.checkBox_Red);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_currentConfiguration);
            this.Controls.Add(this.Checkbox_Scanning);
            this.Controls.Add(this.textbox_detectionLog);
            this.Controls.Add(this.textBox_LogPath);
            this.Controls.Add(this.Checkbox_White);
            this.Controls.Add(this.Checkbox_Blue);
            this.Controls.Add(this.Checkbox_Error);
            this.Controls.Add(this.Checkbox_MagicPackageSent);
            this.Controls.Add(this.Checkbox_Red);
            this.Controls.Add(this.Checkbox_Green);
            this.Controls.Add(this.textBox_SecondsTryWake);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.saveButton);
            this.MaximumSize = new System.Drawing.Size(598, 540);
            this.MinimumSize = new System.Drawing.Size(448, 501);
            this.Name = "Configuration";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
