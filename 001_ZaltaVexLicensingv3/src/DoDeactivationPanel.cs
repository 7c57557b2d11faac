/*
 * Runs deactivation for the license's activation limits in two rounds and then shows the outcome.
 * On first show, PanelShown starts a CheckPermission request for each eligible limit and stores it
 * in _requests. HandleDeactivate clears each request as it reports back. When none remain, it
 * either shows the failure view or reissues the requests in the Commit phase. After the Commit
 * round, ShowOK lists confirmation codes that can be copied. _requests, _phase and _hasErrors are
 * shared with the callbacks under lock(this).
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Threading;

namespace ZaltaVex.Licensing.v3
{
	public class DoDeactivationPanel : SuperFormPanel
	{
		/// <summary>
		/// Created only when the marquee progress style cannot be set, otherwise null. It then
		/// steps the bar by hand.
		/// </summary>
		private System.Windows.Forms.Timer _tickTimer;
        private ShadowLabel _deactivatingNotice;
		private ProgressBar _progressing;
		private SkinnedPanel _completePanel;
		private ShadowLabel _completeNotice;
		private BufferedPictureBox _completeIcon;
		private SkinnedButton _details;
        private DeactivationPhase _phase;
        private SecureLicense _license;
        /// <summary>
        /// One slot per activation limit. A slot becomes null when its request reports back, and a
        /// round is complete when every slot is null.
        /// </summary>
        private AsyncValidationRequest[] _requests;
        /// <summary>
        /// Set when any request result is not Valid and never cleared. It decides the OK result and
        /// whether InitializePanel adds an OK button.
        /// </summary>
        private bool _hasErrors;

        public DoDeactivationPanel(SecureLicense license)
            : base(null)
		{

            _license = license;

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // If setting the marquee style throws, fall back to a 500 ms timer. The timer is only
            // enabled later, in InitializePanel.
            try
            {
                _progressing.Style = ProgressBarStyle.Marquee;
            }
            catch
            {
                _tickTimer = new System.Windows.Forms.Timer();
                _tickTimer.Interval = 500;
                _tickTimer.Tick += _tickTimer_Tick;
            }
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
            this._deactivatingNotice = new ZaltaVex.Licensing.v3.ShadowLabel();
            this._progressing = new System.Windows.Forms.ProgressBar();
            this._completePanel = new ZaltaVex.Licensing.v3.SkinnedPanel();
            this._details = new ZaltaVex.Licensing.v3.SkinnedButton();
            this._completeNotice = new ZaltaVex.Licensing.v3.ShadowLabel();
            this._completeIcon = new ZaltaVex.Licensing.v3.BufferedPictureBox();
            this._completePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _deactivatingNotice
            // 
            this._deactivatingNotice.AutoSize = true;
            this._deactivatingNotice.BackColor = System.Drawing.Color.Transparent;
            this._deactivatingNotice.Cursor = System.Windows.Forms.Cursors.Default;
            this._deactivatingNotice.Location = new System.Drawing.Point(115, 133);
            this._deactivatingNotice.Name = "_deactivatingNotice";
            this._deactivatingNotice.Size = new System.Drawing.Size(118, 15);
            this._deactivatingNotice.TabIndex = 6;
            this._deactivatingNotice.Text = "#UI_DeactivatingNotice";
            this._deactivatingNotice.Url = null;
            this._deactivatingNotice.UseMediumFont = true;
            // 
            // _progressing
            // 
            this._progressing.Location = new System.Drawing.Point(113, 159);
            this._progressing.Maximum = 10;
            this._progressing.Name = "_progressing";
            this._progressing.Size = new System.Drawing.Size(465, 23);
            this._progressing.TabIndex = 5;
            // 
            // _completePanel
            // 
            this._completePanel.Controls.Add(this._details);
            this._completePanel.Controls.Add(this._completeNotice);
            this._completePanel.Controls.Add(this._completeIcon);
            this._completePanel.Location = new System.Drawing.Point(113, 130);
            this._completePanel.Name = "_completePanel";
            this._completePanel.PaintFakeBackground = true;
            this._completePanel.Size = new System.Drawing.Size(465, 165);
            this._completePanel.TabIndex = 9;
            this._completePanel.Visible = false;
            // 
            // _details
            // 
            this._details.Location = new System.Drawing.Point(346, 117);
            this._details.Name = "_details";
            this._details.Size = new System.Drawing.Size(100, 25);
            this._details.TabIndex = 5;
            this._details.Text = "&Details...";
            this._details.Visible = false;
            this._details.Click += new System.EventHandler(this._details_Click);
            // 
            // _completeNotice
            // 
            this._completeNotice.BackColor = System.Drawing.Color.Transparent;
            this._completeNotice.Cursor = System.Windows.Forms.Cursors.Default;
            this._completeNotice.Location = new System.Drawing.Point(70, 16);
            this._completeNotice.Name = "_completeNotice";
            this._completeNotice.Size = new System.Drawing.Size(376, 78);
            this._completeNotice.TabIndex = 1;
            this._completeNotice.Text = "#UI_DeactivationCompleteNotice";
            this._completeNotice.ThemeColor = new string[] {
        "GlassPanelText"};
            this._completeNotice.Url = null;
            this._completeNotice.UseMediumFont = true;
            // 
            // _completeIcon
            // 
            this._completeIcon.BackColor = System.Drawing.Color.Transparent;
            this._completeIcon.Location = new System.Drawing.Point(16, 16);
            this._completeIcon.Name = "_completeIcon";
            this._completeIcon.OffsetBackgroundImage = false;
            this._completeIcon.Size = new System.Drawing.Size(48, 48);
            this._completeIcon.TabIndex = 0;
            this._completeIcon.TabStop = false;
            // 
            // DoDeactivationPanel
            // 
            this.Controls.Add(this._completePanel);
            this.Controls.Add(this._deactivatingNotice);
            this.Controls.Add(this._progressing);
            this.Name = "DoDeactivationPanel";
            this._completePanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        public SecureLicense License
        {
            get { return _license; }
        }

        protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel (context);
			_completeIcon.Image = Images.BigInfo_png;
       }

		protected internal override void InitializePanel()
		{
            // The fallback timer starts only on the first initialization.
            if (_firstInitialization && _tickTimer != null)
                _tickTimer.Enabled = true;
            if (_hasErrors)
            {
                Button btn = AddBottomButton("UI_OK");
                btn.Click += _ok_Click;
            }
		}


		protected internal override void PanelShown(bool safeToChange)
		{
			base.PanelShown (safeToChange);
			if(_firstInitialization)
			{
                // Deactivation starts only on the first show, and only when safeToChange is true.
                if (safeToChange)
                {
                    Limit[] limits = _license.Limits.FindLimitsByType(typeof(ActivationLimit), true);
                    if (limits == null || limits.Length == 0)
                    {
                        // With no activation limits there is nothing to deactivate, so the panel
                        // returns Success at once.
                        Return(FormResult.Success);
                        return;
                    }
                    // Sized for all limits, but limits that are activated and cannot deactivate
                    // are skipped, leaving trailing nulls. For example, with 3 limits and 1
                    // skipped, slots 0 and 1 are filled and slot 2 stays null, which
                    // HandleDeactivate counts as done.
                    _requests = new AsyncValidationRequest[limits.Length];
                    int count = 0;
                    // HandleDeactivate takes the same lock, so a callback that arrives early waits
                    // until every request has been stored.
                    lock (this)
                    {
                        _phase = DeactivationPhase.CheckPermission;
                        foreach (ActivationLimit limit in limits)
                        {
                            if (!limit.HasActivated || limit.CanDeactivate)
                                _requests[count++] = limit.DeactivateAsync(_superForm.Context, true,
                                    DeactivationPhase.CheckPermission, HandleDeactivate);
                        }
                    }
                }
			}
		}

        private void AddConfirmationCode(ActivationLimit limit)
        {
            // A label whose Tag is this limit already exists, so the code is not added twice.
            foreach (Control ctl in _completePanel.Controls)
            {
                if (ctl.Tag is Limit && ctl.Tag == limit)
                    return;
            }
            // The code label sits 8 px below the notice, and the panel grows by 29, the label's 21
            // px height plus the 8 px gap.
            int y = _completeNotice.Bottom + 8;
            String code = _superForm.Context.MakeDeactivationConfirmationCode(limit);
            ShadowLabel label = new ShadowLabel();
            label.Font = new Font("Lucida Console", 12, FontStyle.Regular);
            label.ForeColor = GetThemeColor(Color.Black, "GlassPanelHighlightText", "GlassPanelText");
            label.SetBounds(16, y, 433, 21);
            label.BackColor = Color.Transparent;
            label.Text = code;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Tag = limit;
            _completePanel.Controls.Add(label);
            _completePanel.Height += 29;
        }

        private void HandleDeactivate(object sender, EventArgs e)
        {
            AsyncValidationRequest request = sender as AsyncValidationRequest;
            if (request.GetResult() != ValidationResult.Valid)
                _hasErrors = true;
            bool finished = true;
            bool found = false;
            lock (this)
            {
                // The matching slot is cleared, and any other non-null slot means the round is
                // still running. For example, with slots [A, B], A's callback leaves [null, B]
                // with finished false, and B's later callback finishes the round.
                for (int i = 0; i < _requests.Length; i++)
                {
                    if (_requests[i] == request)
                    {
                        _requests[i] = null;
                        found = true;
                    }
                    else if (_requests[i] != null)
                    {
                        finished = false;
                    }
                }
            }
            // Callbacks from requests not found in the array are ignored.
            if (found)
            {
                if (finished)
                {
                    if (_phase == DeactivationPhase.CheckPermission)
                    {
                        // Any failed permission check stops the process before commit and shows
                        // the failure view.
                        if (_hasErrors)
                        {
                            // Invoke runs the UI update on the control's thread, because the
                            // callback may arrive on another one.
                            Invoke(new MethodInvoker(ShowFailed));
                            return;
                        }
                        // The Commit round reuses _requests with the same eligibility test as the
                        // first round.
                        _phase = DeactivationPhase.Commit;
                        Limit[] limits = _license.Limits.FindLimitsByType(typeof(ActivationLimit), true);
                        int count = 0;
                        lock (this)
                        {
                            foreach (ActivationLimit limit in limits)
                            {
                                if (!limit.HasActivated || limit.CanDeactivate)
                                    _requests[count++] = limit.DeactivateAsync(_superForm.Context, true,
                                        _phase, HandleDeactivate);
                            }
                        }
                    }
                    else
                        Invoke(new MethodInvoker(ShowOK));
                }
            }
        }

        private void _tickTimer_Tick(object sender, EventArgs e)
        {
            _progressing.Increment(1);
            // Wraps back to Minimum at Maximum (10), so at 500 ms per tick the bar cycles about
            // every 5 seconds.
            if (_progressing.Value >= _progressing.Maximum)
                _progressing.Value = _progressing.Minimum;
        }

        private void ShowFailed()
        {
            _completeNotice.Text = SR.GetString("UI_DeactivationFailedNotice");
            _completeIcon.Image = Images.BigError_png;
            // Centers the result panel vertically in the parent and puts the Details button 24 px
            // above the panel's bottom edge.
            _completePanel.Top = (Parent.Height - _completePanel.Height) / 2;
            _details.Top = _completePanel.Height - _details.Height - 24;
            ShowControlsWithEffects((TriBool)TriBoolValue.Default, _completePanel, _progressing, _deactivatingNotice, _details);
            // Replaces whatever bottom controls exist with a single OK button.
            ClearBottomControls();
            Button btn = AddBottomButton("UI_OK");
            btn.Click += _ok_Click;
        }

        private void ShowOK()
        {
            _completePanel.Top = (Parent.Height - _completePanel.Height) / 2;
            Limit[] limits = _license.Limits.FindLimitsByType(typeof(ActivationLimit), true);
            foreach (ActivationLimit limit in limits)
            {
                // Only limits that can deactivate get a confirmation code label.
                if (limit.CanDeactivate)
                    AddConfirmationCode(limit);
            }

            ShowControlsWithEffects((TriBool)TriBoolValue.Default, _completePanel, _progressing, _deactivatingNotice);
            ClearBottomControls();
            Button btn = AddBottomButton("UI_OK");
            btn.Click += _ok_Click;
            SuperForm.AcceptButton = btn;
            btn.Select();
            btn = AddBottomButton("UI_CopyToClipboard");
            btn.Click += _copy_Click;
        }

        void _copy_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Copies a code for every activation limit, one per line, without the
                // CanDeactivate filter that ShowOK applies.
                foreach (ActivationLimit limit in _license.Limits.FindLimitsByType(typeof(ActivationLimit), true))
                {
                    sb.Append(_superForm.Context.MakeDeactivationConfirmationCode(limit));
                    sb.Append(Environment.NewLine);
                }
                SharedToolbox.SetClipboard(DataFormats.Text, sb.ToString());
                ShowMessageBox("UI_DetailsCopied", "UI_DetailsCopiedTitle", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any failure while building or copying the text is shown in an exception message
                // box.
                MessageBoxEx.ShowException(ex);
            }
        }

        private void _ok_Click(object sender, EventArgs e)
        {
            // Errors give Failure | Abort, otherwise Success.
            Return(_hasErrors ? FormResult.Failure | FormResult.Abort : FormResult.Success); 
        }

        private void _details_Click(object sender, System.EventArgs e)
        {
            LicenseEventArgs le = new LicenseEventArgs(_superForm.Context.ValidatingLicense,
                _superForm.Context, _superForm.Context.LatestValidationRecord);
            // The error event is raised first, and the ErrorReportPanel opens only when no handler
            // marks it Handled.
            SecureLicenseManager.OnErrorOccurred(le);
            if (!le.Handled)
            {
                ShowPanel(new ErrorReportPanel(null, null, _completeNotice.Text,
                    new ValidationRecordCollection(_superForm.Context.LatestValidationRecord), true), HandleDetails);
            }
        }

        private void HandleDetails(FormResult result)
        {
            // Closing the details panel always ends this panel with Failure | Abort, whatever
            // result it reported.
            Return(FormResult.Failure | FormResult.Abort);
        }
	}
}
