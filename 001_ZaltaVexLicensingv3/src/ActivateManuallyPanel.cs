/*
 * LoadPanel fills the notice with the product name and asks the limit for the request code.
 * InitializePanel adds the Cancel, Activate and copy buttons. Activate trims the typed code and
 * refuses it if empty; otherwise it passes it to ActivationLimit.ActivateByCode. A Valid result
 * returns Success. Any other result shows the latest validation record's message and returns
 * Failure. Copy puts the request code on the clipboard and selects it in its box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Activation by code: shows the request code for this machine and licence, takes the
	/// activation code sent back and checks it. Cancel returns Failure.
	/// </summary>
	public class ActivateManuallyPanel : SplitPanel
	{
		ShadowLabel _title;
		ShadowLabel _notice;
		ShadowLabel _requestCodeLabel;
		TextBox _requestCode;
		ShadowLabel _activationCodeLabel;
		TextBox _activationCode;

		public ActivateManuallyPanel(ActivationLimit limit) : base(limit)
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this._title = new ShadowLabel();
			this._notice = new ShadowLabel();
			this._requestCodeLabel = new ShadowLabel();
			this._requestCode = new TextBox();
			this._activationCodeLabel = new ShadowLabel();
			this._activationCode = new TextBox();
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
			this.BodyPanel.Controls.Add(this._activationCode);
			this.BodyPanel.Controls.Add(this._activationCodeLabel);
			this.BodyPanel.Controls.Add(this._requestCode);
			this.BodyPanel.Controls.Add(this._requestCodeLabel);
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
			this._title.Text = "#UI_ActivateManuallyTitle";
			this._title.Url = null;
			this._title.UseMediumFont = false;
			// 
			// _notice
			// 
			this._notice.BackColor = System.Drawing.Color.Transparent;
			this._notice.Cursor = System.Windows.Forms.Cursors.Default;
			this._notice.Location = new System.Drawing.Point(16, 44);
			this._notice.Name = "_notice";
			this._notice.Size = new System.Drawing.Size(482, 80);
			this._notice.TabIndex = 0;
			this._notice.Url = null;
			this._notice.UseMediumFont = true;
			// 
			// _requestCodeLabel
			// 
			this._requestCodeLabel.AutoSize = true;
			this._requestCodeLabel.BackColor = System.Drawing.Color.Transparent;
			this._requestCodeLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._requestCodeLabel.Location = new System.Drawing.Point(16, 136);
			this._requestCodeLabel.Name = "_requestCodeLabel";
			this._requestCodeLabel.Size = new System.Drawing.Size(80, 15);
			this._requestCodeLabel.TabIndex = 0;
			this._requestCodeLabel.Text = "#UI_RequestCode";
			this._requestCodeLabel.Url = null;
			this._requestCodeLabel.UseMediumFont = false;
			// 
			// _requestCode
			// 
			this._requestCode.Font = new System.Drawing.Font("Lucida Console", 9F);
			this._requestCode.Location = new System.Drawing.Point(16, 156);
			this._requestCode.Name = "_requestCode";
			this._requestCode.ReadOnly = true;
			this._requestCode.Size = new System.Drawing.Size(482, 20);
			this._requestCode.TabIndex = 1;
			// 
			// _activationCodeLabel
			// 
			this._activationCodeLabel.AutoSize = true;
			this._activationCodeLabel.BackColor = System.Drawing.Color.Transparent;
			this._activationCodeLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._activationCodeLabel.Location = new System.Drawing.Point(16, 196);
			this._activationCodeLabel.Name = "_activationCodeLabel";
			this._activationCodeLabel.Size = new System.Drawing.Size(90, 15);
			this._activationCodeLabel.TabIndex = 0;
			this._activationCodeLabel.Text = "#UI_ActivationCode";
			this._activationCodeLabel.Url = null;
			this._activationCodeLabel.UseMediumFont = false;
			// 
			// _activationCode
			// 
			this._activationCode.Font = new System.Drawing.Font("Lucida Console", 9F);
			this._activationCode.Location = new System.Drawing.Point(16, 216);
			this._activationCode.Multiline = true;
			this._activationCode.Name = "_activationCode";
			this._activationCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._activationCode.Size = new System.Drawing.Size(482, 90);
			this._activationCode.TabIndex = 2;
			// 
			// ActivateManuallyPanel
			// 
			this.Name = "ActivateManuallyPanel";
			this.BodyPanel.ResumeLayout(false);
			this.BodyPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel(context);

			ActivationLimit limit = Limit as ActivationLimit;
			if(limit.LogoResource != null)
			{
				Logo = Toolbox.GetImage(limit.LogoResource);
			}
			_notice.Text = SR.GetString("UI_ActivateManuallyNotice", context.SupportInfo.Product);
			// The limit builds this from the licence id, limit id and machine hash. ActivateByCode
			// checks the typed code as a signature of that same string, so the code shown here
			// must come from this call.
			_requestCode.Text = limit.MakeActivationRequestCode(context);
		}

		protected internal override void InitializePanel()
		{
			Button btn = AddBottomButton("#UI_Cancel");
			btn.Click += new EventHandler(_cancel_Click);
			// As the form's CancelButton, Escape ends the panel with Failure just as the button
			// does. The Activate button below is the AcceptButton, so Enter submits the code.
			_superForm.CancelButton = btn;
			btn = AddBottomButton("#UI_Activate");
			btn.Click += new EventHandler(_activate_Click);
			_superForm.AcceptButton = btn;
			btn = AddBottomButton("UI_CopyToClipboard");
			btn.Click += new EventHandler(_copy_Click);
		}

		protected internal override void PanelShown(bool safeToChange)
		{
			base.PanelShown(safeToChange);
			// Focus goes to the activation code box, so a pasted code lands there at once.
			_activationCode.Select();
		}

		private void _activate_Click(object sender, EventArgs e)
		{
			// Trimming drops the spaces and line breaks that often come with a pasted code, e.g. "
			// abc\r\n" becomes "abc" before it is decoded.
			string code = _activationCode.Text.Trim();
			// An empty code is refused here, before the limit sees it; the panel stays.
			if(code.Length == 0)
			{
				ShowMessageBox("UI_ActivationCodeRequired", "UI_ValidationNoticeTitle", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				_activationCode.Select();
				return;
			}
			if((Limit as ActivationLimit).ActivateByCode(_superForm.Context, code) == ValidationResult.Valid)
			{
				Return(FormResult.Success);
				return;
			}
			// ActivateByCode adds a record when the code does not verify; if there is none, the
			// message gets an empty string.
			ValidationRecord record = _superForm.Context.LatestValidationRecord;
			ShowMessageBox(SR.GetString("UI_ActivationFailedNotice", record == null ? String.Empty : record.Message),
				"UI_ActivationFailedTitle", MessageBoxButtons.OK, MessageBoxIcon.Error);
			// After a refusal the panel ends with Failure rather than letting the user try again
			// here.
			Return(FormResult.Failure);
		}

		private void _copy_Click(object sender, EventArgs e)
		{
			try
			{
				SharedToolbox.SetClipboard(DataFormats.Text, _requestCode.Text);
				_requestCode.Select();
				// Selecting the whole code shows the user what was copied.
				_requestCode.SelectAll();
			}
			catch(Exception ex)
			{
				// A clipboard error is shown and the panel stays open.
				MessageBoxEx.ShowException(ex);
			}
		}

		private void _cancel_Click(object sender, EventArgs e)
		{
			// The activation panel passes on only Success and Failure; any other result would
			// leave this panel showing.
			Return(FormResult.Failure);
		}

		protected internal override void UpdateFromTheme()
		{
			base.UpdateFromTheme();
			// The title is bold and 5 points larger than the panel font. It is rebuilt on every
			// theme update, so it follows the theme's font.
			_title.Font = new Font(Font.FontFamily, Font.Size + 5, FontStyle.Bold);
		}
	}
}
