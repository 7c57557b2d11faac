/*
 * A dialog that takes a proxy address and optional credentials. On OK it stores a WebProxy, or
 * null, in the static Proxy field, which LicenseServerClient.CreateClient applies to each client
 * it builds. The constructor fills the fields from that same field, and Cancel closes through its
 * DialogResult without changing it.
 */
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Asks for the proxy server (address, user name and password) the licence-server calls go
	/// through. OK keeps the choice in Proxy; an empty address means no proxy.
	/// </summary>
	internal sealed class ProxyForm : Form
	{
		/// <summary>
		/// The proxy chosen here, applied to the licence-server calls; null for none.
		/// </summary>
		internal static IWebProxy Proxy;

		private Label _notice;
		private Label _addressLabel;
		private TextBox _address;
		private Label _userLabel;
		private TextBox _user;
		private Label _passwordLabel;
		private TextBox _password;
		private Button _ok;
		private Button _cancel;

		/// <summary>
		/// Shows the proxy chosen before; the only caller passes no proxy.
		/// </summary>
		public ProxyForm(IWebProxy proxy, string notice)
		{
			this.InitializeComponent();
			this._notice.Text = notice;
			SR.LocalizeControl(this, true, new object[0]);
			WebProxy webProxy = Proxy as WebProxy;
			if(webProxy != null && webProxy.Address != null)
			{
				// Authority keeps only the host and port and drops the scheme and path.
				this._address.Text = webProxy.Address.Authority;
				NetworkCredential credential = webProxy.Credentials as NetworkCredential;
				if(credential != null)
				{
					this._user.Text = credential.UserName;
					this._password.Text = credential.Password;
				}
			}
		}

		private void InitializeComponent()
		{
			this._notice = new Label();
			this._addressLabel = new Label();
			this._address = new TextBox();
			this._userLabel = new Label();
			this._user = new TextBox();
			this._passwordLabel = new Label();
			this._password = new TextBox();
			this._ok = new Button();
			this._cancel = new Button();
			this.SuspendLayout();
			// 
			// _notice
			// 
			this._notice.Location = new System.Drawing.Point(12, 9);
			this._notice.Name = "_notice";
			this._notice.Size = new System.Drawing.Size(330, 42);
			this._notice.TabIndex = 0;
			// 
			// _addressLabel
			// 
			this._addressLabel.Location = new System.Drawing.Point(12, 57);
			this._addressLabel.Name = "_addressLabel";
			this._addressLabel.Size = new System.Drawing.Size(90, 20);
			this._addressLabel.TabIndex = 1;
			this._addressLabel.Text = "&Address:";
			this._addressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// _address
			// 
			this._address.Location = new System.Drawing.Point(108, 57);
			this._address.Name = "_address";
			this._address.Size = new System.Drawing.Size(234, 20);
			this._address.TabIndex = 2;
			// 
			// _userLabel
			// 
			this._userLabel.Location = new System.Drawing.Point(12, 83);
			this._userLabel.Name = "_userLabel";
			this._userLabel.Size = new System.Drawing.Size(90, 20);
			this._userLabel.TabIndex = 3;
			this._userLabel.Text = "&User name:";
			this._userLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// _user
			// 
			this._user.Location = new System.Drawing.Point(108, 83);
			this._user.Name = "_user";
			this._user.Size = new System.Drawing.Size(234, 20);
			this._user.TabIndex = 4;
			// 
			// _passwordLabel
			// 
			this._passwordLabel.Location = new System.Drawing.Point(12, 109);
			this._passwordLabel.Name = "_passwordLabel";
			this._passwordLabel.Size = new System.Drawing.Size(90, 20);
			this._passwordLabel.TabIndex = 5;
			this._passwordLabel.Text = "&Password:";
			this._passwordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// _password
			// 
			this._password.Location = new System.Drawing.Point(108, 109);
			this._password.Name = "_password";
			this._password.Size = new System.Drawing.Size(234, 20);
			this._password.TabIndex = 6;
			this._password.UseSystemPasswordChar = true;
			// 
			// _ok
			// 
			this._ok.Location = new System.Drawing.Point(186, 143);
			this._ok.Name = "_ok";
			this._ok.Size = new System.Drawing.Size(75, 23);
			this._ok.TabIndex = 7;
			this._ok.Text = "#UI_OK";
			this._ok.Click += new System.EventHandler(this._ok_Click);
			// 
			// _cancel
			// 
			this._cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._cancel.Location = new System.Drawing.Point(267, 143);
			this._cancel.Name = "_cancel";
			this._cancel.Size = new System.Drawing.Size(75, 23);
			this._cancel.TabIndex = 8;
			this._cancel.Text = "#UI_Cancel";
			// 
			// ProxyForm
			// 
			this.AcceptButton = this._ok;
			this.CancelButton = this._cancel;
			this.ClientSize = new System.Drawing.Size(354, 178);
			this.Controls.Add(this._notice);
			this.Controls.Add(this._addressLabel);
			this.Controls.Add(this._address);
			this.Controls.Add(this._userLabel);
			this.Controls.Add(this._user);
			this.Controls.Add(this._passwordLabel);
			this.Controls.Add(this._password);
			this.Controls.Add(this._ok);
			this.Controls.Add(this._cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProxyForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Proxy";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void _ok_Click(object sender, EventArgs e)
		{
			string address = this._address.Text.Trim();
			// An empty or whitespace-only address clears the proxy, so later server calls go out
			// without one.
			if(address.Length == 0)
			{
				Proxy = null;
			}
			else
			{
				WebProxy webProxy;
				try
				{
					webProxy = new WebProxy(address);
				}
				catch(UriFormatException ex)
				{
					// After a bad address the dialog stays open with focus on the field, and Proxy
					// keeps its earlier value.
					MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this._address.Focus();
					return;
				}
				// Credentials are set only when a user name is given; a password entered alone is
				// dropped.
				if(this._user.Text.Length > 0)
				{
					webProxy.Credentials = new NetworkCredential(this._user.Text, this._password.Text);
				}
				Proxy = webProxy;
			}
			// Setting DialogResult closes the modal dialog and reports OK to the caller.
			this.DialogResult = DialogResult.OK;
		}
	}
}
