/*
 * Checks the evaluation countdown that runs as the main window starts. Ui.Start returns every
 * dialog shown, and the tests also read the two files under c:\WINDOWS. Each start lowers the
 * stored count and reports the starts left, until one start shows Form3 and loads no records. A
 * wrong registration key changes nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LitigationMax.Tests
{
	// The evaluation check in DataForm1_Load, as the program starts.
	public class StartTests : MainWindowTest
	{
		private const string Bowhoot = @"c:\WINDOWS\bowhoot.txt", Dacset = @"c:\WINDOWS\dacset.txt";

		[Fact]
		public void FirstStartShowsTheNoticeWritesTheEvaluationFilesAndLoadsTheRecords()
		{
			db.Store(1, "FirstName", "Ann", "City", "Austin");
			db.Store(2, "FirstName", "Bob");

			using (DataForm1 form = Ui.Start(out List<string> seen))
			{
				Assert.Single(seen);
				Assert.StartsWith("MessageBoxForm|Unregistered Notice|", seen[0]);
				Assert.Contains("29 more times before Registering.", seen[0]);
				// The first start writes 30 to Dacset yet reports 29 left, the same figure the
				// second start stores and reports.
				Assert.Equal("codetrue", File.ReadAllText(Bowhoot).Trim());
				Assert.Equal("30", File.ReadAllText(Dacset).Trim());
				Assert.Equal(2, form.Results.tbfiles.Count);
				Assert.Equal("1 of  2", form.lblNavLocation.Text);
				Assert.Equal("Ann", Ui.Field(form, "FirstName").Text);
				Assert.Equal("Austin", Ui.Field(form, "City").Text);
				Assert.Equal("1", form.editContactID.Text);
			}
		}

		[Fact]
		public void LaterStartsCountDownUntilForm3EndsTheEvaluation()
		{
			db.Store(1, "FirstName", "Ann");
			// It is disposed at once, because it only creates the files and makes the next start a
			// later one.
			Ui.Start().Dispose();

			using (DataForm1 form = Ui.Start(out List<string> seen))
			{
				Assert.Equal("29", File.ReadAllText(Dacset).Trim());
				Assert.Contains("29 more times before Registering.", Assert.Single(seen));
				Assert.Equal("1 of  1", form.lblNavLocation.Text);
			}
			for (int left = 28; left >= 1; left--)
			{
				Ui.Start(out List<string> seen).Dispose();
				Assert.Contains(left + " more times before Registering.", Assert.Single(seen));
			}

			// This start follows the one that reported 1 left, so it shows Form3, loads no record
			// and leaves Dacset at 1.
			using (DataForm1 form = Ui.Start(out List<string> seen))
			{
				Assert.StartsWith("Form3|Unregistered Notice|", Assert.Single(seen));
				Assert.Empty(form.Results.tbfiles);
				Assert.Equal("1", File.ReadAllText(Dacset).Trim());
			}
		}

		[Fact]
		public void AWrongRegistrationKeyIsRefused()
		{
			using (DataForm1 form = Ui.Start())
			{
				string before = form.Label90.Text;
				form.TabControl3.SelectedTab = form.TabPage11;
				form.TextBox90.Text = "not the key";

				// The wrong key brings an Incorrect Password dialog, answered with OK, and the
				// caption, the enabled key box and Bowhoot's contents must stay as they were.
				List<string> seen = Ui.Click(form.Button32, DialogResult.OK);

				Assert.Contains("Incorrect Password", Assert.Single(seen));
				Assert.Equal(before, form.Label90.Text);
				Assert.True(form.TextBox90.Enabled);
				Assert.Equal("codetrue", File.ReadAllText(Bowhoot).Trim());
			}
		}
	}
}
