/*
 * Checks Form1 as it appears on start: its title, its three tab captions in order and its File and
 * About menus. It then checks that Help and About each show a message box, recorded by Window in
 * order, and that File > Exit disposes the form.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IEC8652.Tests
{
	public class StartTests
	{
		[Fact]
		public void WindowHasThreeTabsAndTwoMenus()
		{
			using (Window w = new Window())
			{
				Assert.Equal("Short-circuit currents - calculation of effects", w.form.Text);
				Assert.Equal(new[] { "Mechanical Effects on rigid conductors", "Mechanical Effects on flexible conductors", "Thermal Effect" },
					w.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(page => page.Text));
				Assert.Equal(new[] { "&File", "&About" }, w.form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
			}
		}

		[Fact]
		public void HelpAndAboutShowTheirMessages()
		{
			using (Window w = new Window())
			{
				w.Menu("&About", "&Help");
				w.Menu("&About", "&About");
				// Exactly two messages means each item opened one box, in menu order.
				Assert.Equal(2, w.messages.Count);
				Assert.Contains("International Standard CEI IEC 865", w.messages[0]);
				Assert.Contains("According to IEC 865 INTERNATIONAL STANDARD", w.messages[1]);
			}
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			using (Window w = new Window())
			{
				w.Menu("&File", "&Exit");
				Assert.True(w.form.IsDisposed);
			}
		}
	}
}
