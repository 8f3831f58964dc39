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
        private void button1_Click(object sender, EventArgs e)
        {
            ProxyFourOkHandler.Instance.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            ProxyFourCheckBoxHandler.Instance.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ProxyFourInitializer.Instance.Invoke(this);
        }

        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            ProxyFourDisposer.Instance.Invoke(this, disposing);
        }
    }
}
