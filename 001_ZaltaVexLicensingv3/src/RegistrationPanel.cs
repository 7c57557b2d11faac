/*
 * Takes a serial number and registration details, runs SecureLicense.Register on a background
 * thread, and uses Invoke to hand the result back to the UI thread. The click handler copies the
 * trimmed fields into _details and locks the form. Register then fills _result and _newLicense.
 * ShowResult unlocks the form and returns Success; on failure it first clears _newLicense and
 * shows the context's latest validation record, then returns Failure. InitializePanel creates the
 * buttons that SetChecking disables, so it has to run before any click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The registration form: serial number, name, organization and e-mail. The serial number is
	/// checked with the licence server off the UI thread; on success NewLicense holds the licence
	/// it gave and the panel returns Success. Cancel and a refusal return Failure.
	/// </summary>
	public class RegistrationPanel : SplitPanel
	{
		ShadowLabel _title;
		ShadowLabel _notice;
		ShadowLabel _serialNumberLabel;
		TextBox _serialNumber;
		ShadowLabel _usernameLabel;
		TextBox _username;
		ShadowLabel _organizationLabel;
		TextBox _organization;
		ShadowLabel _emailLabel;
		TextBox _email;
		ShadowLabel _checkingNotice;
		ProgressBar _progressing;

		SecureLicense _license;
		SecureLicense _newLicense;
		/// <summary>
		/// Holds the serial number, user name, organization and e-mail, in the order Register
		/// passes them.
		/// </summary>
		string[] _details;
		/// <summary>
		/// Written by the worker thread and read by ShowResult once Invoke hands control back.
		/// </summary>
		ValidationResult _result;
		Button _cancel;
		Button _register;

		public RegistrationPanel(SecureLicense license) : base(null)
		{
			_license = license;
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this._title = new ShadowLabel();
			this._notice = new ShadowLabel();
			this._serialNumberLabel = new ShadowLabel();
			this._serialNumber = new TextBox();
			this._usernameLabel = new ShadowLabel();
			this._username = new TextBox();
			this._organizationLabel = new ShadowLabel();
			this._organization = new TextBox();
			this._emailLabel = new ShadowLabel();
			this._email = new TextBox();
			this._checkingNotice = new ShadowLabel();
			this._progressing = new ProgressBar();
			this.BodyPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// SidePanel
			// 
			this.SidePanel.Location = new System.Drawing.Point(0, 0);
			this.SidePanel.Size = new System.Drawing.Size(170, 421);
			// 
			// BodyPanel
			// 
			this.BodyPanel.Controls.Add(this._progressing);
			this.BodyPanel.Controls.Add(this._checkingNotice);
			this.BodyPanel.Controls.Add(this._email);
			this.BodyPanel.Controls.Add(this._emailLabel);
			this.BodyPanel.Controls.Add(this._organization);
			this.BodyPanel.Controls.Add(this._organizationLabel);
			this.BodyPanel.Controls.Add(this._username);
			this.BodyPanel.Controls.Add(this._usernameLabel);
			this.BodyPanel.Controls.Add(this._serialNumber);
			this.BodyPanel.Controls.Add(this._serialNumberLabel);
			this.BodyPanel.Controls.Add(this._notice);
			this.BodyPanel.Controls.Add(this._title);
			this.BodyPanel.Location = new System.Drawing.Point(170, 0);
			this.BodyPanel.Size = new System.Drawing.Size(514, 421);
			// 
			// _title
			// 
			this._title.AutoSize = true;
			this._title.BackColor = System.Drawing.Color.Transparent;
			this._title.Cursor = System.Windows.Forms.Cursors.Default;
			this._title.Location = new System.Drawing.Point(16, 16);
			this._title.Name = "_title";
			this._title.Size = new System.Drawing.Size(86, 15);
			this._title.TabIndex = 0;
			this._title.Text = "#UI_RegisterTitle";
			this._title.Url = null;
			this._title.UseMediumFont = false;
			// 
			// _notice
			// 
			this._notice.BackColor = System.Drawing.Color.Transparent;
			this._notice.Cursor = System.Windows.Forms.Cursors.Default;
			this._notice.Location = new System.Drawing.Point(16, 44);
			this._notice.Name = "_notice";
			this._notice.Size = new System.Drawing.Size(482, 61);
			this._notice.TabIndex = 0;
			this._notice.Url = null;
			this._notice.UseMediumFont = true;
			// 
			// _serialNumberLabel
			// 
			this._serialNumberLabel.BackColor = System.Drawing.Color.Transparent;
			this._serialNumberLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._serialNumberLabel.Location = new System.Drawing.Point(16, 123);
			this._serialNumberLabel.Name = "_serialNumberLabel";
			this._serialNumberLabel.Size = new System.Drawing.Size(130, 15);
			this._serialNumberLabel.TabIndex = 0;
			this._serialNumberLabel.Text = "#UI_SerialNumber";
			this._serialNumberLabel.Url = null;
			this._serialNumberLabel.UseMediumFont = false;
			// 
			// _serialNumber
			// 
			this._serialNumber.Location = new System.Drawing.Point(152, 120);
			this._serialNumber.Name = "_serialNumber";
			this._serialNumber.Size = new System.Drawing.Size(346, 20);
			this._serialNumber.TabIndex = 1;
			// 
			// _usernameLabel
			// 
			this._usernameLabel.BackColor = System.Drawing.Color.Transparent;
			this._usernameLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._usernameLabel.Location = new System.Drawing.Point(16, 155);
			this._usernameLabel.Name = "_usernameLabel";
			this._usernameLabel.Size = new System.Drawing.Size(130, 15);
			this._usernameLabel.TabIndex = 0;
			this._usernameLabel.Text = "#UI_Username";
			this._usernameLabel.Url = null;
			this._usernameLabel.UseMediumFont = false;
			// 
			// _username
			// 
			this._username.Location = new System.Drawing.Point(152, 152);
			this._username.Name = "_username";
			this._username.Size = new System.Drawing.Size(346, 20);
			this._username.TabIndex = 2;
			// 
			// _organizationLabel
			// 
			this._organizationLabel.BackColor = System.Drawing.Color.Transparent;
			this._organizationLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._organizationLabel.Location = new System.Drawing.Point(16, 187);
			this._organizationLabel.Name = "_organizationLabel";
			this._organizationLabel.Size = new System.Drawing.Size(130, 15);
			this._organizationLabel.TabIndex = 0;
			this._organizationLabel.Text = "#UI_Organization";
			this._organizationLabel.Url = null;
			this._organizationLabel.UseMediumFont = false;
			// 
			// _organization
			// 
			this._organization.Location = new System.Drawing.Point(152, 184);
			this._organization.Name = "_organization";
			this._organization.Size = new System.Drawing.Size(346, 20);
			this._organization.TabIndex = 3;
			// 
			// _emailLabel
			// 
			this._emailLabel.BackColor = System.Drawing.Color.Transparent;
			this._emailLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._emailLabel.Location = new System.Drawing.Point(16, 219);
			this._emailLabel.Name = "_emailLabel";
			this._emailLabel.Size = new System.Drawing.Size(130, 15);
			this._emailLabel.TabIndex = 0;
			this._emailLabel.Text = "#UI_Email";
			this._emailLabel.Url = null;
			this._emailLabel.UseMediumFont = false;
			// 
			// _email
			// 
			this._email.Location = new System.Drawing.Point(152, 216);
			this._email.Name = "_email";
			this._email.Size = new System.Drawing.Size(346, 20);
			this._email.TabIndex = 4;
			// 
			// _checkingNotice
			// 
			this._checkingNotice.AutoSize = true;
			this._checkingNotice.BackColor = System.Drawing.Color.Transparent;
			this._checkingNotice.Cursor = System.Windows.Forms.Cursors.Default;
			this._checkingNotice.Location = new System.Drawing.Point(16, 272);
			this._checkingNotice.Name = "_checkingNotice";
			this._checkingNotice.Size = new System.Drawing.Size(118, 15);
			this._checkingNotice.TabIndex = 0;
			this._checkingNotice.Text = "#UI_CheckingSerialNumber";
			this._checkingNotice.Url = null;
			this._checkingNotice.UseMediumFont = false;
			this._checkingNotice.Visible = false;
			// 
			// _progressing
			// 
			this._progressing.Location = new System.Drawing.Point(16, 295);
			this._progressing.Name = "_progressing";
			this._progressing.Size = new System.Drawing.Size(482, 23);
			this._progressing.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this._progressing.TabIndex = 0;
			this._progressing.Visible = false;
			// 
			// RegistrationPanel
			// 
			this.Name = "RegistrationPanel";
			this.BodyPanel.ResumeLayout(false);
			this.BodyPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The licence the server gave for the serial number; set before the panel returns Success.
		/// </summary>
		internal SecureLicense NewLicense
		{
			get { return _newLicense; }
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel(context);
			_notice.Text = SR.GetString("UI_RegisterNotice", context.SupportInfo.Product);
			// An upgrade keeps the registered details; only the serial number is new.
			_username.Text = _license.Username;
			_organization.Text = _license.Organization;
			// This is null when the licence has no EMail value, and a TextBox shows null as empty.
			_email.Text = _license.RegistrationInfo["EMail"];
		}

		protected internal override void InitializePanel()
		{
			_cancel = AddBottomButton("#UI_Cancel");
			_cancel.Click += new EventHandler(_cancel_Click);
			// Escape and Enter on the hosting form now trigger these two buttons.
			_superForm.CancelButton = _cancel;
			_register = AddBottomButton("#UI_Register");
			_register.Click += new EventHandler(_register_Click);
			_superForm.AcceptButton = _register;
		}

		protected internal override void PanelShown(bool safeToChange)
		{
			base.PanelShown(safeToChange);
			_serialNumber.Select();
		}

		private void _register_Click(object sender, EventArgs e)
		{
			// An empty serial number is refused here, before the server is asked.
			if(_serialNumber.Text.Trim().Length == 0)
			{
				ShowMessageBox("UI_SerialNumberRequired", "UI_ValidationNoticeTitle", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				_serialNumber.Select();
				return;
			}
			// Read here: the worker thread does not touch the controls.
			_details = new string[] { _serialNumber.Text.Trim(), _username.Text.Trim(), _organization.Text.Trim(), _email.Text.Trim() };
			// The form is locked before the thread starts, so a second click cannot start another
			// call.
			SetChecking(true);
			Thread thread = new Thread(new ThreadStart(Register));
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// While the server is asked, the fields and buttons are locked and the form cannot close.
		/// </summary>
		private void SetChecking(bool checking)
		{
			_serialNumber.Enabled = !checking;
			_username.Enabled = !checking;
			_organization.Enabled = !checking;
			_email.Enabled = !checking;
			_cancel.Enabled = !checking;
			_register.Enabled = !checking;
			_checkingNotice.Visible = checking;
			_progressing.Visible = checking;
			CanClose = !checking;
		}

		/// <summary>
		/// Runs on a worker thread: the server call blocks.
		/// </summary>
		private void Register()
		{
			_result = _license.Register(_superForm.Context, _details[0], _details[1], _details[2], _details[3], out _newLicense);
			// Invoke blocks the worker until ShowResult has run on the UI thread, the only thread
			// that may touch the controls.
			Invoke(new MethodInvoker(ShowResult));
		}

		private void ShowResult()
		{
			SetChecking(false);
			if(_result == ValidationResult.Valid)
			{
				Return(FormResult.Success);
				return;
			}
			// Cleared so that NewLicense is null whenever the panel returns Failure.
			_newLicense = null;
			ValidationRecord record = _superForm.Context.LatestValidationRecord;
			// When there is no record, the notice gets an empty string in its place.
			ShowMessageBox(SR.GetString("UI_RegistrationFailedNotice", record == null ? String.Empty : record.Message),
				"UI_RegistrationFailedTitle", MessageBoxButtons.OK, MessageBoxIcon.Error);
			Return(FormResult.Failure);
		}

		private void _cancel_Click(object sender, EventArgs e)
		{
			Return(FormResult.Failure);
		}

		protected internal override void UpdateFromTheme()
		{
			base.UpdateFromTheme();
			// The title is bold and 5 points larger than the panel font, so 9 pt gives 14 pt.
			_title.Font = new Font(Font.FontFamily, Font.Size + 5, FontStyle.Bold);
		}
	}
}
