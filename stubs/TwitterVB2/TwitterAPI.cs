// Stand-in for the TwitterVB2 library and Twitter's sign-in service, which can't be reached here.
// The authorization page is a shell script in the temp folder that prints the consumer key and a new PIN.
using System;
using System.Diagnostics;
using System.IO;

namespace TwitterVB2
{
	public class TwitterAPI
	{
		private static readonly Random random = new Random();
		private string issuedPIN;

		public string OAuth_Token { get; private set; }
		public string OAuth_TokenSecret { get; private set; }

		public string GetAuthorizationLink(string consumerKey, string consumerSecret)
		{
			issuedPIN = random.Next(1000000, 10000000).ToString();
			string page = Path.Combine(Path.GetTempPath(), "TwitterVB2-authorize.sh");
			File.WriteAllText(page, "#!/bin/sh\necho 'Authorize consumer key " + consumerKey + " with the PIN: " + issuedPIN + "'\n");
			Process.Start("chmod", "+x \"" + page + "\"").WaitForExit();
			return page;
		}

		public bool ValidatePIN(string pin)
		{
			if (issuedPIN == null || pin != issuedPIN) {
				return false;
			}
			OAuth_Token = Guid.NewGuid().ToString("N");
			OAuth_TokenSecret = Guid.NewGuid().ToString("N");
			return true;
		}
	}
}
