using System;
using System.Drawing;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The colours, images and properties SuperForm and its panels are drawn with. Colours named
	/// Base, BaseDark, BaseLightLight, BaseHighHigh, BaseHighlight, ... are derived from the base
	/// colour unless set. Every change raises Changed until MakeReadOnly is called.
	/// </summary>
	public class SuperFormTheme
	{
		public static readonly Color DefaultBaseColor = Color.FromArgb(183, 213, 251);

		private readonly Color _baseColor;
		private readonly ThemeColorCollection _colors;
		private readonly ThemeImageCollection _images;
		private readonly ThemePropertyCollection _properties;
		private ButtonSkin _buttonSkin;
		private bool _readOnly;

		public event ChangeEventHandler Changed;

		public SuperFormTheme(Color baseColor)
		{
			this._baseColor = baseColor;
			this._colors = new ThemeColorCollection(this);
			this._images = new ThemeImageCollection(this);
			this._properties = new ThemePropertyCollection(this);
			this._colors.Store("Text", SystemColors.ControlText);
			this._colors.Store("HeaderText", Color.White);
			this._colors.Store("Footer", Color.White);
			this._colors.Store("FooterFade", Color.FromArgb(204, 204, 220));
		}

		public ThemeColorCollection Colors
		{
			get { return this._colors; }
		}

		public ThemeImageCollection Images
		{
			get { return this._images; }
		}

		public ThemePropertyCollection Properties
		{
			get { return this._properties; }
		}

		/// <summary>
		/// How skinned buttons are drawn; null leaves them as plain buttons.
		/// </summary>
		public ButtonSkin ButtonSkin
		{
			get { return this._buttonSkin; }
			set
			{
				this.CheckWritable();
				this._buttonSkin = value;
				this.OnChanged();
			}
		}

		internal Color BaseColor
		{
			get { return this._baseColor; }
		}

		/// <summary>
		/// After this call every change throws InvalidOperationException.
		/// </summary>
		public void MakeReadOnly()
		{
			this._readOnly = true;
		}

		internal void CheckWritable()
		{
			if(this._readOnly) throw new InvalidOperationException("The theme is read-only.");
		}

		internal void OnChanged()
		{
			ChangeEventHandler handler = this.Changed;
			if(handler != null) handler(this, new ChangeEventArgs());
		}
	}
}
