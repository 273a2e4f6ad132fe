/*
 * Lists only rows whose selected field starts with "i", using the same steps as the "a" search.
 * The checked radio button picks the column, and OleDbSelectCommand2 gets the full tbfiles column
 * list with a LIKE 'i%' filter on that column. Results is then cleared and refilled through
 * OleDbDataAdapter2, and the navigation label is refreshed. This relies on the form's radio
 * buttons, select command, connection and Results_PositionChanged.
 */
namespace LitigationMax
{
    
    
    public partial class DataForm1 : System.Windows.Forms.Form
    {

private void Button9_Click(object sender, System.EventArgs e)
{


    // Filters on FirstName. The radio buttons are mutually exclusive, so normally only one of
    // these branches sets the command text; if more than one were checked, the last branch checked
    // in this method would win.
    if (this.fname.Checked)
    {
        // In the LIKE pattern, '%' matches any run of characters, so 'i%' keeps first names that
        // begin with i. The escaped quotes produce ordinary single quotes around the pattern in
        // the SQL.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (FirstName LIKE \'i%\')";
        // The connection is only assigned here; Fill opens it itself if it is closed and closes it
        // again when done.
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }

    // Filters on LastName with the same column list, so the grid and the bound controls see the
    // same shape of data whichever field is searched.
    if (this.lname.Checked)
    {
        // The pattern 'i%' keeps last names that begin with i; a last name that is just "i" also
        // matches, because '%' can match zero characters.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (LastName LIKE \'i%\')";
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }

    // Filters on City when the city radio button is the one selected.
    if (this.CityRadio.Checked)
    {
        // Keeps rows whose City begins with i; rows with a null City never match a LIKE pattern,
        // so they are left out.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (City LIKE \'i%\')";
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }

    // Filters on the state or province column when the state radio button is selected.
    if (this.state.Checked)
    {
        // The filter spells the column StateorProvince while the select list uses StateOrProvince;
        // Jet column names ignore case, so both refer to the same field.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (StateorProvince LIKE \'i%\')";
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }

    // Filters on OriginalCreditor when the creditor radio button is selected.
    if (this.creditor.Checked)
    {
        // Keeps rows whose OriginalCreditor begins with i.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (OriginalCreditor LIKE \'i%\')";
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }

    // Filters on CoDebtorName when the co-debtor radio button is selected.
    if (this.codebtor.Checked)
    {
        // Keeps rows whose CoDebtorName begins with i.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (CoDebtorName LIKE \'i%\')";
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }

    // Filters on EmployerName when the employer radio button is selected.
    if (this.employer.Checked)
    {
        // Keeps rows whose EmployerName begins with i.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (EmployerName LIKE \'i%\')";
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }

    // Filters on Status when the status radio button is selected.
    if (this.status.Checked)
    {
        // Keeps rows whose Status begins with i.
        this.OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (Status LIKE \'i%\')";
        this.OleDbSelectCommand2.Connection = this.OleDbConnection1;
    }


    // Clearing first removes every current row and any unsaved edits, so Results holds only the
    // matches instead of the matches added to the previous rows.
    this.Results.Clear();


    // Depends on OleDbDataAdapter2 running the OleDbSelectCommand2 text set above; the matches are
    // loaded into the same Results instance the controls are bound to.
    this.OleDbDataAdapter2.Fill(this.Results);
    // Refreshes the "n of m" label so it shows the size of the result set; with 3 matches it reads
    // "1 of  3".
    this.Results_PositionChanged();
}
    }
}
