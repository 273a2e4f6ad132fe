/*
 * Loads into Results every tbfiles record whose chosen field starts with the letter v, doing for v
 * what Button21_Click does for u. The checked search-field option decides which column goes into
 * the WHERE clause of OleDbSelectCommand2, OleDbDataAdapter2 then runs that shared command, and
 * Results_PositionChanged is called once the new rows are in place. Because the command object is
 * shared, the text set here stays on it after the click. It is also what runs next if a later
 * click finds no option checked.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace LitigationMax
{
    public partial class DataForm1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each option is tested in its own if, in the fixed order first name, last name, city,
        /// state, creditor, co-debtor, employer, status. Any checked option overwrites the text set
        /// by an earlier one, so only the last checked option in that order decides the query. No
        /// typed search term is read: the letter v is written into every query.
        /// </summary>
        private void Button22_Click(object sender, EventArgs e)
        {
            // First-name search. FirstName 'Vera' is returned and 'Eva' is not, since v must be
            // the first character; a NULL FirstName fails the comparison and the row is left out.
            if (fname.Checked)
            {
                // Each continuation line begins with a space so that adjacent column names stay
                // separated once the pieces are joined; dropping that space would fuse two names
                // into one unknown column. The apostrophes around v% appear directly because they
                // sit inside a double-quoted C# string.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (FirstName LIKE 'v%')";

                // The connection is set only inside a branch, so with no option checked the
                // command runs on whatever connection it was given before.
                OleDbSelectCommand2.Connection = this.OleDbConnection1;

            }
            // Last-name search. The column list is identical in all eight branches, so Results
            // always has the same columns and only the filtering changes.
            if (lname.Checked)
            {
                // In the pattern 'v%', % stands for any run of characters including none, so a
                // LastName of just 'V' matches as well as 'Vance'.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (LastName LIKE 'v%')";

                OleDbSelectCommand2.Connection = this.OleDbConnection1;

            }
            // City search, tested through CityRadio's Checked property like the other options.
            if (CityRadio.Checked)
            {
                // Only the first character of City is compared: 'Valdosta' qualifies, and
                // 'Nashville' does not even though it contains a v.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (City LIKE 'v%')";

                OleDbSelectCommand2.Connection = this.OleDbConnection1;

            }
            if (state.Checked)
            {
                // The state column is compared by its first letter only, so any stored state value
                // beginning with v is returned regardless of what follows.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (StateorProvince LIKE 'v%')";

                OleDbSelectCommand2.Connection = this.OleDbConnection1;

            }
            // Creditor search on OriginalCreditor.
            if (creditor.Checked)
            {
                // Because OriginalCreditor is also selected, each returned row shows the value
                // that matched; a creditor stored as 'Village Credit' would be listed.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (OriginalCreditor LIKE 'v%')";

                OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }
            // Co-debtor search, which compares CoDebtorName alone; the other co-debtor columns are
            // returned with the row but play no part in the match.
            if (codebtor.Checked)
            {
                // A co-debtor stored as 'Victor Lane' matches, but 'Lane, Victor' does not,
                // because the comparison starts at the first stored character.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (CoDebtorName LIKE 'v%')";

                OleDbSelectCommand2.Connection = this.OleDbConnection1;

            }
            // Employer search, which compares EmployerName alone and not the employer address,
            // city, state or zip.
            if (employer.Checked)
            {
                // An employer stored as 'Valley Farms' would match; a blank or NULL EmployerName
                // never does.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (EmployerName LIKE 'v%')";

                OleDbSelectCommand2.Connection = this.OleDbConnection1;

            }

            // Status search comes last in the order, so when it is checked alongside another
            // option its query is the one that runs.
            if (status.Checked)
            {
                // Status is compared as text, so a record is returned only when its stored status
                // begins with v.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address,"
                + " AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber,"
                + " CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity,"
                + " CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate,"
                + " CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip,"
                + " ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone,"
                + " CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent,"
                + " EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate,"
                + " FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription,"
                + " HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate,"
                + " JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount,"
                + " LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3,"
                + " OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber,"
                + " RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice,"
                + " SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity,"
                + " SpouseName, SpouseState, SpouseZip, StateOrProvince,"
                + " Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt,"
                + " TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (Status LIKE 'v%')";

                OleDbSelectCommand2.Connection = this.OleDbConnection1;
            }

            // Results is emptied before filling because Fill adds rows to what is already loaded;
            // without the clear, rows from the previous letter or field would remain next to the v
            // matches.
            Results.Clear();
            // Fill executes the CommandText left by the branches above, opening and then closing
            // OleDbConnection1 itself if it was closed. When no row matches, Results stays empty;
            // when the query fails, Fill throws after Results has already been cleared.
            OleDbDataAdapter2.Fill(Results);

            // Runs only after the fill has completed, so it works with the rows just loaded.
            Results_PositionChanged();

        }
    }
}
