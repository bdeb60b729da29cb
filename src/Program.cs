using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace IEC8652
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// the input checks take a decimal comma, as on the Greek systems the program was written for
			Thread.CurrentThread.CurrentCulture = new CultureInfo("el-GR");
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
