using System;
using System.Windows.Forms;

namespace keyremind
{
	static class Program
	{
		/// <summary>
		/// Entry point. MainForm reads the data folder from the .config file before anything
		/// touches Storage, LangMgr or License, so nothing of them is used here.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
