using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace App
{
    public sealed partial class ProxyTypeThree : Form
    {
        private IContainer components;

        private DateTimePicker dateTimePicker1;

        private ComboBox comboBox1;

        private Button button1;

        private Button button2;

        private TextBox textBox1;

        private TextBox textBox2;

        private TextBox textBox3;

        private Label label1;

        private Label label2;

        private Label label3;

        private Label label4;

        private Label label5;

        private CheckBox checkBox1;

        private RichTextBox richTextBox1;

        private ComboBox comboBox2;

        private Label label6;

        private MainForm mainForm;

        private bool featureFlag;

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        public ProxyTypeThree(MainForm owner)
        {
            featureFlag = ValueReader.ReadInt32(18448) != 0;
            InitializeComponent();
            mainForm = owner;
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        protected override void Dispose(bool disposing)
        {
            ProxyThreeDisposer.Instance.Invoke(this, disposing);
        }

        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        private void InitializeComponent()
        {
            ProxyThreeInitializer.Instance.Invoke(this);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void button1_Click(object sender, EventArgs e)
        {
            ProxyThreeOkHandler.Instance.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void button2_Click(object sender, EventArgs e)
        {
            ProxyThreeCancelHandler.Instance.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            ProxyThreeCheckBoxHandler.Instance.Invoke(this, sender, e);
        }
    }
}
