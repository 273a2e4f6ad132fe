using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace LitigationMax.Tests
{
	// The main window's own buttons: the other windows, save and exit.
	public class WindowTests : MainWindowTest
	{
		public WindowTests()
		{
			db.Store(1, "FirstName", "Ann");
			form = Ui.Start();
		}

		[Fact]
		public void TheOtherWindowsOpen()
		{
			Assert.StartsWith("Form1|", Assert.Single(Ui.Click(form.Button30, DialogResult.OK)));
			Assert.StartsWith("DataForm2|", Assert.Single(Ui.Click(form.Button33, DialogResult.OK)));
			Assert.StartsWith("DataForm3|", Assert.Single(Ui.Click(form.Button34, DialogResult.OK)));
		}

		[Fact]
		public void SaveAndExitStoresTheChangesAndClosesTheWindow()
		{
			Ui.Type(Ui.Field(form, "City"), "Austin");

			List<string> seen = Ui.Click(form.Button28, DialogResult.Yes);

			Assert.Contains("Exit Confirmation", Assert.Single(seen));
			Assert.Equal("Austin", db.Query("SELECT City FROM tbfiles WHERE ContactID = 1"));
			Assert.False(form.Visible);
		}

		[Fact]
		public void MinimizeMinimizesTheWindow()
		{
			Ui.Click(form.Button29);

			// Mono reads the state back from the window manager, which sets it a moment after the request.
			DateTime bound = DateTime.Now.AddSeconds(5);
			while (form.WindowState != FormWindowState.Minimized && DateTime.Now < bound)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(50);
			}

			Assert.Equal(FormWindowState.Minimized, form.WindowState);
		}
	}
}
