/*
 * Gives licensing panels a two-column layout: a themed gradient side panel showing either a small
 * icon or a larger logo, and a body panel that paints the parent panel's background through
 * itself. Icon and Logo keep their images in fields until the window handle exists, and
 * OnHandleCreated then applies them; the logo hides the icon whenever both are set.
 * UpdateFromTheme colors the side panel and, when no image has been chosen, picks a default from
 * the theme or from built-in images.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using ZaltaVex.Licensing.v3;

namespace ZaltaVex.Licensing.v3
{
	public abstract class SplitPanel : SuperFormPanel
	{
		protected GradientPanel SidePanel;
		protected BufferedPanel BodyPanel;

		PictureBox _icon;
		BufferedPictureBox _logo;
		GradientPanel _sideSplitter;
		Image _iconImage, _logoImage;
		/// <summary>
		/// True while the shown image came from the default lookup, so a later theme update may
		/// replace it; setting Icon or Logo clears it.
		/// </summary>
		bool _usedDefaultIcon;
		/// <summary>
		/// Comma-separated theme image names; the first is used as the key, and the whole list is
		/// passed with it to the theme lookup.
		/// </summary>
		string _defaultIconName = "DefaultIcon";

		protected SplitPanel(Limit limit) : base(limit)
		{
			this.DockPadding.All = 0;
			InitializeComponent();
			
			SidePanel.BackgroundImageLayout = ImageLayout.None;
			BodyPanel.BackgroundImageLayout = ImageLayout.None;
			SidePanel.OffsetBackgroundImage = true;

			SidePanel.Paint += new PaintEventHandler(SidePanel_Paint);
		}

		private void SidePanel_Paint(object sender, PaintEventArgs e)
		{
			if(DesignMode)
			{
				// In the designer only, a 21-pixel black strip is drawn across the bottom of the
				// side column.
				e.Graphics.FillRectangle(Brushes.Black, new Rectangle(0, Height - 21, 170, 21));
			}
		}

		private void InitializeComponent()
		{
			this.SidePanel = new GradientPanel();
			this._logo = new BufferedPictureBox();
			this._icon = new PictureBox();
			this._sideSplitter = new GradientPanel();
			this.BodyPanel = new SplitBufferedPanel();
			this.SidePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// SidePanel
			// 
			this.SidePanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(91)), ((System.Byte)(151)), ((System.Byte)(226)));
			this.SidePanel.Controls.Add(this._logo);
			this.SidePanel.Controls.Add(this._icon);
			this.SidePanel.Controls.Add(this._sideSplitter);
			this.SidePanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.SidePanel.GradientOffset = new System.Drawing.Point(0, 30);
			this.SidePanel.GradientScale = new System.Drawing.Point(200, 75);
			this.SidePanel.GradientStyle = ZaltaVex.Licensing.v3.GradientStyle.Radial;
			this.SidePanel.Image = null;
			this.SidePanel.ImageOffset = new System.Drawing.Point(15, 45);
			this.SidePanel.Location = new System.Drawing.Point(8, 8);
			this.SidePanel.Name = "SidePanel";
			this.SidePanel.Size = new System.Drawing.Size(170, 405);
			this.SidePanel.TabIndex = 1;
			// 
			// _logo
			// 
			this._logo.BackColor = System.Drawing.Color.Transparent;
			this._logo.Location = new System.Drawing.Point(20, 20);
			this._logo.Name = "_logo";
			this._logo.OffsetBackgroundImage = false;
			this._logo.Size = new System.Drawing.Size(130, 115);
			this._logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this._logo.TabIndex = 3;
			this._logo.TabStop = false;
			this._logo.Visible = false;
			// 
			// _icon
			// 
			this._icon.BackColor = System.Drawing.Color.Transparent;
			this._icon.Location = new System.Drawing.Point(92, 30);
			this._icon.Name = "_icon";
			this._icon.Size = new System.Drawing.Size(48, 48);
			this._icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this._icon.TabIndex = 1;
			this._icon.TabStop = false;
			this._icon.Visible = false;
			// 
			// _sideSplitter
			// 
			this._sideSplitter.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(253)), ((System.Byte)(255)));
			this._sideSplitter.Dock = System.Windows.Forms.DockStyle.Right;
			this._sideSplitter.GradientAngle = 90F;
			this._sideSplitter.GradientOffset = new System.Drawing.Point(0, 25);
			this._sideSplitter.GradientScale = new System.Drawing.Point(100, 75);
			this._sideSplitter.GradientStyle = ZaltaVex.Licensing.v3.GradientStyle.Reflected;
			this._sideSplitter.Image = null;
			this._sideSplitter.ImageOffset = new System.Drawing.Point(0, 0);
			this._sideSplitter.Location = new System.Drawing.Point(169, 0);
			this._sideSplitter.Name = "_sideSplitter";
			this._sideSplitter.Size = new System.Drawing.Size(1, 405);
			this._sideSplitter.TabIndex = 0;
			// 
			// BodyPanel
			// 
			this.BodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BodyPanel.Location = new System.Drawing.Point(178, 8);
			this.BodyPanel.Name = "BodyPanel";
			this.BodyPanel.Size = new System.Drawing.Size(498, 405);
			this.BodyPanel.TabIndex = 0;
			// 
			// SplitPanel
			// 
			this.Controls.Add(this.BodyPanel);
			this.Controls.Add(this.SidePanel);
			this.Name = "SplitPanel";
			this.Size = new System.Drawing.Size(684, 421);
			this.SidePanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private sealed class SplitBufferedPanel : BufferedPanel
		{
			protected override void OnPaint(PaintEventArgs e)
			{
				// The parent background is painted shifted by this panel's offset, so the body
				// lines up with the rest of the panel.
				SuperFormPanel panel = Parent as SuperFormPanel;
				if(panel != null)
				{
					GraphicsState state = e.Graphics.Save();
					e.Graphics.TranslateTransform(-Left, -Top);
					panel.PaintPanelBackground(e);
					e.Graphics.Restore(state);
				}
				else
				{
					base.OnPaint(e);
				}
			}
		}
		#region Properties

		[Category("Appearance")]
		public Image Icon
		{
			get
			{
				if(IsHandleCreated) return _icon.Image;
				else return _iconImage;
			}
			set
			{
				if(IsHandleCreated)
				{
					_icon.Image = value;
					// A non-null icon hides and clears the logo.
					if(value != null)
					{
						_logo.Visible = false;
						_logo.Image = null;
					}
					_icon.Visible = !_logo.Visible && _icon.Image != null;
				}
				else
				{
					_iconImage = value;
				}
				_usedDefaultIcon = false;
			}
		}

		[Category("Appearance")]
		public Image Logo
		{
			get
			{
				if(IsHandleCreated) return _logo.Image;
				else return _logoImage;
			}
			set
			{
				if(IsHandleCreated)
				{
					_logo.Image = value;
					_logo.Visible = value != null;
					_icon.Visible = !_logo.Visible && _icon.Image != null;
				}
				else
				{
					_logoImage = value;
				}
				_usedDefaultIcon = false;
			}
		}

		[Category("Appearance")]
		[DefaultValue("DefaultIcon")]
		public string DefaultIconName
		{
			get
			{
				return _defaultIconName;
			}
			set
			{
				_defaultIconName = value;
			}
		}

		#endregion Properties

		#region Public / Protected Methods

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated (e);
			// Images set before the handle existed are copied into the controls here.
			if(_iconImage != _icon.Image)
			{
				_icon.Image = _iconImage;
				_icon.Visible = _iconImage != null;
			}
			if(_logoImage != _logo.Image)
			{
				_logo.Image = _logoImage;
				_logo.Visible = _logoImage != null;
			}
			_icon.Visible = !_logo.Visible && _iconImage != null;
		}

		protected internal override void UpdateFromTheme()
		{
			base.UpdateFromTheme ();

			SidePanel.BackColor = _superForm.Theme.Colors["SidePanel", "Panel", "Base"];
			SidePanel.BackColor2 = _superForm.Theme.Colors["SideFade", "BaseHighHigh"];
			_sideSplitter.BackColor2 = _superForm.Theme.Colors["SideSplitter", "BaseHighlight"];
			_sideSplitter.BackColor = _superForm.Theme.Colors["SideSplitterFade", "SidePanel", "Panel", "Base"];
			
			Bitmap image = _superForm.Theme.Images["Side"];
			if(image == null)
			{
				_sideSplitter.Visible = true;
				SidePanel.BackgroundImage = null;
			}
			else
			{
				_sideSplitter.Visible = false;
				SidePanel.BackgroundImage = image;
			}

			SidePanel.Image = _superForm.Theme.Images["SideBrand"];

			// A default is chosen only if one was used before, or if no image is set at all,
			// whether stored in a field or shown in a control.
			if(_usedDefaultIcon || _logo.Image == null && _icon.Image == null && _logoImage == null && _iconImage == null)
			{
				if(_defaultIconName != null)
				{
					string[] images = _defaultIconName.Split(',');
					Image theIcon = _superForm.Theme.Images[images[0], images];
					if(theIcon != null)
					{
						// Images wider or taller than 48 pixels go to the logo; smaller ones go to
						// the 48-pixel icon.
						if(theIcon.Width > 48 || theIcon.Height > 48)
						{
							Logo = theIcon;
						}
						else
						{
							Icon = theIcon;
						}
					}
					else
					{
						// The loop stops at the first name that yields an icon, and any
						// unrecognized name falls back to the keys image.
						foreach(string s in images)
						{
							switch(s)
							{
								case "DefaultInfoIcon":
									Icon = Images.BigInfo_png;
									break;
								case "DefaultWarningIcon":
									Icon = Images.BigWarning_png;
									break;
								default:
									Icon = Images.BigKeys_png;
									break;
							}

							if(Icon != null) break;
						}
					}
				}
				else
				{
					Icon = Images.BigKeys_png;
				}
				// Setting Icon above cleared the flag, so it is set again here to mark the image
				// as the default.
				_usedDefaultIcon = true;
			}
		}
		#endregion
	}
}
