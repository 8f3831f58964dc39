using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    public sealed partial class ProxyTypeFour
    {
        private void DisposeBase(bool disposing) => base.Dispose(disposing);

        private static class ProxyFourInitializer
        {
            internal static Action<ProxyTypeFour> Instance = form =>
            {
                form.components = new System.ComponentModel.Container();
                form.label1 = new Label { Name = "label1", Text = "label1", Location = new Point(12, 15), AutoSize = true };
                form.label2 = new Label { Name = "label2", Text = "label2", Location = new Point(12, 41), AutoSize = true };
                form.label3 = new Label { Name = "label3", Text = "label3", Location = new Point(12, 67), AutoSize = true };
                form.textBox1 = new TextBox { Name = "textBox1", Location = new Point(80, 12), Size = new Size(200, 20), TabIndex = 0 };
                form.textBox2 = new TextBox { Name = "textBox2", Location = new Point(80, 38), Size = new Size(200, 20), TabIndex = 1 };
                form.textBox3 = new TextBox { Name = "textBox3", Location = new Point(80, 64), Size = new Size(200, 20), TabIndex = 2 };
                form.checkBox1 = new CheckBox { Name = "checkBox1", Text = "checkBox1", Location = new Point(80, 92), AutoSize = true, Checked = form.featureFlag, TabIndex = 3 };
                form.button1 = new Button { Name = "button1", Text = "OK", Location = new Point(205, 118), Size = new Size(75, 23), TabIndex = 4 };
                form.checkBox1.CheckedChanged += form.checkBox1_CheckedChanged;
                form.button1.Click += form.button1_Click;
                form.SuspendLayout();
                form.ClientSize = new Size(292, 153);
                form.Controls.AddRange(new Control[] { form.label1, form.label2, form.label3, form.textBox1, form.textBox2, form.textBox3, form.checkBox1, form.button1 });
                form.Name = nameof(ProxyTypeFour);
                form.Text = nameof(ProxyTypeFour);
                form.ResumeLayout(false);
                form.PerformLayout();
            };
        }

        private static class ProxyFourOkHandler
        {
            internal static Action<ProxyTypeFour, object, EventArgs> Instance = (form, sender, e) =>
            {
                form.DialogResult = DialogResult.OK;
                form.Close();
            };
        }

        private static class ProxyFourCheckBoxHandler
        {
            internal static Action<ProxyTypeFour, object, EventArgs> Instance = (form, sender, e) => form.featureFlag = form.checkBox1.Checked;
        }

        private static class ProxyFourDisposer
        {
            internal static Action<ProxyTypeFour, bool> Instance = (form, disposing) =>
            {
                if (disposing && form.components != null)
                {
                    form.components.Dispose();
                }
                form.DisposeBase(disposing);
            };
        }
    }
}
