using System;
using System.Windows.Forms;

namespace HAT16X
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(My.MyProject.Forms.FrmMain);
		}
	}
}
