// Test helper: drives the real Form1 as a user does (types into its fields, picks list entries,
// presses its buttons) and closes the message boxes it shows, keeping their texts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IEC8652.Tests
{
	/// <summary>
	/// Each instance shows its own Form1; use it in a using block so Dispose stops the timer and
	/// frees the form. Parallel tests are disabled above because the timer closes every other open
	/// form.
	/// </summary>
	public class Window : IDisposable
	{
		public readonly Form1 form;
		public readonly List<string> messages = new List<string>();
		readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();

		public Window()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("el-GR");	// as Program.Main sets it
			form = new Form1();
			form.Show();
			closer.Interval = 100;
			// Every 100 ms the message loop, including the one inside a modal box, runs this
			// handler; it iterates over a copy of OpenForms because Close removes forms from it.
			closer.Tick += delegate
			{
				foreach (Form box in new List<Form>(Application.OpenForms.Cast<Form>()))
					if (box != form)
					{
						FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						// When the box has no private msgbox_text field, its title is kept
						// instead.
						messages.Add(text != null ? (string)text.GetValue(box) : box.Text);
						box.Close();
					}
			};
			closer.Start();
		}

		/// <summary>
		/// Searches nested controls and takes the first match; an unknown name throws, and a wrong
		/// type yields null.
		/// </summary>
		public T Get<T>(string name) where T : class { return form.Controls.Find(name, true)[0] as T; }
		public string Text(string name) { return Get<Control>(name).Text; }
		public double Number(string name) { return double.Parse(Text(name)); }

		/// <summary>
		/// The tolerance is relative, about 1.6e-8 for 15.9375, so an expected zero needs an exact
		/// match.
		/// </summary>
		public void Near(string name, double expected) { Assert.Equal(expected, Number(name), Math.Abs(expected) * 1e-9); }

		public void Type(string name, string text) { Get<TextBox>(name).Text = text; }
		public void Type(params string[] namesAndTexts)
		{
			for (int i = 0; i < namesAndTexts.Length; i += 2)
				Type(namesAndTexts[i], namesAndTexts[i + 1]);
		}
		public void Pick(string name, int index) { Get<ComboBox>(name).SelectedIndex = index; }

		public void Press(string name)
		{
			Control button = Get<Control>(name), page = button;
			while (!(page is TabPage))
				page = page.Parent;
			((TabControl)page.Parent).SelectedTab = (TabPage)page;
			((Button)button).PerformClick();
		}

		public void Menu(string menu, string item)
		{
			ToolStripMenuItem top = (ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text == menu);
			top.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == item).PerformClick();
		}

		public void Dispose()
		{
			closer.Stop();
			form.Dispose();
		}
	}
}
