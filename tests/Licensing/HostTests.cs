/*
 * Tests the licence dialog host SuperForm and what it uses: a stack of panels whose results flow
 * back through handlers, the support panel, keyboard shortcuts, the help icon, cross-fade and blur
 * effects, theme colour lookups with fallbacks, and localisation of resource keys. Page, a plain
 * panel subclass, exposes the protected stack calls (ShowPanel, Return, CanClose) and counts its
 * LoadPanel and InitializePanel calls, so the tests can see when a panel is shown again. GUI tests
 * run through OnUi on an STA thread of their own; ShownForm gives a modeless form without effects,
 * so pushes and returns take effect at once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZaltaVex.Licensing.v3;

namespace Tests.Licensing
{
	// SuperForm, the licence dialog host. Each GUI test runs on an STA thread of its own;
	// the panels here are plain test pages, so nothing reaches a licence check.
	[Collection("WinForms")]
	public class HostTests
	{
		// ---- The host ----

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void Host_shows_a_panel_routes_a_pushed_panels_result_back_and_closes_with_the_last_result(bool useFormEffects)
		{
			OnUi(() =>
			{
				SecureLicenseContext context = Context();
				// Run with and without effects: the routing and the final result must not depend
				// on them.
				context.SupportInfo.UseFormEffects = useFormEffects;
				using (var form = new SuperForm(context))
				{
					var first = new Page("first");
					var second = new Page("second");
					// Zero is no FormResult, so the assertion below proves the handler ran.
					FormResult routed = 0;
					bool secondHosted = false;
					// When first is shown, it pushes second; second's result reaches this handler,
					// which then finishes first with Failure, so the form ends with Failure and
					// not with second's Success.
					first.Shown = p => p.Push(second, r => { routed = r; first.Finish(FormResult.Failure); });
					// Checked while second is up: second must have taken first's place in the
					// form, not been added beside it.
					second.Shown = p => { secondHosted = second.Parent != null && first.Parent == null; p.Finish(FormResult.Success); };
					form.ShowPanel(first, true);
					// Closes the dialog after 15 seconds if the chain stalls, so ShowDialog
					// returns instead of blocking the test thread.
					CloseAfter(form, 15000);

					// OK comes from the last panel returning; a close forced by the timer would
					// give a different result.
					Assert.Equal(DialogResult.OK, form.ShowDialog());
					Assert.True(secondHosted);
					Assert.Equal(FormResult.Success, routed);
					Assert.Equal(FormResult.Failure, form.GetResult());
				}
			});
		}

		[Fact]
		public void Support_panel_lists_phone_email_and_web_site_and_expands_while_hovered()
		{
			OnUi(() =>
			{
				SecureLicenseContext context = Context();
				// Phone, e-mail and web site are set so the support panel lists all three.
				context.SupportInfo.Phone = "+1 555 0100";
				context.SupportInfo.Email = "help@example.com";
				context.SupportInfo.Website = "http://example.com/support";
				using (var form = new SuperForm(context))
				{
					form.Show();
					form.ShowPanel(new Page("a"), true);
					Application.DoEvents();
					Control phone = Find(form, c => c.Text == "+1 555 0100");
					var email = (ShadowLabel)Find(form, c => c.Text == "E-mail support");
					var web = (ShadowLabel)Find(form, c => c.Text == "Visit the support web site");
					// The e-mail link gets a mailto: prefix, while the web site keeps its address
					// as set.
					Assert.Equal("mailto:help@example.com", email.Url);
					Assert.Equal("http://example.com/support", web.Url);
					// The site is also shown as text without its scheme.
					Assert.NotNull(Find(form, c => c.Text == "example.com/support"));

					// The support panel is the phone label's parent; its height is measured
					// collapsed before any hover.
					Control support = phone.Parent;
					int collapsed = support.Height;
					Raise(support, "OnMouseEnter");
					Assert.True(support.Height > collapsed);
					// Expanded far enough that the phone line fits inside.
					Assert.True(phone.Bottom <= support.Height);
					Raise(support, "OnMouseLeave");
					// Collapsing may be animated, so this pumps messages for up to three seconds
					// before comparing.
					Pump(() => support.Height == collapsed, 3000);
					Assert.Equal(collapsed, support.Height);
				}
			});
		}

		[Fact]
		public void F8_puts_the_diagnostic_report_on_the_clipboard_and_Ctrl_F7_sets_the_proxy()
		{
			OnUi(() =>
			{
				SecureLicenseContext context = Context();
				// The record's message must appear in the report that F8 builds.
				context.AddRecord(new ValidationRecord("The server refused the request.", null));
				context.SupportInfo.UseFormEffects = true;
				using (var form = new SuperForm(context))
				{
					form.Show();
					form.ShowPanel(new Page("a"), true);
					Application.DoEvents();
					// Known content first, so the report must have replaced it.
					Clipboard.SetText("before");
					Raise(form, "OnKeyDown", new KeyEventArgs(Keys.F8));
					string report = Clipboard.GetText();
					Assert.Contains("The server refused the request.", report);
					Assert.Contains(context.SupportInfo.Product, report);

					// Proxy is static, so it is cleared before and after to keep the result from
					// leaking into other tests.
					ProxyForm.Proxy = null;
					// Posted, because Ctrl+F7 shows the proxy form modally and the call below
					// blocks until it closes; the posted action runs inside that modal loop and
					// fills in and confirms the form.
					form.BeginInvoke((MethodInvoker)(() =>
					{
						Form proxy = null;
						// Waits up to five seconds for the proxy form to be visible.
						Pump(() => (proxy = OpenForm<ProxyForm>()) != null, 5000);
						Find(proxy, c => c.Name == "_address").Text = "127.0.0.1:3128";
						Find(proxy, c => c.Name == "_user").Text = "ann";
						Find(proxy, c => c.Name == "_password").Text = "secret";
						((Button)Find(proxy, c => c.Name == "_ok")).PerformClick();
					}));
					Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.F7));
					var chosen = (System.Net.WebProxy)ProxyForm.Proxy;
					// An address typed without a scheme becomes an http URI with a trailing slash.
					Assert.Equal(new Uri("http://127.0.0.1:3128/"), chosen.Address);
					Assert.Equal("ann", ((System.Net.NetworkCredential)chosen.Credentials).UserName);
					ProxyForm.Proxy = null;
				}
			});
		}

		[Fact]
		public void The_help_icon_raises_HelpRequested_for_the_active_panel()
		{
			OnUi(() =>
			{
				SuperFormPanel asked = null;
				ValidationHelpEventHandler handler = (s, e) => asked = e.Panel;
				// HelpRequested is static, so the handler is removed in finally and later tests
				// never see it.
				SecureLicenseManager.HelpRequested += handler;
				try
				{
					using (SuperForm form = ShownForm())
					{
						var page = new Page("a");
						form.ShowPanel(page, true);
						var help = (Button)Find(form, c => c.Name == "_helpIcon");
						Assert.True(help.Visible);
						// The icon takes no focus, so it is clicked as the mouse does (PerformClick
						// skips controls that cannot be selected).
						Raise(help, "OnClick");
						// The handler gets the panel that was active when the icon was clicked.
						Assert.Same(page, asked);
					}
				}
				finally
				{
					SecureLicenseManager.HelpRequested -= handler;
				}
			});
		}

		[Fact]
		public void A_fade_shows_the_first_bitmap_at_once_for_zero_duration_else_blends_then_hides_and_finishes()
		{
			OnUi(() =>
			{
				using (var host = new Form())
				using (var from = new Bitmap(20, 20))
				using (var to = new Bitmap(20, 20))
				{
					var fader = new CrossFadeControl();
					// Starts hidden, so the first assertion shows that Fade made it visible.
					fader.Visible = false;
					host.Controls.Add(fader);
					host.Show();
					int finished = 0;
					fader.Finished += (s, e) => finished++;

					// No second bitmap and zero duration: the first bitmap is shown at once and no
					// fade runs.
					fader.Fade(from, null, 0);
					Assert.True(fader.Visible);
					Assert.False(fader.IsFading);

					// A 60 ms blend from one bitmap to the other, still running right after the
					// call.
					fader.Fade(from, to, 60);
					Assert.True(fader.IsFading);
					// Pumps up to three seconds for Finished, raised once per fade.
					Pump(() => finished > 0, 3000);
					Assert.Equal(1, finished);
					// After a normal fade the control hides itself again.
					Assert.False(fader.Visible);

					// The fourth argument as true leaves the control visible when the fade ends.
					fader.Fade(from, to, 30, true);
					Pump(() => finished > 1, 3000);
					Assert.Equal(2, finished);
					Assert.True(fader.Visible);
				}
			});
		}

		[Fact]
		public void The_blur_spreads_a_point_over_its_neighbours_and_keeps_its_total_light()
		{
			using (var point = new Bitmap(21, 21))
			{
				// An all-black image with one white pixel at the centre, red value 255.
				using (Graphics g = Graphics.FromImage(point)) g.Clear(Color.Black);
				point.SetPixel(10, 10, Color.White);
				// Gaussian kernel for a radius of 3; its weights must sum to 1 within three
				// decimals.
				float[] kernel = ImageEffects.CreateGaussianMatrix(3f);
				Assert.Equal(1f, kernel.Sum(), 3);
				using (Bitmap blurred = ImageEffects.Convolution(point, kernel))
				{
					// The centre loses light, its diagonal neighbour gains some, and light falls
					// off with distance.
					Assert.True(blurred.GetPixel(10, 10).R < 255);
					Assert.True(blurred.GetPixel(11, 11).R > 0);
					Assert.True(blurred.GetPixel(10, 10).R > blurred.GetPixel(12, 10).R);
					int total = 0;
					for (int x = 0; x < 21; x++)
						for (int y = 0; y < 21; y++)
							total += blurred.GetPixel(x, y).R;
					// The kernel sums to 1, so the total red stays near the 255 put in; the range
					// leaves room for rounding in each pixel.
					Assert.InRange(total, 240, 270);
				}
			}
		}

		// ---- result routing through the panel stack ----

		[Theory]
		[InlineData(FormResult.Success, false, true)]
		[InlineData(FormResult.Failure, false, true)]
		[InlineData(FormResult.Success | FormResult.DontReshowPanel, false, false)]
		[InlineData(FormResult.Success, true, false)]
		[InlineData(FormResult.Failure, true, true)]
		public void The_panel_below_gets_the_result_without_the_routing_flag_and_is_shown_again_unless_told_not_to(
			FormResult returned, bool skipPopOnSuccess, bool reshown)
		{
			// Rows: Success or Failure reshows b; DontReshowPanel stops that; skipPopOnSuccess
			// stops it for Success but not for Failure.
			OnUi(() =>
			{
				using (SuperForm form = ShownForm())
				{
					var a = new Page("a");
					var b = new Page("b");
					var c = new Page("c");
					// Zero is no FormResult, so a missed callback fails the comparison.
					FormResult received = 0;
					form.ShowPanel(a, true);
					// a pushes b with a handler that does nothing, so only b's handling is under
					// test.
					a.Push(b, r => { });
					b.Push(c, r => received = r, skipPopOnSuccess);
					c.Finish(returned);

					// The routing flag is removed before the result reaches the handler and the
					// form: Success | DontReshowPanel arrives as Success.
					FormResult stripped = returned & ~FormResult.DontReshowPanel;
					Assert.Equal(stripped, received);
					Assert.Equal(stripped, form.FormResult);
					Assert.Equal(reshown, b.Parent != null);
					// InitializePanel runs once when b is first shown and once more when it is
					// shown again.
					Assert.Equal(reshown ? 2 : 1, b.Initialized);
					// LoadPanel runs only once, so showing a panel again does not load it again.
					Assert.Equal(1, b.Loaded);
				}
			});
		}

		[Fact]
		public void Results_unwind_the_stack_one_callback_at_a_time_and_the_last_return_closes_the_form()
		{
			OnUi(() =>
			{
				using (SuperForm form = ShownForm())
				{
					var a = new Page("a");
					var b = new Page("b");
					var c = new Page("c");
					string calls = "";
					form.ShowPanel(a, true);
					// a's handler records b's result, then finishes a with Abort, which is the
					// form's final result.
					a.Push(b, r => { calls += "a:" + r + " "; a.Finish(FormResult.Abort); });
					b.Push(c, r => calls += "b:" + r + " ");

					// c returns: only b's handler runs, b is shown again, and the form stays open.
					c.Finish(FormResult.Success);
					Assert.Equal("b:Success ", calls);
					Assert.NotNull(b.Parent);
					Assert.Equal(DialogResult.None, form.DialogResult);

					// b returns: a's handler runs, and a's own return, the last in the stack,
					// closes the form with Abort.
					b.Finish(FormResult.Failure);
					Assert.Equal("b:Success a:Failure ", calls);
					Assert.Equal(FormResult.Abort, form.GetResult());
					Assert.Equal(DialogResult.OK, form.DialogResult);
				}
			});
		}

		[Fact]
		public void A_panel_pushed_without_a_handler_returns_to_the_panel_below_and_Retry_closes_whatever_is_stacked()
		{
			OnUi(() =>
			{
				using (SuperForm form = ShownForm())
				{
					var a = new Page("a");
					var b = new Page("b");
					form.ShowPanel(a, true);
					// A null handler: the result is dropped and a is shown again.
					a.Push(b, null);
					b.Finish(FormResult.Success);
					Assert.NotNull(a.Parent);
					Assert.Null(b.Parent);
					// Shown twice: once by ShowPanel, once on return from b.
					Assert.Equal(2, a.Initialized);
					Assert.Equal(DialogResult.None, form.DialogResult);

					var c = new Page("c");
					var d = new Page("d");
					a.Push(c, null);
					c.Push(d, null);
					// Retry closes the form even with a and c still stacked; c is not shown again
					// first.
					d.Finish(FormResult.Retry);
					Assert.Equal(1, c.Initialized);
					Assert.Equal(FormResult.Retry, form.FormResult);
					Assert.Equal(DialogResult.OK, form.DialogResult);
				}
			});
		}

		[Fact]
		public void Closing_the_form_drops_the_stack_and_reports_a_forced_close_unless_the_panel_vetoes_it()
		{
			OnUi(() =>
			{
				using (SuperForm form = ShownForm())
				{
					var a = new Page("a");
					var b = new Page("b");
					bool called = false;
					form.ShowPanel(a, true);
					a.Push(b, r => called = true);

					// b is on top and vetoes, so the close is refused and the form stays visible.
					b.Veto();
					form.Close();
					Assert.True(form.Visible);

					b.Allow();
					form.Close();
					// A forced close drops the stack without calling b's handler.
					Assert.False(called);
					// The result reports a forced close on top of SuccessOrFailure.
					Assert.Equal(FormResult.SuccessOrFailure | FormResult.ForceClosed, form.GetResult());
				}
			});
		}

		[Fact]
		public void Bottom_buttons_follow_the_panel_and_their_keys_are_localised_in_either_form()
		{
			OnUi(() =>
			{
				using (SuperForm form = ShownForm())
				{
					// One key with a hash and one without, to show that AddBottomButton localises
					// both.
					var a = new Page("a") { ButtonKey = "#UI_Cancel" };
					var b = new Page("b") { ButtonKey = "UI_OK" };
					form.ShowPanel(a, true);
					Button aButton = a.LastButton;
					Assert.Equal("Cancel", aButton.Text);
					Assert.Same(form, aButton.FindForm());

					a.Push(b, null);
					// Showing b removes a's button from the form.
					Assert.Null(aButton.Parent);
					Assert.Equal("OK", b.LastButton.Text);
					Assert.Same(form, b.LastButton.FindForm());

					b.Finish(FormResult.Success);
					Assert.Null(b.LastButton.Parent);
					// Returning to a runs its InitializePanel again, which adds a new button
					// instead of putting back the old one.
					Assert.NotSame(aButton, a.LastButton);
					Assert.Same(form, a.LastButton.FindForm());
				}
			});
		}

		// ---- theme colours and their fallbacks ----

		[Fact]
		public void A_colour_lookup_takes_the_first_name_that_is_set_or_derived_and_is_empty_when_none_is()
		{
			var theme = new SuperFormTheme(Color.FromArgb(40, 90, 160));
			// Only Header is set; names such as BaseDark are derived from the base colour.
			theme.Colors["Header"] = Color.Red;

			Assert.Equal(Color.Red, theme.Colors["Header", "BaseDark"]);
			// Names are tried left to right; a missing name is skipped.
			Assert.Equal(Color.Red, theme.Colors["Missing", "Header", "BaseDark"]);
			// HeaderFade is neither set nor derived, so the lookup falls through to the derived
			// BaseDark.
			Assert.Equal(theme.Colors["BaseDark"], theme.Colors["HeaderFade", "BaseDark"]);
			Assert.Equal(Color.Empty, theme.Colors["Missing", "AlsoMissing"]);
			// Starts with Base but is not one of the derived names, so it is empty.
			Assert.Equal(Color.Empty, theme.Colors["Basement"]);
		}

		[Fact]
		public void Base_colour_names_are_derived_from_the_base_colour_unless_set()
		{
			Color baseColor = Color.FromArgb(40, 90, 160);
			var theme = new SuperFormTheme(baseColor);

			// Compared by ARGB, since a derived Color can equal a set one in value but not in
			// name.
			Assert.Equal(baseColor.ToArgb(), theme.Colors["Base"].ToArgb());
			float dark = theme.Colors["BaseDark"].GetBrightness();
			Assert.True(theme.Colors["BaseDarkDark"].GetBrightness() < dark);
			Assert.True(dark < baseColor.GetBrightness());
			Assert.True(theme.Colors["BaseHighHigh"].GetBrightness() > baseColor.GetBrightness());
			Assert.True(theme.Colors["BaseLightLight"].GetBrightness() > theme.Colors["BaseHighHigh"].GetBrightness());
			// The dark shade keeps the base hue within two degrees.
			Assert.InRange(theme.Colors["BaseDark"].GetHue(), baseColor.GetHue() - 2, baseColor.GetHue() + 2);

			// Setting a derived name overrides the derived value.
			theme.Colors["BaseDark"] = Color.Green;
			Assert.Equal(Color.Green, theme.Colors["BaseDark"]);
		}

		[Fact]
		public void Theme_changes_are_announced_until_the_theme_is_read_only_and_images_fall_back_like_colours()
		{
			var theme = new SuperFormTheme(SuperFormTheme.DefaultBaseColor);
			int changes = 0;
			theme.Changed += (s, e) => changes++;
			using (var side = new Bitmap(4, 4))
			{
				theme.Colors["Header"] = Color.Red;
				theme.Images["Side"] = side;
				theme.Properties["companyurl"] = "example.com";
				// One Changed event for each set, across colours, images and properties.
				Assert.Equal(3, changes);
				// Images fall back through their names as colours do, and give null when none is
				// found.
				Assert.Same(side, theme.Images["Missing", "Side"]);
				Assert.Null(theme.Images["Missing"]);

				theme.MakeReadOnly();
				// After MakeReadOnly a set throws and leaves the old value, and no Changed event
				// is raised.
				Assert.Throws<InvalidOperationException>(() => theme.Colors["Header"] = Color.Blue);
				Assert.Throws<InvalidOperationException>(() => theme.Images["Side"] = null);
				Assert.Equal(Color.Red, theme.Colors["Header"]);
				Assert.Equal(3, changes);
			}
		}

		[Fact]
		public void The_form_and_its_panel_take_their_colours_from_the_theme_and_follow_its_changes()
		{
			OnUi(() =>
			{
				using (SuperForm form = ShownForm())
				{
					// A change to the form's own theme reaches the form through its update timer.
					form.Theme.Colors["Panel"] = Color.Navy;
					// The change reaches the form through its update timer, so this pumps up to
					// three seconds.
					Pump(() => form.BackColor.ToArgb() == Color.Navy.ToArgb(), 3000);
					Assert.Equal(Color.Navy.ToArgb(), form.BackColor.ToArgb());

					var page = new Page("a");
					// The label's names fall back from Missing to GlassPanelText, so it takes that
					// colour from the theme.
					var label = new ShadowLabel { ThemeColor = new[] { "Missing", "GlassPanelText" } };
					page.Controls.Add(label);
					form.ShowPanel(page, true);

					var theme = new SuperFormTheme(Color.DarkRed);
					theme.Colors["GlassPanelText"] = Color.Gold;
					// Replacing the theme applies at once, with no pumping, to the form and to
					// controls on its panel.
					form.Theme = theme;
					// Panel is not set in the new theme, so the form's back colour comes from its
					// base colour.
					Assert.Equal(Color.DarkRed.ToArgb(), form.BackColor.ToArgb());
					Assert.Equal(Color.Gold, label.ForeColor);
					Assert.Equal(Color.Gold, page.ThemeColorOf(Color.Black, "Missing", "GlassPanelText"));
					// With no name found the default colour passed in is returned.
					Assert.Equal(Color.Black, page.ThemeColorOf(Color.Black, "Missing"));
				}
			});
		}

		// ---- key localisation ----

		[Theory]
		[InlineData("#UI_OK", "OK")]
		[InlineData("UI_OK", "OK")]
		[InlineData("#UI_Cancel", "Cancel")]
		[InlineData("UI_Cancel", "Cancel")]
		[InlineData("Already localised text", "Already localised text")]
		[InlineData("#UI_NoSuchKey", "#UI_NoSuchKey")]
		[InlineData("#", "#")]
		[InlineData(null, null)]
		public void A_key_resolves_with_or_without_its_hash_and_any_other_string_passes_through(string input, string expected)
		{
			// Null and unknown strings pass through unchanged; a key resolves with or without its
			// hash.
			Assert.Equal(expected, SR.GetString(input));
		}

		[Fact]
		public void Format_arguments_fill_the_resolved_text()
		{
			Assert.Contains("Product X", SR.GetString("UI_DeactivationNotice", "Product X"));
			string error = SR.GetString("E_InvalidPageId", "ActivationLimit", "page7");
			Assert.Contains("ActivationLimit", error);
			Assert.Contains("page7", error);
		}

		[Fact]
		public void LocalizeControl_replaces_hash_keys_only_and_descends_only_when_asked()
		{
			var outer = new Panel { Text = "#UI_Deactivate" };
			var inner = new Panel();
			var key = new Label { Text = "#UI_Cancel" };
			var plain = new Label { Text = "UI_OK is typed here" };
			inner.Controls.Add(key);
			inner.Controls.Add(plain);
			outer.Controls.Add(inner);

			// Without descending, only the outer control's own text is localised.
			SR.LocalizeControl(outer, false);
			Assert.Equal("Deactivate", outer.Text);
			Assert.Equal("#UI_Cancel", key.Text);

			// Descending localises every hash key but leaves text without a hash as it is, even
			// when it starts with a key.
			SR.LocalizeControl(outer, true);
			Assert.Equal("Cancel", key.Text);
			Assert.Equal("UI_OK is typed here", plain.Text);
		}

		[Theory]
		[InlineData("UI_ActivateLater")]
		[InlineData("UI_ActivateManually")]
		[InlineData("UI_ActivateOnline")]
		[InlineData("UI_ActivateTitle")]
		[InlineData("UI_ActivationMachineWarning")]
		[InlineData("UI_ActivationNotice")]
		[InlineData("UI_Cancel")]
		[InlineData("UI_CopyToClipboard")]
		[InlineData("UI_Deactivate")]
		[InlineData("UI_DeactivateTitle")]
		[InlineData("UI_DeactivatingNotice")]
		[InlineData("UI_DeactivationCompleteNotice")]
		[InlineData("UI_DeactivationConfirmation")]
		[InlineData("UI_DeactivationFailedNotice")]
		[InlineData("UI_DeactivationMachineWarning")]
		[InlineData("UI_DeactivationNotice")]
		[InlineData("UI_DeactivationServerNotice")]
		[InlineData("UI_DetailsCopied")]
		[InlineData("UI_DetailsCopiedTitle")]
		[InlineData("UI_EmailSupport")]
		[InlineData("UI_EnterExtensionCode")]
		[InlineData("UI_LicenseAgreement")]
		[InlineData("UI_OK")]
		[InlineData("UI_ProxyNotice")]
		[InlineData("UI_ReactivationNotice")]
		[InlineData("UI_SupportInfo")]
		[InlineData("UI_TellMeMoreActivation")]
		[InlineData("UI_ValidationNoticeTitle")]
		[InlineData("UI_VisitSupportWebsite")]
		[InlineData("E_InvalidPageId")]
		public void Every_key_the_host_and_its_panels_use_ships_with_the_library(string key)
		{
			string text = SR.GetString(key);
			// A missing key comes back unchanged, so text differing from the key proves it ships.
			Assert.NotEqual(key, text);
			Assert.False(string.IsNullOrEmpty(text));
		}

		// ---- helpers ----

		sealed class Page : SuperFormPanel
		{
			/// <summary>
			/// Counters for LoadPanel and InitializePanel, read by the stack tests.
			/// </summary>
			public int Loaded, Initialized;
			public string ButtonKey;
			public Button LastButton;
			public Action<Page> Shown;

			public Page(string name) : base(null)
			{
				this.Name = name;
			}

			protected internal override void LoadPanel(SecureLicenseContext context)
			{
				base.LoadPanel(context);
				// Counted after the base load, so a throwing load is not counted.
				this.Loaded++;
			}

			protected internal override void InitializePanel()
			{
				this.Initialized++;
				// Each initialisation adds a new bottom button and keeps it in LastButton.
				if (this.ButtonKey != null) this.LastButton = this.AddBottomButton(this.ButtonKey);
			}

			// The action runs once, posted, after the panel is fully shown.
			protected internal override void PanelShown(bool safeToChange)
			{
				base.PanelShown(safeToChange);
				// Only when safeToChange is true; otherwise the action waits for a later showing.
				if (safeToChange && this.Shown != null)
				{
					Action<Page> shown = this.Shown;
					// Cleared before posting, so the action runs only once even if the panel is
					// shown again.
					this.Shown = null;
					// Posted, so the push or return it makes runs after the host has finished
					// showing this panel.
					this.BeginInvoke((MethodInvoker)(() => shown(this)));
				}
			}

			/// <summary>
			/// Public wrappers for the protected stack calls, so tests can push, return and veto
			/// from outside.
			/// </summary>
			public void Push(SuperFormPanel panel, PanelResultHandler handler) { this.ShowPanel(panel, handler); }
			public void Push(SuperFormPanel panel, PanelResultHandler handler, bool skipPopOnSuccess) { this.ShowPanel(panel, handler, skipPopOnSuccess); }
			public void Finish(FormResult result) { this.Return(result); }
			public void Veto() { this.CanClose = false; }
			public void Allow() { this.CanClose = true; }
			public Color ThemeColorOf(Color defaultColor, params string[] names) { return this.GetThemeColor(defaultColor, names); }
		}

		static SecureLicenseContext Context()
		{
			// A context for the test class's own type, so no product licence is involved.
			return new SecureLicenseContext(null, null, typeof(HostTests), null);
		}

		// A modeless form, shown, without effects: ShowPanel and Return then act at once.
		static SuperForm ShownForm()
		{
			var form = new SuperForm(Context());
			// Shown and pumped, so the form has a handle and panels act at once.
			form.Show();
			Application.DoEvents();
			return form;
		}

		static void CloseAfter(Form form, int milliseconds)
		{
			// Fires once: the tick stops the timer before closing the form.
			var timer = new System.Windows.Forms.Timer { Interval = milliseconds };
			timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
			timer.Start();
		}

		static void Pump(Func<bool> done, int milliseconds)
		{
			DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
			// Returns on success or after the time is up, without failing; callers assert
			// afterwards.
			while (!done() && DateTime.UtcNow < end)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// Depth-first; returns the first control that matches.
		/// </summary>
		static Control Find(Control root, Func<Control, bool> match)
		{
			foreach (Control child in root.Controls)
			{
				if (match(child)) return child;
				Control found = Find(child, match);
				if (found != null) return found;
			}
			return null;
		}

		static T OpenForm<T>() where T : Form
		{
			foreach (Form form in Application.OpenForms)
			{
				// Only a visible form counts, so a proxy form that has been created but not yet
				// shown is waited for.
				if (form is T && form.Visible) return (T)form;
			}
			return null;
		}

		// Raises a protected event method, as the mouse or keyboard would.
		static void Raise(Control control, string method, EventArgs e = null)
		{
			// Looked up on Control, where these protected methods are declared, and invoked
			// virtually, so overrides in the control's own type still run.
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(control, new object[] { e ?? EventArgs.Empty });
		}

		static void OnUi(Action body)
		{
			// GUI tests here get 60 seconds each.
			Support.OnSta(body, TimeSpan.FromSeconds(60));
		}
	}
}
