/*
 * Drives the licence manager's main form through reflection on an STA thread of its own, checking
 * what it shows at start, what register/upgrade, transfer and activate do, and which addresses it
 * hands to the system. Each test creates a Dialogs helper before the form, so the helper's timer
 * can answer the message boxes and licence dialog panels that the form's handlers open modally.
 * HandLicence puts a licence built in code into the form's private fields, and Click and Call run
 * its private handlers. The constructor points the licence folder variable at a fresh temp folder,
 * and Dispose restores the variable and deletes the folder, so each test starts with an empty
 * licence folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using LicenseServer;
using Xunit;
using ZaltaVex.Licensing.v3;

namespace Tests.LicenseManager
{
    // The licence manager's MainForm, built as Program.Main builds it, on an STA thread
    // of its own. The buttons call the form's private click handlers, so the tests call those.
    // Config.SharedFolder is a fresh temp folder. No licence passes the signature check here: the
    // tests that need one start behind it, with a licence built in code handed to the form's own
    // fields and methods.
    [Collection("WinForms")]
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Exact text of the message box the form shows when validation finds no usable licence;
        /// tests compare the recorded messages with it.
        /// </summary>
        const string NoLicenseFound = "No license found. You may have to register or activate to continue trial/use.";
        /// <summary>
        /// A new GUID for each instance, and xUnit builds one instance per test, so each test gets
        /// a root of its own that Dispose deletes whole.
        /// </summary>
        readonly string _root = Path.Combine(Path.GetTempPath(), "lm-tests-" + Guid.NewGuid().ToString("N"));
        readonly string _folder;
        /// <summary>
        /// Read before the constructor overwrites it, so Dispose can put back what the process had;
        /// if it was unset this is null, and setting null removes the variable again.
        /// </summary>
        readonly string _oldFolder = Environment.GetEnvironmentVariable("ZALTAVEX_LICENSE_FOLDER");

        public MainFormTests()
        {
            // A file saved with a backslash the system does not map lands in _root, not in /tmp.
            _folder = Path.Combine(_root, "licenses");
            // Creates _root as well, since CreateDirectory makes every missing parent.
            Directory.CreateDirectory(_folder);
            // Set before any form is built, so the form's own startup validation already looks in
            // the empty folder.
            Environment.SetEnvironmentVariable("ZALTAVEX_LICENSE_FOLDER", _folder);
        }

        public void Dispose()
        {
            // Restored first, so a failing delete below still leaves the variable as it was.
            Environment.SetEnvironmentVariable("ZALTAVEX_LICENSE_FOLDER", _oldFolder);
            // Recursive, so licence files the tests saved, and any file that landed in _root
            // itself, go too.
            Directory.Delete(_root, true);
        }

        // ---- Start ----

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Start_shows_the_assembly_details_and_with_no_valid_licence_No_license_found(bool unsignedLicenceInFolder)
        {
            // A licence file built in code is not signed for the product: it counts as none.
            if (unsignedLicenceInFolder)
                MakeLicense("Professional").LicenseFile.Save(Path.Combine(_folder, "ebComposerUBL-unsigned.lic"));

            // Every form call runs inside this, on a thread with its own message loop, and fails
            // if the body takes longer than 45 seconds.
            OnSta(() =>
            {
                // Dialogs comes first because the form's constructor already validates and shows a
                // message box; without the timer running, that box would block construction.
                using (var dialogs = new Dialogs())
                using (var form = new global::LicenseManager.MainForm())
                {
                    // Exactly one message, raised during construction, in both cases: an unsigned
                    // file in the folder counts the same as an empty folder.
                    Assert.Equal(new[] { NoLicenseFound }, dialogs.Messages);
                    form.Show();
                    // Pumps pending messages so whatever the form does on showing has run before
                    // its labels are read.
                    Application.DoEvents();

                    Assembly ubl = typeof(Syberix.Ubl2.Invoice.Invoice).Assembly;
                    Version version = ubl.GetName().Version;
                    string fileVersion = ubl.GetCustomAttribute<AssemblyFileVersionAttribute>().Version;
                    Assert.Equal("Syberix ebComposer UBL", Text(form, "_lblProductName"));
                    Assert.Equal(String.Format("v{0}.{1}.{2} Build {3} (file version {4})", version.Major, version.Minor, version.Revision, version.Build, fileVersion),
                        Text(form, "_lblVersion"));
                    Assert.Equal("Copyright (c) Syberix Software 2006. All rights reserved.", Text(form, "_lblCopyright"));
                    // The trademark names are taken from the assembly attribute, and the form adds
                    // the rest of the sentence.
                    Assert.Equal(ubl.GetCustomAttribute<AssemblyTrademarkAttribute>().Trademark + " are either trademarks or registered trademarks of Syberix Software.",
                        Text(form, "_lblTrademarks"));

                    Assert.Equal("No license active", Text(form, "_txtLicenseType"));
                    // Serial number, name, company and e-mail all stay blank while no licence is
                    // held.
                    Assert.Equal(new[] { "", "", "", "" }, new[] { Text(form, "_txtSerialNumber"), Text(form, "_txtName"), Text(form, "_txtCompany"), Text(form, "_txtEMail") });
                    // Register/upgrade stays available with no licence, while transfer needs one
                    // and stays disabled.
                    Assert.True(Field<Control>(form, "_btnRegisterUpgrade").Enabled);
                    Assert.False(Field<Control>(form, "_btnTransfer").Enabled);
                    Assert.Null(Field<SecureLicense>(form, "_license"));
                }
            });
        }

        // ---- Register / upgrade ----

        [Fact]
        public void Upgrade_shows_the_registration_form_and_saves_only_a_registered_licence_in_the_shared_folder()
        {
            // Two licences that differ in type and serial number, so the form's details show which
            // one it ended up holding.
            SecureLicense current = MakeLicense("Professional");
            SecureLicense upgraded = MakeLicense("Enterprise");
            upgraded.SerialNumber = "EBC-9999-0002";

            OnSta(() =>
            {
                using (var dialogs = new Dialogs())
                using (var form = new global::LicenseManager.MainForm())
                {
                    // The form now holds the Professional licence, as if its own validation had
                    // returned it.
                    HandLicence(form, current);
                    // Records the dialog the click opened, so its context can be checked after the
                    // modal call returns.
                    SuperForm shownFor = null;

                    // Cancelled: nothing is saved and the licence stays.
                    dialogs.OnPanel = (superForm, panel) =>
                    {
                        // OnPanel is called on every timer tick, so this keeps the latest dialog
                        // seen.
                        shownFor = superForm;
                        // Only the registration panel gets an answer; on any other panel a null
                        // result makes the timer wait.
                        return panel is RegistrationPanel ? ButtonOf(superForm, "UI_Cancel") : null;
                    };
                    // Runs modally and returns only once the timer has closed the dialog.
                    Click(form, "_btnRegisterUpgrade_Click");
                    // The dialog validates against the licence the form held and the type the form
                    // set in _typeUsedToValidate.
                    Assert.Same(current, shownFor.Context.ValidatingLicense);
                    Assert.Equal(typeof(Syberix.Ubl2.Invoice.Invoice), shownFor.Context.Type);
                    // Nothing besides the licences folder may appear in _root, which catches a
                    // file saved under a path with an unmapped backslash.
                    Assert.DoesNotContain(Directory.GetFileSystemEntries(_root), p => p != _folder);
                    Assert.Empty(Directory.GetFiles(_folder));
                    Assert.Same(current, Field<SecureLicense>(form, "_license"));
                    Assert.Equal("Professional", Text(form, "_txtLicenseType"));

                    // Registered: the panel's step after the server's licence passed its signature
                    // check gets the upgrade built in code.
                    dialogs.OnPanel = (superForm, panel) =>
                    {
                        // Other panels get null, so the timer waits on them.
                        var registration = panel as RegistrationPanel;
                        if (registration == null)
                            return null;
                        // Posted once by the timer: it fills the panel's private fields as its
                        // server step would after a signature check passes, then lets ShowResult
                        // carry the panel on to finish.
                        return new Action(() =>
                        {
                            SetField(registration, "_newLicense", upgraded);
                            SetField(registration, "_result", ValidationResult.Valid);
                            Call(registration, "ShowResult");
                        });
                    };
                    Click(form, "_btnRegisterUpgrade_Click");
                    // The saved file's name is built from the new licence's LicenseId, so exactly
                    // one file with that name is expected.
                    string saved = Path.Combine(_folder, "ebComposerUBL-" + upgraded.LicenseId + ".lic");
                    Assert.Equal(new[] { saved }, Directory.GetFiles(_folder));
                    // Loads the file back to prove that the saved licence is the upgrade and not
                    // the one held before.
                    Assert.Equal("EBC-9999-0002", LicenseFile.Load(saved).Licenses.Single().SerialNumber);
                    Assert.Same(upgraded, Field<SecureLicense>(form, "_license"));
                    Assert.Equal("Enterprise", Text(form, "_txtLicenseType"));
                    Assert.Equal("EBC-9999-0002", Text(form, "_txtSerialNumber"));
                    // Skip(1) drops the construction-time message, so the upgrade itself raised no
                    // message box.
                    Assert.Empty(dialogs.Messages.Skip(1));
                }
            });
        }

        // ---- Transfer licence ----

        [Theory]
        [InlineData("UI_Cancel")]
        [InlineData("UI_Deactivate")]
        public void Transfer_runs_the_deactivation_wizard_and_on_failure_says_the_licence_could_not_be_deactivated(string answer)
        {
            // Support.FreePort gives a port nothing listens on yet, for the server started below.
            string address = "http://127.0.0.1:" + Support.FreePort() + "/";
            // Activated on this machine and allowed to deactivate, so the form enables Transfer
            // and the wizard sends a deactivation request.
            var activation = new ActivationLimit { CanDeactivate = true, ActivatedMachine = SecureLicenseContext.MachineHash };
            // The wizard contacts the addresses in Servers, so the request reaches the server
            // started for this test.
            activation.Servers.Add(address);
            SecureLicense license = MakeLicense("Professional", activation);

            // The server stays up for the whole STA run and is disposed after it, even when an
            // assertion fails.
            using (new StandInServer(address))
            {
                OnSta(() =>
                {
                    using (var dialogs = new Dialogs())
                    using (var form = new global::LicenseManager.MainForm())
                    {
                        HandLicence(form, license);
                        var panels = new List<string>();
                        SecureLicenseContext context = null;
                        // Yes answers any confirmation message box the transfer raises before or
                        // after the wizard.
                        dialogs.Answer = DialogResult.Yes;
                        dialogs.OnPanel = (superForm, panel) =>
                        {
                            context = superForm.Context;
                            // The timer calls OnPanel every 50 ms, so each panel type is recorded
                            // once, in the order first seen.
                            if (!panels.Contains(panel.GetType().Name))
                                panels.Add(panel.GetType().Name);
                            // The DeactivationPanel gets the theory's button (Cancel or
                            // Deactivate) and the DoDeactivationPanel gets OK; any other panel is
                            // left waiting.
                            return panel is DeactivationPanel ? ButtonOf(superForm, answer)
                                : panel is DoDeactivationPanel ? ButtonOf(superForm, "UI_OK")
                                : null;
                        };
                        Click(form, "_btnTransfer_Click");

                        // Cancel ends the wizard at its first panel; Deactivate goes on to the
                        // panel that talks to the server.
                        Assert.Equal(answer == "UI_Cancel" ? new[] { "DeactivationPanel" } : new[] { "DeactivationPanel", "DoDeactivationPanel" }, panels);
                        Assert.Same(license, context.ValidatingLicense);
                        if (answer == "UI_Deactivate")
                            Assert.Contains("refused CheckDeactivation", context.LatestValidationRecord.Message);
                        // Both answers end in the same failure message, and it is the last box
                        // shown.
                        Assert.Equal("The license could not be deactivated. Please contact technical support.", dialogs.Messages.Last());
                        // The failed transfer leaves the licence activated, and the form keeps
                        // holding it with its details unchanged.
                        Assert.True(activation.HasActivated);
                        Assert.Same(license, Field<SecureLicense>(form, "_license"));
                        Assert.Equal("EBC-1234-0001", Text(form, "_txtSerialNumber"));
                    }
                });
            }
        }

        // ---- Activate licence ----

        // The form holds a licence still to be activated (as after its start). Activate validates
        // with forms again; no licence file here passes the signature check, so the activation
        // panel behind it is not reached (the panel tests drive it), and the form keeps the licence it holds.
        [Fact]
        public void Activate_validates_again_with_forms_and_without_a_signed_licence_keeps_the_one_to_activate()
        {
            // Activation is due within 14 days of first use; nothing has activated it yet.
            var activation = new ActivationLimit { CanDeactivate = true, DelayDays = 14 };
            SecureLicense license = MakeLicense("Professional", activation);
            // First use 12 hours ago leaves 14 days minus 12 hours, 13.5 days, which the form
            // shows as 13 whole days.
            license.FirstUse = DateTime.UtcNow.AddHours(-12);
            // The file is in the folder but is not signed for the product, so the validation that
            // Activate runs finds no licence in it.
            license.LicenseFile.Save(Path.Combine(_folder, "ebComposerUBL-" + license.LicenseId + ".lic"));

            OnSta(() =>
            {
                using (var dialogs = new Dialogs())
                using (var form = new global::LicenseManager.MainForm())
                {
                    // Shown before HandLicence so the message line's visibility, read through
                    // Message, reflects the form's own logic.
                    form.Show();
                    HandLicence(form, license);
                    var panels = new List<string>();
                    // Every panel seen is listed; an empty list proves the activation dialog never
                    // opened.
                    dialogs.OnPanel = (superForm, panel) => { panels.Add(panel.GetType().Name); return null; };

                    // Activate validates again with forms; no licence passes the check, so it
                    // returns before any panel.
                    Click(form, "_btnActivate_Click");
                    Application.DoEvents();

                    Assert.Empty(panels);
                    // Still only the construction-time message: the second validation added no
                    // message box.
                    Assert.Equal(new[] { NoLicenseFound }, dialogs.Messages);
                    Assert.Same(license, Field<SecureLicense>(form, "_license"));
                    Assert.False(activation.HasActivated);
                    // Order is Activate, Transfer, Register: Activate stays enabled since the
                    // licence still awaits activation, and Transfer stays disabled since it is not
                    // activated.
                    Assert.Equal(new[] { true, false, true }, Buttons(form));
                    Assert.Equal("13 days remaining (for activation)", Message(form));
                }
            });
        }

        // ---- Addresses handed to the system ----

        [Fact]
        public void Request_trial_serial_code_hands_the_trial_page_to_the_system()
        {
            const string trialPage = "http://www.vendor.example/ebcomposer+ubl+trial.aspx";
            // Opened puts a handler for this exact address on PATH, runs the whole STA body, then
            // reads back the path the handler was started under.
            string opened = Opened(trialPage, () => OnSta(() =>
            {
                using (new Dialogs())
                using (var form = new global::LicenseManager.MainForm())
                {
                    Click(form, "_btnGetSerial_Click");
                }
            }));
            // The handler records $0, the path it ran under, which ends with a slash followed by
            // the address.
            Assert.EndsWith("/" + trialPage, opened);
        }

        [Fact]
        public void The_vendor_link_label_opens_the_address_of_its_href()
        {
            const string vendor = "http://www.vendor.example";
            string opened = Opened(vendor, () => OnSta(() =>
            {
                using (new Dialogs())
                using (var form = new global::LicenseManager.MainForm())
                {
                    // ultraFormattedLinkLabel1 is a plain LinkLabel here; its text is the address,
                    // and its one link covers that text.
                    var label = Field<LinkLabel>(form, "ultraFormattedLinkLabel1");
                    Assert.Equal(vendor, label.Text);
                    LinkLabel.Link link = label.Links.Cast<LinkLabel.Link>().Single();
                    // The link's Start and Length must cover exactly the address, since that range
                    // is what a click on it opens.
                    Assert.Equal(vendor, label.Text.Substring(link.Start, link.Length));
                    // Raises the protected OnLinkClicked as a mouse click would, which runs the
                    // form's handler that passes the address to the system.
                    Call(label, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link));
                }
            }));
            Assert.EndsWith("/" + vendor, opened);
        }

        // ---- Licence details ----

        // The details come from the form's ShowLicenseDetails; the message and the button states
        // from its ValidateLicense, run as at the start (no forms) while the form holds a licence:
        // no file passes the signature check, so the form goes on with the licence it holds. A
        // held trial makes it look on through Order, whose NoLicenseException ends it before.
        [Fact]
        public void Details_show_the_licence_and_the_days_left_and_the_buttons_follow_its_state()
        {
            // The trial runs 30 days from first use and is marked IsTrial, which makes validation
            // look further and stop at Order as the comment above describes.
            SecureLicense trial = MakeLicense("Trial", new TimeLimit { Type = TimeLimitType.FromFirstUse, Duration = 30 });
            trial.IsTrial = true;
            // Activated on this machine with deactivation allowed: the only case below where
            // Transfer is enabled.
            var activated = new ActivationLimit { CanDeactivate = true, ActivatedMachine = SecureLicenseContext.MachineHash };
            SecureLicense full = MakeLicense("Professional", activated);
            full.SerialNumber = "EBC-5555-0003";
            full.Username = "Bob Buyer";
            full.Organization = "Other plc";
            full.RegistrationInfo["EMail"] = "bob@other.test";
            // A time limit with a fixed end date, set just before validating, so the days left do
            // not depend on when the licence was built.
            var time = new TimeLimit { Type = TimeLimitType.SpecificDate };
            SecureLicense limited = MakeLicense("Development", time);
            // Activation is due within seven days and nothing has activated it, so Activate is
            // enabled.
            var pending = new ActivationLimit { DelayDays = 7 };
            SecureLicense toActivate = MakeLicense("Professional", pending);

            OnSta(() =>
            {
                using (new Dialogs())
                using (var form = new global::LicenseManager.MainForm())
                {
                    form.Show();
                    HandLicence(form, trial);
                    // The trial shows the details MakeLicense gives every licence.
                    Assert.Equal(new[] { "Trial", "EBC-1234-0001", "Ann User", "Example Ltd", "ann@example.test" }, Details(form));

                    HandLicence(form, full);
                    Assert.Equal(new[] { "Professional", "EBC-5555-0003", "Bob Buyer", "Other plc", "bob@other.test" }, Details(form));
                    ValidateSilently(form);
                    // Activated licence: Activate off, Transfer and Register on, and no days-left
                    // line.
                    Assert.Equal(new[] { false, true, true }, Buttons(form));
                    Assert.Null(Message(form));

                    // Transfer only while activated and deactivatable.
                    activated.CanDeactivate = false;
                    // Turning off CanDeactivate disables Transfer, though the licence stays
                    // activated.
                    ValidateSilently(form);
                    Assert.Equal(new[] { false, false, true }, Buttons(form));

                    HandLicence(form, limited);
                    // Ten days and five hours left; the message counts whole days, so it reads 10.
                    time.EndDate = DateTime.UtcNow.AddDays(10).AddHours(5);
                    ValidateSilently(form);
                    Assert.Equal(new[] { false, false, true }, Buttons(form));
                    Assert.Equal("10 days remaining (for trial/development license)", Message(form));

                    HandLicence(form, toActivate);
                    ValidateSilently(form);
                    // Activation pending: Activate on, Transfer off, and the line counts down to
                    // activation rather than to the end of the licence.
                    Assert.Equal(new[] { true, false, true }, Buttons(form));
                    Assert.Equal("6 days remaining (for activation)", Message(form));

                    // With no licence held, ShowLicenseDetails writes the no-licence text into the
                    // type box and blanks the other four.
                    SetField(form, "_license", null);
                    Call(form, "ShowLicenseDetails");
                    Assert.Equal(new[] { "No license active", "", "", "", "" }, Details(form));
                }
            });
        }

        // A time-limited licence shows its days whatever the seconds part of the time left.
        [Fact]
        public void A_time_limited_licence_with_whole_minutes_left_shows_its_days()
        {
            var time = new TimeLimit { Type = TimeLimitType.SpecificDate };
            SecureLicense limited = MakeLicense("Development", time);

            OnSta(() =>
            {
                using (new Dialogs())
                using (var form = new global::LicenseManager.MainForm())
                {
                    form.Show();
                    HandLicence(form, limited);
                    // Ten days and under a second left: the message still reads 10 days.
                    time.EndDate = DateTime.UtcNow.AddDays(10).AddMilliseconds(900);
                    ValidateSilently(form);
                    Assert.Equal("10 days remaining (for trial/development license)", Message(form));
                }
            });
        }

        // ---- helpers ----

        static SecureLicense MakeLicense(string type, params Limit[] limits)
        {
            // Every licence starts with the same serial number, user, company and e-mail, which
            // the details assertions compare against.
            var license = new SecureLicense();
            license.Type = type;
            license.SerialNumber = "EBC-1234-0001";
            license.Username = "Ann User";
            license.Organization = "Example Ltd";
            license.RegistrationInfo["EMail"] = "ann@example.test";
            foreach (Limit limit in limits)
                license.Limits.Add(limit);
            return license;
        }

        // What the form holds after its validation returned the licence for Invoice; then its own
        // ShowLicenseDetails.
        static void HandLicence(Form form, SecureLicense license)
        {
            // Sets both fields the form's validation would set, then lets the form fill its text
            // boxes from them.
            SetField(form, "_license", license);
            SetField(form, "_typeUsedToValidate", typeof(Syberix.Ubl2.Invoice.Invoice));
            Call(form, "ShowLicenseDetails");
        }

        // As the form's start runs it: without forms.
        static void ValidateSilently(Form form)
        {
            // DontShowForms keeps validation from opening a dialog, as at startup, so these calls
            // never block.
            Call(form, "ValidateLicense", new LicenseValidationRequestInfo { DontShowForms = true });
        }

        // Activate, Transfer, Register/upgrade.
        static bool[] Buttons(Form form)
        {
            // The order Activate, Transfer, Register/upgrade is the order in every Buttons
            // assertion.
            return new[] { "_btnActivate", "_btnTransfer", "_btnRegisterUpgrade" }.Select(name => Field<Control>(form, name).Enabled).ToArray();
        }

        // The days-left line, or null while it is hidden.
        static string Message(Form form)
        {
            Control message = Field<Control>(form, "_txtMessage");
            // Returning null for a hidden line tells "no message" apart from an empty message.
            return message.Visible ? message.Text : null;
        }

        static string[] Details(Form form)
        {
            // Type, serial number, name, company and e-mail, in the order the details assertions
            // use.
            return new[] { "_txtLicenseType", "_txtSerialNumber", "_txtName", "_txtCompany", "_txtEMail" }.Select(name => Text(form, name)).ToArray();
        }

        static string Text(Form form, string field)
        {
            return Field<Control>(form, field).Text;
        }

        static T Field<T>(object target, string name)
        {
            // Looks only at the target's own runtime type, since private fields of base classes
            // are not returned by GetField.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        static void Call(object target, string name, params object[] args)
        {
            MethodInfo method = null;
            // DeclaredOnly finds a member only on the type that declares it, so the loop climbs
            // base types until one does, e.g. OnLinkClicked on LinkLabel.
            for (Type type = target.GetType(); method == null; type = type.BaseType)
                method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            try
            {
                method.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception with its original stack, so a failure
                // inside the form shows as itself and not as a TargetInvocationException.
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }

        static void Click(Form form, string handler)
        {
            // Click handlers take a sender and EventArgs; the form stands in as the sender.
            Call(form, handler, form, EventArgs.Empty);
        }

        static Button ButtonOf(Control parent, string key)
        {
            // Buttons show localised text, so the key is resolved first and matched against each
            // button's Text.
            string text = SR.GetString(key);
            foreach (Control child in parent.Controls)
            {
                // Depth-first; only a visible, enabled button counts, so a hidden or disabled
                // button with the same caption is passed over.
                if (child is Button && child.Text == text && child.Visible && child.Enabled)
                    return (Button)child;
                Button found = ButtonOf(child, key);
                if (found != null)
                    return found;
            }
            return null;
        }

        static T Find<T>(Control parent) where T : Control
        {
            // Depth-first, returning the first control of type T; Dialogs uses it to find a
            // dialog's active panel.
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                    return (T)child;
                T found = Find<T>(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        // Process.Start(address) shell-executes the address: like Windows, Mono first runs a program
        // found under that name, then hands it to xdg-open (which Mono 6.8 here finds but never
        // starts, so no browser can open). The test plays the system's handler for this one
        // address: a program under that name on the PATH, which records that it was started.
        static string Opened(string address, Action act)
        {
            // A fresh folder for each call, which becomes the first PATH entry while act runs.
            string bin = Path.Combine(Path.GetTempPath(), "lm-open-" + Guid.NewGuid().ToString("N"));
            string handler = bin + "/" + address.Replace("://", ":/");
            string record = Path.Combine(bin, "opened");
            string oldPath = Environment.GetEnvironmentVariable("PATH");
            // The address's own slashes make nested folders, and all of them must exist before the
            // script is written.
            Directory.CreateDirectory(Path.GetDirectoryName(handler));
            // The script writes its own $0 to the record file and does nothing else.
            File.WriteAllText(handler, "#!/bin/sh\nprintf '%s' \"$0\" > '" + record + "'\n");
            // Waits for chmod, so the script can be run as soon as act starts.
            Process.Start(new ProcessStartInfo("chmod", "+x '" + handler + "'") { UseShellExecute = false }).WaitForExit();
            // Prepended, so the search finds this handler before anything else under that name.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + oldPath);
            try
            {
                act();
                // Polls up to 100 times at 50 ms, about five seconds, for the handler started on
                // another process to write its record.
                for (int i = 0; i < 100 && !File.Exists(record); i++)
                    Thread.Sleep(50);
                // The file can exist before printf has written to it; a short extra wait lets the
                // write finish.
                Thread.Sleep(50);
                Assert.True(File.Exists(record), address + " was not handed to the system");
                return File.ReadAllText(record);
            }
            finally
            {
                // Runs even when act or the assertion fails, so the next test sees the PATH it had
                // and no leftover folder.
                Environment.SetEnvironmentVariable("PATH", oldPath);
                Directory.Delete(bin, true);
            }
        }

        static void OnSta(Action body)
        {
            // All STA bodies in this class share the 45-second limit.
            Support.OnSta(body, TimeSpan.FromSeconds(45));
        }

        /// <summary>
        /// A timer on the form's thread that answers what opens modally while the form's code runs:
        /// message boxes (their text recorded, answered with Answer) and the licence dialog, whose
        /// active panel OnPanel is given (it returns a button to click or an action, or null to
        /// wait). Each button, and one action a panel, is used once, posted so that a modal box it opens does not
        /// block the timer. After 30 seconds every other form is closed.
        /// </summary>
        sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// A WinForms timer ticks on the thread that created it, and also inside the nested
            /// loops that modal dialogs run there.
            /// </summary>
            readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer();
            /// <summary>
            /// Message boxes, buttons and panels already handled, so none is answered twice.
            /// </summary>
            readonly HashSet<object> _used = new HashSet<object>();
            /// <summary>
            /// Fixed when the helper is built, so the deadline counts from its creation, not from
            /// the first dialog.
            /// </summary>
            readonly DateTime _giveUp = DateTime.UtcNow.AddSeconds(30);
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// OK unless a test sets it, e.g. Yes for a confirmation.
            /// </summary>
            public DialogResult Answer = DialogResult.OK;
            public Func<SuperForm, SuperFormPanel, object> OnPanel;

            public Dialogs()
            {
                // Ticks every 50 ms; this is the delay before a dialog is answered.
                _timer.Interval = 50;
                _timer.Tick += Tick;
                _timer.Start();
            }

            void Tick(object sender, EventArgs e)
            {
                // Copied first, because closing a form during the loop changes
                // Application.OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // The main form is the one under test, and hidden forms cannot be acted on
                    // yet.
                    if (form is global::LicenseManager.MainForm || !form.Visible)
                        continue;
                    // After the deadline every remaining dialog is closed, so a stuck modal call
                    // returns and the test fails instead of hanging.
                    if (DateTime.UtcNow > _giveUp)
                    {
                        form.Close();
                        continue;
                    }
                    // Message boxes are recognised by their runtime type name; their text is read
                    // from the private field msgbox_text.
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        if (_used.Add(form))
                        {
                            Messages.Add(Field<string>(form, "msgbox_text"));
                            // Posted, not set here, so a box opened by the same step does not run
                            // its modal loop inside this tick; setting DialogResult ends the box.
                            form.BeginInvoke(new MethodInvoker(() => form.DialogResult = Answer));
                        }
                        continue;
                    }
                    var superForm = form as SuperForm;
                    // The first panel found depth-first is taken as the dialog's active panel.
                    SuperFormPanel panel = superForm == null ? null : Find<SuperFormPanel>(superForm);
                    object step = panel == null || OnPanel == null ? null : OnPanel(superForm, panel);
                    Button button = step as Button;
                    // A button is used at most once; an action is keyed by its panel, so each
                    // panel gets at most one action.
                    if (step == null || !_used.Add(button != null ? (object)button : panel))
                        continue;
                    // Posted for the same reason as the message-box answer: a click that opens
                    // another modal box would otherwise block this tick and stop the timer.
                    form.BeginInvoke(button != null ? new MethodInvoker(button.PerformClick) : new MethodInvoker((Action)step));
                }
            }

            public void Dispose()
            {
                // Stops the timer before the form is disposed, so no tick runs against disposed
                // forms.
                _timer.Dispose();
            }
        }
    }
}
