/*
 * Exercises the licensing model from xUnit. Each test builds a SecureLicense in code with
 * MakeLicense and wraps it in a SecureLicenseContext with Context. It then checks one of these:
 * ValidateLicense, the activation and registration client, licence files, deactivation or the
 * manager's events. The constructor points ZALTAVEX_LICENSE_FOLDER at a new temp folder, and
 * Dispose restores the old value and deletes the folder. Tests that open modal forms pass a list
 * of When steps to Drive: a background thread checks each step's condition on the UI thread, then
 * posts its action there. Network tests listen on a loopback port from Address, with either
 * StandInServer or FixedServer, which gives every request the same reply.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using LicenseServer;
using Xunit;
using ZaltaVex.Licensing.v3;

namespace Tests.Licensing
{
    // The licence model: Validate, Deactivate, the server client against the stand-in and
    // licence files. Config.SharedFolder points at a temp folder; licences that
    // pass the signature check cannot be made here, so the tests behind it build one in code
    // and call SecureLicenseManager.ValidateLicense, the step after the check.
    [Collection("WinForms")]
    public class ModelTests : IDisposable
    {
        /// <summary>
        /// The Guid in "N" format gives each test instance its own folder name, so licence files
        /// from one test never show up in another.
        /// </summary>
        readonly string _folder = Path.Combine(Path.GetTempPath(), "zv-model-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Read before the constructor overwrites the variable so Dispose can restore it; it is
        /// null when the variable was unset, and setting null removes the variable again.
        /// </summary>
        readonly string _oldFolder = Environment.GetEnvironmentVariable("ZALTAVEX_LICENSE_FOLDER");

        public ModelTests()
        {
            Directory.CreateDirectory(_folder);
            // The variable is process-wide, so it stays pointed here until Dispose runs.
            Environment.SetEnvironmentVariable("ZALTAVEX_LICENSE_FOLDER", _folder);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ZALTAVEX_LICENSE_FOLDER", _oldFolder);
            // Deleting recursively also removes subfolders such as "sub", which the save test
            // creates.
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Sets the type, serial number, user, organisation, e-mail and support info. The tests
        /// rely on the bare result passing ValidateLicense, so each test removes a field or adds
        /// limits to reach one branch. Limits are added in the order given.
        /// </summary>
        static SecureLicense MakeLicense(params Limit[] limits)
        {
            var license = new SecureLicense();
            license.Type = "Standard";
            license.SerialNumber = "SN-0001";
            license.Username = "Ann User";
            license.Organization = "Example Ltd";
            license.RegistrationInfo["EMail"] = "ann@example.test";
            license.SupportInfo = new SupportInfo("Test Product");
            foreach (Limit limit in limits)
                license.Limits.Add(limit);
            return license;
        }

        /// <summary>
        /// When showForms is false, DontShowForms makes validation decide without UI. When it is
        /// true, validation may open a SuperForm, and the test must run it through Drive or the
        /// call never returns.
        /// </summary>
        static SecureLicenseContext Context(SecureLicense license, bool showForms)
        {
            var info = new LicenseValidationRequestInfo();
            info.DontShowForms = !showForms;
            return new SecureLicenseContext(license, null, typeof(ModelTests), info);
        }

        /// <summary>
        /// With no servers the limit can only be used offline or by code; with several, they are
        /// tried in the order given, as the next-server test shows.
        /// </summary>
        static ActivationLimit Activation(params string[] servers)
        {
            var limit = new ActivationLimit();
            foreach (string server in servers)
                limit.Servers.Add(server);
            return limit;
        }

        /// <summary>
        /// HttpListener prefixes must end in "/", so the address keeps its trailing slash.
        /// </summary>
        static string Address()
        {
            return "http://127.0.0.1:" + Support.FreePort() + "/";
        }

        // ---- Validate and the signature check ----

        [Fact]
        public void Validate_without_licence_throws_NoLicenseException()
        {
            // There is no licence argument and nothing in the empty temp folder, so there is no
            // licence to find.
            Assert.Throws<NoLicenseException>(() => SecureLicenseManager.Validate(null, typeof(SecureLicense), null));
        }

        /// <summary>
        /// Each row writes product.lic into the temp folder and expects Validate to refuse it with
        /// a message that names that file.
        /// </summary>
        [Theory]
        [InlineData("unsigned")]
        [InlineData("ECMA key")]
        [InlineData("altered")]
        [InlineData("not a licence")]
        public void Validate_refuses_a_licence_file_whose_signature_does_not_verify(string kind)
        {
            string path = Path.Combine(_folder, "product.lic");
            SecureLicense license = MakeLicense();
            // System.Drawing's strong name holds a real RSA key, so there the check really runs;
            // System.Xml's is the ECMA placeholder key.
            Type type = kind == "unsigned" ? typeof(SecureLicense) : kind == "ECMA key" ? typeof(XmlDocument) : typeof(System.Drawing.Point);
            // Guards the premise of each row: 0 bytes for the unsigned test assembly, 16 for the
            // ECMA key and 160 for a full RSA public key blob.
            Assert.Equal(kind == "unsigned" ? 0 : kind == "ECMA key" ? 16 : 160, type.Assembly.GetName().GetPublicKey().Length);
            // Every signed row gets a signature of the usual RSA length, so the refusal cannot
            // come from a missing signature.
            if (kind != "unsigned")
                license.Signature = new byte[128];
            // This row writes raw XML with an unknown limit element instead of a saved licence,
            // and it must still end in NoLicenseException.
            if (kind == "not a licence")
                File.WriteAllText(path, "<Licenses><License id='x'><Limits><Mystery/></Limits></License></Licenses>");
            else
                license.LicenseFile.Save(path);

            var info = new LicenseValidationRequestInfo();
            info.DontShowForms = true;
            // The type chosen above decides whose strong-name key Validate checks the signature
            // against.
            var ex = Assert.Throws<NoLicenseException>(() => SecureLicenseManager.Validate(null, type, info));
            Assert.Contains("product.lic", ex.Message);
        }

        [Fact]
        public void Behind_the_check_a_licence_with_passing_limits_is_valid_and_counts_its_first_use()
        {
            // A cumulative limit of 5 uses: the first validation spends one, so 5 becomes 4
            // remaining, and it also clears IsFirstUse.
            SecureLicense license = MakeLicense(new UseLimit { Type = UseLimitType.Cumulative, Uses = 5 });
            SecureLicenseContext context = Context(license, false);
            Assert.True(license.IsFirstUse);

            Assert.Equal(ValidationResult.Valid, SecureLicenseManager.ValidateLicense(context));
            Assert.False(license.IsFirstUse);
            int min, max, remaining;
            ((IExtendableLimit)license.Limits[typeof(UseLimit)]).GetUseRange(context, out min, out max, out remaining);
            Assert.Equal(4, remaining);
        }

        [Fact]
        public void Behind_the_check_an_unactivated_activation_licence_shows_the_activation_panel()
        {
            SecureLicense license = MakeLicense(Activation());
            SecureLicenseContext context = Context(license, true);
            bool panelShown = false;

            // The step waits until a visible SuperForm holds an ActivationPanel, notes that it was
            // shown and closes the form; closing without activating makes ValidateLicense return
            // Canceled.
            using (Drive(When(
                () => FindControl<ActivationPanel>(OpenSuperForm()) != null,
                () => { panelShown = true; OpenSuperForm().Close(); })))
            {
                Assert.Equal(ValidationResult.Canceled, SecureLicenseManager.ValidateLicense(context));
            }
            Assert.True(panelShown);
            // The latest record names the limit that stopped validation.
            Assert.Contains("ActivationLimit", context.LatestValidationRecord.Message);
        }

        [Fact]
        public void Without_forms_an_unactivated_activation_licence_runs_only_within_its_delay()
        {
            // Worked example: a 10-day delay with first use 3 days ago leaves 10 − 3 = 7 days.
            // Time keeps passing, so the remaining time can only fall slightly below 7, which is
            // why the range is 6.99 to 7.0. With first use 11 days ago the delay is over and
            // validation is Invalid.
            var limit = Activation();
            limit.DelayDays = 10;
            SecureLicense license = MakeLicense(limit);
            license.FirstUse = DateTime.UtcNow.AddDays(-3);
            Assert.Equal(ValidationResult.Valid, SecureLicenseManager.ValidateLicense(Context(license, false)));
            Assert.InRange(license.GetTimeMonitor().TimeRemaining.TotalDays, 6.99, 7.0);

            license.FirstUse = DateTime.UtcNow.AddDays(-11);
            SecureLicenseContext context = Context(license, false);
            Assert.Equal(ValidationResult.Invalid, SecureLicenseManager.ValidateLicense(context));
            Assert.Contains("must be activated", context.LatestValidationRecord.Message);
        }

        [Fact]
        public void An_activation_written_into_the_file_without_a_verifying_proof_does_not_count()
        {
            var limit = Activation();
            // Writing the machine hash straight into the limit is enough for IsActivated to report
            // true, but validation still refuses it.
            limit.ActivatedMachine = SecureLicenseContext.MachineHash;
            SecureLicense license = MakeLicense(limit);
            Assert.True(license.IsActivated);

            SecureLicenseContext context = Context(license, false);
            Assert.Equal(ValidationResult.Invalid, SecureLicenseManager.ValidateLicense(context));
            Assert.Contains("must be activated", context.LatestValidationRecord.Message);
        }

        /// <summary>
        /// Rows traced: a FromFirstUse limit of 30 days first used 31 days ago has −1 day left and
        /// is invalid, while one first used 29 days ago has 1 day left. SpecificDate with an end
        /// one minute past is invalid. AtATime with duration 0 is invalid. Cumulative 60 starting
        /// now still has time.
        /// </summary>
        [Theory]
        [InlineData(TimeLimitType.FromFirstUse, -31, 30, false)]
        [InlineData(TimeLimitType.FromFirstUse, -29, 30, true)]
        [InlineData(TimeLimitType.SpecificDate, 0, 0, false)]
        [InlineData(TimeLimitType.AtATime, 0, 0, false)]
        [InlineData(TimeLimitType.Cumulative, 0, 60, true)]
        public void Time_limits_pass_only_while_time_is_left(TimeLimitType type, int firstUseDays, int duration, bool valid)
        {
            // Every row gets the same past EndDate; the SpecificDate row is the one that expects
            // to be refused by it.
            var limit = new TimeLimit { Type = type, Duration = duration, EndDate = DateTime.UtcNow.AddMinutes(-1) };
            SecureLicense license = MakeLicense(limit);
            license.FirstUse = DateTime.UtcNow.AddDays(firstUseDays);
            SecureLicenseContext context = Context(license, false);

            Assert.Equal(valid ? ValidationResult.Valid : ValidationResult.Invalid, SecureLicenseManager.ValidateLicense(context));
            if (!valid)
                Assert.Contains("time limit", context.LatestValidationRecord.Message);
            // TimeRemaining has to agree with the validation result in every row.
            Assert.Equal(valid, license.GetTimeMonitor().TimeRemaining > TimeSpan.Zero);
        }

        [Fact]
        public void A_use_limit_refuses_once_its_uses_are_spent()
        {
            // Each call to Context makes a new context on the same licence, so the use count lives
            // on the licence. The first two validations pass, and the third fails because both
            // uses are spent.
            SecureLicense license = MakeLicense(new UseLimit { Type = UseLimitType.AtATime, Uses = 2 });
            Assert.Equal(ValidationResult.Valid, SecureLicenseManager.ValidateLicense(Context(license, false)));
            Assert.Equal(ValidationResult.Valid, SecureLicenseManager.ValidateLicense(Context(license, false)));
            SecureLicenseContext context = Context(license, false);
            Assert.Equal(ValidationResult.Invalid, SecureLicenseManager.ValidateLicense(context));
            Assert.Contains("used 2 times", context.LatestValidationRecord.Message);
        }

        [Fact]
        public void A_full_licence_without_serial_number_fails_without_forms()
        {
            SecureLicense license = MakeLicense();
            license.SerialNumber = null;
            SecureLicenseContext context = Context(license, false);
            Assert.Equal(ValidationResult.Invalid, SecureLicenseManager.ValidateLicense(context));
            Assert.Contains("serial number", context.LatestValidationRecord.Message);

            // The same licence, still without a serial number, passes once it is marked as a
            // trial.
            license.IsTrial = true;
            Assert.Equal(ValidationResult.Valid, SecureLicenseManager.ValidateLicense(Context(license, false)));
        }

        [Fact]
        public void ShouldGetNewSerialNumber_shows_the_registration_form_even_with_a_serial_number()
        {
            SecureLicense license = MakeLicense();
            SecureLicenseContext context = Context(license, true);
            // This flag makes validation show the RegistrationPanel even though MakeLicense set a
            // serial number.
            context.RequestInfo.ShouldGetNewSerialNumber = true;
            bool shown = false;

            using (Drive(When(
                () => FindControl<RegistrationPanel>(OpenSuperForm()) != null,
                () => { shown = true; OpenSuperForm().Close(); })))
            {
                // Cancelled: the licence keeps its serial number and goes on.
                Assert.Equal(ValidationResult.Valid, SecureLicenseManager.ValidateLicense(context));
            }
            Assert.True(shown);
        }

        // ---- Licence files ----

        [Fact]
        public void A_licence_file_written_by_Save_loads_back_the_same()
        {
            // These ports are never contacted here; the servers only have to survive the save and
            // load.
            var activation = Activation("http://127.0.0.1:1/", "http://127.0.0.1:2/");
            activation.CanActivateByCode = true;
            activation.CanDeactivate = true;
            activation.ContinueDelay = 5;
            activation.DelayDays = 14;
            var time = new TimeLimit { Type = TimeLimitType.SpecificDate, EndDate = new DateTime(2030, 1, 2, 3, 4, 5, DateTimeKind.Utc), CanExtend = true };
            var uses = new UseLimit { Type = UseLimitType.Cumulative, Uses = 30 };
            SecureLicense license = MakeLicense(activation, time, uses);
            license.IsTrial = true;
            license.EulaAddress = "http://vendor.example/eula";
            license.Signature = new byte[] { 1, 2, 3 };
            // FirstUse is state rather than signed content, and it is set so the round trip covers
            // state as well.
            license.FirstUse = new DateTime(2026, 5, 6, 7, 8, 9, DateTimeKind.Utc);
            // The "sub" folder does not exist yet, so Save must create the missing directory.
            string path = Path.Combine(_folder, "sub", "saved.lic");

            license.LicenseFile.Save(path);
            SecureLicense loaded = LicenseFile.Load(path).Licenses[0];

            // The Normal XML form holds every field and the state, so equal strings mean nothing
            // was lost or changed by the save and load.
            Assert.Equal(license.ToXml(LicenseSaveType.Normal), loaded.ToXml(LicenseSaveType.Normal));
            Assert.Equal("SN-0001", loaded.SerialNumber);
            Assert.Equal("ann@example.test", loaded.RegistrationInfo["EMail"]);
            Assert.Equal("Test Product", loaded.SupportInfo.Product);
            Assert.True(loaded.IsTrial && loaded.IsActivation);
            Assert.Equal(2, ((ActivationLimit)loaded.Limits[typeof(ActivationLimit)]).Servers.Count);
            // Two of the three limits are extendable, and only the TimeLimit has CanExtend set, so
            // the filtered call finds just one.
            Assert.Equal(2, loaded.Limits.FindExtendableLimits().Length);
            Assert.Single(loaded.Limits.FindExtendableLimits(true));
        }

        [Fact]
        public void The_signature_covers_the_licence_but_not_its_state()
        {
            var uses = new UseLimit { Type = UseLimitType.Cumulative, Uses = 30 };
            SecureLicense license = MakeLicense(uses);
            // The SignatureCheck form is what the signature covers; the Normal form also carries
            // state such as uses spent.
            string signed = license.ToXml(LicenseSaveType.SignatureCheck);
            string full = license.ToXml(LicenseSaveType.Normal);

            // Validation spends a use: the Normal XML changes, but the SignatureCheck XML stays
            // the same, so use counting cannot break the signature.
            SecureLicenseManager.ValidateLicense(Context(license, false));
            Assert.Equal(signed, license.ToXml(LicenseSaveType.SignatureCheck));
            Assert.NotEqual(full, license.ToXml(LicenseSaveType.Normal));
            Assert.Contains("uses=\"30\"", signed);
        }

        // ---- The server client against the stand-in ----

        [Fact]
        public void BeginDispatch_EndDispatch_answer_like_Dispatch()
        {
            string address = Address();
            using (new StandInServer(address))
            {
                var client = new _LicenseServer();
                client.Url = address;
                // Both calls get exactly the same arguments, so the synchronous and Begin/End
                // paths must give byte-identical replies.
                byte[] direct = client.Dispatch("Activate", new byte[] { 1 }, "L1", "A1", "K", "en", null, "salt-1");
                IAsyncResult pending = client.BeginDispatch("Activate", new byte[] { 1 }, "L1", "A1", "K", "en", null, "salt-1", null, null);
                byte[] viaBegin = client.EndDispatch(pending);

                // The replies are decoded as UTF-8 so a mismatch shows up as readable XML.
                Assert.Equal(Encoding.UTF8.GetString(direct), Encoding.UTF8.GetString(viaBegin));
                Assert.Contains("status=\"Refused\"", Encoding.UTF8.GetString(direct));
                Assert.Contains("Activate", Encoding.UTF8.GetString(direct));
            }
        }

        [Theory]
        [InlineData("refused", "refused Activate")]
        [InlineData("unreachable", "could not be reached for Activate")]
        [InlineData("fault", "refused Activate: no such licence")]
        [InlineData("malformed", "malformed answer to Activate")]
        [InlineData("wrong salt", "malformed answer to Activate")]
        public void ActivateOnline_turns_every_failed_answer_into_Invalid_with_a_record(string kind, string message)
        {
            string address = Address();
            // For "unreachable", server stays null, so nothing listens on the port.
            IDisposable server = null;
            if (kind == "refused")
                server = new StandInServer(address);
            else if (kind == "fault")
                server = new FixedServer(address, (int)HttpStatusCode.InternalServerError, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                    + "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>no such licence</faultstring></soap:Fault></soap:Body></soap:Envelope>");
            else if (kind == "malformed")
                server = new FixedServer(address, (int)HttpStatusCode.OK, "text/plain", "this is no SOAP");
            else if (kind == "wrong salt")
                server = new FixedServer(address, (int)HttpStatusCode.OK, "text/xml; charset=utf-8", SoapAnswer("<Answer command=\"Activate\" salt=\"other\" status=\"Success\"/>"));
            var limit = Activation(address);
            SecureLicense license = MakeLicense(limit);
            SecureLicenseContext context = Context(license, false);
            try
            {
                // The limit's only server is this address, so the one attempt decides the result.
                Assert.Equal(ValidationResult.Invalid, limit.ActivateOnline(context));
            }
            finally
            {
                // Disposed in finally so the port is released even when the assertion above fails.
                if (server != null)
                    server.Dispose();
            }
            Assert.Contains(message, context.LatestValidationRecord.Message);
            // The record's text includes the server address, so a log shows which server failed.
            Assert.Contains(address, context.LatestValidationRecord.ToString());
            Assert.False(license.IsActivated);
        }

        [Fact]
        public void An_unreachable_server_hands_on_to_the_next_one()
        {
            string down = Address(), up = Address();
            using (new StandInServer(up))
            {
                var limit = Activation(down, up);
                SecureLicenseContext context = Context(MakeLicense(limit), false);
                Assert.Equal(ValidationResult.Invalid, limit.ActivateOnline(context));
                // There is one record per server tried, in list order: the unreachable one first,
                // then the refusal. Neither succeeded, so the result is Invalid.
                Assert.Equal(2, context.ValidationRecords.Count);
                Assert.Contains("could not be reached", context.ValidationRecords[0].Message);
                Assert.Contains("refused Activate", context.ValidationRecords[1].Message);
            }
        }

        [Fact]
        public void Registration_and_deactivation_are_refused_by_the_stand_in()
        {
            string address = Address();
            using (new StandInServer(address))
            {
                SecureLicense license = MakeLicense();
                license.RegistrationServer = address;
                SecureLicenseContext context = Context(license, false);
                SecureLicense newLicense;
                Assert.Equal(ValidationResult.Invalid, license.Register(context, "SN-2", "Ann", "Org", "a@b.test", out newLicense));
                // A refused registration hands back no replacement licence.
                Assert.Null(newLicense);
                Assert.Contains("refused Register", context.LatestValidationRecord.Message);

                var limit = Activation(address);
                limit.ActivatedMachine = SecureLicenseContext.MachineHash;
                limit.CanDeactivate = true;
                context = Context(MakeLicense(limit), false);
                var called = new ManualResetEvent(false);
                // The callback sets the event, so the test can check both the returned result and
                // that the callback ran. WaitOne's 10-second bound keeps a missing callback from
                // hanging the test.
                AsyncValidationRequest request = limit.DeactivateAsync(context, true, DeactivationPhase.CheckPermission, (s, e) => called.Set());
                Assert.Equal(ValidationResult.Invalid, request.GetResult());
                Assert.True(called.WaitOne(10000));
                Assert.Contains("refused CheckDeactivation", context.LatestValidationRecord.Message);
                // A refused permission check leaves the recorded activation in place.
                Assert.True(limit.HasActivated);
            }
        }

        [Fact]
        public void A_limit_that_never_activated_deactivates_without_the_server()
        {
            // Port 1 is never contacted, because a limit with no recorded activation has nothing
            // to undo; this gives Valid with no records.
            var limit = Activation("http://127.0.0.1:1/");
            SecureLicenseContext context = Context(MakeLicense(limit), false);
            var called = new ManualResetEvent(false);
            AsyncValidationRequest request = limit.DeactivateAsync(context, true, DeactivationPhase.Commit, (s, e) => called.Set());
            Assert.True(called.WaitOne(10000));
            Assert.Equal(ValidationResult.Valid, request.GetResult());
            Assert.Equal(0, context.ValidationRecords.Count);
        }

        [Fact]
        public void Activation_and_extension_codes_are_refused_without_the_product_key()
        {
            var limit = Activation();
            var time = new TimeLimit { Type = TimeLimitType.FromFirstUse, Duration = 30, CanExtend = true };
            SecureLicense license = MakeLicense(limit, time);
            SecureLicenseContext context = Context(license, true);

            // Neither code can be checked without the product key, so both are refused and neither
            // one changes the licence.
            Assert.Equal(ValidationResult.Invalid, limit.ActivateByCode(context, Convert.ToBase64String(new byte[128])));
            Assert.Contains("activation code", context.LatestValidationRecord.Message);
            Assert.Equal(ValidationResult.Invalid, SecureLicenseManager.ApplyExtensionCode(context, new Limit[] { time }, "30:AAAA"));
            Assert.Contains("extension code", context.LatestValidationRecord.Message);
            Assert.False(license.IsActivated);
            int min, max, remaining;
            time.GetUseRange(context, out min, out max, out remaining);
            // The maximum is still the original 30-day Duration, so the refused extension added
            // nothing.
            Assert.Equal(30, max);
        }

        [Fact]
        public void Confirmation_and_request_codes_are_stable_per_licence_and_limit()
        {
            ActivationLimit a = Activation(), b = Activation();
            SecureLicense license = MakeLicense(a, b);
            SecureLicenseContext context = Context(license, false);

            // A new context on the same licence gives the same code, so the code depends on the
            // licence and the limit, not on the context object. Two limits in one licence get
            // different codes.
            Assert.Equal(context.MakeDeactivationConfirmationCode(a), Context(license, false).MakeDeactivationConfirmationCode(a));
            Assert.NotEqual(context.MakeDeactivationConfirmationCode(a), context.MakeDeactivationConfirmationCode(b));
            Assert.NotEqual(context.MakeDeactivationConfirmationCode(a), a.MakeActivationRequestCode(context));
            // The request code is five groups of five uppercase hex digits joined by dashes.
            Assert.Matches("^[0-9A-F]{5}(-[0-9A-F]{5}){4}$", a.MakeActivationRequestCode(context));
        }

        // ---- Deactivate ----

        [Fact]
        public void Deactivate_against_the_stand_in_ends_in_failure_and_returns_false()
        {
            string address = Address();
            var limit = Activation(address);
            limit.ActivatedMachine = SecureLicenseContext.MachineHash;
            limit.CanDeactivate = true;
            SecureLicense license = MakeLicense(limit);
            // Deactivate builds its own context, so the first step takes it from the open form for
            // the assertions after the call.
            SecureLicenseContext context = null;
            bool result;

            using (new StandInServer(address))
            using (Drive(
                When(() => ButtonOf(OpenSuperForm(), "UI_Deactivate") != null,
                    () => { context = OpenSuperForm().Context; ButtonOf(OpenSuperForm(), "UI_Deactivate").PerformClick(); }),
                When(() => MessageBoxForm() != null,
                    () => MessageBoxForm().DialogResult = DialogResult.Yes),
                When(() => ButtonOf(OpenSuperForm(), "UI_OK") != null,
                    () => ButtonOf(OpenSuperForm(), "UI_OK").PerformClick())))
            {
                result = SecureLicenseManager.Deactivate(license, null, typeof(ModelTests), new LicenseValidationRequestInfo());
            }
            Assert.False(result);
            Assert.Contains("refused CheckDeactivation", context.LatestValidationRecord.Message);
            Assert.True(limit.HasActivated);
        }

        // ---- Events ----

        [Fact]
        public void Help_button_and_events_follow_their_handlers()
        {
            SecureLicenseContext context = Context(MakeLicense(), false);
            // The help button only shows while something is subscribed to HelpRequested.
            Assert.False(context.ShowHelpButton);
            ValidationHelpEventArgs help = null;
            ValidationHelpEventHandler onHelp = (s, e) => help = e;
            LicenseEventHandler onError = (s, e) => e.Handled = true;
            SecureLicenseManager.HelpRequested += onHelp;
            SecureLicenseManager.ErrorOccurred += onError;
            // The events are static, so the handlers are removed in finally to keep them out of
            // other tests.
            try
            {
                Assert.True(context.ShowHelpButton);
                var args = new ValidationHelpEventArgs(null);
                SecureLicenseManager.OnHelpRequested(args);
                Assert.Same(args, help);
                var error = new LicenseEventArgs(context.ValidatingLicense, context, null);
                SecureLicenseManager.OnErrorOccurred(error);
                Assert.True(error.Handled);
            }
            finally
            {
                SecureLicenseManager.HelpRequested -= onHelp;
                SecureLicenseManager.ErrorOccurred -= onError;
            }
        }

        // ---- helpers for the forms ----

        sealed class Step
        {
            /// <summary>
            /// Ready runs on the UI thread and returns true once the step can act; Act then runs on
            /// the UI thread too.
            /// </summary>
            public Func<bool> Ready;
            public Action Act;
        }

        static Step When(Func<bool> ready, Action act)
        {
            return new Step { Ready = ready, Act = act };
        }

        // Runs the steps in order while the test thread shows a modal form: a background thread
        // asks the UI thread (through a hidden control) whether the next step is ready, then has
        // it act. Acting is posted, not waited for, since an action may open a modal box. Gives
        // up after 30 seconds and closes every open form.
        static IDisposable Drive(params Step[] steps)
        {
            return new Driver(steps);
        }

        sealed class Driver : IDisposable
        {
            /// <summary>
            /// The control's handle belongs to the thread that creates the Driver, the test thread.
            /// BeginInvoke therefore queues work onto the message loop that the modal form pumps on
            /// that thread.
            /// </summary>
            readonly Control _invoker = new Control();
            readonly Thread _thread;
            /// <summary>
            /// Written by Dispose on the test thread and read by the background loop, so it is
            /// volatile.
            /// </summary>
            volatile bool _stop;

            public Driver(Step[] steps)
            {
                // Forces the handle to exist now, because BeginInvoke throws on a control that has
                // no handle.
                _invoker.CreateControl();
                _thread = new Thread(() => Run(steps));
                // As a background thread it cannot keep the test process alive if Dispose is never
                // reached.
                _thread.IsBackground = true;
                _thread.Start();
            }

            void Run(Step[] steps)
            {
                DateTime until = DateTime.UtcNow.AddSeconds(30);
                int next = 0;
                while (!_stop && next < steps.Length)
                {
                    // Polls every 100 ms, so a step acts within about a tenth of a second after
                    // its condition holds.
                    Thread.Sleep(100);
                    if (DateTime.UtcNow > until)
                    {
                        // On timeout every form is closed, so the modal call returns and the test
                        // fails on its assertions instead of hanging.
                        _invoker.BeginInvoke(new MethodInvoker(CloseAll));
                        return;
                    }
                    IAsyncResult asked = _invoker.BeginInvoke(steps[next].Ready);
                    // If the UI thread has not answered within a second, the same step is asked
                    // again on the next round.
                    if (!asked.AsyncWaitHandle.WaitOne(1000))
                        continue;
                    // EndInvoke returns Ready's result, and only true moves on to the next step.
                    if ((bool)_invoker.EndInvoke(asked))
                        _invoker.BeginInvoke(steps[next++].Act);
                }
            }

            static void CloseAll()
            {
                // OpenForms is copied first because closing a form removes it from the collection
                // while it is being enumerated.
                var open = new List<Form>();
                foreach (Form form in Application.OpenForms)
                    open.Add(form);
                foreach (Form form in open)
                    form.Close();
            }

            public void Dispose()
            {
                _stop = true;
                // The loop sees _stop after at most one sleep and one wait, so three seconds is
                // enough before the control is disposed.
                _thread.Join(3000);
                _invoker.Dispose();
            }
        }

        /// <summary>
        /// Returns the first visible SuperForm, or null, so callers can pass the result straight to
        /// FindControl or ButtonOf.
        /// </summary>
        static SuperForm OpenSuperForm()
        {
            foreach (Form form in Application.OpenForms)
                if (form is SuperForm && form.Visible)
                    return (SuperForm)form;
            return null;
        }

        /// <summary>
        /// The message box is found by its type name, which must contain "MessageBox", and it must
        /// be visible.
        /// </summary>
        static Form MessageBoxForm()
        {
            foreach (Form form in Application.OpenForms)
                if (form.GetType().Name.Contains("MessageBox") && form.Visible)
                    return form;
            return null;
        }

        /// <summary>
        /// A depth-first search in Controls order that returns the first match at any depth; a null
        /// parent gives null.
        /// </summary>
        static T FindControl<T>(Control parent) where T : Control
        {
            if (parent == null)
                return null;
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                    return (T)child;
                T found = FindControl<T>(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Returns the first visible Button whose text equals SR.GetString(key), searching
        /// depth-first. Hidden buttons are skipped, so an invisible button with the same caption
        /// never matches.
        /// </summary>
        static Button ButtonOf(Control parent, string key)
        {
            if (parent == null)
                return null;
            foreach (Control child in parent.Controls)
            {
                if (child is Button && child.Visible && child.Text == SR.GetString(key))
                    return (Button)child;
                Button found = ButtonOf(child, key);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Wraps the answer in the SOAP envelope of a DispatchResponse. The answer goes in as
        /// Base64 of its UTF-8 bytes, the way a byte[] result is sent in SOAP.
        /// </summary>
        static string SoapAnswer(string answer)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<DispatchResponse xmlns=\"http://vendor.example/licensing/v3_0\"><DispatchResult>"
                + Convert.ToBase64String(Encoding.UTF8.GetBytes(answer)) + "</DispatchResult></DispatchResponse></soap:Body></soap:Envelope>";
        }

        // A server that gives every request the same answer, for the malformed-answer branches.
        sealed class FixedServer : IDisposable
        {
            readonly HttpListener _listener = new HttpListener();

            public FixedServer(string address, int status, string contentType, string body)
            {
                _listener.Prefixes.Add(address);
                _listener.Start();
                // GetContext blocks until a request arrives, and each request gets the same
                // status, content type and body.
                var thread = new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            HttpListenerContext context = _listener.GetContext();
                            byte[] bytes = Encoding.UTF8.GetBytes(body);
                            context.Response.StatusCode = status;
                            context.Response.ContentType = contentType;
                            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                            // Closing the output stream sends the response to the client.
                            context.Response.OutputStream.Close();
                        }
                    }
                    catch (Exception)
                    {
                    }
                });
                thread.IsBackground = true;
                thread.Start();
            }

            /// <summary>
            /// Closing the listener makes the blocked GetContext throw, which the empty catch
            /// swallows, and the thread ends.
            /// </summary>
            public void Dispose()
            {
                _listener.Close();
            }
        }
    }
}
