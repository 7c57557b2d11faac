/*
 * A Windows Forms dialog that finds the product's license, shows its details and lets the user
 * register, activate, transfer it to another machine or request a trial serial. The constructor
 * fills the version labels, then validates silently with no licensing forms. If the result is an
 * activation license not yet activated, it validates again with forms shown. ValidateLicense is
 * the shared path: it stores the result in _license and _typeUsedToValidate, sets which buttons
 * are enabled, and fills the remaining-days message. ShowLicenseDetails then copies _license into
 * the read-only text boxes, and every handler calls it when it finishes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using ZaltaVex.Licensing.v3;
using System.Diagnostics;

namespace LicenseManager
{
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Current license, or null when none was obtained; every handler reads or replaces it.
		/// </summary>
		private SecureLicense _license = null;
		/// <summary>
		/// Product type whose validation produced _license; reused by the registration and
		/// deactivation calls, and reset to null at the start of each ValidateLicense.
		/// </summary>
		private Type _typeUsedToValidate = null;

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton _btnRegisterUpgrade;
		private System.Windows.Forms.ImageList imageList1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor _txtSerialNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCompany;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor _txtEMail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor _txtLicenseType;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraButton _btnTransfer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private System.Windows.Forms.Panel MainForm_Fill_Panel;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
		private Infragistics.Win.Misc.UltraLabel _lblProductName;
		private Infragistics.Win.Misc.UltraLabel _lblVersion;
		private Infragistics.Win.Misc.UltraLabel _lblTrademarks;
		private Infragistics.Win.Misc.UltraLabel _lblCopyright;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
		private Infragistics.Win.Misc.UltraButton _btnGetSerial;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor _txtMessage;
		private Infragistics.Win.Misc.UltraButton _btnActivate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor _chkForceRequestSerial;

		public MainForm( )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Runs before the try so the version labels are filled even when licensing throws.
			ShowAssemblyDetails();

			try
			{
				_license = null;

				LicenseValidationRequestInfo requestInfo = new LicenseValidationRequestInfo();
				// The first pass is silent, so opening the dialog does not pop up licensing forms
				// by itself.
				requestInfo.DontShowForms = true;

				ValidateLicense(requestInfo);

				if (_license != null && _license.IsActivation && !_license.IsActivated)
				{
					ActivateLicense();
				}
			}
			catch (SecureLicenseException ex)
			{
				// Only show if always returning a license
				if (_license == null)
				{	
					// The exception is shown only when no license came back; otherwise the details
					// already shown explain the state.
					System.Windows.Forms.MessageBox.Show(ex.Message, "Error");
				}
				
				_btnTransfer.Enabled = false;
				_btnRegisterUpgrade.Enabled = false;
			}
			catch (NoLicenseException)
			{
				// Register stays enabled on this path so the user can still enter a serial number.
				MessageBox.Show("No license found. You may have to register or activate to continue trial/use.");
				
				_btnTransfer.Enabled = false;
				_btnRegisterUpgrade.Enabled = true;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "Error");

				_btnTransfer.Enabled = false;
				_btnRegisterUpgrade.Enabled = true;
			}
			finally
			{
				// Runs on every path, so the fields show either the license or "No license
				// active".
				ShowLicenseDetails();
			}
		}

		private void _btnRegisterUpgrade_Click(object sender, System.EventArgs e)
		{
			try
			{
				// With no license, a full validation with forms is run, optionally forcing a new
				// serial from the checkbox; otherwise the registration form opens on the existing
				// license.
				if (_license == null)
				{
					LicenseValidationRequestInfo requestInfo = new LicenseValidationRequestInfo();
					requestInfo.DontShowForms = false;     
					requestInfo.ShouldGetNewSerialNumber = _chkForceRequestSerial.Checked;
					
					ValidateLicense(requestInfo);
				}
				else
				{
					SecureLicense newLicense = _license.ShowRegistrationForm(null, _typeUsedToValidate, null);
					// A cancelled form keeps the old license, and the finally block still
					// refreshes the fields.
					if (newLicense == null) return; // User cancelled
					_license = newLicense;
				}

				// Save the license file so the serial number will be used in the future
				_license.LicenseFile.Save(Config.SharedFolder + "\\ebComposerUBL-" + _license.LicenseId + ".lic");

			}
			catch (SecureLicenseException ex)
			{
				// Only show if always returning a license
				if (_license == null)
				{	
					System.Windows.Forms.MessageBox.Show(ex.Message, "Error");
				}
			}
			finally
			{
				ShowLicenseDetails();
			}
		}

		private void _btnTransfer_Click(object sender, System.EventArgs e)
		{
			try
			{
				LicenseValidationRequestInfo requestInfo = new LicenseValidationRequestInfo();
				requestInfo.DontShowForms = false; 

				// On success the old license is dropped and a silent validation picks up whatever
				// license remains.
				bool success = SecureLicenseManager.Deactivate(_license, null, _typeUsedToValidate, requestInfo);
				if (success)
				{
					_license = null; // Set to null so it won't clean up the deactivated license
					
					// Revert back to validation without showing forms otherwise will get serial number again
					requestInfo.DontShowForms = true;

					ValidateLicense(requestInfo);					

					ShowLicenseDetails();
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("The license could not be deactivated. Please contact technical support.");
				}
			}
			catch (SecureLicenseException ex)
			{
				// Only show if always returning a license
				if (_license == null)
				{	
					System.Windows.Forms.MessageBox.Show(ex.Message, "Error");
				}
			}
			finally
			{
				ShowLicenseDetails();
			}
		}

		private void ShowAssemblyDetails()
		{
			Version assemblyVersion = System.Reflection.Assembly.GetAssembly(typeof(Syberix.Ubl2.Invoice.Invoice)).GetName().Version;

			System.Diagnostics.FileVersionInfo fileVersionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetAssembly(typeof(Syberix.Ubl2.Invoice.Invoice)).Location);
			
			_lblProductName.Text = "Syberix " + fileVersionInfo.ProductName;
			_lblVersion.Text = "v" + assemblyVersion.Major + "." + assemblyVersion.Minor + "." + assemblyVersion.Revision + " Build " + assemblyVersion.Build + " (file version " + fileVersionInfo.FileVersion + ")";
			_lblCopyright.Text = fileVersionInfo.LegalCopyright;
			_lblTrademarks.Text = fileVersionInfo.LegalTrademarks + " are either trademarks or registered trademarks of Syberix Software.";
		}

		private void ShowLicenseDetails()
		{
			if (_license != null)
			{
				_txtLicenseType.Text = _license.Type;
				_txtSerialNumber.Text = _license.SerialNumber;
				_txtName.Text = _license.Username;
				_txtCompany.Text = _license.Organization;
				// The e-mail comes from the registration info entry keyed "EMail".
				_txtEMail.Text = _license.RegistrationInfo["EMail"];
			}
			else
			{
				_txtLicenseType.Text = "No license active";
				_txtSerialNumber.Text = "";
				_txtName.Text = "";
				_txtCompany.Text = "";
				_txtEMail.Text = "";
			}	
		}

		private void _btnGetSerial_Click(object sender, System.EventArgs e)
		{
			// Opens the trial-serial page through the shell, so it uses the user's default
			// browser.
			Process.Start("http://www.vendor.example/ebcomposer+ubl+trial.aspx");
		}

		/// <summary>
		/// Three product types are tried in order, stopping at the first non-trial license. For
		/// example, if the invoice type gives a trial and the response type throws
		/// NoLicenseException, the invoice trial and its type are kept, and the order type is tried
		/// last. Only the first two attempts catch NoLicenseException; one from the order attempt
		/// reaches the caller.
		/// </summary>
		private void ValidateLicense(LicenseValidationRequestInfo requestInfo)
		{
			_typeUsedToValidate = null;
			
			try
			{
				_license = SecureLicenseManager.Validate(null, typeof(Syberix.Ubl2.Invoice.Invoice), requestInfo);
				_typeUsedToValidate = typeof(Syberix.Ubl2.Invoice.Invoice);
			}
			catch (NoLicenseException)
			{
			}

			try
			{
				if (_license == null || _license.IsTrial)
				{
					_license = SecureLicenseManager.Validate(null, typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse), requestInfo);
					_typeUsedToValidate = typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse);
				}
			}
			catch (NoLicenseException)
			{
			}

			if (_license == null || _license.IsTrial)
			{
				_license = SecureLicenseManager.Validate(null, typeof(Syberix.Ubl2.Order.Order), requestInfo);
				_typeUsedToValidate = typeof(Syberix.Ubl2.Order.Order);
			}

			// Enable Transfer button if the activated license can be deactivated
			ActivationLimit activationLimit = (ActivationLimit)_license.Limits[typeof(ActivationLimit)];
			// Transfer is allowed only when the license carries an activation limit that permits
			// deactivation and the license is activated.
			_btnTransfer.Enabled = (activationLimit != null && activationLimit.CanDeactivate && _license.IsActivated);

			// Enable Activate button if a locked activation license exists that can be activated
			_btnActivate.Enabled = (_license != null && _license.IsActivation && !_license.IsActivated);

			// Enabled the register button
			_btnRegisterUpgrade.Enabled = true;

			// Show number of days left if on trial or if license has any time limitation
			TimeMonitor timeMonitor = _license.GetTimeMonitor();
			// Whole days are shown: 3.5 days remaining displays as "3 days remaining".
			TimeSpan timeRemaining = timeMonitor.TimeRemaining;

			_txtMessage.Visible = false; // Do not show normally

			// The message appears for trials, for activations still pending, and for any license
			// with time left.
			if (_license.IsTrial || (_license.IsActivation && !_license.IsActivated) || timeRemaining.TotalSeconds > 0)
			{
				// A pending activation takes precedence over trial wording in the label.
				string type = (_license.IsActivation && !_license.IsActivated ? "activation" : "trial/development license");

				_txtMessage.Visible = true;
				_txtMessage.Text = string.Format("{0} days remaining (for {1})", timeRemaining.Days, type);
			}
		}

		private void ActivateLicense()
		{
			// A null type means no validation succeeded, so the error already reported by the
			// caller stands.
			if (_typeUsedToValidate == null) return; // Some error occurred, let the error show above
			
			// Show serial & activation form due to licensing being an activation license requiring a serial number
			LicenseValidationRequestInfo requestInfo = new LicenseValidationRequestInfo();
			requestInfo.DontShowForms = false; 

			// Repeats validation with forms, so the serial and activation dialogs can appear.
			ValidateLicense(requestInfo);
		}

		private void _btnActivate_Click(object sender, System.EventArgs e)
		{
			// Show serial & activation form due to licensing being an activation license requiring a serial number
			LicenseValidationRequestInfo requestInfo = new LicenseValidationRequestInfo();
			requestInfo.DontShowForms = false; 

			// The same forms-enabled validation as ActivateLicense, but without its null-type
			// guard.
			ValidateLicense(requestInfo);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's component container, which holds the image list.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Builds the layout and wires the Click handlers. Register and Transfer start disabled
		/// until validation enables them, and the message box starts hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();

			this._btnRegisterUpgrade = new Infragistics.Win.Misc.UltraButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this._txtSerialNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this._txtCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this._txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this._txtEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this._txtLicenseType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this._txtMessage = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this._chkForceRequestSerial = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this._btnActivate = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this._btnGetSerial = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this._btnTransfer = new Infragistics.Win.Misc.UltraButton();
			this.MainForm_Fill_Panel = new System.Windows.Forms.Panel();
			this._lblTrademarks = new Infragistics.Win.Misc.UltraLabel();
			this._lblCopyright = new Infragistics.Win.Misc.UltraLabel();
			this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this._lblVersion = new Infragistics.Win.Misc.UltraLabel();
			this._lblProductName = new Infragistics.Win.Misc.UltraLabel();
			this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			((System.ComponentModel.ISupportInitialize)(this._txtSerialNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtLicenseType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._txtMessage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			this.MainForm_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _btnRegisterUpgrade
			// 
			appearance12.Image = 0;
			this._btnRegisterUpgrade.Appearance = appearance12;
			this._btnRegisterUpgrade.Enabled = false;
			this._btnRegisterUpgrade.ImageList = this.imageList1;
			this._btnRegisterUpgrade.Location = new System.Drawing.Point(29, 22);
			this._btnRegisterUpgrade.Name = "_btnRegisterUpgrade";
			this._btnRegisterUpgrade.Size = new System.Drawing.Size(180, 27);
			this._btnRegisterUpgrade.TabIndex = 0;
			this._btnRegisterUpgrade.Text = "Register/Upgrade License";
			this._btnRegisterUpgrade.Click += new System.EventHandler(this._btnRegisterUpgrade_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			this.imageList1.Images.SetKeyName(2, "");
			this.imageList1.Images.SetKeyName(3, "star.ico");
			// 
			// _txtSerialNumber
			// 
			this._txtSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._txtSerialNumber.Enabled = false;
			this._txtSerialNumber.Location = new System.Drawing.Point(93, 138);
			this._txtSerialNumber.Name = "_txtSerialNumber";
			this._txtSerialNumber.ReadOnly = true;
			this._txtSerialNumber.Size = new System.Drawing.Size(359, 21);
			this._txtSerialNumber.TabIndex = 4;
			// 
			// _txtCompany
			// 
			this._txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._txtCompany.Enabled = false;
			this._txtCompany.Location = new System.Drawing.Point(93, 84);
			this._txtCompany.Name = "_txtCompany";
			this._txtCompany.ReadOnly = true;
			this._txtCompany.Size = new System.Drawing.Size(359, 21);
			this._txtCompany.TabIndex = 2;
			// 
			// _txtName
			// 
			this._txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._txtName.Enabled = false;
			this._txtName.Location = new System.Drawing.Point(93, 57);
			this._txtName.Name = "_txtName";
			this._txtName.ReadOnly = true;
			this._txtName.Size = new System.Drawing.Size(359, 21);
			this._txtName.TabIndex = 1;
			// 
			// _txtEMail
			// 
			this._txtEMail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._txtEMail.Enabled = false;
			this._txtEMail.Location = new System.Drawing.Point(93, 111);
			this._txtEMail.Name = "_txtEMail";
			this._txtEMail.ReadOnly = true;
			this._txtEMail.Size = new System.Drawing.Size(359, 21);
			this._txtEMail.TabIndex = 3;
			// 
			// _txtLicenseType
			// 
			this._txtLicenseType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._txtLicenseType.Enabled = false;
			this._txtLicenseType.Location = new System.Drawing.Point(93, 30);
			this._txtLicenseType.Name = "_txtLicenseType";
			this._txtLicenseType.ReadOnly = true;
			this._txtLicenseType.Size = new System.Drawing.Size(359, 21);
			this._txtLicenseType.TabIndex = 0;
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ultraGroupBox1.Controls.Add(this._txtMessage);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this._txtLicenseType);
			this.ultraGroupBox1.Controls.Add(this._txtEMail);
			this.ultraGroupBox1.Controls.Add(this._txtSerialNumber);
			this.ultraGroupBox1.Controls.Add(this._txtCompany);
			this.ultraGroupBox1.Controls.Add(this._txtName);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 215);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(458, 197);
			this.ultraGroupBox1.TabIndex = 7;
			this.ultraGroupBox1.Text = "License details";
			// 
			// _txtMessage
			// 
			this._txtMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this._txtMessage.Enabled = false;
			this._txtMessage.Location = new System.Drawing.Point(93, 165);
			this._txtMessage.Name = "_txtMessage";
			this._txtMessage.ReadOnly = true;
			this._txtMessage.Size = new System.Drawing.Size(359, 21);
			this._txtMessage.TabIndex = 12;
			this._txtMessage.Visible = false;
			// 
			// ultraLabel5
			// 
			appearance2.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel5.Appearance = appearance2;
			this.ultraLabel5.Location = new System.Drawing.Point(6, 142);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(81, 23);
			this.ultraLabel5.TabIndex = 11;
			this.ultraLabel5.Text = "Serial Number";
			// 
			// ultraLabel4
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel4.Appearance = appearance3;
			this.ultraLabel4.Location = new System.Drawing.Point(6, 115);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(81, 23);
			this.ultraLabel4.TabIndex = 10;
			this.ultraLabel4.Text = "Electronic mail";
			// 
			// ultraLabel3
			// 
			appearance4.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel3.Appearance = appearance4;
			this.ultraLabel3.Location = new System.Drawing.Point(6, 88);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(81, 23);
			this.ultraLabel3.TabIndex = 9;
			this.ultraLabel3.Text = "Company";
			// 
			// ultraLabel2
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel2.Appearance = appearance6;
			this.ultraLabel2.Location = new System.Drawing.Point(6, 34);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(81, 23);
			this.ultraLabel2.TabIndex = 8;
			this.ultraLabel2.Text = "Type";
			// 
			// ultraLabel1
			// 
			appearance7.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.Location = new System.Drawing.Point(6, 61);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(81, 23);
			this.ultraLabel1.TabIndex = 7;
			this.ultraLabel1.Text = "Name";
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ultraGroupBox2.Controls.Add(this._chkForceRequestSerial);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox2.Controls.Add(this._btnActivate);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox2.Controls.Add(this._btnGetSerial);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox2.Controls.Add(this._btnTransfer);
			this.ultraGroupBox2.Controls.Add(this._btnRegisterUpgrade);
			this.ultraGroupBox2.Location = new System.Drawing.Point(12, 419);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(458, 286);
			this.ultraGroupBox2.TabIndex = 8;
			this.ultraGroupBox2.Text = "Actions";
			// 
			// _chkForceRequestSerial
			// 
			this._chkForceRequestSerial.BackColor = System.Drawing.Color.Transparent;
			this._chkForceRequestSerial.BackColorInternal = System.Drawing.Color.Transparent;
			this._chkForceRequestSerial.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this._chkForceRequestSerial.Location = new System.Drawing.Point(29, 167);
			this._chkForceRequestSerial.Name = "_chkForceRequestSerial";
			this._chkForceRequestSerial.Size = new System.Drawing.Size(180, 62);
			this._chkForceRequestSerial.TabIndex = 9;
			this._chkForceRequestSerial.Text = "Force request of new serial number (use only if no \"register\" button is shown on " +
				"the license forms in the above action)";
			// 
			// ultraLabel10
			// 
			appearance8.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel10.Appearance = appearance8;
			this.ultraLabel10.Location = new System.Drawing.Point(248, 48);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(180, 20);
			this.ultraLabel10.TabIndex = 8;
			this.ultraLabel10.Text = "Activate the license.";
			// 
			// _btnActivate
			// 
			this._btnActivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance9.Image = "star.ico";
			this._btnActivate.Appearance = appearance9;
			this._btnActivate.ImageList = this.imageList1;
			this._btnActivate.Location = new System.Drawing.Point(248, 19);
			this._btnActivate.Name = "_btnActivate";
			this._btnActivate.Size = new System.Drawing.Size(180, 27);
			this._btnActivate.TabIndex = 7;
			this._btnActivate.Text = "Activate License";
			this._btnActivate.Click += new System.EventHandler(this._btnActivate_Click);
			// 
			// ultraLabel9
			// 
			appearance10.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel9.Appearance = appearance10;
			this.ultraLabel9.Location = new System.Drawing.Point(248, 219);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(180, 45);
			this.ultraLabel9.TabIndex = 6;
			this.ultraLabel9.Text = "Get a serial number to extend the 7 days evaluation to 30 days trial with no popu" +
				"p.";
			// 
			// _btnGetSerial
			// 
			this._btnGetSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.Image = 2;
			this._btnGetSerial.Appearance = appearance11;
			this._btnGetSerial.ImageList = this.imageList1;
			this._btnGetSerial.Location = new System.Drawing.Point(248, 188);
			this._btnGetSerial.Name = "_btnGetSerial";
			this._btnGetSerial.Size = new System.Drawing.Size(180, 27);
			this._btnGetSerial.TabIndex = 5;
			this._btnGetSerial.Text = "Request trial serial code";
			this._btnGetSerial.Click += new System.EventHandler(this._btnGetSerial_Click);
			// 
			// ultraLabel8
			// 
			appearance13.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel8.Appearance = appearance13;
			this.ultraLabel8.Location = new System.Drawing.Point(29, 124);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(180, 37);
			this.ultraLabel8.TabIndex = 4;
			this.ultraLabel8.Text = "Register with a product key to activate a purchased license.";
			// 
			// ultraLabel7
			// 
			appearance14.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel7.Appearance = appearance14;
			this.ultraLabel7.Location = new System.Drawing.Point(29, 54);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(180, 64);
			this.ultraLabel7.TabIndex = 3;
			this.ultraLabel7.Text = "Register the product and extend your trial to 30 days with a product key (serial " +
				"number) you received from our web site.";
			// 
			// ultraLabel6
			// 
			appearance15.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel6.Appearance = appearance15;
			this.ultraLabel6.Location = new System.Drawing.Point(248, 112);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(180, 70);
			this.ultraLabel6.TabIndex = 2;
			this.ultraLabel6.Text = "Deactivate the license so the serial number can be used on another machine. Time" +
				" limited licenses are not transferable.";
			// 
			// _btnTransfer
			// 
			this._btnTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance20.Image = 1;
			this._btnTransfer.Appearance = appearance20;
			this._btnTransfer.Enabled = false;
			this._btnTransfer.ImageList = this.imageList1;
			this._btnTransfer.Location = new System.Drawing.Point(248, 80);
			this._btnTransfer.Name = "_btnTransfer";
			this._btnTransfer.Size = new System.Drawing.Size(180, 27);
			this._btnTransfer.TabIndex = 1;
			this._btnTransfer.Text = "Transfer License";
			this._btnTransfer.Click += new System.EventHandler(this._btnTransfer_Click);
			// 
			// MainForm_Fill_Panel
			// 
			this.MainForm_Fill_Panel.Controls.Add(this._lblTrademarks);
			this.MainForm_Fill_Panel.Controls.Add(this._lblCopyright);
			this.MainForm_Fill_Panel.Controls.Add(this.ultraFormattedLinkLabel1);
			this.MainForm_Fill_Panel.Controls.Add(this._lblVersion);
			this.MainForm_Fill_Panel.Controls.Add(this._lblProductName);
			this.MainForm_Fill_Panel.Controls.Add(this.ultraPictureBox1);
			this.MainForm_Fill_Panel.Controls.Add(this.ultraGroupBox2);
			this.MainForm_Fill_Panel.Controls.Add(this.ultraGroupBox1);
			this.MainForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.MainForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.MainForm_Fill_Panel.Name = "MainForm_Fill_Panel";
			this.MainForm_Fill_Panel.Size = new System.Drawing.Size(482, 717);
			this.MainForm_Fill_Panel.TabIndex = 0;
			// 
			// _lblTrademarks
			// 
			appearance18.TextHAlignAsString = "Center";
			this._lblTrademarks.Appearance = appearance18;
			this._lblTrademarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this._lblTrademarks.Location = new System.Drawing.Point(79, 167);
			this._lblTrademarks.Name = "_lblTrademarks";
			this._lblTrademarks.Size = new System.Drawing.Size(333, 37);
			this._lblTrademarks.TabIndex = 14;
			this._lblTrademarks.Text = "Trademarks ...";
			// 
			// _lblCopyright
			// 
			appearance19.TextHAlignAsString = "Center";
			this._lblCopyright.Appearance = appearance19;
			this._lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this._lblCopyright.Location = new System.Drawing.Point(79, 141);
			this._lblCopyright.Name = "_lblCopyright";
			this._lblCopyright.Size = new System.Drawing.Size(333, 23);
			this._lblCopyright.TabIndex = 12;
			this._lblCopyright.Text = "Copyright (c) Syberix Software 2006. All rights reserved.";
			// 
			// ultraFormattedLinkLabel1
			// 
			this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(173, 120);
			this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
			this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(158, 23);
			this.ultraFormattedLinkLabel1.StyleLibraryName = "none";
			this.ultraFormattedLinkLabel1.TabIndex = 0;
			this.ultraFormattedLinkLabel1.TabStop = true;
			this.ultraFormattedLinkLabel1.Value = "<a href=\"http://www.vendor.example\">http://www.vendor.example</a>";
			// 
			// _lblVersion
			// 
			this._lblVersion.Location = new System.Drawing.Point(12, 94);
			this._lblVersion.Name = "_lblVersion";
			this._lblVersion.Size = new System.Drawing.Size(284, 26);
			this._lblVersion.TabIndex = 11;
			this._lblVersion.Text = "Version 0.7.1 - August 9, 2006";
			// 
			// _lblProductName
			// 
			this._lblProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this._lblProductName.Location = new System.Drawing.Point(12, 71);
			this._lblProductName.Name = "_lblProductName";
			this._lblProductName.Size = new System.Drawing.Size(289, 23);
			this._lblProductName.TabIndex = 10;
			this._lblProductName.Text = "Syberix Cabinet";
			// 
			// ultraPictureBox1
			// 
			this.ultraPictureBox1.AlphaBlendMode = Infragistics.Win.AlphaBlendMode.Disabled;
			this.ultraPictureBox1.AutoSize = true;
			this.ultraPictureBox1.BackColor = System.Drawing.Color.White;
			this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
			this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
			this.ultraPictureBox1.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.ultraPictureBox1.Location = new System.Drawing.Point(2, 1);
			this.ultraPictureBox1.Name = "ultraPictureBox1";
			this.ultraPictureBox1.Size = new System.Drawing.Size(256, 64);
			this.ultraPictureBox1.StyleLibraryName = "none";
			this.ultraPictureBox1.TabIndex = 9;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(482, 717);
			this.Controls.Add(this.MainForm_Fill_Panel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Name = "MainForm";
			this.Text = "ebComposer UBL Licence Manager";
			((System.ComponentModel.ISupportInitialize)(this._txtSerialNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtLicenseType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._txtMessage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.MainForm_Fill_Panel.ResumeLayout(false);
			this.MainForm_Fill_Panel.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion


	}
}
