/*
 * Checks the form's data methods against the table itself. Rows put in with db.Store must appear
 * in form.Results after LoadDataSet, and additions, edits and removals made through the
 * CurrencyManager must reach the table through UpdateDataSet. The assembly attribute runs the test
 * classes one at a time.
 */
using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LitigationMax.Tests
{
	// The form's data methods, as the program joins them, on a database made in a fresh working folder.
	public class DataTests : MainWindowTest
	{
		public DataTests()
		{
			form = Ui.Start();
		}

		[Fact]
		public void LoadDataSetBringsBackTheStoredRows()
		{
			// A column name that holds a space is bracketed here, and the typed row reads it as
			// Co_DebtorAddress. The strings come back in the columns' decimal and integer types.
			db.Store(1, "FirstName", "Ann", "[Co DebtorAddress]", "1 Main St", "SuitAmount", "1200.50");
			db.Store(2, "FirstName", "Bob", "InitialInterest", "7");

			form.LoadDataSet();

			Assert.Equal(2, form.Results.tbfiles.Count);
			TbfilesDataSet.tbfilesRow ann = form.Results.tbfiles.FindByContactID(1);
			Assert.Equal("Ann", ann.FirstName);
			Assert.Equal("1 Main St", ann.Co_DebtorAddress);
			Assert.Equal(1200.50m, ann.SuitAmount);
			Assert.Equal(7, form.Results.tbfiles.FindByContactID(2).InitialInterest);
		}

		[Fact]
		public void UpdateDataSetStoresAddedChangedAndRemovedRows()
		{
			db.Store(1, "FirstName", "Ann");
			db.Store(2, "FirstName", "Bob");
			db.Store(3, "FirstName", "Cy");
			form.LoadDataSet();
			CurrencyManager records = (CurrencyManager)form.BindingContext[form.Results, "tbfiles"];

			records.AddNew();
			((System.Data.DataRowView)records.Current)["LastName"] = "Newman";
			records.EndCurrentEdit();
			form.Results.tbfiles.FindByContactID(2).City = "Boston";
			// Position 2 is Cy's row, ContactID 3. Removing it after Newman's insert as ContactID
			// 4 leaves 3 rows.
			records.Position = 2;
			records.RemoveAt(records.Position);
			form.UpdateDataSet();

			Assert.Equal(3L, db.Query("SELECT COUNT(*) FROM tbfiles"));
			Assert.Equal("Newman", db.Query("SELECT LastName FROM tbfiles WHERE ContactID = 4"));
			Assert.Equal("Boston", db.Query("SELECT City FROM tbfiles WHERE ContactID = 2"));
			Assert.Null(db.Query("SELECT FirstName FROM tbfiles WHERE ContactID = 3"));
		}

		[Fact]
		public void ARowAddedAndStoredCanBeChangedInTheSameSession()
		{
			form.LoadDataSet();
			CurrencyManager records = (CurrencyManager)form.BindingContext[form.Results, "tbfiles"];
			records.AddNew();
			((System.Data.DataRowView)records.Current)["FirstName"] = "Dee";
			form.UpdateDataSet();

			((System.Data.DataRowView)records.Current)["FirstName"] = "Dora";
			// The second update must reach the stored row as a change rather than a second insert,
			// which the count of 1 checks.
			form.UpdateDataSet();

			Assert.Equal(1L, db.Query("SELECT COUNT(*) FROM tbfiles"));
			Assert.Equal("Dora", db.Query("SELECT FirstName FROM tbfiles"));
		}
	}
}
