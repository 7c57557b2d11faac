// Stand-in for the vendor's Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel, written
// from MainForm's calls: a WinForms LinkLabel whose Value holds <a href="...">text</a> parts; each
// shows as a link that opens its address when clicked.
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.FormattedLinkLabel
{
	public class UltraFormattedLinkLabel : System.Windows.Forms.LinkLabel
	{
		private static readonly Regex AnchorPattern = new Regex("<a\\s+href=\"([^\"]*)\"\\s*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private string _value;
		private string _styleLibraryName;

		public string Value
		{
			get { return this._value; }
			set
			{
				this._value = value;

				// The text is the value with each anchor replaced by its inner text, which becomes a link.
				string source = (value == null ? "" : value);
				MatchCollection anchors = AnchorPattern.Matches(source);
				this.Text = AnchorPattern.Replace(source, "$2");
				this.Links.Clear();
				int removed = 0;
				foreach (Match anchor in anchors)
				{
					this.Links.Add(anchor.Index - removed, anchor.Groups[2].Length, anchor.Groups[1].Value);
					removed += anchor.Length - anchor.Groups[2].Length;
				}
			}
		}

		public string StyleLibraryName
		{
			get { return this._styleLibraryName; }
			set { this._styleLibraryName = value; }
		}

		protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
		{
			base.OnLinkClicked(e);
			Process.Start((string)e.Link.LinkData);
		}
	}
}
