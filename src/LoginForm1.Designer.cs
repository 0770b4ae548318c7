using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TunesTweeter
{
	[DesignerGenerated()]
	public partial class LoginForm1 : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		private PictureBox _LogoPictureBox;

		internal virtual PictureBox LogoPictureBox {
			get { return _LogoPictureBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_LogoPictureBox = value;
			}
		}
		private Button _Cancel;

		internal virtual Button Cancel {
			get { return _Cancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler cancelDelegate = new EventHandler(Cancel_Click);
				if (_Cancel != null) {
					_Cancel.Click -= cancelDelegate;
				}

				_Cancel = value;
				if (_Cancel != null) {
					_Cancel.Click += cancelDelegate;
				}
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(LoginForm1));
			LogoPictureBox = new PictureBox();
			Cancel = new Button();
			btnLogin = new Button();
			Label1 = new Label();
			TextBox1 = new TextBox();
			((ISupportInitialize)LogoPictureBox).BeginInit();
			SuspendLayout();
			this.LogoPictureBox.Image = (Image)resources.GetObject("LogoPictureBox.Image");
			this.LogoPictureBox.Location = new Point(-96, 0);
			this.LogoPictureBox.Name = "LogoPictureBox";
			this.LogoPictureBox.Size = new Size(368, 193);
			this.LogoPictureBox.TabIndex = 0;
			this.LogoPictureBox.TabStop = false;
			this.Cancel.DialogResult = DialogResult.Cancel;
			this.Cancel.Location = new Point(300, 161);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new Size(94, 23);
			this.Cancel.TabIndex = 5;
			this.Cancel.Text = "&Cancel";
			this.btnLogin.Location = new Point(175, 161);
			this.btnLogin.Name = "btnLogin";
			this.btnLogin.Size = new Size(119, 23);
			this.btnLogin.TabIndex = 8;
			this.btnLogin.Text = "Authorize";
			this.btnLogin.UseVisualStyleBackColor = true;
			this.Label1.Location = new Point(186, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(208, 39);
			this.Label1.TabIndex = 9;
			this.Label1.Text = "Login to Twitter, then enter the code that appears in your web browser.";
			this.TextBox1.Location = new Point(235, 122);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(100, 20);
			this.TextBox1.TabIndex = 10;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Window;
			CancelButton = this.Cancel;
			ClientSize = new Size(401, 192);
			Controls.Add(this.TextBox1);
			Controls.Add(this.Label1);
			Controls.Add(this.btnLogin);
			Controls.Add(this.Cancel);
			Controls.Add(this.LogoPictureBox);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "LoginForm1";
			SizeGripStyle = SizeGripStyle.Hide;
			StartPosition = FormStartPosition.CenterParent;
			Text = "TunesTweeter Login";
			((ISupportInitialize)LogoPictureBox).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		private Button _btnLogin;

		internal virtual Button btnLogin {
			get { return _btnLogin; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler btnLoginDelegate = new EventHandler(btnLogin_Click);
				if (_btnLogin != null) {
					_btnLogin.Click -= btnLoginDelegate;
				}

				_btnLogin = value;
				if (_btnLogin != null) {
					_btnLogin.Click += btnLoginDelegate;
				}
			}
		}
		private Label _Label1;
		private TextBox _TextBox1;

		internal virtual Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}

		internal virtual TextBox TextBox1 {
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox1 = value;
			}
		}
	}
}
