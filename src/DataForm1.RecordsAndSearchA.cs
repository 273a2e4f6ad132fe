/*
 * Lets the user browse and edit the tbfiles table held in the Results dataset. Add, delete,
 * cancel, save, reload and navigation buttons all work through the form's binding manager for
 * Results/"tbfiles", and each handler ends by calling Results_PositionChanged so the "n of m"
 * label follows the current row. Saving runs UpdateDataSet, then UpdateDataSource, then
 * OleDbDataAdapter1, and loading runs LoadDataSet, then FillDataSet; each call opens
 * OleDbConnection1 and closes it again. On load the form keeps an evaluation counter in two text
 * files in the Windows folder and loads data only while that counter has not run out. A search
 * button rewrites OleDbSelectCommand2 for the field picked by a radio button and refills Results
 * from OleDbDataAdapter2.
 */
namespace LitigationMax {
    using System;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.IO;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms.VisualStyles;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class DataForm1 : System.Windows.Forms.Form {

        /// <summary>
        /// Asks for confirmation, then discards only the uncommitted edit on the current row. Other
        /// rows that were already edited stay pending in Results until they are saved or rejected.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e) {
            if ((MessageBox.Show("Do you want to Cancel the update for this record?", "Cancel Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)) {
                // CancelCurrentEdit puts the bound controls back to the row's last committed
                // values. If the row was just created by AddNew and never committed, the row
                // itself is removed.
                this.BindingContext[Results, "tbfiles"].CancelCurrentEdit();
                // Refreshes the label because cancelling a new row lowers the count, for example
                // "4 of  4" becomes "3 of  3".
                this.Results_PositionChanged();
            }


        }

        /// <summary>
        /// Removes the current row and saves straight away, so the delete reaches the database
        /// without a separate Update click.
        /// </summary>
        private void btnDelete_Click(object sender, System.EventArgs e) {
            if ((MessageBox.Show("Do you want to Delete this Record?", "Delete Record Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)) {
                // RemoveAt marks the underlying DataRow as Deleted, or drops it outright if it was
                // added and never saved. GetChanges then includes it, and the adapter can issue a
                // DELETE for it.
                this.BindingContext[Results, "tbfiles"].RemoveAt(this.BindingContext[Results, "tbfiles"].Position);
                try {
                    this.UpdateDataSet();
                }
                catch (Exception exc) {
                    // If the save fails, the error is only shown. The row stays marked as deleted
                    // in Results, so a later save sends it again.
                    MessageBox.Show(exc.Message);
                }
                // Refreshes the label because the count dropped and the position may have moved to
                // a neighbouring row.
                this.Results_PositionChanged();
            }

        }

        /// <summary>
        /// Commits any pending edit first so it is not lost, then appends a blank row and moves to
        /// it. The new row exists only in Results until a save sends it.
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e) {
            if ((MessageBox.Show("Do you want to Add a New Record?", "Add New Record Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)) {
                try {
                    // Without EndCurrentEdit, values typed into the bound controls for the current
                    // row would not yet be in its DataRow when the position jumps to the new row.
                    BindingContext[Results, "tbfiles"].EndCurrentEdit();
                    this.BindingContext[Results, "tbfiles"].AddNew();
                }
                catch (Exception exc) {
                    MessageBox.Show(exc.Message);
                }
                // The label now shows the new row as the last one; with 5 rows before the add it
                // reads "6 of  6".
                this.Results_PositionChanged();
            }

        }

        /// <summary>
        /// Saves every pending change in Results, not only the current row, because UpdateDataSet
        /// gathers all added, modified and deleted rows.
        /// </summary>
        private void btnUpdate_Click(object sender, System.EventArgs e) {
            if ((MessageBox.Show("Do you want to update the selected record?", "Update Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)) {
                try {
                    this.UpdateDataSet();
                }
                catch (Exception exc) {
                    MessageBox.Show(exc.Message);
                }
                this.Results_PositionChanged();
            }

        }

        /// <summary>
        /// Reloads everything from the database. LoadDataSet clears Results before merging, so any
        /// unsaved edits are discarded.
        /// </summary>
        private void btnLoad_Click(object sender, System.EventArgs e) {
            try {
                this.LoadDataSet();
            }
            catch (Exception exc) {
                MessageBox.Show(exc.Message);
            }
            // Runs even when loading failed, so the label shows whatever Results holds at that
            // point.
            this.Results_PositionChanged();

        }

        private void btnNavFirst_Click(object sender, System.EventArgs e) {
            // Position is zero-based, so 0 selects the first row.
            this.BindingContext[Results, "tbfiles"].Position = 0;
            this.Results_PositionChanged();

        }

        private void btnLast_Click(object sender, System.EventArgs e) {
            // The last index is the row count minus one; with 12 rows, Position becomes 11 and the
            // label reads "12 of  12".
            this.BindingContext[Results, "tbfiles"].Position = (this.Results.Tables["tbfiles"].Rows.Count - 1);
            this.Results_PositionChanged();

        }

        private void btnNavPrev_Click(object sender, System.EventArgs e) {
            // Steps back one row from the current position, then reads the resulting position back
            // for the label.
            this.BindingContext[Results, "tbfiles"].Position = (this.BindingContext[Results, "tbfiles"].Position - 1);
            this.Results_PositionChanged();

        }

        private void btnNavNext_Click(object sender, System.EventArgs e) {
            // Steps forward one row, then refreshes the label from the binding manager's resulting
            // position.
            this.BindingContext[Results, "tbfiles"].Position = (this.BindingContext[Results, "tbfiles"].Position + 1);
            this.Results_PositionChanged();

        }

        /// <summary>
        /// Despite its name, this is not wired to an event; every handler calls it after anything
        /// that can move the row or change the count. Position is zero-based, so one is added:
        /// position 2 of 10 rows gives "3 of  10", with the two spaces taken from the literal.
        /// </summary>
        private void Results_PositionChanged() {
            this.lblNavLocation.Text = ((this.BindingContext[Results, "tbfiles"].Position + 1)
                        + (" of  " + this.BindingContext[Results, "tbfiles"].Count));
        }


        /// <summary>
        /// Undoes every change made since the last AcceptChanges, across all tables of Results and
        /// not only the current row.
        /// </summary>
        private void btnCancelAll_Click(object sender, System.EventArgs e) {
            if ((MessageBox.Show("Do you want to Cancel ALL CHANGES? If YES, all changes from this session will be cleared.", "Cancel All Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)) {
                // RejectChanges removes rows that were added, restores rows that were deleted and
                // reverts edited values; nothing is sent to the database.
                this.Results.RejectChanges();
                this.Results_PositionChanged();
            }

        }

        /// <summary>
        /// Commits the current edit, takes a copy holding only the changed rows, writes it through
        /// UpdateDataSource, merges it back and accepts. Failures are rethrown to the calling
        /// button handler, which shows the message.
        /// </summary>
        public void UpdateDataSet() {
            TbfilesDataSet changes;
            // Without this, text typed into a bound control for the current row would not yet be
            // in the DataRow, and GetChanges would miss it.
            BindingContext[Results, "tbfiles"].EndCurrentEdit();
            // GetChanges returns null when nothing is pending, so saving right after a load opens
            // no connection and does nothing.
            changes = ((TbfilesDataSet)(Results.GetChanges()));
            if ((changes != null)) {
                try {
                    UpdateDataSource(changes);
                    // Merge copies back into Results any values the adapter wrote into the change
                    // set while sending it, before the rows are marked clean.
                    this.Results.Merge(changes);
                    // After a successful update, AcceptChanges marks every row Unchanged and drops
                    // Deleted rows, so the next save does not send them again. If the update
                    // throws, this line is skipped and the changes stay pending.
                    Results.AcceptChanges();
                }
                catch (Exception e) {
                    throw e;
                }
            }

        }

        /// <summary>
        /// Fills a fresh TbfilesDataSet first and only then replaces the contents of Results, so a
        /// failed fill leaves Results untouched. Using Clear and Merge instead of assigning a new
        /// object keeps the same Results instance that the controls are bound to.
        /// </summary>
        public void LoadDataSet() {
            TbfilesDataSet data = new TbfilesDataSet();
            try {
                this.FillDataSet(data);
            }
            catch (Exception e) {
                throw e;
            }
            try {
                // Clear removes all rows, including any unsaved changes, before the freshly loaded
                // rows are merged in.
                Results.Clear();
                Results.Merge(data);
            }
            catch (Exception e) {
                throw e;
            }

        }

        /// <summary>
        /// Sends the added, modified and deleted rows to the database through OleDbDataAdapter1,
        /// which picks its insert, update or delete command from each row's state. A null argument
        /// sends nothing, but the finally block still closes the connection.
        /// </summary>
        public void UpdateDataSource(TbfilesDataSet ChangedRows) {
            try {
                if ((ChangedRows != null)) {
                    // Opening the connection explicitly keeps one connection for the whole batch;
                    // the finally block closes it whether or not a row fails.
                    OleDbConnection1.Open();
                    // The adapter stops at the first row whose command fails and throws, and that
                    // exception goes up through UpdateDataSet to the button handler.
                    OleDbDataAdapter1.Update(ChangedRows);
                }
            }
            catch (Exception e) {
                throw e;
            }
            finally {
                OleDbConnection1.Close();
            }
        }

        /// <summary>
        /// Fills the given dataset from OleDbDataAdapter1's select command with constraint checking
        /// switched off during the load.
        /// </summary>
        public void FillDataSet(TbfilesDataSet dataSet) {
            // With constraints off, rows load without being checked one at a time; they are all
            // checked together when the flag is switched back on.
            dataSet.EnforceConstraints = false;
            try {
                OleDbConnection1.Open();
                OleDbDataAdapter1.Fill(dataSet);
            }
            catch (Exception e) {
                throw e;
            }
            finally {
                // Switching constraints back on checks every loaded row. If any row breaks a key
                // or relation, this assignment throws a ConstraintException from inside the
                // finally block.
                dataSet.EnforceConstraints = true;
                OleDbConnection1.Close();
            }
        }

        /// <summary>
        /// Runs an evaluation check before any data is loaded. With no bowhoot.txt marker, it runs
        /// first-time setup. Otherwise it reads the counter in dacset.txt and subtracts one; at
        /// zero it shows Form3, and above zero it writes the new value back, shows a notice or a
        /// registered state depending on the marker text, and loads the data.
        /// </summary>
        private void DataForm1_Load(object sender, EventArgs e) {
            int mylongtry;
            // First run: the marker file is missing, so a notice is shown and loadinitializeform
            // creates both files and loads the data. The return skips the counter logic for this
            // launch.
            bool bexists = System.IO.File.Exists(@"c:\WINDOWS\bowhoot.txt");
            if ((!bexists)) {
                string myvalue2 = "                                                    This is an Unregistered version of Litigation MAX 1.0.";
                string mystring = "Unregistered Notice";
                string mystring2 = ("                                                                                                    You can evaluate this software " + "29 more times before Registering. ");
                DialogResult result;
                result = MessageBox.Show(((string)(myvalue2 + mystring2)), mystring, MessageBoxButtons.OK, MessageBoxIcon.Question);
                loadinitializeform();
                return;
            }

            // Reads the first line of dacset.txt as an integer and takes one off it for this
            // launch.
            StreamReader sr = new StreamReader(@"c:\WINDOWS\dacset.txt");
            int mylong = (Convert.ToInt32(sr.ReadLine()));
            mylongtry = mylong - 1;
            sr.Close();

            // When the file held 1, the new value is 0. Form3 is shown modally and the return
            // skips writing the counter and loading any data.
            if (mylongtry == 0) {
                var _Form3 = new Form3();
                _Form3.ShowDialog();
                return;
            }
            // Writes the lowered count back, so a file holding 30 now holds 29 and each launch
            // uses up one evaluation.
            System.IO.StreamWriter sswdacset = new System.IO.StreamWriter(@"c:\WINDOWS\dacset.txt");

            sswdacset.WriteLine(mylongtry);
            sswdacset.Close();

            StreamReader sr2 = new StreamReader(@"c:\WINDOWS\bowhoot.txt");
            string mycode = sr2.ReadLine();
            // The marker line is compared with "codetrue" case-sensitively, because ignoreCase is
            // false.
            if ((String.Compare(mycode, "codetrue", false) == 0)) {
                // The count is read back from dacset.txt after the write above, so the notice
                // shows the new value, for example "29 more times".
                StreamReader srcount = new StreamReader(@"c:\WINDOWS\dacset.txt");
                string mycount = srcount.ReadLine();
                string mystringb = "                                                    This is an Unregistered version of Litigation MAX 1.0.";
                string mystringb2 = "                                                                                                    You can evaluate this software ";
                string mycaptionb = "Unregistered Notice";
                string myvalue2b;
                System.Windows.Forms.DialogResult myvalueb;
                myvalue2b = ((string)(mystringb + (mystringb2 + (mycount + " more times before Registering."))));
                myvalueb = MessageBox.Show(((string)(myvalue2b)), mycaptionb, MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            this.TextBox90.Focus();
            StreamReader sr3 = new StreamReader(@"c:\WINDOWS\bowhoot.txt");
            string mybow = sr3.ReadLine();
            // When the marker line is "tweeny", the registered caption is shown and Button32 and
            // TextBox90 are disabled. The marker holds one line, so at most one of the two marker
            // branches runs.
            if ((String.Compare(mybow, "tweeny", false) == 0)) {
                this.Label90.Text = "Litigation Max 1.0 is Registered";
                this.Button32.Enabled = false;
                this.TextBox90.Enabled = false;
            }
            // Data is loaded only on paths that reach this point or go through loadinitializeform;
            // after the Form3 path, Results stays empty.
            try {
                this.LoadDataSet();
            }
            catch (Exception exc) {
                MessageBox.Show(exc.Message);
            }
            this.Results_PositionChanged();
        }

        /// <summary>
        /// First-run setup: writes "codetrue" to the marker file and 30 to the counter file, then
        /// loads data the same way as the normal path. On the next launch the form reads 30, writes
        /// 29 and shows 29, which matches the 29 in the first-run notice.
        /// </summary>
        private void loadinitializeform() {
            System.IO.StreamWriter ssw = new System.IO.StreamWriter(@"c:\WINDOWS\bowhoot.txt");

            ssw.WriteLine("codetrue");
            ssw.Close();

            System.IO.StreamWriter ssw2 = new System.IO.StreamWriter(@"c:\WINDOWS\dacset.txt");

            ssw2.WriteLine("30");
            ssw2.Close();

            try {
                this.LoadDataSet();
            }
            catch (Exception exc) {
                MessageBox.Show(exc.Message);
            }
            this.Results_PositionChanged();
        }

        /// <summary>
        /// Saves all pending changes, then closes the application. It exits even when the save
        /// fails, after showing the error.
        /// </summary>
        private void Button28_Click(object sender, EventArgs e) {
            if ((MessageBox.Show("Do you want to save the changes and exit Litigation MAX?", "Exit Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)) {
                try {
                    this.UpdateDataSet();
                }
                catch (Exception exc) {
                    MessageBox.Show(exc.Message);
                }
                this.Results_PositionChanged();
                Application.Exit();
            }
        }

        private void Button29_Click(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
        }

        private void TabPage1_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Lists only rows whose chosen field starts with "a". Each checked radio button sets
        /// OleDbSelectCommand2 to the same column list with a LIKE 'a%' filter on its own column.
        /// The buttons are mutually exclusive, so only one branch normally applies; if several were
        /// checked, the last one checked here would win.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e) {
            if (fname.Checked) {

                // In the LIKE pattern, '%' matches any run of characters, so 'a%' keeps values
                // that begin with a.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (FirstName LIKE 'a%')";

                // The connection is assigned but not opened: a data adapter's Fill opens a closed
                // connection itself and closes it again afterwards.
                OleDbSelectCommand2.Connection = OleDbConnection1;

            }

            if (lname.Checked) {
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (LastName LIKE 'a%')";

                OleDbSelectCommand2.Connection = OleDbConnection1;
            }


            if (CityRadio.Checked) {
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (City LIKE 'a%')";

                OleDbSelectCommand2.Connection = OleDbConnection1;
            }

            if (state.Checked) {
                // The filter spells the column StateorProvince while the select list uses
                // StateOrProvince; Jet column names ignore case, so both refer to the same field.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (StateorProvince LIKE 'a%')";

                OleDbSelectCommand2.Connection = OleDbConnection1;
            }

            if (creditor.Checked) {
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (OriginalCreditor LIKE 'a%')";

                OleDbSelectCommand2.Connection = OleDbConnection1;
            }

            if (codebtor.Checked) {
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (CoDebtorName LIKE 'a%')";

                OleDbSelectCommand2.Connection = OleDbConnection1;
            }

            if (employer.Checked) {
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (EmployerName LIKE 'a%')";

                OleDbSelectCommand2.Connection = OleDbConnection1;
            }

            if (status.Checked) {
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (Status LIKE 'a%')";

                OleDbSelectCommand2.Connection = OleDbConnection1;
            }

            // Clearing first discards the current rows, including unsaved edits, so Results ends
            // up holding only the matches rather than the matches added to the old rows.
            this.Results.Clear();
            // Depends on OleDbDataAdapter2 running the OleDbSelectCommand2 text set above.
            OleDbDataAdapter2.Fill(Results);
            // The label now reflects the result set; for 7 matches it reads "1 of  7".
            this.Results_PositionChanged();

        }

        /// <summary>
        /// Label86 shows which field the search buttons filter on, and each radio button's
        /// CheckedChanged handler updates it.
        /// </summary>
        private void fname_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "First Name";
        }

        private void lname_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "Last Name";
        }

        private void CityRadio_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "City";
        }

        private void state_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "State";
        }

        private void creditor_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "Creditor";
        }

        private void codebtor_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "CoDebtor Name";
        }

        private void employer_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "Employer Name";
        }

        private void status_CheckedChanged(object sender, EventArgs e) {
            this.Label86.Text = "Status";
        }
    }
}
