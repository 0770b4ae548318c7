using System.Windows.Forms;

namespace TunesTweeter
{
	public class Form1 : Form
	{
		public Form1()
		{
			Text = "TunesTweeter";
		}
	}
}
