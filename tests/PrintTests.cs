/*
 * Drives the Print button with preset dialog answers and checks the result on disk. After the
 * dialogs close, the test polls the printer's PDF folder for a file written since it began and
 * runs pdfimages on that file until an image is listed. The cancel test instead watches
 * BeginPrint, which must not fire.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LitigationMax.Tests
{
	// Printing the screen on the cups-pdf printer that stands in for a real one (README, .ci/run).
	public class PrintTests : MainWindowTest
	{
		private static readonly string Printed = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

		// The printer names its files after the job, so a new print may overwrite an older file.
		private static string PrintedSince(DateTime start) => Directory.Exists(Printed)
			? Directory.GetFiles(Printed, "*.pdf").FirstOrDefault(pdf => File.GetLastWriteTimeUtc(pdf) >= start)
			: null;

		private static string ImagesIn(string pdf)
		{
			using (Process process = Process.Start(new ProcessStartInfo("pdfimages", "-list \"" + pdf + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
			{
				string list = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				// A failing pdfimages run gives an empty list, so the caller's loop simply tries
				// again.
				return process.ExitCode == 0 ? list : "";
			}
		}

		[Fact]
		public void PrintScreenSendsAPageWithTheWindowsImageToThePrinter()
		{
			db.Store(1, "FirstName", "Ann");
			DateTime start = DateTime.UtcNow.AddSeconds(-1);
			using (DataForm1 form = Ui.Start())
			{
				// The answers are Yes to the confirmation, OK to the landscape notice and OK to
				// the print dialog, and seen keeps each dialog's text in order.
				List<string> seen = Ui.Click(form.PrintButton, DialogResult.Yes, DialogResult.OK, DialogResult.OK);

				Assert.Equal(3, seen.Count);
				Assert.Contains("Print Screen Confirmation", seen[0]);
				Assert.Contains("LANDSCAPE MODE", seen[1]);
			}

			string images = "";
			// The loop makes up to 60 tries one second apart, since the PDF appears some time
			// after the job is sent.
			for (int waited = 0; waited < 60 && !images.Contains(" image "); waited++)
			{
				Thread.Sleep(1000);
				string printed = PrintedSince(start);
				if (printed != null)
					images = ImagesIn(printed);
			}
			Assert.Contains(" image ", images);
		}

		[Fact]
		public void CancellingThePrintDialogPrintsNothing()
		{
			using (DataForm1 form = Ui.Start())
			{
				bool printed = false;
				form.PrintDocument1.BeginPrint += (sender, e) => printed = true;
				List<string> seen = Ui.Click(form.PrintButton, DialogResult.Yes, DialogResult.OK, DialogResult.Cancel);

				Assert.Equal(3, seen.Count);
				Assert.False(printed);
			}
		}
	}
}
