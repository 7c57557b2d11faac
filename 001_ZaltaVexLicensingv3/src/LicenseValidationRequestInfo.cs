namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Options of one validation request.
	/// </summary>
	public class LicenseValidationRequestInfo
	{
		private bool _dontShowForms;
		private bool _shouldGetNewSerialNumber;

		/// <summary>
		/// When true, no form is shown; a limit that needs the user fails instead.
		/// </summary>
		public bool DontShowForms
		{
			get { return this._dontShowForms; }
			set { this._dontShowForms = value; }
		}

		/// <summary>
		/// When true, the registration form is shown even for a licence that has a serial number.
		/// </summary>
		public bool ShouldGetNewSerialNumber
		{
			get { return this._shouldGetNewSerialNumber; }
			set { this._shouldGetNewSerialNumber = value; }
		}
	}
}
