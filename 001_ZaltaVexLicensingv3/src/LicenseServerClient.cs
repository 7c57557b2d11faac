using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Talks to a licence server through _LicenseServer.Dispatch and reads its answer. The answer
	/// is an XML document: &lt;Answer command="..." salt="..." status="Success|Refused"&gt;,
	/// holding the refusal text or what the server grants (an Activation proof, a signed
	/// License). A refusal, an unreachable server and a malformed answer each leave a
	/// ValidationRecord in the context.
	/// </summary>
	internal static class LicenseServerClient
	{
		/// <summary>
		/// Asks the server and waits for the answer. Valid with the answer element; Invalid when
		/// the server refused or answered nonsense; Retry when it could not be reached.
		/// </summary>
		public static ValidationResult Call(SecureLicenseContext context, string server, string command, SecureLicense license, Limit limit, string key, string properties, out XmlElement answer)
		{
			answer = null;
			string salt = MakeSalt();
			byte[] result;
			try
			{
				result = CreateClient(server).Dispatch(command, ToBytes(license), license.LicenseId,
					limit == null ? null : limit.Id, key, CultureInfo.CurrentUICulture.Name, properties, salt);
			}
			catch(Exception ex)
			{
				return Fail(context, server, command, ex);
			}
			return ReadAnswer(context, server, command, salt, result, out answer);
		}

		/// <summary>
		/// Asks the server without waiting; done gets the same result and answer as Call would give.
		/// </summary>
		public static void BeginCall(SecureLicenseContext context, string server, string command, SecureLicense license, Limit limit, string key, string properties, AnswerHandler done)
		{
			string salt = MakeSalt();
			_LicenseServer client;
			try
			{
				client = CreateClient(server);
				client.BeginDispatch(command, ToBytes(license), license.LicenseId,
					limit == null ? null : limit.Id, key, CultureInfo.CurrentUICulture.Name, properties, salt,
					new AsyncCallback(delegate(IAsyncResult ar)
					{
						XmlElement answer = null;
						ValidationResult result;
						try
						{
							byte[] bytes = client.EndDispatch(ar);
							result = ReadAnswer(context, server, command, salt, bytes, out answer);
						}
						catch(Exception ex)
						{
							result = Fail(context, server, command, ex);
						}
						done(result, answer);
					}), null);
			}
			catch(Exception ex)
			{
				done(Fail(context, server, command, ex), null);
			}
		}

		public delegate void AnswerHandler(ValidationResult result, XmlElement answer);

		/// <summary>
		/// Reads the bytes Dispatch returned. Only an Answer for the same command and salt with
		/// status Success is Valid.
		/// </summary>
		public static ValidationResult ReadAnswer(SecureLicenseContext context, string server, string command, string salt, byte[] result, out XmlElement answer)
		{
			answer = null;
			XmlDocument doc = new XmlDocument();
			try
			{
				if(result == null || result.Length == 0) throw new XmlException("The answer is empty.");
				using(MemoryStream stream = new MemoryStream(result))
				{
					doc.Load(stream);
				}
			}
			catch(XmlException ex)
			{
				return Malformed(context, server, command, ex);
			}
			XmlElement root = doc.DocumentElement;
			if(root.LocalName != "Answer" || root.GetAttribute("command") != command || root.GetAttribute("salt") != salt)
			{
				return Malformed(context, server, command, null);
			}
			switch(root.GetAttribute("status"))
			{
				case "Success":
					answer = root;
					return ValidationResult.Valid;
				case "Refused":
					context.AddRecord(new ValidationRecord(String.Format("The license server at {0} refused {1}: {2}", server, command, root.InnerText), null));
					return ValidationResult.Invalid;
				default:
					return Malformed(context, server, command, null);
			}
		}

		private static ValidationResult Fail(SecureLicenseContext context, string server, string command, Exception ex)
		{
			if(ex is WebException && ((WebException)ex).Status != WebExceptionStatus.ProtocolError || ex is UriFormatException)
			{
				context.AddRecord(new ValidationRecord(String.Format("The license server at {0} could not be reached for {1}.", server, command), ex));
				return ValidationResult.Retry;
			}
			if(ex is SoapException)
			{
				context.AddRecord(new ValidationRecord(String.Format("The license server at {0} refused {1}: {2}", server, command, ex.Message), ex));
				return ValidationResult.Invalid;
			}
			return Malformed(context, server, command, ex);
		}

		private static ValidationResult Malformed(SecureLicenseContext context, string server, string command, Exception ex)
		{
			context.AddRecord(new ValidationRecord(String.Format("The license server at {0} sent a malformed answer to {1}.", server, command), ex));
			return ValidationResult.Invalid;
		}

		private static _LicenseServer CreateClient(string server)
		{
			_LicenseServer client = new _LicenseServer();
			client.Url = server;
			client.Timeout = 30000;
			if(ProxyForm.Proxy != null) client.Proxy = ProxyForm.Proxy;
			return client;
		}

		private static byte[] ToBytes(SecureLicense license)
		{
			return Encoding.UTF8.GetBytes(license.ToXml(LicenseSaveType.Normal));
		}

		private static string MakeSalt()
		{
			byte[] salt = new byte[16];
			using(RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				rng.GetBytes(salt);
			}
			return Convert.ToBase64String(salt);
		}
	}
}
