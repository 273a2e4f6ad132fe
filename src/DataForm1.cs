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
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		[DllImport("gdi32.dll", EntryPoint = "BitBlt", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern long BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private System.Drawing.Bitmap memoryImage;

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
		private System.Windows.Forms.Label _Label21;
		internal virtual System.Windows.Forms.Label Label21 {
			get { return _Label21; }
			set { _Label21 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox29;
		internal virtual System.Windows.Forms.TextBox TextBox29 {
			get { return _TextBox29; }
			set { _TextBox29 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox34;
		internal virtual System.Windows.Forms.TextBox TextBox34 {
			get { return _TextBox34; }
			set { _TextBox34 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox35;
		internal virtual System.Windows.Forms.TextBox TextBox35 {
			get { return _TextBox35; }
			set { _TextBox35 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox48;
		internal virtual System.Windows.Forms.TextBox TextBox48 {
			get { return _TextBox48; }
			set { _TextBox48 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox51;
		internal virtual System.Windows.Forms.TextBox TextBox51 {
			get { return _TextBox51; }
			set { _TextBox51 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox57;
		internal virtual System.Windows.Forms.TextBox TextBox57 {
			get { return _TextBox57; }
			set { _TextBox57 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage11;
		internal virtual System.Windows.Forms.TabPage TabPage11 {
			get { return _TabPage11; }
			set { _TabPage11 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox73;
		internal virtual System.Windows.Forms.TextBox TextBox73 {
			get { return _TextBox73; }
			set { _TextBox73 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox74;
		internal virtual System.Windows.Forms.TextBox TextBox74 {
			get { return _TextBox74; }
			set { _TextBox74 = value; }
		}
		private System.Windows.Forms.Panel _Panel6;
		internal virtual System.Windows.Forms.Panel Panel6 {
			get { return _Panel6; }
			set { _Panel6 = value; }
		}
		private System.Windows.Forms.Panel _Panel7;
		internal virtual System.Windows.Forms.Panel Panel7 {
			get { return _Panel7; }
			set { _Panel7 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox80;
		internal virtual System.Windows.Forms.TextBox TextBox80 {
			get { return _TextBox80; }
			set { _TextBox80 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox83;
		internal virtual System.Windows.Forms.TextBox TextBox83 {
			get { return _TextBox83; }
			set { _TextBox83 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox86;
		internal virtual System.Windows.Forms.TextBox TextBox86 {
			get { return _TextBox86; }
			set { _TextBox86 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox87;
		internal virtual System.Windows.Forms.TextBox TextBox87 {
			get { return _TextBox87; }
			set { _TextBox87 = value; }
		}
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
		private System.Windows.Forms.Button _Button28;
		internal virtual System.Windows.Forms.Button Button28 {
			get { return _Button28; }
			set { _Button28 = value; }
		}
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
		private System.Data.OleDb.OleDbDataAdapter _OleDbDataAdapter2;
		internal virtual System.Data.OleDb.OleDbDataAdapter OleDbDataAdapter2 {
			get { return _OleDbDataAdapter2; }
			set { _OleDbDataAdapter2 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbSelectCommand2;
		internal virtual System.Data.OleDb.OleDbCommand OleDbSelectCommand2 {
			get { return _OleDbSelectCommand2; }
			set { _OleDbSelectCommand2 = value; }
		}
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
		private System.Windows.Forms.RadioButton _fname;
		internal virtual System.Windows.Forms.RadioButton fname {
			get { return _fname; }
			set { _fname = value; }
		}
		private System.Windows.Forms.RadioButton _lname;
		internal virtual System.Windows.Forms.RadioButton lname {
			get { return _lname; }
			set { _lname = value; }
		}
		private System.Windows.Forms.RadioButton _CityRadio;
		internal virtual System.Windows.Forms.RadioButton CityRadio {
			get { return _CityRadio; }
			set { _CityRadio = value; }
		}
		private System.Windows.Forms.RadioButton _state;
		internal virtual System.Windows.Forms.RadioButton state {
			get { return _state; }
			set { _state = value; }
		}
		private System.Windows.Forms.RadioButton _creditor;
		internal virtual System.Windows.Forms.RadioButton creditor {
			get { return _creditor; }
			set { _creditor = value; }
		}
		private System.Windows.Forms.RadioButton _codebtor;
		internal virtual System.Windows.Forms.RadioButton codebtor {
			get { return _codebtor; }
			set { _codebtor = value; }
		}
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
		private System.Windows.Forms.TabPage _TabPage12;
		internal virtual System.Windows.Forms.TabPage TabPage12 {
			get { return _TabPage12; }
			set { _TabPage12 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox85;
		internal virtual System.Windows.Forms.TextBox TextBox85 {
			get { return _TextBox85; }
			set { _TextBox85 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox88;
		internal virtual System.Windows.Forms.TextBox TextBox88 {
			get { return _TextBox88; }
			set { _TextBox88 = value; }
		}
		private System.Windows.Forms.Button _Button43;
		internal virtual System.Windows.Forms.Button Button43 {
			get { return _Button43; }
			set { _Button43 = value; }
		}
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
		private System.Windows.Forms.Button _Button44;
		internal virtual System.Windows.Forms.Button Button44 {
			get { return _Button44; }
			set { _Button44 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox89;
		internal virtual System.Windows.Forms.TextBox TextBox89 {
			get { return _TextBox89; }
			set { _TextBox89 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox63;
		internal virtual System.Windows.Forms.TextBox TextBox63 {
			get { return _TextBox63; }
			set { _TextBox63 = value; }
		}
		private System.Windows.Forms.Button _Button30;
		internal virtual System.Windows.Forms.Button Button30 {
			get { return _Button30; }
			set { _Button30 = value; }
		}
		private System.Windows.Forms.Button _Button31;
		internal virtual System.Windows.Forms.Button Button31 {
			get { return _Button31; }
			set { _Button31 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage13;
		internal virtual System.Windows.Forms.TabPage TabPage13 {
			get { return _TabPage13; }
			set { _TabPage13 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox90;
		internal virtual System.Windows.Forms.TextBox TextBox90 {
			get { return _TextBox90; }
			set { _TextBox90 = value; }
		}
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
		private System.Windows.Forms.LinkLabel _LinkLabel1;
		internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
			get { return _LinkLabel1; }
			set { _LinkLabel1 = value; }
		}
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
		private System.Windows.Forms.Button _PrintButton;
		internal virtual System.Windows.Forms.Button PrintButton {
			get { return _PrintButton; }
			set { _PrintButton = value; }
		}
		private System.Drawing.Printing.PrintDocument _PrintDocument1;
		internal virtual System.Drawing.Printing.PrintDocument PrintDocument1 {
			get { return _PrintDocument1; }
			set { _PrintDocument1 = value; }
		}
		private System.Windows.Forms.Button _Button33;
		internal virtual System.Windows.Forms.Button Button33 {
			get { return _Button33; }
			set { _Button33 = value; }
		}
		private System.Windows.Forms.Button _Button34;
		internal virtual System.Windows.Forms.Button Button34 {
			get { return _Button34; }
			set { _Button34 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl4;
		internal virtual System.Windows.Forms.TabControl TabControl4 {
			get { return _TabControl4; }
			set { _TabControl4 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage14;
		internal virtual System.Windows.Forms.TabPage TabPage14 {
			get { return _TabPage14; }
			set { _TabPage14 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage15;
		internal virtual System.Windows.Forms.TabPage TabPage15 {
			get { return _TabPage15; }
			set { _TabPage15 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox13;
		internal virtual System.Windows.Forms.TextBox TextBox13 {
			get { return _TextBox13; }
			set { _TextBox13 = value; }
		}
		private System.Windows.Forms.LinkLabel _LinkLabel2;
		internal virtual System.Windows.Forms.LinkLabel LinkLabel2 {
			get { return _LinkLabel2; }
			set { _LinkLabel2 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbSelectCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbSelectCommand1 {
			get { return _OleDbSelectCommand1; }
			set { _OleDbSelectCommand1 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbInsertCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbInsertCommand1 {
			get { return _OleDbInsertCommand1; }
			set { _OleDbInsertCommand1 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbUpdateCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbUpdateCommand1 {
			get { return _OleDbUpdateCommand1; }
			set { _OleDbUpdateCommand1 = value; }
		}
		private System.Data.OleDb.OleDbCommand _OleDbDeleteCommand1;
		internal virtual System.Data.OleDb.OleDbCommand OleDbDeleteCommand1 {
			get { return _OleDbDeleteCommand1; }
			set { _OleDbDeleteCommand1 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox64;
		internal virtual System.Windows.Forms.TextBox TextBox64 {
			get { return _TextBox64; }
			set { _TextBox64 = value; }
		}
		private System.Data.OleDb.OleDbConnection _OleDbConnection1;
		internal virtual System.Data.OleDb.OleDbConnection OleDbConnection1 {
			get { return _OleDbConnection1; }
			set { _OleDbConnection1 = value; }
		}
		private System.Data.OleDb.OleDbDataAdapter _OleDbDataAdapter1;
		internal virtual System.Data.OleDb.OleDbDataAdapter OleDbDataAdapter1 {
			get { return _OleDbDataAdapter1; }
			set { _OleDbDataAdapter1 = value; }
		}
		private TbfilesDataSet _Results;
		internal virtual TbfilesDataSet Results {
			get { return _Results; }
			set { _Results = value; }
		}
		private System.Windows.Forms.Button _btnUpdate;
		internal virtual System.Windows.Forms.Button btnUpdate {
			get { return _btnUpdate; }
			set { _btnUpdate = value; }
		}
		private System.Windows.Forms.TextBox _editContactID;
		internal virtual System.Windows.Forms.TextBox editContactID {
			get { return _editContactID; }
			set { _editContactID = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox67;
		internal virtual System.Windows.Forms.TextBox TextBox67 {
			get { return _TextBox67; }
			set { _TextBox67 = value; }
		}
		private System.Windows.Forms.Button _btnNavPrev;
		internal virtual System.Windows.Forms.Button btnNavPrev {
			get { return _btnNavPrev; }
			set { _btnNavPrev = value; }
		}
		private System.Windows.Forms.Label _lblNavLocation;
		internal virtual System.Windows.Forms.Label lblNavLocation {
			get { return _lblNavLocation; }
			set { _lblNavLocation = value; }
		}
		private System.Windows.Forms.Button _btnNavNext;
		internal virtual System.Windows.Forms.Button btnNavNext {
			get { return _btnNavNext; }
			set { _btnNavNext = value; }
		}
		private System.Windows.Forms.Button _btnAdd;
		internal virtual System.Windows.Forms.Button btnAdd {
			get { return _btnAdd; }
			set { _btnAdd = value; }
		}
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
		private System.Windows.Forms.Button _btnCancel;
		internal virtual System.Windows.Forms.Button btnCancel {
			get { return _btnCancel; }
			set { _btnCancel = value; }
		}
		private System.Windows.Forms.Panel _Panel1;
		internal virtual System.Windows.Forms.Panel Panel1 {
			get { return _Panel1; }
			set { _Panel1 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl1;
		internal virtual System.Windows.Forms.TabControl TabControl1 {
			get { return _TabControl1; }
			set { _TabControl1 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage1;
		internal virtual System.Windows.Forms.TabPage TabPage1 {
			get { return _TabPage1; }
			set { _TabPage1 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage2;
		internal virtual System.Windows.Forms.TabPage TabPage2 {
			get { return _TabPage2; }
			set { _TabPage2 = value; }
		}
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
		private System.Windows.Forms.TabPage _TabPage10;
		internal virtual System.Windows.Forms.TabPage TabPage10 {
			get { return _TabPage10; }
			set { _TabPage10 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage9;
		internal virtual System.Windows.Forms.TabPage TabPage9 {
			get { return _TabPage9; }
			set { _TabPage9 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage8;
		internal virtual System.Windows.Forms.TabPage TabPage8 {
			get { return _TabPage8; }
			set { _TabPage8 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl3;
		internal virtual System.Windows.Forms.TabControl TabControl3 {
			get { return _TabControl3; }
			set { _TabControl3 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox4;
		internal virtual System.Windows.Forms.TextBox TextBox4 {
			get { return _TextBox4; }
			set { _TextBox4 = value; }
		}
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
		private System.Windows.Forms.TextBox _TextBox2;
		internal virtual System.Windows.Forms.TextBox TextBox2 {
			get { return _TextBox2; }
			set { _TextBox2 = value; }
		}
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
		private System.Windows.Forms.Button _Button27;
		internal virtual System.Windows.Forms.Button Button27 {
			get { return _Button27; }
			set { _Button27 = value; }
		}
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
		private System.Windows.Forms.Button _Button25;
		internal virtual System.Windows.Forms.Button Button25 {
			get { return _Button25; }
			set { _Button25 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage4;
		internal virtual System.Windows.Forms.TabPage TabPage4 {
			get { return _TabPage4; }
			set { _TabPage4 = value; }
		}
		private System.Windows.Forms.Button _Button24;
		internal virtual System.Windows.Forms.Button Button24 {
			get { return _Button24; }
			set { _Button24 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage5;
		internal virtual System.Windows.Forms.TabPage TabPage5 {
			get { return _TabPage5; }
			set { _TabPage5 = value; }
		}
		private System.Windows.Forms.DataGrid _DataGrid1;
		internal virtual System.Windows.Forms.DataGrid DataGrid1 {
			get { return _DataGrid1; }
			set { _DataGrid1 = value; }
		}
		private System.Windows.Forms.Button _Button23;
		internal virtual System.Windows.Forms.Button Button23 {
			get { return _Button23; }
			set { _Button23 = value; }
		}
		private System.Windows.Forms.Button _Button22;
		internal virtual System.Windows.Forms.Button Button22 {
			get { return _Button22; }
			set { _Button22 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl2;
		internal virtual System.Windows.Forms.TabControl TabControl2 {
			get { return _TabControl2; }
			set { _TabControl2 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox66;
		internal virtual System.Windows.Forms.TextBox TextBox66 {
			get { return _TextBox66; }
			set { _TextBox66 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox65;
		internal virtual System.Windows.Forms.TextBox TextBox65 {
			get { return _TextBox65; }
			set { _TextBox65 = value; }
		}
		private System.Windows.Forms.Button _Button21;
		internal virtual System.Windows.Forms.Button Button21 {
			get { return _Button21; }
			set { _Button21 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage6;
		internal virtual System.Windows.Forms.TabPage TabPage6 {
			get { return _TabPage6; }
			set { _TabPage6 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage7;
		internal virtual System.Windows.Forms.TabPage TabPage7 {
			get { return _TabPage7; }
			set { _TabPage7 = value; }
		}
		private System.Windows.Forms.Button _Button20;
		internal virtual System.Windows.Forms.Button Button20 {
			get { return _Button20; }
			set { _Button20 = value; }
		}
		private System.Windows.Forms.Button _Button19;
		internal virtual System.Windows.Forms.Button Button19 {
			get { return _Button19; }
			set { _Button19 = value; }
		}
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			set { _Button1 = value; }
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			set { _Button2 = value; }
		}
		private System.Windows.Forms.Button _Button18;
		internal virtual System.Windows.Forms.Button Button18 {
			get { return _Button18; }
			set { _Button18 = value; }
		}
		private System.Windows.Forms.Button _Button3;
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
			set { _Button3 = value; }
		}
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
		private System.Windows.Forms.Button _Button16;
		internal virtual System.Windows.Forms.Button Button16 {
			get { return _Button16; }
			set { _Button16 = value; }
		}
		private System.Windows.Forms.Button _Button4;
		internal virtual System.Windows.Forms.Button Button4 {
			get { return _Button4; }
			set { _Button4 = value; }
		}
		private System.Windows.Forms.Button _Button15;
		internal virtual System.Windows.Forms.Button Button15 {
			get { return _Button15; }
			set { _Button15 = value; }
		}
		private System.Windows.Forms.Button _Button14;
		internal virtual System.Windows.Forms.Button Button14 {
			get { return _Button14; }
			set { _Button14 = value; }
		}
		private System.Windows.Forms.Button _Button13;
		internal virtual System.Windows.Forms.Button Button13 {
			get { return _Button13; }
			set { _Button13 = value; }
		}
		private System.Windows.Forms.Button _Button12;
		internal virtual System.Windows.Forms.Button Button12 {
			get { return _Button12; }
			set { _Button12 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox1;
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			get { return _TextBox1; }
			set { _TextBox1 = value; }
		}
		private System.Windows.Forms.Button _Button11;
		internal virtual System.Windows.Forms.Button Button11 {
			get { return _Button11; }
			set { _Button11 = value; }
		}
		private System.Windows.Forms.Button _Button10;
		internal virtual System.Windows.Forms.Button Button10 {
			get { return _Button10; }
			set { _Button10 = value; }
		}
		private System.Windows.Forms.Button _Button9;
		internal virtual System.Windows.Forms.Button Button9 {
			get { return _Button9; }
			set { _Button9 = value; }
		}
		private System.Windows.Forms.Button _Button5;
		internal virtual System.Windows.Forms.Button Button5 {
			get { return _Button5; }
			set { _Button5 = value; }
		}
		private System.Windows.Forms.Button _Button8;
		internal virtual System.Windows.Forms.Button Button8 {
			get { return _Button8; }
			set { _Button8 = value; }
		}
		private System.Windows.Forms.Button _Button7;
		internal virtual System.Windows.Forms.Button Button7 {
			get { return _Button7; }
			set { _Button7 = value; }
		}
		private System.Windows.Forms.Button _Button6;
		internal virtual System.Windows.Forms.Button Button6 {
			get { return _Button6; }
			set { _Button6 = value; }
		}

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
			((System.ComponentModel.ISupportInitialize)(this.Results)).BeginInit();
			this.SuspendLayout();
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
			//DataForm1
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Name = "DataForm1";
			this.Text = "Litigation MAX 1.0";
			((System.ComponentModel.ISupportInitialize)(this.Results)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
