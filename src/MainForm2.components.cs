/*
 * Holds the dialog's fields: the controls that InitializeComponent creates and places, and the
 * preferences form that the constructor receives and the save handler updates.
 */
namespace App {
    public sealed partial class MainForm2 {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Accepts at most three typed characters, and its TextChanged handler strips anything that
        /// is not a digit, so Save parses only digit strings.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_SecondsTryWake;
        /// <summary>
        /// C# names are case-sensitive, so Checkbox_Green and checkBox_Green, like Checkbox_Red and
        /// checkBox_Red, are separate controls at different positions.
        /// </summary>
        private System.Windows.Forms.CheckBox Checkbox_Green;
        private System.Windows.Forms.CheckBox Checkbox_Red;
        private System.Windows.Forms.CheckBox Checkbox_MagicPackageSent;
        private System.Windows.Forms.CheckBox Checkbox_Error;
        private System.Windows.Forms.CheckBox Checkbox_Blue;
        private System.Windows.Forms.CheckBox Checkbox_White;
        private System.Windows.Forms.TextBox textBox_LogPath;
        private System.Windows.Forms.TextBox textbox_detectionLog;
        private System.Windows.Forms.CheckBox Checkbox_Scanning;
        private System.Windows.Forms.TextBox textBox_currentConfiguration;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBox_Red;
        private System.Windows.Forms.CheckBox checkBox_Green;
        private System.Windows.Forms.Panel panel_TextColor_Green;
        private System.Windows.Forms.CheckBox checkBox_BackGreen;
        private System.Windows.Forms.Panel panel_BackColor_Green;
        private System.Windows.Forms.Panel panel_TextColor_Red;
        private System.Windows.Forms.Panel panel_TextColor_Blue;
        private System.Windows.Forms.CheckBox checkBox_BackRed;
        /// <summary>
        /// Stored by the constructor. Only Save writes back to it, so Cancel leaves that form
        /// unchanged.
        /// </summary>
        private MainForm preferences;
    }
}
