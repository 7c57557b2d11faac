using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A page of SuperForm. SuperForm calls LoadPanel once per panel, then InitializePanel and
	/// PanelShown each time the panel is shown. A panel ends with Return; a panel shown with
	/// ShowPanel(panel, handler) gets the result of the panel it pushed through the handler.
	/// </summary>
	public class SuperFormPanel : UserControl
	{
		internal SuperForm _superForm;
		internal bool _firstInitialization = true;
		internal PanelResultHandler _callBack;
		internal bool _skipPopOnSuccess;
		private readonly Limit _limit;
		private bool _canClose = true;
		private bool _keepSupportVisible;

		protected SuperFormPanel(Limit limit)
		{
			this._limit = limit;
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// SuperFormPanel
			// 
			this.Name = "SuperFormPanel";
			this.Size = new System.Drawing.Size(684, 421);
			this.ResumeLayout(false);
		}

		#region Properties

		/// <summary>
		/// The limit the panel shows; null for panels that belong to no limit.
		/// </summary>
		[Browsable(false)]
		public Limit Limit
		{
			get { return this._limit; }
		}

		[Browsable(false)]
		public SuperForm SuperForm
		{
			get { return this._superForm; }
		}

		/// <summary>
		/// True until the panel has been shown completely once.
		/// </summary>
		[Browsable(false)]
		public bool FirstInitialization
		{
			get { return this._firstInitialization; }
		}

		/// <summary>
		/// False keeps the user from closing the form while this panel is active.
		/// </summary>
		[Browsable(false)]
		public bool CanClose
		{
			get { return this._canClose; }
			protected set { this._canClose = value; }
		}

		/// <summary>
		/// True keeps the support panel expanded while this panel is active.
		/// </summary>
		[Browsable(false)]
		public bool KeepSupportVisible
		{
			get { return this._keepSupportVisible; }
			protected set { this._keepSupportVisible = value; }
		}

		#endregion Properties

		#region Overridables

		/// <summary>
		/// Called once, the first time the panel is shown.
		/// </summary>
		protected internal virtual void LoadPanel(SecureLicenseContext context)
		{
		}

		/// <summary>
		/// Called each time the panel is shown, after the bottom controls were cleared; the place
		/// to add bottom buttons and labels.
		/// </summary>
		protected internal virtual void InitializePanel()
		{
		}

		/// <summary>
		/// Called with false once the panel is in place and with true once it is fully visible.
		/// </summary>
		protected internal virtual void PanelShown(bool safeToChange)
		{
		}

		/// <summary>
		/// Gives each shadow label that names theme colours the first one set, and each skinned
		/// button the theme's button skin.
		/// </summary>
		protected internal virtual void UpdateFromTheme()
		{
			this.ApplyTheme(this.Controls, this._superForm.Theme);
		}

		private void ApplyTheme(Control.ControlCollection controls, SuperFormTheme theme)
		{
			foreach(Control control in controls)
			{
				ShadowLabel label = control as ShadowLabel;
				if(label != null && label.ThemeColor != null)
				{
					Color color = this.GetThemeColor(Color.Empty, label.ThemeColor);
					if(!color.IsEmpty) label.ForeColor = color;
				}
				SkinnedButton button = control as SkinnedButton;
				if(button != null)
				{
					button.Skin = theme.ButtonSkin;
				}
				this.ApplyTheme(control.Controls, theme);
			}
		}

		protected internal virtual void OnThemeChanged(EventArgs e)
		{
			this.UpdateFromTheme();
		}

		/// <summary>
		/// Sees the form's keys before SuperForm does; set e.Handled to keep them from it.
		/// </summary>
		protected internal virtual void HandleKeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// Shows the licence agreement of the panel's licence.
		/// </summary>
		protected virtual void HandleEula()
		{
			this.ShowPanel(new InfoPanel(Toolbox.ResolveUrl(this.Limit.License.EulaAddress, this._superForm.Context).ToString(), null), null);
		}

		#endregion Overridables

		#region Helpers

		/// <summary>
		/// Adds a button to the bottom bar, right to left. The text may be a string key.
		/// </summary>
		protected Button AddBottomButton(string text)
		{
			return this.AddBottomButton(text, -1);
		}

		/// <summary>
		/// As AddBottomButton(text), with buffer pixels left free before the next control.
		/// </summary>
		protected Button AddBottomButton(string text, int buffer)
		{
			SkinnedButton button = new SkinnedButton();
			button.Text = SR.GetString(text);
			button.Size = new Size(Math.Max(75, TextRenderer.MeasureText(button.Text, button.Font).Width + 16), 23);
			button.UseVisualStyleBackColor = true;
			button.Skin = this._superForm.Theme.ButtonSkin;
			this._superForm.AddBottomControl(button, buffer);
			return button;
		}

		/// <summary>
		/// Adds a link label with an image to the bottom bar. The text may be a string key.
		/// </summary>
		protected Label AddBottomLabel(string text, string url, Image image)
		{
			ShadowLabel label = new ShadowLabel();
			label.Text = SR.GetString(text);
			label.Url = url;
			label.BackColor = Color.Transparent;
			label.DropShadow.Opacity = 0;
			label.TextAlign = ContentAlignment.MiddleRight;
			Size textSize = TextRenderer.MeasureText(label.Text, label.Font);
			int width = textSize.Width + 4;
			int height = textSize.Height;
			if(image != null)
			{
				label.Image = image;
				label.ImageAlign = ContentAlignment.MiddleLeft;
				width += image.Width + 4;
				height = Math.Max(height, image.Height);
			}
			label.Size = new Size(width, height + 4);
			this._superForm.AddBottomControl(label, -1);
			return label;
		}

		/// <summary>
		/// Shows a message box over the form. Text and caption may be string keys; a null
		/// caption shows the form's title.
		/// </summary>
		protected DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(this._superForm, SR.GetString(text), caption == null ? this._superForm.Text : SR.GetString(caption), buttons, icon);
		}

		/// <summary>
		/// Ends this panel with the result; it goes to the panel below, or closes the form.
		/// </summary>
		protected void Return(FormResult result)
		{
			this._superForm.Return(result);
		}

		/// <summary>
		/// Pushes the panel over this one; its result comes back through the handler.
		/// </summary>
		protected void ShowPanel(SuperFormPanel panel, PanelResultHandler handler)
		{
			this.ShowPanel(panel, handler, false);
		}

		/// <summary>
		/// As ShowPanel(panel, handler). With skipPopOnSuccess, this panel is not shown again
		/// when the pushed one returns Success.
		/// </summary>
		protected void ShowPanel(SuperFormPanel panel, PanelResultHandler handler, bool skipPopOnSuccess)
		{
			this._callBack = handler;
			this._skipPopOnSuccess = skipPopOnSuccess;
			this._superForm.ShowPanel(panel, true);
		}

		protected void ShowControlsWithEffects(TriBool show, params Control[] controls)
		{
			this._superForm.ShowControlsWithEffects(show, controls);
		}

		protected void ClearBottomControls()
		{
			this._superForm.ClearBottomControls();
		}

		/// <summary>
		/// The first of the named theme colours that is set, else defaultColor.
		/// </summary>
		protected Color GetThemeColor(Color defaultColor, params string[] names)
		{
			if(names.Length == 0) return defaultColor;
			// As SplitPanel does for images: the first name is looked up again as a fallback.
			Color color = this._superForm.Theme.Colors[names[0], names];
			return color.IsEmpty ? defaultColor : color;
		}

		/// <summary>
		/// Paints this panel's background; child panels that show it through call this with the
		/// origin moved to the panel's corner.
		/// </summary>
		internal void PaintPanelBackground(PaintEventArgs e)
		{
			using(Brush back = new SolidBrush(this.BackColor))
			{
				e.Graphics.FillRectangle(back, this.ClientRectangle);
			}
			if(this.BackgroundImage != null)
			{
				e.Graphics.DrawImage(this.BackgroundImage, 0, 0, this.BackgroundImage.Width, this.BackgroundImage.Height);
			}
		}

		#endregion Helpers
	}
}
