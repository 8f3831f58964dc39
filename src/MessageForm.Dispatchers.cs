using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    public sealed partial class MessageForm
    {
        private void DisposeBase(bool disposing) => base.Dispose(disposing);

        private static class MessageFormInitializer
        {
            internal static Action<MessageForm> Instance = form =>
            {
                form.components = new System.ComponentModel.Container();
                form.textBox1 = new TextBox { Name = "textBox1", Location = new Point(12, 12), Size = new Size(360, 100), Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, TabIndex = 0 };
                form.button1 = new Button { Name = "button1", Location = new Point(216, 120), Size = new Size(75, 23), Text = "OK", TabIndex = 1 };
                form.button2 = new Button { Name = "button2", Location = new Point(297, 120), Size = new Size(75, 23), Text = "Cancel", TabIndex = 2 };
                form.button1.Click += form.button1_Click;
                form.button2.Click += form.button2_Click;
                form.SuspendLayout();
                form.ClientSize = new Size(384, 155);
                form.Controls.AddRange(new Control[] { form.textBox1, form.button1, form.button2 });
                form.Name = nameof(MessageForm);
                form.Text = nameof(MessageForm);
                form.ResumeLayout(false);
                form.PerformLayout();
            };
        }

        private static class MessageTextSetter
        {
            internal static Action<TextBox, string> Call = (textBox, text) => textBox.Text = text;
        }

        private static class MessageFormOkHandler
        {
            internal static Action<MessageForm, object, EventArgs> Instance = (form, sender, e) =>
            {
                form.DialogResult = DialogResult.OK;
                form.Close();
            };
        }

        private static class MessageFormCancelHandler
        {
            internal static Action<MessageForm, object, EventArgs> Instance = (form, sender, e) =>
            {
                form.DialogResult = DialogResult.Cancel;
                form.Close();
            };
        }

        private static class MessageFormDisposer
        {
            internal static Action<MessageForm, bool> Instance = (form, disposing) =>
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
