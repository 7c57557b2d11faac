using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Finds and checks licences. A licence counts only if its signature verifies with the public
	/// key of the licensed type's assembly; an assembly without a strong name verifies nothing.
	/// </summary>
	public static class SecureLicenseManager
	{
		public static event ValidationHelpEventHandler HelpRequested;

		/// <summary>
		/// Raised when the user asks for the details of an error. Setting Handled stops the
		/// built-in error report.
		/// </summary>
		public static event LicenseEventHandler ErrorOccurred;

		/// <summary>
		/// Returns the first licence in Config.SharedFolder that verifies for the type and passes
		/// its limits. NoLicenseException when none verifies; SecureLicenseException when one
		/// verifies but fails.
		/// </summary>
		public static SecureLicense Validate(object instance, Type type, LicenseValidationRequestInfo info)
		{
			string folder = Config.SharedFolder;
			string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.lic") : new string[0];
			Array.Sort(files, StringComparer.Ordinal);
			StringBuilder refused = new StringBuilder();
			ValidationRecord failure = null;
			foreach(string path in files)
			{
				LicenseFile file;
				try
				{
					file = LicenseFile.Load(path);
				}
				catch(Exception ex)
				{
					refused.AppendFormat(" {0}: not a license file ({1}).", Path.GetFileName(path), ex.Message);
					continue;
				}
				foreach(SecureLicense license in file.Licenses)
				{
					if(VerifyLicense(type, license) != VerifySignatureResult.Valid)
					{
						refused.AppendFormat(" {0}: license {1} is not signed for this product.", Path.GetFileName(path), license.LicenseId);
						continue;
					}
					SecureLicenseContext context = new SecureLicenseContext(license, instance, type, info);
					if(ValidateLicense(context) == ValidationResult.Valid)
					{
						context.ValidatingLicense.SaveState();
						return context.ValidatingLicense;
					}
					failure = context.LatestValidationRecord;
				}
			}
			if(failure != null) throw new SecureLicenseException(failure.Message);
			throw new NoLicenseException(String.Format("No valid license for {0} in {1}.{2}", type, folder, refused));
		}

		/// <summary>
		/// The step after the signature check: registration when asked for or when a full licence
		/// has no serial number, then the limits; a limit that needs the user shows its panel
		/// unless forms are off. Failures leave a record in the context.
		/// </summary>
		internal static ValidationResult ValidateLicense(SecureLicenseContext context)
		{
			SecureLicense license = context.ValidatingLicense;
			LicenseValidationRequestInfo info = context.RequestInfo;
			bool needsSerial = license.SerialNumber == null && !license.IsTrial;
			if(!info.DontShowForms && (info.ShouldGetNewSerialNumber || needsSerial))
			{
				SecureLicense newLicense = license.ShowRegistrationForm(context.Instance, context.Type, info);
				if(newLicense != null)
				{
					license = newLicense;
					context.SetValidatingLicense(license);
				}
				else if(needsSerial)
				{
					context.AddRecord(new ValidationRecord(String.Format("License {0} needs a serial number; registration did not end with one.", license.LicenseId), null));
					return ValidationResult.Canceled;
				}
			}
			else if(needsSerial)
			{
				context.AddRecord(new ValidationRecord(String.Format("License {0} needs a serial number.", license.LicenseId), null));
				return ValidationResult.Invalid;
			}
			if(license.IsFirstUse) license.FirstUse = DateTime.UtcNow;
			foreach(Limit limit in license.Limits)
			{
				PeekResult result = limit.Check(context);
				if(result == PeekResult.Valid) continue;
				if(result == PeekResult.NeedsUser && !info.DontShowForms && limit is ISuperFormLimit)
				{
					FormResult formResult;
					using(SuperForm form = new SuperForm(context))
					{
						form.ShowLimit((ISuperFormLimit)limit, null);
						form.ShowDialog();
						formResult = form.GetResult();
					}
					if(formResult == FormResult.Success) continue;
					context.AddRecord(new ValidationRecord(String.Format("The {0} of license {1} was not completed.", limit.Name, license.LicenseId), null));
					return ValidationResult.Canceled;
				}
				if(result == PeekResult.NeedsUser)
				{
					context.AddRecord(new ValidationRecord(String.Format("The {0} of license {1} needs the user.", limit.Name, license.LicenseId), null));
				}
				return ValidationResult.Invalid;
			}
			return ValidationResult.Valid;
		}

		/// <summary>
		/// Shows the deactivation wizard for the licence; true when it ends in success.
		/// </summary>
		public static bool Deactivate(SecureLicense license, object instance, Type type, LicenseValidationRequestInfo info)
		{
			SecureLicenseContext context = new SecureLicenseContext(license, instance, type, info);
			using(SuperForm form = new SuperForm(context))
			{
				form.ShowPanel(new DeactivationPanel(license), true);
				form.ShowDialog();
				return form.GetResult() == FormResult.Success;
			}
		}

		/// <summary>
		/// An extension code is "amount:signature", the signature (base 64) being the vendor's of
		/// "licence id|limit ids|amount"; it must verify with the licensed assembly's public key.
		/// </summary>
		internal static ValidationResult ApplyExtensionCode(SecureLicenseContext context, Limit[] limits, string code)
		{
			string[] parts = code.Trim().Split(':');
			int amount = 0;
			byte[] signature = parts.Length == 2 && Int32.TryParse(parts[0], out amount) ? DecodeCode(parts[1]) : null;
			StringBuilder data = new StringBuilder(context.ValidatingLicense.LicenseId);
			foreach(Limit limit in limits)
			{
				data.Append('|').Append(limit.Id);
			}
			data.Append('|').Append(amount);
			if(signature == null || VerifySignature(context.Type, Encoding.UTF8.GetBytes(data.ToString()), signature) != VerifySignatureResult.Valid)
			{
				context.AddRecord(new ValidationRecord("The extension code does not verify with the product's public key.", null));
				return ValidationResult.Invalid;
			}
			foreach(Limit limit in limits)
			{
				limit.Extend(amount);
			}
			context.ValidatingLicense.SaveState();
			return ValidationResult.Valid;
		}

		internal static VerifySignatureResult VerifyLicense(Type type, SecureLicense license)
		{
			return VerifySignature(type, Encoding.UTF8.GetBytes(license.ToXml(LicenseSaveType.SignatureCheck)), license.Signature);
		}

		/// <summary>
		/// Checks an RSA/SHA-1 signature with the public key in the strong name of the type's
		/// assembly: a public key blob (type 6) after a 12-byte header. No strong name, or a key
		/// that is no such blob (the 16-byte ECMA key), verifies nothing.
		/// </summary>
		internal static VerifySignatureResult VerifySignature(Type type, byte[] data, byte[] signature)
		{
			byte[] key = type == null ? null : type.Assembly.GetName().GetPublicKey();
			if(key == null || key.Length < 12 + 20 || key[12] != 6 || signature == null || signature.Length == 0) return VerifySignatureResult.Invalid;
			byte[] blob = new byte[key.Length - 12];
			Array.Copy(key, 12, blob, 0, blob.Length);
			try
			{
				using(RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
				{
					rsa.ImportCspBlob(blob);
					return rsa.VerifyData(data, "SHA1", signature) ? VerifySignatureResult.Valid : VerifySignatureResult.Invalid;
				}
			}
			catch(CryptographicException)
			{
				return VerifySignatureResult.Invalid;
			}
		}

		/// <summary>
		/// Bytes of a base 64 code as typed (spaces and line breaks allowed); null if it is none.
		/// </summary>
		internal static byte[] DecodeCode(string code)
		{
			if(code == null || code.Trim().Length == 0) return null;
			try
			{
				return Convert.FromBase64String(code);
			}
			catch(FormatException)
			{
				return null;
			}
		}

		internal static bool HasHelpHandler
		{
			get { return HelpRequested != null; }
		}

		internal static void OnHelpRequested(ValidationHelpEventArgs e)
		{
			ValidationHelpEventHandler handler = HelpRequested;
			if(handler != null) handler(null, e);
		}

		internal static void OnErrorOccurred(LicenseEventArgs e)
		{
			LicenseEventHandler handler = ErrorOccurred;
			if(handler != null) handler(null, e);
		}
	}
}
