/*
 * Window titled TunesTweeter that holds an OAuth token and secret in public fields.
 */
using System.Windows.Forms;

namespace TunesTweeter
{
	public class Form1 : Form
	{
		public string OAuth_Token;
		public string OAuth_TokenSecret;

		public Form1()
		{
			Text = "TunesTweeter";
		}
	}
}
