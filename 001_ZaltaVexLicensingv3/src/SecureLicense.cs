using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// One licence of a licence file. Everything but the state (first use, counts, activations)
	/// is covered by the signature, which must verify with the licensed assembly's public key.
	/// </summary>
	public class SecureLicense
	{
		private string _licenseId = Guid.NewGuid().ToString();
		private string _type;
		private bool _isTrial;
		private string _serialNumber;
		private string _username;
		private string _organization;
		private string _eulaAddress;
		private string _registrationServer;
		private readonly RegistrationInfoCollection _registrationInfo = new RegistrationInfoCollection();
		private SupportInfo _supportInfo;
		private readonly LimitCollection _limits;
		private byte[] _signature;
		private DateTime _firstUse;
		internal LicenseFile _licenseFile;

		internal SecureLicense()
		{
			this._limits = new LimitCollection(this);
		}

		public string LicenseId
		{
			get { return this._licenseId; }
		}

		/// <summary>
		/// The kind of licence as shown to the user.
		/// </summary>
		public string Type
		{
			get { return this._type; }
			internal set { this._type = value; }
		}

		public bool IsTrial
		{
			get { return this._isTrial; }
			internal set { this._isTrial = value; }
		}

		public string SerialNumber
		{
			get { return this._serialNumber; }
			internal set { this._serialNumber = value; }
		}

		public string Username
		{
			get { return this._username; }
			internal set { this._username = value; }
		}

		public string Organization
		{
			get { return this._organization; }
			internal set { this._organization = value; }
		}

		public string EulaAddress
		{
			get { return this._eulaAddress; }
			internal set { this._eulaAddress = value; }
		}

		/// <summary>
		/// The licence server that checks serial numbers.
		/// </summary>
		internal string RegistrationServer
		{
			get { return this._registrationServer; }
			set { this._registrationServer = value; }
		}

		public RegistrationInfoCollection RegistrationInfo
		{
			get { return this._registrationInfo; }
		}

		public SupportInfo SupportInfo
		{
			get { return this._supportInfo; }
			internal set { this._supportInfo = value; }
		}

		public LimitCollection Limits
		{
			get { return this._limits; }
		}

		internal byte[] Signature
		{
			get { return this._signature; }
			set { this._signature = value; }
		}

		/// <summary>
		/// The first validation of the licence; the current time before it (IsFirstUse tells which).
		/// </summary>
		internal DateTime FirstUse
		{
			get { return this._firstUse == DateTime.MinValue ? DateTime.UtcNow : this._firstUse; }
			set { this._firstUse = value; }
		}

		internal bool IsFirstUse
		{
			get { return this._firstUse == DateTime.MinValue; }
		}

		public bool IsActivation
		{
			get { return this._limits.FindLimitsByType(typeof(ActivationLimit), true).Length > 0; }
		}

		/// <summary>
		/// An activation licence whose activation limits are all activated on this machine, as the
		/// file says; validation also checks each activation's proof.
		/// </summary>
		public bool IsActivated
		{
			get
			{
				Limit[] limits = this._limits.FindLimitsByType(typeof(ActivationLimit), true);
				foreach(ActivationLimit limit in limits)
				{
					if(!limit.IsActivatedHere) return false;
				}
				return limits.Length > 0;
			}
		}

		/// <summary>
		/// The file the licence was loaded from or will be saved in.
		/// </summary>
		public LicenseFile LicenseFile
		{
			get
			{
				if(this._licenseFile == null) this._licenseFile = new LicenseFile(this);
				return this._licenseFile;
			}
		}

		public TimeMonitor GetTimeMonitor()
		{
			return new TimeMonitor(this);
		}

		/// <summary>
		/// Shows the registration form. Returns the licence the server sent for the serial number
		/// entered, or null when the form ends otherwise.
		/// </summary>
		public SecureLicense ShowRegistrationForm(object instance, Type type, LicenseValidationRequestInfo info)
		{
			SecureLicenseContext context = new SecureLicenseContext(this, instance, type, info);
			using(SuperForm form = new SuperForm(context))
			{
				RegistrationPanel panel = new RegistrationPanel(this);
				form.ShowPanel(panel, true);
				form.ShowDialog();
				if(form.GetResult() == FormResult.Success) return panel.NewLicense;
			}
			return null;
		}

		/// <summary>
		/// Has the registration server check the serial number. The server answers with a new
		/// licence, which counts only if it verifies with the licensed assembly's public key.
		/// </summary>
		internal ValidationResult Register(SecureLicenseContext context, string serialNumber, string username, string organization, string email, out SecureLicense newLicense)
		{
			newLicense = null;
			if(this._registrationServer == null)
			{
				context.AddRecord(new ValidationRecord("The license names no registration server.", null));
				return ValidationResult.Invalid;
			}
			string properties = "username=" + Uri.EscapeDataString(username)
				+ "&organization=" + Uri.EscapeDataString(organization)
				+ "&email=" + Uri.EscapeDataString(email);
			XmlElement answer;
			ValidationResult result = LicenseServerClient.Call(context, this._registrationServer, "Register", this, null, serialNumber, properties, out answer);
			if(result != ValidationResult.Valid) return ValidationResult.Invalid;
			XmlElement element = answer["License"];
			SecureLicense license = null;
			try
			{
				if(element != null) license = ReadXml(element);
			}
			catch(Exception ex)
			{
				context.AddRecord(new ValidationRecord(String.Format("The license sent by {0} cannot be read.", this._registrationServer), ex));
				return ValidationResult.Invalid;
			}
			if(license == null || SecureLicenseManager.VerifyLicense(context.Type, license) != VerifySignatureResult.Valid)
			{
				context.AddRecord(new ValidationRecord(String.Format("The license sent by {0} does not verify with the product's public key.", this._registrationServer), null));
				return ValidationResult.Invalid;
			}
			newLicense = license;
			return ValidationResult.Valid;
		}

		/// <summary>
		/// Writes the state back to the file the licence came from, if any. A folder that cannot
		/// be written keeps the old state.
		/// </summary>
		internal void SaveState()
		{
			if(this._licenseFile == null || this._licenseFile.Path == null) return;
			try
			{
				this._licenseFile.Save(this._licenseFile.Path);
			}
			catch(IOException)
			{
			}
			catch(UnauthorizedAccessException)
			{
			}
		}

		/// <summary>
		/// The licence as XML; with SignatureCheck, the exact text the signature covers.
		/// </summary>
		internal string ToXml(LicenseSaveType saveType)
		{
			StringBuilder text = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			using(XmlWriter writer = XmlWriter.Create(text, settings))
			{
				this.WriteXml(writer, saveType);
			}
			return text.ToString();
		}

		internal void WriteXml(XmlWriter writer, LicenseSaveType saveType)
		{
			writer.WriteStartElement("License");
			writer.WriteAttributeString("id", this._licenseId);
			Limit.Write(writer, "type", this._type);
			Limit.Write(writer, "trial", this._isTrial);
			Limit.Write(writer, "serialNumber", this._serialNumber);
			Limit.Write(writer, "username", this._username);
			Limit.Write(writer, "organization", this._organization);
			Limit.Write(writer, "eulaAddress", this._eulaAddress);
			Limit.Write(writer, "registrationServer", this._registrationServer);
			if(saveType != LicenseSaveType.SignatureCheck) Limit.Write(writer, "firstUse", this._firstUse);
			foreach(DictionaryEntry entry in this._registrationInfo)
			{
				writer.WriteStartElement("RegistrationInfo");
				writer.WriteAttributeString("name", (string)entry.Key);
				writer.WriteString((string)entry.Value);
				writer.WriteEndElement();
			}
			if(this._supportInfo != null) this._supportInfo.WriteXml(writer);
			writer.WriteStartElement("Limits");
			foreach(Limit limit in this._limits)
			{
				writer.WriteStartElement(limit.GetType().Name);
				limit.WriteXml(writer, saveType);
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
			if(saveType != LicenseSaveType.SignatureCheck && this._signature != null)
			{
				writer.WriteElementString("Signature", Convert.ToBase64String(this._signature));
			}
			writer.WriteEndElement();
		}

		internal static SecureLicense ReadXml(XmlElement element)
		{
			SecureLicense license = new SecureLicense();
			license._licenseId = element.GetAttribute("id");
			license._type = Limit.GetString(element, "type");
			license._isTrial = Limit.GetBool(element, "trial");
			license._serialNumber = Limit.GetString(element, "serialNumber");
			license._username = Limit.GetString(element, "username");
			license._organization = Limit.GetString(element, "organization");
			license._eulaAddress = Limit.GetString(element, "eulaAddress");
			license._registrationServer = Limit.GetString(element, "registrationServer");
			license._firstUse = Limit.GetDate(element, "firstUse");
			foreach(XmlElement info in element.SelectNodes("RegistrationInfo"))
			{
				license._registrationInfo[info.GetAttribute("name")] = info.InnerText;
			}
			XmlElement support = element["SupportInfo"];
			if(support != null) license._supportInfo = SupportInfo.ReadXml(support);
			XmlElement limits = element["Limits"];
			if(limits != null)
			{
				foreach(XmlNode node in limits.ChildNodes)
				{
					if(node is XmlElement) license._limits.Add(Limit.Create((XmlElement)node));
				}
			}
			XmlElement signature = element["Signature"];
			if(signature != null) license._signature = Convert.FromBase64String(signature.InnerText);
			return license;
		}
	}
}
