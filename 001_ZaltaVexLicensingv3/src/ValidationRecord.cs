using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// One step of a validation that went wrong, as the error report shows it.
	/// </summary>
	public class ValidationRecord
	{
		private readonly string _message;
		private readonly Exception _exception;

		internal ValidationRecord(string message, Exception exception)
		{
			this._message = message;
			this._exception = exception;
		}

		public string Message
		{
			get { return this._message; }
		}

		public override string ToString()
		{
			if(this._exception == null) return this._message;
			return this._message + Environment.NewLine + this._exception.ToString();
		}
	}
}
