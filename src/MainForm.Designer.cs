using System.Diagnostics;
using System.Windows.Forms;

namespace App
{
    public sealed partial class MainForm
    {
        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        public MainForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenuStrip = new MenuStrip();
            this.fileMenuItem = new ToolStripMenuItem();
            this.exitMenuItem = new ToolStripMenuItem();
            this.toolsMenuItem = new ToolStripMenuItem();
            this.settingsMenuItem = new ToolStripMenuItem();
            this.proxyTypeThreeMenuItem = new ToolStripMenuItem();
            this.proxyTypeFourMenuItem = new ToolStripMenuItem();
            this.helpMenuItem = new ToolStripMenuItem();
            this.helpAboutMenuItem = new ToolStripMenuItem();
            this.mainMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.Items.AddRange(new ToolStripItem[] { this.fileMenuItem, this.toolsMenuItem, this.helpMenuItem });
            this.mainMenuStrip.Name = "mainMenuStrip";
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.exitMenuItem });
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Text = "File";
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // toolsMenuItem
            // 
            this.toolsMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.settingsMenuItem, this.proxyTypeThreeMenuItem, this.proxyTypeFourMenuItem });
            this.toolsMenuItem.Name = "toolsMenuItem";
            this.toolsMenuItem.Text = "Tools";
            // 
            // settingsMenuItem
            // 
            this.settingsMenuItem.Name = "settingsMenuItem";
            this.settingsMenuItem.Text = "Settings";
            this.settingsMenuItem.Click += new System.EventHandler(this.settingsMenuItem_Click);
            // 
            // proxyTypeThreeMenuItem
            // 
            this.proxyTypeThreeMenuItem.Name = "proxyTypeThreeMenuItem";
            this.proxyTypeThreeMenuItem.Text = nameof(ProxyTypeThree);
            this.proxyTypeThreeMenuItem.Click += new System.EventHandler(this.proxyTypeThreeMenuItem_Click);
            // 
            // proxyTypeFourMenuItem
            // 
            this.proxyTypeFourMenuItem.Name = "proxyTypeFourMenuItem";
            this.proxyTypeFourMenuItem.Text = nameof(ProxyTypeFour);
            this.proxyTypeFourMenuItem.Click += new System.EventHandler(this.proxyTypeFourMenuItem_Click);
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.helpAboutMenuItem });
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Text = "Help";
            // 
            // helpAboutMenuItem
            // 
            this.helpAboutMenuItem.Name = "helpAboutMenuItem";
            this.helpAboutMenuItem.Text = "About";
            this.helpAboutMenuItem.Click += new System.EventHandler(this.helpAboutMenuItem_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.mainMenuStrip);
            this.MainMenuStrip = this.mainMenuStrip;
            this.Name = "MainForm";
            this.Text = Application.ProductName;
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
