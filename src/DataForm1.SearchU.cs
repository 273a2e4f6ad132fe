/*
 * Runs a prefix search for the letter u over tbfiles and loads the matching records into Results.
 * The checked search-field option chooses which column goes into the WHERE clause of
 * OleDbSelectCommand2, and OleDbDataAdapter2 then runs that command. The command, connection,
 * adapter and Results are form-level objects shared with Button22_Click, so each click replaces
 * the query an earlier click left on the command. Results is cleared, then filled, and only then
 * is the position handler called, and that order must be kept.
 */
namespace LitigationMax
{
	using System;
	using System.Windows.Forms;
	
	
	public partial class DataForm1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Click handler for the u search. Each option gets its own if rather than an else chain,
		/// so when several options are checked the later block overwrites CommandText and the last
		/// checked option in this order wins. When none is checked, CommandText keeps whatever
		/// query ran before, and that query simply runs again.
		/// </summary>
		private void Button21_Click(System.Object sender, System.EventArgs e)
		{
			// First-name option. A row with FirstName 'Ursula' matches and 'Lou' does not, because
			// the pattern anchors only the first character; rows whose FirstName is NULL never
			// match, since LIKE against NULL is not true.
			if (fname.Checked)
			{
				// The column list is split across literals at arbitrary points, even mid-word as
				// in AttorneyFe + es, and only the joined text reaches the provider, so an edit to
				// any piece must keep the characters at each seam intact. [Co DebtorAddress] and
				// [OtherDocket#] need brackets because their names contain a space and a # sign.
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(FirstName LIKE \'u%\')";
				// The connection is assigned inside each branch, so it is set here only when some
				// option is checked; otherwise the command keeps whatever connection it already
				// had.
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			// Last-name option. The same column list appears in every branch, so Results receives
			// one fixed set of columns whichever field is searched, and only the WHERE clause
			// differs.
			if (lname.Checked)
			{
				// The \' escapes are plain apostrophes inside the C# string, so the SQL text is
				// LIKE 'u%'. Here % stands for any run of characters including none, so a LastName
				// of exactly 'U' matches too.
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(LastName LIKE \'u%\')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			// City option, read through the CityRadio control's Checked property in the same way
			// as every other option.
			if (CityRadio.Checked)
			{
				// Only the first character of City is compared: 'Utica' qualifies, while 'Saint
				// Ulric' does not even though it contains a u.
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(City LIKE \'u%\')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (state.Checked)
			{
				// A state value qualifies only when its first character is u; the rest of the
				// stored value is ignored.
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(StateorProvince LIKE \'u%\')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			// Creditor option, which filters on OriginalCreditor.
			if (creditor.Checked)
			{
				// OriginalCreditor is also in the select list, so each returned row shows the
				// value that caused the match; a creditor stored as 'Union Supply' would be
				// returned.
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(OriginalCreditor LIKE \'u%\')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			// Co-debtor option, which compares CoDebtorName only; the co-debtor address, city and
			// other co-debtor columns come back with the row but are never searched.
			if (codebtor.Checked)
			{
				// A co-debtor stored as 'Uma Reed' matches, but one stored as 'Reed, Uma' does
				// not, because the comparison starts at the first stored character.
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(CoDebtorName LIKE \'u%\')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			// Employer option, which matches EmployerName; EmployerAddress, EmployerCity and the
			// other employer columns are not part of the filter.
			if (employer.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(EmployerName LIKE \'u%\')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			// Status option is tested last, so if it is checked together with any other option its
			// query is the one that runs.
			if (status.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFe" + 
		"es, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebt" + 
		"orName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, " + 
		"CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, Cour" + 
		"tCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate," + 
		" DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, Employer" + 
		"City, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, First" + 
		"Name, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, Hear" + 
		"ingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, Intrrgty" + 
		"SCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPayme" + 
		"ntAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAP" + 
		"TDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#]" + 
		", PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCV" + 
		"DShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPT" + 
		"RACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, Spou" + 
		"seZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber" + 
		", TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE " + 
		"(Status LIKE \'u%\')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			// Fill adds fetched rows to what Results already holds, so clearing first stops rows
			// from an earlier letter or field from staying in the list beside the new matches.
			Results.Clear();
			// Runs whichever CommandText the branches above left on OleDbSelectCommand2, and the
			// adapter opens and closes the connection itself if it was closed. A query with no
			// matching rows leaves Results empty; if the query fails, Fill throws after Results
			// has already been cleared.
			OleDbDataAdapter2.Fill(Results);
			// Called only after Fill returns, so it runs against the newly loaded rows rather than
			// the cleared ones.
			this.Results_PositionChanged();
		}
	}
}
