using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The state of one validation: the licence, the licensed type, the request options and the
	/// records of what went wrong.
	/// </summary>
	public class SecureLicenseContext
	{
		private SecureLicense _license;
		private readonly object _instance;
		private readonly Type _type;
		private readonly LicenseValidationRequestInfo _requestInfo;
		private readonly SupportInfo _defaultSupportInfo;
		private readonly ValidationRecordCollection _records = new ValidationRecordCollection();
		private ValidationRecord _latestRecord;

		internal SecureLicenseContext(SecureLicense license, object instance, Type type, LicenseValidationRequestInfo requestInfo)
		{
			this._license = license;
			this._instance = instance;
			this._type = type;
			this._requestInfo = requestInfo == null ? new LicenseValidationRequestInfo() : requestInfo;
			string product = null;
			if(type != null)
			{
				object[] attributes = type.Assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false);
				product = attributes.Length > 0 ? ((AssemblyProductAttribute)attributes[0]).Product : type.Assembly.GetName().Name;
			}
			this._defaultSupportInfo = new SupportInfo(product);
		}

		/// <summary>
		/// The licence's support details, or the licensed assembly's product name.
		/// </summary>
		public SupportInfo SupportInfo
		{
			get { return this._license != null && this._license.SupportInfo != null ? this._license.SupportInfo : this._defaultSupportInfo; }
		}

		/// <summary>
		/// The help icon is shown when someone listens to SecureLicenseManager.HelpRequested.
		/// </summary>
		public bool ShowHelpButton
		{
			get { return SecureLicenseManager.HasHelpHandler; }
		}

		public ValidationRecordCollection ValidationRecords
		{
			get { return this._records; }
		}

		public ValidationRecord LatestValidationRecord
		{
			get { return this._latestRecord; }
		}

		public SecureLicense ValidatingLicense
		{
			get { return this._license; }
		}

		internal void SetValidatingLicense(SecureLicense license)
		{
			this._license = license;
		}

		internal object Instance
		{
			get { return this._instance; }
		}

		/// <summary>
		/// The licensed type; its assembly's public key checks every signature.
		/// </summary>
		internal Type Type
		{
			get { return this._type; }
		}

		internal LicenseValidationRequestInfo RequestInfo
		{
			get { return this._requestInfo; }
		}

		internal void AddRecord(ValidationRecord record)
		{
			lock(this._records)
			{
				this._records.Add(record);
				this._latestRecord = record;
			}
		}

		/// <summary>
		/// Proof that the limit was deactivated on this machine: the same for the same licence,
		/// limit and machine.
		/// </summary>
		public string MakeDeactivationConfirmationCode(ActivationLimit limit)
		{
			return MakeCode("Deactivated|" + limit.License.LicenseId + "|" + limit.Id + "|" + MachineHash);
		}

		/// <summary>
		/// Identifies this machine; activations are bound to it.
		/// </summary>
		internal static string MachineHash
		{
			get { return MakeCode(Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.Platform); }
		}

		/// <summary>
		/// Five groups of five hex digits of the text's SHA-1 hash.
		/// </summary>
		internal static string MakeCode(string text)
		{
			byte[] hash;
			using(SHA1 sha = SHA1.Create())
			{
				hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text));
			}
			string hex = BitConverter.ToString(hash).Replace("-", "");
			StringBuilder code = new StringBuilder();
			for(int i = 0; i < 25; i += 5)
			{
				if(code.Length > 0) code.Append('-');
				code.Append(hex, i, 5);
			}
			return code.ToString();
		}
	}
}
