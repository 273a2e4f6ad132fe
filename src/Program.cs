namespace LitigationMax
{
	static class Program
	{
		//The main entry point of the program.
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new DataForm1());
		}
	}
}
