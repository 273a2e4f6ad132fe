/*
 * A fixed notice window with one label saying the evaluation has ended and registration is
 * required.
 */
namespace LitigationMax
{
	public class Form3 : System.Windows.Forms.Form
	{
		public Form3() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		internal System.Windows.Forms.Label Label1;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(16, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(388, 104);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "This is an Unregistered version of Litigation MAX 1.0. You can evaluate this software 0 more times: the evaluation has ended. Please register to go on using it.";
			//
			//Form3
			//
			this.ClientSize = new System.Drawing.Size(420, 140);
			this.Controls.Add(this.Label1);
			this.Name = "Form3";
			this.Text = "Unregistered Notice";
			this.ResumeLayout(false);
		}
	}
}
