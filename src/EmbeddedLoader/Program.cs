/*
 * Starts the application on a single-threaded apartment, enabling visual styles and GDI text
 * rendering, then runs Form1's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace EmbeddedLoader
{
	static class Program
	{
		/// <summary>
		/// Toto je hlavný vstupný bod pre Windowsovú aplikačnú logiku.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new TabbedMailer.Form1());
		}
	}
}
