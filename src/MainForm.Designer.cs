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
            this.detailMenuItem01 = new ToolStripMenuItem();
            this.detailMenuItem02 = new ToolStripMenuItem();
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
            this.exitMenuItem.Click += new System.EventHandler(this.ForwardEventOne);
            // 
            // toolsMenuItem
            // 
            this.toolsMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.settingsMenuItem, this.detailMenuItem01, this.detailMenuItem02 });
            this.toolsMenuItem.Name = "toolsMenuItem";
            this.toolsMenuItem.Text = "Tools";
            // 
            // settingsMenuItem
            // 
            this.settingsMenuItem.Name = "settingsMenuItem";
            this.settingsMenuItem.Text = "Settings";
            this.settingsMenuItem.Click += new System.EventHandler(this.ForwardEventTwo);
            // 
            // detailMenuItem01
            // 
            this.detailMenuItem01.Name = "detailMenuItem01";
            this.detailMenuItem01.Text = nameof(ProxyTypeThree);
            this.detailMenuItem01.Click += new System.EventHandler(this.ForwardEventFour);
            // 
            // detailMenuItem02
            // 
            this.detailMenuItem02.Name = "detailMenuItem02";
            this.detailMenuItem02.Text = nameof(ProxyTypeFour);
            this.detailMenuItem02.Click += new System.EventHandler(this.ForwardEventFive);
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
            this.helpAboutMenuItem.Click += new System.EventHandler(this.ForwardEventThree);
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
