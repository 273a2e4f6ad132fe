namespace LitigationMax
{
	public class DataForm3 : System.Windows.Forms.Form
	{
		public DataForm3() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//DataForm3
			//
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Name = "DataForm3";
			this.Text = "DataForm3";
			this.ResumeLayout(false);
		}
	}
}
