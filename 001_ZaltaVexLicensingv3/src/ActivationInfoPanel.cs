/*
 * LoadPanel sets the logo when the limit names one and fills both texts with the product name. The
 * second text's key depends on the flag given to the constructor. The only button, Back, is both
 * the Cancel and the Accept button, so Enter, Escape and a click all return Abort.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// "Tell me more": explains what activation sends and how a licence moves to another machine.
	/// Opened from the activation screen (activating true) and from the deactivation wizard.
	/// </summary>
	public class ActivationInfoPanel : SplitPanel
	{
		ShadowLabel _title;
		ShadowLabel _info;
		ShadowLabel _moreInfo;

		/// <summary>
		/// Fixed at construction; it only picks which resource key LoadPanel uses for the second
		/// text.
		/// </summary>
		bool _activating;

		public ActivationInfoPanel(ActivationLimit limit, bool activating) : base(limit)
		{
			_activating = activating;
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this._title = new ShadowLabel();
			this._info = new ShadowLabel();
			this._moreInfo = new ShadowLabel();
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
			this.BodyPanel.Controls.Add(this._moreInfo);
			this.BodyPanel.Controls.Add(this._info);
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
			this._title.Text = "#UI_ActivationInfoTitle";
			this._title.Url = null;
			this._title.UseMediumFont = false;
			// 
			// _info
			// 
			this._info.BackColor = System.Drawing.Color.Transparent;
			this._info.Cursor = System.Windows.Forms.Cursors.Default;
			this._info.Location = new System.Drawing.Point(16, 51);
			this._info.Name = "_info";
			this._info.Size = new System.Drawing.Size(482, 130);
			this._info.TabIndex = 0;
			this._info.Url = null;
			this._info.UseMediumFont = true;
			// 
			// _moreInfo
			// 
			this._moreInfo.BackColor = System.Drawing.Color.Transparent;
			this._moreInfo.Cursor = System.Windows.Forms.Cursors.Default;
			this._moreInfo.Location = new System.Drawing.Point(16, 193);
			this._moreInfo.Name = "_moreInfo";
			this._moreInfo.Size = new System.Drawing.Size(482, 100);
			this._moreInfo.TabIndex = 0;
			this._moreInfo.Url = null;
			this._moreInfo.UseMediumFont = false;
			// 
			// ActivationInfoPanel
			// 
			this.Name = "ActivationInfoPanel";
			this.BodyPanel.ResumeLayout(false);
			this.BodyPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel(context);

			ActivationLimit limit = Limit as ActivationLimit;
			// The null check lets the panel load even when its limit is not an ActivationLimit;
			// the logo is then left unchanged.
			if(limit != null && limit.LogoResource != null)
			{
				Logo = Toolbox.GetImage(limit.LogoResource);
			}
			_info.Text = SR.GetString("UI_ActivationInfo", context.SupportInfo.Product);
			// The second part speaks to what the user is doing: activating here, or releasing the
			// activation to move the licence.
			_moreInfo.Text = SR.GetString(_activating ? "UI_ActivationInfoActivating" : "UI_ActivationInfoDeactivating",
				context.SupportInfo.Product);
		}

		protected internal override void InitializePanel()
		{
			Button btn = AddBottomButton("#UI_Back");
			btn.Click += new EventHandler(_back_Click);
			_superForm.CancelButton = btn;
			// One button serves both keys, so the panel has a single way out.
			_superForm.AcceptButton = btn;
		}

		private void _back_Click(object sender, EventArgs e)
		{
			Return(FormResult.Abort);
		}

		protected internal override void UpdateFromTheme()
		{
			base.UpdateFromTheme();
			// The title is bold, 5 points larger than the panel font, and follows the theme when
			// it changes.
			_title.Font = new Font(Font.FontFamily, Font.Size + 5, FontStyle.Bold);
		}
	}
}
