/*
 * Checks LoginForm1 three ways: it runs the built executable under mono, authorizes with a PIN,
 * and cancels.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace TunesTweeter.Tests
{
	public class LoginForm1Tests
	{
		[Fact]
		public void StartOpensTheAuthorizationPage()
		{
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TunesTweeter.exe");
			var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
			using (Process program = Process.Start(start)) {
				// The process gets eight seconds and is then killed, so its output is read only
				// after it has ended.
				program.WaitForExit(8000);
				program.Kill();
				Assert.Matches(@"PIN: \d{7}", program.StandardOutput.ReadToEnd());
			}
		}

		[Fact]
		public void AuthorizeShowsForm1AndHidesTheLoginWindow()
		{
			using (var login = new LoginForm1()) {
				login.Show();
				((Button)login.Controls["btnLogin"]).PerformClick();
				// A first click with an empty PIN box keeps the login window up and opens no
				// Form1.
				Assert.True(login.Visible);
				Assert.Empty(Application.OpenForms.OfType<Form1>());
				string page = File.ReadAllText(Path.Combine(Path.GetTempPath(), "TwitterVB2-authorize.sh"));
				// The first seven-digit run found in the temp page is typed in as the PIN.
				login.Controls["TextBox1"].Text = Regex.Match(page, @"\d{7}").Value;
				((Button)login.Controls["btnLogin"]).PerformClick();
				Form1 main = Application.OpenForms.OfType<Form1>().Single();
				Assert.False(login.Visible);
				Assert.True(main.Visible);
				// Both OAuth_Token and OAuth_TokenSecret must be non-empty after a successful
				// login.
				Assert.False(string.IsNullOrEmpty(main.OAuth_Token) || string.IsNullOrEmpty(main.OAuth_TokenSecret));
				main.Close();
			}
		}

		[Fact]
		public void CancelClosesTheLoginWindow()
		{
			var login = new LoginForm1();
			login.Show();
			((Button)login.Controls["Cancel"]).PerformClick();
			// Cancel must dispose the login window, not only hide it.
			Assert.True(login.IsDisposed);
		}
	}
}
