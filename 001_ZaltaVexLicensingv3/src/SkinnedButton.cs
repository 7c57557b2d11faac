using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A button drawn with the theme's ButtonSkin, which can also be kept from taking the focus
	/// or from drawing a focus rectangle.
	/// </summary>
	public class SkinnedButton : Button
	{
		private ButtonSkin _skin;
		private bool _acceptsFocus = true;
		private bool _shouldDrawFocus = true;

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ButtonSkin Skin
		{
			get { return this._skin; }
			set
			{
				this._skin = value;
				if(value != null)
				{
					this.FlatStyle = FlatStyle.Flat;
					this.UseVisualStyleBackColor = false;
					this.BackColor = value.BackColor;
					this.ForeColor = value.TextColor;
					this.FlatAppearance.BorderColor = value.BorderColor;
					this.FlatAppearance.MouseOverBackColor = value.HoverColor;
				}
				else
				{
					this.ResetBackColor();
					this.ResetForeColor();
					this.UseVisualStyleBackColor = true;
					this.FlatAppearance.BorderColor = Color.Empty;
					this.FlatAppearance.MouseOverBackColor = Color.Empty;
				}
			}
		}

		/// <summary>
		/// False keeps the button from taking the focus when clicked or tabbed to.
		/// </summary>
		[DefaultValue(true)]
		public bool AcceptsFocus
		{
			get { return this._acceptsFocus; }
			set
			{
				this._acceptsFocus = value;
				this.SetStyle(ControlStyles.Selectable, value);
				this.TabStop = value;
			}
		}

		[DefaultValue(true)]
		public bool ShouldDrawFocus
		{
			get { return this._shouldDrawFocus; }
			set { this._shouldDrawFocus = value; this.Invalidate(); }
		}

		protected override bool ShowFocusCues
		{
			get { return this._shouldDrawFocus && base.ShowFocusCues; }
		}
	}
}
