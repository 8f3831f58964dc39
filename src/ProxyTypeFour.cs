using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace App
{
    public sealed partial class ProxyTypeFour : Form
    {
        private MainForm mainForm;

        private bool featureFlag;

        private IContainer components;

        private TextBox textBox1;

        private TextBox textBox2;

        private TextBox textBox3;

        private Label label1;

        private Label label2;

        private Label label3;

        private Button button1;

        private CheckBox checkBox1;

        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        public ProxyTypeFour(MainForm owner)
        {
            featureFlag = ValueReader.ReadInt32(17940) != 0;
            InitializeComponent();
            mainForm = owner;
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void HandleFirstEvent(object sender, EventArgs e)
        {
            ProxyFourFirstHandler.Instance.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void HandleSecondEvent(object sender, EventArgs e)
        {
            SingletonHolder058.Empty.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            InstanceHolder17.DefaultInstance.Invoke(this);
        }

        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            ProxyFourDisposer.Instance.Invoke(this, disposing);
        }
    }
}
