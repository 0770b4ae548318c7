/*
 * Shows LoginForm1 first and exits the application when the shared Form1 closes.
 */
using System;
using System.Windows.Forms;

namespace TunesTweeter
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			// Reading the property creates the shared Form1 here, so the exit handler is attached
			// before login opens it.
			My.MyProject.Forms.Form1.FormClosed += (sender, e) => Application.Exit();
			Application.Run(new LoginForm1());
		}
	}
}
