/*
 * Builds a data-entry window for the tbfiles table of a Jet database, reached through the OLE DB
 * provider named in OleDbConnection1. InitializeComponent creates every control, gives
 * OleDbDataAdapter1 its select, insert, update and delete commands, and binds about ninety text
 * boxes and DataGrid1 to the tbfiles table inside the typed data set Results. Every binding uses
 * the same source and path, so all of them share one current-row position, and moving it refreshes
 * every tab at once. The search, navigation, edit and print controls only route their events to
 * named handler methods. Dispose releases the components container before the base form.
 */
using Microsoft.VisualBasic;
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LitigationMax
{
	public partial class DataForm1 : Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// disposing is true only for an explicit Dispose call, not for finalization, so
			// managed objects are released only then; the null check covers a Dispose that runs
			// before InitializeComponent has created the container.
			if (disposing && components != null)
			{
				// The constructor always runs InitializeComponent, which creates this container,
				// but it adds nothing to it, so this call has no components to release unless
				// other code registers some.
				components.Dispose();
			}
			// The base call must run in both cases, because Form.Dispose is what destroys the
			// window handle and disposes the child controls in the Controls tree, including every
			// panel, tab and text box built here.
			base.Dispose(disposing);
		}
		/// <summary>
		/// Imports the Win32 GDI BitBlt function, which copies an nWidth by nHeight block of pixels
		/// from hdcSrc at (nXSrc, nYSrc) to hdcDest at (nXDest, nYDest) and combines them using the
		/// raster operation code dwRop. SetLastError lets a caller read the Win32 error through
		/// Marshal.GetLastWin32Error after a failed copy. Both handles must be valid device
		/// contexts for the whole call.
		/// </summary>
		[DllImport("gdi32.dll", EntryPoint = "BitBlt", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern long BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Neither the constructor nor InitializeComponent assigns this bitmap, so it is null after
		/// construction, and anything that reads it must set it first.
		/// </summary>
		private System.Drawing.Bitmap memoryImage;

		/// <summary>
		/// Every control uses this shape: a private backing field and an internal virtual property.
		/// InitializeComponent assigns through the property, so a subclass that overrides a setter
		/// sees each control as it is created. This text box is on the Court tab and is bound to
		/// tbfiles.CourtName.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox23;
		internal virtual System.Windows.Forms.TextBox TextBox23 {
			get { return _TextBox23; }
			set { _TextBox23 = value; }
		}
		private System.Windows.Forms.Label _Label22;
		internal virtual System.Windows.Forms.Label Label22 {
			get { return _Label22; }
			set { _Label22 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.CourtPhone, third row, at y = 8 + 26*2 = 60, just
		/// below editCourtCounty.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox24;
		internal virtual System.Windows.Forms.TextBox TextBox24 {
			get { return _TextBox24; }
			set { _TextBox24 = value; }
		}
		private System.Windows.Forms.Label _Label23;
		internal virtual System.Windows.Forms.Label Label23 {
			get { return _Label23; }
			set { _Label23 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.CurrentBalance. Like every bound box, it writes
		/// back to the current DataRow when it validates, and the database changes only when
		/// OleDbDataAdapter1.Update runs.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox25;
		internal virtual System.Windows.Forms.TextBox TextBox25 {
			get { return _TextBox25; }
			set { _TextBox25 = value; }
		}
		private System.Windows.Forms.Label _Label24;
		internal virtual System.Windows.Forms.Label Label24 {
			get { return _Label24; }
			set { _Label24 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.DismissalDate, the last of the thirteen rows there,
		/// at y = 8 + 26*12 = 320.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox26;
		internal virtual System.Windows.Forms.TextBox TextBox26 {
			get { return _TextBox26; }
			set { _TextBox26 = value; }
		}
		private System.Windows.Forms.Label _Label25;
		internal virtual System.Windows.Forms.Label Label25 {
			get { return _Label25; }
			set { _Label25 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.DocketNumber. The Docket Number search box is
		/// TextBox88, not this one.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox27;
		internal virtual System.Windows.Forms.TextBox TextBox27 {
			get { return _TextBox27; }
			set { _TextBox27 = value; }
		}
		private System.Windows.Forms.Label _Label26;
		internal virtual System.Windows.Forms.Label Label26 {
			get { return _Label26; }
			set { _Label26 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.DTHardFileMode.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox28;
		internal virtual System.Windows.Forms.TextBox TextBox28 {
			get { return _TextBox28; }
			set { _TextBox28 = value; }
		}
		private System.Windows.Forms.Label _Label27;
		internal virtual System.Windows.Forms.Label Label27 {
			get { return _Label27; }
			set { _Label27 = value; }
		}
		/// <summary>
		/// Caption "ContactID" beside editContactID at the top of the Debtor tab. Labels sit 2
		/// pixels lower than their boxes (y = 10 + 26*row against 8 + 26*row) so the text lines up
		/// with the box contents.
		/// </summary>
		private System.Windows.Forms.Label _Label21;
		internal virtual System.Windows.Forms.Label Label21 {
			get { return _Label21; }
			set { _Label21 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.DTSOPSent.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox29;
		internal virtual System.Windows.Forms.TextBox TextBox29 {
			get { return _TextBox29; }
			set { _TextBox29 = value; }
		}
		/// <summary>
		/// The lower strip of the Search by Letter tab, at y = 32 below the letter buttons in
		/// Panel1. Placing all eight radio buttons in this one container is what makes them
		/// exclusive: checking one unchecks the others.
		/// </summary>
		private System.Windows.Forms.Panel _Panel2;
		internal virtual System.Windows.Forms.Panel Panel2 {
			get { return _Panel2; }
			set { _Panel2 = value; }
		}
		private System.Windows.Forms.Label _Label28;
		internal virtual System.Windows.Forms.Label Label28 {
			get { return _Label28; }
			set { _Label28 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.DTSPAPPSent.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox30;
		internal virtual System.Windows.Forms.TextBox TextBox30 {
			get { return _TextBox30; }
			set { _TextBox30 = value; }
		}
		private System.Windows.Forms.Label _Label29;
		internal virtual System.Windows.Forms.Label Label29 {
			get { return _Label29; }
			set { _Label29 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.EmployerAddress.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox31;
		internal virtual System.Windows.Forms.TextBox TextBox31 {
			get { return _TextBox31; }
			set { _TextBox31 = value; }
		}
		private System.Windows.Forms.Label _Label30;
		internal virtual System.Windows.Forms.Label Label30 {
			get { return _Label30; }
			set { _Label30 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.EmployerCity.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox32;
		internal virtual System.Windows.Forms.TextBox TextBox32 {
			get { return _TextBox32; }
			set { _TextBox32 = value; }
		}
		private System.Windows.Forms.Label _Label31;
		internal virtual System.Windows.Forms.Label Label31 {
			get { return _Label31; }
			set { _Label31 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.EmployerName, the first row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox33;
		internal virtual System.Windows.Forms.TextBox TextBox33 {
			get { return _TextBox33; }
			set { _TextBox33 = value; }
		}
		private System.Windows.Forms.Label _Label32;
		internal virtual System.Windows.Forms.Label Label32 {
			get { return _Label32; }
			set { _Label32 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.EmployerState.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox34;
		internal virtual System.Windows.Forms.TextBox TextBox34 {
			get { return _TextBox34; }
			set { _TextBox34 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.CourtCostBalance, the thirteenth and last row
		/// there, at y = 8 + 26*12 = 320.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox22;
		internal virtual System.Windows.Forms.TextBox TextBox22 {
			get { return _TextBox22; }
			set { _TextBox22 = value; }
		}
		private System.Windows.Forms.Label _Label33;
		internal virtual System.Windows.Forms.Label Label33 {
			get { return _Label33; }
			set { _Label33 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.EmployerZip.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox35;
		internal virtual System.Windows.Forms.TextBox TextBox35 {
			get { return _TextBox35; }
			set { _TextBox35 = value; }
		}
		/// <summary>
		/// Fills the Search by Number tab. Each search pairs a button with a text box on one row,
		/// and the text box has the lower TabIndex, so Tab moves from the box to its button.
		/// </summary>
		private System.Windows.Forms.Panel _Panel3;
		internal virtual System.Windows.Forms.Panel Panel3 {
			get { return _Panel3; }
			set { _Panel3 = value; }
		}
		private System.Windows.Forms.Label _Label34;
		internal virtual System.Windows.Forms.Label Label34 {
			get { return _Label34; }
			set { _Label34 = value; }
		}
		/// <summary>
		/// On the Judgement tab; bound to tbfiles.ExecutionDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox36;
		internal virtual System.Windows.Forms.TextBox TextBox36 {
			get { return _TextBox36; }
			set { _TextBox36 = value; }
		}
		private System.Windows.Forms.Label _Label35;
		internal virtual System.Windows.Forms.Label Label35 {
			get { return _Label35; }
			set { _Label35 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.FileNumber. The File Number search reads TextBox85,
		/// not this box.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox37;
		internal virtual System.Windows.Forms.TextBox TextBox37 {
			get { return _TextBox37; }
			set { _TextBox37 = value; }
		}
		private System.Windows.Forms.Label _Label36;
		internal virtual System.Windows.Forms.Label Label36 {
			get { return _Label36; }
			set { _Label36 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.FirstName.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox38;
		internal virtual System.Windows.Forms.TextBox TextBox38 {
			get { return _TextBox38; }
			set { _TextBox38 = value; }
		}
		private System.Windows.Forms.Label _Label37;
		internal virtual System.Windows.Forms.Label Label37 {
			get { return _Label37; }
			set { _Label37 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.GarnishmentDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox39;
		internal virtual System.Windows.Forms.TextBox TextBox39 {
			get { return _TextBox39; }
			set { _TextBox39 = value; }
		}
		private System.Windows.Forms.Label _Label38;
		internal virtual System.Windows.Forms.Label Label38 {
			get { return _Label38; }
			set { _Label38 = value; }
		}
		private System.Windows.Forms.Label _Label20;
		internal virtual System.Windows.Forms.Label Label20 {
			get { return _Label20; }
			set { _Label20 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.GarnishmentScvDate, the eighth and last row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox40;
		internal virtual System.Windows.Forms.TextBox TextBox40 {
			get { return _TextBox40; }
			set { _TextBox40 = value; }
		}
		private System.Windows.Forms.Label _Label39;
		internal virtual System.Windows.Forms.Label Label39 {
			get { return _Label39; }
			set { _Label39 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.HearingDate, the first of its sixteen
		/// rows.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox41;
		internal virtual System.Windows.Forms.TextBox TextBox41 {
			get { return _TextBox41; }
			set { _TextBox41 = value; }
		}
		private System.Windows.Forms.Label _Label40;
		internal virtual System.Windows.Forms.Label Label40 {
			get { return _Label40; }
			set { _Label40 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.HearingDescription.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox42;
		internal virtual System.Windows.Forms.TextBox TextBox42 {
			get { return _TextBox42; }
			set { _TextBox42 = value; }
		}
		private System.Windows.Forms.Label _Label41;
		internal virtual System.Windows.Forms.Label Label41 {
			get { return _Label41; }
			set { _Label41 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.HearingTime.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox43;
		internal virtual System.Windows.Forms.TextBox TextBox43 {
			get { return _TextBox43; }
			set { _TextBox43 = value; }
		}
		private System.Windows.Forms.Label _Label42;
		internal virtual System.Windows.Forms.Label Label42 {
			get { return _Label42; }
			set { _Label42 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.HearingType.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox44;
		internal virtual System.Windows.Forms.TextBox TextBox44 {
			get { return _TextBox44; }
			set { _TextBox44 = value; }
		}
		private System.Windows.Forms.Label _Label43;
		internal virtual System.Windows.Forms.Label Label43 {
			get { return _Label43; }
			set { _Label43 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.InitialBalance.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox45;
		internal virtual System.Windows.Forms.TextBox TextBox45 {
			get { return _TextBox45; }
			set { _TextBox45 = value; }
		}
		private System.Windows.Forms.Label _Label44;
		internal virtual System.Windows.Forms.Label Label44 {
			get { return _Label44; }
			set { _Label44 = value; }
		}
		private System.Windows.Forms.Label _Label19;
		internal virtual System.Windows.Forms.Label Label19 {
			get { return _Label19; }
			set { _Label19 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.InitialInterest, whose insert and update parameters
		/// are declared as OleDbType.Integer rather than Currency.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox46;
		internal virtual System.Windows.Forms.TextBox TextBox46 {
			get { return _TextBox46; }
			set { _TextBox46 = value; }
		}
		private System.Windows.Forms.Label _Label45;
		internal virtual System.Windows.Forms.Label Label45 {
			get { return _Label45; }
			set { _Label45 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.InitialPrincipal, which is also sent as an Integer
		/// parameter.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox47;
		internal virtual System.Windows.Forms.TextBox TextBox47 {
			get { return _TextBox47; }
			set { _TextBox47 = value; }
		}
		private System.Windows.Forms.Label _Label46;
		internal virtual System.Windows.Forms.Label Label46 {
			get { return _Label46; }
			set { _Label46 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.IntrrgtySCVDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox48;
		internal virtual System.Windows.Forms.TextBox TextBox48 {
			get { return _TextBox48; }
			set { _TextBox48 = value; }
		}
		/// <summary>
		/// Navigation strip at (4, 108) holding first, previous, position label, next and last. It
		/// sits between the search tabs above and the record tabs below, which start at y = 140.
		/// </summary>
		private System.Windows.Forms.Panel _Panel4;
		internal virtual System.Windows.Forms.Panel Panel4 {
			get { return _Panel4; }
			set { _Panel4 = value; }
		}
		private System.Windows.Forms.Label _Label47;
		internal virtual System.Windows.Forms.Label Label47 {
			get { return _Label47; }
			set { _Label47 = value; }
		}
		/// <summary>
		/// On the Judgement tab; bound to tbfiles.JudgementAmount.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox49;
		internal virtual System.Windows.Forms.TextBox TextBox49 {
			get { return _TextBox49; }
			set { _TextBox49 = value; }
		}
		private System.Windows.Forms.Label _Label48;
		internal virtual System.Windows.Forms.Label Label48 {
			get { return _Label48; }
			set { _Label48 = value; }
		}
		/// <summary>
		/// On the Judgement tab; bound to tbfiles.JudgementDate, the first of its six rows.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox50;
		internal virtual System.Windows.Forms.TextBox TextBox50 {
			get { return _TextBox50; }
			set { _TextBox50 = value; }
		}
		private System.Windows.Forms.Label _Label49;
		internal virtual System.Windows.Forms.Label Label49 {
			get { return _Label49; }
			set { _Label49 = value; }
		}
		/// <summary>
		/// On the Judgement tab; bound to tbfiles.JudgmtAmtRequested.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox51;
		internal virtual System.Windows.Forms.TextBox TextBox51 {
			get { return _TextBox51; }
			set { _TextBox51 = value; }
		}
		/// <summary>
		/// On the Employer tab; bound to tbfiles.CountyOfPOE.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox21;
		internal virtual System.Windows.Forms.TextBox TextBox21 {
			get { return _TextBox21; }
			set { _TextBox21 = value; }
		}
		private System.Windows.Forms.Label _Label50;
		internal virtual System.Windows.Forms.Label Label50 {
			get { return _Label50; }
			set { _Label50 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.LastName.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox52;
		internal virtual System.Windows.Forms.TextBox TextBox52 {
			get { return _TextBox52; }
			set { _TextBox52 = value; }
		}
		private System.Windows.Forms.Label _Label51;
		internal virtual System.Windows.Forms.Label Label51 {
			get { return _Label51; }
			set { _Label51 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.LastPaymentAmount.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox53;
		internal virtual System.Windows.Forms.TextBox TextBox53 {
			get { return _TextBox53; }
			set { _TextBox53 = value; }
		}
		private System.Windows.Forms.Label _Label52;
		internal virtual System.Windows.Forms.Label Label52 {
			get { return _Label52; }
			set { _Label52 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.LastPaymentDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox54;
		internal virtual System.Windows.Forms.TextBox TextBox54 {
			get { return _TextBox54; }
			set { _TextBox54 = value; }
		}
		private System.Windows.Forms.Label _Label53;
		internal virtual System.Windows.Forms.Label Label53 {
			get { return _Label53; }
			set { _Label53 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.LettersSent, the twelfth and last row there, at y =
		/// 8 + 26*11 = 294.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox55;
		internal virtual System.Windows.Forms.TextBox TextBox55 {
			get { return _TextBox55; }
			set { _TextBox55 = value; }
		}
		private System.Windows.Forms.Label _Label54;
		internal virtual System.Windows.Forms.Label Label54 {
			get { return _Label54; }
			set { _Label54 = value; }
		}
		/// <summary>
		/// On the Judgement tab; bound to tbfiles.LienRecorded.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox56;
		internal virtual System.Windows.Forms.TextBox TextBox56 {
			get { return _TextBox56; }
			set { _TextBox56 = value; }
		}
		private System.Windows.Forms.Label _Label55;
		internal virtual System.Windows.Forms.Label Label55 {
			get { return _Label55; }
			set { _Label55 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.LOG.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox57;
		internal virtual System.Windows.Forms.TextBox TextBox57 {
			get { return _TextBox57; }
			set { _TextBox57 = value; }
		}
		/// <summary>
		/// The Register tab of TabControl3. It stacks Panel8 (key entry) on Panel9 (order link),
		/// splitting its 74-pixel height as 52 + 20.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage11;
		internal virtual System.Windows.Forms.TabPage TabPage11 {
			get { return _TabPage11; }
			set { _TabPage11 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.RcdBookNumber.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox68;
		internal virtual System.Windows.Forms.TextBox TextBox68 {
			get { return _TextBox68; }
			set { _TextBox68 = value; }
		}
		private System.Windows.Forms.Label _Label67;
		internal virtual System.Windows.Forms.Label Label67 {
			get { return _Label67; }
			set { _Label67 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.RcrdPageNumber.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox69;
		internal virtual System.Windows.Forms.TextBox TextBox69 {
			get { return _TextBox69; }
			set { _TextBox69 = value; }
		}
		private System.Windows.Forms.Label _Label56;
		internal virtual System.Windows.Forms.Label Label56 {
			get { return _Label56; }
			set { _Label56 = value; }
		}
		private System.Windows.Forms.Label _Label68;
		internal virtual System.Windows.Forms.Label Label68 {
			get { return _Label68; }
			set { _Label68 = value; }
		}
		/// <summary>
		/// On the Judgement tab; bound to tbfiles.RcvdDeed, the last row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox70;
		internal virtual System.Windows.Forms.TextBox TextBox70 {
			get { return _TextBox70; }
			set { _TextBox70 = value; }
		}
		private System.Windows.Forms.Label _Label69;
		internal virtual System.Windows.Forms.Label Label69 {
			get { return _Label69; }
			set { _Label69 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.RcvdOON.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox71;
		internal virtual System.Windows.Forms.TextBox TextBox71 {
			get { return _TextBox71; }
			set { _TextBox71 = value; }
		}
		private System.Windows.Forms.Label _Label70;
		internal virtual System.Windows.Forms.Label Label70 {
			get { return _Label70; }
			set { _Label70 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.RCVDShowCause.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox72;
		internal virtual System.Windows.Forms.TextBox TextBox72 {
			get { return _TextBox72; }
			set { _TextBox72 = value; }
		}
		private System.Windows.Forms.Label _Label71;
		internal virtual System.Windows.Forms.Label Label71 {
			get { return _Label71; }
			set { _Label71 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.RDrequestDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox73;
		internal virtual System.Windows.Forms.TextBox TextBox73 {
			get { return _TextBox73; }
			set { _TextBox73 = value; }
		}
		/// <summary>
		/// On the Company tab; bound to tbfiles.CompanyZip, the fifth and last row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox20;
		internal virtual System.Windows.Forms.TextBox TextBox20 {
			get { return _TextBox20; }
			set { _TextBox20 = value; }
		}
		private System.Windows.Forms.Label _Label72;
		internal virtual System.Windows.Forms.Label Label72 {
			get { return _Label72; }
			set { _Label72 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.ReceivedDefNotice.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox74;
		internal virtual System.Windows.Forms.TextBox TextBox74 {
			get { return _TextBox74; }
			set { _TextBox74 = value; }
		}
		/// <summary>
		/// Right-hand strip at (732, 108) holding Load and Show All, so the three strips of row 108
		/// run 4 to 294, 298 to 728 and 732 to 1012 across the 1016-pixel client area.
		/// </summary>
		private System.Windows.Forms.Panel _Panel6;
		internal virtual System.Windows.Forms.Panel Panel6 {
			get { return _Panel6; }
			set { _Panel6 = value; }
		}
		/// <summary>
		/// Fills the Program tab with two rows of buttons (y = 4 and y = 32) and the Help link at y
		/// = 58.
		/// </summary>
		private System.Windows.Forms.Panel _Panel7;
		internal virtual System.Windows.Forms.Panel Panel7 {
			get { return _Panel7; }
			set { _Panel7 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.MnthofReturnDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox58;
		internal virtual System.Windows.Forms.TextBox TextBox58 {
			get { return _TextBox58; }
			set { _TextBox58 = value; }
		}
		private System.Windows.Forms.Label _Label73;
		internal virtual System.Windows.Forms.Label Label73 {
			get { return _Label73; }
			set { _Label73 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.SCSuitAmount.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox75;
		internal virtual System.Windows.Forms.TextBox TextBox75 {
			get { return _TextBox75; }
			set { _TextBox75 = value; }
		}
		private System.Windows.Forms.Label _Label74;
		internal virtual System.Windows.Forms.Label Label74 {
			get { return _Label74; }
			set { _Label74 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.ShwCseSRVDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox76;
		internal virtual System.Windows.Forms.TextBox TextBox76 {
			get { return _TextBox76; }
			set { _TextBox76 = value; }
		}
		private System.Windows.Forms.Label _Label75;
		internal virtual System.Windows.Forms.Label Label75 {
			get { return _Label75; }
			set { _Label75 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.SKIPTRACING.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox77;
		internal virtual System.Windows.Forms.TextBox TextBox77 {
			get { return _TextBox77; }
			set { _TextBox77 = value; }
		}
		private System.Windows.Forms.Label _Label76;
		internal virtual System.Windows.Forms.Label Label76 {
			get { return _Label76; }
			set { _Label76 = value; }
		}
		private System.Windows.Forms.Label _Label18;
		internal virtual System.Windows.Forms.Label Label18 {
			get { return _Label18; }
			set { _Label18 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.SocialSecurity. The Social Security search reads
		/// TextBox89 instead.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox78;
		internal virtual System.Windows.Forms.TextBox TextBox78 {
			get { return _TextBox78; }
			set { _TextBox78 = value; }
		}
		private System.Windows.Forms.Label _Label77;
		internal virtual System.Windows.Forms.Label Label77 {
			get { return _Label77; }
			set { _Label77 = value; }
		}
		/// <summary>
		/// On the Spouse tab; bound to tbfiles.SpouseAddress.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox79;
		internal virtual System.Windows.Forms.TextBox TextBox79 {
			get { return _TextBox79; }
			set { _TextBox79 = value; }
		}
		private System.Windows.Forms.Label _Label78;
		internal virtual System.Windows.Forms.Label Label78 {
			get { return _Label78; }
			set { _Label78 = value; }
		}
		/// <summary>
		/// On the Spouse tab; bound to tbfiles.SpouseCity.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox80;
		internal virtual System.Windows.Forms.TextBox TextBox80 {
			get { return _TextBox80; }
			set { _TextBox80 = value; }
		}
		/// <summary>
		/// Edit strip at (298, 108): Add, Update, Delete, Cancel and Cancel All, each 82 pixels
		/// wide on an 85-pixel pitch (x = 2, 87, 172, 257, 342).
		/// </summary>
		private System.Windows.Forms.Panel _Panel5;
		internal virtual System.Windows.Forms.Panel Panel5 {
			get { return _Panel5; }
			set { _Panel5 = value; }
		}
		private System.Windows.Forms.Label _Label79;
		internal virtual System.Windows.Forms.Label Label79 {
			get { return _Label79; }
			set { _Label79 = value; }
		}
		/// <summary>
		/// On the Spouse tab; bound to tbfiles.SpouseName, the first of its five rows.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox81;
		internal virtual System.Windows.Forms.TextBox TextBox81 {
			get { return _TextBox81; }
			set { _TextBox81 = value; }
		}
		private System.Windows.Forms.Label _Label80;
		internal virtual System.Windows.Forms.Label Label80 {
			get { return _Label80; }
			set { _Label80 = value; }
		}
		/// <summary>
		/// On the Spouse tab; bound to tbfiles.SpouseState.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox82;
		internal virtual System.Windows.Forms.TextBox TextBox82 {
			get { return _TextBox82; }
			set { _TextBox82 = value; }
		}
		private System.Windows.Forms.Label _Label81;
		internal virtual System.Windows.Forms.Label Label81 {
			get { return _Label81; }
			set { _Label81 = value; }
		}
		/// <summary>
		/// On the Spouse tab; bound to tbfiles.SpouseZip.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox83;
		internal virtual System.Windows.Forms.TextBox TextBox83 {
			get { return _TextBox83; }
			set { _TextBox83 = value; }
		}
		/// <summary>
		/// On the Company tab; bound to tbfiles.CompanyState.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox19;
		internal virtual System.Windows.Forms.TextBox TextBox19 {
			get { return _TextBox19; }
			set { _TextBox19 = value; }
		}
		private System.Windows.Forms.Label _Label82;
		internal virtual System.Windows.Forms.Label Label82 {
			get { return _Label82; }
			set { _Label82 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.StateOrProvince.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox84;
		internal virtual System.Windows.Forms.TextBox TextBox84 {
			get { return _TextBox84; }
			set { _TextBox84 = value; }
		}
		private System.Windows.Forms.Label _Label84;
		internal virtual System.Windows.Forms.Label Label84 {
			get { return _Label84; }
			set { _Label84 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.Status. The status radio button picks the search
		/// field; it is not tied to this box.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox86;
		internal virtual System.Windows.Forms.TextBox TextBox86 {
			get { return _TextBox86; }
			set { _TextBox86 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.SuitAmount.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox87;
		internal virtual System.Windows.Forms.TextBox TextBox87 {
			get { return _TextBox87; }
			set { _TextBox87 = value; }
		}
		/// <summary>
		/// Column layout for DataGrid1. Its MappingName "tbfiles" must equal the DataTable name the
		/// grid shows, or the grid ignores this style and builds default columns. Once the style
		/// applies, only the 78 listed column styles appear, AccountNumber through ShwCseSRVDate,
		/// in the order they were added.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle _DataGridTableStyle1;
		internal virtual System.Windows.Forms.DataGridTableStyle DataGridTableStyle1 {
			get { return _DataGridTableStyle1; }
			set { _DataGridTableStyle1 = value; }
		}
		private System.Windows.Forms.Label _Label57;
		internal virtual System.Windows.Forms.Label Label57 {
			get { return _Label57; }
			set { _Label57 = value; }
		}
		/// <summary>
		/// The first of 78 identical-looking column styles. Each sets HeaderText and MappingName to
		/// one tbfiles column name, uses an empty Format, and is 75 pixels wide. MappingName must
		/// match the column name exactly, including the space in "Co DebtorAddress" and the # in
		/// "OtherDocket#", or that grid column stays empty.
		/// </summary>
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn1;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn1 {
			get { return _DataGridTextBoxColumn1; }
			set { _DataGridTextBoxColumn1 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn2;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn2 {
			get { return _DataGridTextBoxColumn2; }
			set { _DataGridTextBoxColumn2 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn3;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn3 {
			get { return _DataGridTextBoxColumn3; }
			set { _DataGridTextBoxColumn3 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn4;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn4 {
			get { return _DataGridTextBoxColumn4; }
			set { _DataGridTextBoxColumn4 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn5;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn5 {
			get { return _DataGridTextBoxColumn5; }
			set { _DataGridTextBoxColumn5 = value; }
		}
		private System.Windows.Forms.Label _Label17;
		internal virtual System.Windows.Forms.Label Label17 {
			get { return _Label17; }
			set { _Label17 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn6;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn6 {
			get { return _DataGridTextBoxColumn6; }
			set { _DataGridTextBoxColumn6 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn7;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn7 {
			get { return _DataGridTextBoxColumn7; }
			set { _DataGridTextBoxColumn7 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn8;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn8 {
			get { return _DataGridTextBoxColumn8; }
			set { _DataGridTextBoxColumn8 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn9;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn9 {
			get { return _DataGridTextBoxColumn9; }
			set { _DataGridTextBoxColumn9 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn10;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn10 {
			get { return _DataGridTextBoxColumn10; }
			set { _DataGridTextBoxColumn10 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn11;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn11 {
			get { return _DataGridTextBoxColumn11; }
			set { _DataGridTextBoxColumn11 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn12;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn12 {
			get { return _DataGridTextBoxColumn12; }
			set { _DataGridTextBoxColumn12 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.NAPTDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox59;
		internal virtual System.Windows.Forms.TextBox TextBox59 {
			get { return _TextBox59; }
			set { _TextBox59 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn13;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn13 {
			get { return _DataGridTextBoxColumn13; }
			set { _DataGridTextBoxColumn13 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn14;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn14 {
			get { return _DataGridTextBoxColumn14; }
			set { _DataGridTextBoxColumn14 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn15;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn15 {
			get { return _DataGridTextBoxColumn15; }
			set { _DataGridTextBoxColumn15 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn16;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn16 {
			get { return _DataGridTextBoxColumn16; }
			set { _DataGridTextBoxColumn16 = value; }
		}
		/// <summary>
		/// On the Company tab; bound to tbfiles.CompanyName, the first row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox18;
		internal virtual System.Windows.Forms.TextBox TextBox18 {
			get { return _TextBox18; }
			set { _TextBox18 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn17;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn17 {
			get { return _DataGridTextBoxColumn17; }
			set { _DataGridTextBoxColumn17 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn18;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn18 {
			get { return _DataGridTextBoxColumn18; }
			set { _DataGridTextBoxColumn18 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn19;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn19 {
			get { return _DataGridTextBoxColumn19; }
			set { _DataGridTextBoxColumn19 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn20;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn20 {
			get { return _DataGridTextBoxColumn20; }
			set { _DataGridTextBoxColumn20 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn21;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn21 {
			get { return _DataGridTextBoxColumn21; }
			set { _DataGridTextBoxColumn21 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn22;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn22 {
			get { return _DataGridTextBoxColumn22; }
			set { _DataGridTextBoxColumn22 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn23;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn23 {
			get { return _DataGridTextBoxColumn23; }
			set { _DataGridTextBoxColumn23 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn24;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn24 {
			get { return _DataGridTextBoxColumn24; }
			set { _DataGridTextBoxColumn24 = value; }
		}
		private System.Windows.Forms.Label _Label58;
		internal virtual System.Windows.Forms.Label Label58 {
			get { return _Label58; }
			set { _Label58 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn25;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn25 {
			get { return _DataGridTextBoxColumn25; }
			set { _DataGridTextBoxColumn25 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn26;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn26 {
			get { return _DataGridTextBoxColumn26; }
			set { _DataGridTextBoxColumn26 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn27;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn27 {
			get { return _DataGridTextBoxColumn27; }
			set { _DataGridTextBoxColumn27 = value; }
		}
		private System.Windows.Forms.Label _Label16;
		internal virtual System.Windows.Forms.Label Label16 {
			get { return _Label16; }
			set { _Label16 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn28;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn28 {
			get { return _DataGridTextBoxColumn28; }
			set { _DataGridTextBoxColumn28 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn29;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn29 {
			get { return _DataGridTextBoxColumn29; }
			set { _DataGridTextBoxColumn29 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn30;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn30 {
			get { return _DataGridTextBoxColumn30; }
			set { _DataGridTextBoxColumn30 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn31;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn31 {
			get { return _DataGridTextBoxColumn31; }
			set { _DataGridTextBoxColumn31 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn32;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn32 {
			get { return _DataGridTextBoxColumn32; }
			set { _DataGridTextBoxColumn32 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn33;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn33 {
			get { return _DataGridTextBoxColumn33; }
			set { _DataGridTextBoxColumn33 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn34;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn34 {
			get { return _DataGridTextBoxColumn34; }
			set { _DataGridTextBoxColumn34 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn35;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn35 {
			get { return _DataGridTextBoxColumn35; }
			set { _DataGridTextBoxColumn35 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn36;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn36 {
			get { return _DataGridTextBoxColumn36; }
			set { _DataGridTextBoxColumn36 = value; }
		}
		/// <summary>
		/// On the Notes tab; bound to tbfiles.Notes1. It is multiline with a vertical scroll bar
		/// and 150 pixels tall, so the three notes boxes sit at y = 8, 164 and 320.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox60;
		internal virtual System.Windows.Forms.TextBox TextBox60 {
			get { return _TextBox60; }
			set { _TextBox60 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn37;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn37 {
			get { return _DataGridTextBoxColumn37; }
			set { _DataGridTextBoxColumn37 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn38;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn38 {
			get { return _DataGridTextBoxColumn38; }
			set { _DataGridTextBoxColumn38 = value; }
		}
		/// <summary>
		/// On the Company tab; bound to tbfiles.CompanyCity.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox17;
		internal virtual System.Windows.Forms.TextBox TextBox17 {
			get { return _TextBox17; }
			set { _TextBox17 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn39;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn39 {
			get { return _DataGridTextBoxColumn39; }
			set { _DataGridTextBoxColumn39 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn40;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn40 {
			get { return _DataGridTextBoxColumn40; }
			set { _DataGridTextBoxColumn40 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn41;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn41 {
			get { return _DataGridTextBoxColumn41; }
			set { _DataGridTextBoxColumn41 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn42;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn42 {
			get { return _DataGridTextBoxColumn42; }
			set { _DataGridTextBoxColumn42 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn43;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn43 {
			get { return _DataGridTextBoxColumn43; }
			set { _DataGridTextBoxColumn43 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn44;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn44 {
			get { return _DataGridTextBoxColumn44; }
			set { _DataGridTextBoxColumn44 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn45;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn45 {
			get { return _DataGridTextBoxColumn45; }
			set { _DataGridTextBoxColumn45 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn46;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn46 {
			get { return _DataGridTextBoxColumn46; }
			set { _DataGridTextBoxColumn46 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn47;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn47 {
			get { return _DataGridTextBoxColumn47; }
			set { _DataGridTextBoxColumn47 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn48;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn48 {
			get { return _DataGridTextBoxColumn48; }
			set { _DataGridTextBoxColumn48 = value; }
		}
		/// <summary>
		/// On the Notes tab; bound to tbfiles.Notes2, the second 150-pixel multiline box.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox61;
		internal virtual System.Windows.Forms.TextBox TextBox61 {
			get { return _TextBox61; }
			set { _TextBox61 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn49;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn49 {
			get { return _DataGridTextBoxColumn49; }
			set { _DataGridTextBoxColumn49 = value; }
		}
		private System.Windows.Forms.Label _Label15;
		internal virtual System.Windows.Forms.Label Label15 {
			get { return _Label15; }
			set { _Label15 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn50;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn50 {
			get { return _DataGridTextBoxColumn50; }
			set { _DataGridTextBoxColumn50 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn51;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn51 {
			get { return _DataGridTextBoxColumn51; }
			set { _DataGridTextBoxColumn51 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn52;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn52 {
			get { return _DataGridTextBoxColumn52; }
			set { _DataGridTextBoxColumn52 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn53;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn53 {
			get { return _DataGridTextBoxColumn53; }
			set { _DataGridTextBoxColumn53 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn54;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn54 {
			get { return _DataGridTextBoxColumn54; }
			set { _DataGridTextBoxColumn54 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn55;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn55 {
			get { return _DataGridTextBoxColumn55; }
			set { _DataGridTextBoxColumn55 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn56;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn56 {
			get { return _DataGridTextBoxColumn56; }
			set { _DataGridTextBoxColumn56 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn57;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn57 {
			get { return _DataGridTextBoxColumn57; }
			set { _DataGridTextBoxColumn57 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn58;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn58 {
			get { return _DataGridTextBoxColumn58; }
			set { _DataGridTextBoxColumn58 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn59;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn59 {
			get { return _DataGridTextBoxColumn59; }
			set { _DataGridTextBoxColumn59 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn60;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn60 {
			get { return _DataGridTextBoxColumn60; }
			set { _DataGridTextBoxColumn60 = value; }
		}
		private System.Windows.Forms.Label _Label59;
		internal virtual System.Windows.Forms.Label Label59 {
			get { return _Label59; }
			set { _Label59 = value; }
		}
		private System.Windows.Forms.Label _Label14;
		internal virtual System.Windows.Forms.Label Label14 {
			get { return _Label14; }
			set { _Label14 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn61;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn61 {
			get { return _DataGridTextBoxColumn61; }
			set { _DataGridTextBoxColumn61 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn62;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn62 {
			get { return _DataGridTextBoxColumn62; }
			set { _DataGridTextBoxColumn62 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn63;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn63 {
			get { return _DataGridTextBoxColumn63; }
			set { _DataGridTextBoxColumn63 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn64;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn64 {
			get { return _DataGridTextBoxColumn64; }
			set { _DataGridTextBoxColumn64 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn65;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn65 {
			get { return _DataGridTextBoxColumn65; }
			set { _DataGridTextBoxColumn65 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn66;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn66 {
			get { return _DataGridTextBoxColumn66; }
			set { _DataGridTextBoxColumn66 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn67;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn67 {
			get { return _DataGridTextBoxColumn67; }
			set { _DataGridTextBoxColumn67 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn68;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn68 {
			get { return _DataGridTextBoxColumn68; }
			set { _DataGridTextBoxColumn68 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn69;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn69 {
			get { return _DataGridTextBoxColumn69; }
			set { _DataGridTextBoxColumn69 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn70;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn70 {
			get { return _DataGridTextBoxColumn70; }
			set { _DataGridTextBoxColumn70 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn71;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn71 {
			get { return _DataGridTextBoxColumn71; }
			set { _DataGridTextBoxColumn71 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn72;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn72 {
			get { return _DataGridTextBoxColumn72; }
			set { _DataGridTextBoxColumn72 = value; }
		}
		/// <summary>
		/// On the Company tab; bound to tbfiles.CompanyAddress.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox16;
		internal virtual System.Windows.Forms.TextBox TextBox16 {
			get { return _TextBox16; }
			set { _TextBox16 = value; }
		}
		private System.Windows.Forms.Label _Label60;
		internal virtual System.Windows.Forms.Label Label60 {
			get { return _Label60; }
			set { _Label60 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn73;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn73 {
			get { return _DataGridTextBoxColumn73; }
			set { _DataGridTextBoxColumn73 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn74;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn74 {
			get { return _DataGridTextBoxColumn74; }
			set { _DataGridTextBoxColumn74 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn75;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn75 {
			get { return _DataGridTextBoxColumn75; }
			set { _DataGridTextBoxColumn75 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn76;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn76 {
			get { return _DataGridTextBoxColumn76; }
			set { _DataGridTextBoxColumn76 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn77;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn77 {
			get { return _DataGridTextBoxColumn77; }
			set { _DataGridTextBoxColumn77 = value; }
		}
		private System.Windows.Forms.DataGridTextBoxColumn _DataGridTextBoxColumn78;
		internal virtual System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn78 {
			get { return _DataGridTextBoxColumn78; }
			set { _DataGridTextBoxColumn78 = value; }
		}
		/// <summary>
		/// Program-tab button captioned "Save &amp;&amp; Exit". The doubled ampersand shows one
		/// literal ampersand, because a single &amp; would mark the next letter as a keyboard
		/// mnemonic. Click goes to Button28_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button28;
		internal virtual System.Windows.Forms.Button Button28 {
			get { return _Button28; }
			set { _Button28 = value; }
		}
		/// <summary>
		/// Program-tab button captioned "Minimize"; Click goes to Button29_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button29;
		internal virtual System.Windows.Forms.Button Button29 {
			get { return _Button29; }
			set { _Button29 = value; }
		}
		private System.Windows.Forms.Label _Label83;
		internal virtual System.Windows.Forms.Label Label83 {
			get { return _Label83; }
			set { _Label83 = value; }
		}
		/// <summary>
		/// A second adapter that uses the same "Table" to "tbfiles" mapping, so a Fill through it
		/// lands in the same tbfiles table as OleDbDataAdapter1. It has only a SelectCommand, so it
		/// can fill but cannot write back; Update would throw if the table held changes.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter _OleDbDataAdapter2;
		internal virtual System.Data.OleDb.OleDbDataAdapter OleDbDataAdapter2 {
			get { return _OleDbDataAdapter2; }
			set { _OleDbDataAdapter2 = value; }
		}
		/// <summary>
		/// The SelectCommand of OleDbDataAdapter2.
		/// </summary>
		private System.Data.OleDb.OleDbCommand _OleDbSelectCommand2;
		internal virtual System.Data.OleDb.OleDbCommand OleDbSelectCommand2 {
			get { return _OleDbSelectCommand2; }
			set { _OleDbSelectCommand2 = value; }
		}
		/// <summary>
		/// On the Co-Debtor tab; bound to tbfiles.CoDttrSrvDate, the seventh and last row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox15;
		internal virtual System.Windows.Forms.TextBox TextBox15 {
			get { return _TextBox15; }
			set { _TextBox15 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbInsertCommand2;
		internal virtual System.Data.OleDb.OleDbCommand OleDbInsertCommand2 {
			get { return _OleDbInsertCommand2; }
			set { _OleDbInsertCommand2 = value; }
		}
		/// <summary>
		/// On the Notes tab; bound to tbfiles.Notes3, the third multiline box, at y = 320.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox62;
		internal virtual System.Windows.Forms.TextBox TextBox62 {
			get { return _TextBox62; }
			set { _TextBox62 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbUpdateCommand2;
		internal virtual System.Data.OleDb.OleDbCommand OleDbUpdateCommand2 {
			get { return _OleDbUpdateCommand2; }
			set { _OleDbUpdateCommand2 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbDeleteCommand2;
		internal virtual System.Data.OleDb.OleDbCommand OleDbDeleteCommand2 {
			get { return _OleDbDeleteCommand2; }
			set { _OleDbDeleteCommand2 = value; }
		}
		private System.Windows.Forms.Label _Label85;
		internal virtual System.Windows.Forms.Label Label85 {
			get { return _Label85; }
			set { _Label85 = value; }
		}
		/// <summary>
		/// Starts checked, so First Name is the selected search field when the form opens. Because
		/// the group is exclusive, switching fields raises CheckedChanged twice, once on the button
		/// losing the check and once on the one gaining it, so fname_CheckedChanged also runs when
		/// another option is chosen.
		/// </summary>
		private System.Windows.Forms.RadioButton _fname;
		internal virtual System.Windows.Forms.RadioButton fname {
			get { return _fname; }
			set { _fname = value; }
		}
		/// <summary>
		/// Last Name option at x = 88; the options step 86 pixels (2, 88, 174 ... 604). Changes go
		/// to lname_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _lname;
		internal virtual System.Windows.Forms.RadioButton lname {
			get { return _lname; }
			set { _lname = value; }
		}
		/// <summary>
		/// City option; changes go to CityRadio_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _CityRadio;
		internal virtual System.Windows.Forms.RadioButton CityRadio {
			get { return _CityRadio; }
			set { _CityRadio = value; }
		}
		/// <summary>
		/// State option; changes go to state_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _state;
		internal virtual System.Windows.Forms.RadioButton state {
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Creditor option; changes go to creditor_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _creditor;
		internal virtual System.Windows.Forms.RadioButton creditor {
			get { return _creditor; }
			set { _creditor = value; }
		}
		/// <summary>
		/// CoDebtor option; changes go to codebtor_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _codebtor;
		internal virtual System.Windows.Forms.RadioButton codebtor {
			get { return _codebtor; }
			set { _codebtor = value; }
		}
		/// <summary>
		/// Employer option; changes go to employer_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _employer;
		internal virtual System.Windows.Forms.RadioButton employer {
			get { return _employer; }
			set { _employer = value; }
		}
		private System.Windows.Forms.Label _Label13;
		internal virtual System.Windows.Forms.Label Label13 {
			get { return _Label13; }
			set { _Label13 = value; }
		}
		/// <summary>
		/// The Records tab of TabControl4. It holds only DataGrid1, which docks to fill it.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage12;
		internal virtual System.Windows.Forms.TabPage TabPage12 {
			get { return _TabPage12; }
			set { _TabPage12 = value; }
		}
		/// <summary>
		/// Status option, the eighth and last, at x = 604; changes go to status_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _status;
		internal virtual System.Windows.Forms.RadioButton status {
			get { return _status; }
			set { _status = value; }
		}
		private System.Windows.Forms.Label _Label61;
		internal virtual System.Windows.Forms.Label Label61 {
			get { return _Label61; }
			set { _Label61 = value; }
		}
		/// <summary>
		/// Fixed caption "First Name" to the left of the A to Z buttons. It is set once here and
		/// does not follow the selected radio button.
		/// </summary>
		private System.Windows.Forms.Label _Label86;
		internal virtual System.Windows.Forms.Label Label86 {
			get { return _Label86; }
			set { _Label86 = value; }
		}
		private System.Windows.Forms.MainMenu _MainMenu1;
		internal virtual System.Windows.Forms.MainMenu MainMenu1 {
			get { return _MainMenu1; }
			set { _MainMenu1 = value; }
		}
		private System.Windows.Forms.Label _Label87;
		internal virtual System.Windows.Forms.Label Label87 {
			get { return _Label87; }
			set { _Label87 = value; }
		}
		/// <summary>
		/// Input for the File Number search; its TabIndex of 0 gives it focus before Button42.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox85;
		internal virtual System.Windows.Forms.TextBox TextBox85 {
			get { return _TextBox85; }
			set { _TextBox85 = value; }
		}
		/// <summary>
		/// "File Number" search button; Click goes to Button42_Click, with the search text in
		/// TextBox85.
		/// </summary>
		private System.Windows.Forms.Button _Button42;
		internal virtual System.Windows.Forms.Button Button42 {
			get { return _Button42; }
			set { _Button42 = value; }
		}
		private System.Windows.Forms.Label _Label66;
		internal virtual System.Windows.Forms.Label Label66 {
			get { return _Label66; }
			set { _Label66 = value; }
		}
		private System.Windows.Forms.Label _Label88;
		internal virtual System.Windows.Forms.Label Label88 {
			get { return _Label88; }
			set { _Label88 = value; }
		}
		/// <summary>
		/// Input for the Docket Number search, paired with Button43.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox88;
		internal virtual System.Windows.Forms.TextBox TextBox88 {
			get { return _TextBox88; }
			set { _TextBox88 = value; }
		}
		/// <summary>
		/// "Docket Number" search button; Click goes to Button43_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button43;
		internal virtual System.Windows.Forms.Button Button43 {
			get { return _Button43; }
			set { _Button43 = value; }
		}
		/// <summary>
		/// On the Co-Debtor tab; bound to tbfiles.CODtrCounty.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox14;
		internal virtual System.Windows.Forms.TextBox TextBox14 {
			get { return _TextBox14; }
			set { _TextBox14 = value; }
		}
		private System.Windows.Forms.Label _Label89;
		internal virtual System.Windows.Forms.Label Label89 {
			get { return _Label89; }
			set { _Label89 = value; }
		}
		/// <summary>
		/// "Social Security" search button; Click goes to Button44_Click, with the search text in
		/// TextBox89.
		/// </summary>
		private System.Windows.Forms.Button _Button44;
		internal virtual System.Windows.Forms.Button Button44 {
			get { return _Button44; }
			set { _Button44 = value; }
		}
		/// <summary>
		/// Input for the Social Security search, paired with Button44.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox89;
		internal virtual System.Windows.Forms.TextBox TextBox89 {
			get { return _TextBox89; }
			set { _TextBox89 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.OriginalBalance.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox63;
		internal virtual System.Windows.Forms.TextBox TextBox63 {
			get { return _TextBox63; }
			set { _TextBox63 = value; }
		}
		/// <summary>
		/// Program-tab button captioned "Form1"; Click goes to Button30_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button30;
		internal virtual System.Windows.Forms.Button Button30 {
			get { return _Button30; }
			set { _Button30 = value; }
		}
		/// <summary>
		/// Program-tab button still captioned "Button31"; Click goes to Button31_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button31;
		internal virtual System.Windows.Forms.Button Button31 {
			get { return _Button31; }
			set { _Button31 = value; }
		}
		/// <summary>
		/// The Court tab of TabControl4: thirteen label and text box rows, scrollable through
		/// AutoScroll.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage13;
		internal virtual System.Windows.Forms.TabPage TabPage13 {
			get { return _TabPage13; }
			set { _TabPage13 = value; }
		}
		/// <summary>
		/// Free-text entry on the Register tab, 196 pixels wide, to the left of Button32.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox90;
		internal virtual System.Windows.Forms.TextBox TextBox90 {
			get { return _TextBox90; }
			set { _TextBox90 = value; }
		}
		/// <summary>
		/// "Register" button; Click goes to Button32_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button32;
		internal virtual System.Windows.Forms.Button Button32 {
			get { return _Button32; }
			set { _Button32 = value; }
		}
		private System.Windows.Forms.Panel _Panel8;
		internal virtual System.Windows.Forms.Panel Panel8 {
			get { return _Panel8; }
			set { _Panel8 = value; }
		}
		/// <summary>
		/// Fixed prompt under the key box, set here to the unregistered wording.
		/// </summary>
		private System.Windows.Forms.Label _Label90;
		internal virtual System.Windows.Forms.Label Label90 {
			get { return _Label90; }
			set { _Label90 = value; }
		}
		private System.Windows.Forms.Label _Label12;
		internal virtual System.Windows.Forms.Label Label12 {
			get { return _Label12; }
			set { _Label12 = value; }
		}
		private System.Windows.Forms.Panel _Panel9;
		internal virtual System.Windows.Forms.Panel Panel9 {
			get { return _Panel9; }
			set { _Panel9 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox1;
		internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get { return _PictureBox1; }
			set { _PictureBox1 = value; }
		}
		/// <summary>
		/// "Help" link at the foot of the Program tab; LinkClicked goes to LinkLabel1_LinkClicked.
		/// </summary>
		private System.Windows.Forms.LinkLabel _LinkLabel1;
		internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
			get { return _LinkLabel1; }
			set { _LinkLabel1 = value; }
		}
		/// <summary>
		/// Its Document is PrintDocument1, so choices made in this dialog apply to that document's
		/// printer settings.
		/// </summary>
		private System.Windows.Forms.PrintDialog _PrintDialog1;
		internal virtual System.Windows.Forms.PrintDialog PrintDialog1 {
			get { return _PrintDialog1; }
			set { _PrintDialog1 = value; }
		}
		private System.Windows.Forms.Label _Label62;
		internal virtual System.Windows.Forms.Label Label62 {
			get { return _Label62; }
			set { _Label62 = value; }
		}
		/// <summary>
		/// Captioned "Print Screen"; Click goes to PrintButton_Click.
		/// </summary>
		private System.Windows.Forms.Button _PrintButton;
		internal virtual System.Windows.Forms.Button PrintButton {
			get { return _PrintButton; }
			set { _PrintButton = value; }
		}
		/// <summary>
		/// Each page it prints raises PrintPage, which goes to PrintDocument1_PrintPage; that
		/// handler draws the page content.
		/// </summary>
		private System.Drawing.Printing.PrintDocument _PrintDocument1;
		internal virtual System.Drawing.Printing.PrintDocument PrintDocument1 {
			get { return _PrintDocument1; }
			set { _PrintDocument1 = value; }
		}
		/// <summary>
		/// Program-tab button captioned "DataForm2"; Click goes to Button33_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button33;
		internal virtual System.Windows.Forms.Button Button33 {
			get { return _Button33; }
			set { _Button33 = value; }
		}
		/// <summary>
		/// Program-tab button captioned "DataForm3"; Click goes to Button34_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button34;
		internal virtual System.Windows.Forms.Button Button34 {
			get { return _Button34; }
			set { _Button34 = value; }
		}
		/// <summary>
		/// Right-hand record area at (510, 140), the same 502 by 592 size as TabControl1. Its pages
		/// start at y = 22, below a single row of tab headers.
		/// </summary>
		private System.Windows.Forms.TabControl _TabControl4;
		internal virtual System.Windows.Forms.TabControl TabControl4 {
			get { return _TabControl4; }
			set { _TabControl4 = value; }
		}
		/// <summary>
		/// The Hearing and Service tab: sixteen rows, down to y = 398, so AutoScroll matters if the
		/// tab is shortened.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage14;
		internal virtual System.Windows.Forms.TabPage TabPage14 {
			get { return _TabPage14; }
			set { _TabPage14 = value; }
		}
		/// <summary>
		/// The Judgement tab: six label and text box rows.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage15;
		internal virtual System.Windows.Forms.TabPage TabPage15 {
			get { return _TabPage15; }
			set { _TabPage15 = value; }
		}
		/// <summary>
		/// On the Co-Debtor tab; bound to tbfiles.CoDebtorZip.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox13;
		internal virtual System.Windows.Forms.TextBox TextBox13 {
			get { return _TextBox13; }
			set { _TextBox13 = value; }
		}
		/// <summary>
		/// "Order a registration key" link in Panel9; LinkClicked goes to LinkLabel2_LinkClicked.
		/// </summary>
		private System.Windows.Forms.LinkLabel _LinkLabel2;
		internal virtual System.Windows.Forms.LinkLabel LinkLabel2 {
			get { return _LinkLabel2; }
			set { _LinkLabel2 = value; }
		}
		/// <summary>
		/// Selects every tbfiles column with no WHERE clause, so a Fill through OleDbDataAdapter1
		/// loads the whole table. [Co DebtorAddress] and [OtherDocket#] are bracketed because a
		/// space or # is not allowed in a bare Jet SQL name; the data set and the bindings use the
		/// names without brackets.
		/// </summary>
		private System.Data.OleDb.OleDbCommand _OleDbSelectCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbSelectCommand1 {
			get { return _OleDbSelectCommand1; }
			set { _OleDbSelectCommand1 = value; }
		}
		/// <summary>
		/// Inserts one row with positional ? placeholders. OLE DB binds parameters by order, not by
		/// name, so the Parameters collection must list the columns in exactly the order of the
		/// column list; swapping two Add calls silently writes values into the wrong columns. Each
		/// parameter has Size 0 and a SourceColumn, so the adapter copies the value from that
		/// column of the row being inserted.
		/// </summary>
		private System.Data.OleDb.OleDbCommand _OleDbInsertCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbInsertCommand1 {
			get { return _OleDbInsertCommand1; }
			set { _OleDbInsertCommand1 = value; }
		}
		/// <summary>
		/// Writes every column, then matches the row with WHERE ContactID = ?. The final parameter,
		/// Original_ContactID, reads DataRowVersion.Original, so a changed key still finds its row:
		/// a row loaded with ContactID 7 and edited to 9 runs SET ContactID = 9 ... WHERE ContactID
		/// = 7. If no row matches, the adapter reports a concurrency violation instead of silently
		/// skipping.
		/// </summary>
		private System.Data.OleDb.OleDbCommand _OleDbUpdateCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbUpdateCommand1 {
			get { return _OleDbUpdateCommand1; }
			set { _OleDbUpdateCommand1 = value; }
		}
		/// <summary>
		/// Deletes by the Original version of ContactID, so a row whose key was edited before it
		/// was deleted is still found by the value it was loaded with.
		/// </summary>
		private System.Data.OleDb.OleDbCommand _OleDbDeleteCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbDeleteCommand1 {
			get { return _OleDbDeleteCommand1; }
			set { _OleDbDeleteCommand1 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.OriginalCreditor.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox64;
		internal virtual System.Windows.Forms.TextBox TextBox64 {
			get { return _TextBox64; }
			set { _TextBox64 = value; }
		}
		/// <summary>
		/// Uses the Jet 4.0 OLE DB provider with a bare file name as Data Source, so the database
		/// file is looked up relative to the process's current directory. The adapters open and
		/// close this connection themselves during Fill and Update when it is not already open.
		/// </summary>
		private System.Data.OleDb.OleDbConnection _OleDbConnection1;
		internal virtual System.Data.OleDb.OleDbConnection OleDbConnection1 {
			get { return _OleDbConnection1; }
			set { _OleDbConnection1 = value; }
		}
		/// <summary>
		/// The main adapter. Its TableMapping sends the provider's default "Table" result into the
		/// "tbfiles" table, the name that DataGrid1.DataMember and every "tbfiles.Column" binding
		/// expect. On Update it runs InsertCommand1, UpdateCommand1 or DeleteCommand1 for each
		/// Added, Modified or Deleted row.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter _OleDbDataAdapter1;
		internal virtual System.Data.OleDb.OleDbDataAdapter OleDbDataAdapter1 {
			get { return _OleDbDataAdapter1; }
			set { _OleDbDataAdapter1 = value; }
		}
		/// <summary>
		/// The typed data set that every bound control and DataGrid1 use as DataSource, always with
		/// the path "tbfiles". That shared source and path give all of them a single
		/// CurrencyManager from the form's BindingContext, so changing its Position moves every tab
		/// and the grid selection together. InitializeComponent brackets its setup with BeginInit
		/// and EndInit.
		/// </summary>
		private TbfilesDataSet _Results;
		internal virtual TbfilesDataSet Results {
			get { return _Results; }
			set { _Results = value; }
		}
		/// <summary>
		/// "Update" in the edit strip; Click goes to btnUpdate_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnUpdate;
		internal virtual System.Windows.Forms.Button btnUpdate {
			get { return _btnUpdate; }
			set { _btnUpdate = value; }
		}
		/// <summary>
		/// First row of the Debtor tab; bound to tbfiles.ContactID, the key used by the WHERE
		/// clauses of the update and delete commands. Editing it changes the Current value only;
		/// those commands still find the row by its Original value.
		/// </summary>
		private System.Windows.Forms.TextBox _editContactID;
		internal virtual System.Windows.Forms.TextBox editContactID {
			get { return _editContactID; }
			set { _editContactID = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.CourtCounty, second row at y = 34.
		/// </summary>
		private System.Windows.Forms.TextBox _editCourtCounty;
		internal virtual System.Windows.Forms.TextBox editCourtCounty {
			get { return _editCourtCounty; }
			set { _editCourtCounty = value; }
		}
		private System.Windows.Forms.Label _Label11;
		internal virtual System.Windows.Forms.Label Label11 {
			get { return _Label11; }
			set { _Label11 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.PaidSinceSVC.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox67;
		internal virtual System.Windows.Forms.TextBox TextBox67 {
			get { return _TextBox67; }
			set { _TextBox67 = value; }
		}
		/// <summary>
		/// "&lt;" button; Click goes to btnNavPrev_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnNavPrev;
		internal virtual System.Windows.Forms.Button btnNavPrev {
			get { return _btnNavPrev; }
			set { _btnNavPrev = value; }
		}
		/// <summary>
		/// Shows "0 of  0" (with two spaces) until something rewrites it. It sits centred between
		/// the previous and next buttons, 110 pixels wide.
		/// </summary>
		private System.Windows.Forms.Label _lblNavLocation;
		internal virtual System.Windows.Forms.Label lblNavLocation {
			get { return _lblNavLocation; }
			set { _lblNavLocation = value; }
		}
		/// <summary>
		/// "&gt;" button; Click goes to btnNavNext_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnNavNext;
		internal virtual System.Windows.Forms.Button btnNavNext {
			get { return _btnNavNext; }
			set { _btnNavNext = value; }
		}
		/// <summary>
		/// "|&lt;" button; Click goes to btnNavFirst_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnNavFirst;
		internal virtual System.Windows.Forms.Button btnNavFirst {
			get { return _btnNavFirst; }
			set { _btnNavFirst = value; }
		}
		/// <summary>
		/// "&gt;|" button; Click goes to btnLast_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnLast;
		internal virtual System.Windows.Forms.Button btnLast {
			get { return _btnLast; }
			set { _btnLast = value; }
		}
		/// <summary>
		/// "Cancel All"; Click goes to btnCancelAll_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnCancelAll;
		internal virtual System.Windows.Forms.Button btnCancelAll {
			get { return _btnCancelAll; }
			set { _btnCancelAll = value; }
		}
		/// <summary>
		/// "Load"; Click goes to btnLoad_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnLoad;
		internal virtual System.Windows.Forms.Button btnLoad {
			get { return _btnLoad; }
			set { _btnLoad = value; }
		}
		/// <summary>
		/// "Add"; Click goes to btnAdd_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnAdd;
		internal virtual System.Windows.Forms.Button btnAdd {
			get { return _btnAdd; }
			set { _btnAdd = value; }
		}
		/// <summary>
		/// "Delete"; Click goes to btnDelete_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnDelete;
		internal virtual System.Windows.Forms.Button btnDelete {
			get { return _btnDelete; }
			set { _btnDelete = value; }
		}
		private System.Windows.Forms.Label _Label63;
		internal virtual System.Windows.Forms.Label Label63 {
			get { return _Label63; }
			set { _Label63 = value; }
		}
		/// <summary>
		/// "Cancel"; Click goes to btnCancel_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnCancel;
		internal virtual System.Windows.Forms.Button btnCancel {
			get { return _btnCancel; }
			set { _btnCancel = value; }
		}
		/// <summary>
		/// The upper strip of the Search by Letter tab: Label86 and the 26 letter buttons, 692 by
		/// 30 pixels.
		/// </summary>
		private System.Windows.Forms.Panel _Panel1;
		internal virtual System.Windows.Forms.Panel Panel1 {
			get { return _Panel1; }
			set { _Panel1 = value; }
		}
		/// <summary>
		/// Left-hand record area at (4, 140). Multiline is on, and its seven tabs wrap onto two
		/// header rows, which is why each page starts at y = 40 instead of 22.
		/// </summary>
		private System.Windows.Forms.TabControl _TabControl1;
		internal virtual System.Windows.Forms.TabControl TabControl1 {
			get { return _TabControl1; }
			set { _TabControl1 = value; }
		}
		/// <summary>
		/// The Debtor tab: twelve bound rows from ContactID to LettersSent. Its Click event goes to
		/// TabPage1_Click, which fires only for clicks on the page surface, not on the text boxes.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage1;
		internal virtual System.Windows.Forms.TabPage TabPage1 {
			get { return _TabPage1; }
			set { _TabPage1 = value; }
		}
		/// <summary>
		/// The Account tab: thirteen bound money and payment rows.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage2;
		internal virtual System.Windows.Forms.TabPage TabPage2 {
			get { return _TabPage2; }
			set { _TabPage2 = value; }
		}
		/// <summary>
		/// On the Co-Debtor tab; bound to tbfiles.CoDebtorState.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox12;
		internal virtual System.Windows.Forms.TextBox TextBox12 {
			get { return _TextBox12; }
			set { _TextBox12 = value; }
		}
		private System.Windows.Forms.Label _Label10;
		internal virtual System.Windows.Forms.Label Label10 {
			get { return _Label10; }
			set { _Label10 = value; }
		}
		/// <summary>
		/// On the Co-Debtor tab; bound to tbfiles.CoDebtorName, the first row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox11;
		internal virtual System.Windows.Forms.TextBox TextBox11 {
			get { return _TextBox11; }
			set { _TextBox11 = value; }
		}
		private System.Windows.Forms.Label _Label9;
		internal virtual System.Windows.Forms.Label Label9 {
			get { return _Label9; }
			set { _Label9 = value; }
		}
		/// <summary>
		/// On the Co-Debtor tab; bound to tbfiles.CoDebtorCity.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox10;
		internal virtual System.Windows.Forms.TextBox TextBox10 {
			get { return _TextBox10; }
			set { _TextBox10 = value; }
		}
		private System.Windows.Forms.Label _Label8;
		internal virtual System.Windows.Forms.Label Label8 {
			get { return _Label8; }
			set { _Label8 = value; }
		}
		/// <summary>
		/// On the Co-Debtor tab; bound to tbfiles.Co DebtorAddress. The space in the column name is
		/// kept in the binding path.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox9;
		internal virtual System.Windows.Forms.TextBox TextBox9 {
			get { return _TextBox9; }
			set { _TextBox9 = value; }
		}
		private System.Windows.Forms.Label _Label7;
		internal virtual System.Windows.Forms.Label Label7 {
			get { return _Label7; }
			set { _Label7 = value; }
		}
		/// <summary>
		/// The Program tab of TabControl3, filled by Panel7.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage10;
		internal virtual System.Windows.Forms.TabPage TabPage10 {
			get { return _TabPage10; }
			set { _TabPage10 = value; }
		}
		/// <summary>
		/// The Search by Number tab, filled by Panel3.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage9;
		internal virtual System.Windows.Forms.TabPage TabPage9 {
			get { return _TabPage9; }
			set { _TabPage9 = value; }
		}
		/// <summary>
		/// The Search by Letter tab: letter buttons above, field choice below.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage8;
		internal virtual System.Windows.Forms.TabPage TabPage8 {
			get { return _TabPage8; }
			set { _TabPage8 = value; }
		}
		/// <summary>
		/// Top-right tab control at (708, 4), 304 wide, so it ends at x = 1012 and the 700-wide
		/// TabControl2 at x = 4 leaves a 4-pixel gap.
		/// </summary>
		private System.Windows.Forms.TabControl _TabControl3;
		internal virtual System.Windows.Forms.TabControl TabControl3 {
			get { return _TabControl3; }
			set { _TabControl3 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.City.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox8;
		internal virtual System.Windows.Forms.TextBox TextBox8 {
			get { return _TextBox8; }
			set { _TextBox8 = value; }
		}
		private System.Windows.Forms.Label _Label6;
		internal virtual System.Windows.Forms.Label Label6 {
			get { return _Label6; }
			set { _Label6 = value; }
		}
		/// <summary>
		/// On the Hearing and Service tab; bound to tbfiles.CapiasIssueDate, the sixteenth and last
		/// row, at y = 8 + 26*15 = 398.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox7;
		internal virtual System.Windows.Forms.TextBox TextBox7 {
			get { return _TextBox7; }
			set { _TextBox7 = value; }
		}
		private System.Windows.Forms.Label _Label5;
		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			set { _Label5 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.BookNumber.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox6;
		internal virtual System.Windows.Forms.TextBox TextBox6 {
			get { return _TextBox6; }
			set { _TextBox6 = value; }
		}
		private System.Windows.Forms.Label _Label4;
		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			set { _Label4 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.AttorneyFees.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox5;
		internal virtual System.Windows.Forms.TextBox TextBox5 {
			get { return _TextBox5; }
			set { _TextBox5 = value; }
		}
		private System.Windows.Forms.Label _Label3;
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			set { _Label3 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.AnswerFileDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox4;
		internal virtual System.Windows.Forms.TextBox TextBox4 {
			get { return _TextBox4; }
			set { _TextBox4 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.AmtPaidtoDate.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox3;
		internal virtual System.Windows.Forms.TextBox TextBox3 {
			get { return _TextBox3; }
			set { _TextBox3 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			set { _Label2 = value; }
		}
		/// <summary>
		/// On the Debtor tab; bound to tbfiles.Address.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox2;
		internal virtual System.Windows.Forms.TextBox TextBox2 {
			get { return _TextBox2; }
			set { _TextBox2 = value; }
		}
		/// <summary>
		/// The Co-Debtor tab: seven bound rows.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage3;
		internal virtual System.Windows.Forms.TabPage TabPage3 {
			get { return _TabPage3; }
			set { _TabPage3 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			set { _Label1 = value; }
		}
		/// <summary>
		/// "Show All" in the right-hand strip; Click goes to Button27_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button27;
		internal virtual System.Windows.Forms.Button Button27 {
			get { return _Button27; }
			set { _Button27 = value; }
		}
		/// <summary>
		/// Letter "Z", the 26th button, at x = 96 + 22*25 = 646; Click goes to Button26_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button26;
		internal virtual System.Windows.Forms.Button Button26 {
			get { return _Button26; }
			set { _Button26 = value; }
		}
		private System.Windows.Forms.Label _Label65;
		internal virtual System.Windows.Forms.Label Label65 {
			get { return _Label65; }
			set { _Label65 = value; }
		}
		/// <summary>
		/// Letter "Y" at x = 624; Click goes to Button25_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button25;
		internal virtual System.Windows.Forms.Button Button25 {
			get { return _Button25; }
			set { _Button25 = value; }
		}
		/// <summary>
		/// The Spouse tab: five bound rows.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage4;
		internal virtual System.Windows.Forms.TabPage TabPage4 {
			get { return _TabPage4; }
			set { _TabPage4 = value; }
		}
		/// <summary>
		/// Letter "X" at x = 602; Click goes to Button24_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button24;
		internal virtual System.Windows.Forms.Button Button24 {
			get { return _Button24; }
			set { _Button24 = value; }
		}
		/// <summary>
		/// The Employer tab: eight bound rows, including the garnishment dates.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage5;
		internal virtual System.Windows.Forms.TabPage TabPage5 {
			get { return _TabPage5; }
			set { _TabPage5 = value; }
		}
		/// <summary>
		/// Docks to fill the Records tab. Its DataSource is Results and its DataMember is
		/// "tbfiles", the same pair the text boxes use, so selecting a grid row moves the shared
		/// position and the text boxes follow.
		/// </summary>
		private System.Windows.Forms.DataGrid _DataGrid1;
		internal virtual System.Windows.Forms.DataGrid DataGrid1 {
			get { return _DataGrid1; }
			set { _DataGrid1 = value; }
		}
		/// <summary>
		/// Letter "W" at x = 580; Click goes to Button23_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button23;
		internal virtual System.Windows.Forms.Button Button23 {
			get { return _Button23; }
			set { _Button23 = value; }
		}
		/// <summary>
		/// Letter "V" at x = 558; Click goes to Button22_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button22;
		internal virtual System.Windows.Forms.Button Button22 {
			get { return _Button22; }
			set { _Button22 = value; }
		}
		/// <summary>
		/// Top-left search area. Its SelectedIndexChanged goes to TabControl2_SelectedIndexChanged
		/// when the user switches between letter and number search.
		/// </summary>
		private System.Windows.Forms.TabControl _TabControl2;
		internal virtual System.Windows.Forms.TabControl TabControl2 {
			get { return _TabControl2; }
			set { _TabControl2 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.PageNumber.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox66;
		internal virtual System.Windows.Forms.TextBox TextBox66 {
			get { return _TextBox66; }
			set { _TextBox66 = value; }
		}
		/// <summary>
		/// On the Court tab; bound to tbfiles.OtherDocket#. As with the SQL brackets, the # stays
		/// part of the column name.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox65;
		internal virtual System.Windows.Forms.TextBox TextBox65 {
			get { return _TextBox65; }
			set { _TextBox65 = value; }
		}
		/// <summary>
		/// Letter "U" at x = 536; Click goes to Button21_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button21;
		internal virtual System.Windows.Forms.Button Button21 {
			get { return _Button21; }
			set { _Button21 = value; }
		}
		/// <summary>
		/// The Company tab: five bound rows.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage6;
		internal virtual System.Windows.Forms.TabPage TabPage6 {
			get { return _TabPage6; }
			set { _TabPage6 = value; }
		}
		/// <summary>
		/// The Notes tab: three tall multiline boxes.
		/// </summary>
		private System.Windows.Forms.TabPage _TabPage7;
		internal virtual System.Windows.Forms.TabPage TabPage7 {
			get { return _TabPage7; }
			set { _TabPage7 = value; }
		}
		/// <summary>
		/// Letter "T" at x = 514; Click goes to Button20_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button20;
		internal virtual System.Windows.Forms.Button Button20 {
			get { return _Button20; }
			set { _Button20 = value; }
		}
		/// <summary>
		/// Letter "S" at x = 492; Click goes to Button19_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button19;
		internal virtual System.Windows.Forms.Button Button19 {
			get { return _Button19; }
			set { _Button19 = value; }
		}
		/// <summary>
		/// Letter "A", the first of 26 buttons, each 21 pixels wide on a 22-pixel pitch: button n
		/// sits at x = 96 + 22*(n-1), and its TabIndex is n. Every letter has its own handler, here
		/// Button1_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			set { _Button1 = value; }
		}
		/// <summary>
		/// Letter "B" at x = 118; Click goes to Button2_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			set { _Button2 = value; }
		}
		/// <summary>
		/// Letter "R" at x = 470; Click goes to Button18_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button18;
		internal virtual System.Windows.Forms.Button Button18 {
			get { return _Button18; }
			set { _Button18 = value; }
		}
		/// <summary>
		/// Letter "C" at x = 140; Click goes to Button3_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button3;
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
			set { _Button3 = value; }
		}
		/// <summary>
		/// Letter "Q" at x = 448; Click goes to Button17_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button17;
		internal virtual System.Windows.Forms.Button Button17 {
			get { return _Button17; }
			set { _Button17 = value; }
		}
		private System.Windows.Forms.Label _Label64;
		internal virtual System.Windows.Forms.Label Label64 {
			get { return _Label64; }
			set { _Label64 = value; }
		}
		/// <summary>
		/// Letter "P" at x = 426; Click goes to Button16_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button16;
		internal virtual System.Windows.Forms.Button Button16 {
			get { return _Button16; }
			set { _Button16 = value; }
		}
		/// <summary>
		/// Letter "D" at x = 162; Click goes to Button4_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button4;
		internal virtual System.Windows.Forms.Button Button4 {
			get { return _Button4; }
			set { _Button4 = value; }
		}
		/// <summary>
		/// Letter "O" at x = 404; Click goes to Button15_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button15;
		internal virtual System.Windows.Forms.Button Button15 {
			get { return _Button15; }
			set { _Button15 = value; }
		}
		/// <summary>
		/// Letter "N" at x = 382; Click goes to Button14_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button14;
		internal virtual System.Windows.Forms.Button Button14 {
			get { return _Button14; }
			set { _Button14 = value; }
		}
		/// <summary>
		/// Letter "M" at x = 360; Click goes to Button13_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button13;
		internal virtual System.Windows.Forms.Button Button13 {
			get { return _Button13; }
			set { _Button13 = value; }
		}
		/// <summary>
		/// Letter "L" at x = 338; Click goes to Button12_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button12;
		internal virtual System.Windows.Forms.Button Button12 {
			get { return _Button12; }
			set { _Button12 = value; }
		}
		/// <summary>
		/// On the Account tab; bound to tbfiles.AccountNumber, the first row there.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBox1;
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			get { return _TextBox1; }
			set { _TextBox1 = value; }
		}
		/// <summary>
		/// Letter "K" at x = 316; Click goes to Button11_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button11;
		internal virtual System.Windows.Forms.Button Button11 {
			get { return _Button11; }
			set { _Button11 = value; }
		}
		/// <summary>
		/// Letter "J" at x = 294; Click goes to Button10_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button10;
		internal virtual System.Windows.Forms.Button Button10 {
			get { return _Button10; }
			set { _Button10 = value; }
		}
		/// <summary>
		/// Letter "I" at x = 272; Click goes to Button9_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button9;
		internal virtual System.Windows.Forms.Button Button9 {
			get { return _Button9; }
			set { _Button9 = value; }
		}
		/// <summary>
		/// Letter "E" at x = 184; Click goes to Button5_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button5;
		internal virtual System.Windows.Forms.Button Button5 {
			get { return _Button5; }
			set { _Button5 = value; }
		}
		/// <summary>
		/// Letter "H" at x = 250; Click goes to Button8_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button8;
		internal virtual System.Windows.Forms.Button Button8 {
			get { return _Button8; }
			set { _Button8 = value; }
		}
		/// <summary>
		/// Letter "G" at x = 228; Click goes to Button7_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button7;
		internal virtual System.Windows.Forms.Button Button7 {
			get { return _Button7; }
			set { _Button7 = value; }
		}
		/// <summary>
		/// Letter "F" at x = 206; Click goes to Button6_Click.
		/// </summary>
		private System.Windows.Forms.Button _Button6;
		internal virtual System.Windows.Forms.Button Button6 {
			get { return _Button6; }
			set { _Button6 = value; }
		}

		/// <summary>
		/// Every control field is null until InitializeComponent runs, so nothing may touch a
		/// control before this call returns. InitializeComponent suspends layout while it adds the
		/// controls and resumes it at the end, and it wires Load to DataForm1_Load, so that handler
		/// runs only when the form is first shown, after all bindings exist.
		/// </summary>
		public DataForm1() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.OleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.OleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.OleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.OleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.OleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.OleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
			this.OleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.OleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
			this.Results = new LitigationMax.TbfilesDataSet();
			this.TabControl2 = new System.Windows.Forms.TabControl();
			this.TabPage8 = new System.Windows.Forms.TabPage();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.Label86 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button11 = new System.Windows.Forms.Button();
			this.Button12 = new System.Windows.Forms.Button();
			this.Button13 = new System.Windows.Forms.Button();
			this.Button14 = new System.Windows.Forms.Button();
			this.Button15 = new System.Windows.Forms.Button();
			this.Button16 = new System.Windows.Forms.Button();
			this.Button17 = new System.Windows.Forms.Button();
			this.Button18 = new System.Windows.Forms.Button();
			this.Button19 = new System.Windows.Forms.Button();
			this.Button20 = new System.Windows.Forms.Button();
			this.Button21 = new System.Windows.Forms.Button();
			this.Button22 = new System.Windows.Forms.Button();
			this.Button23 = new System.Windows.Forms.Button();
			this.Button24 = new System.Windows.Forms.Button();
			this.Button25 = new System.Windows.Forms.Button();
			this.Button26 = new System.Windows.Forms.Button();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.fname = new System.Windows.Forms.RadioButton();
			this.lname = new System.Windows.Forms.RadioButton();
			this.CityRadio = new System.Windows.Forms.RadioButton();
			this.state = new System.Windows.Forms.RadioButton();
			this.creditor = new System.Windows.Forms.RadioButton();
			this.codebtor = new System.Windows.Forms.RadioButton();
			this.employer = new System.Windows.Forms.RadioButton();
			this.status = new System.Windows.Forms.RadioButton();
			this.TabPage9 = new System.Windows.Forms.TabPage();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.Button42 = new System.Windows.Forms.Button();
			this.TextBox85 = new System.Windows.Forms.TextBox();
			this.Button43 = new System.Windows.Forms.Button();
			this.TextBox88 = new System.Windows.Forms.TextBox();
			this.Button44 = new System.Windows.Forms.Button();
			this.TextBox89 = new System.Windows.Forms.TextBox();
			this.TabControl3 = new System.Windows.Forms.TabControl();
			this.TabPage10 = new System.Windows.Forms.TabPage();
			this.Panel7 = new System.Windows.Forms.Panel();
			this.Button28 = new System.Windows.Forms.Button();
			this.Button29 = new System.Windows.Forms.Button();
			this.PrintButton = new System.Windows.Forms.Button();
			this.Button30 = new System.Windows.Forms.Button();
			this.Button33 = new System.Windows.Forms.Button();
			this.Button34 = new System.Windows.Forms.Button();
			this.Button31 = new System.Windows.Forms.Button();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.TabPage11 = new System.Windows.Forms.TabPage();
			this.Panel8 = new System.Windows.Forms.Panel();
			this.TextBox90 = new System.Windows.Forms.TextBox();
			this.Button32 = new System.Windows.Forms.Button();
			this.Label90 = new System.Windows.Forms.Label();
			this.Panel9 = new System.Windows.Forms.Panel();
			this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
			this.Panel4 = new System.Windows.Forms.Panel();
			this.btnNavFirst = new System.Windows.Forms.Button();
			this.btnNavPrev = new System.Windows.Forms.Button();
			this.lblNavLocation = new System.Windows.Forms.Label();
			this.btnNavNext = new System.Windows.Forms.Button();
			this.btnLast = new System.Windows.Forms.Button();
			this.Panel5 = new System.Windows.Forms.Panel();
			this.btnAdd = new System.Windows.Forms.Button();
			this.btnUpdate = new System.Windows.Forms.Button();
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnCancelAll = new System.Windows.Forms.Button();
			this.Panel6 = new System.Windows.Forms.Panel();
			this.btnLoad = new System.Windows.Forms.Button();
			this.Button27 = new System.Windows.Forms.Button();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.TabPage4 = new System.Windows.Forms.TabPage();
			this.TabPage5 = new System.Windows.Forms.TabPage();
			this.TabPage6 = new System.Windows.Forms.TabPage();
			this.TabPage7 = new System.Windows.Forms.TabPage();
			this.DataGrid1 = new System.Windows.Forms.DataGrid();
			this.DataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.DataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn11 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn12 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn13 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn14 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn15 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn16 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn17 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn18 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn19 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn20 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn21 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn22 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn23 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn24 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn25 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn26 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn27 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn28 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn29 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn30 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn31 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn32 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn33 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn34 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn35 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn36 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn37 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn38 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn39 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn40 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn41 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn42 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn43 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn44 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn45 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn46 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn47 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn48 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn49 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn50 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn51 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn52 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn53 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn54 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn55 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn56 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn57 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn58 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn59 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn60 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn61 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn62 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn63 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn64 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn65 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn66 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn67 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn68 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn69 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn70 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn71 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn72 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn73 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn74 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn75 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn76 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn77 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.DataGridTextBoxColumn78 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.TabControl4 = new System.Windows.Forms.TabControl();
			this.TabPage12 = new System.Windows.Forms.TabPage();
			this.TabPage13 = new System.Windows.Forms.TabPage();
			this.TabPage14 = new System.Windows.Forms.TabPage();
			this.TabPage15 = new System.Windows.Forms.TabPage();
			this.Label1 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.TextBox5 = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.TextBox6 = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.TextBox7 = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.TextBox8 = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.TextBox9 = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.TextBox10 = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.TextBox11 = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.TextBox12 = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.TextBox13 = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.TextBox14 = new System.Windows.Forms.TextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.TextBox15 = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.TextBox16 = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.TextBox17 = new System.Windows.Forms.TextBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.TextBox18 = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.TextBox19 = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.TextBox20 = new System.Windows.Forms.TextBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.editContactID = new System.Windows.Forms.TextBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.TextBox21 = new System.Windows.Forms.TextBox();
			this.Label23 = new System.Windows.Forms.Label();
			this.TextBox22 = new System.Windows.Forms.TextBox();
			this.Label24 = new System.Windows.Forms.Label();
			this.editCourtCounty = new System.Windows.Forms.TextBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.TextBox23 = new System.Windows.Forms.TextBox();
			this.Label26 = new System.Windows.Forms.Label();
			this.TextBox24 = new System.Windows.Forms.TextBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.TextBox25 = new System.Windows.Forms.TextBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.TextBox26 = new System.Windows.Forms.TextBox();
			this.Label29 = new System.Windows.Forms.Label();
			this.TextBox27 = new System.Windows.Forms.TextBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.TextBox28 = new System.Windows.Forms.TextBox();
			this.Label31 = new System.Windows.Forms.Label();
			this.TextBox29 = new System.Windows.Forms.TextBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.TextBox30 = new System.Windows.Forms.TextBox();
			this.Label33 = new System.Windows.Forms.Label();
			this.TextBox31 = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.TextBox32 = new System.Windows.Forms.TextBox();
			this.Label35 = new System.Windows.Forms.Label();
			this.TextBox33 = new System.Windows.Forms.TextBox();
			this.Label36 = new System.Windows.Forms.Label();
			this.TextBox34 = new System.Windows.Forms.TextBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.TextBox35 = new System.Windows.Forms.TextBox();
			this.Label38 = new System.Windows.Forms.Label();
			this.TextBox36 = new System.Windows.Forms.TextBox();
			this.Label39 = new System.Windows.Forms.Label();
			this.TextBox37 = new System.Windows.Forms.TextBox();
			this.Label40 = new System.Windows.Forms.Label();
			this.TextBox38 = new System.Windows.Forms.TextBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.TextBox39 = new System.Windows.Forms.TextBox();
			this.Label42 = new System.Windows.Forms.Label();
			this.TextBox40 = new System.Windows.Forms.TextBox();
			this.Label43 = new System.Windows.Forms.Label();
			this.TextBox41 = new System.Windows.Forms.TextBox();
			this.Label44 = new System.Windows.Forms.Label();
			this.TextBox42 = new System.Windows.Forms.TextBox();
			this.Label45 = new System.Windows.Forms.Label();
			this.TextBox43 = new System.Windows.Forms.TextBox();
			this.Label46 = new System.Windows.Forms.Label();
			this.TextBox44 = new System.Windows.Forms.TextBox();
			this.Label47 = new System.Windows.Forms.Label();
			this.TextBox45 = new System.Windows.Forms.TextBox();
			this.Label48 = new System.Windows.Forms.Label();
			this.TextBox46 = new System.Windows.Forms.TextBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.TextBox47 = new System.Windows.Forms.TextBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.TextBox48 = new System.Windows.Forms.TextBox();
			this.Label51 = new System.Windows.Forms.Label();
			this.TextBox49 = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.TextBox50 = new System.Windows.Forms.TextBox();
			this.Label53 = new System.Windows.Forms.Label();
			this.TextBox51 = new System.Windows.Forms.TextBox();
			this.Label54 = new System.Windows.Forms.Label();
			this.TextBox52 = new System.Windows.Forms.TextBox();
			this.Label55 = new System.Windows.Forms.Label();
			this.TextBox53 = new System.Windows.Forms.TextBox();
			this.Label56 = new System.Windows.Forms.Label();
			this.TextBox54 = new System.Windows.Forms.TextBox();
			this.Label57 = new System.Windows.Forms.Label();
			this.TextBox55 = new System.Windows.Forms.TextBox();
			this.Label58 = new System.Windows.Forms.Label();
			this.TextBox56 = new System.Windows.Forms.TextBox();
			this.Label59 = new System.Windows.Forms.Label();
			this.TextBox57 = new System.Windows.Forms.TextBox();
			this.Label60 = new System.Windows.Forms.Label();
			this.TextBox58 = new System.Windows.Forms.TextBox();
			this.Label61 = new System.Windows.Forms.Label();
			this.TextBox59 = new System.Windows.Forms.TextBox();
			this.Label62 = new System.Windows.Forms.Label();
			this.TextBox60 = new System.Windows.Forms.TextBox();
			this.Label63 = new System.Windows.Forms.Label();
			this.TextBox61 = new System.Windows.Forms.TextBox();
			this.Label64 = new System.Windows.Forms.Label();
			this.TextBox62 = new System.Windows.Forms.TextBox();
			this.Label65 = new System.Windows.Forms.Label();
			this.TextBox63 = new System.Windows.Forms.TextBox();
			this.Label66 = new System.Windows.Forms.Label();
			this.TextBox64 = new System.Windows.Forms.TextBox();
			this.Label67 = new System.Windows.Forms.Label();
			this.TextBox65 = new System.Windows.Forms.TextBox();
			this.Label68 = new System.Windows.Forms.Label();
			this.TextBox66 = new System.Windows.Forms.TextBox();
			this.Label69 = new System.Windows.Forms.Label();
			this.TextBox67 = new System.Windows.Forms.TextBox();
			this.Label70 = new System.Windows.Forms.Label();
			this.TextBox68 = new System.Windows.Forms.TextBox();
			this.Label71 = new System.Windows.Forms.Label();
			this.TextBox69 = new System.Windows.Forms.TextBox();
			this.Label72 = new System.Windows.Forms.Label();
			this.TextBox70 = new System.Windows.Forms.TextBox();
			this.Label73 = new System.Windows.Forms.Label();
			this.TextBox71 = new System.Windows.Forms.TextBox();
			this.Label74 = new System.Windows.Forms.Label();
			this.TextBox72 = new System.Windows.Forms.TextBox();
			this.Label75 = new System.Windows.Forms.Label();
			this.TextBox73 = new System.Windows.Forms.TextBox();
			this.Label76 = new System.Windows.Forms.Label();
			this.TextBox74 = new System.Windows.Forms.TextBox();
			this.Label77 = new System.Windows.Forms.Label();
			this.TextBox75 = new System.Windows.Forms.TextBox();
			this.Label78 = new System.Windows.Forms.Label();
			this.TextBox76 = new System.Windows.Forms.TextBox();
			this.Label79 = new System.Windows.Forms.Label();
			this.TextBox77 = new System.Windows.Forms.TextBox();
			this.Label80 = new System.Windows.Forms.Label();
			this.TextBox78 = new System.Windows.Forms.TextBox();
			this.Label81 = new System.Windows.Forms.Label();
			this.TextBox79 = new System.Windows.Forms.TextBox();
			this.Label82 = new System.Windows.Forms.Label();
			this.TextBox80 = new System.Windows.Forms.TextBox();
			this.Label83 = new System.Windows.Forms.Label();
			this.TextBox81 = new System.Windows.Forms.TextBox();
			this.Label84 = new System.Windows.Forms.Label();
			this.TextBox82 = new System.Windows.Forms.TextBox();
			this.Label85 = new System.Windows.Forms.Label();
			this.TextBox83 = new System.Windows.Forms.TextBox();
			this.Label87 = new System.Windows.Forms.Label();
			this.TextBox84 = new System.Windows.Forms.TextBox();
			this.Label88 = new System.Windows.Forms.Label();
			this.TextBox86 = new System.Windows.Forms.TextBox();
			this.Label89 = new System.Windows.Forms.Label();
			this.TextBox87 = new System.Windows.Forms.TextBox();
			this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
			this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
			((System.ComponentModel.ISupportInitialize)(this.Results)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
			this.SuspendLayout();
			this.TabControl2.SuspendLayout();
			this.TabPage8.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.TabPage9.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.TabControl3.SuspendLayout();
			this.TabPage10.SuspendLayout();
			this.Panel7.SuspendLayout();
			this.TabPage11.SuspendLayout();
			this.Panel8.SuspendLayout();
			this.Panel9.SuspendLayout();
			this.Panel4.SuspendLayout();
			this.Panel5.SuspendLayout();
			this.Panel6.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			this.TabPage3.SuspendLayout();
			this.TabPage4.SuspendLayout();
			this.TabPage5.SuspendLayout();
			this.TabPage6.SuspendLayout();
			this.TabPage7.SuspendLayout();
			this.TabControl4.SuspendLayout();
			this.TabPage12.SuspendLayout();
			this.TabPage13.SuspendLayout();
			this.TabPage14.SuspendLayout();
			this.TabPage15.SuspendLayout();
			//
			//OleDbSelectCommand1
			//
			this.OleDbSelectCommand1.CommandText = "SELECT AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip FROM tbfiles";
			this.OleDbSelectCommand1.Connection = this.OleDbConnection1;
			//
			//OleDbInsertCommand1
			//
			this.OleDbInsertCommand1.CommandText = "INSERT INTO tbfiles(AccountNumber, Address, AmtPaidtoDate, AnswerFileDate, AttorneyFees, BookNumber, CapiasIssueDate, City, [Co DebtorAddress], CoDebtorCity, CoDebtorName, CoDebtorState, CoDebtorZip, CODtrCounty, CoDttrSrvDate, CompanyAddress, CompanyCity, CompanyName, CompanyState, CompanyZip, ContactID, CountyOfPOE, CourtCostBalance, CourtCounty, CourtName, CourtPhone, CurrentBalance, DismissalDate, DocketNumber, DTHardFileMode, DTSOPSent, DTSPAPPSent, EmployerAddress, EmployerCity, EmployerName, EmployerState, EmployerZip, ExecutionDate, FileNumber, FirstName, GarnishmentDate, GarnishmentScvDate, HearingDate, HearingDescription, HearingTime, HearingType, InitialBalance, InitialInterest, InitialPrincipal, IntrrgtySCVDate, JudgementAmount, JudgementDate, JudgmtAmtRequested, LastName, LastPaymentAmount, LastPaymentDate, LettersSent, LienRecorded, LOG, MnthofReturnDate, NAPTDate, Notes1, Notes2, Notes3, OriginalBalance, OriginalCreditor, [OtherDocket#], PageNumber, PaidSinceSVC, RcdBookNumber, RcrdPageNumber, RcvdDeed, RcvdOON, RCVDShowCause, RDrequestDate, ReceivedDefNotice, SCSuitAmount, ShwCseSRVDate, SKIPTRACING, SocialSecurity, SpouseAddress, SpouseCity, SpouseName, SpouseState, SpouseZip, StateOrProvince, Status, SuitAmount, SUPFileDate, SuppProcessDocketNumber, TotalAmtDue, TypeOfDebt, TypeOfService, VerifyPOEFlag, Zip) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.OleDbInsertCommand1.Connection = this.OleDbConnection1;
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AccountNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "AccountNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Address", System.Data.OleDb.OleDbType.VarWChar, 0, "Address"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AmtPaidtoDate", System.Data.OleDb.OleDbType.Currency, 0, "AmtPaidtoDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnswerFileDate", System.Data.OleDb.OleDbType.VarWChar, 0, "AnswerFileDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AttorneyFees", System.Data.OleDb.OleDbType.Currency, 0, "AttorneyFees"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BookNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "BookNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CapiasIssueDate", System.Data.OleDb.OleDbType.VarWChar, 0, "CapiasIssueDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 0, "City"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Co DebtorAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "Co DebtorAddress"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorCity", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorCity"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorName", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorName"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorState", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorState"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorZip", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorZip"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODtrCounty", System.Data.OleDb.OleDbType.VarWChar, 0, "CODtrCounty"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDttrSrvDate", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDttrSrvDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyAddress"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyCity", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyCity"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyState", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyState"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyZip", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyZip"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ContactID", System.Data.OleDb.OleDbType.Integer, 0, "ContactID"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CountyOfPOE", System.Data.OleDb.OleDbType.VarWChar, 0, "CountyOfPOE"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtCostBalance", System.Data.OleDb.OleDbType.Currency, 0, "CourtCostBalance"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtCounty", System.Data.OleDb.OleDbType.VarWChar, 0, "CourtCounty"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtName", System.Data.OleDb.OleDbType.VarWChar, 0, "CourtName"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtPhone", System.Data.OleDb.OleDbType.VarWChar, 0, "CourtPhone"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CurrentBalance", System.Data.OleDb.OleDbType.VarWChar, 0, "CurrentBalance"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DismissalDate", System.Data.OleDb.OleDbType.VarWChar, 0, "DismissalDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DocketNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "DocketNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DTHardFileMode", System.Data.OleDb.OleDbType.VarWChar, 0, "DTHardFileMode"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DTSOPSent", System.Data.OleDb.OleDbType.VarWChar, 0, "DTSOPSent"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DTSPAPPSent", System.Data.OleDb.OleDbType.VarWChar, 0, "DTSPAPPSent"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerAddress"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerCity", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerCity"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerName", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerName"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerState", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerState"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerZip", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerZip"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExecutionDate", System.Data.OleDb.OleDbType.VarWChar, 0, "ExecutionDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("FileNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "FileNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("FirstName", System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("GarnishmentDate", System.Data.OleDb.OleDbType.VarWChar, 0, "GarnishmentDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("GarnishmentScvDate", System.Data.OleDb.OleDbType.VarWChar, 0, "GarnishmentScvDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingDate", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingDescription", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingDescription"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingTime", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingTime"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingType", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingType"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("InitialBalance", System.Data.OleDb.OleDbType.Currency, 0, "InitialBalance"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("InitialInterest", System.Data.OleDb.OleDbType.Integer, 0, "InitialInterest"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("InitialPrincipal", System.Data.OleDb.OleDbType.Integer, 0, "InitialPrincipal"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("IntrrgtySCVDate", System.Data.OleDb.OleDbType.VarWChar, 0, "IntrrgtySCVDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("JudgementAmount", System.Data.OleDb.OleDbType.Currency, 0, "JudgementAmount"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("JudgementDate", System.Data.OleDb.OleDbType.VarWChar, 0, "JudgementDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("JudgmtAmtRequested", System.Data.OleDb.OleDbType.Currency, 0, "JudgmtAmtRequested"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LastName", System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LastPaymentAmount", System.Data.OleDb.OleDbType.Currency, 0, "LastPaymentAmount"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LastPaymentDate", System.Data.OleDb.OleDbType.VarWChar, 0, "LastPaymentDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LettersSent", System.Data.OleDb.OleDbType.VarWChar, 0, "LettersSent"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LienRecorded", System.Data.OleDb.OleDbType.VarWChar, 0, "LienRecorded"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LOG", System.Data.OleDb.OleDbType.VarWChar, 0, "LOG"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("MnthofReturnDate", System.Data.OleDb.OleDbType.VarWChar, 0, "MnthofReturnDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NAPTDate", System.Data.OleDb.OleDbType.VarWChar, 0, "NAPTDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Notes1", System.Data.OleDb.OleDbType.VarWChar, 0, "Notes1"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Notes2", System.Data.OleDb.OleDbType.VarWChar, 0, "Notes2"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Notes3", System.Data.OleDb.OleDbType.VarWChar, 0, "Notes3"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("OriginalBalance", System.Data.OleDb.OleDbType.Currency, 0, "OriginalBalance"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("OriginalCreditor", System.Data.OleDb.OleDbType.VarWChar, 0, "OriginalCreditor"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("OtherDocket#", System.Data.OleDb.OleDbType.VarWChar, 0, "OtherDocket#"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PageNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PageNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PaidSinceSVC", System.Data.OleDb.OleDbType.Currency, 0, "PaidSinceSVC"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcdBookNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "RcdBookNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcrdPageNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "RcrdPageNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcvdDeed", System.Data.OleDb.OleDbType.VarWChar, 0, "RcvdDeed"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcvdOON", System.Data.OleDb.OleDbType.VarWChar, 0, "RcvdOON"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RCVDShowCause", System.Data.OleDb.OleDbType.VarWChar, 0, "RCVDShowCause"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RDrequestDate", System.Data.OleDb.OleDbType.VarWChar, 0, "RDrequestDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ReceivedDefNotice", System.Data.OleDb.OleDbType.VarWChar, 0, "ReceivedDefNotice"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SCSuitAmount", System.Data.OleDb.OleDbType.VarWChar, 0, "SCSuitAmount"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ShwCseSRVDate", System.Data.OleDb.OleDbType.VarWChar, 0, "ShwCseSRVDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SKIPTRACING", System.Data.OleDb.OleDbType.VarWChar, 0, "SKIPTRACING"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SocialSecurity", System.Data.OleDb.OleDbType.VarWChar, 0, "SocialSecurity"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseAddress"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseCity", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseCity"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseName", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseName"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseState", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseState"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseZip", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseZip"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("StateOrProvince", System.Data.OleDb.OleDbType.VarWChar, 0, "StateOrProvince"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Status", System.Data.OleDb.OleDbType.VarWChar, 0, "Status"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SuitAmount", System.Data.OleDb.OleDbType.Currency, 0, "SuitAmount"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SUPFileDate", System.Data.OleDb.OleDbType.VarWChar, 0, "SUPFileDate"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SuppProcessDocketNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SuppProcessDocketNumber"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalAmtDue", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmtDue"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypeOfDebt", System.Data.OleDb.OleDbType.VarWChar, 0, "TypeOfDebt"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypeOfService", System.Data.OleDb.OleDbType.VarWChar, 0, "TypeOfService"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("VerifyPOEFlag", System.Data.OleDb.OleDbType.VarWChar, 0, "VerifyPOEFlag"));
			this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zip", System.Data.OleDb.OleDbType.VarWChar, 0, "Zip"));
			//
			//OleDbUpdateCommand1
			//
			this.OleDbUpdateCommand1.CommandText = "UPDATE tbfiles SET AccountNumber = ?, Address = ?, AmtPaidtoDate = ?, AnswerFileDate = ?, AttorneyFees = ?, BookNumber = ?, CapiasIssueDate = ?, City = ?, [Co DebtorAddress] = ?, CoDebtorCity = ?, CoDebtorName = ?, CoDebtorState = ?, CoDebtorZip = ?, CODtrCounty = ?, CoDttrSrvDate = ?, CompanyAddress = ?, CompanyCity = ?, CompanyName = ?, CompanyState = ?, CompanyZip = ?, ContactID = ?, CountyOfPOE = ?, CourtCostBalance = ?, CourtCounty = ?, CourtName = ?, CourtPhone = ?, CurrentBalance = ?, DismissalDate = ?, DocketNumber = ?, DTHardFileMode = ?, DTSOPSent = ?, DTSPAPPSent = ?, EmployerAddress = ?, EmployerCity = ?, EmployerName = ?, EmployerState = ?, EmployerZip = ?, ExecutionDate = ?, FileNumber = ?, FirstName = ?, GarnishmentDate = ?, GarnishmentScvDate = ?, HearingDate = ?, HearingDescription = ?, HearingTime = ?, HearingType = ?, InitialBalance = ?, InitialInterest = ?, InitialPrincipal = ?, IntrrgtySCVDate = ?, JudgementAmount = ?, JudgementDate = ?, JudgmtAmtRequested = ?, LastName = ?, LastPaymentAmount = ?, LastPaymentDate = ?, LettersSent = ?, LienRecorded = ?, LOG = ?, MnthofReturnDate = ?, NAPTDate = ?, Notes1 = ?, Notes2 = ?, Notes3 = ?, OriginalBalance = ?, OriginalCreditor = ?, [OtherDocket#] = ?, PageNumber = ?, PaidSinceSVC = ?, RcdBookNumber = ?, RcrdPageNumber = ?, RcvdDeed = ?, RcvdOON = ?, RCVDShowCause = ?, RDrequestDate = ?, ReceivedDefNotice = ?, SCSuitAmount = ?, ShwCseSRVDate = ?, SKIPTRACING = ?, SocialSecurity = ?, SpouseAddress = ?, SpouseCity = ?, SpouseName = ?, SpouseState = ?, SpouseZip = ?, StateOrProvince = ?, Status = ?, SuitAmount = ?, SUPFileDate = ?, SuppProcessDocketNumber = ?, TotalAmtDue = ?, TypeOfDebt = ?, TypeOfService = ?, VerifyPOEFlag = ?, Zip = ? WHERE (ContactID = ?)";
			this.OleDbUpdateCommand1.Connection = this.OleDbConnection1;
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AccountNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "AccountNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Address", System.Data.OleDb.OleDbType.VarWChar, 0, "Address"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AmtPaidtoDate", System.Data.OleDb.OleDbType.Currency, 0, "AmtPaidtoDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnswerFileDate", System.Data.OleDb.OleDbType.VarWChar, 0, "AnswerFileDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("AttorneyFees", System.Data.OleDb.OleDbType.Currency, 0, "AttorneyFees"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BookNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "BookNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CapiasIssueDate", System.Data.OleDb.OleDbType.VarWChar, 0, "CapiasIssueDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 0, "City"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Co DebtorAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "Co DebtorAddress"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorCity", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorCity"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorName", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorName"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorState", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorState"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDebtorZip", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDebtorZip"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODtrCounty", System.Data.OleDb.OleDbType.VarWChar, 0, "CODtrCounty"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CoDttrSrvDate", System.Data.OleDb.OleDbType.VarWChar, 0, "CoDttrSrvDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyAddress"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyCity", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyCity"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyState", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyState"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyZip", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyZip"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ContactID", System.Data.OleDb.OleDbType.Integer, 0, "ContactID"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CountyOfPOE", System.Data.OleDb.OleDbType.VarWChar, 0, "CountyOfPOE"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtCostBalance", System.Data.OleDb.OleDbType.Currency, 0, "CourtCostBalance"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtCounty", System.Data.OleDb.OleDbType.VarWChar, 0, "CourtCounty"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtName", System.Data.OleDb.OleDbType.VarWChar, 0, "CourtName"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CourtPhone", System.Data.OleDb.OleDbType.VarWChar, 0, "CourtPhone"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CurrentBalance", System.Data.OleDb.OleDbType.VarWChar, 0, "CurrentBalance"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DismissalDate", System.Data.OleDb.OleDbType.VarWChar, 0, "DismissalDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DocketNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "DocketNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DTHardFileMode", System.Data.OleDb.OleDbType.VarWChar, 0, "DTHardFileMode"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DTSOPSent", System.Data.OleDb.OleDbType.VarWChar, 0, "DTSOPSent"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DTSPAPPSent", System.Data.OleDb.OleDbType.VarWChar, 0, "DTSPAPPSent"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerAddress"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerCity", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerCity"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerName", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerName"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerState", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerState"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployerZip", System.Data.OleDb.OleDbType.VarWChar, 0, "EmployerZip"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExecutionDate", System.Data.OleDb.OleDbType.VarWChar, 0, "ExecutionDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("FileNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "FileNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("FirstName", System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("GarnishmentDate", System.Data.OleDb.OleDbType.VarWChar, 0, "GarnishmentDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("GarnishmentScvDate", System.Data.OleDb.OleDbType.VarWChar, 0, "GarnishmentScvDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingDate", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingDescription", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingDescription"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingTime", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingTime"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("HearingType", System.Data.OleDb.OleDbType.VarWChar, 0, "HearingType"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("InitialBalance", System.Data.OleDb.OleDbType.Currency, 0, "InitialBalance"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("InitialInterest", System.Data.OleDb.OleDbType.Integer, 0, "InitialInterest"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("InitialPrincipal", System.Data.OleDb.OleDbType.Integer, 0, "InitialPrincipal"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("IntrrgtySCVDate", System.Data.OleDb.OleDbType.VarWChar, 0, "IntrrgtySCVDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("JudgementAmount", System.Data.OleDb.OleDbType.Currency, 0, "JudgementAmount"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("JudgementDate", System.Data.OleDb.OleDbType.VarWChar, 0, "JudgementDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("JudgmtAmtRequested", System.Data.OleDb.OleDbType.Currency, 0, "JudgmtAmtRequested"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LastName", System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LastPaymentAmount", System.Data.OleDb.OleDbType.Currency, 0, "LastPaymentAmount"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LastPaymentDate", System.Data.OleDb.OleDbType.VarWChar, 0, "LastPaymentDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LettersSent", System.Data.OleDb.OleDbType.VarWChar, 0, "LettersSent"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LienRecorded", System.Data.OleDb.OleDbType.VarWChar, 0, "LienRecorded"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LOG", System.Data.OleDb.OleDbType.VarWChar, 0, "LOG"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("MnthofReturnDate", System.Data.OleDb.OleDbType.VarWChar, 0, "MnthofReturnDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NAPTDate", System.Data.OleDb.OleDbType.VarWChar, 0, "NAPTDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Notes1", System.Data.OleDb.OleDbType.VarWChar, 0, "Notes1"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Notes2", System.Data.OleDb.OleDbType.VarWChar, 0, "Notes2"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Notes3", System.Data.OleDb.OleDbType.VarWChar, 0, "Notes3"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("OriginalBalance", System.Data.OleDb.OleDbType.Currency, 0, "OriginalBalance"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("OriginalCreditor", System.Data.OleDb.OleDbType.VarWChar, 0, "OriginalCreditor"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("OtherDocket#", System.Data.OleDb.OleDbType.VarWChar, 0, "OtherDocket#"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PageNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PageNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PaidSinceSVC", System.Data.OleDb.OleDbType.Currency, 0, "PaidSinceSVC"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcdBookNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "RcdBookNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcrdPageNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "RcrdPageNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcvdDeed", System.Data.OleDb.OleDbType.VarWChar, 0, "RcvdDeed"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RcvdOON", System.Data.OleDb.OleDbType.VarWChar, 0, "RcvdOON"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RCVDShowCause", System.Data.OleDb.OleDbType.VarWChar, 0, "RCVDShowCause"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("RDrequestDate", System.Data.OleDb.OleDbType.VarWChar, 0, "RDrequestDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ReceivedDefNotice", System.Data.OleDb.OleDbType.VarWChar, 0, "ReceivedDefNotice"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SCSuitAmount", System.Data.OleDb.OleDbType.VarWChar, 0, "SCSuitAmount"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ShwCseSRVDate", System.Data.OleDb.OleDbType.VarWChar, 0, "ShwCseSRVDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SKIPTRACING", System.Data.OleDb.OleDbType.VarWChar, 0, "SKIPTRACING"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SocialSecurity", System.Data.OleDb.OleDbType.VarWChar, 0, "SocialSecurity"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseAddress"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseCity", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseCity"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseName", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseName"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseState", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseState"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpouseZip", System.Data.OleDb.OleDbType.VarWChar, 0, "SpouseZip"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("StateOrProvince", System.Data.OleDb.OleDbType.VarWChar, 0, "StateOrProvince"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Status", System.Data.OleDb.OleDbType.VarWChar, 0, "Status"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SuitAmount", System.Data.OleDb.OleDbType.Currency, 0, "SuitAmount"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SUPFileDate", System.Data.OleDb.OleDbType.VarWChar, 0, "SUPFileDate"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SuppProcessDocketNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SuppProcessDocketNumber"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalAmtDue", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmtDue"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypeOfDebt", System.Data.OleDb.OleDbType.VarWChar, 0, "TypeOfDebt"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypeOfService", System.Data.OleDb.OleDbType.VarWChar, 0, "TypeOfService"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("VerifyPOEFlag", System.Data.OleDb.OleDbType.VarWChar, 0, "VerifyPOEFlag"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zip", System.Data.OleDb.OleDbType.VarWChar, 0, "Zip"));
			this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ContactID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ContactID", System.Data.DataRowVersion.Original, null));
			//
			//OleDbDeleteCommand1
			//
			this.OleDbDeleteCommand1.CommandText = "DELETE FROM tbfiles WHERE (ContactID = ?)";
			this.OleDbDeleteCommand1.Connection = this.OleDbConnection1;
			this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ContactID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ContactID", System.Data.DataRowVersion.Original, null));
			//
			//OleDbConnection1
			//
			this.OleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=LitigationMax.mdb";
			//
			//OleDbDataAdapter1
			//
			this.OleDbDataAdapter1.DeleteCommand = this.OleDbDeleteCommand1;
			this.OleDbDataAdapter1.InsertCommand = this.OleDbInsertCommand1;
			this.OleDbDataAdapter1.SelectCommand = this.OleDbSelectCommand1;
			this.OleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {new System.Data.Common.DataTableMapping("Table", "tbfiles")});
			this.OleDbDataAdapter1.UpdateCommand = this.OleDbUpdateCommand1;
			//
			//OleDbDataAdapter2
			//
			this.OleDbDataAdapter2.SelectCommand = this.OleDbSelectCommand2;
			this.OleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {new System.Data.Common.DataTableMapping("Table", "tbfiles")});
			//
			//TabControl2
			//
			this.TabControl2.Controls.Add(this.TabPage8);
			this.TabControl2.Controls.Add(this.TabPage9);
			this.TabControl2.Location = new System.Drawing.Point(4, 4);
			this.TabControl2.Name = "TabControl2";
			this.TabControl2.Size = new System.Drawing.Size(700, 100);
			this.TabControl2.TabIndex = 0;
			this.TabControl2.SelectedIndexChanged += new System.EventHandler(this.TabControl2_SelectedIndexChanged);
			//
			//TabPage8
			//
			this.TabPage8.Controls.Add(this.Panel1);
			this.TabPage8.Controls.Add(this.Panel2);
			this.TabPage8.Location = new System.Drawing.Point(4, 22);
			this.TabPage8.Name = "TabPage8";
			this.TabPage8.Size = new System.Drawing.Size(692, 74);
			this.TabPage8.TabIndex = 0;
			this.TabPage8.Text = "Search by Letter";
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.Label86);
			this.Panel1.Controls.Add(this.Button1);
			this.Panel1.Controls.Add(this.Button2);
			this.Panel1.Controls.Add(this.Button3);
			this.Panel1.Controls.Add(this.Button4);
			this.Panel1.Controls.Add(this.Button5);
			this.Panel1.Controls.Add(this.Button6);
			this.Panel1.Controls.Add(this.Button7);
			this.Panel1.Controls.Add(this.Button8);
			this.Panel1.Controls.Add(this.Button9);
			this.Panel1.Controls.Add(this.Button10);
			this.Panel1.Controls.Add(this.Button11);
			this.Panel1.Controls.Add(this.Button12);
			this.Panel1.Controls.Add(this.Button13);
			this.Panel1.Controls.Add(this.Button14);
			this.Panel1.Controls.Add(this.Button15);
			this.Panel1.Controls.Add(this.Button16);
			this.Panel1.Controls.Add(this.Button17);
			this.Panel1.Controls.Add(this.Button18);
			this.Panel1.Controls.Add(this.Button19);
			this.Panel1.Controls.Add(this.Button20);
			this.Panel1.Controls.Add(this.Button21);
			this.Panel1.Controls.Add(this.Button22);
			this.Panel1.Controls.Add(this.Button23);
			this.Panel1.Controls.Add(this.Button24);
			this.Panel1.Controls.Add(this.Button25);
			this.Panel1.Controls.Add(this.Button26);
			this.Panel1.Location = new System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(692, 30);
			this.Panel1.TabIndex = 0;
			//
			//Label86
			//
			this.Label86.Location = new System.Drawing.Point(2, 8);
			this.Label86.Name = "Label86";
			this.Label86.Size = new System.Drawing.Size(92, 16);
			this.Label86.TabIndex = 0;
			this.Label86.Text = "First Name";
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(96, 3);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(21, 24);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "A";
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(118, 3);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(21, 24);
			this.Button2.TabIndex = 2;
			this.Button2.Text = "B";
			this.Button2.Click += new System.EventHandler(this.Button2_Click);
			//
			//Button3
			//
			this.Button3.Location = new System.Drawing.Point(140, 3);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(21, 24);
			this.Button3.TabIndex = 3;
			this.Button3.Text = "C";
			this.Button3.Click += new System.EventHandler(this.Button3_Click);
			//
			//Button4
			//
			this.Button4.Location = new System.Drawing.Point(162, 3);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(21, 24);
			this.Button4.TabIndex = 4;
			this.Button4.Text = "D";
			this.Button4.Click += new System.EventHandler(this.Button4_Click);
			//
			//Button5
			//
			this.Button5.Location = new System.Drawing.Point(184, 3);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(21, 24);
			this.Button5.TabIndex = 5;
			this.Button5.Text = "E";
			this.Button5.Click += new System.EventHandler(this.Button5_Click);
			//
			//Button6
			//
			this.Button6.Location = new System.Drawing.Point(206, 3);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(21, 24);
			this.Button6.TabIndex = 6;
			this.Button6.Text = "F";
			this.Button6.Click += new System.EventHandler(this.Button6_Click);
			//
			//Button7
			//
			this.Button7.Location = new System.Drawing.Point(228, 3);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(21, 24);
			this.Button7.TabIndex = 7;
			this.Button7.Text = "G";
			this.Button7.Click += new System.EventHandler(this.Button7_Click);
			//
			//Button8
			//
			this.Button8.Location = new System.Drawing.Point(250, 3);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(21, 24);
			this.Button8.TabIndex = 8;
			this.Button8.Text = "H";
			this.Button8.Click += new System.EventHandler(this.Button8_Click);
			//
			//Button9
			//
			this.Button9.Location = new System.Drawing.Point(272, 3);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(21, 24);
			this.Button9.TabIndex = 9;
			this.Button9.Text = "I";
			this.Button9.Click += new System.EventHandler(this.Button9_Click);
			//
			//Button10
			//
			this.Button10.Location = new System.Drawing.Point(294, 3);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(21, 24);
			this.Button10.TabIndex = 10;
			this.Button10.Text = "J";
			this.Button10.Click += new System.EventHandler(this.Button10_Click);
			//
			//Button11
			//
			this.Button11.Location = new System.Drawing.Point(316, 3);
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(21, 24);
			this.Button11.TabIndex = 11;
			this.Button11.Text = "K";
			this.Button11.Click += new System.EventHandler(this.Button11_Click);
			//
			//Button12
			//
			this.Button12.Location = new System.Drawing.Point(338, 3);
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size(21, 24);
			this.Button12.TabIndex = 12;
			this.Button12.Text = "L";
			this.Button12.Click += new System.EventHandler(this.Button12_Click);
			//
			//Button13
			//
			this.Button13.Location = new System.Drawing.Point(360, 3);
			this.Button13.Name = "Button13";
			this.Button13.Size = new System.Drawing.Size(21, 24);
			this.Button13.TabIndex = 13;
			this.Button13.Text = "M";
			this.Button13.Click += new System.EventHandler(this.Button13_Click);
			//
			//Button14
			//
			this.Button14.Location = new System.Drawing.Point(382, 3);
			this.Button14.Name = "Button14";
			this.Button14.Size = new System.Drawing.Size(21, 24);
			this.Button14.TabIndex = 14;
			this.Button14.Text = "N";
			this.Button14.Click += new System.EventHandler(this.Button14_Click);
			//
			//Button15
			//
			this.Button15.Location = new System.Drawing.Point(404, 3);
			this.Button15.Name = "Button15";
			this.Button15.Size = new System.Drawing.Size(21, 24);
			this.Button15.TabIndex = 15;
			this.Button15.Text = "O";
			this.Button15.Click += new System.EventHandler(this.Button15_Click);
			//
			//Button16
			//
			this.Button16.Location = new System.Drawing.Point(426, 3);
			this.Button16.Name = "Button16";
			this.Button16.Size = new System.Drawing.Size(21, 24);
			this.Button16.TabIndex = 16;
			this.Button16.Text = "P";
			this.Button16.Click += new System.EventHandler(this.Button16_Click);
			//
			//Button17
			//
			this.Button17.Location = new System.Drawing.Point(448, 3);
			this.Button17.Name = "Button17";
			this.Button17.Size = new System.Drawing.Size(21, 24);
			this.Button17.TabIndex = 17;
			this.Button17.Text = "Q";
			this.Button17.Click += new System.EventHandler(this.Button17_Click);
			//
			//Button18
			//
			this.Button18.Location = new System.Drawing.Point(470, 3);
			this.Button18.Name = "Button18";
			this.Button18.Size = new System.Drawing.Size(21, 24);
			this.Button18.TabIndex = 18;
			this.Button18.Text = "R";
			this.Button18.Click += new System.EventHandler(this.Button18_Click);
			//
			//Button19
			//
			this.Button19.Location = new System.Drawing.Point(492, 3);
			this.Button19.Name = "Button19";
			this.Button19.Size = new System.Drawing.Size(21, 24);
			this.Button19.TabIndex = 19;
			this.Button19.Text = "S";
			this.Button19.Click += new System.EventHandler(this.Button19_Click);
			//
			//Button20
			//
			this.Button20.Location = new System.Drawing.Point(514, 3);
			this.Button20.Name = "Button20";
			this.Button20.Size = new System.Drawing.Size(21, 24);
			this.Button20.TabIndex = 20;
			this.Button20.Text = "T";
			this.Button20.Click += new System.EventHandler(this.Button20_Click);
			//
			//Button21
			//
			this.Button21.Location = new System.Drawing.Point(536, 3);
			this.Button21.Name = "Button21";
			this.Button21.Size = new System.Drawing.Size(21, 24);
			this.Button21.TabIndex = 21;
			this.Button21.Text = "U";
			this.Button21.Click += new System.EventHandler(this.Button21_Click);
			//
			//Button22
			//
			this.Button22.Location = new System.Drawing.Point(558, 3);
			this.Button22.Name = "Button22";
			this.Button22.Size = new System.Drawing.Size(21, 24);
			this.Button22.TabIndex = 22;
			this.Button22.Text = "V";
			this.Button22.Click += new System.EventHandler(this.Button22_Click);
			//
			//Button23
			//
			this.Button23.Location = new System.Drawing.Point(580, 3);
			this.Button23.Name = "Button23";
			this.Button23.Size = new System.Drawing.Size(21, 24);
			this.Button23.TabIndex = 23;
			this.Button23.Text = "W";
			this.Button23.Click += new System.EventHandler(this.Button23_Click);
			//
			//Button24
			//
			this.Button24.Location = new System.Drawing.Point(602, 3);
			this.Button24.Name = "Button24";
			this.Button24.Size = new System.Drawing.Size(21, 24);
			this.Button24.TabIndex = 24;
			this.Button24.Text = "X";
			this.Button24.Click += new System.EventHandler(this.Button24_Click);
			//
			//Button25
			//
			this.Button25.Location = new System.Drawing.Point(624, 3);
			this.Button25.Name = "Button25";
			this.Button25.Size = new System.Drawing.Size(21, 24);
			this.Button25.TabIndex = 25;
			this.Button25.Text = "Y";
			this.Button25.Click += new System.EventHandler(this.Button25_Click);
			//
			//Button26
			//
			this.Button26.Location = new System.Drawing.Point(646, 3);
			this.Button26.Name = "Button26";
			this.Button26.Size = new System.Drawing.Size(21, 24);
			this.Button26.TabIndex = 26;
			this.Button26.Text = "Z";
			this.Button26.Click += new System.EventHandler(this.Button26_Click);
			//
			//Panel2
			//
			this.Panel2.Controls.Add(this.fname);
			this.Panel2.Controls.Add(this.lname);
			this.Panel2.Controls.Add(this.CityRadio);
			this.Panel2.Controls.Add(this.state);
			this.Panel2.Controls.Add(this.creditor);
			this.Panel2.Controls.Add(this.codebtor);
			this.Panel2.Controls.Add(this.employer);
			this.Panel2.Controls.Add(this.status);
			this.Panel2.Location = new System.Drawing.Point(0, 32);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(692, 40);
			this.Panel2.TabIndex = 1;
			//
			//fname
			//
			this.fname.Location = new System.Drawing.Point(2, 6);
			this.fname.Name = "fname";
			this.fname.Size = new System.Drawing.Size(86, 24);
			this.fname.TabIndex = 0;
			this.fname.Text = "First Name";
			this.fname.Checked = true;
			this.fname.TabStop = true;
			this.fname.CheckedChanged += new System.EventHandler(this.fname_CheckedChanged);
			//
			//lname
			//
			this.lname.Location = new System.Drawing.Point(88, 6);
			this.lname.Name = "lname";
			this.lname.Size = new System.Drawing.Size(86, 24);
			this.lname.TabIndex = 1;
			this.lname.Text = "Last Name";
			this.lname.CheckedChanged += new System.EventHandler(this.lname_CheckedChanged);
			//
			//CityRadio
			//
			this.CityRadio.Location = new System.Drawing.Point(174, 6);
			this.CityRadio.Name = "CityRadio";
			this.CityRadio.Size = new System.Drawing.Size(86, 24);
			this.CityRadio.TabIndex = 2;
			this.CityRadio.Text = "City";
			this.CityRadio.CheckedChanged += new System.EventHandler(this.CityRadio_CheckedChanged);
			//
			//state
			//
			this.state.Location = new System.Drawing.Point(260, 6);
			this.state.Name = "state";
			this.state.Size = new System.Drawing.Size(86, 24);
			this.state.TabIndex = 3;
			this.state.Text = "State";
			this.state.CheckedChanged += new System.EventHandler(this.state_CheckedChanged);
			//
			//creditor
			//
			this.creditor.Location = new System.Drawing.Point(346, 6);
			this.creditor.Name = "creditor";
			this.creditor.Size = new System.Drawing.Size(86, 24);
			this.creditor.TabIndex = 4;
			this.creditor.Text = "Creditor";
			this.creditor.CheckedChanged += new System.EventHandler(this.creditor_CheckedChanged);
			//
			//codebtor
			//
			this.codebtor.Location = new System.Drawing.Point(432, 6);
			this.codebtor.Name = "codebtor";
			this.codebtor.Size = new System.Drawing.Size(86, 24);
			this.codebtor.TabIndex = 5;
			this.codebtor.Text = "CoDebtor";
			this.codebtor.CheckedChanged += new System.EventHandler(this.codebtor_CheckedChanged);
			//
			//employer
			//
			this.employer.Location = new System.Drawing.Point(518, 6);
			this.employer.Name = "employer";
			this.employer.Size = new System.Drawing.Size(86, 24);
			this.employer.TabIndex = 6;
			this.employer.Text = "Employer";
			this.employer.CheckedChanged += new System.EventHandler(this.employer_CheckedChanged);
			//
			//status
			//
			this.status.Location = new System.Drawing.Point(604, 6);
			this.status.Name = "status";
			this.status.Size = new System.Drawing.Size(86, 24);
			this.status.TabIndex = 7;
			this.status.Text = "Status";
			this.status.CheckedChanged += new System.EventHandler(this.status_CheckedChanged);
			//
			//TabPage9
			//
			this.TabPage9.Controls.Add(this.Panel3);
			this.TabPage9.Location = new System.Drawing.Point(4, 22);
			this.TabPage9.Name = "TabPage9";
			this.TabPage9.Size = new System.Drawing.Size(692, 74);
			this.TabPage9.TabIndex = 1;
			this.TabPage9.Text = "Search by Number";
			//
			//Panel3
			//
			this.Panel3.Controls.Add(this.Button42);
			this.Panel3.Controls.Add(this.TextBox85);
			this.Panel3.Controls.Add(this.Button43);
			this.Panel3.Controls.Add(this.TextBox88);
			this.Panel3.Controls.Add(this.Button44);
			this.Panel3.Controls.Add(this.TextBox89);
			this.Panel3.Location = new System.Drawing.Point(0, 0);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(692, 72);
			this.Panel3.TabIndex = 0;
			//
			//Button42
			//
			this.Button42.Location = new System.Drawing.Point(2, 8);
			this.Button42.Name = "Button42";
			this.Button42.Size = new System.Drawing.Size(100, 24);
			this.Button42.TabIndex = 1;
			this.Button42.Text = "File Number";
			this.Button42.Click += new System.EventHandler(this.Button42_Click);
			//
			//TextBox85
			//
			this.TextBox85.Location = new System.Drawing.Point(104, 10);
			this.TextBox85.Name = "TextBox85";
			this.TextBox85.Size = new System.Drawing.Size(112, 20);
			this.TextBox85.TabIndex = 0;
			this.TextBox85.Text = "";
			//
			//Button43
			//
			this.Button43.Location = new System.Drawing.Point(224, 8);
			this.Button43.Name = "Button43";
			this.Button43.Size = new System.Drawing.Size(100, 24);
			this.Button43.TabIndex = 3;
			this.Button43.Text = "Docket Number";
			this.Button43.Click += new System.EventHandler(this.Button43_Click);
			//
			//TextBox88
			//
			this.TextBox88.Location = new System.Drawing.Point(326, 10);
			this.TextBox88.Name = "TextBox88";
			this.TextBox88.Size = new System.Drawing.Size(112, 20);
			this.TextBox88.TabIndex = 2;
			this.TextBox88.Text = "";
			//
			//Button44
			//
			this.Button44.Location = new System.Drawing.Point(446, 8);
			this.Button44.Name = "Button44";
			this.Button44.Size = new System.Drawing.Size(100, 24);
			this.Button44.TabIndex = 5;
			this.Button44.Text = "Social Security";
			this.Button44.Click += new System.EventHandler(this.Button44_Click);
			//
			//TextBox89
			//
			this.TextBox89.Location = new System.Drawing.Point(548, 10);
			this.TextBox89.Name = "TextBox89";
			this.TextBox89.Size = new System.Drawing.Size(112, 20);
			this.TextBox89.TabIndex = 4;
			this.TextBox89.Text = "";
			//
			//TabControl3
			//
			this.TabControl3.Controls.Add(this.TabPage10);
			this.TabControl3.Controls.Add(this.TabPage11);
			this.TabControl3.Location = new System.Drawing.Point(708, 4);
			this.TabControl3.Name = "TabControl3";
			this.TabControl3.Size = new System.Drawing.Size(304, 100);
			this.TabControl3.TabIndex = 1;
			//
			//TabPage10
			//
			this.TabPage10.Controls.Add(this.Panel7);
			this.TabPage10.Location = new System.Drawing.Point(4, 22);
			this.TabPage10.Name = "TabPage10";
			this.TabPage10.Size = new System.Drawing.Size(296, 74);
			this.TabPage10.TabIndex = 0;
			this.TabPage10.Text = "Program";
			//
			//Panel7
			//
			this.Panel7.Controls.Add(this.Button28);
			this.Panel7.Controls.Add(this.Button29);
			this.Panel7.Controls.Add(this.PrintButton);
			this.Panel7.Controls.Add(this.Button30);
			this.Panel7.Controls.Add(this.Button33);
			this.Panel7.Controls.Add(this.Button34);
			this.Panel7.Controls.Add(this.Button31);
			this.Panel7.Controls.Add(this.LinkLabel1);
			this.Panel7.Location = new System.Drawing.Point(0, 0);
			this.Panel7.Name = "Panel7";
			this.Panel7.Size = new System.Drawing.Size(296, 72);
			this.Panel7.TabIndex = 0;
			//
			//Button28
			//
			this.Button28.Location = new System.Drawing.Point(2, 4);
			this.Button28.Name = "Button28";
			this.Button28.Size = new System.Drawing.Size(92, 24);
			this.Button28.TabIndex = 0;
			this.Button28.Text = "Save && Exit";
			this.Button28.Click += new System.EventHandler(this.Button28_Click);
			//
			//Button29
			//
			this.Button29.Location = new System.Drawing.Point(97, 4);
			this.Button29.Name = "Button29";
			this.Button29.Size = new System.Drawing.Size(92, 24);
			this.Button29.TabIndex = 1;
			this.Button29.Text = "Minimize";
			this.Button29.Click += new System.EventHandler(this.Button29_Click);
			//
			//PrintButton
			//
			this.PrintButton.Location = new System.Drawing.Point(192, 4);
			this.PrintButton.Name = "PrintButton";
			this.PrintButton.Size = new System.Drawing.Size(92, 24);
			this.PrintButton.TabIndex = 2;
			this.PrintButton.Text = "Print Screen";
			this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
			//
			//Button30
			//
			this.Button30.Location = new System.Drawing.Point(2, 32);
			this.Button30.Name = "Button30";
			this.Button30.Size = new System.Drawing.Size(60, 24);
			this.Button30.TabIndex = 3;
			this.Button30.Text = "Form1";
			this.Button30.Click += new System.EventHandler(this.Button30_Click);
			//
			//Button33
			//
			this.Button33.Location = new System.Drawing.Point(66, 32);
			this.Button33.Name = "Button33";
			this.Button33.Size = new System.Drawing.Size(80, 24);
			this.Button33.TabIndex = 4;
			this.Button33.Text = "DataForm2";
			this.Button33.Click += new System.EventHandler(this.Button33_Click);
			//
			//Button34
			//
			this.Button34.Location = new System.Drawing.Point(150, 32);
			this.Button34.Name = "Button34";
			this.Button34.Size = new System.Drawing.Size(80, 24);
			this.Button34.TabIndex = 5;
			this.Button34.Text = "DataForm3";
			this.Button34.Click += new System.EventHandler(this.Button34_Click);
			//
			//Button31
			//
			this.Button31.Location = new System.Drawing.Point(234, 32);
			this.Button31.Name = "Button31";
			this.Button31.Size = new System.Drawing.Size(60, 24);
			this.Button31.TabIndex = 6;
			this.Button31.Text = "Button31";
			this.Button31.Click += new System.EventHandler(this.Button31_Click);
			//
			//LinkLabel1
			//
			this.LinkLabel1.Location = new System.Drawing.Point(2, 58);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(100, 14);
			this.LinkLabel1.TabIndex = 7;
			this.LinkLabel1.Text = "Help";
			this.LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
			//
			//TabPage11
			//
			this.TabPage11.Controls.Add(this.Panel8);
			this.TabPage11.Controls.Add(this.Panel9);
			this.TabPage11.Location = new System.Drawing.Point(4, 22);
			this.TabPage11.Name = "TabPage11";
			this.TabPage11.Size = new System.Drawing.Size(296, 74);
			this.TabPage11.TabIndex = 1;
			this.TabPage11.Text = "Register";
			//
			//Panel8
			//
			this.Panel8.Controls.Add(this.TextBox90);
			this.Panel8.Controls.Add(this.Button32);
			this.Panel8.Controls.Add(this.Label90);
			this.Panel8.Location = new System.Drawing.Point(0, 0);
			this.Panel8.Name = "Panel8";
			this.Panel8.Size = new System.Drawing.Size(296, 52);
			this.Panel8.TabIndex = 0;
			//
			//TextBox90
			//
			this.TextBox90.Location = new System.Drawing.Point(2, 4);
			this.TextBox90.Name = "TextBox90";
			this.TextBox90.Size = new System.Drawing.Size(196, 20);
			this.TextBox90.TabIndex = 0;
			this.TextBox90.Text = "";
			//
			//Button32
			//
			this.Button32.Location = new System.Drawing.Point(202, 2);
			this.Button32.Name = "Button32";
			this.Button32.Size = new System.Drawing.Size(90, 24);
			this.Button32.TabIndex = 1;
			this.Button32.Text = "Register";
			this.Button32.Click += new System.EventHandler(this.Button32_Click);
			//
			//Label90
			//
			this.Label90.Location = new System.Drawing.Point(2, 30);
			this.Label90.Name = "Label90";
			this.Label90.Size = new System.Drawing.Size(290, 18);
			this.Label90.TabIndex = 2;
			this.Label90.Text = "Unregistered: enter your registration key";
			//
			//Panel9
			//
			this.Panel9.Controls.Add(this.LinkLabel2);
			this.Panel9.Location = new System.Drawing.Point(0, 52);
			this.Panel9.Name = "Panel9";
			this.Panel9.Size = new System.Drawing.Size(296, 20);
			this.Panel9.TabIndex = 1;
			//
			//LinkLabel2
			//
			this.LinkLabel2.Location = new System.Drawing.Point(2, 2);
			this.LinkLabel2.Name = "LinkLabel2";
			this.LinkLabel2.Size = new System.Drawing.Size(200, 14);
			this.LinkLabel2.TabIndex = 0;
			this.LinkLabel2.Text = "Order a registration key";
			this.LinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
			//
			//Panel4
			//
			this.Panel4.Controls.Add(this.btnNavFirst);
			this.Panel4.Controls.Add(this.btnNavPrev);
			this.Panel4.Controls.Add(this.lblNavLocation);
			this.Panel4.Controls.Add(this.btnNavNext);
			this.Panel4.Controls.Add(this.btnLast);
			this.Panel4.Location = new System.Drawing.Point(4, 108);
			this.Panel4.Name = "Panel4";
			this.Panel4.Size = new System.Drawing.Size(290, 28);
			this.Panel4.TabIndex = 2;
			//
			//btnNavFirst
			//
			this.btnNavFirst.Location = new System.Drawing.Point(2, 2);
			this.btnNavFirst.Name = "btnNavFirst";
			this.btnNavFirst.Size = new System.Drawing.Size(40, 24);
			this.btnNavFirst.TabIndex = 0;
			this.btnNavFirst.Text = "|<";
			this.btnNavFirst.Click += new System.EventHandler(this.btnNavFirst_Click);
			//
			//btnNavPrev
			//
			this.btnNavPrev.Location = new System.Drawing.Point(46, 2);
			this.btnNavPrev.Name = "btnNavPrev";
			this.btnNavPrev.Size = new System.Drawing.Size(40, 24);
			this.btnNavPrev.TabIndex = 1;
			this.btnNavPrev.Text = "<";
			this.btnNavPrev.Click += new System.EventHandler(this.btnNavPrev_Click);
			//
			//lblNavLocation
			//
			this.lblNavLocation.Location = new System.Drawing.Point(90, 6);
			this.lblNavLocation.Name = "lblNavLocation";
			this.lblNavLocation.Size = new System.Drawing.Size(110, 18);
			this.lblNavLocation.TabIndex = 2;
			this.lblNavLocation.Text = "0 of  0";
			this.lblNavLocation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//btnNavNext
			//
			this.btnNavNext.Location = new System.Drawing.Point(204, 2);
			this.btnNavNext.Name = "btnNavNext";
			this.btnNavNext.Size = new System.Drawing.Size(40, 24);
			this.btnNavNext.TabIndex = 3;
			this.btnNavNext.Text = ">";
			this.btnNavNext.Click += new System.EventHandler(this.btnNavNext_Click);
			//
			//btnLast
			//
			this.btnLast.Location = new System.Drawing.Point(248, 2);
			this.btnLast.Name = "btnLast";
			this.btnLast.Size = new System.Drawing.Size(40, 24);
			this.btnLast.TabIndex = 4;
			this.btnLast.Text = ">|";
			this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
			//
			//Panel5
			//
			this.Panel5.Controls.Add(this.btnAdd);
			this.Panel5.Controls.Add(this.btnUpdate);
			this.Panel5.Controls.Add(this.btnDelete);
			this.Panel5.Controls.Add(this.btnCancel);
			this.Panel5.Controls.Add(this.btnCancelAll);
			this.Panel5.Location = new System.Drawing.Point(298, 108);
			this.Panel5.Name = "Panel5";
			this.Panel5.Size = new System.Drawing.Size(430, 28);
			this.Panel5.TabIndex = 3;
			//
			//btnAdd
			//
			this.btnAdd.Location = new System.Drawing.Point(2, 2);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(82, 24);
			this.btnAdd.TabIndex = 0;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			//
			//btnUpdate
			//
			this.btnUpdate.Location = new System.Drawing.Point(87, 2);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size(82, 24);
			this.btnUpdate.TabIndex = 1;
			this.btnUpdate.Text = "Update";
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			//
			//btnDelete
			//
			this.btnDelete.Location = new System.Drawing.Point(172, 2);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(82, 24);
			this.btnDelete.TabIndex = 2;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			//
			//btnCancel
			//
			this.btnCancel.Location = new System.Drawing.Point(257, 2);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(82, 24);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			//
			//btnCancelAll
			//
			this.btnCancelAll.Location = new System.Drawing.Point(342, 2);
			this.btnCancelAll.Name = "btnCancelAll";
			this.btnCancelAll.Size = new System.Drawing.Size(82, 24);
			this.btnCancelAll.TabIndex = 4;
			this.btnCancelAll.Text = "Cancel All";
			this.btnCancelAll.Click += new System.EventHandler(this.btnCancelAll_Click);
			//
			//Panel6
			//
			this.Panel6.Controls.Add(this.btnLoad);
			this.Panel6.Controls.Add(this.Button27);
			this.Panel6.Location = new System.Drawing.Point(732, 108);
			this.Panel6.Name = "Panel6";
			this.Panel6.Size = new System.Drawing.Size(280, 28);
			this.Panel6.TabIndex = 4;
			//
			//btnLoad
			//
			this.btnLoad.Location = new System.Drawing.Point(2, 2);
			this.btnLoad.Name = "btnLoad";
			this.btnLoad.Size = new System.Drawing.Size(82, 24);
			this.btnLoad.TabIndex = 0;
			this.btnLoad.Text = "Load";
			this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
			//
			//Button27
			//
			this.Button27.Location = new System.Drawing.Point(87, 2);
			this.Button27.Name = "Button27";
			this.Button27.Size = new System.Drawing.Size(82, 24);
			this.Button27.TabIndex = 1;
			this.Button27.Text = "Show All";
			this.Button27.Click += new System.EventHandler(this.Button27_Click);
			//
			//TabControl1
			//
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Controls.Add(this.TabPage4);
			this.TabControl1.Controls.Add(this.TabPage5);
			this.TabControl1.Controls.Add(this.TabPage6);
			this.TabControl1.Controls.Add(this.TabPage7);
			this.TabControl1.Location = new System.Drawing.Point(4, 140);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.Size = new System.Drawing.Size(502, 592);
			this.TabControl1.TabIndex = 5;
			this.TabControl1.Multiline = true;
			//
			//TabPage1
			//
			this.TabPage1.Controls.Add(this.Label21);
			this.TabPage1.Controls.Add(this.editContactID);
			this.TabPage1.Controls.Add(this.Label39);
			this.TabPage1.Controls.Add(this.TextBox37);
			this.TabPage1.Controls.Add(this.Label40);
			this.TabPage1.Controls.Add(this.TextBox38);
			this.TabPage1.Controls.Add(this.Label54);
			this.TabPage1.Controls.Add(this.TextBox52);
			this.TabPage1.Controls.Add(this.Label2);
			this.TabPage1.Controls.Add(this.TextBox2);
			this.TabPage1.Controls.Add(this.Label8);
			this.TabPage1.Controls.Add(this.TextBox8);
			this.TabPage1.Controls.Add(this.Label87);
			this.TabPage1.Controls.Add(this.TextBox84);
			this.TabPage1.Controls.Add(this.Label80);
			this.TabPage1.Controls.Add(this.TextBox78);
			this.TabPage1.Controls.Add(this.Label88);
			this.TabPage1.Controls.Add(this.TextBox86);
			this.TabPage1.Controls.Add(this.Label79);
			this.TabPage1.Controls.Add(this.TextBox77);
			this.TabPage1.Controls.Add(this.Label59);
			this.TabPage1.Controls.Add(this.TextBox57);
			this.TabPage1.Controls.Add(this.Label57);
			this.TabPage1.Controls.Add(this.TextBox55);
			this.TabPage1.Location = new System.Drawing.Point(4, 40);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Size = new System.Drawing.Size(494, 548);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.AutoScroll = true;
			this.TabPage1.Text = "Debtor";
			this.TabPage1.Click += new System.EventHandler(this.TabPage1_Click);
			//
			//TabPage2
			//
			this.TabPage2.Controls.Add(this.Label1);
			this.TabPage2.Controls.Add(this.TextBox1);
			this.TabPage2.Controls.Add(this.Label66);
			this.TabPage2.Controls.Add(this.TextBox64);
			this.TabPage2.Controls.Add(this.Label65);
			this.TabPage2.Controls.Add(this.TextBox63);
			this.TabPage2.Controls.Add(this.Label47);
			this.TabPage2.Controls.Add(this.TextBox45);
			this.TabPage2.Controls.Add(this.Label48);
			this.TabPage2.Controls.Add(this.TextBox46);
			this.TabPage2.Controls.Add(this.Label49);
			this.TabPage2.Controls.Add(this.TextBox47);
			this.TabPage2.Controls.Add(this.Label27);
			this.TabPage2.Controls.Add(this.TextBox25);
			this.TabPage2.Controls.Add(this.Label3);
			this.TabPage2.Controls.Add(this.TextBox3);
			this.TabPage2.Controls.Add(this.Label55);
			this.TabPage2.Controls.Add(this.TextBox53);
			this.TabPage2.Controls.Add(this.Label56);
			this.TabPage2.Controls.Add(this.TextBox54);
			this.TabPage2.Controls.Add(this.Label69);
			this.TabPage2.Controls.Add(this.TextBox67);
			this.TabPage2.Controls.Add(this.Label5);
			this.TabPage2.Controls.Add(this.TextBox5);
			this.TabPage2.Controls.Add(this.Label23);
			this.TabPage2.Controls.Add(this.TextBox22);
			this.TabPage2.Location = new System.Drawing.Point(4, 40);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Size = new System.Drawing.Size(494, 548);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.AutoScroll = true;
			this.TabPage2.Text = "Account";
			//
			//TabPage3
			//
			this.TabPage3.Controls.Add(this.Label11);
			this.TabPage3.Controls.Add(this.TextBox11);
			this.TabPage3.Controls.Add(this.Label9);
			this.TabPage3.Controls.Add(this.TextBox9);
			this.TabPage3.Controls.Add(this.Label10);
			this.TabPage3.Controls.Add(this.TextBox10);
			this.TabPage3.Controls.Add(this.Label12);
			this.TabPage3.Controls.Add(this.TextBox12);
			this.TabPage3.Controls.Add(this.Label13);
			this.TabPage3.Controls.Add(this.TextBox13);
			this.TabPage3.Controls.Add(this.Label14);
			this.TabPage3.Controls.Add(this.TextBox14);
			this.TabPage3.Controls.Add(this.Label15);
			this.TabPage3.Controls.Add(this.TextBox15);
			this.TabPage3.Location = new System.Drawing.Point(4, 40);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Size = new System.Drawing.Size(494, 548);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.AutoScroll = true;
			this.TabPage3.Text = "Co-Debtor";
			//
			//TabPage4
			//
			this.TabPage4.Controls.Add(this.Label83);
			this.TabPage4.Controls.Add(this.TextBox81);
			this.TabPage4.Controls.Add(this.Label81);
			this.TabPage4.Controls.Add(this.TextBox79);
			this.TabPage4.Controls.Add(this.Label82);
			this.TabPage4.Controls.Add(this.TextBox80);
			this.TabPage4.Controls.Add(this.Label84);
			this.TabPage4.Controls.Add(this.TextBox82);
			this.TabPage4.Controls.Add(this.Label85);
			this.TabPage4.Controls.Add(this.TextBox83);
			this.TabPage4.Location = new System.Drawing.Point(4, 40);
			this.TabPage4.Name = "TabPage4";
			this.TabPage4.Size = new System.Drawing.Size(494, 548);
			this.TabPage4.TabIndex = 3;
			this.TabPage4.AutoScroll = true;
			this.TabPage4.Text = "Spouse";
			//
			//TabPage5
			//
			this.TabPage5.Controls.Add(this.Label35);
			this.TabPage5.Controls.Add(this.TextBox33);
			this.TabPage5.Controls.Add(this.Label33);
			this.TabPage5.Controls.Add(this.TextBox31);
			this.TabPage5.Controls.Add(this.Label34);
			this.TabPage5.Controls.Add(this.TextBox32);
			this.TabPage5.Controls.Add(this.Label36);
			this.TabPage5.Controls.Add(this.TextBox34);
			this.TabPage5.Controls.Add(this.Label37);
			this.TabPage5.Controls.Add(this.TextBox35);
			this.TabPage5.Controls.Add(this.Label22);
			this.TabPage5.Controls.Add(this.TextBox21);
			this.TabPage5.Controls.Add(this.Label41);
			this.TabPage5.Controls.Add(this.TextBox39);
			this.TabPage5.Controls.Add(this.Label42);
			this.TabPage5.Controls.Add(this.TextBox40);
			this.TabPage5.Location = new System.Drawing.Point(4, 40);
			this.TabPage5.Name = "TabPage5";
			this.TabPage5.Size = new System.Drawing.Size(494, 548);
			this.TabPage5.TabIndex = 4;
			this.TabPage5.AutoScroll = true;
			this.TabPage5.Text = "Employer";
			//
			//TabPage6
			//
			this.TabPage6.Controls.Add(this.Label18);
			this.TabPage6.Controls.Add(this.TextBox18);
			this.TabPage6.Controls.Add(this.Label16);
			this.TabPage6.Controls.Add(this.TextBox16);
			this.TabPage6.Controls.Add(this.Label17);
			this.TabPage6.Controls.Add(this.TextBox17);
			this.TabPage6.Controls.Add(this.Label19);
			this.TabPage6.Controls.Add(this.TextBox19);
			this.TabPage6.Controls.Add(this.Label20);
			this.TabPage6.Controls.Add(this.TextBox20);
			this.TabPage6.Location = new System.Drawing.Point(4, 40);
			this.TabPage6.Name = "TabPage6";
			this.TabPage6.Size = new System.Drawing.Size(494, 548);
			this.TabPage6.TabIndex = 5;
			this.TabPage6.AutoScroll = true;
			this.TabPage6.Text = "Company";
			//
			//TabPage7
			//
			this.TabPage7.Controls.Add(this.Label62);
			this.TabPage7.Controls.Add(this.TextBox60);
			this.TabPage7.Controls.Add(this.Label63);
			this.TabPage7.Controls.Add(this.TextBox61);
			this.TabPage7.Controls.Add(this.Label64);
			this.TabPage7.Controls.Add(this.TextBox62);
			this.TabPage7.Location = new System.Drawing.Point(4, 40);
			this.TabPage7.Name = "TabPage7";
			this.TabPage7.Size = new System.Drawing.Size(494, 548);
			this.TabPage7.TabIndex = 6;
			this.TabPage7.AutoScroll = true;
			this.TabPage7.Text = "Notes";
			//
			//DataGrid1
			//
			this.DataGrid1.DataMember = "tbfiles";
			this.DataGrid1.DataSource = this.Results;
			this.DataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DataGrid1.Location = new System.Drawing.Point(0, 0);
			this.DataGrid1.Name = "DataGrid1";
			this.DataGrid1.Size = new System.Drawing.Size(494, 566);
			this.DataGrid1.TabIndex = 0;
			this.DataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {this.DataGridTableStyle1});
			//
			//DataGridTableStyle1
			//
			this.DataGridTableStyle1.DataGrid = this.DataGrid1;
			this.DataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {this.DataGridTextBoxColumn1, this.DataGridTextBoxColumn2, this.DataGridTextBoxColumn3, this.DataGridTextBoxColumn4, this.DataGridTextBoxColumn5, this.DataGridTextBoxColumn6, this.DataGridTextBoxColumn7, this.DataGridTextBoxColumn8, this.DataGridTextBoxColumn9, this.DataGridTextBoxColumn10, this.DataGridTextBoxColumn11, this.DataGridTextBoxColumn12, this.DataGridTextBoxColumn13, this.DataGridTextBoxColumn14, this.DataGridTextBoxColumn15, this.DataGridTextBoxColumn16, this.DataGridTextBoxColumn17, this.DataGridTextBoxColumn18, this.DataGridTextBoxColumn19, this.DataGridTextBoxColumn20, this.DataGridTextBoxColumn21, this.DataGridTextBoxColumn22, this.DataGridTextBoxColumn23, this.DataGridTextBoxColumn24, this.DataGridTextBoxColumn25, this.DataGridTextBoxColumn26, this.DataGridTextBoxColumn27, this.DataGridTextBoxColumn28, this.DataGridTextBoxColumn29, this.DataGridTextBoxColumn30, this.DataGridTextBoxColumn31, this.DataGridTextBoxColumn32, this.DataGridTextBoxColumn33, this.DataGridTextBoxColumn34, this.DataGridTextBoxColumn35, this.DataGridTextBoxColumn36, this.DataGridTextBoxColumn37, this.DataGridTextBoxColumn38, this.DataGridTextBoxColumn39, this.DataGridTextBoxColumn40, this.DataGridTextBoxColumn41, this.DataGridTextBoxColumn42, this.DataGridTextBoxColumn43, this.DataGridTextBoxColumn44, this.DataGridTextBoxColumn45, this.DataGridTextBoxColumn46, this.DataGridTextBoxColumn47, this.DataGridTextBoxColumn48, this.DataGridTextBoxColumn49, this.DataGridTextBoxColumn50, this.DataGridTextBoxColumn51, this.DataGridTextBoxColumn52, this.DataGridTextBoxColumn53, this.DataGridTextBoxColumn54, this.DataGridTextBoxColumn55, this.DataGridTextBoxColumn56, this.DataGridTextBoxColumn57, this.DataGridTextBoxColumn58, this.DataGridTextBoxColumn59, this.DataGridTextBoxColumn60, this.DataGridTextBoxColumn61, this.DataGridTextBoxColumn62, this.DataGridTextBoxColumn63, this.DataGridTextBoxColumn64, this.DataGridTextBoxColumn65, this.DataGridTextBoxColumn66, this.DataGridTextBoxColumn67, this.DataGridTextBoxColumn68, this.DataGridTextBoxColumn69, this.DataGridTextBoxColumn70, this.DataGridTextBoxColumn71, this.DataGridTextBoxColumn72, this.DataGridTextBoxColumn73, this.DataGridTextBoxColumn74, this.DataGridTextBoxColumn75, this.DataGridTextBoxColumn76, this.DataGridTextBoxColumn77, this.DataGridTextBoxColumn78});
			this.DataGridTableStyle1.MappingName = "tbfiles";
			//
			//DataGridTextBoxColumn1
			//
			this.DataGridTextBoxColumn1.Format = "";
			this.DataGridTextBoxColumn1.FormatInfo = null;
			this.DataGridTextBoxColumn1.HeaderText = "AccountNumber";
			this.DataGridTextBoxColumn1.MappingName = "AccountNumber";
			this.DataGridTextBoxColumn1.Width = 75;
			//
			//DataGridTextBoxColumn2
			//
			this.DataGridTextBoxColumn2.Format = "";
			this.DataGridTextBoxColumn2.FormatInfo = null;
			this.DataGridTextBoxColumn2.HeaderText = "Address";
			this.DataGridTextBoxColumn2.MappingName = "Address";
			this.DataGridTextBoxColumn2.Width = 75;
			//
			//DataGridTextBoxColumn3
			//
			this.DataGridTextBoxColumn3.Format = "";
			this.DataGridTextBoxColumn3.FormatInfo = null;
			this.DataGridTextBoxColumn3.HeaderText = "AmtPaidtoDate";
			this.DataGridTextBoxColumn3.MappingName = "AmtPaidtoDate";
			this.DataGridTextBoxColumn3.Width = 75;
			//
			//DataGridTextBoxColumn4
			//
			this.DataGridTextBoxColumn4.Format = "";
			this.DataGridTextBoxColumn4.FormatInfo = null;
			this.DataGridTextBoxColumn4.HeaderText = "AnswerFileDate";
			this.DataGridTextBoxColumn4.MappingName = "AnswerFileDate";
			this.DataGridTextBoxColumn4.Width = 75;
			//
			//DataGridTextBoxColumn5
			//
			this.DataGridTextBoxColumn5.Format = "";
			this.DataGridTextBoxColumn5.FormatInfo = null;
			this.DataGridTextBoxColumn5.HeaderText = "AttorneyFees";
			this.DataGridTextBoxColumn5.MappingName = "AttorneyFees";
			this.DataGridTextBoxColumn5.Width = 75;
			//
			//DataGridTextBoxColumn6
			//
			this.DataGridTextBoxColumn6.Format = "";
			this.DataGridTextBoxColumn6.FormatInfo = null;
			this.DataGridTextBoxColumn6.HeaderText = "BookNumber";
			this.DataGridTextBoxColumn6.MappingName = "BookNumber";
			this.DataGridTextBoxColumn6.Width = 75;
			//
			//DataGridTextBoxColumn7
			//
			this.DataGridTextBoxColumn7.Format = "";
			this.DataGridTextBoxColumn7.FormatInfo = null;
			this.DataGridTextBoxColumn7.HeaderText = "CapiasIssueDate";
			this.DataGridTextBoxColumn7.MappingName = "CapiasIssueDate";
			this.DataGridTextBoxColumn7.Width = 75;
			//
			//DataGridTextBoxColumn8
			//
			this.DataGridTextBoxColumn8.Format = "";
			this.DataGridTextBoxColumn8.FormatInfo = null;
			this.DataGridTextBoxColumn8.HeaderText = "City";
			this.DataGridTextBoxColumn8.MappingName = "City";
			this.DataGridTextBoxColumn8.Width = 75;
			//
			//DataGridTextBoxColumn9
			//
			this.DataGridTextBoxColumn9.Format = "";
			this.DataGridTextBoxColumn9.FormatInfo = null;
			this.DataGridTextBoxColumn9.HeaderText = "Co DebtorAddress";
			this.DataGridTextBoxColumn9.MappingName = "Co DebtorAddress";
			this.DataGridTextBoxColumn9.Width = 75;
			//
			//DataGridTextBoxColumn10
			//
			this.DataGridTextBoxColumn10.Format = "";
			this.DataGridTextBoxColumn10.FormatInfo = null;
			this.DataGridTextBoxColumn10.HeaderText = "CoDebtorCity";
			this.DataGridTextBoxColumn10.MappingName = "CoDebtorCity";
			this.DataGridTextBoxColumn10.Width = 75;
			//
			//DataGridTextBoxColumn11
			//
			this.DataGridTextBoxColumn11.Format = "";
			this.DataGridTextBoxColumn11.FormatInfo = null;
			this.DataGridTextBoxColumn11.HeaderText = "CoDebtorName";
			this.DataGridTextBoxColumn11.MappingName = "CoDebtorName";
			this.DataGridTextBoxColumn11.Width = 75;
			//
			//DataGridTextBoxColumn12
			//
			this.DataGridTextBoxColumn12.Format = "";
			this.DataGridTextBoxColumn12.FormatInfo = null;
			this.DataGridTextBoxColumn12.HeaderText = "CoDebtorState";
			this.DataGridTextBoxColumn12.MappingName = "CoDebtorState";
			this.DataGridTextBoxColumn12.Width = 75;
			//
			//DataGridTextBoxColumn13
			//
			this.DataGridTextBoxColumn13.Format = "";
			this.DataGridTextBoxColumn13.FormatInfo = null;
			this.DataGridTextBoxColumn13.HeaderText = "CoDebtorZip";
			this.DataGridTextBoxColumn13.MappingName = "CoDebtorZip";
			this.DataGridTextBoxColumn13.Width = 75;
			//
			//DataGridTextBoxColumn14
			//
			this.DataGridTextBoxColumn14.Format = "";
			this.DataGridTextBoxColumn14.FormatInfo = null;
			this.DataGridTextBoxColumn14.HeaderText = "CODtrCounty";
			this.DataGridTextBoxColumn14.MappingName = "CODtrCounty";
			this.DataGridTextBoxColumn14.Width = 75;
			//
			//DataGridTextBoxColumn15
			//
			this.DataGridTextBoxColumn15.Format = "";
			this.DataGridTextBoxColumn15.FormatInfo = null;
			this.DataGridTextBoxColumn15.HeaderText = "CoDttrSrvDate";
			this.DataGridTextBoxColumn15.MappingName = "CoDttrSrvDate";
			this.DataGridTextBoxColumn15.Width = 75;
			//
			//DataGridTextBoxColumn16
			//
			this.DataGridTextBoxColumn16.Format = "";
			this.DataGridTextBoxColumn16.FormatInfo = null;
			this.DataGridTextBoxColumn16.HeaderText = "CompanyAddress";
			this.DataGridTextBoxColumn16.MappingName = "CompanyAddress";
			this.DataGridTextBoxColumn16.Width = 75;
			//
			//DataGridTextBoxColumn17
			//
			this.DataGridTextBoxColumn17.Format = "";
			this.DataGridTextBoxColumn17.FormatInfo = null;
			this.DataGridTextBoxColumn17.HeaderText = "CompanyCity";
			this.DataGridTextBoxColumn17.MappingName = "CompanyCity";
			this.DataGridTextBoxColumn17.Width = 75;
			//
			//DataGridTextBoxColumn18
			//
			this.DataGridTextBoxColumn18.Format = "";
			this.DataGridTextBoxColumn18.FormatInfo = null;
			this.DataGridTextBoxColumn18.HeaderText = "CompanyName";
			this.DataGridTextBoxColumn18.MappingName = "CompanyName";
			this.DataGridTextBoxColumn18.Width = 75;
			//
			//DataGridTextBoxColumn19
			//
			this.DataGridTextBoxColumn19.Format = "";
			this.DataGridTextBoxColumn19.FormatInfo = null;
			this.DataGridTextBoxColumn19.HeaderText = "CompanyState";
			this.DataGridTextBoxColumn19.MappingName = "CompanyState";
			this.DataGridTextBoxColumn19.Width = 75;
			//
			//DataGridTextBoxColumn20
			//
			this.DataGridTextBoxColumn20.Format = "";
			this.DataGridTextBoxColumn20.FormatInfo = null;
			this.DataGridTextBoxColumn20.HeaderText = "CompanyZip";
			this.DataGridTextBoxColumn20.MappingName = "CompanyZip";
			this.DataGridTextBoxColumn20.Width = 75;
			//
			//DataGridTextBoxColumn21
			//
			this.DataGridTextBoxColumn21.Format = "";
			this.DataGridTextBoxColumn21.FormatInfo = null;
			this.DataGridTextBoxColumn21.HeaderText = "ContactID";
			this.DataGridTextBoxColumn21.MappingName = "ContactID";
			this.DataGridTextBoxColumn21.Width = 75;
			//
			//DataGridTextBoxColumn22
			//
			this.DataGridTextBoxColumn22.Format = "";
			this.DataGridTextBoxColumn22.FormatInfo = null;
			this.DataGridTextBoxColumn22.HeaderText = "CountyOfPOE";
			this.DataGridTextBoxColumn22.MappingName = "CountyOfPOE";
			this.DataGridTextBoxColumn22.Width = 75;
			//
			//DataGridTextBoxColumn23
			//
			this.DataGridTextBoxColumn23.Format = "";
			this.DataGridTextBoxColumn23.FormatInfo = null;
			this.DataGridTextBoxColumn23.HeaderText = "CourtCostBalance";
			this.DataGridTextBoxColumn23.MappingName = "CourtCostBalance";
			this.DataGridTextBoxColumn23.Width = 75;
			//
			//DataGridTextBoxColumn24
			//
			this.DataGridTextBoxColumn24.Format = "";
			this.DataGridTextBoxColumn24.FormatInfo = null;
			this.DataGridTextBoxColumn24.HeaderText = "CourtCounty";
			this.DataGridTextBoxColumn24.MappingName = "CourtCounty";
			this.DataGridTextBoxColumn24.Width = 75;
			//
			//DataGridTextBoxColumn25
			//
			this.DataGridTextBoxColumn25.Format = "";
			this.DataGridTextBoxColumn25.FormatInfo = null;
			this.DataGridTextBoxColumn25.HeaderText = "CourtName";
			this.DataGridTextBoxColumn25.MappingName = "CourtName";
			this.DataGridTextBoxColumn25.Width = 75;
			//
			//DataGridTextBoxColumn26
			//
			this.DataGridTextBoxColumn26.Format = "";
			this.DataGridTextBoxColumn26.FormatInfo = null;
			this.DataGridTextBoxColumn26.HeaderText = "CourtPhone";
			this.DataGridTextBoxColumn26.MappingName = "CourtPhone";
			this.DataGridTextBoxColumn26.Width = 75;
			//
			//DataGridTextBoxColumn27
			//
			this.DataGridTextBoxColumn27.Format = "";
			this.DataGridTextBoxColumn27.FormatInfo = null;
			this.DataGridTextBoxColumn27.HeaderText = "CurrentBalance";
			this.DataGridTextBoxColumn27.MappingName = "CurrentBalance";
			this.DataGridTextBoxColumn27.Width = 75;
			//
			//DataGridTextBoxColumn28
			//
			this.DataGridTextBoxColumn28.Format = "";
			this.DataGridTextBoxColumn28.FormatInfo = null;
			this.DataGridTextBoxColumn28.HeaderText = "DismissalDate";
			this.DataGridTextBoxColumn28.MappingName = "DismissalDate";
			this.DataGridTextBoxColumn28.Width = 75;
			//
			//DataGridTextBoxColumn29
			//
			this.DataGridTextBoxColumn29.Format = "";
			this.DataGridTextBoxColumn29.FormatInfo = null;
			this.DataGridTextBoxColumn29.HeaderText = "DocketNumber";
			this.DataGridTextBoxColumn29.MappingName = "DocketNumber";
			this.DataGridTextBoxColumn29.Width = 75;
			//
			//DataGridTextBoxColumn30
			//
			this.DataGridTextBoxColumn30.Format = "";
			this.DataGridTextBoxColumn30.FormatInfo = null;
			this.DataGridTextBoxColumn30.HeaderText = "DTHardFileMode";
			this.DataGridTextBoxColumn30.MappingName = "DTHardFileMode";
			this.DataGridTextBoxColumn30.Width = 75;
			//
			//DataGridTextBoxColumn31
			//
			this.DataGridTextBoxColumn31.Format = "";
			this.DataGridTextBoxColumn31.FormatInfo = null;
			this.DataGridTextBoxColumn31.HeaderText = "DTSOPSent";
			this.DataGridTextBoxColumn31.MappingName = "DTSOPSent";
			this.DataGridTextBoxColumn31.Width = 75;
			//
			//DataGridTextBoxColumn32
			//
			this.DataGridTextBoxColumn32.Format = "";
			this.DataGridTextBoxColumn32.FormatInfo = null;
			this.DataGridTextBoxColumn32.HeaderText = "DTSPAPPSent";
			this.DataGridTextBoxColumn32.MappingName = "DTSPAPPSent";
			this.DataGridTextBoxColumn32.Width = 75;
			//
			//DataGridTextBoxColumn33
			//
			this.DataGridTextBoxColumn33.Format = "";
			this.DataGridTextBoxColumn33.FormatInfo = null;
			this.DataGridTextBoxColumn33.HeaderText = "EmployerAddress";
			this.DataGridTextBoxColumn33.MappingName = "EmployerAddress";
			this.DataGridTextBoxColumn33.Width = 75;
			//
			//DataGridTextBoxColumn34
			//
			this.DataGridTextBoxColumn34.Format = "";
			this.DataGridTextBoxColumn34.FormatInfo = null;
			this.DataGridTextBoxColumn34.HeaderText = "EmployerCity";
			this.DataGridTextBoxColumn34.MappingName = "EmployerCity";
			this.DataGridTextBoxColumn34.Width = 75;
			//
			//DataGridTextBoxColumn35
			//
			this.DataGridTextBoxColumn35.Format = "";
			this.DataGridTextBoxColumn35.FormatInfo = null;
			this.DataGridTextBoxColumn35.HeaderText = "EmployerName";
			this.DataGridTextBoxColumn35.MappingName = "EmployerName";
			this.DataGridTextBoxColumn35.Width = 75;
			//
			//DataGridTextBoxColumn36
			//
			this.DataGridTextBoxColumn36.Format = "";
			this.DataGridTextBoxColumn36.FormatInfo = null;
			this.DataGridTextBoxColumn36.HeaderText = "EmployerState";
			this.DataGridTextBoxColumn36.MappingName = "EmployerState";
			this.DataGridTextBoxColumn36.Width = 75;
			//
			//DataGridTextBoxColumn37
			//
			this.DataGridTextBoxColumn37.Format = "";
			this.DataGridTextBoxColumn37.FormatInfo = null;
			this.DataGridTextBoxColumn37.HeaderText = "EmployerZip";
			this.DataGridTextBoxColumn37.MappingName = "EmployerZip";
			this.DataGridTextBoxColumn37.Width = 75;
			//
			//DataGridTextBoxColumn38
			//
			this.DataGridTextBoxColumn38.Format = "";
			this.DataGridTextBoxColumn38.FormatInfo = null;
			this.DataGridTextBoxColumn38.HeaderText = "ExecutionDate";
			this.DataGridTextBoxColumn38.MappingName = "ExecutionDate";
			this.DataGridTextBoxColumn38.Width = 75;
			//
			//DataGridTextBoxColumn39
			//
			this.DataGridTextBoxColumn39.Format = "";
			this.DataGridTextBoxColumn39.FormatInfo = null;
			this.DataGridTextBoxColumn39.HeaderText = "FileNumber";
			this.DataGridTextBoxColumn39.MappingName = "FileNumber";
			this.DataGridTextBoxColumn39.Width = 75;
			//
			//DataGridTextBoxColumn40
			//
			this.DataGridTextBoxColumn40.Format = "";
			this.DataGridTextBoxColumn40.FormatInfo = null;
			this.DataGridTextBoxColumn40.HeaderText = "FirstName";
			this.DataGridTextBoxColumn40.MappingName = "FirstName";
			this.DataGridTextBoxColumn40.Width = 75;
			//
			//DataGridTextBoxColumn41
			//
			this.DataGridTextBoxColumn41.Format = "";
			this.DataGridTextBoxColumn41.FormatInfo = null;
			this.DataGridTextBoxColumn41.HeaderText = "GarnishmentDate";
			this.DataGridTextBoxColumn41.MappingName = "GarnishmentDate";
			this.DataGridTextBoxColumn41.Width = 75;
			//
			//DataGridTextBoxColumn42
			//
			this.DataGridTextBoxColumn42.Format = "";
			this.DataGridTextBoxColumn42.FormatInfo = null;
			this.DataGridTextBoxColumn42.HeaderText = "GarnishmentScvDate";
			this.DataGridTextBoxColumn42.MappingName = "GarnishmentScvDate";
			this.DataGridTextBoxColumn42.Width = 75;
			//
			//DataGridTextBoxColumn43
			//
			this.DataGridTextBoxColumn43.Format = "";
			this.DataGridTextBoxColumn43.FormatInfo = null;
			this.DataGridTextBoxColumn43.HeaderText = "HearingDate";
			this.DataGridTextBoxColumn43.MappingName = "HearingDate";
			this.DataGridTextBoxColumn43.Width = 75;
			//
			//DataGridTextBoxColumn44
			//
			this.DataGridTextBoxColumn44.Format = "";
			this.DataGridTextBoxColumn44.FormatInfo = null;
			this.DataGridTextBoxColumn44.HeaderText = "HearingDescription";
			this.DataGridTextBoxColumn44.MappingName = "HearingDescription";
			this.DataGridTextBoxColumn44.Width = 75;
			//
			//DataGridTextBoxColumn45
			//
			this.DataGridTextBoxColumn45.Format = "";
			this.DataGridTextBoxColumn45.FormatInfo = null;
			this.DataGridTextBoxColumn45.HeaderText = "HearingTime";
			this.DataGridTextBoxColumn45.MappingName = "HearingTime";
			this.DataGridTextBoxColumn45.Width = 75;
			//
			//DataGridTextBoxColumn46
			//
			this.DataGridTextBoxColumn46.Format = "";
			this.DataGridTextBoxColumn46.FormatInfo = null;
			this.DataGridTextBoxColumn46.HeaderText = "HearingType";
			this.DataGridTextBoxColumn46.MappingName = "HearingType";
			this.DataGridTextBoxColumn46.Width = 75;
			//
			//DataGridTextBoxColumn47
			//
			this.DataGridTextBoxColumn47.Format = "";
			this.DataGridTextBoxColumn47.FormatInfo = null;
			this.DataGridTextBoxColumn47.HeaderText = "InitialBalance";
			this.DataGridTextBoxColumn47.MappingName = "InitialBalance";
			this.DataGridTextBoxColumn47.Width = 75;
			//
			//DataGridTextBoxColumn48
			//
			this.DataGridTextBoxColumn48.Format = "";
			this.DataGridTextBoxColumn48.FormatInfo = null;
			this.DataGridTextBoxColumn48.HeaderText = "InitialInterest";
			this.DataGridTextBoxColumn48.MappingName = "InitialInterest";
			this.DataGridTextBoxColumn48.Width = 75;
			//
			//DataGridTextBoxColumn49
			//
			this.DataGridTextBoxColumn49.Format = "";
			this.DataGridTextBoxColumn49.FormatInfo = null;
			this.DataGridTextBoxColumn49.HeaderText = "InitialPrincipal";
			this.DataGridTextBoxColumn49.MappingName = "InitialPrincipal";
			this.DataGridTextBoxColumn49.Width = 75;
			//
			//DataGridTextBoxColumn50
			//
			this.DataGridTextBoxColumn50.Format = "";
			this.DataGridTextBoxColumn50.FormatInfo = null;
			this.DataGridTextBoxColumn50.HeaderText = "IntrrgtySCVDate";
			this.DataGridTextBoxColumn50.MappingName = "IntrrgtySCVDate";
			this.DataGridTextBoxColumn50.Width = 75;
			//
			//DataGridTextBoxColumn51
			//
			this.DataGridTextBoxColumn51.Format = "";
			this.DataGridTextBoxColumn51.FormatInfo = null;
			this.DataGridTextBoxColumn51.HeaderText = "JudgementAmount";
			this.DataGridTextBoxColumn51.MappingName = "JudgementAmount";
			this.DataGridTextBoxColumn51.Width = 75;
			//
			//DataGridTextBoxColumn52
			//
			this.DataGridTextBoxColumn52.Format = "";
			this.DataGridTextBoxColumn52.FormatInfo = null;
			this.DataGridTextBoxColumn52.HeaderText = "JudgementDate";
			this.DataGridTextBoxColumn52.MappingName = "JudgementDate";
			this.DataGridTextBoxColumn52.Width = 75;
			//
			//DataGridTextBoxColumn53
			//
			this.DataGridTextBoxColumn53.Format = "";
			this.DataGridTextBoxColumn53.FormatInfo = null;
			this.DataGridTextBoxColumn53.HeaderText = "JudgmtAmtRequested";
			this.DataGridTextBoxColumn53.MappingName = "JudgmtAmtRequested";
			this.DataGridTextBoxColumn53.Width = 75;
			//
			//DataGridTextBoxColumn54
			//
			this.DataGridTextBoxColumn54.Format = "";
			this.DataGridTextBoxColumn54.FormatInfo = null;
			this.DataGridTextBoxColumn54.HeaderText = "LastName";
			this.DataGridTextBoxColumn54.MappingName = "LastName";
			this.DataGridTextBoxColumn54.Width = 75;
			//
			//DataGridTextBoxColumn55
			//
			this.DataGridTextBoxColumn55.Format = "";
			this.DataGridTextBoxColumn55.FormatInfo = null;
			this.DataGridTextBoxColumn55.HeaderText = "LastPaymentAmount";
			this.DataGridTextBoxColumn55.MappingName = "LastPaymentAmount";
			this.DataGridTextBoxColumn55.Width = 75;
			//
			//DataGridTextBoxColumn56
			//
			this.DataGridTextBoxColumn56.Format = "";
			this.DataGridTextBoxColumn56.FormatInfo = null;
			this.DataGridTextBoxColumn56.HeaderText = "LastPaymentDate";
			this.DataGridTextBoxColumn56.MappingName = "LastPaymentDate";
			this.DataGridTextBoxColumn56.Width = 75;
			//
			//DataGridTextBoxColumn57
			//
			this.DataGridTextBoxColumn57.Format = "";
			this.DataGridTextBoxColumn57.FormatInfo = null;
			this.DataGridTextBoxColumn57.HeaderText = "LettersSent";
			this.DataGridTextBoxColumn57.MappingName = "LettersSent";
			this.DataGridTextBoxColumn57.Width = 75;
			//
			//DataGridTextBoxColumn58
			//
			this.DataGridTextBoxColumn58.Format = "";
			this.DataGridTextBoxColumn58.FormatInfo = null;
			this.DataGridTextBoxColumn58.HeaderText = "LienRecorded";
			this.DataGridTextBoxColumn58.MappingName = "LienRecorded";
			this.DataGridTextBoxColumn58.Width = 75;
			//
			//DataGridTextBoxColumn59
			//
			this.DataGridTextBoxColumn59.Format = "";
			this.DataGridTextBoxColumn59.FormatInfo = null;
			this.DataGridTextBoxColumn59.HeaderText = "LOG";
			this.DataGridTextBoxColumn59.MappingName = "LOG";
			this.DataGridTextBoxColumn59.Width = 75;
			//
			//DataGridTextBoxColumn60
			//
			this.DataGridTextBoxColumn60.Format = "";
			this.DataGridTextBoxColumn60.FormatInfo = null;
			this.DataGridTextBoxColumn60.HeaderText = "MnthofReturnDate";
			this.DataGridTextBoxColumn60.MappingName = "MnthofReturnDate";
			this.DataGridTextBoxColumn60.Width = 75;
			//
			//DataGridTextBoxColumn61
			//
			this.DataGridTextBoxColumn61.Format = "";
			this.DataGridTextBoxColumn61.FormatInfo = null;
			this.DataGridTextBoxColumn61.HeaderText = "NAPTDate";
			this.DataGridTextBoxColumn61.MappingName = "NAPTDate";
			this.DataGridTextBoxColumn61.Width = 75;
			//
			//DataGridTextBoxColumn62
			//
			this.DataGridTextBoxColumn62.Format = "";
			this.DataGridTextBoxColumn62.FormatInfo = null;
			this.DataGridTextBoxColumn62.HeaderText = "Notes1";
			this.DataGridTextBoxColumn62.MappingName = "Notes1";
			this.DataGridTextBoxColumn62.Width = 75;
			//
			//DataGridTextBoxColumn63
			//
			this.DataGridTextBoxColumn63.Format = "";
			this.DataGridTextBoxColumn63.FormatInfo = null;
			this.DataGridTextBoxColumn63.HeaderText = "Notes2";
			this.DataGridTextBoxColumn63.MappingName = "Notes2";
			this.DataGridTextBoxColumn63.Width = 75;
			//
			//DataGridTextBoxColumn64
			//
			this.DataGridTextBoxColumn64.Format = "";
			this.DataGridTextBoxColumn64.FormatInfo = null;
			this.DataGridTextBoxColumn64.HeaderText = "Notes3";
			this.DataGridTextBoxColumn64.MappingName = "Notes3";
			this.DataGridTextBoxColumn64.Width = 75;
			//
			//DataGridTextBoxColumn65
			//
			this.DataGridTextBoxColumn65.Format = "";
			this.DataGridTextBoxColumn65.FormatInfo = null;
			this.DataGridTextBoxColumn65.HeaderText = "OriginalBalance";
			this.DataGridTextBoxColumn65.MappingName = "OriginalBalance";
			this.DataGridTextBoxColumn65.Width = 75;
			//
			//DataGridTextBoxColumn66
			//
			this.DataGridTextBoxColumn66.Format = "";
			this.DataGridTextBoxColumn66.FormatInfo = null;
			this.DataGridTextBoxColumn66.HeaderText = "OriginalCreditor";
			this.DataGridTextBoxColumn66.MappingName = "OriginalCreditor";
			this.DataGridTextBoxColumn66.Width = 75;
			//
			//DataGridTextBoxColumn67
			//
			this.DataGridTextBoxColumn67.Format = "";
			this.DataGridTextBoxColumn67.FormatInfo = null;
			this.DataGridTextBoxColumn67.HeaderText = "OtherDocket#";
			this.DataGridTextBoxColumn67.MappingName = "OtherDocket#";
			this.DataGridTextBoxColumn67.Width = 75;
			//
			//DataGridTextBoxColumn68
			//
			this.DataGridTextBoxColumn68.Format = "";
			this.DataGridTextBoxColumn68.FormatInfo = null;
			this.DataGridTextBoxColumn68.HeaderText = "PageNumber";
			this.DataGridTextBoxColumn68.MappingName = "PageNumber";
			this.DataGridTextBoxColumn68.Width = 75;
			//
			//DataGridTextBoxColumn69
			//
			this.DataGridTextBoxColumn69.Format = "";
			this.DataGridTextBoxColumn69.FormatInfo = null;
			this.DataGridTextBoxColumn69.HeaderText = "PaidSinceSVC";
			this.DataGridTextBoxColumn69.MappingName = "PaidSinceSVC";
			this.DataGridTextBoxColumn69.Width = 75;
			//
			//DataGridTextBoxColumn70
			//
			this.DataGridTextBoxColumn70.Format = "";
			this.DataGridTextBoxColumn70.FormatInfo = null;
			this.DataGridTextBoxColumn70.HeaderText = "RcdBookNumber";
			this.DataGridTextBoxColumn70.MappingName = "RcdBookNumber";
			this.DataGridTextBoxColumn70.Width = 75;
			//
			//DataGridTextBoxColumn71
			//
			this.DataGridTextBoxColumn71.Format = "";
			this.DataGridTextBoxColumn71.FormatInfo = null;
			this.DataGridTextBoxColumn71.HeaderText = "RcrdPageNumber";
			this.DataGridTextBoxColumn71.MappingName = "RcrdPageNumber";
			this.DataGridTextBoxColumn71.Width = 75;
			//
			//DataGridTextBoxColumn72
			//
			this.DataGridTextBoxColumn72.Format = "";
			this.DataGridTextBoxColumn72.FormatInfo = null;
			this.DataGridTextBoxColumn72.HeaderText = "RcvdDeed";
			this.DataGridTextBoxColumn72.MappingName = "RcvdDeed";
			this.DataGridTextBoxColumn72.Width = 75;
			//
			//DataGridTextBoxColumn73
			//
			this.DataGridTextBoxColumn73.Format = "";
			this.DataGridTextBoxColumn73.FormatInfo = null;
			this.DataGridTextBoxColumn73.HeaderText = "RcvdOON";
			this.DataGridTextBoxColumn73.MappingName = "RcvdOON";
			this.DataGridTextBoxColumn73.Width = 75;
			//
			//DataGridTextBoxColumn74
			//
			this.DataGridTextBoxColumn74.Format = "";
			this.DataGridTextBoxColumn74.FormatInfo = null;
			this.DataGridTextBoxColumn74.HeaderText = "RCVDShowCause";
			this.DataGridTextBoxColumn74.MappingName = "RCVDShowCause";
			this.DataGridTextBoxColumn74.Width = 75;
			//
			//DataGridTextBoxColumn75
			//
			this.DataGridTextBoxColumn75.Format = "";
			this.DataGridTextBoxColumn75.FormatInfo = null;
			this.DataGridTextBoxColumn75.HeaderText = "RDrequestDate";
			this.DataGridTextBoxColumn75.MappingName = "RDrequestDate";
			this.DataGridTextBoxColumn75.Width = 75;
			//
			//DataGridTextBoxColumn76
			//
			this.DataGridTextBoxColumn76.Format = "";
			this.DataGridTextBoxColumn76.FormatInfo = null;
			this.DataGridTextBoxColumn76.HeaderText = "ReceivedDefNotice";
			this.DataGridTextBoxColumn76.MappingName = "ReceivedDefNotice";
			this.DataGridTextBoxColumn76.Width = 75;
			//
			//DataGridTextBoxColumn77
			//
			this.DataGridTextBoxColumn77.Format = "";
			this.DataGridTextBoxColumn77.FormatInfo = null;
			this.DataGridTextBoxColumn77.HeaderText = "SCSuitAmount";
			this.DataGridTextBoxColumn77.MappingName = "SCSuitAmount";
			this.DataGridTextBoxColumn77.Width = 75;
			//
			//DataGridTextBoxColumn78
			//
			this.DataGridTextBoxColumn78.Format = "";
			this.DataGridTextBoxColumn78.FormatInfo = null;
			this.DataGridTextBoxColumn78.HeaderText = "ShwCseSRVDate";
			this.DataGridTextBoxColumn78.MappingName = "ShwCseSRVDate";
			this.DataGridTextBoxColumn78.Width = 75;
			//
			//TabControl4
			//
			this.TabControl4.Controls.Add(this.TabPage12);
			this.TabControl4.Controls.Add(this.TabPage13);
			this.TabControl4.Controls.Add(this.TabPage14);
			this.TabControl4.Controls.Add(this.TabPage15);
			this.TabControl4.Location = new System.Drawing.Point(510, 140);
			this.TabControl4.Name = "TabControl4";
			this.TabControl4.Size = new System.Drawing.Size(502, 592);
			this.TabControl4.TabIndex = 6;
			this.TabControl4.Multiline = true;
			//
			//TabPage12
			//
			this.TabPage12.Controls.Add(this.DataGrid1);
			this.TabPage12.Location = new System.Drawing.Point(4, 22);
			this.TabPage12.Name = "TabPage12";
			this.TabPage12.Size = new System.Drawing.Size(494, 566);
			this.TabPage12.TabIndex = 0;
			this.TabPage12.Text = "Records";
			//
			//TabPage13
			//
			this.TabPage13.Controls.Add(this.Label25);
			this.TabPage13.Controls.Add(this.TextBox23);
			this.TabPage13.Controls.Add(this.Label24);
			this.TabPage13.Controls.Add(this.editCourtCounty);
			this.TabPage13.Controls.Add(this.Label26);
			this.TabPage13.Controls.Add(this.TextBox24);
			this.TabPage13.Controls.Add(this.Label29);
			this.TabPage13.Controls.Add(this.TextBox27);
			this.TabPage13.Controls.Add(this.Label67);
			this.TabPage13.Controls.Add(this.TextBox65);
			this.TabPage13.Controls.Add(this.Label6);
			this.TabPage13.Controls.Add(this.TextBox6);
			this.TabPage13.Controls.Add(this.Label68);
			this.TabPage13.Controls.Add(this.TextBox66);
			this.TabPage13.Controls.Add(this.Label70);
			this.TabPage13.Controls.Add(this.TextBox68);
			this.TabPage13.Controls.Add(this.Label71);
			this.TabPage13.Controls.Add(this.TextBox69);
			this.TabPage13.Controls.Add(this.Label89);
			this.TabPage13.Controls.Add(this.TextBox87);
			this.TabPage13.Controls.Add(this.Label77);
			this.TabPage13.Controls.Add(this.TextBox75);
			this.TabPage13.Controls.Add(this.Label4);
			this.TabPage13.Controls.Add(this.TextBox4);
			this.TabPage13.Controls.Add(this.Label28);
			this.TabPage13.Controls.Add(this.TextBox26);
			this.TabPage13.Location = new System.Drawing.Point(4, 22);
			this.TabPage13.Name = "TabPage13";
			this.TabPage13.Size = new System.Drawing.Size(494, 566);
			this.TabPage13.TabIndex = 1;
			this.TabPage13.AutoScroll = true;
			this.TabPage13.Text = "Court";
			//
			//TabPage14
			//
			this.TabPage14.Controls.Add(this.Label43);
			this.TabPage14.Controls.Add(this.TextBox41);
			this.TabPage14.Controls.Add(this.Label45);
			this.TabPage14.Controls.Add(this.TextBox43);
			this.TabPage14.Controls.Add(this.Label46);
			this.TabPage14.Controls.Add(this.TextBox44);
			this.TabPage14.Controls.Add(this.Label44);
			this.TabPage14.Controls.Add(this.TextBox42);
			this.TabPage14.Controls.Add(this.Label30);
			this.TabPage14.Controls.Add(this.TextBox28);
			this.TabPage14.Controls.Add(this.Label31);
			this.TabPage14.Controls.Add(this.TextBox29);
			this.TabPage14.Controls.Add(this.Label32);
			this.TabPage14.Controls.Add(this.TextBox30);
			this.TabPage14.Controls.Add(this.Label50);
			this.TabPage14.Controls.Add(this.TextBox48);
			this.TabPage14.Controls.Add(this.Label60);
			this.TabPage14.Controls.Add(this.TextBox58);
			this.TabPage14.Controls.Add(this.Label61);
			this.TabPage14.Controls.Add(this.TextBox59);
			this.TabPage14.Controls.Add(this.Label75);
			this.TabPage14.Controls.Add(this.TextBox73);
			this.TabPage14.Controls.Add(this.Label76);
			this.TabPage14.Controls.Add(this.TextBox74);
			this.TabPage14.Controls.Add(this.Label78);
			this.TabPage14.Controls.Add(this.TextBox76);
			this.TabPage14.Controls.Add(this.Label74);
			this.TabPage14.Controls.Add(this.TextBox72);
			this.TabPage14.Controls.Add(this.Label73);
			this.TabPage14.Controls.Add(this.TextBox71);
			this.TabPage14.Controls.Add(this.Label7);
			this.TabPage14.Controls.Add(this.TextBox7);
			this.TabPage14.Location = new System.Drawing.Point(4, 22);
			this.TabPage14.Name = "TabPage14";
			this.TabPage14.Size = new System.Drawing.Size(494, 566);
			this.TabPage14.TabIndex = 2;
			this.TabPage14.AutoScroll = true;
			this.TabPage14.Text = "Hearing and Service";
			//
			//TabPage15
			//
			this.TabPage15.Controls.Add(this.Label52);
			this.TabPage15.Controls.Add(this.TextBox50);
			this.TabPage15.Controls.Add(this.Label51);
			this.TabPage15.Controls.Add(this.TextBox49);
			this.TabPage15.Controls.Add(this.Label53);
			this.TabPage15.Controls.Add(this.TextBox51);
			this.TabPage15.Controls.Add(this.Label38);
			this.TabPage15.Controls.Add(this.TextBox36);
			this.TabPage15.Controls.Add(this.Label58);
			this.TabPage15.Controls.Add(this.TextBox56);
			this.TabPage15.Controls.Add(this.Label72);
			this.TabPage15.Controls.Add(this.TextBox70);
			this.TabPage15.Location = new System.Drawing.Point(4, 22);
			this.TabPage15.Name = "TabPage15";
			this.TabPage15.Size = new System.Drawing.Size(494, 566);
			this.TabPage15.TabIndex = 3;
			this.TabPage15.AutoScroll = true;
			this.TabPage15.Text = "Judgement";
			//
			//Label21
			//
			this.Label21.Location = new System.Drawing.Point(8, 10);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(150, 20);
			this.Label21.TabIndex = 0;
			this.Label21.Text = "ContactID";
			//
			//editContactID
			//
			this.editContactID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.ContactID"));
			this.editContactID.Location = new System.Drawing.Point(162, 8);
			this.editContactID.Name = "editContactID";
			this.editContactID.Size = new System.Drawing.Size(320, 20);
			this.editContactID.TabIndex = 1;
			this.editContactID.Text = "";
			//
			//Label39
			//
			this.Label39.Location = new System.Drawing.Point(8, 36);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(150, 20);
			this.Label39.TabIndex = 2;
			this.Label39.Text = "FileNumber";
			//
			//TextBox37
			//
			this.TextBox37.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.FileNumber"));
			this.TextBox37.Location = new System.Drawing.Point(162, 34);
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Size = new System.Drawing.Size(320, 20);
			this.TextBox37.TabIndex = 3;
			this.TextBox37.Text = "";
			//
			//Label40
			//
			this.Label40.Location = new System.Drawing.Point(8, 62);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(150, 20);
			this.Label40.TabIndex = 4;
			this.Label40.Text = "FirstName";
			//
			//TextBox38
			//
			this.TextBox38.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.FirstName"));
			this.TextBox38.Location = new System.Drawing.Point(162, 60);
			this.TextBox38.Name = "TextBox38";
			this.TextBox38.Size = new System.Drawing.Size(320, 20);
			this.TextBox38.TabIndex = 5;
			this.TextBox38.Text = "";
			//
			//Label54
			//
			this.Label54.Location = new System.Drawing.Point(8, 88);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(150, 20);
			this.Label54.TabIndex = 6;
			this.Label54.Text = "LastName";
			//
			//TextBox52
			//
			this.TextBox52.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.LastName"));
			this.TextBox52.Location = new System.Drawing.Point(162, 86);
			this.TextBox52.Name = "TextBox52";
			this.TextBox52.Size = new System.Drawing.Size(320, 20);
			this.TextBox52.TabIndex = 7;
			this.TextBox52.Text = "";
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(8, 114);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(150, 20);
			this.Label2.TabIndex = 8;
			this.Label2.Text = "Address";
			//
			//TextBox2
			//
			this.TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.Address"));
			this.TextBox2.Location = new System.Drawing.Point(162, 112);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(320, 20);
			this.TextBox2.TabIndex = 9;
			this.TextBox2.Text = "";
			//
			//Label8
			//
			this.Label8.Location = new System.Drawing.Point(8, 140);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(150, 20);
			this.Label8.TabIndex = 10;
			this.Label8.Text = "City";
			//
			//TextBox8
			//
			this.TextBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.City"));
			this.TextBox8.Location = new System.Drawing.Point(162, 138);
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Size = new System.Drawing.Size(320, 20);
			this.TextBox8.TabIndex = 11;
			this.TextBox8.Text = "";
			//
			//Label87
			//
			this.Label87.Location = new System.Drawing.Point(8, 166);
			this.Label87.Name = "Label87";
			this.Label87.Size = new System.Drawing.Size(150, 20);
			this.Label87.TabIndex = 12;
			this.Label87.Text = "StateOrProvince";
			//
			//TextBox84
			//
			this.TextBox84.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.StateOrProvince"));
			this.TextBox84.Location = new System.Drawing.Point(162, 164);
			this.TextBox84.Name = "TextBox84";
			this.TextBox84.Size = new System.Drawing.Size(320, 20);
			this.TextBox84.TabIndex = 13;
			this.TextBox84.Text = "";
			//
			//Label80
			//
			this.Label80.Location = new System.Drawing.Point(8, 192);
			this.Label80.Name = "Label80";
			this.Label80.Size = new System.Drawing.Size(150, 20);
			this.Label80.TabIndex = 14;
			this.Label80.Text = "SocialSecurity";
			//
			//TextBox78
			//
			this.TextBox78.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SocialSecurity"));
			this.TextBox78.Location = new System.Drawing.Point(162, 190);
			this.TextBox78.Name = "TextBox78";
			this.TextBox78.Size = new System.Drawing.Size(320, 20);
			this.TextBox78.TabIndex = 15;
			this.TextBox78.Text = "";
			//
			//Label88
			//
			this.Label88.Location = new System.Drawing.Point(8, 218);
			this.Label88.Name = "Label88";
			this.Label88.Size = new System.Drawing.Size(150, 20);
			this.Label88.TabIndex = 16;
			this.Label88.Text = "Status";
			//
			//TextBox86
			//
			this.TextBox86.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.Status"));
			this.TextBox86.Location = new System.Drawing.Point(162, 216);
			this.TextBox86.Name = "TextBox86";
			this.TextBox86.Size = new System.Drawing.Size(320, 20);
			this.TextBox86.TabIndex = 17;
			this.TextBox86.Text = "";
			//
			//Label79
			//
			this.Label79.Location = new System.Drawing.Point(8, 244);
			this.Label79.Name = "Label79";
			this.Label79.Size = new System.Drawing.Size(150, 20);
			this.Label79.TabIndex = 18;
			this.Label79.Text = "SKIPTRACING";
			//
			//TextBox77
			//
			this.TextBox77.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SKIPTRACING"));
			this.TextBox77.Location = new System.Drawing.Point(162, 242);
			this.TextBox77.Name = "TextBox77";
			this.TextBox77.Size = new System.Drawing.Size(320, 20);
			this.TextBox77.TabIndex = 19;
			this.TextBox77.Text = "";
			//
			//Label59
			//
			this.Label59.Location = new System.Drawing.Point(8, 270);
			this.Label59.Name = "Label59";
			this.Label59.Size = new System.Drawing.Size(150, 20);
			this.Label59.TabIndex = 20;
			this.Label59.Text = "LOG";
			//
			//TextBox57
			//
			this.TextBox57.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.LOG"));
			this.TextBox57.Location = new System.Drawing.Point(162, 268);
			this.TextBox57.Name = "TextBox57";
			this.TextBox57.Size = new System.Drawing.Size(320, 20);
			this.TextBox57.TabIndex = 21;
			this.TextBox57.Text = "";
			//
			//Label57
			//
			this.Label57.Location = new System.Drawing.Point(8, 296);
			this.Label57.Name = "Label57";
			this.Label57.Size = new System.Drawing.Size(150, 20);
			this.Label57.TabIndex = 22;
			this.Label57.Text = "LettersSent";
			//
			//TextBox55
			//
			this.TextBox55.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.LettersSent"));
			this.TextBox55.Location = new System.Drawing.Point(162, 294);
			this.TextBox55.Name = "TextBox55";
			this.TextBox55.Size = new System.Drawing.Size(320, 20);
			this.TextBox55.TabIndex = 23;
			this.TextBox55.Text = "";
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(8, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(150, 20);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "AccountNumber";
			//
			//TextBox1
			//
			this.TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.AccountNumber"));
			this.TextBox1.Location = new System.Drawing.Point(162, 8);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(320, 20);
			this.TextBox1.TabIndex = 1;
			this.TextBox1.Text = "";
			//
			//Label66
			//
			this.Label66.Location = new System.Drawing.Point(8, 36);
			this.Label66.Name = "Label66";
			this.Label66.Size = new System.Drawing.Size(150, 20);
			this.Label66.TabIndex = 2;
			this.Label66.Text = "OriginalCreditor";
			//
			//TextBox64
			//
			this.TextBox64.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.OriginalCreditor"));
			this.TextBox64.Location = new System.Drawing.Point(162, 34);
			this.TextBox64.Name = "TextBox64";
			this.TextBox64.Size = new System.Drawing.Size(320, 20);
			this.TextBox64.TabIndex = 3;
			this.TextBox64.Text = "";
			//
			//Label65
			//
			this.Label65.Location = new System.Drawing.Point(8, 62);
			this.Label65.Name = "Label65";
			this.Label65.Size = new System.Drawing.Size(150, 20);
			this.Label65.TabIndex = 4;
			this.Label65.Text = "OriginalBalance";
			//
			//TextBox63
			//
			this.TextBox63.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.OriginalBalance"));
			this.TextBox63.Location = new System.Drawing.Point(162, 60);
			this.TextBox63.Name = "TextBox63";
			this.TextBox63.Size = new System.Drawing.Size(320, 20);
			this.TextBox63.TabIndex = 5;
			this.TextBox63.Text = "";
			//
			//Label47
			//
			this.Label47.Location = new System.Drawing.Point(8, 88);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(150, 20);
			this.Label47.TabIndex = 6;
			this.Label47.Text = "InitialBalance";
			//
			//TextBox45
			//
			this.TextBox45.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.InitialBalance"));
			this.TextBox45.Location = new System.Drawing.Point(162, 86);
			this.TextBox45.Name = "TextBox45";
			this.TextBox45.Size = new System.Drawing.Size(320, 20);
			this.TextBox45.TabIndex = 7;
			this.TextBox45.Text = "";
			//
			//Label48
			//
			this.Label48.Location = new System.Drawing.Point(8, 114);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(150, 20);
			this.Label48.TabIndex = 8;
			this.Label48.Text = "InitialInterest";
			//
			//TextBox46
			//
			this.TextBox46.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.InitialInterest"));
			this.TextBox46.Location = new System.Drawing.Point(162, 112);
			this.TextBox46.Name = "TextBox46";
			this.TextBox46.Size = new System.Drawing.Size(320, 20);
			this.TextBox46.TabIndex = 9;
			this.TextBox46.Text = "";
			//
			//Label49
			//
			this.Label49.Location = new System.Drawing.Point(8, 140);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(150, 20);
			this.Label49.TabIndex = 10;
			this.Label49.Text = "InitialPrincipal";
			//
			//TextBox47
			//
			this.TextBox47.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.InitialPrincipal"));
			this.TextBox47.Location = new System.Drawing.Point(162, 138);
			this.TextBox47.Name = "TextBox47";
			this.TextBox47.Size = new System.Drawing.Size(320, 20);
			this.TextBox47.TabIndex = 11;
			this.TextBox47.Text = "";
			//
			//Label27
			//
			this.Label27.Location = new System.Drawing.Point(8, 166);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(150, 20);
			this.Label27.TabIndex = 12;
			this.Label27.Text = "CurrentBalance";
			//
			//TextBox25
			//
			this.TextBox25.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CurrentBalance"));
			this.TextBox25.Location = new System.Drawing.Point(162, 164);
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.Size = new System.Drawing.Size(320, 20);
			this.TextBox25.TabIndex = 13;
			this.TextBox25.Text = "";
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(8, 192);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(150, 20);
			this.Label3.TabIndex = 14;
			this.Label3.Text = "AmtPaidtoDate";
			//
			//TextBox3
			//
			this.TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.AmtPaidtoDate"));
			this.TextBox3.Location = new System.Drawing.Point(162, 190);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(320, 20);
			this.TextBox3.TabIndex = 15;
			this.TextBox3.Text = "";
			//
			//Label55
			//
			this.Label55.Location = new System.Drawing.Point(8, 218);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(150, 20);
			this.Label55.TabIndex = 16;
			this.Label55.Text = "LastPaymentAmount";
			//
			//TextBox53
			//
			this.TextBox53.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.LastPaymentAmount"));
			this.TextBox53.Location = new System.Drawing.Point(162, 216);
			this.TextBox53.Name = "TextBox53";
			this.TextBox53.Size = new System.Drawing.Size(320, 20);
			this.TextBox53.TabIndex = 17;
			this.TextBox53.Text = "";
			//
			//Label56
			//
			this.Label56.Location = new System.Drawing.Point(8, 244);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(150, 20);
			this.Label56.TabIndex = 18;
			this.Label56.Text = "LastPaymentDate";
			//
			//TextBox54
			//
			this.TextBox54.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.LastPaymentDate"));
			this.TextBox54.Location = new System.Drawing.Point(162, 242);
			this.TextBox54.Name = "TextBox54";
			this.TextBox54.Size = new System.Drawing.Size(320, 20);
			this.TextBox54.TabIndex = 19;
			this.TextBox54.Text = "";
			//
			//Label69
			//
			this.Label69.Location = new System.Drawing.Point(8, 270);
			this.Label69.Name = "Label69";
			this.Label69.Size = new System.Drawing.Size(150, 20);
			this.Label69.TabIndex = 20;
			this.Label69.Text = "PaidSinceSVC";
			//
			//TextBox67
			//
			this.TextBox67.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.PaidSinceSVC"));
			this.TextBox67.Location = new System.Drawing.Point(162, 268);
			this.TextBox67.Name = "TextBox67";
			this.TextBox67.Size = new System.Drawing.Size(320, 20);
			this.TextBox67.TabIndex = 21;
			this.TextBox67.Text = "";
			//
			//Label5
			//
			this.Label5.Location = new System.Drawing.Point(8, 296);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(150, 20);
			this.Label5.TabIndex = 22;
			this.Label5.Text = "AttorneyFees";
			//
			//TextBox5
			//
			this.TextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.AttorneyFees"));
			this.TextBox5.Location = new System.Drawing.Point(162, 294);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Size = new System.Drawing.Size(320, 20);
			this.TextBox5.TabIndex = 23;
			this.TextBox5.Text = "";
			//
			//Label23
			//
			this.Label23.Location = new System.Drawing.Point(8, 322);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(150, 20);
			this.Label23.TabIndex = 24;
			this.Label23.Text = "CourtCostBalance";
			//
			//TextBox22
			//
			this.TextBox22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CourtCostBalance"));
			this.TextBox22.Location = new System.Drawing.Point(162, 320);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Size = new System.Drawing.Size(320, 20);
			this.TextBox22.TabIndex = 25;
			this.TextBox22.Text = "";
			//
			//Label11
			//
			this.Label11.Location = new System.Drawing.Point(8, 10);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(150, 20);
			this.Label11.TabIndex = 0;
			this.Label11.Text = "CoDebtorName";
			//
			//TextBox11
			//
			this.TextBox11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CoDebtorName"));
			this.TextBox11.Location = new System.Drawing.Point(162, 8);
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Size = new System.Drawing.Size(320, 20);
			this.TextBox11.TabIndex = 1;
			this.TextBox11.Text = "";
			//
			//Label9
			//
			this.Label9.Location = new System.Drawing.Point(8, 36);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(150, 20);
			this.Label9.TabIndex = 2;
			this.Label9.Text = "Co DebtorAddress";
			//
			//TextBox9
			//
			this.TextBox9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.Co DebtorAddress"));
			this.TextBox9.Location = new System.Drawing.Point(162, 34);
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Size = new System.Drawing.Size(320, 20);
			this.TextBox9.TabIndex = 3;
			this.TextBox9.Text = "";
			//
			//Label10
			//
			this.Label10.Location = new System.Drawing.Point(8, 62);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(150, 20);
			this.Label10.TabIndex = 4;
			this.Label10.Text = "CoDebtorCity";
			//
			//TextBox10
			//
			this.TextBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CoDebtorCity"));
			this.TextBox10.Location = new System.Drawing.Point(162, 60);
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Size = new System.Drawing.Size(320, 20);
			this.TextBox10.TabIndex = 5;
			this.TextBox10.Text = "";
			//
			//Label12
			//
			this.Label12.Location = new System.Drawing.Point(8, 88);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(150, 20);
			this.Label12.TabIndex = 6;
			this.Label12.Text = "CoDebtorState";
			//
			//TextBox12
			//
			this.TextBox12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CoDebtorState"));
			this.TextBox12.Location = new System.Drawing.Point(162, 86);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Size = new System.Drawing.Size(320, 20);
			this.TextBox12.TabIndex = 7;
			this.TextBox12.Text = "";
			//
			//Label13
			//
			this.Label13.Location = new System.Drawing.Point(8, 114);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(150, 20);
			this.Label13.TabIndex = 8;
			this.Label13.Text = "CoDebtorZip";
			//
			//TextBox13
			//
			this.TextBox13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CoDebtorZip"));
			this.TextBox13.Location = new System.Drawing.Point(162, 112);
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.Size = new System.Drawing.Size(320, 20);
			this.TextBox13.TabIndex = 9;
			this.TextBox13.Text = "";
			//
			//Label14
			//
			this.Label14.Location = new System.Drawing.Point(8, 140);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(150, 20);
			this.Label14.TabIndex = 10;
			this.Label14.Text = "CODtrCounty";
			//
			//TextBox14
			//
			this.TextBox14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CODtrCounty"));
			this.TextBox14.Location = new System.Drawing.Point(162, 138);
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Size = new System.Drawing.Size(320, 20);
			this.TextBox14.TabIndex = 11;
			this.TextBox14.Text = "";
			//
			//Label15
			//
			this.Label15.Location = new System.Drawing.Point(8, 166);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(150, 20);
			this.Label15.TabIndex = 12;
			this.Label15.Text = "CoDttrSrvDate";
			//
			//TextBox15
			//
			this.TextBox15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CoDttrSrvDate"));
			this.TextBox15.Location = new System.Drawing.Point(162, 164);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Size = new System.Drawing.Size(320, 20);
			this.TextBox15.TabIndex = 13;
			this.TextBox15.Text = "";
			//
			//Label83
			//
			this.Label83.Location = new System.Drawing.Point(8, 10);
			this.Label83.Name = "Label83";
			this.Label83.Size = new System.Drawing.Size(150, 20);
			this.Label83.TabIndex = 0;
			this.Label83.Text = "SpouseName";
			//
			//TextBox81
			//
			this.TextBox81.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SpouseName"));
			this.TextBox81.Location = new System.Drawing.Point(162, 8);
			this.TextBox81.Name = "TextBox81";
			this.TextBox81.Size = new System.Drawing.Size(320, 20);
			this.TextBox81.TabIndex = 1;
			this.TextBox81.Text = "";
			//
			//Label81
			//
			this.Label81.Location = new System.Drawing.Point(8, 36);
			this.Label81.Name = "Label81";
			this.Label81.Size = new System.Drawing.Size(150, 20);
			this.Label81.TabIndex = 2;
			this.Label81.Text = "SpouseAddress";
			//
			//TextBox79
			//
			this.TextBox79.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SpouseAddress"));
			this.TextBox79.Location = new System.Drawing.Point(162, 34);
			this.TextBox79.Name = "TextBox79";
			this.TextBox79.Size = new System.Drawing.Size(320, 20);
			this.TextBox79.TabIndex = 3;
			this.TextBox79.Text = "";
			//
			//Label82
			//
			this.Label82.Location = new System.Drawing.Point(8, 62);
			this.Label82.Name = "Label82";
			this.Label82.Size = new System.Drawing.Size(150, 20);
			this.Label82.TabIndex = 4;
			this.Label82.Text = "SpouseCity";
			//
			//TextBox80
			//
			this.TextBox80.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SpouseCity"));
			this.TextBox80.Location = new System.Drawing.Point(162, 60);
			this.TextBox80.Name = "TextBox80";
			this.TextBox80.Size = new System.Drawing.Size(320, 20);
			this.TextBox80.TabIndex = 5;
			this.TextBox80.Text = "";
			//
			//Label84
			//
			this.Label84.Location = new System.Drawing.Point(8, 88);
			this.Label84.Name = "Label84";
			this.Label84.Size = new System.Drawing.Size(150, 20);
			this.Label84.TabIndex = 6;
			this.Label84.Text = "SpouseState";
			//
			//TextBox82
			//
			this.TextBox82.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SpouseState"));
			this.TextBox82.Location = new System.Drawing.Point(162, 86);
			this.TextBox82.Name = "TextBox82";
			this.TextBox82.Size = new System.Drawing.Size(320, 20);
			this.TextBox82.TabIndex = 7;
			this.TextBox82.Text = "";
			//
			//Label85
			//
			this.Label85.Location = new System.Drawing.Point(8, 114);
			this.Label85.Name = "Label85";
			this.Label85.Size = new System.Drawing.Size(150, 20);
			this.Label85.TabIndex = 8;
			this.Label85.Text = "SpouseZip";
			//
			//TextBox83
			//
			this.TextBox83.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SpouseZip"));
			this.TextBox83.Location = new System.Drawing.Point(162, 112);
			this.TextBox83.Name = "TextBox83";
			this.TextBox83.Size = new System.Drawing.Size(320, 20);
			this.TextBox83.TabIndex = 9;
			this.TextBox83.Text = "";
			//
			//Label35
			//
			this.Label35.Location = new System.Drawing.Point(8, 10);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(150, 20);
			this.Label35.TabIndex = 0;
			this.Label35.Text = "EmployerName";
			//
			//TextBox33
			//
			this.TextBox33.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.EmployerName"));
			this.TextBox33.Location = new System.Drawing.Point(162, 8);
			this.TextBox33.Name = "TextBox33";
			this.TextBox33.Size = new System.Drawing.Size(320, 20);
			this.TextBox33.TabIndex = 1;
			this.TextBox33.Text = "";
			//
			//Label33
			//
			this.Label33.Location = new System.Drawing.Point(8, 36);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(150, 20);
			this.Label33.TabIndex = 2;
			this.Label33.Text = "EmployerAddress";
			//
			//TextBox31
			//
			this.TextBox31.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.EmployerAddress"));
			this.TextBox31.Location = new System.Drawing.Point(162, 34);
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.Size = new System.Drawing.Size(320, 20);
			this.TextBox31.TabIndex = 3;
			this.TextBox31.Text = "";
			//
			//Label34
			//
			this.Label34.Location = new System.Drawing.Point(8, 62);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(150, 20);
			this.Label34.TabIndex = 4;
			this.Label34.Text = "EmployerCity";
			//
			//TextBox32
			//
			this.TextBox32.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.EmployerCity"));
			this.TextBox32.Location = new System.Drawing.Point(162, 60);
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Size = new System.Drawing.Size(320, 20);
			this.TextBox32.TabIndex = 5;
			this.TextBox32.Text = "";
			//
			//Label36
			//
			this.Label36.Location = new System.Drawing.Point(8, 88);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(150, 20);
			this.Label36.TabIndex = 6;
			this.Label36.Text = "EmployerState";
			//
			//TextBox34
			//
			this.TextBox34.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.EmployerState"));
			this.TextBox34.Location = new System.Drawing.Point(162, 86);
			this.TextBox34.Name = "TextBox34";
			this.TextBox34.Size = new System.Drawing.Size(320, 20);
			this.TextBox34.TabIndex = 7;
			this.TextBox34.Text = "";
			//
			//Label37
			//
			this.Label37.Location = new System.Drawing.Point(8, 114);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(150, 20);
			this.Label37.TabIndex = 8;
			this.Label37.Text = "EmployerZip";
			//
			//TextBox35
			//
			this.TextBox35.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.EmployerZip"));
			this.TextBox35.Location = new System.Drawing.Point(162, 112);
			this.TextBox35.Name = "TextBox35";
			this.TextBox35.Size = new System.Drawing.Size(320, 20);
			this.TextBox35.TabIndex = 9;
			this.TextBox35.Text = "";
			//
			//Label22
			//
			this.Label22.Location = new System.Drawing.Point(8, 140);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(150, 20);
			this.Label22.TabIndex = 10;
			this.Label22.Text = "CountyOfPOE";
			//
			//TextBox21
			//
			this.TextBox21.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CountyOfPOE"));
			this.TextBox21.Location = new System.Drawing.Point(162, 138);
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.Size = new System.Drawing.Size(320, 20);
			this.TextBox21.TabIndex = 11;
			this.TextBox21.Text = "";
			//
			//Label41
			//
			this.Label41.Location = new System.Drawing.Point(8, 166);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(150, 20);
			this.Label41.TabIndex = 12;
			this.Label41.Text = "GarnishmentDate";
			//
			//TextBox39
			//
			this.TextBox39.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.GarnishmentDate"));
			this.TextBox39.Location = new System.Drawing.Point(162, 164);
			this.TextBox39.Name = "TextBox39";
			this.TextBox39.Size = new System.Drawing.Size(320, 20);
			this.TextBox39.TabIndex = 13;
			this.TextBox39.Text = "";
			//
			//Label42
			//
			this.Label42.Location = new System.Drawing.Point(8, 192);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(150, 20);
			this.Label42.TabIndex = 14;
			this.Label42.Text = "GarnishmentScvDate";
			//
			//TextBox40
			//
			this.TextBox40.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.GarnishmentScvDate"));
			this.TextBox40.Location = new System.Drawing.Point(162, 190);
			this.TextBox40.Name = "TextBox40";
			this.TextBox40.Size = new System.Drawing.Size(320, 20);
			this.TextBox40.TabIndex = 15;
			this.TextBox40.Text = "";
			//
			//Label18
			//
			this.Label18.Location = new System.Drawing.Point(8, 10);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(150, 20);
			this.Label18.TabIndex = 0;
			this.Label18.Text = "CompanyName";
			//
			//TextBox18
			//
			this.TextBox18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CompanyName"));
			this.TextBox18.Location = new System.Drawing.Point(162, 8);
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.Size = new System.Drawing.Size(320, 20);
			this.TextBox18.TabIndex = 1;
			this.TextBox18.Text = "";
			//
			//Label16
			//
			this.Label16.Location = new System.Drawing.Point(8, 36);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(150, 20);
			this.Label16.TabIndex = 2;
			this.Label16.Text = "CompanyAddress";
			//
			//TextBox16
			//
			this.TextBox16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CompanyAddress"));
			this.TextBox16.Location = new System.Drawing.Point(162, 34);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Size = new System.Drawing.Size(320, 20);
			this.TextBox16.TabIndex = 3;
			this.TextBox16.Text = "";
			//
			//Label17
			//
			this.Label17.Location = new System.Drawing.Point(8, 62);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(150, 20);
			this.Label17.TabIndex = 4;
			this.Label17.Text = "CompanyCity";
			//
			//TextBox17
			//
			this.TextBox17.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CompanyCity"));
			this.TextBox17.Location = new System.Drawing.Point(162, 60);
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Size = new System.Drawing.Size(320, 20);
			this.TextBox17.TabIndex = 5;
			this.TextBox17.Text = "";
			//
			//Label19
			//
			this.Label19.Location = new System.Drawing.Point(8, 88);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(150, 20);
			this.Label19.TabIndex = 6;
			this.Label19.Text = "CompanyState";
			//
			//TextBox19
			//
			this.TextBox19.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CompanyState"));
			this.TextBox19.Location = new System.Drawing.Point(162, 86);
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Size = new System.Drawing.Size(320, 20);
			this.TextBox19.TabIndex = 7;
			this.TextBox19.Text = "";
			//
			//Label20
			//
			this.Label20.Location = new System.Drawing.Point(8, 114);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(150, 20);
			this.Label20.TabIndex = 8;
			this.Label20.Text = "CompanyZip";
			//
			//TextBox20
			//
			this.TextBox20.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CompanyZip"));
			this.TextBox20.Location = new System.Drawing.Point(162, 112);
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Size = new System.Drawing.Size(320, 20);
			this.TextBox20.TabIndex = 9;
			this.TextBox20.Text = "";
			//
			//Label25
			//
			this.Label25.Location = new System.Drawing.Point(8, 10);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(150, 20);
			this.Label25.TabIndex = 0;
			this.Label25.Text = "CourtName";
			//
			//TextBox23
			//
			this.TextBox23.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CourtName"));
			this.TextBox23.Location = new System.Drawing.Point(162, 8);
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.Size = new System.Drawing.Size(320, 20);
			this.TextBox23.TabIndex = 1;
			this.TextBox23.Text = "";
			//
			//Label24
			//
			this.Label24.Location = new System.Drawing.Point(8, 36);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(150, 20);
			this.Label24.TabIndex = 2;
			this.Label24.Text = "CourtCounty";
			//
			//editCourtCounty
			//
			this.editCourtCounty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CourtCounty"));
			this.editCourtCounty.Location = new System.Drawing.Point(162, 34);
			this.editCourtCounty.Name = "editCourtCounty";
			this.editCourtCounty.Size = new System.Drawing.Size(320, 20);
			this.editCourtCounty.TabIndex = 3;
			this.editCourtCounty.Text = "";
			//
			//Label26
			//
			this.Label26.Location = new System.Drawing.Point(8, 62);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(150, 20);
			this.Label26.TabIndex = 4;
			this.Label26.Text = "CourtPhone";
			//
			//TextBox24
			//
			this.TextBox24.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CourtPhone"));
			this.TextBox24.Location = new System.Drawing.Point(162, 60);
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Size = new System.Drawing.Size(320, 20);
			this.TextBox24.TabIndex = 5;
			this.TextBox24.Text = "";
			//
			//Label29
			//
			this.Label29.Location = new System.Drawing.Point(8, 88);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(150, 20);
			this.Label29.TabIndex = 6;
			this.Label29.Text = "DocketNumber";
			//
			//TextBox27
			//
			this.TextBox27.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.DocketNumber"));
			this.TextBox27.Location = new System.Drawing.Point(162, 86);
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.Size = new System.Drawing.Size(320, 20);
			this.TextBox27.TabIndex = 7;
			this.TextBox27.Text = "";
			//
			//Label67
			//
			this.Label67.Location = new System.Drawing.Point(8, 114);
			this.Label67.Name = "Label67";
			this.Label67.Size = new System.Drawing.Size(150, 20);
			this.Label67.TabIndex = 8;
			this.Label67.Text = "OtherDocket#";
			//
			//TextBox65
			//
			this.TextBox65.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.OtherDocket#"));
			this.TextBox65.Location = new System.Drawing.Point(162, 112);
			this.TextBox65.Name = "TextBox65";
			this.TextBox65.Size = new System.Drawing.Size(320, 20);
			this.TextBox65.TabIndex = 9;
			this.TextBox65.Text = "";
			//
			//Label6
			//
			this.Label6.Location = new System.Drawing.Point(8, 140);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(150, 20);
			this.Label6.TabIndex = 10;
			this.Label6.Text = "BookNumber";
			//
			//TextBox6
			//
			this.TextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.BookNumber"));
			this.TextBox6.Location = new System.Drawing.Point(162, 138);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Size = new System.Drawing.Size(320, 20);
			this.TextBox6.TabIndex = 11;
			this.TextBox6.Text = "";
			//
			//Label68
			//
			this.Label68.Location = new System.Drawing.Point(8, 166);
			this.Label68.Name = "Label68";
			this.Label68.Size = new System.Drawing.Size(150, 20);
			this.Label68.TabIndex = 12;
			this.Label68.Text = "PageNumber";
			//
			//TextBox66
			//
			this.TextBox66.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.PageNumber"));
			this.TextBox66.Location = new System.Drawing.Point(162, 164);
			this.TextBox66.Name = "TextBox66";
			this.TextBox66.Size = new System.Drawing.Size(320, 20);
			this.TextBox66.TabIndex = 13;
			this.TextBox66.Text = "";
			//
			//Label70
			//
			this.Label70.Location = new System.Drawing.Point(8, 192);
			this.Label70.Name = "Label70";
			this.Label70.Size = new System.Drawing.Size(150, 20);
			this.Label70.TabIndex = 14;
			this.Label70.Text = "RcdBookNumber";
			//
			//TextBox68
			//
			this.TextBox68.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.RcdBookNumber"));
			this.TextBox68.Location = new System.Drawing.Point(162, 190);
			this.TextBox68.Name = "TextBox68";
			this.TextBox68.Size = new System.Drawing.Size(320, 20);
			this.TextBox68.TabIndex = 15;
			this.TextBox68.Text = "";
			//
			//Label71
			//
			this.Label71.Location = new System.Drawing.Point(8, 218);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(150, 20);
			this.Label71.TabIndex = 16;
			this.Label71.Text = "RcrdPageNumber";
			//
			//TextBox69
			//
			this.TextBox69.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.RcrdPageNumber"));
			this.TextBox69.Location = new System.Drawing.Point(162, 216);
			this.TextBox69.Name = "TextBox69";
			this.TextBox69.Size = new System.Drawing.Size(320, 20);
			this.TextBox69.TabIndex = 17;
			this.TextBox69.Text = "";
			//
			//Label89
			//
			this.Label89.Location = new System.Drawing.Point(8, 244);
			this.Label89.Name = "Label89";
			this.Label89.Size = new System.Drawing.Size(150, 20);
			this.Label89.TabIndex = 18;
			this.Label89.Text = "SuitAmount";
			//
			//TextBox87
			//
			this.TextBox87.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SuitAmount"));
			this.TextBox87.Location = new System.Drawing.Point(162, 242);
			this.TextBox87.Name = "TextBox87";
			this.TextBox87.Size = new System.Drawing.Size(320, 20);
			this.TextBox87.TabIndex = 19;
			this.TextBox87.Text = "";
			//
			//Label77
			//
			this.Label77.Location = new System.Drawing.Point(8, 270);
			this.Label77.Name = "Label77";
			this.Label77.Size = new System.Drawing.Size(150, 20);
			this.Label77.TabIndex = 20;
			this.Label77.Text = "SCSuitAmount";
			//
			//TextBox75
			//
			this.TextBox75.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.SCSuitAmount"));
			this.TextBox75.Location = new System.Drawing.Point(162, 268);
			this.TextBox75.Name = "TextBox75";
			this.TextBox75.Size = new System.Drawing.Size(320, 20);
			this.TextBox75.TabIndex = 21;
			this.TextBox75.Text = "";
			//
			//Label4
			//
			this.Label4.Location = new System.Drawing.Point(8, 296);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(150, 20);
			this.Label4.TabIndex = 22;
			this.Label4.Text = "AnswerFileDate";
			//
			//TextBox4
			//
			this.TextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.AnswerFileDate"));
			this.TextBox4.Location = new System.Drawing.Point(162, 294);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new System.Drawing.Size(320, 20);
			this.TextBox4.TabIndex = 23;
			this.TextBox4.Text = "";
			//
			//Label28
			//
			this.Label28.Location = new System.Drawing.Point(8, 322);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(150, 20);
			this.Label28.TabIndex = 24;
			this.Label28.Text = "DismissalDate";
			//
			//TextBox26
			//
			this.TextBox26.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.DismissalDate"));
			this.TextBox26.Location = new System.Drawing.Point(162, 320);
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Size = new System.Drawing.Size(320, 20);
			this.TextBox26.TabIndex = 25;
			this.TextBox26.Text = "";
			//
			//Label43
			//
			this.Label43.Location = new System.Drawing.Point(8, 10);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(150, 20);
			this.Label43.TabIndex = 0;
			this.Label43.Text = "HearingDate";
			//
			//TextBox41
			//
			this.TextBox41.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.HearingDate"));
			this.TextBox41.Location = new System.Drawing.Point(162, 8);
			this.TextBox41.Name = "TextBox41";
			this.TextBox41.Size = new System.Drawing.Size(320, 20);
			this.TextBox41.TabIndex = 1;
			this.TextBox41.Text = "";
			//
			//Label45
			//
			this.Label45.Location = new System.Drawing.Point(8, 36);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(150, 20);
			this.Label45.TabIndex = 2;
			this.Label45.Text = "HearingTime";
			//
			//TextBox43
			//
			this.TextBox43.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.HearingTime"));
			this.TextBox43.Location = new System.Drawing.Point(162, 34);
			this.TextBox43.Name = "TextBox43";
			this.TextBox43.Size = new System.Drawing.Size(320, 20);
			this.TextBox43.TabIndex = 3;
			this.TextBox43.Text = "";
			//
			//Label46
			//
			this.Label46.Location = new System.Drawing.Point(8, 62);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(150, 20);
			this.Label46.TabIndex = 4;
			this.Label46.Text = "HearingType";
			//
			//TextBox44
			//
			this.TextBox44.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.HearingType"));
			this.TextBox44.Location = new System.Drawing.Point(162, 60);
			this.TextBox44.Name = "TextBox44";
			this.TextBox44.Size = new System.Drawing.Size(320, 20);
			this.TextBox44.TabIndex = 5;
			this.TextBox44.Text = "";
			//
			//Label44
			//
			this.Label44.Location = new System.Drawing.Point(8, 88);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(150, 20);
			this.Label44.TabIndex = 6;
			this.Label44.Text = "HearingDescription";
			//
			//TextBox42
			//
			this.TextBox42.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.HearingDescription"));
			this.TextBox42.Location = new System.Drawing.Point(162, 86);
			this.TextBox42.Name = "TextBox42";
			this.TextBox42.Size = new System.Drawing.Size(320, 20);
			this.TextBox42.TabIndex = 7;
			this.TextBox42.Text = "";
			//
			//Label30
			//
			this.Label30.Location = new System.Drawing.Point(8, 114);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(150, 20);
			this.Label30.TabIndex = 8;
			this.Label30.Text = "DTHardFileMode";
			//
			//TextBox28
			//
			this.TextBox28.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.DTHardFileMode"));
			this.TextBox28.Location = new System.Drawing.Point(162, 112);
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Size = new System.Drawing.Size(320, 20);
			this.TextBox28.TabIndex = 9;
			this.TextBox28.Text = "";
			//
			//Label31
			//
			this.Label31.Location = new System.Drawing.Point(8, 140);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(150, 20);
			this.Label31.TabIndex = 10;
			this.Label31.Text = "DTSOPSent";
			//
			//TextBox29
			//
			this.TextBox29.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.DTSOPSent"));
			this.TextBox29.Location = new System.Drawing.Point(162, 138);
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.Size = new System.Drawing.Size(320, 20);
			this.TextBox29.TabIndex = 11;
			this.TextBox29.Text = "";
			//
			//Label32
			//
			this.Label32.Location = new System.Drawing.Point(8, 166);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(150, 20);
			this.Label32.TabIndex = 12;
			this.Label32.Text = "DTSPAPPSent";
			//
			//TextBox30
			//
			this.TextBox30.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.DTSPAPPSent"));
			this.TextBox30.Location = new System.Drawing.Point(162, 164);
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Size = new System.Drawing.Size(320, 20);
			this.TextBox30.TabIndex = 13;
			this.TextBox30.Text = "";
			//
			//Label50
			//
			this.Label50.Location = new System.Drawing.Point(8, 192);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(150, 20);
			this.Label50.TabIndex = 14;
			this.Label50.Text = "IntrrgtySCVDate";
			//
			//TextBox48
			//
			this.TextBox48.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.IntrrgtySCVDate"));
			this.TextBox48.Location = new System.Drawing.Point(162, 190);
			this.TextBox48.Name = "TextBox48";
			this.TextBox48.Size = new System.Drawing.Size(320, 20);
			this.TextBox48.TabIndex = 15;
			this.TextBox48.Text = "";
			//
			//Label60
			//
			this.Label60.Location = new System.Drawing.Point(8, 218);
			this.Label60.Name = "Label60";
			this.Label60.Size = new System.Drawing.Size(150, 20);
			this.Label60.TabIndex = 16;
			this.Label60.Text = "MnthofReturnDate";
			//
			//TextBox58
			//
			this.TextBox58.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.MnthofReturnDate"));
			this.TextBox58.Location = new System.Drawing.Point(162, 216);
			this.TextBox58.Name = "TextBox58";
			this.TextBox58.Size = new System.Drawing.Size(320, 20);
			this.TextBox58.TabIndex = 17;
			this.TextBox58.Text = "";
			//
			//Label61
			//
			this.Label61.Location = new System.Drawing.Point(8, 244);
			this.Label61.Name = "Label61";
			this.Label61.Size = new System.Drawing.Size(150, 20);
			this.Label61.TabIndex = 18;
			this.Label61.Text = "NAPTDate";
			//
			//TextBox59
			//
			this.TextBox59.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.NAPTDate"));
			this.TextBox59.Location = new System.Drawing.Point(162, 242);
			this.TextBox59.Name = "TextBox59";
			this.TextBox59.Size = new System.Drawing.Size(320, 20);
			this.TextBox59.TabIndex = 19;
			this.TextBox59.Text = "";
			//
			//Label75
			//
			this.Label75.Location = new System.Drawing.Point(8, 270);
			this.Label75.Name = "Label75";
			this.Label75.Size = new System.Drawing.Size(150, 20);
			this.Label75.TabIndex = 20;
			this.Label75.Text = "RDrequestDate";
			//
			//TextBox73
			//
			this.TextBox73.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.RDrequestDate"));
			this.TextBox73.Location = new System.Drawing.Point(162, 268);
			this.TextBox73.Name = "TextBox73";
			this.TextBox73.Size = new System.Drawing.Size(320, 20);
			this.TextBox73.TabIndex = 21;
			this.TextBox73.Text = "";
			//
			//Label76
			//
			this.Label76.Location = new System.Drawing.Point(8, 296);
			this.Label76.Name = "Label76";
			this.Label76.Size = new System.Drawing.Size(150, 20);
			this.Label76.TabIndex = 22;
			this.Label76.Text = "ReceivedDefNotice";
			//
			//TextBox74
			//
			this.TextBox74.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.ReceivedDefNotice"));
			this.TextBox74.Location = new System.Drawing.Point(162, 294);
			this.TextBox74.Name = "TextBox74";
			this.TextBox74.Size = new System.Drawing.Size(320, 20);
			this.TextBox74.TabIndex = 23;
			this.TextBox74.Text = "";
			//
			//Label78
			//
			this.Label78.Location = new System.Drawing.Point(8, 322);
			this.Label78.Name = "Label78";
			this.Label78.Size = new System.Drawing.Size(150, 20);
			this.Label78.TabIndex = 24;
			this.Label78.Text = "ShwCseSRVDate";
			//
			//TextBox76
			//
			this.TextBox76.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.ShwCseSRVDate"));
			this.TextBox76.Location = new System.Drawing.Point(162, 320);
			this.TextBox76.Name = "TextBox76";
			this.TextBox76.Size = new System.Drawing.Size(320, 20);
			this.TextBox76.TabIndex = 25;
			this.TextBox76.Text = "";
			//
			//Label74
			//
			this.Label74.Location = new System.Drawing.Point(8, 348);
			this.Label74.Name = "Label74";
			this.Label74.Size = new System.Drawing.Size(150, 20);
			this.Label74.TabIndex = 26;
			this.Label74.Text = "RCVDShowCause";
			//
			//TextBox72
			//
			this.TextBox72.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.RCVDShowCause"));
			this.TextBox72.Location = new System.Drawing.Point(162, 346);
			this.TextBox72.Name = "TextBox72";
			this.TextBox72.Size = new System.Drawing.Size(320, 20);
			this.TextBox72.TabIndex = 27;
			this.TextBox72.Text = "";
			//
			//Label73
			//
			this.Label73.Location = new System.Drawing.Point(8, 374);
			this.Label73.Name = "Label73";
			this.Label73.Size = new System.Drawing.Size(150, 20);
			this.Label73.TabIndex = 28;
			this.Label73.Text = "RcvdOON";
			//
			//TextBox71
			//
			this.TextBox71.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.RcvdOON"));
			this.TextBox71.Location = new System.Drawing.Point(162, 372);
			this.TextBox71.Name = "TextBox71";
			this.TextBox71.Size = new System.Drawing.Size(320, 20);
			this.TextBox71.TabIndex = 29;
			this.TextBox71.Text = "";
			//
			//Label7
			//
			this.Label7.Location = new System.Drawing.Point(8, 400);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(150, 20);
			this.Label7.TabIndex = 30;
			this.Label7.Text = "CapiasIssueDate";
			//
			//TextBox7
			//
			this.TextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.CapiasIssueDate"));
			this.TextBox7.Location = new System.Drawing.Point(162, 398);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Size = new System.Drawing.Size(320, 20);
			this.TextBox7.TabIndex = 31;
			this.TextBox7.Text = "";
			//
			//Label52
			//
			this.Label52.Location = new System.Drawing.Point(8, 10);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(150, 20);
			this.Label52.TabIndex = 0;
			this.Label52.Text = "JudgementDate";
			//
			//TextBox50
			//
			this.TextBox50.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.JudgementDate"));
			this.TextBox50.Location = new System.Drawing.Point(162, 8);
			this.TextBox50.Name = "TextBox50";
			this.TextBox50.Size = new System.Drawing.Size(320, 20);
			this.TextBox50.TabIndex = 1;
			this.TextBox50.Text = "";
			//
			//Label51
			//
			this.Label51.Location = new System.Drawing.Point(8, 36);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(150, 20);
			this.Label51.TabIndex = 2;
			this.Label51.Text = "JudgementAmount";
			//
			//TextBox49
			//
			this.TextBox49.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.JudgementAmount"));
			this.TextBox49.Location = new System.Drawing.Point(162, 34);
			this.TextBox49.Name = "TextBox49";
			this.TextBox49.Size = new System.Drawing.Size(320, 20);
			this.TextBox49.TabIndex = 3;
			this.TextBox49.Text = "";
			//
			//Label53
			//
			this.Label53.Location = new System.Drawing.Point(8, 62);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(150, 20);
			this.Label53.TabIndex = 4;
			this.Label53.Text = "JudgmtAmtRequested";
			//
			//TextBox51
			//
			this.TextBox51.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.JudgmtAmtRequested"));
			this.TextBox51.Location = new System.Drawing.Point(162, 60);
			this.TextBox51.Name = "TextBox51";
			this.TextBox51.Size = new System.Drawing.Size(320, 20);
			this.TextBox51.TabIndex = 5;
			this.TextBox51.Text = "";
			//
			//Label38
			//
			this.Label38.Location = new System.Drawing.Point(8, 88);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(150, 20);
			this.Label38.TabIndex = 6;
			this.Label38.Text = "ExecutionDate";
			//
			//TextBox36
			//
			this.TextBox36.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.ExecutionDate"));
			this.TextBox36.Location = new System.Drawing.Point(162, 86);
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.Size = new System.Drawing.Size(320, 20);
			this.TextBox36.TabIndex = 7;
			this.TextBox36.Text = "";
			//
			//Label58
			//
			this.Label58.Location = new System.Drawing.Point(8, 114);
			this.Label58.Name = "Label58";
			this.Label58.Size = new System.Drawing.Size(150, 20);
			this.Label58.TabIndex = 8;
			this.Label58.Text = "LienRecorded";
			//
			//TextBox56
			//
			this.TextBox56.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.LienRecorded"));
			this.TextBox56.Location = new System.Drawing.Point(162, 112);
			this.TextBox56.Name = "TextBox56";
			this.TextBox56.Size = new System.Drawing.Size(320, 20);
			this.TextBox56.TabIndex = 9;
			this.TextBox56.Text = "";
			//
			//Label72
			//
			this.Label72.Location = new System.Drawing.Point(8, 140);
			this.Label72.Name = "Label72";
			this.Label72.Size = new System.Drawing.Size(150, 20);
			this.Label72.TabIndex = 10;
			this.Label72.Text = "RcvdDeed";
			//
			//TextBox70
			//
			this.TextBox70.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.RcvdDeed"));
			this.TextBox70.Location = new System.Drawing.Point(162, 138);
			this.TextBox70.Name = "TextBox70";
			this.TextBox70.Size = new System.Drawing.Size(320, 20);
			this.TextBox70.TabIndex = 11;
			this.TextBox70.Text = "";
			//
			//Label62
			//
			this.Label62.Location = new System.Drawing.Point(8, 10);
			this.Label62.Name = "Label62";
			this.Label62.Size = new System.Drawing.Size(150, 20);
			this.Label62.TabIndex = 0;
			this.Label62.Text = "Notes1";
			//
			//TextBox60
			//
			this.TextBox60.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.Notes1"));
			this.TextBox60.Location = new System.Drawing.Point(162, 8);
			this.TextBox60.Multiline = true;
			this.TextBox60.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox60.Name = "TextBox60";
			this.TextBox60.Size = new System.Drawing.Size(320, 150);
			this.TextBox60.TabIndex = 1;
			this.TextBox60.Text = "";
			//
			//Label63
			//
			this.Label63.Location = new System.Drawing.Point(8, 166);
			this.Label63.Name = "Label63";
			this.Label63.Size = new System.Drawing.Size(150, 20);
			this.Label63.TabIndex = 2;
			this.Label63.Text = "Notes2";
			//
			//TextBox61
			//
			this.TextBox61.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.Notes2"));
			this.TextBox61.Location = new System.Drawing.Point(162, 164);
			this.TextBox61.Multiline = true;
			this.TextBox61.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox61.Name = "TextBox61";
			this.TextBox61.Size = new System.Drawing.Size(320, 150);
			this.TextBox61.TabIndex = 3;
			this.TextBox61.Text = "";
			//
			//Label64
			//
			this.Label64.Location = new System.Drawing.Point(8, 322);
			this.Label64.Name = "Label64";
			this.Label64.Size = new System.Drawing.Size(150, 20);
			this.Label64.TabIndex = 4;
			this.Label64.Text = "Notes3";
			//
			//TextBox62
			//
			this.TextBox62.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Results, "tbfiles.Notes3"));
			this.TextBox62.Location = new System.Drawing.Point(162, 320);
			this.TextBox62.Multiline = true;
			this.TextBox62.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox62.Name = "TextBox62";
			this.TextBox62.Size = new System.Drawing.Size(320, 150);
			this.TextBox62.TabIndex = 5;
			this.TextBox62.Text = "";
			//
			//PrintDialog1
			//
			this.PrintDialog1.Document = this.PrintDocument1;
			//
			//PrintDocument1
			//
			this.PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
			//
			//DataForm1
			//
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Name = "DataForm1";
			this.Text = "Litigation MAX 1.0";
			this.Controls.Add(this.TabControl2);
			this.Controls.Add(this.TabControl3);
			this.Controls.Add(this.Panel4);
			this.Controls.Add(this.Panel5);
			this.Controls.Add(this.Panel6);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.TabControl4);
			this.Load += new System.EventHandler(this.DataForm1_Load);
			((System.ComponentModel.ISupportInitialize)(this.Results)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
			this.TabControl2.ResumeLayout(false);
			this.TabPage8.ResumeLayout(false);
			this.Panel1.ResumeLayout(false);
			this.Panel2.ResumeLayout(false);
			this.TabPage9.ResumeLayout(false);
			this.Panel3.ResumeLayout(false);
			this.TabControl3.ResumeLayout(false);
			this.TabPage10.ResumeLayout(false);
			this.Panel7.ResumeLayout(false);
			this.TabPage11.ResumeLayout(false);
			this.Panel8.ResumeLayout(false);
			this.Panel9.ResumeLayout(false);
			this.Panel4.ResumeLayout(false);
			this.Panel5.ResumeLayout(false);
			this.Panel6.ResumeLayout(false);
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage2.ResumeLayout(false);
			this.TabPage3.ResumeLayout(false);
			this.TabPage4.ResumeLayout(false);
			this.TabPage5.ResumeLayout(false);
			this.TabPage6.ResumeLayout(false);
			this.TabPage7.ResumeLayout(false);
			this.TabControl4.ResumeLayout(false);
			this.TabPage12.ResumeLayout(false);
			this.TabPage13.ResumeLayout(false);
			this.TabPage14.ResumeLayout(false);
			this.TabPage15.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
