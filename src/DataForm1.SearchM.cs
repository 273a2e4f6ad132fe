/*
 * Runs the M letter search of DataForm1. It rewrites the shared OleDbSelectCommand2 so that
 * tbfiles rows are filtered by a LIKE 'm%' test on the column matching the checked option, and
 * points the command at OleDbConnection1. It then clears Results, refills it through
 * OleDbDataAdapter2 and calls Results_PositionChanged. Each of the eight branches spells out the
 * full column list again, identical to the list used by the other letter searches, so adding or
 * renaming a column means editing every copy. The pattern is part of the SQL text, so no
 * parameters are bound here.
 */
namespace LitigationMax
{
    public partial class DataForm1 

    {
        /// <summary>
        /// Because the branches are separate ifs, every checked option overwrites the command text
        /// in turn and the last one wins. With all options clear, the command runs whatever query
        /// was set before, possibly another letter's search.
        /// </summary>
        private void Button13_Click(System.Object sender, System.EventArgs e)
        {
            if ((fname.Checked == true))
            {
                // The adjacent string pieces join into one SQL string before use, so the breaks
                // that fall inside names such as CapiasIssueDate or CoDebtorZip are harmless; only
                // the joined text reaches the database. \'m%\' is just 'm%' with escaped quotes,
                // so FirstName values that begin with m match.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (FirstName LIKE \'m%\')";
                // The connection is assigned in every branch, so the command is bound to
                // OleDbConnection1 whichever option chose the query. The adapter's Fill opens a
                // closed connection and closes it again, so no Open call is needed here.
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if ((lname.Checked == true))
            {
                // Uses the same column list, filtered on LastName. 'mab' matches 'm%', but 'bam',
                // which holds m only later, does not, because the wildcard comes after the letter.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (LastName LIKE \'m%\')";
                // Setting the connection after the text does not matter for order; both properties
                // only need to be set before Fill runs at the end of the handler.
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if ((CityRadio.Checked == true))
            {
                // Filters on City. A NULL City never satisfies LIKE, so rows with no city recorded
                // are left out of the results even when the City option is chosen.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (City LIKE \'m%\')";
                // Each branch sets the same connection, so the checked option never changes the
                // database being queried, only the WHERE clause.
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if ((state.Checked == true))
            {
                // Filters on StateorProvince. Whether an upper-case code such as MA is returned by
                // the lower-case 'm%' depends on how the database compares case, which this code
                // does not set.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (StateorProvince LIKE \'m%\')";
                // A longer prefix requires editing the literal itself; for example, 'ma%' would
                // narrow StateorProvince to values starting with ma. The handler reads no text
                // input that could supply one.
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if ((creditor.Checked == true))
            {
                // Filters on OriginalCreditor with the same prefix test. This branch applies only
                // when creditor is checked, and any option checked further down still replaces its
                // text.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (OriginalCreditor LIKE \'m%\')";
                // The query contains no ? placeholder, so the pattern comes from the literal alone
                // and nothing needs binding.
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if ((codebtor.Checked == true))
            {
                // Filters on CoDebtorName. Rows whose co-debtor name starts with m match even if
                // FirstName and LastName do not, since only this one column is tested.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (CoDebtorName LIKE \'m%\')";
                // As in every branch, only the WHERE column differs from the preceding ones. The
                // SELECT list and table stay the same, so Results keeps the same columns whichever
                // option is used.
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if ((employer.Checked == true))
            {
                // Filters on EmployerName, again matching only at the start of the value.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (EmployerName LIKE \'m%\')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if ((status.Checked == true))
            {
                // Filters on Status. As the last branch it overrides every earlier one, so
                // whenever status is checked alongside another option, the search is by Status.
                OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssu" +
                    "eDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDe" +
                    "btorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, C" +
                    "ompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, " +
                    "CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMo" +
                    "de, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, Employe" +
                    "rState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, Garni" +
                    "shmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, Initia" +
                    "lBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, Ju" +
                    "dgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, L" +
                    "ettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3" +
                    ", OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, Rc" +
                    "dBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, Rec" +
                    "eivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseA" +
                    "ddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status," +
                    " SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeO" +
                    "fService, VerifyPOEFlag, Zip FROM tbfiles WHERE (Status LIKE \'m%\')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            // Fill adds to the rows Results already has. Clearing first leaves only the M matches,
            // instead of appending them to the previous search's results.
            Results.Clear();
            // The query runs here, after the command text and connection are final. An error from
            // the database, such as an unknown column, surfaces from this call as an exception and
            // stops the handler before Results_PositionChanged; Results has already been cleared
            // by then.
            OleDbDataAdapter2.Fill(Results);
            // Called last so it sees the refreshed Results; when nothing matched, it runs against
            // an empty result set.
            Results_PositionChanged();
        }
    }
}
