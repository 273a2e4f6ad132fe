/*
 * Runs the J and Q letter searches of DataForm1. Each button handler points the shared
 * OleDbSelectCommand2 at tbfiles, adding a WHERE clause on the column picked by the checked
 * option. It then clears Results, refills it through OleDbDataAdapter2 and calls
 * Results_PositionChanged. The J search binds its pattern as a positional OLE DB parameter, while
 * the Q search writes its pattern into the SQL text. For that reason the J handler clears the
 * command's parameter list both before and after the fill, so the shared command is left without
 * leftovers.
 */
using System;
using System.Data.OleDb;

namespace LitigationMax
{
    public partial class DataForm1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the column list shared by the tbfiles searches. The trailing space lets a WHERE
        /// clause be appended directly: TbfilesSelect + "WHERE (City LIKE ?)" ends in "... Zip FROM
        /// tbfiles WHERE (City LIKE ?)". Brackets quote the two names that contain a space or a #
        /// sign.
        /// </summary>
        private const string TbfilesSelect = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles ";

        /// <summary>
        /// The option checks are independent ifs, not else-ifs. When several options are checked,
        /// the last one tested (status) decides the query. When none is checked, the command keeps
        /// the text and connection it had from the previous search.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            if (fname.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (FirstName LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (lname.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (LastName LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (CityRadio.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (City LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (state.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (StateorProvince LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (creditor.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (OriginalCreditor LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (codebtor.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (CoDebtorName LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (employer.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (EmployerName LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (status.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (Status LIKE ?)";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            // OLE DB binds ? placeholders by position, not by name, so this single parameter fills
            // the one ? in whichever WHERE clause was chosen. Clearing first stops a parameter
            // left by another search from taking that slot.
            OleDbSelectCommand2.Parameters.Clear();
            // The value carries its own wildcard. LIKE 'j%' matches any value that starts with j,
            // so 'jab' matches but 'ajab' does not; a NULL column never matches.
            OleDbSelectCommand2.Parameters.AddWithValue("Pattern", "j%");
            // Fill adds rows to whatever Results already holds, so clearing it first leaves only
            // the matches of this search.
            Results.Clear();
            OleDbDataAdapter2.Fill(Results);
            // Removes the parameter again, so the searches that put their pattern straight into
            // the SQL text and reuse this command do not run with an extra value bound.
            OleDbSelectCommand2.Parameters.Clear();
            Results_PositionChanged();
        }

        /// <summary>
        /// Chooses the field the same way as the J search, but the pattern 'q%' is written into the
        /// SQL text. No parameter is added, and the parameter list is left as it is.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            if (fname.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (FirstName LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (lname.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (LastName LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (CityRadio.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (City LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (state.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (StateorProvince LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (creditor.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (OriginalCreditor LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (codebtor.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (CoDebtorName LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (employer.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (EmployerName LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            if (status.Checked == true)
            {
                OleDbSelectCommand2.CommandText = TbfilesSelect + "WHERE (Status LIKE 'q%')";
                OleDbSelectCommand2.Connection = OleDbConnection1;
            }
            // Results is cleared before Fill, and Results_PositionChanged is called only after
            // Fill, so the position handler runs once Results holds the Q matches.
            Results.Clear();
            OleDbDataAdapter2.Fill(Results);
            Results_PositionChanged();
        }
    }
}
