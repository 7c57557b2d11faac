/*
 * Shows the confirmation screen that comes before a license is deactivated. LoadPanel sets the
 * logo from the first activation limit and reveals a server notice when any limit lists servers.
 * InitializePanel fills in the notice text and adds Cancel and Deactivate buttons, a "tell me
 * more" link and, when the license has one, a license agreement link. Deactivate asks a yes/no
 * question and then opens a DoDeactivationPanel, whose result HandleDeactivation passes back
 * through Return. Cancel returns Failure.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace ZaltaVex.Licensing.v3
{
    public class DeactivationPanel : SplitPanel
	{
        private ShadowLabel _title;
        
		private ShadowLabel _notice;

		private ShadowLabel _warning;

		private BufferedPictureBox _serverNoticeIcon;

		private ShadowLabel _serverNotice;

        /// <summary>
        /// The license whose activation limits drive this panel and whose EulaAddress decides
        /// whether the agreement link appears.
        /// </summary>
        private SecureLicense _license;

        public DeactivationPanel(SecureLicense license) : base(null)
		{
            _license = license;
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		#region Component Designer generated code
        private void InitializeComponent()
        {
            this._title = new ZaltaVex.Licensing.v3.ShadowLabel();
            this._notice = new ZaltaVex.Licensing.v3.ShadowLabel();
            this._warning = new ZaltaVex.Licensing.v3.ShadowLabel();
            this._serverNotice = new ZaltaVex.Licensing.v3.ShadowLabel();
            this._serverNoticeIcon = new ZaltaVex.Licensing.v3.BufferedPictureBox();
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
            this.BodyPanel.Controls.Add(this._serverNoticeIcon);
            this.BodyPanel.Controls.Add(this._serverNotice);
            this.BodyPanel.Controls.Add(this._warning);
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
            this._title.Size = new System.Drawing.Size(99, 15);
            this._title.TabIndex = 0;
            this._title.Text = "#UI_DeactivateTitle";
            this._title.Url = null;
            this._title.UseMediumFont = false;
            // 
            // _notice
            // 
            this._notice.BackColor = System.Drawing.Color.Transparent;
            this._notice.Cursor = System.Windows.Forms.Cursors.Default;
            this._notice.Location = new System.Drawing.Point(16, 51);
            this._notice.Name = "_notice";
            this._notice.Size = new System.Drawing.Size(482, 117);
            this._notice.TabIndex = 0;
            this._notice.Url = null;
            this._notice.UseMediumFont = true;
            // 
            // _warning
            // 
            this._warning.BackColor = System.Drawing.Color.Transparent;
            this._warning.Cursor = System.Windows.Forms.Cursors.Default;
            this._warning.Location = new System.Drawing.Point(16, 357);
            this._warning.Name = "_warning";
            this._warning.Size = new System.Drawing.Size(482, 48);
            this._warning.TabIndex = 13;
            this._warning.Text = "#UI_DeactivationMachineWarning";
            this._warning.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this._warning.Url = null;
            this._warning.UseMediumFont = false;
            // 
            // _serverNotice
            // 
            this._serverNotice.BackColor = System.Drawing.Color.Transparent;
            this._serverNotice.Cursor = System.Windows.Forms.Cursors.Default;
            this._serverNotice.Location = new System.Drawing.Point(38, 168);
            this._serverNotice.Name = "_serverNotice";
            this._serverNotice.Size = new System.Drawing.Size(460, 40);
            this._serverNotice.TabIndex = 14;
            this._serverNotice.Text = "#UI_DeactivationServerNotice";
            this._serverNotice.Url = null;
            this._serverNotice.UseMediumFont = false;
            this._serverNotice.Visible = false;
            // 
            // _serverNoticeIcon
            // 
            this._serverNoticeIcon.BackColor = System.Drawing.Color.Transparent;
            this._serverNoticeIcon.Location = new System.Drawing.Point(16, 168);
            this._serverNoticeIcon.Name = "_serverNoticeIcon";
            this._serverNoticeIcon.OffsetBackgroundImage = false;
            this._serverNoticeIcon.Size = new System.Drawing.Size(16, 16);
            this._serverNoticeIcon.TabIndex = 15;
            this._serverNoticeIcon.TabStop = false;
            this._serverNoticeIcon.Visible = false;
            // 
            // DeactivationPanel
            // 
            this.Name = "DeactivationPanel";
            this.BodyPanel.ResumeLayout(false);
            this.BodyPanel.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

        public SecureLicense License
        {
            get { return _license; }
        }

        protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel (context);
			Limit[] activationLimits = _license.Limits.FindLimitsByType(typeof(ActivationLimit), true);
			// Only the first activation limit's LogoResource is used for the logo. Later limits
			// are never consulted for it.
			if(activationLimits != null && activationLimits.Length > 0 && ((ActivationLimit)activationLimits[0]).LogoResource != null)
				Logo = Toolbox.GetImage(((ActivationLimit)activationLimits[0]).LogoResource);
			foreach (ActivationLimit limit in activationLimits)
			{
				// The notice and its warning icon appear once any limit has at least one server.
				// Nothing here hides them again.
				if (limit.Servers.Count > 0)
				{
					_serverNoticeIcon.Visible = true;
					_serverNoticeIcon.Image = Images.Warning_png;
					_serverNotice.Visible = true;
				}
			}
		}

		protected virtual void HandleTellMeMore()
		{
			ShowPanel(new ActivationInfoPanel(_license.Limits.FindLimitByType(typeof(ActivationLimit), true) as ActivationLimit,
				false), null);
		}

		protected internal override void InitializePanel()
		{
			// Reads SuperForm.Context, so SuperForm must already be set when InitializePanel runs.
			_notice.Text = SR.GetString("UI_DeactivationNotice", this.SuperForm.Context.SupportInfo.Product);
			Button btn = AddBottomButton("#UI_Cancel", 30);
            btn.Click += _cancel_Click;
			SuperForm.CancelButton = btn;
			btn = AddBottomButton("#UI_Deactivate");
			btn.Click += _continue_Click;
            SuperForm.AcceptButton = btn;
            Label label = AddBottomLabel("UI_TellMeMoreActivation", "#", Images.Notice_png);
			label.Click += _tellMeMore_LinkClicked;
            // The agreement link is added only when the license has a non-null EulaAddress.
            if (_license.EulaAddress != null)
            {
                label = AddBottomLabel("UI_LicenseAgreement", "#", Images.License_png);
                label.Click += _eulaLink_LinkClicked;
            }
		}

		private void _continue_Click(object sender, System.EventArgs e)
		{
			// Only a Yes answer continues. No leaves this panel showing, with nothing changed.
			if(ShowMessageBox(SR.GetString("UI_DeactivationConfirmation", this.SuperForm.Context.SupportInfo.Product),
                "UI_ValidationNoticeTitle", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
                // HandleDeactivation is the callback, so the child panel's result is forwarded
                // unchanged as this panel's result.
                ShowPanel(new DoDeactivationPanel(_license), HandleDeactivation, true);
			}
		}

		private void HandleDeactivation(FormResult result)
		{
			Return(result);
		}

		private void _cancel_Click(object sender, System.EventArgs e)
		{
			Return(FormResult.Failure);
		}

		private void _tellMeMore_LinkClicked(object sender, System.EventArgs e)
		{
			HandleTellMeMore();
		}

        protected internal override void UpdateFromTheme()
        {
            base.UpdateFromTheme();
            // The title is rebuilt on every theme update as the panel font, bold and 5 points
            // larger.
            _title.Font = new Font(Font.FontFamily, Font.Size + 5, FontStyle.Bold);
        }

        void _eulaLink_LinkClicked(object sender, EventArgs e)
        {
            HandleEula();
        }

        protected override void HandleEula()
        {
            // The EULA address is resolved against the form context and handed to an InfoPanel as
            // a string.
            ShowPanel(new InfoPanel(Toolbox.ResolveUrl(_license.EulaAddress, _superForm.Context).ToString(), null), null);
        }
    }
}
