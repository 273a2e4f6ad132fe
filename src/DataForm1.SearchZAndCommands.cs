/*
 * Handles searches, dialogs, key entry and printing for a form over the tbfiles records. Every
 * search rewrites the shared OleDbSelectCommand2, points it at OleDbConnection1, clears Results,
 * refills it through OleDbDataAdapter2 and then calls Results_PositionChanged. Because the command
 * is shared, each handler sets its own text, and the parameterized lookups remove their parameter
 * afterwards. Printing runs PrintButton_Click, then PrintScreen, then CaptureScreen, which stores
 * a bitmap in memoryImage, and finally PrintDocument1.Print, whose page handler draws that bitmap.
 * memoryImage is the only state shared between capture and printing, so a capture must come before
 * every print.
 */
namespace LitigationMax
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;

    public partial class DataForm1 : Form
    {
        #region Methods

        /// <summary>
        /// Runs the capture-and-print sequence after a layout reminder; PrintButton_Click calls it
        /// only after the user has confirmed.
        /// </summary>
        private void PrintScreen()
        {
            // The reminder offers only an OK button, so this comparison succeeds whenever the box
            // is dismissed and the capture always follows. Landscape matters because the bitmap is
            // drawn from the page's top-left corner at its own size, and whatever lies past the
            // page edge is cut off.
            if (MessageBox.Show("Please change your printer settings to print in the LANDSCAPE MODE to avoid sections from being omitted.", "Important Reminder", MessageBoxButtons.OK, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The capture runs before the print dialog opens, so the dialog never appears in
                // the image; it also means a new capture is taken even if printing is then
                // cancelled.
                this.CaptureScreen();
                // Printing starts only when the user accepts the dialog; Cancel leaves the fresh
                // bitmap in memoryImage unused until the next print.
                if (this.PrintDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Starts the job; the page content comes from the PrintPage handler, which
                    // draws memoryImage.
                    this.PrintDocument1.Print();
                }
            }
        }

        /// <summary>
        /// Finds records whose chosen column begins with the letter z; the column is picked by
        /// whichever radio button is checked.
        /// </summary>
        private void Button26_Click(object sender, EventArgs e)
        {
            // Each check below overwrites CommandText on its own, so if several were checked the
            // last one in this sequence would win. If none is checked, the command keeps whatever
            // text an earlier search left in it.
            if (this.fname.Checked)
            {
                // The column list is the same in every branch and only the WHERE clause differs.
                // The pattern 'z%' is a literal, so no parameter is needed, and it matches a
                // FirstName that starts with z followed by anything, e.g. "zeta" but not "ritz".
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (FirstName LIKE \'z%\')";
                // The connection is reassigned in every branch, so the shared command always uses
                // OleDbConnection1 whatever another handler set before.
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            if (this.lname.Checked)
            {
                // Same query as above, filtered on LastName.
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (LastName LIKE \'z%\')";
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            if (this.CityRadio.Checked)
            {
                // Same query, filtered on City.
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (City LIKE \'z%\')";
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            if (this.state.Checked)
            {
                // Same query, filtered on the state column.
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (StateorProvince LIKE \'z%\')";
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            if (this.creditor.Checked)
            {
                // Same query, filtered on OriginalCreditor.
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (OriginalCreditor LIKE \'z%\')";
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            if (this.codebtor.Checked)
            {
                // Same query, filtered on CoDebtorName.
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (CoDebtorName LIKE \'z%\')";
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            if (this.employer.Checked)
            {
                // Same query, filtered on EmployerName.
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (EmployerName LIKE \'z%\')";
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            if (this.status.Checked)
            {
                // Same query, filtered on Status.
                this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (Status LIKE \'z%\')";
                this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            // Results is emptied first because Fill adds to the rows already in the table. Without
            // Clear, the rows from the previous search would stay mixed in with the new matches.
            this.Results.Clear();
            // The adapter runs OleDbSelectCommand2 as it stands at this point, so whichever text
            // the branches above left is the query that executes.
            this.OleDbDataAdapter2.Fill(this.Results);
            // Called after the refill so it works on the new contents of Results; every search
            // handler in this class ends the same way.
            this.Results_PositionChanged();
        }

        /// <summary>
        /// Reloads the data through LoadDataSet and shows the exception message instead of letting
        /// a failed load escape the click handler.
        /// </summary>
        private void Button27_Click(object sender, EventArgs e)
        {
            try
            {
                this.LoadDataSet();
            }
            catch (Exception exception)
            {
                // Only the message text is shown and the exception is not rethrown, so execution
                // continues to the next line.
                MessageBox.Show(exception.Message);
            }
            // Runs whether or not the load succeeded, so after a failure it sees whatever Results
            // holds at that moment.
            this.Results_PositionChanged();
        }

        private void TabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Looks up records whose FileNumber equals the text in TextBox85 exactly.
        /// </summary>
        private void Button42_Click(object sender, EventArgs e)
        {
            // The "?" is a positional placeholder. OLE DB binds parameters by their order, not by
            // the name given to AddWithValue, so this query needs exactly one parameter in the
            // collection. The string is only split into concatenated pieces, and its column list
            // matches the z searches.
            this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookN" + "umber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, Co" + "DebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCit" + "y, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalan" + "ce, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNum" + "ber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, Empl" + "oyerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, Garn" + "ishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, H" + "earingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate," + "JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount," + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, No" + "tes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNum" + "ber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCau" + "se, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING," + "SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, S" + "tateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalA" + "mtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (FileNumber =" + "?)";
            // Clearing first guarantees that the single "?" receives this value rather than one
            // left over from an earlier lookup.
            this.OleDbSelectCommand2.Parameters.Clear();
            // The text is passed as a string. An empty box therefore searches for an empty
            // FileNumber and matches only rows that store one, not rows where the column is null.
            this.OleDbSelectCommand2.Parameters.AddWithValue("FileNumber", this.TextBox85.Text);
            this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            // Cleared for the same reason as in the z search: Fill adds rows instead of replacing
            // them.
            this.Results.Clear();
            this.OleDbDataAdapter2.Fill(this.Results);
            // Removed after the fill so the parameter does not stay on the shared command when
            // another handler replaces its text with a query that has no placeholder.
            this.OleDbSelectCommand2.Parameters.Clear();
            this.Results_PositionChanged();
        }

        /// <summary>
        /// Same pattern as the FileNumber lookup, matching DocketNumber against TextBox88.
        /// </summary>
        private void Button43_Click(object sender, EventArgs e)
        {
            this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookN" + "umber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, Co" + "DebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCit" + "y, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalan" + "ce, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNum" + "ber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, Empl" + "oyerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, Garn" + "ishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, H" + "earingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate," + "JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount," + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, No" + "tes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNum" + "ber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCau" + "se, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING," + "SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, S" + "tateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalA" + "mtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (DocketNumber =" + "?)";
            this.OleDbSelectCommand2.Parameters.Clear();
            // This is an exact equality test, so a partial docket number returns no rows.
            this.OleDbSelectCommand2.Parameters.AddWithValue("DocketNumber", this.TextBox88.Text);
            this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            this.Results.Clear();
            this.OleDbDataAdapter2.Fill(this.Results);
            this.OleDbSelectCommand2.Parameters.Clear();
            this.Results_PositionChanged();
        }

        /// <summary>
        /// Same pattern, matching SocialSecurity against TextBox89 as text. The typed value and the
        /// stored value must agree character for character, for example both with dashes or both
        /// without.
        /// </summary>
        private void Button44_Click(object sender, EventArgs e)
        {
            this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookN" + "umber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, Co" + "DebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCit" + "y, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalan" + "ce, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNum" + "ber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, Empl" + "oyerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, Garn" + "ishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, H" + "earingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate," + "JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount," + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, No" + "tes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNum" + "ber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCau" + "se, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING," + "SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, S" + "tateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalA" + "mtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (SocialSecurity =" + "?)";
            this.OleDbSelectCommand2.Parameters.Clear();
            this.OleDbSelectCommand2.Parameters.AddWithValue("SocialSecurity", this.TextBox89.Text);
            this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
            this.Results.Clear();
            this.OleDbDataAdapter2.Fill(this.Results);
            this.OleDbSelectCommand2.Parameters.Clear();
            this.Results_PositionChanged();
        }

        /// <summary>
        /// Opens Form1 as a modal dialog; this handler does not return until that form closes.
        /// </summary>
        private void Button30_Click(object sender, EventArgs e)
        {
            Form1 form = new Form1();
            form.ShowDialog();
        }

        private void Button31_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Compares the entered key with a fixed string. On a match it marks the registration as
        /// accepted and writes two marker files.
        /// </summary>
        private void Button32_Click(object sender, EventArgs e)
        {
            // StrCmp with false as its last argument does a binary comparison, so case and every
            // character must match, and it returns 0 only for equal strings.
            if (StringType.StrCmp(this.TextBox90.Text, "REGISTRATION-KEY-PLACEHOLDER", false) == 0)
            {
                // The label and the text box are updated before the files are written.
                this.Label90.Text = "Thank You For Registering!!";
                // Disabling the box stops further key entry once the key has been accepted.
                this.TextBox90.Enabled = false;
                // A StreamWriter built from a path alone creates the file or overwrites an
                // existing one, so repeating the registration rewrites the same single line in a
                // fixed folder.
                StreamWriter writer = new StreamWriter(@"c:\WINDOWS\bowhoot.txt");
                writer.WriteLine("tweeny");
                // Close flushes the buffered line to disk and releases the file.
                writer.Close();
                // The second marker file is written the same way, with one line.
                StreamWriter writer2 = new StreamWriter(@"c:\WINDOWS\dacset.txt");
                writer2.WriteLine("9000000");
                writer2.Close();
            }
            else
            {
                // Any mismatch, including an empty box, shows this message and writes no files.
                MessageBox.Show("Sorry, Incorrect Password.  Please Try Again.", "Exit Confirmation", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the fixed local .htm path through the shell with the program associated with
            // that file type; Process.Start throws if the file cannot be found.
            Process.Start(@"C:\Program Files\cyrovo\LitigationMax\index.htm");
        }

        /// <summary>
        /// Copies the form's client area into memoryImage, which the PrintPage handler later draws.
        /// </summary>
        private void CaptureScreen()
        {
            // One Graphics for the form's client area serves both as the pixel-format template for
            // the bitmap and as the source of the copy.
            Graphics graphics = base.CreateGraphics();
            // base.Size is the outer window size, including border and caption, so it is larger
            // than the client area that BitBlt copies.
            Size size = base.Size;
            // The previous capture is disposed before it is replaced, so repeated prints do not
            // keep old bitmaps alive. On the first call the field is null and the null-conditional
            // skips the call.
            this.memoryImage?.Dispose();
            // The bitmap is sized to the whole window. For example, an 800x600 form with a 784x561
            // client area gets an 800x600 bitmap, and only its top-left 784x561 is filled below,
            // leaving a 16-pixel strip on the right and a 39-pixel strip at the bottom untouched.
            this.memoryImage = new Bitmap(size.Width, size.Height, graphics);
            // A drawing surface over the new bitmap, used only to obtain a destination device
            // context.
            Graphics g = Graphics.FromImage(this.memoryImage);
            // GetHdc exposes native device contexts for BitBlt. While a Graphics holds its HDC it
            // cannot be used for GDI+ drawing, so both are released right after the copy.
            IntPtr hdc = graphics.GetHdc();
            IntPtr hdcDest = g.GetHdc();
            // Copies a client-sized block of pixels from the form's (0,0) to the bitmap's (0,0).
            // SourceCopy writes the source pixels unchanged.
            BitBlt(hdcDest, 0, 0, base.ClientRectangle.Width, base.ClientRectangle.Height, hdc, 0, 0, (int)CopyPixelOperation.SourceCopy);
            // Each HDC is released on the Graphics that issued it, and before that Graphics is
            // disposed.
            graphics.ReleaseHdc(hdc);
            g.ReleaseHdc(hdcDest);
            // Only the two Graphics objects are disposed; the bitmap stays in memoryImage for
            // printing.
            g.Dispose();
            graphics.Dispose();
        }

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Draws the captured bitmap at the page's top-left corner. HasMorePages is left false,
            // so the job ends after one page. memoryImage must already hold a capture, which
            // PrintScreen ensures by capturing before it calls Print.
            e.Graphics.DrawImage(this.memoryImage, 0, 0);
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            // Only Yes proceeds; No closes the box, and nothing is captured or printed.
            if (MessageBox.Show("Do you want to print the current screen?", "Print Screen Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.PrintScreen();
            }
        }

        private void Button33_Click(object sender, EventArgs e)
        {
            // Opens DataForm2 as a modal dialog and blocks until it closes.
            DataForm2 form = new DataForm2();
            form.ShowDialog();
        }

        private void Button34_Click(object sender, EventArgs e)
        {
            // Opens DataForm3 as a modal dialog and blocks until it closes.
            DataForm3 form = new DataForm3();
            form.ShowDialog();
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the fixed ordering web page through the shell in the default browser.
            Process.Start("https://www.regsoft.net/regsoft/vieworderpage.php3?productid=PRODUCT_ID");
        }

        #endregion Methods
    }
}
