/*
 * Prints Form1's data through its private printDocument1 into a preview controller instead of a
 * printer, then counts dark pixels on the single preview page to tell whether anything was drawn.
 * One test expects ink after each tab's calculation and no messages; the other expects a blank
 * page and a request for data when nothing is entered.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using Xunit;

namespace IEC8652.Tests
{
	public class PrintTests
	{
		// prints the form's printDocument1 as File > Print does, into a preview page; returns its dark pixels (every 3rd one)
		static int PrintedInk(Window w)
		{
			PrintDocument document = (PrintDocument)typeof(Form1).GetField("printDocument1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w.form);
			PreviewPrintController preview = new PreviewPrintController();
			document.PrintController = preview;
			document.Print();
			PreviewPageInfo[] pages = preview.GetPreviewPageInfo();
			Assert.Single(pages);
			int ink = 0;
			// Sampling every third pixel in both directions cuts GetPixel calls ninefold; a
			// brightness below 0.5 counts as ink.
			using (Bitmap page = new Bitmap(pages[0].Image))
				for (int x = 0; x < page.Width; x += 3)
					for (int y = 0; y < page.Height; y += 3)
						if (page.GetPixel(x, y).GetBrightness() < 0.5)
							ink++;
			return ink;
		}

		[Fact]
		public void EachTabPrintsAPageOfItsData()
		{
			using (Window w = new Window())
			{
				RigidTests.Fill(w);
				w.Press("button2");
				Assert.True(PrintedInk(w) > 500);
				FlexibleTests.Fill(w);
				w.Press("button5");
				Assert.True(PrintedInk(w) > 500);
				ThermalTests.Fill(w);
				w.Press("button6");
				Assert.True(PrintedInk(w) > 500);
				Assert.Empty(w.messages);
			}
		}

		[Fact]
		public void NothingEnteredAsksForData()
		{
			using (Window w = new Window())
			{
				Assert.Equal(0, PrintedInk(w));
				Assert.Equal(new[] { "You must insert data to the blank fields!" }, w.messages);
			}
		}
	}
}
