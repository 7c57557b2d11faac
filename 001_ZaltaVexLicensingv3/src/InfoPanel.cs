using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Shows the document at an address (a local file or a web address), such as the licence
	/// agreement, as plain text. Back returns to the panel that opened it.
	/// </summary>
	public class InfoPanel : SuperFormPanel
	{
		private ShadowLabel _title;
		private RichTextBox _document;

		private string _address;
		private string _text;

		/// <summary>
		/// The heading shows the address; the callers pass no title.
		/// </summary>
		public InfoPanel(string address, string title) : base(null)
		{
			_address = address;
			InitializeComponent();
			_title.Text = address;
		}

		private void InitializeComponent()
		{
			this._title = new ShadowLabel();
			this._document = new RichTextBox();
			this.SuspendLayout();
			// 
			// _title
			// 
			this._title.AutoEllipsis = true;
			this._title.BackColor = System.Drawing.Color.Transparent;
			this._title.Cursor = System.Windows.Forms.Cursors.Default;
			this._title.Location = new System.Drawing.Point(16, 12);
			this._title.Name = "_title";
			this._title.Size = new System.Drawing.Size(652, 20);
			this._title.TabIndex = 0;
			this._title.Url = null;
			this._title.UseMediumFont = true;
			// 
			// _document
			// 
			this._document.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._document.BackColor = System.Drawing.SystemColors.Window;
			this._document.Location = new System.Drawing.Point(16, 40);
			this._document.Name = "_document";
			this._document.ReadOnly = true;
			this._document.Size = new System.Drawing.Size(652, 365);
			this._document.TabIndex = 1;
			// 
			// InfoPanel
			// 
			this.Controls.Add(this._document);
			this.Controls.Add(this._title);
			this.Name = "InfoPanel";
			this.Size = new System.Drawing.Size(684, 421);
			this.ResumeLayout(false);
		}

		protected internal override void LoadPanel(SecureLicenseContext context)
		{
			base.LoadPanel(context);
			_document.Text = SR.GetString("UI_Loading");
		}

		protected internal override void InitializePanel()
		{
			Button btn = AddBottomButton("#UI_Back");
			btn.Click += new EventHandler(_back_Click);
			_superForm.CancelButton = btn;
			_superForm.AcceptButton = btn;
		}

		protected internal override void PanelShown(bool safeToChange)
		{
			base.PanelShown(safeToChange);
			// The document is fetched once, off the UI thread, since a web address can be slow.
			if(_firstInitialization && safeToChange)
			{
				Thread thread = new Thread(new ThreadStart(LoadDocument));
				thread.IsBackground = true;
				thread.Start();
			}
		}

		/// <summary>
		/// Runs on a worker thread. A relative address is taken as a local file.
		/// </summary>
		private void LoadDocument()
		{
			try
			{
				Uri uri;
				if(!Uri.TryCreate(_address, UriKind.Absolute, out uri))
					uri = new Uri(Path.GetFullPath(_address));
				using(WebClient client = new WebClient())
				{
					if(ProxyForm.Proxy != null)
						client.Proxy = ProxyForm.Proxy;
					client.Encoding = Encoding.UTF8;
					_text = client.DownloadString(uri);
				}
			}
			catch(Exception ex)
			{
				_text = SR.GetString("UI_DocumentNotLoaded", _address, ex.Message);
			}
			try
			{
				Invoke(new MethodInvoker(ShowDocument));
			}
			catch(InvalidOperationException)
			{
				// The form was closed while the document was loading.
			}
		}

		private void ShowDocument()
		{
			if(_text.StartsWith(@"{\rtf"))
			{
				_document.Rtf = _text;
			}
			else if(Regex.IsMatch(_text, @"<(html|body|p|br|div)\b", RegexOptions.IgnoreCase))
			{
				_document.Text = HtmlToText(_text);
			}
			else
			{
				_document.Text = _text;
			}
		}

		/// <summary>
		/// Drops scripts, styles and tags, breaks lines at block ends, and decodes entities.
		/// </summary>
		private static string HtmlToText(string html)
		{
			string text = Regex.Replace(html, @"<(script|style|head)\b.*?</\1\s*>", String.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			text = Regex.Replace(text, @"\s+", " ");
			text = Regex.Replace(text, @"<(br|/p|/div|/li|/tr|/h\d)\b[^>]*>\s*", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace(text, @"<[^>]*>", String.Empty);
			return WebUtility.HtmlDecode(text).Trim().Replace("\n", Environment.NewLine);
		}

		private void _back_Click(object sender, EventArgs e)
		{
			Return(FormResult.Abort);
		}
	}
}
