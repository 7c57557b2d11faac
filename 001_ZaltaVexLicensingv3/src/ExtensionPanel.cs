/*
 * Offers a box where the user enters an extension code. LoadPanel chooses the notice text,
 * InitializePanel adds the Cancel and Extend buttons, and PanelShown puts focus in the code box.
 * Extend trims the code and passes it, with the form's context and the stored limits, to
 * SecureLicenseManager.ApplyExtensionCode. A Valid result returns Success. Any other result shows
 * the latest record's message and returns Failure.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Takes an extension code for the extendable limits and applies it when it verifies. Cancel
	/// returns Failure.
	/// </summary>
	public class ExtensionPanel : SplitPanel
	{
		ShadowLabel _title;
		ShadowLabel _notice;
		ShadowLabel _codeLabel;
		TextBox _code;

		/// <summary>
		/// _mustExtend only chooses the notice text; _limits goes unchanged to ApplyExtensionCode.
		/// </summary>
		bool _mustExtend;
		Limit[] _limits;

		public ExtensionPanel(bool mustExtend, Limit[] limits) : base(null)
		{
			_mustExtend = mustExtend;
			_limits = limits;
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this._title = new ShadowLabel();
			this._notice = new ShadowLabel();
			this._codeLabel = new ShadowLabel();
			this._code = new TextBox();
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
			this.BodyPanel.Controls.Add(this._code);
			this.BodyPanel.Controls.Add(this._codeLabel);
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
			this._title.Text = "#UI_ExtensionTitle";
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
			// _codeLabel
			// 
			this._codeLabel.AutoSize = true;
			this._codeLabel.BackColor = System.Drawing.Color.Transparent;
			this._codeLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._codeLabel.Location = new System.Drawing.Point(16, 136);
			this._codeLabel.Name = "_codeLabel";
			this._codeLabel.Size = new System.Drawing.Size(90, 15);
			this._codeLabel.TabIndex = 0;
			this._codeLabel.Text = "#UI_ExtensionCode";
			this._codeLabel.Url = null;
			this._codeLabel.UseMediumFont = false;
			// 
			// _code
			// 
			this._code.Font = new System.Drawing.Font("Lucida Console", 9F);
			this._code.Location = new System.Drawing.Point(16, 156);
			this._code.Multiline = true;
			this._code.Name = "_code";
			this._code.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._code.Size = new System.Drawing.Size(482, 70);
			this._code.TabIndex = 1;
			// 
			// ExtensionPanel
			// 
			this.Name = "ExtensionPanel";
			this.BodyPanel.ResumeLayout(false);
			this.BodyPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel(context);
			// Without an extension the licence cannot be used on, so the notice says so.
			_notice.Text = SR.GetString(_mustExtend ? "UI_ExtensionRequiredNotice" : "UI_ExtensionNotice", context.SupportInfo.Product);
		}

		protected internal override void InitializePanel()
		{
			// With these settings, Escape triggers Cancel and Enter triggers Extend.
			Button btn = AddBottomButton("#UI_Cancel");
			btn.Click += new EventHandler(_cancel_Click);
			_superForm.CancelButton = btn;
			btn = AddBottomButton("#UI_Extend");
			btn.Click += new EventHandler(_extend_Click);
			_superForm.AcceptButton = btn;
		}

		protected internal override void PanelShown(bool safeToChange)
		{
			base.PanelShown(safeToChange);
			_code.Select();
		}

		private void _extend_Click(object sender, EventArgs e)
		{
			// Trim strips spaces and line breaks, which a multi-line box can easily collect when a
			// code is pasted in.
			string code = _code.Text.Trim();
			// An empty code is refused here, before any limit sees it; the panel stays.
			if(code.Length == 0)
			{
				ShowMessageBox("UI_ExtensionCodeRequired", "UI_ValidationNoticeTitle", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				_code.Select();
				return;
			}
			// Only ValidationResult.Valid counts as success; every other result takes the failure
			// path below.
			if(SecureLicenseManager.ApplyExtensionCode(_superForm.Context, _limits, code) == ValidationResult.Valid)
			{
				Return(FormResult.Success);
				return;
			}
			ValidationRecord record = _superForm.Context.LatestValidationRecord;
			// When the context has no latest record, the notice is shown with an empty reason.
			ShowMessageBox(SR.GetString("UI_ExtensionFailedNotice", record == null ? String.Empty : record.Message),
				"UI_ExtensionFailedTitle", MessageBoxButtons.OK, MessageBoxIcon.Error);
			// A rejected code ends the panel with Failure, just as Cancel does, so the user cannot
			// retry here.
			Return(FormResult.Failure);
		}

		private void _cancel_Click(object sender, EventArgs e)
		{
			// The activation panel passes Failure on to its caller; Success only refreshes its
			// activate-later button.
			Return(FormResult.Failure);
		}

		protected internal override void UpdateFromTheme()
		{
			base.UpdateFromTheme();
			// The title uses the theme font, five points larger and bold; this runs again on every
			// theme update.
			_title.Font = new Font(Font.FontFamily, Font.Size + 5, FontStyle.Bold);
		}
	}
}
