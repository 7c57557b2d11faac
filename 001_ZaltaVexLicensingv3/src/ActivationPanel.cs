/*
 * Shows the activation choice screen for an ActivationLimit: activate online, activate manually or
 * activate later, plus an extension-code button and a side column of usage status. LoadPanel sets
 * the images and notice text and closes the gaps left by hidden buttons. InitializePanel adds the
 * cancel and link buttons, may start the countdown that holds back the later button, and builds
 * the status labels and progress bars. Each choice opens a child panel through ShowPanel, and its
 * result handler passes Success or Failure on through Return. The timer tick and CanClose share
 * the countdown state kept in _continueDelay.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;
using System.Security.Cryptography.X509Certificates;
using ZaltaVex.Licensing.v3;

namespace ZaltaVex.Licensing.v3
{
	public class ActivationPanel : SplitPanel
	{
		BufferedPanel _statusPanel;
		SkinnedButton _extend;
		ShadowLabel _activateTitle;
		SkinnedButton _activateLater;
		SkinnedButton _activateManually;
		SkinnedButton _activateOnline;
		ShadowLabel _notice;
		BufferedPictureBox _requiredIcon;
		ShadowLabel _requiredSummary;
		ShadowLabel _warning;

		/// <summary>
		/// Ticks once a second while the later button is held back; it is created on first need in
		/// InitializePanel and disposed in Dispose.
		/// </summary>
		Timer _continueTimer;
		/// <summary>
		/// Seconds left before the later button can be used; decremented on each tick.
		/// </summary>
		int _continueDelay;

		public ActivationPanel(ActivationLimit limit) : base(limit)
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if(_continueTimer != null) _continueTimer.Dispose();
			base.Dispose (disposing);
		}

		private void InitializeComponent()
		{
			this._statusPanel = new BufferedPanel();
			this._extend = new SkinnedButton();
			this._activateTitle = new ShadowLabel();
			this._activateOnline = new SkinnedButton();
			this._activateManually = new SkinnedButton();
			this._activateLater = new SkinnedButton();
			this._notice = new ShadowLabel();
			this._warning = new ShadowLabel();
			this._requiredIcon = new BufferedPictureBox();
			this._requiredSummary = new ShadowLabel();
			this.SidePanel.SuspendLayout();
			this.BodyPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// SidePanel
			// 
			this.SidePanel.Controls.Add(this._statusPanel);
			this.SidePanel.Controls.Add(this._extend);
			this.SidePanel.Location = new System.Drawing.Point(0, 0);
			this.SidePanel.Size = new System.Drawing.Size(170, 421);
			this.SidePanel.Controls.SetChildIndex(this._extend, 0);
			this.SidePanel.Controls.SetChildIndex(this._statusPanel, 0);
			// 
			// BodyPanel
			// 
			this.BodyPanel.Controls.Add(this._requiredIcon);
			this.BodyPanel.Controls.Add(this._requiredSummary);
			this.BodyPanel.Controls.Add(this._warning);
			this.BodyPanel.Controls.Add(this._notice);
			this.BodyPanel.Controls.Add(this._activateLater);
			this.BodyPanel.Controls.Add(this._activateManually);
			this.BodyPanel.Controls.Add(this._activateOnline);
			this.BodyPanel.Controls.Add(this._activateTitle);
			this.BodyPanel.Location = new System.Drawing.Point(170, 0);
			this.BodyPanel.Size = new System.Drawing.Size(514, 421);
			// 
			// _statusPanel
			// 
			this._statusPanel.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this._statusPanel.BackColor = System.Drawing.Color.Transparent;
			this._statusPanel.Location = new System.Drawing.Point(20, 141);
			this._statusPanel.Name = "_statusPanel";
			this._statusPanel.Size = new System.Drawing.Size(130, 217);
			this._statusPanel.TabIndex = 4;
			// 
			// _extend
			// 
			this._extend.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this._extend.Location = new System.Drawing.Point(20, 364);
			this._extend.Name = "_extend";
			this._extend.Size = new System.Drawing.Size(130, 23);
			this._extend.TabIndex = 0;
			this._extend.Text = "#UI_EnterExtensionCode";
			this._extend.Click += new EventHandler(_extend_Click);
			// 
			// _activateTitle
			// 
			this._activateTitle.AutoSize = true;
			this._activateTitle.BackColor = System.Drawing.Color.Transparent;
			this._activateTitle.Cursor = System.Windows.Forms.Cursors.Default;
			this._activateTitle.Location = new System.Drawing.Point(16, 16);
			this._activateTitle.Name = "_activateTitle";
			this._activateTitle.Size = new System.Drawing.Size(86, 15);
			this._activateTitle.TabIndex = 0;
			this._activateTitle.Text = "#UI_ActivateTitle";
			this._activateTitle.Url = null;
			this._activateTitle.UseMediumFont = false;
			// 
			// _activateOnline
			// 
			this._activateOnline.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this._activateOnline.Location = new System.Drawing.Point(16, 125);
			this._activateOnline.Name = "_activateOnline";
			this._activateOnline.Size = new System.Drawing.Size(482, 36);
			this._activateOnline.TabIndex = 0;
			this._activateOnline.Text = "#UI_ActivateOnline";
			this._activateOnline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this._activateOnline.Click += new EventHandler(_activateOnline_Click);
			// 
			// _activateManually
			// 
			this._activateManually.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this._activateManually.Location = new System.Drawing.Point(16, 177);
			this._activateManually.Name = "_activateManually";
			this._activateManually.Size = new System.Drawing.Size(482, 36);
			this._activateManually.TabIndex = 1;
			this._activateManually.Text = "#UI_ActivateManually";
			this._activateManually.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this._activateManually.Click += new EventHandler(_activateManually_Click);
			// 
			// _activateLater
			// 
			this._activateLater.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this._activateLater.Location = new System.Drawing.Point(16, 229);
			this._activateLater.Name = "_activateLater";
			this._activateLater.Size = new System.Drawing.Size(482, 36);
			this._activateLater.TabIndex = 2;
			this._activateLater.Text = "#UI_ActivateLater";
			this._activateLater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this._activateLater.Click += new EventHandler(_activateLater_Click);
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
			// _warning
			// 
			this._warning.BackColor = System.Drawing.Color.Transparent;
			this._warning.Cursor = System.Windows.Forms.Cursors.Default;
			this._warning.Location = new System.Drawing.Point(16, 354);
			this._warning.Name = "_warning";
			this._warning.Size = new System.Drawing.Size(482, 48);
			this._warning.TabIndex = 13;
			this._warning.Text = "#UI_ActivationMachineWarning";
			this._warning.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this._warning.Url = null;
			this._warning.UseMediumFont = false;
			// 
			// _requiredIcon
			// 
			this._requiredIcon.BackColor = System.Drawing.Color.Transparent;
			this._requiredIcon.Location = new System.Drawing.Point(16, 294);
			this._requiredIcon.Name = "_requiredIcon";
			this._requiredIcon.OffsetBackgroundImage = false;
			this._requiredIcon.Size = new System.Drawing.Size(16, 16);
			this._requiredIcon.TabIndex = 16;
			this._requiredIcon.TabStop = false;
			// 
			// _requiredSummary
			// 
			this._requiredSummary.BackColor = System.Drawing.Color.Transparent;
			this._requiredSummary.Cursor = System.Windows.Forms.Cursors.Default;
			this._requiredSummary.Location = new System.Drawing.Point(38, 293);
			this._requiredSummary.Name = "_requiredSummary";
			this._requiredSummary.Size = new System.Drawing.Size(460, 52);
			this._requiredSummary.TabIndex = 15;
			this._requiredSummary.Url = null;
			this._requiredSummary.UseMediumFont = false;
			// 
			// ActivationPanel
			// 
			this.Name = "ActivationPanel";
			this.SidePanel.ResumeLayout(false);
			this.BodyPanel.ResumeLayout(false);
			this.BodyPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel (context);
			
			ActivationLimit limit = Limit as ActivationLimit;

			if(limit.LogoResource != null)
			{
				Logo = Toolbox.GetImage(limit.LogoResource);
			}

			_notice.Text = SR.GetString("UI_ActivationNotice", SuperForm.Context.SupportInfo.Product);
			_activateOnline.Image = Images.Go_png;
			_activateManually.Image = Images.Go_png;
			_activateLater.Image = Images.Go_png;
			_requiredIcon.Image = Images.Notice_png;
			
			// Tops are reset to their designer positions before shifting, so loading the panel
			// again does not keep subtracting. Each hidden button moves the ones below it up by
			// one 52-pixel step (36 height plus 16 gap). For example, with no servers and no
			// manual code, the later button moves from 229 to 125.
			_activateManually.Top = 177;
			_activateLater.Top = 229;

			if(limit.Servers.Count == 0)
			{
				_activateOnline.Enabled = false;
				_activateOnline.Visible = false;
				_activateManually.Top -= 52;
				_activateLater.Top -= 52;
			}
			if(!limit.CanActivateByCode || limit.HideManualButton)
			{
				_activateManually.Enabled = false;
				_activateManually.Visible = false;
				_activateLater.Top -= 52;
			}
		}

		protected internal override void InitializePanel()
		{
			ActivationLimit limit = Limit as ActivationLimit;
			Button cancelButton = AddBottomButton("#UI_Cancel");
			cancelButton.Click += new EventHandler(_cancel_Click);
			_superForm.CancelButton = cancelButton;
			
			// When delaying is allowed but ContinueDelay is positive, the later button stays
			// disabled and the panel cannot close until the countdown ends.
			if(!limit.CanDelayActivation(_superForm.Context))
			{
				_activateLater.Visible = false;
				_activateLater.Enabled = false;
			}
			else if(limit.ContinueDelay > 0)
			{
				// Reusing the timer on a second call keeps the Tick handler from being attached
				// twice.
				if(_continueTimer == null)
				{
					_continueTimer = new Timer();
					_continueTimer.Tick += new EventHandler(_continueTimer_Tick);
				}
				_continueTimer.Interval = 1000;
				_continueDelay = limit.ContinueDelay;
				_continueTimer.Start();
				_activateLater.Enabled = false;
				CanClose = false;
			}

			_requiredSummary.Text = ActivationLimit.MakeRequiredText(limit, _superForm.Context);

			bool canExtend = false;
			int top = 0;
			// Status controls are rebuilt each time and stacked downward; top holds the next free
			// y, with a 4-pixel gap after each control.
			_statusPanel.Controls.Clear();
			Limit[] extendables = Limit.Limits.FindExtendableLimits();
			if(extendables != null)
			{
				foreach(Limit l in extendables)
				{
					IExtendableLimit exLimit = (IExtendableLimit)l;
					int remaining, max, min;
					exLimit.GetUseRange(_superForm.Context, out min, out max, out remaining);
					string desc = exLimit.GetUseDescription(_superForm.Context);
					if(desc != null)
					{
						ShadowLabel statusLabel = new ShadowLabel();
						statusLabel.Width = _statusPanel.Width;
						statusLabel.Top = top;
						// Fewer than four extendable limits get 40-pixel rows in the medium font;
						// four or more get 30-pixel rows in the normal font.
						if (extendables.Length < 4)
						{
							statusLabel.Height = 40;
							statusLabel.UseMediumFont = true;						
						}
						else
						{
							statusLabel.Height = 30;
							statusLabel.UseMediumFont = false;
						}
						statusLabel.TextAlign = ContentAlignment.BottomLeft;
						statusLabel.Text = desc;
						statusLabel.BackColor = Color.Transparent;
						_statusPanel.Controls.Add(statusLabel);
						top = statusLabel.Bottom + 4;
						statusLabel.BringToFront();
					}
					// A bar is added only when remaining is non-negative and max is positive.
					if (remaining >= 0 && max > 0)
					{
						ProgressBar progress = new ProgressBar();
						progress.Width = _statusPanel.Width;
						progress.Top = top;
						if (extendables.Length < 4)
							progress.Height = 24;
						else
							progress.Height = 16;
						progress.Minimum = 0;
						// The bar spans max minus min and shows the used amount, max minus
						// remaining, raised to at least min; for example, min 0, max 30 and
						// remaining 12 show 18 of 30.
						progress.Maximum = max - min;
						progress.Value = Math.Max(max - remaining, min);
						progress.Step = 1;
						progress.Style = ProgressBarStyle.Continuous;
						_statusPanel.Controls.Add(progress);
						top = progress.Bottom + 4;
						progress.BringToFront();
					}
					// The extend button shows if any listed limit can be extended, unless
					// HideExtendButton is set.
					canExtend |= exLimit.CanExtend;
				}
			}
				
			_extend.Visible = canExtend && !limit.HideExtendButton;

			Label moreInfo = AddBottomLabel(SR.GetString("UI_TellMeMoreActivation"), "#", Images.Notice_png);
			moreInfo.Click += new EventHandler(_tellMeMore_LinkClicked);
			if(Limit.License.EulaAddress != null)
			{
				Label eulaLink = AddBottomLabel(SR.GetString("UI_LicenseAgreement"), "#", Images.License_png);
				eulaLink.Click += new EventHandler(_eulaLink_LinkClicked);
			}
		}

		protected internal override void PanelShown(bool safeToChange)
		{
			base.PanelShown (safeToChange);
			this.SelectNextControl(_notice, true, true, true, true);

			ActivationLimit limit = Limit as ActivationLimit;

			// The reactivation notice appears only on the first initialization, and only when the
			// caller says changes are safe.
			if(limit.HasActivated)
			{
				// activated, needs reactivation
				if(safeToChange && _firstInitialization)
				{
					this.ShowMessageBox("UI_ReactivationNotice", null, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		protected virtual void HandleActivateLater()
		{
			// The delay rule is checked again at click time; if it no longer holds, the click does
			// nothing.
			if((Limit as ActivationLimit).CanDelayActivation(_superForm.Context)) Return(FormResult.Success);
		}

		protected virtual void HandleActivateOnline()
		{
			ShowPanel(new ActivateOnlinePanel(Limit as ActivationLimit), new PanelResultHandler(HandleOnlinePanelResult));
		}

		/// <summary>
		/// Any result other than Success or Failure leaves this panel showing so another choice can
		/// be made.
		/// </summary>
		private void HandleOnlinePanelResult(FormResult result)
		{
			switch(result)
			{
				case FormResult.Success:
					Return(FormResult.Success);
					break;
				case FormResult.Failure:
					Return(FormResult.Failure);
					break;
			}
		}

		protected virtual void HandleActivateManually()
		{
			ShowPanel(new ActivateManuallyPanel(Limit as ActivationLimit), new PanelResultHandler(HandleManualPanelResult));
		}

		private void HandleManualPanelResult(FormResult result)
		{
			switch(result)
			{
				case FormResult.Success:
					Return(FormResult.Success);
					break;
				case FormResult.Failure:
					Return(FormResult.Failure);
					break;
			}
		}

		protected virtual void HandleExtend()
		{
			Limit[] limits = Limit.Limits.FindExtendableLimits(true);
			// With no extendable limit found, nothing opens.
			if(limits == null || limits.Length == 0) return;

			// The extension panel is told whether activation can no longer be delayed, and it is
			// given every IExtendableLimit in the collection.
			ShowPanel(new ExtensionPanel(!(Limit as ActivationLimit).CanDelayActivation(_superForm.Context), Limit.Limits.FindLimitsByType(typeof(IExtendableLimit), true)), new PanelResultHandler(HandleExtendResult));
		}

		private void HandleExtendResult(FormResult result)
		{
			switch(result)
			{
				case FormResult.Success:
					// After a successful extension, the later button is re-enabled if delaying is
					// now allowed; its visibility is not changed.
					_activateLater.Enabled = (Limit as ActivationLimit).CanDelayActivation(_superForm.Context);
					break;
				case FormResult.Failure:
					Return(FormResult.Failure);
					break;
			}
		}

		protected virtual void HandleTellMeMore()
		{
			ShowPanel(new ActivationInfoPanel(Limit as ActivationLimit, true), null);
		}

		/// <summary>
		/// With a delay of 5, successive ticks show "(4)" through "(1)". The fifth tick stops the
		/// timer, restores the plain text, enables the button if delaying still holds, and allows
		/// closing.
		/// </summary>
		private void _continueTimer_Tick(object sender, EventArgs e)
		{
			_continueDelay --;
			if(_continueDelay > 0)
			{
				_activateLater.Text = String.Format("{0} ({1})", SR.GetString("UI_ActivateLater"), _continueDelay);
			}
			else
			{
				_continueTimer.Stop();
				_activateLater.Enabled = (Limit as ActivationLimit).CanDelayActivation(_superForm.Context);
				_activateLater.Text = SR.GetString("UI_ActivateLater");
				CanClose = true;
			}
		}
		#region Event Handlers

		private void _activateLater_Click(object sender, EventArgs e)
		{
			HandleActivateLater();
		}

		private void _cancel_Click(object sender, EventArgs e)
		{
			Return(FormResult.Failure);
		}

		private void _extend_Click(object sender, EventArgs e)
		{
			HandleExtend();
		}

		private void _tellMeMore_LinkClicked(object sender, EventArgs e)
		{
			HandleTellMeMore();
		}

		private void _activateOnline_Click(object sender, EventArgs e)
		{
			HandleActivateOnline();
		}

		private void _activateManually_Click(object sender, EventArgs e)
		{
			HandleActivateManually();
		}

		private void _eulaLink_LinkClicked(object sender, EventArgs e)
		{
			HandleEula();
		}
		#endregion Event Handlers

		protected internal override void UpdateFromTheme()
		{
			base.UpdateFromTheme();

			_activateOnline.Font = SuperForm.MediumFont;
			_activateManually.Font = SuperForm.MediumFont;
			_activateLater.Font = SuperForm.MediumFont;
			// The title uses the panel font, 5 points larger and bold.
			_activateTitle.Font = new Font(Font.FontFamily, Font.Size + 5, FontStyle.Bold);
		}

		protected internal override void HandleKeyDown(object sender, KeyEventArgs e)
		{
			switch(e.KeyCode)
			{
				// F6 opens the extension flow whether or not the extend button is visible. F7
				// opens manual activation only when activation by code is allowed, and does not
				// mark the key handled. Both keys still reach the base handler.
				case Keys.F6:
					e.Handled = true;
					_extend_Click(_extend, EventArgs.Empty);
					break;
				case Keys.F7:
					if((Limit as ActivationLimit).CanActivateByCode)
					{
						_activateManually_Click(_activateManually, EventArgs.Empty);
					}
					break;
			}
			base.HandleKeyDown (sender, e);
		}
	}
}
