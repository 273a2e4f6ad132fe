namespace LitigationMax
{
	using System;
	using System.Data.OleDb;
	using System.Windows.Forms;

	public partial class DataForm1 : Form
	{
		internal OleDbConnection OleDbConnection1 { get; set; }
		internal TbfilesDataSet Results { get; set; }
		internal OleDbDataAdapter OleDbDataAdapter2 { get; set; }
		internal OleDbCommand OleDbSelectCommand2 { get; set; }
		internal RadioButton fname { get; set; }
		internal RadioButton lname { get; set; }
		internal RadioButton CityRadio { get; set; }
		internal RadioButton state { get; set; }
		internal RadioButton creditor { get; set; }
		internal RadioButton codebtor { get; set; }
		internal RadioButton employer { get; set; }
		internal RadioButton status { get; set; }

		private void Button19_Click(object sender, EventArgs e)
		{
			if (fname.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (FirstName LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (lname.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (LastName LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (CityRadio.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (City LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (state.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (StateorProvince LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (creditor.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (OriginalCreditor LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (codebtor.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (CoDebtorName LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (employer.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (EmployerName LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			if (status.Checked)
			{
				OleDbSelectCommand2.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles WHERE (Status LIKE 's%')";
				OleDbSelectCommand2.Connection = OleDbConnection1;
			}
			Results.Clear();
			OleDbDataAdapter2.Fill(Results);

			objnew2_PositionChanged();
		}
	}
}
