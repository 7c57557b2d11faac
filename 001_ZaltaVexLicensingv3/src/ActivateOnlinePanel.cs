/*
 * PanelShown starts one background thread that calls ActivateOnline and sets CanClose to false.
 * The thread's answer comes back to the UI thread through Invoke. ShowActivated re-enables closing
 * and returns Success. ShowFailed re-enables closing, writes the record's message into the
 * complete panel and shows it. It then replaces the bottom buttons with a single OK that returns
 * Failure. The error icon is set at load, because the complete panel is only shown on failure.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Activates the limit through its licence servers. The server call runs off the UI thread
	/// while the bar moves; success returns at once, a refusal is shown and OK returns Failure.
	/// </summary>
	public class ActivateOnlinePanel : SuperFormPanel
	{
		private ShadowLabel _activatingNotice;
		private ProgressBar _progressing;
		private SkinnedPanel _completePanel;
		private ShadowLabel _completeNotice;
		private BufferedPictureBox _completeIcon;

		public ActivateOnlinePanel(ActivationLimit limit) : base(limit)
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this._activatingNotice = new ShadowLabel();
			this._progressing = new ProgressBar();
			this._completePanel = new SkinnedPanel();
			this._completeNotice = new ShadowLabel();
			this._completeIcon = new BufferedPictureBox();
			this._completePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _activatingNotice
			// 
			this._activatingNotice.AutoSize = true;
			this._activatingNotice.BackColor = System.Drawing.Color.Transparent;
			this._activatingNotice.Cursor = System.Windows.Forms.Cursors.Default;
			this._activatingNotice.Location = new System.Drawing.Point(115, 133);
			this._activatingNotice.Name = "_activatingNotice";
			this._activatingNotice.Size = new System.Drawing.Size(118, 15);
			this._activatingNotice.TabIndex = 6;
			this._activatingNotice.Text = "#UI_ActivatingNotice";
			this._activatingNotice.Url = null;
			this._activatingNotice.UseMediumFont = true;
			// 
			// _progressing
			// 
			this._progressing.Location = new System.Drawing.Point(113, 159);
			this._progressing.Name = "_progressing";
			this._progressing.Size = new System.Drawing.Size(465, 23);
			this._progressing.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this._progressing.TabIndex = 5;
			// 
			// _completePanel
			// 
			this._completePanel.Controls.Add(this._completeNotice);
			this._completePanel.Controls.Add(this._completeIcon);
			this._completePanel.Location = new System.Drawing.Point(113, 130);
			this._completePanel.Name = "_completePanel";
			this._completePanel.PaintFakeBackground = true;
			this._completePanel.Size = new System.Drawing.Size(465, 165);
			this._completePanel.TabIndex = 9;
			this._completePanel.Visible = false;
			// 
			// _completeNotice
			// 
			this._completeNotice.BackColor = System.Drawing.Color.Transparent;
			this._completeNotice.Cursor = System.Windows.Forms.Cursors.Default;
			this._completeNotice.Location = new System.Drawing.Point(70, 16);
			this._completeNotice.Name = "_completeNotice";
			this._completeNotice.Size = new System.Drawing.Size(376, 133);
			this._completeNotice.TabIndex = 1;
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
			// ActivateOnlinePanel
			// 
			this.Controls.Add(this._completePanel);
			this.Controls.Add(this._activatingNotice);
			this.Controls.Add(this._progressing);
			this.Name = "ActivateOnlinePanel";
			this._completePanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel(context);
			_completeIcon.Image = Images.BigError_png;
		}

		protected internal override void PanelShown(bool safeToChange)
		{
			base.PanelShown(safeToChange);
			// The server is contacted once, when the panel is first fully shown. The form cannot
			// be closed until the answer is in.
			if(_firstInitialization && safeToChange)
			{
				CanClose = false;
				Thread thread = new Thread(new ThreadStart(Activate));
				// As a background thread, a blocked server call does not keep the process alive if
				// the application exits.
				thread.IsBackground = true;
				thread.Start();
			}
		}

		/// <summary>
		/// Runs on a worker thread: the server call blocks.
		/// </summary>
		private void Activate()
		{
			// Controls may only be changed on the UI thread, so the result goes through Invoke,
			// which waits until that method has run.
			if((Limit as ActivationLimit).ActivateOnline(_superForm.Context) == ValidationResult.Valid)
				Invoke(new MethodInvoker(ShowActivated));
			else
				Invoke(new MethodInvoker(ShowFailed));
		}

		private void ShowActivated()
		{
			CanClose = true;
			Return(FormResult.Success);
		}

		private void ShowFailed()
		{
			CanClose = true;
			ValidationRecord record = _superForm.Context.LatestValidationRecord;
			_completeNotice.Text = SR.GetString("UI_ActivationFailedNotice", record == null ? String.Empty : record.Message);
			// Centres the result vertically in the parent, e.g. a parent 421 high and a panel 165
			// high give Top = 128.
			_completePanel.Top = (Parent.Height - _completePanel.Height) / 2;
			ShowControlsWithEffects((TriBool)TriBoolValue.Default, _completePanel, _progressing, _activatingNotice);
			// The old buttons are cleared so OK is the only way on. As AcceptButton, Enter also
			// presses it.
			ClearBottomControls();
			Button btn = AddBottomButton("UI_OK");
			btn.Click += new EventHandler(_ok_Click);
			SuperForm.AcceptButton = btn;
			btn.Select();
		}

		private void _ok_Click(object sender, EventArgs e)
		{
			Return(FormResult.Failure);
		}
	}
}
