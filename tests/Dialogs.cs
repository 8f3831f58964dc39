using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    /// <summary>Finds what a form holds, and uses a modal dialog while it is open.</summary>
    internal static class Dialogs
    {
        internal static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single(control => control.Name == name);
        }

        internal static bool FeatureFlag(Form dialog)
        {
            return (bool)dialog.GetType().GetField("featureFlag", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        /// <summary>Runs open, and use on the dialog of type T that it shows; returns that dialog.</summary>
        internal static T WhileShown<T>(Action open, Action<T> use) where T : Form
        {
            T shown = null;
            Exception failure = null;
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (sender, e) =>
                {
                    shown = Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Modal && form.Visible);
                    if (shown == null)
                    {
                        return;
                    }
                    timer.Stop();
                    try
                    {
                        use(shown);
                    }
                    catch (Exception exception)
                    {
                        failure = exception;
                    }
                    if (shown.Visible)
                    {
                        shown.Close();
                    }
                };
                timer.Start();
                open();
            }
            if (failure != null)
            {
                throw new Exception("While the dialog was open", failure);
            }
            Assert.NotNull(shown);
            return shown;
        }
    }
}
