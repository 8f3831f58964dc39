using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace App
{
    public sealed partial class MessageForm : Form
    {
        private MainForm mainForm;

        private IContainer components;

        private TextBox textBox1;

        private Button button1;

        private Button button2;

        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        public MessageForm(MainForm owner, string message)
        {
            InitializeComponent();
            mainForm = owner;
            MessageTextSetter.Call(textBox1, message);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void button2_Click(object sender, EventArgs e)
        {
            MessageFormCancelHandler.Instance.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private void button1_Click(object sender, EventArgs e)
        {
            MessageFormOkHandler.Instance.Invoke(this, sender, e);
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        protected override void Dispose(bool disposing)
        {
            MessageFormDisposer.Instance.Invoke(this, disposing);
        }

        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        private void InitializeComponent()
        {
            MessageFormInitializer.Instance.Invoke(this);
        }
    }
}
