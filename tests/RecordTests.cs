/*
 * Seeds three records, Ann, Bob and Cy, before opening the window. The tests then click its
 * navigation, add, update, delete, cancel and reload buttons, answering each confirmation, and
 * check the position label, the bound fields, the grid, form.Results and the table read with
 * db.Query.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace LitigationMax.Tests
{
	// Browsing and editing records through the main window's buttons, as a user does.
	public class RecordTests : MainWindowTest
	{
		public RecordTests()
		{
			db.Store(1, "FirstName", "Ann");
			db.Store(2, "FirstName", "Bob");
			db.Store(3, "FirstName", "Cy");
			form = Ui.Start();
		}

		private string FirstName => Ui.Field(form, "FirstName").Text;

		[Fact]
		public void NextPreviousFirstAndLastMoveTheRecordTheLabelAndTheGrid()
		{
			form.btnNavNext.PerformClick();
			Assert.Equal("2 of  3", form.lblNavLocation.Text);
			Assert.Equal("Bob", FirstName);
			// CurrentRowIndex counts from 0, so 1 is Bob's row. Column 39 of the grid is the
			// fortieth, DataGridTextBoxColumn40, which maps FirstName.
			Assert.Equal(1, form.DataGrid1.CurrentRowIndex);
			Assert.Equal("FirstName", form.DataGridTextBoxColumn40.MappingName);
			Assert.Equal("Bob", form.DataGrid1[1, 39]);

			form.btnLast.PerformClick();
			Assert.Equal("3 of  3", form.lblNavLocation.Text);
			Assert.Equal("Cy", FirstName);

			form.btnNavPrev.PerformClick();
			Assert.Equal("2 of  3", form.lblNavLocation.Text);

			form.btnNavFirst.PerformClick();
			Assert.Equal("1 of  3", form.lblNavLocation.Text);
			Assert.Equal("Ann", FirstName);
		}

		[Fact]
		public void AddTypeAndUpdateStoresTheRecordAndDeleteRemovesIt()
		{
			// Yes answers the add confirmation, and the new blank record becomes the fourth and
			// current one.
			Ui.Click(form.btnAdd, DialogResult.Yes);
			Assert.Equal("4 of  4", form.lblNavLocation.Text);
			Ui.Type(Ui.Field(form, "FirstName"), "Dee");
			Ui.Type(Ui.Field(form, "LastName"), "Dale");
			Ui.Click(form.btnUpdate, DialogResult.Yes);

			Assert.Equal("Dale", db.Query("SELECT LastName FROM tbfiles WHERE FirstName = 'Dee'"));
			Assert.Equal(4L, db.Query("SELECT COUNT(*) FROM tbfiles"));

			// Delete removes the current record, Dee's, and the label moves to the last remaining
			// one.
			Ui.Click(form.btnDelete, DialogResult.Yes);

			Assert.Equal(0L, db.Query("SELECT COUNT(*) FROM tbfiles WHERE FirstName = 'Dee'"));
			Assert.Equal(3L, db.Query("SELECT COUNT(*) FROM tbfiles"));
			Assert.Equal("3 of  3", form.lblNavLocation.Text);
		}

		// Cancel is clicked without moving the focus: under Mono, the focus leaving the DataGrid, which
		// takes it on an added row, ends that row's edit before any handler runs.
		[Fact]
		public void CancelDropsTheRecordBeingAddedAndCancelAllUndoesUnsavedChanges()
		{
			form.btnLast.PerformClick();
			Ui.Click(form.btnAdd, DialogResult.Yes);
			Assert.Equal("4 of  4", form.lblNavLocation.Text);
			Ui.Answering(form.btnCancel.PerformClick, DialogResult.Yes);
			Assert.Equal("3 of  3", form.lblNavLocation.Text);
			Assert.Equal("Cy", FirstName);
			Assert.Equal(3, form.Results.tbfiles.Rows.Count);

			form.btnNavFirst.PerformClick();
			Ui.Type(Ui.Field(form, "FirstName"), "Anna");
			// Moving to the next record ends the edit, so Anna is in the data set. Nothing is
			// stored, though, so Cancel All can bring back Ann while the table never changed.
			Ui.Click(form.btnNavNext);
			Assert.Equal("Anna", form.Results.tbfiles.FindByContactID(1).FirstName);
			Ui.Click(form.btnCancelAll, DialogResult.Yes);

			Assert.Equal("Ann", form.Results.tbfiles.FindByContactID(1).FirstName);
			Assert.Equal(3, form.Results.tbfiles.Count);
			Assert.Equal("Ann", db.Query("SELECT FirstName FROM tbfiles WHERE ContactID = 1"));
		}

		[Fact]
		public void LoadAgainShowsWhatAnotherConnectionStored()
		{
			db.Store(4, "FirstName", "Dee");

			// Button27 reloads from the table, taking in the row that db stored after the window
			// opened and going back to the first of 4.
			form.Button27.PerformClick();

			Assert.Equal("1 of  4", form.lblNavLocation.Text);
			Assert.Equal("Dee", form.Results.tbfiles.FindByContactID(4).FirstName);
		}
	}
}
