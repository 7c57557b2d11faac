using System;
using System.Text;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Binds a licence to one machine. The proof of an activation is the vendor's signature of
	/// the request code (licence, limit and machine); the licence server sends it, or the user
	/// types it in as an activation code. It is kept in the Activation element, outside the
	/// licence's own signature, and checked on every validation. Until activated the licence may
	/// be used for DelayDays from its first use.
	/// </summary>
	public class ActivationLimit : Limit, ISuperFormLimit
	{
		private readonly ServerCollection _servers = new ServerCollection();
		private bool _canActivateByCode;
		private bool _hideManualButton;
		private bool _hideExtendButton;
		private bool _canDeactivate;
		private int _continueDelay;
		private int _delayDays;
		private string _logoResource;
		private string _customForm;
		private bool _formShown;
		private string _activatedMachine;
		private byte[] _proof;

		public ServerCollection Servers
		{
			get { return this._servers; }
		}

		public bool CanActivateByCode
		{
			get { return this._canActivateByCode; }
			internal set { this._canActivateByCode = value; }
		}

		public bool HideManualButton
		{
			get { return this._hideManualButton; }
		}

		public bool HideExtendButton
		{
			get { return this._hideExtendButton; }
			internal set { this._hideExtendButton = value; }
		}

		public bool CanDeactivate
		{
			get { return this._canDeactivate; }
			internal set { this._canDeactivate = value; }
		}

		/// <summary>
		/// Seconds the "activate later" button waits before it can be used.
		/// </summary>
		public int ContinueDelay
		{
			get { return this._continueDelay; }
			internal set { this._continueDelay = value; }
		}

		/// <summary>
		/// Days from the first use in which activation may be put off.
		/// </summary>
		internal int DelayDays
		{
			get { return this._delayDays; }
			set { this._delayDays = value; }
		}

		public string LogoResource
		{
			get { return this._logoResource; }
		}

		public string CustomForm
		{
			get { return this._customForm; }
			set { this._customForm = value; }
		}

		public bool FormShown
		{
			get { return this._formShown; }
		}

		/// <summary>
		/// True once the limit has been activated, on this machine or another.
		/// </summary>
		public bool HasActivated
		{
			get { return this._activatedMachine != null; }
		}

		internal bool IsActivatedHere
		{
			get { return this._activatedMachine == SecureLicenseContext.MachineHash; }
		}

		internal string ActivatedMachine
		{
			get { return this._activatedMachine; }
			set { this._activatedMachine = value; }
		}

		private bool VerifyActivation(SecureLicenseContext context, byte[] proof)
		{
			byte[] data = Encoding.UTF8.GetBytes(this.MakeActivationRequestCode(context));
			return proof != null && SecureLicenseManager.VerifySignature(context.Type, data, proof) == VerifySignatureResult.Valid;
		}

		private void SetActivation(string machine, byte[] proof)
		{
			this._activatedMachine = machine;
			this._proof = proof;
			this.License.SaveState();
		}

		public bool CanDelayActivation(SecureLicenseContext context)
		{
			return this.GetDelayRemaining() > TimeSpan.Zero;
		}

		internal TimeSpan GetDelayRemaining()
		{
			return this.License.FirstUse.AddDays(this._delayDays) - DateTime.UtcNow;
		}

		public static string MakeRequiredText(ActivationLimit limit, SecureLicenseContext context)
		{
			if(!limit.CanDelayActivation(context))
			{
				return String.Format("Activation is required before {0} can be used.", context.SupportInfo.Product);
			}
			return String.Format("Activation is required within {0} day(s).", (int)Math.Ceiling(limit.GetDelayRemaining().TotalDays));
		}

		/// <summary>
		/// Valid when activated on this machine with a proof that verifies. Otherwise the
		/// activation panel is needed; without forms the licence goes on only while activation
		/// may still be put off.
		/// </summary>
		internal override PeekResult Check(SecureLicenseContext context)
		{
			if(this.IsActivatedHere && this.VerifyActivation(context, this._proof)) return PeekResult.Valid;
			if(!context.RequestInfo.DontShowForms) return PeekResult.NeedsUser;
			if(this.CanDelayActivation(context)) return PeekResult.Valid;
			context.AddRecord(new ValidationRecord(String.Format("License {0} must be activated on this machine.", this.License.LicenseId), null));
			return PeekResult.Invalid;
		}

		public SuperFormPanel CreatePanel(string pageId, SecureLicenseContext context)
		{
			if(pageId != null && pageId.Length > 0) return null;
			this._formShown = true;
			return new ActivationPanel(this);
		}

		/// <summary>
		/// The code the user gives the vendor to activate by code: it names this licence, this
		/// limit and this machine.
		/// </summary>
		internal string MakeActivationRequestCode(SecureLicenseContext context)
		{
			return SecureLicenseContext.MakeCode("Activate|" + this.License.LicenseId + "|" + this.Id + "|" + SecureLicenseContext.MachineHash);
		}

		/// <summary>
		/// Activates through the servers in turn; a server that cannot be reached hands on to the
		/// next. The activation counts only if the proof the server sends back verifies.
		/// </summary>
		internal ValidationResult ActivateOnline(SecureLicenseContext context)
		{
			if(this._servers.Count == 0)
			{
				context.AddRecord(new ValidationRecord("The license names no license server.", null));
				return ValidationResult.Invalid;
			}
			foreach(string server in this._servers)
			{
				XmlElement answer;
				ValidationResult result = LicenseServerClient.Call(context, server, "Activate", this.License, this,
					this.MakeActivationRequestCode(context), null, out answer);
				if(result == ValidationResult.Retry) continue;
				if(result != ValidationResult.Valid) return ValidationResult.Invalid;
				return this.ApplyActivation(context, server, answer);
			}
			return ValidationResult.Invalid;
		}

		private ValidationResult ApplyActivation(SecureLicenseContext context, string server, XmlElement answer)
		{
			XmlElement activation = answer["Activation"];
			byte[] proof = activation == null ? null : SecureLicenseManager.DecodeCode(activation.GetAttribute("proof"));
			if(!this.VerifyActivation(context, proof))
			{
				context.AddRecord(new ValidationRecord(String.Format("The activation sent by {0} does not verify with the product's public key.", server), null));
				return ValidationResult.Invalid;
			}
			this.SetActivation(SecureLicenseContext.MachineHash, proof);
			return ValidationResult.Valid;
		}

		/// <summary>
		/// An activation code is the proof itself, in base 64; it must verify with the licensed
		/// assembly's public key.
		/// </summary>
		internal ValidationResult ActivateByCode(SecureLicenseContext context, string code)
		{
			byte[] proof = SecureLicenseManager.DecodeCode(code);
			if(!this.VerifyActivation(context, proof))
			{
				context.AddRecord(new ValidationRecord("The activation code does not verify with the product's public key.", null));
				return ValidationResult.Invalid;
			}
			this.SetActivation(SecureLicenseContext.MachineHash, proof);
			return ValidationResult.Valid;
		}

		/// <summary>
		/// Releases the activation on the server: CheckPermission asks, Commit releases. A limit
		/// that never activated has nothing to release and succeeds at once.
		/// </summary>
		public AsyncValidationRequest DeactivateAsync(SecureLicenseContext context, bool showForms, DeactivationPhase phase, EventHandler callback)
		{
			AsyncValidationRequest request = new AsyncValidationRequest(callback);
			if(!this.HasActivated)
			{
				request.Complete(ValidationResult.Valid);
			}
			else if(this._servers.Count == 0)
			{
				context.AddRecord(new ValidationRecord("The license names no license server.", null));
				request.Complete(ValidationResult.Invalid);
			}
			else
			{
				string command = phase == DeactivationPhase.CheckPermission ? "CheckDeactivation" : "Deactivate";
				LicenseServerClient.BeginCall(context, this._servers[0], command, this.License, this, this.MakeActivationRequestCode(context), null,
					delegate(ValidationResult result, XmlElement answer)
					{
						if(result == ValidationResult.Valid && phase == DeactivationPhase.Commit)
						{
							this.SetActivation(null, null);
						}
						request.Complete(result == ValidationResult.Valid ? ValidationResult.Valid : ValidationResult.Invalid);
					});
			}
			return request;
		}

		internal override void ReadXml(XmlElement element)
		{
			base.ReadXml(element);
			this._canActivateByCode = GetBool(element, "canActivateByCode");
			this._hideManualButton = GetBool(element, "hideManualButton");
			this._hideExtendButton = GetBool(element, "hideExtendButton");
			this._canDeactivate = GetBool(element, "canDeactivate");
			this._continueDelay = GetInt(element, "continueDelay");
			this._delayDays = GetInt(element, "delayDays");
			this._logoResource = GetString(element, "logo");
			this._customForm = GetString(element, "customForm");
			foreach(XmlElement child in element.SelectNodes("Server"))
			{
				this._servers.Add(child.InnerText);
			}
			XmlElement activation = element["Activation"];
			if(activation != null)
			{
				this._activatedMachine = activation.GetAttribute("machine");
				this._proof = SecureLicenseManager.DecodeCode(activation.GetAttribute("proof"));
			}
		}

		internal override void WriteXml(XmlWriter writer, LicenseSaveType saveType)
		{
			base.WriteXml(writer, saveType);
			Write(writer, "canActivateByCode", this._canActivateByCode);
			Write(writer, "hideManualButton", this._hideManualButton);
			Write(writer, "hideExtendButton", this._hideExtendButton);
			Write(writer, "canDeactivate", this._canDeactivate);
			Write(writer, "continueDelay", this._continueDelay);
			Write(writer, "delayDays", this._delayDays);
			Write(writer, "logo", this._logoResource);
			Write(writer, "customForm", this._customForm);
			foreach(string server in this._servers)
			{
				writer.WriteElementString("Server", server);
			}
			if(this._activatedMachine != null && saveType != LicenseSaveType.SignatureCheck)
			{
				writer.WriteStartElement("Activation");
				writer.WriteAttributeString("machine", this._activatedMachine);
				Write(writer, "proof", this._proof == null ? null : Convert.ToBase64String(this._proof));
				writer.WriteEndElement();
			}
		}
	}
}
