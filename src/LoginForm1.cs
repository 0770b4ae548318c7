/*
 * Runs a PIN-based Twitter sign-in: loading the form opens the authorization link in the browser,
 * and Authorize validates the typed code, hands the token pair to Form1, shows Form1 and hides
 * this form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using TwitterVB2;



namespace TunesTweeter
{
	public partial class LoginForm1
	{
		public LoginForm1()
		{
			Load += LoginForm1_Load;
			// The same tw instance that builds the authorization link on Load later validates the
			// PIN.
			tw = new TwitterVB2.TwitterAPI();
			TheKey = "YOUR_CONSUMER_KEY";
			TheSecret = "YOUR_CONSUMER_SECRET";
			InitializeComponent();
		}

		private TwitterVB2.TwitterAPI tw;
		private string TheKey;
		private string TheSecret;

		private void Cancel_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnLogin_Click(System.Object sender, System.EventArgs e)
		{
			btnLogin.Text = "Logging In...";
			bool loginSuccessful = tw.ValidatePIN(TextBox1.Text);
			if (loginSuccessful) {
				My.MyProject.Forms.Form1.OAuth_Token = tw.OAuth_Token;
				My.MyProject.Forms.Form1.OAuth_TokenSecret = tw.OAuth_TokenSecret;
				My.MyProject.Forms.Form1.Visible = true;
				My.MyProject.Forms.Form1.MinimizeBox = true;
				Visible = false;
			}
			// Runs after success or failure, so the button ends as "Login", not the designer's
			// "Authorize".
			btnLogin.Text = "Login";
		}

		private void txtUsername_TextChanged(System.Object sender, System.EventArgs e)
		{
			AcceptButton = btnLogin;
		}

		private void txtPassword_TextChanged(System.Object sender, System.EventArgs e)
		{
			AcceptButton = btnLogin;
		}

		private void LoginForm1_Load(System.Object sender, System.EventArgs e)
		{
			string link = tw.GetAuthorizationLink(TheKey, TheSecret);
			Process.Start(link);
		}
	}
}
