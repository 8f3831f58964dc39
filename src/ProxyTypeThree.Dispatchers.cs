using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    public sealed partial class ProxyTypeThree
    {
        private void DisposeBase(bool disposing) => base.Dispose(disposing);

        private static class ProxyThreeInitializer
        {
            internal static Action<ProxyTypeThree> Instance = form =>
            {
                form.components = new System.ComponentModel.Container();
                form.label1 = new Label { Name = "label1", Text = "label1", Location = new Point(12, 15), AutoSize = true };
                form.label2 = new Label { Name = "label2", Text = "label2", Location = new Point(12, 41), AutoSize = true };
                form.label3 = new Label { Name = "label3", Text = "label3", Location = new Point(12, 67), AutoSize = true };
                form.label4 = new Label { Name = "label4", Text = "label4", Location = new Point(12, 93), AutoSize = true };
                form.label5 = new Label { Name = "label5", Text = "label5", Location = new Point(12, 120), AutoSize = true };
                form.label6 = new Label { Name = "label6", Text = "label6", Location = new Point(12, 147), AutoSize = true };
                form.textBox1 = new TextBox { Name = "textBox1", Location = new Point(80, 12), Size = new Size(200, 20), TabIndex = 0 };
                form.textBox2 = new TextBox { Name = "textBox2", Location = new Point(80, 38), Size = new Size(200, 20), TabIndex = 1 };
                form.textBox3 = new TextBox { Name = "textBox3", Location = new Point(80, 64), Size = new Size(200, 20), TabIndex = 2 };
                form.comboBox1 = new ComboBox { Name = "comboBox1", Location = new Point(80, 90), Size = new Size(200, 21), TabIndex = 3 };
                form.comboBox2 = new ComboBox { Name = "comboBox2", Location = new Point(80, 117), Size = new Size(200, 21), TabIndex = 4 };
                form.dateTimePicker1 = new DateTimePicker { Name = "dateTimePicker1", Location = new Point(80, 144), Size = new Size(200, 20), TabIndex = 5 };
                form.richTextBox1 = new RichTextBox { Name = "richTextBox1", Location = new Point(12, 172), Size = new Size(268, 80), TabIndex = 6 };
                form.checkBox1 = new CheckBox { Name = "checkBox1", Text = "checkBox1", Location = new Point(12, 260), AutoSize = true, Checked = form.featureFlag, TabIndex = 7 };
                form.button1 = new Button { Name = "button1", Text = "OK", Location = new Point(124, 286), Size = new Size(75, 23), TabIndex = 8 };
                form.button2 = new Button { Name = "button2", Text = "Cancel", Location = new Point(205, 286), Size = new Size(75, 23), TabIndex = 9 };
                form.checkBox1.CheckedChanged += form.checkBox1_CheckedChanged;
                form.button1.Click += form.button1_Click;
                form.button2.Click += form.button2_Click;
                form.SuspendLayout();
                form.ClientSize = new Size(292, 321);
                form.Controls.AddRange(new Control[] { form.label1, form.label2, form.label3, form.label4, form.label5, form.label6, form.textBox1, form.textBox2, form.textBox3, form.comboBox1, form.comboBox2, form.dateTimePicker1, form.richTextBox1, form.checkBox1, form.button1, form.button2 });
                form.Name = nameof(ProxyTypeThree);
                form.Text = nameof(ProxyTypeThree);
                form.ResumeLayout(false);
                form.PerformLayout();
            };
        }

        private static class ProxyThreeOkHandler
        {
            internal static Action<ProxyTypeThree, object, EventArgs> Instance = (form, sender, e) =>
            {
                form.DialogResult = DialogResult.OK;
                form.Close();
            };
        }

        private static class ProxyThreeCheckBoxHandler
        {
            internal static Action<ProxyTypeThree, object, EventArgs> Instance = (form, sender, e) => form.featureFlag = form.checkBox1.Checked;
        }

        private static class ProxyThreeCancelHandler
        {
            internal static Action<ProxyTypeThree, object, EventArgs> Instance = (form, sender, e) =>
            {
                form.DialogResult = DialogResult.Cancel;
                form.Close();
            };
        }

        private static class ProxyThreeDisposer
        {
            internal static Action<ProxyTypeThree, bool> Instance = (form, disposing) =>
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
