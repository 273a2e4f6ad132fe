/*
 * Builds an empty 300 by 200 pixel window, sized and titled once in its constructor.
 */
namespace LitigationMax
{
	public class Form1 : System.Windows.Forms.Form
	{
		public Form1() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//Form1
			//
			this.ClientSize = new System.Drawing.Size(300, 200);
			this.Name = "Form1";
			this.Text = "Form1";
			this.ResumeLayout(false);
		}
	}
}
