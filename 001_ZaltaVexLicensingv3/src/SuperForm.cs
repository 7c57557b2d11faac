/*
 * Hosts a sequence of licensing panels in one fixed dialog window, with a header, a footer bar of
 * buttons and a slide-out support contact panel that share one theme, and can cross-fade between
 * snapshots when one panel replaces another. ShowLimit or ShowPanel puts a panel into the host
 * area; a push saves the displaced panel on _panelStack and the current theme on _themeStack.
 * Return later pops them, either handing the result to a waiting panel's callback or showing the
 * previous panel again. GetResult waits for such a callback by pumping messages, and the form
 * closes with DialogResult.OK once Return finds the stack empty or gets Retry. Most entry points
 * check InvokeRequired and re-run themselves on the UI thread, and theme changes are batched
 * through a timer before UpdateFromTheme repaints colors and images.
 */
namespace ZaltaVex.Licensing.v3
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Reflection;
	using System.Security.Permissions;
	using System.Threading;
	using System.Windows.Forms;
	/// <summary>
	/// Shows one SuperFormPanel at a time inside _hostPanel; the panels call back into it through
	/// SetHeader, AddBottomControl, Return and the effects methods.
	/// </summary>
	public sealed class SuperForm : Form
	{
		/// <summary>
		/// Signatures used only to re-post the matching methods through Invoke or BeginInvoke when
		/// they are called off the UI thread.
		/// </summary>
		private delegate void DisposeDelegate(bool disposing);
		private delegate DialogResult ShowDialogDelegate();
		private delegate void ReturnDelegate(FormResult result);
		private delegate void ShowControlsWithEffectsDelegate(TriBool show, params Control[] controls);
		private delegate DialogResult ShowDialogWithEffectsDelegate(Form form);
		private delegate void ShowLimitDelegate(ISuperFormLimit limit, string pageId);
		private delegate void ShowPanelDelegate(SuperFormPanel panel, bool push);
		/// <summary>
		/// Placeholder that fills the host area before any real panel is shown; ShowPanel never
		/// pushes a BlankPanel onto _panelStack.
		/// </summary>
		private readonly BlankPanel _blankPanel;
		/// <summary>
		/// Overlay that shows still bitmaps during transitions and stays hidden otherwise; its
		/// Finished event completes a panel's second PanelShown call.
		/// </summary>
		private readonly CrossFadeControl _fader;
		private readonly SecureLicenseContext _context;
		/// <summary>
		/// Panel that receives key, close, help and theme notifications; set to null after
		/// ShowPanel(null), which makes those handlers skip it.
		/// </summary>
		private SuperFormPanel _activePanel;
		private SuperFormTheme _theme = new SuperFormTheme(SuperFormTheme.DefaultBaseColor);
		/// <summary>
		/// Grows by one theme on every pushed ShowPanel and shrinks by one on every non-push
		/// ShowPanel while it is non-empty.
		/// </summary>
		private readonly Stack _themeStack = new Stack();
		/// <summary>
		/// Every panel ever shown, kept so LoadPanel runs once per panel and so Dispose can dispose
		/// all of them, not just the visible one.
		/// </summary>
		private ArrayList _hostedPanels = new ArrayList();
		private Font _mediumFont;
		private Font _headerFont;
		private GradientPanel _supportPanel;
		private GradientPanel _supportLabelGradient;
		private ShadowLabel _supportLabel;
		private GradientPanel _headerPanel;
		private GradientPanel _headerPanelSplitter;
		private ShadowLabel _titleLabel;
		private ShadowLabel _subTitleLabel;
		private BufferedPanel _hostPanel;
		private BufferedPanel _clientPanel;
		private GradientPanel _bottomPanel;
		private GradientPanel _controlPanel;
		private PictureBox _logoImage;
		private SkinnedButton _helpIcon;
		/// <summary>
		/// Created on the first theme change and kept for the life of the form.
		/// </summary>
		private System.Threading.Timer _themeTimer;
		/// <summary>
		/// Result of the last Return with the DontReshowPanel flag removed, or FormResult.Closed
		/// when the form closes without going through Return.
		/// </summary>
		private FormResult _formResult;
		/// <summary>
		/// Cleared by the DestroyHandle override; lets OnActivated call Activate again only for the
		/// first activation after that.
		/// </summary>
		private bool _activated;
		/// <summary>
		/// Latest ShowPanel request made while the form was hidden; SetVisibleCore replays it when
		/// the form becomes visible, and a newer request replaces an older one.
		/// </summary>
		private SuperFormPanel _pendingPanel;
		private bool _pendingPush;
		/// <summary>
		/// Panels displaced by pushed shows; the top is the panel Return goes back to, and
		/// GetResult attaches its wait callback to that top entry.
		/// </summary>
		private Stack _panelStack = new Stack();
		/// <summary>
		/// Set by ShowPanel(null); the host area still holds the old panel then, and this flag
		/// keeps the next ShowPanel from pushing it onto the stacks.
		/// </summary>
		private bool _noPushOnNext;
		/// <summary>
		/// True once Return has ended the dialog; OnClosing and OnClosed then leave _formResult
		/// alone, and GetResult stops waiting.
		/// </summary>
		private bool _closedByReturn;
		/// <summary>
		/// One entry per pending GetResult wait; HandleSubPanelResult pops it, which is how the
		/// waiting loop learns its result has arrived.
		/// </summary>
		private Stack _waitStack = new Stack();
		private FormResult _waitResult;
		/// <summary>
		/// Distance from the control panel's right edge at which the next bottom control's right
		/// edge is placed; ClearBottomControls resets it to 8.
		/// </summary>
		private int _nextControlEdge = 8;
		/// <summary>
		/// Whether SetHeader ran since ShowPanel last reset it; ShowPanel uses it to decide whether
		/// the header stays visible.
		/// </summary>
		private bool _headerSet;
		private bool _supportInitialized;
		private System.Windows.Forms.Timer _supportTimer;
		private bool _keepSupportVisible;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SuperForm(SecureLicenseContext context)
		{
			this._context = context;
			this.InitializeComponent();
			this.BackColor = SuperFormTheme.DefaultBaseColor;
			this.BackgroundImageLayout = ImageLayout.None;
			this.Icon = Images.Shield_ico;
			this._fader = new CrossFadeControl();
			this._fader.SetBounds(0, 0, this._clientPanel.Width, this._clientPanel.Height);
			this._fader.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this._fader.Visible = false;
			this._fader.Finished += new EventHandler(this._fader_Finished);
			this.Controls.Add(this._fader);
			this._blankPanel = new BlankPanel();
			// The blank panel is made active so the close, key and help handlers have a panel
			// before any real panel is shown.
			this._blankPanel._superForm = this;
			this._activePanel = this._blankPanel;
			this._hostPanel.Controls.Add(this._blankPanel);
			// The window caption comes from SupportInfo.Product; without a context or support info
			// it is left empty.
			if (context != null && context.SupportInfo != null)
			{
				this.Text = context.SupportInfo.Product;
			}
			else
			{
				this.Text = null;
			}
			this._theme.Changed += new ChangeEventHandler(this._theme_Changed);
			this._helpIcon.Image = Images.Help_png;
			this._supportLabel.Font = this.HeaderFont;
			this._titleLabel.Font = this.HeaderFont;
			this.TopMost = true;
			this.InitializeSupportPanel();
		}
		/// <summary>
		/// Subscribed only on the current theme; the Theme setter moves the subscription whenever
		/// the theme object is replaced.
		/// </summary>
		private void _theme_Changed(object sender, ChangeEventArgs e)
		{
			if (this._themeTimer == null)
			{
				// A one-shot timer that starts disarmed (Timeout.Infinite). Each change re-arms it for 100
				// ms, so a burst of changes causes a single UpdateFromTheme on a pool thread. That
				// method then marshals itself to the UI thread.
				this._themeTimer = new System.Threading.Timer(new TimerCallback(this.InvokeUpdateFromTheme), null, Timeout.Infinite, Timeout.Infinite);
			}
			this._themeTimer.Change(100, Timeout.Infinite);
		}
		/// <summary>
		/// Runs on a thread-pool thread when the debounce timer fires; UpdateFromTheme marshals
		/// itself onto the UI thread.
		/// </summary>
		private void InvokeUpdateFromTheme(object state)
		{
			this.UpdateFromTheme();
		}
		/// <summary>
		/// A call from another thread posts itself to the UI thread and returns at once, so
		/// disposal then happens asynchronously; a form that is already disposed is left alone on
		/// either path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (base.InvokeRequired)
			{
				if (base.IsDisposed)
				{
					return;
				}
				base.BeginInvoke(new SuperForm.DisposeDelegate(this.Dispose), new object[]
				{
					disposing
				});
				return;
			}
			else
			{
				if (base.IsDisposed)
				{
					return;
				}
				if (!disposing)
				{
					base.Dispose(disposing);
				}
				// Disposes every panel that was ever hosted, including ones sitting on the panel
				// stack or no longer shown.
				foreach (IDisposable current in this._hostedPanels)
				{
					current.Dispose();
				}
				if (this._mediumFont != null)
				{
					this._mediumFont.Dispose();
				}
				if (this._headerFont != null)
				{
					this._headerFont.Dispose();
				}
				// Calls the base implementation directly, bypassing the override below, which only
				// clears _activated.
				base.DestroyHandle();
				base.Dispose(disposing);
				return;
			}
		}
		/// <summary>
		/// Builds the control tree: _clientPanel fills the 684 by 463 client area, the header is
		/// docked at the top and hidden at first, the footer is docked at the bottom with the
		/// control panel holding the help icon, the host panel fills the space left between them,
		/// and the support panel is anchored bottom-left over the host area. Layout is suspended on
		/// each container while its children are set.
		/// </summary>
		private void InitializeComponent()
		{
			this._logoImage = new PictureBox();
			this._clientPanel = new BufferedPanel();
			this._supportPanel = new GradientPanel();
			this._supportLabelGradient = new GradientPanel();
			this._supportLabel = new ShadowLabel();
			this._hostPanel = new BufferedPanel();
			this._headerPanel = new GradientPanel();
			this._subTitleLabel = new ShadowLabel();
			this._headerPanelSplitter = new GradientPanel();
			this._titleLabel = new ShadowLabel();
			this._bottomPanel = new GradientPanel();
			this._controlPanel = new GradientPanel();
			this._helpIcon = new SkinnedButton();
			this._clientPanel.SuspendLayout();
			this._supportPanel.SuspendLayout();
			this._supportLabelGradient.SuspendLayout();
			this._headerPanel.SuspendLayout();
			this._bottomPanel.SuspendLayout();
			this._controlPanel.SuspendLayout();
			base.SuspendLayout();
			this._logoImage.BackColor = Color.Transparent;
			this._logoImage.Location = new Point(3, 3);
			this._logoImage.Name = "_logoImage";
			this._logoImage.Size = new Size(134, 27);
			this._logoImage.TabIndex = 1;
			this._logoImage.TabStop = false;
			this._logoImage.Click += new EventHandler(this._logoImage_Click);
			this._clientPanel.Controls.Add(this._supportPanel);
			this._clientPanel.Controls.Add(this._hostPanel);
			this._clientPanel.Controls.Add(this._headerPanel);
			this._clientPanel.Controls.Add(this._bottomPanel);
			this._clientPanel.Dock = DockStyle.Fill;
			this._clientPanel.Location = new Point(0, 0);
			this._clientPanel.Name = "_clientPanel";
			this._clientPanel.Size = new Size(684, 463);
			this._clientPanel.TabIndex = 0;
			this._supportPanel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this._supportPanel.BackColor2 = Color.FromArgb(183, 213, 251);
			this._supportPanel.Controls.Add(this._supportLabelGradient);
			this._supportPanel.GradientAngle = 135f;
			this._supportPanel.Location = new Point(-1, 404);
			this._supportPanel.Name = "_supportPanel";
			this._supportPanel.Size = new Size(170, 19);
			this._supportPanel.TabIndex = 5;
			this._supportLabelGradient.BackColor2 = Color.FromArgb(55, 88, 148);
			this._supportLabelGradient.Controls.Add(this._supportLabel);
			this._supportLabelGradient.GradientOffset = new Point(140, 0);
			this._supportLabelGradient.GradientScale = new Point(25, 0);
			this._supportLabelGradient.Location = new Point(0, 1);
			this._supportLabelGradient.Name = "_supportLabelGradient";
			this._supportLabelGradient.Size = new Size(170, 20);
			this._supportLabelGradient.TabIndex = 1;
			this._supportLabel.BackColor = Color.Transparent;
			this._supportLabel.ForeColor = Color.White;
			this._supportLabel.Location = new Point(7, 1);
			this._supportLabel.Name = "_supportLabel";
			this._supportLabel.Size = new Size(90, 15);
			this._supportLabel.TabIndex = 1;
			this._supportLabel.Text = "#UI_SupportInfo";
			this._hostPanel.Dock = DockStyle.Fill;
			this._hostPanel.Location = new Point(0, 59);
			this._hostPanel.Name = "_hostPanel";
			this._hostPanel.Size = new Size(684, 362);
			this._hostPanel.TabIndex = 0;
			this._headerPanel.BackColor = Color.FromArgb(1, 53, 103);
			this._headerPanel.BackColor2 = Color.FromArgb(1, 36, 71);
			this._headerPanel.Controls.Add(this._subTitleLabel);
			this._headerPanel.Controls.Add(this._headerPanelSplitter);
			this._headerPanel.Controls.Add(this._titleLabel);
			this._headerPanel.Dock = DockStyle.Top;
			this._headerPanel.GradientAngle = 90f;
			this._headerPanel.GradientOffset = new Point(0, 10);
			this._headerPanel.GradientStyle = GradientStyle.Reflected;
			this._headerPanel.Location = new Point(0, 0);
			this._headerPanel.Name = "_headerPanel";
			this._headerPanel.Size = new Size(684, 59);
			this._headerPanel.TabIndex = 1;
			this._headerPanel.Visible = false;
			this._subTitleLabel.BackColor = Color.Transparent;
			this._subTitleLabel.ForeColor = Color.White;
			this._subTitleLabel.Location = new Point(18, 29);
			this._subTitleLabel.Name = "_subTitleLabel";
			this._subTitleLabel.Size = new Size(660, 23);
			this._subTitleLabel.TabIndex = 1;
			this._headerPanelSplitter.BackColor = Color.FromArgb(64, 105, 174);
			this._headerPanelSplitter.BackColor2 = Color.FromArgb(183, 213, 251);
			this._headerPanelSplitter.Dock = DockStyle.Bottom;
			this._headerPanelSplitter.GradientStyle = GradientStyle.Reflected;
			this._headerPanelSplitter.Location = new Point(0, 57);
			this._headerPanelSplitter.Name = "_headerPanelSplitter";
			this._headerPanelSplitter.Size = new Size(684, 2);
			this._headerPanelSplitter.TabIndex = 0;
			this._titleLabel.BackColor = Color.Transparent;
			this._titleLabel.ForeColor = Color.White;
			this._titleLabel.Location = new Point(9, 12);
			this._titleLabel.Name = "_titleLabel";
			this._titleLabel.Size = new Size(669, 30);
			this._titleLabel.TabIndex = 0;
			this._bottomPanel.BackColor = Color.White;
			this._bottomPanel.BackColor2 = Color.FromArgb(204, 204, 220);
			this._bottomPanel.Controls.Add(this._controlPanel);
			this._bottomPanel.Dock = DockStyle.Bottom;
			this._bottomPanel.GradientAngle = 90f;
			this._bottomPanel.Location = new Point(0, 421);
			this._bottomPanel.Name = "_bottomPanel";
			this._bottomPanel.Size = new Size(684, 42);
			this._bottomPanel.TabIndex = 0;
			this._controlPanel.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this._controlPanel.BackColor = Color.FromArgb(204, 204, 220);
			this._controlPanel.BackColor2 = Color.White;
			this._controlPanel.Controls.Add(this._helpIcon);
			this._controlPanel.GradientAngle = -90f;
			this._controlPanel.Location = new Point(0, 5);
			this._controlPanel.Name = "_controlPanel";
			this._controlPanel.Size = new Size(684, 32);
			this._controlPanel.TabIndex = 0;
			this._helpIcon.AcceptsFocus = false;
			this._helpIcon.FlatStyle = FlatStyle.Flat;
			this._helpIcon.Location = new Point(6, 4);
			this._helpIcon.Name = "_helpIcon";
			this._helpIcon.ShouldDrawFocus = false;
			this._helpIcon.Size = new Size(24, 24);
			this._helpIcon.TabIndex = 0;
			this._helpIcon.Visible = false;
			this._helpIcon.Click += new EventHandler(this._helpIcon_Click);
			base.ClientSize = new Size(684, 463);
			base.Controls.Add(this._clientPanel);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "SuperForm";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.KeyDown += new KeyEventHandler(this.SuperForm_KeyDown);
			this.KeyUp += new KeyEventHandler(this.SuperForm_KeyUp);
			this._clientPanel.ResumeLayout(false);
			this._supportPanel.ResumeLayout(false);
			this._supportLabelGradient.ResumeLayout(false);
			this._supportLabelGradient.PerformLayout();
			this._headerPanel.ResumeLayout(false);
			this._bottomPanel.ResumeLayout(false);
			this._controlPanel.ResumeLayout(false);
			base.ResumeLayout(false);
		}
		public SecureLicenseContext Context
		{
			get
			{
				return this._context;
			}
		}
		/// <summary>
		/// A null value becomes a fresh default theme. The Changed handler moves from the old
		/// object to the new one, and UpdateFromTheme runs at once instead of waiting for the
		/// debounce timer; assigning the same instance does nothing.
		/// </summary>
		public SuperFormTheme Theme
		{
			get
			{
				return this._theme;
			}
			set
			{
				if (value == null)
				{
					value = new SuperFormTheme(SuperFormTheme.DefaultBaseColor);
				}
				if (this._theme != value)
				{
					this._theme.Changed -= new ChangeEventHandler(this._theme_Changed);
					this._theme = value;
					this._theme.Changed += new ChangeEventHandler(this._theme_Changed);
					this.UpdateFromTheme();
				}
			}
		}
		/// <summary>
		/// Created on first use from the form font with 3 points added, for example 8.25 becomes
		/// 11.25; it is cached and disposed in Dispose.
		/// </summary>
		public Font MediumFont
		{
			get
			{
				if (this._mediumFont == null)
				{
					this._mediumFont = new Font(this.Font.FontFamily, this.Font.Size + 3f, this.Font.Style);
				}
				return this._mediumFont;
			}
		}
		/// <summary>
		/// Created on first use from the form font with 1 point and bold added, for example 8.25
		/// regular becomes 9.25 bold; it is cached and disposed in Dispose.
		/// </summary>
		public Font HeaderFont
		{
			get
			{
				if (this._headerFont == null)
				{
					this._headerFont = new Font(this.Font.FontFamily, this.Font.Size + 1f, this.Font.Style | FontStyle.Bold);
				}
				return this._headerFont;
			}
		}
		/// <summary>
		/// Adds one extra window class style bit, and only when the machine reports Windows XP or
		/// Windows Server 2003.
		/// </summary>
		protected override CreateParams CreateParams
		{
			[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
			get
			{
				CreateParams createParams = base.CreateParams;
				if (OSRecord.ThisMachine.Product == OSProduct.WindowsXP || OSRecord.ThisMachine.Product == OSProduct.Windows2003)
				{
					createParams.ClassStyle |= 131072;
				}
				return createParams;
			}
		}
		internal FormResult FormResult
		{
			get
			{
				return this._formResult;
			}
		}
		/// <summary>
		/// Does not call the base method; it only resets _activated so the next activation calls
		/// Activate once more.
		/// </summary>
		protected override void DestroyHandle()
		{
			this._activated = false;
		}
		/// <summary>
		/// On the first activation after creation or a handle reset the form calls Activate again;
		/// TopMost is set here and cleared in OnDeactivate, so the form stays on top only while it
		/// is active.
		/// </summary>
		protected override void OnActivated(EventArgs e)
		{
			base.OnActivated(e);
			if (!this._activated)
			{
				this._activated = true;
				base.Activate();
			}
			this.TopMost = true;
		}
		protected override void OnDeactivate(EventArgs e)
		{
			base.OnDeactivate(e);
			this.TopMost = false;
		}
		/// <summary>
		/// The active panel can veto closing through CanClose. A close that does not come from
		/// Return clears the panel stack so that Return takes its empty-stack branch, records
		/// SuccessOrFailure with ForceClosed and ends the dialog with OK.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
			if (this._activePanel != null && !this._activePanel.CanClose)
			{
				e.Cancel = true;
				return;
			}
			if (!this._closedByReturn)
			{
				this._panelStack.Clear();
				this.Return(FormResult.SuccessOrFailure | FormResult.ForceClosed);
			}
		}
		/// <summary>
		/// Making the form visible activates it first; a panel queued while hidden is shown only
		/// after the base call, so that ShowPanel sees Visible as true and installs it instead of
		/// queueing it again.
		/// </summary>
		protected override void SetVisibleCore(bool value)
		{
			if (!value)
			{
				try
				{
					// Hiding goes through the non-public Control.SetState instead of the base
					// method. Where there is no such method (Mono) the normal hide is used; if the
					// call fails, the error is shown and the normal hide is used.
					MethodInfo method = typeof(Control).GetMethod("SetState", BindingFlags.Instance | BindingFlags.NonPublic);
					if (method == null)
					{
						base.SetVisibleCore(value);
						return;
					}
					method.Invoke(this, new object[]
					{
						2,
						false
					});
				}
				catch (Exception ex)
				{
					// The failure is reported to the user, and the form is then hidden through the
					// normal base method.
					MessageBoxEx.ShowException(ex);
					base.SetVisibleCore(value);
				}
				return;
			}
			base.Activate();
			if (this._pendingPanel != null)
			{
				base.SetVisibleCore(value);
				this.ShowPanel(this._pendingPanel, this._pendingPush);
				// After the first queued show the start position is switched to Manual, so later
				// showings keep the current location instead of centering again.
				base.StartPosition = FormStartPosition.Manual;
				return;
			}
			base.SetVisibleCore(value);
		}
		/// <summary>
		/// Records Closed only when the form was not ended through Return. The ShowPanel(null) call
		/// clears the pending panel if the form is hidden by now, and otherwise clears the active
		/// panel.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			if (!this._closedByReturn)
			{
				this._panelStack.Clear();
				this._formResult = FormResult.Closed;
			}
			this.ShowPanel(null, false);
		}
		/// <summary>
		/// The Tag holds the Uri resolved from the theme's companyurl property in UpdateFromTheme;
		/// without it a click does nothing.
		/// </summary>
		private void _logoImage_Click(object sender, EventArgs e)
		{
			Uri uri = this._logoImage.Tag as Uri;
			if (uri != null)
			{
				SharedToolbox.OpenUrl(uri.ToString(), true);
			}
		}
		/// <summary>
		/// Runs synchronously on the UI thread, asks the limit to build the panel for pageId, and
		/// shows it as a push so the current panel can be returned to. A null panel raises
		/// E_InvalidPageId with the limit's name, which requires the limit to be a Limit.
		/// </summary>
		internal void ShowLimit(ISuperFormLimit limit, string pageId)
		{
			if (base.InvokeRequired)
			{
				base.Invoke(new SuperForm.ShowLimitDelegate(this.ShowLimit), new object[]
				{
					limit,
					pageId
				});
				return;
			}
			SuperFormPanel superFormPanel = limit.CreatePanel(pageId, this._context);
			if (superFormPanel == null)
			{
				throw new SecureLicenseException("E_InvalidPageId", new object[]
				{
					((Limit)limit).Name,
					pageId
				});
			}
			this.ShowPanel(superFormPanel, true);
		}
		/// <summary>
		/// Shows without a push: the current panel is not stacked, and one theme is popped if any
		/// is stacked.
		/// </summary>
		public void ShowPreviewPanel(SuperFormPanel panel)
		{
			this.ShowPanel(panel, false);
		}
		/// <summary>
		/// Swaps the hosted panel. It snapshots the client area, saves or restores the panel and
		/// theme stacks, resets the footer, loads and initializes the panel, applies the theme and
		/// localization, then either fades from the old snapshot to the new one or shows the panel
		/// at once.
		/// </summary>
		internal void ShowPanel(SuperFormPanel panel, bool push)
		{
			// While the form is hidden the request is only stored; SetVisibleCore replays it once
			// the form is shown.
			if (!base.Visible)
			{
				this._pendingPanel = panel;
				this._pendingPush = push;
				return;
			}
			this._pendingPanel = null;
			// Priority is raised for the whole swap, and the marshalled call repeats this and the
			// visibility check on the UI thread.
			using (Toolbox.ThreadBoost(ThreadPriority.Highest))
			{
				Thread.CurrentThread.Priority = ThreadPriority.Highest;
				Bitmap beforeBitmap = null;
				Bitmap afterBitmap = null;
				if (base.InvokeRequired)
				{
					base.Invoke(new SuperForm.ShowPanelDelegate(this.ShowPanel), new object[]
					{
						panel,
						push
					});
					return;
				}
				if (this._noPushOnNext)
				{
					push = false;
					this._noPushOnNext = false;
				}
				// Effects need the support info setting turned on and a session that is not
				// running under Terminal Services.
				bool useEffects = this._context.SupportInfo.UseFormEffects && !Toolbox.IsTerminalServices;
				if (useEffects)
				{
					beforeBitmap = this.GetClientBitmap();
				}
				// Focus leaves the footer before its buttons are cleared, and leaves the host area
				// before its panel is replaced.
				if (this._controlPanel.ContainsFocus)
				{
					base.SelectNextControl(this._controlPanel, true, true, true, true);
				}
				// Controls[0] of the host area is the panel being replaced; only real panels are
				// pushed, never the blank placeholder.
				if (push && this._hostPanel.Controls.Count > 0 && !(this._hostPanel.Controls[0] is BlankPanel))
				{
					this._panelStack.Push(this._hostPanel.Controls[0]);
				}
				if (this._hostPanel.ContainsFocus)
				{
					base.SelectNextControl(this._hostPanel, true, true, true, true);
				}
				this._headerSet = false;
				// With duration 0 the fader shows the old snapshot frozen over the form while the
				// host area is rebuilt underneath it.
				if (useEffects && beforeBitmap != null)
				{
					this._fader.Fade(beforeBitmap, null, 0);
				}
				// Stack.ToArray lists items from top to bottom, so its last element is the first
				// theme ever pushed. For example, with T1 stacked, pushing T2 gives the array [T2,
				// T1] and the form switches to T1; every pushed panel therefore starts from the
				// bottom theme, and each stacked theme is made read-only.
				if (push)
				{
					this._themeStack.Push(this._theme);
					this._theme.MakeReadOnly();
					if (this._themeStack.Count > 1)
					{
						object[] array = this._themeStack.ToArray();
						this.Theme = (array[array.Length - 1] as SuperFormTheme);
					}
				}
				else
				{
					// A non-push show restores the theme saved by the matching push, and skips the
					// setter when it is already the current theme.
					if (this._themeStack.Count > 0)
					{
						SuperFormTheme superFormTheme = this._themeStack.Pop() as SuperFormTheme;
						if (superFormTheme != this._theme)
						{
							this.Theme = superFormTheme;
						}
					}
				}
				base.AcceptButton = null;
				base.CancelButton = null;
				if (panel != null)
				{
					this._activePanel = panel;
					this.ClearBottomControls();
					panel._superForm = this;
					// LoadPanel runs only the first time a panel is hosted; InitializePanel runs
					// on every showing.
					if (!this._hostedPanels.Contains(panel))
					{
						this._hostedPanels.Add(panel);
						panel.LoadPanel(this.Context);
					}
					panel.Dock = DockStyle.Fill;
					panel.InitializePanel();
					// Buttons in the footer lose any DialogResult, so clicking one cannot end the
					// modal form on its own.
					foreach (Control control in this._controlPanel.Controls)
					{
						if (control is Button)
						{
							((Button)control).DialogResult = DialogResult.None;
						}
					}
					// The theme is applied after InitializePanel has added its footer controls, so
					// their skins and colors are set, and localization runs after that.
					this.UpdateFromTheme();
					SR.LocalizeControl(panel, true, new object[0]);
					this.KeepSupportVisible(panel.KeepSupportVisible);
					if (!panel.KeepSupportVisible)
					{
						this.HideSupportPanel();
					}
				}
				// The header stays visible only if SetHeader ran since the reset above and the
				// title or subtitle has text.
				if (this._titleLabel.Text.Length == 0 && this._subTitleLabel.Text.Length == 0)
				{
					this._headerPanel.Visible = false;
				}
				else
				{
					this._headerPanel.Visible = this._headerSet;
				}
				if (panel != null)
				{
					// With effects, PanelShown(false) runs before the second snapshot and
					// PanelShown(true) waits for the 65-step fade to finish in _fader_Finished;
					// without effects both calls run at once.
					if (useEffects && beforeBitmap != null)
					{
						this._hostPanel.Controls.Clear();
						this._hostPanel.Controls.Add(panel);
						panel.PanelShown(false);
						afterBitmap = this.GetClientBitmap();
						this._fader.Fade(beforeBitmap, afterBitmap, 65);
					}
					else
					{
						this._hostPanel.Controls.Clear();
						this._hostPanel.Controls.Add(panel);
						panel.PanelShown(false);
						panel.PanelShown(true);
						panel._firstInitialization = false;
					}
					// A newly shown panel means the dialog is live again, so a later close that
					// does not come from Return counts as forced.
					this._closedByReturn = false;
				}
				else
				{
					// After a null panel the host area keeps the old panel, so the next show is
					// forced to be non-push and the old panel is no longer treated as active.
					this._noPushOnNext = true;
					this._activePanel = null;
				}
			}
		}
		/// <summary>
		/// Second half of a fading panel show: the panel gets PanelShown(true) and its
		/// first-initialization flag is cleared once the fade ends.
		/// </summary>
		private void _fader_Finished(object sender, EventArgs e)
		{
			if (this._activePanel != null)
			{
				this._activePanel.PanelShown(true);
				this._activePanel._firstInitialization = false;
			}
		}
		/// <summary>
		/// Captures the client panel and, when the support panel is visible, draws it over the
		/// capture at its own location. Returns null when the capture fails; the caller owns the
		/// returned bitmap.
		/// </summary>
		private Bitmap GetClientBitmap()
		{
			Bitmap result;
			using (Toolbox.ThreadBoost(ThreadPriority.Highest))
			{
				Bitmap clientBitmap = Toolbox.GetControlAsBitmap(this._clientPanel);
				if (clientBitmap != null)
				{
					if (this._supportPanel.Visible)
					{
						using (Bitmap supportBitmap = Toolbox.GetControlAsBitmap(this._supportPanel))
						{
							using (Graphics graphics = Graphics.FromImage(clientBitmap))
							{
								graphics.DrawImage(supportBitmap, this._supportPanel.Location);
							}
						}
					}
					result = clientBitmap;
				}
				else
				{
					result = null;
				}
			}
			return result;
		}
		/// <summary>
		/// With a panel on the stack, attaches a callback to the top panel, pushes it on _waitStack
		/// and pumps messages every 10 ms until that entry is popped, the form is disposed or
		/// Return ends the dialog. The count is taken after the push, so nested waits each watch
		/// their own entry. With an empty stack it returns _formResult at once.
		/// </summary>
		internal FormResult GetResult()
		{
			FormResult result;
			if (this._panelStack.Count > 0)
			{
				SuperFormPanel superFormPanel = this._panelStack.Peek() as SuperFormPanel;
				superFormPanel._callBack = new PanelResultHandler(this.HandleSubPanelResult);
				this._waitStack.Push(superFormPanel);
				int count = this._waitStack.Count;
				while (this._waitStack.Count == count && !base.IsDisposed && !this._closedByReturn)
				{
					Application.DoEvents();
					Thread.Sleep(10);
				}
				result = this._waitResult;
			}
			else
			{
				result = this._formResult;
			}
			return result;
		}
		/// <summary>
		/// Invoked from Return through the panel's callback; it ends the innermost GetResult wait
		/// and hands it the result.
		/// </summary>
		private void HandleSubPanelResult(FormResult result)
		{
			this._waitStack.Pop();
			this._waitResult = result;
		}
		/// <summary>
		/// Runs synchronously on the UI thread. It pops the panel to return to and either delivers
		/// the result to that panel's waiting callback or shows the panel again. It ends the dialog
		/// when the stack is empty or the result is Retry.
		/// </summary>
		internal void Return(FormResult result)
		{
			if (base.InvokeRequired)
			{
				base.Invoke(new SuperForm.ReturnDelegate(this.Return), new object[]
				{
					result
				});
				return;
			}
			// The flag only steers this call; for example Success with DontReshowPanel stores
			// Success and skips reshowing.
			bool dontReshow = (result & FormResult.DontReshowPanel) != 0;
			result &= ~FormResult.DontReshowPanel;
			this._formResult = result;
			if (this._panelStack.Count > 0)
			{
				SuperFormPanel superFormPanel = this._panelStack.Pop() as SuperFormPanel;
				if (superFormPanel._callBack != null)
				{
					PanelResultHandler callBack = superFormPanel._callBack;
					superFormPanel._callBack = null;
					// The entry below is noted first so the code can tell afterwards whether the
					// callback pushed a new panel.
					object panelBelow = null;
					if (this._panelStack.Count > 0)
					{
						panelBelow = this._panelStack.Peek();
					}
					callBack(result);
					// Nothing stacked before or after the callback: the waiting caller takes over
					// and nothing is reshown here.
					if (panelBelow == null && this._panelStack.Count <= 0)
					{
						return;
					}
					// The callback pushed a new panel, so the top entry is replaced by the panel
					// just returned from, and nothing is reshown.
					if (this._panelStack.Count > 0 && this._panelStack.Peek() != panelBelow)
					{
						this._panelStack.Pop();
						this._panelStack.Push(superFormPanel);
						return;
					}
				}
				// Retry ends the dialog with OK no matter what is still stacked.
				if (result == FormResult.Retry)
				{
					this.ShowPanel(null, false);
					this._closedByReturn = true;
					this.DialogResult = DialogResult.OK;
					return;
				}
				// For such panels a Success result also counts as not reshowing.
				if (superFormPanel._skipPopOnSuccess)
				{
					dontReshow |= (result == FormResult.Success);
				}
				// The returned-to panel is shown without a push, which also pops its saved theme.
				if (!dontReshow)
				{
					this.ShowPanel(superFormPanel, false);
					return;
				}
			}
			else
			{
				// With nothing stacked the dialog ends with OK; _closedByReturn keeps OnClosing
				// and OnClosed from replacing the stored result.
				this.ShowPanel(null, false);
				this._closedByReturn = true;
				this.DialogResult = DialogResult.OK;
			}
		}
		/// <summary>
		/// Places controls from right to left. With the control panel at left 0 and width 684, a
		/// first 75-wide button gets left 684 - 8 - 75 = 601; buffer -1 means 8, so the edge
		/// becomes 8 + 8 + 75 = 91 and the next 75-wide button gets left 518. A top of 0 is
		/// centered vertically, and controls that take tab stops are brought to front with TabIndex
		/// 0.
		/// </summary>
		internal void AddBottomControl(Control ctrl, int buffer)
		{
			this._controlPanel.Controls.Add(ctrl);
			ctrl.Left = this._controlPanel.Right - this._nextControlEdge - ctrl.Width;
			if (buffer == -1)
			{
				buffer = 8;
			}
			this._nextControlEdge += buffer + ctrl.Width;
			if (ctrl.Top == 0)
			{
				ctrl.Top = (this._controlPanel.Height - ctrl.Height) / 2;
			}
			if (ctrl.TabStop)
			{
				ctrl.BringToFront();
				ctrl.TabIndex = 0;
			}
			ctrl.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
		}
		/// <summary>
		/// Empties the footer, puts back the logo and, when the context asks for it, the help icon,
		/// and restarts the right-to-left placement. The logo's left margin equals its top margin;
		/// with help shown it sits 8 pixels right of the icon, for example 30 + 8 + 3 = 41.
		/// </summary>
		internal void ClearBottomControls()
		{
			this._controlPanel.Controls.Clear();
			this._controlPanel.Controls.Add(this._logoImage);
			this._helpIcon.Visible = this._context.ShowHelpButton;
			if (this._context.ShowHelpButton)
			{
				this._controlPanel.Controls.Add(this._helpIcon);
				this._logoImage.Left = this._helpIcon.Right + 8 + this._logoImage.Top;
			}
			else
			{
				this._logoImage.Left = this._logoImage.Top;
			}
			this._nextControlEdge = 8;
		}
		/// <summary>
		/// The header is animated only when the form is visible, its visibility actually changes,
		/// no fade is running and the active panel is past its first initialization; otherwise
		/// visibility is set directly. A null title hides the header, and a subtitle shrinks the
		/// title to 18 pixels high, compared with 30 without one.
		/// </summary>
		internal void SetHeader(string title, string subTitle)
		{
			this._headerSet = true;
			if (base.Visible && this._headerPanel.Visible != (title != null) && !this._fader.IsFading && this._activePanel != null && !this._activePanel.FirstInitialization)
			{
				TriBool show = (TriBool)(title != null);
				this.ShowControlsWithEffects(show, new Control[]
				{
					this._headerPanel,
					this._titleLabel,
					this._subTitleLabel
				});
			}
			else
			{
				this._headerPanel.Visible = (title != null);
			}
			this._titleLabel.Text = SR.GetString(title, new object[0]);
			this._subTitleLabel.Text = SR.GetString(subTitle, new object[0]);
			if (subTitle != null)
			{
				this._titleLabel.Height = 18;
				this._subTitleLabel.Visible = true;
				return;
			}
			this._subTitleLabel.Visible = false;
			this._titleLabel.Height = 30;
		}
		/// <summary>
		/// Without effects it shows the dialog on the dialog's own thread, with this form as owner
		/// only when called on its thread. With effects it first snapshots the client area and
		/// posts BlurClient, which runs once the modal loop pumps messages. After the dialog
		/// closes, the unblurred snapshot is shown at once and the fader is then hidden.
		/// </summary>
		internal DialogResult ShowDialogWithEffects(Form form)
		{
			Check.NotNull(form, "form");
			if (!this._context.SupportInfo.UseFormEffects || Toolbox.IsTerminalServices)
			{
				if (form.InvokeRequired)
				{
					return (DialogResult)form.Invoke(new SuperForm.ShowDialogDelegate(form.ShowDialog));
				}
				return form.ShowDialog(this.InvokeRequired ? null : this);
			}
			else
			{
				using (Bitmap clientBitmap = this.GetClientBitmap())
				{
					base.BeginInvoke(new MethodInvoker(this.BlurClient));
					DialogResult result;
					if (form.InvokeRequired)
					{
						result = (DialogResult)form.Invoke(new SuperForm.ShowDialogDelegate(form.ShowDialog));
					}
					else
					{
						result = form.ShowDialog(this.InvokeRequired ? null : this);
					}
					this._fader.Fade(clientBitmap, null, 0);
					if (this._fader.InvokeRequired)
					{
						this._fader.Invoke(new MethodInvoker(this._fader.Update));
						this._fader.Invoke(new MethodInvoker(this._fader.Hide));
					}
					else
					{
						this._fader.Update();
						this._fader.Hide();
					}
					return result;
				}
			}
		}
		/// <summary>
		/// A Default value toggles each control's visibility; any other value sets all of them to
		/// the resolved value. With effects, a 100-step fade runs from the snapshot taken before
		/// the change to one taken after it.
		/// </summary>
		internal void ShowControlsWithEffects(TriBool show, params Control[] controls)
		{
			if (base.InvokeRequired)
			{
				base.Invoke(new SuperForm.ShowControlsWithEffectsDelegate(this.ShowControlsWithEffects), new object[]
				{
					show,
					controls
				});
				return;
			}
			bool useEffects = this._context.SupportInfo.UseFormEffects && !Toolbox.IsTerminalServices;
			Bitmap beforeBitmap = null;
			Bitmap afterBitmap = null;
			if (useEffects)
			{
				beforeBitmap = this.GetClientBitmap();
				if (beforeBitmap != null)
				{
					this._fader.Fade(beforeBitmap, null, 0);
				}
			}
			if (show == (TriBool)TriBoolValue.Default)
			{
				for (int i = 0; i < controls.Length; i++)
				{
					Control control = controls[i];
					control.Visible = !control.Visible;
				}
			}
			else
			{
				bool visible = show.Resolve(true);
				for (int i = 0; i < controls.Length; i++)
				{
					Control control = controls[i];
					control.Visible = visible;
				}
			}
			if (useEffects)
			{
				afterBitmap = this.GetClientBitmap();
				this._fader.Fade(beforeBitmap, afterBitmap, 100);
			}
		}
		/// <summary>
		/// The sleep and DoEvents let pending paints finish before the capture. The capture is
		/// blurred with a Gaussian matrix built from 6, covered with the theme's BaseDarkDark at
		/// alpha 64 of 255, and faded in over 50 steps.
		/// </summary>
		internal void BlurClient()
		{
			if (!this._context.SupportInfo.UseFormEffects)
			{
				return;
			}
			Thread.Sleep(10);
			Application.DoEvents();
			using (Toolbox.ThreadBoost(ThreadPriority.Highest))
			{
				Bitmap clientBitmap = this.GetClientBitmap();
				Bitmap blurredBitmap = ImageEffects.Convolution(clientBitmap, ImageEffects.CreateGaussianMatrix(6f));
				using (Graphics graphics = Graphics.FromImage(blurredBitmap))
				{
					using (Brush brush = new SolidBrush(Color.FromArgb(64, this.Theme.Colors["BaseDarkDark"])))
					{
						graphics.FillRectangle(brush, 0, 0, blurredBitmap.Width, blurredBitmap.Height);
					}
				}
				this._fader.Fade(clientBitmap, blurredBitmap, 50, true);
			}
		}
		/// <summary>
		/// Stacks one entry for each phone, email or website contact under the header strip and
		/// grows the panel to fit. The expanded bounds are stored in Tag, the panel is collapsed,
		/// and hover handlers plus a 100 ms collapse timer are wired. With no contacts the panel is
		/// hidden for good.
		/// </summary>
		private void InitializeSupportPanel()
		{
			if (this._supportInitialized)
			{
				return;
			}
			this._supportInitialized = true;
			if (base.InvokeRequired)
			{
				base.Invoke(new MethodInvoker(this.InitializeSupportPanel));
				return;
			}
			bool hasContactDetails = false;
			this._supportPanel.Height += 8;
			if (this._context.SupportInfo.Phone != null)
			{
				ShadowLabel phoneLabel = new ShadowLabel();
				phoneLabel.Text = this._context.SupportInfo.Phone;
				// Phone numbers shorter than 20 characters use the medium font and add 8 pixels of
				// padding; longer ones keep the default font and add no padding.
				if (phoneLabel.Text.Length < 20)
				{
					phoneLabel.Font = this.MediumFont;
					this.AddSupportControl(phoneLabel, null, 8);
				}
				else
				{
					this.AddSupportControl(phoneLabel, null, 0);
				}
				hasContactDetails = true;
			}
			if (this._context.SupportInfo.Email != null)
			{
				ShadowLabel emailLabel = new ShadowLabel();
				emailLabel.Text = SR.GetString("UI_EmailSupport", new object[0]);
				emailLabel.Url = string.Format("mailto:{0}", this._context.SupportInfo.Email);
				this.AddSupportControl(emailLabel, this._context.SupportInfo.Email, 0);
				hasContactDetails = true;
			}
			if (this._context.SupportInfo.Website != null)
			{
				ShadowLabel websiteLabel = new ShadowLabel();
				string website = this._context.SupportInfo.Website;
				websiteLabel.Text = SR.GetString("UI_VisitSupportWebsite", new object[0]);
				websiteLabel.Url = website;
				if (website.StartsWith("http://"))
				{
					website = website.Substring(7);
				}
				this.AddSupportControl(websiteLabel, website, 0);
				hasContactDetails = true;
			}
			if (hasContactDetails)
			{
				SR.LocalizeControl(this._supportPanel, true, new object[0]);
				// The panel is placed so its bottom meets the footer, and those expanded bounds
				// are kept in Tag for ShowSupportPanel.
				this._supportPanel.Top = this._bottomPanel.Top - this._supportPanel.Height;
				this._supportPanel.Tag = this._supportPanel.Bounds;
				this.HideSupportPanel();
				this._supportPanel.MouseEnter += new EventHandler(this._supportPanel_MouseEnter);
				this._supportLabel.MouseEnter += new EventHandler(this._supportPanel_MouseEnter);
				this._supportLabelGradient.MouseEnter += new EventHandler(this._supportPanel_MouseEnter);
				this._supportPanel.MouseLeave += new EventHandler(this._supportPanel_MouseLeave);
				this._supportLabel.MouseLeave += new EventHandler(this._supportPanel_MouseLeave);
				this._supportLabelGradient.MouseLeave += new EventHandler(this._supportPanel_MouseLeave);
				this._supportTimer = new System.Windows.Forms.Timer();
				this._supportTimer.Interval = 100;
				this._supportTimer.Tick += new EventHandler(this._supportTimer_Tick);
				return;
			}
			this._supportPanel.Visible = false;
		}
		/// <summary>
		/// True expands the panel at once and keeps mouse-leave from starting the collapse timer;
		/// false does not collapse it here, since ShowPanel does that itself.
		/// </summary>
		internal void KeepSupportVisible(bool keepVisible)
		{
			this._keepSupportVisible = keepVisible;
			if (keepVisible)
			{
				this.ShowSupportPanel();
			}
		}
		/// <summary>
		/// Each control goes at the panel's current bottom, and the panel grows by its height plus
		/// the padding. An optional subtext label is tucked just under it: with font size 8.25 and
		/// panel height 60 its top is (int)(60 - 8.25 + 3) = 54, and the panel then ends at that
		/// label's bottom. Every added control forwards hover to the panel handlers.
		/// </summary>
		private void AddSupportControl(Control ctl, string subText, int addPadding)
		{
			ctl.BackColor = Color.Transparent;
			ctl.Left = 8;
			ctl.Top = this._supportPanel.Height;
			ctl.Width = this._supportPanel.Width - 16;
			this._supportPanel.Height += ctl.Height + addPadding;
			this._supportPanel.Controls.Add(ctl);
			ctl.MouseEnter += new EventHandler(this._supportPanel_MouseEnter);
			ctl.MouseLeave += new EventHandler(this._supportPanel_MouseLeave);
			Label label = ctl as Label;
			if (label != null)
			{
				ShadowLabel shadowLabel = label as ShadowLabel;
				if (shadowLabel != null)
				{
					shadowLabel.LinkClicked += new EventHandler(this.shadowLabel_LinkClicked);
					shadowLabel.DropShadow.Opacity = 32;
				}
			}
			if (subText != null)
			{
				Label subTextLabel = new Label();
				subTextLabel.Text = subText;
				subTextLabel.Font = new Font(this.Font.FontFamily, 7.5f, FontStyle.Regular);
				subTextLabel.Left = 16;
				subTextLabel.Top = (int)(this._supportPanel.Height - this.Font.Size + 3f);
				subTextLabel.Width = this._supportPanel.Width - 24;
				subTextLabel.BackColor = Color.Transparent;
				subTextLabel.ForeColor = Color.White;
				this._supportPanel.Height = subTextLabel.Bottom;
				this._supportPanel.Controls.Add(subTextLabel);
				subTextLabel.BringToFront();
				subTextLabel.MouseEnter += new EventHandler(this._supportPanel_MouseEnter);
				subTextLabel.MouseLeave += new EventHandler(this._supportPanel_MouseLeave);
			}
		}
		/// <summary>
		/// Collapses to the header strip's height plus 1 pixel at x 0, with its bottom resting on
		/// the footer's top.
		/// </summary>
		private void HideSupportPanel()
		{
			this._supportPanel.SetBounds(0, this._bottomPanel.Top - this._supportLabelGradient.Height - 1, this._supportPanel.Width, this._supportLabelGradient.Height + 1);
		}
		/// <summary>
		/// Only panels with stored bounds, meaning ones that have contact details, can expand;
		/// expanding also cancels any pending collapse.
		/// </summary>
		private void ShowSupportPanel()
		{
			if (this._supportPanel.Tag != null)
			{
				Rectangle rectangle = (Rectangle)this._supportPanel.Tag;
				this._supportPanel.SetBounds(rectangle.X, this._bottomPanel.Top - rectangle.Height, rectangle.Width, rectangle.Height);
				this._supportTimer.Stop();
				this._supportTimer.Interval = 100;
			}
		}
		/// <summary>
		/// Moving between child controls fires leave then enter, so the timer started by the leave
		/// is stopped again here.
		/// </summary>
		private void _supportPanel_MouseEnter(object sender, EventArgs e)
		{
			this.ShowSupportPanel();
			this._supportTimer.Stop();
		}
		/// <summary>
		/// The timer is not stopped on tick, so after a leave it keeps collapsing every 100 ms
		/// until the mouse comes back or the panel is expanded again.
		/// </summary>
		private void _supportPanel_MouseLeave(object sender, EventArgs e)
		{
			if (!this._keepSupportVisible)
			{
				this._supportTimer.Start();
			}
		}
		private void _supportTimer_Tick(object sender, EventArgs e)
		{
			this.HideSupportPanel();
		}
		/// <summary>
		/// Only ShadowLabels created in AddSupportControl subscribe to this handler.
		/// </summary>
		private void shadowLabel_LinkClicked(object sender, EventArgs e)
		{
			ShadowLabel shadowLabel = sender as ShadowLabel;
			SharedToolbox.OpenUrl(shadowLabel.Url, true);
		}
		/// <summary>
		/// Repaints header, splitter, support panel, footer and logo from the current theme on the
		/// UI thread, then tells the active panel last so it sees the form's new colors.
		/// </summary>
		private void UpdateFromTheme()
		{
			if (base.InvokeRequired)
			{
				base.Invoke(new MethodInvoker(this.UpdateFromTheme));
				return;
			}
			this._headerPanel.BackColor = this._theme.Colors["Header", new string[]
			{
				"BaseDark"
			}];
			this._headerPanel.BackColor2 = this._theme.Colors["HeaderFade", new string[]
			{
				"BaseDarkDark"
			}];
			this._supportLabelGradient.BackColor = this._theme.Colors["SupportLabel", new string[]
			{
				"Base"
			}];
			this._supportLabelGradient.BackColor2 = this._theme.Colors["SupportLabelFade", new string[]
			{
				"BaseDark"
			}];
			this._supportPanel.BackColor = this._theme.Colors["SupportPanel", new string[]
			{
				"Base"
			}];
			this._supportPanel.BackColor2 = this._theme.Colors["SupportPanelFade", new string[]
			{
				"BaseLightLight"
			}];
			this._headerPanelSplitter.BackColor2 = this._theme.Colors["HeaderSplitter", new string[]
			{
				"BaseHighHighHigh"
			}];
			this._headerPanelSplitter.BackColor = this._theme.Colors["HeaderSplitterFade", new string[]
			{
				"Header",
				"BaseDark"
			}];
			this._titleLabel.ForeColor = this._theme.Colors["TitleText", new string[]
			{
				"HeaderText",
				"Text"
			}];
			this._subTitleLabel.ForeColor = this._theme.Colors["SubTitleText", new string[]
			{
				"TitleText",
				"HeaderText",
				"Text"
			}];
			this._supportLabel.ForeColor = this._theme.Colors["SupportTitleText", new string[]
			{
				"HeaderText",
				"Text"
			}];
			Color color = this._theme.Colors["SupportLabelText", new string[]
			{
				"Text"
			}];
			// Every support entry label takes SupportLabelText; the header label keeps its own
			// SupportTitleText color.
			foreach (Control control in this._supportPanel.Controls)
			{
				if (control is Label && control != this._supportLabel)
				{
					control.ForeColor = color;
				}
			}
			this.BackColor = this._theme.Colors["Panel", new string[]
			{
				"Base"
			}];
			// Footer buttons get the theme's skin; footer labels without their own ThemeColor get
			// FooterText, or FooterLinkText when they carry a Url.
			foreach (Control control in this._controlPanel.Controls)
			{
				if (control is SkinnedButton)
				{
					((SkinnedButton)control).Skin = this._theme.ButtonSkin;
				}
				if (control is Label && (!(control is ShadowLabel) || ((ShadowLabel)control).ThemeColor == null))
				{
					if (!(control is ShadowLabel) || ((ShadowLabel)control).Url == null)
					{
						control.ForeColor = this._theme.Colors["FooterText", new string[]
						{
							"Text"
						}];
					}
					else
					{
						control.ForeColor = this._theme.Colors["FooterLinkText", new string[]
						{
							"FooterText",
							"Text"
						}];
					}
				}
			}
			this._supportPanel.BackgroundImage = this._theme.Images["Support"];
			this._supportLabelGradient.BackgroundImage = this._theme.Images["SupportHeader"];
			this._supportLabelGradient.BackgroundImage = this._theme.Images["SupportLabel"];
			// A header image replaces the splitter line.
			Image headerImage = this._theme.Images["Header"];
			if (headerImage != null)
			{
				this._headerPanelSplitter.Visible = false;
				this._headerPanel.BackgroundImage = headerImage;
			}
			else
			{
				this._headerPanelSplitter.Visible = true;
			}
			// With a footer image the control panel turns transparent so the stretched image shows
			// through; without one the control panel copies the footer gradient so the two look
			// like one surface.
			Image footerImage = this._theme.Images["Footer"];
			if (footerImage != null)
			{
				this._controlPanel.BackColor = Color.Transparent;
				this._controlPanel.BackColor2 = Color.Empty;
				this._bottomPanel.BackgroundImageLayout = ImageLayout.Stretch;
			}
			else
			{
				this._bottomPanel.BackColor = this._theme.Colors["Footer"];
				this._bottomPanel.BackColor2 = this._theme.Colors["FooterFade"];
				this._controlPanel.BackColor = this._bottomPanel.BackColor;
				this._controlPanel.BackColor2 = this._bottomPanel.BackColor2;
			}
			this._bottomPanel.BackgroundImage = footerImage;
			this._logoImage.Image = this._theme.Images["FooterLogo"];
			if (this._logoImage.Image != null)
			{
				if (this._theme.Properties["companyurl"] != null)
				{
					this._logoImage.Tag = Toolbox.ResolveUrl(this._theme.Properties["companyurl"], this._context);
				}
				else
				{
					this._logoImage.Tag = null;
				}
				// The logo is capped at 27 by 134 pixels and centered vertically. For example, a
				// 40-pixel-high image in the 32-pixel control panel gets height 27 and margin 2,
				// giving x 2, or 30 + 8 + 2 = 40 when the help icon is visible.
				int logoHeight = Math.Min(27, this._logoImage.Image.Height);
				int margin = (this._controlPanel.Height - logoHeight) / 2;
				this._logoImage.SetBounds((this._helpIcon.Visible ? (this._helpIcon.Right + 8) : 0) + margin, margin, Math.Min(134, this._logoImage.Image.Width), logoHeight);
			}
			// The hand cursor appears only when a company URL was resolved into Tag.
			this._logoImage.Cursor = ((this._logoImage.Tag == null) ? Cursors.Default : Cursors.Hand);
			if (this._activePanel != null)
			{
				this._activePanel.OnThemeChanged(EventArgs.Empty);
			}
		}
		/// <summary>
		/// KeyPreview lets the form see keys before its controls. The active panel can handle them
		/// first; otherwise F8 copies a diagnostic report of the validation records to the
		/// clipboard and Ctrl+F7 opens the proxy dialog, and errors from either are shown in a
		/// message box.
		/// </summary>
		private void SuperForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (this._activePanel != null)
			{
				this._activePanel.HandleKeyDown(sender, e);
			}
			if (!e.Handled)
			{
				switch (e.KeyData)
				{
				case Keys.F8:
					e.Handled = true;
					try
					{
						SharedToolbox.SetClipboard(DataFormats.Text, Toolbox.MakeDiagnosticReportString("", this._context.ValidationRecords, this._context));
					}
					catch (Exception ex)
					{
						MessageBoxEx.ShowException(ex);
					}
					break;
				case Keys.Control | Keys.F7:
					try
					{
						using (ProxyForm proxyForm = new ProxyForm(null, "#UI_ProxyNotice"))
						{
							this.ShowDialogWithEffects(proxyForm);
						}
					}
					catch (Exception ex)
					{
						MessageBoxEx.ShowException(ex);
					}
					break;
				}
			}
		}
		private void SuperForm_KeyUp(object sender, KeyEventArgs e)
		{
		}
		/// <summary>
		/// Raises the help request for the panel currently shown; with no active panel the click
		/// does nothing.
		/// </summary>
		private void _helpIcon_Click(object sender, EventArgs e)
		{
			if (this._activePanel != null)
			{
				SecureLicenseManager.OnHelpRequested(new ValidationHelpEventArgs(this._activePanel));
			}
		}
	}
}
