/*
 * Checks how Form1 validates its fields and lists, driven through the Window helper. Each Type
 * sets a field's text, and the form clears a bad entry and shows a message box, whose text Window
 * records in messages. The tests compare the cleared fields and the recorded messages. They then
 * check that each tab's calculate button, pressed with one field empty, shows one message and
 * leaves its results blank, and that list choices enable fields and switch pictures.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IEC8652.Tests
{
	public class InputTests
	{
		[Fact]
		public void LetterSymbolOrPointInANumberFieldIsCleared()
		{
			using (Window w = new Window())
			{
				// Seven of the eight entries are cleared, so seven messages are expected; "50,5"
				// survives because the el-GR culture uses a decimal comma, while "4.5" with a
				// point is rejected.
				w.Type("txtEx2l", "1a", "txtEx5a", "4.5", "txtEx6A", "3%", "txtEx6f", "50,5",
					"txtEx2a", "0 3", "txtEx5l", "4\"0", "txtEx6Tk", "0\\5", "txtEx5nc", "2α");
				Assert.Equal(new[] { "", "", "", "50,5", "", "", "", "" }, new[] { w.Text("txtEx2l"), w.Text("txtEx5a"), w.Text("txtEx6A"), w.Text("txtEx6f"),
					w.Text("txtEx2a"), w.Text("txtEx5l"), w.Text("txtEx6Tk"), w.Text("txtEx5nc") });
				Assert.Equal(Enumerable.Repeat("You must enter a value.", 7), w.messages);
			}
		}

		[Fact]
		public void CommaInACountFieldIsCleared()
		{
			using (Window w = new Window())
			{
				// Index 1 in both lists enables the count fields typed below, as the last test
				// shows by asserting them enabled after the same picks.
				w.Pick("comboBox2", 1);
				w.Pick("comboBox5", 1);
				w.Type("txtEx2n", "2,5", "txtEx2k", "1,5", "txtEx5n", "2,5", "txtEx5nc", "0,5");
				Assert.Equal(new[] { "", "", "", "" }, new[] { w.Text("txtEx2n"), w.Text("txtEx2k"), w.Text("txtEx5n"), w.Text("txtEx5nc") });
				Assert.Equal(Enumerable.Repeat("You must enter an integer.", 4), w.messages);
			}
		}

		[Fact]
		public void CalculateWithAnEmptyFieldComputesNothing()
		{
			using (Window w = new Window())
			{
				RigidTests.Fill(w);
				FlexibleTests.Fill(w);
				ThermalTests.Fill(w);
				// Each tab is fully filled first, so the one emptied field per tab is the only
				// cause of its message.
				w.Type("txtEx2l", "", "txtEx5Fs60", "", "txtEx6Bt", "");
				w.Press("button2");
				w.Press("button5");
				w.Press("button6");
				Assert.Equal(new[] { "You must enter a value for the distance between supports.",
					"You must enter a value for the static conductor tensile force at a conductor temperature of 60C.",
					"You must enter a value for the base temperature." }, w.messages);
				Assert.Equal(new[] { "", "", "" }, new[] { w.Text("Fm3txt"), w.Text("txtExF"), w.Text("txtEx6Sthr") });
				// Fields that were not emptied keep their text, so only the empty input stops a
				// calculation.
				Assert.Equal(new[] { "16", "25", "20" }, new[] { w.Text("txtEx2Ik3"), w.Text("txtEx5Ik3"), w.Text("txtEx6Ik3_2") });
			}
		}

		[Fact]
		public void ListsEnableTheirFieldsAndSwitchPictures()
		{
			using (Window w = new Window())
			{
				string[] subconductor = { "txtEx2n", "comboBox10", "txtEx2bsc", "txtEx2dsc", "txtEx2k", "txtEx2ls" };
				string[] bundle = { "txtEx5n", "txtEx5k", "txtEx5ds", "txtEx5ass", "txtEx5ls1", "txtEx5ls2", "txtEx5Ls3", "txtEx5Ls4" };
				w.Pick("comboBox2", 1);
				w.Pick("comboBox5", 1);
				w.Pick("comboBox4", 1);
				Assert.All(subconductor.Concat(bundle).Concat(new[] { "txtEx5lc" }), name => Assert.True(w.Get<Control>(name).Enabled));
				w.Pick("comboBox2", 0);
				w.Pick("comboBox5", 0);
				w.Pick("comboBox4", 0);
				Assert.All(subconductor.Concat(bundle).Concat(new[] { "txtEx5lc" }), name => Assert.False(w.Get<Control>(name).Enabled));

				w.Pick("cmbEx2Spans", 3);
				w.Pick("comboBox8", 4);
				w.Pick("comboBox10", 5);
				// Scans pic1 to pic20 by name and keeps the visible ones in numeric order, so the
				// expected array lists the pictures chosen by the three picks above.
				string[] shown = Enumerable.Range(1, 20).Select(i => "pic" + i).Where(name => w.Get<Control>(name).Visible).ToArray();
				Assert.Equal(new[] { "pic4", "pic10", "pic17" }, shown);
			}
		}
	}
}
