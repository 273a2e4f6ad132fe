namespace LitigationMax
{
	public class DataForm2 : System.Windows.Forms.Form
	{
		public DataForm2() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//DataForm2
			//
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Name = "DataForm2";
			this.Text = "DataForm2";
			this.ResumeLayout(false);
		}
	}
}
