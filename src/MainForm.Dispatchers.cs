using System;
using System.Windows.Forms;

#pragma warning disable 649

namespace App
{
    internal static class ExitMenuItemHandler
    {
        internal static Action<MainForm, object, EventArgs> Dispatcher = (form, sender, e) => form.Close();
    }

    internal static class SettingsMenuItemHandler
    {
        internal static Action<MainForm, object, EventArgs> Dispatcher = (form, sender, e) =>
        {
            using (var dialog = new MainForm2(form, form.SecondsTryWake))
            {
                dialog.ShowDialog(form);
            }
        };
    }

    internal static class AboutMenuItemHandler
    {
        internal static Action<MainForm, object, EventArgs> Dispatcher = (form, sender, e) =>
        {
            using (var dialog = new MessageForm(form, Application.ProductName + " " + Application.ProductVersion))
            {
                dialog.ShowDialog(form);
            }
        };
    }

    internal static class ProxyTypeThreeMenuItemHandler
    {
        internal static Action<MainForm, object, EventArgs> Dispatcher = (form, sender, e) =>
        {
            using (var dialog = new ProxyTypeThree(form))
            {
                dialog.ShowDialog(form);
            }
        };
    }

    internal static class ProxyTypeFourMenuItemHandler
    {
        internal static Action<MainForm, object, EventArgs> Dispatcher = (form, sender, e) =>
        {
            using (var dialog = new ProxyTypeFour(form))
            {
                dialog.ShowDialog(form);
            }
        };
    }

    // The forwarders below have no control or purpose in this program; nothing is wired to them.
    internal static class RelayTarget01 { internal static Action<MainForm> Dispatcher; }
    internal static class RelayTarget02 { internal static Action<MainForm> Dispatcher; }
    internal static class DuneRipple { internal static Action<MainForm, string, string, string, string, string, int> Dispatcher; }
    internal static class RelayTarget04 { internal static Action<MainForm, string, string, string, string, string, int> Dispatcher; }
    internal static class InstanceHolder26 { internal static Action<MainForm, string, string, string, string, int> Dispatcher; }
    internal static class EmberQuarry { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class WidgetLayout { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class TagCloud { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class SingletonHolder046 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget15 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class InstanceHolder24 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget17 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class SingletonHolder006 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class InstanceHolder99 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget20 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class GranitePebble { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class SingletonHolder105 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class FalconOrchard { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget24 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget25 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class InstanceHolder18 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class SingletonHolder116 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget28 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class DeviceRegistry { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class InstanceHolder37 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget31 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class CedarLantern { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class BookingEngine { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget34 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class SingletonHolder085 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget36 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget37 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget38 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class InstanceHolder104 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class InventoryTracker { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class Mosaic { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class DuneQuarry { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget43 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class Hazel { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class InstanceHolder19 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget46 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class FalconTimber { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget48 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget49 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget50 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class RelayTarget51 { internal static Action<MainForm, object, EventArgs> Dispatcher; }
    internal static class CedarValley { internal static Action<MainForm, object, EventArgs> Dispatcher; }
}
