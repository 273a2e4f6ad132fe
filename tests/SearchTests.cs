/*
 * Drives the main window's record search as a user would, by clicking radio buttons, letter
 * buttons and the TabPage9 search buttons, then reading back the ContactIDs bound in
 * form.Results.tbfiles and the navigation label. The constructor seeds three rows before the
 * window starts, so every test sees the same data. Row 1's fields begin with capitals from A
 * onward, row 2 mixes the case of its initials, and row 3 begins every searched field with J or j.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LitigationMax.Tests
{
	// The letter bar on the field the radios choose, and the exact searches, as a user runs them.
	public class SearchTests : MainWindowTest
	{
		public SearchTests()
		{
			db.Store(1, "FirstName", "Ann", "LastName", "Baker", "City", "Chicago", "StateOrProvince", "Delaware", "OriginalCreditor", "Eagle Bank", "CoDebtorName", "Frank", "EmployerName", "Globex", "Status", "Hold",
				"FileNumber", "F-1", "DocketNumber", "D-1", "SocialSecurity", "111-11-1111");
			db.Store(2, "FirstName", "adam", "LastName", "apple", "City", "boston", "StateOrProvince", "Maine", "OriginalCreditor", "acme", "CoDebtorName", "Anna", "EmployerName", "Initech", "Status", "open",
				"FileNumber", "F-2", "DocketNumber", "D-2", "SocialSecurity", "222-22-2222");
			db.Store(3, "FirstName", "Jane", "LastName", "jones", "City", "Jackson", "StateOrProvince", "jersey", "OriginalCreditor", "Jet Credit", "CoDebtorName", "jim", "EmployerName", "Jolt", "Status", "Judgement",
				"FileNumber", "F-3", "DocketNumber", "D-3", "SocialSecurity", "333-33-3333");
			form = Ui.Start();
		}

		/// <summary>
		/// Sorted, so the assertions compare sets of ContactIDs whatever order the search returns
		/// them in.
		/// </summary>
		private int[] Found => form.Results.tbfiles.Cast<TbfilesDataSet.tbfilesRow>().Select(row => row.ContactID).OrderBy(id => id).ToArray();

		[Fact]
		public void ALetterFindsTheRowsWhoseChosenFieldStartsWithItInEitherCase()
		{
			form.Button1.PerformClick();
			// Only row 1's first name (Ann) and row 2's (adam) start with A in any case, so with
			// no radio clicked the letter bar searches first names and ignores case.
			Assert.Equal(new[] { 1, 2 }, Found);
			Assert.Equal("1 of  2", form.lblNavLocation.Text);

			form.lname.PerformClick();
			form.Button2.PerformClick();
			// Last names are searched now, so Baker matches Button2 and apple matches Button1.
			Assert.Equal(new[] { 1 }, Found);
			form.Button1.PerformClick();
			Assert.Equal(new[] { 2 }, Found);

			form.Button17.PerformClick();
			Assert.Empty(Found);
			Assert.Equal("0 of  0", form.lblNavLocation.Text);
		}

		[Fact]
		public void JFindsItsRowsOnEveryField()
		{
			// Row 3 begins every one of these fields with J or j, so each radio must find only row
			// 3.
			foreach (RadioButton radio in new[] { form.fname, form.lname, form.CityRadio, form.state, form.creditor, form.codebtor, form.employer, form.status })
			{
				radio.PerformClick();
				form.Button10.PerformClick();
				Assert.Equal(new[] { 3 }, Found);
				Assert.Equal("1 of  1", form.lblNavLocation.Text);
			}
			Assert.Empty(form.OleDbSelectCommand2.Parameters);
		}

		[Fact]
		public void ChoosingARadioSetsTheSearchCaption()
		{
			var captions = new (RadioButton Radio, string Caption)[] { (form.lname, "Last Name"), (form.CityRadio, "City"), (form.state, "State"), (form.creditor, "Creditor"),
				(form.codebtor, "CoDebtor Name"), (form.employer, "Employer Name"), (form.status, "Status"), (form.fname, "First Name") };
			foreach (var (radio, caption) in captions)
			{
				radio.PerformClick();
				Assert.Equal(caption, form.Label86.Text);
			}
		}

		[Fact]
		public void FileDocketAndSocialSecurityNumbersFindTheirRow()
		{
			form.TabControl2.SelectedTab = form.TabPage9;
			form.TextBox85.Text = "F-2";
			form.Button42.PerformClick();
			Assert.Equal(new[] { 2 }, Found);
			Assert.Empty(form.OleDbSelectCommand2.Parameters);

			form.TextBox88.Text = "D-3";
			form.Button43.PerformClick();
			Assert.Equal(new[] { 3 }, Found);

			form.TextBox89.Text = "111-11-1111";
			form.Button44.PerformClick();
			Assert.Equal(new[] { 1 }, Found);
			Assert.Equal("1 of  1", form.lblNavLocation.Text);

			form.TabControl2.SelectedTab = form.TabPage8;
			// Back on TabPage8, the letter bar still searches first names.
			form.Button1.PerformClick();
			Assert.Equal(new[] { 1, 2 }, Found);

			form.TabControl2.SelectedTab = form.TabPage9;
			// An empty file number matches no row, not every row.
			form.TextBox85.Text = "";
			form.Button42.PerformClick();
			Assert.Empty(Found);
		}
	}
}
