/*
 * Drives the licensing forms end to end. Each test builds a SecureLicense in code and starts one
 * blocking call (ValidateLicense, Deactivate or ShowRegistrationForm) inside a Ui helper, which
 * runs it on its own STA thread. The test thread then presses buttons, link labels and message
 * boxes and checks the value the call returns. Every limit and the registration address point at a
 * StandInServer on a free loopback port, so the online steps end in the failure views, and the
 * tests assert on their texts and on the ValidationRecords left in the context. Ui finds the
 * visible SuperForm through Application.OpenForms, polls until an expected panel or control
 * appears, and runs every read and click on the form's thread.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LicenseServer;
using Xunit;
using ZaltaVex.Licensing.v3;

namespace Tests.Licensing
{
    // The activation panel and the panels it opens, the deactivation wizard and
    // the registration form, driven through their buttons on a UI thread of their own. Behind the
    // licence check: the licences are built in code and handed to the step after the signature
    // check (ValidateLicense), to Deactivate and to ShowRegistrationForm. Every server address is
    // the licence-server stand-in on loopback, which refuses everything.
    [Collection("WinForms")]
    public class PanelTests : IDisposable
    {
        /// <summary>
        /// Ui searches Application.OpenForms, which is shared by the whole process, so tests
        /// running at once would see each other's forms; the WinForms collection keeps these tests
        /// in sequence.
        /// </summary>
        readonly StandInServer _server;
        /// <summary>
        /// Keeps the trailing slash; the same text starts the server and becomes both the
        /// RegistrationServer and the only entry in the limit's Servers.
        /// </summary>
        readonly string _serverUrl;

        /// <summary>
        /// xUnit creates a new PanelTests for each test, so each test gets its own server on its
        /// own port, and Dispose stops it afterwards.
        /// </summary>
        public PanelTests()
        {
            _serverUrl = "http://127.0.0.1:" + Support.FreePort() + "/";
            _server = new StandInServer(_serverUrl);
        }

        public void Dispose()
        {
            // Runs after the test's Ui has been disposed, because each test's using block ends
            // inside the test method.
            _server.Dispose();
        }

        // A full licence (it has a serial number) with one activation limit at the stand-in.
        SecureLicense MakeLicense(int delayDays, int continueDelay, bool activated)
        {
            // delayDays and continueDelay pass straight to the limit: the Activate later tests use
            // (30, 2) to offer the delayed button and (0, 0) to hide it. activated fills
            // ActivatedMachine; the deactivation tests that pass true expect HasActivated to stay
            // true after a refused deactivation.
            var license = new SecureLicense();
            license.SerialNumber = "SN-1";
            license.Username = "Ann";
            license.RegistrationServer = _serverUrl;
            var limit = new ActivationLimit();
            limit.Servers.Add(_serverUrl);
            limit.CanActivateByCode = true;
            limit.CanDeactivate = true;
            limit.DelayDays = delayDays;
            limit.ContinueDelay = continueDelay;
            if (activated) limit.ActivatedMachine = "another machine";
            license.Limits.Add(limit);
            return license;
        }

        static ActivationLimit LimitOf(SecureLicense license)
        {
            // Reads the ActivationLimit that MakeLicense added, so tests check HasActivated on, or
            // make codes from, the same object the forms worked on.
            return (ActivationLimit)license.Limits[typeof(ActivationLimit)];
        }

        // Validation with forms, as Validate runs it for a licence whose signature verified.
        static Ui Validate(SecureLicenseContext context)
        {
            // ValidateLicense's blocking forms run on the Ui thread, and the ValidationResult it
            // returns becomes ui.Result.
            return new Ui(() => SecureLicenseManager.ValidateLicense(context));
        }

        static SecureLicenseContext ContextFor(SecureLicense license)
        {
            // Tests that read ValidationRecords afterwards keep this context, so they see what the
            // forms recorded.
            return new SecureLicenseContext(license, null, typeof(PanelTests), null);
        }

        // ---- Activation panel ----

        [Fact]
        public void Activate_online_is_refused_by_the_stand_in_and_the_refusal_routes_back_as_failure()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            SecureLicenseContext context = ContextFor(license);
            using (Ui ui = Validate(context))
            {
                ui.WaitFor<ActivationPanel>();
                ui.Click("UI_ActivateOnline");
                ui.WaitFor<ActivateOnlinePanel>();
                ui.WaitForButton("UI_OK");  // there once the server has answered
                // The server's refusal text is shown in a label. That label must begin with the
                // failure notice formatted with an empty detail and trimmed, which leaves only the
                // notice's fixed leading part.
                string shown = ui.Get(() => ui.Find<Label>(l => l.Text.Contains("refuses every request")).Text);
                Assert.StartsWith(SR.GetString("UI_ActivationFailedNotice", "").Trim(), shown);
                ui.Click("UI_OK");
                // Accepting the failure ends validation as Canceled.
                Assert.Equal(ValidationResult.Canceled, ui.Result);
            }
            // The using block has ended and the form thread has finished, so the records are read
            // without racing the UI.
            Assert.Contains(context.ValidationRecords.Cast<ValidationRecord>(),
                r => r.Message.Contains("refused Activate"));
            Assert.False(LimitOf(license).HasActivated);
        }

        [Fact]
        public void Activate_manually_shows_the_request_code_and_refuses_empty_and_unverified_codes()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            SecureLicenseContext context = ContextFor(license);
            using (Ui ui = Validate(context))
            {
                ui.Click("UI_ActivateManually");
                ui.WaitFor<ActivateManuallyPanel>();
                // The request code is recomputed from the same limit and context and must equal
                // the one in the form, so repeated calls must give the same code.
                string requestCode = LimitOf(license).MakeActivationRequestCode(context);
                Assert.NotNull(ui.Get(() => ui.Find<TextBox>(t => t.Name == "_requestCode" && t.Text == requestCode)));
                ui.Click("UI_CopyToClipboard");
                // The copy runs after the queued click, so the probe returns null until the
                // clipboard holds the code, and polling repeats it.
                ui.WaitFor(() => Ui.ReadClipboard() == requestCode ? requestCode : null);

                // With no activation code entered, the form shows a notice and keeps the manual
                // panel open.
                ui.Click("UI_Activate");
                Assert.Equal(SR.GetString("UI_ValidationNoticeTitle"), ui.AnswerMessageBox("OK"));
                ui.WaitFor<ActivateManuallyPanel>();

                // This code does not verify, so the form shows the failure box and validation ends
                // as Canceled.
                ui.Do(() => ui.Find<TextBox>(t => t.Name == "_activationCode").Text = "AAAABBBBCCCC");
                ui.Click("UI_Activate");
                Assert.Equal(SR.GetString("UI_ActivationFailedTitle"), ui.AnswerMessageBox("OK"));
                Assert.Equal(ValidationResult.Canceled, ui.Result);
            }
            Assert.Contains(context.ValidationRecords.Cast<ValidationRecord>(),
                r => r.Message.Contains("activation code does not verify"));
            Assert.False(LimitOf(license).HasActivated);
        }

        [Fact]
        public void Tell_me_more_and_the_agreement_return_to_the_activation_panel()
        {
            // A unique temporary file keeps runs apart. The finally block deletes it even when an
            // assertion fails, and only after the using block has closed the form.
            string eula = Path.Combine(Path.GetTempPath(), "panel-eula-" + Guid.NewGuid().ToString("N") + ".html");
            File.WriteAllText(eula, "<html><head><title>x</title></head><body><p>Terms &amp; conditions</p><p>Second</p></body></html>");
            try
            {
                SecureLicense license = MakeLicense(0, 0, false);
                license.EulaAddress = eula;
                using (Ui ui = Validate(ContextFor(license)))
                {
                    // The link is a Label, so ClickLabel raises its Click through OnClick.
                    ui.ClickLabel("UI_TellMeMoreActivation");
                    ui.WaitFor<ActivationInfoPanel>();
                    ui.Click("UI_Back");
                    ui.WaitFor<ActivationPanel>();

                    ui.ClickLabel("UI_LicenseAgreement");
                    ui.WaitFor<InfoPanel>();
                    // The box may be empty when the panel first shows, so polling waits until the
                    // text has arrived.
                    RichTextBox document = ui.WaitFor(() => ui.Find<RichTextBox>(r => r.Text.Contains("Terms")));
                    // Expected result: the entity is decoded to an ampersand, the title is dropped
                    // and each paragraph is on its own line; Trim removes the blank lines around
                    // them.
                    Assert.Equal("Terms & conditions" + Environment.NewLine + "Second", ui.Get(() => document.Text.Trim()));
                    ui.Click("UI_Back");
                    ui.WaitFor<ActivationPanel>();

                    ui.Click("UI_Cancel");
                    Assert.Equal(ValidationResult.Canceled, ui.Result);
                }
            }
            finally
            {
                File.Delete(eula);
            }
        }

        [Fact]
        public void Agreement_that_cannot_be_loaded_says_so()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            license.EulaAddress = Path.Combine(Path.GetTempPath(), "no-such-eula-" + Guid.NewGuid().ToString("N") + ".txt");
            using (Ui ui = Validate(ContextFor(license)))
            {
                ui.ClickLabel("UI_LicenseAgreement");
                // Expected prefix: the not-loaded notice formatted with the address as a Uri and
                // an empty detail, then trimmed, so any detail that follows may vary.
                string start = SR.GetString("UI_DocumentNotLoaded", new Uri(license.EulaAddress), "").Trim();
                ui.WaitFor(() => ui.Find<RichTextBox>(r => r.Text.StartsWith(start)));
                ui.Click("UI_Back");
                ui.Click("UI_Cancel");
                // Wait is used instead of Result because the outcome is not checked, but the call
                // must still end without error.
                ui.Wait();
            }
        }

        [Fact]
        public void Activate_later_returns_success_only_after_the_countdown()
        {
            // DelayDays 30 makes Activate later available. ContinueDelay 2 keeps that button
            // disabled during a countdown.
            SecureLicense license = MakeLicense(30, 2, false);
            using (Ui ui = Validate(ContextFor(license)))
            {
                string text = SR.GetString("UI_ActivateLater");
                // Matched by prefix because the caption carries more than the plain text during
                // the countdown; the plain text is expected once the button is enabled.
                Button later = ui.WaitFor(() => ui.Find<Button>(b => b.Text.StartsWith(text) && b.Visible));
                Assert.False(ui.Get(() => later.Enabled));
                // Clicked while disabled; the form must still be open afterwards, as the Done
                // check shows.
                ui.Do(() => later.PerformClick());
                DateTime start = DateTime.UtcNow;
                ui.WaitFor(() => later.Enabled ? later : null);
                Assert.Equal(text, ui.Get(() => later.Text));
                // A loose lower bound, because timing starts only after the button was found and
                // clicked, so part of the countdown may already be over.
                Assert.True(DateTime.UtcNow - start > TimeSpan.FromSeconds(1));
                Assert.False(ui.Done);
                ui.Click("UI_ActivateLater");
                // Choosing to activate later counts as a valid licence.
                Assert.Equal(ValidationResult.Valid, ui.Result);
            }
        }

        [Fact]
        public void Activate_later_is_not_offered_when_the_limit_allows_no_delay()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            using (Ui ui = Validate(ContextFor(license)))
            {
                ui.WaitFor<ActivationPanel>();
                // FindButton returns null when no visible, enabled button has that text; with
                // DelayDays 0 there is none.
                Assert.Null(ui.Get(() => ui.FindButton("UI_ActivateLater")));
                ui.Click("UI_Cancel");
                Assert.Equal(ValidationResult.Canceled, ui.Result);
            }
        }

        [Fact]
        public void Extension_code_empty_is_refused_by_the_form_and_unverified_by_the_key()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            // A UseLimit with CanExtend adds the extension path to the activation panel.
            var uses = new UseLimit();
            uses.Uses = 10;
            uses.CanExtend = true;
            license.Limits.Add(uses);
            SecureLicenseContext context = ContextFor(license);
            using (Ui ui = Validate(context))
            {
                ui.Click("UI_EnterExtensionCode");
                ui.WaitFor<ExtensionPanel>();
                // The notice is formatted with the product name from the context's SupportInfo.
                Assert.NotNull(ui.Get(() => ui.Find<Label>(l => l.Text == SR.GetString("UI_ExtensionRequiredNotice", context.SupportInfo.Product))));
                ui.Click("UI_Extend");
                Assert.Equal(SR.GetString("UI_ValidationNoticeTitle"), ui.AnswerMessageBox("OK"));
                ui.WaitFor<ExtensionPanel>();

                ui.Do(() => ui.Find<TextBox>(t => t.Name == "_code").Text = "5:AAAA");
                ui.Click("UI_Extend");
                Assert.Equal(SR.GetString("UI_ExtensionFailedTitle"), ui.AnswerMessageBox("OK"));
                Assert.Equal(ValidationResult.Canceled, ui.Result);
            }
            Assert.Contains(context.ValidationRecords.Cast<ValidationRecord>(),
                r => r.Message.Contains("extension code does not verify"));
        }

        // ---- Deactivation wizard ----

        [Fact]
        public void Deactivation_refused_by_the_stand_in_ends_in_the_failure_view_whose_details_open_the_error_report()
        {
            SecureLicense license = MakeLicense(0, 0, true);
            // Deactivate is called on the licence directly; its bool result reaches ui.Result
            // boxed, which is why the test compares it with Assert.Equal(false, ...).
            using (Ui ui = new Ui(() => SecureLicenseManager.Deactivate(license, null, typeof(PanelTests), null)))
            {
                ui.Click("UI_Deactivate");
                // The confirmation prompt has the notice title; Yes starts the online
                // deactivation.
                Assert.Equal(SR.GetString("UI_ValidationNoticeTitle"), ui.AnswerMessageBox("Yes"));
                // Found by its literal caption, including the mnemonic ampersand, not by a
                // resource key.
                Button details = ui.WaitFor(() => ui.Find<Button>(b => b.Text == "&Details..." && b.Visible));
                ui.Do(() => details.PerformClick());
                ui.WaitFor<ErrorReportPanel>();
                Assert.Contains("refused CheckDeactivation", ui.Get(() => ui.Find<TextBox>(t => t.Name == "_details").Text));

                ui.Click("UI_CopyToClipboard");
                // The box's title says the details were copied, so the clipboard is read once the
                // box has been answered.
                Assert.Equal(SR.GetString("UI_DetailsCopiedTitle"), ui.AnswerMessageBox("OK"));
                string copied = Ui.ReadClipboard();
                Assert.Contains(SR.GetString("UI_DeactivationFailedNotice"), copied);
                Assert.Contains("refused CheckDeactivation", copied);

                ui.Click("UI_OK");
                Assert.Equal(false, ui.Result);
            }
            // A refused deactivation leaves the limit activated.
            Assert.True(LimitOf(license).HasActivated);
        }

        [Fact]
        public void Deactivation_answered_no_stays_and_cancel_fails()
        {
            SecureLicense license = MakeLicense(0, 0, true);
            using (Ui ui = new Ui(() => SecureLicenseManager.Deactivate(license, null, typeof(PanelTests), null)))
            {
                ui.Click("UI_Deactivate");
                // Answering No keeps the wizard on its first panel, and Cancel then returns false.
                ui.AnswerMessageBox("No");
                ui.WaitFor<DeactivationPanel>();
                ui.Click("UI_Cancel");
                Assert.Equal(false, ui.Result);
            }
        }

        [Fact]
        public void Deactivation_of_a_limit_that_never_activated_runs_both_rounds_and_shows_its_confirmation_code()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            SecureLicenseContext context = ContextFor(license);
            // Computed beforehand from a separate context; the wizard's label must show exactly
            // this code.
            string code = context.MakeDeactivationConfirmationCode(LimitOf(license));
            using (Ui ui = new Ui(() => SecureLicenseManager.Deactivate(license, null, typeof(PanelTests), null)))
            {
                ui.Click("UI_Deactivate");
                ui.AnswerMessageBox("Yes");
                ui.WaitFor(() => ui.Find<Label>(l => l.Text == code && l.Visible));

                ui.Click("UI_CopyToClipboard");
                Assert.Equal(SR.GetString("UI_DetailsCopiedTitle"), ui.AnswerMessageBox("OK"));
                // The copied text is the code followed by one line break.
                Assert.Equal(code + Environment.NewLine, Ui.ReadClipboard());

                ui.Click("UI_OK");
                Assert.Equal(true, ui.Result);
            }
        }

        [Fact]
        public void Deactivation_tell_me_more_opens_the_deactivation_explanation()
        {
            SecureLicense license = MakeLicense(0, 0, true);
            using (Ui ui = new Ui(() => SecureLicenseManager.Deactivate(license, null, typeof(PanelTests), null)))
            {
                ui.ClickLabel("UI_TellMeMoreActivation");
                ui.WaitFor<ActivationInfoPanel>();
                // The product name comes from a fresh context for the same type and must match the
                // one Deactivate builds.
                string product = ContextFor(license).SupportInfo.Product;
                Assert.NotNull(ui.Get(() => ui.Find<Label>(l => l.Text == SR.GetString("UI_ActivationInfoDeactivating", product))));
                ui.Click("UI_Back");
                ui.WaitFor<DeactivationPanel>();
                ui.Click("UI_Cancel");
                ui.Wait();
            }
        }

        // ---- Registration form ----

        [Fact]
        public void Registration_with_a_serial_refused_by_the_stand_in_returns_no_licence()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            // Prefilled registration info must appear in one of the form's text boxes.
            license.RegistrationInfo["EMail"] = "ann@example.org";
            using (Ui ui = new Ui(() => license.ShowRegistrationForm(null, typeof(PanelTests), null)))
            {
                ui.WaitFor<RegistrationPanel>();
                Assert.NotNull(ui.Get(() => ui.Find<TextBox>(t => t.Text == "ann@example.org")));
                // A new serial number, which the server refuses; the form then returns null.
                ui.Do(() => ui.Find<TextBox>(t => t.Name == "_serialNumber").Text = "SN-NEW-2");
                ui.Click("UI_Register");
                Assert.Equal(SR.GetString("UI_RegistrationFailedTitle"), ui.AnswerMessageBox("OK"));
                Assert.Null(ui.Result);
            }
        }

        [Fact]
        public void Registration_with_an_empty_serial_is_refused_by_the_form_and_cancel_returns_no_licence()
        {
            SecureLicense license = MakeLicense(0, 0, false);
            using (Ui ui = new Ui(() => license.ShowRegistrationForm(null, typeof(PanelTests), null)))
            {
                // Registering with an empty serial shows a notice and keeps the form open.
                ui.Click("UI_Register");
                Assert.Equal(SR.GetString("UI_ValidationNoticeTitle"), ui.AnswerMessageBox("OK"));
                ui.WaitFor<RegistrationPanel>();
                ui.Click("UI_Cancel");
                Assert.Null(ui.Result);
            }
        }

        /// <summary>
        /// Runs a blocking form call on an STA thread of its own and drives the form from the test
        /// thread through Invoke. Message boxes are found among the open forms and answered.
        /// </summary>
        sealed class Ui : IDisposable
        {
            /// <summary>
            /// The upper bound for each Poll and for Wait. Nested polls, such as Form inside
            /// WaitFor, each start their own 30 seconds.
            /// </summary>
            static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
            readonly Thread _thread;
            /// <summary>
            /// Set in the thread's finally block whether the body returned or threw; Done, Wait and
            /// Dispose all read it.
            /// </summary>
            readonly ManualResetEvent _done = new ManualResetEvent(false);
            /// <summary>
            /// Written on the form thread before _done is set, and read only after waiting on
            /// _done.
            /// </summary>
            object _result;
            Exception _error;

            public Ui(Func<object> body)
            {
                _thread = new Thread(() =>
                {
                    // An exception left unhandled on this thread would end the test process, so it
                    // is kept and rethrown by Wait.
                    try { _result = body(); }
                    catch (Exception ex) { _error = ex; }
                    finally { _done.Set(); }
                });
                // WinForms forms need an STA thread, and the apartment must be set before Start.
                _thread.SetApartmentState(ApartmentState.STA);
                // A background thread does not keep the process alive if a form stays open.
                _thread.IsBackground = true;
                _thread.Start();
            }

            public bool Done
            {
                // A zero timeout checks the event without blocking.
                get { return _done.WaitOne(0); }
            }

            public object Result
            {
                get
                {
                    // Blocks until the body ends, so the result is final and any error surfaces
                    // here.
                    Wait();
                    return _result;
                }
            }

            public void Wait()
            {
                Assert.True(_done.WaitOne(Timeout), "the form did not end");
                // The original exception is kept as the inner exception, with its stack.
                if (_error != null) throw new Exception("the form call failed", _error);
            }

            SuperForm Form
            {
                get
                {
                    // Polls because the form may not be shown yet. Each access looks it up again,
                    // so Get, Find and Click always use the currently visible SuperForm.
                    return Poll(() => Application.OpenForms.Cast<Form>().OfType<SuperForm>().FirstOrDefault(f => f.Visible));
                }
            }

            T Poll<T>(Func<T> probe) where T : class
            {
                DateTime end = DateTime.UtcNow + Timeout;
                while (true)
                {
                    // Fails at once if the body has thrown, rather than waiting out the timeout.
                    Assert.False(Done && _error != null, "the form call failed: " + _error);
                    T found = null;
                    try { found = probe(); }
                    catch (InvalidOperationException) { }  // collection changed while looking
                    if (found != null) return found;
                    // The failure message names the active panel and the open forms, taken from
                    // Showing.
                    Assert.True(DateTime.UtcNow < end, "timed out waiting; showing " + Showing());
                    // Probes every 50 ms, which allows about 600 tries within 30 seconds.
                    Thread.Sleep(50);
                }
            }

            string Showing()
            {
                SuperForm form = Application.OpenForms.Cast<Form>().OfType<SuperForm>().FirstOrDefault();
                if (form == null) return "no form";
                // Reads the control tree on the form's own thread; the result is the active
                // panel's type name followed by the type names of all open forms.
                return (string)form.Invoke(new Func<string>(() => String.Join(", ",
                    Find<SuperFormPanel>(form, p => true).GetType().Name,
                    String.Join(" ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)))));
            }

            public T Get<T>(Func<T> f)
            {
                // Invoke runs f on the form's thread and blocks the test thread until it returns.
                return (T)Form.Invoke(f);
            }

            public void Do(Action a)
            {
                // Wraps the action so it goes through Get and also blocks until done.
                Get<object>(() => { a(); return null; });
            }

            public T WaitFor<T>(Func<T> probe) where T : class
            {
                // Get runs the probe on the UI thread, and Poll repeats it from the test thread
                // until it returns something other than null.
                return Poll(() => Get(probe));
            }

            public T WaitFor<T>() where T : SuperFormPanel
            {
                // A control of type T at any depth means that panel is the one showing.
                return WaitFor(() => Find<T>(p => true));
            }

            public Button WaitForButton(string key)
            {
                return WaitFor(() => FindButton(key));
            }

            // Call on the UI thread. The host panel holds only the active panel.
            public T Find<T>(Func<T, bool> match) where T : Control
            {
                return Find(Form, match);
            }

            static T Find<T>(Control root, Func<T, bool> match) where T : Control
            {
                // Searches depth first, testing each child before its descendants, in Controls
                // order; the first match wins, and null means none.
                foreach (Control child in root.Controls)
                {
                    T typed = child as T;
                    if (typed != null && match(typed)) return typed;
                    T found = Find(child, match);
                    if (found != null) return found;
                }
                return null;
            }

            public Button FindButton(string key)
            {
                string text = SR.GetString(key);
                // Hidden or disabled buttons do not match, so WaitForButton keeps polling until
                // the button is visible and enabled.
                return Find<Button>(b => b.Text == text && b.Visible && b.Enabled);
            }

            // Clicks asynchronously: the click may open a modal message box.
            public void Click(string key)
            {
                Button button = WaitForButton(key);
                // Invoke would block until PerformClick returns, which happens only after a modal
                // box closes, yet only this thread answers boxes.
                Form.BeginInvoke(new MethodInvoker(button.PerformClick));
            }

            public void ClickLabel(string key)
            {
                string text = SR.GetString(key);
                Label label = WaitFor(() => Find<Label>(l => l.Text == text && l.Visible));
                // A Label has no PerformClick, so the protected Control.OnClick is called through
                // reflection to raise its Click handlers.
                MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                // Queued rather than invoked, for the same reason as in Click.
                Form.BeginInvoke(new MethodInvoker(() => onClick.Invoke(label, new object[] { EventArgs.Empty })));
            }

            /// <summary>
            /// Waits for a message box, presses the named button and returns the box's caption.
            /// </summary>
            public string AnswerMessageBox(string button)
            {
                // The box is found by its type name and visibility among all open forms.
                Form box = Poll(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible));
                return (string)box.Invoke(new Func<string>(() =>
                {
                    // Ampersands are removed before comparing, so "Yes" matches a caption "&Yes";
                    // First throws when no button matches.
                    Button b = box.Controls.OfType<Button>().First(c => c.Text.Replace("&", "") == button);
                    // The click is queued, so Invoke returns the caption before the box closes.
                    box.BeginInvoke(new MethodInvoker(b.PerformClick));
                    return box.Text;
                }));
            }

            public static string ReadClipboard()
            {
                string text = null;
                // The clipboard is read on a short-lived STA thread that is joined before
                // returning, so any calling thread can use this.
                var thread = new Thread(() => text = Clipboard.GetText());
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                thread.Join();
                return text;
            }

            public void Dispose()
            {
                // A failed test leaves its form open; closing it lets the thread end.
                if (!Done)
                {
                    // ToArray takes a snapshot, because disposing forms changes OpenForms.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // Each form is disposed on its own thread; a form whose handle is already
                        // gone throws here, and that is ignored.
                        try { f.BeginInvoke(new MethodInvoker(f.Dispose)); }
                        catch (Exception) { }
                    }
                    // Waits at most five seconds; the thread is a background thread in any case.
                    _done.WaitOne(TimeSpan.FromSeconds(5));
                }
            }
        }
    }
}
