using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace App
{
	public sealed partial class MainForm : Form
	{
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardPrimaryAction()
		{
			RelayTarget01.Dispatcher(this);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardSecondaryAction()
		{
			RelayTarget02.Dispatcher(this);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ForwardSixArgsOne(string text1, string text2, string text3, string text4, string text5, int number)
		{
			DuneRipple.Dispatcher(this, text1, text2, text3, text4, text5, number);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ForwardSixArgsTwo(string text1, string text2, string text3, string text4, string text5, int number)
		{
			RelayTarget04.Dispatcher(this, text1, text2, text3, text4, text5, number);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ForwardFiveArgs(string text1, string text3, string text4, string text5, int number)
		{
			InstanceHolder26.Dispatcher(this, text1, text3, text4, text5, number);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void exitMenuItem_Click(object sender, EventArgs e)
		{
			ExitMenuItemHandler.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void settingsMenuItem_Click(object sender, EventArgs e)
		{
			SettingsMenuItemHandler.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void helpAboutMenuItem_Click(object sender, EventArgs e)
		{
			AboutMenuItemHandler.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void proxyTypeThreeMenuItem_Click(object sender, EventArgs e)
		{
			ProxyTypeThreeMenuItemHandler.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void proxyTypeFourMenuItem_Click(object sender, EventArgs e)
		{
			ProxyTypeFourMenuItemHandler.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventSix(object sender, EventArgs e)
		{
			EmberQuarry.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventSeven(object sender, EventArgs e)
		{
			WidgetLayout.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventEight(object sender, EventArgs e)
		{
			TagCloud.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventNine(object sender, EventArgs e)
		{
			SingletonHolder046.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTen(object sender, EventArgs e)
		{
			RelayTarget15.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventEleven(object sender, EventArgs e)
		{
			InstanceHolder24.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwelve(object sender, EventArgs e)
		{
			RelayTarget17.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirteen(object sender, EventArgs e)
		{
			SingletonHolder006.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFourteen(object sender, EventArgs e)
		{
			InstanceHolder99.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFifteen(object sender, EventArgs e)
		{
			RelayTarget20.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventSixteen(object sender, EventArgs e)
		{
			GranitePebble.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventSeventeen(object sender, EventArgs e)
		{
			SingletonHolder105.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventEighteen(object sender, EventArgs e)
		{
			FalconOrchard.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventNineteen(object sender, EventArgs e)
		{
			RelayTarget24.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwenty(object sender, EventArgs e)
		{
			RelayTarget25.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentyOne(object sender, EventArgs e)
		{
			InstanceHolder18.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentyTwo(object sender, EventArgs e)
		{
			SingletonHolder116.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentyThree(object sender, EventArgs e)
		{
			RelayTarget28.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentyFour(object sender, EventArgs e)
		{
			DeviceRegistry.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentyFive(object sender, EventArgs e)
		{
			InstanceHolder37.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentySix(object sender, EventArgs e)
		{
			RelayTarget31.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentySeven(object sender, EventArgs e)
		{
			CedarLantern.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentyEight(object sender, EventArgs e)
		{
			BookingEngine.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventTwentyNine(object sender, EventArgs e)
		{
			RelayTarget34.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirty(object sender, EventArgs e)
		{
			SingletonHolder085.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirtyOne(object sender, EventArgs e)
		{
			RelayTarget36.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirtyTwo(object sender, EventArgs e)
		{
			RelayTarget37.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirtyThree(object sender, EventArgs e)
		{
			RelayTarget38.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirtyFour(object sender, EventArgs e)
		{
			InstanceHolder104.Dispatcher(this, sender, e);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ForwardEventThirtyFive(object sender, EventArgs e)
		{
			InventoryTracker.Dispatcher(this, sender, e);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ForwardEventThirtySix(object sender, EventArgs e)
		{
			Mosaic.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirtySeven(object sender, EventArgs e)
		{
			DuneQuarry.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirtyEight(object sender, EventArgs e)
		{
			RelayTarget43.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventThirtyNine(object sender, EventArgs e)
		{
			Hazel.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventForty(object sender, EventArgs e)
		{
			InstanceHolder19.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFortyOne(object sender, EventArgs e)
		{
			RelayTarget46.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFortyTwo(object sender, EventArgs e)
		{
			FalconTimber.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFortyThree(object sender, EventArgs e)
		{
			RelayTarget48.Dispatcher(this, sender, e);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ForwardEventFortyFour(object sender, EventArgs e)
		{
			RelayTarget49.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFortyFive(object sender, EventArgs e)
		{
			RelayTarget50.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFortySix(object sender, EventArgs e)
		{
			RelayTarget51.Dispatcher(this, sender, e);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ForwardEventFortySeven(object sender, EventArgs e)
		{
			CedarValley.Dispatcher(this, sender, e);
		}
	}
}
