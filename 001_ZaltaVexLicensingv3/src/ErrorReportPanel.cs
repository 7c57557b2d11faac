/*
 * Shows a failure report and waits for the user to close it. The constructor puts the message in
 * the upper label and builds the details text from the validation records. LoadPanel sets the
 * error icon after the base load, and InitializePanel adds the OK and copy buttons. The copy
 * button leaves the panel open, while OK ends it.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Shows a message with the validation records behind it, lets the user copy both to the
	/// clipboard, and returns on OK.
	/// </summary>
	public class ErrorReportPanel : SuperFormPanel
	{
		private BufferedPictureBox _icon;
		private ShadowLabel _message;
		private ShadowLabel _detailsLabel;
		private TextBox _details;

		/// <summary>
		/// The report is shown with the error icon and no header; the only caller passes no
		/// title and isError true.
		/// </summary>
		public ErrorReportPanel(string title, string subTitle, string message, ValidationRecordCollection records, bool isError)
			: base(null)
		{
			InitializeComponent();
			_message.Text = message;
			// An empty collection leaves the details box empty, and with records the text ends
			// with a trailing newline.
			StringBuilder sb = new StringBuilder();
			foreach(ValidationRecord record in records)
			{
				sb.Append(record.ToString());
				sb.Append(Environment.NewLine);
			}
			_details.Text = sb.ToString();
		}

		private void InitializeComponent()
		{
			this._icon = new BufferedPictureBox();
			this._message = new ShadowLabel();
			this._detailsLabel = new ShadowLabel();
			this._details = new TextBox();
			this.SuspendLayout();
			// 
			// _icon
			// 
			this._icon.BackColor = System.Drawing.Color.Transparent;
			this._icon.Location = new System.Drawing.Point(16, 16);
			this._icon.Name = "_icon";
			this._icon.OffsetBackgroundImage = false;
			this._icon.Size = new System.Drawing.Size(48, 48);
			this._icon.TabIndex = 0;
			this._icon.TabStop = false;
			// 
			// _message
			// 
			this._message.BackColor = System.Drawing.Color.Transparent;
			this._message.Cursor = System.Windows.Forms.Cursors.Default;
			this._message.Location = new System.Drawing.Point(80, 16);
			this._message.Name = "_message";
			this._message.Size = new System.Drawing.Size(588, 64);
			this._message.TabIndex = 0;
			this._message.Url = null;
			this._message.UseMediumFont = true;
			// 
			// _detailsLabel
			// 
			this._detailsLabel.AutoSize = true;
			this._detailsLabel.BackColor = System.Drawing.Color.Transparent;
			this._detailsLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this._detailsLabel.Location = new System.Drawing.Point(16, 92);
			this._detailsLabel.Name = "_detailsLabel";
			this._detailsLabel.Size = new System.Drawing.Size(60, 15);
			this._detailsLabel.TabIndex = 0;
			this._detailsLabel.Text = "#UI_ErrorDetails";
			this._detailsLabel.Url = null;
			this._detailsLabel.UseMediumFont = false;
			// 
			// _details
			// 
			this._details.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._details.BackColor = System.Drawing.SystemColors.Window;
			this._details.Font = new System.Drawing.Font("Lucida Console", 9F);
			this._details.Location = new System.Drawing.Point(16, 112);
			this._details.Multiline = true;
			this._details.Name = "_details";
			this._details.ReadOnly = true;
			this._details.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this._details.Size = new System.Drawing.Size(652, 293);
			this._details.TabIndex = 1;
			this._details.WordWrap = false;
			// 
			// ErrorReportPanel
			// 
			this.Controls.Add(this._details);
			this.Controls.Add(this._detailsLabel);
			this.Controls.Add(this._message);
			this.Controls.Add(this._icon);
			this.Name = "ErrorReportPanel";
			this.Size = new System.Drawing.Size(684, 421);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel(context);
			_icon.Image = Images.BigError_png;
		}

		protected internal override void InitializePanel()
		{
			Button btn = AddBottomButton("UI_OK");
			btn.Click += new EventHandler(_ok_Click);
			// OK is both the accept and the cancel button, so Enter and Escape both end the panel
			// through _ok_Click.
			_superForm.AcceptButton = btn;
			_superForm.CancelButton = btn;
			btn = AddBottomButton("UI_CopyToClipboard");
			btn.Click += new EventHandler(_copy_Click);
		}

		/// <summary>
		/// Copies the message, then the records, one per line.
		/// </summary>
		private void _copy_Click(object sender, EventArgs e)
		{
			try
			{
				// The message and details are joined by two newlines, giving one blank line
				// between them.
				SharedToolbox.SetClipboard(DataFormats.Text, _message.Text + Environment.NewLine + Environment.NewLine + _details.Text);
				ShowMessageBox("UI_DetailsCopied", "UI_DetailsCopiedTitle", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch(Exception ex)
			{
				// Any exception from the clipboard or the notice is shown to the user instead of
				// leaving the click handler.
				MessageBoxEx.ShowException(ex);
			}
		}

		private void _ok_Click(object sender, EventArgs e)
		{
			// The report ends with Abort rather than Success or Failure.
			Return(FormResult.Abort);
		}
	}
}
